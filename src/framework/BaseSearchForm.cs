/*
 * Lookup dialogs that give the caller a Hashtable of column name to string value and close with
 * OK. The base form lists rows in a read-only grid, and picking a row copies its cells into
 * selectedRow. When built with an SQL string, it adds a name box and reruns the query on each text
 * change, taking parameters from initValues where present and from the box otherwise. CodeListForm
 * shows a code table it is handed, and CalendarForm swaps the grid for a month calendar and
 * returns one date under "date".
 */
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// 検索画面の基底です。一覧の行をダブルクリック(Enter)で選ぶと、その行を selectedRow(列名→値)に入れて閉じます。
    /// SQL を渡すと、名称の絞込み(:name、initValues の最初の値が初期値)で検索します。SQL の他の :名前 は initValues の値です。
    /// </summary>
    public class BaseSearchForm : BaseForm, ISearchForm
    {
        /// <summary>選択して閉じる画面かどうかです。</summary>
        public bool SelectMode { get; set; }

        /// <summary>呼出し元の項目に入れる列名です。</summary>
        public string keyField;

        /// <summary>選んだ行です(選ばずに閉じたら null)。</summary>
        public Hashtable selectedRow;

        /// <summary>
        /// Rows are read-only and selected whole, so CurrentRow always names the row that pick
        /// copies.
        /// </summary>
        protected BaseGrid grdList = new BaseGrid
        {
            Name = "grdList", Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false,
            SelectionMode = DataGridViewSelectionMode.FullRowSelect, RowHeadersVisible = false
        };

        protected BaseTextBox name = new BaseTextBox { Name = "name", Dock = DockStyle.Top };

        /// <summary>
        /// Only the protected constructor sets this, so only that constructor adds the name box and
        /// the query handler; OnLoad skips the query when it is null.
        /// </summary>
        private string sql;

        public BaseSearchForm()
        {
            SelectMode = true;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(640, 420);
            Controls.Add(grdList);
            // SelectRow is raised by BaseGrid on double-click or Enter, and the current row's
            // index decides which row is returned.
            grdList.SelectRow += (s, e) => pick(grdList.CurrentRow.Index);
        }

        /// <summary>マスタを名称で絞り込んで検索する画面にします。</summary>
        protected BaseSearchForm(string keyField, string sql) : this()
        {
            this.keyField = keyField;
            this.sql = sql;
            Controls.Add(name);
            // Each edit of the box reruns the whole query, so typing narrows the list one
            // keystroke at a time.
            name.TextChanged += (s, e) => search();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (sql == null) return;
            // Each initValues entry is written to the box in turn, so the value enumerated last
            // stays; with one entry, that entry's value is the starting filter.
            if (initValues != null) foreach (DictionaryEntry v in initValues) name.Text = Convert.ToString(v.Value);
            // The explicit search covers the case where the box text did not change, because then
            // TextChanged does not fire.
            search();
        }

        private void search()
        {
            // A parameter found in initValues takes that value, and every other parameter takes
            // the box text. For example, :kbn set in initValues keeps its value while :name
            // follows the box.
            showRows(DbUtil.query(sql, p => initValues != null && initValues.ContainsKey(p) ? initValues[p] : name.Text, null));
        }

        /// <summary>行を表示します。画面の .Config に列の見出し(&lt;list&gt;&lt;col name header&gt;)があれば付けます。</summary>
        protected void showRows(DataTable table)
        {
            grdList.DataSource = table;
            // A missing .Config gives an empty document, so no header is changed; a col whose name
            // is not in the result is skipped.
            foreach (System.Xml.XmlElement col in ConfigUtil.load(GetType().Name).SelectNodes("//list/col"))
            {
                if (grdList.Columns.Contains(col.GetAttribute("name"))) grdList.Columns[col.GetAttribute("name")].HeaderText = col.GetAttribute("header");
            }
        }

        /// <summary>一覧の行を選んで閉じます。</summary>
        public void pick(int row)
        {
            selectedRow = new Hashtable();
            // DBNull and null cells become "", so every value in selectedRow is a string the
            // caller can cast directly.
            foreach (DataGridViewCell cell in grdList.Rows[row].Cells) selectedRow[cell.OwningColumn.Name] = DbUtil.getDbString(cell.Value);
            DialogResult = DialogResult.OK;
            Close();
        }
    }

    /// <summary>コード区分のコード(cd)と名称(name)から選ぶ画面です。</summary>
    public class CodeListForm : BaseSearchForm
    {
        /// <summary>
        /// Uses the parameterless constructor, so no name box is added and OnLoad runs no query;
        /// the rows passed in are shown as they are.
        /// </summary>
        public CodeListForm(DataTable codes)
        {
            keyField = "cd";
            Text = "コード一覧";
            Size = new Size(360, 320);
            showRows(codes);
        }
    }

    /// <summary>カレンダーで日付(yyyy/MM/dd、selectedRow の "date")を選ぶ画面です。</summary>
    public class CalendarForm : BaseSearchForm
    {
        public MonthCalendar calendar = new MonthCalendar { Name = "calendar", MaxSelectionCount = 1 };

        public CalendarForm(string date)
        {
            keyField = "date";
            Text = "カレンダー";
            // The grid is removed and the window is sized to the calendar, so pick is never
            // reached here; only pickDate returns a result.
            Controls.Remove(grdList);
            Controls.Add(calendar);
            ClientSize = calendar.Size;
            DateTime d;
            // Text that does not parse leaves the calendar on its default date.
            if (DateTime.TryParse(date, out d)) calendar.SetDate(d);
            calendar.DateSelected += (s, e) => pickDate(e.Start);
        }

        public void pickDate(DateTime date)
        {
            // "/" in a .NET custom format is the current culture's date separator, so the stored
            // string follows that culture.
            selectedRow = new Hashtable { { "date", date.ToString("yyyy/MM/dd") } };
            DialogResult = DialogResult.OK;
            Close();
        }
    }
}
