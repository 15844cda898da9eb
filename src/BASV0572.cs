/*
 * Connects this form's events to a BASV0572Logic instance. Dispatch forwards its parameters to
 * dispatch, F3 runs searchEvent and SF2 runs export, and each handler passes any exception to
 * parseError. Grid cell painting goes to the logic only for data cells in listed columns or in
 * columns isSyoteiColumn accepts. The logic's paint result decides whether the grid skips its
 * default drawing.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// BASV0572 の概要の説明です
    /// </summary>
    public partial class BASV0572 : ViewListForm
    {
        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BASV0572()
        {
            // Windows フォーム デザイナ サポートに必要です。
            InitializeComponent();
            // Every handler here casts logic to BASV0572Logic, so it must be an instance of that
            // type.
            base.logic = new BASV0572Logic(this);
            // The paint handler is attached after logic is assigned, so any cell it routes already
            // has a logic to paint it.
            grdList.CellPainting +=
                new DataGridViewCellPaintingEventHandler(grdList_CellPainting);
        }
        #region イベント
        /// <summary>
        /// Dispatch処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void BASV0572_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                ((BASV0572Logic)this.logic).dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        /// <summary>
        /// 検索ボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnF03_Click(object sender, EventArgs e)
        {
            try
            {
                this.logic.searchEvent();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }

        /// <summary>
        /// EXCEL出力ボタン押下処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSF02_Click(object sender, EventArgs e)
        {
            try
            {
                ((BASV0572Logic)this.logic).export();
            }
            catch (Exception ex)
            {
                this.parseError(ex);
            }
        }
        /// <summary>
        /// グリッドをペイント時イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void grdList_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header rows and columns have index -1, so they return early and keep the grid's
                // default drawing.
                if (e.RowIndex < 0 || e.ColumnIndex < 0)
                {
                    return;
                }
                
                if (this.CellPaintHandled(e))
                {
                    // Handled = true stops default drawing, so paint must fully draw any cell it
                    // reports as handled.
                    e.Handled = true;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// グリッド描画処理
        /// </summary>
        /// <param name="e"></param>
        /// <returns></returns>
        private bool CellPaintHandled(DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // These columns always go to paint; any other column goes there only if
                // isSyoteiColumn accepts its name.
                string[] colNames = new string[12] 
            {"cat_cd", "cat_nm", "brand_cd", "brand_nm", "hin_cd", "hin_nm",
             "iri_su", "plan_su", "nyuko_su", "zan_su", "nyuko_rate","uri_ymd" 
            };
                string colName = this.grdList.Columns[e.ColumnIndex].Name;

                if (Array.IndexOf(colNames, colName) >= 0 ||
                    ((BASV0572Logic)this.logic).isSyoteiColumn(colName))
                {
                    // The bool from paint is passed straight back to decide whether the cell
                    // counts as handled.
                    return ((BASV0572Logic)this.logic).paint(e);
                }
                else
                {
                    return false;
                }
            }
            catch
            {
                // If the lookup or paint throws, the cell falls back to default drawing and the
                // exception does not leave the paint event.
                return false;
            }
        }
        #endregion
    }
}
