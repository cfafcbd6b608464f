namespace SimplePlayingEditor {
	partial class MainForm {
		/// <summary>
		/// 必要なデザイナ変数です。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 使用中のリソースをすべてクリーンアップします。
		/// </summary>
		/// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows フォーム デザイナで生成されたコード

		/// <summary>
		/// デザイナ サポートに必要なメソッドです。このメソッドの内容を
		/// コード エディタで変更しないでください。
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
			this.LabelCap1 = new System.Windows.Forms.Label();
			this.LabelCharCount = new System.Windows.Forms.Label();
			this.TxtMain = new System.Windows.Forms.TextBox();
			this.lblCountMode = new System.Windows.Forms.Label();
			this.MenuFileRoot = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuFileSaveAs = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuFileSep1 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuFileAppEnd = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuEditRoot = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuEditUndo = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuEditRedo = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuEditSep1 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuEditCut = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuEditCopy = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuEditPaste = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuEditSep2 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuEditSelectAll = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuEditSep3 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuEditCopyAll = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuEditSep5 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuEditFind = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuEditSep4 = new System.Windows.Forms.ToolStripSeparator();
			this.MenuEditConfig = new System.Windows.Forms.ToolStripMenuItem();
			this.MenuStripMain = new System.Windows.Forms.MenuStrip();
			this.MnuCharsRoot = new System.Windows.Forms.ToolStripMenuItem();
			this.MnuChars100 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnuChars200 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnuChars300 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnuChars400 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnuChars500 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnuChars600 = new System.Windows.Forms.ToolStripMenuItem();
			this.MnuChars800 = new System.Windows.Forms.ToolStripMenuItem();
			this.SaveFileDialog = new System.Windows.Forms.SaveFileDialog();
			this.AutoSaveTick = new System.Windows.Forms.Timer(this.components);
			this.BarCharCount = new System.Windows.Forms.ProgressBar();
			this.PnlSelectTextInfo = new System.Windows.Forms.Panel();
			this.labelCharCountAll = new System.Windows.Forms.Label();
			this.labelCharCountSelected = new System.Windows.Forms.Label();
			this.SelectionCheckTick = new System.Windows.Forms.Timer(this.components);
			this.MenuStripMain.SuspendLayout();
			this.PnlSelectTextInfo.SuspendLayout();
			this.SuspendLayout();
			// 
			// LabelCap1
			// 
			this.LabelCap1.AutoSize = true;
			this.LabelCap1.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LabelCap1.Location = new System.Drawing.Point(13, 24);
			this.LabelCap1.Name = "LabelCap1";
			this.LabelCap1.Size = new System.Drawing.Size(81, 12);
			this.LabelCap1.TabIndex = 1;
			this.LabelCap1.Text = "現在の文字数：";
			// 
			// LabelCharCount
			// 
			this.LabelCharCount.Font = new System.Drawing.Font("MS UI Gothic", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.LabelCharCount.Location = new System.Drawing.Point(12, 36);
			this.LabelCharCount.Name = "LabelCharCount";
			this.LabelCharCount.Size = new System.Drawing.Size(165, 15);
			this.LabelCharCount.TabIndex = 3;
			this.LabelCharCount.Text = "0文字";
			this.LabelCharCount.TextAlign = System.Drawing.ContentAlignment.TopRight;
			// 
			// TxtMain
			// 
			this.TxtMain.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.TxtMain.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.TxtMain.HideSelection = false;
			this.TxtMain.ImeMode = System.Windows.Forms.ImeMode.Hiragana;
			this.TxtMain.Location = new System.Drawing.Point(12, 54);
			this.TxtMain.MaxLength = 30000;
			this.TxtMain.Multiline = true;
			this.TxtMain.Name = "TxtMain";
			this.TxtMain.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.TxtMain.Size = new System.Drawing.Size(383, 312);
			this.TxtMain.TabIndex = 4;
			this.TxtMain.WordWrap = false;
			this.TxtMain.Click += new System.EventHandler(this.TxtMain_Click);
			this.TxtMain.TextChanged += new System.EventHandler(this.TxtMain_TextChanged);
			this.TxtMain.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TxtMain_KeyPress);
			this.TxtMain.Leave += new System.EventHandler(this.TxtMain_Leave);
			// 
			// lblCountMode
			// 
			this.lblCountMode.AutoSize = true;
			this.lblCountMode.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.lblCountMode.Location = new System.Drawing.Point(100, 24);
			this.lblCountMode.Name = "lblCountMode";
			this.lblCountMode.Size = new System.Drawing.Size(51, 12);
			this.lblCountMode.TabIndex = 5;
			this.lblCountMode.Text = "（全角で）";
			// 
			// MenuFileRoot
			// 
			this.MenuFileRoot.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuFileSaveAs,
            this.MenuFileSep1,
            this.MenuFileAppEnd});
			this.MenuFileRoot.Name = "MenuFileRoot";
			this.MenuFileRoot.Size = new System.Drawing.Size(66, 20);
			this.MenuFileRoot.Text = "ファイル(&F)";
			// 
			// MenuFileSaveAs
			// 
			this.MenuFileSaveAs.Name = "MenuFileSaveAs";
			this.MenuFileSaveAs.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.MenuFileSaveAs.Size = new System.Drawing.Size(189, 22);
			this.MenuFileSaveAs.Text = "ファイルに保存(&S)";
			this.MenuFileSaveAs.Click += new System.EventHandler(this.MenuFileSaveAs_Click);
			// 
			// MenuFileSep1
			// 
			this.MenuFileSep1.Name = "MenuFileSep1";
			this.MenuFileSep1.Size = new System.Drawing.Size(186, 6);
			// 
			// MenuFileAppEnd
			// 
			this.MenuFileAppEnd.Name = "MenuFileAppEnd";
			this.MenuFileAppEnd.Size = new System.Drawing.Size(189, 22);
			this.MenuFileAppEnd.Text = "終了(&E)";
			this.MenuFileAppEnd.Click += new System.EventHandler(this.MenuFileAppEnd_Click);
			// 
			// MenuEditRoot
			// 
			this.MenuEditRoot.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuEditUndo,
            this.MenuEditRedo,
            this.MenuEditSep1,
            this.MenuEditCut,
            this.MenuEditCopy,
            this.MenuEditPaste,
            this.MenuEditSep2,
            this.MenuEditSelectAll,
            this.MenuEditSep3,
            this.MenuEditCopyAll,
            this.MenuEditSep5,
            this.MenuEditFind,
            this.MenuEditSep4,
            this.MenuEditConfig});
			this.MenuEditRoot.Name = "MenuEditRoot";
			this.MenuEditRoot.Size = new System.Drawing.Size(56, 20);
			this.MenuEditRoot.Text = "編集(&E)";
			this.MenuEditRoot.Click += new System.EventHandler(this.MenuEditRoot_Click);
			// 
			// MenuEditUndo
			// 
			this.MenuEditUndo.Name = "MenuEditUndo";
			this.MenuEditUndo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Z)));
			this.MenuEditUndo.Size = new System.Drawing.Size(198, 22);
			this.MenuEditUndo.Text = "元に戻す(&U)";
			this.MenuEditUndo.Click += new System.EventHandler(this.MenuEditUndo_Click);
			// 
			// MenuEditRedo
			// 
			this.MenuEditRedo.Name = "MenuEditRedo";
			this.MenuEditRedo.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Y)));
			this.MenuEditRedo.Size = new System.Drawing.Size(198, 22);
			this.MenuEditRedo.Text = "やり直し(&R)";
			this.MenuEditRedo.Click += new System.EventHandler(this.MenuEditRedo_Click);
			// 
			// MenuEditSep1
			// 
			this.MenuEditSep1.Name = "MenuEditSep1";
			this.MenuEditSep1.Size = new System.Drawing.Size(195, 6);
			// 
			// MenuEditCut
			// 
			this.MenuEditCut.Name = "MenuEditCut";
			this.MenuEditCut.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
			this.MenuEditCut.Size = new System.Drawing.Size(198, 22);
			this.MenuEditCut.Text = "切り取り(&T)";
			this.MenuEditCut.Click += new System.EventHandler(this.MenuEditCut_Click);
			// 
			// MenuEditCopy
			// 
			this.MenuEditCopy.Name = "MenuEditCopy";
			this.MenuEditCopy.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.C)));
			this.MenuEditCopy.Size = new System.Drawing.Size(198, 22);
			this.MenuEditCopy.Text = "コピー(&C)";
			this.MenuEditCopy.Click += new System.EventHandler(this.MenuEditCopy_Click);
			// 
			// MenuEditPaste
			// 
			this.MenuEditPaste.Name = "MenuEditPaste";
			this.MenuEditPaste.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.V)));
			this.MenuEditPaste.Size = new System.Drawing.Size(198, 22);
			this.MenuEditPaste.Text = "貼り付け(&P)";
			this.MenuEditPaste.Click += new System.EventHandler(this.MenuEditPaste_Click);
			// 
			// MenuEditSep2
			// 
			this.MenuEditSep2.Name = "MenuEditSep2";
			this.MenuEditSep2.Size = new System.Drawing.Size(195, 6);
			// 
			// MenuEditSelectAll
			// 
			this.MenuEditSelectAll.Name = "MenuEditSelectAll";
			this.MenuEditSelectAll.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
			this.MenuEditSelectAll.Size = new System.Drawing.Size(198, 22);
			this.MenuEditSelectAll.Text = "すべて選択(&A)";
			this.MenuEditSelectAll.Click += new System.EventHandler(this.MenuEditSelectAll_Click);
			// 
			// MenuEditSep3
			// 
			this.MenuEditSep3.Name = "MenuEditSep3";
			this.MenuEditSep3.Size = new System.Drawing.Size(195, 6);
			// 
			// MenuEditCopyAll
			// 
			this.MenuEditCopyAll.Name = "MenuEditCopyAll";
			this.MenuEditCopyAll.ShortcutKeys = System.Windows.Forms.Keys.F1;
			this.MenuEditCopyAll.Size = new System.Drawing.Size(198, 22);
			this.MenuEditCopyAll.Text = "現在の内容をコピー(&B)";
			this.MenuEditCopyAll.Click += new System.EventHandler(this.MenuEditCopyAll_Click);
			// 
			// MenuEditSep5
			// 
			this.MenuEditSep5.Name = "MenuEditSep5";
			this.MenuEditSep5.Size = new System.Drawing.Size(195, 6);
			// 
			// MenuEditFind
			// 
			this.MenuEditFind.Name = "MenuEditFind";
			this.MenuEditFind.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.F)));
			this.MenuEditFind.Size = new System.Drawing.Size(198, 22);
			this.MenuEditFind.Text = "検索(&F)";
			this.MenuEditFind.Click += new System.EventHandler(this.MnuEditFind_Click);
			// 
			// MenuEditSep4
			// 
			this.MenuEditSep4.Name = "MenuEditSep4";
			this.MenuEditSep4.Size = new System.Drawing.Size(195, 6);
			// 
			// MenuEditConfig
			// 
			this.MenuEditConfig.Name = "MenuEditConfig";
			this.MenuEditConfig.Size = new System.Drawing.Size(198, 22);
			this.MenuEditConfig.Text = "設定";
			this.MenuEditConfig.Click += new System.EventHandler(this.MenuEditConfig_Click);
			// 
			// MenuStripMain
			// 
			this.MenuStripMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuFileRoot,
            this.MenuEditRoot,
            this.MnuCharsRoot});
			this.MenuStripMain.Location = new System.Drawing.Point(0, 0);
			this.MenuStripMain.Name = "MenuStripMain";
			this.MenuStripMain.Size = new System.Drawing.Size(407, 24);
			this.MenuStripMain.TabIndex = 2;
			this.MenuStripMain.Text = "menuStrip1";
			// 
			// MnuCharsRoot
			// 
			this.MnuCharsRoot.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MnuChars100,
            this.MnuChars200,
            this.MnuChars300,
            this.MnuChars400,
            this.MnuChars500,
            this.MnuChars600,
            this.MnuChars800});
			this.MnuCharsRoot.Name = "MnuCharsRoot";
			this.MnuCharsRoot.Size = new System.Drawing.Size(93, 20);
			this.MnuCharsRoot.Text = "文字数表示(&C)";
			// 
			// MnuChars100
			// 
			this.MnuChars100.Name = "MnuChars100";
			this.MnuChars100.Size = new System.Drawing.Size(94, 22);
			this.MnuChars100.Text = "#100";
			this.MnuChars100.Click += new System.EventHandler(this.MnuChars100_Click);
			// 
			// MnuChars200
			// 
			this.MnuChars200.Name = "MnuChars200";
			this.MnuChars200.Size = new System.Drawing.Size(94, 22);
			this.MnuChars200.Text = "#200";
			this.MnuChars200.Click += new System.EventHandler(this.MnuChars200_Click);
			// 
			// MnuChars300
			// 
			this.MnuChars300.Name = "MnuChars300";
			this.MnuChars300.Size = new System.Drawing.Size(94, 22);
			this.MnuChars300.Text = "#300";
			this.MnuChars300.Click += new System.EventHandler(this.MnuChars300_Click);
			// 
			// MnuChars400
			// 
			this.MnuChars400.Name = "MnuChars400";
			this.MnuChars400.Size = new System.Drawing.Size(94, 22);
			this.MnuChars400.Text = "#400";
			this.MnuChars400.Click += new System.EventHandler(this.MnuChars400_Click);
			// 
			// MnuChars500
			// 
			this.MnuChars500.Name = "MnuChars500";
			this.MnuChars500.Size = new System.Drawing.Size(94, 22);
			this.MnuChars500.Text = "#500";
			this.MnuChars500.Click += new System.EventHandler(this.MnuChars500_Click);
			// 
			// MnuChars600
			// 
			this.MnuChars600.Checked = true;
			this.MnuChars600.CheckState = System.Windows.Forms.CheckState.Checked;
			this.MnuChars600.Name = "MnuChars600";
			this.MnuChars600.Size = new System.Drawing.Size(94, 22);
			this.MnuChars600.Text = "#600";
			this.MnuChars600.Click += new System.EventHandler(this.MnuChars600_Click);
			// 
			// MnuChars800
			// 
			this.MnuChars800.Name = "MnuChars800";
			this.MnuChars800.Size = new System.Drawing.Size(94, 22);
			this.MnuChars800.Text = "#800";
			this.MnuChars800.Click += new System.EventHandler(this.MnuChars800_Click);
			// 
			// SaveFileDialog
			// 
			this.SaveFileDialog.DefaultExt = "txt";
			this.SaveFileDialog.Filter = "テキストファイル(*.txt)|*.txt|すべてのファイル|*.*";
			this.SaveFileDialog.Title = "ファイルに保存";
			// 
			// AutoSaveTick
			// 
			this.AutoSaveTick.Interval = 1000;
			this.AutoSaveTick.Tick += new System.EventHandler(this.AutoSaveTick_Tick);
			// 
			// BarCharCount
			// 
			this.BarCharCount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.BarCharCount.ForeColor = System.Drawing.Color.MediumBlue;
			this.BarCharCount.Location = new System.Drawing.Point(183, 31);
			this.BarCharCount.Name = "BarCharCount";
			this.BarCharCount.Size = new System.Drawing.Size(211, 17);
			this.BarCharCount.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
			this.BarCharCount.TabIndex = 6;
			this.BarCharCount.Value = 50;
			// 
			// PnlSelectTextInfo
			// 
			this.PnlSelectTextInfo.Controls.Add(this.labelCharCountAll);
			this.PnlSelectTextInfo.Controls.Add(this.labelCharCountSelected);
			this.PnlSelectTextInfo.Location = new System.Drawing.Point(12, 24);
			this.PnlSelectTextInfo.Name = "PnlSelectTextInfo";
			this.PnlSelectTextInfo.Size = new System.Drawing.Size(171, 27);
			this.PnlSelectTextInfo.TabIndex = 7;
			this.PnlSelectTextInfo.Visible = false;
			// 
			// labelCharCountAll
			// 
			this.labelCharCountAll.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelCharCountAll.Location = new System.Drawing.Point(3, 0);
			this.labelCharCountAll.Name = "labelCharCountAll";
			this.labelCharCountAll.Size = new System.Drawing.Size(165, 12);
			this.labelCharCountAll.TabIndex = 2;
			this.labelCharCountAll.Text = "#";
			// 
			// labelCharCountSelected
			// 
			this.labelCharCountSelected.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
			this.labelCharCountSelected.Location = new System.Drawing.Point(3, 15);
			this.labelCharCountSelected.Name = "labelCharCountSelected";
			this.labelCharCountSelected.Size = new System.Drawing.Size(165, 12);
			this.labelCharCountSelected.TabIndex = 1;
			this.labelCharCountSelected.Text = "#";
			// 
			// SelectionCheckTick
			// 
			this.SelectionCheckTick.Enabled = true;
			this.SelectionCheckTick.Interval = 50;
			this.SelectionCheckTick.Tick += new System.EventHandler(this.SelectionCheckTick_Tick);
			// 
			// MainForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(407, 378);
			this.Controls.Add(this.PnlSelectTextInfo);
			this.Controls.Add(this.BarCharCount);
			this.Controls.Add(this.lblCountMode);
			this.Controls.Add(this.TxtMain);
			this.Controls.Add(this.LabelCharCount);
			this.Controls.Add(this.LabelCap1);
			this.Controls.Add(this.MenuStripMain);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MainMenuStrip = this.MenuStripMain;
			this.Name = "MainForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
			this.Text = "SimplePlayingEditor";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.SizeChanged += new System.EventHandler(this.MainForm_SizeChanged);
			this.Move += new System.EventHandler(this.MainForm_Move);
			this.MenuStripMain.ResumeLayout(false);
			this.MenuStripMain.PerformLayout();
			this.PnlSelectTextInfo.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private System.Windows.Forms.Label LabelCap1;
		private System.Windows.Forms.Label LabelCharCount;
		private System.Windows.Forms.Label lblCountMode;
		private System.Windows.Forms.ToolStripMenuItem MenuFileRoot;
		private System.Windows.Forms.ToolStripMenuItem MenuFileSaveAs;
		private System.Windows.Forms.ToolStripSeparator MenuFileSep1;
		private System.Windows.Forms.ToolStripMenuItem MenuFileAppEnd;
		private System.Windows.Forms.ToolStripMenuItem MenuEditRoot;
		private System.Windows.Forms.ToolStripMenuItem MenuEditUndo;
		private System.Windows.Forms.ToolStripSeparator MenuEditSep1;
		private System.Windows.Forms.ToolStripMenuItem MenuEditCut;
		private System.Windows.Forms.ToolStripMenuItem MenuEditCopy;
		private System.Windows.Forms.ToolStripMenuItem MenuEditPaste;
		private System.Windows.Forms.ToolStripSeparator MenuEditSep2;
		private System.Windows.Forms.ToolStripSeparator MenuEditSep3;
		private System.Windows.Forms.ToolStripMenuItem MenuEditConfig;
		private System.Windows.Forms.MenuStrip MenuStripMain;
		private System.Windows.Forms.ToolStripMenuItem MenuEditSelectAll;
		private System.Windows.Forms.ToolStripSeparator MenuEditSep4;
		private System.Windows.Forms.SaveFileDialog SaveFileDialog;
		private System.Windows.Forms.ToolStripMenuItem MenuEditFind;
		private System.Windows.Forms.ToolStripMenuItem MenuEditCopyAll;
		private System.Windows.Forms.ToolStripSeparator MenuEditSep5;
		private System.Windows.Forms.ToolStripMenuItem MnuCharsRoot;
		private System.Windows.Forms.ToolStripMenuItem MnuChars100;
		private System.Windows.Forms.ToolStripMenuItem MnuChars200;
		private System.Windows.Forms.ToolStripMenuItem MnuChars300;
		private System.Windows.Forms.ToolStripMenuItem MnuChars400;
		private System.Windows.Forms.ToolStripMenuItem MnuChars600;
		internal System.Windows.Forms.TextBox TxtMain;
		private System.Windows.Forms.ToolStripMenuItem MenuEditRedo;
		private System.Windows.Forms.Timer AutoSaveTick;
		private System.Windows.Forms.ToolStripMenuItem MnuChars500;
		private System.Windows.Forms.ToolStripMenuItem MnuChars800;
		private System.Windows.Forms.ProgressBar BarCharCount;
		private System.Windows.Forms.Panel PnlSelectTextInfo;
		private System.Windows.Forms.Label labelCharCountSelected;
		private System.Windows.Forms.Label labelCharCountAll;
		private System.Windows.Forms.Timer SelectionCheckTick;
	}
}
