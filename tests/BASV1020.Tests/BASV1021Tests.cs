/*
 * Covers BASV1021, the customer screen with the search list grdList beside its entry fields. Tests
 * search by each field, clear the search with F6, and register through the confirmation. They also
 * refuse a code already on file, pick a row to update or delete, switch modes with F4 and
 * Shift+F4, and restrict a viewer login. Customers T0001 to T0003 are the list's starting rows.
 */
using System.Linq;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace BASV1020.Tests
{
    public class BASV1021Tests : ScreenTest
    {
        private static string[] codes(BaseForm form)
        {
            // tok_cd of each grid row, in grid order.
            return grid(form, "grdList").Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["tok_cd"].Value).ToArray();
        }

        [Fact]
        public void listsAndSearchesTheCustomers()
        {
            BASV1021 form = open(new BASV1021());
            Assert.Equal("新規", get(form, "mode_disp"));
            Assert.Equal("", get(form, "tok_nm"));
            // The opening list holds the three customers in code order.
            Assert.Equal(new[] { "T0001", "T0002", "T0003" }, codes(form));

            set(form, "stok_nm", "トウキョウ");
            press(form, "btnF05");
            Assert.Equal(new[] { "T0002" }, codes(form));

            // F6 empties the search fields.
            press(form, "btnF06");
            Assert.Equal("", get(form, "stok_nm"));
        }

        [Theory]
        [InlineData("stok_cd", "T000", 3)]
        [InlineData("stok_cd", "T0003", 1)]
        [InlineData("stel_no", "052", 1)]
        [InlineData("stori_cond", "月末", 1)]
        [InlineData("stok_nm", "該当なし", 0)]
        public void eachSearchFieldNarrowsTheList(string field, string value, int count)
        {
            BASV1021 form = open(new BASV1021());
            set(form, field, value);
            press(form, "btnF05");
            Assert.Equal(count, codes(form).Length);
        }

        [Fact]
        public void registersANewCustomer()
        {
            BASV1021 form = open(new BASV1021());
            set(form, "tok_cd", "T0100");
            set(form, "tok_nm", "福岡販売");
            set(form, "tel_no", "092-000-0000");
            press(form, "btnF01");

            Assert.Equal(new[] { "HMSVCOMN_07" }, messages);
            Assert.Equal("福岡販売", query("select tok_nm from m_tokui where tok_cd = 'T0100'").Rows[0][0]);
            // After registering the form returns to 新規 with an empty code, and the refreshed list
            // includes T0100.
            Assert.Equal("新規", get(form, "mode_disp"));
            Assert.Equal("", get(form, "tok_cd"));
            Assert.Contains("T0100", codes(form));
        }

        [Fact]
        public void cancellingTheConfirmationSavesNothing()
        {
            BASV1021 form = open(new BASV1021());
            set(form, "tok_cd", "T0100");
            // Cancel on the confirmation must leave m_tokui without T0100.
            answer = DialogResult.Cancel;
            press(form, "btnF01");
            Assert.Equal(0, query("select * from m_tokui where tok_cd = 'T0100'").Rows.Count);
        }

        [Fact]
        public void refusesACodeAlreadyOnFile()
        {
            BASV1021 form = open(new BASV1021());
            set(form, "tok_cd", "T0001");
            set(form, "tok_nm", "上書き");
            // Leaving tok_cd on a code already on file shows INF_0005 in 新規; F1 shows it again and
            // the stored name stays.
            leave(form, "tok_cd");
            Assert.Equal(new[] { "INF_0005" }, messages);

            press(form, "btnF01");
            Assert.Equal(new[] { "INF_0005", "INF_0005" }, messages);
            Assert.Equal("大阪商事株式会社", query("select tok_nm from m_tokui where tok_cd = 'T0001'").Rows[0][0]);
        }

        [Fact]
        public void updatesTheCustomerPickedFromTheList()
        {
            BASV1021 form = open(new BASV1021());
            // Double-clicking grid row 1 (T0002) switches to 修正 and fills the entry fields.
            doubleClick(grid(form, "grdList"), 1);
            Assert.Equal("修正", get(form, "mode_disp"));
            Assert.Equal("T0002", get(form, "tok_cd"));
            Assert.Equal("東京物産株式会社", get(form, "tok_nm"));

            set(form, "tok_nm", "東京物産HD");
            press(form, "btnF01");
            Assert.Equal("東京物産HD", query("select tok_nm from m_tokui where tok_cd = 'T0002'").Rows[0][0]);
            Assert.Equal("東京物産HD", get(form, "tok_nm"));
            // After the update the entry stays shown and the list still holds three rows.
            Assert.Equal(3, codes(form).Length);
        }

        [Fact]
        public void f4SwitchesToUpdateAndLeavingTheKeyLoadsIt()
        {
            BASV1021 form = open(new BASV1021());
            // key returns true when the form handles F4.
            Assert.True(key(form, Keys.F4));
            Assert.Equal("修正", get(form, "mode_disp"));
            set(form, "tok_cd", "T0003");
            leave(form, "tok_cd");
            Assert.Equal("名古屋工業有限会社", get(form, "tok_nm"));
        }

        [Fact]
        public void deletesTheCustomerPickedInDeleteMode()
        {
            BASV1021 form = open(new BASV1021());
            // Shift+F4 selects 削除; picking row 2 and pressing F1 deletes T0003 and refreshes the
            // list.
            Assert.True(key(form, Keys.Shift | Keys.F4));
            Assert.Equal("削除", get(form, "mode_disp"));
            doubleClick(grid(form, "grdList"), 2);
            Assert.Equal("T0003", get(form, "tok_cd"));
            press(form, "btnF01");

            Assert.Equal(new[] { "HMSVCOMN_13" }, messages);
            Assert.Equal(0, query("select * from m_tokui where tok_cd = 'T0003'").Rows.Count);
            Assert.Equal(new[] { "T0001", "T0002" }, codes(form));
        }

        [Fact]
        public void aViewerCannotRegisterAndF12Closes()
        {
            // login_auth 0 disables F1, F3 and F4, and key F1 reports it unhandled; F12 still
            // closes the form.
            SessionUtil.values["login_auth"] = "0";
            BASV1021 form = open(new BASV1021());
            Assert.False(form.getControl("btnF01").Enabled);
            Assert.False(form.getControl("btnF03").Enabled);
            Assert.False(form.getControl("btnF04").Enabled);
            Assert.False(key(form, Keys.F1));

            press(form, "btnF12");
            Assert.False(form.Visible);
        }
    }
}
