/*
 * Declares the shared control types that screens are built from: label, text box, check box, radio
 * button and button subclasses. Each carries a GroupId through IGroupControl, so
 * BaseSimpleLogic.setGroupVisible can show or hide them as a set. Apart from Value, every property
 * here is a plain auto-property, and nothing in these classes acts on it.
 */
using System.Collections;
using System.Windows.Forms;

namespace torrelio
{
    /// <summary>
    /// グループ（GroupId）で表示を切り替える共通コントロールです。
    /// </summary>
    public interface IGroupControl
    {
        /// <summary>
        /// setGroupVisible compares this with string.Equals, so a null GroupId never matches any
        /// group.
        /// </summary>
        string GroupId { get; set; }
    }

    /// <summary>
    /// Holds only the TextKinds enum, which the label and text box TextKind properties use.
    /// </summary>
    public static class ControlUtil
    {
        //入力文字種
        public enum TextKinds { Normal, Numeric }
    }

    /// <summary>
    /// ラベル。Value は表示文字列です。
    /// </summary>
    public class BaseLabel : Label, IGroupControl
    {
        public string GroupId { get; set; }
        public bool IsDynamic { get; set; }
        public int MaxLength { get; set; }
        public string Prefix { get; set; }
        public ControlUtil.TextKinds TextKind { get; set; }
        /// <summary>
        /// Value and Text share the same storage, so a value set through either one is what
        /// getFieldString reads back through Text.
        /// </summary>
        public string Value { get { return Text; } set { Text = value; } }
    }

    /// <summary>
    /// テキストボックス。Value は表示文字列です。
    /// </summary>
    public class BaseTextBox : TextBox, IGroupControl
    {
        public string GroupId { get; set; }
        public bool AlignManualMode { get; set; }
        public bool AlwaysValidateMode { get; set; }
        public bool AutoDefaultMode { get; set; }
        public bool AutoForwardMode { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public bool ByteMode { get; set; }
        public Control ChildObject { get; set; }
        public string ChildValue { get; set; }
        public Hashtable CodeFieldsMap { get; set; }
        public bool CodeHintMode { get; set; }
        public string CodeKbn { get; set; }
        public bool CustomInputCheck { get; set; }
        public string DefaultValue { get; set; }
        public bool EnterKeyFlg { get; set; }
        public bool EnterValidateMode { get; set; }
        public bool ExceptChanged { get; set; }
        public bool ImeManualMode { get; set; }
        public bool IsDynamic { get; set; }
        public int KeepBackColor { get; set; }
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
        /// <summary>
        /// As with BaseLabel.Value, no conversion happens here: MaxValue, MinValue, ToUpper and
        /// TextKind do not filter or change what Value returns.
        /// </summary>
        public string Value { get { return Text; } set { Text = value; } }
    }

    /// <summary>
    /// チェックボックス。項目値はチェック時 "1"、未チェック時 "0" です。
    /// </summary>
    public class BaseCheckBox : CheckBox, IGroupControl
    {
        /// <summary>
        /// The "1"/"0" item value comes from BaseSimpleLogic.getFieldString, which tests for the
        /// CheckBox base type; no property here supplies it.
        /// </summary>
        public string GroupId { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public int KeepBackColor { get; set; }
    }

    /// <summary>
    /// ラジオボタン。項目値は選択時 "1"、未選択時 "0" です。
    /// </summary>
    public class BaseRadio : RadioButton, IGroupControl
    {
        public string GroupId { get; set; }
        public bool BackColorKeepFlg { get; set; }
        public int KeepBackColor { get; set; }
    }

    /// <summary>
    /// ボタン。
    /// </summary>
    public class BaseButton : Button, IGroupControl
    {
        /// <summary>
        /// NoCheckFlg is only stored. BaseForm's function keys click any visible, enabled button
        /// with the matching name without reading it.
        /// </summary>
        public string GroupId { get; set; }
        public bool NoCheckFlg { get; set; }
    }
}
