/*
 * Drives a WinForms screen that totals sales for twelve consecutive months from a chosen target
 * month, grouped by one of several categories. initCustom sets visibility and defaults from
 * code-table settings and builds the first column headers. doSearch runs a server script, then
 * fills grdList using grouping and unit values it stores in the local session. showDetail opens a
 * detail form for the selected row, and report sends the same conditions to a report. paint and
 * paintMerge draw runs of adjacent rows that share tok_cd and tok_nm as one merged cell.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;

namespace torrelio
{
    /// <summary>
    ///得意先別売上集計(前年対比)のロジッククラスです
    /// </summary>
    public class BASV0571Logic : SearchStdLogic
    {
        /// <summary>
        /// Holds the same form instance passed to the base class, typed as BASV0571.
        /// </summary>
        protected BASV0571 saveForm = null;

        /// <summary>
        /// 得意先別売上集計(前年対比)ロジッククラスのコンストラクタ
        /// </summary>
        /// <param name="_thisForm">得意先別売上集計(前年対比)フォームクラス</param>
        public BASV0571Logic(BaseSearchForm _thisForm)
            : base(_thisForm)
        {
            // The cast throws InvalidCastException if the form passed in is not a BASV0571.
            this.saveForm = (BASV0571)_thisForm;
        }

        /// <summary>
        /// 検索前処理
        /// </summary>
        protected override void beginSearch()
        {
        }

        /// <summary>
        /// 初期化前処理
        /// </summary>
        protected override void beginSelect()
        {
        }
        /// <summary>
        /// カスタム初期入力の設定
        /// </summary>
        protected override void initCustom()
        {
            
            // Runs before the getSessionString call below, which reads the login value from the
            // session.
            createSession();

            // 事業部表示設定
            this.setGroupVisible("eig", "1".Equals(CodeUtil.getName("99", "uri-eig")));
            // 企業ｺｰﾄﾞは企業情報より取得
            this.setFieldString("eig_cd", getSessionString("login_eig_cd"));

            // 条件指定ﾊﾟｾﾙ表示設定
            this.setFieldVisible("nk_cond_panel", !"1".Equals(CodeUtil.getName("99", "ntyp-v0570")));
            // 部門別表示ﾘｽﾄ(標準対象外)
            this.setFieldVisible("rdo_hdcat", "1".Equals(CodeUtil.getName("99", "hdca-v0570")));
            // 品別表示(標準対象外)
            this.setFieldVisible("rdo_hin", "1".Equals(CodeUtil.getName("99", "hin-v0570")));
            // 数量内訳(標準対象外)
            this.setFieldVisible("chk_suryo", "1".Equals(CodeUtil.getName("99", "sury-v0571")));

            // 月指定範囲計算
            int val = -1;
            // The month offset comes from the v0571-yms setting. If the value is not a number,
            // the -1 set above is kept and the range starts at the previous month.
            if (!int.TryParse(CodeUtil.getName("90", "v0571-yms"), out val)) val = -1;
            // The first six characters of the shifted date are its yyyyMM part, which becomes the
            // default target month.
            string prevMonth = this.getAddMonth(this.getNowDate(), val).Substring(0, 6);
            this.setFieldString("taisyo_ym", prevMonth);

            // 列ﾍｯﾀﾞ設定
            this.settingColHeaders();

            // The sales-amount checkbox is always on; the gross-amount checkbox below depends on
            // the uri-r-ngnk setting.
            this.setFieldString("chk_uri_gaku", "1");
            if ("1".Equals(CodeUtil.getName("99", "uri-r-ngnk")))
            {
                // When uri-r-ngnk is "1", the gross-amount option is cleared as well as hidden, so
                // it cannot stay set while out of view.
                this.setFieldString("chk_ara_gaku", "0");
                this.setFieldVisible("chk_ara_gaku", false);
            }
            else
            {
                this.setFieldString("chk_ara_gaku", "1");
            }

            // 帳票ﾊﾟｾﾙ設定
            bool reportExists = CodeUtil.getCodeMap("B7").Count > 0;
            // The report group is shown only when code table B7 has at least one entry, because
            // report() looks up the chosen report kind there.
            this.setGroupVisible("report", reportExists);
            this.setFieldString("preview_flg", "1");
        }

        /// <summary>
        /// 得意先別売上集計(前年対比)ﾌｫｰﾑ設定状態に反映します
        /// </summary>
        /// <param name="isUpdated">true:開始日へフォーカスを移します</param>
        private void settingForm(bool isUpdated)
        {
        }

        /// <summary>
        /// 金額単位ﾗﾍﾞﾙを当月-11ヶ月表示する処理
        /// </summary>
        private void settingColHeaders()
        {
            // In ten-thousand units the cells use format "f1" at width 65, which allows one
            // decimal; otherwise they use "n" at width 90.
            string align = "1".Equals(this.getFieldString("rdo_tani_man")) ? "f1" : "n";
            int width = "1".Equals(this.getFieldString("rdo_tani_man")) ? 65 : 90;
            BaseGrid oList = (BaseGrid)this.thisForm.getControl("grdList");
            // taisyo_ym must be at least six characters (yyyyMM), or the Substring calls below
            // throw.
            string taisyoDate = this.getFieldString("taisyo_ym");
            // Labels kon_01 to kon_12 in order. kon_01 gets the target month as yyyy/MM, and each
            // later column is one month after the previous one, so kon_12 shows the eleventh month
            // after the target.
            for (int i = 0; i < 12; i++)
            {
                string keyName = "kon_" + (1 + i).ToString("00");
                oList.Columns[keyName].HeaderText = taisyoDate.Substring(0, 4) + "/" + taisyoDate.Substring(4, 2);
                oList.Columns[keyName].Width = width;
                oList.settingColType(keyName, align);
                // Appends "01" to make a full date, moves it one month forward with getAddMonth,
                // and keeps the yyyyMM part for the next column.
                taisyoDate = this.getAddMonth(taisyoDate + "01", 1).Substring(0, 6);
            }
            // The total column is 10 pixels wider than the month columns: 75 in ten-thousand
            // units, otherwise 100.
            oList.Columns["kon_total"].Width = width + 10;
            oList.settingColType("kon_total", align);
        }

        /// <summary>
        /// 検索条件に基づいて得意先売上前年対比の合計を表示します
        /// </summary>
        public void doSearch()
        {
            string sum_kbn;

            // Stops before the cursor changes or any server call if the required inputs fail their
            // check.
            if (!this.checkNeed()) return;

            try
            {
                this.cursorWait(this.thisForm);
                //検索条件の設定
                this.setInput();
                //担当得意先マスタの前年対比の金額に
                //前年までの売上日報の金額を登録する処理
                this.updateScriptCommit("loadOriginal");

                // Headers are rebuilt on every search, so they follow a target month or unit that
                // changed after the screen opened.
                this.settingColHeaders();

                //集計区分
                sum_kbn = "";
                // The first radio button set to "1" wins, checked in this order: hdcat, hcat, hin,
                // tok, tcat. If none is set, sum_kbn stays empty.
                if ("1".Equals(this.getFieldString("rdo_hdcat")))
                {
                    sum_kbn = "hdcat"; //部門別
                }
                else if ("1".Equals(this.getFieldString("rdo_hcat")))
                {
                    sum_kbn = "hcat"; //品種分類別
                }
                else if ("1".Equals(this.getFieldString("rdo_hin")))
                {
                    sum_kbn = "hin"; //品別
                }
                else if ("1".Equals(this.getFieldString("rdo_tok")))
                {
                    sum_kbn = "tok"; //得意先別
                }
                else if ("1".Equals(this.getFieldString("rdo_tcat")))
                {
                    sum_kbn = "tcat"; //得意先分類別
                }
                // Stored in the session so that showDetail can later decide how to read the
                // selected row's key.
                this.setSessionLocalString("sum_kbn", sum_kbn);
                // The divisor and decimal places match the unit used by settingColHeaders: 10000.0
                // with 1 decimal for ten-thousand units, otherwise 1.0 with 0.
                this.setSessionLocalString("tani_i", "1".Equals(this.getFieldString("rdo_tani_man")) ? "10000.0" : "1.0");
                this.setSessionLocalString("dp_i", "1".Equals(this.getFieldString("rdo_tani_man")) ? "1" : "0");
                this.searchGrid("grdList", true, false);
            }
            catch
            {
                throw;
            }
            finally
            {
                // Restores the cursor whether the search succeeds or throws.
                this.cursorNormal(this.thisForm);
            }
        }

        /// <summary>
        /// procIdに対応するダイアログを返します
        /// </summary>
        /// <param name="procId">コントロール名</param>
        /// <returns></returns>
        protected override ISearchForm getSearchForm(String procId)
        {
            // Returns the lookup dialog for the tok_cd or hin_cd field; any other id gets null.
            switch (procId)
            {
                // 得意先ｺｰﾄﾞ
                case "tok_cd":
                    return (BaseSearchForm)AssemblyUtil.createInstance("BASV8020");

                case "hin_cd":
                    return (BaseSearchForm)AssemblyUtil.createInstance("BASV8010");
            }

            return null;
        }

        /// <summary>
        /// 選択した行によってさらに細かい情報を表示します
        /// </summary>
        public void dispatch(string[] paramAry)
        {
            // 未使用
        }

        /// <summary>
        /// 選択した行によってさらに細かい情報を得意先別売上ﾃﾞｰﾀ照会へ表示します
        /// </summary>
        public void showDetail()
        {

            // The tok_cd column holds the row's group key, whose meaning depends on the last
            // search's sum_kbn.
            string tokCd = this.getListFieldSelectedValue("grdList", "tok_cd");

            // With no selected row or an empty key, nothing is opened.
            if (String.IsNullOrEmpty(tokCd))
            {
                return;
            }
            Hashtable prm = new Hashtable();
            prm.Add("eig_cd", this.getFieldString("eig_cd"));
            prm.Add("syori_ymd_fr", this.getFieldString("taisyo_ym") + "01");
            // Runs from the first of the target month to the day before the first of the next
            // month, which is the last day of the target month. taisyo_ym is read from the field
            // at the time of the click.
            prm.Add("syori_ymd_to", this.getAddDate(this.getAddMonth(this.getFieldString("taisyo_ym") + "01", 1), -1));

            if ("hdcat".Equals(this.getSessionString("sum_kbn")))
            {
                prm.Add("dcat_cd", tokCd);
            }
            else if ("hcat".Equals(this.getSessionString("sum_kbn")))
            {
                // Only the first two characters of the key are passed. A key shorter than two
                // characters makes Substring throw.
                prm.Add("cat_cd", tokCd.Substring(0, 2));
            }
            else if ("hin".Equals(this.getSessionString("sum_kbn")))
            {
                prm.Add("hin_cd", tokCd);
            }
            else if ("tcat".Equals(this.getSessionString("sum_kbn")))
            {
                prm.Add("tok_cat_cd", tokCd);
            }
            else
            {
                // This branch handles "tok" and also an empty or unknown sum_kbn.
                prm.Add("tok_cd", tokCd);
            }

            BaseSearchForm frm = (BaseSearchForm)AssemblyUtil.createInstance("BASV0450");
            frm.initValues = prm;
            frm.SelectMode = false;
            // SelectMode false opens BASV0450 for viewing rather than for picking a value.
            this.showModal(frm);
        }

        /// <summary>
        /// 得意先別売上集計(前年対比)Excel出力
        /// </summary>
        public void export()
        {
            ExportUtil.outputExcel((BaseGrid)this.thisForm.getControl("grdList"));
        }
        /// <summary>
        /// 得意先別売上集計(前年対比)を描画する
        /// </summary>
        /// <param name="e"></param>
        public bool paint(System.Windows.Forms.DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                BaseGrid oList = (BaseGrid)this.thisForm.getControl("grdList");
                // For the header row, e.RowIndex is -1, so Rows[-1] throws and the method returns
                // false.
                DataGridViewRow row = oList.Rows[e.RowIndex];
                string criteria = DbUtil.getDbString(row.Cells["tok_cd"].Value) + ":" + DbUtil.getDbString(row.Cells["tok_nm"].Value);

                int rowIndex = e.RowIndex;
                // Walks upward from the painted row while the tok_cd:tok_nm key matches, leaving
                // rowIndex on the first row of the run.
                if (e.RowIndex > 0)
                {
                    for (int ci = e.RowIndex - 1; ci >= 0; ci--)
                    {
                        string prevCriteria = DbUtil.getDbString(oList.Rows[ci].Cells["tok_cd"].Value) + ":" + DbUtil.getDbString(oList.Rows[ci].Cells["tok_nm"].Value);
                        if (prevCriteria.Equals(criteria))
                        {
                            rowIndex = ci;
                        }
                        else
                        {
                            break;
                        }
                    }
                }
                // Example: rows 3, 4 and 5 share a key and row 5 is painted. Then rowIndex is 3,
                // and the offset of two row-template heights moves the drawing area up to the top
                // of row 3.
                paintMerge(e, oList, oList.Rows[rowIndex], (e.RowIndex - rowIndex) * oList.RowTemplate.Height);
                return true;
            }
            catch (Exception)
            {
                // Any exception reports false, which means the cell was not custom-painted.
                return false;
            }
        }
        private void paintMerge(DataGridViewCellPaintingEventArgs e, BaseGrid oList, DataGridViewRow rowInfo, int yOffset)
        {
            Rectangle rect = e.CellBounds;
            rect.Y = rect.Y - yOffset;
            string criteria = DbUtil.getDbString(rowInfo.Cells["tok_cd"].Value) + " " + DbUtil.getDbString(rowInfo.Cells["tok_nm"].Value);

            // Grows the rectangle by the height of each following row with the same key, so it
            // covers the whole run. Every cell in the run repaints this same merged area.
            for (int ci = rowInfo.Index + 1; ci < oList.RowCount; ci++)
            {
                string nextCriteria = DbUtil.getDbString(oList.Rows[ci].Cells["tok_cd"].Value) + " " + DbUtil.getDbString(oList.Rows[ci].Cells["tok_nm"].Value);
                if (nextCriteria.Equals(criteria))
                {
                    rect.Height = rect.Height + oList.Rows[ci].Height;
                }
                else
                {
                    break;
                }
            }
            // Shifting the rectangle one pixel left and up puts its border over the grid lines of
            // the cells above and to the left.
            rect.X -= 1;
            rect.Y -= 1;

            // 背景を描画する
            using (SolidBrush brush = new SolidBrush(e.CellStyle.BackColor)) e.Graphics.FillRectangle(brush, rect);
            using (Pen pen = new Pen(oList.GridColor)) e.Graphics.DrawRectangle(pen, rect);

            // 文字を描く位置を調整する
            TextFormatFlags flag = TextFormatFlags.Default;
            // Horizontal text placement follows the column's default alignment: right, center, or
            // otherwise the default flags.
            if (oList.Columns[e.ColumnIndex].DefaultCellStyle.Alignment == DataGridViewContentAlignment.MiddleRight)
            {
                flag = TextFormatFlags.Right;
            }
            else if (oList.Columns[e.ColumnIndex].DefaultCellStyle.Alignment == DataGridViewContentAlignment.MiddleCenter)
            {
                flag = TextFormatFlags.HorizontalCenter;
            }
            else
            {
                flag = TextFormatFlags.Default;
            }
            // Draws the formatted value of the cell being painted, vertically centered in the
            // merged area.
            TextRenderer.DrawText(e.Graphics, e.FormattedValue.ToString(), e.CellStyle.Font, rect, e.CellStyle.ForeColor, flag | TextFormatFlags.VerticalCenter);

        }

        /// <summary>
        /// 帳票の作成を行います。
        /// </summary>
        public void report()
        {
            try
            {
                string reportKind = "B7";
                string code = this.getFieldString("report_kind");
                // The code chosen in report_kind is looked up in code table B7; a null result
                // means no valid kind is selected.
                Hashtable reportKindInfo = CodeUtil.getObject(reportKind, code);
                // 帳票形式が未選択
                if (reportKindInfo == null)
                {
                    this.focusField("report_kind");
                    return;
                }
                // プレビューモード
                bool previewFlg = "1".Equals(this.getFieldString("preview_flg"));
                // A Cancel on the confirmation returns before the cursor changes. The finally
                // block below still runs and restores the cursor.
                if (MessageUtil.showMessage("HMSVCOMN_11") == DialogResult.Cancel)
                {
                    return;
                }

                this.cursorWait(this.thisForm);

                Hashtable reportData = new Hashtable();

                reportData.Add("s_id", this.getSessionString("s_id"));
                string taisyoYm = this.getFieldString("taisyo_ym");
                reportData.Add("taisyo_y", taisyoYm.Substring(0, 4));
                reportData.Add("taisyo_m", taisyoYm.Substring(4, 2));
                reportData.Add("syori_ymd_fr", taisyoYm + "01");
                // Uses the same first-to-last-day range as showDetail.
                reportData.Add("syori_ymd_to", this.getAddDate(this.getAddMonth(taisyoYm + "01", 1), -1));

                reportData.Add("eig_cd", this.getFieldString("eig_cd"));
                reportData.Add("tok_cat_cd", this.getFieldString("tok_cat_cd"));
                reportData.Add("tok_cat_nm", CodeUtil.getName("35", this.getFieldString("tok_cat_cd")));
                // Each _fr/_to pair gets the same single field value, so the report range covers
                // exactly one code.
                reportData.Add("dcat_cd_fr", this.getFieldString("hin_dcat_cd"));
                reportData.Add("dcat_cd_to", this.getFieldString("hin_dcat_cd"));
                reportData.Add("dcat_nm_fr", CodeUtil.getName("14", this.getFieldString("hin_dcat_cd")));
                reportData.Add("dcat_nm_to", CodeUtil.getName("14", this.getFieldString("hin_dcat_cd")));
                reportData.Add("cat_cd_fr", this.getFieldString("hin_cat_cd"));
                reportData.Add("cat_cd_to", this.getFieldString("hin_cat_cd"));
                reportData.Add("cat_nm_fr", CodeUtil.getName("05", this.getFieldString("hin_cat_cd")));
                reportData.Add("cat_nm_to", CodeUtil.getName("05", this.getFieldString("hin_cat_cd")));
                reportData.Add("tok_cd_fr", this.getFieldString("tok_cd"));
                reportData.Add("tok_cd_to", this.getFieldString("tok_cd"));
                reportData.Add("hin_cd_fr", this.getFieldString("hin_cd"));
                reportData.Add("hin_cd_to", this.getFieldString("hin_cd"));

                // 帳票実行の場合
                if (!ReportCaller.reportKanriNormal(reportKind, code, reportData, previewFlg))
                {
                    return;
                }
            }
            catch (Exception e)
            {
                // Passes on any failure from building or calling the report; the finally block
                // then restores the cursor.
                throw e;
            }
            finally
            {
                this.cursorNormal(this.thisForm);
            }
        }
    }
}
