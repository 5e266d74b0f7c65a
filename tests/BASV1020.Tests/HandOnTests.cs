/*
 * Checks what BASV1020 hands on outside itself. Reports go through ReportCaller.calls, faxes
 * become t_fax_queue rows, phone and xdg-open run as processes, and an ec_accept row is written to
 * t_mail_queue. The constructor writes two shell scripts named phone and xdg-open into a temp
 * folder and puts that folder first on PATH. Each script appends its name and arguments to
 * started.log, which started() polls. pickFile answers the modal open-file dialog from a WinForms
 * timer, because that dialog blocks the press that opens it.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace BASV1020.Tests
{
    /// <summary>BASV1020's print, fax, phone, mail and EC flag: what they hand on to other programs.</summary>
    public class HandOnTests : ScreenTest
    {
        /// <summary>
        /// The same folder is used by every test, so the scripts are rewritten each time.
        /// </summary>
        private readonly string bin = Path.Combine(Path.GetTempPath(), "basv1020-handon");
        private readonly string log;

        public HandOnTests()
        {
            log = Path.Combine(bin, "started.log");
            Directory.CreateDirectory(bin);
            // Removing the log makes started() see only processes started by this test.
            File.Delete(log);
            foreach (string program in new[] { "phone", "xdg-open" })
            {
                string path = Path.Combine(bin, program);
                // The script appends "name arguments" as one line to the log.
                File.WriteAllText(path, "#!/bin/sh\necho \"" + program + " $*\" >> " + log + "\n");
                // The scripts must be executable before any test starts them, hence the wait for
                // chmod.
                System.Diagnostics.Process.Start("chmod", "+x " + path).WaitForExit();
            }
            // The constructor runs for each test and PATH persists for the process, so the folder
            // is put in front only once.
            if (!Environment.GetEnvironmentVariable("PATH").StartsWith(bin))
            {
                Environment.SetEnvironmentVariable("PATH", bin + ":" + Environment.GetEnvironmentVariable("PATH"));
            }
            // ReportCaller.calls is static and would otherwise keep earlier tests' calls.
            ReportCaller.calls.Clear();
        }

        private string started()
        {
            // Waits up to 50 × 100 ms, which is 5 s, for the started program to write the log, and
            // returns "" if it never appears.
            for (int i = 0; i < 50 && !File.Exists(log); i++) Thread.Sleep(100);
            return File.Exists(log) ? File.ReadAllText(log).Trim() : "";
        }

        [Fact]
        public void printSendsTheReportsOfTheChosenKindInTurn()
        {
            settings("tokmst-rpt");
            load("T0001");
            ((BaseComboBox)form.getControl("reportj_kind")).Value = "1";
            press(form, "btnF02");
            Assert.Equal(new[] { "HMSVCOMN_11" }, messages);
            // Kind "1" sends two reports in this order, and kind "2" sends one; each call array
            // holds the report name at index 0.
            Assert.Equal(new[] { "RPT1020A", "RPT1020B" }, ReportCaller.calls.Cast<object[]>().Select(c => (string)c[0]));
            // Index 2 of a call holds its parameter list.
            ArrayList prm = (ArrayList)((object[])ReportCaller.calls[0])[2];
            Assert.Equal(new object[] { "T0001", "TOKMST", "A4", "1", "", "", "", "", "" }, prm.Cast<object>());

            ReportCaller.calls.Clear();
            ((BaseComboBox)form.getControl("reportj_kind")).Value = "2";
            press(form, "btnF02");
            Assert.Equal(new[] { "RPT1020L" }, ReportCaller.calls.Cast<object[]>().Select(c => (string)c[0]));
        }

        [Fact]
        public void anUnknownReportKindPrintsNothing()
        {
            settings("tokmst-rpt");
            load("T0001");
            ((BaseComboBox)form.getControl("reportj_kind")).SelectedIndex = -1;
            press(form, "btnF02");
            Assert.Empty(ReportCaller.calls);
        }

        [Fact]
        public void aFaxNeedsTheChangesSavedAndAFaxNumber()
        {
            settings("mtok-fax", "kojin");
            load("T0003");
            set(form, "tok_nm", "変更中");
            press(form, "btnF06");
            // With an unsaved change, F6 is refused with HMSVCOMN_26 before anything is queued.
            Assert.Equal(new[] { "HMSVCOMN_26" }, messages);

            // Loading again drops the change, so the next F6 reaches the file choice.
            load("T0003");
            selectTab("tab_kojin");
            string path = Path.Combine(bin, "order.pdf");
            File.WriteAllText(path, "PDF");
            // Disposing the timer after the press keeps it from answering some later dialog.
            using (pickFile(path))
            {
                press(form, "btnF06");
            }
            Assert.Equal(new[] { "HMSVCOMN_26", "HMSVCOMN_03" }, messages);
            // The second refusal, HMSVCOMN_03, leaves the fax queue empty.
            Assert.Equal(0L, query("select count(*) from t_fax_queue").Rows[0][0]);
        }

        /// <summary>Answers the next open-file dialog with a file, as the user picks one.</summary>
        private static System.Windows.Forms.Timer pickFile(string path)
        {
            // The timer ticks in the message loop the modal dialog runs, so it can act while press
            // is still blocked.
            System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.AcceptButton != null && f.Text.Contains("ファイルを選択"));
                if (dialog == null) return;
                timer.Stop();
                // Typing the path into every combo box reaches the file-name box without knowing
                // its place in the dialog.
                foreach (ComboBox box in all(dialog).OfType<ComboBox>()) box.Text = path;
                ((Button)dialog.AcceptButton).PerformClick();
            };
            timer.Start();
            return timer;
        }

        private static System.Collections.Generic.IEnumerable<Control> all(Control parent)
        {
            // Depth-first: each control is yielded before its children.
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in all(c)) yield return d;
            }
        }

        [Theory]
        [InlineData(false, "03-3333-4445")]
        [InlineData(true, "06-1111-2231")]
        public void aChosenFileIsQueuedToTheCustomerOrTheSelectedContact(bool contact, string faxNo)
        {
            settings("mtok-fax", "kojin");
            // Moves every contact to T0002, so the contacts tab has a selected contact for the
            // true case.
            execute("update m_kojin set tok_cd = 'T0002'");
            load("T0002");
            if (contact) selectTab("tab_kojin");
            string path = Path.Combine(bin, "order.pdf");
            File.WriteAllText(path, "PDF");
            // The timer is left running until it finds the dialog, then it stops itself.
            pickFile(path);
            press(form, "btnF06");
            Assert.Equal(new[] { "HMSVCOMN_01" }, messages);
            // convert_from reads the stored bytes back as text, so the file content can be
            // compared with "PDF".
            System.Data.DataTable fax = query("select fax_no, file_name, convert_from(file_image, 'UTF8') from t_fax_queue");
            Assert.Equal(1, fax.Rows.Count);
            Assert.Equal(new object[] { faxNo, "order.pdf", "PDF" }, fax.Rows[0].ItemArray);
        }

        [Fact]
        public void theCallButtonStartsThePhoneWithTheCleanedNumber()
        {
            // The setting row gives the program path in koumoku2 and an argument template with
            // %tel_no% in koumoku3.
            execute("insert into m_code (kbn, cd, name, koumoku2, koumoku3) values ('99', 'mtok-tel', '1', '"
                + Path.Combine(bin, "phone") + "', '-dial %tel_no%')");
            load("T0001");
            set(form, "tel_no", "+81 (6) 1111-2222");
            click(form, "call_tel_no");
            Assert.Equal(new[] { "HMSVCOMN_27" }, messages);
            // Spaces are dropped and other characters kept: "+81 (6) 1111-2222" becomes
            // "+81(6)1111-2222". The call is started after HMSVCOMN_27 was answered OK.
            Assert.Equal("phone -dial +81(6)1111-2222", started());

            File.Delete(log);
            // Declining the question stops the mobile call, and an empty tel_no starts nothing.
            // The 500 ms sleep gives any started script time to write the log.
            answer = DialogResult.Cancel;
            click(form, "call_mob_no");
            set(form, "tel_no", "");
            click(form, "call_tel_no");
            Thread.Sleep(500);
            Assert.False(File.Exists(log));
        }

        [Fact]
        public void theMailLabelStartsTheMailClient()
        {
            load("T0001");
            // The label's double-click runs xdg-open with a mailto: link to the loaded customer's
            // email.
            typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(form.getControl("email_label"), new object[] { EventArgs.Empty });
            Assert.Equal("xdg-open mailto:info@osaka.example", started());
        }

        [Fact]
        public void theEcFlagIsYellowAndQueuesTheAcceptanceMailOnlyWhenTheUserTicksIt()
        {
            execute("update m_tokui set ec_flg = '1' where tok_cd = 'T0001'");
            // Loading T0002 and then moving to T0001 shows T0001's stored flag in yellow but
            // queues no mail, because no user tick was made.
            load("T0002");
            set(form, "tok_cd", "T0001");
            leave(form, "tok_cd");
            CheckBox ec = (CheckBox)form.getControl("ec_flg");
            Assert.Equal(GlobalInf.getSystemColor("yellow"), ec.BackColor);
            Assert.Equal(0L, query("select count(*) from t_mail_queue").Rows[0][0]);

            press(form, "btnF09");
            set(form, "tok_cd", "T0069");
            set(form, "email", "info@new.example");
            // Ticking on a new entry queues one ec_accept row addressed to the typed email.
            ec.Checked = true;
            Assert.Equal(GlobalInf.getSystemColor("yellow"), ec.BackColor);
            Assert.Equal("info@new.example", query("select mail_to from t_mail_queue where kind = 'ec_accept' and tok_cd = 'T0069'").Rows[0][0]);
            ec.Checked = false;
            Assert.Equal(System.Drawing.SystemColors.Control, ec.BackColor);
            // Unticking restores the default colour and leaves the queued row in place, so the
            // count stays 1.
            Assert.Equal(1L, query("select count(*) from t_mail_queue").Rows[0][0]);
        }
    }
}
