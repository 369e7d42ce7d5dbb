/*
 * A parameter panel for an hour-charge report: it checks access to the hour-report area, builds
 * its date, contact, detail and percentage inputs, and creates the report it belongs to. A caller
 * reads ReportToShow and then calls GetParameters, which reads the controls at that moment and
 * turns them into a fixed list of named string parameters. ResetDataToDefaultValues restores the
 * same starting values the constructor sets. One event handler copies an invoice from-date into an
 * empty invoice to-date. The controls are the only state shared between these members, and the
 * constructor must build them before it sets any default.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.UserControls.Base;
using GarroRa.WinUI.Forms.Financial.Reports.General;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Financial.HourRegistration;
using GarroRa.WinUI.Reports.Utilities;
using CalteTix.DataIdentificators;

namespace GarroRa.WinUI.xOLD.UserControls.Financial.Reports.HourRegistration
{
  /// <summary>
  /// Parameter panel for the hour-charge report with all participants. It fills default limits and
  /// hands the chosen values to the report as named text parameters.
  /// </summary>
  public class HourChargeWithAllParticipantsReportPUC : BaseReportPUC, IReportParameterControl
  {     
    #region Constructors

    public HourChargeWithAllParticipantsReportPUC()
    {
      // Access to the hour-report area is requested before any control is built or the report is
      // created.
      Access.Request(DataIdentificator.UserArea.Timerapporter);
      // This call must come before every assignment below, because it creates the control fields;
      // touching them earlier would throw a NullReferenceException.
      InitializeComponent();

      // The report is created once and kept in a readonly field, so ReportToShow returns this same
      // instance on every call.
      _reportToShow = HourChargeWithAllParticipantsReport.CreateReport();

      // These starting values match ResetDataToDefaultValues. Change both together so a reset
      // gives the same panel the user first saw.
      this._dteRegFromDate.Value = null;
      // The current time is stored here; GetParameters later moves it to the end of that day.
      this._dteRegToDate.DateTime = DateTime.Now;
      this._dteInvoiceFromDate.Value = null;
      this._dteInvoiceToDate.Value = null;
      this._dtePaidDate.Value = null;

      // The designer sets SearchFilter.None on both contact boxes, and these two lines replace it
      // with SearchFilter.Contact.
      this._srchContactResponsible.SearchFilter = SearchFilter.Contact;
      this._srcReferingLawyer.SearchFilter = SearchFilter.Contact;

      // Index 2 is the third radio item, "Med og uten saksdetaljer", so both detail levels are the
      // default.
      this.rbtDetail.CheckedIndex = 2;
      this._mtxtHAOfSA.Text = null;
      this._mtxtHAOfOthers.Text = null;
      this.chkSAHours.Checked = false;
      this._mtxtSAOfOthers.Text = null;
      this._mtxtSBOfOwn.Text = null;
      this._mtxtOthersOfOthers.Text = null;      
      this.chkShowCriterias.Checked = SearchCriteriaChecked;
    }

    #endregion

    #region Member variables
    /// <summary>
    /// This is assigned only in the constructor and exposed through ReportToShow.
    /// </summary>
    private readonly IZentezoReport _reportToShow;
    /// <summary>
    /// Every child created with this container in InitializeComponent is disposed with it in
    /// Dispose.
    /// </summary>
    private System.ComponentModel.IContainer components;
    private RalriTia.WinForm.Components.ProLabel _lblInvoiceDate;
    private RalriTia.WinForm.Components.ProDate _dteInvoiceToDate;
    private RalriTia.WinForm.Components.ProDate _dteInvoiceFromDate;
    private RalriTia.WinForm.Components.ProLabel _lblRegistrationDate;
    private RalriTia.WinForm.Components.ProDate _dteRegToDate;
    private RalriTia.WinForm.Components.ProDate _dteRegFromDate;
    private RalriTia.WinForm.Components.ProCheckBox chkShowCriterias;    
    private RalriTia.WinForm.Components.ProDate _dtePaidDate;
    private RalriTia.WinForm.Components.ProLabel _lblPaidDate;
    private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srchContactResponsible;
    private RalriTia.WinForm.Components.ProLabel _lblContactResponsible;
    /// <summary>
    /// Its three items are added in InitializeComponent in a fixed order, and GetParameters sends
    /// the checked index, not the item text.
    /// </summary>
    private RalriTia.WinForm.Components.ProRadioButton rbtDetail;
    private RalriTia.WinForm.Components.ProLabel _lblDetail;
    private NorraVel.WinUI.Components.Search.ContactSearchTextBox _srcReferingLawyer;
    private RalriTia.WinForm.Components.ProLabel _lblReferingLawyer;
    private RalriTia.WinForm.Components.ProLabel _lblPercentText1;
    private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtHAOfSA;
    private RalriTia.WinForm.Components.ProLabel _lblPercentText2;
    private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtHAOfOthers;
    private RalriTia.WinForm.Components.ProLabel _lblPercentText3;
    private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtSAOfOwn;
    private RalriTia.WinForm.Components.ProLabel _lblPercentText4;
    private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtSAOfOthers;
    private RalriTia.WinForm.Components.ProLabel _lblPercentText6;
    private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtOthersOfOthers;
    private RalriTia.WinForm.Components.ProLabel _lblPercentText5;
    private RalriTia.WinForm.Components.ProMaskedTextBox _mtxtSBOfOwn;
    private RalriTia.WinForm.Components.ProLabel _lblPercent;
    private RalriTia.WinForm.Components.ProLabel _lblPercent2;
    private RalriTia.WinForm.Components.ProLabel _lblPercent3;
    private RalriTia.WinForm.Components.ProLabel _lblPercent6;
    private RalriTia.WinForm.Components.ProLabel _lblPercent5;
    private RalriTia.WinForm.Components.ProLabel _lblPercent4;
    /// <summary>
    /// This box feeds the IncludeSaHours parameter and starts unchecked.
    /// </summary>
    private RalriTia.WinForm.Components.ProCheckBox chkSAHours;
    #endregion
        
    #region IReportParameterControl Interface

    public IZentezoReport ReportToShow
    {
      get { return this._reportToShow; }
    }

    public IBaseUserControl CurrentUserControl
    {
      // The panel returns itself, so callers see this same object through IBaseUserControl.
      get { return this; }
    }

    /// <summary>
    /// Builds the report parameters in a fixed order. Empty inputs are sent as null values rather
    /// than left out, so the report always gets every name.
    /// </summary>
    public List<ZentezoReportParameter> GetParameters()
    {
      // A new list is built on every call, so a caller can change the result without affecting the
      // panel.
      List<ZentezoReportParameter> parameters = new List<ZentezoReportParameter>();

      // The Id is read from NorraVelontext.Accounts each time GetParameters runs, not cached, and
      // is sent in Guid's default hyphenated text form.
      Guid companyAccountsId = NorraVelontext.Accounts.Id;
      bool ShowCriteria =this.chkShowCriterias.Checked;
      bool includeSaHours = this.chkSAHours.Checked;
      // The radio index (0, 1 or 2) is sent as the detail level, so reordering the radio items
      // changes what the report receives.
      int details = this.rbtDetail.CheckedIndex;

      // Upper limits are moved to 23:59:59.900 on the chosen day so that entries later that same
      // day still fall inside the range. For example, 5 March becomes 5 March 23:59:59.900. All
      // three are built even when the control is empty, and are used only if the year check below
      // lets them through.
      DateTime regTo = new DateTime(this._dteRegToDate.DateTime.Year, this._dteRegToDate.DateTime.Month, this._dteRegToDate.DateTime.Day, 23, 59, 59, 900);
      DateTime invoiceTo = new DateTime(this._dteInvoiceToDate.DateTime.Year, this._dteInvoiceToDate.DateTime.Month, this._dteInvoiceToDate.DateTime.Day, 23, 59, 59, 900);
      // The paid date has only this one control, so it gives only an upper limit and no lower one.
      DateTime paidTo = new DateTime(this._dtePaidDate.DateTime.Year, this._dtePaidDate.DateTime.Month, this._dtePaidDate.DateTime.Day, 23, 59, 59, 900);

      #region Parameters.Add(...)

      // AccountsId is always the first parameter, and it is sent without any empty-value check.
      parameters.Add(new ZentezoReportParameter("AccountsId", companyAccountsId.ToString()));
      // A date control whose year reads 1753 is treated as empty and sends null. Lower limits are
      // sent as unpadded "year/month/day" text, so 5 March 2024 is sent as "2024/3/5". Upper
      // limits go through DateTime.ToString and follow the current culture's format.
      parameters.Add(new ZentezoReportParameter("DateFrom", this._dteRegFromDate.DateTime.Year == 1753 ? null : this._dteRegFromDate.DateTime.Year.ToString() + "/" + this._dteRegFromDate.DateTime.Month.ToString() + "/" + this._dteRegFromDate.DateTime.Day.ToString()));
      // The test reads the control's own year, not regTo's; both share a year because regTo is
      // built from the same day.
      parameters.Add(new ZentezoReportParameter("DateTo", this._dteRegToDate.DateTime.Year == 1753 ? null : regTo.ToString()));
      parameters.Add(new ZentezoReportParameter("InvoiceDateFrom", this._dteInvoiceFromDate.DateTime.Year == 1753 ? null : this._dteInvoiceFromDate.DateTime.Year.ToString() + "/" + this._dteInvoiceFromDate.DateTime.Month.ToString() + "/" + this._dteInvoiceFromDate.DateTime.Day.ToString()));
      parameters.Add(new ZentezoReportParameter("InvoiceDateTo", this._dteInvoiceToDate.DateTime.Year == 1753 ? null : invoiceTo.ToString()));
      // With an empty paid-date control, PaidDateTo is null and the report gets no paid-date
      // limit.
      parameters.Add(new ZentezoReportParameter("PaidDateTo", this._dtePaidDate.DateTime.Year == 1753 ? null : paidTo.ToString()));
      // The contact's Id is read only when a contact is selected. With no selection the parameter
      // is null.
      parameters.Add(new ZentezoReportParameter("CaseResponsible", this._srchContactResponsible.Value == null ? null : this._srchContactResponsible.Id.ToString()));
      parameters.Add(new ZentezoReportParameter("ReferingLawyerId", this._srcReferingLawyer.Value == null ? null : this._srcReferingLawyer.Id.ToString()));
      // With the default index of 2, this sends "2".
      parameters.Add(new ZentezoReportParameter("Detail", details.ToString()));
      // Only an empty string counts as blank here. Any other text from the four-digit mask is
      // passed through unchanged as the percentage.
      parameters.Add(new ZentezoReportParameter("ReferingLaywersPercentageOfCaseResponsible", this._mtxtHAOfSA.Text == "" ? null : this._mtxtHAOfSA.Text.ToString()));
      parameters.Add(new ZentezoReportParameter("ReferingLaywersPercentageOfOthers", this._mtxtHAOfOthers.Text == "" ? null : this._mtxtHAOfOthers.Text.ToString()));
      parameters.Add(new ZentezoReportParameter("CaseResponsiblePercentageOfOthers", this._mtxtSAOfOthers.Text == "" ? null : this._mtxtSAOfOthers.Text.ToString()));
      parameters.Add(new ZentezoReportParameter("CaseWorkersPercentageOfOwn", this._mtxtSBOfOwn.Text == "" ? null : this._mtxtSBOfOwn.Text.ToString()));
      parameters.Add(new ZentezoReportParameter("OthersPercentageOfOwn", this._mtxtOthersOfOthers.Text == "" ? null : this._mtxtOthersOfOthers.Text.ToString()));
      // Both flags are sent as bool.ToString, which gives "True" or "False".
      parameters.Add(new ZentezoReportParameter("ShowCriteriaTable", ShowCriteria.ToString()));
      // With the default unchecked box this sends "False".
      parameters.Add(new ZentezoReportParameter("IncludeSaHours", includeSaHours.ToString()));

      #endregion

      // The list always holds 16 parameters in this order, whether or not their values are null.
      return parameters;
    }
    #endregion
    
    #region Eventhandlers
    /// <summary>
    /// When an invoice from-date is entered and the to-date is still empty, the to-date is set to
    /// the same day, which limits the range to that one day. A to-date the user has already entered
    /// is left as it is.
    /// </summary>
    private void _dteInvoiceFromDate_ValueChanged(object sender, EventArgs e)
    {
      // Emptiness is judged by Value being null, not by the year check that GetParameters uses.
      if (this._dteInvoiceToDate.Value == null)
      {
        // Setting the to-date gives it a Value, so a later change to the from-date no longer
        // overwrites it.
        this._dteInvoiceToDate.DateTime = this._dteInvoiceFromDate.DateTime;
      }
    }

    #endregion

    #region Public Methods
    
    /// <summary>
    /// Puts every input back to its starting value. The search filters are set again and the
    /// selected contacts are cleared to null.
    /// </summary>
    public void ResetDataToDefaultValues()
    {
      this._dteRegFromDate.Value = null;
      // DateTime.Now is read again here, so after a reset the to-date holds the moment of the
      // reset, not the moment the panel was built.
      this._dteRegToDate.DateTime = DateTime.Now;
      this._dteInvoiceFromDate.Value = null;
      this._dteInvoiceToDate.Value = null;
      this._dtePaidDate.Value = null;

      this._srchContactResponsible.SearchFilter = SearchFilter.Contact;
      // Unlike the constructor, the reset also clears the selected contact, so GetParameters sends
      // null for CaseResponsible afterwards.
      this._srchContactResponsible.Value = null;
      this._srcReferingLawyer.SearchFilter = SearchFilter.Contact;
      // Clearing Value here makes GetParameters send null for ReferingLawyerId.
      this._srcReferingLawyer.Value = null;

      this.rbtDetail.CheckedIndex = 2;
      this._mtxtHAOfSA.Text = null;
      this._mtxtHAOfOthers.Text = null;
      this.chkSAHours.Checked = false;
      this._mtxtSAOfOthers.Text = null;
      this._mtxtSBOfOwn.Text = null;
      this._mtxtOthersOfOthers.Text = null;      
      this.chkShowCriterias.Checked = SearchCriteriaChecked;
    }

    #endregion

    #region Component Designer generated code
    /// <summary>
    /// When disposing is true, the container releases every child control created with it before
    /// the base class cleans up.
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
    /// <summary>
    /// Lays out the panel in a BeginInit and SuspendLayout batch so that property changes are
    /// applied together at EndInit and ResumeLayout. It wires the invoice from-date's ValueChanged
    /// handler, gives each percentage box a four-character "nnnn" mask with a space prompt, and
    /// hides _mtxtSAOfOwn together with its label and percent sign. Tab indexes 0 to 14 run down
    /// the date fields first and then through the right-hand percentage column.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15660 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15656 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance156605 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance156506 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance156509 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1565 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15651 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton("35f7b22a8bab4c1999164baaafb17729_sn");
      Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HourChargeWithAllParticipantsReportPUC));
      Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15655 = new Infragistics.Win.Appearance();
      Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.Appearance appearance15654 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance156505 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinEditors.EditorButton editorButton2 = new Infragistics.Win.UltraWinEditors.EditorButton("efaaf0964186426c8955ff5048a15126_sn");
      Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance156649 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15650 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15648 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15649 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1537 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1538 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1539 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1540 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1541 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1542 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1543 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1544 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance156607 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance15653 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance165104 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1545 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1653 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1651 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1546 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance1652 = new Infragistics.Win.Appearance();

      this._lblInvoiceDate = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._dteInvoiceToDate = new RalriTia.WinForm.Components.ProDate(this.components);
      this._dteInvoiceFromDate = new RalriTia.WinForm.Components.ProDate(this.components);
      this._lblRegistrationDate = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._dteRegToDate = new RalriTia.WinForm.Components.ProDate(this.components);
      this._dteRegFromDate = new RalriTia.WinForm.Components.ProDate(this.components);      
      this.chkShowCriterias = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      this._dtePaidDate = new RalriTia.WinForm.Components.ProDate(this.components);
      this._lblPaidDate = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._srchContactResponsible = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
      this._lblContactResponsible = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.rbtDetail = new RalriTia.WinForm.Components.ProRadioButton(this.components);
      this._lblDetail = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._srcReferingLawyer = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
      this._lblReferingLawyer = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._lblPercentText1 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._mtxtHAOfSA = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
      this._lblPercentText2 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._mtxtHAOfOthers = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
      this._lblPercentText3 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._mtxtSAOfOwn = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
      this._lblPercentText4 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._mtxtSAOfOthers = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
      this._lblPercentText6 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._mtxtOthersOfOthers = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
      this._lblPercentText5 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._mtxtSBOfOwn = new RalriTia.WinForm.Components.ProMaskedTextBox(this.components);
      this._lblPercent = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._lblPercent2 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._lblPercent3 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._lblPercent6 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._lblPercent5 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this._lblPercent4 = new RalriTia.WinForm.Components.ProLabel(this.components);
      this.chkSAHours = new RalriTia.WinForm.Components.ProCheckBox(this.components);
      ((System.ComponentModel.ISupportInitialize)(this._dteInvoiceToDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._dteInvoiceFromDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._dteRegToDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._dteRegFromDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._dtePaidDate)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._srchContactResponsible)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.rbtDetail)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this._srcReferingLawyer)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkSAHours)).BeginInit();
      this.SuspendLayout();
      // 
      // _lblInvoiceDate
      // 
      appearance1.BackColor = System.Drawing.Color.Transparent;
      appearance1.FontData.Name = "Tahoma";
      appearance1.TextVAlignAsString = "Middle";
      this._lblInvoiceDate.Appearance = appearance1;
      this._lblInvoiceDate.InfoField = null;
      this._lblInvoiceDate.Location = new System.Drawing.Point(2, 28);
      this._lblInvoiceDate.Name = "_lblInvoiceDate";
      this._lblInvoiceDate.Size = new System.Drawing.Size(100, 21);
      this._lblInvoiceDate.TabIndex = 18;
      this._lblInvoiceDate.Text = "Fra / til fakt.dato";
      this._lblInvoiceDate.ToolTipText = "";
      // 
      // _dteInvoiceToDate
      // 
      appearance2.BackColor = System.Drawing.Color.White;
      this._dteInvoiceToDate.Appearance = appearance2;
      this._dteInvoiceToDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.MonthAndYear;
      this._dteInvoiceToDate.AutoSize = false;
      this._dteInvoiceToDate.BackColor = System.Drawing.Color.White;
      this._dteInvoiceToDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._dteInvoiceToDate.InfoField = null;
      this._dteInvoiceToDate.Location = new System.Drawing.Point(230, 28);
      this._dteInvoiceToDate.Name = "_dteInvoiceToDate";
      this._dteInvoiceToDate.Size = new System.Drawing.Size(88, 21);
      this._dteInvoiceToDate.TabIndex = 3;
      this._dteInvoiceToDate.UseEnterAsTab = false;
      // 
      // _dteInvoiceFromDate
      // 
      appearance15660.BackColor = System.Drawing.Color.White;
      this._dteInvoiceFromDate.Appearance = appearance15660;
      this._dteInvoiceFromDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.MonthAndYear;
      this._dteInvoiceFromDate.AutoSize = false;
      this._dteInvoiceFromDate.BackColor = System.Drawing.Color.White;
      this._dteInvoiceFromDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._dteInvoiceFromDate.InfoField = null;
      this._dteInvoiceFromDate.Location = new System.Drawing.Point(137, 28);
      this._dteInvoiceFromDate.Name = "_dteInvoiceFromDate";
      this._dteInvoiceFromDate.Size = new System.Drawing.Size(88, 21);
      this._dteInvoiceFromDate.TabIndex = 2;
      this._dteInvoiceFromDate.UseEnterAsTab = false;
      this._dteInvoiceFromDate.ValueChanged += new System.EventHandler(this._dteInvoiceFromDate_ValueChanged);
      // 
      // _lblRegistrationDate
      // 
      appearance15656.BackColor = System.Drawing.Color.Transparent;
      appearance15656.FontData.Name = "Tahoma";
      appearance15656.TextVAlignAsString = "Middle";
      this._lblRegistrationDate.Appearance = appearance15656;
      this._lblRegistrationDate.InfoField = null;
      this._lblRegistrationDate.Location = new System.Drawing.Point(2, 4);
      this._lblRegistrationDate.Name = "_lblRegistrationDate";
      this._lblRegistrationDate.Size = new System.Drawing.Size(100, 21);
      this._lblRegistrationDate.TabIndex = 15;
      this._lblRegistrationDate.Text = "Fra / til reg.dato";
      this._lblRegistrationDate.ToolTipText = "";
      // 
      // _dteRegToDate
      // 
      appearance156605.BackColor = System.Drawing.Color.White;
      this._dteRegToDate.Appearance = appearance156605;
      this._dteRegToDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.MonthAndYear;
      this._dteRegToDate.AutoSize = false;
      this._dteRegToDate.BackColor = System.Drawing.Color.White;
      this._dteRegToDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._dteRegToDate.InfoField = null;
      this._dteRegToDate.Location = new System.Drawing.Point(230, 4);
      this._dteRegToDate.Name = "_dteRegToDate";
      this._dteRegToDate.Size = new System.Drawing.Size(88, 21);
      this._dteRegToDate.TabIndex = 1;
      this._dteRegToDate.UseEnterAsTab = false;
      // 
      // _dteRegFromDate
      // 
      appearance156506.BackColor = System.Drawing.Color.White;
      this._dteRegFromDate.Appearance = appearance156506;
      this._dteRegFromDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.MonthAndYear;
      this._dteRegFromDate.AutoSize = false;
      this._dteRegFromDate.BackColor = System.Drawing.Color.White;
      this._dteRegFromDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._dteRegFromDate.InfoField = null;
      this._dteRegFromDate.Location = new System.Drawing.Point(137, 4);
      this._dteRegFromDate.Name = "_dteRegFromDate";
      this._dteRegFromDate.Size = new System.Drawing.Size(88, 21);
      this._dteRegFromDate.TabIndex = 0;
      this._dteRegFromDate.UseEnterAsTab = false;
      // 
      // chkShowCriterias
      // 
      this.chkShowCriterias.BackColor = System.Drawing.Color.Transparent;
      this.chkShowCriterias.BackColorInternal = System.Drawing.Color.Transparent;
      this.chkShowCriterias.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.chkShowCriterias.InfoField = null;
      this.chkShowCriterias.Location = new System.Drawing.Point(357, 159);
      this.chkShowCriterias.Name = "chkShowCriterias";
      this.chkShowCriterias.Size = new System.Drawing.Size(180, 20);
      this.chkShowCriterias.TabIndex = 14;
      this.chkShowCriterias.Text = "Vis utvalgskriterier";
      this.chkShowCriterias.UseEnterAsTab = false;
      // 
      // _dtePaidDate
      // 
      appearance156509.BackColor = System.Drawing.Color.White;
      this._dtePaidDate.Appearance = appearance156509;
      this._dtePaidDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.MonthAndYear;
      this._dtePaidDate.AutoSize = false;
      this._dtePaidDate.BackColor = System.Drawing.Color.White;
      this._dtePaidDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._dtePaidDate.InfoField = null;
      this._dtePaidDate.Location = new System.Drawing.Point(230, 51);
      this._dtePaidDate.Name = "_dtePaidDate";
      this._dtePaidDate.Size = new System.Drawing.Size(88, 21);
      this._dtePaidDate.TabIndex = 4;
      this._dtePaidDate.UseEnterAsTab = false;
      // 
      // _lblPaidDate
      // 
      appearance1565.BackColor = System.Drawing.Color.Transparent;
      appearance1565.FontData.Name = "Tahoma";
      appearance1565.TextVAlignAsString = "Middle";
      this._lblPaidDate.Appearance = appearance1565;
      this._lblPaidDate.InfoField = null;
      this._lblPaidDate.Location = new System.Drawing.Point(2, 51);
      this._lblPaidDate.Name = "_lblPaidDate";
      this._lblPaidDate.Size = new System.Drawing.Size(128, 21);
      this._lblPaidDate.TabIndex = 46;
      this._lblPaidDate.Text = "Til og med betalt dato";
      this._lblPaidDate.ToolTipText = "";
      // 
      // _srchContactResponsible
      // 
      this._srchContactResponsible.AlwaysInEditMode = true;
      appearance15651.BackColor = System.Drawing.Color.White;
      appearance15651.FontData.Name = "Tahoma";
      this._srchContactResponsible.Appearance = appearance15651;
      this._srchContactResponsible.AutoSize = false;
      this._srchContactResponsible.BackColor = System.Drawing.Color.White;
      appearance15.Image = ((object)(resources.GetObject("appearance14.Image")));
      appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
      editorButton1.Appearance = appearance15;
      editorButton1.Key = "35f7b22a8bab4c1999164baaafb17729_sn";
      this._srchContactResponsible.ButtonsRight.Add(editorButton1);
      this._srchContactResponsible.CaseId = null;
      this._srchContactResponsible.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._srchContactResponsible.DisplayValue = "DisplayMember";
      this._srchContactResponsible.InfoField = null;
      this._srchContactResponsible.Item = null;
      this._srchContactResponsible.Location = new System.Drawing.Point(136, 76);
      this._srchContactResponsible.Name = "_srchContactResponsible";
      appearance19.ForeColor = System.Drawing.Color.DarkGray;
      this._srchContactResponsible.NullTextAppearance = appearance19;
      this._srchContactResponsible.ProSearchableUserControl = null;
      this._srchContactResponsible.SearchByCodeMethod = null;
      this._srchContactResponsible.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
      this._srchContactResponsible.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
      this._srchContactResponsible.SelectedItem = null;
      this._srchContactResponsible.Size = new System.Drawing.Size(182, 21);
      this._srchContactResponsible.TabIndex = 5;
      this._srchContactResponsible.UseEnterAsTab = false;
      // 
      // _lblContactResponsible
      // 
      appearance15655.BackColor = System.Drawing.Color.Transparent;
      appearance15655.FontData.Name = "Tahoma";
      appearance15655.TextVAlignAsString = "Middle";
      this._lblContactResponsible.Appearance = appearance15655;
      this._lblContactResponsible.InfoField = null;
      this._lblContactResponsible.Location = new System.Drawing.Point(2, 76);
      this._lblContactResponsible.Name = "_lblContactResponsible";
      this._lblContactResponsible.Size = new System.Drawing.Size(102, 21);
      this._lblContactResponsible.TabIndex = 47;
      this._lblContactResponsible.Text = "Saksansvarlig";
      this._lblContactResponsible.ToolTipText = "";
      // 
      // rbtDetail
      // 
      this.rbtDetail.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.rbtDetail.InfoField = null;
      valueListItem1.DataValue = "Uten saksdetaljer";
      valueListItem1.DisplayText = "Uten saksdetaljer";
      valueListItem2.DataValue = "Med saksdetaljer";
      valueListItem2.DisplayText = "Med saksdetaljer";
      valueListItem3.DataValue = "Med og uten saksdetaljer";
      valueListItem3.DisplayText = "Med og uten saksdetaljer";
      this.rbtDetail.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
      this.rbtDetail.Location = new System.Drawing.Point(136, 136);
      this.rbtDetail.Name = "rbtDetail";
      this.rbtDetail.Size = new System.Drawing.Size(180, 50);
      this.rbtDetail.TabIndex = 7;
      this.rbtDetail.UseEnterAsTab = false;
      // 
      // _lblDetail
      // 
      appearance15654.BackColor = System.Drawing.Color.Transparent;
      appearance15654.FontData.Name = "Tahoma";
      appearance15654.TextVAlignAsString = "Middle";
      this._lblDetail.Appearance = appearance15654;
      this._lblDetail.InfoField = null;
      this._lblDetail.Location = new System.Drawing.Point(2, 136);
      this._lblDetail.Name = "_lblDetail";
      this._lblDetail.Size = new System.Drawing.Size(102, 21);
      this._lblDetail.TabIndex = 50;
      this._lblDetail.Text = "Vis saksdetaljer";
      this._lblDetail.ToolTipText = "";
      // 
      // _srcReferingLawyer
      // 
      this._srcReferingLawyer.AlwaysInEditMode = true;
      appearance156505.BackColor = System.Drawing.Color.White;
      appearance156505.FontData.Name = "Tahoma";
      this._srcReferingLawyer.Appearance = appearance156505;
      this._srcReferingLawyer.AutoSize = false;
      this._srcReferingLawyer.BackColor = System.Drawing.Color.White;
      appearance36.Image = ((object)(resources.GetObject("appearance36.Image")));
      appearance36.ImageHAlign = Infragistics.Win.HAlign.Center;
      editorButton2.Appearance = appearance36;
      editorButton2.Key = "efaaf0964186426c8955ff5048a15126_sn";
      this._srcReferingLawyer.ButtonsRight.Add(editorButton2);
      this._srcReferingLawyer.CaseId = null;
      this._srcReferingLawyer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._srcReferingLawyer.DisplayValue = "DisplayMember";
      this._srcReferingLawyer.InfoField = null;
      this._srcReferingLawyer.Item = null;
      this._srcReferingLawyer.Location = new System.Drawing.Point(524, 3);
      this._srcReferingLawyer.Name = "_srcReferingLawyer";
      appearance33.ForeColor = System.Drawing.Color.DarkGray;
      this._srcReferingLawyer.NullTextAppearance = appearance33;
      this._srcReferingLawyer.ProSearchableUserControl = null;
      this._srcReferingLawyer.SearchByCodeMethod = null;
      this._srcReferingLawyer.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.None;
      this._srcReferingLawyer.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.Search;
      this._srcReferingLawyer.SelectedItem = null;
      this._srcReferingLawyer.Size = new System.Drawing.Size(166, 21);
      this._srcReferingLawyer.TabIndex = 8;
      this._srcReferingLawyer.UseEnterAsTab = false;
      // 
      // _lblReferingLawyer
      // 
      appearance156649.BackColor = System.Drawing.Color.Transparent;
      appearance156649.FontData.Name = "Tahoma";
      appearance156649.TextVAlignAsString = "Middle";
      this._lblReferingLawyer.Appearance = appearance156649;
      this._lblReferingLawyer.InfoField = null;
      this._lblReferingLawyer.Location = new System.Drawing.Point(357, 4);
      this._lblReferingLawyer.Name = "_lblReferingLawyer";
      this._lblReferingLawyer.Size = new System.Drawing.Size(161, 21);
      this._lblReferingLawyer.TabIndex = 51;
      this._lblReferingLawyer.Text = "Henvisende  advokat";
      this._lblReferingLawyer.ToolTipText = "";
      // 
      // _lblPercentText1
      // 
      appearance15650.BackColor = System.Drawing.Color.Transparent;
      appearance15650.FontData.Name = "Tahoma";
      appearance15650.TextVAlignAsString = "Middle";
      this._lblPercentText1.Appearance = appearance15650;
      this._lblPercentText1.InfoField = null;
      this._lblPercentText1.Location = new System.Drawing.Point(357, 29);
      this._lblPercentText1.Name = "_lblPercentText1";
      this._lblPercentText1.Size = new System.Drawing.Size(161, 21);
      this._lblPercentText1.TabIndex = 53;
      this._lblPercentText1.Text = "HA % av SA belastninger";
      this._lblPercentText1.ToolTipText = "";
      // 
      // _mtxtHAOfSA
      // 
      appearance15648.BackColor = System.Drawing.Color.White;
      this._mtxtHAOfSA.Appearance = appearance15648;
      this._mtxtHAOfSA.AutoSize = false;
      this._mtxtHAOfSA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._mtxtHAOfSA.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this._mtxtHAOfSA.InfoField = null;
      this._mtxtHAOfSA.InputMask = "nnnn";
      this._mtxtHAOfSA.Location = new System.Drawing.Point(524, 29);
      this._mtxtHAOfSA.Name = "_mtxtHAOfSA";
      this._mtxtHAOfSA.PromptChar = ' ';
      this._mtxtHAOfSA.Size = new System.Drawing.Size(55, 21);
      this._mtxtHAOfSA.TabIndex = 9;
      this._mtxtHAOfSA.UseEnterAsTab = false;
      // 
      // _lblPercentText2
      // 
      appearance15649.BackColor = System.Drawing.Color.Transparent;
      appearance15649.FontData.Name = "Tahoma";
      appearance15649.TextVAlignAsString = "Middle";
      this._lblPercentText2.Appearance = appearance15649;
      this._lblPercentText2.InfoField = null;
      this._lblPercentText2.Location = new System.Drawing.Point(357, 55);
      this._lblPercentText2.Name = "_lblPercentText2";
      this._lblPercentText2.Size = new System.Drawing.Size(161, 21);
      this._lblPercentText2.TabIndex = 55;
      this._lblPercentText2.Text = "HA % av andres belastninger";
      this._lblPercentText2.ToolTipText = "";
      // 
      // _mtxtHAOfOthers
      // 
      appearance1537.BackColor = System.Drawing.Color.White;
      this._mtxtHAOfOthers.Appearance = appearance1537;
      this._mtxtHAOfOthers.AutoSize = false;
      this._mtxtHAOfOthers.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._mtxtHAOfOthers.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this._mtxtHAOfOthers.InfoField = null;
      this._mtxtHAOfOthers.InputMask = "nnnn";
      this._mtxtHAOfOthers.Location = new System.Drawing.Point(524, 55);
      this._mtxtHAOfOthers.Name = "_mtxtHAOfOthers";
      this._mtxtHAOfOthers.PromptChar = ' ';
      this._mtxtHAOfOthers.Size = new System.Drawing.Size(55, 21);
      this._mtxtHAOfOthers.TabIndex = 10;
      this._mtxtHAOfOthers.UseEnterAsTab = false;
      // 
      // _lblPercentText3
      // 
      appearance1538.BackColor = System.Drawing.Color.Transparent;
      appearance1538.FontData.Name = "Tahoma";
      appearance1538.TextVAlignAsString = "Middle";
      this._lblPercentText3.Appearance = appearance1538;
      this._lblPercentText3.InfoField = null;
      this._lblPercentText3.Location = new System.Drawing.Point(357, 185);
      this._lblPercentText3.Name = "_lblPercentText3";
      this._lblPercentText3.Size = new System.Drawing.Size(161, 21);
      this._lblPercentText3.TabIndex = 57;
      this._lblPercentText3.Text = "SA % av egne belastninger";
      this._lblPercentText3.ToolTipText = "";
      this._lblPercentText3.Visible = false;
      // 
      // _mtxtSAOfOwn
      // 
      appearance1539.BackColor = System.Drawing.Color.White;
      this._mtxtSAOfOwn.Appearance = appearance1539;
      this._mtxtSAOfOwn.AutoSize = false;
      this._mtxtSAOfOwn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._mtxtSAOfOwn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this._mtxtSAOfOwn.InfoField = null;
      this._mtxtSAOfOwn.InputMask = "nnnn";
      this._mtxtSAOfOwn.Location = new System.Drawing.Point(524, 185);
      this._mtxtSAOfOwn.Name = "_mtxtSAOfOwn";
      this._mtxtSAOfOwn.PromptChar = ' ';
      this._mtxtSAOfOwn.Size = new System.Drawing.Size(55, 21);
      this._mtxtSAOfOwn.TabIndex = 58;
      this._mtxtSAOfOwn.UseEnterAsTab = false;
      this._mtxtSAOfOwn.Visible = false;
      // 
      // _lblPercentText4
      // 
      appearance1540.BackColor = System.Drawing.Color.Transparent;
      appearance1540.FontData.Name = "Tahoma";
      appearance1540.TextVAlignAsString = "Middle";
      this._lblPercentText4.Appearance = appearance1540;
      this._lblPercentText4.InfoField = null;
      this._lblPercentText4.Location = new System.Drawing.Point(357, 81);
      this._lblPercentText4.Name = "_lblPercentText4";
      this._lblPercentText4.Size = new System.Drawing.Size(161, 21);
      this._lblPercentText4.TabIndex = 59;
      this._lblPercentText4.Text = "SA % av andres belastninger";
      this._lblPercentText4.ToolTipText = "";
      // 
      // _mtxtSAOfOthers
      // 
      appearance1541.BackColor = System.Drawing.Color.White;
      this._mtxtSAOfOthers.Appearance = appearance1541;
      this._mtxtSAOfOthers.AutoSize = false;
      this._mtxtSAOfOthers.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._mtxtSAOfOthers.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this._mtxtSAOfOthers.InfoField = null;
      this._mtxtSAOfOthers.InputMask = "nnnn";
      this._mtxtSAOfOthers.Location = new System.Drawing.Point(524, 81);
      this._mtxtSAOfOthers.Name = "_mtxtSAOfOthers";
      this._mtxtSAOfOthers.PromptChar = ' ';
      this._mtxtSAOfOthers.Size = new System.Drawing.Size(55, 21);
      this._mtxtSAOfOthers.TabIndex = 11;
      this._mtxtSAOfOthers.UseEnterAsTab = false;
      // 
      // _lblPercentText6
      // 
      appearance1542.BackColor = System.Drawing.Color.Transparent;
      appearance1542.FontData.Name = "Tahoma";
      appearance1542.TextVAlignAsString = "Middle";
      this._lblPercentText6.Appearance = appearance1542;
      this._lblPercentText6.InfoField = null;
      this._lblPercentText6.Location = new System.Drawing.Point(357, 132);
      this._lblPercentText6.Name = "_lblPercentText6";
      this._lblPercentText6.Size = new System.Drawing.Size(161, 21);
      this._lblPercentText6.TabIndex = 63;
      this._lblPercentText6.Text = "Andres % av egne belastninger";
      this._lblPercentText6.ToolTipText = "";
      // 
      // _mtxtOthersOfOthers
      // 
      appearance1543.BackColor = System.Drawing.Color.White;
      this._mtxtOthersOfOthers.Appearance = appearance1543;
      this._mtxtOthersOfOthers.AutoSize = false;
      this._mtxtOthersOfOthers.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._mtxtOthersOfOthers.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this._mtxtOthersOfOthers.InfoField = null;
      this._mtxtOthersOfOthers.InputMask = "nnnn";
      this._mtxtOthersOfOthers.Location = new System.Drawing.Point(524, 132);
      this._mtxtOthersOfOthers.Name = "_mtxtOthersOfOthers";
      this._mtxtOthersOfOthers.PromptChar = ' ';
      this._mtxtOthersOfOthers.Size = new System.Drawing.Size(55, 21);
      this._mtxtOthersOfOthers.TabIndex = 13;
      this._mtxtOthersOfOthers.UseEnterAsTab = false;
      // 
      // _lblPercentText5
      // 
      appearance1544.BackColor = System.Drawing.Color.Transparent;
      appearance1544.FontData.Name = "Tahoma";
      appearance1544.TextVAlignAsString = "Middle";
      this._lblPercentText5.Appearance = appearance1544;
      this._lblPercentText5.InfoField = null;
      this._lblPercentText5.Location = new System.Drawing.Point(357, 107);
      this._lblPercentText5.Name = "_lblPercentText5";
      this._lblPercentText5.Size = new System.Drawing.Size(161, 21);
      this._lblPercentText5.TabIndex = 61;
      this._lblPercentText5.Text = "SB % av egne belastninger";
      this._lblPercentText5.ToolTipText = "";
      // 
      // _mtxtSBOfOwn
      // 
      appearance156607.BackColor = System.Drawing.Color.White;
      this._mtxtSBOfOwn.Appearance = appearance156607;
      this._mtxtSBOfOwn.AutoSize = false;
      this._mtxtSBOfOwn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this._mtxtSBOfOwn.EditAs = Infragistics.Win.UltraWinMaskedEdit.EditAsType.String;
      this._mtxtSBOfOwn.InfoField = null;
      this._mtxtSBOfOwn.InputMask = "nnnn";
      this._mtxtSBOfOwn.Location = new System.Drawing.Point(524, 107);
      this._mtxtSBOfOwn.Name = "_mtxtSBOfOwn";
      this._mtxtSBOfOwn.PromptChar = ' ';
      this._mtxtSBOfOwn.Size = new System.Drawing.Size(55, 21);
      this._mtxtSBOfOwn.TabIndex = 12;
      this._mtxtSBOfOwn.UseEnterAsTab = false;
      // 
      // _lblPercent
      // 
      appearance15653.BackColor = System.Drawing.Color.Transparent;
      appearance15653.FontData.Name = "Tahoma";
      appearance15653.TextVAlignAsString = "Middle";
      this._lblPercent.Appearance = appearance15653;
      this._lblPercent.InfoField = null;
      this._lblPercent.Location = new System.Drawing.Point(585, 32);
      this._lblPercent.Name = "_lblPercent";
      this._lblPercent.Size = new System.Drawing.Size(121, 21);
      this._lblPercent.TabIndex = 65;
      this._lblPercent.Text = "%";
      this._lblPercent.ToolTipText = "";
      // 
      // _lblPercent2
      // 
      appearance165104.BackColor = System.Drawing.Color.Transparent;
      appearance165104.FontData.Name = "Tahoma";
      appearance165104.TextVAlignAsString = "Middle";
      this._lblPercent2.Appearance = appearance165104;
      this._lblPercent2.InfoField = null;
      this._lblPercent2.Location = new System.Drawing.Point(585, 56);
      this._lblPercent2.Name = "_lblPercent2";
      this._lblPercent2.Size = new System.Drawing.Size(121, 21);
      this._lblPercent2.TabIndex = 66;
      this._lblPercent2.Text = "%";
      this._lblPercent2.ToolTipText = "";
      // 
      // _lblPercent3
      // 
      appearance1545.BackColor = System.Drawing.Color.Transparent;
      appearance1545.FontData.Name = "Tahoma";
      appearance1545.TextVAlignAsString = "Middle";
      this._lblPercent3.Appearance = appearance1545;
      this._lblPercent3.InfoField = null;
      this._lblPercent3.Location = new System.Drawing.Point(585, 185);
      this._lblPercent3.Name = "_lblPercent3";
      this._lblPercent3.Size = new System.Drawing.Size(28, 21);
      this._lblPercent3.TabIndex = 67;
      this._lblPercent3.Text = "%";
      this._lblPercent3.ToolTipText = "";
      this._lblPercent3.Visible = false;
      // 
      // _lblPercent6
      // 
      appearance1653.BackColor = System.Drawing.Color.Transparent;
      appearance1653.FontData.Name = "Tahoma";
      appearance1653.TextVAlignAsString = "Middle";
      this._lblPercent6.Appearance = appearance1653;
      this._lblPercent6.InfoField = null;
      this._lblPercent6.Location = new System.Drawing.Point(585, 132);
      this._lblPercent6.Name = "_lblPercent6";
      this._lblPercent6.Size = new System.Drawing.Size(121, 21);
      this._lblPercent6.TabIndex = 68;
      this._lblPercent6.Text = "%";
      this._lblPercent6.ToolTipText = "";
      // 
      // _lblPercent5
      // 
      appearance1651.BackColor = System.Drawing.Color.Transparent;
      appearance1651.FontData.Name = "Tahoma";
      appearance1651.TextVAlignAsString = "Middle";
      this._lblPercent5.Appearance = appearance1651;
      this._lblPercent5.InfoField = null;
      this._lblPercent5.Location = new System.Drawing.Point(585, 107);
      this._lblPercent5.Name = "_lblPercent5";
      this._lblPercent5.Size = new System.Drawing.Size(121, 21);
      this._lblPercent5.TabIndex = 69;
      this._lblPercent5.Text = "%";
      this._lblPercent5.ToolTipText = "";
      // 
      // _lblPercent4
      // 
      appearance1546.BackColor = System.Drawing.Color.Transparent;
      appearance1546.FontData.Name = "Tahoma";
      appearance1546.TextVAlignAsString = "Middle";
      this._lblPercent4.Appearance = appearance1546;
      this._lblPercent4.InfoField = null;
      this._lblPercent4.Location = new System.Drawing.Point(585, 81);
      this._lblPercent4.Name = "_lblPercent4";
      this._lblPercent4.Size = new System.Drawing.Size(121, 21);
      this._lblPercent4.TabIndex = 70;
      this._lblPercent4.Text = "%";
      this._lblPercent4.ToolTipText = "";
      // 
      // chkSAHours
      // 
      appearance1652.BackColor = System.Drawing.Color.Transparent;
      appearance1652.BackColor2 = System.Drawing.Color.Transparent;
      appearance1652.TextVAlignAsString = "Middle";
      this.chkSAHours.Appearance = appearance1652;
      this.chkSAHours.BackColor = System.Drawing.Color.Transparent;
      this.chkSAHours.BackColorInternal = System.Drawing.Color.Transparent;
      this.chkSAHours.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.chkSAHours.InfoField = null;
      this.chkSAHours.Location = new System.Drawing.Point(2, 99);
      this.chkSAHours.Name = "chkSAHours";
      this.chkSAHours.Size = new System.Drawing.Size(149, 37);
      this.chkSAHours.TabIndex = 6;
      this.chkSAHours.Text = "Vis timer belastet av saksansvarlig";
      this.chkSAHours.UseEnterAsTab = false;
      // 
      // HourChargeWithAllParticipantsReportPUC
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.Controls.Add(this.chkSAHours);
      this.Controls.Add(this._lblPercent4);
      this.Controls.Add(this._lblPercent5);
      this.Controls.Add(this._lblPercent6);
      this.Controls.Add(this._lblPercent3);
      this.Controls.Add(this._lblPercent2);
      this.Controls.Add(this._lblPercent);
      this.Controls.Add(this._lblPercentText6);
      this.Controls.Add(this._mtxtOthersOfOthers);
      this.Controls.Add(this._lblPercentText5);
      this.Controls.Add(this._mtxtSBOfOwn);
      this.Controls.Add(this._lblPercentText4);
      this.Controls.Add(this._mtxtSAOfOthers);
      this.Controls.Add(this._lblPercentText3);
      this.Controls.Add(this._mtxtSAOfOwn);
      this.Controls.Add(this._lblPercentText2);
      this.Controls.Add(this._mtxtHAOfOthers);
      this.Controls.Add(this._lblPercentText1);
      this.Controls.Add(this._mtxtHAOfSA);
      this.Controls.Add(this._srcReferingLawyer);
      this.Controls.Add(this._lblReferingLawyer);
      this.Controls.Add(this._lblDetail);
      this.Controls.Add(this.rbtDetail);
      this.Controls.Add(this._srchContactResponsible);
      this.Controls.Add(this._lblContactResponsible);
      this.Controls.Add(this._lblPaidDate);
      this.Controls.Add(this._dtePaidDate);
      this.Controls.Add(this.chkShowCriterias);
      this.Controls.Add(this._lblInvoiceDate);
      this.Controls.Add(this._dteInvoiceToDate);
      this.Controls.Add(this._dteInvoiceFromDate);
      this.Controls.Add(this._lblRegistrationDate);
      this.Controls.Add(this._dteRegToDate);
      this.Controls.Add(this._dteRegFromDate);
      this.Name = "HourChargeWithAllParticipantsReportPUC";
      this.Size = new System.Drawing.Size(745, 212);
      ((System.ComponentModel.ISupportInitialize)(this._dteInvoiceToDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._dteInvoiceFromDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._dteRegToDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._dteRegFromDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkShowCriterias)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._dtePaidDate)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._srchContactResponsible)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.rbtDetail)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this._srcReferingLawyer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.chkSAHours)).EndInit();
      this.ResumeLayout(false);
    }
    #endregion    
  }
}
