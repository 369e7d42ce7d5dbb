namespace GarroRa.WinUI.Forms.Case.Report
{
    partial class CasePostingEntriesByAccountsAccountPUC
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        private RalriTia.WinForm.Components.ProCheckBox chkShowCriteras;

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.txtAccountsAccountTo = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.txtAccountsAccountFrom = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.dateTo = new RalriTia.WinForm.Components.ProDate(this.components);
            this.dateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
            this.txtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.lblAccountsAccountNumberFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDateTo = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDateFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkAllDates = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkShowCriteras = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllDates)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriteras)).BeginInit();
            this.SuspendLayout();
            // 
            // txtAccountsAccountTo
            // 
            appearance20.BackColor = System.Drawing.Color.White;
            this.txtAccountsAccountTo.Appearance = appearance20;
            this.txtAccountsAccountTo.AutoSize = false;
            this.txtAccountsAccountTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HelixStrip;
            this.txtAccountsAccountTo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAccountsAccountTo.InfoField = null;
            this.txtAccountsAccountTo.InputMask = "nnnn";
            this.txtAccountsAccountTo.Location = new System.Drawing.Point(186, 27);
            this.txtAccountsAccountTo.Name = "txtAccountsAccountTo";
            this.txtAccountsAccountTo.PromptChar = ' ';
            this.txtAccountsAccountTo.Size = new System.Drawing.Size(80, 21);
            this.txtAccountsAccountTo.TabIndex = 4;
            this.txtAccountsAccountTo.Text = "8999";
            this.txtAccountsAccountTo.UseEnterAsTab = false;
            // 
            // txtAccountsAccountFrom
            // 
            appearance23.BackColor = System.Drawing.Color.White;
            this.txtAccountsAccountFrom.Appearance = appearance23;
            this.txtAccountsAccountFrom.AutoSize = false;
            this.txtAccountsAccountFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HelixStrip;
            this.txtAccountsAccountFrom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAccountsAccountFrom.InfoField = null;
            this.txtAccountsAccountFrom.InputMask = "nnnn";
            this.txtAccountsAccountFrom.Location = new System.Drawing.Point(103, 27);
            this.txtAccountsAccountFrom.Name = "txtAccountsAccountFrom";
            this.txtAccountsAccountFrom.PromptChar = ' ';
            this.txtAccountsAccountFrom.Size = new System.Drawing.Size(80, 21);
            this.txtAccountsAccountFrom.TabIndex = 3;
            this.txtAccountsAccountFrom.Text = "1000";
            this.txtAccountsAccountFrom.UseEnterAsTab = false;
            // 
            // dateTo
            // 
            appearance22.BackColor = System.Drawing.Color.White;
            this.dateTo.Appearance = appearance22;
            this.dateTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
            this.dateTo.AutoSize = false;
            this.dateTo.BackColor = System.Drawing.Color.White;
            this.dateTo.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HelixStrip;
            this.dateTo.Enabled = false;
            this.dateTo.InfoField = null;
            this.dateTo.Location = new System.Drawing.Point(455, 51);
            this.dateTo.Name = "dateTo";
            this.dateTo.Size = new System.Drawing.Size(144, 21);
            this.dateTo.TabIndex = 9;
            this.dateTo.UseEnterAsTab = false;
            this.dateTo.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // dateFrom
            // 
            appearance32.BackColor = System.Drawing.Color.White;
            this.dateFrom.Appearance = appearance32;
            this.dateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
            this.dateFrom.AutoSize = false;
            this.dateFrom.BackColor = System.Drawing.Color.White;
            this.dateFrom.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HelixStrip;
            this.dateFrom.Enabled = false;
            this.dateFrom.InfoField = null;
            this.dateFrom.Location = new System.Drawing.Point(455, 27);
            this.dateFrom.Name = "dateFrom";
            this.dateFrom.Size = new System.Drawing.Size(144, 21);
            this.dateFrom.TabIndex = 7;
            this.dateFrom.UseEnterAsTab = false;
            this.dateFrom.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            // 
            // txtAccountsYear
            // 
            appearance17.BackColor = System.Drawing.Color.White;
            this.txtAccountsYear.Appearance = appearance17;
            this.txtAccountsYear.AutoSize = false;
            this.txtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HelixStrip;
            this.txtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
            this.txtAccountsYear.InfoField = null;
            this.txtAccountsYear.InputMask = "nnnn";
            this.txtAccountsYear.Location = new System.Drawing.Point(103, 3);
            this.txtAccountsYear.Name = "txtAccountsYear";
            this.txtAccountsYear.PromptChar = ' ';
            this.txtAccountsYear.Size = new System.Drawing.Size(100, 21);
            this.txtAccountsYear.TabIndex = 1;
            this.txtAccountsYear.UseEnterAsTab = false;
            // 
            // lblAccountsAccountNumberFrom
            // 
            appearance24.BackColor = System.Drawing.Color.Transparent;
            appearance24.FontData.Name = "Tahoma";
            appearance24.TextVAlignAsString = "Middle";
            this.lblAccountsAccountNumberFrom.Appearance = appearance24;
            this.lblAccountsAccountNumberFrom.InfoField = null;
            this.lblAccountsAccountNumberFrom.Location = new System.Drawing.Point(3, 27);
            this.lblAccountsAccountNumberFrom.Name = "lblAccountsAccountNumberFrom";
            this.lblAccountsAccountNumberFrom.Size = new System.Drawing.Size(100, 21);
            this.lblAccountsAccountNumberFrom.TabIndex = 2;
            this.lblAccountsAccountNumberFrom.Text = "Konto til/fra";
            this.lblAccountsAccountNumberFrom.ToolTipText = "";
            // 
            // lblDateTo
            // 
            appearance25.BackColor = System.Drawing.Color.Transparent;
            appearance25.FontData.Name = "Tahoma";
            appearance25.TextVAlignAsString = "Middle";
            this.lblDateTo.Appearance = appearance25;
            this.lblDateTo.InfoField = null;
            this.lblDateTo.Location = new System.Drawing.Point(355, 51);
            this.lblDateTo.Name = "lblDateTo";
            this.lblDateTo.Size = new System.Drawing.Size(100, 21);
            this.lblDateTo.TabIndex = 8;
            this.lblDateTo.Text = "Til dato";
            this.lblDateTo.ToolTipText = "";
            // 
            // lblDateFrom
            // 
            appearance18.BackColor = System.Drawing.Color.Transparent;
            appearance18.FontData.Name = "Tahoma";
            appearance18.TextVAlignAsString = "Middle";
            this.lblDateFrom.Appearance = appearance18;
            this.lblDateFrom.InfoField = null;
            this.lblDateFrom.Location = new System.Drawing.Point(355, 27);
            this.lblDateFrom.Name = "lblDateFrom";
            this.lblDateFrom.Size = new System.Drawing.Size(100, 21);
            this.lblDateFrom.TabIndex = 6;
            this.lblDateFrom.Text = "Fra dato";
            this.lblDateFrom.ToolTipText = "";
            // 
            // chkAllDates
            // 
            this.chkAllDates.BackColor = System.Drawing.Color.Transparent;
            this.chkAllDates.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkAllDates.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkAllDates.InfoField = null;
            this.chkAllDates.Location = new System.Drawing.Point(355, 3);
            this.chkAllDates.Name = "chkAllDates";
            this.chkAllDates.Size = new System.Drawing.Size(112, 20);
            this.chkAllDates.TabIndex = 5;
            this.chkAllDates.Text = "Velg dato";
            this.chkAllDates.UseEnterAsTab = false;
            this.chkAllDates.CheckedChanged += new System.EventHandler(this.chkAllDates_CheckedChanged);
            // 
            // lblAccountsYear
            // 
            appearance27.BackColor = System.Drawing.Color.Transparent;
            appearance27.FontData.Name = "Tahoma";
            appearance27.TextVAlignAsString = "Middle";
            this.lblAccountsYear.Appearance = appearance27;
            this.lblAccountsYear.InfoField = null;
            this.lblAccountsYear.Location = new System.Drawing.Point(3, 3);
            this.lblAccountsYear.Name = "lblAccountsYear";
            this.lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this.lblAccountsYear.TabIndex = 0;
            this.lblAccountsYear.Text = "Regnskapsår";
            this.lblAccountsYear.ToolTipText = "";
            // 
            // chkShowCriteras
            // 
            this.chkShowCriteras.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriteras.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriteras.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriteras.InfoField = null;
            this.chkShowCriteras.Location = new System.Drawing.Point(355, 73);
            this.chkShowCriteras.Name = "chkShowCriteras";
            this.chkShowCriteras.Size = new System.Drawing.Size(244, 20);
            this.chkShowCriteras.TabIndex = 10;
            this.chkShowCriteras.Text = "Vis utvalgskriterer";
            this.chkShowCriteras.UseEnterAsTab = false;
            // 
            // CasePostingEntriesByAccountsAccountPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtAccountsAccountTo);
            this.Controls.Add(this.txtAccountsAccountFrom);
            this.Controls.Add(this.dateFrom);
            this.Controls.Add(this.dateTo);
            this.Controls.Add(this.chkShowCriteras);
            this.Controls.Add(this.lblAccountsYear);
            this.Controls.Add(this.txtAccountsYear);
            this.Controls.Add(this.lblAccountsAccountNumberFrom);
            this.Controls.Add(this.chkAllDates);
            this.Controls.Add(this.lblDateTo);
            this.Controls.Add(this.lblDateFrom);
            this.Name = "CasePostingEntriesByAccountsAccountPUC";
            this.Size = new System.Drawing.Size(700, 99);
            ((System.ComponentModel.ISupportInitialize)(this.dateTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkAllDates)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriteras)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private RalriTia.WinForm.Components.ProLabel lblAccountsYear;
        private RalriTia.WinForm.Components.ProLabel lblAccountsAccountNumberFrom;
        private RalriTia.WinForm.Components.ProLabel lblDateTo;
        private RalriTia.WinForm.Components.ProLabel lblDateFrom;
        private RalriTia.WinForm.Components.ProCheckBox chkAllDates;
        private RalriTia.WinForm.Components.ProDate dateTo;
        private RalriTia.WinForm.Components.ProDate dateFrom;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtAccountsAccountTo;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtAccountsAccountFrom;
    }
}
