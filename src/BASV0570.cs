/*
 * Handles the sales-results inquiry screen by passing each user or system event to one
 * BASV0570Logic instance. The events are form load, the F2, F3, F5, F12 and SF2 keys, item
 * lookups, dispatched parameters and grid row selection. Every handler wraps its call in try/catch
 * and hands any exception to parseError, so no exception leaves an event handler. Some controls
 * share a handler: btnRefresh uses the F5 handler and btnPrint uses the F2 handler.
 */
using System;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// BASV0570 売上実績照会
    /// </summary>
    public partial class BASV0570 : BaseSearchForm
    {
        # region //[変　数]

        /// <summary>
        /// Set once in the constructor; every handler below calls through this object.
        /// </summary>
        private BASV0570Logic logic;

        # endregion

        # region //[初　期　処　理]
        /// <summary>
        /// 初期処理
        /// </summary>
        public BASV0570()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so every designer control already exists when the
            // logic object receives this form.
            logic = new BASV0570Logic(this);
        }
        # endregion

        # region //[各コントロールイベント処理]

        /// <summary>
        /// 業務メニュー画面表示時
        /// </summary>
        private void BASV0570_Load(object sender, EventArgs e)
        {
            try
            {
                logic.init();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        ///  F3:検索押下処理
        /// </summary>
        private void btnF03_Click(object sender, EventArgs e)
        {
            try
            {
                // F3 calls searchEvent, while F5 and the refresh button call doSearch, so the two
                // search entry points differ.
                logic.searchEvent();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// F5:表示更新押下時
        /// </summary>
        private void btnF05_Click(object sender, EventArgs e)
        {
            try
            {
                // The designer wires both btnF05 and btnRefresh to this handler, so both buttons
                // run doSearch.
                logic.doSearch();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        /// <summary>
        /// F12:終了押下処理
        /// </summary>
        private void btnF12_Click(object sender, EventArgs e)
        {
            try
            {
                logic.procF12();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 一つ上の画面からパラメータ取得時
        /// </summary>
        private void BASV0570_ItemSearch(object sender, ItemSearchEventArgs e)
        {
            try
            {
                // The lookup runs first, then focusField moves focus to the control named by the
                // same ObjectId.
                logic.searchItem(e.ObjectId, e.SearchId);
                logic.focusField(e.ObjectId);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 別システムからパラメータ取得時
        /// </summary>
        private void BASV0570_Dispatch(object sender, DispatchEventArgs e)
        {
            try
            {
                logic.dispatch(e.paramAry);
            }
            catch (Exception ex)
            {
                parseError(ex);
            }

        }

        /// <summary>
        /// SF2:Excel出力押下時
        /// </summary>
        private void btnSF02_Click(object sender, EventArgs e)
        {
            try
            {
                logic.export();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// 行選択後処理
        /// </summary>
        private void grdList_SelectRow(object sender, SelectRowEventArgs e)
        {
            try
            {
                logic.showDetail();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        ///  F2:帳票作成押下処理
        /// </summary>
        private void btnF02_Click(object sender, EventArgs e)
        {
            try
            {
                // The designer wires btnPrint to this handler as well, so it also runs report.
                logic.report();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }
        # endregion
    }
}
