/*
 * Shows the given code in tbCode and, on OK, copies the text typed into tbReplace into the public
 * strReplace field for the caller to read.
 */
using System;
using System.Windows.Forms;

namespace insertcode
{
	public partial class frmFreeTextReplace : Form
	{
		#region 値 or 参照を受け取るためのメンバー変数

		/// <summary>
		/// 自由テキストと置き換える文字列
		/// </summary>
		public string strReplace;

		#endregion

		#region コンストラクタ

		public frmFreeTextReplace(string code)
		{
			InitializeComponent();

			tbCode.Text = code;
		}

		#endregion

		#region フォームイベント

		private void btnOK_Click(object sender, EventArgs e)
		{
			strReplace = tbReplace.Text;
		}

		#endregion
	}
}
