/*
 * Drives the customer master screen BASV1020 against the test database. It covers the tabs and
 * phone fields shown by settings, registering and updating m_tokui rows, and required fields set
 * by tok-tan or by m_code kbn 99 sp-v1020-3. It also covers automatic numbering from m_code kbn 90
 * mtok_auto, the group code taken from the customer code, loading by typed code or initValues,
 * deleting after confirmation, copying, read-only access and a failed save. Each test checks
 * screen values read with get, the message ids shown and rows queried back. mode_disp reads 新規 for
 * new and 修正 for update.
 */
using System.Collections;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace BASV1020.Tests
{
    public class BASV1020Tests : ScreenTest
    {
        private static string[] tabs(BaseForm form, string tabControl)
        {
            // Names of the tab pages of tabControl in their order, to check which tabs a setting
            // shows.
            return ((TabControl)form.getControl(tabControl)).TabPages.Cast<TabPage>().Select(t => t.Name).ToArray();
        }

        [Fact]
        public void opensInNewModeWithOnlyTheBaseTab()
        {
            torrelio.BASV1020 form = open(new torrelio.BASV1020());
            Assert.Equal("新規", get(form, "mode_disp"));
            Assert.Equal("", get(form, "tok_nm"));
            Assert.Equal("", get(form, "addr1"));
            // With no settings only tab_base is shown and call_tel_no is hidden.
            Assert.Equal(new[] { "tab_base" }, tabs(form, "tab_info"));
            Assert.False(form.getControl("call_tel_no").Visible);
        }

        [Fact]
        public void settingsShowTheirTabsAndGroups()
        {
            // mtok-dtl adds tab_dtl and mtok-tel shows both call_tel_no and call_mob_no.
            settings("mtok-dtl", "mtok-tel");
            torrelio.BASV1020 form = open(new torrelio.BASV1020());
            Assert.Equal(new[] { "tab_base", "tab_dtl" }, tabs(form, "tab_info"));
            Assert.True(form.getControl("call_tel_no").Visible);
            Assert.True(form.getControl("call_mob_no").Visible);
        }

        [Fact]
        public void registersANewCustomerThroughTheStoredProcedure()
        {
            torrelio.BASV1020 form = open(new torrelio.BASV1020());
            set(form, "tok_cd", "T0200");
            // Leaves the code field before the rest is typed, so its leave handling runs as it
            // would for a user.
            leave(form, "tok_cd");
            set(form, "tok_nm", "神戸商会");
            set(form, "zip_no", "6500001");
            press(form, "btnF01");

            // A successful register shows HMSVCOMN_07 and nothing else.
            Assert.Equal(new[] { "HMSVCOMN_07" }, messages);
            // The zip is stored as seven digits, 6500001, and shown again as 650-0001 once the
            // form has switched to 修正.
            Assert.Equal("6500001", query("select zip_no from m_tokui where tok_cd = 'T0200' and tok_nm = '神戸商会'").Rows[0][0]);
            Assert.Equal("修正", get(form, "mode_disp"));
            Assert.Equal("650-0001", get(form, "zip_no"));
        }

        [Fact]
        public void aSalesRepIsRequiredWhenShown()
        {
            // With tok-tan on, saving without tan_cd shows HMSVCOMN_03 and inserts nothing.
            settings("tok-tan");
            torrelio.BASV1020 form = open(new torrelio.BASV1020());
            set(form, "tok_cd", "T0200");
            press(form, "btnF01");
            Assert.Equal(new[] { "HMSVCOMN_03" }, messages);
            Assert.Equal(0, query("select * from m_tokui where tok_cd = 'T0200'").Rows.Count);

            set(form, "tan_cd", "002");
            // Typing rep code 002 fills tan_nm with 佐藤花子; the second save then stores 002.
            Assert.Equal("佐藤花子", get(form, "tan_nm"));
            press(form, "btnF01");
            Assert.Equal("002", query("select tan_cd from m_tokui where tok_cd = 'T0200'").Rows[0][0]);
        }

        [Fact]
        public void namedFieldsReplaceTheRequiredRep()
        {
            settings("tok-tan");
            // The field list tok_nm,tel_no replaces the rep check: tan_cd is empty and tok-tan is
            // on, yet the save stops on the empty tel_no with HMSVCOMN_03 and moves focus there.
            execute("insert into m_code (kbn, cd, name, koumoku2) values ('99', 'sp-v1020-3', '1', 'tok_nm,tel_no')");
            torrelio.BASV1020 form = open(new torrelio.BASV1020());
            set(form, "tok_cd", "T0200");
            set(form, "tok_nm", "神戸商会");
            press(form, "btnF01");
            Assert.Equal(new[] { "HMSVCOMN_03" }, messages);
            // Accepts either Focused or the form's ActiveControl, since Focused also depends on
            // the window having input focus.
            Assert.True(form.getControl("tel_no").Focused || form.ActiveControl == form.getControl("tel_no"));
        }

        [Fact]
        public void automaticNumberingFillsAndChecksTheCode()
        {
            // With numbering on and 00007 on file, the new form opens proposing 00008.
            execute("insert into m_code (kbn, cd, name, koumoku3) values ('90', 'mtok_auto', '1', '5')");
            execute("insert into m_tokui (tok_cd) values ('00007')");
            torrelio.BASV1020 form = open(new torrelio.BASV1020());
            Assert.Equal("00008", get(form, "tok_cd"));

            set(form, "tok_cd", "ABC");
            press(form, "btnF01");
            // Under numbering the non-numeric code ABC is refused with HMSVCOMN_06 and no row is
            // written.
            Assert.Equal(new[] { "HMSVCOMN_06" }, messages);
            Assert.Equal(0, query("select * from m_tokui where tok_cd = 'ABC'").Rows.Count);
        }

        [Fact]
        public void anEmptyGroupIsTakenFromTheCode()
        {
            // With this m_code row and no group entered, saving K12-9 stores group_cd K12.
            execute("insert into m_code (kbn, cd, name, koumoku2, koumoku3) values ('99', 'sp-v1020-4', '1', '0', '3')");
            torrelio.BASV1020 form = open(new torrelio.BASV1020());
            set(form, "tok_cd", "K12-9");
            press(form, "btnF01");
            Assert.Equal("K12", query("select group_cd from m_tokui where tok_cd = 'K12-9'").Rows[0][0]);
        }

        [Fact]
        public void typingAnExistingCodeLoadsTheCustomer()
        {
            settings("tok-tan");
            // Loads through the typed code; the billing labels come back formatted, the date with
            // slashes and the balance with thousands separators.
            torrelio.BASV1020 form = load("T0001");
            Assert.Equal("修正", get(form, "mode_disp"));
            Assert.Equal("大阪商事株式会社", get(form, "tok_nm"));
            Assert.Equal("530-0001", get(form, "zip_no"));
            Assert.Equal("山田太郎", get(form, "tan_nm"));
            Assert.Equal("2026/11/30", get(form, "lbl_seikyu_ymd"));
            Assert.Equal("185,000", get(form, "lbl_seikyu_zan"));
        }

        [Fact]
        public void openingWithInitValuesLoadsTheCustomer()
        {
            // initValues is set before open, so tok_cd T0002 is loaded as the form opens.
            torrelio.BASV1020 form = new torrelio.BASV1020 { initValues = new Hashtable { { "tok_cd", "T0002" } } };
            open(form);
            Assert.Equal("東京物産株式会社", get(form, "tok_nm"));
        }

        [Fact]
        public void savesAChangeAndShowsItOnReload()
        {
            torrelio.BASV1020 form = load("T0002");
            set(form, "addr2", "9-9-9");
            Control regNo = form.getControl("reg_no");
            foreach (char c in "T1234567890123")   // typed key by key (WM_CHAR), as MaxLength holds the user's typing only
            {
                // Each character goes through the box's protected WndProc with its Handle as a
                // WM_CHAR message (0x0102); all 14 characters must be stored.
                typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(regNo, new object[] { Message.Create(regNo.Handle, 0x0102, (System.IntPtr)c, System.IntPtr.Zero) });
            }
            press(form, "btnF01");
            Assert.Equal("9-9-9", query("select addr2 from m_tokui where tok_cd = 'T0002'").Rows[0][0]);
            Assert.Equal("T1234567890123", query("select reg_no from m_tokui where tok_cd = 'T0002'").Rows[0][0]);
            // The untouched name stays as it was, so the save writes only the changed fields'
            // values over the loaded ones.
            Assert.Equal("東京物産株式会社", query("select tok_nm from m_tokui where tok_cd = 'T0002'").Rows[0][0]);
            // A fresh load shows the saved address.
            Assert.Equal("9-9-9", get(load("T0002"), "addr2"));
        }

        [Fact]
        public void deletesAfterTheConfirmation()
        {
            torrelio.BASV1020 form = load("T0003");
            // answer is the reply given to the confirmation; Cancel keeps the row.
            answer = DialogResult.Cancel;
            press(form, "btnSF10");
            Assert.Equal(1, query("select * from m_tokui where tok_cd = 'T0003'").Rows.Count);

            answer = DialogResult.OK;
            press(form, "btnSF10");
            // The confirmation appears on both presses, the first cancelled; after OK the row is
            // gone and the form is back in 新規.
            Assert.Equal(new[] { "HMSVCOMN_13", "HMSVCOMN_13" }, messages);
            Assert.Equal(0, query("select * from m_tokui where tok_cd = 'T0003'").Rows.Count);
            Assert.Equal("新規", get(form, "mode_disp"));
        }

        [Fact]
        public void copiesTheLoadedCustomerIntoANewOne()
        {
            torrelio.BASV1020 form = load("T0001");
            // Copy keeps the loaded values but clears tok_cd and switches to 新規; saving as T0009
            // leaves T0001 as it was.
            press(form, "btnCopy");
            Assert.Equal("新規", get(form, "mode_disp"));
            Assert.Equal("", get(form, "tok_cd"));
            set(form, "tok_cd", "T0009");
            press(form, "btnF01");
            Assert.Equal("大阪商事株式会社", query("select tok_nm from m_tokui where tok_cd = 'T0009'").Rows[0][0]);
            Assert.Equal("大阪商事株式会社", query("select tok_nm from m_tokui where tok_cd = 'T0001'").Rows[0][0]);
        }

        [Fact]
        public void aReadOnlyUserSeesButCannotUpdateAndF12Closes()
        {
            // Grants tester only BASV1020.R: the customer still loads, F1 and Shift+F10 are
            // disabled, and F12 is still handled and hides the form.
            execute("insert into m_auth values ('tester', 'BASV1020.R')");
            torrelio.BASV1020 form = load("T0001");
            Assert.Equal("大阪商事株式会社", get(form, "tok_nm"));
            Assert.False(form.getControl("btnF01").Enabled);
            Assert.False(form.getControl("btnSF10").Enabled);
            Assert.True(key(form, Keys.F12));
            Assert.False(form.Visible);
        }
    
        [Fact]
        public void aFailedSaveLeavesNothingBehind()
        {
            // A trigger raises an error on inserting the name 拒否, so the save fails inside the
            // database; no row may remain and the form stays in 新規.
            execute("create function refuse() returns trigger language plpgsql as $$ begin "
                + "if new.tok_nm = '拒否' then raise exception 'refused'; end if; return new; end $$;"
                + "create trigger refuse before insert on m_tokui for each row execute function refuse()");
            torrelio.BASV1020 form = open(new torrelio.BASV1020());
            set(form, "tok_cd", "T0300");
            set(form, "tok_nm", "拒否");
            press(form, "btnF01");
            Assert.Equal(0, query("select * from m_tokui where tok_cd = 'T0300'").Rows.Count);
            Assert.Equal("新規", get(form, "mode_disp"));
        }
    }
}
