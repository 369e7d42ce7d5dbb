/*
 * Shows an error or warning dialog built from a caller's message, stack trace, exception,
 * screenshot and form title. ShowError and ShowWarning both go through Show, which stores these
 * values in fields and fills the label, the icon and the hidden details box. ShowError then also
 * builds a procedure name and writes one trace record to the server through SaveMessage. The
 * details button grows and shrinks the form through ExpandDetails and HideDetails, whose shared
 * flag keeps them alternating. Restart is reached from its button or Ctrl+R, asks for confirmation
 * and ends the process, while Ignore closes the form and then calls
 * NorraVelontext.ProExceptionAdd.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;

using CalteTix.Adapters;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;
using RalriTia.WinForm.Components;
#endregion


namespace GarroRa.WinUI.Exceptions.Dialogs
{
    /// <summary>
    /// Form is used to show exception messages like red(error) messages and warning(yellow) messages.
    /// Forms has functionality to open a excpetion report dialog and put the exception report.
    /// </summary>
    public class ProException : ProDialog
    {
        #region Constructor
        /// <summary>
        /// Both the details box and the report button start hidden. Only the restart button depends
        /// on state.
        /// </summary>
        public ProException()
        {
            // Must run first, because every line below sets properties on controls that
            // InitializeComponent creates and that are null before it.
            InitializeComponent();

            // Hooks the form's own KeyPress, so besides btnRestart this handler is the only path
            // to Restart.
            base.KeyPress += ProException_KeyPress;
            // Needed so the form sees Ctrl+R before the focused child control does.
            base.KeyPreview = true;
            // Hidden to match _detailsStatus starting false, so the form opens at its compact
            // 177-pixel client height and the first Detaljer click expands it.
            txtDetails.Visible = false;
            // While the button stays hidden, btnReport_Click cannot be reached through a click.
            btnReport.Visible = false;
            
            this.Icon = WinUI.Exceptions.Properties.Resources.zentezoIcon;
            // Read once at construction. A form that is already open does not pick up a later
            // change to ProExceptionMax.
            if (NorraVelontext.ProExceptionMax)
            {
                btnRestart.Visible = true;
            }
            else
            {
                btnRestart.Visible = false;
            }
        }
        #endregion

        #region Member Variables

        /// <summary>
        /// Member variable used to check the status of the deatals panel on the form
        /// </summary>
        private bool _detailsStatus = false;
        /// <summary>
        /// Member variable holding the message returned from the UI
        /// </summary>
        private string _message;
        /// <summary>
        /// Member variable holding the stack trace
        /// </summary>
        private string _stacktrace;
        /// <summary>
        /// Member variable holding the exeception from the UI 
        /// </summary>
        private Exception _castedException;      
        /// <summary>
        /// Member variable holding screenshot
        /// </summary>
        private byte[] _screenshot;
        /// <summary>
        /// Member variable holding form title
        /// </summary>
        private string _formTitle;

        /// <summary>
        /// Owns the Pro controls, the tooltip and the toolbars manager that InitializeComponent
        /// creates with it, and Dispose releases them through it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ProPictureBox picTypeException;
        private ProLabel lblExceptionText;
        private ProButton btnRestart;
        private ProTextBox txtDetails;
        private ProButton btnReport;
        /// <summary>
        /// Styles the form's frame through the four dock areas, each of which has its
        /// ToolbarsManager set to this instance.
        /// </summary>
        private ProToolbarsManager officeLook;
        private Panel ProDialog_Fill_Panel;
        private UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _ProDialog_Toolbars_Dock_Area_Bottom;
        private ProButton btnDetails;
        private ProLabel proLabel1;
        private ProButton btnIgnore;
        private ProToolTip proToolTip;

        #endregion

        #region Public Methods
        /// <summary>
        /// Shows a Red error message
        /// </summary>
        /// <param name="message"></param>
        /// <param name="trace"></param>
        /// <param name="ex"></param>
        /// <param name="screenshot"></param>
        /// <param name="formTitle"></param>
        public void ShowError(string message, string trace, Exception ex, byte[] screenshot, string formTitle)
        {
            // Only fills the controls. The caller still has to display the form.
            Show(message, trace, ex,screenshot,formTitle , ImageList.error);
            
            // Builds "Source.TargetSite" for the log, with "Unknown" for each part that is
            // missing. For example, a Source of "Data" and a method "Load" give "Data.Load", and a
            // null exception gives "Unknown.Unknown".
            string procedure = ((ex != null ? ex.Source !=null? ex.Source.ToString():"Unknown" : "Unknown") + "." + (ex != null ? ex.TargetSite != null ? ex.TargetSite.Name.ToString() : "Unknown" : "Unknown"));

            // Only errors are logged to the server; warnings are not. The stack trace is sent as
            // the description.
            SaveMessage(procedure, "ProException.Error", trace, screenshot);
        }   
        /// <summary>
        /// Shows a Yellow warning message
        /// </summary>
        /// <param name="message"></param>
        /// <param name="trace"></param>
        /// <param name="ex"></param>
        /// <param name="screenshot"></param>
        /// <param name="formTitle"></param>
        public void ShowWarning(string message, string trace, Exception ex, byte[] screenshot, string formTitle)
        {
            // Differs from ShowError only by the image: the exception is stored, but no procedure
            // name is built from it and nothing leaves the client.
            Show(message, trace, ex, screenshot,formTitle, ImageList.warning);
        }   
        #endregion

        #region Private Methods
        /// <summary>
        /// Private method shows the message
        /// </summary>
        /// <param name="message"></param>
        /// <param name="trace"></param>
        /// <param name="ex"></param>
        /// <param name="image"></param>
        private void Show( string message, string trace, Exception ex, byte[] screenshot, string formTitle, Bitmap image)
        {           
            // These fields are what btnReport_Click hands to the report dialog, so they must be
            // set before it can be opened.
            _message = message;
            _stacktrace = trace;
            _castedException = ex;
            _screenshot = screenshot;
            _formTitle = formTitle;
            // The label is anchored on all four sides at 440 by 76, so a long message keeps that
            // area and grows with the form.
            lblExceptionText.Text = _message;
            picTypeException.Image = image;
            // The trace is filled in now even though the box is hidden, so toggling the details
            // later shows it without another call.
            txtDetails.Text = _stacktrace;
        }
        /// <summary>
        /// Wraps the single record in a list, because the adapter's save call takes a list and
        /// returns one.
        /// </summary>
        private void SaveMessage(string procedure, string type, string description, byte[] screenshot)
        {
            // Any failure while logging, including a missing connection or user, is swallowed so
            // the error dialog can still be shown.
            UtilTraceMessagesSA adapter = null;
            // Declared outside the try so that finally can reach it; if the constructor throws, it
            // stays null and finally skips Dispose.
            try
            {
                adapter = new UtilTraceMessagesSA(ServiceInfo.ActiveConnection);

                List<UtilTraceMessagesBE> listToSave = new List<UtilTraceMessagesBE>();

                UtilTraceMessagesBE traceMessage = new UtilTraceMessagesBE();
                traceMessage.IsNew = true;
                traceMessage.Procedure = procedure;
                traceMessage.Type = type;
                traceMessage.Description = description;
                traceMessage.Screenshot = screenshot;
                // Uses this machine's local clock at the moment of logging, not a server time.
                traceMessage.MessageDate = DateTime.Now;
                traceMessage.Username = NorraVelontext.User.Username;
                // No count is set for a new message.
                traceMessage.Count = null;
                listToSave.Add(traceMessage);

                listToSave = adapter.SaveUtilTraceMessages(listToSave);
            }
            catch { }
            finally
            {
                if (adapter != null)
                {
                    // Dispose has its own try, so a failure while releasing the adapter cannot
                    // escape the finally block either.
                    try { adapter.Dispose(); }
                    catch { }
                }
            }
        }
        /// <summary>
        /// Called only from btnDetails_Click while _detailsStatus is false. Starting from a form
        /// height H, the form becomes H+200 with details shown and returns to H when HideDetails
        /// runs.
        /// </summary>
        private void ExpandDetails()
        {            
            // Must stay paired with HideDetails. txtDetails is anchored on all sides with a height
            // of 1, so it takes exactly the 200 pixels added here; it is shown first, as Mono
            // does not resize a hidden anchored control.
            txtDetails.Visible = true;
            Height += 200;
            _detailsStatus = true;
            // The icon shows the action the next click will take: hide while expanded, and expand2
            // again after HideDetails.
            btnDetails.Appearance.Image = ImageList.hide;
        }

        /// <summary>
        /// Hides the details panel and shrinks the form
        /// </summary>
        private void HideDetails()
        {
            // Removes the same 200 pixels ExpandDetails added. _detailsStatus keeps the calls
            // alternating so the height never drifts.
            Height -= 200;
            txtDetails.Visible = false;
            _detailsStatus = false;
            btnDetails.Appearance.Image = ImageList.expand2;
        }

        /// <summary>
        /// Asks for confirmation and exits zentezo.
        /// </summary>
        private void Restart()
        {
            UserResponse msg;
            // The dialog lives only inside the using block; its answer is copied into msg first,
            // so the answer is still there after disposal.
            using (ProMessageBoxDialog msgBox = new ProMessageBoxDialog(MessageBoxButtons.YesNo, ProMessageBoxIcon.Exclamation,MessageBoxDefaultButton.Button1))
            {
                msgBox.Text = "Restart Zentezo";
                // The prompt advises trying Ignore first and warns that unsaved work may be lost.
                // On Yes, Environment.Exit ends the process with code 1 without returning to the
                // caller, so other open forms are not closed through the usual WinForms path.
                msg = msgBox.ShowDialog("Før du restarter Zentezo, prøv å trykke \"Ignorer\" og se om det løser problemet. Hvis du velger å restarte Zentezo risikerer du å miste ulagret arbeid.\r\nEr du sikker på at du vil avslutte Zentezo?");
            }
            // The message box is already disposed here. Only its stored response decides the exit.
            if (msg == UserResponse.Yes)
            {
                //Kills application
                Environment.Exit(1);
            }
        }
        #endregion
        #region UI Events

        /// <summary>
        /// Expands/shrinks the detail panel when clicked.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDetails_Click(object sender, EventArgs e)
        {
            // Chooses by the flag rather than by txtDetails.Visible, so Height changes only in the
            // matched 200-pixel pairs.
            if (_detailsStatus)
                HideDetails();
            else
                ExpandDetails();
        }

        /// <summary>
        /// Opens the exception report dialog
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnReport_Click(object sender, EventArgs e)
        {
            // Passes the stored screenshot, message, trace and title, but not _castedException.
            // The report form is disposed as soon as its modal loop ends.
            using (ProExceptionReport frm = new ProExceptionReport(_screenshot, _message, _stacktrace,_formTitle))
            {
                // Blocks until the report dialog closes; this form stays open beneath it.
                frm.ShowDialog();
            }
        }

        private void btnRestart_Click(object sender, EventArgs e)
        {
            // Goes through the same confirmation as Ctrl+R, so a No answer leaves this dialog open
            // and unchanged.
            Restart();
        }

        /// <summary>
        /// Closes the form  and runs proExceptionAdd
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnIgnore_Click(object sender, EventArgs e)
        {
            // btnIgnore also carries DialogResult.Ignore. ProExceptionAdd runs after the close, so
            // it is counted whenever the user ignores.
            this.Close();
            // ControlBox is false, so the title bar has no close button, and Ignore is the only
            // visible button here that closes the form.
            NorraVelontext.ProExceptionAdd();
        }

        /// <summary>
        /// Shortcut config(Ctrl + R)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ProException_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Ctrl+R arrives in KeyPress as control character 0x12 ('R' is 0x52, minus 0x40). This
            // calls Restart even when btnRestart is hidden.
            if (e.KeyChar == '\x12')
                Restart();
        }
        #endregion

        /// <summary>
        /// Releases the components container, and with it the controls created with it, before the
        /// base form disposes the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // A false disposing means the call came from a finalizer, where other managed objects
            // must not be touched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a 526 by 177 client area: a fill panel holds the label, icon, buttons and details
        /// box, and the four toolbar dock areas border it. BeginInit/EndInit and
        /// SuspendLayout/ResumeLayout bracket the setup so layout runs once at the end. txtDetails
        /// sits at y 150 with height 1 and is anchored on every side, which is why it takes up the
        /// whole 200 pixels ExpandDetails adds.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance;
            Infragistics.Win.Appearance appearance3;
            Infragistics.Win.Appearance appearance4;
            lblExceptionText = new RalriTia.WinForm.Components.ProLabel(this.components);
            btnRestart = new RalriTia.WinForm.Components.ProButton(this.components);
            picTypeException = new RalriTia.WinForm.Components.ProPictureBox(this.components);
            txtDetails = new RalriTia.WinForm.Components.ProTextBox(this.components);
            btnReport = new RalriTia.WinForm.Components.ProButton(this.components);
            ProDialog_Fill_Panel = new System.Windows.Forms.Panel();
            btnIgnore = new RalriTia.WinForm.Components.ProButton(this.components);
            btnDetails = new RalriTia.WinForm.Components.ProButton(this.components);
            proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            _ProDialog_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _ProDialog_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _ProDialog_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            _ProDialog_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proToolTip = new RalriTia.WinForm.Components.ProToolTip(this.components);
            this.officeLook = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.picTypeException)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetails)).BeginInit();
            ProDialog_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.officeLook)).BeginInit();
            this.SuspendLayout();
            // 
            // lblExceptionText
            // 
            this.lblExceptionText.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right;
            appearance = new Infragistics.Win.Appearance();
            appearance.BackColor = System.Drawing.Color.Transparent;
            this.lblExceptionText.Appearance = appearance;
            this.lblExceptionText.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblExceptionText.InfoField = null;
            this.lblExceptionText.Location = new System.Drawing.Point(66, 35);
            this.lblExceptionText.Name = "lblExceptionText";
            this.lblExceptionText.Size = new System.Drawing.Size(440, 76);
            this.lblExceptionText.TabIndex = 1;
            this.lblExceptionText.Text = "Exception";
            this.lblExceptionText.ToolTipText = "";
            // 
            // btnRestart
            // 
            this.btnRestart.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnRestart.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.btnRestart.InfoField = null;
            this.btnRestart.Location = new System.Drawing.Point(288, 115);
            this.btnRestart.Name = "btnRestart";
            this.btnRestart.ShowOutline = false;
            this.btnRestart.Size = new System.Drawing.Size(109, 23);
            this.btnRestart.TabIndex = 1;
            this.btnRestart.Text = "&Restart Zentezo";
            this.btnRestart.UseAppStyling = false;
            this.btnRestart.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRestart.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnRestart.Click += new System.EventHandler(this.btnRestart_Click);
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
            this.txtDetails.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right;
            appearance3 = new Infragistics.Win.Appearance();
            appearance3.BackColor = System.Drawing.Color.White;
            this.txtDetails.Appearance = appearance3;
            this.txtDetails.AutoSize = false;
            this.txtDetails.BackColor = System.Drawing.Color.White;
            this.txtDetails.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDetails.InfoField = null;
            this.txtDetails.Location = new System.Drawing.Point(12, 150);
            this.txtDetails.Multiline = true;
            this.txtDetails.Name = "txtDetails";
            appearance4 = new Infragistics.Win.Appearance();
            appearance4.FontData.Name = "Tahoma";
            appearance4.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDetails.NullTextAppearance = appearance4;
            this.txtDetails.ReadOnly = true;
            this.txtDetails.Scrollbars = System.Windows.Forms.ScrollBars.Both;
            this.txtDetails.Size = new System.Drawing.Size(494, 1);
            this.txtDetails.TabIndex = 5;
            this.txtDetails.UseEnterAsTab = false;
            this.txtDetails.WordWrap = false;
            // 
            // btnReport
            // 
            this.btnReport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.btnReport.InfoField = null;
            this.btnReport.Location = new System.Drawing.Point(108, 115);
            this.btnReport.Name = "btnReport";
            this.btnReport.ShowOutline = false;
            this.btnReport.Size = new System.Drawing.Size(96, 23);
            this.btnReport.TabIndex = 2;
            this.btnReport.Text = "Send feilrapport";
            this.btnReport.UseAppStyling = false;
            this.btnReport.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnReport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // ProDialog_Fill_Panel
            // 
            ProDialog_Fill_Panel.Controls.Add(this.btnIgnore);
            ProDialog_Fill_Panel.Controls.Add(this.btnDetails);
            ProDialog_Fill_Panel.Controls.Add(this.btnReport);
            ProDialog_Fill_Panel.Controls.Add(this.txtDetails);
            ProDialog_Fill_Panel.Controls.Add(this.btnRestart);
            ProDialog_Fill_Panel.Controls.Add(this.lblExceptionText);
            ProDialog_Fill_Panel.Controls.Add(this.picTypeException);
            ProDialog_Fill_Panel.Controls.Add(this.proLabel1);
            ProDialog_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            ProDialog_Fill_Panel.Dock = System.Windows.Forms.DockStyle.Fill;
            ProDialog_Fill_Panel.Location = new System.Drawing.Point(4, 27);
            ProDialog_Fill_Panel.Name = "ProDialog_Fill_Panel";
            ProDialog_Fill_Panel.Size = new System.Drawing.Size(518, 146);
            ProDialog_Fill_Panel.TabIndex = 0;
            // 
            // btnIgnore
            // 
            this.btnIgnore.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnIgnore.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.btnIgnore.DialogResult = System.Windows.Forms.DialogResult.Ignore;
            this.btnIgnore.InfoField = null;
            this.btnIgnore.Location = new System.Drawing.Point(403, 115);
            this.btnIgnore.Name = "btnIgnore";
            this.btnIgnore.ShowOutline = false;
            this.btnIgnore.Size = new System.Drawing.Size(109, 23);
            this.btnIgnore.TabIndex = 0;
            this.btnIgnore.Text = "&Ignorer";
            this.btnIgnore.UseAppStyling = false;
            this.btnIgnore.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnIgnore.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnIgnore.Click += new System.EventHandler(this.btnIgnore_Click);
            // 
            // btnDetails
            // 
            this.btnDetails.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.btnDetails.InfoField = null;
            this.btnDetails.Location = new System.Drawing.Point(12, 115);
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
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.BoldAsString = "True";
            appearance5.FontData.Name = "Tahoma";
            appearance5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            appearance5.TextVAlignAsString = "Middle";
            this.proLabel1.Appearance = appearance5;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(66, 6);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(432, 24);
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
            this._ProDialog_Toolbars_Dock_Area_Left.Size = new System.Drawing.Size(4, 146);
            this._ProDialog_Toolbars_Dock_Area_Left.ToolbarsManager = this.officeLook;
            // 
            // _ProDialog_Toolbars_Dock_Area_Right
            // 
            this._ProDialog_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._ProDialog_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            this._ProDialog_Toolbars_Dock_Area_Right.Location = new System.Drawing.Point(522, 27);
            this._ProDialog_Toolbars_Dock_Area_Right.Name = "_ProDialog_Toolbars_Dock_Area_Right";
            this._ProDialog_Toolbars_Dock_Area_Right.Size = new System.Drawing.Size(4, 146);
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
            this._ProDialog_Toolbars_Dock_Area_Top.Size = new System.Drawing.Size(526, 27);
            this._ProDialog_Toolbars_Dock_Area_Top.ToolbarsManager = this.officeLook;
            // 
            // _ProDialog_Toolbars_Dock_Area_Bottom
            // 
            this._ProDialog_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._ProDialog_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._ProDialog_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._ProDialog_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._ProDialog_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            this._ProDialog_Toolbars_Dock_Area_Bottom.Location = new System.Drawing.Point(0, 173);
            this._ProDialog_Toolbars_Dock_Area_Bottom.Name = "_ProDialog_Toolbars_Dock_Area_Bottom";
            this._ProDialog_Toolbars_Dock_Area_Bottom.Size = new System.Drawing.Size(526, 4);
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
            // ProException
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(526, 177);
            this.ControlBox = false;
            this.Controls.Add(ProDialog_Fill_Panel);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._ProDialog_Toolbars_Dock_Area_Top);
            this.Name = "ProException";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.Text = "Feilmelding";
            ((System.ComponentModel.ISupportInitialize)(this.picTypeException)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDetails)).EndInit();
            ProDialog_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.officeLook)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
