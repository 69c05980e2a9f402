/*
 * Shows a message from m_message by its ID, captioned with that ID. The buttons and icon follow
 * the message category, and the user's choice is returned.
 */
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// メッセージマスタ（m_message）のメッセージ表示です。
    /// 区分 Q は OK/キャンセルの確認、E はエラー、それ以外は情報です。
    /// </summary>
    public static class MessageUtil
    {
        public static DialogResult showMessage(string id)
        {
            Hashtable param = new Hashtable();
            param["msg_id"] = id;
            // An ID with no row makes the [0] indexer throw ArgumentOutOfRangeException.
            Hashtable row = (Hashtable)DbUtil.selectList("select msg_kbn, msg from m_message where msg_id = @msg_id", param)[0];
            string kbn = DbUtil.getDbString(row["msg_kbn"]);
            string msg = DbUtil.getDbString(row["msg"]);
            if ("Q".Equals(kbn))
            {
                return MessageBox.Show(msg, id, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
            }
            // Only category Q offers Cancel; for every other category the box has just an OK
            // button.
            return MessageBox.Show(msg, id, MessageBoxButtons.OK, "E".Equals(kbn) ? MessageBoxIcon.Error : MessageBoxIcon.Information);
        }
    }
}
