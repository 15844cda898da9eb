/*
 * Writes a grid's visible columns to a new .xlsx file with ClosedXML and reports the saved path
 * through MessageUtil. getExportDir picks and creates the folder that outputExcel saves into.
 */
using System;
using System.Configuration;
using System.IO;
using System.Windows.Forms;
using ClosedXML.Excel;

namespace torrelio
{
    public class ExportUtil
    {
        /// <summary>
        /// 出力先フォルダ(appSettings の ExportDir、なければドキュメント)
        /// </summary>
        public static string getExportDir()
        {
            string dir = ConfigurationManager.AppSettings["ExportDir"];
            if (string.IsNullOrEmpty(dir))
            {
                dir = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            }
            // This does nothing if the folder already exists.
            Directory.CreateDirectory(dir);
            return dir;
        }

        /// <summary>
        /// 一覧の表示列(見出しと表示値)を ExportDir の「画面ID_日時.xlsx」へ出力し、ファイル名を表示する
        /// </summary>
        public static void outputExcel(BaseGrid grid)
        {
            string path = Path.Combine(getExportDir(), grid.FindForm().Name + "_" + DateTime.Now.ToString("yyyyMMddHHmmss") + ".xlsx");
            using (XLWorkbook book = new XLWorkbook())
            {
                IXLWorksheet sheet = book.Worksheets.Add(grid.FindForm().Name);
                // x counts visible columns only, so hidden grid columns leave no gap; for example,
                // visible, hidden and visible columns land in Excel columns 1 and 2.
                int x = 0;
                foreach (DataGridViewColumn col in grid.Columns)
                {
                    if (!col.Visible)
                    {
                        continue;
                    }
                    x++;
                    sheet.Cell(1, x).SetValue(col.HeaderText);
                    foreach (DataGridViewRow row in grid.Rows)
                    {
                        // Row 1 holds the headers, so grid row 0 goes to Excel row 2; the
                        // displayed FormattedValue is written, with null written as "".
                        sheet.Cell(row.Index + 2, x).SetValue(DbUtil.getDbString(row.Cells[col.Index].FormattedValue));
                    }
                }
                book.SaveAs(path);
            }
            MessageUtil.showMessage("HMSVCOMN_31", path);

        }
    }
}
