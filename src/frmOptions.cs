/*
 * Edits a clsOptions object in place. The constructor keeps the caller's reference, the Load
 * handler copies every setting into its text box or check box, and the OK handler writes each
 * control back into that same object, so the caller reads the results from its own instance.
 */
using System;
using System.Windows.Forms;

namespace insertcode
{
	public partial class frmOptions : Form
	{
		#region 値 or 参照を受け取るためのメンバー変数

		private clsOptions m_settings;

		#endregion

		#region コンストラクタ

		public frmOptions(clsOptions settings)
		{
			InitializeComponent();

			// Kept as a reference, not copied; both handlers dereference it, so a null argument
			// fails when the form loads.
			m_settings = settings;
		}

		#endregion

		#region フォームイベント

		/// <summary>
		/// 現在の設定を表示します
		/// </summary>
		private void frmOptions_Load(object sender, EventArgs e)
		{
			// Each setting pairs with one control; a new option needs a line here and a matching
			// line in btnOK_Click, or its value is shown wrong or lost.
			tbHead.Text = m_settings.InsertCodeHead;
			tbBottom.Text = m_settings.InsertCodeBottom;
			cbSaveWindowPos.Checked = m_settings.SaveWindowPos;
			cbWindowOpacity.Checked = m_settings.WindowOpacity;
			cbAutoCopyClip.Checked = m_settings.AutoCopyClip;
			cbAutoCopyClose.Checked = m_settings.AutoCopyClose;
			cbNoneTextRaw.Checked = m_settings.NoneTextRaw;
			cbImgTagOnlyEffect.Checked = m_settings.ImgTagOnlyEffect;
			cbImgTagOnlyEffectNone1Size.Checked = m_settings.ImgTagOnlyEffectNone1Size;
			cbDeleteSysCode.Checked = m_settings.DeleteSysCode;
			cbFreeTextWindow.Checked = m_settings.FreeTextWindow;
			cbIMEon.Checked = m_settings.IMEon;
			cbEnableMacro.Checked = m_settings.EnableMacro;
		}

		/// <summary>
		/// 設定を書き戻します（取消の場合は何も書きません）
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			m_settings.InsertCodeHead = tbHead.Text;
			m_settings.InsertCodeBottom = tbBottom.Text;
			m_settings.SaveWindowPos = cbSaveWindowPos.Checked;
			m_settings.WindowOpacity = cbWindowOpacity.Checked;
			m_settings.AutoCopyClip = cbAutoCopyClip.Checked;
			m_settings.AutoCopyClose = cbAutoCopyClose.Checked;
			m_settings.NoneTextRaw = cbNoneTextRaw.Checked;
			m_settings.ImgTagOnlyEffect = cbImgTagOnlyEffect.Checked;
			m_settings.ImgTagOnlyEffectNone1Size = cbImgTagOnlyEffectNone1Size.Checked;
			m_settings.DeleteSysCode = cbDeleteSysCode.Checked;
			m_settings.FreeTextWindow = cbFreeTextWindow.Checked;
			m_settings.IMEon = cbIMEon.Checked;
			m_settings.EnableMacro = cbEnableMacro.Checked;
		}

		#endregion
	}
}
