using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SimplePlayingEditor.Tests
{
	/// <summary>
	/// Drives the editor as a user would: an emptied work folder, a shown MainForm, its controls
	/// and menu items, and modal boxes answered from a WinForms timer.
	/// </summary>
	public abstract class EditorTest : IDisposable
	{
		protected MainForm Form;

		protected static string WorkDir { get { return Util.GetAppWorkDir(); } }
		protected static string SavedFile { get { return Path.Combine( WorkDir, Util.PLAYING_DATA_TEXT ); } }

		protected EditorTest()
		{
			// The test host runs with HOME at a temp folder, so no real work folder is touched.
			Assert.StartsWith( Path.GetTempPath(), Environment.GetFolderPath( Environment.SpecialFolder.Personal ) );
			Directory.Delete( WorkDir, true );
		}

		public void Dispose()
		{
			if( Form != null && !Form.IsDisposed ) {
				Form.Close();
			}
		}

		/// <summary>Writes config.xml with the given key/value pairs.</summary>
		protected static void WriteConfig( params string[] pairs )
		{
			StringBuilder xml = new StringBuilder( "<config>" );
			for( int i = 0; i < pairs.Length; i += 2 ) {
				xml.AppendFormat( "<setting key='{0}' value='{1}'/>", pairs[i], pairs[i + 1] );
			}
			File.WriteAllText( Path.Combine( WorkDir, Util.CONFIG_FILE_NAME ), xml.Append( "</config>" ).ToString() );
		}

		internal static AppConfig LoadConfig()
		{
			AppConfig config = new AppConfig();
			config.LoadSetting();
			return config;
		}

		protected void Start()
		{
			Form = new MainForm();
			Form.Show();
			Application.DoEvents();
		}

		protected T Get<T>( string name ) where T : Control
		{
			return (T)Form.Controls.Find( name, true ).Single();
		}

		protected static T Get<T>( Control parent, string name ) where T : Control
		{
			return (T)parent.Controls.Find( name, true ).Single();
		}

		protected ToolStripMenuItem Item( string name )
		{
			return Form.MainMenuStrip.Items.Cast<ToolStripMenuItem>()
				.SelectMany( root => new[] { root }.Concat( root.DropDownItems.OfType<ToolStripMenuItem>() ) )
				.Single( item => item.Name == name );
		}

		/// <summary>Opens the 編集 menu, which sets its items' state.</summary>
		protected void OpenEditMenu()
		{
			Item( "MenuEditRoot" ).PerformClick();
		}

		/// <summary>Opens the 編集 menu, then clicks the item.</summary>
		protected void Edit( string name )
		{
			OpenEditMenu();
			Item( name ).PerformClick();
		}

		/// <summary>Inserts text at the caret as typing does.</summary>
		protected void Type( string text )
		{
			Form.TxtMain.SelectedText = text;
		}

		protected static void Pump( int milliseconds )
		{
			DateTime end = DateTime.Now.AddMilliseconds( milliseconds );
			while( DateTime.Now < end ) {
				Application.DoEvents();
				Thread.Sleep( 10 );
			}
		}

		/// <summary>
		/// Runs an action and answers the first modal box it opens (closing it when no answer is
		/// given). Returns the box's caption, or null when none opened.
		/// </summary>
		protected static string Answer( Action open, Action<Form> answer = null )
		{
			string caption = null;
			using( System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 } ) {
				timer.Tick += delegate {
					Form box = Application.OpenForms.Cast<Form>().LastOrDefault( f => f.Modal );
					if( box == null ) {
						return;
					}
					timer.Stop();
					caption = box.Text;
					if( answer != null ) {
						answer( box );
					}
					else {
						box.Close();
					}
				};
				timer.Start();
				open();
			}
			return caption;
		}
	}
}
