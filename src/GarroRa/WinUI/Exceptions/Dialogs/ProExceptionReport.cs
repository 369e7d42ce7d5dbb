/*
 * Shows a modal error-report dialog. The subject, the exception dump and the current Windows
 * account name are filled in up front, and the user adds a description of how the error came
 * about. On Send, the description, name and dump are joined into one message and filed as an
 * incident with the feedback service. The stored screenshot bytes are then optionally attached
 * under that incident's id. The same bytes back a preview window opened from a link.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RalriTia.WinForm.Forms;
using GarroRa.WinUI.Exceptions.ErrorFeedbackService;
using System.IO;
using GarroRa.WinUI.ExceptionUtility.Dialogs;
using System.Security.Principal;
using GarroRa.WinUI.Exceptions.Properties;
using RalriTia.WinForm.Components;

namespace GarroRa.WinUI.Exceptions.Dialogs
{
	/// <summary>
	/// Collects a free-text error report and sends it together with the read-only exception dump.
	/// </summary>
	public class ProExceptionReport : ProDialog
	{
		#region Private Variables
        private System.ComponentModel.IContainer components;
        private ProTextBox txtSubject;
        private ProTextBox txtHow;
        private ProLabel proLabel1;
        private ProLabel proLabel2;
        private ProCheckBox cbSendScreenshot;
        private ProTextBox txtDump;
        private ProLabel proLabel3;
        private ProButton btnReport;
        private ProButton btnCancel;
        /// <summary>
        /// Kept as passed to the constructor and read both by the preview link and by the optional
        /// attachment upload.
        /// </summary>
        private byte[] _screendump;
        /// <summary>
        /// Only used to build the incident title, ahead of the subject text.
        /// </summary>
        private string _formTitle;
        private ProLabel proLabel4;
        private ProLabel proLabel5;
        private ProTextBox txtName;
        private ProLinkLabel m_linkImage;
		#endregion

		#region Public Functions
        /// <summary>
        /// The subject and dump are prefilled from the caller; the name defaults to the current
        /// Windows account.
        /// </summary>
        public ProExceptionReport(byte[] screendump, string subject, string exceptionDump, string formTitle)
		{
			// Must run before the assignments below, because it creates the text boxes they write
			// to.
			InitializeComponent();

			// Setter icon på selve formen
			this.Icon = Resources.zentezoIcon;

			// Variabler
			_screendump = screendump;
			_formTitle = formTitle;
			txtSubject.Text = subject;
			// The dump box is disabled in the designer, so the dump that is sent is exactly what
			// the caller passed.
			txtDump.Text = exceptionDump;

			// Brukernavn
			txtName.Text = WindowsIdentity.GetCurrent().Name;
		}
		#endregion

		#region Private Events
		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			// Close, not Dispose: Mono re-enables the other windows only when a modal dialog ends
			// by closing.
			this.Close();
		}

		/// <summary>
		/// Each part of the message gets a dashed header. For example, the description "crash"
		/// becomes "----- Beskrivelse: -----", a newline, "crash" and a newline, followed by the
		/// same pattern for the user and the error dump.
		/// </summary>
		private void btnReport_Click(object sender, System.EventArgs e)
		{
			// Both the description and the name must be non-empty; the subject may be empty and is
			// still sent as part of the title.
			if (!string.IsNullOrEmpty(txtHow.Text) &&
				!string.IsNullOrEmpty(txtName.Text))
			{
				// Dump, prettyformat
				string message = string.Format(
					"{0} Beskrivelse: {0}{1}{2}{1}{0} Bruker: {0}{1}{3}{1}{0} Error description: {0}{1}{4}", 
					"-----", Environment.NewLine, txtHow.Text, txtName.Text, txtDump.Text);

				// Feilmelding
				FeedbackService feed = new FeedbackService();
				// The credential is set on the service object before its first call, so
				// ReportError and AddAttachment both run with it.
				feed.Credentials = new System.Net.NetworkCredential("ZentezoErrorReporter", "<password>", "<domain>");
                // The incident id returned here is reused for the attachment call and its file
                // name, so the report must be created before the screenshot is sent; e.g. id 42
                // gives "BugScreenShot_42.jpeg".
                int incidentId = feed.ReportError("Skjermbilde: " + _formTitle + " - " + txtSubject.Text.ToString(), message, true, -1, Resources.ReleaseVersion);

				// Send skjermdump
				if (cbSendScreenshot.Checked)
				{
					// The screenshot is only uploaded when the checkbox is ticked; the preview
					// link works either way.
					feed.AddAttachment(incidentId, "BugScreenShot_" + incidentId.ToString() + ".jpeg", "Screenshot", _screendump);
				}

				// The dialog closes only after both service calls return. An exception from either
				// call leaves it open and propagates out of the click handler.
				this.Close();
			}
			else
			{
				// On missing input the dialog stays open and focus moves to the description field
				// so the user can complete it.
				MessageBox.Show("Vennligst fyll inn hvordan kom frem til feilmeldingen. Navn må også være fylt ut!");
				txtHow.SelectAll();
				txtHow.Select();
				return;
			}
		}

		private void m_linkImage_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// The stored screenshot bytes must be an image format that Image.FromStream can
			// decode, or the preview throws.
			using (MemoryStream memStream = new MemoryStream(_screendump))
			using (System.Drawing.Image image = System.Drawing.Image.FromStream(memStream))
			using (PictureViewer pv = new PictureViewer(image))
			{
				// Shown modally with this dialog as owner. The using blocks dispose the viewer,
				// the image and the stream, in that order, once the viewer closes.
				pv.ShowDialog(this);
			}
		}
		#endregion

		#region Dispose
        /// <summary>
        /// Runs only on explicit disposal. It releases the designer container, which owns every
        /// control created with it in InitializeComponent, and then hands over to the base form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
		#endregion

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProExceptionReport));
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.txtSubject = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtHow = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cbSendScreenshot = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.txtDump = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel3 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnReport = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.proLabel4 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel5 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.m_linkImage = new RalriTia.WinForm.Components.ProLinkLabel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDump)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            this.SuspendLayout();
            // 
            // txtSubject
            // 
            appearance.BackColor = System.Drawing.Color.White;
            appearance.FontData.Name = "Tahoma";
            this.txtSubject.Appearance = appearance;
            this.txtSubject.BackColor = System.Drawing.Color.White;
            this.txtSubject.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSubject.InfoField = null;
            this.txtSubject.Location = new System.Drawing.Point(12, 121);
            this.txtSubject.Name = "txtSubject";
            appearance2.FontData.Name = "Tahoma";
            appearance2.ForeColor = System.Drawing.Color.DarkGray;
            this.txtSubject.NullTextAppearance = appearance2;
            this.txtSubject.Size = new System.Drawing.Size(303, 22);
            this.txtSubject.TabIndex = 0;
            // 
            // txtHow
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.FontData.Name = "Tahoma";
            this.txtHow.Appearance = appearance3;
            this.txtHow.BackColor = System.Drawing.Color.White;
            this.txtHow.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHow.InfoField = null;
            this.txtHow.Location = new System.Drawing.Point(12, 171);
            this.txtHow.Multiline = true;
            this.txtHow.Name = "txtHow";
            appearance4.FontData.Name = "Tahoma";
            appearance4.ForeColor = System.Drawing.Color.DarkGray;
            this.txtHow.NullTextAppearance = appearance4;
            this.txtHow.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHow.Size = new System.Drawing.Size(393, 116);
            this.txtHow.TabIndex = 1;
            // 
            // proLabel1
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            this.proLabel1.Appearance = appearance5;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(12, 47);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(100, 17);
            this.proLabel1.TabIndex = 2;
            this.proLabel1.Text = "Navn";
            this.proLabel1.ToolTipText = "";
            // 
            // proLabel2
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            this.proLabel2.Appearance = appearance6;
            this.proLabel2.InfoField = null;
            this.proLabel2.Location = new System.Drawing.Point(12, 149);
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.Size = new System.Drawing.Size(205, 16);
            this.proLabel2.TabIndex = 3;
            this.proLabel2.Text = "Hvordan kom jeg til feilmeldingen?";
            this.proLabel2.ToolTipText = "";
            // 
            // cbSendScreenshot
            // 
            this.cbSendScreenshot.Location = new System.Drawing.Point(12, 437);
            this.cbSendScreenshot.Name = "cbSendScreenshot";
            this.cbSendScreenshot.Size = new System.Drawing.Size(326, 20);
            this.cbSendScreenshot.TabIndex = 4;
            this.cbSendScreenshot.Text = "Send med skjermdump av skjermbildet hvor feilen oppstod.";
            // 
            // txtDump
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            appearance7.FontData.Name = "Tahoma";
            this.txtDump.Appearance = appearance7;
            this.txtDump.BackColor = System.Drawing.Color.White;
            this.txtDump.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDump.Enabled = false;
            this.txtDump.InfoField = null;
            this.txtDump.Location = new System.Drawing.Point(12, 315);
            this.txtDump.Multiline = true;
            this.txtDump.Name = "txtDump";
            appearance8.FontData.Name = "Tahoma";
            appearance8.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDump.NullTextAppearance = appearance8;
            this.txtDump.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDump.Size = new System.Drawing.Size(393, 116);
            this.txtDump.TabIndex = 5;
            // 
            // proLabel3
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Tahoma";
            this.proLabel3.Appearance = appearance9;
            this.proLabel3.InfoField = null;
            this.proLabel3.Location = new System.Drawing.Point(12, 293);
            this.proLabel3.Name = "proLabel3";
            this.proLabel3.Size = new System.Drawing.Size(205, 16);
            this.proLabel3.TabIndex = 6;
            this.proLabel3.Text = "Feil dump informasjon";
            this.proLabel3.ToolTipText = "";
            // 
            // btnReport
            // 
            appearance29.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance29.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance29.FontData.Name = "Segoe UI";
            appearance29.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance29.ImageBackground")));
            appearance29.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance29.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnReport.Appearance = appearance29;
            appearance30.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance30.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance30.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance30.ImageBackground")));
            appearance30.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance30.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnReport.HotTrackAppearance = appearance30;
            this.btnReport.Location = new System.Drawing.Point(249, 463);
            this.btnReport.Name = "btnReport";
            appearance31.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance31.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance31.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance31.ImageBackground")));
            appearance31.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance31.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnReport.PressedAppearance = appearance31;
            this.btnReport.Size = new System.Drawing.Size(75, 23);
            this.btnReport.TabIndex = 7;
            this.btnReport.Text = "Send Inn";
            this.btnReport.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnReport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // btnCancel
            // 
            appearance32.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance32.FontData.Name = "Segoe UI";
            appearance32.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance32.ImageBackground")));
            appearance32.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance32.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnCancel.Appearance = appearance32;
            appearance33.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance33.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance33.ImageBackground")));
            appearance33.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance33.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnCancel.HotTrackAppearance = appearance33;
            this.btnCancel.Location = new System.Drawing.Point(330, 463);
            this.btnCancel.Name = "btnCancel";
            appearance34.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance34.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance34.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance34.ImageBackground")));
            appearance34.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance34.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnCancel.PressedAppearance = appearance34;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 8;
            this.btnCancel.Text = "Avbryt";
            this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // proLabel4
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.FontData.Name = "Tahoma";
            this.proLabel4.Appearance = appearance14;
            this.proLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.proLabel4.InfoField = null;
            this.proLabel4.Location = new System.Drawing.Point(12, 12);
            this.proLabel4.Name = "proLabel4";
            this.proLabel4.Size = new System.Drawing.Size(232, 23);
            this.proLabel4.TabIndex = 9;
            this.proLabel4.Text = "Zentezo Feilrapportering";
            this.proLabel4.ToolTipText = "";
            // 
            // proLabel5
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.FontData.Name = "Tahoma";
            this.proLabel5.Appearance = appearance15;
            this.proLabel5.InfoField = null;
            this.proLabel5.Location = new System.Drawing.Point(12, 98);
            this.proLabel5.Name = "proLabel5";
            this.proLabel5.Size = new System.Drawing.Size(100, 17);
            this.proLabel5.TabIndex = 11;
            this.proLabel5.Text = "Emne";
            this.proLabel5.ToolTipText = "";
            // 
            // txtName
            // 
            appearance16.BackColor = System.Drawing.Color.White;
            appearance16.FontData.Name = "Tahoma";
            this.txtName.Appearance = appearance16;
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.InfoField = null;
            this.txtName.Location = new System.Drawing.Point(12, 70);
            this.txtName.Name = "txtName";
            appearance10.FontData.Name = "Tahoma";
            appearance10.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance10;
            this.txtName.Size = new System.Drawing.Size(303, 22);
            this.txtName.TabIndex = 10;
            // 
            // m_linkImage
            // 
            this.m_linkImage.AutoSize = true;
            this.m_linkImage.InfoField = null;
            this.m_linkImage.Location = new System.Drawing.Point(322, 440);
            this.m_linkImage.Name = "m_linkImage";
            this.m_linkImage.Size = new System.Drawing.Size(54, 13);
            this.m_linkImage.TabIndex = 12;
            this.m_linkImage.TabStop = true;
            this.m_linkImage.Text = "Se bilde...";
            this.m_linkImage.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.m_linkImage_LinkClicked);
            // 
            // ProExceptionReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 493);
            this.Controls.Add(this.m_linkImage);
            this.Controls.Add(this.proLabel5);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.proLabel4);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.proLabel3);
            this.Controls.Add(this.txtDump);
            this.Controls.Add(this.cbSendScreenshot);
            this.Controls.Add(this.proLabel2);
            this.Controls.Add(this.proLabel1);
            this.Controls.Add(this.txtHow);
            this.Controls.Add(this.txtSubject);
            this.Name = "ProExceptionReport";
            this.Text = "Rapportering av feil i zentezo";
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDump)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
	}
}
