/*
 * Checks the two file outputs of the search screens: BASV0570's Shift+F2 Excel export of its grid,
 * and the report file written once a confirmation is answered OK. Each test empties the export
 * directory first, so any file found by pattern afterwards can only be one the test itself caused.
 */
using System.Configuration;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClosedXML.Excel;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>
    /// SF2:EXCEL出力 and F2:帳票作成 (the report stand-in's file).
    /// </summary>
    public class ExportReportTests
    {
        /// <summary>
        /// Matches every file in the export directory, not only new ones, so Single() relies on
        /// clearExportDir having run first.
        /// </summary>
        private static string[] newFiles(string pattern)
        {
            return Directory.GetFiles(ConfigurationManager.AppSettings["ExportDir"], pattern);
        }

        private static void clearExportDir()
        {
            string dir = ConfigurationManager.AppSettings["ExportDir"];
            // The recursive delete and then the recreate leave no file from an earlier run that
            // could match a pattern.
            if (Directory.Exists(dir)) Directory.Delete(dir, true);
            Directory.CreateDirectory(dir);
        }

        [Fact]
        public void ExcelHoldsTheVisibleColumnsAsShown()
        {
            TestUtil.resetDb();
            clearExportDir();
            BASV0570 form = TestUtil.open<BASV0570>();
            try
            {
                BaseGrid grid = (BaseGrid)form.getControl("grdList");
                grid.Rows.Add("1001", "得意先A", "", "", 12m, 12345m);
                grid.Columns["suryo"].HeaderText = "2026/01"; // a header that looks like a date, as BASV0571's months do
                // Shift+F2 exports, and exactly one message box, captioned HMSVCOMN_31, is
                // expected and answered OK.
                var seen = TestUtil.withAnswer(DialogResult.OK, () => TestUtil.call(form, "OnKeyDown", new KeyEventArgs(Keys.F2 | Keys.Shift)));
                Assert.Equal(new[] { "HMSVCOMN_31" }, seen);
                using (XLWorkbook book = new XLWorkbook(newFiles("BASV0570_*.xlsx").Single()))
                {
                    IXLWorksheet sheet = book.Worksheet(1);
                    // The expected headers come from the grid's visible columns, and because
                    // GetString is compared, the 2026/01 header must come back as that text, not
                    // as a date.
                    string[] headers = grid.Columns.Cast<DataGridViewColumn>().Where(c => c.Visible).Select(c => c.HeaderText).ToArray();
                    Assert.Equal(headers, sheet.Row(1).Cells(1, headers.Length).Select(c => c.GetString()).ToArray());
                    // Cells hold the grid's formatted text, so 12345m reads back as 12,345.
                    Assert.Equal(new[] { "1001", "得意先A", "12", "12,345" }, sheet.Row(2).Cells(1, 4).Select(c => c.GetString()).ToArray());
                    Assert.True(sheet.Row(3).IsEmpty());
                }
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void ReportWritesItsParametersAfterConfirmation()
        {
            foreach (BaseSearchForm form in new BaseSearchForm[] { new BASV0570(), new BASV0571() })
            {
                TestUtil.resetDb();
                clearExportDir();
                form.Show();
                Application.DoEvents();
                SearchStdLogic logic = (SearchStdLogic)TestUtil.field(form, "logic");
                // The file name joins kind and report code, e.g. report_B601_*.txt for BASV0570.
                string kind = form is BASV0570 ? "B6" : "B7";

                // nothing chosen: focus goes to report_kind, no question, no file
                Assert.Empty(TestUtil.withAnswer(DialogResult.OK, () => TestUtil.call(form, "OnKeyDown", new KeyEventArgs(Keys.F2))));
                Assert.Same(form.getControl("report_kind"), form.ActiveControl);

                // Cancel stops
                logic.setFieldString("report_kind", "01");
                logic.setFieldString("tok_cd", "1001");
                // btnPrint asks the same question, and Cancel must leave no report_ file behind.
                Assert.Equal(new[] { "HMSVCOMN_11" }, TestUtil.withAnswer(DialogResult.Cancel, () => ((Button)form.getControl("btnPrint")).PerformClick()));
                Assert.Empty(newFiles("report_*"));

                // OK writes the report's name, the preview flag and the parameters
                Assert.Equal(new[] { "HMSVCOMN_11" }, TestUtil.withAnswer(DialogResult.OK, () => ((Button)form.getControl("btnF02")).PerformClick()));
                // tok_cd 1001 is expected as tok_cd_fr, and s_id must equal the value held by the
                // running session.
                string[] lines = File.ReadAllLines(newFiles("report_" + kind + "01_*.txt").Single());
                Assert.Contains("report=" + CodeUtil.getName(kind, "01"), lines);
                Assert.Contains("preview=True", lines);
                Assert.Contains("tok_cd_fr=1001", lines);
                Assert.Contains("s_id=" + logic.getSessionString("s_id"), lines);
                form.Close();
            }
        }
    }
}
