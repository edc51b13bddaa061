namespace insertcode
{
	partial class frmOptions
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
			this.label1 = new System.Windows.Forms.Label();
			this.tbHead = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.tbBottom = new System.Windows.Forms.TextBox();
			this.cbSaveWindowPos = new System.Windows.Forms.CheckBox();
			this.cbWindowOpacity = new System.Windows.Forms.CheckBox();
			this.cbAutoCopyClip = new System.Windows.Forms.CheckBox();
			this.cbAutoCopyClose = new System.Windows.Forms.CheckBox();
			this.cbNoneTextRaw = new System.Windows.Forms.CheckBox();
			this.cbImgTagOnlyEffect = new System.Windows.Forms.CheckBox();
			this.cbImgTagOnlyEffectNone1Size = new System.Windows.Forms.CheckBox();
			this.cbDeleteSysCode = new System.Windows.Forms.CheckBox();
			this.cbFreeTextWindow = new System.Windows.Forms.CheckBox();
			this.cbIMEon = new System.Windows.Forms.CheckBox();
			this.cbEnableMacro = new System.Windows.Forms.CheckBox();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(101, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "前付与コード(&H):";
			// 
			// tbHead
			// 
			this.tbHead.AcceptsReturn = true;
			this.tbHead.Location = new System.Drawing.Point(12, 24);
			this.tbHead.Multiline = true;
			this.tbHead.Name = "tbHead";
			this.tbHead.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.tbHead.Size = new System.Drawing.Size(436, 80);
			this.tbHead.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(12, 113);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(101, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "後付与コード(&B):";
			// 
			// tbBottom
			// 
			this.tbBottom.AcceptsReturn = true;
			this.tbBottom.Location = new System.Drawing.Point(12, 128);
			this.tbBottom.Multiline = true;
			this.tbBottom.Name = "tbBottom";
			this.tbBottom.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.tbBottom.Size = new System.Drawing.Size(436, 80);
			this.tbBottom.TabIndex = 3;
			// 
			// cbSaveWindowPos
			// 
			this.cbSaveWindowPos.AutoSize = true;
			this.cbSaveWindowPos.Location = new System.Drawing.Point(12, 220);
			this.cbSaveWindowPos.Name = "cbSaveWindowPos";
			this.cbSaveWindowPos.Size = new System.Drawing.Size(300, 16);
			this.cbSaveWindowPos.TabIndex = 4;
			this.cbSaveWindowPos.Text = "ウインドウ位置を保存する(&W)";
			this.cbSaveWindowPos.UseVisualStyleBackColor = true;
			// 
			// cbWindowOpacity
			// 
			this.cbWindowOpacity.AutoSize = true;
			this.cbWindowOpacity.Location = new System.Drawing.Point(12, 242);
			this.cbWindowOpacity.Name = "cbWindowOpacity";
			this.cbWindowOpacity.Size = new System.Drawing.Size(300, 16);
			this.cbWindowOpacity.TabIndex = 5;
			this.cbWindowOpacity.Text = "ウインドウを半透明にする(&O)";
			this.cbWindowOpacity.UseVisualStyleBackColor = true;
			// 
			// cbAutoCopyClip
			// 
			this.cbAutoCopyClip.AutoSize = true;
			this.cbAutoCopyClip.Location = new System.Drawing.Point(12, 264);
			this.cbAutoCopyClip.Name = "cbAutoCopyClip";
			this.cbAutoCopyClip.Size = new System.Drawing.Size(300, 16);
			this.cbAutoCopyClip.TabIndex = 6;
			this.cbAutoCopyClip.Text = "自動的にクリップボードのコードをコピーする(&P)";
			this.cbAutoCopyClip.UseVisualStyleBackColor = true;
			// 
			// cbAutoCopyClose
			// 
			this.cbAutoCopyClose.AutoSize = true;
			this.cbAutoCopyClose.Location = new System.Drawing.Point(12, 286);
			this.cbAutoCopyClose.Name = "cbAutoCopyClose";
			this.cbAutoCopyClose.Size = new System.Drawing.Size(300, 16);
			this.cbAutoCopyClose.TabIndex = 7;
			this.cbAutoCopyClose.Text = "コピーしたコードを挿入してコード左衛門を終了する(&X)";
			this.cbAutoCopyClose.UseVisualStyleBackColor = true;
			// 
			// cbNoneTextRaw
			// 
			this.cbNoneTextRaw.AutoSize = true;
			this.cbNoneTextRaw.Location = new System.Drawing.Point(12, 308);
			this.cbNoneTextRaw.Name = "cbNoneTextRaw";
			this.cbNoneTextRaw.Size = new System.Drawing.Size(300, 16);
			this.cbNoneTextRaw.TabIndex = 8;
			this.cbNoneTextRaw.Text = "タグを含まないテキストはそのまま挿入する(&R)";
			this.cbNoneTextRaw.UseVisualStyleBackColor = true;
			// 
			// cbImgTagOnlyEffect
			// 
			this.cbImgTagOnlyEffect.AutoSize = true;
			this.cbImgTagOnlyEffect.Location = new System.Drawing.Point(12, 330);
			this.cbImgTagOnlyEffect.Name = "cbImgTagOnlyEffect";
			this.cbImgTagOnlyEffect.Size = new System.Drawing.Size(300, 16);
			this.cbImgTagOnlyEffect.TabIndex = 9;
			this.cbImgTagOnlyEffect.Text = "IMGタグを含むコードだけを自動修飾する(&G)";
			this.cbImgTagOnlyEffect.UseVisualStyleBackColor = true;
			// 
			// cbImgTagOnlyEffectNone1Size
			// 
			this.cbImgTagOnlyEffectNone1Size.AutoSize = true;
			this.cbImgTagOnlyEffectNone1Size.Location = new System.Drawing.Point(12, 352);
			this.cbImgTagOnlyEffectNone1Size.Name = "cbImgTagOnlyEffectNone1Size";
			this.cbImgTagOnlyEffectNone1Size.Size = new System.Drawing.Size(300, 16);
			this.cbImgTagOnlyEffectNone1Size.TabIndex = 10;
			this.cbImgTagOnlyEffectNone1Size.Text = "1×1 のIMGタグは自動修飾しない(&1)";
			this.cbImgTagOnlyEffectNone1Size.UseVisualStyleBackColor = true;
			// 
			// cbDeleteSysCode
			// 
			this.cbDeleteSysCode.AutoSize = true;
			this.cbDeleteSysCode.Location = new System.Drawing.Point(12, 374);
			this.cbDeleteSysCode.Name = "cbDeleteSysCode";
			this.cbDeleteSysCode.Size = new System.Drawing.Size(300, 16);
			this.cbDeleteSysCode.TabIndex = 11;
			this.cbDeleteSysCode.Text = "クリップボードのコードからシステムコードを除外する(&D)";
			this.cbDeleteSysCode.UseVisualStyleBackColor = true;
			// 
			// cbFreeTextWindow
			// 
			this.cbFreeTextWindow.AutoSize = true;
			this.cbFreeTextWindow.Location = new System.Drawing.Point(12, 396);
			this.cbFreeTextWindow.Name = "cbFreeTextWindow";
			this.cbFreeTextWindow.Size = new System.Drawing.Size(300, 16);
			this.cbFreeTextWindow.TabIndex = 12;
			this.cbFreeTextWindow.Text = "「自由テキスト」を置換するウインドウを開く(&F)";
			this.cbFreeTextWindow.UseVisualStyleBackColor = true;
			// 
			// cbIMEon
			// 
			this.cbIMEon.AutoSize = true;
			this.cbIMEon.Location = new System.Drawing.Point(12, 418);
			this.cbIMEon.Name = "cbIMEon";
			this.cbIMEon.Size = new System.Drawing.Size(300, 16);
			this.cbIMEon.TabIndex = 13;
			this.cbIMEon.Text = "起動時にIMEをオンにする(&I)";
			this.cbIMEon.UseVisualStyleBackColor = true;
			// 
			// cbEnableMacro
			// 
			this.cbEnableMacro.AutoSize = true;
			this.cbEnableMacro.Location = new System.Drawing.Point(12, 440);
			this.cbEnableMacro.Name = "cbEnableMacro";
			this.cbEnableMacro.Size = new System.Drawing.Size(300, 16);
			this.cbEnableMacro.TabIndex = 14;
			this.cbEnableMacro.Text = "マクロ機能を有効にする(&M)";
			this.cbEnableMacro.UseVisualStyleBackColor = true;
			// 
			// btnOK
			// 
			this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.btnOK.Location = new System.Drawing.Point(242, 472);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(100, 30);
			this.btnOK.TabIndex = 15;
			this.btnOK.Text = "OK";
			this.btnOK.UseVisualStyleBackColor = true;
			this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(348, 472);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(100, 30);
			this.btnCancel.TabIndex = 16;
			this.btnCancel.Text = "キャンセル";
			this.btnCancel.UseVisualStyleBackColor = true;
			// 
			// frmOptions
			// 
			this.AcceptButton = this.btnOK;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(460, 514);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnOK);
			this.Controls.Add(this.cbEnableMacro);
			this.Controls.Add(this.cbIMEon);
			this.Controls.Add(this.cbFreeTextWindow);
			this.Controls.Add(this.cbDeleteSysCode);
			this.Controls.Add(this.cbImgTagOnlyEffectNone1Size);
			this.Controls.Add(this.cbImgTagOnlyEffect);
			this.Controls.Add(this.cbNoneTextRaw);
			this.Controls.Add(this.cbAutoCopyClose);
			this.Controls.Add(this.cbAutoCopyClip);
			this.Controls.Add(this.cbWindowOpacity);
			this.Controls.Add(this.cbSaveWindowPos);
			this.Controls.Add(this.tbBottom);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.tbHead);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmOptions";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "コード左衛門 オプション";
			this.Load += new System.EventHandler(this.frmOptions_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox tbHead;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox tbBottom;
		private System.Windows.Forms.CheckBox cbSaveWindowPos;
		private System.Windows.Forms.CheckBox cbWindowOpacity;
		private System.Windows.Forms.CheckBox cbAutoCopyClip;
		private System.Windows.Forms.CheckBox cbAutoCopyClose;
		private System.Windows.Forms.CheckBox cbNoneTextRaw;
		private System.Windows.Forms.CheckBox cbImgTagOnlyEffect;
		private System.Windows.Forms.CheckBox cbImgTagOnlyEffectNone1Size;
		private System.Windows.Forms.CheckBox cbDeleteSysCode;
		private System.Windows.Forms.CheckBox cbFreeTextWindow;
		private System.Windows.Forms.CheckBox cbIMEon;
		private System.Windows.Forms.CheckBox cbEnableMacro;
		private System.Windows.Forms.Button btnOK;
		private System.Windows.Forms.Button btnCancel;
	}
}
