// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Globalization;

namespace Infragistics.Win.CalcEngine
{
    /// <summary>The result of a calculation: a value, or an error.</summary>
    public class UltraCalcValue
    {
        private readonly object value;

        public UltraCalcValue(object value)
        {
            this.value = value;
        }

        /// <summary>True when the calculation failed (its value is the Exception).</summary>
        public bool IsError
        {
            get { return value is Exception; }
        }

        public decimal ToDecimal()
        {
            return Convert.ToDecimal(value, CultureInfo.InvariantCulture);
        }

        /// <summary>Calculates an arithmetic formula (numbers with a dot as decimal point, + - * /, parentheses).</summary>
        internal static UltraCalcValue Evaluate(string formula)
        {
            try
            {
                int position = 0;
                // Only number literals with + - * / and parentheses are read here, so a formula
                // with a function name or a reference gives an error value (the FormatException)
                // in this stub, whereas the Infragistics calculation engine evaluates functions
                // and references.
                decimal result = Sum(formula, ref position);
                Skip(formula, ref position);
                if (position != formula.Length)
                    throw new FormatException("Unexpected '" + formula[position] + "' in formula.");
                return new UltraCalcValue(result);
            }
            catch (Exception ex) when (ex is FormatException || ex is DivideByZeroException || ex is OverflowException)
            {
                return new UltraCalcValue(ex);
            }
        }

        private static void Skip(string text, ref int position)
        {
            while (position < text.Length && char.IsWhiteSpace(text[position]))
                position++;
        }

        private static decimal Sum(string text, ref int position)
        {
            decimal result = Product(text, ref position);
            while (true)
            {
                Skip(text, ref position);
                if (position >= text.Length || (text[position] != '+' && text[position] != '-'))
                    return result;
                char op = text[position++];
                decimal right = Product(text, ref position);
                result = op == '+' ? result + right : result - right;
            }
        }

        private static decimal Product(string text, ref int position)
        {
            decimal result = Factor(text, ref position);
            while (true)
            {
                Skip(text, ref position);
                if (position >= text.Length || (text[position] != '*' && text[position] != '/'))
                    return result;
                char op = text[position++];
                decimal right = Factor(text, ref position);
                result = op == '*' ? result * right : result / right;
            }
        }

        private static decimal Factor(string text, ref int position)
        {
            Skip(text, ref position);
            if (position >= text.Length)
                throw new FormatException("The formula ends too early.");
            char c = text[position];
            if (c == '-' || c == '+')
            {
                position++;
                decimal operand = Factor(text, ref position);
                return c == '-' ? -operand : operand;
            }
            if (c == '(')
            {
                position++;
                decimal inner = Sum(text, ref position);
                Skip(text, ref position);
                if (position >= text.Length || text[position] != ')')
                    throw new FormatException("Missing ')' in formula.");
                position++;
                return inner;
            }
            int start = position;
            while (position < text.Length && (char.IsDigit(text[position]) || text[position] == '.'))
                position++;
            if (start == position)
                throw new FormatException("Unexpected '" + c + "' in formula.");
            return decimal.Parse(text.Substring(start, position - start), NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture);
        }
    }
}
