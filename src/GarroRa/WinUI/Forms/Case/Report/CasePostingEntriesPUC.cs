/*
 * Parameter panel for a case posting-entries report: the user picks an accounting year or a date
 * period, an account number range, a sort order and whether to show the criteria table. The
 * constructor creates two report instances, and the sort-order combo decides which one
 * ReportToShow returns. GetParameters parses the fields, runs the validator and turns the values
 * into named string parameters. The two event handlers keep the year and the period mutually
 * exclusive: checking the period clears the year, and leaving a filled-in year unchecks the
 * period.
 */
using Infragistics.Win.UltraWinEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Case.Financial;
using GarroRa.WinUI.Reports.Utilities;
using Infragistics.Win.Misc;
using RalriTia.WinForm.Components;
using RangeCondition = Infragistics.Win.RangeCondition;

namespace GarroRa.WinUI.Forms.Case.Report {
  public class CasePostingEntriesPUC : BaseReportPUC, IReportParameterControl {
    /// <summary>
    /// The designer leaves the period checked with sample dates; this overrides both so the period
    /// starts unchecked and empty, and index 0 makes ReportToShow start on the by-account report.
    /// </summary>
    public CasePostingEntriesPUC(Guid caseId, Guid accountsId) {
      InitializeComponent();
      _reportByVoucher = CasePostingEntriesByVoucherSeriesReport.CreateReport();
      _reportByAccount = CasePostingEntriesByAccountsAccountReport.CreateReport();
      CaseId = caseId;
      AccountsId = accountsId;

      chkShowCriteras.Checked = SearchCriteriaChecked;
      chkChoosePeriod.Checked = false;
      dateFrom.Value = null;
      dateTo.Value = null;
      _cboSortOrder.SelectedIndex = 0;
    }

    #region IResultParameterControl Members

    #region Properties

    private Guid CaseId { get; set; }
    private Guid AccountsId { get; set; }

    public UserControl UserControl {
      get {
        return this;
      }
    }

    /// <summary>
    /// Both reports are created once in the constructor and reused on every call to ReportToShow.
    /// </summary>
    private readonly IZentezoReport _reportByAccount;
    private readonly IZentezoReport _reportByVoucher;

    /// <summary>
    /// Index 0 is the "Per konto" item; any other index, including -1 when nothing is selected,
    /// yields the voucher-order report.
    /// </summary>
    public IZentezoReport ReportToShow {
      get {
        if(_cboSortOrder.SelectedIndex == 0)
          return _reportByAccount;
        else
          return _reportByVoucher;
      }
    }

    #endregion

    public IBaseUserControl CurrentUserControl {
      get {
        return this;
      }
    }

