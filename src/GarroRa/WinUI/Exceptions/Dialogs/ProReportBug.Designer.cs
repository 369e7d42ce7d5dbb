namespace GarroRa.WinUI.Exceptions.Dialogs
{
    partial class ProReportBug
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProReportBug));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnReport = new RalriTia.WinForm.Components.ProButton(this.components);
            this.cbSendScreenshot = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtHow = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtSubject = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel4 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.proLabel5 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.cmbAssociatedScenarios = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.rbTilknyttetScenario = new System.Windows.Forms.RadioButton();
            this.rbAnnetScenario = new System.Windows.Forms.RadioButton();
            this.cmbOtherScenarios = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.rbIkkeKnyttScenario = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtHow)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAssociatedScenarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOtherScenarios)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            appearance14.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.FontData.Name = "Segoe UI";
            appearance14.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance14.ImageBackground")));
            appearance14.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance14.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnCancel.Appearance = appearance14;
            appearance15.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            appearance15.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance15.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnCancel.HotTrackAppearance = appearance15;
            this.btnCancel.InfoField = null;
            this.btnCancel.Location = new System.Drawing.Point(330, 452);
            this.btnCancel.Name = "btnCancel";
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance16.ImageBackground")));
            appearance16.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance16.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnCancel.PressedAppearance = appearance16;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Avbryt";
            this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnReport
            // 
            appearance17.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance17.FontData.Name = "Segoe UI";
            appearance17.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance17.ImageBackground")));
            appearance17.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnReport.Appearance = appearance17;
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance18.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance18.ImageBackground")));
            appearance18.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance18.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnReport.HotTrackAppearance = appearance18;
            this.btnReport.InfoField = null;
            this.btnReport.Location = new System.Drawing.Point(249, 452);
            this.btnReport.Name = "btnReport";
            appearance19.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.BorderAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance19.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance19.ImageBackground")));
            appearance19.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance19.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnReport.PressedAppearance = appearance19;
            this.btnReport.Size = new System.Drawing.Size(75, 23);
            this.btnReport.TabIndex = 8;
            this.btnReport.Text = "Send Inn";
            this.btnReport.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnReport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // cbSendScreenshot
            // 
            this.cbSendScreenshot.Checked = true;
            this.cbSendScreenshot.CheckState = System.Windows.Forms.CheckState.Checked;
            this.cbSendScreenshot.InfoField = null;
            this.cbSendScreenshot.Location = new System.Drawing.Point(12, 426);
            this.cbSendScreenshot.Name = "cbSendScreenshot";
            this.cbSendScreenshot.Size = new System.Drawing.Size(393, 20);
            this.cbSendScreenshot.TabIndex = 7;
            this.cbSendScreenshot.Text = "Send med skjermdump av skjermbildet hvor feilen oppstod";
            // 
            // proLabel2
            // 
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.FontData.Name = "Tahoma";
            this.proLabel2.Appearance = appearance20;
            this.proLabel2.InfoField = null;
            this.proLabel2.Location = new System.Drawing.Point(12, 282);
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.Size = new System.Drawing.Size(205, 16);
            this.proLabel2.TabIndex = 5;
            this.proLabel2.Text = "Hvordan kom jeg til feilmeldingen?";
            this.proLabel2.ToolTipText = "";
            // 
            // proLabel1
            // 
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = "Tahoma";
            this.proLabel1.Appearance = appearance21;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(12, 231);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(100, 17);
            this.proLabel1.TabIndex = 3;
            this.proLabel1.Text = "Emne";
            this.proLabel1.ToolTipText = "";
            // 
            // txtHow
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            appearance22.FontData.Name = "Tahoma";
            this.txtHow.Appearance = appearance22;
            this.txtHow.BackColor = System.Drawing.Color.White;
            this.txtHow.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtHow.InfoField = null;
            this.txtHow.Location = new System.Drawing.Point(12, 304);
            this.txtHow.Multiline = true;
            this.txtHow.Name = "txtHow";
            appearance23.FontData.Name = "Tahoma";
            appearance23.ForeColor = System.Drawing.Color.DarkGray;
            this.txtHow.NullTextAppearance = appearance23;
            this.txtHow.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHow.Size = new System.Drawing.Size(393, 116);
            this.txtHow.TabIndex = 6;
            // 
            // txtSubject
            // 
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.FontData.Name = "Tahoma";
            this.txtSubject.Appearance = appearance24;
            this.txtSubject.BackColor = System.Drawing.Color.White;
            this.txtSubject.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSubject.InfoField = null;
            this.txtSubject.Location = new System.Drawing.Point(12, 254);
            this.txtSubject.Name = "txtSubject";
            appearance25.FontData.Name = "Tahoma";
            appearance25.ForeColor = System.Drawing.Color.DarkGray;
            this.txtSubject.NullTextAppearance = appearance25;
            this.txtSubject.Size = new System.Drawing.Size(303, 22);
            this.txtSubject.TabIndex = 4;
            // 
            // proLabel4
            // 
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = "Tahoma";
            this.proLabel4.Appearance = appearance26;
            this.proLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.proLabel4.InfoField = null;
            this.proLabel4.Location = new System.Drawing.Point(44, 16);
            this.proLabel4.Name = "proLabel4";
            this.proLabel4.Size = new System.Drawing.Size(232, 23);
            this.proLabel4.TabIndex = 16;
            this.proLabel4.Text = "Zentezo Feilrapportering";
            this.proLabel4.ToolTipText = "";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::GarroRa.WinUI.Exceptions.Properties.Resources.bug_red;
            this.pictureBox1.Location = new System.Drawing.Point(19, 18);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(19, 18);
            this.pictureBox1.TabIndex = 19;
            this.pictureBox1.TabStop = false;
            // 
            // proLabel5
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = "Tahoma";
            this.proLabel5.Appearance = appearance27;
            this.proLabel5.InfoField = null;
            this.proLabel5.Location = new System.Drawing.Point(12, 180);
            this.proLabel5.Name = "proLabel5";
            this.proLabel5.Size = new System.Drawing.Size(100, 17);
            this.proLabel5.TabIndex = 1;
            this.proLabel5.Text = "Navn";
            this.proLabel5.ToolTipText = "";
            // 
            // txtName
            // 
            appearance28.BackColor = System.Drawing.Color.White;
            appearance28.FontData.Name = "Tahoma";
            this.txtName.Appearance = appearance28;
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.InfoField = null;
            this.txtName.Location = new System.Drawing.Point(12, 203);
            this.txtName.Name = "txtName";
            appearance29.FontData.Name = "Tahoma";
            appearance29.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance29;
            this.txtName.Size = new System.Drawing.Size(303, 22);
            this.txtName.TabIndex = 2;
            // 
            // cmbAssociatedScenarios
            // 
            appearance30.BackColor = System.Drawing.Color.White;
            this.cmbAssociatedScenarios.Appearance = appearance30;
            this.cmbAssociatedScenarios.BackColor = System.Drawing.Color.White;
            this.cmbAssociatedScenarios.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbAssociatedScenarios.Enabled = false;
            this.cmbAssociatedScenarios.InfoField = null;
            this.cmbAssociatedScenarios.Location = new System.Drawing.Point(27, 38);
            this.cmbAssociatedScenarios.Name = "cmbAssociatedScenarios";
            this.cmbAssociatedScenarios.Size = new System.Drawing.Size(360, 21);
            this.cmbAssociatedScenarios.TabIndex = 1;
            // 
            // rbTilknyttetScenario
            // 
            this.rbTilknyttetScenario.AutoSize = true;
            this.rbTilknyttetScenario.Location = new System.Drawing.Point(9, 19);
            this.rbTilknyttetScenario.Name = "rbTilknyttetScenario";
            this.rbTilknyttetScenario.Size = new System.Drawing.Size(197, 17);
            this.rbTilknyttetScenario.TabIndex = 0;
            this.rbTilknyttetScenario.TabStop = true;
            this.rbTilknyttetScenario.Text = "Scenario knyttet til dette skjermbildet";
            this.rbTilknyttetScenario.UseVisualStyleBackColor = true;
            this.rbTilknyttetScenario.CheckedChanged += new System.EventHandler(this.rbTilknyttetScenario_CheckedChanged);
            // 
            // rbAnnetScenario
            // 
            this.rbAnnetScenario.AutoSize = true;
            this.rbAnnetScenario.Location = new System.Drawing.Point(9, 61);
            this.rbAnnetScenario.Name = "rbAnnetScenario";
            this.rbAnnetScenario.Size = new System.Drawing.Size(96, 17);
            this.rbAnnetScenario.TabIndex = 2;
            this.rbAnnetScenario.TabStop = true;
            this.rbAnnetScenario.Text = "Annet scenario";
            this.rbAnnetScenario.UseVisualStyleBackColor = true;
            this.rbAnnetScenario.CheckedChanged += new System.EventHandler(this.rbAnnetScenario_CheckedChanged);
            // 
            // cmbOtherScenarios
            // 
            appearance31.BackColor = System.Drawing.Color.White;
            this.cmbOtherScenarios.Appearance = appearance31;
            this.cmbOtherScenarios.BackColor = System.Drawing.Color.White;
            this.cmbOtherScenarios.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbOtherScenarios.Enabled = false;
            this.cmbOtherScenarios.InfoField = null;
            this.cmbOtherScenarios.Location = new System.Drawing.Point(27, 80);
            this.cmbOtherScenarios.Name = "cmbOtherScenarios";
            this.cmbOtherScenarios.Size = new System.Drawing.Size(360, 21);
            this.cmbOtherScenarios.TabIndex = 3;
            // 
            // rbIkkeKnyttScenario
            // 
            this.rbIkkeKnyttScenario.AutoSize = true;
            this.rbIkkeKnyttScenario.Location = new System.Drawing.Point(9, 103);
            this.rbIkkeKnyttScenario.Name = "rbIkkeKnyttScenario";
            this.rbIkkeKnyttScenario.Size = new System.Drawing.Size(146, 17);
            this.rbIkkeKnyttScenario.TabIndex = 4;
            this.rbIkkeKnyttScenario.TabStop = true;
            this.rbIkkeKnyttScenario.Text = "Ikke knytt til noe scenario";
            this.rbIkkeKnyttScenario.UseVisualStyleBackColor = true;
            this.rbIkkeKnyttScenario.CheckedChanged += new System.EventHandler(this.rbIkkeKnyttScenario_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbTilknyttetScenario);
            this.groupBox1.Controls.Add(this.rbIkkeKnyttScenario);
            this.groupBox1.Controls.Add(this.cmbAssociatedScenarios);
            this.groupBox1.Controls.Add(this.cmbOtherScenarios);
            this.groupBox1.Controls.Add(this.rbAnnetScenario);
            this.groupBox1.Location = new System.Drawing.Point(12, 45);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(393, 129);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Knytt til scenario";
            // 
            // ProReportBug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(421, 506);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.proLabel5);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.proLabel4);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.cbSendScreenshot);
            this.Controls.Add(this.proLabel2);
            this.Controls.Add(this.proLabel1);
            this.Controls.Add(this.txtHow);
            this.Controls.Add(this.txtSubject);
            this.Name = "ProReportBug";
            this.Text = "Rapportering av feil";
            ((System.ComponentModel.ISupportInitialize)(this.txtHow)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAssociatedScenarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOtherScenarios)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RalriTia.WinForm.Components.ProButton btnCancel;
        private RalriTia.WinForm.Components.ProButton btnReport;
        private RalriTia.WinForm.Components.ProCheckBox cbSendScreenshot;
        private RalriTia.WinForm.Components.ProLabel proLabel2;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProTextBox txtHow;
        private RalriTia.WinForm.Components.ProTextBox txtSubject;
        private RalriTia.WinForm.Components.ProLabel proLabel4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private RalriTia.WinForm.Components.ProLabel proLabel5;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private RalriTia.WinForm.Components.ProCombo cmbAssociatedScenarios;
        private System.Windows.Forms.RadioButton rbTilknyttetScenario;
        private System.Windows.Forms.RadioButton rbAnnetScenario;
        private RalriTia.WinForm.Components.ProCombo cmbOtherScenarios;
        private System.Windows.Forms.RadioButton rbIkkeKnyttScenario;
        private System.Windows.Forms.GroupBox groupBox1;
    }
}
