// Stand-in for the Infragistics control library, written from this program's calls.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    /// <summary>A group box whose look is set by view and border styles and appearances.</summary>
    public class UltraGroupBox : GroupBox, ISupportInitialize
    {
        private readonly AppearanceHolder appearance;
        private readonly AppearanceHolder contentAreaAppearance;
        private AppearanceBase headerAppearance;
        private GroupBoxViewStyle viewStyle;
        private GroupBoxContentPadding contentPadding;

        public UltraGroupBox()
        {
            appearance = new AppearanceHolder(this);
            contentAreaAppearance = new AppearanceHolder(this);
        }

        public AppearanceBase Appearance
        {
            get { return appearance.Appearance; }
            set { appearance.Appearance = value; }
        }

        /// <summary>The look of the area inside the border; its colours are given to the box.</summary>
        public AppearanceBase ContentAreaAppearance
        {
            get { return contentAreaAppearance.Appearance; }
            set { contentAreaAppearance.Appearance = value; }
        }

        public AppearanceBase HeaderAppearance
        {
            get { return headerAppearance ?? (headerAppearance = new Appearance()); }
            set { headerAppearance = value; }
        }

        public new GroupBoxBorderStyle BorderStyle { get; set; }

        public virtual GroupBoxViewStyle ViewStyle
        {
            get { return viewStyle; }
            set { viewStyle = value; }
        }

        public GroupBoxHeaderPosition HeaderPosition { get; set; }

        public UIElementBorderStyle HeaderBorderStyle { get; set; }

        public GroupBoxCaptionAlignment CaptionAlignment { get; set; }

        public bool UseAppStyling { get; set; } = true;

        /// <summary>The room kept free inside the border; each side set is given to the box's Padding.</summary>
        public GroupBoxContentPadding ContentPadding
        {
            get { return contentPadding ?? (contentPadding = new GroupBoxContentPadding(this)); }
        }

        /// <summary>This stand-in paints through WinForms and defers nothing.</summary>
        public void BeginUpdate()
        {
        }

        public void EndUpdate()
        {
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }

    /// <summary>The sides of a group box's content padding; each set side changes the box's Padding.</summary>
    public class GroupBoxContentPadding
    {
        private readonly Control owner;

        public GroupBoxContentPadding(Control owner)
        {
            this.owner = owner;
        }

        public int Left
        {
            get { return owner.Padding.Left; }
            set { Padding p = owner.Padding; p.Left = value; owner.Padding = p; }
        }

        public int Top
        {
            get { return owner.Padding.Top; }
            set { Padding p = owner.Padding; p.Top = value; owner.Padding = p; }
        }

        public int Right
        {
            get { return owner.Padding.Right; }
            set { Padding p = owner.Padding; p.Right = value; owner.Padding = p; }
        }

        public int Bottom
        {
            get { return owner.Padding.Bottom; }
            set { Padding p = owner.Padding; p.Bottom = value; owner.Padding = p; }
        }
    }

    /// <summary>A group box that holds one panel with its contents.</summary>
    public class UltraExpandableGroupBox : UltraGroupBox
    {
    }

    /// <summary>The contents panel of an expandable group box.</summary>
    public class UltraExpandableGroupBoxPanel : Panel
    {
    }

    /// <summary>A panel whose child controls live in its ClientArea.</summary>
    public class UltraPanel : Panel, ISupportInitialize
    {
        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        private readonly AppearanceHolder appearance;
        private readonly Panel clientArea;

        public UltraPanel()
        {
            appearance = new AppearanceHolder(this);
            clientArea = new Panel { Dock = DockStyle.Fill, BackColor = Color.Transparent };
            Controls.Add(clientArea);
        }

        public Panel ClientArea { get { return clientArea; } }

        /// <summary>
        /// The client area takes the panel's size at once, also while layout is suspended, so that
        /// controls placed and anchored in it afterwards measure from the panel's size.
        /// </summary>
        protected override void OnSizeChanged(System.EventArgs e)
        {
            if (clientArea != null)
                clientArea.Bounds = DisplayRectangle;
            base.OnSizeChanged(e);
        }

        public AppearanceBase Appearance
        {
            get { return appearance.Appearance; }
            set { appearance.Appearance = value; }
        }
    }
}
