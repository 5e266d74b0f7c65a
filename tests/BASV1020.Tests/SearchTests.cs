/*
 * Checks the pickers on the BASV1020 screen: code lists, name lookups, calendars and search
 * dialogs. Each test opens the screen and sets onDialog to answer the dialog that a button or key
 * raises, usually through pickRow with a row index, then reads the filled fields with get. Dialogs
 * raised during a test are collected in dialogs in order, which is why later assertions index into
 * it.
 */
using System;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace BASV1020.Tests
{
    /// <summary>BASV1020's code lists, calendars and search screens.</summary>
    public class SearchTests : ScreenTest
    {
        [Fact]
        public void theCodeListFillsTheFieldAndItsName()
        {
            form = open(new torrelio.BASV1020());
            int listed = 0;
            // Records the code list's row count before picking row 1, which fills zei_kbn with '1'
            // and its name field with the matching name.
            onDialog = f => { f.Show(); listed = ((BaseGrid)((BaseForm)f).getControl("grdList")).RowCount; return pickRow(1)(f); };
            click(form, "codeListButton15");
            Assert.Equal(3, listed);
            Assert.Equal("1", get(form, "zei_kbn"));
            Assert.Equal("内税", get(form, "baseTextBox3"));

            set(form, "zei_kbn", "2");
            Assert.Equal("非課税", get(form, "baseTextBox3"));
            set(form, "zei_kbn", "9");
            Assert.Equal("", get(form, "baseTextBox3"));
        }

        [Fact]
        public void aNamedLookupFollowsItsParentCode()
        {
            // tan_nm depends on eig_cd: staff 002 resolves under branch 02, while 001 gives an
            // empty name there.
            settings("tok-tan", "tok-tan-et", "mtok-eig");
            form = open(new torrelio.BASV1020());
            set(form, "eig_cd", "02");
            Assert.Equal("大阪支店", get(form, "eig_nm"));
            set(form, "tan_cd", "002");
            Assert.Equal("佐藤花子", get(form, "tan_nm"));
            set(form, "tan_cd", "001");
            Assert.Equal("", get(form, "tan_nm"));
        }

        [Fact]
        public void theCalendarPutsTheDateInItsField()
        {
            form = open(new torrelio.BASV1020());
            // The callback returns the dialog result that is in place after pickDate runs.
            onDialog = f => { f.Show(); ((CalendarForm)f).pickDate(new DateTime(2026, 12, 24)); return f.DialogResult; };
            click(form, "calendarButton5");
            Assert.Equal("2026/12/24", get(form, "reg_ymd"));
        }

        [Fact]
        public void theCustomerSearchLoadsTheCustomerOnlyOutsideNewMode()
        {
            form = open(new torrelio.BASV1020());
            // In new mode the customer search button opens no dialog.
            onDialog = pickRow(1);
            click(form, "btn_tok_cd");
            Assert.Empty(dialogs);

            load("T0001");
            click(form, "btn_tok_cd");
            // After a load, the search opens BASV8020, and picking row 1 loads T0002 with
            // mode_disp showing 修正.
            Assert.IsType<BASV8020>(dialogs[0]);
            Assert.Equal("T0002", get(form, "tok_cd"));
            Assert.Equal("東京物産株式会社", get(form, "tok_nm"));
            Assert.Equal("修正", get(form, "mode_disp"));
        }

        [Fact]
        public void theSearchButtonsPickCodes()
        {
            settings("mtok-dtl");
            form = open(new torrelio.BASV1020());
            // pickRow(2) answers both customer searches, so btn_sei_cd and searchButton1 each fill
            // in T0003; the third dialog raised is BASV8030, answered with row 0.
            onDialog = pickRow(2);
            click(form, "btn_sei_cd");
            Assert.Equal("T0003", get(form, "sei_cd"));
            click(form, "searchButton1");
            Assert.Equal("T0003", get(form, "group_cd"));
            onDialog = pickRow(0);
            click(form, "searchButton2");
            Assert.IsType<BASV8030>(dialogs[2]);
            Assert.Equal("S001", get(form, "sir_cd"));
        }

        [Fact]
        public void f3InTheItemColumnPicksAnItem()
        {
            settings("tok-hin-i");
            form = open(new torrelio.BASV1020());
            selectTab("tab_hin_i");
            BaseGrid items = grid(form, "grdList_hin_i");
            items.Focus();
            // F3 acts on the current cell, so focus and the current cell are placed in i_hin_cd
            // first; key returns true here.
            items.CurrentCell = items["i_hin_cd", 0];
            onDialog = pickRow(1);
            Assert.True(key(form, Keys.F3));
            Assert.IsType<BASV8010>(dialogs[0]);
            Assert.Equal("H002", items["i_hin_cd", 0].Value);
        }

        [Fact]
        public void aDateColumnGetsTheCalendar()
        {
            settings("bus-soko");
            form = open(new torrelio.BASV1020());
            selectTab("tab_period");
            onDialog = f => { ((CalendarForm)f).pickDate(new DateTime(2027, 1, 5)); return f.DialogResult; };
            // The dispatch arguments name the ymd list, the period grid and its stt_ymd column;
            // the picked date lands in row 0 of that column.
            form.raiseDispatch(new[] { "", "search_list_ymd", "grdList_period", "stt_ymd" });
            Assert.Equal("2027/01/05", grid(form, "grdList_period")["stt_ymd", 0].Value);
        }
    }
}
