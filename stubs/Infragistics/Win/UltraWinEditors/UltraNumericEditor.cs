// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Globalization;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType
    {
        Integer,
        Decimal
    }

    /// <summary>A number editor: Value is an int or a decimal (NumericType), kept between MinValue and MaxValue.</summary>
    public class UltraNumericEditor : TextEditorControlBase
    {
        private string maskInput = string.Empty;
        private MaskInfo maskInputInfo;
        private object lastValue;

        public UltraNumericEditor()
        {
        }

        public NumericType NumericType { get; set; }

        public string MaskInput
        {
            get { return maskInput; }
            set
            {
                maskInput = value ?? string.Empty;
                maskInputInfo = maskInput.Length == 0 ? null : MaskInfo.Parse(maskInput);
            }
        }

        /// <summary>The MaskInput, else a number mask of the NumericType: whole for Integer, two decimals for Decimal.</summary>
        private MaskInfo Mask
        {
            get { return maskInputInfo ?? MaskInfo.Parse(NumericType == NumericType.Integer ? "-nnnnnnnnn" : "-nnnnnnnnn.nn"); }
        }

        public char PromptChar { get; set; } = '_';

        public string FormatString { get; set; }

        public object MinValue { get; set; }

        public object MaxValue { get; set; }

        public override object Value
        {
            get
            {
                decimal? number = Mask.ParseNumber(Text);
                if (number == null)
                    return Nullable ? null : (object)(NumericType == NumericType.Integer ? 0 : 0m);
                decimal value = Clamp(number.Value);
                if (NumericType == NumericType.Integer)
                    return (int)decimal.Truncate(value);
                return value;
            }
            set
            {
                if (value == null || value is DBNull || (value is string && ((string)value).Trim().Length == 0))
                {
                    Text = string.Empty;
                    return;
                }
                decimal number = Clamp(Convert.ToDecimal(value, CultureInfo.CurrentCulture));
                // In this stub, FormatString also shapes the editing text. In Infragistics,
                // FormatString applies only to the display when the control is not in edit mode.
                if (!string.IsNullOrEmpty(FormatString))
                    Text = number.ToString(FormatString, CultureInfo.CurrentCulture);
                else if (NumericType == NumericType.Integer)
                    Text = decimal.Truncate(number).ToString(CultureInfo.CurrentCulture);
                else
                    Text = Mask.FormatNumber(number);
            }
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
            if (e.Handled || char.IsControl(e.KeyChar) || ReadOnly)
                return;
            string text = SelectionLength > 0 ? Text.Remove(SelectionStart, SelectionLength) : Text;
            string insert = Mask.Accept(e.KeyChar, text, SelectionStart);
            if (insert != null && NumericType == NumericType.Integer && !char.IsDigit(insert[0]) && insert != "-")
                insert = null;
            e.Handled = true;
            if (insert == null)
                return;
            int caret = SelectionStart;
            Text = text.Insert(Math.Min(caret, text.Length), insert);
            SelectionStart = Math.Min(caret + insert.Length, Text.Length);
        }

        protected override void OnLeave(EventArgs e)
        {
            object value = Value;
            if (value != null && Text.Length > 0)
                Value = value;
            base.OnLeave(e);
        }

        private decimal Clamp(decimal value)
        {
            decimal limit;
            if (TryLimit(MinValue, out limit) && value < limit)
                value = limit;
            if (TryLimit(MaxValue, out limit) && value > limit)
                value = limit;
            return value;
        }

        private static bool TryLimit(object limit, out decimal value)
        {
            value = 0;
            if (limit == null || limit is DBNull)
                return false;
            string text = limit as string;
            if (text != null)
                return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out value);
            try
            {
                value = Convert.ToDecimal(limit, CultureInfo.CurrentCulture);
                return true;
            }
            catch (Exception ex) when (ex is FormatException || ex is InvalidCastException || ex is OverflowException)
            {
                return false;
            }
        }
    }
}
