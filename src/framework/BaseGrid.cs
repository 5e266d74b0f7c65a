/*
 * Provides a DataGridView whose columns are built from a config list element and whose rows are
 * reloaded from query results. The built-in new row is switched off, and a trailing blank row is
 * kept instead: keepBlankRow adds one after every edit and after each fill while adding is
 * allowed, and blankRow and isBlank let logic code recognise and skip it. During fill, the filling
 * flag stops CellValueChanged from adding blank rows and, through BaseEntryLogic, from raising
 * Dispatch. Double-click and Enter raise SelectRow. searchCell either opens a calendar for date
 * columns or raises ItemSearch for the logic to handle.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Xml;

namespace torrelio
{
    public class SelectRowEventArgs : EventArgs { }

    public class GridItemSearchEventArgs : EventArgs
    {
        public string FieldId { get; set; }
        public string ColId { get; set; }
        public string SearchId { get; set; }
        public string EventId { get; set; }
    }

    /// <summary>
    /// 一覧部品です。列と検索SQLは画面の .Config の &lt;list&gt; から作ります。
    /// </summary>
    public class BaseGrid : DataGridView
    {
        public delegate void SelectRowEventHandler(object sender, SelectRowEventArgs e);
        public delegate void GridItemSearchEventHandler(object sender, GridItemSearchEventArgs e);

        /// <summary>行のダブルクリックまたは Enter で発生します。</summary>
        public event SelectRowEventHandler SelectRow;
        public event GridItemSearchEventHandler ItemSearch;

        public bool AllowBlank { get; set; }
        public bool AlwaysEntryMode { get; set; }
        public bool AutoNewRow { get; set; }
        public bool CellDirtyHandled { get; set; }
        public bool ChangedEventMode { get; set; }
        public string CheckboxId { get; set; }
        public string ChgFlgId { get; set; }
        public bool ColorManualFlg { get; set; }
        public string ConfigFormId { get; set; }
        public Control CountObject { get; set; }
        public bool DeleteInsertMode { get; set; }
        public bool EditKeepMode { get; set; }
        public bool EnterKeyNormalMode { get; set; }
        public bool FocusReadOnlyMode { get; set; }
        public Control ForwardStrictHelperButton { get; set; }
        public bool ForwardStrictMode { get; set; }
        public bool KeyChangeableMode { get; set; }
        public string KeySeparator { get; set; }
        public Color LockBackColor { get; set; }
        public string RecFlgId { get; set; }
        public bool RegistManualMode { get; set; }
        public bool Required { get; set; }
        public bool SaveColumnSize { get; set; }
        public string SeqFlgId { get; set; }
        public bool StaticMode { get; set; }
        public string Title { get; set; }

        /// <summary>設定ファイルの &lt;list&gt; 要素です。</summary>
        internal XmlElement config;

        /// <summary>
        /// Defaults to true, but a blank row only appears once columns exist and the grid is not
        /// ReadOnly.
        /// </summary>
        private bool addRow = true;

        /// <summary>fill の間です(その値の設定では空の行を足さず、Dispatch も起こしません)。</summary>
        internal bool filling;

        public BaseGrid()
        {
            // Sets the base property directly, because the new AllowUserToAddRows below hides it
            // and controls the blank row instead.
            base.AllowUserToAddRows = false;
            // A double-click on a header has RowIndex -1 and is ignored.
            CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) raiseSelectRow(); };
            // Typing into the blank row makes it non-blank, so the next CellValueChanged appends a
            // fresh blank row at the end.
            CellValueChanged += (s, e) => { if (!filling) keepBlankRow(); };
        }

        /// <summary>
        /// 行を追加できるかどうかです。Mono は新しい行(NewRow)のセルに値を入れられないので、
        /// 追加できる一覧は末尾に空の行を置きます。
        /// </summary>
        public new bool AllowUserToAddRows
        {
            get { return addRow; }
            set
            {
                addRow = value;
                // Switching off removes the trailing row only if it is still blank. A row the user
                // has filled in is kept. Switching on lets keepBlankRow add one.
                if (!value && RowCount > 0 && isBlank(Rows[RowCount - 1])) Rows.RemoveAt(RowCount - 1);
                keepBlankRow();
            }
        }

        /// <summary>追加用に末尾に置いた空の行です(なければ null)。</summary>
        internal DataGridViewRow blankRow
        {
            // Only the last row can count as the blank row, and only while adding is enabled. An
            // empty row elsewhere, or any row while adding is off, gives null.
            get { return addRow && RowCount > 0 && isBlank(Rows[RowCount - 1]) ? Rows[RowCount - 1] : null; }
        }

        private void keepBlankRow()
        {
            // Adds nothing to a read-only grid, a grid with no columns, or a grid that already
            // ends in a blank row, so repeated calls add at most one row.
            if (addRow && !ReadOnly && Columns.Count > 0 && blankRow == null) Rows.Add();
        }

        /// <summary>値のない行(追加用の空の行)かどうかです。</summary>
        public static bool isBlank(DataGridViewRow row)
        {
            foreach (DataGridViewCell cell in row.Cells)
            {
                // Boolean values are ignored, so a row whose only value is a ticked checkbox still
                // counts as blank. Null and empty strings also count as empty.
                if (cell.Value != null && !(cell.Value is bool) && cell.Value.ToString() != "") return false;
            }
            return true;
        }

        /// <summary>Enter で現在行を選びます(ダブルクリックと同じ)。</summary>
        private bool selectOnEnter(Keys keyData)
        {
            // Enter is taken only when there is a current row and SelectRow has a subscriber.
            // Otherwise the grid keeps its normal Enter behaviour. Modified keys such as
            // Shift+Enter never match.
            if (keyData != Keys.Enter || CurrentRow == null || SelectRow == null) return false;
            raiseSelectRow();
            return true;
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            return selectOnEnter(keyData) || base.ProcessDialogKey(keyData);
        }

        /// <summary>Mono は一覧の上の Enter を ProcessDialogKey ではなくここに渡します。</summary>
        protected override bool ProcessDataGridViewKey(KeyEventArgs e)
        {
            return selectOnEnter(e.KeyData) || base.ProcessDataGridViewKey(e);
        }

        /// <summary>現在のセルの検索です。日付の列はカレンダーで選び、その他の列は ItemSearch を起こします。</summary>
        public void searchCell()
        {
            // Requires a current cell, because its column index is read directly.
            DataGridViewColumn column = Columns[CurrentCell.ColumnIndex];
            // The column definition is found by matching the column name against the name
            // attribute. Without a config, every column takes the ItemSearch path.
            XmlElement col = config == null ? null : (XmlElement)config.SelectSingleNode("col[@name='" + column.Name + "']");
            if (col != null && col.GetAttribute("kind") == "date")
            {
                CalendarForm calendar = new CalendarForm(Convert.ToString(CurrentCell.Value));
                // The value is written only when the calendar returns OK. Writing through
                // setCurrentValue raises CellValueChanged, so any blank-row and dispatch handling
                // runs as for a typed value.
                if (BaseForm.dialog(calendar, FindForm()) == DialogResult.OK) setCurrentValue(column.Name, calendar.selectedRow["date"]);
            }
            else if (ItemSearch != null)
            {
                // ColId and SearchId both carry the column name, and FieldId carries the grid's
                // name. These match the arguments of BaseSimpleLogic.searchGridItem, which finds
                // the grid by FieldId and the search form by ColId.
                ItemSearch(this, new GridItemSearchEventArgs { FieldId = Name, ColId = column.Name, SearchId = column.Name, EventId = "search" });
            }
        }

        /// <summary>現在行のセルに値を入れます。</summary>
        internal void setCurrentValue(string colName, object value)
        {
            // Requires a current row. colName must be an existing column name.
            CurrentRow.Cells[colName].Value = value;
        }

        private void raiseSelectRow()
        {
            if (SelectRow != null) SelectRow(this, new SelectRowEventArgs());
        }

        public string getCellString(object cellValue)
        {
            return DbUtil.getDbString(cellValue);
        }

        /// <summary>チェック列のセルの値がチェックありかどうかです。</summary>
        public bool getCellChecked(object cellValue)
        {
            // Only a bool true or the string "1" count as checked. "0", null, or an integer 1 give
            // false.
            return cellValue is bool ? (bool)cellValue : "1".Equals(cellValue);
        }

        /// <summary>イベントの起きた(現在の)行の番号です。</summary>
        public int getEventRowNo()
        {
            // Gives -1 when there is no current cell, following DataGridView's CurrentCellAddress.
            return CurrentCellAddress.Y;
        }

        public void setBackColor(DataGridViewRow row, string colName, Color color)
        {
            row.Cells[colName].Style.BackColor = color;
        }

        /// <summary>列の数値の表示形式を設定します(例: f1 は小数 1 桁)。</summary>
        public void settingColType(string colName, string formatName)
        {
            // The name is upper-cased, so "f1" becomes "F1", a fixed-point format with one
            // decimal. A non-empty format also makes fill store parsable values as decimals so
            // that the format applies.
            Columns[colName].DefaultCellStyle.Format = formatName.ToUpper();
        }

        /// <summary>設定ファイルの列定義で列を作り直します。</summary>
        internal void setupColumns(XmlElement list)
        {
            config = list;
            // Existing columns are dropped, so this must run before fill. BaseEntryLogic.setupForm
            // calls it for each configured list.
            Columns.Clear();
            foreach (XmlElement col in list.SelectNodes("col"))
            {
                // kind="check" gives a checkbox column. Every other kind, including "date", gives
                // a text column. searchCell uses kind again to pick the calendar.
                DataGridViewColumn c = col.GetAttribute("kind") == "check"
                    ? (DataGridViewColumn)new DataGridViewCheckBoxColumn() : new DataGridViewTextBoxColumn();
                c.Name = col.GetAttribute("name");
                c.HeaderText = col.GetAttribute("header");
                // Width is optional. A present but non-numeric width makes int.Parse throw.
                if (col.HasAttribute("width")) c.Width = int.Parse(col.GetAttribute("width"));
                // A column is read-only only when readonly is exactly "1", and hidden only when
                // visible is exactly "0". A missing attribute gives an editable, visible column.
                c.ReadOnly = col.GetAttribute("readonly") == "1";
                c.Visible = col.GetAttribute("visible") != "0";
                c.SortMode = DataGridViewColumnSortMode.NotSortable;
                Columns.Add(c);
            }
        }

        /// <summary>検索結果で行を作り直します。列名の一致する値だけを入れます。</summary>
        internal void fill(DataTable table)
        {
            // Set before the first row is added so that loading values does not trigger
            // keepBlankRow or dispatch handlers. It is cleared only after all rows are loaded.
            filling = true;
            // Clearing also removes the blank row. keepBlankRow below restores it after loading.
            Rows.Clear();
            foreach (DataRow dr in table.Rows)
            {
                DataGridViewRow row = Rows[Rows.Add()];
                foreach (DataGridViewColumn c in Columns)
                {
                    // Grid columns that the result does not contain are left with a null value.
                    if (!table.Columns.Contains(c.Name)) continue;
                    string value = DbUtil.getDbString(dr[c.Name]);
                    decimal number;
                    // For check columns, "1" gives true and every other string gives false. In a
                    // column formatted F1, "12.5" is stored as a decimal and shown as 12.5.
                    // Unparsable text stays a string. Parsing follows the current culture.
                    if (c is DataGridViewCheckBoxColumn) row.Cells[c.Index].Value = value == "1";
                    else if (c.DefaultCellStyle.Format != "" && decimal.TryParse(value, out number)) row.Cells[c.Index].Value = number;
                    else row.Cells[c.Index].Value = value;
                }
            }
            filling = false;
            // Restores the trailing blank row, since none was added while filling was set.
            keepBlankRow();
            // The count shown comes from the result table, so it never includes the blank row.
            if (CountObject != null) CountObject.Text = table.Rows.Count.ToString();
        }
    }
}
