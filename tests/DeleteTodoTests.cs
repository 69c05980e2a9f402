using System.Collections;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using OfficeOpenXml;
using Xunit;
using static torrelio.TestUtil;

namespace torrelio
{
    //チェックした ToDo の削除（SF10）と Excel 出力
    public class DeleteTodoTests
    {
        //削除権限のある u1 で 3 件の ToDo を表示（別セッションの作業行あり）
        private static BASV0000 openWithTodos()
        {
            // The w_todo row belongs to a different session ID, so the first test can check that
            // it survives the deletion.
            resetDb("insert into m_code (code_kbn, code, name) values ('99','todo','1')",
                "insert into m_kengen values ('u1','BASV0000-D')",
                "insert into t_todo (todo_kbn, kbn, den_kbn, den_no, syori_ymd, tok_nm) values "
                    + "('3','1','製造','00101','2026/12/01','得意先A'),('3','1','製造','00102','2026/12/02','得意先B'),('3','1','製造','00103','2026/12/03','得意先C')",
                "insert into w_todo values ('other-session','u1','00103','')");
            // The pattern matches ExportUtil's file name for this form in the temp folder, which
            // is the fallback when ExportDir is empty. Clearing these files lets Single and Empty
            // see only this test's output.
            foreach (string file in workbooks())
            {
                File.Delete(file);
            }
            return openMenu("u1");
        }

        private static string[] workbooks()
        {
            return Directory.GetFiles(Path.GetTempPath(), "BASV0000_*.xlsx");
        }

        private static string[] todos()
        {
            // Sorted by den_no so that whole arrays can be compared in a fixed order.
            return DbUtil.selectList("select den_no from t_todo order by den_no", new Hashtable()).Cast<Hashtable>().Select(r => (string)r["den_no"]).ToArray();
        }

        private static void tick(BASV0000 form, params int[] rows)
        {
            foreach (int row in rows)
            {
                // Stores a boolean true, the only value BaseSimpleLogic.getListFieldCheckedValues
                // treats as ticked.
                grid(form).Rows[row].Cells["checkbox"].Value = true;
            }
        }

        [Fact]
        public void deletesTickedTodosAfterExportingThem()
        {
            using (BASV0000 form = openWithTodos())
            {
                tick(form, 0, 1);
                // Rows 0 and 1 (00101 and 00102) are ticked, and OK answers both the confirmation
                // QUE_0010 and the later HMSVCOMN_12.
                Assert.Equal(new[] { "QUE_0010", "HMSVCOMN_12" }, answer(DialogResult.OK, () => press(form, Keys.Shift | Keys.F10)));
                // Only the unticked 00103 remains, both in the table and in the reloaded grid.
                Assert.Equal(new[] { "00103" }, todos());
                Assert.Equal("00103", grid(form).Rows.Cast<DataGridViewRow>().Single().Cells["den_no"].Value);
                //別セッションの作業行は残る
                Assert.Equal(1, count("select * from w_todo where s_id = 'other-session'"));

                // Exactly one workbook must exist, and its sheet is named after the form class.
                using (ExcelPackage book = new ExcelPackage(new FileInfo(workbooks().Single())))
                {
                    ExcelWorksheet sheet = book.Workbook.Worksheets["BASV0000"];
                    Assert.Equal("区分", sheet.Cells[1, 1].Value);
                    Assert.Equal("備考", sheet.Cells[1, 7].Value);
                    Assert.Equal(new object[] { "製造", "00101", "2026/12/01", "得意先A" }, Enumerable.Range(1, 4).Select(c => sheet.Cells[2, c].Value));
                    // The den_no column is written as text, which keeps the leading zeros of
                    // 00101.
                    Assert.Equal("@", sheet.Cells[2, 2].Style.Numberformat.Format);
                    Assert.Equal("00102", sheet.Cells[3, 2].Value);
                    // Row 4 is empty because only the two ticked rows were exported.
                    Assert.Null(sheet.Cells[4, 2].Value);
                }
            }
        }

        [Fact]
        public void nothingTickedOnlyTellsSo()
        {
            using (BASV0000 form = openWithTodos())
            {
                // With nothing ticked, only HMSVCOMN_17 appears: there is no confirmation, no
                // deletion and no workbook.
                Assert.Equal(new[] { "HMSVCOMN_17" }, answer(DialogResult.OK, () => press(form, Keys.Shift | Keys.F10)));
                Assert.Equal(new[] { "00101", "00102", "00103" }, todos());
                Assert.Empty(workbooks());
            }
        }

        [Fact]
        public void cancelKeepsTodosButTheWorkbookIsWritten()
        {
            using (BASV0000 form = openWithTodos())
            {
                tick(form, 2);
                // Cancel on the confirmation stops the action before any further message or any
                // deletion.
                Assert.Equal(new[] { "QUE_0010" }, answer(DialogResult.Cancel, () => press(form, Keys.Shift | Keys.F10)));
                Assert.Equal(new[] { "00101", "00102", "00103" }, todos());
                Assert.Equal(3, grid(form).Rows.Count);
                // The workbook already exists after Cancel, so the export runs before the
                // question; it holds only the ticked 00103.
                using (ExcelPackage book = new ExcelPackage(new FileInfo(workbooks().Single())))
                {
                    Assert.Equal("00103", book.Workbook.Worksheets["BASV0000"].Cells[2, 2].Value);
                }
            }
        }
    }
}
