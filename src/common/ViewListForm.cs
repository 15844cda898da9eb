/*
 * Builds the shared layout of a list-view screen in code and routes its events to the logic
 * object. F5 reruns the search, F12 calls procF12, ItemSearch calls searchItem and then focusField
 * for the same ObjectId, and Load calls init. Every handler goes through run and reads logic only
 * when it fires, so logic must be assigned before the form loads.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 一覧照会画面の基底クラス：上に検索条件(splitContainer1.Panel1)、下に一覧(grdList)、
    /// 最下段にファンクションボタン(pnlfooter)
    /// </summary>
    public class ViewListForm : BaseSearchForm
    {
        protected ViewListLogic logic;

        protected Panel pnlfooter;
        protected BaseButton btnF01;
        protected BaseButton btnF05;
        protected BaseButton btnF06;
        protected BaseButton btnF09;
        protected BaseButton btnF10;
        protected BaseButton btnF12;
        protected SplitContainer splitContainer1;
        protected SplitContainer splitContainer2;
        protected BaseGrid grdList;

        public ViewListForm()
        {
            pnlfooter = new Panel();
            pnlfooter.Name = "pnlfooter";
            pnlfooter.Dock = DockStyle.Bottom;
            pnlfooter.Size = new Size(1184, 36);
            pnlfooter.BackColor = SystemColors.GradientActiveCaption;
            btnF01 = createButton("btnF01", "F1:", 0);
            btnF05 = createButton("btnF05", "F5:表示更新", 320);
            btnF06 = createButton("btnF06", "F6:", 420);
            btnF09 = createButton("btnF09", "F9:", 520);
            btnF10 = createButton("btnF10", "F10:", 620);
            btnF12 = createButton("btnF12", "F12:終了", 1080);
            // At x 1080 with width 100 the button ends at 1180 of the 1184-pixel footer, and the
            // right anchor keeps it at the right edge when the form is widened.
            btnF12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            // 使用しないボタン
            btnF01.Visible = btnF06.Visible = btnF09.Visible = btnF10.Visible = false;
            btnF05.Click += delegate { run(delegate { logic.search(true); }); };
            btnF12.Click += delegate { run(delegate { logic.procF12(); }); };
            // 検索画面で選択されたコードと名称を設定する
            ItemSearch += delegate (object sender, ItemSearchEventArgs e)
            {
                run(delegate { logic.searchItem(e.ObjectId, e.SearchId); logic.focusField(e.ObjectId); });
            };

            grdList = new BaseGrid();
            grdList.Name = "grdList";
            grdList.Dock = DockStyle.Fill;
            grdList.ReadOnly = true;
            grdList.RowHeadersVisible = false;
            grdList.AllowUserToResizeRows = false;
            grdList.RowTemplate.Height = 21;
            grdList.LockBackColor = Color.White;

            splitContainer2 = new SplitContainer();
            splitContainer2.Name = "splitContainer2";
            splitContainer2.Dock = DockStyle.Fill;
            splitContainer2.Orientation = Orientation.Horizontal;
            // The grid sits in the lower panel of splitContainer2, which is itself placed in the
            // lower panel of splitContainer1.
            splitContainer2.Panel2.Controls.Add(grdList);

            splitContainer1 = new SplitContainer();
            splitContainer1.Name = "splitContainer1";
            splitContainer1.Dock = DockStyle.Fill;
            splitContainer1.Orientation = Orientation.Horizontal;
            splitContainer1.Panel2.Controls.Add(splitContainer2);

            ClientSize = new Size(1184, 662);
            // The Fill container is added before the bottom-docked footer because WinForms docks
            // later-added controls first, so the footer claims its 36-pixel strip and the
            // containers fill what remains.
            Controls.Add(splitContainer1);
            Controls.Add(pnlfooter);
            splitContainer1.SplitterDistance = 85;
            splitContainer2.SplitterDistance = 30;
            // Key events reach the form before they reach the focused control.
            KeyPreview = true;
            Load += delegate { run(delegate { logic.init(); }); };
        }

        private BaseButton createButton(string name, string text, int x)
        {
            BaseButton button = new BaseButton();
            button.Name = name;
            button.Text = text;
            button.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Bold);
            button.BackColor = SystemColors.ControlLight;
            // Keeps Tab from stopping on the footer buttons.
            button.TabStop = false;
            button.Location = new Point(x, 0);
            button.Size = new Size(100, 30);
            // Adds the button to pnlfooter, which is why the panel is created before the first
            // createButton call.
            pnlfooter.Controls.Add(button);
            return button;
        }
    }
}
