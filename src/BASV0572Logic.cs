/*
 * Runs a product-keyed list screen whose grid gets one read-only column per date that the
 * "getYoteiFields" script returns for the current processing-date range. setSearchCond rebuilds
 * those columns only when the FROM or TO date changes. It keeps the script rows in yoteiList and
 * the column names in yoteiArray. searchYoteiValue, run from dispatch, later fills those columns
 * from "getYoteiValue", matching on column name and hin_cd. paint and paintMerge draw each run of
 * consecutive rows that share a hin_cd as one merged block, and initCustom sets the default dates
 * and decimal formats before the first search.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Collections;

namespace torrelio {
    public class BASV0572Logic : ViewListLogic {
        #region "プライベート変数"

        /// <summary>
        /// Rows from the last getYoteiFields call; createYoteiFields uses them to find and remove
        /// the previous date columns, so they must match the columns currently in the grid.
        /// </summary>
        ArrayList yoteiList = null;                 // 予定フィールド
        ArrayList yoteiArray = null;                // 予定フィールド配列
        /// <summary>
        /// The last FROM/TO pair the date columns were built for; setSearchCond compares against it
        /// so columns are rebuilt only when either date changes.
        /// </summary>
        string nowStt = "";
        string nowEnd = "";
        /// <summary>
        /// Makes settingTanka apply its formatting once per instance.
        /// </summary>
        bool tankaSettingFlg = false;               // 単価書式設定フラグ
        /// <summary>
        /// Decimal digit counts read from code settings; only a value of 2 produces the "f2"
        /// format, and any other value leaves the grid's existing column formats in place.
        /// </summary>
        int tankaDecSize = 0;                       // 小数点桁数(単価)
        int kingakuDecSize = 0;                     // 小数点桁数(金額)
        int suryoDecSize = 0;                       // 小数点桁数(数量)

        #endregion

        #region "初期起動"

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="_thisForm">画面情報」</param>
        public BASV0572Logic(BaseSearchForm _thisForm) : base(_thisForm) { }
        protected override BaseForm getViewForm() {
            return null;
        }

        /// <summary>
        /// KEY項目Id
        /// </summary>
        protected override string getKeyFieldId() {
            // hin_cd identifies rows here and is also the value paint compares to decide which
            // adjacent rows merge.
            return "hin_cd";
        }

        /// <summary>
        /// 検索条件を設定（オーバーライド時必須）
        /// </summary>
        protected override void setSearchCond() {
            string stt = getFieldString("syori_ymd_fr");
            string end = getFieldString("syori_ymd_to");
            // 処理日付(FROM-TO)が同一なら処理しない
            if (!stt.Equals(nowStt) || !end.Equals(nowEnd)) {
                nowStt = stt;
                nowEnd = end;
                createYoteiFields();
            }
        }

        /// <summary>
        /// 初期化（オーバーライド）
        /// </summary>
        protected override bool autoInitSearch() {
            return true;
        }

        /// <summary>
        /// 自動初期化を継承した際に、スーパークラスの内部メソッドを拡張する必要がある場合は、 
        /// メソッド内でinitCustomを呼び出すように実装する。 
        /// </summary>
        protected override void initCustom() {
            // int.TryParse leaves suryoDecSize at 0 when the setting is not numeric, so no
            // quantity format is applied.
            settingTanka();
            int.TryParse(CodeUtil.getName("99", "uri-su-dec"), out suryoDecSize);

            setGroupVisible("nendo", false);
            string nowDate = getNowDate();
            // The FROM date defaults to 30 days before today. A non-empty but unparsable setting
            // makes TryParse set addDt to 0, so FROM becomes today.
            int addDt = -30;
            string dt = CodeUtil.getName("90", "v0552-ymds");
            if (!string.IsNullOrEmpty(dt)) {
                int.TryParse(dt, out addDt);
            }
            setFieldString("syori_ymd_fr", getAddDate(nowDate, addDt));
            setFieldString("syori_ymd_to", nowDate);
            if (suryoDecSize > 0) {
                string[] suryoCols = {"nyuko_su", "zan_su"};
                string fmt = "";
                BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
                // Only 2 is mapped; for example, suryoDecSize 3 leaves fmt empty and
                // nyuko_su/zan_su keep their format.
                switch (suryoDecSize) {
                case 2:
                    fmt = "f2";
                    break;
                }
                if (!string.IsNullOrEmpty(fmt)) {
                    foreach (string colName in suryoCols) {
                        grid.settingColType(colName, fmt);
                    }
                }
            }
            // Searching after the dates are set lets setSearchCond see the new range and build the
            // date columns.
            search(false);
        }
        #endregion

        /// <summary>
        /// 画面生成（オーバーライド）
        /// </summary>
        /// <param name="procId">プロセスID</param>
        protected override ISearchForm getSearchForm(string procId) {
            // Only the tok_cd lookup has a search form; every other procId gets null.
            if ("tok_cd".Equals(procId)) {
                return (ISearchForm)AssemblyUtil.createInstance("BASV8020");
            }
            return null;
        }

        /// <summary>
        /// ボタン押下
        /// </summary>
        public void dispatch(string[] paramAry) {
            // paramAry[1] carries the button id, so the array needs at least two elements.
            if ("yotei_value".Equals(paramAry[1])) {
                searchYoteiValue();
            }
        }

        public void export() {
            ExportUtil.outputExcel((BaseGrid)thisForm.getControl("grdList"));
        }
        /// <summary>
        /// Walks upward to the first row of the run that shares this hin_cd. For example, if rows
        /// 3–5 match and row 5 is painted, smIndex is 3 and the offset is two template heights. Any
        /// exception, such as a null hin_cd cell, makes it return false instead of throwing.
        /// </summary>
        public bool paint(DataGridViewCellPaintingEventArgs e) {
            try {
                BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
                DataGridViewRow rowInfo = oList.Rows[e.RowIndex];
                string hin_cd = rowInfo.Cells["hin_cd"].Value.ToString();
                int smIndex = e.RowIndex;
                if (e.RowIndex > 0) {
                    for (int ix = e.RowIndex - 1; ix >= 0; --ix) {
                        string val = oList.Rows[ix].Cells["hin_cd"].Value.ToString();
                        if (val.Equals(hin_cd)) {
                            smIndex = ix;
                        } else {
                            break;
                        }
                    }
                }
                // The offset uses RowTemplate.Height, so it is exact only while every row keeps
                // the template height.
                paintMerge(e, oList, oList.Rows[smIndex], (e.RowIndex - smIndex) * oList.RowTemplate.Height);
                return true;
            } catch (Exception) {
                return false;
            }
        }
        /// <summary>
        /// Moves the cell rectangle up to the run's first row and grows it by each following
        /// matching row, so every cell in the run paints the same whole block.
        /// </summary>
        private void paintMerge(DataGridViewCellPaintingEventArgs e, BaseGrid oList, DataGridViewRow rowInfo, int yOffset) {
            Rectangle rectSelected = e.CellBounds;
            rectSelected.Y -= yOffset;
            string hin_cd = rowInfo.Cells["hin_cd"].Value.ToString();
            for (int iy = rowInfo.Index + 1; iy < oList.RowCount; iy++) {
                string val = oList.Rows[iy].Cells["hin_cd"].Value.ToString();
                if (!val.Equals(hin_cd)) {
                    break;
                }
                rectSelected.Height += oList.Rows[iy].Height;
            }
            // Shifting one pixel up and left makes the drawn border overlap the neighbouring grid
            // lines.
            rectSelected.X -= 1;
            rectSelected.Y -= 1;
            //塗りつぶす
            using (SolidBrush brush = new SolidBrush(e.CellStyle.BackColor)) e.Graphics.FillRectangle(brush, rectSelected);
            //セルの境界線を１ピクセル小さくする（セルの罫線が消えないように）
            using (Pen pen = new Pen(oList.GridColor)) e.Graphics.DrawRectangle(pen, rectSelected);
            //文字を描く
            TextFormatFlags flag = TextFormatFlags.Default;
            // Only MiddleRight and MiddleCenter column alignments are honoured; any other
            // alignment draws with default left alignment.
            if (oList.Columns[e.ColumnIndex].DefaultCellStyle.Alignment == DataGridViewContentAlignment.MiddleRight) {
                flag = TextFormatFlags.Right;
            } else if (oList.Columns[e.ColumnIndex].DefaultCellStyle.Alignment == DataGridViewContentAlignment.MiddleCenter) {
                flag = TextFormatFlags.HorizontalCenter;
            } else {
                flag = TextFormatFlags.Default;
            }
            // The painted cell's own formatted value is drawn, vertically centred in the merged
            // block.
            TextRenderer.DrawText(e.Graphics, e.FormattedValue.ToString(), e.CellStyle.Font, rectSelected, e.CellStyle.ForeColor, flag | TextFormatFlags.VerticalCenter);
        }
        private void createYoteiFields() {
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            // 予定フィールド
            yoteiArray = new ArrayList();
            // Old date columns are removed by name before new ones are added, so a repeated date
            // cannot collide with a stale column.
            if (yoteiList != null) {
                foreach (Hashtable hash in yoteiList) {
                    string ymd = hash["syotei_ymd"].ToString();
                    grid.Columns.Remove("yotei_" + ymd);
                }
                yoteiList = null;
            }
            // The current range is stored in session-local values just before the script query
            // runs.
            setSessionLocalString("syori_ymd_fr", nowStt);
            setSessionLocalString("syori_ymd_to", nowEnd);
            yoteiList = selectScriptList("getYoteiFields");
            foreach (Hashtable hash in yoteiList) {
                string ymd = hash["syotei_ymd"].ToString();
                string ymdm = hash["syotei_ymd_nm"].ToString();
                BaseGridTextBoxColumn col = new BaseGridTextBoxColumn();
                col.LockBackColor = grid.LockBackColor;
                col.Name = "yotei_" + ymd;
                col.HeaderText = ymdm;
                col.Width = 60;
                col.ReadOnly = true;
                col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
                col.Resizable = DataGridViewTriState.NotSet;
                // Date columns fall back to "0", whole numbers, unlike the quantity columns, which
                // keep their existing format.
                switch (suryoDecSize) {
                case 2:
                    col.DefaultCellStyle.Format = "f2";
                    break;
                default:
                    col.DefaultCellStyle.Format = "0";
                    break;
                }
                grid.Columns.Add(col);
                // yoteiArray keeps the column names in creation order. searchYoteiValue and
                // isSyoteiColumn depend on it holding exactly the current date columns.
                yoteiArray.Add("yotei_" + ymd);
            }
        }

        private void searchYoteiValue() {
            // Before any date columns exist, there is nothing to fill.
            if(yoteiList == null) return;

            string key = "";
            BaseGrid oList = (BaseGrid)thisForm.getControl("grdList");
            Hashtable yoteiSuryo = new Hashtable();
            ArrayList arrList = selectScriptList("getYoteiValue");
            foreach (Hashtable arg in arrList) {
                // The script's key must read "<column name>-<hin_cd>", for example "yotei_X-A01",
                // to match the lookup below. A duplicate key makes Hashtable.Add throw.
                yoteiSuryo.Add(getNullString(arg["key"]), new string[] { getNullString(arg["hin_cd"]), getNullString(arg["val_suryo"]) });
            }
            foreach (DataGridViewRow oRow in oList.Rows) {
                foreach (string colName in yoteiArray) {
                    key = colName + "-" + getNullString(oRow.Cells["hin_cd"].Value);
                    if (yoteiSuryo.ContainsKey(key)) {
                        string[] hin = (string[])yoteiSuryo[key];
                        oRow.Cells[colName].Value = Convert.ToDecimal(hin[1]);
                    }
                }
            }
        }

        /// <summary>
        /// True only for the date columns of the latest build; false before the first build.
        /// </summary>
        public bool isSyoteiColumn(string colId) {
            if(yoteiArray == null) return false;
            else return yoteiArray.Contains(colId);
        }

        private void settingTanka() {
            if (tankaSettingFlg) return;

            // The flag is set before parsing, so later calls return early even when tankaDecSize
            // turns out to be 0.
            tankaSettingFlg = true;
            int.TryParse(CodeUtil.getName("99", "uri-tn-dec"), out tankaDecSize);
            if (tankaDecSize > 0) {
                // f1:少数第1位に丸めた数, f2:小数第2位に丸めた数, f3:小数第3位に丸めた数, f4:少数第4位に丸めた数
                // n:1から99万円, d:1999年1月1日, c:1から99万円¤（現在のカルチャ）
                string[] colNames = {"tanka"};
                string fmt = "";
                BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
                switch (tankaDecSize) {
                case 2:
                    fmt = "f2";
                    break;
                }
                if (!string.IsNullOrEmpty(fmt)) {
                    foreach (string colName in colNames) {
                        grid.settingColType(colName, fmt);
                    }
                }
            }
        }
    }
}
