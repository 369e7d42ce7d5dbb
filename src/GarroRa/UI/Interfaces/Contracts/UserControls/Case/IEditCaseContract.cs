using System;
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.Enums;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Contracts.Calendar;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Case
{
    /// <summary>
    /// The case editor. It also exposes the contracts of the contained tab controls so the
    /// controller can drive them.
    /// </summary>
    public interface IEditCaseContract
    {
        /// <summary>
        /// Get/Set the controller for this userControl.
        /// </summary>
        GarroRa.UI.Interfaces.UserControls.Controllers.Case.IEditCaseController Controller { get; set; }

        /// <summary>
        /// Gets the Calendar sontract from the contained edit calendar usercontrol.
        /// </summary>
        ISearchCalendarContract CalendarContract { get; }

        /// <summary>
        /// Gets the CaseRolesContract from the contained edit case role usercontrol.
        /// </summary>
        IEditCaseRolesContract CaseRolesContract { get; }

        /// <summary>
        /// Gets/sets the selected discipline for the search.
        /// </summary>
        DisciplineBE SelectedSrchDiscipline { get; set; }

        /// <summary>
        /// Gets the selected row from the Discipline grid.
        /// </summary>
        CaseDisciplineBE SelectedDisciplineRow { get; }

        /// <summary>
        /// Gets the DocumentContract from the contained document usercontrol.
        /// </summary>
        ISearchDocumentContract DocumentContract { get; }

        /// <summary>
        /// Gets the CaseUserRightsContract from the contained case user rights usercontrol.
        /// </summary>
        IEditCaseUserRightContract CaseUserRightsContract { get; }

        /// <summary>
        /// Gets the HourlyRatesContract from the contained hourly rates usercontrol.
        /// </summary>
        IHourlyRatesContract GetHourlyRatesContract();

        /// <summary>
        /// Gets the HourRegistrationContract from the contained hour registration usercontrol.
        /// </summary>
        IHourRegistrationContract GetHourRegistrationContract();

        /// <summary>
        /// Gets the CostRegistrationContract from the contained cost registration usercontrol.
        /// </summary>
        ICostRegistrationContract GetCostRegistrationContract();

        /// <summary>
        /// Gets the OutlayCorrectionContract from the contained outlay correction usercontrol.
        /// </summary>
        IOutlayCorrectionContract GetOutlayCorrectionContract();

        /// <summary>
        /// Gets the ClientAccountsContract from the contained Client accounts usercontrol.
        /// </summary>
        IClientAccountsContract ClientAccountsContract { get; }

        /// <summary>
        /// Gets the LedgerContract from the contained ledger usercontrol.
        /// </summary>
        IEditCaseLedgerContract CaseLedgerContract { get; }

        /// <summary>
        /// Gets the CaseConnectionContract.
        /// </summary>
        ICaseConnectionContract GetCaseConnectionContract { get; }

        /// <summary>
        /// Gets the Bankruptcy estate contract from the contained Bankruptcy usercontrol.
        /// </summary>
        IEditBankruptcyEstateContract GetBankruptcyEstateContract { get; }

        /// <summary>
        /// Gets / Sets if the user confirm case number is in use.
        /// </summary>
        bool InitializeCase { get; set; }

        /// <summary>
        /// Sets the datasource for the current selected element.
        /// </summary>
        /// <param name="datasource">Current selected element.</param>
        void SetCurrentElementDatasource(CaseBE datasource);

        /// <summary>
        /// Sets the datasources for Discipline combobox.
        /// </summary>
        /// <param name="caseDisciplines">The List of case disciplines to show in the combobox.</param>
        void SetDisciplineDatasource(List<CaseDisciplineBE> caseDisciplines);

        /// <summary>
        /// Sets the datasources for the different types comboboxes.
        /// </summary>
        /// <param name="departmentCollection">The List of department to show in the combobox.</param>
        /// <param name="hourregistrationmaingroupCollection">The List of hour registration maingroup to show in the combobox.</param>
        /// <param name="statusTypes">The List of case status types to show in the combobox.</param>
        void SetTypeDatasources(List<DepartmentBE> departmentCollection, List<Zentezo.Server.Communication.Data.Contracts.HourManagement.HourRegistrationMaingroupBE> hourregistrationmaingroupCollection, List<CaseStatusTypeBE> statusTypes);

        /// <summary>
        /// Sets the datasource for the key figures.
        /// </summary>
        /// <param name="keyFigures">The keyfigures to set.</param>
        void SetKeyFiguresDataSource(CaseKeyFiguresBE keyFigures);

        /// <summary>
        /// Gets the id for the current Case Status.
        /// </summary>
        Guid CaseStatusId { get; }

        /// <summary>
        /// Gets the Not invoiced costs.
        /// </summary>
        string NotInvoicedCosts { get; }

        /// <summary>
        /// Gets the Not invoiced hours.
        /// </summary>
        string NotInvoicedHours { get; }

        /// <summary>
        /// Gets the Not invoiced outlays.
        /// </summary>
        string NotInvoicedOutlays { get; }

        /// <summary>
        /// Gets the Total.
        /// </summary>
        string TotalCharged { get; }

        /// <summary>
        /// Gets the Total not invoicable.
        /// </summary>
        string TotalNotInvoicable { get; }

        /// <summary>
        /// Gets case client funds.
        /// </summary>
        string CaseClientFunds { get; }

        /// <summary>
        /// Gets the Case ledger ballance.
        /// </summary>
        string CaseLedgerBalance { get; }
        /// <summary>
        /// Gets the enabled of Enddate textbox. 
        /// </summary>
        bool IsEndDateEnabled { get; }

        /// <summary>
        /// Gets the Start date
        /// </summary>
        DateTime StartedDate { get; }

        /// <summary>
        /// Gets the End date
        /// </summary>
        DateTime EndDate { get; }

        /// <summary>
        /// Gets internal case state.
        /// </summary>
        bool? InternalCaseState { get; }

        /// <summary>
        /// This is a string, so empty and "0" both have to be checked. See
        /// ShowCasenrCannotBeNullOr0.
        /// </summary>
        string CaseNumber { get; set; }

        #region

        /// <summary>
        /// This is write-only, because the view only displays the risk text.
        /// </summary>
        string MoneyLaunderingRisk { set; }

        #endregion


        /// <summary>
        /// Starts the timer for logging the time spent in this view.
        /// </summary>
        void CaseLogTimerStart();

        /// <summary>
        /// Initializes the contained calendar usercontrol if the Calendar tab is activated.
        /// </summary>
        void InitializeCalendar();

        /// <summary>
        /// Initializes the containeddocument usercontrol if the document tab is activated.
        /// </summary>
        void InitializeDocuments();

        /// <summary>
        /// Initializes the contained case connection usercontrol.
        /// </summary>
        void InitializeCaseConnection();

        /// <summary>
        /// Initializes the contained user right usercontrol if th UserRight tab is activated.
        /// </summary>
        void InitializeUserRight();

        /// <summary>
        /// Initializes the contained Bankruptcy estate usercontrol.
        /// </summary>
        void InitializeBankruptcyEstateUI();

        /// <summary>
        /// Initalize Second account UI.
        /// </summary>
        void InitializeSecondAccountsUI();

        /// <summary>
        /// Enables / disables the action toolbar for the Debit tab.
        /// </summary>
        /// <param name="value"></param>
        void EnableDebitToolbar(bool value);

        /// <summary>
        /// Enables or disables one named tool. The name has to match a tool key on the debit
        /// toolbar.
        /// </summary>
        void EnableDebitToolbar(string tool,bool value);

        void DisableAccessRights();

        void InitializeAccessRights();

        void DisableDocumentManagement();

        void DisableInvoice();
        void InitializeInvoice();
        void DisableChargeRepport();
        void DisableDiscipline();
        /// <summary>
        /// Makes all controls in the form readonly, if user has readonly login.
        /// </summary>
        void MakeFormControlsReadOnly();
        void ShowStatusChangeNotPossibleMessage();
        void ShowDateMissmatchMessage();
        void FocusCaseInfo();
        void FocusCaseTitle();
        void SetMessagebarText(string message, MessageIcons icon);
   
        void ShowDupicateElementMessageDialog();

        void ShowDuplicateRolesMessage();

        void ShowDuplicateDisciplineMessage();

        void ShowCaseNotFoundMessage();

        UserResponse ShowConfirmDeleteDialog();
        UserResponse ShowOrderConfirmationDialog();

        /// <summary>
        /// The flag chooses between opening the screen modal and modeless.
        /// </summary>
        void CallOnCreateOrderConfirmation(bool modale);
        void CallOnCreateMoneyLaundering(bool modale);

        void ShowView();

        void ChangeWindowSize();

        /// <summary>
        /// Asks before the hours and costs that depend on the changed setting are reset.
        /// </summary>
        UserResponse ShowMessageHoursAndCostsReset();

        /// <summary>
        /// Gets / Sets the user rights.
        /// </summary>
        Guid? UserRight { get; set; }

        /// <summary>
        /// Gets / Sets if the case number is enabled.
        /// </summary>
        bool CaseNumberEnabled
        {
            get;
            set;
        }

        /// <summary>
        /// This is write-only and pushes a count to the view for display.
        /// </summary>
        int SetRightsCounter
        {
            set;
        }

        int SetLedgerCounter
        {
            set;
        }

        void Save();

        void ShowCasenrIsInUseMessage();

        /// <summary>
        /// Shown when the case number is empty or zero.
        /// </summary>
        void ShowCasenrCannotBeNullOr0();
        /// <summary>
        /// Shows record changed by another session error message box.
        /// </summary>
        void ShowRecordChangedByAnotherSessionError();

        /// <summary>
        /// Shows create case unknown error message box.
        /// </summary>
        /// <param name="errormessage">Error message.</param>
        void ShowCreateCaseUnknownError(string errormessage);

        /// <summary>
        /// Shows internal not allowed message.
        /// </summary>
        void InternalNotAllowed();

        void SetSecondAccountsStatus(bool secondAccountsIsActive);

        void SetSecondAccountsInformation(AccountsLimitedBE secondAccountsItem);

        /// <summary>
        /// Set the active tab on the Case
        /// </summary>
        /// <param name="tab">Name of the tab page as in the case</param>
        bool SetCaseTabAsActive(string tab);

        /// <summary>
        /// Set the counters for the Case
        /// </summary>
        /// <param name="caseCounter">All counters</param>
        void SetCaseCounters(CaseTabCountBE caseCounter);

        /// <summary>
        /// Set the document counter value
        /// </summary>
        /// <param name="documentCounter">number of documents</param>
        void SetDocumentTabCounter(int documentCounter);

        void FocusCaseDescription();

        void SetCaseStatusEnabled(bool enabled);
    }
}
