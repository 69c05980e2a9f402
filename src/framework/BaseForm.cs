/*
 * Base form for screens. It finds controls by name at any depth, shows errors captioned with the
 * form title, and maps function keys to buttons by a naming convention, so F5 clicks btnF05 and
 * Shift+F10 clicks btnSF10.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 画面の基底クラスです。F1～F12（Shift+F10 は btnSF10）で同じ番号のボタンを押します。
    /// </summary>
    public class BaseForm : Form
    {
        //画面を開く側から渡す初期値（項目ID→値）
        public Hashtable initValues;

        //エラー表示
        public void parseError(Exception ex)
        {
            MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        //コントロール取得（階層を問わず、無ければ null）
        public Control getControl(string id)
        {
            // Controls.Find with searchAllChildren set to true walks nested panels. When names are
            // duplicated, the first match wins.
            Control[] found = Controls.Find(id, true);
            return found.Length > 0 ? found[0] : null;
        }

        public void setFormTitle(string title)
        {
            Text = title;
        }

        //ファンクションキー
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12)
            {
                // e.KeyCode - Keys.F1 + 1 gives a number from 1 to 12, and "00" pads it, so F3
                // becomes btnF03 and Shift+F10 becomes btnSF10.
                string id = (e.Shift ? "btnSF" : "btnF") + (e.KeyCode - Keys.F1 + 1).ToString("00");
                Button button = getControl(id) as Button;
                if (button != null && button.Visible && button.Enabled)
                {
                    button.PerformClick();
                    // Handled is set only when a button was clicked, so keys with no matching
                    // button keep their normal processing.
                    e.Handled = true;
                }
            }
        }
    }

    public class BaseSearchForm : BaseForm
    {
    }

    public class BaseEntryForm : BaseForm
    {
    }
}
