// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Globalization;
using System.Linq;
using System.Text;

namespace Infragistics.Win.UltraWinMaskedEdit
{
    /// <summary>
    /// The input masks this program uses, read in two kinds: number masks ("nn,nnn.nn",
    /// "{LOC}-n,nnn", "{double:-16.2}") and position masks ("nnnn.nn.nnnnn", ">AAA<") where each
    /// character is a digit (n # 9), a letter or digit (A a), any character (&amp; C) or a literal.
    /// </summary>
    internal sealed class MaskInfo
    {
        private const string NumberMaskChars = "n#9-,. %$";
        private readonly string positions = string.Empty;
        private readonly bool upperCase;

        private MaskInfo(string mask)
        {
            Mask = mask ?? string.Empty;
            string body = Mask.Replace("{LOC}", string.Empty);
            if (body.StartsWith("{double:", StringComparison.OrdinalIgnoreCase) || body.StartsWith("{currency:", StringComparison.OrdinalIgnoreCase))
            {
                string spec = body.Substring(body.IndexOf(':') + 1).TrimEnd('}');
                IsNumeric = true;
                Signed = spec.StartsWith("-");
                string[] parts = spec.TrimStart('-').Split('.');
                int digits;
                IntegerDigits = int.TryParse(parts[0], out digits) ? digits : 0;
                FractionDigits = parts.Length > 1 && int.TryParse(parts[1], out digits) ? digits : 0;
                return;
            }
            if (body.Length > 0 && body.Trim().Length > 0 && IsNumberMask(body))
            {
                IsNumeric = true;
                Signed = body.Contains("-");
                GroupSeparators = body.Contains(",");
                int point = body.IndexOf('.');
                IntegerDigits = CountDigits(point < 0 ? body : body.Substring(0, point));
                FractionDigits = point < 0 ? 0 : CountDigits(body.Substring(point + 1));
                return;
            }
            StringBuilder shown = new StringBuilder();
            foreach (char c in body)
            {
                if (c == '>') { upperCase = true; continue; }
                if (c == '<') continue;
                shown.Append(c);
            }
            positions = shown.ToString();
        }

        internal string Mask { get; private set; }

        internal bool IsNumeric { get; private set; }

        internal bool Signed { get; private set; }

        internal bool GroupSeparators { get; private set; }

        internal int IntegerDigits { get; private set; }

        internal int FractionDigits { get; private set; }

        internal bool HasPositions { get { return positions.Length > 0; } }

        internal static MaskInfo Parse(string mask)
        {
            return new MaskInfo(mask);
        }

        private static bool IsNumberMask(string body)
        {
            int points = 0;
            foreach (char c in body)
            {
                if (NumberMaskChars.IndexOf(c) < 0)
                    return false;
                if (c == '.')
                    points++;
            }
            return points <= 1;
        }

        private static int CountDigits(string part)
        {
            int count = 0;
            foreach (char c in part)
                if (c == 'n' || c == '#' || c == '9')
                    count++;
            return count;
        }

        private static bool IsPlaceholder(char c)
        {
            return "n#9AaC&".IndexOf(c) >= 0;
        }

        private static bool Fits(char placeholder, char c)
        {
            switch (placeholder)
            {
                case 'n':
                case '#':
                case '9':
                    return char.IsDigit(c);
                case 'A':
                case 'a':
                    return char.IsLetterOrDigit(c);
                default:
                    return !char.IsControl(c);
            }
        }

