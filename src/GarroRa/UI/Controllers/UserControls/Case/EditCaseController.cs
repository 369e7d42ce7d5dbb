/*
 * Opens one case in an edit view and keeps that view in step with the server. The case is either
 * loaded by Id or created new for a given client. The controller builds many sub-controllers
 * around the view contract (roles, ledger, client accounts, calendar, documents, user rights,
 * bankruptcy estate, hourly rates, hour, cost and outlay registration, invoicing), and most of
 * them receive this instance so they can call back. InitializeSA must run before InitializeCase,
 * because InitializeCase reads departments and hour main groups through the agents it creates.
 * Saving goes through DoSave, which replaces CurrentElement with the case the server returns and
 * rebuilds the parts of the view that depend on it. Change tracking combines a flag set by
 * PropertyChanged handlers with contact and discipline counts taken after load or save, while
 * server change notifications refresh the key figures and Dispose releases every agent and
 * sub-controller.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;

using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Calendar;
using GarroRa.UI.Controllers.UserControls.Case.Bankruptcy;
using GarroRa.UI.Controllers.UserControls.Case.Debit;
using GarroRa.UI.Controllers.UserControls.Case.Debit.OutgoingInvoice;
using GarroRa.UI.Controllers.UserControls.Case.Document;
using GarroRa.UI.Controllers.UserControls.Case.MoneyLaundering;
using GarroRa.UI.Controllers.UserControls.Finance.Accounts;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Bankruptcy;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.ExceptionManagers.Faults;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;

using Infragistics.Win.UltraWinMaskedEdit;

using RalriTia.Enums;
using RalriTia.Extensions;

namespace GarroRa.UI.Controllers.UserControls.Case
{
    /// <summary>
    /// Implements the change listener once per agent type, so this one instance receives
    /// ItemChanged and ItemDeleted callbacks from five agents. InitializeSA registers it with each
    /// of them and Dispose(bool) unregisters it.
    /// </summary>
    public class EditCaseController : IEditCaseController,
        IDisposable,
        IServiceDataChangeListner<CaseSA, CaseBE>,
        IServiceDataChangeListner<HourRegistrationSA, HourRegistrationBE>,
        IServiceDataChangeListner<CostRegistrationSA, CostRegistrationBE>,
        IServiceDataChangeListner<OutgoingInvoiceSA, OutgoingInvoiceBE>,
        IServiceDataChangeListner<AccountsSA, AccountsBE>
    {
        #region Private Variables

        private IEditCaseLedgerController _caseLedgerController;

        private IClientAccountsController _caseClientAccountsController;

        private ICaseConnectionController _caseConnectionController;

        private CostRegistrationController _costRegistrationController;

        private OutlayCorrectionController _outlayCorrectionController;

        private HourlyRatesController _hourlyRatesController;

        private HourRegistrationController _hourRegistrationController;

        private IEditBankruptcyEstateController _caseBankruptcyEstateController;

        private SearchCalendarController _searchCalendarController;

        private SearchDocumentController _searchDocumentController;

        private EditCaseUserRightController _caseUserRightsController;
        /// <summary>
        /// Assigned only by SendInvoiceClicked; each call replaces the previous reference.
        /// </summary>
        private OutgoingInvoiceController _outgoingInvoiceController;

        private AccountsSA _accountsSA;

        private CaseAccessLogSA _caseAccessLogSA;

        private CaseDisciplineSA _caseDisciplineSA;

        private CaseSA _caseSA;

        private CostRegistrationSA _costRegistrationSA;

        private DepartmentSA _departmentSA;

        private HourRegistrationMaingroupSA _hourMaingroupSA;

        private HourRegistrationSA _hourRegistrationSA;

        private OutgoingInvoiceSA _outgoingInvoiceSA;

        private ContactSA _contactSA;

        private UserSA _userSA;

        /// <summary>
        /// The view. Dispose sets it to null, so several methods check it before use, including
        /// those that can run after a failed load.
        /// </summary>
        private IEditCaseContract _iContract;

        // Flag for settigThe focus to main window after teamplate
        private bool _focusToTemplateWindow;

        // Work time counters
        private int _hour;
        /// <summary>
        /// Advanced by StartWorkTime, one second per call; they are never reset here, so they count
        /// for the life of the controller.
        /// </summary>
        private int _min;
        private int _sec;
        #endregion

        #region Public Properties

        /// <summary>
        /// Created in InitializeCase; SaveClicked and DoSave call it without a null check, so a
        /// case must be initialized before either runs.
        /// </summary>
        public IEditCaseRolesController CaseRoleController { get; set; }

        public CaseBE CurrentElement { get; set; }

        public bool ShowDeleteToolButton { get; set; }

        public Guid UserRightValue { get; set; }

        public DocumentTemplateBE CurrentDocumentTemplate { get; set; }

        public bool AutomaticArchiveNumber { get; set; }

        public bool HasDisciplines
        {
            get
            {
                // Counts every entry, including disciplines flagged IsDeleted, because
                // DeleteSelectedDiscipline keeps stored disciplines in the list and only flags
                // them.
                if (CurrentElement.CaseDisciplines.Count > 0)
                {
                    return true;
                }

                return false;
            }
        }

        public bool HasClientFunds
        {
            get
            {
                // The view text is converted with the current culture, so non-numeric text throws
                // a FormatException. Empty text, or text that converts to 0, such as "0,00" under
                // a comma-decimal culture, gives false.
                if (!string.IsNullOrEmpty(_iContract.CaseClientFunds) && (Convert.ToDecimal(_iContract.CaseClientFunds) != decimal.Zero))
                {
                    return true;
                }

                return false;
            }
        }

        public bool HasCaseLedgerBalance
        {
            get
            {
                if (!string.IsNullOrEmpty(_iContract.CaseLedgerBalance) && (Convert.ToDecimal(_iContract.CaseLedgerBalance) != decimal.Zero))
                {
                    return true;
                }

                return false;
            }
        }

        public bool HasCaseCostFromAccountsNotInvoiced
        {
            get
            {
                // Calls the server on every read, with no caching.
                if (_caseSA.GetCaseCostEntriesInAccountsNotInvoiced(CurrentElement.Id) > 0)
                {
                    return true;
                }

                return false;
            }
        }

        #endregion

        #region Constructors

        public EditCaseController(Guid caseId, bool goToInvoice = false)
        {
            TimeInString = string.Empty;
            // The service agents must exist before a case is read or the view is built.
            InitializeSA();
            CaseBE currentCase;
            try
            {
                // The second argument to Get is passed as true; if the load throws for any reason,
                // the catch below shows the not-found message instead of the case.
                currentCase = _caseSA.Get(caseId, true);
            }
            catch
            {
                // A view is created only to show the message. The controller then disposes itself
                // and returns without calling InitializeCase, so every agent and the view
                // reference end up null.
                _iContract = Create.View.EditCase();
                _iContract.ShowCaseNotFoundMessage();
                Dispose();
                return;
            }

            InitializeCase(currentCase);

            // InitializeCase disposes the controller when the view is gone after ShowView, which
            // leaves _iContract null here.
            if (_iContract == null)
            {
                return;
            }

            _iContract.ChangeWindowSize();

            // Opening straight into invoicing needs an account on the case and invoice rights for
            // that account. This path skips restoring the remembered tab.
            if (goToInvoice && CurrentElement?.AccountId != null && Access.IsInvoiceUser(CurrentElement.AccountId))
            {
                _iContract.SetCaseTabAsActive("tabCharging");
                SendInvoiceClicked(true);
                return;
            }

            // Get data from the active tab
            var genericFactoryBE = TempFileOperations.GetGenericByUserOrDefault("EditCase");
            // ValueS1 holds up to two tab names joined by ';', written by
            // SaveUserPreferencesDefaultTab. With "tabCharging;tabDocuments" the charging tab is
            // tried first, and the documents tab only if the view rejects the first name.
            if (genericFactoryBE != null && !string.IsNullOrEmpty(genericFactoryBE.ValueS1))
            {
                var tabArray = genericFactoryBE.ValueS1.Split(';');
                foreach (var tab in tabArray)
                {
                    if (_iContract.SetCaseTabAsActive(tab))
                    {
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Stays empty until StartWorkTime first runs. While it is empty, SetAccessLogData returns
        /// null and no access log is saved.
        /// </summary>
        private string TimeInString = string.Empty;

        public EditCaseController(CaseContactBE client)
        {
            InitializeSA();

            // Has no try/catch, unlike the load path; the new case comes from the agent's New.
            var currentCase = _caseSA.New();
            InitializeCase(currentCase);

            // Roles are added only if InitializeCase left the view alive.
            if (_iContract != null)
            {
                AddRolesToCase(client);
            }
        }

        #endregion

        #region Initializers

        private void InitializeSA()
        {
            _caseSA = new CaseSA(ServiceInfo.ActiveConnection);
            // Only the case, hour, cost, invoice and accounts agents register this controller for
            // change notifications. The agents created after them are plain request agents.
            _caseSA.StartListeningForChanges(this);

            _hourRegistrationSA = new HourRegistrationSA(ServiceInfo.ActiveConnection);
            _hourRegistrationSA.StartListeningForChanges(this);

            _costRegistrationSA = new CostRegistrationSA(ServiceInfo.ActiveConnection);
            _costRegistrationSA.StartListeningForChanges(this);

            _outgoingInvoiceSA = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
            _outgoingInvoiceSA.StartListeningForChanges(this);

            _accountsSA = new AccountsSA(ServiceInfo.ActiveConnection);
            _accountsSA.StartListeningForChanges(this);

            _userSA = new UserSA(ServiceInfo.ActiveConnection);
            _contactSA = new ContactSA(ServiceInfo.ActiveConnection);
            _departmentSA = new DepartmentSA(ServiceInfo.ActiveConnection);
            _hourMaingroupSA = new HourRegistrationMaingroupSA(ServiceInfo.ActiveConnection);

            _caseDisciplineSA = new CaseDisciplineSA(ServiceInfo.ActiveConnection);
            _caseAccessLogSA = new CaseAccessLogSA(ServiceInfo.ActiveConnection);
        }

        public void InitializeCase(CaseBE be)
        {
            _iContract = Create.View.EditCase();
            _iContract.Controller = this;
            // Kept true for the whole setup and set back to false after ShowView, so the view can
            // tell setup from user edits.
            _iContract.InitializeCase = true;
            UserRightValue = Access.Request(DataIdentificator.UserArea.Saksbehandling);
            _iContract.UserRight = UserRightValue;
            CurrentElement = be;

            // The department and hour main group lists are fetched from the server here, which is
            // why InitializeSA has to come first.
            _iContract.SetTypeDatasources(_departmentSA.GetAll(), _hourMaingroupSA.GetAll(), NorraVelache.CaseStatusTypes);
            _iContract.SetCurrentElementDatasource(CurrentElement);
            _iContract.SetDisciplineDatasource(CurrentElement.CaseDisciplines);
            CaseRoleController = new EditCaseRolesController(_iContract.CaseRolesContract, this);

            _caseLedgerController = new EditCaseLedgerController(_iContract.CaseLedgerContract, this);
            // The ledger controller computes its counter on construction, and the tab header takes
            // it from there.
            _iContract.SetLedgerCounter = _caseLedgerController.LedgerCounter;

            _caseClientAccountsController = new ClientAccountsController(_iContract.ClientAccountsContract, this);

            _iContract.InitializeCalendar();
            _iContract.InitializeDocuments();
            _iContract.InitializeCaseConnection();
            _iContract.InitializeUserRight();
            _iContract.InitializeBankruptcyEstateUI();
            _iContract.InitializeSecondAccountsUI();

            // Calendar, documents, user rights and bankruptcy estate are built only for a stored
            // case. For a new case they stay null until DoSave creates them after the first save.
            if (CurrentElement.Id != Guid.Empty)
            {
                _searchCalendarController = new SearchCalendarController(CurrentElement.Id, _iContract.CalendarContract, this);
                _searchDocumentController = new SearchDocumentController(CurrentElement, _iContract.DocumentContract, this);
                _caseUserRightsController = new EditCaseUserRightController(CurrentElement, _iContract.CaseUserRightsContract);
                _iContract.SetRightsCounter = _caseUserRightsController.UserCounter;
                _caseBankruptcyEstateController = new EditBankruptcyEstateController(CurrentElement.BankruptcyEstateItem, _iContract);
            }

            if (CurrentElement.SecondAccountsItem != null)
            {
                _iContract.SetSecondAccountsInformation(CurrentElement.SecondAccountsItem);
            }

            _iContract.SetCaseCounters(CurrentElement.CaseCounters);
            _iContract.CaseLogTimerStart();

            // These four must exist before EnableDebit runs below, since EnableDebit calls into
            // the hour and cost registration controllers directly.
            _hourlyRatesController = new HourlyRatesController(this);
            _hourRegistrationController = new HourRegistrationController(this);
            _costRegistrationController = new CostRegistrationController(this);
            _outlayCorrectionController = new OutlayCorrectionController(this);

            // Fills the key figures and the money-laundering label before the view is shown.
            UpdateCaseFinanceNumbers();
            SetMoneyLaunderingRisk();

            if (CurrentElement.IsNew)
            {
                ShowDeleteToolButton = false;
                EnableDebit(false);

                // For a new case the case number field is editable only when the account's counter
                // function is Manual. A null result, meaning no agent or no case, keeps it
                // disabled.
                var caseCounterFunction = GetCaseCounterFunction();
                if (caseCounterFunction != null && caseCounterFunction.Value == DataIdentificator.CounterFunction.Manual)
                {
                    _iContract.CaseNumberEnabled = true;
                }
                else
                {
                    _iContract.CaseNumberEnabled = false;
                }

            }
            else
            {
                ShowDeleteToolButton = true;
                EnableDebit(true);
            }

            // Disable debit if case is not active
            if (CurrentElement.CaseStatusTypeId != DataIdentificator.CaseStatusType.Aktiv)
            {
                EnableDebit(false);
            }

            // Runs after EnableDebit so that rights-based restrictions win over the state set
            // above.
            CheckUserRights();

            _iContract.ShowView();
            // Dispose sets _iContract to null, so the view is checked again after ShowView
            // returns.
            if (_iContract != null)
            {
                _iContract.InitializeCase = false;
                if (CurrentElement != null && CurrentElement.IsNew)
                {
                    _iContract.FocusCaseTitle();
                }
                else
                {
                    _iContract.FocusCaseInfo();
                }
            }

            // Reached when the view was cleared during ShowView; the controller then releases
            // everything it created.
            if (_iContract == null)
            {
                Dispose();
                return;
            }

            // Handlers are subscribed and the contact and discipline counts are taken only after
            // setup, so HasValueChanged compares against the case as loaded.
            InitializationHasChangesEvent();
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Refresh all document when new document template is messageDialog
        /// </summary>
        public void DocumentRefresh()
        {
            // Null for a case that has not been saved, in which case nothing is refreshed.
            if (_searchDocumentController != null)
            {
                _searchDocumentController.SearchClicked();
            }
        }

        public void UpdateCaseContactMoneyLaundering(Guid caseContactId, Guid? moneyLaunderingId, int? riskType, string riskTypeCode, string moneyLaunderingTypeCode, string moneyLaunderingTypeName)
        {
            if (CurrentElement?.CaseContacts != null)
            {
                // Current flag is set - keep it
                var currentFlag = _hasValueChanged;

                // If no contact has this Id, nothing is written, but the flag is still restored.
                var caseContact = CurrentElement.CaseContacts.Find(cc => cc.Id.Equals(caseContactId));

                if (caseContact != null)
                {
                    var currentHasChanges = caseContact.HasChanges;

                    caseContact.MoneyLaunderingId = moneyLaunderingId;
                    caseContact.MoneyLaunderingRiskType = riskType;
                    caseContact.MoneyLaunderingRiskTypeCode = riskTypeCode;
                    caseContact.MoneyLaunderingTypeCode = moneyLaunderingTypeCode;
                    caseContact.MoneyLaunderingTypeName = moneyLaunderingTypeName;

                    caseContact.HasChanges = currentHasChanges;
                }

                _hasValueChanged = currentFlag;
            }
        }

        public void SetMoneyLaunderingRisk()
        {
            if (CurrentElement?.CaseContacts == null || _iContract == null)
            {
                return;
            }

            // Takes the highest non-null risk type across all contacts. For example, contacts with
            // 1, null and 3 give 3.
            int? moneyLaunderingRisk = null;
            foreach (var caseContact in CurrentElement.CaseContacts)
            {
                if (caseContact.MoneyLaunderingRiskType != null && (moneyLaunderingRisk == null || caseContact.MoneyLaunderingRiskType > moneyLaunderingRisk))
                {
                    moneyLaunderingRisk = caseContact.MoneyLaunderingRiskType;
                }
            }

            if (moneyLaunderingRisk != null)
            {
                // Only the values 0 to 4 have a label. Any other value leaves the label as it was.
                switch (moneyLaunderingRisk)
                {
                    case 0:
                        _iContract.MoneyLaunderingRisk = "Ikke v.";
                        break;
                    case 1:
                        _iContract.MoneyLaunderingRisk = "Lav";
                        break;
                    case 2:
                        _iContract.MoneyLaunderingRisk = "Medium";
                        break;
                    case 3:
                        _iContract.MoneyLaunderingRisk = "Høy";
                        break;
                    case 4:
                        _iContract.MoneyLaunderingRisk = "Ikke rel.";
                        break;
                }
            }
            else
            {
                // When no contact has a risk type, cases started from the year in this comparison
                // onward get the same label as value 0, and older ones get null.
                if (CurrentElement.StartedDate.Year >= 2018)
                {
                    _iContract.MoneyLaunderingRisk = "Ikke v.";
                }
                else
                {
                    _iContract.MoneyLaunderingRisk = null;
                }
            }
        }

        public Guid? GetCaseCounterFunction()
        {
            if (_caseSA != null && CurrentElement != null)
            {
                // The counter function is looked up by the case's AccountId. It returns null after
                // Dispose or when there is no case.
                return _caseSA.GetCaseCounterFunction(CurrentElement.AccountId);
            }

            return null;
        }

        public Guid? GetArchiveCounterFunction()
        {
            if (_caseSA != null && CurrentElement != null)
            {
                return _caseSA.GetArchiveCounterFunction(CurrentElement.AccountId);
            }

            return null;
        }

        /// <summary>
        /// Get ledger counter
        /// </summary>
        public int GetLedgerCounter()
        {
            // return counter from sub-controller
            if (_caseLedgerController != null)
            {
                // Returns 0 once the ledger controller has been disposed, or if it was never
                // built.
                return _caseLedgerController.LedgerCounter;
            }

            return 0;
        }

        /// <summary>
        ///  Update CaseNumber type when case responsibles account is set -task 2882
        /// </summary>
        public void UpdateCaseNumberType()
        {
            //only for new case
            if (CurrentElement.IsNew)
            {
                // Applies the same Manual rule as InitializeCase, but only after an account has
                // been chosen for a new case. Stored cases never change this setting here.
                if (CurrentElement.AccountId != Guid.Empty)
                {
                    var caseCounterFunction = GetCaseCounterFunction();
                    if (caseCounterFunction != null && caseCounterFunction.Value == DataIdentificator.CounterFunction.Manual)
                    {
                        _iContract.CaseNumberEnabled = true;
                    }
                    else
                    {
                        _iContract.CaseNumberEnabled = false;
                    }
                }
            }
        }

        public void UpdateDocumentTabCounter(int documentCount)
        {
            // Updating the stored counters keeps later SetCaseCounters calls, such as the one
            // after save, showing the same document count as the tab.
            CurrentElement.CaseCounters.DocumentCount = documentCount;

            if (_iContract != null)
            {
                _iContract.SetDocumentTabCounter(documentCount);
            }
        }

        public void UpdateCaseTabCounters()
        {
            if (_iContract != null)
            {
                // Fetches fresh counters from the server for the case Id instead of using
                // CurrentElement.CaseCounters.
                _iContract.SetCaseCounters(_caseSA.GetTabCountersByCase(CurrentElement.Id));
            }
        }
        #endregion

        #region OnEvents

        public void AfterDisciplineItemChanged()
        {
            var discipline = _iContract.SelectedSrchDiscipline;

            // Selections with no name are ignored, which covers an empty or cleared search box.
            if (discipline == null || string.IsNullOrEmpty(discipline.Name))
            {
                return;
            }

            // Check if the Item already exists
            var existingCaseDiscipline = CurrentElement.CaseDisciplines.FirstOrDefault(d => d.DisciplineId == discipline.Id);

            if (existingCaseDiscipline != null && existingCaseDiscipline.IsDeleted)
            {
                // Case discipline exited earlier and have been removed so.
                // Just restore it without making new.
                existingCaseDiscipline.IsDeleted = false;
            }
            else if (existingCaseDiscipline != null)
            {
                // Case discipline exist already. So show duplicate message. And exit.
                _iContract.ShowDuplicateDisciplineMessage();
                return;
            }
            else
            {
                // If not exist make new and add to list.
                var caseDisciplineBE = _caseDisciplineSA.New();
                caseDisciplineBE.CaseId = CurrentElement.Id;
                caseDisciplineBE.DisciplineId = discipline.Id;
                caseDisciplineBE.DisciplineName = discipline.Name;
                caseDisciplineBE.IsDeleted = false;
                caseDisciplineBE.IsNew = true;
                CurrentElement.CaseDisciplines.Add(caseDisciplineBE);
            }

            // The grid is rebound after every change, and the counters are reloaded from the
            // server.
            _iContract.SetDisciplineDatasource(CurrentElement.CaseDisciplines);
            UpdateCaseTabCounters();
        }

        public void DeleteSelectedDiscipline()
        {
            var result = _iContract.ShowConfirmDeleteDialog();
            // Anything but OK on the confirmation leaves the list untouched.
            if (result != UserResponse.OK)
            {
                return;
            }

            var discipline = _iContract.SelectedDisciplineRow;
            if (discipline == null)
            {
                return;
            }

            // A discipline that was never stored is dropped from the list. A stored one stays in
            // the list flagged IsDeleted, so the next save can remove it on the server.
            if (discipline.IsNew)
            {
                CurrentElement.CaseDisciplines.Remove(discipline);
            }
            else
            {
                discipline.IsDeleted = true;
            }

            _iContract.SetDisciplineDatasource(CurrentElement.CaseDisciplines);
            UpdateCaseTabCounters();
        }

        /// <summary>
        /// These four accessors let the registration sub-controllers, which receive this controller
        /// in their constructors, find their part of the view.
        /// </summary>
        public IHourlyRatesContract GetHourlyRatesContract()
        {
            return _iContract.GetHourlyRatesContract();
        }

        public IHourRegistrationContract GetHourRegistrationContract()
        {
            return _iContract.GetHourRegistrationContract();
        }

        public ICostRegistrationContract GetCostRegistrationContract()
        {
            return _iContract.GetCostRegistrationContract();
        }

        public IOutlayCorrectionContract GetOutlayCorrectionContract()
        {
            return _iContract.GetOutlayCorrectionContract();
        }

        // Keep track of any changes
        private bool _hasValueChanged;

        public void ChangesMade()
        {
            _hasValueChanged = true;
        }

        #endregion

        #region GUI Actions

        public void PrintCaseDetailedReport()
        {
            if (CurrentElement != null)
            {
                // Prints by the case Id, so it reflects the stored case rather than unsaved edits.
                Create.Report.Print.PrintCaseDetailedReport(CurrentElement.Id);
            }
        }

        public void SaveClicked()
        {
            // The end date is validated and copied only while the view has it enabled. With a
            // start later than the end, for example started on the 10th and ended on the 5th, the
            // message is shown and nothing is saved.
            if (_iContract.IsEndDateEnabled)
            {
                if (DateTime.Compare(_iContract.StartedDate, _iContract.EndDate) > 0)
                {
                    _iContract.ShowDateMissmatchMessage();
                    return;
                }

                CurrentElement.ClosedDate = _iContract.EndDate;
            }

            CurrentElement.IsInternal = _iContract.InternalCaseState;
            // Null when no bankruptcy estate controller exists, as for a case that has never been
            // saved.
            CurrentElement.BankruptcyEstateItem = _caseBankruptcyEstateController?.CurrentElement;

            // Role editing is closed before DoSave, which later reloads the role grid through
            // UpdateDataSource.
            CaseRoleController.ExitEditMode();
            DoSave();
        }

        private void CreateOrderConfirmationJob()
        {
            if (CurrentElement?.CaseContacts == null)
            {
                return;
            }

            // Find returns the first contact with the Saksbehandler role. If that contact has no
            // ContactUserId, the first Saksansvarlig contact is used instead, and if that also has
            // none, no job is created.
            var caseContact = CurrentElement.CaseContacts.Find(cc => cc.RoleTypeId.Equals(DataIdentificator.RoleType.Saksbehandler));
            if (caseContact?.ContactUserId == null)
            {
                caseContact = CurrentElement.CaseContacts.Find(cc => cc.RoleTypeId.Equals(DataIdentificator.RoleType.Saksansvarlig));
            }

            if (caseContact?.ContactUserId == null)
            {
                return;
            }

            // The agent is created per call and disposed by the using block, separately from the
            // agents held in fields.
            using (var calendarAppointmentSA = new CalendarAppointmentSA(ServiceInfo.ActiveConnection))
            {
                calendarAppointmentSA.CreateOrderConfirmationJob(CurrentElement.Id, NorraVelontext.User.Id, caseContact.ContactUserId.Value);
            }
        }

        private void CreateMoneyLaunderingJob()
        {
            if (CurrentElement?.CaseContacts == null)
            {
                return;
            }

            // Uses the same contact choice as CreateOrderConfirmationJob: Saksbehandler first,
            // then Saksansvarlig, and no job if neither has a user.
            var caseContact = CurrentElement.CaseContacts.Find(cc => cc.RoleTypeId.Equals(DataIdentificator.RoleType.Saksbehandler));
            if (caseContact?.ContactUserId == null)
            {
                caseContact = CurrentElement.CaseContacts.Find(cc => cc.RoleTypeId.Equals(DataIdentificator.RoleType.Saksansvarlig));
            }

            if (caseContact?.ContactUserId == null)
            {
                return;
            }

            using (var calendarAppointmentSA = new CalendarAppointmentSA(ServiceInfo.ActiveConnection))
            {
                calendarAppointmentSA.CreateMoneyLaunderingJob(CurrentElement.Id, NorraVelontext.User.Id, caseContact.ContactUserId.Value);
            }
        }

        public void RemoveMoneyLaunderingJob()
        {
            try
            {
                // Only the calendar entries already loaded by the calendar controller are
                // searched, so nothing happens for an unsaved case.
                if (_searchCalendarController?.Collection == null)
                {
                    return;
                }

                // The task is matched by its title, ignoring case under the current culture, and
                // by the Oppgave appointment type. Find returns the first match only.
                var calendarAppointment = _searchCalendarController.Collection.Find(c => c.Title.Equals("Vurder hvitvasking", StringComparison.CurrentCultureIgnoreCase) && c.CalendarAppointmentTypeId.Equals(DataIdentificator.CalendarAppointmentType.Oppgave));

                if (calendarAppointment != null)
                {
                    if (CurrentElement?.CaseContacts != null)
                    {
                        var clientContact = CurrentElement.CaseContacts.Find(cc => cc.RoleTypeId.Equals(DataIdentificator.RoleType.KlientHovedadressat));

                        if (clientContact != null)
                        {
                            using (var moneyLaunderingSA = new MoneyLaunderingSA(ServiceInfo.ActiveConnection))
                            {
                                var moneyLaundering = moneyLaunderingSA.GetByCaseContactId(clientContact.Id);
                                // The task is deleted only when the KlientHovedadressat contact
                                // has a money-laundering record with RiskType above 0.
                                if (moneyLaundering != null && moneyLaundering.RiskType > 0)
                                {
                                    using (var calendarAppointmentSA = new CalendarAppointmentSA(ServiceInfo.ActiveConnection))
                                    {
                                        calendarAppointmentSA.Delete(calendarAppointment.Id);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                // Do nothing - it is not crucial that the job is removed if something fails
            }
        }

        private void DoSave()
        {
            try
            {
                // IsNew is read before Save, because CurrentElement is replaced by the returned
                // case and the new-case branch below depends on the old state.
                var isNew = CurrentElement.IsNew;

                // When archive numbers are not automatic, a missing archive number is sent as 0
                // instead of null.
                if (!AutomaticArchiveNumber)
                {
                    if (!CurrentElement.ArchiveNumber.HasValue)
                    {
                        CurrentElement.ArchiveNumber = 0;
                    }
                }

                // The returned case replaces CurrentElement. Every view binding and sub-controller
                // that holds the old instance is refreshed below.
                CurrentElement = _caseSA.Save(CurrentElement);

                _iContract.CaseNumber = CurrentElement.Number.ToString();
                _iContract.SetCurrentElementDatasource(CurrentElement);

                _iContract.SetDisciplineDatasource(CurrentElement.CaseDisciplines);
                _iContract.InitializeCalendar();
                _iContract.InitializeDocuments();
                _iContract.InitializeCaseConnection();
                _iContract.InitializeUserRight();
                _iContract.InitializeBankruptcyEstateUI();
                _iContract.InitializeSecondAccountsUI();

                // The access tab edits the returned case's list, a stored case's too.
                _caseUserRightsController?.Dispose();
                _caseUserRightsController = new EditCaseUserRightController(CurrentElement, _iContract.CaseUserRightsContract);
                _iContract.SetRightsCounter = _caseUserRightsController.UserCounter;

                // Calendar, documents and bankruptcy estate need a stored case Id. For a new case
                // they are created here, matching the Id check in InitializeCase.
                if (isNew)
                {
                    if (_caseLedgerController != null)
                    {
                        _caseLedgerController.CaseId = CurrentElement.Id;
                        _caseLedgerController.CaseNr = CurrentElement.Number;
                    }

                    _searchDocumentController = new SearchDocumentController(CurrentElement, _iContract.DocumentContract, this);
                    _searchCalendarController = new SearchCalendarController(CurrentElement.Id, _iContract.CalendarContract, this);
                    _caseBankruptcyEstateController = new EditBankruptcyEstateController(CurrentElement.BankruptcyEstateItem, _iContract);

                    // Read from brukerstandard the confirmations that should be made
                    var createOrderConfirmation = false;
                    var createOrderConfirmationJob = true;
                    var createMoneyLaunderingQuestion = false;
                    var createMoneyLaunderingJob = true;
                    var closeDialog = false;
                    var generateDocumentsFirst = 1;
                    var bruker = TempFileOperations.GetGenericByUserOrDefault("CaseConfirmations");
                    if (bruker != null)
                    {
                        createOrderConfirmation = bruker.ValueB1 ?? false;
                        createOrderConfirmationJob = !(bruker.ValueB1 ?? true);
                        createMoneyLaunderingQuestion = bruker.ValueB2 ?? false;
                        createMoneyLaunderingJob = !(bruker.ValueB2 ?? true);
                        closeDialog = bruker.ValueB3 ?? false;
                        generateDocumentsFirst = bruker.ValueI1 ?? 1;
                    }

                    // A ValueI1 of 1, or missing, handles the order confirmation before money
                    // laundering. Any other value reverses the order.
                    if (generateDocumentsFirst == 1)
                    {
                        if (createOrderConfirmation)
                        {
                            _iContract.CallOnCreateOrderConfirmation(closeDialog);
                        }

                        if (createOrderConfirmationJob)
                        {
                            CreateOrderConfirmationJob();
                        }

                        if (createMoneyLaunderingQuestion)
                        {
                            _iContract.CallOnCreateMoneyLaundering(closeDialog);
                        }

                        if (createMoneyLaunderingJob)
                        {
                            CreateMoneyLaunderingJob();
                        }
                    }
                    else
                    {
                        if (createMoneyLaunderingQuestion)
                        {
                            _iContract.CallOnCreateMoneyLaundering(closeDialog);
                        }

                        if (createMoneyLaunderingJob)
                        {
                            CreateMoneyLaunderingJob();
                        }

                        if (createOrderConfirmation)
                        {
                            _iContract.CallOnCreateOrderConfirmation(closeDialog);
                        }

                        if (createOrderConfirmationJob)
                        {
                            CreateOrderConfirmationJob();
                        }
                    }
                }
                else
                {
                    // Sub-controllers of a stored case are kept and given the returned entities
                    // instead of being rebuilt.
                    if (_caseBankruptcyEstateController != null)
                    {
                        _caseBankruptcyEstateController.UpdateBankruptcyEstateControllerAfterCaseSave(CurrentElement.BankruptcyEstateItem);
                    }

                    if (_searchDocumentController != null)
                    {
                        _searchDocumentController.CurrentCase = CurrentElement;
                    }
                }

                _iContract?.DocumentContract?.InitializeDocumentCategory(true);
                CaseRoleController.UpdateDataSource();
                // The hour registration controller resets its defaults against the saved case.
                _hourRegistrationController.SetDefaultValues();
                // The flag is cleared before new handlers are hooked to the returned case and the
                // baseline counts are retaken, so the view starts clean after a save.
                _hasValueChanged = false;
                InitializationHasChangesEvent();
                _iContract.SetCaseCounters(CurrentElement.CaseCounters);
                // Debit follows the saved status, and CheckUserRights may then restrict it again.
                EnableDebit(CurrentElement.CaseStatusTypeId == DataIdentificator.CaseStatusType.Aktiv);
                CheckUserRights();
                // Focus stays on the template window when CreateOrderConfirmation opened one
                // during this save.
                if (!_focusToTemplateWindow)
                {
                    _iContract.FocusCaseInfo();
                }
            }
            catch (FaultException<UniqueKeyViolationFault>)
            {
                _iContract.ShowDupicateElementMessageDialog();
            }
            catch (FaultException<ValidationFailedFault> error)
            {
                // The fault message is upper-cased with the current culture and matched on fixed
                // substrings. The first match decides which message is shown, and unmatched text
                // falls through to the generic error.
                var errorMessage = (error.Message ?? "").ToUpper(CultureInfo.CurrentCulture);
                if (errorMessage.Contains("CASENR IS IN USE"))
                {
                    _iContract.ShowCasenrIsInUseMessage();
                    return;
                }
                if (errorMessage.Contains("CASENR CANNOT BE NULL OR 0"))
                {
                    _iContract.ShowCasenrCannotBeNullOr0();
                    return;
                }

                if (errorMessage.Contains("RECORD CHANGED BY ANOTHER SESSION"))
                {
                    _iContract.ShowRecordChangedByAnotherSessionError();
                    return;
                }
                _iContract.ShowCreateCaseUnknownError(error.Message.ToString());
            }
        }

        public void CreateOrderConfirmation(bool modale)
        {
            // Setting this flag stops DoSave from moving focus back to the case information.
            _focusToTemplateWindow = true;
            new EditNewTemplateDocumentController(CurrentElement.Id, CurrentElement.CaseContacts, CurrentElement, modale);
        }

        public void CreateMoneyLaundering(CaseContactBE client, bool modale)
        {
            if (CurrentElement?.CaseContacts != null)
            {
                if (client == null)
                {
                    // With no client given, the first KlientHovedadressat contact is used. If none
                    // exists, no dialog opens.
                    client = CurrentElement.CaseContacts.Find(cc => cc.RoleTypeId.Equals(DataIdentificator.RoleType.KlientHovedadressat));
                }

                if (client != null)
                {
                    new EditMoneyLaunderingController(this, client, CurrentElement.Number, modale);
                }
            }
        }

        public void SaveUserPreferencesDefaultTab(string defaultTab)
        {
            // Looks for the EditCase preference record and creates one when none exists.
            var bruker = TempFileOperations.GetGenericByUserOrDefault("EditCase");
            if (bruker == null)
            {
                bruker = TempFileOperations.NewGenericByUser("EditCase");
            }

            if (bruker != null)
            {
                List<string> tabList;
                if (!string.IsNullOrEmpty(bruker.ValueS1))
                {
                    tabList = (from n in bruker.ValueS1.Split(';') select n).ToList();
                }
                else
                {
                    tabList = new List<string>();
                }

                // Keeps the most recent two tabs. Stored "tabA;tabB" plus "tabC" becomes
                // "tabC;tabA", while "tabA;tabB" plus "tabA" becomes "tabA;tabA". The record is
                // written only when the joined value differs.
                tabList.Insert(0, defaultTab);

                var valueToSave = string.Join(";", tabList.Take(2));
                if (!valueToSave.Equals(bruker.ValueS1))
                {
                    bruker.ValueS1 = valueToSave;
                    TempFileOperations.SaveGeneric(bruker);
                }
            }
        }

        public void EnableDebit(bool value)
        {
            // Both registration controllers must already exist, so this method cannot run before
            // InitializeCase creates them.
            _hourRegistrationController.EnableContract(value);
            _costRegistrationController.EnableContract(value);

            _iContract.EnableDebitToolbar(value);
        }

        public void SendInvoiceClicked(bool autoPressOK)
        {
            // Passing true presses OK automatically; the constructor uses it when it opens
            // straight into invoicing.
            _outgoingInvoiceController = new OutgoingInvoiceController(this, autoPressOK);
        }

        public void SendInvoiceCompleted()
        {
            // Clears ReadyForInvoicing and runs the full save path, including the view refresh.
            CurrentElement.ReadyForInvoicing = false;
            DoSave();
        }

        public void NewInvoiceTypeForHoursAndCosts(Guid newInvoiceTypeId)
        {

            // Anything but OK leaves the invoice type and the pending registrations unchanged.
            var result = _iContract.ShowMessageHoursAndCostsReset();

            if (result != UserResponse.OK)
            {
                return;
            }

            // Unsaved edits in both registration forms are cancelled before the type changes.
            _hourRegistrationController.CancelClicked();
            _costRegistrationController.CancelClicked();

            // Set value is in DataBase - have to first!
            _caseSA.ChangeHourAndCostInvoiceType(CurrentElement.Id, newInvoiceTypeId);

            // Initiate Ui with new invoiceType
            UpdateCaseFinanceNumbers();

            _hourRegistrationController?.Dispose();
            _hourRegistrationController = new HourRegistrationController(this);
            _costRegistrationController?.Dispose();
            _costRegistrationController = new CostRegistrationController(this);

        }

        public void CorrectHoursClicked()
        {
            // Opens the correction dialog for the case Id; this controller keeps no reference to
            // it.
            new CorrectHoursCostsOutlaysController(CurrentElement.Id);
        }

        #endregion


        public void AddRolesToCase(CaseContactBE client)
        {
            // The client is added as KlientHovedadressat.
            CaseRoleController.AddCaseContact(client, DataIdentificator.RoleType.KlientHovedadressat);

            // For the moment try to set a case responsible id from the client assistent
            var caseResponsible = GetCaseContactByUserId(client.ResponsibleUserId.GetValueOrDefault());

            if (caseResponsible != null)
            {
                CaseRoleController.AddCaseContact(caseResponsible, DataIdentificator.RoleType.Saksansvarlig);
            }
        }

        #region Private Methods

        private void UpdateCaseFinanceNumbers()
        {
            if (CurrentElement == null)
            {
                return;
            }

            // The view always receives an object: empty figures are used after Dispose, when the
            // agent is gone, or when the server returns null.
            var mySums = new CaseKeyFiguresBE();
            if (_caseSA != null)
            {
                mySums = _caseSA.GetFinanceNumbers(CurrentElement.Id);
            }

            if (mySums == null)
            {
                mySums = new CaseKeyFiguresBE();
            }

            _iContract.SetKeyFiguresDataSource(mySums);
        }

        public void InternalClicked(bool internalChecked)
        {
            if (internalChecked)
            {
                // Warns only when the stored case is explicitly not internal (false, not null) and
                // at least one contact is not a user, with a null IsUser counting as not a user.
                // The value itself is not changed here; SaveClicked reads it from the view.
                if (CurrentElement.IsInternal.HasValue)
                {
                    if (!CurrentElement.IsInternal.Value)
                    {
                        var nonNorraVelontacts = CurrentElement.CaseContacts.Any(c => !c.IsUser.GetValueOrDefault());
                        if (nonNorraVelontacts)
                        {
                            _iContract.InternalNotAllowed();
                        }
                    }
                }
            }
        }

        public void CreateBankruptcyEstate()
        {
            // Requires a stored case and its bankruptcy estate controller. Unsaved cases do
            // nothing.
            if (_caseBankruptcyEstateController == null || CurrentElement.Id == default(Guid))
            {
                return;
            }

            CurrentElement.BankruptcyEstateItem = _caseBankruptcyEstateController.NewClicked(CurrentElement.Id);

            CurrentElement.IsBankruptcyEstate = true;

            // Expects a KlientHovedadressat contact on the case, because its ContactId and
            // ContactName are copied into the estate.
            var clientContact = CurrentElement.CaseContacts.Find(item => item.RoleTypeId == DataIdentificator.RoleType.KlientHovedadressat);
            CurrentElement.BankruptcyEstateItem.ClientId = clientContact.ContactId;
            CurrentElement.BankruptcyEstateItem.ClientFullName = clientContact.ContactName;
        }

        public void CreateSecondAccountsClicked()
        {
            if (CurrentElement.Id == default(Guid))
            {
                return;
            }

            var clientContact = CurrentElement.CaseContacts.Find(item => item.RoleTypeId == DataIdentificator.RoleType.KlientHovedadressat);
            // The new accounts are linked to this case and to its client contact. The ItemChanged
            // handler for accounts picks up the created record when its SecondAccountsCaseId
            // matches this case.
            new EditAccountsController(_accountsSA.New(DataIdentificator.AccountsCategory.AndreRegnskap), CurrentElement.Id, clientContact.ContactId, EditAccountsController.StartMode.Normal);
        }

        public void EditSecondAccountsClicked()
        {
            // Does nothing when SecondAccountsId is null or Guid.Empty.
            if (!CurrentElement.SecondAccountsId.IsNullOrDefault())
            {
                new EditAccountsController(_accountsSA.Get(CurrentElement.SecondAccountsId.GetValueOrDefault()), EditAccountsController.StartMode.Normal);
            }
        }

        public void SetActiveSecondAccountsClicked(bool setDefaultAccoutsAsActive)
        {
            if (setDefaultAccoutsAsActive)
            {
                // Passing Guid.Empty switches back to the default accounts; otherwise this case's
                // second accounts become the active ones.
                _accountsSA.SetActiveAccounts(Guid.Empty);
                _iContract.SetSecondAccountsStatus(false);
            }
            else
            {
                if (!CurrentElement.SecondAccountsId.IsNullOrDefault())
                {
                    _accountsSA.SetActiveAccounts(CurrentElement.SecondAccountsId.GetValueOrDefault());
                    _iContract.SetSecondAccountsStatus(true);
                }
            }
        }

        // Case rights in accessRights-tab
        private void CheckUserRights()
        {
            // Only the contact returned by GetCaseResponsibleId may manage access rights. On a
            // case with no Saksansvarlig, that Id is Guid.Empty, which does not match the user's
            // ContactId.
            if (GetCaseResponsibleId() != NorraVelontext.User.ContactId)
            {
                _iContract.DisableAccessRights();
            }
            else
            {
                _iContract.InitializeAccessRights();
            }

            // Without full rights for the matching user area, the status cannot be changed on an
            // Avsluttet or a Sperret case.
            if (Access.Request(DataIdentificator.UserArea.SakGjoreEnSakAktivNaarDenErMerketAvsluttet) != DataIdentificator.UserRightType.Full)
            {
                if (CurrentElement.CaseStatusTypeId == DataIdentificator.CaseStatusType.Avsluttet)
                {
                    _iContract.SetCaseStatusEnabled(false);
                }
            }

            if (Access.Request(DataIdentificator.UserArea.SakGjoreEnSakAktivNaarDenErMerketSperret) != DataIdentificator.UserRightType.Full)
            {
                if (CurrentElement.CaseStatusTypeId == DataIdentificator.CaseStatusType.Sperret)
                {
                    _iContract.SetCaseStatusEnabled(false);
                }
            }

            // Invoicing is disabled for a new case, and for a case whose account is set but for
            // which the user is not an invoice user. A case without an account passes this check.
            if ((!CurrentElement.AccountId.IsDefault() && !Access.IsInvoiceUser(CurrentElement.AccountId)) || CurrentElement.IsNew)
            {
                _iContract.DisableInvoice();
            }
            else
            {
                _iContract.InitializeInvoice();
            }

            if (Access.Request(DataIdentificator.UserArea.Totalrapporter) != DataIdentificator.UserRightType.Full)
            {
                _iContract.DisableChargeRepport();
            }

            // Ingen turns debit off after any enabling done earlier. EgneTimer keeps debit on but
            // disables two toolbar buttons and locks hour registration to the current user.
            if (Access.Request(DataIdentificator.UserArea.Timerapporter) == DataIdentificator.UserRightType.Ingen)
            {
                EnableDebit(false);
            }

            if (Access.Request(DataIdentificator.UserArea.Timerapporter) == DataIdentificator.UserRightType.EgneTimer)
            {
                _iContract.EnableDebitToolbar("btnHourReserve", false);
                _iContract.EnableDebitToolbar("btnInvoiceBasis", false);
                _hourRegistrationController.LockUser();
            }

            // Read-only rights make every form control read-only as the last step.
            if (UserRightValue == DataIdentificator.UserRightType.Se)
            {
                _iContract.DisableDiscipline();
                _iContract.MakeFormControlsReadOnly();
            }
        }

        public string StartWorkTime()
        {
            // Each call adds one second and carries over into minutes and hours. For example,
            // 00:59:59 becomes 01:00:00. Hours are not capped, so from 100 hours on they print
            // with three digits.
            _sec++;
            if (_sec == 60)
            {
                _sec = 0;
                _min++;
            }

            if (_min == 60)
            {
                _min = 0;
                _hour++;
            }

            // Each part is zero-padded to two digits, so 1 hour 5 minutes 7 seconds gives
            // "01:05:07".
            TimeInString = _hour < 10 ? "0" + _hour : _hour.ToString();
            TimeInString = TimeInString + ":" + (_min < 10 ? "0" + _min : _min.ToString());
            TimeInString = TimeInString + ":" + (_sec < 10 ? "0" + _sec : _sec.ToString());
            return TimeInString;
         }

        public void SaveCaseAccessLog()
        {
            if (_caseAccessLogSA == null)
            {
                return;
            }

            // Nothing is saved while no time has been counted.
            var caseAccessLog = SetAccessLogData();
            if (caseAccessLog != null)
            {
                _caseAccessLogSA.Save(caseAccessLog);
            }
        }

        public void CaseAccessLogNotifyShortlistUnCheck()
        {
            // Only a stored case can be notified; an unsaved case has Guid.Empty.
            if (CurrentElement.Id != Guid.Empty)
            {
                _caseAccessLogSA.NotifyShortlistUnCheck(CurrentElement.Id);
            }
        }

        public CaseAccessLogBE SetAccessLogData()
        {
            var splitChar = new char[] { ':' };

            // Parses the text built by StartWorkTime. Only the hours and minutes are kept, so
            // "01:25:40" logs 1 hour and 25 minutes and the seconds are dropped.
            if (!string.IsNullOrEmpty(TimeInString))
            {
                var durationParts = TimeInString.Split(splitChar);

                var workedHours = Convert.ToInt32(durationParts[0]);
                var workedMinutes = Convert.ToInt32(durationParts[1]);

                return new CaseAccessLogBE
                {
                    CaseId = CurrentElement.Id,
                    WorkedHours = workedHours,
                    WorkedMinuttes = workedMinutes,
                    IsNew = true
                };
            }
            return null;
        }

        public bool CanCaseBeDeletedOrClosed()
        {
            // The key figures are refreshed first, so the checks below read the server's current
            // numbers through the view.
            UpdateCaseFinanceNumbers();

            // Empty text counts as zero. Other text is parsed with decimal.Parse under the current
            // culture, so text that does not parse throws instead of returning false.
            var NotInvoicedCosts     = string.IsNullOrEmpty(_iContract.NotInvoicedCosts)     ? decimal.Zero : decimal.Parse(_iContract.NotInvoicedCosts);
            var NotInvoicedHours     = string.IsNullOrEmpty(_iContract.NotInvoicedHours)     ? decimal.Zero : decimal.Parse(_iContract.NotInvoicedHours);
            var NotInvoicedOutlays   = string.IsNullOrEmpty(_iContract.NotInvoicedOutlays)   ? decimal.Zero : decimal.Parse(_iContract.NotInvoicedOutlays);
            var CaseClientFunds      = string.IsNullOrEmpty(_iContract.CaseClientFunds)      ? decimal.Zero : decimal.Parse(_iContract.CaseClientFunds);
            var CaseLedgerBalanse    = string.IsNullOrEmpty(_iContract.CaseLedgerBalance)    ? decimal.Zero : decimal.Parse(_iContract.CaseLedgerBalance);

            // Any non-zero amount blocks deleting or closing, whether it is positive or negative.
            if (NotInvoicedCosts   != decimal.Zero ||
                NotInvoicedHours   != decimal.Zero ||
                NotInvoicedOutlays != decimal.Zero ||
                CaseClientFunds    != decimal.Zero ||
                CaseLedgerBalanse  != decimal.Zero ) 
            {
                return false;
            }

            // Even when every sum is zero, invoicable hour or cost registrations still block it. A
            // null list counts as none.
            if ((_hourRegistrationSA.GetInvoicableByCaseId(CurrentElement.Id)?.Count ?? 0) > 0)
            {
                return false;
            }

            if ((_costRegistrationSA.GetInvoicableByCaseId(CurrentElement.Id)?.Count ?? 0) > 0)
            {
                return false;
            }

            return true;
        }

        public bool CheckForCaseRoles()
        {
            var hasResponsible = false;
            var hasClient = false;


            // Check for existing roles
            foreach (var caseContactBE in CurrentElement.CaseContacts)
            {
                // Both a non-deleted Saksansvarlig and a non-deleted KlientHovedadressat are
                // required. An empty contact list gives false.
                if (caseContactBE.RoleTypeId.Equals(DataIdentificator.RoleType.Saksansvarlig) && !caseContactBE.IsDeleted)
                {
                    hasResponsible = true;
                }
                else if (caseContactBE.RoleTypeId.Equals(DataIdentificator.RoleType.KlientHovedadressat) && !caseContactBE.IsDeleted)
                {
                    hasClient = true;
                }
            }

            if (!(hasResponsible && hasClient))
            {
                return false;
            }

            return true;
        }

        public void CheckIfCaseCanBeClosed()
        {
            if (!CanCaseBeDeletedOrClosed())
            {
                // The message is shown only when the case cannot be closed and the status chosen
                // in the view is not Aktiv.
                if (_iContract.CaseStatusId != DataIdentificator.CaseStatusType.Aktiv)
                {
                    _iContract.ShowStatusChangeNotPossibleMessage();
                }
            }
        }

        /// <summary>
        /// Recreate ledger and invoice when hour- cost- and outlayregistration is made after invoice is sent
        /// </summary>
        public void RecreateInvoice()
        {
            // Delegates to the ledger controller, which is null after Dispose.
            _caseLedgerController.RecreateInvoice();
        }

        /// <summary>
        /// Gets the name of the case's client.
        /// </summary>
        public string GetClientName()
        {
            // Falls back to the resource text when there are no contacts or no
            // KlientHovedadressat. Otherwise the first match wins.
            var result = CaseResource.MessageClientMissing;

            if (CurrentElement.CaseContacts != null)
            {
                foreach (var caseContact in CurrentElement.CaseContacts)
                {
                    if (caseContact.RoleTypeId == DataIdentificator.RoleType.KlientHovedadressat)
                    {
                        result = caseContact.ContactName;
                        break;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// Gets the name of the case's case responsible.
        /// </summary>
        public string GetCaseResponsibleName()
        {
            // Falls back to the resource text when no Saksansvarlig exists. The first match wins,
            // unlike GetCaseResponsibleId.
            var result = CaseResource.MessageCaseResponsibleMissing;
            if (CurrentElement.CaseContacts != null)
            {
                foreach (var caseContact in CurrentElement.CaseContacts)
                {
                    if (caseContact.RoleTypeId == DataIdentificator.RoleType.Saksansvarlig)
                    {
                        result = caseContact.ContactName;
                        break;
                    }
                }
            }

            return result;
        }

        public string GetDepartmentName()
        {
            var result = string.Empty;

            // Returns an empty string when no department is set. Otherwise the name is fetched
            // from the server on each call.
            if (!CurrentElement.DepartmentId.IsNullOrDefault())
            {
                var department = _departmentSA.Get(CurrentElement.DepartmentId.Value);
                result = CaseResource.Department + ": " + department.Name;
            }

            return result;
        }

        /// <summary>
        /// Gets the case contact by the specified users id.
        /// </summary>
        public CaseContactBE GetCaseContactByUserId(Guid userId)
        {
            // Guid.Empty is treated as no user, and null is returned without a server call.
            if (userId != Guid.Empty)
            {
                var contact = _contactSA.GetByUserId(userId);
                if (contact != null)
                {
                    return contact.ToCaseContactBE();
                }
            }

            return null;
        }

        /// <summary>
        /// Gets the case responsible id.
        /// </summary>
        public Guid GetCaseResponsibleId()
        {
            // Defaults to Guid.Empty. The loop has no break, so with several Saksansvarlig
            // contacts the last one wins.
            var result = new Guid();
            if (CurrentElement.CaseContacts != null)
            {
                foreach (var caseContact in CurrentElement.CaseContacts)
                {
                    if (caseContact.RoleTypeId == DataIdentificator.RoleType.Saksansvarlig)
                    {
                        result = caseContact.ContactId;
                    }
                }
            }

            return result;
        }

        public bool HasValueChanged
        {
            get
            {
                // IF has been touched - don't check more
                if (_hasValueChanged)
                {
                    // Once any edit has set the flag, the count checks below are skipped.
                    return _hasValueChanged;
                }

                // Check if the count of contact roles is changed
                if (CurrentElement.CaseContacts.Count != _caseContactsCount)
                {
                    return true;
                }

                // Check if the count of disciplines is changed
                if (CurrentElement.CaseDisciplines.Count != _caseDisciplinesCount)
                {
                    return true;
                }

                // Check if bankruptcy electe is changed
                if (_caseBankruptcyEstateController?.CurrentElement?.HasChanges == true)
                {
                    return true;
                }

                // Nothing have been changed
                return false;
            }
            set
            {
                // Sets only the flag; the count baselines are not retaken.
                _hasValueChanged = value;
            }
        }

        public bool CurrentElementChanged()
        {
            // Gives the view the same answer as HasValueChanged.
            return HasValueChanged;
        }

        // Counters for checking if roles ond disciplines are changed
        private int _caseContactsCount;
        /// <summary>
        /// Baselines for HasValueChanged, retaken on every call to InitializationHasChangesEvent.
        /// </summary>
        private int _caseDisciplinesCount;

        /// <summary>
        /// Initializations the has changes event.
        /// </summary>
        private void InitializationHasChangesEvent()
        {
            // Only entities present at the time of the call are subscribed. Contacts or
            // disciplines added later do not raise the flag themselves; HasValueChanged notices
            // them through the counts.
            if (CurrentElement != null)
            {
                // Close case button allways register a change
                CurrentElement.PropertyChanged += this_PropertyChanged;

                if (CurrentElement.CaseContacts != null)
                {
                    foreach (var caseContact in CurrentElement.CaseContacts)
                    {
                        caseContact.PropertyChanged += this_PropertyChanged;
                    }

                    _caseContactsCount = CurrentElement.CaseContacts.Count;
                }

                if (CurrentElement.CaseDisciplines != null)
                {
                    foreach (var caseDiscipline in CurrentElement.CaseDisciplines)
                    {
                        caseDiscipline.PropertyChanged += this_PropertyChanged;
                    }

                    _caseDisciplinesCount = CurrentElement.CaseDisciplines.Count;
                }
            }
        }

        /// <summary>
        /// Set changed from inside entity.
        /// </summary>
        private void this_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // If a message is visible - hide it. Don't do anything else
            _iContract.SetMessagebarText(string.Empty, MessageIcons.None);

            // This is just counters
            if (e.PropertyName == "CaseCounters" ||
                e.PropertyName == "CaseContacts" ||
                e.PropertyName == "InvoiceTitleLine2" ||
                e.PropertyName == "InvoiceTitleLine1")
            {
                return;
            }

            // I has changed anyway so set flag for this
            _hasValueChanged = true;
        }
        #endregion

        #region DataChangeListener
        /// <summary>
        /// When a change in case is received from another user update information if the case is shown
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, CaseSA sender, CaseBE item)
        {
            // Notifications that arrive after Dispose, or for a failed load, are ignored.
            if (CurrentElement == null || item == null || _iContract == null || _caseSA == null)
            {
                return;
            }

            // If case changed
            if ((changeType == ServiceDataChangeType.Update) && (item.Id == CurrentElement.Id))
            {
                // Set Timestamp so next save will not be stopped by "has been changed in other system" message
                CurrentElement.Timestamp = item.Timestamp;

                // The key figures are refreshed and the local changed flag is cleared, even if the
                // user had edits pending.
                UpdateCaseFinanceNumbers();
                _hasValueChanged = false;
            }
        }

        /// <summary>
        /// Deleting a case does not affect the open view.
        /// </summary>
        public void ItemDeleted(CaseSA sender, Guid id)
        {
        }

        public void ItemChanged(ServiceDataChangeType changeType, CostRegistrationSA sender, CostRegistrationBE entity)
        {
            if (CurrentElement == null || entity == null || _iContract == null || _caseSA == null)
            {
                return;
            }

            // If invoice changed
            if (entity.CaseId == CurrentElement.Id)
            {
                UpdateCaseFinanceNumbers();
            }
        }

        /// <summary>
        /// Only the Id is delivered, so the case cannot be matched, and any deletion refreshes the
        /// key figures.
        /// </summary>
        public void ItemDeleted(CostRegistrationSA sender, Guid id)
        {
            if (CurrentElement == null || _iContract == null || _caseSA == null)
            {
                return;
            }

            UpdateCaseFinanceNumbers();
        }

        public void ItemChanged(ServiceDataChangeType changeType, HourRegistrationSA sender, HourRegistrationBE entity)
        {
            if (CurrentElement == null || entity == null || _iContract == null || _caseSA == null)
            {
                return;
            }

            // If invoice changed
            if (entity.CaseId == CurrentElement.Id)
            {
                UpdateCaseFinanceNumbers();
            }
        }

        /// <summary>
        /// Any deleted hour registration refreshes the figures, for the same reason as cost
        /// deletions.
        /// </summary>
        public void ItemDeleted(HourRegistrationSA sender, Guid id)
        {
            if (CurrentElement == null || _iContract == null || _caseSA == null)
            {
                return;
            }

            UpdateCaseFinanceNumbers();
        }

        public void ItemChanged(ServiceDataChangeType changeType, OutgoingInvoiceSA sender, OutgoingInvoiceBE entity)
        {
            if (CurrentElement == null || entity == null || _iContract == null || _caseSA == null)
            {
                return;
            }

            // If invoice changed
            if (entity.CaseId == CurrentElement.Id)
            {
                UpdateCaseFinanceNumbers();
            }
        }

        /// <summary>
        /// Any deleted invoice refreshes the figures, because only the Id is available.
        /// </summary>
        public void ItemDeleted(OutgoingInvoiceSA sender, Guid id)
        {
            if (CurrentElement == null || _iContract == null || _caseSA == null)
            {
                return;
            }

            UpdateCaseFinanceNumbers();
        }

        public void ItemChanged(ServiceDataChangeType changeType, AccountsSA sender, AccountsBE entity)
        {
            if (CurrentElement == null || entity == null || _iContract == null)
            {
                return;
            }

            // Reacts only to newly created accounts whose SecondAccountsCaseId is this case, which
            // is how accounts started from CreateSecondAccountsClicked reach the view.
            if (entity.SecondAccountsCaseId == CurrentElement.Id && changeType == ServiceDataChangeType.Create)
            {
                if (CurrentElement.SecondAccountsItem == null)
                {
                    // A summary entity is created if the case had none, then filled from the new
                    // accounts.
                    CurrentElement.SecondAccountsItem = new AccountsLimitedBE();
                }

                CurrentElement.SecondAccountsId = entity.Id;

                CurrentElement.SecondAccountsItem.Id = entity.Id;
                CurrentElement.SecondAccountsItem.Number = entity.Number;
                CurrentElement.SecondAccountsItem.Name = entity.Name;
                CurrentElement.SecondAccountsItem.AccountsOwnerName = entity.AccountsOwnerName;
                CurrentElement.SecondAccountsItem.AccountTemplateType = string.Empty;
                // The country name is set only for Norge; every other country leaves it empty.
                CurrentElement.SecondAccountsItem.CountryName = entity.CountryId == DataIdentificator.Country.Norge ? CaseResource.Norway : string.Empty;

                _iContract.SetSecondAccountsInformation(CurrentElement.SecondAccountsItem);
                _iContract.InitializeSecondAccountsUI();
                _iContract.SetCaseTabAsActive("tabSecondAccounts");
            }
        }

        /// <summary>
        /// Deleting accounts does not change the open view.
        /// </summary>
        public void ItemDeleted(AccountsSA sender, Guid id)
        {
        }
        #endregion
        #region Aktivities of Template window

        public bool AreRolesSaved()
        {
            // True when no contact is still IsNew, which includes an empty contact list.
            return CurrentElement.CaseContacts.All(caseContact => !caseContact.IsNew);
        }

        // TEMPLATEWINDOW

        /// <summary>
        /// Sets the message bar text and icon
        /// </summary>
        public void SetMessagebarText(string message, MessageIcons icons)
        {
            // Ignored after Dispose has cleared the view.
            if (_iContract != null)
            {
                _iContract.SetMessagebarText(message, icons);
            }
        }

        #endregion

        #region Dispose Methods
        public void Dispose()
        {
            // Releases everything and skips finalization.
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose case controllers
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            // Each member is checked, released and set to null, so a second call does nothing. The
            // five agents registered in InitializeSA are unsubscribed before they are disposed.
            if (_caseSA != null)
            {
                _caseSA.EndListeningForChanges(this);
                _caseSA.Dispose();
                _caseSA = null;
            }

            if (_hourRegistrationSA != null)
            {
                _hourRegistrationSA.EndListeningForChanges(this);
                _hourRegistrationSA.Dispose();
                _hourRegistrationSA = null;
            }

            if (_costRegistrationSA != null)
            {
                _costRegistrationSA.EndListeningForChanges(this);
                _costRegistrationSA.Dispose();
                _costRegistrationSA = null;
            }

            if (_outgoingInvoiceSA != null)
            {
                _outgoingInvoiceSA.EndListeningForChanges(this);
                _outgoingInvoiceSA.Dispose();
                _outgoingInvoiceSA = null;
            }

            if (_userSA != null)
            {
                _userSA.Dispose();
                _userSA = null;
            }

            if (_contactSA != null)
            {
                _contactSA.Dispose();
                _contactSA = null;
            }

            if (_accountsSA != null)
            {
                _accountsSA.EndListeningForChanges(this);
                _accountsSA.Dispose();
                _accountsSA = null;
            }

            if (_departmentSA != null)
            {
                _departmentSA.Dispose();
                _departmentSA = null;
            }

            if (_hourMaingroupSA != null)
            {
                _hourMaingroupSA.Dispose();
                _hourMaingroupSA = null;
            }

            if (_caseDisciplineSA != null)
            {
                _caseDisciplineSA.Dispose();
                _caseDisciplineSA = null;
            }

            if (_caseAccessLogSA != null)
            {
                _caseAccessLogSA.Dispose();
                _caseAccessLogSA = null;
            }

            if (_hourlyRatesController != null)
            {
                _hourlyRatesController.Dispose();
                _hourlyRatesController = null;
            }

            if (_searchCalendarController != null)
            {
                _searchCalendarController.Dispose();
                _searchCalendarController = null;
            }

            if (_searchDocumentController != null)
            {
                _searchDocumentController.Dispose();
                _searchDocumentController = null;
            }

            if (_caseUserRightsController != null)
            {
                _caseUserRightsController.Dispose();
                _caseUserRightsController = null;
            }

            if (_outgoingInvoiceController != null)
            {
                _outgoingInvoiceController.Dispose();
                _outgoingInvoiceController = null;
            }

            if (_caseBankruptcyEstateController != null)
            {
                _caseBankruptcyEstateController.Dispose();
                _caseBankruptcyEstateController = null;
            }

            if (_caseLedgerController != null)
            {
                _caseLedgerController.Dispose();
                _caseLedgerController = null;
            }

            if (CaseRoleController != null)
            {
                CaseRoleController.Dispose();
                CaseRoleController = null;
            }

            if (_caseClientAccountsController != null)
            {
                _caseClientAccountsController.Dispose();
                _caseClientAccountsController = null;
            }

            if (_caseConnectionController != null)
            {
                _caseConnectionController.Dispose();
                _caseConnectionController = null;
            }

            if (_hourRegistrationController != null)
            {
                _hourRegistrationController.Dispose();
                _hourRegistrationController = null;
            }

            if (_costRegistrationController != null)
            {
                _costRegistrationController.Dispose();
                _costRegistrationController = null;
            }

            if (_outlayCorrectionController != null)
            {
                _outlayCorrectionController.Dispose();
                _outlayCorrectionController = null;
            }

            // Detaches the handlers added by InitializationHasChangesEvent from the current case
            // and its contacts and disciplines, then drops the case.
            if (CurrentElement != null)
            {
                CurrentElement.PropertyChanged -= this_PropertyChanged;

                if (CurrentElement.CaseContacts != null)
                {
                    foreach (var caseContact in CurrentElement.CaseContacts)
                    {
                        caseContact.PropertyChanged -= this_PropertyChanged;
                    }
                }

                if (CurrentElement.CaseDisciplines != null)
                {
                    foreach (var caseDiscipline in CurrentElement.CaseDisciplines)
                    {
                        caseDiscipline.PropertyChanged -= this_PropertyChanged;
                    }
                }

                CurrentElement = null;
            }

            if (_iContract != null)
            {
                // Clears the view's back-reference to this controller before the view reference
                // itself is dropped.
                if (_iContract.Controller != null)
                {
                    _iContract.Controller = null;
                }

                _iContract = null;
            }
        }
        #endregion
    }
}
