/*
 * Exercises the customer screen's attachment grid grdList_doc with the mtok-atch setting on. Files
 * dropped on the grid are saved to m_tok_atch with F1, and a double-click writes a stored file
 * back to the temp folder. Further tests cover deleting with renumbering, clearing with F9, and
 * keeping the work table w_den_atch apart by session. A test cannot perform a real drag, so the
 * protected OnDragDrop and OnDragEnter of Control are invoked through reflection.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using torrelio;
using Xunit;

namespace BASV1020.Tests
{
    /// <summary>BASV1020's customer attachments (mtok-atch).</summary>
    public class AttachmentTests : ScreenTest
    {
        /// <summary>
        /// Scratch folder under the system temp path for the files the tests drop; it is created
        /// but never emptied, and file() overwrites any earlier copy.
        /// </summary>
        private readonly string dir = Path.Combine(Path.GetTempPath(), "basv1020-atch");

        /// <summary>
        /// xUnit builds a new instance for each test, so the setting and the folder are in place
        /// before every test opens the form.
        /// </summary>
        public AttachmentTests()
        {
            settings("mtok-atch");
            Directory.CreateDirectory(dir);
        }

        /// <summary>
        /// Writes text to dir/name and returns the full path, ready for a FileDrop list.
        /// </summary>
        private string file(string name, string text)
        {
            string path = Path.Combine(dir, name);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>
        /// Raises the grid's drag-drop handling with the given data, allowing all effects and
        /// asking for Copy.
        /// </summary>
        private void drop(IDataObject data)
        {
            MethodInfo onDragDrop = typeof(Control).GetMethod("OnDragDrop", BindingFlags.NonPublic | BindingFlags.Instance);
            onDragDrop.Invoke(grid(form, "grdList_doc"), new object[] { new DragEventArgs(data, 0, 0, 0, DragDropEffects.All, DragDropEffects.Copy) });
        }

        private string[] files()
        {
            // File names in grid order, skipping rows BaseGrid.isBlank reports as blank.
            return grid(form, "grdList_doc").Rows.Cast<DataGridViewRow>().Where(r => !BaseGrid.isBlank(r)).Select(r => (string)r.Cells["file_name"].Value).ToArray();
        }

        [Fact]
        public void droppedFilesAreSavedWithTheCustomer()
        {
            load("T0001");
            drop(new DataObject(DataFormats.FileDrop, new[] { file("a.txt", "A"), file("b.txt", "BB") }));
            // The two files are listed in the order they were dropped.
            Assert.Equal(new[] { "a.txt", "b.txt" }, files());
            press(form, "btnF01");
            // After the F1 save both rows are stored and the grid still lists both names.
            Assert.Equal(2, query("select * from m_tok_atch where tok_cd = 'T0001'").Rows.Count);
            Assert.Equal(new[] { "a.txt", "b.txt" }, files());
        }

        [Fact]
        public void aFilledRowWritesTheStoredCopyToTheTempFolder()
        {
            // Stored with row_no 0 and 1, so grid row 1 is second.txt.
            execute("insert into m_tok_atch values ('T0001', 0, 'first.txt', 'one'::bytea), ('T0001', 1, 'second.txt', 'two'::bytea)");
            load("T0001");
            string written = Path.Combine(Path.GetTempPath(), "second.txt");
            // File.Delete does not throw on a missing file, so the assertion below sees only what
            // the double-click wrote.
            File.Delete(written);
            doubleClick(grid(form, "grdList_doc"), 1);
            Assert.Equal("two", File.ReadAllText(written));
        }

        [Fact]
        public void aDeletedRowIsGoneAfterSavingAndTheRestRenumbered()
        {
            execute("insert into m_tok_atch values ('T0001', 0, 'a.txt', 'A'::bytea), ('T0001', 1, 'b.txt', 'B'::bytea), ('T0001', 2, 'c.txt', 'C'::bytea)");
            load("T0001");
            // Puts the current cell on b.txt (row 1) before pressing btnDelDoc.
            grid(form, "grdList_doc").CurrentCell = grid(form, "grdList_doc")["file_name", 1];
            click(form, "btnDelDoc");
            Assert.Equal(new[] { "HMSVCOMN_13" }, messages);
            Assert.Equal(new[] { "a.txt", "c.txt" }, files());

            string written = Path.Combine(Path.GetTempPath(), "c.txt");
            File.Delete(written);
            // After the deletion grid row 1 is c.txt, although its stored row_no is 2, so the
            // double-click writes C.
            doubleClick(grid(form, "grdList_doc"), 1);
            Assert.Equal("C", File.ReadAllText(written));

            press(form, "btnF01");
            // Ordered by row_no, the saved rows are a.txt then c.txt.
            Assert.Equal(new[] { "a.txt", "c.txt" }, query("select file_name from m_tok_atch where tok_cd = 'T0001' order by row_no").Rows.Cast<System.Data.DataRow>().Select(r => (string)r[0]).ToArray());
        }

        [Fact]
        public void newListsNoFilesOfTheLastCustomer()
        {
            execute("insert into m_tok_atch values ('T0001', 0, 'a.txt', 'A'::bytea), ('T0001', 1, 'b.txt', 'B'::bytea)");
            load("T0001");
            press(form, "btnF09");
            Assert.Empty(files());
        }

        [Fact]
        public void aDragWithoutFilesIsRefused()
        {
            load("T0001");
            DragEventArgs text = new DragEventArgs(new DataObject(DataFormats.Text, "x"), 0, 0, 0, DragDropEffects.All, DragDropEffects.All);
            // Effect starts as All for the text drag and None for the file drag, so each assertion
            // sees a value the grid's handler set.
            DragEventArgs files = new DragEventArgs(new DataObject(DataFormats.FileDrop, new[] { "x" }), 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
            MethodInfo onDragEnter = typeof(Control).GetMethod("OnDragEnter", BindingFlags.NonPublic | BindingFlags.Instance);
            onDragEnter.Invoke(grid(form, "grdList_doc"), new object[] { text });
            onDragEnter.Invoke(grid(form, "grdList_doc"), new object[] { files });
            Assert.Equal(DragDropEffects.None, text.Effect);
            Assert.Equal(DragDropEffects.All, files.Effect);
        }

        [Fact]
        public void theWorkRowsOfAnotherSessionAreKeptApart()
        {
            // A work row under s_id 1 stands for another session: it must not appear in this grid
            // and must still be there after F1 and F9.
            execute("insert into w_den_atch (s_id, row_no, file_name, del_flg) values (1, 0, 'other.txt', '0')");
            load("T0001");
            drop(new DataObject(DataFormats.FileDrop, new[] { file("mine.txt", "M") }));
            Assert.Equal(new[] { "mine.txt" }, files());
            press(form, "btnF01");
            press(form, "btnF09");
            Assert.Equal("other.txt", query("select file_name from w_den_atch where s_id = 1").Rows[0][0]);
            Assert.Equal("mine.txt", query("select file_name from m_tok_atch where tok_cd = 'T0001'").Rows[0][0]);
        }

        [Fact]
        public void aStoredNameCannotLeaveTheTempFolder()
        {
            // getTempFilePath is a private static method of BASV1020Logic taking the folder and
            // the stored name.
            MethodInfo path = typeof(BASV1020Logic).GetMethod("getTempFilePath", BindingFlags.NonPublic | BindingFlags.Static);
            // Directory parts are dropped, so ../../etc/x.txt becomes dir plus x.txt.
            Assert.Equal(Path.Combine(dir, "x.txt"), path.Invoke(null, new object[] { dir, "../../etc/x.txt" }));
            // A name of .. or an empty name yields null instead of a path.
            Assert.Null(path.Invoke(null, new object[] { dir, ".." }));
            Assert.Null(path.Invoke(null, new object[] { dir, "" }));
        }
    }
}
