namespace SimplePlayingEditor
{
    internal partial class ConfigForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        private void InitializeComponent()
        {
            this.GroupCharCountMethod = new System.Windows.Forms.GroupBox();
            this.RdoCharCountFull = new System.Windows.Forms.RadioButton();
            this.RdoCharCountHarf = new System.Windows.Forms.RadioButton();
            this.GroupFont = new System.Windows.Forms.GroupBox();
            this.CboFontList = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.CboTextSize = new System.Windows.Forms.ComboBox();
            this.GroupAutoSave = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.CboAutoSaveMin = new System.Windows.Forms.ComboBox();
            this.RdoDoAutoSave = new System.Windows.Forms.RadioButton();
            this.RdoNoAutoSave = new System.Windows.Forms.RadioButton();
            this.BtnSubmit = new System.Windows.Forms.Button();
            this.BtnCancel = new System.Windows.Forms.Button();
            this.GroupDisplay = new System.Windows.Forms.GroupBox();
            this.ChkWordWrap = new System.Windows.Forms.CheckBox();
            this.GroupCharCountMethod.SuspendLayout();
            this.GroupFont.SuspendLayout();
            this.GroupAutoSave.SuspendLayout();
            this.GroupDisplay.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupCharCountMethod
            // 
            this.GroupCharCountMethod.Controls.Add(this.RdoCharCountFull);
            this.GroupCharCountMethod.Controls.Add(this.RdoCharCountHarf);
            this.GroupCharCountMethod.Location = new System.Drawing.Point(12, 12);
            this.GroupCharCountMethod.Name = "GroupCharCountMethod";
            this.GroupCharCountMethod.Size = new System.Drawing.Size(158, 68);
            this.GroupCharCountMethod.TabIndex = 0;
            this.GroupCharCountMethod.TabStop = false;
            this.GroupCharCountMethod.Text = "文字数のカウント方式";
            // 
            // RdoCharCountFull
            // 
            this.RdoCharCountFull.AutoSize = true;
            this.RdoCharCountFull.Location = new System.Drawing.Point(6, 40);
            this.RdoCharCountFull.Name = "RdoCharCountFull";
            this.RdoCharCountFull.Size = new System.Drawing.Size(92, 16);
            this.RdoCharCountFull.TabIndex = 1;
            this.RdoCharCountFull.TabStop = true;
            this.RdoCharCountFull.Text = "全角でカウント";
            this.RdoCharCountFull.UseVisualStyleBackColor = true;
            // 
            // RdoCharCountHarf
            // 
            this.RdoCharCountHarf.AutoSize = true;
            this.RdoCharCountHarf.Location = new System.Drawing.Point(6, 18);
            this.RdoCharCountHarf.Name = "RdoCharCountHarf";
            this.RdoCharCountHarf.Size = new System.Drawing.Size(92, 16);
            this.RdoCharCountHarf.TabIndex = 0;
            this.RdoCharCountHarf.TabStop = true;
            this.RdoCharCountHarf.Text = "半角でカウント";
            this.RdoCharCountHarf.UseVisualStyleBackColor = true;
            // 
            // GroupFont
            // 
            this.GroupFont.Controls.Add(this.CboFontList);
            this.GroupFont.Controls.Add(this.label3);
            this.GroupFont.Controls.Add(this.CboTextSize);
            this.GroupFont.Location = new System.Drawing.Point(12, 86);
            this.GroupFont.Name = "GroupFont";
            this.GroupFont.Size = new System.Drawing.Size(158, 72);
            this.GroupFont.TabIndex = 1;
            this.GroupFont.TabStop = false;
            this.GroupFont.Text = "文字サイズ";
            // 
            // CboFontList
            // 
            this.CboFontList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboFontList.FormattingEnabled = true;
            this.CboFontList.Location = new System.Drawing.Point(6, 18);
            this.CboFontList.Name = "CboFontList";
            this.CboFontList.Size = new System.Drawing.Size(146, 20);
            this.CboFontList.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(6, 49);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(68, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "文字のサイズ";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // CboTextSize
            // 
            this.CboTextSize.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboTextSize.FormattingEnabled = true;
            this.CboTextSize.Items.AddRange(new object[] {
            "8",
            "9",
            "10",
            "11",
            "12",
            "14",
            "16",
            "18",
            "24"});
            this.CboTextSize.Location = new System.Drawing.Point(91, 46);
            this.CboTextSize.Name = "CboTextSize";
            this.CboTextSize.Size = new System.Drawing.Size(51, 20);
            this.CboTextSize.TabIndex = 0;
            // 
            // GroupAutoSave
            // 
            this.GroupAutoSave.Controls.Add(this.label2);
            this.GroupAutoSave.Controls.Add(this.CboAutoSaveMin);
            this.GroupAutoSave.Controls.Add(this.RdoDoAutoSave);
            this.GroupAutoSave.Controls.Add(this.RdoNoAutoSave);
            this.GroupAutoSave.Location = new System.Drawing.Point(179, 63);
            this.GroupAutoSave.Name = "GroupAutoSave";
            this.GroupAutoSave.Size = new System.Drawing.Size(158, 95);
            this.GroupAutoSave.TabIndex = 3;
            this.GroupAutoSave.TabStop = false;
            this.GroupAutoSave.Text = "自動保存";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(112, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(34, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "分ごと";
            this.label2.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // CboAutoSaveMin
            // 
            this.CboAutoSaveMin.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CboAutoSaveMin.FormattingEnabled = true;
            this.CboAutoSaveMin.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "5",
            "10",
            "30"});
            this.CboAutoSaveMin.Location = new System.Drawing.Point(27, 62);
            this.CboAutoSaveMin.Name = "CboAutoSaveMin";
            this.CboAutoSaveMin.Size = new System.Drawing.Size(79, 20);
            this.CboAutoSaveMin.TabIndex = 2;
            // 
            // RdoDoAutoSave
            // 
            this.RdoDoAutoSave.AutoSize = true;
            this.RdoDoAutoSave.Location = new System.Drawing.Point(6, 41);
            this.RdoDoAutoSave.Name = "RdoDoAutoSave";
            this.RdoDoAutoSave.Size = new System.Drawing.Size(90, 16);
            this.RdoDoAutoSave.TabIndex = 1;
            this.RdoDoAutoSave.TabStop = true;
            this.RdoDoAutoSave.Text = "自動保存する";
            this.RdoDoAutoSave.UseVisualStyleBackColor = true;
            this.RdoDoAutoSave.CheckedChanged += new System.EventHandler(this.RdoDoAutoSave_CheckedChanged);
            // 
            // RdoNoAutoSave
            // 
            this.RdoNoAutoSave.AutoSize = true;
            this.RdoNoAutoSave.Location = new System.Drawing.Point(6, 18);
            this.RdoNoAutoSave.Name = "RdoNoAutoSave";
            this.RdoNoAutoSave.Size = new System.Drawing.Size(100, 16);
            this.RdoNoAutoSave.TabIndex = 0;
            this.RdoNoAutoSave.TabStop = true;
            this.RdoNoAutoSave.Text = "自動保存しない";
            this.RdoNoAutoSave.UseVisualStyleBackColor = true;
            this.RdoNoAutoSave.CheckedChanged += new System.EventHandler(this.RdoNoAutoSave_CheckedChanged);
            // 
            // BtnSubmit
            // 
            this.BtnSubmit.Location = new System.Drawing.Point(179, 166);
            this.BtnSubmit.Name = "BtnSubmit";
            this.BtnSubmit.Size = new System.Drawing.Size(76, 28);
            this.BtnSubmit.TabIndex = 4;
            this.BtnSubmit.Text = "OK";
            this.BtnSubmit.UseVisualStyleBackColor = true;
            this.BtnSubmit.Click += new System.EventHandler(this.BtnSubmit_Click);
            // 
            // BtnCancel
            // 
            this.BtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BtnCancel.Location = new System.Drawing.Point(262, 166);
            this.BtnCancel.Name = "BtnCancel";
            this.BtnCancel.Size = new System.Drawing.Size(76, 28);
            this.BtnCancel.TabIndex = 5;
            this.BtnCancel.Text = "キャンセル";
            this.BtnCancel.UseVisualStyleBackColor = true;
            // 
            // GroupDisplay
            // 
            this.GroupDisplay.Controls.Add(this.ChkWordWrap);
            this.GroupDisplay.Location = new System.Drawing.Point(179, 12);
            this.GroupDisplay.Name = "GroupDisplay";
            this.GroupDisplay.Size = new System.Drawing.Size(158, 45);
            this.GroupDisplay.TabIndex = 6;
            this.GroupDisplay.TabStop = false;
            this.GroupDisplay.Text = "画面表示";
            // 
            // ChkWordWrap
            // 
            this.ChkWordWrap.AutoSize = true;
            this.ChkWordWrap.Location = new System.Drawing.Point(8, 18);
            this.ChkWordWrap.Name = "ChkWordWrap";
            this.ChkWordWrap.Size = new System.Drawing.Size(124, 16);
            this.ChkWordWrap.TabIndex = 0;
            this.ChkWordWrap.Text = "画面右端で折り返す";
            this.ChkWordWrap.UseVisualStyleBackColor = true;
            // 
            // ConfigForm
            // 
            this.AcceptButton = this.BtnSubmit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.BtnCancel;
            this.ClientSize = new System.Drawing.Size(350, 215);
            this.ControlBox = false;
            this.Controls.Add(this.GroupDisplay);
            this.Controls.Add(this.BtnCancel);
            this.Controls.Add(this.BtnSubmit);
            this.Controls.Add(this.GroupAutoSave);
            this.Controls.Add(this.GroupFont);
            this.Controls.Add(this.GroupCharCountMethod);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConfigForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SimplePlayingEditorの設定";
            this.Load += new System.EventHandler(this.ConfigForm_Load);
            this.GroupCharCountMethod.ResumeLayout(false);
            this.GroupCharCountMethod.PerformLayout();
            this.GroupFont.ResumeLayout(false);
            this.GroupFont.PerformLayout();
            this.GroupAutoSave.ResumeLayout(false);
            this.GroupAutoSave.PerformLayout();
            this.GroupDisplay.ResumeLayout(false);
            this.GroupDisplay.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox GroupCharCountMethod;
        private System.Windows.Forms.RadioButton RdoCharCountFull;
        private System.Windows.Forms.RadioButton RdoCharCountHarf;
        private System.Windows.Forms.GroupBox GroupFont;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox CboTextSize;
        private System.Windows.Forms.GroupBox GroupAutoSave;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox CboAutoSaveMin;
        private System.Windows.Forms.RadioButton RdoDoAutoSave;
        private System.Windows.Forms.RadioButton RdoNoAutoSave;
        private System.Windows.Forms.Button BtnSubmit;
        private System.Windows.Forms.Button BtnCancel;
        private System.Windows.Forms.ComboBox CboFontList;
        private System.Windows.Forms.GroupBox GroupDisplay;
        private System.Windows.Forms.CheckBox ChkWordWrap;
    }
}
