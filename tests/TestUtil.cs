/*
 * Shared test helpers that reset the database, open the BASV0000 menu with session values set,
 * look up its controls and drive it by calling protected WinForms handlers through reflection.
 * Driving helpers pump the queue with Application.DoEvents so the form has reacted before a test
 * asserts. Reflection also reads the menu's private logic object and the static list of launched
 * processes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace torrelio
{
    /// <summary>
    /// テスト共通：DB の準備、メニューの起動、キー操作、メッセージボックスへの応答。
    /// </summary>
    public static class TestUtil
    {
        //テーブルを空にしてから sqls を実行
        public static void resetDb(params string[] sqls)
        {
            // Empties the five tables first, so each test sees only the rows it inserts.
            exec("delete from m_code; delete from m_kengen; delete from t_login; delete from t_todo; delete from w_todo");
            foreach (string sql in sqls)
            {
                exec(sql);
            }
        }

        public static void exec(string sql)
        {
            // The Hashtable is empty, so any values must be written inline in sql.
            DbUtil.execute(sql, new Hashtable());
        }

        public static int count(string sql)
        {
            return DbUtil.selectList(sql, new Hashtable()).Count;
        }

        //hmsboot と同じくセッションを設定し、画面IDからメニューを作成して表示
        public static BASV0000 openMenu(string loginId)
        {
            SessionUtil.setString("login_id", loginId);
            SessionUtil.setString("login_term", Environment.MachineName);
            BASV0000 form = (BASV0000)AssemblyUtil.createInstance("BASV0000");
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static ToolStripItem menu(BaseForm form, string name)
        {
            return find(((MenuStrip)form.getControl("menuStrip1")).Items, name);
        }

        private static ToolStripItem find(ToolStripItemCollection items, string name)
        {
            foreach (ToolStripItem item in items)
            {
                // Depth-first: a Name match wins, otherwise only ToolStripMenuItem drop-downs are
                // searched; null means no item had the name.
                ToolStripItem found = item.Name == name ? item : item is ToolStripMenuItem ? find(((ToolStripMenuItem)item).DropDownItems, name) : null;
                if (found != null)
                {
                    return found;
                }
            }
            return null;
        }

        public static BaseGrid grid(BaseForm form)
        {
            return (BaseGrid)form.getControl("grdList");
        }

        public static BASV0000Logic logic(BASV0000 form)
        {
            return (BASV0000Logic)typeof(BASV0000).GetField("logic", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        //キー押下（KeyPreview の画面が受け取る KeyDown）
        public static void press(BaseForm form, Keys keys)
        {
            // Invoking the protected OnKeyDown reaches the form's KeyDown handlers regardless of
            // which control has focus.
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { new KeyEventArgs(keys) });
            Application.DoEvents();
        }

        //起動した子プロセス
        public static List<Process> children()
        {
            ArrayList list = (ArrayList)typeof(BASV0000Abstract).GetField("processList", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            return list.Cast<Process>().ToList();
        }

        public static void killChildren()
        {
            // WaitForExit ensures each killed process has ended before the next test.
            foreach (Process p in children().Where(p => !p.HasExited))
            {
                p.Kill();
                p.WaitForExit();
            }
        }

        //action の間に出たメッセージボックスに reply で答え、その見出しを返す
        public static List<string> answer(DialogResult reply, Action action)
        {
            List<string> captions = new List<string>();
            // A Windows Forms timer ticks on the UI thread, so it still fires inside a modal
            // message box's own loop while action runs.
            Timer timer = new Timer();
            timer.Interval = 100;
            timer.Tick += (s, e) =>
            {
                // Each MessageBoxForm's caption is kept, then the box is closed with the button
                // whose DialogResult or text matches reply, falling back to the first button.
                foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                {
                    captions.Add(box.Text);
                    List<Button> buttons = box.Controls.OfType<Button>().ToList();
                    (buttons.FirstOrDefault(b => b.DialogResult == reply || b.Text == reply.ToString()) ?? buttons[0]).PerformClick();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                // Disposing stops the timer even if action throws.
                timer.Dispose();
            }
            return captions;
        }
    }
}
