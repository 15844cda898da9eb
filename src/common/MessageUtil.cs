/*
 * Shows a message box whose text and buttons come from the m_message row for the id, with the id
 * as the caption.
 */
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// メッセージマスタ(m_message)のメッセージ表示
    /// </summary>
    public class MessageUtil
    {
        /// <summary>
        /// メッセージを表示し、押されたボタンを返す。{0}… は args で置き換える。
        /// </summary>
        public static DialogResult showMessage(string msgId, params string[] args)
        {
            Hashtable prm = new Hashtable();
            prm["msg_id"] = msgId;
            ArrayList list = DbUtil.select("SELECT msg_text, buttons FROM m_message WHERE msg_id = @msg_id", prm);
            Hashtable row = list.Count > 0 ? (Hashtable)list[0] : null;
            // With no row, the id and args are joined by spaces, so HMSVCOMN_31 with the arg
            // "a.xlsx" shows "HMSVCOMN_31 a.xlsx".
            string text = row == null ? msgId + " " + string.Join(" ", args) : string.Format((string)row["msg_text"], args);
            // Only an exact "OKCancel" gives two buttons; any other value, or no row, gives OK
            // alone.
            MessageBoxButtons buttons = row != null && "OKCancel".Equals(row["buttons"]) ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK;
            return MessageBox.Show(text, msgId, buttons);
        }
    }
}
