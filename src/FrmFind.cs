/*
 * Find-next dialog that searches the text box of the MainForm passed to it and selects the match
 * there. When the current selection equals the search word, the search continues after it.
 * Otherwise it starts at the top of the text, and it never wraps around.
 */
using System;
using System.Windows.Forms;

namespace SimplePlayingEditor
{
    internal partial class FrmFind : Form
    {
        private MainForm _parent;

        public FrmFind(MainForm parent)
        {
            InitializeComponent();
            _parent = parent;
        }

        private void FrmFind_Load(object sender, EventArgs e)
        {

        }


        #region ボタンクリック時の処理

        private void BtnFind_Click(object sender, EventArgs e)
        {
            int dist;
            string str;
            int index;

            // Example with text abcab and word ab: the first click selects 0 to 2. The next click
            // sees ab selected, searches cab from index 2, finds it at 1 and selects 3 to 5. A
            // third click finds the selection ending at the end of the text and reports not found.
            if (_parent.TxtMain.SelectedText == TxtSearchWord.Text)
            {
                dist = _parent.TxtMain.SelectionStart + _parent.TxtMain.SelectionLength;
                //見つからないとき
                if (dist == _parent.TxtMain.Text.Length)
                {
                    MessageBox.Show("見つかりませんでした。",
                        "検索結果", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }
                // Only the text after the selection is searched, so the match offset found in it
                // is added back to dist.
                str = _parent.TxtMain.Text.Substring(dist, _parent.TxtMain.Text.Length - dist);

                if (str.IndexOf(TxtSearchWord.Text) >= 0)
                {
                    index = dist + str.IndexOf(this.TxtSearchWord.Text);
                    _parent.TxtMain.SelectionStart = index;
                    _parent.TxtMain.SelectionLength = this.TxtSearchWord.Text.Length;
                }
                else
                {
                    MessageBox.Show("見つかりませんでした。", "検索結果",
                        MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            else
            {
                str = _parent.TxtMain.Text;

                // string.IndexOf(string) compares using the current culture.
                if (str.IndexOf(TxtSearchWord.Text) >= 0)
                {
                    index = str.IndexOf(TxtSearchWord.Text);
                    _parent.TxtMain.SelectionStart = index;
                    _parent.TxtMain.SelectionLength = this.TxtSearchWord.Text.Length;
                }
                else
                {
                    MessageBox.Show("見つかりませんでした。", "検索結果", MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
            }

        }

        #endregion

    }
}
