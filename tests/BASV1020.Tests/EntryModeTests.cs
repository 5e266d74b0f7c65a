/*
 * Checks what a save acts on once the key field no longer matches the loaded record, that update
 * with nothing loaded writes nothing, that 新規 blanks every looked-up name field, and that BASV1022
 * moves focus away from a field it disables. The tests drive BASV1021, BASV1020 and BASV1022
 * through the base-class helpers. They compare the recorded message ids with what m_tokui holds
 * afterwards.
 */
using System.Collections;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace BASV1020.Tests
{
    /// <summary>Entry modes and fields: what a save or delete acts on, what 新規 clears, which fields take input.</summary>
    public class EntryModeTests : ScreenTest
    {
        /// <summary>
        /// Reads the stored name directly from m_tokui; Rows[0] throws when the code has no row.
        /// </summary>
        private static object name(string tokCd)
        {
            return query("select tok_nm from m_tokui where tok_cd = '" + tokCd + "'").Rows[0][0];
        }

        [Fact]
        public void aKeyTypedOverALoadedRecordIsNoLongerThatRecord()
        {
            BASV1021 form = open(new BASV1021());
            // Row 2 loads that record; typing T0002 over its key means F1 must not write the
            // loaded record's data onto T0002.
            doubleClick(grid(form, "grdList"), 2);
            set(form, "tok_cd", "T0002");
            // key returns true when ProcessCmdKey handled F1, here by refusing with HMSVCOMN_06
            // and leaving T0002's name as it was.
            Assert.True(key(form, Keys.F1));
            Assert.Equal(new[] { "HMSVCOMN_06" }, messages);
            Assert.Equal("東京物産株式会社", name("T0002"));

            // Leaving the key field loads T0002 itself, so its stored name appears.
            leave(form, "tok_cd");
            Assert.Equal("東京物産株式会社", get(form, "tok_nm"));

            // The same sequence after Shift+F4 gives a second HMSVCOMN_06, and T0002 again stays
            // unchanged.
            key(form, Keys.Shift | Keys.F4);
            doubleClick(grid(form, "grdList"), 2);
            set(form, "tok_cd", "T0002");
            key(form, Keys.F1);
            Assert.Equal(new[] { "HMSVCOMN_06", "HMSVCOMN_06" }, messages);
            Assert.Equal("東京物産株式会社", name("T0002"));
        }

        [Fact]
        public void updateWithNothingLoadedWritesNothing()
        {
            form = open(new torrelio.BASV1020());
            // btnUpdate is pressed while no customer is loaded; T9999 is then typed and left
            // before the F1 save.
            press(form, "btnUpdate");
            set(form, "tok_cd", "T9999");
            leave(form, "tok_cd");
            press(form, "btnF01");
            Assert.Equal(new[] { "HMSVCOMN_06" }, messages);
            Assert.Equal(0, query("select * from m_tokui where tok_cd = 'T9999'").Rows.Count);
        }

        [Fact]
        public void newClearsTheLastCustomerAndACodeAlwaysShowsItsName()
        {
            settings("tok-sei", "tok-sgrp", "sousai", "mtok-dtl", "mtok-3sime");
            // T0003 gets codes whose names are looked up on load, and T0001 gets a pay_m2 value so
            // its name field has text.
            execute("update m_tokui set sei_cd = 'T0001', group_cd = 'T0002', sir_cd = 'S001', cat_cd = 'A' where tok_cd = 'T0003';"
                + "update m_tokui set pay_m2 = '1' where tok_cd = 'T0001'");
            load("T0003");
            Assert.Equal("大阪商事株式会社", get(form, "sei_nm"));
            press(form, "btnF09");
            // After F9 each of these looked-up names must be blank, not left from T0003.
            foreach (string field in new[] { "sei_nm", "group_nm", "sir_nm", "cat_nm", "pay_m2_nm" }) Assert.Equal("", get(form, field));

            load("T0001");
            // Loading after the clear still fills pay_m2_nm, so clearing does not stop later
            // lookups.
            Assert.Equal("翌月", get(form, "pay_m2_nm"));
        }

        [Fact]
        public void disablingTheFocusedFieldMovesFocusOn()
        {
            // isNew with both keys given makes tok_cd disabled, and the focus must not stay on it.
            BASV1022 place = new BASV1022 { isNew = true, initValues = new Hashtable { { "tok_cd", "T0001" }, { "nonyu_no", "2" } } };
            open(place);
            Assert.False(place.getControl("tok_cd").Enabled);
            Assert.NotSame(place.getControl("tok_cd"), place.ActiveControl);
        }
    }
}
