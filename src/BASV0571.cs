/*
 * The form turns each button, grid and form event into a call on the logic object it creates in
 * its constructor, and keeps no other state. Nearly every handler catches exceptions and passes
 * them to the base form's parseError. Cell painting is the exception: data cells in the tok_cd or
 * tok_nm columns go to logic.paint, and a true result replaces the grid's default drawing for that
 * cell.
 */
using System;
using System.Windows.Forms;


namespace torrelio
{
    /// <summary>
    /// 売上推移表クラス
    /// </summary>
    public partial class BASV0571 : BaseSearchForm
    {
        #region 変数
        /// <summary>
        /// ロジッククラス
        /// </summary>
        private BASV0571Logic logic;
        #endregion

        #region コンストラクタ
        /// <summary>
        /// 売上推移表クラスのデフォルトコンストラクタ
        /// </summary>
        public BASV0571()
        {
            InitializeComponent();
            // The logic object is built after InitializeComponent, so the controls this form hands
            // it already exist; every handler below uses this field.
            logic = new BASV0571Logic(this);     
            // CellPainting is subscribed here in code, while the designer subscribes only
            // SelectRow on grdList.
            this.grdList.CellPainting += new DataGridViewCellPaintingEventHandler(grdList_CellPainting);
        }
        #endregion

        #region イベント
        #region フォームロード
        /// <summary>
        /// フォームの初期化を行います。
        /// <param name="e">イベント</param>
        /// </summary>
        private void BASV0571_Load(object sender, System.EventArgs e)
        {
            // Initialize
            try
            {
                // Exceptions from init go to parseError instead of propagating out of the Load
                // event.
                logic.init();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        #endregion
        #region F3:検索ボタン押下
        /// <summary>
        /// F3：検索ボタン押下
        /// </summary>
        /// <paramref name="sender"/>
        /// <paramref name="e"/>
        private void btnF03_Click(object sender, EventArgs e)
        {
            try
            {
                logic.searchEvent();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        #endregion

        #region F5:表示更新ボタン押下
        /// <summary>
        /// F5:表示更新ボタン押下
        /// </summary>
        /// <paramref name="sender"/>
        /// <paramref name="e"/>
        private void btnF05_Click(object sender, EventArgs e)
        {
            try
            {
                // Both the F5 footer button and btnRefresh are wired to this handler, so both run
                // doSearch; F3 runs searchEvent instead.
                logic.doSearch();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        #endregion

        #region F12:終了ボタン押下
        /// <summary>
        /// F12:終了ボタン押下
        /// </summary>
        /// <paramref name="sender"/>
        /// <paramref name="e"/>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                logic.procF12();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        #endregion

        #region BASV0571_ItemSearch
        /// <summary>
        /// BASV0571_ItemSearch
        /// </summary>
        /// <paramref name="sender"/>
        /// <paramref name="e"/>
        private void BASV0571_ItemSearch(object sender, ItemSearchEventArgs e)
        {
            try
            {
                // searchItem gets the id of the field that raised the search and its SearchId
                // (such as "tok_cd" or "hin_cd" from the designer). Focus moves back to that field
                // only after searchItem returns, and not at all if it throws.
                logic.searchItem(e.ObjectId, e.SearchId);
                logic.focusField(e.ObjectId);
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        #endregion

        #region BASV0571_Dispatch
        /// <summary>
        /// BASV0571_Dispatch
        /// </summary>
        /// <paramref name="sender"/>
        /// <paramref name="e"/>
        private void BASV0571_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                // The parameter array from the dispatch event is passed on unchanged.
                logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        #endregion
        #region  SF2:EXCEL出力ボタン押下
        private void btnSF02_Click(object sender, EventArgs e)
        {
            try
            {
                logic.export();
            }
            catch (Exception ex)
            {
                //error処理
                base.parseError(ex);
            }
        }
        #endregion

        #region 個別行選択変更
        /// <summary>
        /// 選択検索明細の個別行選択変更時処理
        /// <paramref name="sender"/>
        /// <paramref name="e"/>
        /// </summary>
        private void grdList_SelectRow(object sender, SelectRowEventArgs e)
        {
            try
            {
                // Each change of the selected row in grdList refreshes the detail through
                // showDetail.
                logic.showDetail();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        #endregion
        #region grdList_CellPainting
        /// <summary>
        /// 選択検索明細、描画イベント文章検索パラメータセルの描画ロジック処理
        /// </summary>
        /// <paramref name="sender"/>
        /// <paramref name="e"/>
        /// <returns>なし</returns>
        private void grdList_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // Header cells have index -1, so returning here leaves them to the grid's default
                // painting.
                if (!(e.RowIndex >= 0 && e.ColumnIndex >= 0))
                {
                    return;
                }

                if (this.CellPaintHandled(e))
                {
                    // Setting Handled stops the grid's own drawing, so when logic.paint returns
                    // true it must have drawn the cell itself.
                    e.Handled = true;
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        private bool CellPaintHandled(DataGridViewCellPaintingEventArgs e)
        {
            try
            {
                // For a cell in any other column, IndexOf returns -1 and the method returns false,
                // so that cell is painted normally.
                string[] targetColumns = { "tok_cd","tok_nm"};
                if (Array.IndexOf(targetColumns, grdList.Columns[e.ColumnIndex].Name) < 0)
                {
                    return false;
                }

                return logic.paint(e);
            }
            catch
            {
                // Any exception, whether from the column lookup or from logic.paint, yields false,
                // so that cell falls back to default painting.
                return false;
            }
        }
        #endregion
        #region F2:帳票作成ボタン押下
        /// <summary>
        /// F2:帳票作成ボタン押下
        /// </summary>
        /// <paramref name="sender"/>
        /// <paramref name="e"/>
        private void btnF02_Click(object sender, EventArgs e)
        {
            try
            {
                // Both btnF02 in the footer and btnPrint next to the report options are wired to
                // this handler.
                logic.report();
            }
            catch (Exception ex)
            {
                base.parseError(ex);
            }
        }
        #endregion
        #endregion
    }
}
