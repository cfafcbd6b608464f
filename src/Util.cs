/*
 * Builds paths to an application folder and its backup subfolder under the user's Documents
 * directory, creating each one if it is absent. It also counts the characters in a text by the
 * text's byte length in code page 932. Each path method builds its path from scratch, so the
 * methods can be called in any order.
 */
using System;
using System.Text;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace SimplePlayingEditor
{
	static internal class Util
	{
		internal enum CharCountModeList
		{
			FullSize,
			HarfSize
		}

		internal const string APP_DATA_DIR_NAME = "SimplePlayingEditor";
		internal const string CONFIG_FILE_NAME = "config.xml";
		internal const string PLAYING_DATA_TEXT = "saveddata.txt";

		/// <summary>
		/// アプリケーションで利用している、マイドキュメント下の作業ディレクトリのパスを
		/// 取得します。
		/// (C:\Users\......\Documents\[APP_DATA_DIR_NAME])
		/// </summary>
		internal static string GetAppWorkDir()
		{
			string personalDir = Environment.GetFolderPath( Environment.SpecialFolder.Personal );
			string targetDir = Path.Combine( personalDir, Util.APP_DATA_DIR_NAME );
			if( !Directory.Exists( targetDir ) ) {
				Directory.CreateDirectory( targetDir );
			}
			return targetDir;
		}

		/// <summary>
		/// Returns the backup subfolder of the work folder. CreateDirectory also creates the
		/// missing work folder, so this method does not need GetAppWorkDir to run first.
		/// </summary>
		internal static string GetAppBackupDir()
		{
			string personalDir = Environment.GetFolderPath( Environment.SpecialFolder.Personal );
			string targetDir = Path.Combine( personalDir, Util.APP_DATA_DIR_NAME );
			targetDir = Path.Combine( targetDir, "backup" );
			if( !Directory.Exists( targetDir ) ) {
				Directory.CreateDirectory( targetDir );
			}
			return targetDir;
		}

		/// <summary>
		/// Text must not be null, because the first Replace call would throw on null.
		/// </summary>
		internal static int GetCharCount( string text, CharCountModeList countMode )
		{
			string sourceText = text;
			// Line breaks are removed first so that CR and LF bytes do not add to the count.
			sourceText = sourceText.Replace( "\r", String.Empty );
			sourceText = sourceText.Replace( "\n", String.Empty );
			byte[] targetTextBytes = Encoding.GetEncoding( 932 ).GetBytes( sourceText );
			// HarfSize returns the raw byte count. FullSize halves the byte count with integer
			// division, so one single-byte letter plus one double-byte character gives 3 bytes,
			// which counts as 3 or 1.
			return (
				countMode == CharCountModeList.HarfSize ?
				targetTextBytes.Length :
				targetTextBytes.Length / 2
			);
		}
	} // end of Util
} // end of namespace SimplePlayingEditor