    /// <summary>
    /// The fields are parsed before validation, so unparsable text becomes null here. The validator
    /// check then throws before any parameter is returned.
    /// </summary>
    public List<ZentezoReportParameter> GetParameters() {
      var parameters = new List<ZentezoReportParameter>();
      int? accountsYear;
      Guid? cId;
      Guid? accountsId;
      DateTime? dateFrom;
      DateTime? dateTo;

      try {
        // Empty text gives null without parsing; other text that Convert.ToInt32 rejects is caught
        // and also gives null.
        accountsYear = (!string.IsNullOrEmpty(txtAccountsYear.Text)) ? Convert.ToInt32(txtAccountsYear.Text) : (int?)null;
      } catch(Exception) {
        accountsYear = null;
      }

      // These locals are never assigned anything else, so VoucherSeriesId and InvoiceId are always
      // sent as null. This local accountsId is separate from the AccountsId property sent below.
      cId = null;
      accountsId = null;

      dateFrom = null;
      dateTo = null;

      // When the period box is unchecked, any dates left in the editors are ignored and both date
      // parameters are null.
      if(chkChoosePeriod.Checked) {
        if(this.dateFrom.Value != null)
          dateFrom = this.dateFrom.DateTime;
        if(this.dateTo.Value != null)
          dateTo = this.dateTo.DateTime;
      }

      int? accountsAccountNumberFrom;
      try {
        accountsAccountNumberFrom = Convert.ToInt32(txtAccountsAccountFrom.Text);
      } catch(Exception) {
        accountsAccountNumberFrom = null;
      }

      int? accountsAccountNumberTo;
      try {
        accountsAccountNumberTo = Convert.ToInt32(txtAccountsAccountTo.Text);
      } catch(Exception) {
        accountsAccountNumberTo = null;
      }

      // The validator applies the designer's ranges: 1000–8999 for both account fields and
      // 1900–9999 for the year.
      if(!(proValidator.Validate(true, true).IsValid))
        throw new Exception("Validation error");

      parameters.Add(new ZentezoReportParameter("AccountsId", AccountsId.ToString()));
      parameters.Add(new ZentezoReportParameter("CaseId", CaseId.ToString()));

      parameters.Add(new ZentezoReportParameter("AccountsYear", (!accountsYear.HasValue)?null:accountsYear.ToString()));
      parameters.Add(new ZentezoReportParameter("VoucherSeriesId", (!cId.HasValue)?null:cId.ToString()));
      parameters.Add(new ZentezoReportParameter("InvoiceId", (!accountsId.HasValue)?null:accountsId.ToString()));
      // Dates are turned into text with DateTime.ToString, so the format follows the current
      // culture.
      parameters.Add(new ZentezoReportParameter("DateFrom", (!dateFrom.HasValue)?null:dateFrom.ToString()));
      parameters.Add(new ZentezoReportParameter("DateTo", (!dateTo.HasValue)?null:dateTo.ToString()));
      parameters.Add(new ZentezoReportParameter("AccountsAccountNumberFrom",
                                            (!accountsAccountNumberFrom.HasValue)?null:accountsAccountNumberFrom.ToString()));
      parameters.Add(new ZentezoReportParameter("AccountsAccountNumberTo",
                                           (!accountsAccountNumberTo.HasValue)?null:accountsAccountNumberTo.ToString()));
      parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", chkShowCriteras.Checked.ToString()));
      return parameters;
    }

    #endregion

    /// <summary>
    /// Unchecking only disables the editors and keeps their values; GetParameters skips them
    /// because the box is unchecked.
    /// </summary>
    private void chkChoosePeriod_CheckedChanged(object sender, EventArgs e) {
      if(chkChoosePeriod.Checked) {
        dateFrom.Enabled = true;
        dateTo.Enabled = true;
        txtAccountsYear.Value = null;
      } else {
        dateFrom.Enabled = false;
        dateTo.Enabled = false;
      }
    }

    #region IParameterControl Members

    /// <summary>
    /// 1000 and 8999 match the validator's bounds, so a reset panel covers the full account range.
    /// The constructor does not set these fields and relies on the designer's text.
    /// </summary>
    public void ResetDataToDefaultValues() {
      chkShowCriteras.Checked = SearchCriteriaChecked;
      txtAccountsYear.Text = null;
      dateFrom.Value = null;
      dateTo.Value = null;
      chkChoosePeriod.Checked = false;
      txtAccountsAccountFrom.Value = 1000;
      txtAccountsAccountTo.Value = 8999;
      _cboSortOrder.SelectedIndex = 0;
    }

    #endregion

