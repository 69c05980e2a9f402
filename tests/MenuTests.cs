/*
 * Tests how the menu screen lays itself out from m_kengen permissions and m_code settings for user
 * u1. The first test expects granted menus to be available and others hidden, captions taken from
 * code 92, and the title taken from 99/system. The second expects a user with no rights to see
 * only logout and end, with the body hidden. The third checks renaming and moving by code 92, and
 * the last checks F12 under the f12-nv and f12-save settings.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;
using static torrelio.TestUtil;

namespace torrelio
{
    //メニューの初期表示（BASV0000Logic.init）
    public class MenuTests
    {
        [Fact]
        public void menuShowsWhatTheUserMayUse()
        {
            // MENU_URI and BASV0410 are granted but BASV0411 and MENU_SIR are not; code 92 renames
            // BASV0451 and BASV0740.
            resetDb("insert into m_kengen values ('u1','MENU_URI'),('u1','BASV0410'),('u1','MENU_MTK'),('u1','BASV0740'),('u1','BASV3133'),('u1','BASV0000-D')",
                "insert into m_code (code_kbn, code, name) values ('99','system','テスト販売'),('99','jucyu','1'),('99','todo','1'),('92','BASV0451','案件一覧'),('92','BASV0740','電子元帳')");
            using (BASV0000 form = openMenu("u1"))
            {
                Assert.Equal("テスト販売", form.Text);
                Assert.True(menu(form, "MENU_URI").Available);
                Assert.True(menu(form, "mnuBASV0410").Available);
                Assert.False(menu(form, "mnuBASV0411").Available);
                Assert.False(menu(form, "MENU_SIR").Available);
                Assert.Equal("受注/売上処理", menu(form, "mnuBASV0210").Text);
                Assert.Equal("仕入処理", menu(form, "mnuBASV0220").Text);
                Assert.Equal("案件一覧", menu(form, "mnuBASV0451").Text);
                Assert.Equal("電子元帳", menu(form, "mnuBASV0740").Text);
                Assert.True(menu(form, "mnuBASV3130").Available);
                Assert.Equal("製造状況照会", menu(form, "mnuBASV3130").Text);
                // Tag holds the screen ID BASV3133, which differs from the item name mnuBASV3130.
                Assert.Equal("BASV3133", menu(form, "mnuBASV3130").Tag);
                Assert.True(form.getControl("lbl_Todo").Visible);
                Assert.True(form.getControl("grdList").Visible);
                Assert.True(form.getControl("btnSF10").Visible);
            }
        }

        [Fact]
        public void userWithoutRightsOrTodoSeesOnlyLogoutAndEnd()
        {
            resetDb();
            using (BASV0000 form = openMenu("u1"))
            {
                MenuStrip strip = (MenuStrip)form.getControl("menuStrip1");
                // Only items that are still Available count, compared by their text in strip
                // order.
                Assert.Equal(new[] { "ログアウト", "終了" }, strip.Items.Cast<ToolStripItem>().Where(i => i.Available).Select(i => i.Text));
                foreach (string id in new[] { "splitContainer1", "lbl_Todo", "rdo_kbn3", "rdo_kbn4", "panel13" })
                {
                    Assert.False(form.getControl(id).Visible, id);
                }
                // With the body hidden, the form's height shrinks to the menu strip height plus 40
                // pixels.
                Assert.Equal(strip.Height + 40, form.Height);
            }
        }

        [Fact]
        public void arrangeMenuTakesCaptionAndPositionFromCode92()
        {
            // The fifth value is the position: '0' moves MENU_SIR to the front, and 'x' is not a
            // number.
            resetDb("insert into m_kengen values ('u1','MENU_SIR'),('u1','MENU_HIN')",
                "insert into m_code values ('92','MENU_SIR','','購買','0'),('92','mnuBASV1010','','品目','x')");
            using (BASV0000 form = openMenu("u1"))
            {
                MenuStrip strip = (MenuStrip)form.getControl("menuStrip1");
                // Position 0 puts the renamed item first in the strip.
                Assert.Equal("購買", strip.Items[0].Text);
                Assert.Equal("MENU_SIR", strip.Items[0].Name);
                //位置が数値でなければ動かさない
                Assert.Equal("品目", menu(form, "MENU_HIN").Text);
                // Index 10 is where the item sits when it is not moved.
                Assert.Equal(10, strip.Items.IndexOf(menu(form, "MENU_HIN")));
            }
        }

        [Fact]
        public void f12SavesOrHidesUnderF12Nv()
        {
            resetDb("insert into m_code (code_kbn, code, name) values ('99','todo','1'),('99','f12-nv','1'),('99','f12-save','1')");
            using (BASV0000 form = openMenu("u1"))
            {
                // With f12-nv, btnF01 is hidden; with f12-save, F12 is shown as an execute button.
                Assert.False(form.getControl("btnF01").Visible);
                Assert.True(form.getControl("btnF12").Visible);
                Assert.Equal("F12:実行", form.getControl("btnF12").Text);
                //保存ボタンとしての F12 は画面を閉じない
                press(form, Keys.F12);
                Assert.True(form.Visible);
            }
            // Without f12-save, f12-nv hides F12 as well.
            resetDb("insert into m_code (code_kbn, code, name) values ('99','todo','1'),('99','f12-nv','1')");
            using (BASV0000 form = openMenu("u1"))
            {
                Assert.False(form.getControl("btnF12").Visible);
            }
        }
    }
}
