namespace GarroRa.WinUI.Exceptions.Dialogs
{
    partial class ProSendChangeSuggestion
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
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProSendChangeSuggestion));
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.btnReport = new RalriTia.WinForm.Components.ProButton(this.components);
            this.proLabel2 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.proLabel1 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtSuggestion = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.txtSubject = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.proLabel4 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.proLabel5 = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.rbTilknyttetScenario = new System.Windows.Forms.RadioButton();
            this.rbIkkeKnyttScenario = new System.Windows.Forms.RadioButton();
            this.cmbAssociatedScenarios = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.cmbOtherScenarios = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.rbAnnetScenario = new System.Windows.Forms.RadioButton();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuggestion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAssociatedScenarios)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOtherScenarios)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            appearance20.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.FontData.Name = "Segoe UI";
            appearance20.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance20.ImageBackground")));
            appearance20.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance20.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnCancel.Appearance = appearance20;
            appearance14.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance14.ImageBackground")));
            appearance14.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance14.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnCancel.HotTrackAppearance = appearance14;
            this.btnCancel.InfoField = null;
            this.btnCancel.Location = new System.Drawing.Point(330, 460);
            this.btnCancel.Name = "btnCancel";
            appearance15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance15.ImageBackground")));
            appearance15.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance15.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnCancel.PressedAppearance = appearance15;
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "Avbryt";
            this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnReport
            // 
            appearance16.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.FontData.Name = "Segoe UI";
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance16.ImageBackground")));
            appearance16.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance16.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnReport.Appearance = appearance16;
            appearance17.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance17.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance17.ImageBackground")));
            appearance17.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance17.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnReport.HotTrackAppearance = appearance17;
            this.btnReport.InfoField = null;
            this.btnReport.Location = new System.Drawing.Point(249, 460);
            this.btnReport.Name = "btnReport";
            appearance18.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.BorderAlpha = Infragistics.Win.Alpha.Transparent;
            appearance18.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance18.ImageBackground")));
            appearance18.ImageBackgroundStretchMargins = new Infragistics.Win.ImageBackgroundStretchMargins(3, 11, 3, 3);
            appearance18.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.btnReport.PressedAppearance = appearance18;
            this.btnReport.Size = new System.Drawing.Size(75, 23);
            this.btnReport.TabIndex = 14;
            this.btnReport.Text = "Send Inn";
            this.btnReport.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnReport.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnReport.Click += new System.EventHandler(this.btnReport_Click);
            // 
            // proLabel2
            // 
            appearance1.BackColor = System.Drawing.Color.Transparent;
            appearance1.FontData.Name = "Tahoma";
            this.proLabel2.Appearance = appearance1;
            this.proLabel2.InfoField = null;
            this.proLabel2.Location = new System.Drawing.Point(12, 282);
            this.proLabel2.Name = "proLabel2";
            this.proLabel2.Size = new System.Drawing.Size(205, 16);
            this.proLabel2.TabIndex = 12;
            this.proLabel2.Text = "Endringsforslag";
            this.proLabel2.ToolTipText = "";
            // 
            // proLabel1
            // 
            appearance2.BackColor = System.Drawing.Color.Transparent;
            appearance2.FontData.Name = "Tahoma";
            this.proLabel1.Appearance = appearance2;
            this.proLabel1.InfoField = null;
            this.proLabel1.Location = new System.Drawing.Point(12, 231);
            this.proLabel1.Name = "proLabel1";
            this.proLabel1.Size = new System.Drawing.Size(100, 17);
            this.proLabel1.TabIndex = 11;
            this.proLabel1.Text = "Emne";
            this.proLabel1.ToolTipText = "";
            // 
            // txtSuggestion
            // 
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.FontData.Name = "Tahoma";
            this.txtSuggestion.Appearance = appearance3;
            this.txtSuggestion.BackColor = System.Drawing.Color.White;
            this.txtSuggestion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSuggestion.InfoField = null;
            this.txtSuggestion.Location = new System.Drawing.Point(12, 304);
            this.txtSuggestion.Multiline = true;
            this.txtSuggestion.Name = "txtSuggestion";
            appearance4.FontData.Name = "Tahoma";
            appearance4.ForeColor = System.Drawing.Color.DarkGray;
            this.txtSuggestion.NullTextAppearance = appearance4;
            this.txtSuggestion.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtSuggestion.Size = new System.Drawing.Size(393, 142);
            this.txtSuggestion.TabIndex = 10;
            // 
            // txtSubject
            // 
            appearance5.BackColor = System.Drawing.Color.White;
            appearance5.FontData.Name = "Tahoma";
            this.txtSubject.Appearance = appearance5;
            this.txtSubject.BackColor = System.Drawing.Color.White;
            this.txtSubject.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtSubject.InfoField = null;
            this.txtSubject.Location = new System.Drawing.Point(12, 254);
            this.txtSubject.Name = "txtSubject";
            appearance6.FontData.Name = "Tahoma";
            appearance6.ForeColor = System.Drawing.Color.DarkGray;
            this.txtSubject.NullTextAppearance = appearance6;
            this.txtSubject.Size = new System.Drawing.Size(393, 22);
            this.txtSubject.TabIndex = 9;
            // 
            // proLabel4
            // 
            appearance11.BackColor = System.Drawing.Color.Transparent;
            appearance11.FontData.Name = "Tahoma";
            this.proLabel4.Appearance = appearance11;
            this.proLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.proLabel4.InfoField = null;
            this.proLabel4.Location = new System.Drawing.Point(44, 16);
            this.proLabel4.Name = "proLabel4";
            this.proLabel4.Size = new System.Drawing.Size(232, 23);
            this.proLabel4.TabIndex = 16;
            this.proLabel4.Text = "Zentezo Endringsforslag";
            this.proLabel4.ToolTipText = "";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::GarroRa.WinUI.Exceptions.Properties.Resources.lamp_16;
            this.pictureBox1.Location = new System.Drawing.Point(19, 18);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(19, 18);
            this.pictureBox1.TabIndex = 19;
            this.pictureBox1.TabStop = false;
            // 
            // proLabel5
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "Tahoma";
            this.proLabel5.Appearance = appearance12;
            this.proLabel5.InfoField = null;
            this.proLabel5.Location = new System.Drawing.Point(12, 180);
            this.proLabel5.Name = "proLabel5";
            this.proLabel5.Size = new System.Drawing.Size(100, 17);
            this.proLabel5.TabIndex = 21;
            this.proLabel5.Text = "Navn";
            this.proLabel5.ToolTipText = "";
            // 
            // txtName
            // 
            appearance13.BackColor = System.Drawing.Color.White;
            appearance13.FontData.Name = "Tahoma";
            this.txtName.Appearance = appearance13;
            this.txtName.BackColor = System.Drawing.Color.White;
            this.txtName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtName.InfoField = null;
            this.txtName.Location = new System.Drawing.Point(12, 203);
            this.txtName.Name = "txtName";
            appearance19.FontData.Name = "Tahoma";
            appearance19.ForeColor = System.Drawing.Color.DarkGray;
            this.txtName.NullTextAppearance = appearance19;
            this.txtName.Size = new System.Drawing.Size(393, 22);
            this.txtName.TabIndex = 20;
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
            this.groupBox1.TabIndex = 23;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Knytt til scenario";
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
            // cmbAssociatedScenarios
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this.cmbAssociatedScenarios.Appearance = appearance7;
            this.cmbAssociatedScenarios.BackColor = System.Drawing.Color.White;
            this.cmbAssociatedScenarios.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbAssociatedScenarios.Enabled = false;
            this.cmbAssociatedScenarios.InfoField = null;
            this.cmbAssociatedScenarios.Location = new System.Drawing.Point(27, 38);
            this.cmbAssociatedScenarios.Name = "cmbAssociatedScenarios";
            this.cmbAssociatedScenarios.Size = new System.Drawing.Size(360, 21);
            this.cmbAssociatedScenarios.TabIndex = 1;
            // 
            // cmbOtherScenarios
            // 
            appearance8.BackColor = System.Drawing.Color.White;
            this.cmbOtherScenarios.Appearance = appearance8;
            this.cmbOtherScenarios.BackColor = System.Drawing.Color.White;
            this.cmbOtherScenarios.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cmbOtherScenarios.Enabled = false;
            this.cmbOtherScenarios.InfoField = null;
            this.cmbOtherScenarios.Location = new System.Drawing.Point(27, 80);
            this.cmbOtherScenarios.Name = "cmbOtherScenarios";
            this.cmbOtherScenarios.Size = new System.Drawing.Size(360, 21);
            this.cmbOtherScenarios.TabIndex = 3;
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
            // ProSendChangeSuggestion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(421, 492);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.proLabel5);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.proLabel4);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnReport);
            this.Controls.Add(this.proLabel2);
            this.Controls.Add(this.proLabel1);
            this.Controls.Add(this.txtSuggestion);
            this.Controls.Add(this.txtSubject);
            this.Name = "ProSendChangeSuggestion";
            this.Text = "Send endringsforslag";
            ((System.ComponentModel.ISupportInitialize)(this.txtSuggestion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubject)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAssociatedScenarios)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbOtherScenarios)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RalriTia.WinForm.Components.ProButton btnCancel;
        private RalriTia.WinForm.Components.ProButton btnReport;
        private RalriTia.WinForm.Components.ProLabel proLabel2;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProTextBox txtSuggestion;
        private RalriTia.WinForm.Components.ProTextBox txtSubject;
        private RalriTia.WinForm.Components.ProLabel proLabel4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private RalriTia.WinForm.Components.ProLabel proLabel5;
        private RalriTia.WinForm.Components.ProTextBox txtName;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.RadioButton rbTilknyttetScenario;
        private System.Windows.Forms.RadioButton rbIkkeKnyttScenario;
        private RalriTia.WinForm.Components.ProCombo cmbAssociatedScenarios;
        private RalriTia.WinForm.Components.ProCombo cmbOtherScenarios;
        private System.Windows.Forms.RadioButton rbAnnetScenario;
    }
}
