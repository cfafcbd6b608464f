namespace SimplePlayingEditor
{
    internal partial class FrmFind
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
            this.TxtSearchWord = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.BtnFind = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // TxtSearchWord
            // 
            this.TxtSearchWord.Location = new System.Drawing.Point(90, 12);
            this.TxtSearchWord.Name = "TxtSearchWord";
            this.TxtSearchWord.Size = new System.Drawing.Size(235, 19);
            this.TxtSearchWord.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(72, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "検索する言葉";
            // 
            // BtnFind
            // 
            this.BtnFind.Location = new System.Drawing.Point(226, 37);
            this.BtnFind.Name = "BtnFind";
            this.BtnFind.Size = new System.Drawing.Size(99, 25);
            this.BtnFind.TabIndex = 3;
            this.BtnFind.Text = "検索";
            this.BtnFind.UseVisualStyleBackColor = true;
            this.BtnFind.Click += new System.EventHandler(this.BtnFind_Click);
            // 
            // FrmFind
            // 
            this.AcceptButton = this.BtnFind;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(345, 86);
            this.Controls.Add(this.BtnFind);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtSearchWord);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmFind";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "検索";
            this.Load += new System.EventHandler(this.FrmFind_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox TxtSearchWord;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button BtnFind;
    }
}
