/*
 * Relabels menu items. An empty name, whether from a missing row or a null name column, keeps the
 * item's current text.
 */
using System.Windows.Forms;

namespace torrelio
{
    public static class SystemUtil
    {
        //メニュー見出しをコード 92 の名称に置換（未設定なら変えない）
        public static void setMenuTitle(ToolStripItem item, string key)
        {
            string title = CodeUtil.getName("92", key);
            if (!"".Equals(title))
            {
                item.Text = title;
            }
        }
    }
}