    /// <summary>
    /// Unchecking the period here raises CheckedChanged, which disables both date editors.
    /// </summary>
    private void txtAccountsYear_Leave(object sender, EventArgs e) {
      if(txtAccountsYear.Value != null) {
        chkChoosePeriod.Checked = false;
      }
    }

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    protected override void Dispose(bool disposing) {
      if(disposing && (components != null)) {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    #region Component Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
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
      Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CasePostingEntriesPUC));
      this.txtAccountsAccountTo = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
      this.txtAccountsAccountFrom = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
      this.dateTo = new RalriTia.WinForm.Components.ProDate(this.components);
      this.dateFrom = new RalriTia.WinForm.Components.ProDate(this.components);
      this.txtAccountsYear = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
      this.lblAccountsAccountNumberFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.lblDateTo = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.lblDateFrom = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.chkChoosePeriod = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this.lblAccountsYear = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.chkShowCriteras = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this._cboSortOrder = new RalriTia.WinForm.Components.ProCombo(this.components);
      this._lblSortOrder = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.proValidator = new RalriTia.WinForm.Components.ProValidator(this.components);
      ((System.ComponentModel.ISupportInitialize)(this.dateTo)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkChoosePeriod)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkShowCriteras)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._cboSortOrder)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.proValidator)).BeginInit();
      this.SuspendLayout();
      // 
      // txtAccountsAccountTo
      // 
      appearance1.BackColor = System.Drawing.Color.White;
      this.txtAccountsAccountTo.Appearance = appearance1;
      this.txtAccountsAccountTo.AutoSize = false;
      this.txtAccountsAccountTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.txtAccountsAccountTo.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Character;
      this.txtAccountsAccountTo.InfoField = null;
      this.txtAccountsAccountTo.InputMask = "nnnn";
      this.txtAccountsAccountTo.Location = new System.Drawing.Point(186, 27);
      this.txtAccountsAccountTo.Name = "txtAccountsAccountTo";
      this.txtAccountsAccountTo.PromptChar = ' ';
      this.txtAccountsAccountTo.Size = new System.Drawing.Size(80, 21);
      this.txtAccountsAccountTo.Text = "8999";
      this.txtAccountsAccountTo.TabIndex = 4;
      this.txtAccountsAccountTo.UseEnterAsTab = false;
      this.proValidator.GetValidationSettings(this.txtAccountsAccountTo).Condition = new Infragistics.Win.RangeCondition(1000, 8999, typeof(int));
      this.proValidator.GetValidationSettings(this.txtAccountsAccountTo).DataType = typeof(int);
      this.proValidator.GetValidationSettings(this.txtAccountsAccountTo).NotificationSettings.Caption = "Validering";
      this.proValidator.GetValidationSettings(this.txtAccountsAccountTo).NotificationSettings.Text = "Konto til må være mellom 1000 og 8999";
      this.proValidator.GetValidationSettings(this.txtAccountsAccountTo).ValidationPropertyName = "Text";
      // 
      // txtAccountsAccountFrom
      // 
      appearance2.BackColor = System.Drawing.Color.White;
      this.txtAccountsAccountFrom.Appearance = appearance2;
      this.txtAccountsAccountFrom.AutoSize = false;
      this.txtAccountsAccountFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.txtAccountsAccountFrom.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Character;
      this.txtAccountsAccountFrom.InfoField = null;
      this.txtAccountsAccountFrom.InputMask = "nnnn";
      this.txtAccountsAccountFrom.Location = new System.Drawing.Point(103, 27);
      this.txtAccountsAccountFrom.Name = "txtAccountsAccountFrom";
      this.txtAccountsAccountFrom.PromptChar = ' ';
      this.txtAccountsAccountFrom.Size = new System.Drawing.Size(80, 21);
      this.txtAccountsAccountFrom.Text = "1000";
      this.txtAccountsAccountFrom.TabIndex = 3;
      this.txtAccountsAccountFrom.UseEnterAsTab = false;
      this.proValidator.GetValidationSettings(this.txtAccountsAccountFrom).Condition = new Infragistics.Win.RangeCondition(1000, 8999, typeof(int));
      this.proValidator.GetValidationSettings(this.txtAccountsAccountFrom).DataType = typeof(int);
      this.proValidator.GetValidationSettings(this.txtAccountsAccountFrom).NotificationSettings.Caption = "Validering";
      this.proValidator.GetValidationSettings(this.txtAccountsAccountFrom).NotificationSettings.Text = "Konto fra må være mellom 1000 og 8999";
      this.proValidator.GetValidationSettings(this.txtAccountsAccountFrom).ValidationPropertyName = "Text";
      // 
      // dateTo
      // 
      appearance3.BackColor = System.Drawing.Color.White;
      this.dateTo.Appearance = appearance3;
      this.dateTo.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
      this.dateTo.AutoSize = false;
      this.dateTo.BackColor = System.Drawing.Color.White;
      this.dateTo.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
      this.dateTo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.dateTo.Enabled = false;
      this.dateTo.InfoField = null;
      this.dateTo.Location = new System.Drawing.Point(455, 51);
      this.dateTo.Name = "dateTo";
      this.dateTo.Size = new System.Drawing.Size(144, 21);
      this.dateTo.TabIndex = 10;
      this.dateTo.UseEnterAsTab = false;
      this.dateTo.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
      // 
      // dateFrom
      // 
      appearance4.BackColor = System.Drawing.Color.White;
      this.dateFrom.Appearance = appearance4;
      this.dateFrom.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Month;
      this.dateFrom.AutoSize = false;
      this.dateFrom.BackColor = System.Drawing.Color.White;
      this.dateFrom.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
      this.dateFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.dateFrom.Enabled = false;
      this.dateFrom.InfoField = null;
      this.dateFrom.Location = new System.Drawing.Point(455, 27);
      this.dateFrom.Name = "dateFrom";
      this.dateFrom.Size = new System.Drawing.Size(144, 21);
      this.dateFrom.TabIndex = 8;
      this.dateFrom.UseEnterAsTab = false;
      this.dateFrom.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
      // 
      // txtAccountsYear
      // 
      appearance5.BackColor = System.Drawing.Color.White;
      this.txtAccountsYear.Appearance = appearance5;
      this.txtAccountsYear.AutoSize = false;
      this.txtAccountsYear.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.txtAccountsYear.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.Character;
      this.txtAccountsYear.InfoField = null;
      this.txtAccountsYear.InputMask = "nnnn";
      this.txtAccountsYear.Location = new System.Drawing.Point(103, 3);
      this.txtAccountsYear.Name = "txtAccountsYear";
      this.txtAccountsYear.PromptChar = ' ';
      this.txtAccountsYear.Size = new System.Drawing.Size(80, 21);
      this.txtAccountsYear.TabIndex = 1;
      this.txtAccountsYear.UseEnterAsTab = false;
      this.proValidator.GetValidationSettings(this.txtAccountsYear).Condition = new Infragistics.Win.RangeCondition(1900, 9999, typeof(int));
      this.proValidator.GetValidationSettings(this.txtAccountsYear).DataType = typeof(int);
      this.proValidator.GetValidationSettings(this.txtAccountsYear).NotificationSettings.Caption = "Validering";
      this.proValidator.GetValidationSettings(this.txtAccountsYear).NotificationSettings.Text = "Regnskapsår må være mellom 1900 og 9999";
      this.proValidator.GetValidationSettings(this.txtAccountsYear).ValidationPropertyName = "Text";
      this.txtAccountsYear.Leave += new System.EventHandler(this.txtAccountsYear_Leave);
      // 
      // lblAccountsAccountNumberFrom
      // 
      appearance6.BackColor = System.Drawing.Color.Transparent;
      appearance6.FontData.Name = "Tahoma";
      appearance6.TextVAlignAsString = "Middle";
      this.lblAccountsAccountNumberFrom.Appearance = appearance6;
      this.lblAccountsAccountNumberFrom.InfoField = null;
      this.lblAccountsAccountNumberFrom.Location = new System.Drawing.Point(3, 27);
      this.lblAccountsAccountNumberFrom.Name = "lblAccountsAccountNumberFrom";
      this.lblAccountsAccountNumberFrom.Size = new System.Drawing.Size(100, 21);
      this.lblAccountsAccountNumberFrom.Text = "Konto til/fra";
      this.lblAccountsAccountNumberFrom.ToolTipText = "";
      this.lblAccountsAccountNumberFrom.TabIndex = 2;
      // 
      // lblDateTo
      // 
      appearance7.BackColor = System.Drawing.Color.Transparent;
      appearance7.FontData.Name = "Tahoma";
      appearance7.TextVAlignAsString = "Middle";
      this.lblDateTo.Appearance = appearance7;
      this.lblDateTo.InfoField = null;
      this.lblDateTo.Location = new System.Drawing.Point(355, 51);
      this.lblDateTo.Name = "lblDateTo";
      this.lblDateTo.Size = new System.Drawing.Size(100, 21);
      this.lblDateTo.Text = "Dato til og med";
      this.lblDateTo.ToolTipText = "";
      this.lblDateTo.TabIndex = 9;
      // 
      // lblDateFrom
      // 
      appearance8.BackColor = System.Drawing.Color.Transparent;
      appearance8.FontData.Name = "Tahoma";
      appearance8.TextVAlignAsString = "Middle";
      this.lblDateFrom.Appearance = appearance8;
      this.lblDateFrom.InfoField = null;
      this.lblDateFrom.Location = new System.Drawing.Point(355, 27);
      this.lblDateFrom.Name = "lblDateFrom";
      this.lblDateFrom.Size = new System.Drawing.Size(100, 21);
      this.lblDateFrom.Text = "Dato fra og med";
      this.lblDateFrom.ToolTipText = "";
      this.lblDateFrom.TabIndex = 7;
      // 
      // chkChoosePeriod
      // 
      this.chkChoosePeriod.BackColor = System.Drawing.Color.Transparent;
      this.chkChoosePeriod.BackColorInternal = System.Drawing.Color.Transparent;
      this.chkChoosePeriod.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.chkChoosePeriod.Checked = true;
      this.chkChoosePeriod.CheckState = System.Windows.Forms.CheckState.Checked;
      this.chkChoosePeriod.InfoField = null;
      this.chkChoosePeriod.Location = new System.Drawing.Point(355, 3);
      this.chkChoosePeriod.Name = "chkChoosePeriod";
      this.chkChoosePeriod.Size = new System.Drawing.Size(244, 20);
      this.chkChoosePeriod.Text = "Velg periode";
      this.chkChoosePeriod.TabIndex = 6;
      this.chkChoosePeriod.UseEnterAsTab = false;
      this.chkChoosePeriod.CheckedChanged += new System.EventHandler(this.chkChoosePeriod_CheckedChanged);
      // 
      // lblAccountsYear
      // 
      appearance9.BackColor = System.Drawing.Color.Transparent;
      appearance9.FontData.Name = "Tahoma";
      appearance9.TextVAlignAsString = "Middle";
      this.lblAccountsYear.Appearance = appearance9;
      this.lblAccountsYear.InfoField = null;
      this.lblAccountsYear.Location = new System.Drawing.Point(3, 3);
      this.lblAccountsYear.Name = "lblAccountsYear";
      this.lblAccountsYear.Size = new System.Drawing.Size(100, 21);
      this.lblAccountsYear.Text = "Regnskapsår";
      this.lblAccountsYear.ToolTipText = "";
      this.lblAccountsYear.TabIndex = 0;
      // 
      // chkShowCriteras
      // 
      this.chkShowCriteras.BackColor = System.Drawing.Color.Transparent;
      this.chkShowCriteras.BackColorInternal = System.Drawing.Color.Transparent;
      this.chkShowCriteras.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.chkShowCriteras.InfoField = null;
      this.chkShowCriteras.Location = new System.Drawing.Point(355, 75);
      this.chkShowCriteras.Name = "chkShowCriteras";
      this.chkShowCriteras.Size = new System.Drawing.Size(244, 20);
      this.chkShowCriteras.Text = "Vis utvalgskriterer";
      this.chkShowCriteras.TabIndex = 11;
      this.chkShowCriteras.UseEnterAsTab = false;
      // 
      // _cboSortOrder
      // 
      appearance10.BackColor = System.Drawing.Color.White;
      this._cboSortOrder.Appearance = appearance10;
      this._cboSortOrder.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
      this._cboSortOrder.AutoSize = false;
      this._cboSortOrder.BackColor = System.Drawing.Color.White;
      this._cboSortOrder.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._cboSortOrder.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
      this._cboSortOrder.InfoField = null;
      valueListItem1.DataValue = "0";
      valueListItem1.DisplayText = "Per konto";
      valueListItem2.DataValue = "1";
      valueListItem2.DisplayText = "Bilagsrekkefølge";
      this._cboSortOrder.Items.AddRange(new Infragistics.Win.ValueListItem[] {
      valueListItem1,
      valueListItem2});
      this._cboSortOrder.LimitToList = true;
      this._cboSortOrder.Location = new System.Drawing.Point(103, 53);
      this._cboSortOrder.Name = "_cboSortOrder";
      this._cboSortOrder.Size = new System.Drawing.Size(163, 21);
      this._cboSortOrder.TabIndex = 42;
      this._cboSortOrder.UseEnterAsTab = false;
      // 
      // _lblSortOrder
      // 
      appearance11.BackColor = System.Drawing.Color.Transparent;
      appearance11.FontData.Name = "Tahoma";
      appearance11.TextVAlignAsString = "Middle";
      this._lblSortOrder.Appearance = appearance11;
      this._lblSortOrder.InfoField = null;
      this._lblSortOrder.Location = new System.Drawing.Point(3, 54);
      this._lblSortOrder.Name = "_lblSortOrder";
      this._lblSortOrder.Size = new System.Drawing.Size(100, 21);
      this._lblSortOrder.Text = "Sortering";
      this._lblSortOrder.ToolTipText = "";
      this._lblSortOrder.TabIndex = 41;
      // 
      // proValidator
      // 
      appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
      appearance12.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
      this.proValidator.ErrorAppearance = appearance12;
      this.proValidator.ErrorImagePadding = -18;
      this.proValidator.ErrorImageSize = new System.Drawing.Size(14, 14);
      this.proValidator.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Warning;
      this.proValidator.NotificationSettings.Caption = "Validation";
      this.proValidator.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator.NotificationSettings.Image")));
      this.proValidator.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.OnValidating;
      // 
      // CasePostingEntriesPUC
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this._cboSortOrder);
      this.Controls.Add(this._lblSortOrder);
      this.Controls.Add(this.txtAccountsAccountTo);
      this.Controls.Add(this.txtAccountsAccountFrom);
      this.Controls.Add(this.lblDateFrom);
      this.Controls.Add(this.dateTo);
      this.Controls.Add(this.chkShowCriteras);
      this.Controls.Add(this.dateFrom);
      this.Controls.Add(this.lblAccountsYear);
      this.Controls.Add(this.txtAccountsYear);
      this.Controls.Add(this.lblAccountsAccountNumberFrom);
      this.Controls.Add(this.chkChoosePeriod);
      this.Controls.Add(this.lblDateTo);
      this.Name = "CasePostingEntriesPUC";
      this.Size = new System.Drawing.Size(700, 100);
      ((System.ComponentModel.ISupportInitialize)(this.dateTo)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.dateFrom)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkChoosePeriod)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkShowCriteras)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._cboSortOrder)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.proValidator)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private ProCheckBox chkShowCriteras;
    private ProLabel lblAccountsYear;
    private ProLabel lblAccountsAccountNumberFrom;
    private ProLabel lblDateTo;
    private ProLabel lblDateFrom;
    private ProCheckBox chkChoosePeriod;
    private ProDate dateTo;
    private ProDate dateFrom;
    private ProMaskedTextBox txtAccountsYear;
    private ProMaskedTextBox txtAccountsAccountTo;
    private ProMaskedTextBox txtAccountsAccountFrom;
    private ProCombo _cboSortOrder;
    private ProLabel _lblSortOrder;
    private ProValidator proValidator;
  }
}
