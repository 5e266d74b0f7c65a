/*
 * Base form and logic for master maintenance screens. The form builds a footer of function-key
 * buttons and header mode buttons, routes every click through run so that any exception reaches
 * parseError, and forwards key-field and item-search events to the logic. The logic switches
 * between new, update and copy modes and snapshots the header fields after each load or new entry
 * for change detection. It saves the header either through the base routine or through a stored
 * function named in the screen configuration. Subclasses change behaviour only through the virtual
 * hooks, whose defaults do nothing or allow the step.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// マスタメンテ画面の基底フォームです。フッタ(F1 登録, F3 検索, F9 新規, F10 修正, F12 終了, SF10 削除)と
    /// 処理区分の表示・新規/修正/コピーのボタンを作り、表示時にロジックの処理を始めます。
    /// </summary>
    public class RegistMainteForm : BaseEntryForm
    {
        /// <summary>
        /// Not set here; the handlers read it only when they fire, so it must be assigned before
        /// the form loads.
        /// </summary>
        protected RegistMainteLogic logic;
        protected Panel pnlfooter = new Panel { Name = "pnlfooter", Size = new Size(1190, 38), BackColor = Color.LightSteelBlue };
        protected BaseButton btnF01;
        protected BaseButton btnF03;
        protected BaseButton btnF09;
        protected BaseButton btnF10;
        protected BaseButton btnF12;
        protected BaseButton btnSF10;
        protected BaseButton btnCreate;
        protected BaseButton btnUpdate;
        protected BaseButton btnCopy;
        protected BaseTextBox mode_disp = new BaseTextBox { Name = "mode_disp", Location = new Point(5, 10), Size = new Size(45, 22), ReadOnly = true, TabStop = false };

        public RegistMainteForm()
        {
            // Lets the form see key presses before the focused control does.
            KeyPreview = true;
            // The numbers are x positions in the footer panel, and each action runs inside run, so
            // database or logic errors are shown instead of escaping the event.
            btnF01 = footerButton("btnF01", "F1:登録", 5, () => logic.save());
            btnF03 = footerButton("btnF03", "F3:検索", 205, searchActive);
            btnF09 = footerButton("btnF09", "F9:新規", 725, () => logic.modeRef(EntryInf.REFMODE.NEW));
            btnF10 = footerButton("btnF10", "F10:修正", 825, () => logic.modeRef(EntryInf.REFMODE.UPDATE));
            btnSF10 = footerButton("btnSF10", "SF10:削除", 925, () => logic.remove());
            btnF12 = footerButton("btnF12", "F12:終了", 1085, () => logic.end());
            btnSF10.ForeColor = Color.Red;
            btnCreate = headerButton("btnCreate", "新規", 52, EntryInf.REFMODE.NEW);
            btnUpdate = headerButton("btnUpdate", "修正", 100, EntryInf.REFMODE.UPDATE);
            btnCopy = headerButton("btnCopy", "ｺﾋﾟｰ", 148, EntryInf.REFMODE.COPY);
            Controls.Add(mode_disp);
            Controls.Add(pnlfooter);
            // Leaving a key field may load an existing record, as searchKey decides.
            KeyValidated += (s, e) => run(logic.searchKey);
            // e carries the field name and search id supplied by raiseItemSearch.
            ItemSearch += (s, e) => run(() => logic.searchItem(e.ObjectId, e.SearchId));
        }

        private BaseButton footerButton(string name, string text, int left, Action click)
        {
            BaseButton button = new BaseButton { Name = name, Text = text, Location = new Point(left, 3), Size = new Size(95, 30), TabStop = false };
            // Wrapping in a lambda means logic is dereferenced at click time, not when the button
            // is built.
            button.Click += (s, e) => run(click);
            pnlfooter.Controls.Add(button);
            return button;
        }

        private BaseButton headerButton(string name, string text, int left, EntryInf.REFMODE mode)
        {
            BaseButton button = new BaseButton { Name = name, Text = text, Location = new Point(left, 8), Size = new Size(48, 26), TabStop = false };
            button.Click += (s, e) => run(() => logic.modeRef(mode));
            Controls.Add(button);
            return button;
        }

        /// <summary>
        /// Central error path: any exception from a handler goes to parseError, so one failing
        /// action does not end the application.
        /// </summary>
        private void run(Action action)
        {
            try
            {
                action();
            }
            catch (Exception ex)
            {
                parseError(ex);
            }
        }

        /// <summary>
        /// フォーカスのある項目の項目検索(ItemSearch)を起こします。一覧では日付の列はカレンダー、
        /// その他の列は一覧の ItemSearch です。
        /// </summary>
        private void searchActive()
        {
            Control active = ActiveControl;
            while (active is ContainerControl && ((ContainerControl)active).ActiveControl != null) active = ((ContainerControl)active).ActiveControl;
            // While a grid cell is being edited, the focus is on the editing text box, so the
            // search is aimed at its grid instead.
            if (active is DataGridViewTextBoxEditingControl) active = ((DataGridViewTextBoxEditingControl)active).EditingControlDataGridView;
            BaseTextBox box = active as BaseTextBox;
            BaseGrid grid = active as BaseGrid;
            // Only boxes with a SearchId start a search; other fields ignore F3.
            if (box != null && !string.IsNullOrEmpty(box.SearchId)) raiseItemSearch(box.Name, box.SearchId);
            // A grid searches on its current cell, so nothing happens when no cell is current.
            if (grid != null && grid.CurrentCell != null) grid.searchCell();
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Init runs after the base load, so every control exists before the mode is set.
            run(logic.init);
        }
    }

    /// <summary>
    /// マスタメンテ画面のロジックです。init で preInitCustom → initCustom → isInitSearch(検索か新規)の順に、
    /// 登録で checkPrepareSaveCustom → updateBeforeCustom → ヘッダ保存 → settingPreUpdate の順に呼びます。
    /// 新規と読込みの後には settingForm(false / true) を呼びます。
    /// </summary>
    public class RegistMainteLogic : BaseEntryLogic
    {
        /// <summary>読込み・新規の直後のヘッダ項目の値です(isChanged の比較元)。</summary>
        private Hashtable loaded = new Hashtable();

        public RegistMainteLogic(BaseEntryForm _thisForm) : base(_thisForm)
        {
        }

        public new void init()
        {
            // The order matters: preInitCustom runs before setupForm, initCustom after it, and the
            // first mode is chosen last.
            preInitCustom();
            setupForm();
            initCustom();
            // By default a screen opened with initValues loads that record; otherwise it starts
            // empty in new mode.
            if (isInitSearch()) loadInitValues();
            else modeRef(EntryInf.REFMODE.NEW);
        }

        /// <summary>キー項目を離れたとき、読込み中のものと違うレコードがあれば読み込みます。</summary>
        public void searchKey()
        {
            // The keys attribute is used here as a single field name, both for the current value
            // and for the loaded snapshot.
            string key = header.GetAttribute("keys");
            // In update mode an unchanged key means the record on screen is already the one
            // wanted, so no query runs.
            if (thisForm.entryMode == EntryInf.MODE.UPDATE && getFieldString(key).Equals(loaded[key])) return;
            // A key with no matching row leaves the screen as it is, so a new key can be typed for
            // an insert.
            if (DbUtil.query(configSql("//header/select"), headerParam, null).Rows.Count == 0) return;
            // Switching to update before search makes search load the record as an update.
            modeRef(EntryInf.REFMODE.UPDATE);
            search();
        }

        /// <summary>F1: 登録し、読み直します。</summary>
        public void save()
        {
            // A failed registration stops here, leaving the screen and its mode unchanged.
            if (!regist(false, true, false)) return;
            // The post-save hook runs before the reload, so it still sees the values as entered.
            settingPreUpdate();
            // After a save the record exists, so the screen reloads it in update mode, which also
            // refreshes the snapshot.
            modeRef(EntryInf.REFMODE.UPDATE);
            search();
        }

        /// <summary>SF10: 確認の後に削除し、新規に戻ります。</summary>
        public void remove()
        {
            // The screen is cleared to new mode only when the delete went through.
            if (delete(true, false)) modeRef(EntryInf.REFMODE.NEW);
        }

        protected override void beginEntryNone()
        {
            switch (thisForm.refMode)
            {
                case EntryInf.REFMODE.NEW:
                    setFieldString("mode_disp", "新規");
                    // Only the new case runs modeNew.
                    modeNew();
                    break;
                case EntryInf.REFMODE.COPY:
                    setFieldString("mode_disp", "新規");
                    // Copy skips modeNew, records the mode as insert and enters new-entry setup
                    // directly.
                    thisForm.entryMode = EntryInf.MODE.INSERT;
                    beginEntryNew();
                    break;
                default:
                    setFieldString("mode_disp", "修正");
                    break;
            }
        }

        protected override void beginEntryNew()
        {
            // Record buttons are disabled because nothing has been loaded yet.
            setRecordButtons(false);
            settingForm(false);
            // The snapshot is taken after settingForm, so defaults it sets do not count as
            // changes.
            keepLoaded();
        }

        /// <summary>ヘッダを読み、そのキーをローカルセッションに入れてから一覧を読みます。</summary>
        protected override bool searchRefMode()
        {
            if (!searchHeader()) return false;
            // Each comma-separated key field is stored in the local session from the loaded
            // header.
            foreach (string key in header.GetAttribute("keys").Split(',')) setSessionLocalString(key, getFieldString(key));
            // Detail grids are read only after the keys are in the session.
            searchGrids(true, true);
            return true;
        }

        protected override void beginEntryUpd()
        {
            setRecordButtons(true);
            settingForm(true);
            keepLoaded();
        }

        /// <summary>読み込んだレコードに対するボタン(GroupId "tsudo")は、レコードがあるときだけ使えます。</summary>
        private void setRecordButtons(bool enabled)
        {
            // Every control in group "tsudo" is switched together.
            foreach (Control c in groupMembers("tsudo")) c.Enabled = enabled;
        }

        private void keepLoaded()
        {
            // Values are stored as strings for a plain Equals comparison in isChanged.
            foreach (string field in headerFields) loaded[field] = getFieldString(field);
        }

        /// <summary>読込み・新規の後にヘッダ項目が変わったかどうかです。</summary>
        protected bool isChanged()
        {
            foreach (string field in headerFields)
            {
                // Any difference, including a field missing from the snapshot, counts as a change,
                // and the first one found ends the check.
                if (!getFieldString(field).Equals(loaded[field])) return true;
            }
            return false;
        }

        /// <summary>参照だけの利用者は登録・削除できません。</summary>
        protected void lockUpdateProc()
        {
            // Only the register and delete buttons are disabled; search, new and update stay
            // usable.
            setFieldEnabled("btnF01", false);
            setFieldEnabled("btnSF10", false);
        }

        protected override bool checkPrepareSave()
        {
            return checkPrepareSaveCustom();
        }

        /// <summary>useStoredProc ならヘッダを設定ファイルの proc(ストアド)で保存します。</summary>
        protected override bool saveHeader(string statement)
        {
            // The pre-update hook is skipped for deletes, and returning false stops the save
            // before anything is written.
            if (statement != "delete" && !updateBeforeCustom()) return false;
            // With the default false, the base class writes the header.
            if (!useStoredProc()) return base.saveHeader(statement);
            string[] values = new string[headerFields.Length];
            for (int i = 0; i < values.Length; i++) values[i] = getFieldString(headerFields[i]);
            // _names is a string array, so DbUtil binds it as a text array; values follow the same
            // field order.
            Hashtable args = new Hashtable { { "_mode", statement }, { "_names", headerFields }, { "_values", values } };
            // Parameters in args win, and any other name in the call is resolved by param. It runs
            // in the logic's transaction.
            DbUtil.execute("select " + header.GetAttribute("proc") + "(:_mode, :_names, :_values)", name => args[name] ?? param(name), tran);
            return true;
        }

        protected virtual bool useStoredProc()
        {
            return false;
        }

        protected virtual void preInitCustom() { }

        protected virtual void initCustom() { }

        protected virtual void settingPreUpdate() { }

        protected virtual void settingForm(bool isUpdated) { }

        protected virtual bool isInitSearch()
        {
            // Having initValues at all, even empty, counts as a request to load on start.
            return thisForm.initValues != null;
        }

        protected virtual bool checkPrepareSaveCustom()
        {
            return true;
        }

        protected virtual bool updateBeforeCustom()
        {
            return true;
        }
    }
}
