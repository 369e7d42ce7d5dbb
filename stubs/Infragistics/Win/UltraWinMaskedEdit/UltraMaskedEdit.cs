// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    /// <summary>
    /// A text editor that takes only what its InputMask allows; Value is the text read as the
    /// EditAs type (a number for number masks and number types, else the text).
    /// </summary>
    public class UltraMaskedEdit : TextEditorControlBase
    {
        private string inputMask = string.Empty;
        private MaskInfo mask = MaskInfo.Parse(string.Empty);
        private EditAsType editAs;
        private object lastValue;

        public UltraMaskedEdit()
        {
        }

        public string InputMask
        {
            get { return inputMask; }
            set
            {
                inputMask = value ?? string.Empty;
                mask = MaskInfo.Parse(inputMask);
                // A mask set makes EditAs UseSpecifiedMask (the vendor's documented rule): the mask rules the value, decimals where it has them.
                if (inputMask.Length > 0)
                    editAs = EditAsType.UseSpecifiedMask;
            }
        }

        public EditAsType EditAs
        {
            get { return editAs; }
            set { editAs = value; }
        }

        public char PromptChar { get; set; } = '_';

        public string FormatString { get; set; }

        public MaskMode DataMode { get; set; }

        public MaskMode DisplayMode { get; set; }

        public MaskMode ClipMode { get; set; }

        public MaskSelectAllBehavior SelectAllBehavior { get; set; }

        public int NonAutoSizeHeight { get; set; }

        public object MinValue { get; set; }

        public object MaxValue { get; set; }

        public bool AllowShiftingAcrossSections { get; set; }

        public SpinButtonDisplayStyle SpinButtonDisplayStyle { get; set; }

        public UIElementButtonStyle SpinButtonStyle { get; set; }

        /// <summary>True when every position of the mask is filled.</summary>
        public bool IsFullyInput
        {
            get { return mask.IsFullyInput(Text); }
        }

        private bool IsNumber
        {
            get
            {
                switch (editAs)
                {
                    case EditAsType.String:
                    case EditAsType.AllowingPromptCharacters:
                    case EditAsType.Text:
                    case EditAsType.Character:
                    case EditAsType.Literal:
                        return false;
                    case EditAsType.Default:
                    case EditAsType.DefaultDataType:
                    case EditAsType.OverrideEditMask:
                    case EditAsType.UseSpecifiedMask:
                        return mask.IsNumeric;
                    default:
                        return true;
                }
            }
        }

        /// <summary>The mask typing follows: the form's InputMask, else for a number kind of EditAs a number mask of that kind (whole or with two decimals).</summary>
        private MaskInfo TypingMask
        {
            get
            {
                if (inputMask.Length > 0 || !IsNumber)
                    return mask;
                bool whole = editAs == EditAsType.Integer || editAs == EditAsType.Int32 || editAs == EditAsType.UnsignedInteger || editAs == EditAsType.PositiveNumber;
                return MaskInfo.Parse(whole ? "{double:-9.0}" : "{double:-12.2}");
            }
        }

        /// <summary>The number (int, double or decimal by EditAs) or the text; DBNull when empty (a number only while Nullable, as by default), null for a number that does not parse.</summary>
        public override object Value
        {
            get
            {
                if (!IsNumber)
                {
                    string text = DataMode == MaskMode.Raw ? mask.Raw(Text) : Text;
                    return text.Length == 0 ? DBNull.Value : (object)text;
                }
                decimal? number = mask.ParseNumber(Text);
                if (number == null)
                    return Text.Length == 0 && Nullable ? DBNull.Value : null;
                switch (editAs)
                {
                    case EditAsType.Integer:
                    case EditAsType.Int32:
                    case EditAsType.UnsignedInteger:
                    case EditAsType.PositiveNumber:
                        return number.Value >= int.MinValue && number.Value <= int.MaxValue ? (object)(int)decimal.Truncate(number.Value) : (long)decimal.Truncate(number.Value);
                    case EditAsType.Double:
                    case EditAsType.UnsignedDouble:
                    case EditAsType.Float:
                    case EditAsType.SingleValue:
                        return (double)number.Value;
                    case EditAsType.Default:
                    case EditAsType.DefaultDataType:
                    case EditAsType.OverrideEditMask:
                    case EditAsType.UseSpecifiedMask:
                        if (mask.FractionDigits > 0)
                            return number.Value;
                        goto case EditAsType.Integer;
                    default:
                        return number.Value;
                }
            }
            set
            {
                if (value == null || value is DBNull)
                    Text = string.Empty;
                else if (IsNumber && IsNumeric(value))
                {
                    decimal number = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                    base.Text = !string.IsNullOrEmpty(FormatString) ? number.ToString(FormatString, CultureInfo.CurrentCulture)
                        : mask.IsNumeric ? mask.FormatNumber(number) : number.ToString(CultureInfo.CurrentCulture);
                }
                else
                    base.Text = mask.Format(Convert.ToString(value, CultureInfo.CurrentCulture));
            }
        }

        /// <summary>Text set by code goes into a number mask as the number it reads as, shown as Value shows it (empty when it is no number), into a position mask as shown: its literals put back where a raw value lacks them.</summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                decimal? number = mask.IsNumeric ? mask.ParseText(value) : null;
                string shown = number != null ? mask.FormatNumber(number.Value) : mask.IsNumeric ? string.Empty : mask.Format(value);
                base.Text = shown == value ? value : shown;
            }
        }

        /// <summary>The text with or without the mask's literals; an empty box of a mask with decimals gives its decimal separator, a literal of that mask.</summary>
        public string GetText(MaskMode maskMode)
        {
            if (Text.Length == 0 && mask.FractionDigits > 0 && (maskMode == MaskMode.Raw || maskMode == MaskMode.IncludeLiterals))
                return NumberFormatInfo.CurrentInfo.NumberDecimalSeparator;
            return maskMode == MaskMode.Raw ? mask.Raw(Text) : Text;
        }

        public string GetText()
        {
            return GetText(DisplayMode);
        }

        internal override void OnTextEdited()
        {
            object value = Value;
            if (Equals(value, lastValue))
                return;
            lastValue = value;
            OnValueChanged(EventArgs.Empty);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            MaskInfo typing = TypingMask;
            if (e.Handled || char.IsControl(e.KeyChar) || ReadOnly || typing.Mask.Length == 0)
                return;
            string text = SelectionLength > 0 ? Text.Remove(SelectionStart, SelectionLength) : Text;
            string insert = typing.Accept(e.KeyChar, text, SelectionStart);
            e.Handled = true;
            if (insert == null)
                return;
            int caret = SelectionStart;
            base.Text = mask.Format(text.Insert(Math.Min(caret, text.Length), insert));
            SelectionStart = Math.Min(caret + insert.Length, Text.Length);
        }

        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (IsHandleCreated && (SelectAllBehavior == MaskSelectAllBehavior.AlwaysOnFocus || SelectAllBehavior == MaskSelectAllBehavior.AllTextSelected))
                BeginInvoke((MethodInvoker)SelectAll);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (IsNumber && mask.IsNumeric && Text.Length > 0)
            {
                object value = Value;
                if (value != null)
                    Value = value;
            }
            base.OnLeave(e);
        }

        private static bool IsNumeric(object value)
        {
            return value is int || value is long || value is short || value is decimal || value is double || value is float || value is byte || value is uint || value is ulong;
        }
    }
}
