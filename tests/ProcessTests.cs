/*
 * Tests menu actions that involve other processes: starting hmsboot.exe for a screen, confirming
 * exit while child screens run, and logging out. Dispose kills the children the tests started, so
 * a failed assertion leaves no processes running.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static torrelio.TestUtil;

namespace torrelio
{
    //画面の起動（子プロセス）、終了、ログアウト
    public class ProcessTests : IDisposable
    {
        public void Dispose()
        {
            killChildren();
        }

        [Fact]
        public void menuItemStartsScreenBesideProgram()
        {
            resetDb("insert into m_kengen values ('u1','MENU_URI'),('u1','BASV0410'),('u1','BASV0540-A')");
            using (BASV0000 form = openMenu("u1"))
            {
                // Counted before the click; the BASV0540 child started at login is already in the
                // list.
                int before = children().Count;
                ((ToolStripMenuItem)menu(form, "mnuBASV0410")).PerformClick();
                Process child = children().Last();
                Assert.Equal(before + 1, children().Count);
                // The child is hmsboot.exe from the program folder, with arguments in the order
                // login ID then screen ID, as Program.Main reads them.
                Assert.Equal(Path.Combine(Path.GetDirectoryName(typeof(BASV0000).Assembly.Location), "hmsboot.exe"), child.StartInfo.FileName);
                Assert.Equal("u1 BASV0410", child.StartInfo.Arguments);
                //子は画面IDを告げるメッセージを出して待つ
                Assert.False(child.WaitForExit(2000));
                //BASV0540-A の保持者にはログイン時に BASV0540 を起動
                Assert.Equal("u1 BASV0540", children()[before - 1].StartInfo.Arguments);
            }
        }

        [Fact]
        public void closingAsksOnceWhileChildrenRun()
        {
            resetDb("insert into m_kengen values ('u1','BASV0540-A')", "insert into m_code (code_kbn, code, name) values ('99','todo','1')");
            // Not in a using block, because the test expects the form to be disposed by the
            // confirmed close.
            BASV0000 form = openMenu("u1");
            Process child = children().Last();
            Assert.False(child.WaitForExit(1000));

            // Cancel on BASV0000_01 keeps the menu open and the child running.
            Assert.Equal(new[] { "BASV0000_01" }, answer(DialogResult.Cancel, () => ((ToolStripMenuItem)menu(form, "終了ToolStripMenuItem")).PerformClick()));
            Assert.True(form.Visible);
            Assert.False(child.HasExited);

            // OK on the same question ends the child and disposes the form, here reached through
            // F12 instead of the end menu item.
            Assert.Equal(new[] { "BASV0000_01" }, answer(DialogResult.OK, () => press(form, Keys.F12)));
            Assert.True(child.HasExited);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void logoutDeletesOnlyThisTerminalsSavedLogin()
        {
            // save-login is set, and the two t_login rows belong to this machine and to another
            // terminal.
            resetDb("insert into m_code (code_kbn, code, name) values ('99','todo','1'),('99','save-login','1')",
                "insert into t_login values ('" + Environment.MachineName + "','u1'),('other-term','u2')");
            BASV0000 form = openMenu("u1");
            // F11 logs out, which closes and disposes the form.
            press(form, Keys.F11);
            Assert.True(form.IsDisposed);
            // Logout leaves g_end_flg empty in the session.
            Assert.Equal("", SessionUtil.getString("g_end_flg"));
            // Only the row keyed by this machine's name, the login_term that Program.Main stores,
            // is deleted.
            Assert.Equal(0, count("select * from t_login where login_term = '" + Environment.MachineName + "'"));
            Assert.Equal(1, count("select * from t_login where login_term = 'other-term'"));
        }
    }
}
