/*
 * Drives BaseGrid lists as the user does. A cell left in edit mode must be committed by an F-key
 * save. A value picked with F3 into an editing cell must survive EndEdit. A header click must not
 * reorder rows, deleting on the blank new row must do nothing, and Enter in CodeListForm must pick
 * the current row. Protected handlers such as OnColumnHeaderMouseClick and OnKeyDown are reached
 * through reflection, because these tests raise events that no real mouse or keyboard produces.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace BASV1020.Tests
{
    /// <summary>Lists as the user drives them: a cell in edit mode, the blank row, a header click, the Enter key.</summary>
    public class GridTests : ScreenTest
    {
        private BaseGrid onTab(string tab, string list)
        {
            // DoEvents lets the tab switch's pending messages run before the grid is fetched and
            // edited.
            selectTab(tab);
            Application.DoEvents();
            return grid(form, list);
        }

        /// <summary>Clicks into a cell and types, leaving the cell in edit mode.</summary>
        private static void type(BaseGrid g, string col, int row, string text)
        {
            g.Focus();
            // BeginEdit needs a current cell, and the grid must have focus for an editing control
            // to appear.
            g.CurrentCell = g[col, row];
            // Asserting the result makes sure the cell really is in edit mode, or the later checks
            // prove nothing.
            Assert.True(g.BeginEdit(true));
            g.EditingControl.Text = text;
            // Marks the cell dirty with the typed text not yet committed, as after real
            // keystrokes.
            g.NotifyCurrentCellDirty(true);
        }

        [Fact]
        public void anFKeySavesTheCellBeingEdited()
        {
            settings("tok-price");
            // The stored 1100 differs from the typed 1111, so the later read shows whether F1
            // committed the edit. The column comes back as decimal, hence 1111m.
            execute("insert into m_tok_price values ('T0001', 'H001', 1100)");
            load("T0001");
            type(onTab("tab_price", "grdList_price"), "tanka", 0, "1111");
            Assert.True(key(form, Keys.F1));
            Assert.Equal(1111m, query("select tanka from m_tok_price where tok_cd = 'T0001'").Rows[0][0]);
        }

        [Fact]
        public void aValuePickedIntoACellBeingEditedStays()
        {
            settings("tok-hin-i");
            load("T0001");
            BaseGrid items = onTab("tab_hin_i", "grdList_hin_i");
            type(items, "i_hin_cd", 0, "");
            // The picker answers by choosing row 1 of BASV8010's list.
            onDialog = pickRow(1);
            Assert.True(key(form, Keys.F3));
            Assert.Equal("BASV8010", dialogs.Single().GetType().Name);
            items.EndEdit();
            // After EndEdit the cell holds the picked code, so ending the edit did not put the
            // empty typed text back.
            Assert.Equal("H002", items["i_hin_cd", 0].Value);
        }

        [Fact]
        public void rowDeletionKeepsTheBlankRowAndAHeaderClickDoesNotSort()
        {
            settings("mtok-atch");
            // b.txt has the lower row number, so sorting by file_name would put a.txt first.
            execute("insert into m_tok_atch values ('T0001', 0, 'b.txt', 'B'::bytea), ('T0001', 1, 'a.txt', 'A'::bytea)");
            load("T0001");
            BaseGrid docs = grid(form, "grdList_doc");
            // Row index -1 marks a header click on file_name.
            typeof(DataGridView).GetMethod("OnColumnHeaderMouseClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(docs,
                new object[] { new DataGridViewCellMouseEventArgs(docs.Columns["file_name"].Index, -1, 0, 0, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0)) });
            // Rows keep their inserted order, and the third row is the blank new row with a null
            // name.
            Assert.Equal(new[] { "b.txt", "a.txt", null }, docs.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["file_name"].Value as string));

            docs.CurrentCell = docs["file_name", 2];
            // Deleting with the blank row current shows no message and removes nothing, leaving
            // three rows.
            click(form, "btnDelDoc");
            Assert.Empty(messages);
            Assert.Equal(3, docs.RowCount);
        }

        [Fact]
        public void enterPicksTheCurrentRow()
        {
            // Codes of kbn 18 ordered by cd; row 1 of the list is the second of these.
            DataTable codes = query("select cd, name from m_code where kbn = '18' order by cd");
            CodeListForm list = open(new CodeListForm(codes));
            BaseGrid g = grid(list, "grdList");
            g.CurrentCell = g[0, 1];
            typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(g, new object[] { new KeyEventArgs(Keys.Enter) });
            // Enter set selectedRow to the current row, whose cd is "1".
            Assert.Equal("1", list.selectedRow["cd"]);
        }
    }
}
