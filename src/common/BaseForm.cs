/*
 * Defines the base form the screens share: finding controls by name, showing errors, a wrapper
 * that runs an action and reports any exception, and two events that outside callers and search
 * screens use to pass values in. F1 to F12, with or without Shift, become clicks on buttons named
 * btnF01 to btnF12 or btnSF01 to btnSF12, but only when such a button exists and is visible and
 * enabled. BaseSearchForm adds the initial values and select flag that a calling screen sets
 * before it opens the screen modally.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 別システムからのパラメータ(paramAry[0] 画面ID、paramAry[1] コマンド)
    /// </summary>
    public class DispatchEventArgs : EventArgs
    {
        /// <summary>
        /// Program passes the full command line here, so index 0 is the screen ID and the commands
        /// follow it.
        /// </summary>
        public string[] paramAry;

        public DispatchEventArgs(string[] paramAry)
        {
            this.paramAry = paramAry;
        }
    }

    /// <summary>
    /// 検索画面で選択された値(ObjectId 項目名、SearchId 選択コード)
    /// </summary>
    public class ItemSearchEventArgs : EventArgs
    {
        public string ObjectId;
        public string SearchId;

        public ItemSearchEventArgs(string objectId, string searchId)
        {
            ObjectId = objectId;
            SearchId = searchId;
        }
    }

    /// <summary>
    /// 画面の基底クラス
    /// </summary>
    public class BaseForm : Form
    {
        public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);
        public delegate void ItemSearchEventHandler(object sender, ItemSearchEventArgs e);

        public event DispatchEventHandler Dispatch;
        public event ItemSearchEventHandler ItemSearch;

        /// <summary>最後にフォーカスを受けた入力項目(F3 検索の対象)</summary>
        public BaseTextBox focusedField;

        /// <summary>
        /// 画面内の項目を名前で探す
        /// </summary>
        public Control getControl(string name)
        {
            // With true, nested containers are searched too; when several controls share the name,
            // only the first match is returned.
            Control[] found = Controls.Find(name, true);
            return found.Length > 0 ? found[0] : null;
        }

        /// <summary>
        /// エラーを表示する(画面は閉じない)
        /// </summary>
        public void parseError(Exception ex)
        {
            try
            {
                // If showing the standard message throws, the catch below still shows the
                // exception text in a plain dialog titled with the form caption.
                MessageUtil.showMessage("HMSVCOMN_99", ex.Message);
            }
            catch
            {
                MessageBox.Show(ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// 処理を実行し、失敗したらエラーを表示する
        /// </summary>
        protected void run(MethodInvoker action)
        {
            try
            {
                // Any exception from the action is caught here and shown, so the form stays open
                // and the event that called run returns normally.
                action();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        public void raiseDispatch(string[] paramAry)
        {
            // With no subscriber this call does nothing; raiseItemSearch below works the same way.
            if (Dispatch != null)
            {
                Dispatch(this, new DispatchEventArgs(paramAry));
            }
        }

        public void raiseItemSearch(string objectId, string searchId)
        {
            if (ItemSearch != null)
            {
                ItemSearch(this, new ItemSearchEventArgs(objectId, searchId));
            }
        }

        /// <summary>
        /// 表示中で使用可能なボタンを押す
        /// </summary>
        public void pressButton(string name)
        {
            Button button = getControl(name) as Button;
            // A missing name, a control that is not a Button, or a hidden or disabled button makes
            // the key press do nothing.
            if (button != null && button.Visible && button.Enabled)
            {
                button.PerformClick();
            }
        }

        /// <summary>
        /// Fn キーは btnFnn、Shift+Fn キーは btnSFnn のボタンを押す
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode >= Keys.F1 && e.KeyCode <= Keys.F12)
            {
                // Example: Shift+F3 gives F3 - F1 + 1 = 3, formatted "03", so btnSF03 is pressed;
                // F12 without Shift gives btnF12. Keys typed in child controls reach here only
                // when KeyPreview is true, as BaseListForm sets it.
                pressButton((e.Shift ? "btnSF" : "btnF") + (e.KeyCode - Keys.F1 + 1).ToString("00"));
                // Handled is set for every F1 to F12 press, even when no matching button was
                // pressed.
                e.Handled = true;
            }
        }
    }

    /// <summary>
    /// 他画面から呼び出される画面
    /// </summary>
    public interface ISearchForm
    {
        /// <summary>
        /// ListLogic copies every entry into the session on load and reads "object_id" to know
        /// which field receives the selected code.
        /// </summary>
        Hashtable initValues { get; set; }
        /// <summary>
        /// searchEvent sets this to true, and ListLogic.selectRow returns a value to the owner only
        /// when it is true.
        /// </summary>
        bool SelectMode { get; set; }
    }

    /// <summary>
    /// 検索画面の基底クラス
    /// </summary>
    public class BaseSearchForm : BaseForm, ISearchForm
    {
        /// <summary>呼出元から渡す初期値</summary>
        public Hashtable initValues { get; set; } = new Hashtable();
        /// <summary>true:選択して呼出元へ返す</summary>
        public bool SelectMode { get; set; }
    }
}
