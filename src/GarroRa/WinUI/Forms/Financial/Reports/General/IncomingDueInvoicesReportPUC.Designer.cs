namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class IncomingDueInvoicesReportPUC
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("0fde3d1be3e842f2b5f47cf8bf4a0166_sn");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IncomingDueInvoicesReportPUC));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem12 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem13 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this._cboSortOrder = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblSortOrder = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.contactSearchLabel = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._contactSearch = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this._dteDueDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this._lblDueDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._cboPeriod = new RalriTia.WinForm.Components.ProCombo(this.components);
            this._lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._mtxtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._cboSortOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._contactSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteDueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this._cboSortOrder);
            this.proPanel1.Controls.Add(this._lblSortOrder);
            this.proPanel1.Controls.Add(this.contactSearchLabel);
            this.proPanel1.Controls.Add(this._contactSearch);
            this.proPanel1.Controls.Add(this._dteDueDate);
            this.proPanel1.Controls.Add(this._lblDueDate);
            this.proPanel1.Controls.Add(this._cboPeriod);
            this.proPanel1.Controls.Add(this._lblPeriod);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this._mtxtAccountsYear);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 105);
            this.proPanel1.TabIndex = 0;
            // 
            // _cboSortOrder
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this._cboSortOrder.Appearance = appearance1;
            this._cboSortOrder.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            this._cboSortOrder.AutoSize = false;
            this._cboSortOrder.BackColor = System.Drawing.Color.White;
            this._cboSortOrder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboSortOrder.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this._cboSortOrder.InfoField = null;
            valueListItem1.DataValue = "0";
            valueListItem1.DisplayText = "Navn";
            valueListItem2.DataValue = "1";
            valueListItem2.DisplayText = "Forfallsdato";
            this._cboSortOrder.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this._cboSortOrder.LimitToList = true;
            this._cboSortOrder.Location = new System.Drawing.Point(409, 29);
            this._cboSortOrder.Name = "_cboSortOrder";
            this._cboSortOrder.Size = new System.Drawing.Size(142, 21);
            this._cboSortOrder.TabIndex = 40;
            this._cboSortOrder.UseEnterAsTab = false;
            // 
            // _lblSortOrder
            // 
            appearance4.BackColor = System.Drawing.Color.Transparent;
            appearance4.FontData.Name = "Tahoma";
            appearance4.TextVAlignAsString = "Middle";
            this._lblSortOrder.Appearance = appearance4;
            this._lblSortOrder.InfoField = null;
            this._lblSortOrder.Location = new System.Drawing.Point(310, 29);
            this._lblSortOrder.Name = "_lblSortOrder";
            this._lblSortOrder.Size = new System.Drawing.Size(100, 21);
            this._lblSortOrder.TabIndex = 0;
            this._lblSortOrder.Text = "Sortering";
            this._lblSortOrder.ToolTipText = "";
            // 
            // contactSearchLabel
            // 
            appearance5.BackColor = System.Drawing.Color.Transparent;
            appearance5.FontData.Name = "Tahoma";
            appearance5.TextVAlignAsString = "Middle";
            this.contactSearchLabel.Appearance = appearance5;
            this.contactSearchLabel.InfoField = null;
            this.contactSearchLabel.Location = new System.Drawing.Point(19, 57);
            this.contactSearchLabel.Name = "contactSearchLabel";
            this.contactSearchLabel.Size = new System.Drawing.Size(100, 21);
            this.contactSearchLabel.TabIndex = 0;
            this.contactSearchLabel.Text = "Kontakt";
            this.contactSearchLabel.ToolTipText = "";
            // 
            // _contactSearch
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance2;
            editorButton1.Key = "0fde3d1be3e842f2b5f47cf8bf4a0166_sn";
            this._contactSearch.ButtonsRight.Add(editorButton1);
            this._contactSearch.CaseId = null;
            this._contactSearch.DisplayValue = "DisplayMember";
            this._contactSearch.InfoField = null;
            this._contactSearch.Item = null;
            this._contactSearch.Location = new System.Drawing.Point(120, 56);
            this._contactSearch.Name = "_contactSearch";
            this._contactSearch.ProSearchableUserControl = null;
            this._contactSearch.SearchByCodeMethod = null;
            this._contactSearch.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this._contactSearch.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this._contactSearch.SelectedItem = null;
            this._contactSearch.Size = new System.Drawing.Size(142, 21);
            this._contactSearch.TabIndex = 30;
            this._contactSearch.UseEnterAsTab = false;
            // 
            // _dteDueDate
            // 
            appearance7.BackColor = System.Drawing.Color.White;
            this._dteDueDate.Appearance = appearance7;
            this._dteDueDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            this._dteDueDate.AutoSize = false;
            this._dteDueDate.BackColor = System.Drawing.Color.White;
            this._dteDueDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._dteDueDate.InfoField = null;
            this._dteDueDate.Location = new System.Drawing.Point(409, 2);
            this._dteDueDate.Name = "_dteDueDate";
            this._dteDueDate.Size = new System.Drawing.Size(89, 21);
            this._dteDueDate.TabIndex = 50;
            this._dteDueDate.UseEnterAsTab = false;
            // 
            // _lblDueDate
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this._lblDueDate.Appearance = appearance8;
            this._lblDueDate.InfoField = null;
            this._lblDueDate.Location = new System.Drawing.Point(310, 3);
            this._lblDueDate.Name = "_lblDueDate";
            this._lblDueDate.Size = new System.Drawing.Size(100, 21);
            this._lblDueDate.TabIndex = 0;
            this._lblDueDate.Text = "Forfallsdato";
            this._lblDueDate.ToolTipText = "";
            // 
            // _cboPeriod
            // 
            appearance9.BackColor = System.Drawing.Color.White;
            this._cboPeriod.Appearance = appearance9;
            this._cboPeriod.AutoSize = false;
            this._cboPeriod.BackColor = System.Drawing.Color.White;
            this._cboPeriod.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._cboPeriod.DropDownStyle = Infragistics.Win.DropDownStyle.DropDownList;
            this._cboPeriod.InfoField = null;
            valueListItem3.DataValue = "ValueListItem0";
            valueListItem3.DisplayText = "1";
            valueListItem4.DataValue = "ValueListItem1";
            valueListItem4.DisplayText = "2";
            valueListItem5.DataValue = "ValueListItem2";
            valueListItem5.DisplayText = "3";
            valueListItem6.DataValue = "ValueListItem3";
            valueListItem6.DisplayText = "4";
            valueListItem7.DataValue = "ValueListItem4";
            valueListItem7.DisplayText = "5";
            valueListItem8.DataValue = "ValueListItem5";
            valueListItem8.DisplayText = "6";
            valueListItem9.DataValue = "ValueListItem6";
            valueListItem9.DisplayText = "7";
            valueListItem10.DataValue = "ValueListItem7";
            valueListItem10.DisplayText = "8";
            valueListItem11.DataValue = "ValueListItem8";
            valueListItem11.DisplayText = "9";
            valueListItem12.DataValue = "ValueListItem9";
            valueListItem12.DisplayText = "10";
            valueListItem13.DataValue = "ValueListItem10";
            valueListItem13.DisplayText = "11";
            valueListItem14.DataValue = "ValueListItem11";
            valueListItem14.DisplayText = "12";
            valueListItem15.DataValue = "ValueListItem12";
            valueListItem15.DisplayText = "13";
            this._cboPeriod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4,
            valueListItem5,
            valueListItem6,
            valueListItem7,
            valueListItem8,
            valueListItem9,
            valueListItem10,
            valueListItem11,
            valueListItem12,
            valueListItem13,
            valueListItem14,
            valueListItem15});
            this._cboPeriod.Location = new System.Drawing.Point(120, 29);
            this._cboPeriod.Name = "_cboPeriod";
            this._cboPeriod.Size = new System.Drawing.Size(88, 21);
            this._cboPeriod.TabIndex = 20;
            this._cboPeriod.UseEnterAsTab = false;
            // 
            // _lblPeriod
            // 
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = "Tahoma";
            appearance3.TextVAlignAsString = "Middle";
            this._lblPeriod.Appearance = appearance3;
            this._lblPeriod.InfoField = null;
            this._lblPeriod.Location = new System.Drawing.Point(18, 30);
            this._lblPeriod.Name = "_lblPeriod";
            this._lblPeriod.Size = new System.Drawing.Size(100, 21);
            this._lblPeriod.TabIndex = 0;
            this._lblPeriod.Text = "Periode";
            this._lblPeriod.ToolTipText = "";
            // 
            // _lblAccountsYear
            // 
            appearance6.BackColor = System.Drawing.Color.Transparent;
            appearance6.FontData.Name = "Tahoma";
            appearance6.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance6;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(19, 3);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 0;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // _mtxtAccountsYear
            // 
            appearance10.BackColor = System.Drawing.Color.White;
            this._mtxtAccountsYear.Appearance = appearance10;
            this._mtxtAccountsYear.AutoSize = false;
            this._mtxtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this._mtxtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.NumericSigned;
            this._mtxtAccountsYear.InfoField = null;
            this._mtxtAccountsYear.InputMask = "nnnn";
            this._mtxtAccountsYear.Location = new System.Drawing.Point(120, 2);
            this._mtxtAccountsYear.Name = "_mtxtAccountsYear";
            this._mtxtAccountsYear.PromptChar = ' ';
            this._mtxtAccountsYear.Size = new System.Drawing.Size(88, 21);
            this._mtxtAccountsYear.TabIndex = 10;
            this._mtxtAccountsYear.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this._mtxtAccountsYear).Condition = new Infragistics.Win.RangeCondition(1900, 9999, typeof(int));
            this.proValidator.GetValidationSettings(this._mtxtAccountsYear).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this._mtxtAccountsYear).IsRequired = true;
            this.proValidator.GetValidationSettings(this._mtxtAccountsYear).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this._mtxtAccountsYear).NotificationSettings.Text = "Regnskapsår må være mellom 1900 og 9999";
            this.proValidator.GetValidationSettings(this._mtxtAccountsYear).ValidationPropertyName = "Text";
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(310, 57);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(188, 20);
            this.chkShowCriterias.TabIndex = 70;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // proValidator
            // 
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance15.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance15;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Programmatic;
            // 
            // IncomingDueInvoicesReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "IncomingDueInvoicesReportPUC";
            this.Size = new System.Drawing.Size(667, 105);
            this.proPanel1.ResumeLayout(false);
            this.proPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this._cboSortOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._contactSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._dteDueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._cboPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProDate _dteDueDate;
        private RalriTia.WinForm.Components.ProLabel _lblDueDate;
        private RalriTia.WinForm.Components.ProCombo _cboPeriod;
        private RalriTia.WinForm.Components.ProLabel _lblPeriod;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtAccountsYear;
        private RalriTia.WinForm.Components.ProLabel contactSearchLabel;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox _contactSearch;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private RalriTia.WinForm.Components.ProCombo _cboSortOrder;
        private RalriTia.WinForm.Components.ProLabel _lblSortOrder;
    }
}
