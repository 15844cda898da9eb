/*
 * Builds a screen that has only a read-only list and an F12 close button, and wires the form's
 * load, row selection and close to ListLogic. On Load, ListLogic copies initValues into a new
 * session and fills grdList from the script named grdList. In select mode, picking a row sends the
 * code in its first column back to the owning form through ItemSearch, keyed by
 * initValues["object_id"], and then the screen closes.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧だけの画面(検索画面・明細照会)の基底クラス：一覧 grdList(列とスクリプトは sql/画面ID.xml)と F12:終了。
    /// 開いた時に initValues を条件に一覧を表示する。
    /// </summary>
    public class BaseListForm : BaseSearchForm
    {
        protected ListLogic logic;
        protected BaseGrid grdList;

        public BaseListForm(string name, string title)
        {
            // Name must be set before the logic is created, because the logic constructor reads
            // sql/<Name>.xml.
            Name = name;
            Text = title;
            grdList = new BaseGrid();
            grdList.Name = "grdList";
            grdList.Dock = DockStyle.Fill;
            grdList.ReadOnly = true;
            grdList.RowHeadersVisible = false;

            Panel pnlfooter = new Panel();
            pnlfooter.Dock = DockStyle.Bottom;
            pnlfooter.Height = 36;
            pnlfooter.BackColor = SystemColors.GradientActiveCaption;
            BaseButton btnF12 = new BaseButton();
            btnF12.Name = "btnF12";
            btnF12.Text = "F12:終了";
            btnF12.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold);
            btnF12.BackColor = SystemColors.ControlLight;
            btnF12.TabStop = false;
            btnF12.Size = new Size(100, 30);
            btnF12.Dock = DockStyle.Right;
            pnlfooter.Controls.Add(btnF12);

            // The grid must be in Controls before ListLogic is created so the logic constructor
            // can find it by name and add the XML columns. It is added before the footer so the
            // footer docks to the bottom first and the filled grid takes the space above it.
            Controls.Add(grdList);
            Controls.Add(pnlfooter);
            // Lets the form's OnKeyDown see F12 while the grid has focus.
            KeyPreview = true;
            StartPosition = FormStartPosition.CenterParent;
            logic = new ListLogic(this);
            // 幅は一覧の列幅の合計
            int width = 20;
            // This runs after the logic constructor has added the XML columns. Example: columns 80
            // and 120 wide give a client width of 20 + 80 + 120 = 220.
            foreach (DataGridViewColumn col in grdList.Columns)
            {
                width += col.Width;
            }
            ClientSize = new Size(width, 400);

            // Every handler goes through run, so an exception in loading, selecting or closing
            // shows a message and leaves the form open.
            Load += delegate { run(logic.init); };
            grdList.SelectRow += delegate { run(logic.selectRow); };
            btnF12.Click += delegate { run(logic.procF12); };
        }
    }

    /// <summary>
    /// BaseListForm のロジック
    /// </summary>
    public class ListLogic : SearchStdLogic
    {
        public ListLogic(BaseSearchForm _thisForm) : base(_thisForm) { }

        /// <summary>
        /// A list-only screen has no search conditions or selection step, so both hooks do nothing.
        /// </summary>
        protected override void beginSearch()
        {
        }

        protected override void beginSelect()
        {
        }

        /// <summary>
        /// 画面ロード時：initValues をセッションへ写して一覧を表示する(ない値は "" で、条件なし)
        /// </summary>
        protected override void initCustom()
        {
            // A new session on each load drops values left from an earlier load.
            createSession();
            foreach (DictionaryEntry value in thisForm.initValues)
            {
                // Each initValues key becomes a session key, which the grdList script can use as a
                // parameter; keys must be strings or the cast throws.
                setSessionLocalString((string)value.Key, getNullString(value.Value));
            }
            // Existing rows are replaced, and the count label is not updated.
            searchGrid("grdList", false, false);
        }

        /// <summary>
        /// 行選択：選択モードなら選択行の先頭列のコードを呼出元の項目(initValues["object_id"])へ返して閉じる
        /// </summary>
        public void selectRow()
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl("grdList");
            // The code is taken from the first column in column order; with no current row the
            // call gives "".
            string code = getListFieldSelectedValue("grdList", grid.Columns[0].Name);
            // When the screen is not in select mode, or the code is empty, nothing happens and the
            // screen stays open.
            if (!thisForm.SelectMode || code == "")
            {
                return;
            }
            ((BaseForm)thisForm.Owner).raiseItemSearch(getNullString(thisForm.initValues["object_id"]), code);
            procF12();
        }
    }
}
