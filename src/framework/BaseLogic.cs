/*
 * Connects a form's controls, grids and config file to the database. BaseSimpleLogic reads and
 * writes controls by name and answers each SQL :name parameter through param or headerParam. It
 * runs config SQL through DbUtil, passing the tran field so that everything inside
 * runInTransaction shares one transaction. BaseEntryLogic adds the lifecycle of one header record.
 * init calls setupForm to build grid columns and wire key and dispatch events. modeRef, modeNew
 * and search move thisForm.entryMode between NONE, INSERT and UPDATE, and regist and delete check
 * that state before running the header SQL, the grid saves and the overridable hooks in a single
 * transaction. The settingField flag marks changes made by the logic, so the TextChanged handlers
 * do not treat them as user edits.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Xml;
using Npgsql;

namespace torrelio
{
    /// <summary>
    /// 画面ロジックの基底です。部品・一覧・セッション・設定ファイルのSQLを名前で扱います。
    /// SQL の :name は ローカルセッション → 同名の画面項目 → サインインのセッション の順に値を取ります。
    /// </summary>
    public class BaseSimpleLogic
    {
        /// <summary>
        /// Shared with the common code through form. The control table, initValues, entryMode and
        /// refMode all live on this form.
        /// </summary>
        protected BaseEntryForm thisForm;

        /// <summary>この画面だけのセッションです。</summary>
        private Hashtable localSession = new Hashtable();

        /// <summary>登録中のトランザクションです(登録中でなければ null)。</summary>
        protected NpgsqlTransaction tran;

        public BaseSimpleLogic(BaseEntryForm _thisForm)
        {
            thisForm = _thisForm;
        }

        /// <summary>画面の設定ファイル(&lt;画面名&gt;.Config)です。</summary>
        protected XmlDocument config
        {
            // The file is chosen by the form's runtime type name, so a derived form reads its own
            // config file.
            get { return ConfigUtil.load(thisForm.GetType().Name); }
        }

        protected string configSql(string xpath)
        {
            XmlNode node = config.SelectSingleNode(xpath);
            // A missing node fails loudly with the file and path, for example "BASV1023.Config:
            // //header/select", rather than running an empty SQL.
            if (node == null) throw new ApplicationException(thisForm.GetType().Name + ".Config: " + xpath);
            return node.InnerText;
        }

        /// <summary>SQL パラメータの値です。</summary>
        protected object param(string name)
        {
            // For :tok_cd, a local session entry wins. Next comes a control named tok_cd, whose
            // value is returned even when empty. Only then is the sign-in session used.
            if (localSession.ContainsKey(name)) return localSession[name];
            if (thisForm.getControl(name) != null) return getFieldString(name);
            return SessionUtil.values[name];
        }

        /// <summary>ヘッダのSQLでは画面項目を先に見ます。</summary>
        protected object headerParam(string name)
        {
            // The same lookup with the control checked first, so a header field overrides a local
            // session entry of the same name.
            return thisForm.getControl(name) != null ? getFieldString(name) : param(name);
        }

        /// <summary>トランザクションの中で処理し、true ならコミット、false なら戻します。</summary>
        protected bool runInTransaction(Func<bool> work)
        {
            // The connection is closed when the block ends, after commit or rollback.
            using (NpgsqlConnection conn = DbUtil.open())
            {
                // Kept in the field so that every DbUtil call inside work that passes tran joins
                // this transaction.
                tran = conn.BeginTransaction();
                try
                {
                    bool ok = work();
                    // A false result rolls back quietly, without an exception, and the caller sees
                    // false.
                    if (ok) tran.Commit(); else tran.Rollback();
                    return ok;
                }
                catch
                {
                    // Any exception rolls back and is rethrown unchanged.
                    tran.Rollback();
                    throw;
                }
                finally
                {
                    // Cleared even on failure, so later calls outside this method run with a null
                    // transaction.
                    tran = null;
                }
            }
        }

        /// <summary>画面です(共通部品から使います)。</summary>
        internal BaseEntryForm form
        {
            get { return thisForm; }
        }

        #region 項目

        public string getFieldString(string fieldId)
        {
            Control c = thisForm.getControl(fieldId);
            // Checkboxes read as "1" or "0". Other unknown controls fall back to Text, and a
            // missing name gives an empty string, never null.
            if (c is BaseTextBox) return ((BaseTextBox)c).Value;
            if (c is BaseLabel) return ((BaseLabel)c).Value;
            if (c is BaseComboBox) return ((BaseComboBox)c).Value;
            if (c is CheckBox) return ((CheckBox)c).Checked ? "1" : "0";
            return c == null ? "" : c.Text;
        }

        /// <summary>ロジックが項目を設定している間です(その変更では Dispatch を起こしません)。</summary>
        protected bool settingField;

        public void setFieldString(string fieldId, string value)
        {
            // While the flag is set, the TextChanged handlers wired in setupForm ignore the
            // change. The finally block clears it even if the setter throws.
            settingField = true;
            try
            {
                setControlValue(thisForm.getControl(fieldId), value);
            }
            finally
            {
                settingField = false;
            }
        }

        private static void setControlValue(Control c, string value)
        {
            // A missing control is silently ignored. A checkbox becomes checked only for exactly
            // "1".
            if (c is BaseTextBox) ((BaseTextBox)c).Value = value;
            else if (c is BaseLabel) ((BaseLabel)c).Value = value;
            else if (c is BaseComboBox) ((BaseComboBox)c).Value = value;
            else if (c is CheckBox) ((CheckBox)c).Checked = value == "1";
            else if (c != null) c.Text = value;
        }

        protected bool getFieldVisible(string fieldId)
        {
            Control c = thisForm.getControl(fieldId);
            return c != null && c.Visible;
        }

        protected void setFieldVisible(string fieldId, bool visible)
        {
            Control c = thisForm.getControl(fieldId);
            if (c != null) c.Visible = visible;
        }

        /// <summary>使用可否を切り替えます。フォーカスのある項目を使用不可にしたら、フォーカスを次の項目に移します。</summary>
        protected void setFieldEnabled(string fieldId, bool enabled)
        {
            Control c = thisForm.getControl(fieldId);
            if (c == null) return;
            // The focus check happens before disabling, because a disabled control can no longer
            // be the target. Focus then moves forward along tab stops, into nested controls,
            // wrapping at the end.
            bool focused = thisForm.ActiveControl == c;
            c.Enabled = enabled;
            if (!enabled && focused) thisForm.SelectNextControl(c, true, true, true, true);
        }

        public void focusField(string fieldId)
        {
            Control c = thisForm.getControl(fieldId);
            if (c != null) c.Focus();
        }

        /// <summary>フォーカスを移し、selectAll なら文字を全選択します。</summary>
        public void focusField(string fieldId, bool selectAll)
        {
            focusField(fieldId);
            // Text is selected only for TextBox controls. For others, only the focus moves.
            TextBox box = thisForm.getControl(fieldId) as TextBox;
            if (box != null && selectAll) box.SelectAll();
        }

        /// <summary>GroupId が groupId の部品をすべて表示・非表示にします。</summary>
        protected void setGroupVisible(string groupId, bool visible)
        {
            foreach (Control c in groupMembers(groupId)) c.Visible = visible;
        }

        /// <summary>GroupId が groupId の部品です。</summary>
        protected System.Collections.Generic.IEnumerable<Control> groupMembers(string groupId)
        {
            // Uses allControls, so members on tabs that have been removed from the screen are
            // included. Results are produced lazily as they are enumerated.
            foreach (Control c in thisForm.allControls)
            {
                IGroupMember member = c as IGroupMember;
                if (member != null && member.GroupId == groupId) yield return c;
            }
        }

        /// <summary>
        /// 必須項目が入力されているか調べます。includeReadOnly でなければ読取専用・使用不可の項目は調べません。
        /// 空の項目があれば HMSVCOMN_03 を表示してフォーカスを移し、false を返します。
        /// </summary>
        protected bool checkNeedItems(string[] fieldIds, bool includeReadOnly)
        {
            foreach (string id in fieldIds)
            {
                // IDs are trimmed, so a list written as "a, b" still finds b.
                Control c = thisForm.getControl(id.Trim());
                // Missing controls and controls hidden by their own or a parent's setting are
                // skipped. An unselected tab does not count as hiding.
                if (c == null || !isShown(c)) continue;
                TextBox box = c as TextBox;
                // Read-only is checked only on TextBox controls. Other controls are skipped only
                // when disabled.
                if (!includeReadOnly && (!c.Enabled || (box != null && box.ReadOnly))) continue;
                // A value of only spaces counts as empty.
                if (getFieldString(c.Name).Trim() != "") continue;
                MessageUtil.showMessage("HMSVCOMN_03", new string[] { fieldTitle(c.Name) });
                focusField(c.Name);
                // Checking stops at the first empty field, so the user sees one message at a time,
                // in the order fieldIds lists them.
                return false;
            }
            return true;
        }

        /// <summary>項目の見出し(FieldTitle、なければ名前)です。</summary>
        protected string fieldTitle(string fieldId)
        {
            BaseTextBox box = thisForm.getControl(fieldId) as BaseTextBox;
            return box != null && !string.IsNullOrEmpty(box.FieldTitle) ? box.FieldTitle : fieldId;
        }

        /// <summary>
        /// Looked up once. When the runtime has no such private field, the value is null and
        /// isShown falls back to Visible.
        /// </summary>
        private static readonly System.Reflection.FieldInfo ownVisible =
            typeof(Control).GetField("is_visible", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        /// <summary>
        /// 設定やグループで隠されていない(画面に残っている)項目かどうかです。選ばれていないタブの上の項目も含みます。
        /// Visible は親が隠れていると false なので、Mono では部品自身の表示状態で見ます。
        /// </summary>
        private static bool isShown(Control c)
        {
            // Walks from the control up to its form. TabPage levels are skipped so that an
            // unselected tab does not hide its fields, and a control not attached to any form
            // gives false. A text box on a hidden tab, inside a visible panel, counts as shown.
            for (; !(c is Form); c = c.Parent)
            {
                if (c == null || !(c is TabPage) && !(ownVisible == null ? c.Visible : (bool)ownVisible.GetValue(c))) return false;
            }
            return true;
        }

        protected bool checkNeedItems(string[] fieldIds)
        {
            return checkNeedItems(fieldIds, false);
        }

        protected void cursorWait(Control form)
        {
            form.Cursor = Cursors.WaitCursor;
        }

        protected void cursorNormal(Control form)
        {
            form.Cursor = Cursors.Default;
        }

        protected void showModal(Form form)
        {
            BaseForm.dialog(form, thisForm);
        }

        /// <summary>項目の検索画面を返します。各画面で上書きします。</summary>
        protected virtual ISearchForm getSearchForm(string procId)
        {
            return null;
        }

        /// <summary>項目の検索画面で選んだ行の値を項目に入れます。</summary>
        public void searchItem(string objectId, string searchId)
        {
            // Each screen overrides getSearchForm. A result that is not a BaseSearchForm ends the
            // search with nothing changed.
            BaseSearchForm form = getSearchForm(searchId) as BaseSearchForm;
            if (form == null) return;
            showModal(form);
            // selectedRow stays null when the search is cancelled. The value copied is the row's
            // keyField column.
            if (form.selectedRow != null) setControlValue(thisForm.getControl(objectId), form.selectedRow[form.keyField] as string);
        }

        #endregion

        #region 日付・文字

        protected string getNowDate()
        {
            return DateTime.Today.ToString("yyyy/MM/dd");
        }

        protected string getAddDate(string ymd, int days)
        {
            // ymd is parsed with the current culture, and days may be negative to go back.
            return DateTime.Parse(ymd).AddDays(days).ToString("yyyy/MM/dd");
        }

        protected bool isNumeric(string s)
        {
            decimal d;
            return decimal.TryParse(s, out d);
        }

        /// <summary>空なら SQL の null、そうでなければそのままです。</summary>
        protected string sqlNullValue(string s)
        {
            // Only null or "" become the literal null. "0" and spaces are returned unchanged.
            return string.IsNullOrEmpty(s) ? "null" : s;
        }

        /// <summary>SQL の文字列リテラルにします。</summary>
        protected string sqlString(string s)
        {
            // Embedded quotes are doubled: it's becomes 'it''s'.
            return "'" + s.Replace("'", "''") + "'";
        }

        #endregion

        #region セッション

        protected string getSessionString(string key)
        {
            // Falls back to the sign-in session, and a missing value becomes an empty string.
            return Convert.ToString(localSession.ContainsKey(key) ? localSession[key] : SessionUtil.values[key]);
        }

        protected void setSessionLocalString(string key, string value)
        {
            localSession[key] = value;
        }

        protected string getNullString(object value)
        {
            return value == null ? "" : value.ToString();
        }

        #endregion

        #region 一覧

        protected BaseGrid getGrid(string listId)
        {
            // A missing ID gives null. A control that is not a BaseGrid makes the cast throw.
            return (BaseGrid)thisForm.getControl(listId);
        }

        /// <summary>一覧を設定ファイルのSQLで検索し直します。</summary>
        protected void searchGrid(string listId, bool a, bool b)
        {
            BaseGrid grid = getGrid(listId);
            // A missing grid, or one whose columns were never built from config, is left
            // untouched.
            XmlNode select = grid == null || grid.config == null ? null : grid.config.SelectSingleNode("select");
            // param is passed as a delegate, so each :name in the SQL is resolved as it is needed.
            // Inside a transaction, the query joins it.
            if (select != null) grid.fill(DbUtil.query(select.InnerText, param, tran));
        }

        /// <summary>設定ファイルの全一覧を検索し直します。</summary>
        protected void searchGrids(bool a, bool b)
        {
            foreach (XmlElement list in config.SelectNodes("//list"))
            {
                // Lists whose id has no matching control on the form are skipped.
                if (thisForm.getControl(list.GetAttribute("id")) != null) searchGrid(list.GetAttribute("id"), a, b);
            }
        }

        /// <summary>行を選択し、current なら現在行にします。</summary>
        protected void setListSelectRow(string listId, int row, bool current)
        {
            BaseGrid grid = getGrid(listId);
            // An index past the last row does nothing.
            if (row >= grid.RowCount) return;
            grid.ClearSelection();
            grid.Rows[row].Selected = true;
            // When current is set, the first visible column of that row becomes the current cell.
            // With no visible column, the current cell does not move.
            foreach (DataGridViewColumn c in grid.Columns)
            {
                if (current && c.Visible)
                {
                    grid.CurrentCell = grid[c.Index, row];
                    break;
                }
            }
        }

        /// <summary>セルを現在セルにします。ない行・列、見えない列では何もしません。</summary>
        protected void setListFieldFocus(string listId, int row, string col)
        {
            BaseGrid grid = getGrid(listId);
            // The row must exist and the column must exist and be visible, because a hidden cell
            // cannot become current.
            if (row >= grid.RowCount || !grid.Columns.Contains(col) || !grid.Columns[col].Visible) return;
            grid.Focus();
            grid.CurrentCell = grid[col, row];
        }

        /// <summary>現在行の列の値を '/' でつなぎます。現在行がなければ空です。</summary>
        protected string getListFieldSelectedValue(string listId, string[] cols)
        {
            BaseGrid grid = getGrid(listId);
            if (grid.CurrentRow == null) return "";
            string[] values = new string[cols.Length];
            for (int i = 0; i < cols.Length; i++) values[i] = Convert.ToString(grid.CurrentRow.Cells[cols[i]].Value);
            // Columns a and b holding "1" and "x" give "1/x". Null cells become empty strings.
            return string.Join("/", values);
        }

        protected void setListColVisible(string listId, string[] cols, bool visible, bool output)
        {
            BaseGrid grid = getGrid(listId);
            foreach (string col in cols) grid.Columns[col].Visible = visible;
        }

        /// <summary>選択行(なければ現在行)を削除します。追加用の空の行は残します。confirm なら HMSVCOMN_13 で確認します。</summary>
        public bool deleteSelectedRow(string listId, bool confirm)
        {
            BaseGrid grid = getGrid(listId);
            // Copied into a list, so removing rows below does not change the collection being
            // iterated.
            ArrayList rows = new ArrayList(grid.SelectedRows);
            if (rows.Count == 0 && grid.CurrentRow != null) rows.Add(grid.CurrentRow);
            // The trailing blank row is never deleted. When there is none, removing null changes
            // nothing.
            rows.Remove(grid.blankRow);
            // With nothing to delete, it returns false without asking.
            if (rows.Count == 0) return false;
            if (confirm && MessageUtil.showMessage("HMSVCOMN_13") != DialogResult.OK) return false;
            // Rows leave only the grid. The database changes when regist runs saveLists.
            foreach (DataGridViewRow row in rows) grid.Rows.Remove(row);
            return true;
        }

        /// <summary>一覧のセルの項目検索です。検索画面で選んだ行の値をそのセルに入れます。</summary>
        public void searchGridItem(string fieldId, string colId, string searchId, string eventId)
        {
            BaseGrid grid = getGrid(fieldId);
            // Here the search form is chosen by column name, while searchItem uses searchId.
            BaseSearchForm form = getSearchForm(colId) as BaseSearchForm;
            if (form == null || grid.CurrentRow == null) return;
            showModal(form);
            // The selected value is stored as is, without converting it to a string.
            if (form.selectedRow != null) grid.setCurrentValue(colId, form.selectedRow[form.keyField]);
        }

        /// <summary>編集できる一覧の行追加を切り替えます。</summary>
        protected void setGridAddMode(bool addMode)
        {
            foreach (XmlElement list in config.SelectNodes("//list"))
            {
                BaseGrid grid = thisForm.getControl(list.GetAttribute("id")) as BaseGrid;
                // Read-only grids never get an add row, whatever addMode says.
                if (grid != null) grid.AllowUserToAddRows = addMode && !grid.ReadOnly;
            }
        }

        #endregion

        #region スクリプト

        private string script(string scriptId)
        {
            // The script element is found by its id attribute, and a missing script throws through
            // configSql.
            return configSql("//script[@id='" + scriptId + "']");
        }

        /// <summary>スクリプトの結果の行を列名→値の Hashtable で返します。</summary>
        protected ArrayList selectScriptList(string scriptId)
        {
            ArrayList list = new ArrayList();
            foreach (DataRow row in DbUtil.query(script(scriptId), param, tran).Rows)
            {
                Hashtable values = new Hashtable();
                // Byte arrays are kept as they are, and every other value is converted with
                // getDbString.
                foreach (DataColumn c in row.Table.Columns) values[c.ColumnName] = row[c] is byte[] ? row[c] : DbUtil.getDbString(row[c]);
                list.Add(values);
            }
            return list;
        }

        /// <summary>スクリプトの最初の行の列をローカルセッションに入れます。</summary>
        protected void selectScript(string scriptId)
        {
            foreach (Hashtable row in selectScriptList(scriptId))
            {
                foreach (DictionaryEntry e in row) setSessionLocalString((string)e.Key, Convert.ToString(e.Value));
                // Only the first row is used. An empty result leaves the local session unchanged.
                return;
            }
        }

        /// <summary>登録中のトランザクションでスクリプトを実行します。</summary>
        protected bool updateScript(string scriptId)
        {
            // Joins the transaction only when called inside runInTransaction.
            DbUtil.execute(script(scriptId), param, tran);
            return true;
        }

        /// <summary>スクリプトを単独で実行してコミットします。</summary>
        protected bool updateScriptCommit(string scriptId)
        {
            // Opens its own transaction and commits when the script returns.
            return runInTransaction(() => updateScript(scriptId));
        }

        /// <summary>スクリプトを単独で実行してコミットします。param(":名前" → 値)を先に見ます。</summary>
        protected bool updateScriptCommit(string scriptId, Hashtable param)
        {
            return executeCommit(script(scriptId), param);
        }

        /// <summary>SQL を単独で実行してコミットします。param(":名前" → 値)を先に見ます。</summary>
        protected bool executeCommit(string sql, Hashtable param)
        {
            // Override keys include the colon, so {":cd" → "A1"} sets :cd to "A1". Other names use
            // the normal param lookup. Any result of zero or more counts as success.
            return runInTransaction(() => DbUtil.execute(sql, name => param.ContainsKey(":" + name) ? param[":" + name] : this.param(name), tran) >= 0);
        }

        #endregion
    }

    /// <summary>
    /// 登録画面のロジックです。設定ファイルの &lt;header&gt; が一件のレコードを表します。
    /// </summary>
    public class BaseEntryLogic : BaseSimpleLogic
    {
        public BaseEntryLogic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        protected XmlElement header
        {
            // The first header element in the file describes the record.
            get { return (XmlElement)config.SelectSingleNode("//header"); }
        }

        /// <summary>ヘッダの項目名です。</summary>
        protected string[] headerFields
        {
            // The list is not trimmed, so it must be written without spaces after the commas.
            get { return header.GetAttribute("fields").Split(','); }
        }

        /// <summary>
        /// 画面を準備し、initValues があれば修正モードでその項目を入れて検索します。
        /// </summary>
        public void init()
        {
            setupForm();
            // Without initValues, the screen stays in whatever mode the caller sets next.
            if (thisForm.initValues != null) loadInitValues();
        }

        /// <summary>一覧の列を作り、キー項目の検証で KeyValidated を起こします。</summary>
        protected void setupForm()
        {
            // Builds columns only for lists that have a matching BaseGrid on the form.
            foreach (XmlElement list in config.SelectNodes("//list"))
            {
                BaseGrid grid = thisForm.getControl(list.GetAttribute("id")) as BaseGrid;
                if (grid != null) grid.setupColumns(list);
            }
            foreach (string key in header.GetAttribute("keys").Split(','))
            {
                // Every key named in the keys attribute must exist as a control, or attaching the
                // handlers fails.
                Control keyField = thisForm.getControl(key);
                // Leaving a key field raises KeyValidated on the form.
                keyField.Validated += thisForm.raiseKeyValidated;
                // キーを打ち替えたら、読み込んだレコードではなくなります。
                keyField.TextChanged += (s, e) => { if (!settingField && thisForm.entryMode == EntryInf.MODE.UPDATE) thisForm.entryMode = EntryInf.MODE.NONE; };
            }
            foreach (XmlElement dispatch in config.SelectNodes("//dispatch[@list]"))
            {
                BaseGrid grid = (BaseGrid)thisForm.getControl(dispatch.GetAttribute("list"));
                // A leading comma makes paramAry[0] empty for grid dispatches. "calc,sum" gives
                // ["", "calc", "sum"].
                string[] paramAry = ("," + dispatch.InnerText).Split(',');
                grid.CellValueChanged += (s, e) =>
                {
                    // Ignores loading by fill, header cells and other columns. The col attribute
                    // is read on each change.
                    if (!grid.filling && e.RowIndex >= 0 && grid.Columns[e.ColumnIndex].Name == dispatch.GetAttribute("col")) thisForm.raiseDispatch(paramAry);
                };
            }
            foreach (XmlElement dispatch in config.SelectNodes("//dispatch[@field]"))
            {
                // field="qty" with text "calc" gives ["qty", "calc"], so paramAry[0] names the
                // field that changed.
                string[] paramAry = (dispatch.GetAttribute("field") + "," + dispatch.InnerText).Split(',');
                // Raised on every text change that was not made through setFieldString.
                thisForm.getControl(paramAry[0]).TextChanged += (s, e) => { if (!settingField) thisForm.raiseDispatch(paramAry); };
            }
        }

        /// <summary>修正モードで initValues の項目を入れて検索します。</summary>
        protected void loadInitValues()
        {
            modeRef(EntryInf.REFMODE.UPDATE);
            // Keys must be control names. Values are converted to strings.
            foreach (DictionaryEntry e in thisForm.initValues) setFieldString((string)e.Key, Convert.ToString(e.Value));
            // Only sets UPDATE if the header is found. Otherwise entryMode stays NONE.
            search();
        }

        /// <summary>処理区分を切り替えます。ヘッダは未参照になります。</summary>
        public void modeRef(EntryInf.REFMODE mode)
        {
            thisForm.refMode = mode;
            // Resetting to NONE means regist and delete in UPDATE mode need a successful search
            // first.
            thisForm.entryMode = EntryInf.MODE.NONE;
            beginEntryNone();
        }

        /// <summary>最後のヘッダの検索で画面に入れた項目です。</summary>
        private Hashtable shownFields = new Hashtable();

        /// <summary>新規入力を始めます。ヘッダの検索で入れた項目を空にし、ヘッダ項目を既定値に戻します。</summary>
        protected void modeNew()
        {
            thisForm.entryMode = EntryInf.MODE.INSERT;
            // Names are added by each header search and never removed, so this blanks every field
            // any earlier search filled.
            foreach (string field in shownFields.Keys) setFieldString(field, "");
            foreach (string field in headerFields)
            {
                BaseTextBox box = thisForm.getControl(field) as BaseTextBox;
                // Header fields are filled after the loaded fields are cleared, so a BaseTextBox
                // DefaultValue wins. Other controls become empty.
                setFieldString(field, box != null && box.DefaultValue != null ? box.DefaultValue : "");
            }
            beginEntryNew();
        }

        /// <summary>ヘッダを検索し、見つかれば更新状態にします。</summary>
        public void search()
        {
            // Overrides may return false, which leaves entryMode unchanged and skips
            // beginEntryUpd.
            if (!searchRefMode()) return;
            thisForm.entryMode = EntryInf.MODE.UPDATE;
            beginEntryUpd();
        }

        /// <summary>ヘッダを読み、列名と同じ名前の項目に入れます。</summary>
        protected bool searchHeader()
        {
            // Only the first row is used, and no rows means not found.
            DataTable table = DbUtil.query(configSql("//header/select"), headerParam, tran);
            if (table.Rows.Count == 0) return false;
            foreach (DataColumn c in table.Columns)
            {
                // Columns with no matching control are ignored by setFieldString but are still
                // recorded in shownFields.
                setFieldString(c.ColumnName, DbUtil.getDbString(table.Rows[0][c]));
                shownFields[c.ColumnName] = true;
            }
            return true;
        }

        /// <summary>
        /// 登録します。checkPrepareSave(skipCheck でなければ)、registMsgId の確認(confirm なら)の後、
        /// 一つのトランザクションでヘッダの insert/update と updateCustom を行います。
        /// reload なら更新後にヘッダと一覧を読み直します。
        /// </summary>
        public bool regist(bool skipCheck, bool confirm, bool reload)
        {
            // checkLoaded always runs first. checkPrepareSave runs only when skipCheck is false.
            if (!checkLoaded() || !skipCheck && !checkPrepareSave()) return false;
            if (confirm && MessageUtil.showMessage(registMsgId) != DialogResult.OK) return false;
            // Decided before the transaction, from whether a record was loaded.
            bool update = thisForm.entryMode == EntryInf.MODE.UPDATE;
            // The steps short-circuit, so a false from any step skips the rest and rolls
            // everything back.
            if (!runInTransaction(() => saveHeader(update ? "update" : "insert") && saveLists() && updateCustom())) return false;
            // Only updates reload, after the commit and outside the transaction. An insert leaves
            // entryMode as INSERT.
            if (reload && update && searchHeader()) searchGrids(true, true);
            return true;
        }

        /// <summary>
        /// 一覧の &lt;delete&gt; を一度実行し、&lt;save&gt; を表示中の空でない行ごとに実行します
        /// (:name はその行の同名の列を先に見ます。チェックは "1"/"0")。
        /// </summary>
        private bool saveLists()
        {
            foreach (XmlElement list in config.SelectNodes("//list[save]"))
            {
                BaseGrid grid = getGrid(list.GetAttribute("id"));
                // The delete runs once before any row is saved, so the grid's rows replace what
                // was stored.
                if (list["delete"] != null) DbUtil.execute(list["delete"].InnerText, param, tran);
                foreach (DataGridViewRow row in grid.Rows)
                {
                    // Hidden rows and blank rows, including the trailing add row, are not saved.
                    if (!row.Visible || BaseGrid.isBlank(row)) continue;
                    // A grid column with the parameter's name supplies that row's value, and other
                    // names fall back to param.
                    DbUtil.execute(list["save"].InnerText, name => grid.Columns.Contains(name) ? cellString(row.Cells[name].Value) : param(name), tran);
                }
            }
            return true;
        }

        private static string cellString(object value)
        {
            // Checkbox values become "1" or "0", matching what fill reads back.
            return value is bool ? ((bool)value ? "1" : "0") : DbUtil.getDbString(value);
        }

        /// <summary>ヘッダの SQL(insert/update/delete)を実行します。</summary>
        protected virtual bool saveHeader(string statement)
        {
            // The statement names a child element of header: insert, update or delete.
            DbUtil.execute(configSql("//header/" + statement), headerParam, tran);
            return true;
        }

        /// <summary>HMSVCOMN_13 の確認(confirm なら)の後、ヘッダを削除します。</summary>
        public bool delete(bool confirm, bool silent)
        {
            if (!checkLoaded() || confirm && MessageUtil.showMessage("HMSVCOMN_13") != DialogResult.OK) return false;
            // deleteCustom runs before the header delete, and a false result rolls both back.
            return runInTransaction(() => deleteCustom() && saveHeader("delete"));
        }

        /// <summary>新規・コピー以外でレコードを読み込んでいなければ、HMSVCOMN_06(キー項目)を表示して false を返します。</summary>
        private bool checkLoaded()
        {
            // NEW and COPY pass without a loaded record. Every other kind needs entryMode UPDATE.
            if (thisForm.refMode == EntryInf.REFMODE.NEW || thisForm.refMode == EntryInf.REFMODE.COPY || thisForm.entryMode == EntryInf.MODE.UPDATE) return true;
            // The message names the first key field.
            MessageUtil.showMessage("HMSVCOMN_06", new string[] { fieldTitle(header.GetAttribute("keys").Split(',')[0]) });
            return false;
        }

        public void end()
        {
            thisForm.Close();
        }

        /// <summary>検索画面で選んだ行の keyField を入れて、そのレコードを読みます。</summary>
        protected void searchLoadKey(BaseSearchForm form, string keyField)
        {
            searchWithParams(form, new string[0], keyField);
        }

        /// <summary>paramFields の値を検索条件に渡した検索画面で選んだ行の keyField を入れて、そのレコードを読みます。</summary>
        protected void searchWithParams(BaseSearchForm form, string[] paramFields, string keyField)
        {
            // initValues is replaced on each call, so earlier search conditions never carry over.
            form.initValues = new Hashtable();
            foreach (string field in paramFields) form.initValues[field] = getFieldString(field);
            showModal(form);
            if (form.selectedRow == null) return;
            modeRef(EntryInf.REFMODE.UPDATE);
            // The selected value for keyField must be a string, or the cast throws.
            setFieldString(keyField, (string)form.selectedRow[keyField]);
            search();
        }

        protected virtual string registMsgId
        {
            get { return "HMSVCOMN_07"; }
        }

        /// <summary>
        /// Hooks for derived screens: beginEntryNew runs after modeNew, beginEntryNone after
        /// modeRef, and beginEntryUpd after a successful search.
        /// </summary>
        protected virtual void beginEntryNew() { }

        protected virtual void beginEntryNone() { }

        protected virtual void beginEntryUpd() { }

        protected virtual bool searchRefMode()
        {
            // By default, grids are searched only after the header is found.
            if (!searchHeader()) return false;
            searchGrids(true, true);
            return true;
        }

        protected virtual bool checkPrepareSave()
        {
            return true;
        }

        protected virtual bool updateCustom()
        {
            return true;
        }

        protected virtual bool deleteCustom()
        {
            return true;
        }
    }
}
