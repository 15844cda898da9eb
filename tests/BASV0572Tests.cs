/*
 * xUnit tests for the BASV0572 screen, which lists one row per item and sale price with planned,
 * received and remaining quantities and one date column per schedule date. Fixture dates are
 * computed from today, both in SQL and in the helpers, so the expectations hold on any day.
 * withForm loads the data, opens the form while failing on any message, and closes it in a finally
 * block.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
    public class BASV0572Tests
    {
        /// <summary>Two items, H001 sold at 100 and 120; schedules 8, 5 and 3 days ago (and one outside the period).</summary>
        private static void resetData()
        {
            // current_date - d puts each row d days before today; the schedule 40 days ago falls
            // outside the period the form opens with, as the date columns show.
            TestUtil.resetDb("INSERT INTO m_code (kbn, code, name) VALUES ('05', '01', '果物')",
                "INSERT INTO m_hin (hin_cd, hin_nm, cat_cd, iri_su) VALUES ('H001', 'りんご', '01', 12), ('H002', 'みかん', '02', 24)",
                "INSERT INTO t_uriage (uri_ymd, tok_cd, hin_cd, suryo, tanka) SELECT to_char(current_date - d, 'YYYYMMDD'), k, h, s, t"
                + " FROM (VALUES (9, 'T01', 'H001', 5, 100), (5, 'T02', 'H001', 3, 120), (2, 'T01', 'H001', 2, 100), (7, 'T01', 'H002', 4, 200)) v(d, k, h, s, t)",
                "INSERT INTO t_yotei (syotei_ymd, tok_cd, hin_cd, suryo) SELECT to_char(current_date - d, 'YYYYMMDD'), k, h, s"
                + " FROM (VALUES (8, 'T01', 'H001', 6), (5, 'T02', 'H001', 4), (5, 'T01', 'H002', 5), (3, 'T01', 'H001', 3), (3, 'T01', 'H002', 2), (40, 'T01', 'H001', 9)) v(d, k, h, s)");
        }

        private static string yotei(int daysAgo)
        {
            return "yotei_" + DateTime.Today.AddDays(-daysAgo).ToString("yyyyMMdd");
        }

        /// <summary>A date column as name=header, e.g. yotei_20261205=12/05.</summary>
        private static string head(int daysAgo)
        {
            return yotei(daysAgo) + "=" + DateTime.Today.AddDays(-daysAgo).ToString("MM/dd");
        }

        /// <summary>The shown cells of each row, row by row, joined with "," and "|".</summary>
        private static string cells(BASV0572 form, params string[] cols)
        {
            List<string> rows = new List<string>();
            foreach (DataGridViewRow row in grid(form).Rows)
            {
                // FormattedValue is the shown text, so percentages and blanks compare as
                // displayed.
                rows.Add(string.Join(",", Array.ConvertAll(cols, c => DbUtil.getDbString(row.Cells[c].FormattedValue))));
            }
            return string.Join("|", rows);
        }

        private static string dateColumns(BASV0572 form)
        {
            List<string> names = new List<string>();
            foreach (DataGridViewColumn col in grid(form).Columns)
            {
                if (col.Name.StartsWith("yotei_")) names.Add(col.Name + "=" + col.HeaderText);
            }
            return string.Join(",", names);
        }

        private static BaseGrid grid(BASV0572 form)
        {
            return (BaseGrid)form.getControl("grdList");
        }

        /// <summary>Runs the action, failing if it shows any message.</summary>
        private static void run(Action action)
        {
            Assert.Empty(TestUtil.withAnswer(DialogResult.OK, action));
        }

        /// <summary>Loads the data, opens the screen, runs the checks and closes it.</summary>
        private static void withForm(Action<BASV0572> check)
        {
            resetData();
            BASV0572 form = null;
            // form stays null until open returns; the lambda assigns it so that run can check for
            // messages during loading.
            run(() => form = TestUtil.open<BASV0572>());
            try
            {
                check(form);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void OpenListsOneRowPerItemAndPriceWithADateColumnPerSchedule()
        {
            string last = DateTime.Today.AddDays(-2).ToString("yyyyMMdd");
            withForm(form =>
            {
                // H001 has 6+4+3=13 planned (without the 40-day schedule), 5+3+2=10 received
                // across both prices, 3 remaining and a rate of 10/13=76.9%, and both price rows
                // repeat these totals; its uri_ymd is its latest sale, 2 days ago. H002 has 5+2=7
                // planned, 4 received and 4/7=57.1%, with an empty category name because the only
                // m_code row has code 01.
                Assert.Equal("H001,果物,100,13,10,3,76.9," + last + "|H001,果物,120,13,10,3,76.9," + last
                    + "|H002,,200,7,4,3,57.1," + DateTime.Today.AddDays(-7).ToString("yyyyMMdd"),
                    cells(form, "hin_cd", "cat_nm", "tanka", "plan_su", "nyuko_su", "zan_su", "nyuko_rate", "uri_ymd"));
                Assert.Equal(head(8) + "," + head(5) + "," + head(3), dateColumns(form));
            });
        }

        [Fact]
        public void DispatchYoteiValueFillsTheDateCells()
        {
            withForm(form =>
            {
                run(() => form.raiseDispatch(new[] { "BASV0572", "yotei_value" }));
                // The command fills each date cell with that day's planned quantity; H002 has none
                // 8 days ago, so its first cell is blank.
                Assert.Equal("6,4,3|6,4,3|,5,2", cells(form, yotei(8), yotei(5), yotei(3)));
            });
        }

        [Fact]
        public void DateColumnsFollowThePeriodAndOtherCommandsDoNothing()
        {
            withForm(form =>
            {
                DataGridViewColumn col = grid(form).Columns[yotei(5)];
                run(() => form.raiseDispatch(new[] { "BASV0572", "other" }));
                // An unknown command leaves every date cell blank: three rows of two empty cells.
                Assert.Equal(",|,|,", cells(form, yotei(8), yotei(5)));

                // 期間が同じなら列はそのまま。得意先の条件は売上と予定の両方に掛かる
                ((BaseTextBox)form.getControl("tok_cd")).Value = "T01";
                run(() => ((Button)form.getControl("btnF05")).PerformClick());
                // The period is unchanged, so the same column object is kept rather than rebuilt.
                Assert.Same(col, grid(form).Columns[yotei(5)]);
                // With T01 only, H001 has 6+3=9 planned and 5+2=7 received; the 120-price row
                // disappears because that sale was to T02.
                Assert.Equal("H001,100,9,7|H002,200,7,4", cells(form, "hin_cd", "tanka", "plan_su", "nyuko_su"));

                // 期間が変わると列を作り直す
                ((BaseTextBox)form.getControl("syori_ymd_fr")).Value = yotei(4).Substring(6);
                run(() => ((Button)form.getControl("btnF05")).PerformClick());
                Assert.Equal(head(3), dateColumns(form));
            });
        }
    }
}
