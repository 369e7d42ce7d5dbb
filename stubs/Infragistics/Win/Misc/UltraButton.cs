// Stand-in for the Infragistics control library, written from this program's calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>A push button whose colours, font and image come from its Appearance.</summary>
    public class UltraButton : Button
    {
        private readonly AppearanceHolder appearance;
        private AppearanceBase pressedAppearance;
        private AppearanceBase hotTrackAppearance;

        public UltraButton()
        {
            appearance = new AppearanceHolder(this);
            appearance.Changed += (s, e) => ApplyImage();
        }

        public AppearanceBase Appearance
        {
            get { return appearance.Appearance; }
            set { appearance.Appearance = value; }
        }

        public AppearanceBase PressedAppearance
        {
            get { return pressedAppearance ?? (pressedAppearance = new Appearance()); }
            set { pressedAppearance = value; }
        }

        public AppearanceBase HotTrackAppearance
        {
            get { return hotTrackAppearance ?? (hotTrackAppearance = new Appearance()); }
            set { hotTrackAppearance = value; }
        }

        public UIElementButtonStyle ButtonStyle { get; set; }

        public DefaultableBoolean UseHotTracking { get; set; }

        public DefaultableBoolean UseOsThemes { get; set; }

        public bool ShowOutline { get; set; } = true;

        public bool ShowFocusRect { get; set; } = true;

        public bool UseAppStyling { get; set; } = true;

        /// <summary>The size the appearance's image is drawn at; empty keeps the image's own size.</summary>
        public Size ImageSize
        {
            get { return imageSize; }
            set { imageSize = value; ApplyImage(); }
        }

        private Size imageSize;

        /// <summary>Space between the border and the content: width left and right, height above and below.</summary>
        public new Size Padding
        {
            get { return new Size(base.Padding.Left, base.Padding.Top); }
            set { base.Padding = new System.Windows.Forms.Padding(value.Width, value.Height, value.Width, value.Height); }
        }

        protected override bool ShowFocusCues
        {
            get { return ShowFocusRect && base.ShowFocusCues; }
        }

        /// <summary>
        /// Mono draws a button's text only where a whole line fits 4 px inside the button, so one as
        /// low as the designer's 21 px showed none: the text is drawn here then, across the button.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (!string.IsNullOrEmpty(Text) && Image == null && TextRenderer.MeasureText(Text, Font).Height > ClientSize.Height - 8 - base.Padding.Vertical)
            {
                TextFormatFlags align = (TextAlign & (ContentAlignment.TopLeft | ContentAlignment.MiddleLeft | ContentAlignment.BottomLeft)) != 0 ? TextFormatFlags.Left
                    : (TextAlign & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0 ? TextFormatFlags.Right : TextFormatFlags.HorizontalCenter;
                TextRenderer.DrawText(pevent.Graphics, Text, Font, Rectangle.Inflate(ClientRectangle, -4, 0), Enabled ? ForeColor : SystemColors.GrayText,
                    align | TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine);
            }
        }

        private void ApplyImage()
        {
            if (!appearance.HasAppearance)
                return;
            AppearanceBase a = appearance.Appearance;
            Image image = a.GetImage(ImageList);
            if (image != null)
            {
                if (!imageSize.IsEmpty && image.Size != imageSize)
                    image = new Bitmap(image, imageSize);
                Image = image;
                ImageAlign = AppearanceHolder.ToContentAlignment(a.ImageHAlign, a.ImageVAlign, ContentAlignment.MiddleLeft);
                if (!string.IsNullOrEmpty(Text))
                    TextImageRelation = TextImageRelation.ImageBeforeText;
            }
            TextAlign = AppearanceHolder.ToContentAlignment(a.TextHAlign, a.TextVAlign, TextAlign);
        }
    }

    /// <summary>A button that can also drop down a menu; the program sets only its look.</summary>
    public class UltraDropDownButton : UltraButton
    {
        public SplitButtonDisplayStyle Style { get; set; }
    }
}
