/*
 * xUnit tests for the BASV0570 screen. Each test loads a small fixture, opens the form and sets
 * the period 20240301 to 20240430. It then selects a grouping radio, clicks F5 and compares the
 * grid with strings built from named cells. The tests check per-key totals, margin and prior-year
 * figures, column visibility for each grouping, condition filtering and the rejection of an
 * invalid date.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
    public class BASV0570SearchTests
    {
        /// <summary>2 得意先 × 2 分類 × 3・4月、前年3月に1件、期間外に1件</summary>
        private static BASV0570 openWithSales()
        {
            // Only the rows dated 20240310 to 20240420 fall in the period; 20230315 is the
            // prior-year row and 20240501 lies after the end.
            TestUtil.resetDb("INSERT INTO m_code (kbn, code, name) VALUES ('99', 'hdca-v0570', '1'), ('99', 'hmca-v0570', '1'), ('99', 'yoto-v0570', '1'),"
                + " ('99', 'hin-v0570', '1'), ('99', 'tan-v0570', '1'), ('99', 'uri-sumzen', '1'), ('99', 'mtan-v0570', '1'), ('35', 'A1', '小売'), ('35', 'A2', '卸'), ('14', '01', '食品'), ('14', '02', '雑貨'), ('05', '11', '菓子'), ('05', '21', '日用品')",
                "INSERT INTO m_tokui VALUES ('T01', '得意先A', 'A1', 'T01', '10', '01'), ('T02', '得意先B', 'A2', 'T01', '20', '01')",
                "INSERT INTO m_tanto VALUES ('10', '山田'), ('20', '佐藤')",
                "INSERT INTO m_hin VALUES ('H1', '品1', '01', '11', '', 'Y1', 1, 0), ('H2', '品2', '02', '21', '', 'Y2', 1, 0)",
                "INSERT INTO t_uriage VALUES ('20240310', '01', 'T01', 'H1', 10, 0, 1000, 600), ('20240415', '01', 'T01', 'H2', 5, 0, 500, 400),"
                + " ('20240320', '01', 'T02', 'H1', 2, 0, 200, 100), ('20240420', '01', 'T02', 'H2', 3, 0, 300, 300),"
                + " ('20230315', '01', 'T01', 'H1', 8, 0, 800, 500), ('20240501', '01', 'T01', 'H1', 99, 0, 9900, 0)");
            BASV0570 form = TestUtil.open<BASV0570>();
            ((BaseTextBox)form.getControl("syori_ymd_fr")).Value = "20240301";
            ((BaseTextBox)form.getControl("syori_ymd_to")).Value = "20240430";
            return form;
        }

        /// <summary>グループを選び F5 を押して、一覧を「列=値,…」の行を ; でつないだ文字列で返す</summary>
        private static string search(BASV0570 form, string rdo, params string[] cols)
        {
            if (rdo != null) ((RadioButton)form.getControl(rdo)).Checked = true;
            // No message may be reported during a valid search.
            Assert.Empty(TestUtil.withAnswer(DialogResult.OK, () => ((Button)form.getControl("btnF05")).PerformClick()));
            List<string> rows = new List<string>();
            foreach (DataGridViewRow row in ((BaseGrid)form.getControl("grdList")).Rows)
            {
                List<string> cells = new List<string>();
                // getDbString shows a null or DBNull cell as "", leaving an empty slot between
                // commas.
                foreach (string col in cols) cells.Add(DbUtil.getDbString(row.Cells[col].Value));
                rows.Add(string.Join(",", cells));
            }
            return string.Join(";", rows);
        }

        [Fact]
        public void F5ShowsCustomerTotalsAndSalespersonColumns()
        {
            BASV0570 form = openWithSales();
            try
            {
                // T01 has sales 1000+500=1500 and cost 600+400=1000, so its margin of 500 is 33.3%
                // of 1500; its prior year is 800, so 1500/800 = 187.5%. T02 has no prior-year
                // sales, so its rate is empty.
                Assert.Equal("T01,得意先A,15,1500,1000,500,33.3,800,187.5,山田;T02,得意先B,5,500,400,100,20.0,0,,佐藤",
                    search(form, "rdo_tok", "tok_cd", "tok_nm", "suryo", "kingaku", "genka_gaku", "arari_gaku", "arari_rate", "zen_gaku", "zen_rate", "mtan_nm"));
                BaseLabel count = (BaseLabel)form.getControl("lbl_listCount");
                Assert.Equal("2", count.Value);
                Assert.True(count.Height >= TextRenderer.MeasureText(count.Text, count.Font).Height); // Mono draws no text taller than the label
                // tan_cd is hidden for the customer grouping and shown after switching to
                // rdo_tan_tok, so visibility follows the grouping on each search.
                Assert.False(((BaseGrid)form.getControl("grdList")).Columns["tan_cd"].Visible);
                Assert.Equal("T01,10,山田,1500;T02,20,佐藤,500", search(form, "rdo_tan_tok", "tok_cd", "tan_cd", "tan_nm", "kingaku"));
                Assert.True(((BaseGrid)form.getControl("grdList")).Columns["tan_cd"].Visible);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void EachGroupingSumsByItsKey()
        {
            BASV0570 form = openWithSales();
            try
            {
                string[,] cases =
                {
                    { "rdo_sei", "T01,得意先A,2000,800" },
                    { "rdo_tcat", "A1,小売,1500,800;A2,卸,500,0" },
                    { "rdo_tan", "10,山田,1500,800;20,佐藤,500,0" },
                    { "rdo_hin", "H1,品1,1200,800;H2,品2,800,0" },
                    { "rdo_hdcat", "01,食品,1200,800;02,雑貨,800,0" },
                    { "rdo_hmcat", "0111,食品 菓子,1200,800;0221,雑貨 日用品,800,0" },
                    { "rdo_hcat", "11,菓子,1200,800;21,日用品,800,0" },
                    { "rdo_yoto", "Y1,,1200,800;Y2,,800,0" },
                };
                for (int i = 0; i < cases.GetLength(0); i++)
                {
                    Assert.Equal(cases[i, 1], search(form, cases[i, 0], "tok_cd", "tok_nm", "kingaku", "zen_gaku"));
                }
                // 選択なし(sum_kbn 空)は得意先別。開始日が空なら前年も開始なし。条件(大分類)で絞る
                foreach (Control c in form.getControl("nk_cond_panel").Controls) ((RadioButton)c).Checked = false;
                ((BaseTextBox)form.getControl("syori_ymd_fr")).Value = "";
                // With no start date, T01 also gets the 800 from 20230315 (1500+800=2300) while
                // its prior-year figure stays 800, and 20240501 is still past the end.
                Assert.Equal("T01,2300,800;T02,500,0", search(form, null, "tok_cd", "kingaku", "zen_gaku"));
                ((BaseTextBox)form.getControl("hin_dcat_cd")).Value = "02";
                // hin_dcat_cd 02 keeps only H2: T01 500 and T02 300, with nothing in the prior
                // year.
                Assert.Equal("T01,500,0;T02,300,0", search(form, null, "tok_cd", "kingaku", "zen_gaku"));
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void InvalidDateStopsTheSearch()
        {
            BASV0570 form = openWithSales();
            try
            {
                ((BaseTextBox)form.getControl("syori_ymd_fr")).Value = "20240230";
                // 20240230 is not a calendar date, so F5 shows HMSVCOMN_21 once, moves focus back
                // to the start date and leaves the grid empty.
                Assert.Equal(new[] { "HMSVCOMN_21" }, TestUtil.withAnswer(DialogResult.OK, () => ((Button)form.getControl("btnF05")).PerformClick()));
                Assert.Equal("syori_ymd_fr", form.focusedField.Name);
                Assert.Equal(0, ((BaseGrid)form.getControl("grdList")).Rows.Count);
            }
            finally
            {
                form.Close();
            }
        }
    }
}
