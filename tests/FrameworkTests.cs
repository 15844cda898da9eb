/*
 * Opens BASV0570 and BASV0571 against seeded code-master rows and checks the initial field values,
 * grid columns and visibility that those switches produce. It then exercises the shared logic:
 * required-field checks, reading and writing fields by control type, copying fields into the
 * session, and function keys, including a search that fails. Messages are answered through
 * TestUtil and identified only by caption, so each assertion on a caption list also fixes how many
 * dialogs appeared.
 */
using System;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>
    /// Opening each screen (init → initCustom with the code-master switches) and the framework rules the jobs rest on.
    /// </summary>
    public class FrameworkTests
    {
        /// <summary>
        /// Throws if the id is missing or names a control that is not a BaseTextBox.
        /// </summary>
        private static string text(Form form, string id)
        {
            return ((BaseTextBox)((BaseForm)form).getControl(id)).Value;
        }

        [Fact]
        public void BASV0570OpensWithSwitches()
        {
            // Kind B6 rows are removed and the kind 99 and 90 switches are added before the screen
            // is created, so that opening it reads them.
            TestUtil.resetDb("DELETE FROM m_code WHERE kbn = 'B6'",
                "INSERT INTO m_code (kbn, code, name) VALUES ('99', 'uri-eig', '1'), ('99', 'hdca-v0570', '1'), ('99', 'uri-r-ngnk', '1'),"
                + " ('99', 'uri-su-dec', '2'), ('90', 'v0570-yms', '-1'), ('79', '01', '本社')");
            BASV0570 form = TestUtil.open<BASV0570>();
            try
            {
                DateTime month = DateTime.Today.AddMonths(-1);
                Assert.Equal(month.ToString("yyyyMM01"), text(form, "syori_ymd_fr"));
                // The range is last month's first and last day; run in March 2025 it gives
                // 20250201 to 20250228. DaysInMonth is at least 28, so the day part is always two
                // digits.
                Assert.Equal(month.ToString("yyyyMM") + DateTime.DaysInMonth(month.Year, month.Month), text(form, "syori_ymd_to"));
                Assert.True(form.getControl("eig_cd").Visible);
                Assert.Equal("01", text(form, "eig_cd"));
                Assert.Equal("本社", text(form, "eig_nm"));
                Assert.Equal("", text(form, "hin_dcat_cd"));
                Assert.Equal("", text(form, "hin_dcat_nm"));
                Assert.True(form.getControl("rdo_hdcat").Visible);
                // With kind B6 emptied, the report button is expected to be hidden.
                Assert.False(form.getControl("btnF02").Visible);
                BaseGrid grid = (BaseGrid)form.getControl("grdList");
                Assert.False(grid.Columns["genka_gaku"].Visible);
                Assert.False(grid.Columns["arari_rate"].Visible);
                Assert.False(grid.Columns["tan_cd"].Visible);
                Assert.Equal(100, grid.Columns["suryo"].Width);
                Assert.Equal(290 + 135 + 280, grid.Columns["tok_nm"].Width);
                // Two decimals, matching the uri-su-dec value 2 seeded above.
                Assert.Equal("#,##0.00", grid.Columns["suryo"].DefaultCellStyle.Format);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void BASV0571OpensWithMonthHeaders()
        {
            TestUtil.resetDb("INSERT INTO m_code (kbn, code, name) VALUES ('99', 'uri-r-ngnk', '1'), ('90', 'v0571-yms', '-1')");
            BASV0571 form = TestUtil.open<BASV0571>();
            try
            {
                DateTime month = DateTime.Today.AddMonths(-1);
                Assert.Equal(month.ToString("yyyyMM"), text(form, "taisyo_ym"));
                BaseGrid grid = (BaseGrid)form.getControl("grdList");
                Assert.Equal(month.ToString("yyyy/MM"), grid.Columns["kon_01"].HeaderText);
                // The twelve month columns start at last month; in March 2025, kon_01 is 2025/02
                // and kon_12 is 2026/01.
                Assert.Equal(month.AddMonths(11).ToString("yyyy/MM"), grid.Columns["kon_12"].HeaderText);
                Assert.Equal("#,##0.0", grid.Columns["kon_total"].DefaultCellStyle.Format);
                Assert.True(((CheckBox)form.getControl("chk_uri_gaku")).Checked);
                Assert.False(((CheckBox)form.getControl("chk_ara_gaku")).Checked);
                Assert.False(form.getControl("chk_ara_gaku").Visible);
                Assert.False(form.getControl("chk_suryo").Visible);
                Assert.True(form.getControl("btnF02").Visible);
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void CheckNeedChecksVisibleFieldsByKind()
        {
            TestUtil.resetDb();
            BASV0571 form = TestUtil.open<BASV0571>();
            try
            {
                SearchStdLogic logic = (SearchStdLogic)TestUtil.field(form, "logic");
                string[][] cases = {
                    new[] { "taisyo_ym", "202413", "false" }, new[] { "taisyo_ym", "202402", "true" },
                    new[] { "tok_cd", "12a", "false" }, new[] { "tok_cd", "", "true" }, new[] { "tok_nm", "あ%", "true" } };
                foreach (string[] c in cases)
                {
                    // Resetting the month on each pass keeps the invalid 202413 from failing later
                    // cases. tok_cd is not reset, so the empty tok_cd case must follow 12a to
                    // clear it before the tok_nm case runs.
                    logic.setFieldString("taisyo_ym", "202401");
                    logic.setFieldString(c[0], c[1]);
                    bool ok = true;
                    // ok starts true and is assigned inside the dialog scope, so any message box
                    // that checkNeed shows is counted; a failing case must show exactly one.
                    var seen = TestUtil.withAnswer(DialogResult.OK, () => ok = logic.checkNeed());
                    Assert.Equal(bool.Parse(c[2]), ok);
                    Assert.Equal(ok ? 0 : 1, seen.Count);
                }
                // Hidden fields are skipped, so the same 12a that failed above now passes.
                form.getControl("tok_cd").Visible = false;
                logic.setFieldString("tok_cd", "12a");
                Assert.True(logic.checkNeed());
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void FieldsAreReadAndWrittenByControlType()
        {
            TestUtil.resetDb("INSERT INTO m_code (kbn, code, name) VALUES ('35', '10', '量販店')");
            BASV0571 form = TestUtil.open<BASV0571>();
            try
            {
                SearchStdLogic logic = (SearchStdLogic)TestUtil.field(form, "logic");
                logic.setFieldString("rdo_tani_en", "1");
                // Setting one radio button of the pair clears the other, which reads back as 0.
                Assert.Equal("0", logic.getFieldString("rdo_tani_man"));
                logic.setFieldString("chk_suryo", "1");
                Assert.Equal("1", logic.getFieldString("chk_suryo"));
                logic.setFieldString("report_kind", "01");
                Assert.Equal("01", logic.getFieldString("report_kind"));
                logic.setFieldString("tok_cat_cd", "10");
                // Setting the code also fills the name from the kind 35 row.
                Assert.Equal("量販店", logic.getFieldString("tok_cat_nm"));
                // After setInput the session holds tok_cat_cd's value, and login_eig_cd is
                // expected to be 01 although no field here sets it.
                logic.setInput();
                Assert.Equal("10", logic.getSessionString("tok_cat_cd"));
                Assert.Equal("01", logic.getSessionString("login_eig_cd"));

                // typing a code and leaving the field fills its name
                BaseTextBox cat = (BaseTextBox)form.getControl("tok_cat_cd");
                cat.Text = "99";
                // Setting Text does not move focus, so OnValidated is called directly; with no
                // kind 35 row for 99, the name is cleared.
                TestUtil.call(cat, "OnValidated", EventArgs.Empty);
                Assert.Equal("", logic.getFieldString("tok_cat_nm"));
            }
            finally
            {
                form.Close();
            }
        }

        [Fact]
        public void FunctionKeysPressTheirButtonsAndErrorsKeepTheScreen()
        {
            TestUtil.resetDb();
            BASV0570 form = TestUtil.open<BASV0570>();
            SearchStdLogic logic = (SearchStdLogic)TestUtil.field(form, "logic");
            logic.setFieldString("syori_ymd_fr", "20240230");
            // F5 runs the search, and the impossible date 20240230 is expected to stop it with one
            // HMSVCOMN_21 message.
            var seen = TestUtil.withAnswer(DialogResult.OK, () => TestUtil.call(form, "OnKeyDown", new KeyEventArgs(Keys.F5)));
            Assert.Equal(new[] { "HMSVCOMN_21" }, seen);

            // a failing search: the message shows and the screen stays open
            TestUtil.resetDb("ALTER TABLE w_uriage RENAME TO w_uriage_x");
            try
            {
                logic.setFieldString("syori_ymd_fr", "20240201");
                seen = TestUtil.withAnswer(DialogResult.OK, () => ((Button)form.getControl("btnF05")).PerformClick());
            }
            finally
            {
                // Restoring the name matters because resetDb truncates w_uriage by name and would
                // fail in every later test.
                DbUtil.execute("ALTER TABLE w_uriage_x RENAME TO w_uriage", new System.Collections.Hashtable());
            }
            Assert.Equal(new[] { "HMSVCOMN_99" }, seen);
            Assert.True(form.Visible);

            TestUtil.call(form, "OnKeyDown", new KeyEventArgs(Keys.F12));
            Assert.False(form.Visible);
        }
    }
}