        /// <summary>
        /// Handles one typed character for <paramref name="text"/> (caret at <paramref name="caret"/>):
        /// null refuses it, otherwise the characters to insert (a position mask adds the literals that come first).
        /// </summary>
        internal string Accept(char c, string text, int caret)
        {
            if (IsNumeric)
            {
                NumberFormatInfo format = NumberFormatInfo.CurrentInfo;
                if (char.IsDigit(c))
                {
                    // A digit goes into the integer or the fraction part at the caret, while that part has a free place.
                    int point = text.IndexOf(format.NumberDecimalSeparator, StringComparison.Ordinal);
                    bool fraction = point >= 0 && caret > point;
                    string part = point < 0 ? text : fraction ? text.Substring(point + 1) : text.Substring(0, point);
                    return part.Count(char.IsDigit) < (fraction ? FractionDigits : IntegerDigits) ? c.ToString() : null;
                }
                if ((c == '-' || c == '+') && Signed && caret == 0 && !text.StartsWith("-"))
                    return c == '-' ? "-" : null;
                if ((c == '.' || c == ',' || c.ToString() == format.NumberDecimalSeparator) && FractionDigits > 0
                    && text.IndexOf(format.NumberDecimalSeparator, StringComparison.Ordinal) < 0)
                    return format.NumberDecimalSeparator;
                return null;
            }
            if (!HasPositions)
                return c.ToString();
            StringBuilder insert = new StringBuilder();
            int position = caret;
            while (position < positions.Length && !IsPlaceholder(positions[position]))
            {
                if (positions[position] == c)
                    return insert.Append(c).ToString();
                insert.Append(positions[position]);
                position++;
            }
            if (position >= positions.Length || !Fits(positions[position], c))
                return null;
            return insert.Append(upperCase ? char.ToUpper(c, CultureInfo.CurrentCulture) : c).ToString();
        }

        /// <summary>The text without literals (position masks) or without group separators and symbols (number masks).</summary>
        internal string Raw(string text)
        {
            text = text ?? string.Empty;
            if (IsNumeric)
            {
                NumberFormatInfo format = NumberFormatInfo.CurrentInfo;
                StringBuilder raw = new StringBuilder();
                foreach (char c in text)
                    if (char.IsDigit(c) || c == '-' || c.ToString() == format.NumberDecimalSeparator)
                        raw.Append(c);
                return raw.ToString();
            }
            if (!HasPositions)
                return text;
            StringBuilder result = new StringBuilder();
            for (int i = 0; i < text.Length; i++)
                if (i >= positions.Length || IsPlaceholder(positions[i]))
                    result.Append(text[i]);
            return result.ToString();
        }

        /// <summary>A value put into a position mask as it is shown: the mask's literals put back where a raw value lacks them.</summary>
        internal string Format(string text)
        {
            text = text ?? string.Empty;
            if (IsNumeric || !HasPositions)
                return text;
            StringBuilder shown = new StringBuilder();
            int next = 0;
            foreach (char position in positions)
            {
                if (next >= text.Length)
                    break;
                if (IsPlaceholder(position))
                    shown.Append(upperCase ? char.ToUpper(text[next++], CultureInfo.CurrentCulture) : text[next++]);
                else
                {
                    if (text[next] == position)
                        next++;
                    shown.Append(position);
                }
            }
            return shown.Append(text.Substring(next)).ToString();
        }

        /// <summary>The number a text set by code reads as (the current culture's form, else the invariant one; spaces between its digit groups, as in "1 200", dropped), or null when it is none.</summary>
        internal decimal? ParseText(string text)
        {
            decimal value;
            text = new string((text ?? string.Empty).Where(c => !char.IsWhiteSpace(c)).ToArray());
            if (decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out value) || decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                return value;
            return null;
        }

        /// <summary>True when every position of the mask has been typed (a number needs one digit).</summary>
        internal bool IsFullyInput(string text)
        {
            text = text ?? string.Empty;
            if (IsNumeric)
                return Raw(text).Trim('-').Length > 0;
            if (!HasPositions)
                return text.Length > 0;
            return text.Length >= positions.Length;
        }

        /// <summary>The number in <paramref name="text"/>, or null when there is none.</summary>
        internal decimal? ParseNumber(string text)
        {
            string raw = Raw(text);
            if (raw.Length == 0 || raw == "-")
                return null;
            decimal value;
            if (decimal.TryParse(raw, NumberStyles.Number, CultureInfo.CurrentCulture, out value))
                return value;
            if (decimal.TryParse(raw.Replace(',', '.'), NumberStyles.Number, CultureInfo.InvariantCulture, out value))
                return value;
            return null;
        }

        /// <summary>How a number is shown under this mask.</summary>
        internal string FormatNumber(decimal value)
        {
            string format = (GroupSeparators ? "N" : "F") + FractionDigits.ToString(CultureInfo.InvariantCulture);
            // A percent mask's " %" is not part of the text: its callers read the text as a number.
            return value.ToString(format, CultureInfo.CurrentCulture);
        }
    }
}
