/*
 * Defines the input controls the screens are built from. BaseTextBox keeps its value in its text,
 * records itself as the form's focused field on entry, and after validation looks up its code in
 * m_code to show the name in its name field; BaseComboBox fills its choices from m_code. The three
 * buttons act on a linked text box: the ▼ button shows a menu of codes, the calendar button opens
 * a small date window, and the search button focuses the field and presses the form's btnF03. Most
 * of the properties are settings that nothing here reads.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 入力種別
    /// </summary>
    public class ControlUtil
    {
        /// <summary>
        /// checkNeed の入力チェック種別。日付は DATE / DATETIME、年月は YearMonth、
        /// 数字のみは Num / ASCII_NUMBER / 金額。その他はチェックしない。
        /// </summary>
        public enum TextKinds
        {
            /// <summary>
            /// AMOUNT and 金額 are separate members, and only 金額 gets the digit check; NONE is the
            /// first member, so a box with no TextKind set is not checked.
            /// </summary>
            NONE, Normal, NotNull, Num, ASCII_NUMBER, 金額, AMOUNT, KWK3, KANA, Zennkaku, DATE, DATETIME, DAY, YearMonth
        }
    }

    /// <summary>
    /// テキストボックス
    /// </summary>
    public class BaseTextBox : TextBox
    {
        public bool AlignManualMode { get; set; }
        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ByteMode { get; set; }
        public object ChildObject { get; set; }
        public string ChildValue { get; set; }
        public object CodeFieldsMap { get; set; }
        public bool CodeHintMode { get; set; }
        /// <summary>コード区分(m_code.kbn)</summary>
        public string CodeKbn { get; set; } = "";
        public bool CustomInputCheck { get; set; }
        /// <summary>init で戻す初期値</summary>
        public string DefaultValue { get; set; } = "";
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        /// <summary>
        /// setGroupVisible compares its id with this value.
        /// </summary>
        public string GroupId { get; set; } = "";
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public object KeepBackColor { get; set; }
        public bool LockReadOnlyMode { get; set; }
        public int MaxValue { get; set; }
        public int MinValue { get; set; }
        /// <summary>コード名称を表示する項目</summary>
        public BaseTextBox NameObject { get; set; }
        public object ParentCode { get; set; }
        public bool ParentConnectMode { get; set; }
        public string Prefix { get; set; }
        /// <summary>F3 検索の画面判定ID</summary>
        public string SearchId { get; set; } = "";
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }
        public bool ToUpper { get; set; }

        /// <summary>
        /// 値
        /// </summary>
        public string Value
        {
            // Setting Value only changes Text; the code name is not refreshed until showCodeName
            // runs, as setFieldString and the ▼ menu do.
            get { return Text; }
            set { Text = value; }
        }

        /// <summary>
        /// コード区分と名称項目があれば、コードの名称を名称項目へ表示する
        /// </summary>
        public void showCodeName()
        {
            if (!string.IsNullOrEmpty(CodeKbn) && NameObject != null)
            {
                // An empty code clears the name without a query; any other code costs one m_code
                // query per call, and an unknown code gives "".
                NameObject.Value = Value == "" ? "" : CodeUtil.getName(CodeKbn, Value);
            }
        }

        protected override void OnValidated(EventArgs e)
        {
            base.OnValidated(e);
            // After the user leaves the box and validation succeeds, the name follows the typed
            // code.
            showCodeName();
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            // FindForm gives null when the box is not on a form, and nothing is recorded then.
            BaseForm form = FindForm() as BaseForm;
            if (form != null)
            {
                form.focusedField = this;
            }
        }
    }

    /// <summary>
    /// ラベル
    /// </summary>
    public class BaseLabel : Label
    {
        public string GroupId { get; set; } = "";
        public bool IsDynamic { get; set; }
        public int MaxLength { get; set; }
        public string Prefix { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }

        /// <summary>
        /// showCount writes the row count through this property.
        /// </summary>
        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }
    }

    /// <summary>
    /// ボタン
    /// </summary>
    public class BaseButton : Button
    {
        public string GroupId { get; set; } = "";
        public bool NoCheckFlg { get; set; }
    }

    /// <summary>
    /// チェックボックス
    /// </summary>
    public class BaseCheckBox : CheckBox
    {
        public bool BackColorKeepFlg { get; set; }
        public string GroupId { get; set; } = "";
        public object KeepBackColor { get; set; }
    }

    /// <summary>
    /// コンボボックス：コード区分のコード一覧を選択肢にする(先頭は未選択)
    /// </summary>
    public class BaseComboBox : ComboBox
    {
        public bool BackColorKeepFlg { get; set; }
        public bool ChangeEventMode { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; } = "";
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; } = "";
        public bool IsDynamic { get; set; }
        public object KeepBackColor { get; set; }
        public object NameObject { get; set; }
        public object ParentCode { get; set; }
        public string SearchId { get; set; } = "";
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public bool StrictMode { get; set; }

        /// <summary>
        /// 選択中のコード
        /// </summary>
        public string Value
        {
            // A null or non-string SelectedValue gives "", so no selection reads as an empty code.
            get { return SelectedValue as string ?? ""; }
            // null becomes "", which matches the empty first entry added by loadCodeList.
            set { SelectedValue = value ?? ""; }
        }

        /// <summary>
        /// コード一覧を読み込む
        /// </summary>
        public void loadCodeList()
        {
            ArrayList items = new ArrayList();
            // The empty first entry makes "" a valid choice, meaning no selection.
            items.Add(new DictionaryEntry("", ""));
            foreach (DictionaryEntry code in CodeUtil.getCodeMap(CodeKbn))
            {
                // Each entry is shown as code, space, name; for example code "01" with name "X" is
                // shown as "01 X".
                items.Add(new DictionaryEntry(code.Key, code.Key + " " + code.Value));
            }
            // DisplayMember and ValueMember are set before DataSource, so the list binds with Key
            // as the value and Value as the text.
            DisplayMember = "Value";
            ValueMember = "Key";
            DataSource = items;
        }
    }

    /// <summary>
    /// ▼ボタン：リンク先項目のコード区分のコード一覧を表示し、選択したコードと名称を設定する
    /// </summary>
    public class CodeListButton : BaseButton
    {
        public string CodeKbn { get; set; } = "";
        public BaseTextBox LinkObject { get; set; }
        public object ParentCode { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // The button's own CodeKbn is used when set; otherwise the linked box's CodeKbn is
            // used.
            string kbn = string.IsNullOrEmpty(CodeKbn) ? LinkObject.CodeKbn : CodeKbn;
            // A new menu is built on each click, so it shows the current m_code rows and replaces
            // the previous menu.
            ContextMenuStrip = new ContextMenuStrip();
            foreach (DictionaryEntry code in CodeUtil.getCodeMap(kbn))
            {
                // Each menu item's handler captures its own cd, so clicking it sets that item's
                // code.
                string cd = (string)code.Key;
                ContextMenuStrip.Items.Add(cd + " " + code.Value, null, delegate
                {
                    // The code is set, its name refreshed, and focus returned to the box, so
                    // OnEnter records it as the F3 target.
                    LinkObject.Value = cd;
                    LinkObject.showCodeName();
                    LinkObject.Focus();
                });
            }
            // The menu opens just below the button's lower-left corner.
            ContextMenuStrip.Show(this, 0, Height);
        }
    }

    /// <summary>
    /// カレンダーボタン：選択した日付を LinkControl へ yyyyMMdd で設定する
    /// </summary>
    public class CalendarButton : BaseButton
    {
        public BaseTextBox LinkControl { get; set; }
        public object LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // A new non-modal window is created on each click and shown owned by the button's
            // form.
            Form calendar = new Form();
            calendar.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            calendar.StartPosition = FormStartPosition.Manual;
            // The window's top-left is placed at the button's lower-left corner in screen
            // coordinates.
            calendar.Location = PointToScreen(new Point(0, Height));
            MonthCalendar month = new MonthCalendar();
            // One selectable day means de.Start below is the day that was picked.
            month.MaxSelectionCount = 1;
            // Mono は小さい文字では日付を描かない
            month.Font = new Font(month.Font.FontFamily, 11F);
            DateTime date;
            // The calendar opens on the box's date when it parses as yyyyMMdd; otherwise it keeps
            // the calendar's own default.
            if (DateTime.TryParseExact(LinkControl.Value, "yyyyMMdd", null, System.Globalization.DateTimeStyles.None, out date))
            {
                month.SetDate(date);
            }
            month.DateSelected += delegate (object sender, DateRangeEventArgs de)
            {
                // The picked day is written as eight digits and the window closes after one pick;
                // no name lookup or validation runs here.
                LinkControl.Value = de.Start.ToString("yyyyMMdd");
                calendar.Close();
            };
            calendar.Controls.Add(month);
            calendar.ClientSize = month.Size;
            calendar.Show(FindForm());
        }
    }

    /// <summary>
    /// 検ボタン：リンク先項目へフォーカスを移し、画面の F3 検索を実行する
    /// </summary>
    public class SearchButton : BaseButton
    {
        public BaseTextBox LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // Focus is moved first, and focusedField is also set directly so the search targets
            // this box.
            LinkObject.Focus();
            BaseForm form = (BaseForm)FindForm();
            form.focusedField = LinkObject;
            // pressButton does nothing when the form has no visible, enabled btnF03.
            form.pressButton("btnF03");
        }
    }
}
