/*
 * Settings dialog that edits an AppConfig passed in by the caller. On load it fills the font list
 * with the installed families and copies the current values into the controls. OK writes the
 * values back into that same object and closes the dialog, while Cancel closes it without touching
 * the object. Nothing here writes to disk. An auto-save time of 0 means auto-save is off.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Text;

namespace SimplePlayingEditor
{
    internal partial class ConfigForm : Form
    {
        /// <summary>
        /// Holds the caller's own object rather than a copy, so changes made on OK are visible to
        /// the caller at once.
        /// </summary>
        AppConfig _config;

        internal ConfigForm(AppConfig config)
        {
            InitializeComponent();
            _config = config;
        }

        private void ConfigForm_Load(object sender, EventArgs e)
        {
            InstalledFontCollection fonts = new InstalledFontCollection();
            foreach (FontFamily f in fonts.Families)
            {
                this.CboFontList.Items.Add(f.Name);
            }
            // The collection is needed only to read the family names, so it is released right
            // away.
            fonts.Dispose();

            this.CboTextSize.Text = _config.TextFontSize.ToString().Trim();
            this.CboFontList.Text = _config.TextFontName;
            switch (_config.CharCountMode)
            {
                case Util.CharCountModeList.HarfSize:
                    this.RdoCharCountHarf.Checked = true;
                    break;
                case Util.CharCountModeList.FullSize:
                    this.RdoCharCountFull.Checked = true;
                    break;
            }
            if (_config.AutoSaveTime == 0)
            {
                this.RdoNoAutoSave.Checked = true;
            }
            else
            {
                this.RdoDoAutoSave.Checked = true;
                this.CboAutoSaveMin.Text = _config.AutoSaveTime.ToString().Trim();
            }

            this.ChkWordWrap.Checked = _config.WordWrap;

            // Runs last so the minutes box is enabled or disabled to match the radio button set
            // just above.
            formEnableUpdate();
        }

        /// <summary>
        /// Keeps the minutes box in step with the auto-save choice. Turning auto-save on with an
        /// empty box fills in the first list entry. For example, an AutoSaveTime of 0 followed by
        /// choosing auto-save shows 1 minute.
        /// </summary>
        private void formEnableUpdate()
        {
            if (this.RdoNoAutoSave.Checked)
            {
                this.CboAutoSaveMin.Enabled = false;
            }
            else
            {
                this.CboAutoSaveMin.Enabled = true;
                if (CboAutoSaveMin.Text == string.Empty)
                {
                    CboAutoSaveMin.Text = CboAutoSaveMin.Items[0].ToString();
                }
            }
        }

        /// <summary>
        /// Switching the radio pair raises CheckedChanged on both buttons, and each one just reruns
        /// the update.
        /// </summary>
        private void RdoNoAutoSave_CheckedChanged(object sender, EventArgs e)
        {
            formEnableUpdate();
        }

        private void RdoDoAutoSave_CheckedChanged(object sender, EventArgs e)
        {
            formEnableUpdate();
        }

        private void BtnSubmit_Click(object sender, EventArgs e)
        {
            _config.TextFontSize = int.Parse(this.CboTextSize.Text);
            _config.TextFontName = this.CboFontList.Text;
            if (this.RdoCharCountFull.Checked)
            {
                _config.CharCountMode = Util.CharCountModeList.FullSize;
            } 
            else
            {
                _config.CharCountMode = Util.CharCountModeList.HarfSize;
            }
            // Off is stored as 0 rather than as a separate flag, which matches the check in
            // ConfigForm_Load.
            if (this.RdoDoAutoSave.Checked)
            {
                _config.AutoSaveTime = int.Parse(this.CboAutoSaveMin.Text);
            }
            else
            {
                _config.AutoSaveTime = 0;
            }

            _config.WordWrap = this.ChkWordWrap.Checked;

            Close();
        }

    }
}
