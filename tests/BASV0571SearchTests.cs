/*
 * xUnit tests for the BASV0571 screen. Each test resets the database to the Sales fixture and
 * opens the form. The search helper types 202404 as the target month, applies options through the
 * logic's setFieldString and clicks F5. It then reads kon_01 to kon_12 and kon_total of each row
 * into one line, so whole grids compare as string lists.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace torrelio.Tests
{
    /// <summary>
    /// BASV0571 売上推移表：F5 で対象年月から12ヶ月を集計区分・表示項目ごとに表示する
    /// </summary>
    public class BASV0571SearchTests
    {
        /// <summary>得意先2件(分類01)、品2件、202404～202503 の売上5件と範囲外・他営業所の3件</summary>
        private const string Sales = "INSERT INTO m_tokui (tok_cd, tok_nm, tok_cat_cd) VALUES ('1001', 'Ａ商店', '01'), ('1002', 'Ｂ商事', '01');"
            + "INSERT INTO m_hin (hin_cd, hin_nm, dcat_cd, cat_cd) VALUES ('H1', '品一', '10', '0501'), ('H2', '品二', '20', '0502');"
            + "INSERT INTO m_code (kbn, code, name) VALUES ('35', '01', '小売'), ('14', '10', '食品'), ('14', '20', '雑貨'), ('05', '0501', '菓子'), ('05', '0502', '洗剤');"
            + "INSERT INTO t_uriage (uri_ymd, eig_cd, tok_cd, hin_cd, suryo, kingaku, genka_gaku) VALUES"
            + " ('20240415', '01', '1001', 'H1', 10, 123456, 100000), ('20240420', '01', '1001', 'H2', 5, 50000, 30000),"
            + " ('20240610', '01', '1001', 'H1', 8, 80000, 60000), ('20240505', '01', '1002', 'H2', 20, 250000, 200000),"
            + " ('20250310', '01', '1002', 'H1', 3, 15000, 9000), ('20250401', '01', '1002', 'H1', 1, 99999, 0),"
            + " ('20240331', '01', '1001', 'H1', 1, 77777, 0), ('20240416', '02', '1001', 'H1', 1, 55555, 0)";

        /// <summary>
        /// 画面を開き、対象年月 202404 を入力し setup の条件で F5 を押し、一覧の行を
        /// "コード 名称 項目 月番号=値(0 の月は省く) 計=合計" で返す
        /// </summary>
        private static List<string> search(Action<BASV0571> setup)
        {
            BASV0571 form = TestUtil.open<BASV0571>();
            try
            {
                // 対象年月は利用者と同じくキー入力する
                set(form, "taisyo_ym=");
                TestUtil.type(form.getControl("taisyo_ym"), "202404");
                Assert.Equal("202404", form.getControl("taisyo_ym").Text);
                setup(form);
                ((Button)form.getControl("btnF05")).PerformClick();
                BaseGrid grid = (BaseGrid)form.getControl("grdList");
                // Twelve months from 202404 end at 2025/03, the header of kon_12.
                Assert.Equal("2025/03", grid.Columns["kon_12"].HeaderText);
                List<string> rows = new List<string>();
                foreach (DataGridViewRow row in grid.Rows)
                {
                    string text = row.Cells["tok_cd"].Value + " " + row.Cells["tok_nm"].Value + " " + row.Cells["koumoku_nm"].Value;
                    for (int i = 1; i <= 12; i++)
                    {
                        object v = row.Cells["kon_" + i.ToString("00")].Value;
                        // Convert.ToDecimal turns null into 0, so empty months and zero months are
                        // both left out of the line.
                        text += Convert.ToDecimal(v) == 0 ? "" : " " + i.ToString("00") + "=" + v;
                    }
                    rows.Add(text + " 計=" + row.Cells["kon_total"].Value);
                }
                return rows;
            }
            finally
            {
                form.Close();
            }
        }

        /// <summary>画面の項目へ "項目名=値" を画面ロジックの setFieldString で設定する</summary>
        private static void set(BASV0571 form, params string[] idValues)
        {
            foreach (string idValue in idValues)
            {
                // An entry with no value, such as "taisyo_ym=", gives pair[1] = "" and clears the
                // field.
                string[] pair = idValue.Split('=');
                ((BaseSimpleLogic)TestUtil.field(form, "logic")).setFieldString(pair[0], pair[1]);
            }
        }

        [Fact]
        public void F5ShowsTwelveMonthsPerCustomerInYen()
        {
            TestUtil.resetDb(Sales);
            // For 1001, 123456+50000=173456 falls in month 01 (2024/04) and 80000 in month 03
            // (2024/06); the margins are (123456-100000)+(50000-30000)=43456 and
            // 80000-60000=20000.
            Assert.Equal(new[]
            {
                "1001 Ａ商店 売上額 01=173456 03=80000 計=253456",
                "1001 Ａ商店 粗利額 01=43456 03=20000 計=63456",
                "1002 Ｂ商事 売上額 02=250000 12=15000 計=265000",
                "1002 Ｂ商事 粗利額 02=50000 12=6000 計=56000",
            }, search(f => set(f, "rdo_tani_en=1")));
        }

        [Fact]
        public void MeasuresAndTenThousandsUnit()
        {
            TestUtil.resetDb(Sales);
            // 万単位(初期値)は小数1桁に丸める。粗利額を外し数量を付ける。数量は単位で割らない
            Assert.Equal(new[]
            {
                "1001 Ａ商店 売上額 01=17.3 03=8.0 計=25.3",
                "1001 Ａ商店 数量 01=15.0 03=8.0 計=23.0",
                "1002 Ｂ商事 売上額 02=25.0 12=1.5 計=26.5",
                "1002 Ｂ商事 数量 02=20.0 12=3.0 計=23.0",
            }, search(f => set(f, "chk_ara_gaku=0", "chk_suryo=1")));
        }

        [Fact]
        public void EachGroupingSumsItsOwnKey()
        {
            TestUtil.resetDb(Sales);
            // H1 across both customers has 123456 in month 01, 80000 in month 03 and 15000 in
            // month 12; H2 has 50000 in month 01 and 250000 in month 02.
            string h1 = " 売上額 01=123456 03=80000 12=15000 計=218456", h2 = " 売上額 01=50000 02=250000 計=300000";
            // Both customers carry tok_cat_cd 01, so rdo_tcat gives a single row of
            // 253456+265000=518456.
            Dictionary<string, string[]> cases = new Dictionary<string, string[]>
            {
                { "", new[] { "1001 Ａ商店 売上額 01=173456 03=80000 計=253456", "1002 Ｂ商事 売上額 02=250000 12=15000 計=265000" } },
                { "rdo_tcat", new[] { "01 小売 売上額 01=173456 02=250000 03=80000 12=15000 計=518456" } },
                { "rdo_hdcat", new[] { "10 食品" + h1, "20 雑貨" + h2 } },
                { "rdo_hcat", new[] { "0501 菓子" + h1, "0502 洗剤" + h2 } },
                { "rdo_hin", new[] { "H1 品一" + h1, "H2 品二" + h2 } },
            };
            foreach (KeyValuePair<string, string[]> c in cases)
            {
                // Each case opens a fresh form through search and sets all five radios to 0 or 1.
                Assert.Equal(c.Value, search(f =>
                {
                    // 集計区分を1つ選ぶ(""：どれも選ばない＝得意先別)
                    foreach (string id in new[] { "rdo_tok", "rdo_tcat", "rdo_hdcat", "rdo_hcat", "rdo_hin" })
                    {
                        set(f, id + "=" + (id == c.Key ? "1" : "0"));
                    }
                    set(f, "rdo_tani_en=1", "chk_ara_gaku=0");
                }));
            }
        }

        [Fact]
        public void WrongYearMonthStopsTheSearch()
        {
            TestUtil.resetDb(Sales);
            BASV0571 form = TestUtil.open<BASV0571>();
            try
            {
                set(form, "taisyo_ym=202413");
                List<string> seen = TestUtil.withAnswer(DialogResult.OK, () => ((Button)form.getControl("btnF05")).PerformClick());
                Assert.Equal(new[] { "HMSVCOMN_21" }, seen);
                Assert.Same(form.getControl("taisyo_ym"), form.focusedField);
                Assert.Equal(0, ((BaseGrid)form.getControl("grdList")).RowCount);
                // The rejected search must leave the w_uriage table empty.
                Assert.Empty(DbUtil.select("SELECT * FROM w_uriage", new System.Collections.Hashtable()));
            }
            finally
            {
                form.Close();
            }
        }
    }
}
