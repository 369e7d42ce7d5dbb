/*
 * Shows a modal error dialog with a message, an optional caption and, when an exception is given,
 * a collapsible box holding its message and stack trace plus those of one inner exception. The
 * static Show builds this text, creates the form, fills the label and details box, runs ShowDialog
 * and then disposes the form. Any exception along that path falls back to MessageBox.Show. Inside
 * the form, btnDetails_Click reads _detailsStatus and calls ExpandDetails or HideDetails, which
 * change the window height by the same 200 pixels and swap the button image.
 */
using System;
using System.Windows.Forms;
using GarroRa.WinUI.Exceptions.Properties;
using Infragistics.Win;
using RalriTia.WinForm.Forms;

namespace GarroRa.WinUI.Exceptions.Dialogs
{
    public class ProMessageBox : ProDialog
    {
        /// <summary>
        /// InitializeComponent must run first, because the lines after it use controls it creates.
        /// </summary>
        public ProMessageBox()
        {
            InitializeComponent();
            // Starts collapsed to match _detailsStatus being false, so the first click expands.
            txtDetails.Visible = false;
            Icon = Resources.zentezoIcon;
        }

        /// <summary>
        /// Used to create messagebox-like dialog box.
        /// </summary>
        public static void Show(string message, string formTitle = "", Exception ex = null)
        {
            // If building or showing the dialog throws, the plain message box shows message. This
            // may already include ex.Message if the failure came after it was appended.
            try
            {
                string detailedMessage = "";
                if (ex != null)
                {
                    // For example, an exception "X" with inner "Y" gives "X", its trace, a blank
                    // line, "InnerException:", "Y" and Y's trace. Only one level of inner
                    // exception is read.
                    detailedMessage = ex.Message + "\r\n" + ex.StackTrace;
                    if (ex.InnerException != null)
                    {
                        detailedMessage += "\r\n\r\nInnerException:\r\n" + ex.InnerException.Message + "\r\n" + ex.InnerException.StackTrace;
                    }
                    // The exception message is added to the visible text as well, so it appears
                    // even when the details panel is collapsed.
                    message += "\r\n" + ex.Message;
                }

                var feilvarsler = new ProMessageBox();
                // The warning image is set in every case, whether or not an exception was passed.
                feilvarsler.picTypeException.Image = ImageList.warning;
                // Because the text always contains at least the line break, it is non-empty
                // whenever ex is non-null, so the button is hidden only when ex is null.
                if (!string.IsNullOrEmpty(detailedMessage))
                {
                    feilvarsler.txtDetails.Text = detailedMessage;
                }
                else
                {
                    // Without an exception there is nothing to expand, so the toggle is removed
                    // rather than opening an empty panel.
                    feilvarsler.btnDetails.Visible = false;
                }
                // This replaces the default text that InitializeComponent put in the label.
                feilvarsler.proLabel1.Text = message;
                // An empty or null title keeps the designer's default caption.
                if (!string.IsNullOrEmpty(formTitle))
                {
                    feilvarsler.Text = formTitle;
                }
                // This blocks until the form closes. The returned DialogResult is discarded.
                feilvarsler.ShowDialog();
                feilvarsler.Dispose();
            }
            catch (Exception)
            {
                //if something goes wrong, just display a standard C# MessageBox.
                MessageBox.Show(message);
            }
        }

        /// <summary>
        /// True means expanded. It must stay in step with txtDetails.Visible and the 200-pixel
        /// height change.
        /// </summary>
        private bool _detailsStatus;

        /// <summary>
        /// Expand Details
        /// </summary>
        private void ExpandDetails()
        {
            // The details box is anchored on all four sides and starts with zero height, so it
            // takes up exactly these 200 pixels. HideDetails must subtract the same amount to
            // return to the original size.
            Height += 200;
            _detailsStatus = true;
            txtDetails.Visible = true;
            btnDetails.Appearance.Image = ImageList.hide;
        }

        /// <summary>
        /// Hide Details
        /// </summary>
        private void HideDetails()
        {
            // This undoes ExpandDetails step by step, so calling it while collapsed would shrink
            // the window below its starting size.
            Height -= 200;
            txtDetails.Visible = false;
            _detailsStatus = false;
            btnDetails.Appearance.Image = ImageList.expand2;
        }

