/*
 * Input controls for entry forms and the text-kind formatting they share. ControlUtil.format turns
 * a stored value into display text, giving seven-digit postal codes a hyphen and amounts group
 * separators, and unformat reverses it, so each Value property reads and writes the stored form
 * while Text holds the displayed one. A text box with a code category and a name target looks up
 * and shows the code's name whenever its text changes. The button classes open an item search, a
 * code list or a calendar dialog and write the result back to their linked control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 入力部品の文字種です。
/// </summary>
public class ControlUtil
{
    /// <summary>
    /// Both English and Japanese kind names are accepted, but format and unformat treat only the
    /// postal and amount kinds specially; every other kind passes text through unchanged.
    /// </summary>
    public enum TextKinds
    {
        None, Normal, Label, Title, Code, TokCD, TokName, Str, Any, OTHER, Alpha, HalfWidthAlphaNum, Num, Number,
        Numeric, SNumber, ConstNum, Date, Zip, ZipCode, Postal, Address, Kana, KanaName, KanaZenkaku, Katakana,
        HanKana, HalfWidthKatakana, Zenkaku, ZenkakuKey, ZenSJ, Watermark,
        なし, コード, 仮想コード, 入力不可, 数値, 数値2, 数値系, 日付, 年月, 漢字, 漢字かな, カナ, 人名カナ, 全角, 半角
    }
}

namespace torrelio
{
    /// <summary>
    /// Inherits the global class so that code in this namespace can write ControlUtil.TextKinds and
    /// also reach the helpers below.
    /// </summary>
    public class ControlUtil : global::ControlUtil
    {
        /// <summary>表示の形にします: 郵便番号(7桁)は 123-4567、金額は 3 桁区切り。</summary>
        public static string format(TextKinds kind, string value)
        {
            decimal amount;
            // A null value displays as an empty string rather than failing on Length.
            if (value == null) return "";
            // Only exactly seven characters are split: "1234567" becomes "123-4567", while "12345"
            // is returned unchanged.
            if (isZip(kind) && value.Length == 7) return value.Substring(0, 3) + "-" + value.Substring(3);
            // Parsed amounts get group separators and at most three decimals, so "1234567.5" shows
            // as "1,234,567.5" and "1.23456" as "1.235". Text that does not parse stays as typed.
            if (isAmount(kind) && decimal.TryParse(value, out amount)) return amount.ToString("#,0.###");
            return value;
        }

        /// <summary>表示の形から値に戻します。</summary>
        public static string unformat(TextKinds kind, string text)
        {
            // Every hyphen is removed for postal kinds, so "123-4567" returns "1234567" whatever
            // its length.
            if (isZip(kind)) return text.Replace("-", "");
            decimal amount;
            // Commas are stripped only when the text parses as a number. "1,234" gives "1234",
            // while text such as "12a,3" keeps its commas.
            if (isAmount(kind) && decimal.TryParse(text, out amount)) return text.Replace(",", "");
            return text;
        }

        private static bool isZip(TextKinds kind)
        {
            return kind == TextKinds.Zip || kind == TextKinds.ZipCode || kind == TextKinds.Postal;
        }

        private static bool isAmount(TextKinds kind)
        {
            // Only these two kinds get separators; Num, Numeric, 数値 and the other numeric kinds
            // are shown as typed.
            return kind == TextKinds.Number || kind == TextKinds.数値系;
        }
    }

    public enum KeepBackColors { None, DateWarning }

    /// <summary>
    /// テキスト入力部品です。Value は画面に表示する文字列です。
    /// </summary>
    public class BaseTextBox : TextBox, IGroupMember
    {
        public bool AlignManualMode { get; set; }
        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ByteMode { get; set; }
        public Control ChildObject { get; set; }
        public string ChildValue { get; set; }
        public string CodeFieldsMap { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; }
        public bool CustomInputCheck { get; set; }
        public string DefaultValue { get; set; }
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        public string FieldTitle { get; set; }
        public string GroupId { get; set; }
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public object KeepBackColor { get; set; }
        public bool LockReadOnlyMode { get; set; }
        public int MaxValue { get; set; }
        public int MinValue { get; set; }
        public Control NameObject { get; set; }
        public Control ParentCode { get; set; }
        public bool ParentConnectMode { get; set; }
        public string Prefix { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }
        public bool ToUpper { get; set; }

        /// <summary>値です。郵便番号は 123-4567、金額は 3 桁区切りで表示し、区切りを除いて返します。</summary>
        public string Value
        {
            // Reading returns the stored form, so callers never see the hyphen or separators that
            // are on screen.
            get { return ControlUtil.unformat(TextKind, Text); }
            set
            {
                string text = ControlUtil.format(TextKind, value);
                // Assigning the same text would not raise TextChanged, so in that case the name
                // lookup is called directly, letting a repeated load still refresh NameObject.
                if (Text == text) showName(); else Text = text;
            }
        }

        protected override void OnTextChanged(System.EventArgs e)
        {
            base.OnTextChanged(e);
            showName();
        }

        /// <summary>コード項目なら、そのコードの名称(空のコードは空)を NameObject に表示します。</summary>
        private void showName()
        {
            // FindForm is null until the box sits on a form, and the lookup needs a BaseForm for
            // its .Config, so nothing is shown before then.
            BaseForm form = FindForm() as BaseForm;
            if (NameObject != null && !string.IsNullOrEmpty(CodeKbn) && form != null)
            {
                // The list for CodeKbn is fetched again on every change and scanned for the stored
                // value; an unknown or empty code shows an empty name.
                NameObject.Text = CodeUtil.getCodeName(form, CodeKbn, Value);
            }
        }
    }

    public class MultilineText : BaseTextBox { }

    public class BaseLabel : Label, IGroupMember
    {
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int MaxLength { get; set; }
        public string Prefix { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }

        public string Value
        {
            // Same round trip as the text box, but a label never looks up a name.
            get { return ControlUtil.unformat(TextKind, Text); }
            set { Text = ControlUtil.format(TextKind, value); }
        }
    }

    public class BaseButton : Button, IGroupMember
    {
        public string GroupId { get; set; }
        public bool NoCheckFlg { get; set; }
    }

    /// <summary>LinkObject の項目検索(ItemSearch)を起こすボタンです。</summary>
    public class SearchButton : BaseButton
    {
        public BaseTextBox LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            // The form raises ItemSearch with the linked box's name and search id, so the handler
            // learns which field to fill.
            base.OnClick(e);
            ((BaseForm)FindForm()).raiseItemSearch(LinkObject.Name, LinkObject.SearchId);
        }
    }

    /// <summary>LinkObject のコード区分(CodeKbn)の一覧から選ぶボタンです。</summary>
    public class CodeListButton : BaseButton
    {
        public string CodeKbn { get; set; }
        public BaseTextBox LinkObject { get; set; }
        public Control ParentCode { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            BaseForm form = (BaseForm)FindForm();
            // The list comes from the linked box's CodeKbn and from the screen's .Config, if it
            // has one, not from this button's own CodeKbn.
            CodeListForm list = new CodeListForm(CodeUtil.getList(form, LinkObject.CodeKbn));
            // Writing through Value formats the code and triggers the name lookup; on cancel the
            // box keeps its value.
            if (BaseForm.dialog(list, form) == DialogResult.OK) LinkObject.Value = (string)list.selectedRow["cd"];
            // Focus goes back to the box whether or not a code was chosen.
            LinkObject.Focus();
        }
    }

    /// <summary>LinkControl に日付を入れるカレンダーのボタンです。</summary>
    public class CalendarButton : BaseButton
    {
        public Control LinkControl { get; set; }
        public Control LinkObject { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // The calendar opens on the linked control's current text when that parses as a date.
            CalendarForm calendar = new CalendarForm(LinkControl.Text);
            // The date string is written to Text directly, so no text-kind formatting is applied.
            if (BaseForm.dialog(calendar, FindForm()) == DialogResult.OK) LinkControl.Text = (string)calendar.selectedRow["date"];
        }
    }

    /// <summary>チェックボックスです。値はチェックありで "1"、なしで "0" です。</summary>
    public class BaseCheckBox : CheckBox, IGroupMember
    {
        public bool BackColorKeepFlg { get; set; }
        public string GroupId { get; set; }
        public object KeepBackColor { get; set; }
    }

    /// <summary>コード区分(CodeKbn)のコードを選ぶコンボボックスです。値は選んだコードです。</summary>
    public class BaseComboBox : ComboBox, IGroupMember
    {
        public bool BackColorKeepFlg { get; set; }
        public bool ChangeEventMode { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; }
        public bool ExceptChanged { get; set; }
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public object KeepBackColor { get; set; }
        public Control NameObject { get; set; }
        public Control ParentCode { get; set; }
        public string SearchId { get; set; }
        public bool SearchMode { get; set; }
        public bool StaticMode { get; set; }
        public bool StrictMode { get; set; }

        public string Value
        {
            // Gives "" when nothing is selected, because SelectedValue is then null.
            get { return Convert.ToString(SelectedValue); }
            // Ignored until the list is bound; null selects the "" code.
            set { if (DataSource != null) SelectedValue = value ?? ""; }
        }

        /// <summary>コード区分のコードを項目にします。</summary>
        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            // Binds only once, and only when the combo has a code category and no data source was
            // set from outside.
            if (DataSource != null || string.IsNullOrEmpty(CodeKbn)) return;
            // Display and value members are set before binding, so the items show names while
            // SelectedValue holds codes.
            DisplayMember = "name";
            ValueMember = "cd";
            DataSource = CodeUtil.getList((BaseForm)FindForm(), CodeKbn);
        }
    }
}
