/*
 * Supplies the event-argument types, the entry-state enums and the base form that every screen
 * derives from. BaseForm builds a name-to-control table the first time any lookup needs it, and
 * getControl, allControls, focusObject and the function-key handling all read that table. Function
 * keys are turned into clicks on footer buttons found by name, after any grid cell being edited
 * has been committed. The raise methods pass events on to subscribers with the form as sender, and
 * dialog shows a form through the replaceable showDialog delegate and then disposes it.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    public class ItemSearchEventArgs : EventArgs
    {
        public string ObjectId { get; set; }
        public string SearchId { get; set; }
    }

    public class DispatchEventArgs : EventArgs
    {
        public string[] paramAry;
    }

    public class KeyValidatedEventArgs : EventArgs { }

    /// <summary>
    /// 登録の状態です。MODE はヘッダの状態(NONE:未参照)、REFMODE は画面の処理区分です。
    /// </summary>
    public class EntryInf
    {
        public enum MODE { NONE, INSERT, UPDATE }
        public enum REFMODE { NEW, UPDATE, DELETE, INQUIRY, COPY }
    }

    /// <summary>
    /// 全画面の基底フォームです。F1～F12(Shift付きは SF)で同名のフッタボタンを押します。
    /// </summary>
    public class BaseForm : Form
    {
        public delegate void ItemSearchEventHandler(object sender, ItemSearchEventArgs e);
        public delegate void DispatchEventHandler(object sender, DispatchEventArgs e);
        public delegate void KeyValidatedEventHandler(object sender, KeyValidatedEventArgs e);

        public event ItemSearchEventHandler ItemSearch;
        public event DispatchEventHandler Dispatch;
        public event KeyValidatedEventHandler KeyValidated;

        /// <summary>モーダル画面を表示する処理です(画面, 親)。</summary>
        public static Func<Form, IWin32Window, DialogResult> showDialog = (form, owner) => form.ShowDialog(owner);

        /// <summary>画面をモーダルで表示し、閉じたら破棄します(呼出し元は破棄の後も selectedRow などの値を読めます)。</summary>
        public static DialogResult dialog(Form form, IWin32Window owner)
        {
            // The using block disposes the form once ShowDialog returns, even if it throws, so
            // callers must not show the same form object again.
            using (form)
            {
                return showDialog(form, owner);
            }
        }

        /// <summary>呼出し元から渡される初期値です。</summary>
        public Hashtable initValues;

        /// <summary>名前→部品です。初めて使うときに作るので、画面から外したタブの部品も含みます。</summary>
        private Hashtable controls;

        /// <summary>名前で部品を探します。ない名前には null を返します。</summary>
        public Control getControl(string name)
        {
            return (Control)registry[name];
        }

        internal ICollection allControls
        {
            get { return registry.Values; }
        }

        /// <summary>
        /// The table is built once, on first access, so controls added to the form after the first
        /// lookup are never registered.
        /// </summary>
        private Hashtable registry
        {
            get
            {
                if (controls == null)
                {
                    controls = new Hashtable();
                    register(this);
                }
                return controls;
            }
        }

        private void register(Control parent)
        {
            // The walk is depth first. Unnamed controls are skipped, but their children are still
            // visited.
            foreach (Control c in parent.Controls)
            {
                // When two controls share a name, the first one reached in the walk keeps the
                // entry and later ones are ignored.
                if (c.Name != "" && !controls.ContainsKey(c.Name)) controls[c.Name] = c;
                register(c);
            }
        }

        /// <summary>例外を利用者に表示します。この処理自体は例外を出しません。</summary>
        protected void parseError(Exception ex)
        {
            // Errors from logging or from showing the message are swallowed, so a failure inside
            // error reporting cannot replace the original exception.
            try
            {
                Console.Error.WriteLine(ex);
                MessageUtil.show(ex.Message, Text, MessageBoxButtons.OK);
            }
            catch (Exception)
            {
            }
        }

        protected void focusObject(string name)
        {
            Control c = getControl(name);
            if (c != null) c.Focus();
        }

        internal void raiseKeyValidated(object sender, EventArgs e)
        {
            // The signature matches EventHandler so it can be attached directly to a control's
            // Validated event. The original sender and arguments are dropped, and the form is
            // passed as sender.
            if (KeyValidated != null) KeyValidated(this, new KeyValidatedEventArgs());
        }

        public void raiseItemSearch(string objectId, string searchId)
        {
            if (ItemSearch != null) ItemSearch(this, new ItemSearchEventArgs { ObjectId = objectId, SearchId = searchId });
        }

        public void raiseDispatch(string[] paramAry)
        {
            if (Dispatch != null) Dispatch(this, new DispatchEventArgs { paramAry = paramAry });
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            Keys key = keyData & Keys.KeyCode;
            // Ctrl and Alt combinations are left to normal processing. Shift is allowed and
            // selects the SF button set.
            if (key >= Keys.F1 && key <= Keys.F12 && (keyData & (Keys.Control | Keys.Alt)) == 0)
            {
                // Shift+F5 gives "btnSF05" and plain F12 gives "btnF12". The key offset from F1 is
                // formatted with two digits.
                string name = ((keyData & Keys.Shift) != 0 ? "btnSF" : "btnF") + (key - Keys.F1 + 1).ToString("00");
                Button button = getControl(name) as Button;
                // Hidden or disabled buttons, and names with no Button control, fall through to
                // base handling, so the key behaves as if unmapped.
                if (button != null && button.Visible && button.Enabled)
                {
                    // ボタンをクリックしたときと同じく、編集中のセルの値を確定してから押します。
                    foreach (Control c in allControls) if (c is DataGridView && ((DataGridView)c).IsCurrentCellInEditMode) ((DataGridView)c).EndEdit();
                    button.PerformClick();
                    // Returning true consumes the key so the focused control does not also process
                    // it.
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    /// <summary>
    /// 登録画面の基底フォームです。
    /// </summary>
    public class BaseEntryForm : BaseForm
    {
        /// <summary>
        /// entryMode tracks whether a header record is loaded. refMode holds the processing kind
        /// chosen for the screen.
        /// </summary>
        public EntryInf.MODE entryMode { get; set; }
        public EntryInf.REFMODE refMode { get; set; }
    }

    public interface ISearchForm { }

    /// <summary>GroupId でまとめて表示を切り替えられる部品です。</summary>
    public interface IGroupMember
    {
        string GroupId { get; }
    }

    public class RegistStdForm : BaseEntryForm { }
}
