/*
 * Exercises the editor end to end through EditorTest. Each test starts a fresh MainForm, types
 * into TxtMain, clicks menu items and answers modal boxes. It then checks the text, the count
 * labels and bar, the clipboard and the files written. Where behavior follows a selection change
 * or a timer, the test pumps messages before asserting. Tests that close the form reload AppConfig
 * to check what was stored.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace SimplePlayingEditor.Tests
{
	public class EditorJobsTests : EditorTest
	{
		[Fact]
		public void StartRestoresSettingsWindowAndTextThenClosingSavesThem()
		{
			// A max-chars of 0 gives a limit of 200, the same limit the first entry of the maximum
			// menu sets.
			WriteConfig( "window-left", "120", "window-top", "130", "window-width", "500", "window-height", "350", "max-chars", "0" );
			File.WriteAllText( SavedFile, "前回の文章", Encoding.UTF8 );

			Start();

			Assert.Equal( "前回の文章", Form.TxtMain.Text );
			Assert.Equal( 5, Form.TxtMain.SelectionStart );
			Assert.Equal( new Rectangle( 120, 130, 500, 350 ), Form.Bounds );
			// The five full-width characters count two each in half-size mode: 5 × 2 = 10 of the
			// 200 limit.
			Assert.Equal( "10/200文字", Get<Label>( "LabelCharCount" ).Text );
			// On start the saved text is moved out of the work folder, and exactly one copy goes
			// into the backup folder.
			Assert.False( File.Exists( SavedFile ) );
			Assert.Equal( "前回の文章", File.ReadAllText( Directory.GetFiles( Path.Combine( WorkDir, "backup" ) ).Single() ) );

			// Closing writes the text back and stores the window bounds in the config.
			Form.Close();

			Assert.Equal( "前回の文章", File.ReadAllText( SavedFile ) );
			Assert.Equal( 120, LoadConfig().WindowLeft );
		}

		[Fact]
		public void TypingUpdatesCountLabelsAndBar()
		{
			Start();
			ProgressBar bar = Get<ProgressBar>( "BarCharCount" );

			// The typed tab is stored as a space. The count is a1 + b1 + 漢2 + space1 = 5 because
			// the line break does not count.
			Type( "ab漢\r\n\t" );

			Assert.Equal( "ab漢\r\n ", Form.TxtMain.Text );
			Assert.Equal( "5/1000文字", Get<Label>( "LabelCharCount" ).Text );
			Assert.Equal( "（半角で）", Get<Label>( "lblCountMode" ).Text );
			Assert.Equal( 5, bar.Value );
			Assert.Equal( Color.MediumBlue, bar.ForeColor );

			// This adds 996 to 5, giving 1001, one over the default 1000 limit.
			Type( new string( 'a', 996 ) );

			Assert.Equal( "1001/1000文字", Get<Label>( "LabelCharCount" ).Text );
			// The bar stops at its maximum while the label still shows 1001, and the over-limit
			// state turns the bar red.
			Assert.Equal( 1000, bar.Value );
			Assert.Equal( Color.Red, bar.ForeColor );
		}

		[Fact]
		public void SelectionShowsWholeAndSelectedCountInCurrentMode()
		{
			WriteConfig( "count-method", "FullSize" );
			Start();
			Panel info = Get<Panel>( "PnlSelectTextInfo" );
			// In full-size mode the Shift_JIS bytes 1+1+2+2 = 6 are halved, giving 3. The limit
			// shown is 500 rather than 1000.
			Type( "ab漢字" );

			Form.TxtMain.Select( 2, 2 );
			// Pumping gives the form time to react to the selection before the info panel is
			// checked.
			Pump( 200 );

			Assert.True( info.Visible );
			Assert.Equal( "全体: 3/500文字", Get<Label>( "labelCharCountAll" ).Text );
			Assert.Equal( "選択: 2文字(全角)", Get<Label>( "labelCharCountSelected" ).Text );

			// An empty selection hides the panel.
			Form.TxtMain.Select( 4, 0 );
			Pump( 200 );

			Assert.False( info.Visible );
		}

		[Fact]
		public void UndoAndRedoStepThroughEditsAndNewEditEndsRedo()
		{
			// Each Type call is a separate edit, so "a" and "b" undo one at a time.
			Start();
			Type( "a" );
			Type( "b" );
			OpenEditMenu();
			Assert.True( Item( "MenuEditUndo" ).Enabled );
			Assert.False( Item( "MenuEditRedo" ).Enabled );

			Edit( "MenuEditUndo" );
			Assert.Equal( "a", Form.TxtMain.Text );
			Edit( "MenuEditRedo" );
			Assert.Equal( "ab", Form.TxtMain.Text );
			Edit( "MenuEditUndo" );
			Edit( "MenuEditUndo" );
			Assert.Equal( "", Form.TxtMain.Text );
			OpenEditMenu();
			Assert.False( Item( "MenuEditUndo" ).Enabled );

			// Redo brings back "a". A new edit then discards the remaining redo step, so undo
			// returns to "a".
			Edit( "MenuEditRedo" );
			Type( "c" );
			OpenEditMenu();
			Assert.False( Item( "MenuEditRedo" ).Enabled );
			Edit( "MenuEditUndo" );
			Assert.Equal( "a", Form.TxtMain.Text );

			// A typed tab becomes a space and is one edit.
			Type( "\t" );
			Assert.Equal( "a ", Form.TxtMain.Text );
			Edit( "MenuEditUndo" );
			Assert.Equal( "a", Form.TxtMain.Text );
		}

		[Fact]
		public void ClipboardCommandsCutCopyPasteSelectAndCopyAll()
		{
			Start();
			Type( "abc" );

			Edit( "MenuEditSelectAll" );
			Assert.Equal( 3, Form.TxtMain.SelectionLength );

			Form.TxtMain.Select( 1, 1 );
			Edit( "MenuEditCopy" );
			Assert.Equal( "b", Clipboard.GetText() );
			Form.TxtMain.Select( 0, 1 );
			Edit( "MenuEditCut" );
			Assert.Equal( "bc", Form.TxtMain.Text );
			Assert.Equal( "a", Clipboard.GetText() );

			Form.TxtMain.Select( 2, 0 );
			Edit( "MenuEditPaste" );
			Assert.Equal( "bca", Form.TxtMain.Text );

			Edit( "MenuEditCopyAll" );
			Assert.Equal( "bca", Clipboard.GetText() );
		}

		[Fact]
		public void EmptyClipboardDisablesPasteAndPastesNothing()
		{
			Start();
			Clipboard.Clear();

			Type( "abc" );
			OpenEditMenu();
			Assert.False( Item( "MenuEditPaste" ).Enabled );

			Form.TxtMain.Select( 0, 1 );
			Edit( "MenuEditCopy" );
			OpenEditMenu();
			Assert.True( Item( "MenuEditPaste" ).Enabled );

			// The clipboard is emptied while the item is still enabled.
			Clipboard.Clear();
			// A null caption means pasting from an empty clipboard opened no box, and the text
			// stays unchanged.
			Assert.Null( Answer( () => Item( "MenuEditPaste" ).PerformClick() ) );
			Assert.Equal( "abc", Form.TxtMain.Text );
		}

		[Fact]
		public void FindSelectsFirstThenNextMatchWithoutWrapping()
		{
			Start();
			Type( "abcabc" );
			Edit( "MenuEditFind" );
			FrmFind find = Application.OpenForms.OfType<FrmFind>().Single();
			Button findButton = Get<Button>( find, "BtnFind" );
			Get<TextBox>( find, "TxtSearchWord" ).Text = "bc";

			// Each click searches from the current selection onward: "bc" is found at 1, then at
			// 4.
			findButton.PerformClick();
			Assert.Equal( 1, Form.TxtMain.SelectionStart );
			findButton.PerformClick();
			Assert.Equal( 4, Form.TxtMain.SelectionStart );
			Assert.Equal( 2, Form.TxtMain.SelectionLength );

			// With no further match the result box appears, and the selection stays on the last
			// match instead of wrapping to 1.
			Assert.Equal( "検索結果", Answer( findButton.PerformClick ) );
			Assert.Equal( 4, Form.TxtMain.SelectionStart );

			// A word that never occurs shows the same result box.
			Get<TextBox>( find, "TxtSearchWord" ).Text = "zz";
			Assert.Equal( "検索結果", Answer( findButton.PerformClick ) );
		}

		[Fact]
		public void MaximumMenuSetsBarCheckMarkAndLabels()
		{
			Start();
			string[] names = { "MnuChars100", "MnuChars200", "MnuChars300", "MnuChars400", "MnuChars500", "MnuChars600", "MnuChars800" };
			// Each limit is twice the number in the item's name, because the default mode counts
			// half-size characters.
			int[] limits = { 200, 400, 600, 800, 1000, 1200, 1600 };

			for( int i = 0; i < names.Length; i++ ) {
				Item( names[i] ).PerformClick();

				Assert.Equal( limits[i], Get<ProgressBar>( "BarCharCount" ).Maximum );
				Assert.Equal( "0/" + limits[i] + "文字", Get<Label>( "LabelCharCount" ).Text );
				Assert.Equal( limits[i] + "文字(半角)", Item( names[i] ).Text );
				// Exactly one entry of the maximum menu is checked, the one last clicked.
				Assert.Equal( names[i], Item( "MnuCharsRoot" ).DropDownItems.OfType<ToolStripMenuItem>().Single( item => item.Checked ).Name );
			}
		}

		[Fact]
		public void SettingsOkAppliesAndStoresThemCancelChangesNothing()
		{
			Start();
			string font = null;

			Answer( () => Edit( "MenuEditConfig" ), box => {
				ComboBox fonts = Get<ComboBox>( box, "CboFontList" );
				// The last font in the list is chosen, and its name is kept for the config check
				// after closing.
				fonts.SelectedIndex = fonts.Items.Count - 1;
				font = fonts.Text;
				Get<ComboBox>( box, "CboTextSize" ).Text = "14";
				Get<RadioButton>( box, "RdoCharCountFull" ).Checked = true;
				Get<ComboBox>( box, "CboAutoSaveMin" ).Text = "10";
				Get<CheckBox>( box, "ChkWordWrap" ).Checked = false;
				Get<Button>( box, "BtnSubmit" ).PerformClick();
			} );

			Assert.Equal( 14, Form.TxtMain.Font.Size );
			Assert.False( Form.TxtMain.WordWrap );
			Assert.Equal( "（全角で）", Get<Label>( "lblCountMode" ).Text );
			Assert.Equal( "0/500文字", Get<Label>( "LabelCharCount" ).Text );
			// Switching to full-size counting halves the 1000 limit to 500 and relabels the menu
			// item.
			Assert.Equal( "500文字(全角)", Item( "MnuChars500" ).Text );

			Answer( () => Edit( "MenuEditConfig" ), box => {
				Get<CheckBox>( box, "ChkWordWrap" ).Checked = true;
				Get<Button>( box, "BtnCancel" ).PerformClick();
			} );
			// Cancel leaves word wrap as the earlier OK set it.
			Assert.False( Form.TxtMain.WordWrap );

			Form.Close();
			AppConfig config = LoadConfig();
			Assert.Equal( font, config.TextFontName );
			Assert.Equal( 14, config.TextFontSize );
			Assert.Equal( Util.CharCountModeList.FullSize, config.CharCountMode );
			Assert.Equal( 10, config.AutoSaveTime );
			Assert.False( config.WordWrap );
		}

		[Fact]
		public void SaveToFileWritesShiftJis()
		{
			Start();
			Type( "漢字abc" );
			string target = Path.Combine( WorkDir, "export.txt" );

			Answer( () => Item( "MenuFileSaveAs" ).PerformClick(), box => {
				// The save dialog's file-name box is the plain ComboBox that is still empty.
				box.Controls.OfType<ComboBox>().Single( combo => combo.GetType() == typeof( ComboBox ) && combo.Text == "" ).Text = target;
				box.Controls.OfType<Button>().Single( button => button.Text == "Save" ).PerformClick();
			} );

			// The file holds Shift_JIS (code page 932) bytes with no byte order mark.
			Assert.Equal( Encoding.GetEncoding( 932 ).GetBytes( "漢字abc" ), File.ReadAllBytes( target ) );
		}

		[Fact]
		public void AutosaveWritesWorkingTextOnlyWhenOn()
		{
			WriteConfig( "auto-save", "1" );
			Start();
			Type( "途中の文章" );

			// The counter is set one short of the one-minute interval, so a tick during the pump
			// triggers a save.
			Form._autoSaveTime = 59;
			Pump( 1500 );

			Assert.Equal( "途中の文章", File.ReadAllText( SavedFile, Encoding.UTF8 ) );
			File.Delete( SavedFile );

			Answer( () => Edit( "MenuEditConfig" ), box => {
				Get<RadioButton>( box, "RdoNoAutoSave" ).Checked = true;
				Get<Button>( box, "BtnSubmit" ).PerformClick();
			} );
			// The counter is far past any interval, yet with auto-save off nothing is written.
			Form._autoSaveTime = 1000;
			Pump( 1500 );

			Assert.False( File.Exists( SavedFile ) );
		}

		[Fact]
		public void ExitSavesTextAndWindowPlacement()
		{
			Start();
			Type( "終わり" );
			Form.Bounds = new Rectangle( 150, 160, 450, 320 );

			// The exit item closes and disposes the form and saves the same state as closing the
			// window does.
			Item( "MenuFileAppEnd" ).PerformClick();

			Assert.True( Form.IsDisposed );
			Assert.Equal( "終わり", File.ReadAllText( SavedFile ) );
			AppConfig config = LoadConfig();
			Assert.Equal( new Point( 150, 160 ), new Point( config.WindowLeft, config.WindowTop ) );
			Assert.Equal( new Size( 450, 320 ), config.WindowSize );
		}
	}
}
