/*
 * Runs a dialog where the user edits a snippet, optionally prefilled from the clipboard, and turns
 * it into the final text kept in m_return_code. Load reads the shared m_settings object into the
 * controls, and FormClosing writes the control state back into that same object. When the OK
 * button is pressed, or the auto-close path runs, InsertCodeBuilder assembles the result in a
 * fixed order. It applies free-text replacement, adds the head and bottom code, expands the
 * [ic:...] macros, and finally wraps the text in an optional div. The caller must set m_settings
 * before the form loads, and it reads m_return_code once the dialog has closed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using WindowsLive.Writer.Api;
using System.Media;
using System.Text.RegularExpressions;

namespace insertcode
{
	public partial class frmView : Form
	{
		#region 値 or 参照を受け取るためのメンバー変数

		/// <summary>
		/// クラス変数
		/// </summary>
		public clsOptions m_settings;
		/// <summary>
		/// Holds the finished text for the caller. The OK path and the auto-close path fill it from
		/// InsertCodeBuilder, and Cancel sets it to empty.
		/// </summary>
		public string m_return_code;
		/// <summary>
		/// Load sets this when it has already built the result. Shown then closes the form, so the
		/// dialog never waits for user input.
		/// </summary>
		private bool m_auto_close;
		private bool m_Locale;

		#endregion

		#region コンストラクタ

		/// <summary>
		/// CheckLocale runs once here, so m_Locale reflects the culture that was current when the
		/// form was created.
		/// </summary>
		public frmView()
		{
			InitializeComponent();

			// カルチャの確認
			m_Locale = CheckLocale();
		}

		#endregion

		#region フォームイベント

		/// <summary>
		/// フォームロードイベント
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmView_Load(object sender, EventArgs e)
		{
			// bErr stays true unless clipboard text was actually placed in the editor. Only a
			// false value allows the auto-close path further down.
			bool	bErr = true;
			string	strClip = "";

			if( m_settings.AutoCopyClip )
			{
                // クリップボードの中身をスキャン
                string strCopyResult = "";
                // Each outcome leaves its own status message. Non-empty text overwrites the
                // message with the success text. No text on the clipboard keeps the "no text"
                // message via the throw below. Empty text keeps the failure message and leaves
                // bErr set to true.
                try
                { 
                    //クリップボード取得
					strCopyResult = "クリップボードからのコピーに失敗しました";

                    //クリップボードにテキストが有るなら
					if( Clipboard.ContainsText() )
					{
                        strClip = Clipboard.GetText();

                        //クリップボード長さチェック
						if (strClip.Length > 0)
						{
							// 設定ファイルから「システムコードを除外」のfalse/trueを取得
							// trueの場合は「^\s*(?<code>\S*)\s*$」のパターンでcodeグループを取得	
							if( m_settings.DeleteSysCode )
							{
								// The pattern matches only when the clipboard holds a single run
								// of non-whitespace. It then keeps that run without the
								// surrounding whitespace, so "  abc\r\n" becomes "abc". Text such
								// as "a b" does not match and is kept unchanged.
								Regex sysRegex = new Regex(@"^\s*(?<code>\S*)\s*$", RegexOptions.Compiled | RegexOptions.Singleline);
								Match sysMatch = sysRegex.Match( strClip );

								if (sysMatch.Success)
								{
									strClip = sysMatch.Groups["code"].Value;
								}
							}

							tbCode.Text = strClip;
							bErr = false;
							strCopyResult = "クリップボードからコピーしました";

						}
					}
					else
					{
						strCopyResult = "クリップボードにテキストが有りませんでした";
						// The throw only serves to jump to the catch block, which marks the
						// attempt as failed while the "no text" message stays in place.
						throw new Exception();
					}
                }
                catch
                {
					bErr = true;
                }

				toolStripStatus.Text = strCopyResult;
            }

			#region 自動修飾などの項目の判定

			if( m_settings._save_AutoEffect )
			{
				cbAutoEffect.Checked = true;
				gbEffect.Enabled = true;
			}
			else
			{
				cbAutoEffect.Checked = false;
				gbEffect.Enabled = false;
			}

			// Values other than 0, 1 or 2 leave no radio button checked. In that case FormClosing
			// keeps the stored value, and no float rule is written into the div.
			switch( m_settings._save_brclear )
			{
				case 0: rbNone.Checked = true; break;
				case 1: rbLeft.Checked = true; break;
				case 2: rbRight.Checked = true; break;
			}

			// The up-down controls accept values from -500 to 500. A stored value outside that
			// range makes the Value setter throw. cbAlign likewise accepts only -1 through 3.
			udLeft.Value = m_settings._save_marginleft;
			udRight.Value = m_settings._save_marginright;
			udTop.Value = m_settings._save_margintop;
			udBottom.Value = m_settings._save_marginbottom;
			cbAlign.SelectedIndex = m_settings._save_align;

			if (m_settings.SaveWindowPos)
			{
				// A stored value of -1 means no position or size has been saved yet, so the
				// designer defaults are kept.
				if (m_settings._save_WindowX != (-1))
				{
					Point pt = new Point();
					pt.X = m_settings._save_WindowX;
					pt.Y = m_settings._save_WindowY;
					this.Location = pt;
				}

				if (m_settings._save_WindowWidth != (-1))
				{
					Size sz = new Size();
					sz.Width = m_settings._save_WindowWidth;
					sz.Height = m_settings._save_WindowHeight;
					this.Size = sz;
				}
			}

			if( m_settings.WindowOpacity )
			{
				this.Opacity = 0.7;
			}

			if( m_settings.IMEon )
			{
				tbCode.ImeMode = System.Windows.Forms.ImeMode.On;
			}

			#endregion

			// 自動完了
			if( m_settings.AutoCopyClose && ( !bErr ) )
			{
				// 挿入コードを構築
				this.m_return_code = this.InsertCodeBuilder( strClip );

				// 挿入
				this.DialogResult = DialogResult.OK;

				// フォームを閉じる
				this.m_auto_close = true;
				// Disabling the form blocks input until Shown runs and closes it. The result is
				// built from strClip, which holds the same text that was just placed in tbCode.
				this.Enabled = false;
			}
		}

		/// <summary>
		/// フォームが閉じるときの処理
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void frmView_FormClosing(object sender, FormClosingEventArgs e)
		{
			// This runs on every close, including Cancel and auto-close. The current choices are
			// written into the shared settings object so the caller can persist them. The window
			// position and size are saved even when SaveWindowPos is off, because Load reads them
			// only when that option is on.
			m_settings._save_AutoEffect = cbAutoEffect.Checked;

			if( rbNone.Checked ) m_settings._save_brclear = 0;
			if( rbLeft.Checked ) m_settings._save_brclear = 1;
			if( rbRight.Checked ) m_settings._save_brclear = 2;

			m_settings._save_marginleft = Convert.ToInt32(udLeft.Value);
			m_settings._save_marginright = Convert.ToInt32(udRight.Value);
			m_settings._save_margintop = Convert.ToInt32(udTop.Value);
			m_settings._save_marginbottom = Convert.ToInt32(udBottom.Value);

			m_settings._save_align = cbAlign.SelectedIndex;

			//データ保存用
			m_settings._save_WindowX = this.Location.X;
			m_settings._save_WindowY = this.Location.Y;
			m_settings._save_WindowWidth = this.Size.Width;
			m_settings._save_WindowHeight = this.Size.Height;
		}

		private void cbAutoEffect_CheckedChanged(object sender, EventArgs e)
		{
			gbEffect.Enabled = cbAutoEffect.Checked;
		}

		/// <summary>
		/// InsertCodeBuilder may first open the free-text dialog. Close then triggers FormClosing,
		/// which saves the option state.
		/// </summary>
		private void btnOK_Click(object sender, EventArgs e)
		{
			// 挿入コードを構築
			this.m_return_code = this.InsertCodeBuilder( tbCode.Text );

			// 挿入
			this.DialogResult = DialogResult.OK;

			this.Close();
		}

		private void btnCancel_Click(object sender, EventArgs e)
		{
			this.m_return_code = string.Empty;

			this.DialogResult = DialogResult.Cancel; 
			this.Close();
		}

		private void pbLogo_Click(object sender, EventArgs e)
		{
			SystemSounds.Beep.Play();
		}

		#endregion

		#region 内部メソッド

		/// <summary>
		/// 付与構文を構築して返します
		/// </summary>
		/// <param name="strInsertCode">挿入予定コード</param>
		/// <returns>コードを付与した文字列</returns>
		private string InsertCodeBuilder( string strInsertCode )
		{

			// ================================================
			// 挿入コードを調整する
			// ================================================

			StringBuilder preBuilder = new StringBuilder();
			preBuilder.Remove( 0, preBuilder.Length );

			string strHead = string.Empty;
			string strBottom = string.Empty;

			//HTMLチェック
			bool isPlainText = true;
			// The check counts text as HTML when a '<' and a later '>' appear on the same line
			// with at least one character between them. It runs before the free-text replacement,
			// so text inserted by that replacement does not change the raw-return decision below.
			if( Regex.Match(strInsertCode, @"<.+>").Success )
			{
				isPlainText = false;
			}

			//IMG判定(false=1px候補)
			bool imgFlag = false;
			// Only the first img tag is examined. imgFlag becomes false only when both width and
			// height are present and both are below 2. For example, width="1" height="1" gives
			// false, while width="1" height="20" stays true.
			Match imgMatch = Regex.Match(strInsertCode, @"<\s*img\s+(?<arg>.+?)>", RegexOptions.IgnoreCase);
			if (imgMatch.Success)
			{
				imgFlag = true;

				// 【参考】img要素内のwidth="1" height="1"の場合 かつ
				// 【参考】[style="width:1px;height:1px;"]とか
				try
				{
					Match widthMatch = Regex.Match(imgMatch.Groups["arg"].Value ,@"width\s*=\s*""?(?<width>\d+)", RegexOptions.IgnoreCase);
					Match heightMatch = Regex.Match(imgMatch.Groups["arg"].Value ,@"height\s*=\s*""?(?<height>\d+)", RegexOptions.IgnoreCase);

					//IMGオプションにwidth,heightが表示明記されていて
					//width,heightには数値が入っていて
					//が存在して、width/heightが１以下の場合は、効果=falseにする
					if( widthMatch.Success && heightMatch.Success)
					{
						if( (int.Parse( widthMatch.Groups["width"].Value ) < 2) &&
							(int.Parse( heightMatch.Groups["height"].Value ) < 2) )
						{
							imgFlag = false;
						}
					}
				}
				catch
				{
					MessageBox.Show("try");
				}
			}

			// ================================================
			// テキスト置換
			// ================================================

			// 自由入力にインスコ呼出が含まれているか判定
			string strLabelReplace;
			frmFreeTextReplace fr;
			DialogResult dr;
			if( m_settings.FreeTextWindow )
			{
				// 自由テキスト
				strLabelReplace = "自由テキスト";

				// 自由テキストが含まれている場合
				if( Regex.Match( strInsertCode, strLabelReplace, System.Text.RegularExpressions.RegexOptions.IgnoreCase ).Success )
				{
					// The replacement string is passed to Regex.Replace, so any $ sequences in
					// fr.strReplace are read as substitutions. If the dialog is cancelled, the
					// text is left as it was.
					fr = new frmFreeTextReplace( strInsertCode );
					dr= fr.ShowDialog();
					if ( dr == DialogResult.OK )
					{
						strInsertCode = Regex.Replace(strInsertCode, strLabelReplace, fr.strReplace );
					}
				}
			}

			// ================================================
			// IMG以外の挿入コード生所判定（HTMLは除く）
			// ================================================

			if (m_settings.NoneTextRaw)
			{
				// Plain text is returned here without the head or bottom code, macro expansion or
				// div wrapping.
				if (isPlainText == true)
				{
					// 挿入コードをそのまま返す
					return strInsertCode;
				}
			}

			// ================================================
			// 前後挿入コードを取得する
			// ================================================

			if (!string.IsNullOrEmpty(m_settings.InsertCodeHead))
			{
				strHead = m_settings.InsertCodeHead;
			}
			if (!string.IsNullOrEmpty(m_settings.InsertCodeBottom))
			{
				strBottom = m_settings.InsertCodeBottom;
			}

			// 前置コードを挿入
			preBuilder.Append( strHead );

			// プレーンテキストを挿入
			preBuilder.Append( strInsertCode );

			// プレーンテキスト後のコードを挿入
			preBuilder.Append( strBottom );

			// マクロコード
			string strMacro = string.Empty;
			if(m_settings.EnableMacro)
			{
				strMacro = preBuilder.ToString();
				// Each macro is replaced case-insensitively, so "[IC:Date]" also matches. The
				// value is taken at the moment of the call. The date, time and "ddd" weekday
				// follow the current culture's formats. Expansion covers the head and bottom code
				// as well as the snippet.
				strMacro = Regex.Replace(
					strMacro,
					@"\[ic:date\]",
					System.DateTime.Now.ToShortDateString(),
					System.Text.RegularExpressions.RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);

				strMacro = Regex.Replace(
					strMacro,
					@"\[ic:time\]",
					System.DateTime.Now.ToShortTimeString(),
					System.Text.RegularExpressions.RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);

				strMacro = Regex.Replace(
					strMacro,
					@"\[ic:weekday\]",
					System.DateTime.Now.ToString("ddd"),
					System.Text.RegularExpressions.RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);

				strMacro = Regex.Replace(
					strMacro,
					@"\[ic:macname\]",
					System.Environment.MachineName,
					System.Text.RegularExpressions.RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);

				strMacro = Regex.Replace(
					strMacro,
					@"\[ic:os_ver\]",
					System.Environment.OSVersion.VersionString,
					System.Text.RegularExpressions.RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);

				strMacro = Regex.Replace(
					strMacro,
					@"\[ic:cpu_count\]",
					System.Environment.ProcessorCount.ToString(),
					System.Text.RegularExpressions.RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);

				strMacro = Regex.Replace(
					strMacro,
					@"\[ic:pc_tickcount\]",
					System.Environment.TickCount.ToString(),
					System.Text.RegularExpressions.RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);

				strMacro = Regex.Replace(
					strMacro,
					@"\[ic:domain\]",
					System.Environment.UserDomainName,
					System.Text.RegularExpressions.RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);

				strMacro = Regex.Replace(
					strMacro,
					@"\[ic:username\]",
					System.Environment.UserName,
					System.Text.RegularExpressions.RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);

				strMacro = Regex.Replace(
					strMacro,
					@"\[ic:builder\]",
					"コード左衛門",
					System.Text.RegularExpressions.RegexOptions.IgnoreCase | RegexOptions.Compiled | RegexOptions.Singleline);
			}
			else
			{
				// When macros are disabled, the concatenated head, snippet and bottom are passed
				// on unchanged.
				strMacro = preBuilder.ToString();
			}

			// ================================================
			// エフェクトの構築
			// ================================================

			StringBuilder builder;

			// 自動修飾を行う場合
			if( cbAutoEffect.Checked )
			{
				// 効果=ImgOnly		AND   IMG判定=false 
				// 効果=Anything	AND   IMG判定=以外

				// 【追記】IMGオンリーフラグ対応2010/05/01
				// 余白の設定に関わらず、IMGタグのみに余白を付与
				if(!m_settings.ImgTagOnlyEffect || imgFlag )
				{
					// エフェクトを構築
					builder = new StringBuilder();
					builder.Remove( 0, builder.Length );

					builder.Append( "<div " );

					// 寄せ
					if(cbAlign.SelectedIndex > 0 )
					{
						builder.Append("align=\"" );
						// Indexes 1 to 3 of cbAlign map to left, right and center. Index 0 adds no
						// align attribute.
						if( 1 == cbAlign.SelectedIndex ) builder.Append("left");
						if( 2 == cbAlign.SelectedIndex ) builder.Append("right");
						if( 3 == cbAlign.SelectedIndex ) builder.Append("center");
						builder.Append("\" ");
					}

					builder.Append( "style=\"" );

					if( rbNone.Checked ) 	builder.Append("float:none;");
					if( rbLeft.Checked )	builder.Append("float:right;");
					if( rbRight.Checked ) 	builder.Append("float:left;");

					//余白
					builder.Append("margin:");
					// The margin values follow the CSS shorthand order of top, right, bottom,
					// left. For example, top 5, right 0, bottom 10 and left 0 give "margin:5px 0px
					// 10px 0px;".
					builder.Append(Convert.ToString(udTop.Value) + "px ");
					builder.Append(Convert.ToString(udRight.Value) + "px ");
					builder.Append(Convert.ToString(udBottom.Value) + "px ");
					builder.Append(Convert.ToString(udLeft.Value) + "px;");

					builder.Append( "\">" );

					// 挿入コードを付与
					builder.Append( strMacro);

					// エフェクトを付与
					builder.Append( "</div>" );

					// 挿入コードを上書き
					strMacro = builder.ToString();
				}
			}

			// 挿入コードを返す
			return strMacro;
		}

		#endregion

		private void frmView_Shown(object sender, EventArgs e)
		{
			// Closing from Shown rather than from Load lets the form finish its startup before it
			// closes. FormClosing still saves the settings on this path.
			if( this.m_auto_close )
			{
				this.Close();
			}
		}

		private void tbCode_TextChanged(object sender, EventArgs e)
		{
			// The counts are recomputed on every edit. The byte count uses Shift_JIS. Lines are
			// the number of CRLF pairs plus one, so empty text shows 1 line. Tags are the
			// non-greedy <...> matches within a single line. For example, "a\r\n<b>x</b>" shows 11
			// characters, 2 lines and 2 tags.
			string strText = tbCode.Text;
			Encoding enc = Encoding.GetEncoding("Shift_JIS");
			MatchCollection lines = Regex.Matches( strText, "\r\n" );
			MatchCollection tags = Regex.Matches( strText, "<.+?>" );

			slCounter.Text = string.Format(
				"{0:#,0} 文字（{1:#,0} byte）　{2:#,0} 行　{3:#,0} タグ",
				strText.Length,
				enc.GetByteCount(strText),
				lines.Count + 1,
				tags.Count);

		}

		/// <summary>
		/// 余計な物が付与されないカルチャであるかを確認
		/// </summary>
		/// <returns></returns>
		private bool CheckLocale()
		{
			bool isASCII = false;
		
			// カルチャを取得
			System.Globalization.CultureInfo ci = System.Globalization.CultureInfo.CurrentCulture;

			// 文字コードを元にスキャン
			if(ci.Name.IndexOf("ko-KR") >= 0)
			{
				// 韓国語
				isASCII = true;
			}

			// The result is true for culture names containing "ko-KR", and for names containing
			// "zh-" unless the name starts with "zh-TW". For example, "zh-CN" gives true, while
			// "zh-TW" and "ja-JP" give false.
			if( ci.Name.IndexOf("zh-") >= 0 && ci.Name.IndexOf("zh-TW") != 0 )
			{
				// 中国語
				isASCII = true;
			}

			return isASCII;
		}

		private void toolStripDropDownButton_DropDownItemClicked(object sender, ToolStripItemClickedEventArgs e)
		{
			// The menu is closed first so that the dialogs opened below do not appear over an open
			// drop-down. Each item is compared by reference.
			toolStripDropDownButton.HideDropDown();

			if(e.ClickedItem == tsmiViewInsCode)
			{
				MessageBox.Show(
					string.Format("挿入時に自動的に付与されるコード\n\n前付与コード：\n{0}\n\n後付与コード：\n{1}",
						m_settings.InsertCodeHead,
						m_settings.InsertCodeBottom),
					"確認",
					MessageBoxButtons.OK,
					MessageBoxIcon.Information);
			}
			if( e.ClickedItem == tsmiViewMacro )
			{
				string strEnabled = string.Empty;
				if( !m_settings.EnableMacro )
				{
					// The macro list is shown even when macros are disabled, and this note is
					// appended in that case.
					strEnabled = "\n\n現在マクロ機能は無効になっています";
				}

				MessageBox.Show(
@"
現在の環境に応じた文字列として置換されるマクロコード

[ic:date]　現在日付
[ic:time]　現在時刻
[ic:weekday]　曜日（漢字１文字）
[ic:macname]　実行PCホスト名
[ic:os_ver]　実行しているOS名
[ic:cpu_count]　CPUのユニット数
[ic:pc_tickcount]　PCを起動してからの経過時間（ミリ秒）
[ic:domain]　ユーザーが所属しているWindowsドメイン名
[ic:username]　ログインしているユーザー名
[ic:builder]　このプラグイン名（コード左衛門）
" + strEnabled,
					"確認",
					MessageBoxButtons.OK,
					MessageBoxIcon.Information);
			}
			if( e.ClickedItem == tsmiOption )
			{
				// The options dialog receives the same settings object this form reads from and
				// writes to.
				frmOptions fo = new frmOptions( m_settings );
				fo.ShowDialog();
			}

			if (e.ClickedItem == tsmiVersion)
			{
				System.Reflection.Assembly myAssembly =
					System.Reflection.Assembly.GetExecutingAssembly();
                // GetCustomAttribute returns null when an attribute is not defined on the
                // assembly. Each one read below must therefore exist, or the dereference throws.
                System.Version ver = myAssembly.GetName().Version;
                
                //このアセンブリに関連付けられているタイトルを取得
                System.Reflection.AssemblyTitleAttribute asmTitle = (System.Reflection.AssemblyTitleAttribute)
                    System.Attribute.GetCustomAttribute(
                    System.Reflection.Assembly.GetExecutingAssembly(),
                    typeof(System.Reflection.AssemblyTitleAttribute));
                Console.WriteLine(asmTitle.Title);
                
                //このアセンブリに関連付けられている説明を取得
                System.Reflection.AssemblyDescriptionAttribute asmDes = (System.Reflection.AssemblyDescriptionAttribute)
                    System.Attribute.GetCustomAttribute(
                    System.Reflection.Assembly.GetExecutingAssembly(),
                    typeof(System.Reflection.AssemblyDescriptionAttribute));
                Console.WriteLine(asmDes.Description);
                
                //このアセンブリに関連付けられている会社名を取得
                System.Reflection.AssemblyCompanyAttribute asmComVer = (System.Reflection.AssemblyCompanyAttribute)
                    System.Attribute.GetCustomAttribute(
                    System.Reflection.Assembly.GetExecutingAssembly(),
                    typeof(System.Reflection.AssemblyCompanyAttribute));
                Console.WriteLine(asmComVer.Company);

                //このアセンブリに関連付けられている製品名を取得
                System.Reflection.AssemblyProductAttribute asmProVer = (System.Reflection.AssemblyProductAttribute)
                    System.Attribute.GetCustomAttribute(
                    System.Reflection.Assembly.GetExecutingAssembly(),
                    typeof(System.Reflection.AssemblyProductAttribute));
                Console.WriteLine(asmProVer.Product);
                
                //このアセンブリに関連付けられている著作権情報を取得
                System.Reflection.AssemblyCopyrightAttribute asmCopyright =
                        (System.Reflection.AssemblyCopyrightAttribute)
                    System.Attribute.GetCustomAttribute(
                    System.Reflection.Assembly.GetExecutingAssembly(),
                    typeof(System.Reflection.AssemblyCopyrightAttribute));
                Console.WriteLine(asmCopyright.Copyright);
                
                //このアセンブリに関連付けられている商標情報を取得
                System.Reflection.AssemblyTrademarkAttribute asmTmark =
                        (System.Reflection.AssemblyTrademarkAttribute)
                    System.Attribute.GetCustomAttribute(
                    System.Reflection.Assembly.GetExecutingAssembly(),
                    typeof(System.Reflection.AssemblyTrademarkAttribute));

                //アセンブリ情報を作成
                string mes = "\r\nタイトル　　：{1}\r\n概要　　　　：{2}\r\n会社　　　　：{3}\r\nプロダクト名：{4}\r\n著作　　　　：{5}\r\n商標　　　　：{6}\r\nバージョン　：{0}\r\n\r\n";
				// The version fills placeholder {0}, which is shown last, while the attribute
				// values fill {1} to {6}.
				string msg = string.Format(mes, ver.ToString(),
					asmTitle.Title,
					asmDes.Description,
					asmComVer.Company,
					asmProVer.Product,
					asmCopyright.Copyright,
					asmTmark.Trademark);
				 			
				// メッセージを表示
				MessageBox.Show(msg, "バージョン情報", MessageBoxButtons.OK, MessageBoxIcon.Information);
			}
			if( e.ClickedItem == tsmiSupportSite )
			{
				// Process.Start passes the address to the shell, which opens it with the default
				// handler.
				System.Diagnostics.Process.Start("http://blog.example/?page_id=737");
			}
		}
	}
}
