/*
 * Drives the BASV1020 screen through its list grids and checks both the grid state and the rows
 * stored afterwards. Each test seeds data with settings and SQL, loads a customer code, edits
 * cells, presses function buttons and then reads tables back with query or scalar. The discount
 * tests share the group built by discountGroup. The period tests share periods, which loads the
 * customer and so must run before any cell is edited. Dialogs are answered by the onDialog
 * callback and collected in dialogs, and message codes are read from messages.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace BASV1020.Tests
{
    /// <summary>BASV1020's discount rates (with BASV1023), prices, items and storage periods.</summary>
    public class ListTests : ScreenTest
    {
        /// <summary>
        /// Returns column 0 of row 0, so the SQL must return at least one row. Assertions use typed
        /// literals such as 2L and 80m because they compare boxed values, which are equal only when
        /// the types match.
        /// </summary>
        private static object scalar(string sql)
        {
            return query(sql).Rows[0][0];
        }

        /// <summary>T0001 heads the rate group of T0001 and T0002 (by billing code) in category A.</summary>
        private void discountGroup()
        {
            settings("tok-disc");
            // Both customers get billing code T0001, which makes T0001 the head. The member starts
            // at 95, so the later checks for 80 show that it took the head's rate.
            execute("update m_tokui set sei_cd = 'T0001' where tok_cd in ('T0001', 'T0002');"
                + "insert into m_tok_disc values ('T0001', 'A', 80, null, '1', '0'), ('T0002', 'A', 95, null, '0', '0')");
        }

        [Fact]
        public void theHeadSetsRatesForItsGroup()
        {
            discountGroup();
            load("T0001");
            BaseGrid disc = grid(form, "grdList_disc");
            // The head lists categories A and B although only A was seeded.
            Assert.Equal(new[] { "A", "B" }, disc.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["cat_cd"].Value));
            // Only the row of the seeded category is painted yellow.
            Assert.Equal(GlobalInf.getSystemColor("yellow"), disc["cat_nm", 0].Style.BackColor);
            Assert.NotEqual(GlobalInf.getSystemColor("yellow"), disc["cat_nm", 1].Style.BackColor);
            // For the head, lower_upd_flg is editable and manual_flg is locked; the member test
            // checks the reverse.
            Assert.False(disc.Columns["lower_upd_flg"].ReadOnly);
            Assert.True(disc.Columns["manual_flg"].ReadOnly);
            // Loading the head has already replaced the member's stored 95 with the head's 80.
            Assert.Equal(80m, scalar("select disc_per from m_tok_disc where tok_cd = 'T0002'"));

            disc["disc_per", 0].Value = "75";
            disc["disc_per", 1].Value = "60";
            // Saving writes both categories under the head's code, including B, which had no row
            // before.
            press(form, "btnF01");
            Assert.Equal(75m, scalar("select disc_per from m_tok_disc where tok_cd = 'T0001' and cat_cd = 'A'"));
            Assert.Equal(60m, scalar("select disc_per from m_tok_disc where tok_cd = 'T0001' and cat_cd = 'B'"));

            object[] shown = null;
            // The callback shows the dialog and pumps messages so that its grid is filled before
            // it is read, then cancels.
            onDialog = f =>
            {
                f.Show();
                Application.DoEvents();
                BaseGrid rows = (BaseGrid)((BaseForm)f).getControl("grdList");
                shown = new[] { f.GetType().Name, rows.Columns["tok_cd"].HeaderText, rows.Rows[0].Cells["tok_cd"].Value };
                return DialogResult.Cancel;
            };
            // Double-clicking the head's rate row opens BASV1023, which lists member T0002 and
            // receives the head's code as group_cd.
            doubleClick(disc, 0);
            Assert.Equal(new object[] { "BASV1023", "得意先CD", "T0002" }, shown);
            Assert.Equal("T0001", ((BaseForm)dialogs.Single()).initValues["group_cd"]);
        }

        [Fact]
        public void aMemberTakesTheHeadsRateUntilItIsManual()
        {
            discountGroup();
            load("T0002");
            BaseGrid disc = grid(form, "grdList_disc");
            // The member shows the head's 80 rather than its own seeded 95.
            Assert.Equal("80", Convert.ToString(disc["disc_per", 0].Value));
            Assert.True(disc.Columns["lower_upd_flg"].ReadOnly);
            Assert.False(disc.Columns["manual_flg"].ReadOnly);
            // The inherited rate in row 0 is locked, while row 1 stays editable.
            Assert.True(disc["disc_per", 0].ReadOnly);
            Assert.False(disc["disc_per", 1].ReadOnly);

            disc.CurrentCell = disc["manual_flg", 0];
            // Marking row 0 manual unlocks its rate.
            disc["manual_flg", 0].Value = true;
            Assert.False(disc["disc_per", 0].ReadOnly);

            set(form, "sei_cd", "");
            // With sei_cd cleared the customer has no head, so manual_flg locks again while the
            // rate stays editable.
            Assert.True(disc.Columns["manual_flg"].ReadOnly);
            Assert.False(disc["disc_per", 0].ReadOnly);
        }

        [Fact]
        public void aNewCustomerHeadsItsOwnGroupAndDeletingRemovesRates()
        {
            discountGroup();
            // A screen opened without a load is in new mode, where the customer heads its own
            // group and lower_upd_flg is editable.
            form = open(new torrelio.BASV1020());
            Assert.False(grid(form, "grdList_disc").Columns["lower_upd_flg"].ReadOnly);

            load("T0001");
            // btnSF10 deletes the loaded customer, and its rate rows are removed with it.
            press(form, "btnSF10");
            Assert.Equal(0, query("select * from m_tok_disc where tok_cd = 'T0001'").Rows.Count);
        }

        [Fact]
        public void lowerRatesStayClosedWhenTheFlagsAreOff()
        {
            discountGroup();
            // Setting koumoku6 to '1' on the tok-disc code row turns the lower-rate feature off:
            // the column is hidden and a double-click opens no dialog.
            execute("update m_code set koumoku6 = '1' where kbn = '99' and cd = 'tok-disc'");
            load("T0001");
            Assert.False(grid(form, "grdList_disc").Columns["lower_upd_flg"].Visible);
            doubleClick(grid(form, "grdList_disc"), 0);
            Assert.Empty(dialogs);
        }

        [Fact]
        public void pricesAndItemsAreSavedAndAnItemOfAnotherCustomerRefused()
        {
            settings("tok-price", "tok-hin");
            // T0001 owns H001, while T0002 owns H002, confirmed, and H003, unconfirmed.
            execute("insert into m_tok_price values ('T0002', 'H001', 1100);"
                + "insert into m_tok_hin values ('T0001', 'H001', '1'), ('T0002', 'H002', '1'), ('T0002', 'H003', '0')");
            load("T0002");
            // The item name is looked up for the stored price row.
            Assert.Equal("鋼板 1.6mm", grid(form, "grdList_price")["hin_nm", 0].Value);
            grid(form, "grdList_price")["tanka", 0].Value = "1050";
            press(form, "btnF01");
            Assert.Equal(1050m, scalar("select tanka from m_tok_price where tok_cd = 'T0002'"));
            // Both of T0002's item rows remain after the save.
            Assert.Equal(2, query("select * from m_tok_hin where tok_cd = 'T0002'").Rows.Count);

            // H001 belongs to T0001, so saving it for T0002 is refused with HMSVCOMN_20 and
            // T0002's confirmed H002 row is left as it was.
            grid(form, "grdList_hin")["hin_cd", 0].Value = "H001";
            press(form, "btnF01");
            Assert.Equal("HMSVCOMN_20", messages.Last());
            Assert.Equal("H002", scalar("select hin_cd from m_tok_hin where tok_cd = 'T0002' and kakutei_flg = '1'"));
        }

        [Fact]
        public void anItemStoredUnconfirmedIsConfirmed()
        {
            settings("tok-hin");
            execute("insert into m_tok_hin values ('T0001', 'H001', '0')");
            load("T0001");
            // Ticking the confirm flag and saving raises only HMSVCOMN_07 and stores '1'.
            grid(form, "grdList_hin")["kakutei_flg", 0].Value = true;
            press(form, "btnF01");
            Assert.Equal(new[] { "HMSVCOMN_07" }, messages);
            Assert.Equal("1", scalar("select kakutei_flg from m_tok_hin where tok_cd = 'T0001'"));
        }

        /// <summary>
        /// Seeds the storage setting, loads T0001 and returns its period grid.
        /// </summary>
        private BaseGrid periods()
        {
            settings("bus-soko");
            load("T0001");
            return grid(form, "grdList_period");
        }

        [Fact]
        public void periodsAreSavedAndDeleted()
        {
            BaseGrid period = periods();
            period["stt_ymd", 0].Value = "2026/01/01";
            period["end_ymd", 0].Value = "2026/06/30";
            // Row 1 is saved without any kingaku being typed, which still gives two stored
            // periods.
            period["kingaku", 0].Value = "30000";
            period["stt_ymd", 1].Value = "2026/07/01";
            period["end_ymd", 1].Value = "2026/12/31";
            press(form, "btnF01");
            Assert.Equal(2L, scalar("select count(*) from m_tok_period where tok_cd = 'T0001'"));

            // btnDelete removes the row of the current cell, so row 0 is selected first; after the
            // save only the July period remains.
            period.CurrentCell = period["stt_ymd", 0];
            click(form, "btnDelete");
            press(form, "btnF01");
            Assert.Equal("2026/07/01", scalar("select to_char(stt_ymd, 'yyyy/mm/dd') from m_tok_period where tok_cd = 'T0001'"));
        }

        /// <summary>
        /// In each case row 0 is valid and row 1 is broken: a start inside row 0's range, a start
        /// after its own end, or a negative amount. The save writes nothing and moves focus to row
        /// 1 in the column named by col.
        /// </summary>
        [Theory]
        [InlineData("2026/01/01", "2026/03/31", "2026/01/01", "2026/02/28", "0", "INF_0005", 1, "stt_ymd")]
        [InlineData("2026/01/01", "2026/03/31", "2026/05/01", "2026/04/30", "0", "HMSVCOMN_02", 1, "stt_ymd")]
        [InlineData("2026/01/01", "2026/03/31", "2026/04/01", "2026/04/30", "-1", "HMSVCOMN_06", 1, "tanka")]
        public void aWrongPeriodIsRefusedWithFocusOnItsCell(string stt1, string end1, string stt2, string end2, string kingaku, string message, int row, string col)
        {
            BaseGrid period = periods();
            period["stt_ymd", 0].Value = stt1;
            period["end_ymd", 0].Value = end1;
            period["stt_ymd", 1].Value = stt2;
            period["end_ymd", 1].Value = end2;
            period["kingaku", 1].Value = kingaku;
            press(form, "btnF01");
            Assert.Equal(new[] { message }, messages);
            Assert.Equal(0L, scalar("select count(*) from m_tok_period"));
            // Focus lands on row 1, the row that failed.
            Assert.Equal(row, period.CurrentCell.RowIndex);
            Assert.Equal(col, period.Columns[period.CurrentCell.ColumnIndex].Name);
        }
    }
}
