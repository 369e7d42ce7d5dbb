/*
 * A status bar that shows either a pair of created/changed panels or one styled message panel, and
 * switches between them by changing visibility. Callers first set the label, user, date, message
 * and icon properties. Then CreateChangeInfoPanels and CreateMessagePanel build the panels and add
 * them; each panel's text is fixed at that moment. ShowChangeInfoPanels and ShowMessagePanel touch
 * all three panels, so both create methods must have run first. Each instance registers itself
 * with a ProDisposer built over its own component container.
 */
using Infragistics.Win.UltraWinStatusBar;
using RalriTia.WinForm.Interfaces.Components;
using System;
using System.ComponentModel;
using System.Drawing;
using PanelSizingMode = Infragistics.Win.UltraWinStatusBar.PanelSizingMode;
using PanelStyle = Infragistics.Win.UltraWinStatusBar.PanelStyle;
using UIElementBorderStyle = Infragistics.Win.UIElementBorderStyle;
using ViewStyle = Infragistics.Win.UltraWinStatusBar.ViewStyle;

namespace RalriTia.WinForm.Components
{
    public class ProStatusBar : UltraStatusBar, IProDisposable
    {
        private UltraStatusPanel _ChangedPanel;
        private UltraStatusPanel _CreatedPanel;
        private UltraStatusPanel _MessagePanel;
        private IContainer components;
        private ProDisposer _disposer;

        #region Constructors

        /// <summary>
        /// InitializeComponent must run before AddItem, because it is what creates _disposer;
        /// reversing the two lines would dereference a null field.
        /// </summary>
        public ProStatusBar()
        {
            InitializeComponent();
            InitializeLook();
            _disposer.AddItem(this);
        }

        /// <summary>
        /// The parameterless setup runs first, and only then is the finished bar handed to the
        /// supplied container.
        /// </summary>
        public ProStatusBar(IContainer container) : this()
        {
            container.Add(this);
        }

        #endregion

        #region Internal Properties

        public string InfoField { get; set; }

        #endregion

        #region IDispose

        /// <summary>
        /// The icon assigned to MessageIcon is disposed here, so the same Image must not still be
        /// used elsewhere. The DateTime properties keep their values.
        /// </summary>
        public void ProDispose()
        {
            _ChangedPanel?.Dispose();
            _CreatedPanel?.Dispose();
            _MessagePanel?.Dispose();
            MessageIcon?.Dispose();

            MessageText = null;
            ChangedLabel = null;
            CreatedLabel = null;
            CreatedBy = null;
            ChangedBy = null;
            InfoField = null;
        }

        #endregion

        private void InitializeLook()
        {
            ViewStyle = ViewStyle.ScaleToFit;
        }

        #region Methods

        #region Changed/Created panels

        /// <summary>
        /// The text is built once by concatenation, so later changes to the properties do not
        /// update these panels; calling this again adds two more panels.
        /// </summary>
        public void CreateChangeInfoPanels()
        {
            _CreatedPanel = new UltraStatusPanel();
            _ChangedPanel = new UltraStatusPanel();

            _CreatedPanel.Appearance.FontData.Name = "Tahoma";
            _ChangedPanel.Appearance.FontData.Name = "Tahoma";

            // A null string adds nothing, and the date uses DateTime's default string form. For
            // example, CreatedLabel "Created", CreatedBy "user1" and an unset date give "Created
            // user1 - " followed by DateTime.MinValue.
            _CreatedPanel.Text = CreatedLabel + " " + CreatedBy + " - " + CreatedDateTime;
            _ChangedPanel.Text = ChangedLabel + " " + ChangedBy + " - " + ChangedDateTime;

            _CreatedPanel.SizingMode = PanelSizingMode.Automatic;
            _ChangedPanel.SizingMode = PanelSizingMode.Automatic;

            // The changed panel is added before the created panel, so it comes first in Panels.
            Panels.Add(_ChangedPanel);
            Panels.Add(_CreatedPanel);
        }

        public void CreateMessagePanel()
        {
            _MessagePanel = new UltraStatusPanel();

            _MessagePanel.Style = PanelStyle.Button;
            _MessagePanel.BorderStyle = UIElementBorderStyle.Rounded1;
            _MessagePanel.Appearance.FontData.Name = "Tahoma";
            _MessagePanel.Appearance.BackColor = Color.LightYellow;
            _MessagePanel.Appearance.BorderColor = Color.CornflowerBlue;

            // The icon is shown as the panel's image, beside the message text.
            _MessagePanel.Appearance.Image = MessageIcon;
            // A null MessageText leaves the panel text as a single space.
            _MessagePanel.Text = " " + MessageText;

            _MessagePanel.SizingMode = PanelSizingMode.Automatic;

            Panels.Add(_MessagePanel);
        }

        /// <summary>
        /// This throws NullReferenceException if either create method has not been called.
        /// </summary>
        public void ShowChangeInfoPanels()
        {
            _CreatedPanel.Visible = true;
            _ChangedPanel.Visible = true;
            _MessagePanel.Visible = false;
        }

        public void ShowMessagePanel()
        {
            _CreatedPanel.Visible = false;
            _ChangedPanel.Visible = false;
            _MessagePanel.Visible = true;
        }

        #region Changed/Created Internal Properties

        public string MessageText { get; set; }
        public Image MessageIcon { get; set; }

        public string ChangedLabel { get; set; }
        public string CreatedLabel { get; set; }
        public string CreatedBy { get; set; }
        public DateTime CreatedDateTime { get; set; }
        public string ChangedBy { get; set; }
        public DateTime ChangedDateTime { get; set; }

        #endregion

        #endregion

        #region Dispose

        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
                components.Dispose();

            // Let the base class dispose first.
            base.Dispose(disposing);

            // This part runs even when disposing is false. Setting each field to null makes a
            // repeated Dispose skip panels that are already released.
            if (_CreatedPanel != null)
            {
                _CreatedPanel.Dispose();
                _CreatedPanel = null;
            }

            if (_ChangedPanel != null)
            {
                _ChangedPanel.Dispose();
                _ChangedPanel = null;
            }

            if (_MessagePanel != null)
            {
                _MessagePanel.Dispose();
                _MessagePanel = null;
            }
        }

        #endregion
        #endregion

        /// <summary>
        /// SuspendLayout and ResumeLayout(false) enclose no settings, so the only work here is
        /// creating the container and the disposer that the constructor relies on.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            _disposer = new ProDisposer(components);
            SuspendLayout();
            ResumeLayout(false);
        }
    }
}
