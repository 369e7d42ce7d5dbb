namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class PartnersShareReportPUC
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

        #region Component Designer generated code
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtAccountsYear;
        private RalriTia.WinForm.Components.ProLabel lblSAKA;
        private RalriTia.WinForm.Components.ProCheckBox chkOnlyPaidInvoices;
        private RalriTia.WinForm.Components.ProCombo cboKASA;

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.lblSAKA = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkOnlyPaidInvoices = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.cboKASA = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkOnlyPaidInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKASA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.lblSAKA);
            this.proPanel1.Controls.Add(this.chkOnlyPaidInvoices);
            this.proPanel1.Controls.Add(this.cboKASA);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this._mtxtAccountsYear);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 81);
            this.proPanel1.TabIndex = 0;
            // 
            // lblSAKA
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this.lblSAKA.Appearance = appearance8;
            this.lblSAKA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            this.lblSAKA.InfoField = null;
            this.lblSAKA.Location = new System.Drawing.Point(232, 3);
            this.lblSAKA.Name = "lblSAKA";
            this.lblSAKA.Size = new System.Drawing.Size(188, 21);
            this.lblSAKA.TabIndex = 18;
            this.lblSAKA.Text = "Saksansvarlig eller Klientansvarlig";
            this.lblSAKA.ToolTipText = "";
            // 
            // chkOnlyPaidInvoices
            // 
            this.chkOnlyPaidInvoices.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkOnlyPaidInvoices.InfoField = null;
            this.chkOnlyPaidInvoices.Location = new System.Drawing.Point(3, 30);
            this.chkOnlyPaidInvoices.Name = "chkOnlyPaidInvoices";
            this.chkOnlyPaidInvoices.Size = new System.Drawing.Size(189, 20);
            this.chkOnlyPaidInvoices.TabIndex = 2;
            this.chkOnlyPaidInvoices.Text = "Kun betalte fakturaer";
            this.chkOnlyPaidInvoices.UseEnterAsTab = false;
            // 
            // cboKASA
            // 
            this.cboKASA.AutoSize = false;
            this.cboKASA.InfoField = null;
            valueListItem1.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem1.DataValue = "SA";
            valueListItem1.DisplayText = "Saksansvarlig";
            valueListItem2.DataValue = "KA";
            valueListItem2.DisplayText = "Klientansvarlig";
            this.cboKASA.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.cboKASA.Location = new System.Drawing.Point(426, 3);
            this.cboKASA.Name = "cboKASA";
            this.cboKASA.Size = new System.Drawing.Size(144, 21);
            this.cboKASA.TabIndex = 1;
            this.cboKASA.UseEnterAsTab = false;
            // 
            // _lblAccountsYear
            // 
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = "Tahoma";
            appearance9.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance9;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(3, 3);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(95, 21);
            this._lblAccountsYear.TabIndex = 15;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // _mtxtAccountsYear
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            this._mtxtAccountsYear.Appearance = appearance10;
            this._mtxtAccountsYear.AutoSize = false;
            this._mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Int32;
            this._mtxtAccountsYear.InfoField = null;
            this._mtxtAccountsYear.InputMask = "nnnn";
            this._mtxtAccountsYear.Location = new System.Drawing.Point(104, 3);
            this._mtxtAccountsYear.Name = "_mtxtAccountsYear";
            this._mtxtAccountsYear.PromptChar = ' ';
            this._mtxtAccountsYear.Size = new System.Drawing.Size(88, 21);
            this._mtxtAccountsYear.TabIndex = 0;
            this._mtxtAccountsYear.UseEnterAsTab = false;
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(232, 30);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(209, 20);
            this.chkShowCriterias.TabIndex = 3;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // PartnersShareReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "PartnersShareReportPUC";
            this.Size = new System.Drawing.Size(667, 81);
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkOnlyPaidInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboKASA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