        private void btnDetails_Click(object sender, EventArgs e)
        {
            // Toggles between the two states so repeated clicks keep the height balanced.
            if (_detailsStatus)
            {
                HideDetails();
            }
            else
            {
                ExpandDetails();
            }
        }

        private void btnIgnore_Click(object sender, EventArgs e)
        {
            // btnIgnore also carries DialogResult.Ignore, which already ends the modal loop on
            // click. Close makes the form close even without it.
            Close();
        }
        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components;
        private RalriTia.WinForm.Components.ProPictureBox picTypeException;
        /// <summary>
        /// The designer gives this box zero height. Its visible height comes only from the form
        /// growing in ExpandDetails.
        /// </summary>
        private RalriTia.WinForm.Components.ProTextBox txtDetails;
        /// <summary>
        /// This toolbars manager owns the four dock areas and draws the form with the rounded,
        /// sizable frame.
        /// </summary>
        private RalriTia.WinForm.Components.ProToolbarsManager officeLook;
        private System.Windows.Forms.Panel ProDialog_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Bottom;
        private RalriTia.WinForm.Components.ProButton btnDetails;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProButton btnIgnore;
        private RalriTia.WinForm.Components.ProToolTip proToolTip;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components holds the Pro controls that were built with it, so disposing the
            // container disposes them too.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            this.picTypeException = new RalriTia.WinForm.Components.ProPictureBox(this.components);
            this.txtDetails = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.ProDialog_Fill_Panel = new System.Windows.Forms.Panel();
            this.btnIgnore = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnDetails = new RalriTia.WinForm.Components.ProButton(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._ProDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._ProDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proToolTip = new RalriTia.WinForm.Components.ProToolTip(this.components);
            this.officeLook = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picTypeException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetails)).BeginInit();
            this.ProDialog_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.officeLook)).BeginInit();
            this.SuspendLayout();
            // 
            // picTypeException
            // 
            this.picTypeException.InfoField = null;
            this.picTypeException.Location = new System.Drawing.Point(12, 6);
            this.picTypeException.Name = "picTypeException";
            this.picTypeException.Size = new System.Drawing.Size(48, 48);
            this.picTypeException.TabIndex = 0;
            this.picTypeException.TabStop = false;
            // 
            // txtDetails
            // 
            this.txtDetails.AlwaysInEditMode = true;
            this.txtDetails.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.BackColor = System.Drawing.Color.White;
            this.txtDetails.Appearance = appearance6;
            this.txtDetails.AutoSize = false;
            this.txtDetails.BackColor = System.Drawing.Color.White;
            this.txtDetails.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDetails.InfoField = null;
            this.txtDetails.Location = new System.Drawing.Point(12, 108);
            this.txtDetails.Multiline = true;
            this.txtDetails.Name = "txtDetails";
            appearance5.FontData.Name = "Tahoma";
            appearance5.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDetails.NullTextAppearance = appearance5;
            this.txtDetails.ReadOnly = true;
            this.txtDetails.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.txtDetails.Size = new System.Drawing.Size(483, 0);
            this.txtDetails.TabIndex = 5;
            this.txtDetails.UseEnterAsTab = false;
            this.txtDetails.WordWrap = false;
            // 
            // ProDialog_Fill_Panel
            // 
            this.ProDialog_Fill_Panel.Controls.Add(this.btnIgnore);
            this.ProDialog_Fill_Panel.Controls.Add(this.btnDetails);
            this.ProDialog_Fill_Panel.Controls.Add(this.txtDetails);
            this.ProDialog_Fill_Panel.Controls.Add(this.picTypeException);
            this.ProDialog_Fill_Panel.Controls.Add(this.proLabel1);
            this.ProDialog_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            this.ProDialog_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ProDialog_Fill_Panel.Location = new System.Drawing.Point(4, 27);
            this.ProDialog_Fill_Panel.Name = "ProDialog_Fill_Panel";
            this.ProDialog_Fill_Panel.Size = new System.Drawing.Size(503, 106);
            this.ProDialog_Fill_Panel.TabIndex = 0;
            // 
            // btnIgnore
            // 
            this.btnIgnore.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIgnore.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.btnIgnore.DialogResult = System.Windows.Forms.DialogResult.Ignore;
            this.btnIgnore.InfoField = null;
            this.btnIgnore.Location = new System.Drawing.Point(387, 79);
            this.btnIgnore.Name = "btnIgnore";
            this.btnIgnore.ShowOutline = false;
            this.btnIgnore.Size = new System.Drawing.Size(109, 23);
            this.btnIgnore.TabIndex = 0;
            this.btnIgnore.Text = "&Ok";
            this.btnIgnore.UseAppStyling = false;
            this.btnIgnore.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnIgnore.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnIgnore.Click += new System.EventHandler(this.btnIgnore_Click);
            // 
            // btnDetails
            // 
            this.btnDetails.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.btnDetails.InfoField = null;
            this.btnDetails.Location = new System.Drawing.Point(12, 79);
            this.btnDetails.Name = "btnDetails";
            this.btnDetails.ShowOutline = false;
            this.btnDetails.Size = new System.Drawing.Size(75, 23);
            this.btnDetails.TabIndex = 3;
            this.btnDetails.Text = "Detaljer";
            this.btnDetails.UseAppStyling = false;
            this.btnDetails.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnDetails.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnDetails.Click += new System.EventHandler(this.btnDetails_Click);
            // 
            // proLabel1
            // 
            this.proLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.Name = "ms sans serif";
            appearance1.ForeColor = System.Drawing.Color.Black;
            appearance1.TextVAlignAsString = "Top";
            this.proLabel1.Appearance = appearance1;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(66, 6);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(431, 67);
            this.proLabel1.TabIndex = 8;
            this.proLabel1.Text = "Det har oppstått en feil i Zentezo. Ved gjentagende feil, send inn feilrapport og" +
    " restart Zentezo.";
            this.proLabel1.ToolTipText = "";
            // 
            // _ProDialog_Toolbars_Dock_Area_Left
            // 
            this._ProDialog_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._ProDialog_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            this._ProDialog_Toolbars_Dock_Area_Left.Location = new System.Drawing.Point(0, 27);
            this._ProDialog_Toolbars_Dock_Area_Left.Name = "_ProDialog_Toolbars_Dock_Area_Left";
            this._ProDialog_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 106);
            this._ProDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.officeLook;
            // 
            // _ProDialog_Toolbars_Dock_Area_Right
            // 
            this._ProDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ProDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._ProDialog_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(507, 27);
            this._ProDialog_Toolbars_Dock_Area_Right.Name = "_ProDialog_Toolbars_Dock_Area_Right";
            this._ProDialog_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 106);
            this._ProDialog_Toolbars_Dock_Area_Right.ToolbarsManager = this.officeLook;
            // 
            // _ProDialog_Toolbars_Dock_Area_Top
            // 
            this._ProDialog_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._ProDialog_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Top.Location = new System.Drawing.Point(0, 0);
            this._ProDialog_Toolbars_Dock_Area_Top.Name = "_ProDialog_Toolbars_Dock_Area_Top";
            this._ProDialog_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(511, 27);
            this._ProDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.officeLook;
            // 
            // _ProDialog_Toolbars_Dock_Area_Bottom
            // 
            this._ProDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ProDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._ProDialog_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 133);
            this._ProDialog_Toolbars_Dock_Area_Bottom.Name = "_ProDialog_Toolbars_Dock_Area_Bottom";
            this._ProDialog_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(511, 4);
            this._ProDialog_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.officeLook;
            // 
            // proToolTip
            // 
            this.proToolTip.AutoPopDelay = 10000;
            this.proToolTip.ContainingControl = this;
            this.proToolTip.InitialDelay = 0;
            // 
            // officeLook
            // 
            this.officeLook.DesignerFlags = 1;
            this.officeLook.DockWithinContainer = this;
            this.officeLook.DockWithinContainerBaseType = typeof(RalriTia.WinForm.Forms.ProDialog);
            this.officeLook.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.RoundedSizable;
            this.officeLook.IsGlassSupported = false;
            // 
            // ProMessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(511, 137);
            this.ControlBox = false;
            this.Controls.Add(this.ProDialog_Fill_Panel);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Top);
            this.Name = "ProMessageBox";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Feilmelding";
            ((System.ComponentModel.ISupportInitialize)(this.picTypeException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetails)).EndInit();
            this.ProDialog_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.officeLook)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

    }
}
