/*
 * Provides the bank reconciliation screen: the user picks a bank account, a financial year and a
 * period, and the control works out the period's first and last date and a target file path from
 * them. Year, period and account changes each rerun SetDateFromAndTo and then UpdateFileName, so
 * the date boxes and path text always follow the latest choice. The Generate button hands over to
 * the attached controller, which reads the Get properties back and reports through
 * ShowFileGeneratedMessage or ShowNoRowsMessage. The file name uses the selected row's list
 * object, so the account list needs binding before an account is chosen.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using CalteTix.DataIdentificators;

using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;

using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.WinUI.Factories;
using GarroRa.BusinessLogic.Contexts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;

namespace GarroRa.WinUI.UserControls.Finance {

  public class EditBankReconciliationUC : EditBaseUserControl, IEditBankReconciliationContract {

    #region Controller

    /// <summary>
    /// Public backing field; assigning it directly skips the disposer bookkeeping that the
    /// Controller setter does.
    /// </summary>
    public IEditBankReconciliationController _controller;
    public IEditBankReconciliationController Controller {
      get { return _controller; }
      // The old controller is taken off the disposer list before the new one is added. Setting
      // null just clears it.
      set {
        CustomDisposer.RemoveItem(_controller);
        if (value != null) {
          CustomDisposer.AddItem(value);
        }

        _controller = value;
      }
    }
    #endregion

    #region Properties

    public Guid GetAccountsAccountId {
      // Throws if no account is selected, because a null Value cannot be unboxed to Guid.
      get { return (Guid)gridCboAccountsAccount.Value; }
    }
    /// <summary>
    /// Parses the year text without the checks in SetDateFromAndTo, so non-numeric text throws a
    /// FormatException here.
    /// </summary>
    public int GetFinancialYear {
      get { return Convert.ToInt32(mtxtYear.Text); }
    }
    public int GetFinancialPeriod {
      // Returns the raw period, which can be 13.
      get { return Convert.ToInt32(cboPeriod.Text); }
    }
    /// <summary>
    /// These return what the date boxes hold, which SetDateFromAndTo overwrites whenever year or
    /// period changes.
    /// </summary>
    public DateTime GetDateFrom {
      get { return dateFrom.DateTime; }
    }
    public DateTime GetDateTo {
      get { return dateTo.DateTime; }
    }
    /// <summary>
    /// UpdateFileName refills this text on each year, period or account change, replacing any hand
    /// edit.
    /// </summary>
    public string GetFilePath {
      get { return txtFilepath.Text; }
    }
    #endregion

    #region Constructor

    public EditBankReconciliationUC() {
      InitializeComponent();
    }
    #endregion

    #region Contract Implementation

    public void ShowView() {
      ShowForm();
    }
    /// <summary>
    /// Sets the header texts and colours; the toolbar and its save button are hidden because the
    /// Generate button carries the only action.
    /// </summary>
    public override void Initialize() {
      WindowTitle = @"Bankavstemming";
      HeaderElementName = WindowTitle;
      HeaderSubtitleName = string.Empty;
      FormTitle = WindowTitle;
      HeaderFontColor = System.Drawing.Color.Black;
      HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
      HeaderImage = Properties.Resources.accounts_48;

      // The accounts subtitle is shown only once a controller is attached.
      if (Controller != null) {
        HeaderSubtitleName = @"Regnskap: " + NorraVelontext.Accounts.Number.ToString() + " - " + NorraVelontext.Accounts.Name;
      }

      ShowToolbarButtonSave = false;
      ShowToolbar = false;
    }
    /// <summary>
    /// Preselects the account whose function is BankDriftskonto for the current NorraVelontext
    /// accounts record; the adapter is disposed when the using block ends.
    /// </summary>
    public void SetDefaultValues() {

      using (var adapter = new AccountsAccountSA(ServiceInfo.ActiveConnection)) {
        gridCboAccountsAccount.Value = adapter.GetByAccountsFunctionId(NorraVelontext.Accounts.Id, DataIdentificator.AccountsAccountFunction.BankDriftskonto).Id;
      }

      // The year is filled in before the period, so the year text parses if the period change
      // handler runs.
      mtxtYear.Text = DateTime.Today.Year.ToString();
      // Month 1–12 maps to combo index 0–11, so period 13 is never preselected.
      cboPeriod.SelectedIndex = DateTime.Now.Month - 1;
      SetDateFromAndTo();
      UpdateFileName();
    }
    /// <summary>
    /// ResetBindings(false) makes the bound grid combo reread the list items while keeping its
    /// column layout.
    /// </summary>
    public void SetAccountsAccountDataSource(List<AccountsAccountBE> accountsAccountList) {
      accountsAccountBEBindingSource.DataSource = accountsAccountList;
      accountsAccountBEBindingSource.ResetBindings(false);
    }

    #endregion

    #region Events
    /// <summary>
    /// Reruns the date and file name derivation in that order, matching the other change handlers.
    /// </summary>
    private void cboPeriod_ValueChanged(object sender, EventArgs e) {
      SetDateFromAndTo();
      UpdateFileName();
    }
    #endregion

    #region Support Methods

    /// <summary>
    /// Derives the period's first and last date from the year box and period combo. An empty,
    /// non-numeric or zero year leaves the dates as they are.
    /// </summary>
    private void SetDateFromAndTo() {
      if (!int.TryParse(mtxtYear.Text, out int year) || year < 1) {
        return;
      }
      int period = Convert.ToInt32(cboPeriod.Text);
      // Period 13 is shown as December here, but the file name and GetFinancialPeriod still carry
      // 13.
      if (period > 12) { //Kan være 13 med åpningsbalanse, settes til 12
        period = 12;
      }

      dateFrom.DateTime = new DateTime(year,
                                      period,
                                      1);

      // Must run after dateFrom is set. The last day is the first of the next month minus one day:
      // 2024 period 2 gives 1 March − 1 day = 29 February, so day 29.
      dateTo.DateTime = new DateTime(year,
                                      period,
                                      dateFrom.DateTime.AddMonths(1).AddDays(-1).Day);
    }

    /// <summary>
    /// Builds the path from the accounts number, the selected row's AccountNumber, the year text
    /// and the period text, so period 13 appears as 13 in the name.
    /// </summary>
    private void UpdateFileName() {
      // With no account chosen, the path keeps its previous text.
      if (gridCboAccountsAccount.Value != null && (Guid)gridCboAccountsAccount.Value != Guid.Empty) {

        // Used only when the accounts record has no bank records folder set.
        var targetFolder = "C:\\temp\\";
        if (!string.IsNullOrEmpty(NorraVelontext.Accounts.BankRecordsFolder)) {
          targetFolder = NorraVelontext.Accounts.BankRecordsFolder;
        }

        // Gives names such as "BA" + accounts number + "-" + account number + "-" + year + "-" +
        // period + ".txt", for example BA12-1920-2024-3.txt.
        txtFilepath.Text = System.IO.Path.Combine(targetFolder, "BA" + NorraVelontext.Accounts.Number.ToString() + "-" +
                                                                    ((AccountsAccountBE)this.gridCboAccountsAccount.SelectedRow.ListObject).AccountNumber.ToString() + "-" +
                                                                    mtxtYear.Text + "-" + cboPeriod.Text + ".txt");
      }
    }
    #endregion

    /// <summary>
    /// The controller does the file work and reads this control's Get properties for its inputs.
    /// </summary>
    private void btnGenerate_Click(object sender, EventArgs e) {
      Controller.GenerateFile();
    }

    /// <summary>
    /// Validated fires when focus leaves a valid year box rather than on each keystroke, so the
    /// dates follow a year only once it is committed.
    /// </summary>
    private void mtxtYear_Validated(object sender, EventArgs e) {
      SetDateFromAndTo();
      UpdateFileName();
    }

    /// <summary>
    /// Only the path depends on the account; the dates are left untouched.
    /// </summary>
    private void gridCboAccountsAccount_RowSelected(object sender, Infragistics.Win.UltraWinGrid.RowSelectedEventArgs e) {
      UpdateFileName();
    }

    /// <summary>
    /// Shows the path as it stands in the text box at the moment of the call.
    /// </summary>
    public void ShowFileGeneratedMessage() {
      ZentezoDialogFactory.ShowCustomMessageDialog("Bankavstemming - OK",
                                                   "Fil generert på " + txtFilepath.Text,
                                                   MessageBoxButtons.OK,
                                                   ProMessageBoxIcon.Check,
                                                   MessageBoxDefaultButton.Button1);
    }

    public void ShowNoRowsMessage() {
      ZentezoDialogFactory.ShowCustomMessageDialog("Bankavstemming - Feil",
                                                   "Filen ble ikke generert, ingen poster å generere",
                                                   MessageBoxButtons.OK,
                                                   ProMessageBoxIcon.Stop,
                                                   MessageBoxDefaultButton.Button1);
    }

    #region Component Designer generated code

    private System.ComponentModel.IContainer components;
    private ProLabel lblAccountsAccount;
    private ProLabel lblYear;
    private ProLabel lblPeriod;
    private ProLabel lbldateFrom;
    private ProLabel lbldateTo;
    private ProLabel lblFilename;
    private ProMaskedTextBox mtxtYear;
    private ProCombo cboPeriod;
    private ProDate dateFrom;
    private ProDate dateTo;
    private ProTextBox txtFilepath;
    private ProUltraPanel bottomPanel;
    private ProButton btnGenerate;
    private ProGridCombo gridCboAccountsAccount;
    private System.Windows.Forms.BindingSource accountsAccountBEBindingSource;

    /// <summary>
    /// Disposes the designer container, which owns every control created with it in
    /// InitializeComponent.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    /// <summary>
    /// Wires the four handlers and builds the period combo with 13 items whose DataValue strings
    /// are not numbers, which is why code reads cboPeriod.Text instead of its Value. The year mask
    /// allows at most four digits, and the account combo uses Id as ValueMember, so its Value is
    /// the Guid that GetAccountsAccountId unboxes.
    /// </summary>
    private void InitializeComponent() {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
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
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("AccountsAccountBE", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayMember");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountFunctionName");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValueAddedTaxTypeCode");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountNumber");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountSpesificationTypeId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountFunction");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountFunctionId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsCategoryId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsForm");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowCurrency");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowDepartment");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AllowProfitCenter");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNumber");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyCode");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CurrencyId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDepartmentCode");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultDepartmentId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultProfitCenterCode");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultProfitCenterId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultValueAddedTaxType");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultVatTypeId");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Iban");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsVatTypeIdLocked");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesificationOnCase");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesificationOnContact");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SpesificationOnInvoiceNumber");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Swift");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UseOpenPosts");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
      this.lblAccountsAccount = new ProLabel(this.components);
      this.lblYear = new ProLabel(this.components);
      this.lblPeriod = new ProLabel(this.components);
      this.lbldateFrom = new ProLabel(this.components);
      this.lbldateTo = new ProLabel(this.components);
      this.lblFilename = new ProLabel(this.components);
      this.mtxtYear = new ProMaskedTextBox(this.components);
      this.cboPeriod = new ProCombo(this.components);
      this.dateFrom = new ProDate(this.components);
      this.dateTo = new ProDate(this.components);
      this.txtFilepath = new ProTextBox(this.components);
      this.bottomPanel = new ProUltraPanel(this.components);
      this.btnGenerate = new ProButton(this.components);
      this.gridCboAccountsAccount = new ProGridCombo(this.components);
      this.accountsAccountBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.cboPeriod)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtFilepath)).BeginInit();
      this.bottomPanel.ClientArea.SuspendLayout();
      this.bottomPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.gridCboAccountsAccount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountsAccountBEBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // lblAccountsAccount
      // 
      appearance1.BackColor = System.Drawing.Color.Transparent;
      appearance1.FontData.Name = "Tahoma";
      appearance1.TextHAlignAsString = "Right";
      appearance1.TextVAlignAsString = "Middle";
      this.lblAccountsAccount.Appearance = appearance1;
      this.lblAccountsAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblAccountsAccount.InfoField = null;
      this.lblAccountsAccount.Location = new System.Drawing.Point(3, 14);
      this.lblAccountsAccount.Name = "lblAccountsAccount";
      this.lblAccountsAccount.Size = new System.Drawing.Size(110, 21);
      this.lblAccountsAccount.TabIndex = 0;
      this.lblAccountsAccount.Text = "Konto";
      this.lblAccountsAccount.ToolTipText = "";
      // 
      // lblYear
      // 
      appearance2.BackColor = System.Drawing.Color.Transparent;
      appearance2.FontData.Name = "Tahoma";
      appearance2.TextHAlignAsString = "Right";
      appearance2.TextVAlignAsString = "Middle";
      this.lblYear.Appearance = appearance2;
      this.lblYear.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblYear.InfoField = null;
      this.lblYear.Location = new System.Drawing.Point(3, 41);
      this.lblYear.Name = "lblYear";
      this.lblYear.Size = new System.Drawing.Size(110, 21);
      this.lblYear.TabIndex = 1;
      this.lblYear.Text = "Regnskapsår";
      this.lblYear.ToolTipText = "";
      // 
      // lblPeriod
      // 
      appearance3.BackColor = System.Drawing.Color.Transparent;
      appearance3.FontData.Name = "Tahoma";
      appearance3.TextHAlignAsString = "Right";
      appearance3.TextVAlignAsString = "Middle";
      this.lblPeriod.Appearance = appearance3;
      this.lblPeriod.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblPeriod.InfoField = null;
      this.lblPeriod.Location = new System.Drawing.Point(3, 68);
      this.lblPeriod.Name = "lblPeriod";
      this.lblPeriod.Size = new System.Drawing.Size(110, 21);
      this.lblPeriod.TabIndex = 2;
      this.lblPeriod.Text = "Regnskapsperiode";
      this.lblPeriod.ToolTipText = "";
      // 
      // lbldateFrom
      // 
      appearance4.BackColor = System.Drawing.Color.Transparent;
      appearance4.FontData.Name = "Tahoma";
      appearance4.TextHAlignAsString = "Right";
      appearance4.TextVAlignAsString = "Middle";
      this.lbldateFrom.Appearance = appearance4;
      this.lbldateFrom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lbldateFrom.InfoField = null;
      this.lbldateFrom.Location = new System.Drawing.Point(3, 95);
      this.lbldateFrom.Name = "lbldateFrom";
      this.lbldateFrom.Size = new System.Drawing.Size(110, 21);
      this.lbldateFrom.TabIndex = 3;
      this.lbldateFrom.Text = "Fra  regnskapsdato";
      this.lbldateFrom.ToolTipText = "";
      // 
      // lbldateTo
      // 
      appearance5.BackColor = System.Drawing.Color.Transparent;
      appearance5.FontData.Name = "Tahoma";
      appearance5.TextHAlignAsString = "Right";
      appearance5.TextVAlignAsString = "Middle";
      this.lbldateTo.Appearance = appearance5;
      this.lbldateTo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lbldateTo.InfoField = null;
      this.lbldateTo.Location = new System.Drawing.Point(3, 122);
      this.lbldateTo.Name = "lbldateTo";
      this.lbldateTo.Size = new System.Drawing.Size(110, 21);
      this.lbldateTo.TabIndex = 4;
      this.lbldateTo.Text = "Til  regnskapsdato";
      this.lbldateTo.ToolTipText = "";
      // 
      // lblFilename
      // 
      appearance6.BackColor = System.Drawing.Color.Transparent;
      appearance6.FontData.Name = "Tahoma";
      appearance6.TextHAlignAsString = "Right";
      appearance6.TextVAlignAsString = "Middle";
      this.lblFilename.Appearance = appearance6;
      this.lblFilename.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
      this.lblFilename.InfoField = null;
      this.lblFilename.Location = new System.Drawing.Point(3, 149);
      this.lblFilename.Name = "lblFilename";
      this.lblFilename.Size = new System.Drawing.Size(110, 21);
      this.lblFilename.TabIndex = 5;
      this.lblFilename.Text = "Filnavn";
      this.lblFilename.ToolTipText = "";
      // 
      // mtxtYear
      // 
      this.mtxtYear.AutoSize = false;
      this.mtxtYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Integer;
      this.mtxtYear.InfoField = null;
      this.mtxtYear.InputMask = "nnnn";
      this.mtxtYear.Location = new System.Drawing.Point(119, 41);
      this.mtxtYear.Name = "mtxtYear";
      this.mtxtYear.Size = new System.Drawing.Size(85, 21);
      this.mtxtYear.TabIndex = 1;
      this.mtxtYear.Text = "proMaskedTextBox1";
      this.mtxtYear.UseEnterAsTab = false;
      this.mtxtYear.Validated += new System.EventHandler(this.mtxtYear_Validated);
      // 
      // cboPeriod
      // 
      appearance7.BackColor = System.Drawing.Color.White;
      this.cboPeriod.Appearance = appearance7;
      this.cboPeriod.AutoSize = false;
      this.cboPeriod.BackColor = System.Drawing.Color.White;
      this.cboPeriod.InfoField = null;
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
      this.cboPeriod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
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
      this.cboPeriod.Location = new System.Drawing.Point(119, 68);
      this.cboPeriod.Name = "cboPeriod";
      this.cboPeriod.Size = new System.Drawing.Size(85, 21);
      this.cboPeriod.TabIndex = 2;
      this.cboPeriod.UseEnterAsTab = false;
      this.cboPeriod.ValueChanged += new System.EventHandler(this.cboPeriod_ValueChanged);
      // 
      // dateFrom
      // 
      this.dateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
      this.dateFrom.AutoSize = false;
      this.dateFrom.InfoField = null;
      this.dateFrom.Location = new System.Drawing.Point(119, 95);
      this.dateFrom.Name = "dateFrom";
      this.dateFrom.Size = new System.Drawing.Size(85, 21);
      this.dateFrom.TabIndex = 3;
      this.dateFrom.UseEnterAsTab = false;
      // 
      // dateTo
      // 
      this.dateTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
      this.dateTo.AutoSize = false;
      this.dateTo.InfoField = null;
      this.dateTo.Location = new System.Drawing.Point(119, 122);
      this.dateTo.Name = "dateTo";
      this.dateTo.Size = new System.Drawing.Size(85, 21);
      this.dateTo.TabIndex = 4;
      this.dateTo.UseEnterAsTab = false;
      // 
      // txtFilepath
      // 
      this.txtFilepath.AlwaysInEditMode = true;
      this.txtFilepath.AutoSize = false;
      this.txtFilepath.InfoField = null;
      this.txtFilepath.Location = new System.Drawing.Point(119, 149);
      this.txtFilepath.Name = "txtFilepath";
      appearance8.ForeColor = System.Drawing.Color.DarkGray;
      this.txtFilepath.NullTextAppearance = appearance8;
      this.txtFilepath.Size = new System.Drawing.Size(181, 21);
      this.txtFilepath.TabIndex = 5;
      this.txtFilepath.UseEnterAsTab = false;
      // 
      // bottomPanel
      // 
      // 
      // bottomPanel.ClientArea
      // 
      this.bottomPanel.ClientArea.Controls.Add(this.btnGenerate);
      this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.bottomPanel.Location = new System.Drawing.Point(0, 178);
      this.bottomPanel.Name = "bottomPanel";
      this.bottomPanel.Size = new System.Drawing.Size(446, 30);
      this.bottomPanel.TabIndex = 6;
      // 
      // btnGenerate
      // 
      this.btnGenerate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.btnGenerate.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
      this.btnGenerate.InfoField = null;
      this.btnGenerate.Location = new System.Drawing.Point(331, 5);
      this.btnGenerate.Name = "btnGenerate";
      this.btnGenerate.ShowOutline = false;
      this.btnGenerate.Size = new System.Drawing.Size(109, 21);
      this.btnGenerate.TabIndex = 0;
      this.btnGenerate.Text = "Generer fil";
      this.btnGenerate.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
      this.btnGenerate.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
      this.btnGenerate.Click += new System.EventHandler(this.btnGenerate_Click);
      // 
      // gridCboAccountsAccount
      // 
      appearance9.BackColor = System.Drawing.Color.White;
      this.gridCboAccountsAccount.Appearance = appearance9;
      this.gridCboAccountsAccount.DataSource = this.accountsAccountBEBindingSource;
      appearance10.BackColor = System.Drawing.Color.White;
      this.gridCboAccountsAccount.DisplayLayout.Appearance = appearance10;
      this.gridCboAccountsAccount.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
      ultraGridColumn1.Header.VisiblePosition = 0;
      ultraGridColumn1.Hidden = true;
      ultraGridColumn2.Header.VisiblePosition = 2;
      ultraGridColumn2.Hidden = true;
      ultraGridColumn3.Header.VisiblePosition = 5;
      ultraGridColumn3.Hidden = true;
      ultraGridColumn4.Header.VisiblePosition = 6;
      ultraGridColumn4.Hidden = true;
      ultraGridColumn5.Header.Caption = "Konto";
      ultraGridColumn5.Header.VisiblePosition = 1;
      ultraGridColumn5.Width = 80;
      ultraGridColumn6.Header.VisiblePosition = 7;
      ultraGridColumn6.Hidden = true;
      ultraGridColumn7.Header.VisiblePosition = 8;
      ultraGridColumn7.Hidden = true;
      ultraGridColumn8.Header.VisiblePosition = 9;
      ultraGridColumn8.Hidden = true;
      ultraGridColumn9.Header.VisiblePosition = 10;
      ultraGridColumn9.Hidden = true;
      ultraGridColumn10.Header.VisiblePosition = 11;
      ultraGridColumn10.Hidden = true;
      ultraGridColumn11.Header.VisiblePosition = 12;
      ultraGridColumn11.Hidden = true;
      ultraGridColumn12.Header.VisiblePosition = 13;
      ultraGridColumn12.Hidden = true;
      ultraGridColumn13.Header.VisiblePosition = 14;
      ultraGridColumn13.Hidden = true;
      ultraGridColumn14.Header.VisiblePosition = 15;
      ultraGridColumn14.Hidden = true;
      ultraGridColumn15.Header.Caption = "Bankkonto";
      ultraGridColumn15.Header.VisiblePosition = 4;
      ultraGridColumn16.Header.VisiblePosition = 16;
      ultraGridColumn16.Hidden = true;
      ultraGridColumn17.Header.VisiblePosition = 17;
      ultraGridColumn17.Hidden = true;
      ultraGridColumn18.Header.VisiblePosition = 18;
      ultraGridColumn18.Hidden = true;
      ultraGridColumn19.Header.VisiblePosition = 19;
      ultraGridColumn19.Hidden = true;
      ultraGridColumn20.Header.VisiblePosition = 20;
      ultraGridColumn20.Hidden = true;
      ultraGridColumn21.Header.VisiblePosition = 21;
      ultraGridColumn21.Hidden = true;
      ultraGridColumn22.Header.VisiblePosition = 22;
      ultraGridColumn22.Hidden = true;
      ultraGridColumn23.Header.VisiblePosition = 23;
      ultraGridColumn23.Hidden = true;
      ultraGridColumn24.Header.VisiblePosition = 24;
      ultraGridColumn24.Hidden = true;
      ultraGridColumn25.Header.VisiblePosition = 25;
      ultraGridColumn25.Hidden = true;
      ultraGridColumn26.Header.VisiblePosition = 26;
      ultraGridColumn26.Hidden = true;
      ultraGridColumn27.Header.Caption = "Navn";
      ultraGridColumn27.Header.VisiblePosition = 3;
      ultraGridColumn27.Width = 200;
      ultraGridColumn28.Header.VisiblePosition = 27;
      ultraGridColumn28.Hidden = true;
      ultraGridColumn29.Header.VisiblePosition = 28;
      ultraGridColumn29.Hidden = true;
      ultraGridColumn30.Header.VisiblePosition = 29;
      ultraGridColumn30.Hidden = true;
      ultraGridColumn31.Header.VisiblePosition = 31;
      ultraGridColumn31.Hidden = true;
      ultraGridColumn32.Header.VisiblePosition = 30;
      ultraGridColumn32.Hidden = true;
      ultraGridColumn33.Header.VisiblePosition = 32;
      ultraGridColumn33.Hidden = true;
      ultraGridColumn34.Header.VisiblePosition = 33;
      ultraGridColumn34.Hidden = true;
      ultraGridColumn35.Header.VisiblePosition = 34;
      ultraGridColumn35.Hidden = true;
      ultraGridColumn36.Header.VisiblePosition = 35;
      ultraGridColumn36.Hidden = true;
      ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
      this.gridCboAccountsAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
      this.gridCboAccountsAccount.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridCboAccountsAccount.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
      this.gridCboAccountsAccount.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
      this.gridCboAccountsAccount.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridCboAccountsAccount.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridCboAccountsAccount.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridCboAccountsAccount.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridCboAccountsAccount.DisplayLayout.GroupByBox.Hidden = true;
      this.gridCboAccountsAccount.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
      this.gridCboAccountsAccount.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
      appearance11.BackColor = System.Drawing.Color.White;
      appearance11.ForeColor = System.Drawing.Color.Black;
      this.gridCboAccountsAccount.DisplayLayout.Override.ActiveCellAppearance = appearance11;
      appearance12.BackColor = System.Drawing.Color.Orange;
      appearance12.BackColor2 = System.Drawing.Color.White;
      appearance12.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
      appearance12.ForeColor = System.Drawing.Color.Black;
      this.gridCboAccountsAccount.DisplayLayout.Override.ActiveRowAppearance = appearance12;
      this.gridCboAccountsAccount.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
      this.gridCboAccountsAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
      this.gridCboAccountsAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
      this.gridCboAccountsAccount.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
      this.gridCboAccountsAccount.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
      this.gridCboAccountsAccount.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
      this.gridCboAccountsAccount.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
      this.gridCboAccountsAccount.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2013Button;
      appearance13.BorderColor = System.Drawing.Color.Silver;
      this.gridCboAccountsAccount.DisplayLayout.Override.CellAppearance = appearance13;
      this.gridCboAccountsAccount.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
      this.gridCboAccountsAccount.DisplayLayout.Override.CellPadding = 0;
      appearance14.BackColor = System.Drawing.Color.SteelBlue;
      appearance14.ForeColor = System.Drawing.Color.White;
      this.gridCboAccountsAccount.DisplayLayout.Override.FilterCellAppearance = appearance14;
      this.gridCboAccountsAccount.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowAndCell;
      this.gridCboAccountsAccount.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
      this.gridCboAccountsAccount.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
      this.gridCboAccountsAccount.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
      this.gridCboAccountsAccount.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
      this.gridCboAccountsAccount.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
      this.gridCboAccountsAccount.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
      appearance15.BackColor = System.Drawing.Color.SteelBlue;
      appearance15.BackGradientStyle = Infragistics.Win.GradientStyle.None;
      this.gridCboAccountsAccount.DisplayLayout.Override.FilterRowAppearance = appearance15;
      appearance16.BackColor = System.Drawing.Color.SteelBlue;
      appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.None;
      this.gridCboAccountsAccount.DisplayLayout.Override.FilterRowAppearanceActive = appearance16;
      appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      this.gridCboAccountsAccount.DisplayLayout.Override.FilterRowSelectorAppearance = appearance17;
      this.gridCboAccountsAccount.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
      this.gridCboAccountsAccount.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
      this.gridCboAccountsAccount.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
      this.gridCboAccountsAccount.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
      appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
      appearance18.BorderColor = System.Drawing.Color.Silver;
      appearance18.TextHAlignAsString = "Left";
      this.gridCboAccountsAccount.DisplayLayout.Override.HeaderAppearance = appearance18;
      this.gridCboAccountsAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
      this.gridCboAccountsAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
      appearance19.BackColor = System.Drawing.Color.PowderBlue;
      appearance19.BackColor2 = System.Drawing.Color.White;
      appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.GlassTop50;
      this.gridCboAccountsAccount.DisplayLayout.Override.HotTrackHeaderAppearance = appearance19;
      appearance20.BackColor = System.Drawing.Color.LightSteelBlue;
      appearance20.BackColor2 = System.Drawing.Color.White;
      appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalWithGlassLeft50;
      this.gridCboAccountsAccount.DisplayLayout.Override.HotTrackRowAppearance = appearance20;
      appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      this.gridCboAccountsAccount.DisplayLayout.Override.RowAlternateAppearance = appearance21;
      appearance22.BorderColor = System.Drawing.Color.Silver;
      appearance22.ForeColor = System.Drawing.Color.Black;
      appearance22.TextVAlignAsString = "Middle";
      this.gridCboAccountsAccount.DisplayLayout.Override.RowAppearance = appearance22;
      this.gridCboAccountsAccount.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
      appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
      appearance23.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
      appearance23.BackGradientStyle = Infragistics.Win.GradientStyle.GlassLeft50;
      this.gridCboAccountsAccount.DisplayLayout.Override.RowSelectorAppearance = appearance23;
      this.gridCboAccountsAccount.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.ExtendFirstColumn;
      this.gridCboAccountsAccount.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
      this.gridCboAccountsAccount.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
      this.gridCboAccountsAccount.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
      this.gridCboAccountsAccount.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
      this.gridCboAccountsAccount.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
      this.gridCboAccountsAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
      this.gridCboAccountsAccount.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
      this.gridCboAccountsAccount.DisplayMember = "DisplayMember";
      this.gridCboAccountsAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.gridCboAccountsAccount.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
      this.gridCboAccountsAccount.Font = new System.Drawing.Font("Tahoma", 8.25F);
      this.gridCboAccountsAccount.InfoField = null;
      this.gridCboAccountsAccount.Location = new System.Drawing.Point(119, 12);
      this.gridCboAccountsAccount.Name = "gridCboAccountsAccount";
      this.gridCboAccountsAccount.Size = new System.Drawing.Size(181, 23);
      this.gridCboAccountsAccount.TabIndex = 1;
      this.gridCboAccountsAccount.UseEnterAsTab = false;
      this.gridCboAccountsAccount.ValueMember = "Id";
      this.gridCboAccountsAccount.RowSelected += new Infragistics.Win.UltraWinGrid.RowSelectedEventHandler(this.gridCboAccountsAccount_RowSelected);
      // 
      // accountsAccountBEBindingSource
      // 
      this.accountsAccountBEBindingSource.DataSource = typeof(AccountsAccountBE);
      // 
      // EditBankReconciliationUC
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.gridCboAccountsAccount);
      this.Controls.Add(this.bottomPanel);
      this.Controls.Add(this.txtFilepath);
      this.Controls.Add(this.dateTo);
      this.Controls.Add(this.dateFrom);
      this.Controls.Add(this.cboPeriod);
      this.Controls.Add(this.mtxtYear);
      this.Controls.Add(this.lblFilename);
      this.Controls.Add(this.lbldateTo);
      this.Controls.Add(this.lbldateFrom);
      this.Controls.Add(this.lblPeriod);
      this.Controls.Add(this.lblYear);
      this.Controls.Add(this.lblAccountsAccount);
      this.Name = "EditBankReconciliationUC";
      this.Size = new System.Drawing.Size(446, 208);
      ((System.ComponentModel.ISupportInitialize)(this.cboPeriod)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateTo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtFilepath)).EndInit();
      this.bottomPanel.ClientArea.ResumeLayout(false);
      this.bottomPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.gridCboAccountsAccount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.accountsAccountBEBindingSource)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
