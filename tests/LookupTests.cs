/*
 * Drives the lookup paths of the search screens: the customer and item lookup buttons, F3, the ▼
 * code-list menus, the calendar button and the double-click detail screen. Screens are opened or
 * clicked inside TestUtil.withDialogs, whose timer hands each new modal window to a callback. A
 * click that blocks in a modal window therefore returns once the callback has picked a row or
 * closed the window. Results are checked as field values and as the captions of the windows that
 * appeared.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>Lookups (検 / F3), ▼ code lists, calendars and the detail screen BASV0450.</summary>
    public class LookupTests
    {
        private static string text(BaseForm form, string name)
        {
            return ((BaseTextBox)form.getControl(name)).Value;
        }

        /// <summary>Double-clicks the row as the user does (the click selects it first).</summary>
        private static void doubleClick(BaseGrid grid, int row)
        {
            // Setting CurrentCell first makes the clicked row current before the protected handler
            // is invoked by reflection for column 0.
            grid.CurrentCell = grid.Rows[row].Cells[0];
            TestUtil.call(grid, "OnCellDoubleClick", new DataGridViewCellEventArgs(0, row));
        }

        [Fact]
        public void LookupReturnsCodeAndNameIntoTheCaller()
        {
            TestUtil.resetDb("INSERT INTO m_tokui (tok_cd, tok_nm) VALUES ('T1', '山田'), ('T2', '鈴木')",
                "INSERT INTO m_hin (hin_cd, hin_nm) VALUES ('H1', '茶'), ('H2', '菓子')");
            // Factories rather than instances, so each screen is created and shown inside
            // withDialogs and any dialog raised while it loads is answered too.
            Func<BaseForm>[] screens = { () => new BASV0570(), () => new BASV0571(), () => new BASV0572() };
            foreach (Func<BaseForm> create in screens)
            {
                BaseForm form = null;
                // lookups: pick the second row; BASV0572 has no scripts of its own yet here: answer its message
                List<string> seen = TestUtil.withDialogs(() =>
                {
                    form = create();
                    form.Show();
                    Application.DoEvents();
                    ((Button)form.getControl("btn_tok_cd")).PerformClick();
                    // The callback picked row 1, which is expected to be the second customer, T2.
                    Assert.Equal("T2", text(form, "tok_cd"));
                    Assert.Equal("鈴木", text(form, "tok_nm"));
                    // Only screens with an item lookup have searchButton1; BASV0572 has none, so
                    // its caption list holds a single lookup.
                    if (form.getControl("searchButton1") != null)
                    {
                        ((Button)form.getControl("searchButton1")).PerformClick();
                        Assert.Equal("H2", text(form, "hin_cd"));
                        Assert.Equal("菓子", text(form, "hin_nm"));
                    }
                    // F3 on a field without a lookup opens nothing
                    form.focusedField = (BaseTextBox)form.getControl("tok_cat_cd");
                    // tok_cat_cd has no lookup, so pressing F3 there must add no caption to the
                    // list.
                    form.pressButton("btnF03");
                }, f =>
                {
                    // Any list window is answered by double-clicking its second row; every other
                    // modal window, such as a message box, is closed with OK.
                    if (f is BaseListForm) doubleClick((BaseGrid)((BaseForm)f).getControl("grdList"), 1);
                    else f.DialogResult = DialogResult.OK;
                });
                form.Close();
                // Message-box captions start with HMSVCOMN and are dropped, so only lookup windows
                // are compared.
                seen.RemoveAll(s => s.StartsWith("HMSVCOMN"));
                Assert.Equal(form is BASV0572 ? new[] { "得意先検索" } : new[] { "得意先検索", "商品検索" }, seen);
            }
        }

        [Fact]
        public void CodeListSetsFieldAndName()
        {
            TestUtil.resetDb("INSERT INTO m_code (kbn, code, name) VALUES ('99', 'uri-eig', '1'), ('79', '01', '本社'), ('79', '02', '大阪')");
            BASV0570 form = TestUtil.open<BASV0570>();
            Button button = (Button)form.getControl("codeListButton8");
            button.PerformClick();
            // One menu item per kind 79 row, with item 1 expected to be 02 大阪.
            Assert.Equal(2, button.ContextMenuStrip.Items.Count);
            button.ContextMenuStrip.Items[1].PerformClick();
            Assert.Equal("02", text(form, "eig_cd"));
            Assert.Equal("大阪", text(form, "eig_nm"));
            form.Close();
        }

        [Fact]
        public void CalendarSetsTheDate()
        {
            TestUtil.resetDb();
            BASV0570 form = TestUtil.open<BASV0570>();
            ((Button)form.getControl("calendarButton2")).PerformClick();
            // The calendar is taken as the most recently opened form, and its first control
            // receives the date selection.
            Form calendar = Application.OpenForms[Application.OpenForms.Count - 1];
            DateTime day = new DateTime(2024, 2, 15);
            TestUtil.call(calendar.Controls[0], "OnDateSelected", new DateRangeEventArgs(day, day));
            Assert.Equal("20240215", text(form, "syori_ymd_fr"));
            // Selecting a date writes it as yyyyMMdd and hides the calendar.
            Assert.False(calendar.Visible);
            form.Close();
        }

        [Fact]
        public void DetailShowsTheLinesOfTheSelectedRow()
        {
            // Of the five sales rows, the one dated 20231231 and the one with eig_cd 02 appear in
            // no expected line.
            TestUtil.resetDb("INSERT INTO m_tokui (tok_cd, tok_nm, tok_cat_cd, sei_cd, tan_cd) VALUES ('T1', '山田', 'C1', 'T1', 'S1'), ('T2', '鈴木', 'C2', 'T9', 'S2')",
                "INSERT INTO m_hin (hin_cd, hin_nm, dcat_cd, cat_cd, yoto_cd) VALUES ('H1', '茶', '10', '11', 'Y1'), ('H2', '菓子', '20', '21', 'Y2')",
                "INSERT INTO t_uriage (uri_ymd, eig_cd, tok_cd, hin_cd, suryo, tanka, kingaku) VALUES "
                + "('20240105', '01', 'T1', 'H1', 2, 100, 200), ('20240106', '01', 'T2', 'H2', 1, 300, 300), "
                + "('20240107', '01', 'T1', 'H2', 3, 300, 900), ('20231231', '01', 'T1', 'H1', 1, 100, 100), "
                + "('20240108', '02', 'T1', 'H1', 1, 100, 100)");
            // screen, grouping searched last, key in the row, lines expected (date customer item quantity price amount)
            object[][] cases =
            {
                new object[] { typeof(BASV0570), "tok", "T1", "20240105山田茶2100200,20240107山田菓子3300900" },
                new object[] { typeof(BASV0570), "hdcat", "20", "20240106鈴木菓子1300300,20240107山田菓子3300900" },
                new object[] { typeof(BASV0570), "hcat", "11", "20240105山田茶2100200" },
                new object[] { typeof(BASV0571), "hcat", "21", "20240106鈴木菓子1300300,20240107山田菓子3300900" },
                new object[] { typeof(BASV0571), "hin", "H1", "20240105山田茶2100200" },
                new object[] { typeof(BASV0571), "tcat", "C2", "20240106鈴木菓子1300300" },
                new object[] { typeof(BASV0570), "hin", "H1", "20240105山田茶2100200" },
                new object[] { typeof(BASV0570), "tcat", "C2", "20240106鈴木菓子1300300" },
                new object[] { typeof(BASV0570), "sei", "T9", "20240106鈴木菓子1300300" },
                new object[] { typeof(BASV0570), "tan", "S1", "20240105山田茶2100200,20240107山田菓子3300900" },
                new object[] { typeof(BASV0570), "yoto", "Y1", "20240105山田茶2100200" },
                new object[] { typeof(BASV0570), "tok", null, null },
            };
            // Each case writes its key into the tok_cd cell whatever the grouping, and sum_kbn
            // decides which master column it is matched against. For example, hdcat 20 matches
            // item H2 through dcat_cd and gives the 0106 and 0107 lines, while sei T9 matches
            // customer T2 through sei_cd.
            foreach (object[] c in cases)
            {
                BaseForm form = (BaseForm)Activator.CreateInstance((Type)c[0]);
                form.Show();
                Application.DoEvents();
                BaseSimpleLogic logic = (BaseSimpleLogic)TestUtil.field(form, "logic");
                logic.setFieldString("syori_ymd_fr", "20240101");
                logic.setFieldString("syori_ymd_to", "20240131");
                // Both date fields and taisyo_ym are set, so either screen has a January 2024
                // range.
                logic.setFieldString("taisyo_ym", "202401");
                logic.setSessionLocalString("sum_kbn", (string)c[1]);
                BaseGrid grid = (BaseGrid)form.getControl("grdList");
                List<string> lines = new List<string>();
                List<string> seen = TestUtil.withDialogs(() =>
                {
                    if (c[2] == null)
                    {
                        // The last case calls showDetail with no row in the grid, and neither a
                        // detail window nor any lines are expected.
                        TestUtil.call(logic, "showDetail");
                        return;
                    }
                    grid.Rows.Add();
                    grid.Rows[0].Cells["tok_cd"].Value = c[2];
                    doubleClick(grid, 0);
                }, f =>
                {
                    // The callback copies every row of the detail grid into lines, then presses
                    // btnF12 so the detail closes and the double-click returns.
                    foreach (DataGridViewRow row in ((BaseGrid)((BaseForm)f).getControl("grdList")).Rows)
                    {
                        // Each line concatenates six cells, so 20240105, 山田, 茶, 2, 100 and 200
                        // become 20240105山田茶2100200.
                        lines.Add(string.Concat(row.Cells["uri_ymd"].Value, row.Cells["tok_nm"].Value, row.Cells["hin_nm"].Value,
                            row.Cells["suryo"].Value, row.Cells["tanka"].Value, row.Cells["kingaku"].Value));
                    }
                    ((BaseForm)f).pressButton("btnF12");
                });
                form.Close();
                Assert.Equal(c[2] == null ? new string[0] : new[] { "得意先別売上データ照会" }, seen);
                Assert.Equal(c[3] ?? "", string.Join(",", lines));
            }
        }
    }
}
