using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static torrelio.TestUtil;

namespace torrelio
{
    //スイートの画面 BASV3132 の代わり。AssemblyUtil が読込済みのアセンブリから見つける
    public class BASV3132 : BaseEntryForm
    {
        /// <summary>
        /// Set on Shown and reset to null by the test before each step, so a stale value cannot
        /// satisfy the next assertion.
        /// </summary>
        public static string shownShijiNo;

        public BASV3132()
        {
            BaseTextBox shiji_no = new BaseTextBox();
            shiji_no.Name = "shiji_no";
            Controls.Add(shiji_no);
            BaseSimpleLogic logic = new BaseSimpleLogic(this);
            Load += (s, e) => logic.init();
            // Shown follows Load, so the captured text is whatever logic.init left in shiji_no;
            // closing at once lets the test continue.
            Shown += (s, e) => { shownShijiNo = shiji_no.Text; Close(); };
        }
    }

    //ToDo 一覧：検索、チェック、参照
    public class TodoTests
    {
        private const string todos = "insert into t_todo (todo_kbn, kbn, den_no, koutei_no) values "
            + "('3','1','S001',''),('3','2','S002',''),('3','3','S003','K1'),('3','1','S004',''),('4','1','S005','')";

        private static string[] denNos(BASV0000 form)
        {
            return grid(form).Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["den_no"].Value).ToArray();
        }

        private static bool[] ticks(BASV0000 form)
        {
            // The cast assumes every checkbox cell holds a bool; a null value would throw.
            return grid(form).Rows.Cast<DataGridViewRow>().Select(r => (bool)r.Cells["checkbox"].Value).ToArray();
        }

        private static void send(Control c, int msg, int wParam, int lParam)
        {
            Message m = Message.Create(c.Handle, msg, (IntPtr)wParam, (IntPtr)lParam);
            // Calling the protected WndProc directly delivers the message to the grid without it
            // needing focus.
            typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(c, new object[] { m });
            Application.DoEvents();
        }

        [Fact]
        public void listShowsTodosOfChosenRadioAndFlags()
        {
            resetDb(todos, "insert into m_code (code_kbn, code, name) values ('99','todo','1')", "insert into m_kengen values ('u1','BASV0000-D')");
            using (BASV0000 form = openMenu("u1"))
            {
                //製造不良・製造のみ（請求・その他のフラグはオフ）
                Assert.Equal(new[] { "S001", "S004" }, denNos(form));
                Assert.Equal("1", grid(form).Rows[0].Cells["kbn"].Value);
                Assert.Equal("2", form.getControl("lbl_listCount").Text);
                Assert.True(form.getControl("btnSF10").Visible);

                ((RadioButton)form.getControl("rdo_kbn4")).Checked = true;
                Assert.Equal(new[] { "S005" }, denNos(form));
                Assert.Equal("1", form.getControl("lbl_listCount").Text);
                Assert.False(form.getControl("btnSF10").Visible);

                ((RadioButton)form.getControl("rdo_kbn3")).Checked = true;
                ((CheckBox)form.getControl("etc_flg")).Checked = true;
                // etc_flg adds the kbn 3 row S003 to the kbn 1 rows; S002 (kbn 2) stays out while
                // seikyu_flg is off.
                Assert.Equal(new[] { "S001", "S003", "S004" }, denNos(form));
            }
        }

        [Fact]
        public void f5SearchesAgain()
        {
            resetDb("insert into m_code (code_kbn, code, name) values ('99','todo','1')");
            using (BASV0000 form = openMenu("u1"))
            {
                Assert.Empty(denNos(form));
                // Rows inserted after opening stay hidden until F5 searches again.
                exec(todos);
                press(form, Keys.F5);
                Assert.Equal(new[] { "S001", "S004" }, denNos(form));
                Assert.Equal("2", form.getControl("lbl_listCount").Text);
            }
        }

        [Fact]
        public void ticksFollowF8F7AndTheMouse()
        {
            resetDb(todos, "insert into m_code (code_kbn, code, name) values ('99','todo','1')");
            using (BASV0000 form = openMenu("u1"))
            {
                press(form, Keys.F8);
                Assert.Equal(new[] { true, true }, ticks(form));
                press(form, Keys.F7);
                Assert.Equal(new[] { false, false }, ticks(form));

                //マウスでチェックした行はすぐに対象になる
                Rectangle cell = grid(form).GetCellDisplayRectangle(0, 1, false);
                MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, cell.Left + cell.Width / 2, cell.Top + cell.Height / 2, 0);
                foreach (string on in new[] { "OnMouseDown", "OnMouseUp", "OnMouseClick" })
                {
                    typeof(DataGridView).GetMethod(on, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid(form), new object[] { click });
                }
                Assert.Equal(new[] { false, true }, ticks(form));
                // Single fails unless exactly one row is ticked, so the mouse tick counts at once
                // without a further key.
                Assert.Equal("S004", logic(form).getListFieldCheckedValues("grdList", new[] { "den_no" }).Cast<System.Collections.Hashtable>().Single()["den_no"]);
            }
        }

        [Fact]
        public void referenceOpensScreenOfTheRowKind()
        {
            resetDb(todos, "insert into m_code (code_kbn, code, name) values ('99','todo','1')");
            using (BASV0000 form = openMenu("u1"))
            {
                ((CheckBox)form.getControl("seikyu_flg")).Checked = true;
                ((CheckBox)form.getControl("etc_flg")).Checked = true;
                BaseGrid list = grid(form);
                Assert.Equal(new[] { "S001", "S002", "S003", "S004" }, denNos(form));

                //製造（kbn 1）：BASV3132 に指示No を渡す（F10）
                BASV3132.shownShijiNo = null;
                list.CurrentCell = list.Rows[3].Cells["den_no"];
                press(form, Keys.F10);
                Assert.Equal("S004", BASV3132.shownShijiNo);

                //Enter でも同じ
                BASV3132.shownShijiNo = null;
                list.CurrentCell = list.Rows[0].Cells["den_no"];
                // A key message with Keys.Enter in wParam, sent to the grid itself, opens the same
                // screen as F10.
                send(list, 0x100, (int)Keys.Enter, 0);
                Assert.Equal("S001", BASV3132.shownShijiNo);

                //請求（kbn 2）は開かない
                BASV3132.shownShijiNo = null;
                list.CurrentCell = list.Rows[1].Cells["den_no"];
                // A kbn 2 row shows no message box and opens nothing.
                Assert.Empty(answer(DialogResult.OK, () => press(form, Keys.F10)));
                Assert.Null(BASV3132.shownShijiNo);

                //その他（kbn 3）はモジュール BASV3132.dll の BASV3130。無ければエラーを表示してメニューは残る
                list.CurrentCell = list.Rows[2].Cells["den_no"];
                // One message box appears, captioned with the menu's title, and the menu form
                // stays open afterwards.
                Assert.Equal(new[] { form.Text }, answer(DialogResult.OK, () => press(form, Keys.F10)));
                Assert.True(form.Visible);
            }
        }
    }
}
