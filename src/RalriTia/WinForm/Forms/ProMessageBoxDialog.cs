/*
 * Shows a modal message dialog with an image, a message label and a row of buttons, and returns
 * the button the user pressed as a UserResponse. Each constructor first runs the designer setup.
 * It then fills the picture box, fills the button panel, and focuses a default button chosen by
 * its position in that panel. The ShowDialog overloads set the label text and block until the
 * window closes. The click handlers write the shared _result field before closing, so the value
 * returned is whatever the last click stored, or Cancel. Once shown, the window raises itself to
 * the top and takes focus.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Properties;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using Infragistics.Win.Misc;


namespace RalriTia.WinForm.Forms
{
    /// <summary>
    /// Styled message box. Callers read the user's choice from the ShowDialog return value.
    /// </summary>
    public class ProMessageBoxDialog : System.Windows.Forms.Form
    {
        /// <summary>
        /// Stays Cancel unless a button sets it, so closing the window from its title bar reports
        /// Cancel.
        /// </summary>
        private UserResponse _result = UserResponse.Cancel;
        /// <summary>
        /// Standard button sets with a built-in icon. Each button maps to a UserResponse value.
        /// </summary>
        public ProMessageBoxDialog(MessageBoxButtons buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultbutton)
        {
            // Designer controls must exist before the image and buttons are set. The default
            // button is picked last because it counts the buttons already in the panel.
            InitializeComponent();
            this.SetImage(icon);
            this.SetButtons(buttons);
            this.SetDefaultButton(defaultbutton);
            // The window icon is assigned after SetImage, so the SetImage Error case that sets
            // Icon to the system error icon is overwritten here.
            Icon = Properties.Resources.zentezoIcon_16;
            // DialogShown is attached rather than called directly, so the topmost and focus steps
            // wait until the window is actually displayed.
            Shown += DialogShown;



        }
        /// <summary>
        /// Same as the first constructor, but with a caller-supplied picture stretched to the
        /// picture box.
        /// </summary>
        public ProMessageBoxDialog(MessageBoxButtons buttons, Image icon, MessageBoxDefaultButton defaultbutton)
        {
            InitializeComponent();
            this.SetImage(icon);
            this.SetButtons(buttons);
            this.SetDefaultButton(defaultbutton);
            // Only the constructors for caller images and caller buttons stretch the picture. The
            // standard-icon constructor keeps the designer's size mode.
            _picPicture.SizeMode = PictureBoxSizeMode.StretchImage;

            Icon = Properties.Resources.zentezoIcon_16;
            Shown += DialogShown;


        }

        /// <summary>
        /// Caller-supplied buttons. Each one reports its own UserResponse when clicked.
        /// </summary>
        public ProMessageBoxDialog(List<ProButton> buttons, ProMessageBoxIcon icon, MessageBoxDefaultButton defaultbutton)
        {
            InitializeComponent();
            this.SetImage(icon);
            // This overload clears the seven designer buttons out of the panel. It then lays out
            // the supplied buttons at a shared width and wires each one to proButton_Click.
            this.SetButtons(buttons);
            // The position counts the supplied buttons in list order, so Button2 focuses
            // buttons[1].
            this.SetDefaultButton(defaultbutton);
            _picPicture.SizeMode = PictureBoxSizeMode.StretchImage;
            Icon = Properties.Resources.zentezoIcon_16;
            Shown += DialogShown;

        }


        #region Private Methods
        /// <summary>
        /// Gives every button the width of the widest one (preferred width plus horizontal margin)
        /// and places them with 25-pixel gaps. If the row does not fit, the form is widened.
        /// Example: three buttons, widest 80, form 400 wide. The row needs 80*3 + 25*4 = 340, so
        /// the first button starts at (400 - 290) / 2 = 55, then 160 and 265. With a 300-wide form,
        /// the form grows to 340 and the row starts at 25.
        /// </summary>
        private void SetButtons(List<ProButton> buttons)
        {
            // The designer put all seven standard buttons in this panel, and clearing it leaves
            // room for the caller's buttons only.
            _panelButtons.Controls.Clear();
            int maxButtonWidth = 0;
            foreach (ProButton btn in buttons)
            {
                // PreferredSize depends on each button's text and font, so these must already be
                // set on the buttons passed in.
                if (btn.PreferredSize.Width + btn.Margin.Horizontal > maxButtonWidth)
                {
                    maxButtonWidth = btn.PreferredSize.Width + btn.Margin.Horizontal;
                }
            }
            int proMessageBoxWidth = 0;
            // An empty list adds no buttons. The start offset is still computed here but is then
            // never used.
            if (maxButtonWidth * (buttons.Count) + 25 * (buttons.Count + 1) <= this.Width)
            {
                proMessageBoxWidth = (this.Width - (maxButtonWidth * (buttons.Count) + 25 * (buttons.Count - 1))) / 2;
            }
            else
            {
                // The form only grows in this branch. It is never narrowed when the row fits.
                this.Width = maxButtonWidth * (buttons.Count) + 25 * (buttons.Count + 1);
                proMessageBoxWidth = 25;
            }
            for (int i = 0; i < buttons.Count; i++)
            {
                ProButton btn = buttons[i];
                btn.Width = maxButtonWidth;
                int posX = 0;
                if (i == 0)
                {
                    posX = proMessageBoxWidth;
                }
                else
                {
                    posX = proMessageBoxWidth + i * 25 + i * maxButtonWidth;
                }
                // All buttons sit on one row, 3 pixels from the panel top.
                btn.Location = new System.Drawing.Point(posX, 3);
                // Once added to the panel, the caller's button becomes a child of the form and is
                // disposed along with the form's controls.
                this._panelButtons.Controls.Add(btn);
                // Standard buttons use their own click handlers. Only these caller buttons go
                // through proButton_Click.
                btn.Click += new EventHandler(proButton_Click);
            }
        }
        /// <summary>
        /// The result is the UserResponse carried by the clicked button. Senders that are not a
        /// ProButton are ignored.
        /// </summary>
        private void proButton_Click(object sender, EventArgs e)
        {
            // The as cast yields null for other sender types instead of throwing, which is what
            // the check below relies on.
            ProButton btn = sender as ProButton;
            if (btn != null)
            {
                _result = btn.UserResponse;
                // Closing a modal dialog ends the blocking ShowDialog call, which then returns the
                // _result just stored.
                this.Close();
            }
        }
        /// <summary>
        /// Runs once the window is visible, so the handle exists when the window is pushed on top
        /// and focused.
        /// </summary>
        private void DialogShown(object sender, EventArgs e)
        {
            // A form raises Shown only the first time it is displayed, so these steps run once per
            // instance.
            TopLevel = true;
            TopMost = true;
            this.Focus();
            this.BringToFront();
        }
        /// <summary>
        /// Panel order follows the call order below, e.g. OKCancel puts Cancel first and OK second.
        /// SetDefaultButton relies on this order. Unlisted values leave the panel empty.
        /// </summary>
        private void SetButtons(MessageBoxButtons buttons)
        {
            _panelButtons.Controls.Clear();
            switch (buttons)
            {
                // Ignore is added first, then Abort, then Retry, so Button1 focuses Ignore and
                // Button3 focuses Retry.
                case MessageBoxButtons.AbortRetryIgnore:
                    this.ShowIgnoreButton();
                    this.ShowAbortButton();
                    this.ShowRetryButton();
                    break;
                case MessageBoxButtons.OK:
                    this.ShowOkButton();
                    break;
                case MessageBoxButtons.OKCancel:
                    this.ShowCancelButton();
                    this.ShowOkButton();
                    break;
                case MessageBoxButtons.YesNo:
                    this.ShowNoButton();
                    this.ShowYesButton();
                    break;
                // The panel order is Cancel, No, Yes, so Button3 (value 512) focuses Yes.
                case MessageBoxButtons.YesNoCancel:
                    this.ShowCancelButton();
                    this.ShowNoButton();
                    this.ShowYesButton();
                    break;
                // Other values, such as RetryCancel, leave the panel with no buttons. The dialog
                // can then only be closed from its title bar, and it reports Cancel.
                default:
                    break;
            }
        }
        /// <summary>
        /// MessageBoxDefaultButton values are 0, 256 and 512, so value / 256 + 1 gives a 1-based
        /// panel position. Button2 selects the second control added. A position past the button
        /// count selects nothing.
        /// </summary>
        private void SetDefaultButton(MessageBoxDefaultButton defaultbutton)
        {
            int index = 0;
            foreach (Control ctrl in _panelButtons.Controls)
            {
                index++;
                // Example: Button3 is 512, and 512 / 256 + 1 = 3, so the third control is focused.
                // With OK as the only button, no control matches and nothing is focused.
                if ((index) == (((int)defaultbutton / 256) + 1))
                {

                    ctrl.Focus();
                    // Select makes the control the form's active control, which still takes effect
                    // when Focus cannot act because the form is not yet visible.
                    ctrl.Select();
                }
            }
        }
        /// <summary>
        /// Each Show helper appends its designer button to the end of the panel and makes it
        /// visible. That button's designer click handler supplies the result.
        /// </summary>
        private void ShowOkButton()
        {
            this._panelButtons.Controls.Add(this.btnOk);
            this.btnOk.Visible = true;
        }
        private void ShowCancelButton()
        {
            this._panelButtons.Controls.Add(this.btnCancel);
            this.btnCancel.Visible = true;
        }
        private void ShowYesButton()
        {
            this._panelButtons.Controls.Add(this.btnYes);
            this.btnYes.Visible = true;
        }
        private void ShowNoButton()
        {
            this._panelButtons.Controls.Add(this.btnNo);
            this.btnNo.Visible = true;
        }
        private void ShowIgnoreButton()
        {
            // After the Clear in SetButtons this Remove finds nothing. If the button were present,
            // the Remove and Add would move it to the end.
            this._panelButtons.Controls.Remove(this.btnIgnore);
            this._panelButtons.Controls.Add(this.btnIgnore);
            this.btnIgnore.Visible = true;
        }
        private void ShowRetryButton()
        {
            this._panelButtons.Controls.Add(this.btnRetry);
            this.btnRetry.Visible = true;
        }
        private void ShowAbortButton()
        {
            this._panelButtons.Controls.Add(this.btnAbort);
            this.btnAbort.Visible = true;
        }
        private void SetImage(Image image)
        {
            // Passing null leaves the picture box empty.
            this._picPicture.Image = image;
        }
        /// <summary>
        /// Unlisted icon values fall back to the error image.
        /// </summary>
        private void SetImage(ProMessageBoxIcon icon)
        {
            switch (icon)
            {
                case ProMessageBoxIcon.Error:
                    // This is the only case that also changes the window icon.
                    Icon = SystemIcons.Error;
                    this._picPicture.Image = SystemIcons.Error.ToBitmap();
                    break;
                case ProMessageBoxIcon.Asterisk:
                    this._picPicture.Image = SystemIcons.Asterisk.ToBitmap();
                    break;
                case ProMessageBoxIcon.Exclamation:
                    this._picPicture.Image = SystemIcons.Exclamation.ToBitmap();
                    break;
                case ProMessageBoxIcon.Question:
                    this._picPicture.Image = SystemIcons.Question.ToBitmap();
                    break;
                case ProMessageBoxIcon.Warning:
                    this._picPicture.Image = SystemIcons.Warning.ToBitmap();
                    break;
                case ProMessageBoxIcon.Info:
                    this._picPicture.Image = SystemIcons.Information.ToBitmap();
                    break;
                case ProMessageBoxIcon.Authentication:
                    // This case uses an image from the project resources rather than a system
                    // icon, so its size comes from that resource.
                    this._picPicture.Image = Resources.security_lock_48;
                    break;
                case ProMessageBoxIcon.None:
                    // None empties the picture box but leaves it in place in the layout.
                    this._picPicture.Image = null;
                    break;
                default:
                    this._picPicture.Image = SystemIcons.Error.ToBitmap();
                    break;
            }
        }

        #endregion
        #region Public Methods

        /// <summary>
        /// Shows the box modally and returns the choice once the window closes. A literal
        /// backslash-n in the text becomes a line break. Null and empty text are shown as given.
        /// </summary>
        public UserResponse ShowDialog(string error)
        {
            // Only the two-character sequence of a backslash followed by n is replaced. Real
            // newline characters pass through unchanged.
            _labMessage.Text = !String.IsNullOrEmpty(error) ? error.Replace("\\n", Environment.NewLine.ToString()) : error;
            // The DialogResult from the base ShowDialog is discarded. The answer comes from
            // _result.
            this.ShowDialog();
            // _result is never reset after construction. A second ShowDialog on the same instance
            // that is closed from the title bar returns the value stored by the earlier click.
            return _result;
        }
        /// <summary>
        /// Same as ShowDialog(string), but modal to the given owner.
        /// </summary>
        public UserResponse ShowDialog(IWin32Window owner, string error)
        {
            _labMessage.Text = !String.IsNullOrEmpty(error) ? error.Replace("\\n", Environment.NewLine.ToString()) : error;
            // With an owner, the dialog is modal to that window.
            this.ShowDialog(owner);
            return _result;
        }
        /// <summary>
        /// Non-modal: returns at once, so no choice reaches the caller.
        /// </summary>
        public void Show(string error)
        {
            // Clicks still store _result and close the form, but nothing here reads the value
            // back.
            _labMessage.Text = !String.IsNullOrEmpty(error) ? error.Replace("\\n", Environment.NewLine.ToString()) : error;
            this.Show();
        }
        /// <summary>
        /// The designer wires each standard button to its own handler. Each handler sets a fixed
        /// UserResponse and does not read the button's UserResponse property.
        /// </summary>
        private void btnOk_Click(object sender, EventArgs e)
        {
            // OK maps to Ok, then the dialog closes.
            _result = UserResponse.Ok;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel is stored explicitly, though it also matches the field's starting value.
            _result = UserResponse.Cancel;
            this.Close();
        }

        private void btnYes_Click(object sender, EventArgs e)
        {
            // Yes maps to Yes, then the dialog closes.
            _result = UserResponse.Yes;
            this.Close();
        }

        private void btnNo_Click(object sender, EventArgs e)
        {
            // No maps to No, then the dialog closes.
            _result = UserResponse.No;
            this.Close();
        }

        private void btnIgnore_Click(object sender, EventArgs e)
        {
            // Ignore maps to Ignore, then the dialog closes.
            _result = UserResponse.Ignore;
            this.Close();
        }

        private void btnRetry_Click(object sender, EventArgs e)
        {
            // Retry maps to Retry, then the dialog closes.
            _result = UserResponse.Retry;
            this.Close();
        }

        private void btnAbort_Click(object sender, EventArgs e)
        {
            // Abort maps to Abort, then the dialog closes.
            _result = UserResponse.Abort;
            this.Close();
        }

        /// <summary>
        /// A right-click copies the message text. The true flag keeps the text on the clipboard
        /// after the application exits.
        /// </summary>
        private void _labMessage_Click(object sender, EventArgs e)
        {
            MouseEventArgs me = (MouseEventArgs)e;
            // Left clicks do nothing, so only a right click copies the text.
            if (me.Button == MouseButtons.Right)
            {
                Clipboard.SetDataObject(this._labMessage.Text, true);
            }
        }


        #endregion
        #region Windows Form Designer generated code


        /// <summary>
        /// This container is passed to every Pro component's constructor, so Dispose can release
        /// them together.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private RalriTia.WinForm.Components.ProPictureBox _picPicture;
        private System.Windows.Forms.FlowLayoutPanel _panelButtons;
        /// <summary>
        /// Draws the rounded, sizable Office 2007 style frame for the form through the four dock
        /// areas declared below.
        /// </summary>
        private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager1;
        private RalriTia.WinForm.Components.ProLabel _labMessage;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProMessageBoxDialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProMessageBoxDialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProMessageBoxDialog_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProMessageBoxDialog_Toolbars_Dock_Area_Bottom;
        /// <summary>
        /// These are the designer buttons. The enum-based SetButtons adds a subset of them back
        /// into the panel, and the list-based overload leaves all of them out.
        /// </summary>
        private RalriTia.WinForm.Components.ProButton btnOk;
        private RalriTia.WinForm.Components.ProButton btnCancel;
        private RalriTia.WinForm.Components.ProButton btnYes;
        private RalriTia.WinForm.Components.ProButton btnNo;
        private RalriTia.WinForm.Components.ProButton btnIgnore;
        private RalriTia.WinForm.Components.ProButton btnRetry;
        private RalriTia.WinForm.Components.ProButton btnAbort;

        /// <summary>
        /// The components container is released only on an explicit dispose. The base form then
        /// disposes its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes, positions and texts come from the form's resource file through ApplyResources.
        /// The code here sets names, styles and click handlers, and loads all seven buttons into
        /// the panel before SetButtons clears it.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProMessageBoxDialog));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this._panelButtons = new System.Windows.Forms.FlowLayoutPanel();
            this.btnOk = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnYes = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnNo = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnIgnore = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnRetry = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnAbort = new RalriTia.WinForm.Components.ProButton(this.components);
            this._labMessage = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._picPicture = new RalriTia.WinForm.Components.ProPictureBox(this.components);
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proToolbarsManager1 = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._panelButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._picPicture)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // _panelButtons
            // 
            resources.ApplyResources(this._panelButtons, "_panelButtons");
            this._panelButtons.Controls.Add(this.btnOk);
            this._panelButtons.Controls.Add(this.btnCancel);
            this._panelButtons.Controls.Add(this.btnYes);
            this._panelButtons.Controls.Add(this.btnNo);
            this._panelButtons.Controls.Add(this.btnIgnore);
            this._panelButtons.Controls.Add(this.btnRetry);
            this._panelButtons.Controls.Add(this.btnAbort);
            this._panelButtons.Name = "_panelButtons";
            // 
            // btnOk
            // 
            this.btnOk.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.btnOk.InfoField = null;
            resources.ApplyResources(this.btnOk, "btnOk");
            this.btnOk.Name = "btnOk";
            this.btnOk.ShowOutline = false;
            this.btnOk.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOk.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOk.UserResponse = RalriTia.Enums.UserResponse.Abort;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.btnCancel.InfoField = null;
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ShowOutline = false;
            this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.UserResponse = RalriTia.Enums.UserResponse.Abort;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnYes
            // 
            this.btnYes.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.btnYes.InfoField = null;
            resources.ApplyResources(this.btnYes, "btnYes");
            this.btnYes.Name = "btnYes";
            this.btnYes.ShowOutline = false;
            this.btnYes.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnYes.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnYes.UserResponse = RalriTia.Enums.UserResponse.Abort;
            this.btnYes.Click += new System.EventHandler(this.btnYes_Click);
            // 
            // btnNo
            // 
            this.btnNo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.btnNo.InfoField = null;
            resources.ApplyResources(this.btnNo, "btnNo");
            this.btnNo.Name = "btnNo";
            this.btnNo.ShowOutline = false;
            this.btnNo.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnNo.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnNo.UserResponse = RalriTia.Enums.UserResponse.Abort;
            this.btnNo.Click += new System.EventHandler(this.btnNo_Click);
            // 
            // btnIgnore
            // 
            this.btnIgnore.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.btnIgnore.InfoField = null;
            resources.ApplyResources(this.btnIgnore, "btnIgnore");
            this.btnIgnore.Name = "btnIgnore";
            this.btnIgnore.ShowOutline = false;
            this.btnIgnore.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnIgnore.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnIgnore.UserResponse = RalriTia.Enums.UserResponse.Abort;
            this.btnIgnore.Click += new System.EventHandler(this.btnIgnore_Click);
            // 
            // btnRetry
            // 
            this.btnRetry.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.btnRetry.InfoField = null;
            resources.ApplyResources(this.btnRetry, "btnRetry");
            this.btnRetry.Name = "btnRetry";
            this.btnRetry.ShowOutline = false;
            this.btnRetry.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRetry.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnRetry.UserResponse = RalriTia.Enums.UserResponse.Abort;
            this.btnRetry.Click += new System.EventHandler(this.btnRetry_Click);
            // 
            // btnAbort
            // 
            this.btnAbort.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.btnAbort.InfoField = null;
            resources.ApplyResources(this.btnAbort, "btnAbort");
            this.btnAbort.Name = "btnAbort";
            this.btnAbort.ShowOutline = false;
            this.btnAbort.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAbort.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAbort.UserResponse = RalriTia.Enums.UserResponse.Abort;
            this.btnAbort.Click += new System.EventHandler(this.btnAbort_Click);
            // 
            // _labMessage
            // 
            resources.ApplyResources(this._labMessage, "_labMessage");
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance1, "appearance1");
            this._labMessage.Appearance = appearance1;
            this._labMessage.InfoField = null;
            this._labMessage.Name = "_labMessage";
            this._labMessage.ToolTipText = "";
            this._labMessage.Click += new System.EventHandler(this._labMessage_Click);
            // 
            // _picPicture
            // 
            this._picPicture.InfoField = null;
            resources.ApplyResources(this._picPicture, "_picPicture");
            this._picPicture.Name = "_picPicture";
            this._picPicture.TabStop = false;
            // 
            // _ProMessageBoxDialog_Toolbars_Dock_Area_Left
            // 
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProMessageBoxDialog_Toolbars_Dock_Area_Left, "_ProMessageBoxDialog_Toolbars_Dock_Area_Left");
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Left.Name = "_ProMessageBoxDialog_Toolbars_Dock_Area_Left";
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.proToolbarsManager1;
            // 
            // proToolbarsManager1
            // 
            this.proToolbarsManager1.DesignerFlags = 1;
            this.proToolbarsManager1.DockWithinContainer = this;
            this.proToolbarsManager1.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.proToolbarsManager1.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
            this.proToolbarsManager1.IsGlassSupported = false;
            this.proToolbarsManager1.Style = Infragistics.Win.UltraWinToolbars.ToolbarStyle.Office2007;
            // 
            // _ProMessageBoxDialog_Toolbars_Dock_Area_Right
            // 
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProMessageBoxDialog_Toolbars_Dock_Area_Right, "_ProMessageBoxDialog_Toolbars_Dock_Area_Right");
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Right.Name = "_ProMessageBoxDialog_Toolbars_Dock_Area_Right";
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _ProMessageBoxDialog_Toolbars_Dock_Area_Top
            // 
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._ProMessageBoxDialog_Toolbars_Dock_Area_Top, "_ProMessageBoxDialog_Toolbars_Dock_Area_Top");
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Top.Name = "_ProMessageBoxDialog_Toolbars_Dock_Area_Top";
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.proToolbarsManager1;
            // 
            // _ProMessageBoxDialog_Toolbars_Dock_Area_Bottom
            // 
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._ProMessageBoxDialog_Toolbars_Dock_Area_Bottom, "_ProMessageBoxDialog_Toolbars_Dock_Area_Bottom");
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Bottom.Name = "_ProMessageBoxDialog_Toolbars_Dock_Area_Bottom";
            this._ProMessageBoxDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.proToolbarsManager1;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Window;
            this.Controls.Add(this._labMessage);
            this.Controls.Add(this._panelButtons);
            this.Controls.Add(this._picPicture);
            this.Controls.Add(this._ProMessageBoxDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ProMessageBoxDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ProMessageBoxDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ProMessageBoxDialog_Toolbars_Dock_Area_Top);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ProMessageBoxDialog";
            this.TopMost = true;
            this._panelButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._picPicture)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proToolbarsManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
