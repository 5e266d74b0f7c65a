using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.IO;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using Npgsql;
using NpgsqlTypes;

/// <summary>
/// 他の画面をアセンブリ名と画面名から作ります。
/// </summary>
public static class AssemblyUtil
{
    public static object createInstance(string assemblyId)
    {
        return createInstance(assemblyId, assemblyId);
    }

    public static object createInstance(string assemblyId, string formId)
    {
        return Assembly.Load(assemblyId).CreateInstance("torrelio." + formId);
    }
}

namespace torrelio
{
    /// <summary>
    /// サインインで設定されるセッションです。
    /// </summary>
    public class SessionUtil
    {
        public static Hashtable values = new Hashtable();

        public string getString(string key)
        {
            return Convert.ToString(values[key]);
        }
    }

    /// <summary>
    /// 実行ファイルと同じ場所の &lt;名前&gt;.Config を読みます。
    /// </summary>
    public static class ConfigUtil
    {
        private static Hashtable cache = new Hashtable();

        public static XmlDocument load(string name)
        {
            if (!cache.ContainsKey(name))
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".Config"));
                cache[name] = doc;
            }
            return (XmlDocument)cache[name];
        }
    }

    /// <summary>
    /// Messages.Config のメッセージを表示します。
    /// </summary>
    public static class MessageUtil
    {
        /// <summary>表示処理です(本文, 見出し, ボタン)。</summary>
        public static Func<string, string, MessageBoxButtons, DialogResult> show =
            (text, caption, buttons) => MessageBox.Show(text, caption, buttons);

        public static DialogResult showMessage(string msgId)
        {
            return showMessage(msgId, new string[0]);
        }

        public static DialogResult showMessage(string msgId, string[] args)
        {
            XmlElement m = (XmlElement)ConfigUtil.load("Messages").SelectSingleNode("//message[@id='" + msgId + "']");
            string text = m == null ? msgId : string.Format(m.InnerText, args);
            bool confirm = m != null && m.GetAttribute("buttons") == "OKCancel";
            return show(text, msgId, confirm ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK);
        }
    }

    /// <summary>
    /// データベース(PostgreSQL)への接続です。SQL の :name は引数の関数で値にします。
    /// </summary>
    public static class DbUtil
    {
        public static string connectionString = ConfigurationManager.ConnectionStrings["torrelio"]?.ConnectionString;

        public static NpgsqlConnection open()
        {
            NpgsqlConnection conn = new NpgsqlConnection(connectionString);
            conn.Open();
            return conn;
        }

        public static DataTable query(string sql, Func<string, object> param, NpgsqlTransaction tran)
        {
            NpgsqlConnection conn = tran != null ? tran.Connection : open();
            try
            {
                DataTable table = new DataTable();
                using (NpgsqlDataReader reader = command(sql, param, conn, tran).ExecuteReader())
                {
                    table.Load(reader);
                }
                return table;
            }
            finally
            {
                if (tran == null) conn.Dispose();
            }
        }

        public static int execute(string sql, Func<string, object> param, NpgsqlTransaction tran)
        {
            return command(sql, param, tran.Connection, tran).ExecuteNonQuery();
        }

        private static NpgsqlCommand command(string sql, Func<string, object> param, NpgsqlConnection conn, NpgsqlTransaction tran)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tran);
            foreach (Match m in Regex.Matches(sql, @"(?<![:\w]):(\w+)"))
            {
                string name = m.Groups[1].Value;
                if (cmd.Parameters.Contains(name)) continue;
                object value = param(name);
                cmd.Parameters.Add(new NpgsqlParameter(name, value is byte[] ? NpgsqlDbType.Bytea : NpgsqlDbType.Unknown)
                {
                    Value = value ?? DBNull.Value
                });
            }
            return cmd;
        }

        public static string getDbString(object value)
        {
            return value == null || value is DBNull ? "" : value.ToString();
        }
    }
}
