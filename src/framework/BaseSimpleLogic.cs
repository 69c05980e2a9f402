/*
 * Base class for per-screen logic bound to one BaseForm. It reads and writes controls by name,
 * shows or hides groups, loads grids, and runs SQL scripts read from sql/<form class
 * name>/<id>.sql under the application folder. Script parameters come from the per-instance
 * sessionLocal table, so values must be set before selectScriptList, updateScriptCommit or
 * searchGrid runs; they stay until overwritten. Process-wide values go through SessionUtil
 * instead.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 画面ロジックの基底クラスです。
    /// スクリプト（sql/画面ID/スクリプトID.sql）の @名前 には setSessionLocalString の値を渡します。
    /// </summary>
    public class BaseSimpleLogic
    {
        /// <summary>
        /// Public so that helpers such as ExportUtil can read the form's class name for file and
        /// sheet names.
        /// </summary>
        public BaseForm thisForm;

        //画面ごとのセッション値（スクリプトのパラメータ）
        private Hashtable sessionLocal = new Hashtable();

        public BaseSimpleLogic(BaseForm _thisForm)
        {
            thisForm = _thisForm;
        }

        //初期処理：initValues を同名の項目にセット
        public void init()
        {
            // initValues may be null when a screen opens without values. Each key must name an
            // existing control, or setFieldString throws.
            if (thisForm.initValues != null)
            {
                foreach (DictionaryEntry entry in thisForm.initValues)
                {
                    // Each value passes through getNullString, so null or DBNull becomes "" and
                    // numbers become their ToString text.
                    setFieldString((string)entry.Key, getNullString(entry.Value));
                }
            }
        }

        public virtual bool checkNeed()
        {
            // Virtual so a screen's logic can refuse; the base version always answers true.
            return true;
        }

        public string getSessionString(string key)
        {
            return SessionUtil.getString(key);
        }

        public void setSessionLocalString(string key, string value)
        {
            sessionLocal[key] = value;
        }

        //新しいセッションIDを採番
        public void createSession()
        {
            // Each call replaces s_id for the whole process with a GUID in format N, which is 32
            // hex digits with no hyphens.
            SessionUtil.setString("s_id", Guid.NewGuid().ToString("N"));
        }

        //項目値（チェックボックス・ラジオは "1"/"0"、それ以外は表示文字列）
        public string getFieldString(string id)
        {
            // An unknown id gives null here; neither type test matches, so c.Text throws.
            Control c = thisForm.getControl(id);
            if (c is CheckBox)
            {
                // Check box and radio states are turned into "1"/"0" so they round-trip as strings
                // through setFieldString and SQL parameters.
                return ((CheckBox)c).Checked ? "1" : "0";
            }
            if (c is RadioButton)
            {
                return ((RadioButton)c).Checked ? "1" : "0";
            }
            return c.Text;
        }

        public void setFieldString(string id, string value)
        {
            Control c = thisForm.getControl(id);
            // Any value other than exactly "1", including null, "true" and " 1", unchecks the
            // control.
            if (c is CheckBox)
            {
                ((CheckBox)c).Checked = "1".Equals(value);
            }
            else if (c is RadioButton)
            {
                ((RadioButton)c).Checked = "1".Equals(value);
            }
            else
            {
                c.Text = value;
            }
        }

        public void setFieldVisible(string id, bool visible)
        {
            thisForm.getControl(id).Visible = visible;
        }

        //GroupId が group のコントロールをすべて表示・非表示
        public void setGroupVisible(string group, bool visible)
        {
            setGroupVisible(thisForm, group, visible);
        }

        private void setGroupVisible(Control parent, string group, bool visible)
        {
            foreach (Control c in parent.Controls)
            {
                // The recursion runs for every child, whether it matched or not, so group members
                // inside panels are found. Hiding a matched container does not stop its own
                // matched children from being set as well.
                if (c is IGroupControl && group.Equals(((IGroupControl)c).GroupId))
                {
                    c.Visible = visible;
                }
                setGroupVisible(c, group, visible);
            }
        }

        public string getNullString(object value)
        {
            return DbUtil.getDbString(value);
        }

        public ArrayList selectScriptList(string id)
        {
            return DbUtil.selectList(getScript(id), sessionLocal);
        }

        public void updateScriptCommit(string id)
        {
            DbUtil.execute(getScript(id), sessionLocal);
        }

        //スクリプト load_グリッドID の結果をグリッドに表示（列名は結果の列名）
        public void searchGrid(string gridId, bool showCount, bool append)
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl(gridId);
            // The script name is load_ plus the grid ID; for example, grid grdList reads sql/<form
            // class>/load_grdList.sql.
            DataTable table = DbUtil.selectTable(getScript("load_" + gridId), sessionLocal);
            // Detaching the source and clearing columns first makes the grid rebuild its columns
            // from the new table, so no columns from an earlier script remain.
            grid.DataSource = null;
            grid.Columns.Clear();
            grid.DataSource = table;
            //チェック列だけ入力可
            foreach (DataGridViewColumn col in grid.Columns)
            {
                // The comparison is against CheckboxId, so when CheckboxId is null every column
                // becomes read-only.
                col.ReadOnly = !col.Name.Equals(grid.CheckboxId);
            }
            if (showCount && grid.CountObject != null)
            {
                // Rows.Count includes the empty new row when AutoNewRow is on.
                grid.CountObject.Text = grid.Rows.Count.ToString();
            }
        }

        //チェックされた行の指定列の値（行ごとに列名→値の Hashtable）
        public ArrayList getListFieldCheckedValues(string gridId, string[] columns)
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl(gridId);
            ArrayList list = new ArrayList();
            foreach (DataGridViewRow row in grid.Rows)
            {
                // true.Equals accepts only a boxed bool true, so null, DBNull and "1" all count as
                // unticked. The indexer throws if CheckboxId does not name a column.
                if (true.Equals(row.Cells[grid.CheckboxId].Value))
                {
                    Hashtable values = new Hashtable();
                    foreach (string col in columns)
                    {
                        // The keys are the requested column names, and the values are raw cell
                        // values, with DBNull left unconverted.
                        values[col] = row.Cells[col].Value;
                    }
                    list.Add(values);
                }
            }
            return list;
        }

        public DialogResult showModal(Form form)
        {
            // Passing thisForm as the owner keeps the dialog above this screen and blocks the
            // screen until the dialog closes.
            return form.ShowDialog(thisForm);
        }

        public void end()
        {
            thisForm.Close();
        }

        private string getScript(string id)
        {
            // The path uses the runtime class name of the form, so a subclass of a screen reads
            // scripts from its own folder.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql", thisForm.GetType().Name, id + ".sql");
            // The file is read on every call with no caching, so an edited .sql file is used on
            // the next call.
            return File.ReadAllText(path, Encoding.UTF8);
        }
    }
}
