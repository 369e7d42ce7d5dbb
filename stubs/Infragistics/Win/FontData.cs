// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Drawing;

namespace Infragistics.Win
{
    /// <summary>Font settings of an appearance; unset parts come from the control's own font.</summary>
    [Serializable]
    public class FontData
    {
        [NonSerialized]
        private readonly Action changed;
        private string name;
        private float sizeInPoints;
        private DefaultableBoolean bold, italic, underline, strikeout;

        public FontData()
        {
        }

        internal FontData(Action changed)
        {
            this.changed = changed;
        }

        public string Name { get { return name; } set { name = value; Changed(); } }
        public float SizeInPoints { get { return sizeInPoints; } set { sizeInPoints = value; Changed(); } }
        public DefaultableBoolean Bold { get { return bold; } set { bold = value; Changed(); } }
        public DefaultableBoolean Italic { get { return italic; } set { italic = value; Changed(); } }
        public DefaultableBoolean Underline { get { return underline; } set { underline = value; Changed(); } }
        /// <summary>
        /// Strikeout is internal in this stub, while Infragistics exposes it as a public property
        /// alongside Bold, Italic and Underline.
        /// </summary>
        internal DefaultableBoolean Strikeout { get { return strikeout; } set { strikeout = value; Changed(); } }

        public string BoldAsString { get { return Bold.ToString(); } set { Bold = AppearanceBase.ParseEnum(value, DefaultableBoolean.Default); } }
        public string ItalicAsString { get { return Italic.ToString(); } set { Italic = AppearanceBase.ParseEnum(value, DefaultableBoolean.Default); } }
        public string UnderlineAsString { get { return Underline.ToString(); } set { Underline = AppearanceBase.ParseEnum(value, DefaultableBoolean.Default); } }
        public string StrikeoutAsString { get { return Strikeout.ToString(); } set { Strikeout = AppearanceBase.ParseEnum(value, DefaultableBoolean.Default); } }

        internal bool IsSet
        {
            get
            {
                return !string.IsNullOrEmpty(name) || sizeInPoints > 0 || bold != DefaultableBoolean.Default
                    || italic != DefaultableBoolean.Default || underline != DefaultableBoolean.Default
                    || strikeout != DefaultableBoolean.Default;
            }
        }

        /// <summary>The font these settings give when laid over <paramref name="baseFont"/>.</summary>
        internal Font ToFont(Font baseFont)
        {
            if (!IsSet || baseFont == null)
                return baseFont;
            FontStyle style = baseFont.Style;
            style = Apply(style, FontStyle.Bold, bold);
            style = Apply(style, FontStyle.Italic, italic);
            style = Apply(style, FontStyle.Underline, underline);
            style = Apply(style, FontStyle.Strikeout, strikeout);
            string family = string.IsNullOrEmpty(name) ? baseFont.FontFamily.Name : name;
            float size = sizeInPoints > 0 ? sizeInPoints : baseFont.SizeInPoints;
            try
            {
                return new Font(family, size, style, GraphicsUnit.Point);
            }
            catch (ArgumentException)
            {
                return new Font(baseFont.FontFamily, size, style, GraphicsUnit.Point);
            }
        }

        private static FontStyle Apply(FontStyle style, FontStyle flag, DefaultableBoolean value)
        {
            if (value == DefaultableBoolean.True) return style | flag;
            if (value == DefaultableBoolean.False) return style & ~flag;
            return style;
        }

        private void Changed()
        {
            changed?.Invoke();
        }
    }
}
