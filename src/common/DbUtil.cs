/*
 * Runs SQL against PostgreSQL through Npgsql. select and execute each open their own connection
 * with getConnection and build the command with createCommand, which binds every @name in the SQL
 * as a text parameter taken from a Hashtable. Both close the connection before returning. select
 * hands back each row as a column-name-to-value Hashtable, and execute commits one statement in a
 * transaction.
 */
using System;
using System.Collections;
using System.Configuration;
using System.Text.RegularExpressions;
using Npgsql;
using NpgsqlTypes;

namespace torrelio
{
    /// <summary>
    /// データベース(接続文字列 App.config の "torrelio")
    /// </summary>
    public class DbUtil
    {
        /// <summary>
        /// null / DBNull は ""、それ以外は文字列
        /// </summary>
        public static string getDbString(object value)
        {
            return value == null || value is DBNull ? "" : value.ToString();
        }

        public static NpgsqlConnection getConnection()
        {
            // The caller owns the returned open connection and must dispose it.
            NpgsqlConnection conn = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["torrelio"].ConnectionString);
            conn.Open();
            return conn;
        }

        /// <summary>
        /// SQL の @名前 を prm の値(文字列)のパラメータにしたコマンド
        /// </summary>
        private static NpgsqlCommand createCommand(NpgsqlConnection conn, string sql, Hashtable prm)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, conn);
            // The lookbehind skips names written as @@name.
            foreach (Match m in Regex.Matches(sql, @"(?<!@)@(\w+)"))
            {
                // A name used twice, as in "a = @id OR b = @id", is bound once.
                if (!cmd.Parameters.Contains(m.Groups[1].Value))
                {
                    // A key missing from prm reads as null and is bound as "".
                    cmd.Parameters.AddWithValue(m.Groups[1].Value, NpgsqlDbType.Text, getDbString(prm[m.Groups[1].Value]));
                }
            }
            return cmd;
        }

        /// <summary>
        /// 検索結果の各行を 列名→値 の Hashtable にして返す
        /// </summary>
        public static ArrayList select(string sql, Hashtable prm)
        {
            ArrayList list = new ArrayList();
            using (NpgsqlConnection conn = getConnection())
            using (NpgsqlDataReader reader = createCommand(conn, sql, prm).ExecuteReader())
            {
                while (reader.Read())
                {
                    Hashtable row = new Hashtable();
                    for (int i = 0; i < reader.FieldCount; i++)
                    {
                        // NULL columns stay DBNull here, and a query with no rows gives an empty
                        // list.
                        row[reader.GetName(i)] = reader.GetValue(i);
                    }
                    list.Add(row);
                }
            }
            return list;
        }

        /// <summary>
        /// 更新 SQL を1トランザクションで実行する
        /// </summary>
        public static void execute(string sql, Hashtable prm)
        {
            using (NpgsqlConnection conn = getConnection())
            using (NpgsqlTransaction tran = conn.BeginTransaction())
            {
                NpgsqlCommand cmd = createCommand(conn, sql, prm);
                cmd.Transaction = tran;
                cmd.ExecuteNonQuery();
                // If ExecuteNonQuery throws, Commit is never reached and the transaction is
                // disposed uncommitted.
                tran.Commit();
            }
        }
    }
}
