namespace GarroRa.WinUI.Forms.Financial.Reports.General
{
    partial class LedgerCustomerspesificationSpecifiedReportPUC
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("7edabafa9b934d0ea46f959f54abd005_sn");
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("47136e908a174e258e9476fca37e6fd3_sn");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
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
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem14 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem15 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem16 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem17 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem18 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem19 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem20 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem21 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem22 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem23 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem24 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem25 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem26 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LedgerCustomerspesificationSpecifiedReportPUC));
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.txtYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
            this.cboAccountNumber = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsAccountsAccount = new System.Windows.Forms.BindingSource(this.components);
            this.txtLedgerType = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.srchContact = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.lblContact = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkPageBreak = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.chkClosed = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.lblCase = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.srchCase = new NorraVel.WinUI.Components.Search.CaseSearchTextBox(this.components);
            this._lblLedgerType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblAccountNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboPeriodTo = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.cboPeriodFrom = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.lblPeriod = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccountNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountsAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLedgerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPageBreak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClosed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
            this.SuspendLayout();
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.txtYear);
            this.proPanel1.Controls.Add(this.cboAccountNumber);
            this.proPanel1.Controls.Add(this.txtLedgerType);
            this.proPanel1.Controls.Add(this.srchContact);
            this.proPanel1.Controls.Add(this.lblContact);
            this.proPanel1.Controls.Add(this.chkPageBreak);
            this.proPanel1.Controls.Add(this.chkClosed);
            this.proPanel1.Controls.Add(this.lblCase);
            this.proPanel1.Controls.Add(this.srchCase);
            this.proPanel1.Controls.Add(this._lblLedgerType);
            this.proPanel1.Controls.Add(this.lblAccountNumber);
            this.proPanel1.Controls.Add(this.cboPeriodTo);
            this.proPanel1.Controls.Add(this.cboPeriodFrom);
            this.proPanel1.Controls.Add(this.lblPeriod);
            this.proPanel1.Controls.Add(this._lblAccountsYear);
            this.proPanel1.Controls.Add(this.chkShowCriterias);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(667, 140);
            this.proPanel1.TabIndex = 0;
            // 
            // txtYear
            // 
            appearance1.BackColor = System.Drawing.Color.White;
            this.txtYear.Appearance = appearance1;
            this.txtYear.AutoSize = false;
            this.txtYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.UseSpecifiedMask;
            this.txtYear.InfoField = null;
            this.txtYear.InputMask = "####";
            this.txtYear.Location = new System.Drawing.Point(104, 26);
            this.txtYear.Name = "txtYear";
            this.txtYear.PromptChar = ' ';
            this.txtYear.Size = new System.Drawing.Size(88, 20);
            this.txtYear.TabIndex = 44;
            this.txtYear.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtYear).Condition = new Infragistics.Win.RangeCondition(1900, 9999, typeof(int));
            this.proValidator.GetValidationSettings(this.txtYear).DataType = typeof(int);
            this.proValidator.GetValidationSettings(this.txtYear).IsRequired = true;
            this.proValidator.GetValidationSettings(this.txtYear).NotificationSettings.Caption = "Validering";
            this.proValidator.GetValidationSettings(this.txtYear).NotificationSettings.Text = "Regnskapsår må være mellom 1900 og 9999";
            this.proValidator.GetValidationSettings(this.txtYear).ValidationPropertyName = "Text";
            // 
            // cboAccountNumber
            // 
            appearance2.BackColor = System.Drawing.Color.White;
            this.cboAccountNumber.Appearance = appearance2;
            this.cboAccountNumber.AutoSize = false;
            this.cboAccountNumber.BackColor = System.Drawing.Color.White;
            this.cboAccountNumber.DataSource = this.bsAccountsAccount;
            this.cboAccountNumber.DisplayMember = "DisplayMember";
            this.cboAccountNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboAccountNumber.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboAccountNumber.InfoField = null;
            this.cboAccountNumber.Location = new System.Drawing.Point(104, 74);
            this.cboAccountNumber.Name = "cboAccountNumber";
            this.cboAccountNumber.Size = new System.Drawing.Size(182, 21);
            this.cboAccountNumber.TabIndex = 36;
            this.cboAccountNumber.UseEnterAsTab = false;
            this.cboAccountNumber.ValueMember = "AccountNumber";
            this.cboAccountNumber.SelectionChanged += new System.EventHandler(this.cboAccountNumber_SelectionChanged);
            // 
            // bsAccountsAccount
            // 
            this.bsAccountsAccount.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.AccountsAccountBE);
            // 
            // txtLedgerType
            // 
            this.txtLedgerType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtLedgerType.Enabled = false;
            this.txtLedgerType.InfoField = null;
            this.txtLedgerType.Location = new System.Drawing.Point(104, 2);
            this.txtLedgerType.Name = "txtLedgerType";
            this.txtLedgerType.Size = new System.Drawing.Size(182, 21);
            this.txtLedgerType.TabIndex = 35;
            this.txtLedgerType.UseEnterAsTab = false;
            this.proValidator.GetValidationSettings(this.txtLedgerType).Enabled = false;
            // 
            // srchContact
            // 
            this.srchContact.AlwaysInEditMode = true;
            appearance3.BackColor = System.Drawing.Color.White;
            appearance3.FontData.Name = "Tahoma";
            this.srchContact.Appearance = appearance3;
            this.srchContact.AutoSize = false;
            this.srchContact.BackColor = System.Drawing.Color.White;
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton1.Appearance = appearance5;
            editorButton1.Key = "7edabafa9b934d0ea46f959f54abd005_sn";
            this.srchContact.ButtonsRight.Add(editorButton1);
            this.srchContact.CaseId = null;
            this.srchContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchContact.DisplayValue = "DisplayMember";
            this.srchContact.InfoField = null;
            this.srchContact.Item = null;
            this.srchContact.Location = new System.Drawing.Point(104, 98);
            this.srchContact.Name = "srchContact";
            appearance6.ForeColor = System.Drawing.Color.DarkGray;
            this.srchContact.NullTextAppearance = appearance6;
            this.srchContact.ProSearchableUserControl = null;
            this.srchContact.SearchByCodeMethod = null;
            this.srchContact.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
            this.srchContact.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchContact.SelectedItem = null;
            this.srchContact.Size = new System.Drawing.Size(182, 21);
            this.srchContact.TabIndex = 34;
            this.srchContact.UseEnterAsTab = false;
            // 
            // lblContact
            // 
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = "Tahoma";
            appearance7.TextVAlignAsString = "Middle";
            this.lblContact.Appearance = appearance7;
            this.lblContact.InfoField = null;
            this.lblContact.Location = new System.Drawing.Point(4, 99);
            this.lblContact.Name = "lblContact";
            this.lblContact.Size = new System.Drawing.Size(100, 21);
            this.lblContact.TabIndex = 33;
            this.lblContact.Text = "Kontakt";
            this.lblContact.ToolTipText = "";
            // 
            // chkPageBreak
            // 
            this.chkPageBreak.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkPageBreak.InfoField = null;
            this.chkPageBreak.Location = new System.Drawing.Point(306, 51);
            this.chkPageBreak.Name = "chkPageBreak";
            this.chkPageBreak.Size = new System.Drawing.Size(279, 20);
            this.chkPageBreak.TabIndex = 32;
            this.chkPageBreak.Text = "Sideskift sak/objekt";
            this.chkPageBreak.UseEnterAsTab = false;
            // 
            // chkClosed
            // 
            this.chkClosed.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkClosed.InfoField = null;
            this.chkClosed.Location = new System.Drawing.Point(306, 27);
            this.chkClosed.Name = "chkClosed";
            this.chkClosed.Size = new System.Drawing.Size(279, 20);
            this.chkClosed.TabIndex = 31;
            this.chkClosed.Text = "Ta med oppgjorte poster";
            this.chkClosed.UseEnterAsTab = false;
            // 
            // lblCase
            // 
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = "Tahoma";
            appearance8.TextVAlignAsString = "Middle";
            this.lblCase.Appearance = appearance8;
            this.lblCase.InfoField = null;
            this.lblCase.Location = new System.Drawing.Point(306, 5);
            this.lblCase.Name = "lblCase";
            this.lblCase.Size = new System.Drawing.Size(91, 17);
            this.lblCase.TabIndex = 28;
            this.lblCase.Text = "Sak";
            this.lblCase.ToolTipText = "";
            // 
            // srchCase
            // 
            this.srchCase.AlwaysInEditMode = true;
            appearance9.BackColor = System.Drawing.Color.White;
            appearance9.FontData.Name = "Tahoma";
            this.srchCase.Appearance = appearance9;
            this.srchCase.AutoSize = false;
            this.srchCase.BackColor = System.Drawing.Color.White;
            appearance10.Image = resources.GetObject("appearance10.Image");
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButton2.Appearance = appearance10;
            editorButton2.Key = "47136e908a174e258e9476fca37e6fd3_sn";
            this.srchCase.ButtonsRight.Add(editorButton2);
            this.srchCase.ContactId = null;
            this.srchCase.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.srchCase.DisplayValue = null;
            this.srchCase.InfoField = null;
            this.srchCase.Item = null;
            this.srchCase.Location = new System.Drawing.Point(403, 2);
            this.srchCase.Name = "srchCase";
            appearance11.ForeColor = System.Drawing.Color.DarkGray;
            this.srchCase.NullTextAppearance = appearance11;
            this.srchCase.ProSearchableUserControl = null;
            this.srchCase.SearchByCodeMethod = null;
            this.srchCase.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
            this.srchCase.SelectedItem = null;
            this.srchCase.Size = new System.Drawing.Size(182, 21);
            this.srchCase.TabIndex = 29;
            this.srchCase.UseEnterAsTab = false;
            // 
            // _lblLedgerType
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.FontData.Name = "Tahoma";
            appearance12.TextVAlignAsString = "Middle";
            this._lblLedgerType.Appearance = appearance12;
            this._lblLedgerType.InfoField = null;
            this._lblLedgerType.Location = new System.Drawing.Point(3, 3);
            this._lblLedgerType.Name = "_lblLedgerType";
            this._lblLedgerType.Size = new System.Drawing.Size(100, 21);
            this._lblLedgerType.TabIndex = 23;
            this._lblLedgerType.Text = "Reskontrotype";
            this._lblLedgerType.ToolTipText = "";
            // 
            // lblAccountNumber
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.FontData.Name = "Tahoma";
            appearance13.TextVAlignAsString = "Middle";
            this.lblAccountNumber.Appearance = appearance13;
            this.lblAccountNumber.InfoField = null;
            this.lblAccountNumber.Location = new System.Drawing.Point(3, 75);
            this.lblAccountNumber.Name = "lblAccountNumber";
            this.lblAccountNumber.Size = new System.Drawing.Size(100, 21);
            this.lblAccountNumber.TabIndex = 20;
            this.lblAccountNumber.Text = "Konto";
            this.lblAccountNumber.ToolTipText = "";
            // 
            // cboPeriodTo
            // 
            appearance14.BackColor = System.Drawing.Color.White;
            this.cboPeriodTo.Appearance = appearance14;
            this.cboPeriodTo.AutoSize = false;
            this.cboPeriodTo.BackColor = System.Drawing.Color.White;
            this.cboPeriodTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPeriodTo.InfoField = null;
            valueListItem1.DataValue = "ValueListItem0";
            valueListItem1.DisplayText = "1";
            valueListItem2.DataValue = "ValueListItem1";
            valueListItem2.DisplayText = "2";
            valueListItem3.DataValue = "ValueListItem2";
            valueListItem3.DisplayText = "3";
            valueListItem4.DataValue = "ValueListItem3";
            valueListItem4.DisplayText = "4";
            valueListItem5.DataValue = "ValueListItem4";
            valueListItem5.DisplayText = "5";
            valueListItem6.DataValue = "ValueListItem5";
            valueListItem6.DisplayText = "6";
            valueListItem7.DataValue = "ValueListItem6";
            valueListItem7.DisplayText = "7";
            valueListItem8.DataValue = "ValueListItem7";
            valueListItem8.DisplayText = "8";
            valueListItem9.DataValue = "ValueListItem8";
            valueListItem9.DisplayText = "9";
            valueListItem10.DataValue = "ValueListItem9";
            valueListItem10.DisplayText = "10";
            valueListItem11.DataValue = "ValueListItem10";
            valueListItem11.DisplayText = "11";
            valueListItem12.DataValue = "ValueListItem11";
            valueListItem12.DisplayText = "12";
            valueListItem13.DataValue = "ValueListItem12";
            valueListItem13.DisplayText = "13";
            this.cboPeriodTo.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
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
            valueListItem13});
            this.cboPeriodTo.Location = new System.Drawing.Point(198, 50);
            this.cboPeriodTo.Name = "cboPeriodTo";
            this.cboPeriodTo.Size = new System.Drawing.Size(88, 21);
            this.cboPeriodTo.TabIndex = 19;
            this.cboPeriodTo.UseEnterAsTab = false;
            // 
            // cboPeriodFrom
            // 
            appearance15.BackColor = System.Drawing.Color.White;
            this.cboPeriodFrom.Appearance = appearance15;
            this.cboPeriodFrom.AutoSize = false;
            this.cboPeriodFrom.BackColor = System.Drawing.Color.White;
            this.cboPeriodFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboPeriodFrom.InfoField = null;
            valueListItem14.DataValue = "ValueListItem0";
            valueListItem14.DisplayText = "1";
            valueListItem15.DataValue = "ValueListItem1";
            valueListItem15.DisplayText = "2";
            valueListItem16.DataValue = "ValueListItem2";
            valueListItem16.DisplayText = "3";
            valueListItem17.DataValue = "ValueListItem3";
            valueListItem17.DisplayText = "4";
            valueListItem18.DataValue = "ValueListItem4";
            valueListItem18.DisplayText = "5";
            valueListItem19.DataValue = "ValueListItem5";
            valueListItem19.DisplayText = "6";
            valueListItem20.DataValue = "ValueListItem6";
            valueListItem20.DisplayText = "7";
            valueListItem21.DataValue = "ValueListItem7";
            valueListItem21.DisplayText = "8";
            valueListItem22.DataValue = "ValueListItem8";
            valueListItem22.DisplayText = "9";
            valueListItem23.DataValue = "ValueListItem9";
            valueListItem23.DisplayText = "10";
            valueListItem24.DataValue = "ValueListItem10";
            valueListItem24.DisplayText = "11";
            valueListItem25.DataValue = "ValueListItem11";
            valueListItem25.DisplayText = "12";
            valueListItem26.DataValue = "ValueListItem12";
            valueListItem26.DisplayText = "13";
            this.cboPeriodFrom.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem14,
            valueListItem15,
            valueListItem16,
            valueListItem17,
            valueListItem18,
            valueListItem19,
            valueListItem20,
            valueListItem21,
            valueListItem22,
            valueListItem23,
            valueListItem24,
            valueListItem25,
            valueListItem26});
            this.cboPeriodFrom.Location = new System.Drawing.Point(104, 50);
            this.cboPeriodFrom.Name = "cboPeriodFrom";
            this.cboPeriodFrom.Size = new System.Drawing.Size(88, 21);
            this.cboPeriodFrom.TabIndex = 18;
            this.cboPeriodFrom.UseEnterAsTab = false;
            // 
            // lblPeriod
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.Name = "Tahoma";
            appearance16.TextVAlignAsString = "Middle";
            this.lblPeriod.Appearance = appearance16;
            this.lblPeriod.InfoField = null;
            this.lblPeriod.Location = new System.Drawing.Point(3, 51);
            this.lblPeriod.Name = "lblPeriod";
            this.lblPeriod.Size = new System.Drawing.Size(100, 21);
            this.lblPeriod.TabIndex = 17;
            this.lblPeriod.Text = "Fra / til periode";
            this.lblPeriod.ToolTipText = "";
            // 
            // _lblAccountsYear
            // 
            appearance17.BackColor = System.Drawing.Color.Transparent;
            appearance17.FontData.Name = "Tahoma";
            appearance17.TextVAlignAsString = "Middle";
            this._lblAccountsYear.Appearance = appearance17;
            this._lblAccountsYear.InfoField = null;
            this._lblAccountsYear.Location = new System.Drawing.Point(3, 27);
            this._lblAccountsYear.Name = "_lblAccountsYear";
            this._lblAccountsYear.Size = new System.Drawing.Size(100, 21);
            this._lblAccountsYear.TabIndex = 15;
            this._lblAccountsYear.Text = "Regnskapsår";
            this._lblAccountsYear.ToolTipText = "";
            // 
            // chkShowCriterias
            // 
            this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
            this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
            this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkShowCriterias.InfoField = null;
            this.chkShowCriterias.Location = new System.Drawing.Point(306, 75);
            this.chkShowCriterias.Name = "chkShowCriterias";
            this.chkShowCriterias.Size = new System.Drawing.Size(279, 20);
            this.chkShowCriterias.TabIndex = 14;
            this.chkShowCriterias.Text = "Vis utvalgskriterier";
            this.chkShowCriterias.UseEnterAsTab = false;
            // 
            // proValidator
            // 
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator.ErrorAppearance = appearance18;
            this.proValidator.ErrorImagePadding = -18;
            this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator.NotificationSettings.Caption = "Validation";
            this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
            this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
            // 
            // LedgerCustomerspesificationSpecifiedReportPUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.proPanel1);
            this.Name = "LedgerCustomerspesificationSpecifiedReportPUC";
            this.Size = new System.Drawing.Size(667, 140);
            this.proPanel1.ResumeLayout(false);
            this.proPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cboAccountNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsAccountsAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLedgerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkPageBreak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkClosed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.srchCase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboPeriodFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private RalriTia.WinForm.Components.ProPanel proPanel1;
        private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;
        private RalriTia.WinForm.Components.ProCombo cboPeriodTo;
        private RalriTia.WinForm.Components.ProCombo cboPeriodFrom;
        private RalriTia.WinForm.Components.ProLabel lblPeriod;
        private RalriTia.WinForm.Components.ProLabel _lblAccountsYear;
        private RalriTia.WinForm.Components.ProLabel _lblLedgerType;
        private RalriTia.WinForm.Components.ProLabel lblAccountNumber;
        private RalriTia.WinForm.Components.ProLabel lblCase;
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox srchCase;
        private RalriTia.WinForm.Components.ProCheckBox chkPageBreak;
        private RalriTia.WinForm.Components.ProCheckBox chkClosed;
        private RalriTia.WinForm.Components.ProLabel lblContact;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox srchContact;
        private RalriTia.WinForm.Components.ProCombo cboAccountNumber;
        private RalriTia.WinForm.Components.ProTextBox txtLedgerType;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtYear;
        private RalriTia.WinForm.Components.ProValidator proValidator;
        private System.Windows.Forms.BindingSource bsAccountsAccount;
    }
}
