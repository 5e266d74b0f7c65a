/*
 * Shared services: screen creation by assembly and class name, cached XML configuration,
 * configured messages, PostgreSQL access, generic code lookups, permissions, titles, file and
 * process helpers, and HTTP file transfer. Most lookups go through DbUtil.query, whose SQL names
 * parameters as :name and resolves each one by calling the supplied function with that name.
 * Configuration files are read once per name and kept, so CodeUtil.getList, MessageUtil and grid
 * headers all see each file as it was first read.
 */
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
/// システムの色です。
/// </summary>
public static class GlobalInf
{
    public static System.Drawing.Color getSystemColor(string name)
    {
        return System.Drawing.Color.FromName(name);
    }
}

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
        // Class names are qualified with the torrelio namespace; CreateInstance returns null when
        // no such type exists in the assembly.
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
        /// <summary>
        /// Static, so every SessionUtil instance and every screen reads the same table.
        /// </summary>
        public static Hashtable values = new Hashtable();

        public string getString(string key)
        {
            // A missing key returns "" because Convert.ToString of null gives an empty string.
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
            // Both found and missing files are cached, so a missing file is checked on disk only
            // once and later edits are not seen.
            if (!cache.ContainsKey(name))
            {
                XmlDocument doc = new XmlDocument();
                string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, name + ".Config");
                // When the file is absent, an empty document is cached, and XPath queries on it
                // find nothing.
                if (File.Exists(path)) doc.Load(path);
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
            // The message text is looked up by id attribute in Messages.Config.
            XmlElement m = (XmlElement)ConfigUtil.load("Messages").SelectSingleNode("//message[@id='" + msgId + "']");
            // An unknown id shows the id itself; otherwise {0}, {1} and so on are filled from
            // args.
            string text = m == null ? msgId : string.Format(m.InnerText, args);
            // Only buttons="OKCancel" gives a confirm dialog; the caption is always the message
            // id.
            bool confirm = m != null && m.GetAttribute("buttons") == "OKCancel";
            return show(text, msgId, confirm ? MessageBoxButtons.OKCancel : MessageBoxButtons.OK);
        }
    }

    /// <summary>
    /// データベース(PostgreSQL)への接続です。SQL の :name は引数の関数で値にします。
    /// </summary>
    public static class DbUtil
    {
        /// <summary>
        /// Null when no connection string named torrelio is configured.
        /// </summary>
        public static string connectionString = ConfigurationManager.ConnectionStrings["torrelio"]?.ConnectionString;

        public static NpgsqlConnection open()
        {
            NpgsqlConnection conn = new NpgsqlConnection(connectionString);
            conn.Open();
            return conn;
        }

        public static DataTable query(string sql, Func<string, object> param, NpgsqlTransaction tran)
        {
            // Inside a transaction the query reuses its connection; otherwise it opens a
            // connection just for this call.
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
                // Only the connection opened here is closed; a transaction's connection stays open
                // for later commands.
                if (tran == null) conn.Dispose();
            }
        }

        public static int execute(string sql, Func<string, object> param, NpgsqlTransaction tran)
        {
            // Needs a transaction, because its connection is the one used.
            return command(sql, param, tran.Connection, tran).ExecuteNonQuery();
        }

        private static NpgsqlCommand command(string sql, Func<string, object> param, NpgsqlConnection conn, NpgsqlTransaction tran)
        {
            NpgsqlCommand cmd = new NpgsqlCommand(sql, conn, tran);
            // The lookbehind skips :: casts and colons inside words, so in "x::int = :id" only id
            // becomes a parameter.
            foreach (Match m in Regex.Matches(sql, @"(?<![:\w]):(\w+)"))
            {
                string name = m.Groups[1].Value;
                // A name used twice is bound once, and param is asked only for its first
                // occurrence.
                if (cmd.Parameters.Contains(name)) continue;
                object value = param(name);
                // Byte arrays bind as bytea and string arrays as text[]; everything else is left
                // for the server to infer. Null binds as SQL NULL.
                NpgsqlDbType type = value is byte[] ? NpgsqlDbType.Bytea : value is string[] ? NpgsqlDbType.Array | NpgsqlDbType.Text : NpgsqlDbType.Unknown;
                cmd.Parameters.Add(new NpgsqlParameter(name, type)
                {
                    Value = value ?? DBNull.Value
                });
            }
            return cmd;
        }

        public static string getDbString(object value)
        {
            // Null and DBNull both become "", so callers compare strings without null checks.
            return value == null || value is DBNull ? "" : value.ToString();
        }
    }

    /// <summary>
    /// 汎用コード(m_code: 区分 kbn とコード cd ごとの名称・半角名称・項目1～12)です。
    /// 区分 99 と 90 はシステムの設定です。
    /// </summary>
    public static class CodeUtil
    {
        public static string getName(string kbn, string code)
        {
            return getValue(kbn, code, "name");
        }

        public static string getValue(string kbn, string code, string column)
        {
            Hashtable row = getObject(kbn, code);
            // "" when the code does not exist.
            return row == null ? "" : (string)row[column];
        }

        /// <summary>コードの行(列名→値)です。ないコードには null を返します。</summary>
        public static Hashtable getObject(string kbn, string code)
        {
            // Any parameter other than kbn receives the code.
            DataTable table = DbUtil.query("select * from m_code where kbn = :kbn and cd = :cd", name => name == "kbn" ? kbn : code, null);
            if (table.Rows.Count == 0) return null;
            Hashtable row = new Hashtable();
            // Only the first row is used, with every column turned into a string.
            foreach (DataColumn c in table.Columns) row[c.ColumnName] = DbUtil.getDbString(table.Rows[0][c]);
            return row;
        }

        /// <summary>
        /// 区分のコード(cd)と名称(name)の一覧です。画面の設定ファイルに &lt;code kbn&gt; があればその SQL
        /// (:name は画面の同名の項目)、なければ汎用コードです。
        /// </summary>
        public static DataTable getList(BaseForm form, string kbn)
        {
            // A screen-specific SQL in its .Config overrides the generic table for that category.
            XmlNode sql = ConfigUtil.load(form.GetType().Name).SelectSingleNode("//code[@kbn='" + kbn + "']");
            // Every parameter here takes the category, so the default list is kbn's codes sorted
            // by cd.
            if (sql == null) return DbUtil.query("select cd, name from m_code where kbn = :kbn order by cd", name => kbn, null);
            // Each :name is taken from the text of the screen control with that name; a missing
            // control binds NULL.
            return DbUtil.query(sql.InnerText, name => form.getControl(name) == null ? null : form.getControl(name).Text, null);
        }

        /// <summary>getList の中のコードの名称です。ないコードは空です。</summary>
        public static string getCodeName(BaseForm form, string kbn, string code)
        {
            // The whole list is read on every call and scanned linearly, comparing codes as
            // strings.
            foreach (DataRow row in getList(form, kbn).Rows)
            {
                if (code == DbUtil.getDbString(row["cd"])) return DbUtil.getDbString(row["name"]);
            }
            return "";
        }
    }

    /// <summary>
    /// 権限(m_auth: 利用者ごとの権限ID)です。
    /// </summary>
    public static class AuthUtil
    {
        public static bool checkAuth(string id)
        {
            // auth_id takes the requested id, and every other parameter takes login_id from the
            // session.
            return DbUtil.query("select 1 from m_auth where login_id = :login_id and auth_id = :auth_id",
                name => name == "auth_id" ? id : SessionUtil.values["login_id"], null).Rows.Count > 0;
        }
    }

    /// <summary>
    /// 画面と項目の見出しです。
    /// </summary>
    public static class SystemUtil
    {
        /// <summary>見出しを「画面ID 画面名」にします。</summary>
        public static void setFormTitle(Form form)
        {
            // Calling this twice repeats the name at the front.
            form.Text = form.Name + " " + form.Text;
        }

        /// <summary>システム設定(区分 99)の半角名称があれば、それを部品 labelId の見出しにします。</summary>
        public static void setFieldTitle(BaseSimpleLogic logic, string labelId, string codeOrFieldId)
        {
            Control label = logic.form.getControl(labelId);
            // Titles are the half-width names of category 99 codes.
            string title = CodeUtil.getValue("99", codeOrFieldId, "han_name");
            // A missing label or an empty title leaves the label as it was.
            if (label != null && !string.IsNullOrEmpty(title)) label.Text = title;
        }
    }

    public static class ImageUtil
    {
        /// <summary>画像(バイト列)をファイルに書きます。</summary>
        public static bool outputImageFile(string fullName, object image)
        {
            // Overwrites any existing file; the result is true whenever no exception is thrown.
            File.WriteAllBytes(fullName, (byte[])image);
            return true;
        }
    }

    public static class FileUtil
    {
        /// <summary>
        /// プログラムを起動します。wait なら終わるまで待ちます。Unix ではプログラムのファイルでないもの
        /// (mailto: など)を xdg-open に渡します。
        /// </summary>
        public static void execProcessDirect(string command, string args, bool wait)
        {
            // The existence check is against a file path, so a bare program name found only on
            // PATH also goes to xdg-open.
            if (Environment.OSVersion.Platform == PlatformID.Unix && !File.Exists(command))
            {
                // Command and arguments become one argument, so "mailto:x" with empty args gives
                // xdg-open "mailto:x".
                args = (command + " " + args).Trim();
                command = "xdg-open";
            }
            // Disposing the Process object does not stop the started program; it only releases the
            // handle.
            using (System.Diagnostics.Process p = System.Diagnostics.Process.Start(command, args))
            {
                if (wait) p.WaitForExit();
            }
        }
    }

    /// <summary>
    /// サーバのスクリプトとのファイルのやり取りです(キーと値は問合せ文字列で渡します)。
    /// </summary>
    public static class ServerUtil
    {
        public static string gstrServerURL;

        public static string RequestUpload(string script, string[] keys, string[] args, string filePath)
        {
            using (System.Net.WebClient client = new System.Net.WebClient())
            {
                // The server's response body is decoded as UTF-8 and returned.
                return System.Text.Encoding.UTF8.GetString(client.UploadFile(url(script, keys, args), filePath));
            }
        }

        public static string RequestDownload(string script, string[] keys, string[] args, string savePath)
        {
            using (System.Net.WebClient client = new System.Net.WebClient())
            {
                // The downloaded body overwrites savePath, and that path is returned.
                client.DownloadFile(url(script, keys, args), savePath);
                return savePath;
            }
        }

        private static string url(string script, string[] keys, string[] args)
        {
            string[] pairs = new string[keys.Length];
            // Keys and args pair by index, each escaped; id with "a b" gives "id=a%20b".
            for (int i = 0; i < keys.Length; i++) pairs[i] = Uri.EscapeDataString(keys[i]) + "=" + Uri.EscapeDataString(args[i]);
            // The server address and script are joined as they are, with no separator added.
            return gstrServerURL + script + "?" + string.Join("&", pairs);
        }
    }
}
