/*
 * Checks a permission by looking for an m_kengen row that pairs the session's login ID with the
 * given pid. Any matching row grants it.
 */
using System.Collections;

namespace torrelio
{
    /// <summary>
    /// 権限（m_kengen）の確認です。
    /// </summary>
    public static class AuthUtil
    {
        //ログインユーザーが権限 pid を持つか
        public static bool checkAuth(string pid)
        {
            Hashtable param = new Hashtable();
            param["tan_cd"] = SessionUtil.getString("login_id");
            param["pid"] = pid;
            return DbUtil.selectList("select pid from m_kengen where tan_cd = @tan_cd and pid = @pid", param).Count > 0;
        }
    }
}
