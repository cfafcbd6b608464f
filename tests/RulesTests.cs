/*
 * Checks the rules underneath the editor. Character counting uses Shift_JIS bytes, halved in
 * full-size mode, and skips line breaks. Loading falls back to defaults on missing, unknown or
 * unreadable settings. Saving then loading gives back every setting.
 */
using System.IO;
using Xunit;

namespace SimplePlayingEditor.Tests
{
	public class RulesTests : EditorTest
	{
		[Fact]
		public void CharCountIsShiftJisBytesHalvedInFullModeWithoutLineBreaks()
		{
			// The count is a1 + b1 + 漢2 + 字2 = 6; the CRLF adds nothing.
			Assert.Equal( 6, Util.GetCharCount( "ab\r\n漢字", Util.CharCountModeList.HarfSize ) );
			Assert.Equal( 3, Util.GetCharCount( "ab\r\n漢字", Util.CharCountModeList.FullSize ) );
			// Three bytes halve to 1, so an odd half-size byte is dropped.
			Assert.Equal( 1, Util.GetCharCount( "a漢", Util.CharCountModeList.FullSize ) );
		}

		/// <summary>
		/// Joins every setting in a fixed order so a whole config can be compared as one string.
		/// </summary>
		private static string Describe( AppConfig c )
		{
			return string.Join( "|", c.TextFontSize, c.TextFontName, c.CharCountMode, c.AutoSaveTime,
				c.WindowLeft, c.WindowTop, c.WindowSize, c.WordWrap, c.MaxChars );
		}

		[Fact]
		public void LoadingFallsBackToDefaults()
		{
			string defaults = Describe( LoadConfig() );
			Assert.Equal( "10|ＭＳ ゴシック|HarfSize|5|100|100|{Width=400, Height=300}|True|4", defaults );

			WriteConfig();
			Assert.Equal( defaults, Describe( LoadConfig() ) );

			WriteConfig( "count-method", "FullSize", "word-wrap", "false" );
			AppConfig config = LoadConfig();
			Assert.Equal( Util.CharCountModeList.FullSize, config.CharCountMode );
			Assert.False( config.WordWrap );

			// The unknown mode falls back to HarfSize. Word wrap turns off even for "True". A
			// font-size key given twice leaves the default 10.
			WriteConfig( "count-method", "Quarter", "word-wrap", "True", "font-size", "12", "font-size", "14" );
			config = LoadConfig();
			Assert.Equal( Util.CharCountModeList.HarfSize, config.CharCountMode );
			Assert.False( config.WordWrap );
			Assert.Equal( 10, config.TextFontSize );

			// A save cut short leaves unclosed XML: a warning, then the defaults.
			File.WriteAllText( Path.Combine( WorkDir, Util.CONFIG_FILE_NAME ), "<config><setting key='font-size' value='12'/>" );
			// Unclosed XML shows an error box captioned エラー, and the load still completes with all
			// defaults.
			Assert.Equal( "エラー", Answer( () => config = LoadConfig() ) );
			Assert.Equal( defaults, Describe( config ) );
		}

		[Fact]
		public void SaveThenLoadKeepsEverySetting()
		{
			// Every value differs from the defaults, including an auto-save time of 0, so a lost
			// setting would show in the comparison.
			AppConfig config = new AppConfig {
				TextFontSize = 14, TextFontName = "IPAGothic", CharCountMode = Util.CharCountModeList.FullSize,
				AutoSaveTime = 0, WindowLeft = 7, WindowTop = 8, WindowSize = new System.Drawing.Size( 500, 600 ),
				WordWrap = false, MaxChars = 6
			};

			config.SaveSetting();

			Assert.Equal( Describe( config ), Describe( LoadConfig() ) );
		}
	}
}
