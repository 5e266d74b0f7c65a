/*
 * Covers the BASV1020 flows that open another screen as a dialog: the delivery-place list with
 * BASV1022, F4 opening BASV1060 when mtok-rny is on, contacts with BASV1064, and F5 special
 * products with BASV1061. Each test turns on its settings rows and loads a customer. It sets
 * onDialog before the press that shows a dialog. It then checks the recorded message ids, the
 * captured dialogs and their initValues, and the database rows or list contents after the dialog
 * returns.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace BASV1020.Tests
{
    /// <summary>BASV1020's delivery places through BASV1022, contacts and special products.</summary>
    public class DeliveryTests : ScreenTest
    {
        /// <summary>
        /// Reads the nonyu_nm cell of every row of grdList_nonyu in display order, so an empty list
        /// gives an empty array.
        /// </summary>
        private string[] names()
        {
            return grid(form, "grdList_nonyu").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["nonyu_nm"].Value).ToArray();
        }

        /// <summary>The user works in BASV1022 when it opens.</summary>
        private void in1022(Action<BASV1022> work)
        {
            // The callback runs inside BASV1020's showDialog call. It shows the dialog with open
            // so its load logic fills the fields, lets the test act, and returns the DialogResult
            // the pressed button left. BASV1020 therefore sees OK or Cancel exactly as the user's
            // choice set it. It must be set before the press or double-click that opens the
            // dialog.
            onDialog = f => { BASV1022 d = open((BASV1022)f); work(d); return d.DialogResult; };
        }

        [Fact]
        public void f4AddsANewDeliveryPlace()
        {
            settings("nonyu");
            load("T0001");
            in1022(d =>
            {
                Assert.Equal("新規", get(d, "mode_disp"));
                Assert.Equal("T0001", get(d, "tok_cd"));
                // T0001 has one place on file, so the dialog proposes number 2; that is the key
                // the saved row gets in m_nonyu below.
                Assert.Equal("2", get(d, "nonyu_no"));
                Assert.False(d.getControl("tok_cd").Enabled);
                Assert.False(d.getControl("nonyu_no").Enabled);
                // The delete button is hidden in new mode, and visible in 修正 mode in the next
                // test.
                Assert.False(d.getControl("btnSF10").Visible);
                set(d, "nonyu_nm", "大阪商事 南港倉庫");
                set(d, "addr1", "大阪府大阪市住之江区南港");
                press(d, "btnF01");
                // F1 saves and closes the dialog, so it is no longer visible when the callback
                // returns.
                Assert.False(d.Visible);
            });
            // The callback above runs during this press, because F4 opens BASV1022 in new mode.
            press(form, "btnF04");
            Assert.Equal(new[] { "HMSVCOMN_07" }, messages);
            Assert.Equal("大阪府大阪市住之江区南港", query("select addr1 from m_nonyu where tok_cd = 'T0001' and nonyu_no = 2").Rows[0][0]);
            // After the dialog returns OK the list is read again, and the new place follows the
            // existing one.
            Assert.Equal(new[] { "大阪商事 本社倉庫", "大阪商事 南港倉庫" }, names());
        }

        [Fact]
        public void aListedPlaceIsChangedDeletedOrLeft()
        {
            settings("nonyu");
            load("T0001");
            // With the nonyu setting on, tab_nonyu is one of tab_info's pages.
            Assert.Contains(form.getControl("tab_nonyu"), ((TabControl)form.getControl("tab_info")).TabPages.Cast<Control>());
            in1022(d =>
            {
                Assert.Equal("修正", get(d, "mode_disp"));
                Assert.Equal("大阪商事 本社倉庫", get(d, "nonyu_nm"));
                Assert.True(d.getControl("btnSF10").Visible);
                set(d, "nonyu_nm", "本社第二倉庫");
                press(d, "btnF01");
            });
            // Double-clicking row 0 opens BASV1022 in 修正 mode for that place.
            doubleClick(grid(form, "grdList_nonyu"), 0);
            Assert.Equal(new[] { "本社第二倉庫" }, names());

            // F12 leaves without saving, so the list keeps the name saved just before.
            in1022(d => { set(d, "nonyu_nm", "捨てる変更"); press(d, "btnF12"); });
            doubleClick(grid(form, "grdList_nonyu"), 0);
            Assert.Equal(new[] { "本社第二倉庫" }, names());

            in1022(d => press(d, "btnSF10"));
            doubleClick(grid(form, "grdList_nonyu"), 0);
            // The first id comes from the save and the second from the delete; the F12 exit
            // recorded none.
            Assert.Equal(new[] { "HMSVCOMN_07", "HMSVCOMN_13" }, messages);
            Assert.Empty(names());
            // The table is left empty, so the deleted row was T0001's only place.
            Assert.Equal(0, query("select * from m_nonyu").Rows.Count);
        }

        [Fact]
        public void withDeliveryInformationF4OpensBASV1060()
        {
            settings("mtok-rny");
            load("T0002");
            Assert.Equal("F4:納入先情報", form.getControl("btnF04").Text);
            press(form, "btnF04");
            Assert.Equal("BASV1060", dialogs.Single().GetType().Name);
            // The dialog is disposed once it returns, but it stays in dialogs for the checks.
            Assert.True(dialogs[0].IsDisposed);
            Assert.Equal("T0002", ((BaseForm)dialogs[0]).initValues["tok_cd"]);
        }

        [Fact]
        public void contactsOpenBASV1064AndReload()
        {
            settings("kojin");
            load("T0001");
            BaseGrid contacts = grid(form, "grdList_kojin");
            Assert.Equal(2, contacts.RowCount);
            // The callback writes a contact straight to the database and answers OK. The row count
            // rising from 2 to 3 therefore shows that BASV1020 re-reads the list after the dialog.
            onDialog = f => { execute("insert into m_kojin (tok_cd, kojin_nm) values ('T0001', '新人')"); return DialogResult.OK; };
            doubleClick(contacts, 1);
            Assert.Equal("BASV1064", dialogs[0].GetType().Name);
            // Row 1 is the second contact, so its kojin_no is "2".
            Assert.Equal("2", ((BaseForm)dialogs[0]).initValues["kojin_no"]);
            Assert.Equal(3, contacts.RowCount);

            // The same onDialog runs again and adds a fourth contact; the new-contact dialog gets
            // only the customer code.
            click(form, "btnKojinIns");
            Assert.Equal("T0001", ((BaseForm)dialogs[1]).initValues["tok_cd"]);
            Assert.Equal(4, contacts.RowCount);
        }

        [Fact]
        public void f5OpensSpecialProductsForALoadedCustomer()
        {
            settings("uri-sohin");
            // The form is opened without loading a customer, so F5 opens nothing.
            form = open(new torrelio.BASV1020());
            press(form, "btnF05");
            Assert.Empty(dialogs);
            load("T0003");
            press(form, "btnF05");
            Assert.Equal("BASV1061", dialogs.Single().GetType().Name);
            Assert.Equal("T0003", ((BaseForm)dialogs[0]).initValues["tok_cd"]);
        }

        [Fact]
        public void aViewerCannotSaveOrDeleteADeliveryPlace()
        {
            // Replaces the "1" set by the base constructor. BASV1022, opened directly with the
            // keys of an existing place, still shows the place but disables save and delete.
            SessionUtil.values["login_auth"] = "0";
            BASV1022 d = open(new BASV1022 { initValues = new System.Collections.Hashtable { { "tok_cd", "T0001" }, { "nonyu_no", "1" } } });
            Assert.Equal("大阪商事 本社倉庫", get(d, "nonyu_nm"));
            Assert.False(d.getControl("btnF01").Enabled);
            Assert.False(d.getControl("btnSF10").Enabled);
        }
    }
}
