/*
 * Keeps the editor's settings in memory and stores them as a flat XML file. The file has a config
 * root holding setting elements, each with a key attribute and a value attribute. LoadSetting
 * fills every field, either from the file or, when no file exists, from SetDefault. SaveSetting
 * rewrites the whole file from the current fields. Both methods find the file through
 * GetConfigFileName, and reading goes through GetSavedValue, whose fallbacks repeat the values in
 * SetDefault. Callers change values through the properties between the two calls.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using System.Drawing;

namespace SimplePlayingEditor
{
    internal class AppConfig
    {
        private int _textFontSize;
        private string _textFontName;
        private Util.CharCountModeList _charCountMode;
        private int _autoSaveTime;
        private int _windowTop;
        private int _windowLeft;
        private int _windowWidth;
        private int _windowHeight;
        private bool _wordWrap;
        private int _maxChars;

        internal int TextFontSize
        {
            set { _textFontSize = value; }
            get { return _textFontSize; }
        }

        internal string TextFontName
        {
            set { _textFontName = value; }
            get { return _textFontName; }
        }

        /// <summary>
        /// Each read builds a new Font from the current name and size, so changing either property
        /// affects only Fonts created afterwards.
        /// </summary>
        internal Font TextFont
        {
            get { return new Font(_textFontName, _textFontSize); }
        }

        internal Util.CharCountModeList CharCountMode
        {
            set { _charCountMode = value; }
            get { return _charCountMode; }
        }

        internal int AutoSaveTime
        {
            set { _autoSaveTime = value; }
            get { return _autoSaveTime; }
        }

        /// <summary>
        /// Width and height are kept as separate fields, and the getter rebuilds a Size on each
        /// read.
        /// </summary>
        internal Size WindowSize
        {
            set
            {
                _windowHeight = value.Height;
                _windowWidth = value.Width;
            }
            get { return new Size(_windowWidth, _windowHeight); }
        }

        internal int WindowLeft
        {
            set { _windowLeft = value; }
            get { return _windowLeft; }
        }

        internal int WindowTop
        {
            set { _windowTop = value; }
            get { return _windowTop; }
        }

        internal bool WordWrap
        {
            set { _wordWrap = value; }
            get { return _wordWrap; }
        }

        internal int MaxChars
        {
            set { _maxChars = value; }
            get { return _maxChars; }
        }

        /// <summary>
        /// Each key is read on its own, so a file holding only some keys still gets defaults for
        /// the rest. For example, a file with only font-size set to 12 yields size 12 and a 400 by
        /// 300 window.
        /// </summary>
        internal void LoadSetting()
        {
            if (File.Exists(GetConfigFileName()))
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, loading does not fetch external DTDs or entities that the file
                // refers to.
                doc.XmlResolver = null;
                try
                {
                    doc.Load(GetConfigFileName());
                } 
                catch (Exception e) when (e is IOException || e is XmlException)
                {
                    // A read failure, or XML cut short or malformed, is only reported. doc stays
                    // empty, so every lookup below returns its default.
                    MessageBox.Show("設定ファイルの読み込みに失敗しました。\n（" + e.Message + "）",
                        "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                _textFontSize = int.Parse(GetSavedValue(doc, "font-size", "10"));
                _textFontName = GetSavedValue(doc, "font-name", "ＭＳ ゴシック");

                // Only the exact text FullSize selects full-size counting. HarfSize, any other
                // text or a missing key all give HarfSize.
                switch (GetSavedValue(doc, "count-method", "HarfSize"))
                {
                    case "FullSize":
                        _charCountMode = Util.CharCountModeList.FullSize;
                        break;
                    case "HarfSize":
                        _charCountMode = Util.CharCountModeList.HarfSize;
                        break;
                    default:
                        _charCountMode = Util.CharCountModeList.HarfSize;
                        break;
                }
                _autoSaveTime = int.Parse(GetSavedValue(doc, "auto-save", "5"));
                _windowWidth = int.Parse(GetSavedValue(doc, "window-width", "400"));
                _windowHeight = int.Parse(GetSavedValue(doc, "window-height", "300"));
                _windowTop = int.Parse(GetSavedValue(doc, "window-top", "100"));
                _windowLeft = int.Parse(GetSavedValue(doc, "window-left", "100"));
                // Only the exact lowercase text true turns wrapping on, so a stored True reads
                // back as false. A missing key takes the default true.
                switch (GetSavedValue(doc, "word-wrap", "true"))
                {
                    case "true":
                        _wordWrap = true;
                        break;

                    default:
                        _wordWrap = false;
                        break;
                }
                _maxChars = int.Parse(GetSavedValue(doc, "max-chars", "4"));
            }
            else
            {
                SetDefault();
            }
        }

        private void SetDefault()
        {
            _textFontSize = 10;
            _textFontName = "ＭＳ ゴシック";
            _autoSaveTime = 5;
            _charCountMode = Util.CharCountModeList.HarfSize;
            _windowWidth = 400;
            _windowHeight = 300;
            _windowLeft = 100;
            _windowTop = 100;
            _wordWrap = true;
            _maxChars = 4;
        }

        /// <summary>
        /// A new document is built from scratch rather than edited, so any key this method does not
        /// write disappears from the file on the next save.
        /// </summary>
        internal void SaveSetting()
        {
            XmlDocument doc = new XmlDocument();
            doc.AppendChild(doc.CreateXmlDeclaration("1.0", "utf-8", "yes"));
            // The config root must exist before any SetSaveValue call, because that helper appends
            // to DocumentElement. The declaration is appended first so that it comes before the
            // root.
            doc.AppendChild(doc.CreateElement("config"));

            SetSaveValue(doc, "font-size", _textFontSize.ToString().Trim());
            SetSaveValue(doc, "font-name", _textFontName);
            // A mode other than these two writes no count-method entry, which LoadSetting then
            // reads back as HarfSize.
            switch (_charCountMode)
            {
                case Util.CharCountModeList.FullSize:
                    SetSaveValue(doc, "count-method", "FullSize");
                    break;
                case Util.CharCountModeList.HarfSize:
                    SetSaveValue(doc, "count-method", "HarfSize");
                    break;
            }
            SetSaveValue(doc, "auto-save", _autoSaveTime.ToString().Trim());
            SetSaveValue(doc, "window-left", _windowLeft.ToString().Trim());
            SetSaveValue(doc, "window-top", _windowTop.ToString().Trim());
            SetSaveValue(doc, "window-width", _windowWidth.ToString().Trim());
            SetSaveValue(doc, "window-height", _windowHeight.ToString().Trim());
            if (_wordWrap)
            {
                SetSaveValue(doc, "word-wrap", "true");
            }
            else
            {
                SetSaveValue(doc, "word-wrap", "false");
            }
            SetSaveValue(doc, "max-chars", _maxChars.ToString().Trim());

            try
            {
                // Save replaces any existing file at this path.
                doc.Save(GetConfigFileName());
            }
            catch (IOException e)
            {
                MessageBox.Show("設定ファイルの書き出しに失敗しました。\n（" + e.Message + "）",
                    "エラー", MessageBoxButtons.OK, MessageBoxIcon.Warning);

            }
        }

        /// <summary>
        /// Loading and saving both use this one path: the work directory from Util joined with
        /// Util.CONFIG_FILE_NAME.
        /// </summary>
        private string GetConfigFileName()
        {
            return (Path.Combine(Util.GetAppWorkDir(), Util.CONFIG_FILE_NAME));
        }

        /// <summary>
        /// Each call appends a new setting element without looking for an existing one with the
        /// same key, so each key must be written only once per document.
        /// </summary>
        private void SetSaveValue(XmlDocument configDoc, string keyValue, string value)
        {
            XmlElement newElem = configDoc.CreateElement("setting");
            newElem.SetAttribute("key", keyValue);
            newElem.SetAttribute("value", value);
            configDoc.DocumentElement.AppendChild(newElem);
        }

        /// <summary>
        /// The key is joined into the XPath text, so it must not contain a single quote. Every
        /// caller here passes a fixed literal.
        /// </summary>
        private string GetSavedValue(XmlDocument configDoc, string keyValue, string defaultValue)
        {
            string retStr = defaultValue;
            // Exactly one match is required. With no match, or with duplicates such as two
            // font-size elements, the default is returned.
            if (configDoc.SelectNodes("config/setting[@key='" + keyValue + "']").Count == 1)
            {
                retStr = configDoc.SelectSingleNode(
                    "config/setting[@key='" + keyValue + "']/@value").Value;
            }

            return (retStr);
            
        }
    }
}
