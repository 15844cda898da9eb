/*
 * Base for screen logic. The constructor loads sql/<form name>.xml beside the executable, keeps
 * each script element's text under its name attribute, and adds the declared columns to grids on
 * the form. Field values are read and written by control name and copied into a per-screen
 * Hashtable session, and scripts run with that session as their parameter table. Session lookups
 * fall back to a login table that is filled once from App.config and shared by every screen.
 * Subclasses supply initCustom and getSearchForm, and SearchStdLogic and ViewListLogic add the
 * abstract hooks their screens need.
 */
using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace torrelio
{
    /// <summary>
    /// 画面ロジックの基底クラス。画面の項目・セッション・一覧・SQL スクリプト(sql/画面ID.xml)を扱う。
    /// </summary>
    public abstract class BaseSimpleLogic
    {
        /// <summary>ログイン情報(login_user, login_eig_cd)。ログインは App.config の値で代用する。</summary>
        private static Hashtable loginSession;

        /// <summary>この画面</summary>
        protected BaseSearchForm thisForm;
        /// <summary>この画面のセッション</summary>
        private Hashtable session = new Hashtable();
        /// <summary>この画面の SQL スクリプト</summary>
        private Hashtable scripts = new Hashtable();

        public BaseSimpleLogic(BaseSearchForm _thisForm)
        {
            thisForm = _thisForm;
            XmlDocument doc = new XmlDocument();
            // The path is based on the application's base directory, not the current directory; a
            // form named BASV8010 reads sql\BASV8010.xml there. A missing or malformed file throws
            // out of the form's constructor.
            doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sql", thisForm.Name + ".xml"));
            foreach (XmlElement script in doc.SelectNodes("//script"))
            {
                // A later script with the same name replaces an earlier one.
                scripts[script.GetAttribute("name")] = script.InnerText;
            }
            // 一覧の列は画面を開いた時から存在する
            foreach (XmlElement col in doc.SelectNodes("//grid/column"))
            {
                // The parent grid element's name attribute must name a BaseGrid on the form; a
                // null or other control makes the cast or the Columns access throw.
                BaseGrid grid = (BaseGrid)thisForm.getControl(((XmlElement)col.ParentNode).GetAttribute("name"));
                BaseGridTextBoxColumn column = new BaseGridTextBoxColumn();
                column.Name = col.GetAttribute("name");
                column.HeaderText = col.GetAttribute("header");
                // width must be an integer; a missing attribute gives "" and int.Parse throws.
                column.Width = int.Parse(col.GetAttribute("width"));
                // NotSortable keeps rows in the order the script returns them.
                column.SortMode = DataGridViewColumnSortMode.NotSortable;
                grid.Columns.Add(column);
                // GetAttribute gives "" for a missing attribute, so a column without type keeps
                // the default format.
                if (col.GetAttribute("type") != "")
                {
                    // This runs after Add because settingColType finds the column by name.
                    grid.settingColType(column.Name, col.GetAttribute("type"));
                }
            }
        }

        #region 初期処理

        /// <summary>
        /// 画面ロード時：入力項目を初期値に戻してから initCustom を呼ぶ
        /// </summary>
        public virtual void init()
        {
            // Fields are reset before initCustom, so custom initialization sees the default values
            // and can overwrite them.
            clearFields();
            initCustom();
        }

        protected void clearFields()
        {
            foreach (Control c in allControls(thisForm))
            {
                // Text boxes go back to DefaultValue, and setFieldString also refreshes their code
                // names; combo boxes reload their choices from m_code on every init.
                if (c is BaseTextBox)
                {
                    setFieldString(c.Name, ((BaseTextBox)c).DefaultValue);
                }
                else if (c is BaseComboBox)
                {
                    ((BaseComboBox)c).loadCodeList();
                }
            }
        }

        protected virtual void initCustom()
        {
        }

        /// <summary>
        /// With the default null, searchEvent does nothing until a subclass returns a form for the
        /// field's SearchId.
        /// </summary>
        protected virtual ISearchForm getSearchForm(string procId)
        {
            return null;
        }

        #endregion

        #region 項目

        private static ArrayList allControls(Control parent)
        {
            // Depth-first: each control comes before its children, so controls in nested
            // containers are included.
            ArrayList list = new ArrayList();
            foreach (Control c in parent.Controls)
            {
                list.Add(c);
                list.AddRange(allControls(c));
            }
            return list;
        }

        /// <summary>
        /// 項目の値。BaseTextBox は Value、RadioButton / BaseCheckBox は "1"/"0"、BaseComboBox は選択コード
        /// </summary>
        public string getFieldString(string id)
        {
            // Any other control type, including a plain TextBox or ComboBox, and a name with no
            // control all give "".
            Control c = thisForm.getControl(id);
            if (c is BaseTextBox) return ((BaseTextBox)c).Value;
            if (c is RadioButton) return ((RadioButton)c).Checked ? "1" : "0";
            if (c is CheckBox) return ((CheckBox)c).Checked ? "1" : "0";
            if (c is BaseComboBox) return ((BaseComboBox)c).Value;
            return "";
        }

        public void setFieldString(string id, string value)
        {
            // A name with no control does nothing; for check and radio boxes only "1" checks, and
            // every other value unchecks.
            Control c = thisForm.getControl(id);
            if (c is BaseTextBox)
            {
                ((BaseTextBox)c).Value = value;
                ((BaseTextBox)c).showCodeName();
            }
            else if (c is RadioButton) ((RadioButton)c).Checked = "1".Equals(value);
            else if (c is CheckBox) ((CheckBox)c).Checked = "1".Equals(value);
            else if (c is BaseComboBox) ((BaseComboBox)c).Value = value;
        }

        public void setFieldVisible(string id, bool visible)
        {
            // A name with no control makes this throw a NullReferenceException.
            thisForm.getControl(id).Visible = visible;
        }

        /// <summary>
        /// GroupId が id の項目をすべて表示/非表示にする
        /// </summary>
        public void setGroupVisible(string id, bool visible)
        {
            foreach (Control c in allControls(thisForm))
            {
                // Reflection lets any control with a GroupId property take part, whatever its
                // class; controls without one are skipped.
                System.Reflection.PropertyInfo group = c.GetType().GetProperty("GroupId");
                if (group != null && id.Equals(group.GetValue(c, null)))
                {
                    c.Visible = visible;
                }
            }
        }

        public void focusField(string id)
        {
            Control c = thisForm.getControl(id);
            // focusedField is set here as well as in BaseTextBox.OnEnter, so after this call F3
            // search targets this field.
            c.Focus();
            if (c is BaseTextBox)
            {
                thisForm.focusedField = (BaseTextBox)c;
            }
        }

        /// <summary>
        /// 表示中の入力項目を TextKind でチェックする。誤りがあればメッセージを出し、その項目へフォーカスして false。
        /// </summary>
        public bool checkNeed()
        {
            foreach (Control c in allControls(thisForm))
            {
                BaseTextBox text = c as BaseTextBox;
                // Hidden, empty and valid boxes are skipped; the first invalid box in control
                // order stops the check, so only one message is shown.
                if (text == null || !text.Visible || text.Value == "" || isValid(text.TextKind, text.Value))
                {
                    continue;
                }
                MessageUtil.showMessage("HMSVCOMN_21");
                focusField(text.Name);
                return false;
            }
            return true;
        }

        private static bool isValid(ControlUtil.TextKinds kind, string value)
        {
            DateTime date;
            switch (kind)
            {
                case ControlUtil.TextKinds.DATE:
                case ControlUtil.TextKinds.DATETIME:
                    // The whole text must be exactly eight digits forming a real date, so a month
                    // 13 or a value with a time part fails.
                    return DateTime.TryParseExact(value, "yyyyMMdd", null, DateTimeStyles.None, out date);
                case ControlUtil.TextKinds.YearMonth:
                    return DateTime.TryParseExact(value, "yyyyMM", null, DateTimeStyles.None, out date);
                case ControlUtil.TextKinds.Num:
                case ControlUtil.TextKinds.ASCII_NUMBER:
                case ControlUtil.TextKinds.金額:
                    foreach (char ch in value)
                    {
                        // Only ASCII digits pass, so a sign, a comma or a decimal point fails; for
                        // example "1,000" is rejected.
                        if (ch < '0' || ch > '9') return false;
                    }
                    return true;
            }
            // Every other kind, including AMOUNT, passes without checking.
            return true;
        }

        #endregion

        #region セッション

        /// <summary>
        /// 画面のセッションを新しい s_id で作り直す
        /// </summary>
        public void createSession()
        {
            // A new table drops every key of the previous session, including copied inputs and
            // values set by initCustom.
            session = new Hashtable();
            // The "N" format gives 32 hex digits with no hyphens, and a new value is made on each
            // call.
            session["s_id"] = Guid.NewGuid().ToString("N");
        }

        /// <summary>
        /// 名前のある入力項目をすべてセッションへ写す
        /// </summary>
        public void setInput()
        {
            foreach (Control c in allControls(thisForm))
            {
                // Unnamed controls are skipped, and a control's value is stored under its name;
                // plain TextBox and ComboBox controls pass this test but are stored as "" by
                // getFieldString.
                if (c.Name != "" && (c is TextBox || c is CheckBox || c is RadioButton || c is ComboBox))
                {
                    session[c.Name] = getFieldString(c.Name);
                }
            }
        }

        public void setSessionLocalString(string key, string value)
        {
            session[key] = value;
        }

        /// <summary>
        /// 画面のセッション、なければログイン情報の値
        /// </summary>
        public string getSessionString(string key)
        {
            // The login table is built once, on the first lookup from any screen, from the
            // appSettings keys login_user and login_eig_cd.
            if (loginSession == null)
            {
                loginSession = new Hashtable();
                loginSession["login_user"] = System.Configuration.ConfigurationManager.AppSettings["login_user"];
                loginSession["login_eig_cd"] = System.Configuration.ConfigurationManager.AppSettings["login_eig_cd"];
            }
            // A key present in the screen session wins even when its value is null; only a missing
            // key falls back to the login table.
            return getNullString(session.ContainsKey(key) ? session[key] : loginSession[key]);
        }

        public string getNullString(object value)
        {
            return DbUtil.getDbString(value);
        }

        #endregion

        #region SQL スクリプト

        /// <summary>
        /// スクリプトを実行し、行を Hashtable の ArrayList で返す。@名前 はセッションの値。
        /// </summary>
        public ArrayList selectScriptList(string name)
        {
            // The query is the script whose name attribute equals name, and the whole session is
            // passed as its parameter table.
            return DbUtil.select((string)scripts[name], session);
        }

        /// <summary>
        /// 更新スクリプトを1トランザクションで実行する
        /// </summary>
        public void updateScriptCommit(string name)
        {
            DbUtil.execute((string)scripts[name], session);
        }

        /// <summary>
        /// 一覧と同じ名前のスクリプトの結果で一覧を埋める
        /// </summary>
        public void searchGrid(string gridId, bool showCount, bool append)
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl(gridId);
            // The script must have the same name as the grid, for example "grdList".
            ArrayList list = selectScriptList(gridId);
            if (!append)
            {
                // With append true, existing rows stay and the new rows follow them.
                grid.Rows.Clear();
            }
            foreach (Hashtable row in list)
            {
                // Rows.Add() returns the index of the new empty row, which is then filled cell by
                // cell.
                DataGridViewRow gridRow = grid.Rows[grid.Rows.Add()];
                foreach (DataGridViewColumn col in grid.Columns)
                {
                    // Only columns whose name equals a result key are filled; extra result keys
                    // are ignored, and columns with no matching key stay empty.
                    if (row.ContainsKey(col.Name))
                    {
                        gridRow.Cells[col.Index].Value = row[col.Name];
                    }
                }
            }
            // With showCount false, the count label is left as it was.
            if (showCount)
            {
                grid.showCount();
            }
        }

        #endregion

        #region 一覧

        public void setListColVisible(string gridId, string[] cols, bool visible, bool refresh)
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl(gridId);
            foreach (string col in cols)
            {
                // An unknown column name makes Columns[col] null, and setting Visible throws.
                grid.Columns[col].Visible = visible;
            }
        }

        /// <summary>
        /// 選択行の項目値(複数項目は KeySeparator でつなぐ)。選択行がなければ ""。
        /// </summary>
        public string getListFieldSelectedValue(string gridId, params string[] fields)
        {
            BaseGrid grid = (BaseGrid)thisForm.getControl(gridId);
            // CurrentRow is null when the grid has no rows.
            if (grid.CurrentRow == null)
            {
                return "";
            }
            string[] values = new string[fields.Length];
            for (int i = 0; i < fields.Length; i++)
            {
                // A field that is not a column name makes the Cells lookup throw.
                values[i] = getNullString(grid.CurrentRow.Cells[fields[i]].Value);
            }
            // Example: fields "a" and "b" holding "01" and "X" give "01-X" with KeySeparator "-",
            // and "01X" with the default "".
            return string.Join(grid.KeySeparator, values);
        }

        #endregion

        #region 日付

        public string getNowDate()
        {
            return DateTime.Today.ToString("yyyyMMdd");
        }

        public string getAddDate(string ymd, int days)
        {
            // Anything other than exactly eight digits in yyyyMMdd form makes ParseExact throw; a
            // negative days value counts backward.
            return DateTime.ParseExact(ymd, "yyyyMMdd", null).AddDays(days).ToString("yyyyMMdd");
        }

        public string getAddMonth(string ymd, int months)
        {
            // AddMonths clamps to the last day of the target month, so the 31st plus one month in
            // a 30-day month gives the 30th.
            return DateTime.ParseExact(ymd, "yyyyMMdd", null).AddMonths(months).ToString("yyyyMMdd");
        }

        #endregion

        #region 画面操作

        public void cursorWait(Form form)
        {
            form.Cursor = Cursors.WaitCursor;
        }

        public void cursorNormal(Form form)
        {
            form.Cursor = Cursors.Default;
        }

        public void showModal(Form form)
        {
            // The screen opens modally with this form as Owner, which ListLogic.selectRow uses to
            // send the selection back; the call returns when the screen closes.
            form.ShowDialog(thisForm);
        }

        /// <summary>
        /// F3:検索 フォーカス中の項目の SearchId の検索画面を開く
        /// </summary>
        public void searchEvent()
        {
            BaseTextBox field = thisForm.focusedField;
            // With no text box entered yet, F3 does nothing.
            if (field == null)
            {
                return;
            }
            ISearchForm form = getSearchForm(field.SearchId);
            if (form == null)
            {
                return;
            }
            // A new table replaces any earlier values; object_id names the field that the search
            // screen's selection is returned to.
            form.initValues = new Hashtable();
            form.initValues["object_id"] = field.Name;
            form.SelectMode = true;
            showModal((Form)form);
        }

        /// <summary>
        /// 検索画面で選択されたコードと、その名称(スクリプト "項目名_nm" の結果)を画面へ設定する
        /// </summary>
        public void searchItem(string objectId, string code)
        {
            // The code is set first, and setFieldString also refreshes any name shown through
            // CodeKbn.
            setFieldString(objectId, code);
            // Example: "tok_cd" gives "tok_nm"; Replace changes every "_cd" in the name.
            string nameId = objectId.Replace("_cd", "_nm");
            if (scripts.ContainsKey(nameId))
            {
                // The code is put into the session under the field name so the name script can use
                // it; the rest of the session is unchanged.
                session[objectId] = code;
                ArrayList list = selectScriptList(nameId);
                // The first row's column named nameId is shown; when there are no rows the name
                // field is cleared.
                setFieldString(nameId, list.Count > 0 ? getNullString(((Hashtable)list[0])[nameId]) : "");
            }
        }

        /// <summary>
        /// F12:終了
        /// </summary>
        public void procF12()
        {
            // Closing a screen opened by showModal also ends its ShowDialog call.
            thisForm.Close();
        }

        #endregion
    }

    /// <summary>
    /// 検索条件＋一覧の照会画面のロジック
    /// </summary>
    public abstract class SearchStdLogic : BaseSimpleLogic
    {
        public SearchStdLogic(BaseSearchForm _thisForm) : base(_thisForm) { }

        /// <summary>
        /// Both hooks are abstract, so every subclass must supply them, even if only as empty
        /// methods.
        /// </summary>
        protected abstract void beginSearch();

        protected abstract void beginSelect();
    }

    /// <summary>
    /// ViewListForm のロジック
    /// </summary>
    public abstract class ViewListLogic : BaseSimpleLogic
    {
        public ViewListLogic(BaseSearchForm _thisForm) : base(_thisForm) { }

        /// <summary>
        /// The three abstract hooks must be supplied by each subclass; setSearchCond is called by
        /// search between copying input and running the query.
        /// </summary>
        protected abstract BaseForm getViewForm();

        protected abstract string getKeyFieldId();

        protected abstract void setSearchCond();

        /// <summary>
        /// true のとき init が initCustom を呼ぶ
        /// </summary>
        protected virtual bool autoInitSearch()
        {
            // With the default false, init only resets the fields and runs no query.
            return false;
        }

        public override void init()
        {
            clearFields();
            if (autoInitSearch())
            {
                initCustom();
            }
        }

        /// <summary>
        /// 検索：条件をセッションへ写し、setSearchCond の後に一覧を埋める。check が true なら先に入力チェック。
        /// </summary>
        public void search(bool check)
        {
            // With check false, search runs without checking the input.
            if (check && !checkNeed())
            {
                return;
            }
            // Input is copied first so setSearchCond can add or overwrite session keys before the
            // query runs.
            setInput();
            setSearchCond();
            // Existing rows are replaced, and the count label is updated.
            searchGrid("grdList", true, false);
        }
    }
}
