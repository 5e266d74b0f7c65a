/*
 * Checks BASV1020's history lists: slips in grdList_rireki, slip lines in grdList_rireki_d, bills
 * in grdList_seikyu and sales in grdList_sales. It checks which screen a double-click or F8 opens
 * and which initValues it passes. select makes a chosen cell current before double-clicking,
 * because for bills the column clicked decides the screen. Tests add t_den rows, settings and auth
 * rows. Some onDialog callbacks insert rows to prove a list is read again after the dialog.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace BASV1020.Tests
{
    /// <summary>BASV1020's slips, slip lines, bills and sales lists and the screens they open.</summary>
    public class HistoryTests : ScreenTest
    {
        private static string[] column(BaseGrid g, string col)
        {
            // Convert.ToString gives "" for a null cell, so blank rows still yield an entry.
            return g.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToString(r.Cells[col].Value)).ToArray();
        }

        private void select(string list, int row, string col)
        {
            BaseGrid g = grid(form, list);
            g.CurrentCell = g[col, row];
            // doubleClick keeps the current cell when it is already on the row, so the column set
            // above is the one the screen sees.
            doubleClick(g, row);
        }

        [Fact]
        public void theSlipListsFollowThePeriodAndTheLimit()
        {
            settings("tok-grdmei");
            // With a 30-day period and a limit of 2, A1 (40 days back) is outside the period, and
            // the limit drops A2. The slip list therefore shows A4 and A3, newest first.
            execute("insert into m_code (kbn, cd, name) values ('90', 'v1020-rymd', '30'), ('90', 'v1020-rcnt', '2')");
            execute("insert into t_den (den_no, tor_kbn_key, den_ymd, tok_cd) values "
                + "('A1', '01', current_date - 40, 'T0002'), ('A2', '01', current_date - 5, 'T0002'),"
                + "('A3', '01', current_date - 3, 'T0002'), ('A4', '01', current_date - 1, 'T0002');"
                + "insert into t_den_d (den_no, row_no, hin_cd) values ('A1', 1, 'H001'), ('A4', 1, 'H002')");
            load("T0002");
            Assert.Equal(DateTime.Today.AddDays(-30).ToString("yyyy/MM/dd"), get(form, "syori_ymd_fr"));
            Assert.Equal(new[] { "A4", "A3" }, column(grid(form, "grdList_rireki"), "den_no"));
            // Only A4 and A1 have lines, and A1 is outside the period.
            Assert.Equal(new[] { "A4" }, column(grid(form, "grdList_rireki_d"), "den_no"));

            set(form, "syori_ymd_fr_d", DateTime.Today.AddDays(-60).ToString("yyyy/MM/dd"));
            // Changing the lines' from-date copies it to the slips' from-date.
            Assert.Equal(get(form, "syori_ymd_fr_d"), get(form, "syori_ymd_fr"));
            // The 60-day period now takes in A1's line, while the slip list still stops at two
            // rows.
            Assert.Equal(new[] { "A4", "A1" }, column(grid(form, "grdList_rireki_d"), "den_no"));
            Assert.Equal(new[] { "A4", "A3" }, column(grid(form, "grdList_rireki"), "den_no"));
        }

        [Theory]
        [InlineData("D0002", null, "BASV0210", "den_no", "D0002")]
        [InlineData("D0001", null, "BASV0212", "mitsumori_no", "M0001")]
        [InlineData("D0003", null, "BASV0230", "nyukin_no", "D0003")]
        [InlineData("D0005", null, "BASV0640", "den_no", "D0005")]
        [InlineData("D0005", "BASV0641", "BASV0641", "den_no", "D0005")]
        [InlineData("D0005", "BASV0642", "BASV0642", "den_no", "D0005")]
        [InlineData("D0006", null, "BASV6020", "recv_no", "D0006")]
        public void eachSlipKindOpensItsScreenWithItsKeys(string denNo, string auth, string screen, string key, string value)
        {
            // Granting BASV0641 or BASV0642 makes a kind 04 slip open that screen instead of
            // BASV0640.
            if (auth != null) execute("insert into m_auth values ('tester', '" + auth + "')");
            execute("insert into t_den (den_no, tor_kbn_key, den_ymd, tok_cd) values ('D0005', '04', '2026-11-01', 'T0001'), ('D0006', '91', '2026-11-02', 'T0001')");
            load("T0001");
            // Rows are found by den_no, because their order depends on the slip dates.
            int row = Array.IndexOf(column(grid(form, "grdList_rireki"), "den_no"), denNo);
            // The callback adds slip N1 and cancels; N1 showing up afterwards means the list is
            // read again even after Cancel.
            onDialog = f => { execute("insert into t_den (den_no, tor_kbn_key, den_ymd, tok_cd) values ('N1', '01', '2026-12-01', 'T0001')"); return DialogResult.Cancel; };
            select("grdList_rireki", row, "den_no");

            Assert.Equal(screen, dialogs[0].GetType().Name);
            // D0001 opens BASV0212 keyed by mitsumori_no M0001 rather than by its own slip number.
            Assert.Equal(value, ((BaseForm)dialogs[0]).initValues[key]);
            Assert.Contains("N1", column(grid(form, "grdList_rireki"), "den_no"));
        }

        [Fact]
        public void theSlipLinesOpenTheSlipButNotReceivedOnes()
        {
            settings("tok-grdmei");
            execute("insert into t_den (den_no, tor_kbn_key, den_ymd, tok_cd) values ('D0006', '91', '2026-11-02', 'T0001');"
                + "insert into t_den_d (den_no, row_no) values ('D0006', 1)");
            load("T0001");
            string[] lines = column(grid(form, "grdList_rireki_d"), "den_no");
            select("grdList_rireki_d", Array.IndexOf(lines, "D0006"), "hin_cd");
            // A line of the kind 91 slip D0006 opens no screen.
            Assert.Empty(dialogs);
            select("grdList_rireki_d", Array.IndexOf(lines, "D0004"), "hin_cd");
            Assert.Equal("D0004", ((BaseForm)dialogs.Single()).initValues["den_no"]);
        }

        [Fact]
        public void sentAttachmentsAreWrittenToTheTempFolder()
        {
            string written = Path.Combine(Path.GetTempPath(), "BASV1020_send_S9_map.txt");
            // Deleting first keeps a file from an earlier run from passing the check.
            File.Delete(written);
            execute("insert into t_den (den_no, tor_kbn_key, den_ymd, tok_cd) values ('S9', '92', '2026-11-03', 'T0001');"
                + "insert into t_send_atch values ('S9', 1, 'map.txt', 'hello'::bytea)");
            load("T0001");
            select("grdList_rireki", Array.IndexOf(column(grid(form, "grdList_rireki"), "den_no"), "S9"), "den_no");
            // Selecting the kind 92 slip writes its attachment to the temp folder as
            // BASV1020_send_S9_map.txt and opens no dialog.
            Assert.Equal("hello", File.ReadAllText(written));
            Assert.Empty(dialogs);
        }

        [Theory]
        [InlineData("nyukin_gaku", null, null, "BASV0480", "syori_ymd")]
        [InlineData("uri_gaku", null, null, "BASV0410", "syori_ymd")]
        [InlineData("uri_gaku", "BASV0450", null, "BASV0450", "syori_ymd")]
        [InlineData("uri_gaku", "BASV0450", "uri-haiso", "BASV0451", "seikyu_ymd")]
        public void aBillOpensItsListForItsPeriod(string col, string auth, string setting, string screen, string period)
        {
            if (auth != null) execute("insert into m_auth values ('tester', '" + auth + "')");
            if (setting != null) settings(setting);
            load("T0001");
            // The clicked column decides the screen. nyukin_gaku opens BASV0480, and uri_gaku
            // opens BASV0410, or BASV0450 when it is granted. With uri-haiso also on, it opens
            // BASV0451, keyed by seikyu_ymd instead of syori_ymd.
            select("grdList_seikyu", 0, col);
            BaseSearchForm list = (BaseSearchForm)dialogs.Single();
            Assert.Equal(screen, list.GetType().Name);
            Assert.Equal("2026/11/01", list.initValues[period + "_fr"]);
            // The period passed runs from the first to the last day of the bill's month.
            Assert.Equal("2026/11/30", list.initValues[period + "_to"]);
            Assert.Equal("T0001", list.initValues["tok_cd"]);
        }

        [Fact]
        public void f8OpensPaymentEntryForTheSelectedBill()
        {
            load("T0001");
            // Row 1 is the second bill; F8 passes that row's date and amount to BASV0230.
            grid(form, "grdList_seikyu").CurrentCell = grid(form, "grdList_seikyu")["seikyu_ymd", 1];
            press(form, "btnF08");
            BaseForm entry = (BaseForm)dialogs.Single();
            Assert.Equal("BASV0230", entry.GetType().Name);
            Assert.Equal("2026/10/31", entry.initValues["keshi_seikyu_ymd"]);
            Assert.Equal("220000", entry.initValues["seikyu_gaku"]);
        }

        [Fact]
        public void aSalesRowOpensTheRepsSales()
        {
            settings("tok-sales");
            load("T0001");
            Assert.Equal(new[] { "001", "002" }, column(grid(form, "grdList_sales"), "tok_cd"));
            // Row 1's rep code "002" is passed to BASV3210 as tan_cd.
            select("grdList_sales", 1, "tan_nm");
            Assert.Equal("BASV3210", dialogs.Single().GetType().Name);
            Assert.Equal("002", ((BaseForm)dialogs[0]).initValues["tan_cd"]);
        }
    }
}
