/*
 * Keeps session values in one static table shared by every screen in the process. Absent keys read
 * back as "" through getDbString.
 */
using System.Collections;

namespace torrelio
{
    /// <summary>
    /// セッション情報（ログインID・端末名・セッションIDなど）。1 プロセスが 1 セッションです。
    /// </summary>
    public static class SessionUtil
    {
        private static Hashtable values = new Hashtable();

        public static string getString(string key)
        {
            return DbUtil.getDbString(values[key]);
        }

        public static void setString(string key, string value)
        {
            // Assigning null stores null, which also reads back as "".
            values[key] = value;
        }

        //グローバル値（プロセス内のすべての画面で共有）
        public static void setGlobal(string key, string value)
        {
            // Writes to the same table as setString; there is no separate global scope.
            setString(key, value);
        }
    }
}
