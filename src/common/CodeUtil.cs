/*
 * Reads the code master m_code through DbUtil, finding rows by kbn and code. Each call goes to the
 * database, with no caching here; getCodeMap provides the choices for combo boxes and the ▼ button
 * menu.
 */
using System.Collections;

namespace torrelio
{
    /// <summary>
    /// コードマスタ(m_code)
    /// </summary>
    public class CodeUtil
    {
        /// <summary>
        /// 区分・コードの行(列名→値)。なければ null。
        /// </summary>
        public static Hashtable getObject(string kbn, string code)
        {
            Hashtable prm = new Hashtable();
            prm["kbn"] = kbn;
            prm["code"] = code;
            ArrayList list = DbUtil.select("SELECT * FROM m_code WHERE kbn = @kbn AND code = @code", prm);
            // When several rows match, the first row returned is used.
            return list.Count > 0 ? (Hashtable)list[0] : null;
        }

        /// <summary>
        /// 区分・コードの列(name, koumoku1 など)の値。なければ ""。
        /// </summary>
        public static string getValue(string kbn, string code, string column)
        {
            Hashtable row = getObject(kbn, code);
            return row == null ? "" : DbUtil.getDbString(row[column]);
        }

        public static string getName(string kbn, string code)
        {
            return getValue(kbn, code, "name");
        }

        /// <summary>
        /// 区分のコード→名称(コード順)
        /// </summary>
        public static SortedList getCodeMap(string kbn)
        {
            Hashtable prm = new Hashtable();
            prm["kbn"] = kbn;
            SortedList map = new SortedList();
            foreach (Hashtable row in DbUtil.select("SELECT code, name FROM m_code WHERE kbn = @kbn", prm))
            {
                // SortedList orders rows by comparing keys, so string codes compare as text, for
                // example "10" before "9"; a repeated code keeps the last row's name.
                map[row["code"]] = row["name"];
            }
            return map;
        }
    }
}
