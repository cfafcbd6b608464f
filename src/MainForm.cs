/*
 * Runs the main editing window. At startup it restores the previous session's text from a work
 * file. It counts characters in full-width or half-width mode against a selectable limit shown on
 * a progress bar, and it keeps its own undo history. TxtMain_TextChanged is the hub: each edit
 * refreshes the menus and the counter, turns tabs into spaces and appends a snapshot to _undoInfo,
 * while undo and redo move _textPos through those snapshots. Settings live in one AppConfig loaded
 * in the constructor, and ApplyConfig pushes them onto the controls each time they change. Timers
 * drive the autosave and the selection-count panel, and closing saves both the text and the
 * settings.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using System.IO;

namespace SimplePlayingEditor {
	public partial class MainForm : Form {
		/// <summary>
		/// Shared settings object. ConfigForm is given this same instance, and window bounds, the
		/// limit index and the count mode are read from it and written to it.
		/// </summary>
		private AppConfig _config;
		private string _lastAutoSave = string.Empty;
		private FrmFind _find;
		/// <summary>
		/// Stays false until MainForm_Load finishes, so the text loaded from the work file and the
		/// initial window placement are not recorded as edits or as bounds.
		/// </summary>
		private bool _loadComplate = false;
		/// <summary>
		/// Set just before this code assigns TxtMain.Text itself (undo, redo, tab replacement). The
		/// next TextChanged sees it, skips recording a snapshot and clears it.
		/// </summary>
		private bool _onUndo = false;
		/// <summary>
		/// Undo snapshots of the text and selection. Index 0 is the state after loading, and the
		/// array grows by one for each recorded edit.
		/// </summary>
		private UndoInfo[] _undoInfo = new UndoInfo[1];
		#region プロパティ
		/// <summary>
		/// _undoPos is the newest snapshot redo can reach and _textPos is the snapshot now shown,
		/// so _textPos never exceeds _undoPos. _autoSaveTime counts one-second timer ticks since
		/// the last autosave.
		/// </summary>
		internal int _undoPos = 0;
		internal int _textPos = 0;
		internal int _autoSaveTime = 0;
		#endregion

		public MainForm() {
			// Settings are loaded before InitializeComponent so they are ready when the Load
			// handler applies them.
			this._config = new AppConfig();
			this._config.LoadSetting();
			InitializeComponent();
		}

		/// <summary>
		/// One undo step: the full text plus the caret position and selection length to restore
		/// with it.
		/// </summary>
		private struct UndoInfo {
			internal string TextData;
			internal int selStart;
			internal int selLength;
		}

		private void MainForm_Load(object sender, EventArgs e) {
			// Applying settings first sets the font, wrapping, autosave timer and count display
			// before any text arrives.
			ApplyConfig();

			//ウィンドウの位置・サイズを復帰
			Left = this._config.WindowLeft;
			Top = this._config.WindowTop;
			Size = this._config.WindowSize;

			//バックアップファイルの有無を確認
			if (File.Exists(GetTextFileName())) {
				//前回の内容を画面に表示する
				try { 
					// Uses the same UTF-8 encoding that SaveTextData writes with. TextChanged
					// fires here but returns early because _loadComplate is still false, so
					// SetTextCount is called directly.
					using (StreamReader sr = new StreamReader(GetTextFileName(), Encoding.UTF8)) {
						TxtMain.Text = sr.ReadToEnd();
						SetTextCount();
					}
				}
				catch (IOException ex) { 
					MessageBox.Show("作業内容の読み込みに失敗しました。\n（" + ex.Message + "）", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}

				//カーソルをテキストの末尾に置く
				TxtMain.Select(TxtMain.Text.Length, 0);

				//バックアップファイルを別の名前に変える
				string backupName = "backup" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt";
				// The work file is moved away after loading, so the next autosave or close writes
				// a fresh one and each restored session keeps its own timestamped copy in the
				// backup folder.
				backupName = Path.Combine(Util.GetAppBackupDir(), backupName);
				File.Move(GetTextFileName(), backupName);
			}

			//Undo用のバッファを初期化
			this._undoInfo[0].TextData = TxtMain.Text;
			// Snapshot 0 holds the caret at the end of the loaded text, matching the Select call
			// above, so undoing back to the start restores that caret.
			this._undoInfo[0].selStart = TxtMain.Text.Length;
			this._undoInfo[0].selLength = 0;

			//ロード完了
			this._loadComplate = true;
		}

		private void MainForm_FormClosing(object sender, FormClosingEventArgs e) {
			// Autosave is stopped before the final save so that no tick starts another save while
			// the form is closing.
			this.AutoSaveTick.Enabled = false;
			this.SaveTextData();
			this._config.SaveSetting();
		}

		/// <summary>
		/// Every user edit passes through here, and the selection stored with the snapshot is the
		/// one after the edit.
		/// </summary>
		private void TxtMain_TextChanged(object sender, EventArgs e) {
			if (!this._loadComplate) {
				//ロード中はイベントを無視
				return;
			}

			SetEditMenu();
			SetTextCount();

			//タブ字の変換
			if (TxtMain.Text.Contains("\t")) {
				int tmpSelStart = TxtMain.SelectionStart;
				// Assigning Text here raises TextChanged again before this call returns. Setting
				// _onUndo keeps the nested call from recording, so this call records the one undo
				// entry below. Restoring SelectionStart keeps the caret where it was, because
				// replacing a tab with a space leaves the length unchanged.
				this._onUndo = true;
				TxtMain.Text = TxtMain.Text.Replace("\t", " ");
				TxtMain.SelectionStart = tmpSelStart;
			}

			//Undo用のバッファを準備
			if (!this._onUndo) {
				// Recording an edit after an undo discards the redo branch. With snapshots 0 to 3
				// and two undos (_textPos 1), an edit sets _textPos and _undoPos to 2, and
				// Array.Resize trims the array to three entries, overwriting old snapshot 2 and
				// dropping 3.
				this._textPos++;
				this._undoPos = this._textPos;
				Array.Resize<UndoInfo>(ref this._undoInfo, this._textPos + 1);
				this._undoInfo[this._textPos].TextData = TxtMain.Text;
				this._undoInfo[this._textPos].selStart = TxtMain.SelectionStart;
				this._undoInfo[this._textPos].selLength = TxtMain.SelectionLength;
			}
			else {
				// This event came from a code-driven Text assignment, and clearing the flag lets
				// the next real edit be recorded.
				this._onUndo = false;
			}
		}

		/// <summary>
		/// Click, KeyPress and Leave only refresh the Edit menu's enabled states, because selection
		/// changes alone do not raise TextChanged.
		/// </summary>
		private void TxtMain_Click(object sender, EventArgs e) {
			SetEditMenu();
		}

		private void TxtMain_KeyPress(object sender, KeyPressEventArgs e) {
			SetEditMenu();
		}

		private void TxtMain_Leave(object sender, EventArgs e) {
			SetEditMenu();
		}

		/// <summary>
		/// Runs every 50 ms. While a selection exists, the panel is shown over the caption and
		/// count labels it overlaps, giving the whole count against the bar maximum and the
		/// selection's own count.
		/// </summary>
		private void SelectionCheckTick_Tick(object sender, EventArgs e) {
			if (TxtMain.SelectionLength != 0) {
				//文字が選択されている

				this.PnlSelectTextInfo.Visible = true;

				//文字数を取得
				int chrCountAll = Util.GetCharCount(TxtMain.Text, this._config.CharCountMode);
				int chrCountSelectd = Util.GetCharCount(TxtMain.SelectedText, this._config.CharCountMode);

				//文字数を表示
				this.labelCharCountAll.Text = "全体: " +
					chrCountAll.ToString().Trim() + "/" +
					this.BarCharCount.Maximum.ToString().Trim() + "文字";
				this.labelCharCountSelected.Text = "選択: " +
					chrCountSelectd.ToString().Trim() + "文字";
				// Only the selection line gets a mode suffix, and a mode value other than these
				// two leaves it without one.
				switch (this._config.CharCountMode) {
					case Util.CharCountModeList.HarfSize:
						this.labelCharCountSelected.Text += "(半角)";
						break;
					case Util.CharCountModeList.FullSize:
						this.labelCharCountSelected.Text += "(全角)";
						break;
				}
			}
			else {
				this.PnlSelectTextInfo.Visible = false;
			}
		}

		private void MainForm_Move(object sender, EventArgs e) {
			// Bounds are stored only in the normal window state, so a minimized or maximized
			// window does not overwrite the position and size restored at the next start. Events
			// raised while Load restores them are ignored.
			if (this.WindowState == FormWindowState.Normal && this._loadComplate) {
				//ウィンドウの位置を記憶
				this._config.WindowLeft = Left;
				this._config.WindowTop = Top;
			}
		}

		private void MainForm_SizeChanged(object sender, EventArgs e) {
			if (this.WindowState == FormWindowState.Normal && this._loadComplate) {
				//ウィンドウのサイズを記憶
				this._config.WindowSize = Size;
			}
		}

		/// <summary>
		/// 自動保存用タイマー
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void AutoSaveTick_Tick(object sender, EventArgs e) {
			// The timer ticks every second, so the setting is in minutes: with AutoSaveTime 5 a
			// save happens at tick 300. A setting of 0 already disables the timer in ApplyConfig,
			// and this check rejects it as well.
			this._autoSaveTime++;
			if (this._config.AutoSaveTime > 0 && this._autoSaveTime >= this._config.AutoSaveTime * 60) {
				//自動保存時間に達した場合

				if (TxtMain.Text.Length > 0) {
					this.SaveTextData();
					this._lastAutoSave = TxtMain.Text;
				}
				this._autoSaveTime = 0;
			}
		}

		private void MenuFileSaveAs_Click(object sender, EventArgs e) {
			//ファイルに保存
			DialogResult result = SaveFileDialog.ShowDialog();
			if (result == DialogResult.OK) {
				try {
					// The export is written with code page 932 and replaces any existing file,
					// unlike the UTF-8 work file.
					using (StreamWriter sw = new StreamWriter(SaveFileDialog.FileName, false, Encoding.GetEncoding(932))) {
						sw.Write(TxtMain.Text);
					}
				}
				catch (IOException ex) {
					MessageBox.Show("ファイルの書き出しに失敗しました。\n（" + ex.Message + "）", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		}

		private void MenuFileAppEnd_Click(object sender, EventArgs e) {
			Close();
		}

		private void MenuEditRoot_Click(object sender, EventArgs e) {
			SetEditMenu();
		}

		/// <summary>
		/// Undo steps back one snapshot and restores its text and selection. Setting _onUndo stops
		/// the resulting TextChanged from recording a new edit, while that handler still refreshes
		/// the menus and the counter.
		/// </summary>
		private void MenuEditUndo_Click(object sender, EventArgs e) {
			//アンドゥ
			if (this._textPos == 0) {
				return;
			}
			this._textPos--;
			this._onUndo = true;
			TxtMain.Text = this._undoInfo[this._textPos].TextData;
			TxtMain.SelectionStart = this._undoInfo[this._textPos].selStart;
			TxtMain.SelectionLength = this._undoInfo[this._textPos].selLength;
			TxtMain.ScrollToCaret();
		}

		/// <summary>
		/// Redo moves forward only up to _undoPos, the newest recorded snapshot.
		/// </summary>
		private void MenuEditRedo_Click(object sender, EventArgs e) {
			//リドゥ
			if (this._textPos >= this._undoPos) {
				return;
			}
			this._textPos++;
			this._onUndo = true;
			TxtMain.Text = this._undoInfo[this._textPos].TextData;
			TxtMain.SelectionStart = this._undoInfo[this._textPos].selStart;
			TxtMain.SelectionLength = this._undoInfo[this._textPos].selLength;
			TxtMain.ScrollToCaret();
		}

		private void MenuEditPaste_Click(object sender, EventArgs e) {
			//貼り付け
			try {
				IDataObject data = Clipboard.GetDataObject();
				// HTML clipboard content is accepted as well, but only its plain-text form from
				// GetText is inserted. With no plain text, the selection is left as it is.
				if (data != null && (data.GetDataPresent(DataFormats.Text) || data.GetDataPresent(DataFormats.UnicodeText) || data.GetDataPresent(DataFormats.Html))) {
					//テキストだった場合
					string cbtext = Clipboard.GetText();
					if (cbtext.Length > 0) {
						TxtMain.SelectedText = cbtext;
					}
				}
			}
			catch (Exception ex) {
				MessageBox.Show("貼り付けに失敗しました。\n(" + ex.Message + ")", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void MenuEditSelectAll_Click(object sender, EventArgs e) {
			//すべて選択
			TxtMain.SelectAll();
		}

		/// <summary>
		/// Cut copies before deleting, so if the clipboard call throws, the selection stays in
		/// place. Clearing SelectedText raises TextChanged, which records the cut as an undo step.
		/// </summary>
		private void MenuEditCut_Click(object sender, EventArgs e) {
			//切り取り
			if (TxtMain.SelectedText == string.Empty) {
				return;
			}
			try {
				Clipboard.SetText(TxtMain.SelectedText);
				TxtMain.SelectedText = string.Empty;
			}
			catch (Exception ex) {
				MessageBox.Show("切り取りに失敗しました。\n(" + ex.Message + ")", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void MenuEditCopy_Click(object sender, EventArgs e) {
			//コピー
			if (TxtMain.SelectedText == string.Empty) {
				return;
			}
			try {
				Clipboard.SetText(TxtMain.SelectedText);
			}
			catch (Exception ex) {
				MessageBox.Show("コピーに失敗しました。\n(" + ex.Message + ")", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void MenuEditCopyAll_Click(object sender, EventArgs e) {
			//現在の内容をコピー
			if (TxtMain.Text.Length == 0) {
				return;
			}
			try {
				Clipboard.SetText(TxtMain.Text);
			}
			catch (Exception ex) {
				MessageBox.Show("コピーに失敗しました。\n(" + ex.Message + ")", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
			}
		}

		private void MnuEditFind_Click(object sender, EventArgs e) {
			//検索画面
			if (this._find == null) {
				this._find = new FrmFind(this);
			}
			// A closed modeless form is disposed, so a fresh FrmFind replaces one the user has
			// closed; otherwise the existing window is shown again.
			if (this._find.IsDisposed) {
				//破棄されてたら作り直す
				this._find = null;
				this._find = new FrmFind(this);
			}
			this._find.Show();
		}

		/// <summary>
		/// ApplyConfig runs however the dialog was closed, pushing the current contents of _config
		/// back onto the editor.
		/// </summary>
		private void MenuEditConfig_Click(object sender, EventArgs e) {
			//環境設定画面
			ConfigForm fc = new ConfigForm(this._config);
			fc.ShowDialog();
			ApplyConfig();
		}

		/// <summary>
		/// Each item stores a limit index from 0 to 6 rather than a count, and SetCharMenu and
		/// SetBarMax turn that index into the check mark and the bar maximum.
		/// </summary>
		private void MnuChars100_Click(object sender, EventArgs e) { this._config.MaxChars = 0; ApplyConfig(); }
		private void MnuChars200_Click(object sender, EventArgs e) { this._config.MaxChars = 1; ApplyConfig(); }
		private void MnuChars300_Click(object sender, EventArgs e) { this._config.MaxChars = 2; ApplyConfig(); }
		private void MnuChars400_Click(object sender, EventArgs e) { this._config.MaxChars = 3; ApplyConfig(); }
		private void MnuChars500_Click(object sender, EventArgs e) { this._config.MaxChars = 4; ApplyConfig(); }
		private void MnuChars600_Click(object sender, EventArgs e) { this._config.MaxChars = 5; ApplyConfig(); }
		private void MnuChars800_Click(object sender, EventArgs e) { this._config.MaxChars = 6; ApplyConfig(); }

		/// <summary>
		/// Checks the one item that matches MaxChars and relabels every item for the count mode,
		/// with half-width labels at double the full-width limit. An index outside 0 to 6 leaves
		/// the checks unchanged.
		/// </summary>
		private void SetCharMenu() {
			//文字数の表示メニューのチェック状態を設定
			switch (this._config.MaxChars) {
				case 0:
					MnuChars100.Checked = true;
					MnuChars200.Checked = false;
					MnuChars300.Checked = false;
					MnuChars400.Checked = false;
					MnuChars500.Checked = false;
					MnuChars600.Checked = false;
					MnuChars800.Checked = false;
					break;
				case 1:
					MnuChars100.Checked = false;
					MnuChars200.Checked = true;
					MnuChars300.Checked = false;
					MnuChars400.Checked = false;
					MnuChars500.Checked = false;
					MnuChars600.Checked = false;
					MnuChars800.Checked = false;
					break;
				case 2:
					MnuChars100.Checked = false;
					MnuChars200.Checked = false;
					MnuChars300.Checked = true;
					MnuChars400.Checked = false;
					MnuChars500.Checked = false;
					MnuChars600.Checked = false;
					MnuChars800.Checked = false;
					break;
				case 3:
					MnuChars100.Checked = false;
					MnuChars200.Checked = false;
					MnuChars300.Checked = false;
					MnuChars400.Checked = true;
					MnuChars500.Checked = false;
					MnuChars600.Checked = false;
					MnuChars800.Checked = false;
					break;
				case 4:
					MnuChars100.Checked = false;
					MnuChars200.Checked = false;
					MnuChars300.Checked = false;
					MnuChars400.Checked = false;
					MnuChars500.Checked = true;
					MnuChars600.Checked = false;
					MnuChars800.Checked = false;
					break;
				case 5:
					MnuChars100.Checked = false;
					MnuChars200.Checked = false;
					MnuChars300.Checked = false;
					MnuChars400.Checked = false;
					MnuChars500.Checked = false;
					MnuChars600.Checked = true;
					MnuChars800.Checked = false;
					break;
				case 6:
					MnuChars100.Checked = false;
					MnuChars200.Checked = false;
					MnuChars300.Checked = false;
					MnuChars400.Checked = false;
					MnuChars500.Checked = false;
					MnuChars600.Checked = false;
					MnuChars800.Checked = true;
					break;
				default:
					break;
			}

			//文字数の表示メニューの表示文字の文字をカウントモードに合わせて変更
			if (this._config.CharCountMode == Util.CharCountModeList.FullSize) {
				MnuChars100.Text = "100文字(全角)";
				MnuChars200.Text = "200文字(全角)";
				MnuChars300.Text = "300文字(全角)";
				MnuChars400.Text = "400文字(全角)";
				MnuChars500.Text = "500文字(全角)";
				MnuChars600.Text = "600文字(全角)";
				MnuChars800.Text = "800文字(全角)";
			}
			else {
				MnuChars100.Text = "200文字(半角)";
				MnuChars200.Text = "400文字(半角)";
				MnuChars300.Text = "600文字(半角)";
				MnuChars400.Text = "800文字(半角)";
				MnuChars500.Text = "1000文字(半角)";
				MnuChars600.Text = "1200文字(半角)";
				MnuChars800.Text = "1600文字(半角)";
			}
		}

		/// <summary>
		/// 文字数の最大値設定・変更
		/// </summary>
		private void SetBarMax() {
			// Maps the index to the bar maximum, doubled outside FullSize mode: index 4 gives 500
			// in FullSize mode and 1000 otherwise. An unknown index keeps the previous maximum.
			switch (this._config.MaxChars) {
				case 0:
					if (this._config.CharCountMode == Util.CharCountModeList.FullSize) {
						BarCharCount.Maximum = 100;
					}
					else {
						BarCharCount.Maximum = 200;
					}
					break;
				case 1:
					if (this._config.CharCountMode == Util.CharCountModeList.FullSize) {
						BarCharCount.Maximum = 200;
					}
					else {
						BarCharCount.Maximum = 400;
					}
					break;
				case 2:
					if (this._config.CharCountMode == Util.CharCountModeList.FullSize) {
						BarCharCount.Maximum = 300;
					}
					else {
						BarCharCount.Maximum = 600;
					}
					break;
				case 3:
					if (this._config.CharCountMode == Util.CharCountModeList.FullSize) {
						BarCharCount.Maximum = 400;
					}
					else {
						BarCharCount.Maximum = 800;
					}
					break;
				case 4:
					if (this._config.CharCountMode == Util.CharCountModeList.FullSize) {
						BarCharCount.Maximum = 500;
					}
					else {
						BarCharCount.Maximum = 1000;
					}
					break;
				case 5:
					if (this._config.CharCountMode == Util.CharCountModeList.FullSize) {
						BarCharCount.Maximum = 600;
					}
					else {
						BarCharCount.Maximum = 1200;
					}
					break;
				case 6:
					if (this._config.CharCountMode == Util.CharCountModeList.FullSize) {
						BarCharCount.Maximum = 800;
					}
					else {
						BarCharCount.Maximum = 1600;
					}
					break;
				default:
					break;
			}
		}

		/// <summary>
		/// 文字数のバーグラフを表示
		/// </summary>
		private void SetTextCount() {
			//文字数を取得
			int textLen = Util.GetCharCount(TxtMain.Text, this._config.CharCountMode);

			//表示用最大値設定
			SetBarMax();

			//バーグラフを表示
			if (textLen > BarCharCount.Maximum) {
				// ProgressBar.Value may not exceed Maximum, so an over-limit count pins the bar
				// full and turns it red. With a maximum of 600 and 650 characters, the bar shows
				// 600 and the label reads 650/600.
				BarCharCount.Value = BarCharCount.Maximum;
				BarCharCount.ForeColor = Color.Red;
			}
			else {
				BarCharCount.ForeColor = Color.MediumBlue;
				BarCharCount.Value = textLen;
			}

			//文字数を表示
			LabelCharCount.Text = textLen.ToString().Trim() + "/" + BarCharCount.Maximum.ToString().Trim() + "文字";
			switch (this._config.CharCountMode) {
				case Util.CharCountModeList.FullSize:
					lblCountMode.Text = "（全角で）";
					break;
				case Util.CharCountModeList.HarfSize:
					lblCountMode.Text = "（半角で）";
					break;
			}
		}

		/// <summary>
		/// 環境設定を編集画面に反映
		/// </summary>
		private void ApplyConfig() {
			//フォント反映
			TxtMain.Font = this._config.TextFont;

			//自動改行
			TxtMain.WordWrap = this._config.WordWrap;

			//自動保存
			AutoSaveTick.Enabled = (this._config.AutoSaveTime != 0);

			//文字数メニューの表示
			SetCharMenu();

			//文字数バーの更新
			SetTextCount();
		}

		private void SaveTextData() {
			try {
				// Writes the whole text to the work file, replacing it; MainForm_Load reads this
				// file back and then moves it to the backup folder.
				using (StreamWriter sw = new StreamWriter(GetTextFileName(), false, Encoding.UTF8)) {
					sw.Write(TxtMain.Text);
				}
			}
			catch (IOException ex) {
				MessageBox.Show("作業内容の書き出しに失敗しました。\n（" + ex.Message + "）", "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
			}
		}

		private string GetTextFileName() {
			return Path.Combine(Util.GetAppWorkDir(), Util.PLAYING_DATA_TEXT);
		}

		private void SetEditMenu() {
			//元に戻す・やり直し
			MenuEditUndo.Enabled = this._textPos != 0;
			// Redo is enabled only after an undo that no new edit has followed.
			MenuEditRedo.Enabled = this._textPos < this._undoPos;

			//切り取り・コピー
			if (TxtMain.SelectedText.Length == 0) {
				MenuEditCopy.Enabled = false;
				MenuEditCut.Enabled = false;
			}
			else {
				MenuEditCopy.Enabled = true;
				MenuEditCut.Enabled = true;
			}

			//テキスト全コピー
			if (TxtMain.Text.Length == 0) {
				MenuEditCopyAll.Enabled = false;
			}
			else {
				MenuEditCopyAll.Enabled = true;
			}

			//貼り付け
			IDataObject data = Clipboard.GetDataObject();
			// This check matches the formats MenuEditPaste_Click accepts, so the menu item is
			// enabled exactly when that handler would try a paste.
			if (data != null && (data.GetDataPresent(DataFormats.Text) || data.GetDataPresent(DataFormats.UnicodeText) || data.GetDataPresent(DataFormats.Html))) {
				//テキストだった場合
				MenuEditPaste.Enabled = true;
			}
			else {
				MenuEditPaste.Enabled = false;
			}
		}
	}
}
