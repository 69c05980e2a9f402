/*
 * Looks up code-master rows in m_code by category and code, and returns either the whole row as a
 * column-to-value table or just its name.
 */
using System.Collections;

namespace torrelio
{
    /// <summary>
    /// コードマスタ（m_code）の参照です。
    /// </summary>
    public static class CodeUtil
    {
        //名称（無ければ空文字）
        public static string getName(string kbn, string code)
        {
            Hashtable row = getObject(kbn, code);
            // A missing row and a null name both give "", so a caller cannot tell the two cases
            // apart.
            return row == null ? "" : DbUtil.getDbString(row["name"]);
        }

        //コードの行（無ければ null）
        public static Hashtable getObject(string kbn, string code)
        {
            Hashtable param = new Hashtable();
            param["code_kbn"] = kbn;
            param["code"] = code;
            ArrayList rows = DbUtil.selectList("select * from m_code where code_kbn = @code_kbn and code = @code", param);
            // When several rows match, the first one the database returns is used.
            return rows.Count > 0 ? (Hashtable)rows[0] : null;
        }
    }
}
