/*
 * Adapts the case card to the controller behind IEditCaseContract. The controller pushes data in
 * through the binding sources (case, disciplines, key figures, lookup lists), shows or hides tabs
 * and toolbar tools, and fills tab header counters. It also asks the user questions through
 * ZentezoDialogFactory. User actions flow back the other way: checkbox, combo, grid, timer and
 * toolbar handlers call the controller, and most of them stay silent while InitializeCase is true,
 * so the controller can fill the view without seeing its own changes as edits. Save runs the
 * controller's save and then renames the hosting form after the case id, matching the ElementId
 * set when a case is bound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using CalteTix.DataIdentificators;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Forms.UI.Reports;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.WinUI.UserControls.Case
{
    /// <summary>
    /// The case card: the fields the designer parts lay out, the members of IEditCaseContract that
    /// EditCaseController drives, and the handlers the designer wires. The tab pages host the
    /// case's own user controls (roles, documents, calendar, debit, ledger, rights, estate), and
    /// the contract hands those on to the controller's sub-controllers.
    /// </summary>
    public partial class EditCaseUserControl : EditBaseUserControl, IEditCaseContract
    {
        #region Fields

        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl14;
        private GarroRa.WinUI.UserControls.Case.Debit.HourRegistrationUC hourRegistrationUC1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl16;
        private GarroRa.WinUI.UserControls.Case.Debit.EditHourlyRatesUC editHourlyRatesUC1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl15;
        private GarroRa.WinUI.UserControls.Case.Debit.CostRegistrationUC costRegistrationUC1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl24;
        private GarroRa.WinUI.UserControls.Case.Debit.OutlayCorrectionUC outlayCorrectionUC1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl17;
        private GarroRa.WinUI.UserControls.Case.EditCaseLedgerUC caseLedgerUC;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl18;
        private GarroRa.WinUI.UserControls.Case.Debit.ClientAccountsUC clientAccountsUC1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private GarroRa.WinUI.UserControls.Case.EditCaseRolesUserControl caseRolesEditUserControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private GarroRa.WinUI.UserControls.Case.Document.SearchDocumentUC documentBrowserUserControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl19;
        private RalriTia.WinForm.Components.ProLabel lblCalendarMessage;
        private GarroRa.WinUI.UserControls.Calendar.SearchCalendarUC calendarUC;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl13;
        private RalriTia.WinForm.Components.ProPanel panelTabCharging;
        private System.Windows.Forms.Panel panelTabCharging_Fill_Panel;
        private RalriTia.WinForm.Components.ProTabs tabCaseCharge;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage7;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage3;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panelTabCharging_Toolbars_Dock_Area_Left;
        private RalriTia.WinForm.Components.ProToolbarsManager toolbarCharge;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panelTabCharging_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panelTabCharging_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _panelTabCharging_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl20;
        private System.Windows.Forms.Panel ultraTabPageControl20_Fill_Panel;
        private RalriTia.WinForm.Components.ProTabs tabLedger;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage10;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ultraTabPageControl20_Toolbars_Dock_Area_Left;
        private RalriTia.WinForm.Components.ProToolbarsManager proToolbarsManager;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ultraTabPageControl20_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ultraTabPageControl20_Toolbars_Dock_Area_Bottom;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _ultraTabPageControl20_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl12;
        private RalriTia.WinForm.Components.ProGroupBox proGroupBox1;
        private RalriTia.WinForm.Components.ProCheckBox chkIsPhysicalDocumentsDeleted;
        private System.Windows.Forms.BindingSource bsrcSelectedCase;
        private RalriTia.WinForm.Components.ProDate dateDeleteDate;
        private RalriTia.WinForm.Components.ProLabel lblDeleteDate;
        private RalriTia.WinForm.Components.ProLabel lblHourRegistrationMaingrops;
        private RalriTia.WinForm.Components.ProGridCombo gcboHourRegistrationMaingroups;
        private System.Windows.Forms.BindingSource bsrcHourRegistrationMaingroups;
        private RalriTia.WinForm.Components.ProLabel lblArchiveName;
        private RalriTia.WinForm.Components.ProLabel lblArchiveNr;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtArchiveNr;
        private RalriTia.WinForm.Components.ProTextBox txtArchiveName;
        private RalriTia.WinForm.Components.ProGroupBox proGroupBox2;
        private RalriTia.WinForm.Components.ProTextBox txtPropertyAssignmentNumber;
        private RalriTia.WinForm.Components.ProLabel lblPropertyAssignmentNumber;
        private RalriTia.WinForm.Components.ProCheckBox chkIsPropertyAssignment;
        private RalriTia.WinForm.Components.ProCheckBox chkSecondAccounts;
        private RalriTia.WinForm.Components.ProCheckBox chkIsBankruptcyEsate;
        private RalriTia.WinForm.Components.ProLabel lblDepartment;
        private RalriTia.WinForm.Components.ProCombo cboInternalDepartment;
        private System.Windows.Forms.BindingSource bsrcCboDepartment;
        private RalriTia.WinForm.Components.ProLabel lblKeyword;
        private RalriTia.WinForm.Components.ProCheckBox chkInternal;
        private RalriTia.WinForm.Components.ProTextBox txtKeyword;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl22;
        private GarroRa.WinUI.UserControls.Case.Bankruptcy.EditBankruptcyEstateUC editBankruptcyEstateUC1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl23;
        private RalriTia.WinForm.Components.ProGroupBox grpInfo;
        private RalriTia.WinForm.Components.ProButton btnEditSecondAccounts;
        private RalriTia.WinForm.Components.ProButton btnSetActiveSecondAccounts;
        private RalriTia.WinForm.Components.ProLabel lblAccountsNumber;
        private RalriTia.WinForm.Components.ProLabel vlblAccountsTemplate;
        private RalriTia.WinForm.Components.ProLabel lblAccountsOwner;
        private RalriTia.WinForm.Components.ProLabel vlblCountry;
        private RalriTia.WinForm.Components.ProLabel lblAccountChartTemplate;
        private RalriTia.WinForm.Components.ProLabel vlblAccountsOwner;
        private RalriTia.WinForm.Components.ProLabel _lblName;
        private RalriTia.WinForm.Components.ProLabel vlblAccountsName;
        private RalriTia.WinForm.Components.ProLabel lblCountry;
        private RalriTia.WinForm.Components.ProLabel vlblAccountsNr;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private RalriTia.WinForm.Components.ProGrid gridDisciplines;
        private System.Windows.Forms.BindingSource bsrcCaseDisciplines;
        private RalriTia.WinForm.Components.ProPanel panelDisciplineTop;
        private NorraVel.WinUI.Components.Search.DisciplineSearchTextBox srchDiscipline;
        private RalriTia.WinForm.Components.ProLabel lblDiscipline;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private GarroRa.WinUI.UserControls.Case.CaseUserRightUserControl caseUserRightUserControl;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl21;
        private GarroRa.WinUI.UserControls.Case.CaseConnectionsUC caseConnectionsUC1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl6;
        private RalriTia.WinForm.Components.ProGrid gridCostRegistration;
        private RalriTia.WinForm.Components.ProDate dateEndDate;
        private RalriTia.WinForm.Components.ProLabel lblEndDate;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        private RalriTia.WinForm.Components.ProGroupBox proGroupBox4;
        private System.Windows.Forms.Button btnNewInvoice;
        private RalriTia.WinForm.Components.ProGroupBox grpInvoiceTop;
        private RalriTia.WinForm.Components.ProLabel lblInvoiceTitleLine1;
        private RalriTia.WinForm.Components.ProLabel lblInvoiceAttention;
        private RalriTia.WinForm.Components.ProLabel lblInvoiceTitleLine2;
        private RalriTia.WinForm.Components.ProTextBox txtInvoiceAttention;
        private RalriTia.WinForm.Components.ProTextBox txtInvoiceTitleLine1;
        private RalriTia.WinForm.Components.ProTextBox txtInvoiceTitleLine2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl9;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private RalriTia.WinForm.Components.ProPanel proPanel4;
        private RalriTia.WinForm.Components.ProLabel lblAccounts;
        private RalriTia.WinForm.Components.ProLabel lblStatus;
        private RalriTia.WinForm.Components.ProTabs tabCase;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage8;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage5;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private RalriTia.WinForm.Components.ProTabs tabHourCostRegistration;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage9;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage6;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage4;
        private RalriTia.WinForm.Components.ProTextBox txtReferance;
        private RalriTia.WinForm.Components.ProLabel lblRefrance;
        private RalriTia.WinForm.Components.ProLabel lblStartDate;
        private RalriTia.WinForm.Components.ProDate dateStartedDate;
        private RalriTia.WinForm.Components.ProGroupBox grpCaseInfo;
        private RalriTia.WinForm.Components.ProLabel lblRisk;
        private RalriTia.WinForm.Components.ProTextBox txtAccounts;
        private RalriTia.WinForm.Components.ProTextBox txtArchiveNrMainPage;
        private RalriTia.WinForm.Components.ProLabel proLabel1;
        private RalriTia.WinForm.Components.ProCombo cboCaseStatus;
        private System.Windows.Forms.BindingSource bsrcCaseStatusType;
        private RalriTia.WinForm.Components.ProTextBox txtDescription;
        private RalriTia.WinForm.Components.ProLabel lblDescription;
        private RalriTia.WinForm.Components.ProTextBox txtCaseTitle;
        private RalriTia.WinForm.Components.ProLabel lblCaseTitle;
        private RalriTia.WinForm.Components.ProTextBox txtCaseNumber;
        private RalriTia.WinForm.Components.ProLabel lblCaseNumber;
        private RalriTia.WinForm.Components.ProGroupBox grpKeyNumbers;
        private RalriTia.WinForm.Components.ProPanel panelKeyFigures;
        private RalriTia.WinForm.Components.ProGrid gridKeyFigures;
        private System.Windows.Forms.BindingSource bsrcCaseKeyFigures;
        private System.Windows.Forms.Timer caseLogTimer;
        private RalriTia.WinForm.Components.ProButton btnNewHour;
        private RalriTia.WinForm.Components.ProPanel panelTop;
        private RalriTia.WinForm.Components.ProLinkLabel btnHide;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _CaseEditUserControl_Toolbars_Dock_Area_Bottom1;
        private RalriTia.WinForm.Components.ProToolTip proToolTip;
        private RalriTia.WinForm.Components.ProValidator proValidator;

        /// <summary>
        /// Null until the controller assigns itself through Controller. Most members guard with ?.
        /// or an early return, so events raised before that point do nothing.
        /// </summary>
        private IEditCaseController _controller;

        /// <summary>
        /// Tab header templates as the designer left them ("Dokumenter ({0})"), captured once so
        /// later counter updates format the template and not an already counted header.
        /// </summary>
        private readonly Dictionary<string, string> _tabTextTemplates = new Dictionary<string, string>();

        #endregion

        public EditCaseUserControl()
        {
            // The designer layout is built first; the discipline search box exists only after this
            // call, so the handler below can only be attached afterwards.
            InitializeComponent();

            // Picking a discipline in the search box adds it to the case.
            srchDiscipline.AfterItemChanged += (s, e) =>
            {
                // Both conditions are needed. InitializeCase keeps a programmatic change made
                // while the controller fills the view from reaching AfterDisciplineItemChanged,
                // and the null check covers events raised before a controller is assigned.
                if (!InitializeCase && _controller != null)
                {
                    _controller.AfterDisciplineItemChanged();
                }
            };
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The timer is stopped before the container is disposed, so caseLogTimer_Tick
                // cannot call StartWorkTime while the control is being torn down.
                caseLogTimer?.Stop();
                components?.Dispose();
            }
            base.Dispose(disposing);
        }

        #region [IEditCaseContract]

        /// <summary>
        /// Unlike the roles control's Controller, this setter only stores the value; nothing is
        /// registered with CustomDisposer here.
        /// </summary>
        public IEditCaseController Controller
        {
            get => _controller;
            set => _controller = value;
        }

        /// <summary>
        /// Each of these contract members hands the controller a child control that the designer
        /// placed on a tab page. The same instance is returned on every call, so the controller
        /// talks to that child directly.
        /// </summary>
        public ISearchCalendarContract CalendarContract => calendarUC;

        public IEditCaseRolesContract CaseRolesContract => caseRolesEditUserControl;

        public DisciplineBE SelectedSrchDiscipline
        {
            get => srchDiscipline.Item;
            set => srchDiscipline.Item = value;
        }

        /// <summary>
        /// Null when the grid has no active row, or when the active row's list object is not a
        /// CaseDisciplineBE.
        /// </summary>
        public CaseDisciplineBE SelectedDisciplineRow => gridDisciplines.ActiveRow?.ListObject as CaseDisciplineBE;

        public ISearchDocumentContract DocumentContract => documentBrowserUserControl;

        public IEditCaseUserRightContract CaseUserRightsContract => caseUserRightUserControl;

        public IHourlyRatesContract GetHourlyRatesContract() => editHourlyRatesUC1;

        public IHourRegistrationContract GetHourRegistrationContract() => hourRegistrationUC1;

        public ICostRegistrationContract GetCostRegistrationContract() => costRegistrationUC1;

        public IOutlayCorrectionContract GetOutlayCorrectionContract() => outlayCorrectionUC1;

        public IClientAccountsContract ClientAccountsContract => clientAccountsUC1;

        public IEditCaseLedgerContract CaseLedgerContract => caseLedgerUC;

        public ICaseConnectionContract GetCaseConnectionContract => caseConnectionsUC1;

        public IEditBankruptcyEstateContract GetBankruptcyEstateContract => editBankruptcyEstateUC1;

        /// <summary>
        /// True while the controller fills the view; the change handlers do not report to the
        /// controller in that time.
        /// </summary>
        public bool InitializeCase { get; set; }

        public void SetCurrentElementDatasource(CaseBE datasource)
        {
            // The binding source is replaced even for null, so the bound fields empty out. The
            // titles and checkboxes below then keep whatever the previous case set.
            bsrcSelectedCase.DataSource = datasource;

            if (datasource == null)
            {
                return;
            }

            // ElementId uses the same "Case-" + Id form that Save gives the hosting form's Name.
            // With Number 1042 and Title "Lease", FormTitle becomes the resource title followed by
            // " - 1042 Lease".
            HeaderElementName = datasource.Title;
            ElementId = "Case-" + datasource.Id;
            FormTitle = CaseResource.EditCaseUserControl_FormTitle + " - " + datasource.Number + " " + datasource.Title;
            WindowTitle = CaseResource.EditCaseUserControl_FormTitle;

            // The end date can only be set on a case that is no longer active.
            dateEndDate.Enabled = datasource.CaseStatusTypeId != DataIdentificator.CaseStatusType.Aktiv;
            // These two boxes are set by code rather than by binding. Their CheckedChanged
            // handlers return early while InitializeCase is true, so this should run with
            // InitializeCase set, or a load could start creating a second ledger or a bankruptcy
            // estate.
            chkIsBankruptcyEsate.Checked = datasource.IsBankruptcyEstate;
            // The box is ticked exactly when the nullable SecondAccountsId has a value.
            chkSecondAccounts.Checked = datasource.SecondAccountsId.HasValue;
        }

        public void SetDisciplineDatasource(List<CaseDisciplineBE> caseDisciplines)
        {
            bsrcCaseDisciplines.DataSource = caseDisciplines;
            // ResetBindings(false) makes the grid read the list again even when the same list
            // instance is assigned twice; false signals that the list's schema has not changed.
            bsrcCaseDisciplines.ResetBindings(false);
        }

        public void SetTypeDatasources(List<DepartmentBE> departmentCollection, List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE> hourregistrationmaingroupCollection, List<CaseStatusTypeBE> statusTypes)
        {
            // The three lookup lists are only assigned, without ResetBindings, so a combo
            // refreshes only when a different list instance is passed.
            bsrcCboDepartment.DataSource = departmentCollection;
            bsrcHourRegistrationMaingroups.DataSource = hourregistrationmaingroupCollection;
            bsrcCaseStatusType.DataSource = statusTypes;
        }

        public void SetKeyFiguresDataSource(CaseKeyFiguresBE keyFigures)
        {
            // A single object is bound here rather than a list. KeyFigures reads it back as
            // bsrcCaseKeyFigures.Current.
            bsrcCaseKeyFigures.DataSource = keyFigures;
            bsrcCaseKeyFigures.ResetBindings(false);
        }

        /// <summary>
        /// Guid.Empty stands for "no status chosen": it is returned whenever the combo value is
        /// null or not a Guid.
        /// </summary>
        public Guid CaseStatusId => cboCaseStatus.Value is Guid id ? id : Guid.Empty;

        /// <summary>
        /// Null when no key figures are bound. Each figure property below then returns null through
        /// ?.
        /// </summary>
        private CaseKeyFiguresBE KeyFigures => bsrcCaseKeyFigures.Current as CaseKeyFiguresBE;

        public string NotInvoicedCosts => KeyFigures?.NotInvoicedCostRegistrations;

        public string NotInvoicedHours => KeyFigures?.NotInvoicedHourRegistrations;

        public string NotInvoicedOutlays => KeyFigures?.NotInvoicedOutlay;

        public string TotalCharged => KeyFigures?.TotalCharged;

        public string TotalNotInvoicable => KeyFigures?.TotalChargedNotInvoiceable;

        public string CaseClientFunds => KeyFigures?.CaseClientFunds;

        /// <summary>
        /// CaseLedgerBalance is the only figure that is converted with ToString; when KeyFigures is
        /// null, the ?. returns null instead of a string.
        /// </summary>
        public string CaseLedgerBalance => KeyFigures?.CaseLedgerBalance.ToString();

        /// <summary>
        /// This reflects the rule applied in SetCurrentElementDatasource and
        /// cboCaseStatus_SelectionChangeCommitted: the field is enabled for any status other than
        /// Aktiv.
        /// </summary>
        public bool IsEndDateEnabled => dateEndDate.Enabled;

        /// <summary>
        /// An empty date field yields DateTime.MinValue rather than null, so callers must treat
        /// MinValue as "not set".
        /// </summary>
        public DateTime StartedDate => dateStartedDate.Value is DateTime date ? date : DateTime.MinValue;

        public DateTime EndDate => dateEndDate.Value is DateTime date ? date : DateTime.MinValue;

        public bool? InternalCaseState => chkInternal.Checked;

        public string CaseNumber
        {
            get => txtCaseNumber.Text;
            set => txtCaseNumber.Text = value;
        }

        /// <summary>
        /// Write-only: the risk text is shown in a label and never read back.
        /// </summary>
        public string MoneyLaunderingRisk
        {
            set => lblRisk.Text = value;
        }

        public void CaseLogTimerStart()
        {
            // Each tick of caseLogTimer calls StartWorkTime. PauseTimer switches the timer off and
            // on again.
            caseLogTimer.Start();
        }

        public void InitializeCalendar()
        {
            // These pass-through calls let the controller choose when each tab's child control is
            // set up.
            calendarUC.Initialize();
        }

        public void InitializeDocuments()
        {
            documentBrowserUserControl.Initialize();
        }

        public void InitializeCaseConnection()
        {
            caseConnectionsUC1.Initialize();
        }

        public void InitializeUserRight()
        {
            caseUserRightUserControl.Initialize();
        }

        public void InitializeBankruptcyEstateUI()
        {
            // The estate tab is hidden when there is no controller, no case, or the case is not a
            // bankruptcy estate. The child control is initialized only when the tab is shown.
            var isBankruptcyEstate = _controller?.CurrentElement != null && _controller.CurrentElement.IsBankruptcyEstate;
            SetTabVisible("tabBo", isBankruptcyEstate);
            if (isBankruptcyEstate)
            {
                editBankruptcyEstateUC1.Initialize();
            }
        }

        public void InitializeSecondAccountsUI()
        {
            // A case without a SecondAccountsItem loses both the tab and the two ledger buttons,
            // so they cannot act on a missing ledger.
            var secondAccounts = _controller?.CurrentElement?.SecondAccountsItem;
            SetTabVisible("tabSecondAccounts", secondAccounts != null);
            btnEditSecondAccounts.Enabled = secondAccounts != null;
            btnSetActiveSecondAccounts.Enabled = secondAccounts != null;
        }

        public void EnableDebitToolbar(bool value)
        {
            // Every tool on the charge toolbar follows the one flag, including report tools. The
            // two plain buttons outside the toolbar are set separately.
            foreach (ToolBase tool in toolbarCharge.Tools)
            {
                tool.SharedProps.Enabled = value;
            }
            btnNewHour.Enabled = value;
            btnNewInvoice.Enabled = value;
        }

        public void EnableDebitToolbar(string tool, bool value)
        {
            // An unknown tool key is ignored rather than raising an error. DisableInvoice,
            // InitializeInvoice and DisableChargeRepport rely on this overload.
            if (toolbarCharge.Tools.Exists(tool))
            {
                toolbarCharge.Tools[tool].SharedProps.Enabled = value;
            }
        }

        public void DisableAccessRights()
        {
            // Access rights are turned off by hiding the whole tab; SetTabVisible ignores the key
            // if the tab does not exist.
            SetTabVisible("tabAccessRights", false);
        }

        public void InitializeAccessRights()
        {
            SetTabVisible("tabAccessRights", true);
        }

        public void DisableDocumentManagement()
        {
            SetTabVisible("tabDocuments", false);
        }

        public void DisableInvoice()
        {
            // DisableInvoice and InitializeInvoice are exact opposites: both touch the toolbar
            // tool and the separate new-invoice button.
            EnableDebitToolbar("btnSendInvoice", false);
            btnNewInvoice.Enabled = false;
        }

        public void InitializeInvoice()
        {
            EnableDebitToolbar("btnSendInvoice", true);
            btnNewInvoice.Enabled = true;
        }

        public void DisableChargeRepport()
        {
            // Both tools are disabled together because ShowDebitReport opens the same charge
            // report for either key.
            EnableDebitToolbar("btnChargeRepport", false);
            EnableDebitToolbar("btnReportAllRegistrations", false);
        }

        public void DisableDiscipline()
        {
            // The search box and the grid are disabled together, so disciplines can neither be
            // added nor deleted.
            srchDiscipline.Enabled = false;
            gridDisciplines.Enabled = false;
        }

        public void MakeFormControlsReadOnly()
        {
            // Applies the read-only treatment to every control in this control's top-level
            // Controls collection, through the overload that takes a collection.
            MakeFormControlsReadOnly(Controls);
        }

        public void ShowStatusChangeNotPossibleMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageStatusChangeNotPossibleCaption, CaseResource.MessageStatusChangeNotPossibleText,
                MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowDateMissmatchMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageDateMissmatchCaption, CaseResource.MessageDateMissmatchText,
                MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void FocusCaseInfo()
        {
            tabCase.Focus();
        }

        public void FocusCaseTitle()
        {
            txtCaseTitle.Focus();
        }

        public void FocusCaseDescription()
        {
            txtDescription.Focus();
        }

        public void ShowDupicateElementMessageDialog()
        {
            ZentezoDialogFactory.ShowDupicateElementMessageDialog();
        }

        public void ShowDuplicateRolesMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageDuplicateRoleTypeCaption, CaseResource.MessageDuplicateRoleTypeText,
                MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowDuplicateDisciplineMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageDuplicateDisciplineCaption, CaseResource.MessageDuplicateDisciplineText,
                MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowCaseNotFoundMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCaseNotFoundCaption, CaseResource.MessageCaseNotFoundText,
                MessageBoxButtons.OK, ProMessageBoxIcon.Info, MessageBoxDefaultButton.Button1);
        }

        public UserResponse ShowOrderConfirmationDialog()
        {
            // Unlike the delete and reset questions, this one defaults to Button1, so pressing
            // Enter answers Yes.
            return ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageOrderConfirmationCaption, CaseResource.MessageOrderConfirmationText,
                MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
        }

        public void CallOnCreateOrderConfirmation(bool modale)
        {
            // Does nothing when no controller is assigned.
            _controller?.CreateOrderConfirmation(modale);
        }

        /// <summary>
        /// The money-laundering form is made for the case's main client.
        /// </summary>
        public void CallOnCreateMoneyLaundering(bool modale)
        {
            // Find returns the first contact whose role is KlientHovedadressat. If no controller,
            // no case, no contact list or no such contact exists, client is null and nothing
            // happens; no message is shown.
            var client = _controller?.CurrentElement?.CaseContacts?.Find(c => c.RoleTypeId == DataIdentificator.RoleType.KlientHovedadressat);
            if (client != null)
            {
                _controller.CreateMoneyLaundering(client, modale);
            }
        }

        public void ShowView()
        {
            // Delegates to the base class's ShowForm.
            ShowForm();
        }

        /// <summary>
        /// Lets the hosting window take the size the card is laid out for.
        /// </summary>
        public void ChangeWindowSize()
        {
            var form = FindForm();
            if (form != null)
            {
                // The form only grows, never shrinks. For example, a control of 800 by 600 in a
                // form of 700 by 700 gives a width of max(700, 820) = 820 and a height of max(700,
                // 660) = 700.
                form.Width = Math.Max(form.Width, Width + 20);
                form.Height = Math.Max(form.Height, Height + 60);
            }
        }

        public UserResponse ShowMessageHoursAndCostsReset()
        {
            // The default is Button2, so pressing Enter answers Cancel and nothing is reset.
            return ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageHoursAndCostsResetCaption, CaseResource.MessageHoursAndCostsResetText,
                MessageBoxButtons.OKCancel, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        public bool CaseNumberEnabled
        {
            get => txtCaseNumber.Enabled;
            set => txtCaseNumber.Enabled = value;
        }

        /// <summary>
        /// These counters are write-only. SetTabCounter ignores a key whose tab is missing.
        /// </summary>
        public int SetRightsCounter
        {
            set => SetTabCounter("tabAccessRights", value);
        }

        public int SetLedgerCounter
        {
            set => SetTabCounter("tabLedger", value);
        }

        /// <summary>
        /// The case card offers the case's detailed report, to show and to print. The title and the
        /// header name the case bound before the window was made.
        /// </summary>
        public override void Initialize()
        {
            // These three base-class flags turn on the case report buttons and the register menu
            // for this card.
            ShowToolbarButtonCaseReport = true;
            ShowToolbarButtonPrintCaseReport = true;
            ShowToolMenuCaseRegisters = true;
            // The pattern match is false when nothing is bound, so the titles are left as they are
            // for an empty card.
            if (bsrcSelectedCase.DataSource is CaseBE current)
            {
                FormTitle = CaseResource.EditCaseUserControl_FormTitle + " - " + current.Number + " " + current.Title;
                HeaderElementName = current.Title;
            }
        }

        /// <summary>
        /// The title and the number are marked required in the designer: an empty one fails the
        /// save, and the message bar tells which field is missing.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            // A valid result carries the save-success text. Validation does not save anything;
            // Save is a separate call.
            Infragistics.Win.Misc.Validation validation = proValidator.Validate(true, false);
            if (validation.IsValid)
            {
                return new ValidationResult(true, GarroRa.WinUI.Properties.Resources.SaveSuccessfull, MessageIcons.None);
            }
            string message = null;
            // Only failed rules with a notification text contribute. For example, two failures
            // with texts "Title missing" and "Number missing" give the message "Title missing
            // Number missing". If no failure has a text, message stays null.
            foreach (var result in validation.Results)
            {
                if (result.Status != Infragistics.Win.Misc.ValidationStatus.Valid && !string.IsNullOrEmpty(result.ValidationSettings.NotificationSettings.Text))
                {
                    message = (message == null ? "" : message + " ") + result.ValidationSettings.NotificationSettings.Text;
                }
            }
            return new ValidationResult(false, message, MessageIcons.Warning);
        }

        public override void Save()
        {
            // The form is renamed after SaveClicked, so the name uses the Id the case has once the
            // save has run. The name matches the ElementId set when the case is bound.
            _controller?.SaveClicked();
            if (_controller?.CurrentElement != null && FindForm() != null)
            {
                FindForm().Name = "Case-" + _controller.CurrentElement.Id;
            }
        }

        public void ShowCasenrIsInUseMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCaseNumberInUseCaption, CaseResource.MessageCaseNumberInUseText,
                MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowCasenrCannotBeNullOr0()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCaseNumberRequiredCaption, CaseResource.MessageCaseNumberRequiredText,
                MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowRecordChangedByAnotherSessionError()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageRecordChangedCaption, CaseResource.MessageRecordChangedText,
                MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public void ShowCreateCaseUnknownError(string errormessage)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageCreateCaseErrorCaption, string.Format(CaseResource.MessageCreateCaseErrorText, errormessage),
                MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public void InternalNotAllowed()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageInternalNotAllowedCaption, CaseResource.MessageInternalNotAllowedText,
                MessageBoxButtons.OK, ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            // Unticking the box here goes through chkInternal_CheckedChanged when the box raises
            // that event. Unless InitializeCase is set, that handler then reports false to
            // InternalClicked.
            chkInternal.Checked = false;
        }

        public void SetSecondAccountsStatus(bool secondAccountsIsActive)
        {
            // The button text doubles as state. btnSetActiveSecondAccounts_Click compares it with
            // SecondAccountsSetDefaultActive, so both resource strings must stay distinct for the
            // toggle to work.
            btnSetActiveSecondAccounts.Text = secondAccountsIsActive ? CaseResource.SecondAccountsSetDefaultActive : CaseResource.SecondAccountsSetActive;
        }

        public void SetSecondAccountsInformation(AccountsLimitedBE secondAccountsItem)
        {
            if (secondAccountsItem == null)
            {
                // A null item leaves the labels showing the previous ledger's values.
                return;
            }
            vlblAccountsNr.Text = secondAccountsItem.Number.ToString();
            vlblAccountsName.Text = secondAccountsItem.Name;
            vlblAccountsOwner.Text = secondAccountsItem.AccountsOwnerName;
            vlblAccountsTemplate.Text = secondAccountsItem.AccountTemplateType;
            vlblCountry.Text = secondAccountsItem.CountryName;
        }

        public bool SetCaseTabAsActive(string tab)
        {
            // The result is false for an empty key, an unknown key, or a tab that is hidden or
            // disabled. It is true only when the tab was actually selected.
            if (string.IsNullOrEmpty(tab) || !tabCase.Tabs.Exists(tab))
            {
                return false;
            }
            var ultraTab = tabCase.Tabs[tab];
            if (!ultraTab.Visible || !ultraTab.Enabled)
            {
                return false;
            }
            ultraTab.Selected = true;
            return true;
        }

        public void SetCaseCounters(CaseTabCountBE caseCounter)
        {
            if (caseCounter == null)
            {
                return;
            }
            // Only the document count is used from the counter object; a null count is shown as 0.
            SetDocumentTabCounter(caseCounter.DocumentCount.GetValueOrDefault());
        }

        public void SetDocumentTabCounter(int documentCounter)
        {
            SetTabCounter("tabDocuments", documentCounter);
        }

        public void SetCaseStatusEnabled(bool enabled)
        {
            cboCaseStatus.Enabled = enabled;
        }

        #endregion

        #region Overrides

        /// <summary>
        /// The user is asked about unsaved changes only when a controller exists and reports that
        /// the current case has changed.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing => _controller != null && _controller.CurrentElementChanged();

        public override void Delete()
        {
            // The base Delete action is routed to CheckIfCaseCanBeClosed; nothing is removed in
            // this method.
            _controller?.CheckIfCaseCanBeClosed();
        }

        public override void ShowRepport()
        {
            // Without a loaded case, no report is opened.
            if (_controller?.CurrentElement != null)
            {
                ReportController.CaseReports.ShowCaseDetailedReport(_controller.CurrentElement.Id);
            }
        }

        public override void CallPrintCaseDetailedReport()
        {
            _controller?.PrintCaseDetailedReport();
        }

        public override void SaveAccessLog()
        {
            _controller?.SaveCaseAccessLog();
        }

        /// <summary>
        /// True pauses the time-spent log, false lets it run on.
        /// </summary>
        public override void PauseTimer(bool state)
        {
            // PauseTimer(true) disables the timer and PauseTimer(false) enables it again, so ticks
            // resume without calling CaseLogTimerStart.
            caseLogTimer.Enabled = !state;
        }

        #endregion

        #region Helpers

        private void SetTabVisible(string key, bool visible)
        {
            // An unknown key is ignored, so callers may name tabs that a layout lacks.
            if (tabCase.Tabs.Exists(key))
            {
                tabCase.Tabs[key].Visible = visible;
            }
        }

        private void SetTabCounter(string key, int count)
        {
            if (!tabCase.Tabs.Exists(key))
            {
                return;
            }
            // The header text is captured the first time a tab's counter is set, so it holds the
            // uncounted text from before any update.
            if (!_tabTextTemplates.ContainsKey(key))
            {
                _tabTextTemplates[key] = tabCase.Tabs[key].Text;
            }
            var template = _tabTextTemplates[key];
            // For example, a template "Dokumenter ({0})" with count 5 gives "Dokumenter (5)". A
            // template "Rights" with no placeholder and count 3 gives "Rights (3)", and a later
            // count of 7 gives "Rights (7)", not "Rights (3) (7)".
            tabCase.Tabs[key].Text = template.Contains("{0}") ? string.Format(template, count) : template + " (" + count + ")";
        }

        private void ShowDebitReport(string key)
        {
            // Reports need a loaded case; with none, every key does nothing.
            var current = _controller?.CurrentElement;
            if (current == null)
            {
                return;
            }

            // Keys that match no case are ignored; there is no default branch.
            switch (key)
            {
                case "btnChargeRepport":
                case "btnReportAllRegistrations":
                    ReportController.CaseReports.ShowCaseChargeReport(current);
                    break;
                case "btnShowPosts":
                    ReportController.CaseReports.ShowCasePostingEntriesReport(current.Id, current.AccountId);
                    break;
                case "btnShowPostsPerAccount":
                    ReportController.CaseReports.ShowCasePostingEntriesByAccountsAccountReport(current.Id);
                    break;
                case "btnShowBalancePerAccount":
                    ReportController.CaseReports.ShowCasePostingEntriesByAccountsBalanceReport(current.Id, current.Number, current.AccountId);
                    break;
                case "btnInvoiceBasis":
                    ReportController.CaseReports.ShowInvoiceBasisReport(current.Id, current.AccountId);
                    break;
                case "btnHourReserve":
                    ReportController.FinancialReports.ShowHourReserveByCompleterYearReport(current.Id, current.AccountId);
                    break;
                case "btnShowCaseSpecificationReport":
                    ReportController.CaseReports.ShowAccountsBookSpecificationCaseReport(current.Id);
                    break;
            }
        }

        /// <summary>
        /// The debit toolbar and the ledger toolbar share their tool keys, so both dispatch here.
        /// </summary>
        private void DebitToolClick(string key)
        {
            // Without a controller, no tool does anything, including report tools and tab
            // switching.
            if (_controller == null)
            {
                return;
            }

            switch (key)
            {
                case "btnSendInvoice":
                    _controller.SendInvoiceClicked(false);
                    break;
                case "btnCorrect":
                    _controller.CorrectHoursClicked();
                    break;
                case "btnRecreateInvoice":
                    _controller.RecreateInvoice();
                    break;
                case "btnHoursToInvoicable":
                    _controller.NewInvoiceTypeForHoursAndCosts(DataIdentificator.InvoiceType.AltFakturerbart);
                    break;
                case "btnHoursToNotInvoicable":
                    _controller.NewInvoiceTypeForHoursAndCosts(DataIdentificator.InvoiceType.IkkeFakturerbart);
                    break;
                case "btnHoursToSpecial":
                    _controller.NewInvoiceTypeForHoursAndCosts(DataIdentificator.InvoiceType.FaktureresSeparat);
                    break;
                case "btnHourRegistration":
                case "btnHourCosts":
                case "btnCosts":
                case "btnOutlay":
                    // The tab key is built from the tool key: "btnHourCosts" loses "btn" and
                    // becomes "tabHourCosts". Each of these four tools must have a charge tab
                    // named to match.
                    tabCaseCharge.SelectedTab = tabCaseCharge.Tabs["tab" + key.Substring("btn".Length)];
                    break;
                default:
                    // Keys not handled above are tried as report keys. A key that matches neither
                    // set does nothing.
                    ShowDebitReport(key);
                    break;
            }
        }

        #endregion

        #region Event handlers

        /// <summary>
        /// During InitializeCase any tab may be selected, so the controller can open a saved
        /// default tab. A tab change with no target tab is never cancelled.
        /// </summary>
        private void tabCase_SelectedTabChanging(object sender, SelectedTabChangingEventArgs e)
        {
            // A case that is not saved yet has nothing to show on the other tabs.
            if (!InitializeCase && _controller?.CurrentElement != null && _controller.CurrentElement.IsNew
                && e.Tab != null && e.Tab.Key != "tabCaseRoles" && e.Tab.Key != "tabDiscipline")
            {
                e.Cancel = true;
            }
        }

        private void tabCase_SelectedTabChanged(object sender, SelectedTabChangedEventArgs e)
        {
            if (InitializeCase || _controller == null || e.Tab == null)
            {
                return;
            }

            // Each user-driven tab change is stored as the default tab. It is skipped during
            // InitializeCase, so programmatic selection does not overwrite the stored preference.
            _controller.SaveUserPreferencesDefaultTab(e.Tab.Key);
            if (e.Tab.Key == "tabDocuments")
            {
                // The documents and calendar tabs reload their data each time they are entered.
                _controller.DocumentRefresh();
            }
            else if (e.Tab.Key == "tabCalendar")
            {
                calendarUC.RefreshDataForCase();
            }
        }

        private void tabCase_MouseEnterElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
        }

        private void tabCase_MouseLeaveElement(object sender, Infragistics.Win.UIElementEventArgs e)
        {
        }

        private void tabCase_MouseDown(object sender, MouseEventArgs e)
        {
        }

        private void dateEndDate_Validating(object sender, CancelEventArgs e)
        {
            // The check runs only when the end date is enabled and both dates hold values. An end
            // date equal to the start date passes; one that is a day earlier shows the message,
            // and Cancel keeps the focus in the field.
            if (dateEndDate.Enabled && dateEndDate.Value is DateTime end && dateStartedDate.Value is DateTime start && end < start)
            {
                ShowDateMissmatchMessage();
                e.Cancel = true;
            }
        }

        // A changed date reaches the controller through the date's binding; leaving the field
        // marks nothing by itself.
        private void dateStartedDate_Validating(object sender, CancelEventArgs e)
        {
        }

        private void chkIsPropertyAssignment_CheckedChanged(object sender, EventArgs e)
        {
            // The number field follows the checkbox even during loading. Only the change report to
            // the controller is suppressed then.
            txtPropertyAssignmentNumber.Enabled = chkIsPropertyAssignment.Checked;
            if (!InitializeCase)
            {
                _controller?.ChangesMade();
            }
        }

        private void chkSecondAccounts_CheckedChanged(object sender, EventArgs e)
        {
            if (InitializeCase || _controller?.CurrentElement == null)
            {
                return;
            }

            // Ticking the box on a case without a second ledger creates one.
            if (chkSecondAccounts.Checked && _controller.CurrentElement.SecondAccountsItem == null)
            {
                _controller.CreateSecondAccountsClicked();
            }
        }

        private void chkIsBankruptcyEsate_CheckedChanged(object sender, EventArgs e)
        {
            if (InitializeCase || _controller?.CurrentElement == null)
            {
                return;
            }

            if (chkIsBankruptcyEsate.Checked && _controller.CurrentElement.BankruptcyEstateItem == null)
            {
                _controller.CreateBankruptcyEstate();
            }
            // This runs on every user change, ticked or not. The tab follows
            // CurrentElement.IsBankruptcyEstate, not the checkbox.
            InitializeBankruptcyEstateUI();
        }

        private void chkInternal_CheckedChanged(object sender, EventArgs e)
        {
            if (!InitializeCase)
            {
                // The new checked state is passed on. InternalNotAllowed may untick the box again,
                // which raises this handler a second time with false.
                _controller?.InternalClicked(chkInternal.Checked);
            }
        }

        private void btnEditSecondAccounts_Click(object sender, EventArgs e)
        {
            _controller?.EditSecondAccountsClicked();
        }

        private void btnSetActiveSecondAccounts_Click(object sender, EventArgs e)
        {
            // The button toggles: when the second ledger is the active one it sets the default
            // ledger back.
            _controller?.SetActiveSecondAccountsClicked(btnSetActiveSecondAccounts.Text == CaseResource.SecondAccountsSetDefaultActive);
        }

        private void gridDisciplines_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Deleted disciplines stay in the list until the case is saved, but are not shown.
            if (e.Row.ListObject is CaseDisciplineBE discipline)
            {
                e.Row.Hidden = discipline.IsDeleted;
            }
            // Every row's delete cell shows the same resource text.
            if (e.Row.Cells.Exists("btnDelete"))
            {
                e.Row.Cells["btnDelete"].Value = CaseResource.GridDeleteButtonText;
            }
        }

        private void gridDisciplines_ClickCellButton(object sender, CellEventArgs e)
        {
            if (e.Cell.Column.Key == "btnDelete")
            {
                // The clicked row is activated first, because DeleteSelectedDiscipline acts on the
                // selection, which SelectedDisciplineRow reads from ActiveRow.
                e.Cell.Row.Activate();
                _controller?.DeleteSelectedDiscipline();
                // The grid reads the list again, so InitializeRow can hide a row whose discipline
                // is now marked deleted.
                bsrcCaseDisciplines.ResetBindings(false);
            }
        }

        private void gridDisciplines_BeforeRowsDeleted(object sender, BeforeRowsDeletedEventArgs e)
        {
            // Rows leave the list through DeleteSelectedDiscipline only, which asks first.
            e.Cancel = true;
            _controller?.DeleteSelectedDiscipline();
            bsrcCaseDisciplines.ResetBindings(false);
        }

        private void txtArchiveNrMainPage_ValueChanged(object sender, EventArgs e)
        {
            if (!InitializeCase)
            {
                // Any archive-number edit outside loading marks the case as changed.
                _controller?.ChangesMade();
            }
        }

        private void cboCaseStatus_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (InitializeCase || _controller == null)
            {
                return;
            }

            // The end-date rule is applied to the newly chosen status before
            // CheckIfCaseCanBeClosed runs. ChangesMade follows, so the case counts as changed even
            // if the closing check objects.
            dateEndDate.Enabled = CaseStatusId != DataIdentificator.CaseStatusType.Aktiv;
            _controller.CheckIfCaseCanBeClosed();
            _controller.ChangesMade();
        }

        private void txtCaseTitle_Leave(object sender, EventArgs e)
        {
            // The header reads the case object, not the text box, so it shows the new title only
            // once the binding has written the text into Title.
            if (!InitializeCase && _controller?.CurrentElement != null)
            {
                HeaderElementName = _controller.CurrentElement.Title;
            }
        }

        private void gridKeyFigures_AfterCellUpdate(object sender, CellEventArgs e)
        {
        }

        private void gridKeyFigures_InitializeRow(object sender, InitializeRowEventArgs e)
        {
        }

        private void caseLogTimer_Tick(object sender, EventArgs e)
        {
            // Every tick asks the controller to record work time on the case, as long as the timer
            // runs and a controller is set.
            _controller?.StartWorkTime();
        }

        /// <summary>
        /// Hides or shows the case information and key figures at the top; the top panel gives
        /// their room to the tabs and keeps the link.
        /// </summary>
        private void btnHide_Click(object sender, EventArgs e)
        {
            // Visibility is toggled first, and then the height moves by the group's Bottom. For
            // example, with Bottom at 180 and a panel of 250, hiding gives 70 and showing again
            // gives 250.
            grpCaseInfo.Visible = grpKeyNumbers.Visible = !grpCaseInfo.Visible;
            panelTop.Height += grpCaseInfo.Visible ? grpCaseInfo.Bottom : -grpCaseInfo.Bottom;
        }

        private void toolbarCharge_ToolClick(object sender, ToolClickEventArgs e)
        {
            // The charge toolbar and the ledger toolbar pass their tool keys to the same
            // dispatcher.
            DebitToolClick(e.Tool.Key);
        }

        private void proToolbarsManager_ToolClick(object sender, ToolClickEventArgs e)
        {
            DebitToolClick(e.Tool.Key);
        }

        #endregion
    }
}
