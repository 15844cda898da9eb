/*
 * Provides the list grid used by the list screens, with single full-row selection, number formats
 * for columns, a row-count label and row heights that grow to fit the font. Double-clicking a data
 * row, or pressing Enter while a row is current, raises SelectRow with that row's index;
 * BaseListForm routes this to ListLogic.selectRow. Of the many settings properties, only
 * CountObject and KeySeparator are read elsewhere in this code; the rest are stored for forms that
 * set them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 行選択イベント引数
    /// </summary>
    public class SelectRowEventArgs : EventArgs
    {
        public int RowIndex;

        public SelectRowEventArgs(int rowIndex)
        {
            RowIndex = rowIndex;
        }
    }

    /// <summary>
    /// 一覧グリッド
    /// </summary>
    public class BaseGrid : DataGridView
    {
        public delegate void SelectRowEventHandler(object sender, SelectRowEventArgs e);

        /// <summary>
        /// 行のダブルクリック、または Enter キーで発生する
        /// </summary>
        public event SelectRowEventHandler SelectRow;

        public bool AllowBlank { get; set; }
        public bool AlwaysEntryMode { get; set; }
        public bool AutoNewRow { get; set; }
        public bool CellDirtyHandled { get; set; }
        public bool ChangedEventMode { get; set; }
        public string CheckboxId { get; set; }
        public string ChgFlgId { get; set; }
        public bool ColorManualFlg { get; set; }
        public string ConfigFormId { get; set; }
        /// <summary>件数を表示するラベル</summary>
        public BaseLabel CountObject { get; set; }
        public bool DeleteInsertMode { get; set; }
        public bool EditKeepMode { get; set; }
        public bool EnterKeyNormalMode { get; set; }
        public bool FocusReadOnlyMode { get; set; }
        public Button ForwardStrictHelperButton { get; set; }
        public bool ForwardStrictMode { get; set; }
        public bool KeyChangeableMode { get; set; }
        /// <summary>複数項目の選択値をつなぐ文字</summary>
        public string KeySeparator { get; set; } = "";
        public Color LockBackColor { get; set; }
        public string RecFlgId { get; set; }
        public bool RegistManualMode { get; set; }
        public bool Required { get; set; }
        public bool SaveColumnSize { get; set; }
        public string SeqFlgId { get; set; }
        public bool StaticMode { get; set; }
        public string Title { get; set; }

        public BaseGrid()
        {
            // With no empty new-row at the end, RowCount equals the number of data rows, which
            // showCount displays.
            AllowUserToAddRows = false;
            SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            MultiSelect = false;
        }

        /// <summary>
        /// 列の書式を設定する。n:整数(3桁区切り) f1～f3:小数1～3桁
        /// </summary>
        public void settingColType(string colName, string type)
        {
            DataGridViewColumn col = Columns[colName];
            // Example: "n" gives "#,##0", and "f2" takes Substring(1) = "2" and gives "#,##0.00".
            // A type that is not "n" and has no number after its first letter makes int.Parse
            // throw.
            col.DefaultCellStyle.Format = "n".Equals(type) ? "#,##0" : "#,##0." + new string('0', int.Parse(type.Substring(1)));
            // Number columns are right-aligned along with the format.
            col.DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
        }

        /// <summary>
        /// 件数ラベルへ行数を表示する(ラベルは文字の高さ以上にする。代替フォントの文字は Designer の高さに収まらず、Mono は描かない)
        /// </summary>
        public void showCount()
        {
            if (CountObject != null)
            {
                // The new text is set before measuring, so the height below is based on the count
                // just written.
                CountObject.Value = RowCount.ToString();
                // Math.Max means the label only grows, and is not made shorter than its designed
                // height.
                CountObject.Height = Math.Max(CountObject.Height, TextRenderer.MeasureText(CountObject.Text, CountObject.Font).Height);
            }
        }

        /// <summary>
        /// 行の高さを文字(かなと英字)の高さ＋4 以上にする(代替フォントの文字は Designer の高さに収まらず、Mono は描かない)
        /// </summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Example: if "あA" measures 16 pixels high, rows become at least 20 high, and a larger
            // template height is kept. The grid Font is used when the template cell style has
            // none.
            RowTemplate.Height = Math.Max(RowTemplate.Height, TextRenderer.MeasureText("あA", RowTemplate.DefaultCellStyle.Font ?? Font).Height + 4);
        }

        protected override void OnCellDoubleClick(DataGridViewCellEventArgs e)
        {
            base.OnCellDoubleClick(e);
            // RowIndex is -1 for the column header, so a double-click there raises nothing.
            if (e.RowIndex >= 0 && SelectRow != null)
            {
                SelectRow(this, new SelectRowEventArgs(e.RowIndex));
            }
        }

        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            // Enter is taken over only when there is a current row and a subscriber; otherwise the
            // grid's default Enter handling runs. Returning true stops that default handling.
            if (e.KeyCode == Keys.Enter && CurrentRow != null && SelectRow != null)
            {
                SelectRow(this, new SelectRowEventArgs(CurrentRow.Index));
                return true;
            }
            return base.ProcessDataGridViewKey(e);
        }
    }

    /// <summary>
    /// グリッドのテキスト列
    /// </summary>
    public class BaseGridTextBoxColumn : DataGridViewTextBoxColumn
    {
        /// <summary>
        /// Stored only; nothing here reads it.
        /// </summary>
        public Color LockBackColor { get; set; }
    }
}
