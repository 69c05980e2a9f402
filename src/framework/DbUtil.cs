/*
 * Runs PostgreSQL statements, opening a fresh connection from the "hms" connection string for each
 * call and closing it on return. Each @name token in the SQL text becomes a parameter taken from
 * the caller's Hashtable, so one table can feed several statements. selectTable is the base query:
 * selectList reshapes its rows into Hashtables, and execute wraps a single statement in its own
 * transaction.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Text.RegularExpressions;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// データベース（PostgreSQL）アクセスの共通処理です。
    /// SQL の @名前 には、渡された Hashtable の同じ名前の値を渡します。
    /// </summary>
    public static class DbUtil
    {
        //DB値を文字列へ（null・DBNull は空文字）
        public static string getDbString(object value)
        {
            // Any other value uses its culture-dependent ToString, so a number or DateTime becomes
            // its display text.
            return value == null || value is DBNull ? "" : value.ToString();
        }

        //検索（結果を表で返す）
        public static DataTable selectTable(string sql, Hashtable param)
        {
            using (NpgsqlConnection con = open())
            using (NpgsqlDataAdapter adapter = new NpgsqlDataAdapter(createCommand(con, sql, param)))
            {
                DataTable table = new DataTable();
                adapter.Fill(table);
                return table;
            }
        }

        //検索（1行を列名→値の Hashtable にして返す）
        public static ArrayList selectList(string sql, Hashtable param)
        {
            ArrayList list = new ArrayList();
            foreach (DataRow row in selectTable(sql, param).Rows)
            {
                Hashtable values = new Hashtable();
                foreach (DataColumn col in row.Table.Columns)
                {
                    // DBNull becomes null here, so consumers check for null directly or go through
                    // getDbString.
                    values[col.ColumnName] = row.IsNull(col) ? null : row[col];
                }
                list.Add(values);
            }
            return list;
        }

        //更新してコミット
        public static int execute(string sql, Hashtable param)
        {
            using (NpgsqlConnection con = open())
            using (NpgsqlTransaction tran = con.BeginTransaction())
            using (NpgsqlCommand cmd = createCommand(con, sql, param))
            {
                int count = cmd.ExecuteNonQuery();
                // Commit runs only after ExecuteNonQuery succeeds. If it throws, the transaction
                // is disposed without a commit, which rolls it back.
                tran.Commit();
                return count;
            }
        }

        private static NpgsqlConnection open()
        {
            NpgsqlConnection con = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["hms"].ConnectionString);
            con.Open();
            return con;
        }

        private static NpgsqlCommand createCommand(NpgsqlConnection con, string sql, Hashtable param)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, con);
            // \w+ stops at the first non-word character, so in "= @tan_cd)" the parameter name is
            // tan_cd.
            foreach (Match m in Regex.Matches(sql, @"@(\w+)"))
            {
                string name = m.Groups[1].Value;
                // A name used twice, as in "@a or @a", is added once, and both occurrences bind to
                // that one parameter.
                if (!cmd.Parameters.Contains(name))
                {
                    // A missing key and a null value both become DBNull, which is sent as SQL
                    // NULL.
                    cmd.Parameters.AddWithValue(name, param[name] ?? DBNull.Value);
                }
            }
            return cmd;
        }
    }
}
