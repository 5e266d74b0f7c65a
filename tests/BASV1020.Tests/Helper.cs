using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using torrelio;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BASV1020.Tests
{
    /// <summary>
    /// Gives each test a fresh database made from db/schema.sql and db/seed.sql, a signed-in session, and
    /// answers the message boxes, recording their ids.
    /// </summary>
    public abstract class ScreenTest : IDisposable
    {
        private static bool template;
        protected readonly List<string> messages = new List<string>();
        protected DialogResult answer = DialogResult.OK;

        /// <summary>The screens opened as dialogs, and what the user does in each (by default: closes it).</summary>
        protected readonly List<Form> dialogs = new List<Form>();
        protected Func<Form, DialogResult> onDialog = form => DialogResult.Cancel;

        protected ScreenTest()
        {
            if (!template)
            {
                psql("postgres", "drop database if exists torrelio_tmpl with (force)", "create database torrelio_tmpl");
                string db = Path.Combine(root(), "db");
                psql("torrelio_tmpl", File.ReadAllText(Path.Combine(db, "schema.sql")), File.ReadAllText(Path.Combine(db, "seed.sql")));
                template = true;
            }
            // Autovacuum may be at work in either database for a moment: the project's role can neither stop it nor copy a
            // template it is in, so the test waits and tries again.
            for (int i = 0; ; i++)
            {
                try
                {
                    psql("postgres", "drop database if exists torrelio_test with (force)", "create database torrelio_test template torrelio_tmpl");
                    break;
                }
                catch (Exception) when (i < 20)
                {
                    System.Threading.Thread.Sleep(500);
                }
            }
            DbUtil.connectionString = "Host=127.0.0.1;Username=torrelio;Password=torrelio;Database=torrelio_test;Pooling=false";
            SessionUtil.values.Clear();
            SessionUtil.values["login_id"] = "tester";
            SessionUtil.values["login_auth"] = "1";
            SessionUtil.values["login_eig_cd"] = "01";
            SessionUtil.values["s_id"] = DateTime.Now.Ticks.ToString();
            MessageUtil.show = (text, id, buttons) => { messages.Add(id); return answer; };
            BaseForm.showDialog = (form, owner) => { dialogs.Add(form); return onDialog(form); };
        }

        public virtual void Dispose()
        {
            List<Form> forms = new List<Form>();
            foreach (Form f in Application.OpenForms) forms.Add(f);
            foreach (Form f in forms) f.Dispose();
        }

        private static string root()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(dir, "db"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
            return dir;
        }

        /// <summary>Runs each command through psql as the project's role, stopping at the first error.</summary>
        private static void psql(string database, params string[] commands)
        {
            foreach (string sql in commands)
            {
                ProcessStartInfo info = new ProcessStartInfo("psql", "-v ON_ERROR_STOP=1 -q -h 127.0.0.1 -U torrelio -d " + database)
                {
                    UseShellExecute = false, RedirectStandardInput = true, RedirectStandardError = true
                };
                info.EnvironmentVariables["PGPASSWORD"] = "torrelio";
                using (Process p = Process.Start(info))
                {
                    p.StandardInput.Write(sql);
                    p.StandardInput.Close();
                    string err = p.StandardError.ReadToEnd();
                    p.WaitForExit();
                    if (p.ExitCode != 0) throw new Exception(err);
                }
            }
        }

        /// <summary>The BASV1020 screen of the test, opened by load.</summary>
        protected torrelio.BASV1020 form;

        /// <summary>Opens BASV1020 and loads a customer by typing its code and leaving the field.</summary>
        protected torrelio.BASV1020 load(string tokCd)
        {
            form = open(new torrelio.BASV1020());
            set(form, "tok_cd", tokCd);
            leave(form, "tok_cd");
            return form;
        }

        /// <summary>Runs SQL on the test database, such as the settings rows of a test.</summary>
        protected static void execute(string sql)
        {
            using (Npgsql.NpgsqlConnection conn = DbUtil.open())
            using (Npgsql.NpgsqlCommand cmd = new Npgsql.NpgsqlCommand(sql, conn))
            {
                cmd.ExecuteNonQuery();
            }
        }

        /// <summary>Turns system settings (kbn 99) on.</summary>
        protected static void settings(params string[] codes)
        {
            foreach (string cd in codes) execute("insert into m_code (kbn, cd, name) values ('99', '" + cd + "', '1')");
        }

        /// <summary>Rows of a query on the test database.</summary>
        protected static DataTable query(string sql)
        {
            return DbUtil.query(sql, name => null, null);
        }

        protected static T open<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static void set(BaseForm form, string name, string value)
        {
            ((TextBox)form.getControl(name)).Text = value;
        }

        protected static string get(BaseForm form, string name)
        {
            return form.getControl(name).Text;
        }

        protected static void press(BaseForm form, string button)
        {
            ((Button)form.getControl(button)).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Double-clicks a row of a list, as the user does (the click makes the row current).</summary>
        protected static void doubleClick(BaseGrid g, int row)
        {
            if (g.CurrentCell == null || g.CurrentCell.RowIndex != row)
            {
                g.CurrentCell = g.Rows[row].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            }
            typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(g, new object[] { new DataGridViewCellEventArgs(0, row) });
            Application.DoEvents();
        }

        /// <summary>Leaves a field: raises its Validated event as focus moving away does.</summary>
        protected static void leave(BaseForm form, string name)
        {
            typeof(Control).GetMethod("OnValidated", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(form.getControl(name), new object[] { EventArgs.Empty });
        }

        /// <summary>Presses a key on the form, as the keyboard does.</summary>
        protected static bool key(BaseForm form, Keys keys)
        {
            Message msg = new Message();
            object[] args = { msg, keys };
            return (bool)typeof(BaseForm).GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, args);
        }

        /// <summary>The user picks a row of a search or code list screen.</summary>
        protected static Func<Form, DialogResult> pickRow(int row)
        {
            return form =>
            {
                form.Show();
                Application.DoEvents();
                ((BaseSearchForm)form).pick(row);
                return form.DialogResult;
            };
        }

        /// <summary>Clicks a button even where it sits on a tab page that is not shown.</summary>
        protected static void click(BaseForm form, string button)
        {
            typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.getControl(button), new object[] { EventArgs.Empty });
            Application.DoEvents();
        }

        /// <summary>Selects a tab of BASV1020's tab_info, as the user clicks it.</summary>
        protected void selectTab(string tab)
        {
            ((TabControl)form.getControl("tab_info")).SelectedTab = (TabPage)form.getControl(tab);
        }

        protected static BaseGrid grid(BaseForm form, string name)
        {
            return (BaseGrid)form.getControl(name);
        }
    }
}
