/*
 * Drives the plugin's dialogs from NUnit in the same way the host stub calls it. SetUp gives the
 * plugin and a clsOptions one shared PropertyStore, so each test sets options through m_options
 * before it calls CreateContent or EditOptions. The dialog is shown while either call runs, so
 * Drive has to be started first. Its timer hands each step the newest visible form. A failing step
 * is stored in m_error and its form is closed, so the call returns and Insert rethrows the error.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using NUnit.Framework;
using WriterHost;

[assembly: Apartment(ApartmentState.STA)]
[assembly: Timeout(30000)]

namespace insertcode.Tests
{
	/// <summary>
	/// Writer の代役と同じようにプラグインを呼び出し、開いた画面を操作して結果を確かめます
	/// </summary>
	[TestFixture]
	public class InsertCodeTests
	{
		private InsertCode m_plugin;
		private clsOptions m_options;
		private Exception m_error;
		private System.Windows.Forms.Timer m_timer;

		[SetUp]
		public void SetUp()
		{
			PropertyStore store = new PropertyStore();
			m_plugin = new InsertCode();
			m_plugin.Initialize(store);
			// Shares the plugin's store, so options written here are what the plugin finds in that
			// store.
			m_options = new clsOptions(store);
			// クリップボードを扱うテスト以外では、クリップボードを読まない
			m_options.AutoCopyClip = false;
			m_error = null;
		}

		[TearDown]
		public void TearDown()
		{
			// Stops the last Drive timer so that no later tick acts on another test's forms.
			m_timer.Dispose();
		}

		#region 画面の操作

		/// <summary>
		/// 手前に開いた画面ごとに、手順を１つずつ実行します
		/// </summary>
		private void Drive(params Action<Form>[] steps)
		{
			Queue<Action<Form>> queue = new Queue<Action<Form>>(steps);
			// The form the previous step ran on. A step never runs on that same form twice in a
			// row, so once the options dialog closes, the main form counts as new again and takes
			// the next step.
			Form done = null;
			// Replaces any timer from an earlier Drive in the same test; OptionsAreWrittenOnlyOnOk
			// starts three.
			m_timer?.Dispose();
			m_timer = new System.Windows.Forms.Timer();
			m_timer.Interval = 50;
			m_timer.Tick += delegate
			{
				// The last entry of OpenForms is taken as the front form, for example the
				// free-text dialog once it opens after the main one.
				Form top = Application.OpenForms.Count > 0 ? Application.OpenForms[Application.OpenForms.Count - 1] : null;
				if (queue.Count == 0 || top == null || top == done || !top.Visible) return;
				done = top;
				Action<Form> step = queue.Dequeue();
				// タイマーの外で実行し、手順が開いた画面にもタイマーが届くようにする
				top.BeginInvoke((MethodInvoker)delegate
				{
					try
					{
						step(top);
					}
					catch (Exception ex)
					{
						// Keeps the failure for Insert to rethrow and closes the form so that the
						// plugin call returns instead of running into the timeout.
						m_error = ex;
						top.Close();
					}
				});
			};
			m_timer.Start();
		}

		private string Insert(DialogResult expected, params Action<Form>[] steps)
		{
			Drive(steps);
			// A marker value, so a test can see whether the plugin overwrote content;
			// CancelReturnsEmptyContent expects it to be replaced by an empty string.
			string content = "(未設定)";
			DialogResult ret = m_plugin.CreateContent(null, ref content);
			// Checked before the result, so a failed step shows its own exception rather than a
			// wrong DialogResult.
			if (m_error != null) throw m_error;
			Assert.That(ret, Is.EqualTo(expected));
			return content;
		}

		private static T Find<T>(Form form, string name) where T : Control
		{
			// Searches child controls at any depth. No match throws at [0], and a control of the
			// wrong type throws at the cast.
			return (T)form.Controls.Find(name, true)[0];
		}

		private static string Status(Form form, string name)
		{
			return Find<StatusStrip>(form, "statusStrip").Items[name].Text;
		}

		private static void Menu(Form form, string name)
		{
			((ToolStripDropDownButton)Find<StatusStrip>(form, "statusStrip").Items["toolStripDropDownButton"]).DropDownItems[name].PerformClick();
		}

		private static void Click(Form form, string name)
		{
			Find<Button>(form, name).PerformClick();
		}

		/// <summary>
		/// コードを入力して 挿入(&amp;I) を押します
		/// </summary>
		private static Action<Form> Type(string code)
		{
			return f => { Find<TextBox>(f, "tbCode").Text = code; Click(f, "btnOK"); };
		}

		/// <summary>
		/// 自動修飾機能の項目を選びます
		/// </summary>
		private static void Decorate(Form f, string radio, int align, int top, int right, int bottom, int left)
		{
			// align is an index into cbAlign. The margins go in top, right, bottom, left order:
			// AutoEffectWrapsCodeInDiv passes 1, 2, 3, 4 and expects margin:1px 2px 3px 4px.
			Find<CheckBox>(f, "cbAutoEffect").Checked = true;
			Find<RadioButton>(f, radio).Checked = true;
			Find<ComboBox>(f, "cbAlign").SelectedIndex = align;
			Find<NumericUpDown>(f, "udTop").Value = top;
			Find<NumericUpDown>(f, "udRight").Value = right;
			Find<NumericUpDown>(f, "udBottom").Value = bottom;
			Find<NumericUpDown>(f, "udLeft").Value = left;
		}

		#endregion

		[Test]
		public void InsertAddsHeadAndBottomCode()
		{
			m_options.InsertCodeHead = "<p>";
			m_options.InsertCodeBottom = "</p>";

			Assert.That(Insert(DialogResult.OK, Type("<b>x</b>")), Is.EqualTo("<p><b>x</b></p>"));
		}

		[Test]
		public void AutoEffectWrapsCodeInDiv()
		{
			string content = Insert(DialogResult.OK, f => { Decorate(f, "rbLeft", 3, 1, 2, 3, 4); Type("<b>x</b>")(f); });

			// 左回り込みは float:right; と書かれる（InsertCodeBuilder のとおり）
			Assert.That(content, Is.EqualTo("<div align=\"center\" style=\"float:right;margin:1px 2px 3px 4px;\"><b>x</b></div>"));
		}

		[Test]
		public void ImgTagOnlyEffectWrapsOnlyVisibleImages()
		{
			m_options.ImgTagOnlyEffect = true;
			// With no choice made in the dialog, the expected wrap has float:none, zero margins
			// and no align attribute.
			m_options._save_AutoEffect = true;
			string div = "<div style=\"float:none;margin:0px 0px 0px 0px;\">";

			Assert.That(Insert(DialogResult.OK, Type("<img src=\"a.png\">")), Is.EqualTo(div + "<img src=\"a.png\"></div>"));
			// Only ImgTagOnlyEffect is set, yet the 1×1 image is expected unwrapped, as is code
			// with no img tag.
			Assert.That(Insert(DialogResult.OK, Type("<IMG src=\"a.gif\" width=\"1\" height=\"1\">")), Is.EqualTo("<IMG src=\"a.gif\" width=\"1\" height=\"1\">"));
			Assert.That(Insert(DialogResult.OK, Type("<b>x</b>")), Is.EqualTo("<b>x</b>"));
		}

		[Test]
		public void NoneTextRawLeavesPlainTextUntouched()
		{
			m_options.NoneTextRaw = true;
			m_options.InsertCodeHead = "<p>";
			m_options.InsertCodeBottom = "</p>";

			// Text with no tag is expected back exactly as typed, with no head or bottom code and
			// no macro replacement.
			Assert.That(Insert(DialogResult.OK, Type("plain [ic:builder]")), Is.EqualTo("plain [ic:builder]"));
			Assert.That(Insert(DialogResult.OK, Type("<b>x</b>")), Is.EqualTo("<p><b>x</b></p>"));
		}

		[Test]
		public void MacrosAreReplacedOnlyWhenEnabled()
		{
			// A fresh store is expected to have macros on, and the tag is matched in either case.
			Assert.That(Insert(DialogResult.OK, Type("[ic:builder] [IC:USERNAME]")), Is.EqualTo("コード左衛門 " + Environment.UserName));

			m_options.EnableMacro = false;
			Assert.That(Insert(DialogResult.OK, Type("[ic:builder] [IC:USERNAME]")), Is.EqualTo("[ic:builder] [IC:USERNAME]"));
		}

		[Test]
		public void CancelReturnsEmptyContent()
		{
			Assert.That(Insert(DialogResult.Cancel, f => { Find<TextBox>(f, "tbCode").Text = "<b>x</b>"; Click(f, "btnCancel"); }), Is.Empty);
		}

		[Test]
		public void ClipboardTextIsPickedUp()
		{
			m_options.AutoCopyClip = true;
			m_options.DeleteSysCode = true;
			string code = null, status = null;
			Action<Form> read = f => { code = Find<TextBox>(f, "tbCode").Text; status = Status(f, "toolStripStatus"); Click(f, "btnCancel"); };

			// The clipboard text is expected trimmed of its spaces before it fills tbCode.
			Clipboard.SetText("  ABC123  ");
			Insert(DialogResult.Cancel, read);
			Assert.That(code, Is.EqualTo("ABC123"));
			Assert.That(status, Is.EqualTo("クリップボードからコピーしました"));

			Clipboard.Clear();
			Insert(DialogResult.Cancel, read);
			Assert.That(code, Is.Empty);
			Assert.That(status, Is.EqualTo("クリップボードにテキストが有りませんでした"));
		}

		[Test]
		public void AutoCopyCloseInsertsClipboardText()
		{
			m_options.AutoCopyClip = true;
			m_options.AutoCopyClose = true;
			m_options.InsertCodeHead = "<p>";
			Clipboard.SetText("<b>x</b>");

			// 自動で閉じなければ、こちらで閉じて失敗させる
			Assert.That(Insert(DialogResult.OK, f => f.Close()), Is.EqualTo("<p><b>x</b>"));
		}

		[Test]
		public void FreeTextIsReplacedByWhatIsTyped()
		{
			m_options.FreeTextWindow = true;
			Action<Form> replace = f => { Find<TextBox>(f, "tbReplace").Text = "リンク"; Click(f, "btnOK"); };
			Action<Form> cancel = f => Click(f, "btnCancel");

			// Type closes the main form, and the free-text dialog that follows gets the
			// replacement step.
			Assert.That(Insert(DialogResult.OK, Type("<a>自由テキスト</a>"), replace), Is.EqualTo("<a>リンク</a>"));
			Assert.That(Insert(DialogResult.OK, Type("<a>自由テキスト</a>"), cancel), Is.EqualTo("<a>自由テキスト</a>"));
		}

		[Test]
		public void OptionsAreWrittenOnlyOnOk()
		{
			Drive(f => { Find<TextBox>(f, "tbHead").Text = "<p>"; Find<CheckBox>(f, "cbEnableMacro").Checked = false; Click(f, "btnOK"); });
			// The options dialog shown here runs the Drive step, and OK writes the head code and
			// the macro switch to the store.
			m_plugin.EditOptions(null);
			Assert.That(m_options.InsertCodeHead, Is.EqualTo("<p>"));
			Assert.That(m_options.EnableMacro, Is.False);

			Drive(f => { Find<TextBox>(f, "tbHead").Text = "<div>"; Find<CheckBox>(f, "cbNoneTextRaw").Checked = true; Click(f, "btnCancel"); });
			m_plugin.EditOptions(null);
			Assert.That(m_options.InsertCodeHead, Is.EqualTo("<p>"));
			Assert.That(m_options.NoneTextRaw, Is.False);

			// 挿入画面のメニューから開いたオプションも、その挿入に効く
			Action<Form> options = f => { Find<TextBox>(f, "tbBottom").Text = "</p>"; Click(f, "btnOK"); };
			// Menu opens the options from the main form. When they close, the main form is in
			// front again and takes Type. The head <p> from before plus the new bottom gives
			// <p>[ic:builder]</p>, and the tag stays because macros were switched off above.
			Assert.That(Insert(DialogResult.OK, f => Menu(f, "tsmiOption"), options, Type("[ic:builder]")), Is.EqualTo("<p>[ic:builder]</p>"));
		}

		[Test]
		public void DecorationChoicesAreRemembered()
		{
			// The first insert stores the decoration choices, and the cancelled second dialog is
			// expected to show them again.
			Insert(DialogResult.OK, f => { Decorate(f, "rbRight", 2, 5, 6, 7, 8); Type("x")(f); });

			string shown = null;
			Insert(DialogResult.Cancel, f =>
			{
				shown = string.Join(" ",
					Find<CheckBox>(f, "cbAutoEffect").Checked, Find<RadioButton>(f, "rbRight").Checked, Find<ComboBox>(f, "cbAlign").SelectedIndex,
					Find<NumericUpDown>(f, "udTop").Value, Find<NumericUpDown>(f, "udRight").Value,
					Find<NumericUpDown>(f, "udBottom").Value, Find<NumericUpDown>(f, "udLeft").Value);
				Click(f, "btnCancel");
			});
			Assert.That(shown, Is.EqualTo("True True 2 5 6 7 8"));
		}

		[Test]
		public void CounterShowsCharactersBytesLinesAndTags()
		{
			string counter = null;
			Insert(DialogResult.Cancel, f =>
			{
				Find<TextBox>(f, "tbCode").Text = "あa\r\n<b>";
				counter = Status(f, "slCounter");
				Click(f, "btnCancel");
			});
			// あa\r\n<b> is 7 characters, and 8 bytes means あ counts as two. The line break gives 2
			// lines, and <b> is 1 tag.
			Assert.That(counter, Is.EqualTo("7 文字（8 byte）　2 行　1 タグ"));
		}

		[Test]
		public void VersionInformationIsShown()
		{
			string title = null;
			Action<Form> box = f => { title = f.Text; f.Close(); };
			// Opens the version box from the main form, reads and closes the box, then cancels the
			// main form.
			Insert(DialogResult.Cancel, f => Menu(f, "tsmiVersion"), box, f => Click(f, "btnCancel"));
			Assert.That(title, Is.EqualTo("バージョン情報"));
		}
	}
}
