namespace insertcode
{
	partial class frmView
	{
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmView));
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.tbCode = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.splitEditor = new System.Windows.Forms.SplitContainer();
			this.splitBody = new System.Windows.Forms.SplitContainer();
			this.statusStrip = new System.Windows.Forms.StatusStrip();
			this.slCounter = new System.Windows.Forms.ToolStripStatusLabel();
			this.cbAutoEffect = new System.Windows.Forms.CheckBox();
			this.gbEffect = new System.Windows.Forms.GroupBox();
			this.cbAlign = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.udBottom = new System.Windows.Forms.NumericUpDown();
			this.label5 = new System.Windows.Forms.Label();
			this.udRight = new System.Windows.Forms.NumericUpDown();
			this.label6 = new System.Windows.Forms.Label();
			this.udTop = new System.Windows.Forms.NumericUpDown();
			this.label4 = new System.Windows.Forms.Label();
			this.udLeft = new System.Windows.Forms.NumericUpDown();
			this.label3 = new System.Windows.Forms.Label();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.toolStripStatus = new System.Windows.Forms.ToolStripStatusLabel();
			this.toolStripTextBox1 = new System.Windows.Forms.ToolStripTextBox();
			this.toolStripDropDownButton = new System.Windows.Forms.ToolStripDropDownButton();
			this.tsmiViewInsCode = new System.Windows.Forms.ToolStripMenuItem();
			this.tsmiViewMacro = new System.Windows.Forms.ToolStripMenuItem();
			this.rbNone = new System.Windows.Forms.RadioButton();
			this.rbLeft = new System.Windows.Forms.RadioButton();
			this.rbRight = new System.Windows.Forms.RadioButton();
			this.pbLogo = new System.Windows.Forms.PictureBox();
			this.tsmiOption = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiVersion = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.tsmiSupportSite = new System.Windows.Forms.ToolStripMenuItem();
			this.splitEditor.Panel1.SuspendLayout();
			this.splitEditor.Panel2.SuspendLayout();
			this.splitEditor.SuspendLayout();
			this.splitBody.Panel1.SuspendLayout();
			this.splitBody.Panel2.SuspendLayout();
			this.splitBody.SuspendLayout();
			this.statusStrip.SuspendLayout();
			this.gbEffect.SuspendLayout();
			this.groupBox2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.udBottom)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udRight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udTop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.udLeft)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).BeginInit();
			this.SuspendLayout();
			// 
			// btnCancel
			// 
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnCancel.Location = new System.Drawing.Point(402, 69);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(120, 40);
			this.btnCancel.TabIndex = 2;
			this.btnCancel.Text = "取消(&C)";
			this.toolTip.SetToolTip(this.btnCancel, "取消しウィンドウを閉じます");
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnOK
			// 
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnOK.Location = new System.Drawing.Point(402, 114);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(120, 58);
			this.btnOK.TabIndex = 3;
			this.btnOK.Text = "挿入(&I)";
			this.toolTip.SetToolTip(this.btnOK, "挿入しウィンドウを閉じます");
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// tbCode
			// 
			this.tbCode.BackColor = System.Drawing.Color.Black;
			this.tbCode.BorderStyle = System.Windows.Forms.BorderStyle.None;
			this.tbCode.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tbCode.Font = new System.Drawing.Font("Consolas", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbCode.ForeColor = System.Drawing.Color.White;
			this.tbCode.HideSelection = false;
			this.tbCode.Location = new System.Drawing.Point(0, 0);
			this.tbCode.Multiline = true;
			this.tbCode.Name = "tbCode";
			this.tbCode.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.tbCode.Size = new System.Drawing.Size(534, 484);
			this.tbCode.TabIndex = 0;
			this.tbCode.TextChanged += new System.EventHandler(this.tbCode_TextChanged);
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.label1.Location = new System.Drawing.Point(10, 3);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(93, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "挿入するコード(&C):";
			// 
			// splitEditor
			// 
			this.splitEditor.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitEditor.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitEditor.IsSplitterFixed = true;
			this.splitEditor.Location = new System.Drawing.Point(0, 0);
			this.splitEditor.Margin = new System.Windows.Forms.Padding(0);
			this.splitEditor.Name = "splitEditor";
			this.splitEditor.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitEditor.Panel1
			// 
			this.splitEditor.Panel1.Controls.Add(this.label1);
			this.splitEditor.Panel1MinSize = 16;
			// 
			// splitEditor.Panel2
			// 
			this.splitEditor.Panel2.Controls.Add(this.tbCode);
			this.splitEditor.Panel2MinSize = 16;
			this.splitEditor.Size = new System.Drawing.Size(534, 503);
			this.splitEditor.SplitterDistance = 18;
			this.splitEditor.SplitterWidth = 1;
			this.splitEditor.TabIndex = 0;
			// 
			// splitBody
			// 
			this.splitBody.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitBody.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
			this.splitBody.IsSplitterFixed = true;
			this.splitBody.Location = new System.Drawing.Point(0, 0);
			this.splitBody.Margin = new System.Windows.Forms.Padding(0);
			this.splitBody.Name = "splitBody";
			this.splitBody.Orientation = System.Windows.Forms.Orientation.Horizontal;
			// 
			// splitBody.Panel1
			// 
			this.splitBody.Panel1.Controls.Add(this.splitEditor);
			// 
			// splitBody.Panel2
			// 
			this.splitBody.Panel2.Controls.Add(this.statusStrip);
			this.splitBody.Panel2.Controls.Add(this.cbAutoEffect);
			this.splitBody.Panel2.Controls.Add(this.gbEffect);
			this.splitBody.Panel2.Controls.Add(this.pbLogo);
			this.splitBody.Panel2.Controls.Add(this.btnOK);
			this.splitBody.Panel2.Controls.Add(this.btnCancel);
			this.splitBody.Size = new System.Drawing.Size(534, 707);
			this.splitBody.SplitterDistance = 503;
			this.splitBody.SplitterWidth = 1;
			this.splitBody.TabIndex = 25;
			// 
			// statusStrip
			// 
			this.statusStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.toolStripDropDownButton,
			this.slCounter,
			this.toolStripStatus});
			this.statusStrip.Location = new System.Drawing.Point(0, 181);
			this.statusStrip.Name = "statusStrip";
			this.statusStrip.Size = new System.Drawing.Size(534, 22);
			this.statusStrip.TabIndex = 22;
			// 
			// slCounter
			// 
			this.slCounter.BorderSides = System.Windows.Forms.ToolStripStatusLabelBorderSides.Right;
			this.slCounter.Name = "slCounter";
			this.slCounter.Size = new System.Drawing.Size(4, 17);
			// 
			// cbAutoEffect
			// 
			this.cbAutoEffect.AutoSize = true;
			this.cbAutoEffect.Location = new System.Drawing.Point(26, 3);
			this.cbAutoEffect.Name = "cbAutoEffect";
			this.cbAutoEffect.Size = new System.Drawing.Size(111, 16);
			this.cbAutoEffect.TabIndex = 0;
			this.cbAutoEffect.Text = "自動修飾機能(&E)";
			this.toolTip.SetToolTip(this.cbAutoEffect, "挿入ボタンを押した後に、挿入コードにDIVタグによる修飾を行います");
			this.cbAutoEffect.UseVisualStyleBackColor = true;
			this.cbAutoEffect.CheckedChanged += new System.EventHandler(this.cbAutoEffect_CheckedChanged);
			// 
			// gbEffect
			// 
			this.gbEffect.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
			| System.Windows.Forms.AnchorStyles.Right)));
			this.gbEffect.BackColor = System.Drawing.SystemColors.Control;
			this.gbEffect.Controls.Add(this.cbAlign);
			this.gbEffect.Controls.Add(this.label2);
			this.gbEffect.Controls.Add(this.groupBox2);
			this.gbEffect.Controls.Add(this.rbNone);
			this.gbEffect.Controls.Add(this.rbLeft);
			this.gbEffect.Controls.Add(this.rbRight);
			this.gbEffect.Location = new System.Drawing.Point(12, 2);
			this.gbEffect.Name = "gbEffect";
			this.gbEffect.Size = new System.Drawing.Size(384, 176);
			this.gbEffect.TabIndex = 1;
			this.gbEffect.TabStop = false;
			// 
			// cbAlign
			// 
			this.cbAlign.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbAlign.FormattingEnabled = true;
			this.cbAlign.Items.AddRange(new object[] {
			"無指定",
			"左寄せ/Left",
			"右寄せ/Right",
			"中央寄せ/Center"});
			this.cbAlign.Location = new System.Drawing.Point(255, 42);
			this.cbAlign.Name = "cbAlign";
			this.cbAlign.Size = new System.Drawing.Size(114, 20);
			this.cbAlign.TabIndex = 4;
			this.toolTip.SetToolTip(this.cbAlign, "寄せを行います（align属性）");
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(253, 18);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(77, 12);
			this.label2.TabIndex = 3;
			this.label2.Text = "寄せ/Align(&A):";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.udBottom);
			this.groupBox2.Controls.Add(this.label5);
			this.groupBox2.Controls.Add(this.udRight);
			this.groupBox2.Controls.Add(this.label6);
			this.groupBox2.Controls.Add(this.udTop);
			this.groupBox2.Controls.Add(this.label4);
			this.groupBox2.Controls.Add(this.udLeft);
			this.groupBox2.Controls.Add(this.label3);
			this.groupBox2.Location = new System.Drawing.Point(6, 91);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(241, 76);
			this.groupBox2.TabIndex = 5;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "余白/Margin(&M)";
			// 
			// udBottom
			// 
			this.udBottom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.udBottom.Location = new System.Drawing.Point(162, 51);
			this.udBottom.Maximum = new decimal(new int[] {
			500,
			0,
			0,
			0});
			this.udBottom.Minimum = new decimal(new int[] {
			500,
			0,
			0,
			-2147483648});
			this.udBottom.Name = "udBottom";
			this.udBottom.Size = new System.Drawing.Size(40, 19);
			this.udBottom.TabIndex = 7;
			this.toolTip.SetToolTip(this.udBottom, "下余白を指定します（margin-bottom）");
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(123, 53);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(35, 12);
			this.label5.TabIndex = 6;
			this.label5.Text = "下(&B):";
			// 
			// udRight
			// 
			this.udRight.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.udRight.Location = new System.Drawing.Point(162, 25);
			this.udRight.Maximum = new decimal(new int[] {
			500,
			0,
			0,
			0});
			this.udRight.Minimum = new decimal(new int[] {
			500,
			0,
			0,
			-2147483648});
			this.udRight.Name = "udRight";
			this.udRight.Size = new System.Drawing.Size(40, 19);
			this.udRight.TabIndex = 3;
			this.toolTip.SetToolTip(this.udRight, "右余白を指定します（margin-right）");
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(123, 27);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(35, 12);
			this.label6.TabIndex = 2;
			this.label6.Text = "右(&R):";
			// 
			// udTop
			// 
			this.udTop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.udTop.Location = new System.Drawing.Point(45, 51);
			this.udTop.Maximum = new decimal(new int[] {
			500,
			0,
			0,
			0});
			this.udTop.Minimum = new decimal(new int[] {
			500,
			0,
			0,
			-2147483648});
			this.udTop.Name = "udTop";
			this.udTop.Size = new System.Drawing.Size(40, 19);
			this.udTop.TabIndex = 5;
			this.toolTip.SetToolTip(this.udTop, "上余白を指定します（margin-top）");
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(6, 53);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(34, 12);
			this.label4.TabIndex = 4;
			this.label4.Text = "上(&T):";
			// 
			// udLeft
			// 
			this.udLeft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.udLeft.Location = new System.Drawing.Point(45, 25);
			this.udLeft.Maximum = new decimal(new int[] {
			500,
			0,
			0,
			0});
			this.udLeft.Minimum = new decimal(new int[] {
			500,
			0,
			0,
			-2147483648});
			this.udLeft.Name = "udLeft";
			this.udLeft.Size = new System.Drawing.Size(40, 19);
			this.udLeft.TabIndex = 1;
			this.toolTip.SetToolTip(this.udLeft, "左余白を指定します（margin-left）");
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(6, 27);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(33, 12);
			this.label3.TabIndex = 0;
			this.label3.Text = "左(&L):";
			// 
			// toolStripStatus
			// 
			this.toolStripStatus.Name = "toolStripStatus";
			this.toolStripStatus.Size = new System.Drawing.Size(0, 17);
			this.toolStripStatus.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// toolStripTextBox1
			// 
			this.toolStripTextBox1.Name = "toolStripTextBox1";
			this.toolStripTextBox1.Size = new System.Drawing.Size(100, 25);
			// 
			// toolStripDropDownButton
			// 
			this.toolStripDropDownButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
			this.toolStripDropDownButton.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
			this.tsmiViewInsCode,
			this.tsmiViewMacro,
			this.toolStripSeparator1,
			this.tsmiOption,
			this.toolStripSeparator2,
			this.tsmiSupportSite,
			this.tsmiVersion});
			this.toolStripDropDownButton.Image = ((System.Drawing.Image)(resources.GetObject("toolStripDropDownButton.Image")));
			this.toolStripDropDownButton.ImageTransparentColor = System.Drawing.Color.Magenta;
			this.toolStripDropDownButton.Name = "toolStripDropDownButton";
			this.toolStripDropDownButton.Size = new System.Drawing.Size(29, 20);
			this.toolStripDropDownButton.DropDownItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.toolStripDropDownButton_DropDownItemClicked);
			// 
			// tsmiViewInsCode
			// 
			this.tsmiViewInsCode.Name = "tsmiViewInsCode";
			this.tsmiViewInsCode.Size = new System.Drawing.Size(250, 22);
			this.tsmiViewInsCode.Text = "前後付与コードを確認する(&C)...";
			// 
			// tsmiViewMacro
			// 
			this.tsmiViewMacro.Name = "tsmiViewMacro";
			this.tsmiViewMacro.Size = new System.Drawing.Size(250, 22);
			this.tsmiViewMacro.Text = "マクロコードを確認する(&M)...";
			// 
			// rbNone
			// 
			this.rbNone.AutoSize = true;
			this.rbNone.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbNone.Image = global::insertcode.Properties.Resources.br_center;
			this.rbNone.Location = new System.Drawing.Point(6, 18);
			this.rbNone.Name = "rbNone";
			this.rbNone.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.rbNone.Size = new System.Drawing.Size(75, 67);
			this.rbNone.TabIndex = 0;
			this.rbNone.TabStop = true;
			this.rbNone.Text = "回込しない";
			this.rbNone.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.rbNone.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolTip.SetToolTip(this.rbNone, "回り込みを行いません（float:none;）");
			this.rbNone.UseVisualStyleBackColor = true;
			// 
			// rbLeft
			// 
			this.rbLeft.AutoSize = true;
			this.rbLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbLeft.Image = global::insertcode.Properties.Resources.br_left;
			this.rbLeft.Location = new System.Drawing.Point(87, 18);
			this.rbLeft.Name = "rbLeft";
			this.rbLeft.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.rbLeft.Size = new System.Drawing.Size(77, 67);
			this.rbLeft.TabIndex = 1;
			this.rbLeft.TabStop = true;
			this.rbLeft.Text = "左回り込み";
			this.rbLeft.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
			this.rbLeft.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolTip.SetToolTip(this.rbLeft, "左回り込みを行います（float:left;）");
			this.rbLeft.UseVisualStyleBackColor = true;
			// 
			// rbRight
			// 
			this.rbRight.AutoSize = true;
			this.rbRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.rbRight.Image = global::insertcode.Properties.Resources.br_right;
			this.rbRight.Location = new System.Drawing.Point(170, 18);
			this.rbRight.Name = "rbRight";
			this.rbRight.Padding = new System.Windows.Forms.Padding(0, 2, 0, 0);
			this.rbRight.Size = new System.Drawing.Size(77, 67);
			this.rbRight.TabIndex = 2;
			this.rbRight.TabStop = true;
			this.rbRight.Text = "右回り込み";
			this.rbRight.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
			this.toolTip.SetToolTip(this.rbRight, "右回り込みを行います（float:right;）");
			this.rbRight.UseVisualStyleBackColor = true;
			// 
			// pbLogo
			// 
			this.pbLogo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.pbLogo.Image = ((System.Drawing.Image)(resources.GetObject("pbLogo.Image")));
			this.pbLogo.Location = new System.Drawing.Point(458, 4);
			this.pbLogo.Name = "pbLogo";
			this.pbLogo.Size = new System.Drawing.Size(64, 64);
			this.pbLogo.TabIndex = 21;
			this.pbLogo.TabStop = false;
			this.pbLogo.Click += new System.EventHandler(this.pbLogo_Click);
			// 
			// tsmiOption
			// 
			this.tsmiOption.Name = "tsmiOption";
			this.tsmiOption.Size = new System.Drawing.Size(250, 22);
			this.tsmiOption.Text = "オプションを開く(&O)...";
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(247, 6);
			// 
			// tsmiVersion
			// 
			this.tsmiVersion.Name = "tsmiVersion";
			this.tsmiVersion.Size = new System.Drawing.Size(250, 22);
			this.tsmiVersion.Text = "バージョン情報(&V)...";
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(247, 6);
			// 
			// tsmiSupportSite
			// 
			this.tsmiSupportSite.Name = "tsmiSupportSite";
			this.tsmiSupportSite.Size = new System.Drawing.Size(250, 22);
			this.tsmiSupportSite.Text = "サポートサイトを開く(&S)...";
			// 
			// frmView
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(534, 707);
			this.Controls.Add(this.splitBody);
			this.DoubleBuffered = true;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MinimumSize = new System.Drawing.Size(550, 340);
			this.Name = "frmView";
			this.Text = "コード左衛門";
			this.Load += new System.EventHandler(this.frmView_Load);
			this.Shown += new System.EventHandler(this.frmView_Shown);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmView_FormClosing);
			this.splitEditor.Panel1.ResumeLayout(false);
			this.splitEditor.Panel1.PerformLayout();
			this.splitEditor.Panel2.ResumeLayout(false);
			this.splitEditor.Panel2.PerformLayout();
			this.splitEditor.ResumeLayout(false);
			this.splitBody.Panel1.ResumeLayout(false);
			this.splitBody.Panel2.ResumeLayout(false);
			this.splitBody.Panel2.PerformLayout();
			this.splitBody.ResumeLayout(false);
			this.statusStrip.ResumeLayout(false);
			this.statusStrip.PerformLayout();
			this.gbEffect.ResumeLayout(false);
			this.gbEffect.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.udBottom)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udRight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udTop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.udLeft)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pbLogo)).EndInit();
			this.ResumeLayout(false);

		}

		#endregion

		private System.Windows.Forms.RadioButton rbNone;
		private System.Windows.Forms.RadioButton rbLeft;
		private System.Windows.Forms.RadioButton rbRight;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.TextBox tbCode;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.SplitContainer splitEditor;
		private System.Windows.Forms.SplitContainer splitBody;
		private System.Windows.Forms.GroupBox gbEffect;
		private System.Windows.Forms.ComboBox cbAlign;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.NumericUpDown udBottom;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.NumericUpDown udRight;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.NumericUpDown udTop;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.NumericUpDown udLeft;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ToolTip toolTip;
		private System.Windows.Forms.PictureBox pbLogo;
		private System.Windows.Forms.CheckBox cbAutoEffect;
		private System.Windows.Forms.StatusStrip statusStrip;
		private System.Windows.Forms.ToolStripStatusLabel slCounter;
		private System.Windows.Forms.ToolStripStatusLabel toolStripStatus;
		private System.Windows.Forms.ToolStripDropDownButton toolStripDropDownButton;
		private System.Windows.Forms.ToolStripTextBox toolStripTextBox1;
		private System.Windows.Forms.ToolStripMenuItem tsmiViewInsCode;
		private System.Windows.Forms.ToolStripMenuItem tsmiViewMacro;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem tsmiOption;
		private System.Windows.Forms.ToolStripMenuItem tsmiVersion;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem tsmiSupportSite;
	}
}
