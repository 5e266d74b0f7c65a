using System.Drawing;
using System.Windows.Forms;

/// <summary>
/// 入力部品の文字種です。
/// </summary>
public class ControlUtil
{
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
    public class ControlUtil : global::ControlUtil { }

    public enum KeepBackColors { None, DateWarning }

    /// <summary>
    /// テキスト入力部品です。Value は画面に表示する文字列です。
    /// </summary>
    public class BaseTextBox : TextBox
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

        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }
    }

    public class MultilineText : BaseTextBox { }

    public class BaseLabel : Label
    {
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int MaxLength { get; set; }
        public string Prefix { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }

        public string Value
        {
            get { return Text; }
            set { Text = value; }
        }
    }

    public class BaseButton : Button
    {
        public string GroupId { get; set; }
        public bool NoCheckFlg { get; set; }
    }
}
