/*
 * Writes a script's result to a new .xlsx file named after the form class and the current time.
 * Row 1 holds the comma-separated headers, and each result row follows from row 2. Values are
 * taken from each result row by column ID. An ID ending in # writes that column as text in the "@"
 * number format, so a value such as 00101 keeps its leading zeros.
 */
using System;
using System.Collections;
using System.Configuration;
using System.IO;
using OfficeOpenXml;

namespace torrelio
{
    /// <summary>
    /// Excel（.xlsx）出力です。出力先は設定 ExportDir（空なら一時フォルダ）です。
    /// </summary>
    public static class ExportUtil
    {
        //スクリプトの結果を 画面ID_yyyyMMddHHmmss.xlsx に出力
        //title はカンマ区切りの見出し、列IDの末尾が # の列は文字列として出力
        public static void outputExcelScript(BaseSimpleLogic logic, string scriptId, string[] columns, string title)
        {
            ArrayList rows = logic.selectScriptList(scriptId);
            string dir = ConfigurationManager.AppSettings["ExportDir"];
            // A null or empty ExportDir setting falls back to the user's temp folder.
            if (string.IsNullOrEmpty(dir))
            {
                dir = Path.GetTempPath();
            }
            string formId = logic.thisForm.GetType().Name;
            // yyyyMMddHHmmss gives a 14-digit stamp after the form name and an underscore.
            string file = Path.Combine(dir, formId + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx");

            using (ExcelPackage package = new ExcelPackage())
            {
                ExcelWorksheet sheet = package.Workbook.Worksheets.Add(formId);
                // Headers and columns are separate arrays, so the number of headers may differ
                // from the number of exported columns.
                string[] headers = title.Split(',');
                for (int c = 0; c < headers.Length; c++)
                {
                    sheet.Cells[1, c + 1].Value = headers[c];
                }
                for (int r = 0; r < rows.Count; r++)
                {
                    Hashtable row = (Hashtable)rows[r];
                    for (int c = 0; c < columns.Length; c++)
                    {
                        ExcelRange cell = sheet.Cells[r + 2, c + 1];
                        if (columns[c].EndsWith("#"))
                        {
                            cell.Style.Numberformat.Format = "@";
                            // TrimEnd removes every trailing #, so "den_no#" reads column den_no;
                            // the value is turned into a string, with null becoming "".
                            cell.Value = DbUtil.getDbString(row[columns[c].TrimEnd('#')]);
                        }
                        else
                        {
                            // Other values keep their database type, so numbers stay numeric in
                            // Excel, and a null leaves the cell empty.
                            cell.Value = row[columns[c]];
                        }
                    }
                }
                package.SaveAs(new FileInfo(file));
            }
        }
    }
}
