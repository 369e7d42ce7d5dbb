/*
 * Runs the cost registration panel of a case. It loads the case's cost registrations through a
 * service adapter and pushes them into a view contract, together with totals, rate, description
 * and invoice type. It also turns the view's save, edit, delete and cancel actions back into
 * service calls. The constructor links the contract back to this controller, subscribes to
 * outgoing invoice changes and then loads country code, defaults, invoice type lists and
 * registrations. The state that ties these calls together is the edit-mode flag and the entity
 * being edited. EditSelectedRegistration sets both, BuildEntity and CancelClicked clear the flag,
 * and SaveClicked acts on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using CalteTix.DataIdentificators;
using Zentezo.Server.Communication.Data.Contracts.User;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using CalteTix.Adapters.DataChangeListner;
using Zentezo.Server.Communication.Data.Contracts.Case;
using GarroRa.BusinessLogic.Cache;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.Extensions;

namespace GarroRa.UI.Controllers.UserControls.Case.Debit
{
    /// <summary>
    /// Implements the invoice change listener so the constructor can register this instance with
    /// the outgoing invoice adapter.
    /// </summary>
    public class CostRegistrationController : ICostRegistrationController, IDisposable, IServiceDataChangeListner<OutgoingInvoiceSA, OutgoingInvoiceBE>
    {
        /// <summary>
        /// Owning case editor, which supplies the current case and its role controller. Dispose
        /// sets it to null, and several methods guard on that.
        /// </summary>
        private EditCaseController _caseController;
        /// <summary>
        /// View contract. The constructor sets its Controller to this instance so the view can call
        /// back, and Dispose detaches it again.
        /// </summary>
        private ICostRegistrationContract _contract;

        private CostRegistrationTypeBE _selectedCostRegistrationType;
        private UserLimitedBE _selectedUser;

        private CostRegistrationSA _serviceAdapter;
        private OutgoingInvoiceSA _outgoingInvoiceServiceAdapter;
        private UserSA _userAdapter;

        /// <summary>
        /// True from loading a registration for edit until BuildEntity or CancelClicked. While it
        /// is true, UpdateDescription leaves the loaded description untouched.
        /// </summary>
        private bool _isInEditMode;
        /// <summary>
        /// Country code of the billing contact, or "NO" when there is none. UpdateDescription reads
        /// it to choose between the EN and NO type descriptions.
        /// </summary>
        private string _countryCode;

        /// <summary>
        /// Full filtered invoice type list from the cache. It is shown for new registrations and
        /// for ordinary edits.
        /// </summary>
        private List<InvoiceTypeBE> _datasource;
        /// <summary>
        /// Same list without IkkeFakturerbart. ToList makes a new list, so the cached list is not
        /// changed.
        /// </summary>
        private List<InvoiceTypeBE> _datasourceNoInvoiced;
        //Should not have this in datasource, but we allow user to view existing Ikke fakturerbar registrations

        private bool _isDisposing;
        /// <summary>
        /// Registration chosen for editing. For non-cost entries it is replaced by a fresh copy
        /// from the service.
        /// </summary>
        private CostRegistrationBE _selectedEditEntity;

        public CostRegistrationController(EditCaseController caseController)
        {
            _serviceAdapter = new CostRegistrationSA(ServiceInfo.ActiveConnection);
            _outgoingInvoiceServiceAdapter = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
            _userAdapter = new UserSA(ServiceInfo.ActiveConnection);
            // Listening starts before the contract is assigned. ItemChanged returns early while
            // _contract is null, so an early notification does nothing.
            _outgoingInvoiceServiceAdapter.StartListeningForChanges(this);

            _caseController = caseController;
            _contract = caseController.GetCostRegistrationContract();
            _contract.Controller = this;

            _isInEditMode = false;

            SetLanguageFromCaseContact();
            SetDefaultValues();
            // UpdateRegistrations runs last; besides the list it also refreshes totals and rate.
            SetDatasources();
            UpdateRegistrations();
        }

        private void SetDefaultValues()
        {
            _contract.SetDefaultValues();
        }

        private void SetDatasources()
        {
            _datasource = NorraVelache.InvoiceTypesFiltered;
            _datasourceNoInvoiced = _datasource.Where(i => i.Id != DataIdentificator.InvoiceType.IkkeFakturerbart).ToList();

            _contract.SetDatasourceForInvoiceType(_datasource);
        }

        /// <summary>
        /// Tries three roles in order and takes the first matching contact: Fakturaadressat, then
        /// KlientsFakturaadressat, then KlientHovedadressat. For example, a case whose only
        /// billing-related contact is a KlientHovedadressat in "SE" gets "SE".
        /// </summary>
        private void SetLanguageFromCaseContact()
        {
            //Use Fakturaadressat contact Language to determine countrycode
            CaseContactBE caseContact = _caseController.CurrentElement.CaseContacts.FirstOrDefault(item => item.RoleTypeId == DataIdentificator.RoleType.Fakturaadressat);

            if (caseContact == null)
            {
                caseContact = _caseController.CurrentElement.CaseContacts.FirstOrDefault(item => item.RoleTypeId == DataIdentificator.RoleType.KlientsFakturaadressat);
            }

            if (caseContact == null)
            {
                caseContact = _caseController.CurrentElement.CaseContacts.FirstOrDefault(item => item.RoleTypeId == DataIdentificator.RoleType.KlientHovedadressat);
            }

            //If no contact is found the default language is NO
            if (caseContact == null)
            {
                _countryCode = "NO";
                return;
            }

            // A contact without a country code also falls back to "NO".
            _countryCode = caseContact.CountryCode ?? "NO";
        }

        public void Dispose()
        {
            // Set before the cleanup because the SelectedUser setter checks it. It then skips
            // reloading registrations and rate while the controller is being torn down.
            _isDisposing = true;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the same resources whatever the value of disposing. Every field is nulled after
        /// release, which makes the null guards elsewhere stop further work.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {

            if (_outgoingInvoiceServiceAdapter != null)
            {
                // Unsubscribes before disposing the adapter, so no change notification reaches a
                // half-disposed controller.
                _outgoingInvoiceServiceAdapter.EndListeningForChanges(this);
                _outgoingInvoiceServiceAdapter.Dispose();
                _outgoingInvoiceServiceAdapter = null;
            }

            if (_contract != null)
            {
                // The contract is reset and given a null user before it is detached, so the view
                // keeps no validator state or user from this controller.
                _contract.ResetValidator();
                _contract.SetSelectedUser(null);
                _contract.Controller = null;
                _contract = null;
            }

            if (_caseController != null)
            {
                _caseController = null;
            }

            if (_selectedCostRegistrationType != null)
            {
                _selectedCostRegistrationType = null;
            }

            if (_selectedUser != null)
            {
                _selectedUser = null;
            }

            if (_serviceAdapter != null)
            {
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }

            if (_userAdapter != null)
            {
                _userAdapter.Dispose();
                _userAdapter = null;
            }
        }


        public UserLimitedBE SelectedUser
        {
            get { return _selectedUser; }
            // Changing the user reloads the registration list and resets the rate, unless disposal
            // is under way.
            set
            {
                _selectedUser = value;

                if (!_isDisposing)
                {
                    UpdateRegistrations();
                    UpdateRate();
                }
            }
        }

        public CostRegistrationTypeBE SelectedCostRegistrationType
        {
            get
            {
                return _selectedCostRegistrationType;
            }
            // A new type sets description, invoice type and rate, in that order. The fee is
            // recalculated only when number or rate change afterwards.
            set
            {
                _selectedCostRegistrationType = value;
                UpdateDescription();
                UpdateInvoiceType();

                UpdateRate();
            }
        }

        /// <summary>
        /// Both number and rate changes go through CalculateFee so the read-only fee stays in line
        /// with them.
        /// </summary>
        public void NumberChanged()
        {
            CalculateFee();
        }

        public void RateChanged()
        {
            CalculateFee();
        }

        /// <summary>
        /// Returns false when there is no case, which blocks saving. Returns true when no user is
        /// selected, so saving can go ahead without the membership check.
        /// </summary>
        private bool IsSelectedUserCaseMember()
        {
            if (_caseController == null)
            {
                return false;
            }

            if (_caseController.CurrentElement == null)
            {
                return false;
            }

            if (_selectedUser == null) //When saving and no user is selected, return true to allow for user to be set in the view
            {
                return true;
            }

            return _caseController.CaseRoleController.IsUserCaseMember(_selectedUser.ContactId);
        }

        /// <summary>
        /// Adds the selected user to the case with the AndreMedarbeidere role, then calls
        /// SaveClicked again, which repeats every check.
        /// </summary>
        public void AddSelectedUserToCase()
        {

            if (_caseController != null && _selectedUser != null)
            {
                CaseContactBE caseContact = new CaseContactBE()
                {
                    CaseId = _caseController.CurrentElement.Id,
                    ContactId = _selectedUser.ContactId,
                    ContactInitials = _selectedUser.Shortform,
                    ContactName = _selectedUser.ContactName,
                    ContactNumber = (int)_selectedUser.Number,
                    ContactSectorId = DataIdentificator.ContactSector.Medarbeider,
                    IsNew = true,
                    IsUser = true,
                    RoleTypeId = DataIdentificator.RoleType.AndreMedarbeidere
                };

                _caseController.CaseRoleController.AddCaseContact(caseContact, caseContact.RoleTypeId);

                 SaveClicked();
            }
        }


        /// <summary>
        /// Save the current registration entered in the contract. Data validation is supported.
        /// First checks if all data is created from data entered in the contract, then saves
        /// the newly build model data through the service api. The registration is then created in the
        /// datasource for the Cost Registration Table view.
        /// </summary>
        public void SaveClicked()
        {
            // Stops before validation whenever the contract's future-date check returns true.
            if (_contract.CheckDateForFutureRegistrations())
            {
                return;
            }

            if (!_contract.ValidateData())
            {
                return;
            }

            // A selected user who is not a case member gets the add-contact dialog and nothing is
            // saved. With no case at all, the call does nothing.
            if (!IsSelectedUserCaseMember())
            {
                if (_selectedUser != null)
                {
                    _contract.ShowAddCaseContactDialog();
                }
            }
            else
            {
                // Captured before BuildEntity clears the flag, so the sort column is reset only
                // after creating a new registration.
                bool isInEditMode = _isInEditMode;

                CostRegistrationBE entity = BuildEntity();

                // The returned entity replaces the local one so its Id can select the saved row
                // after the reload.
                entity = _serviceAdapter.Save(entity);

                UpdateRegistrations();
                if (!isInEditMode)
                {
                    _contract.SetSortColumnToDefault();
                }

                _contract.ActiveteRow(entity.Id);

                // After a save, the form is cleared, cost-entry mode is left and the grid is
                // enabled again.
                _contract.Reset();
                _contract.IsCostEntry = false;
                _contract.EnableGrid = true;
            }
        }

        /// <summary>
        /// In edit mode it reuses the loaded entity, or starts a new one when none is loaded. It
        /// then copies every field from the contract. A cost registration type must be selected,
        /// since its Id is read.
        /// </summary>
        private CostRegistrationBE BuildEntity()
        {

            CostRegistrationBE entity;

            if (_isInEditMode)
            {
                entity = _selectedEditEntity ?? _serviceAdapter.New();
            }
            else
            {
                entity = _serviceAdapter.New();
            }

            // Without a selected user, CompletedBy keeps its existing or default value.
            if (SelectedUser != null)
            {
                entity.CompletedBy = SelectedUser.Id;
            }
            entity.CaseId = _caseController.CurrentElement.Id;

            entity.Description = _contract.Description;
            entity.Number = _contract.GetNumber();
            entity.CostRegistrationTypeId = SelectedCostRegistrationType.Id;
            entity.CompletedDate = _contract.GetCompletedDate();
            entity.Rate = _contract.GetRate();
            entity.Fee = _contract.GetFee();
            entity.InvoiceTypeId = _contract.GetInvoiceType().Id;
            // Clearing the flag here means any built entity ends edit mode, even if the save that
            // follows fails.
            _isInEditMode = false;
            return entity;
        }

        public void DeleteClicked()
        {
            // Needs both the user's confirmation and a loaded entity; otherwise nothing is
            // deleted.
            if (!_contract.AreYouSure() || _selectedEditEntity == null)
            {
                return;
            }

            _serviceAdapter.Delete(_selectedEditEntity.Id);
            _selectedEditEntity = null;
            _contract.Reset();
            UpdateRegistrations();
            _contract.EnableGrid = true;
        }

        /// <summary>
        /// Drops the loaded entity and edit mode without saving, and re-enables the grid.
        /// </summary>
        public void CancelClicked()
        {
            _selectedEditEntity = null;
            _contract.Reset();
            _contract.IsCostEntry = false;
            _isInEditMode = false;
            _contract.EnableGrid = true;
        }

        /// <summary>
        /// Loads the grid's selected row into the form. Rows that are not cost entries are fetched
        /// again by Id. Rows with invoice type Fakturert are refused with a message instead of
        /// opening for edit.
        /// </summary>
        public void EditSelectedRegistration()
        {
            _selectedEditEntity = _contract.GetSelectedRegistration();
            if (_selectedEditEntity == null)
                return;

            if (_serviceAdapter != null && !_selectedEditEntity.IsCostEntry)
            {
                // GetById may return null, and the check below then skips loading.
                _selectedEditEntity = _serviceAdapter.GetById(_selectedEditEntity.Id);
            }

            if (_selectedEditEntity != null)
            {
                _contract.IsCostEntry = _selectedEditEntity.IsCostEntry;
                if (!_selectedEditEntity.InvoiceTypeId.Equals(DataIdentificator.InvoiceType.Fakturert))
                {
                    // Cost entries get the list without IkkeFakturerbart; other registrations get
                    // the full list.
                    if (_selectedEditEntity.IsCostEntry) //If CostEntry update datasource to be equal to the one from CostEntry controller
                    {
                        _contract.UpdateDatasourceForInvoiceType(_datasourceNoInvoiced);
                    }
                    else
                    {
                        _contract.UpdateDatasourceForInvoiceType(_datasource);
                    }
                    _contract.LoadEditEntity(_selectedEditEntity);
                    _isInEditMode = true;
                    _contract.EnableGrid = false;
                }
                else
                {
                    _contract.ShowNotEditableMessage();
                    _contract.EnableGrid = true;
                }
            }
        }

        public DateTime GetCaseStartedDate()
        {
            return _caseController.CurrentElement.StartedDate;
        }

        public void SetCaseStartedDate(DateTime date)
        {
            _caseController.CurrentElement.StartedDate = date;
        }

        /// <summary>
        /// Uses the type's rate, or 0 when the type has none. With no type selected, the rate is
        /// also 0.
        /// </summary>
        private void UpdateRate()
        {
            if (SelectedCostRegistrationType != null)
            {
                decimal rate = SelectedCostRegistrationType.Rate.GetValueOrDefault();
                _contract.SetRate(rate);
            }
            else
            {
                _contract.SetRate(0.0M);
            }
        }

        /// <summary>
        /// Updates the datasource for the Cost Registration Table view. Through the available parameters
        /// (SelectedCase, User and visibility of Invoice or Not Invoiced Data), retrieves a list of CostRegistrations
        /// which is then used to populate the table view. After updating the Cost Registration Table views datasource
        /// updates the Cost Registration View of possibly previously changed data by for example adding a user.
        /// Is called when user is changed, Invoiced or Not Invoiced hours changed.
        /// </summary>
        public void UpdateRegistrations()
        {
            // All three are null after Dispose, so a late call returns here.
            if (_caseController == null || _contract == null || _serviceAdapter == null)
            {
                return;
            }
            Guid caseId = _caseController.CurrentElement.Id;
            // userId stays null, so registrations from every user on the case are requested. Only
            // an empty case Id stops the load.
            Guid? userId = null;
            bool showInvoicedHours = _contract.ShowInvoicedHours;
            if (caseId == Guid.Empty || userId == Guid.Empty)
                return;

            List<CostRegistrationBE> costRegistrations = _serviceAdapter.GetByCaseIdAndUserId(caseId, userId, showInvoicedHours);

            // Hiding billable removes SkalFaktureres and FaktureresSeparat, and hiding not
            // billable removes IkkeFakturerbart. Other types, such as Fakturert, always stay.
            if (!_contract.ShowBillable)
            {
                costRegistrations.RemoveAll(hr => hr.InvoiceTypeId.Equals(DataIdentificator.InvoiceType.SkalFaktureres) || hr.InvoiceTypeId.Equals(DataIdentificator.InvoiceType.FaktureresSeparat));
            }

            if (!_contract.ShowNotBillable)
            {
                costRegistrations.RemoveAll(hr => hr.InvoiceTypeId.Equals(DataIdentificator.InvoiceType.IkkeFakturerbart));
            }

            _contract.SetRegistrationDatasource(costRegistrations);
            UpdateRegistrationTotals();
            UpdateRate();
        }

        /// <summary>
        /// Totals come from the rows the view reports as visible, not from the fetched list, so any
        /// view-side filtering is reflected.
        /// </summary>
        public void UpdateRegistrationTotals()
        {
            if (_contract == null)
            {
                return;
            }

            List<CostRegistrationBE> costRegistrations = _contract.GetVisibleCostRegistrations();
            decimal totalFee = costRegistrations.CalculateTotalFee();
            int totalNumber = costRegistrations.CalculateTotalNumber();

            _contract.SetTotalFee(totalFee);
            _contract.SetTotalNumber(totalNumber);
        }

        /// <summary>
        /// creates the Fee value for the CostRegistration. there is no input field for the fee in the 
        /// view, and it is read only, and thus needs to be calculated. The fee is either static or variable, 
        /// determined by the CostRegistrationType chosen. Variable fees multiplies the rate with the
        /// number of hours, static fee does not. The fee value in the view is changed by this funciton.
        /// is called when number of hours or rate changes.
        /// </summary>
        private void CalculateFee()
        {
            // makes sure the user has chosen a registrationtype.
            if (SelectedCostRegistrationType != null)
            {
                // A negative fee already in the view is left as it is, and no new fee is
                // calculated.
                if (_contract.GetFee() < 0.0M)
                {
                    return;
                }
                decimal rate = _contract.GetRate();
                decimal numberOfHours = (decimal)_contract.GetNumber();

                decimal totalFee;
                // A static type uses the rate alone as the fee; with rounding on, a rate of 150.5
                // gives 151.
                if (!SelectedCostRegistrationType.IsRateVariable) //Static
                {
                    if (_caseController.CurrentElement.RoundCostRegistrations.GetValueOrDefault())
                    {
                        totalFee = Math.Round(rate, MidpointRounding.AwayFromZero);
                    }
                    else
                    {
                        totalFee = rate;
                    }
                }
                else
                {
                    // A variable type multiplies rate by number: a rate of 12.5 and a number of 3
                    // give 37.5, which rounding turns into 38.
                    totalFee = rate * numberOfHours;      //Variable hour rate

                    if (_caseController.CurrentElement.RoundCostRegistrations.GetValueOrDefault())
                    {
                        totalFee = Math.Round(totalFee, MidpointRounding.AwayFromZero);
                    }
                }
                _contract.SetFee(totalFee);
            }
        }

        /// <summary>
        /// Leaves the description alone in edit mode. Otherwise, a country other than NO, SE or DK
        /// first tries the EN description, and the NO description is used when that is missing or
        /// blank. For example, "DE" with no EN text gets the NO text, while "SE" goes straight to
        /// NO. When both are empty, the type's Name is used.
        /// </summary>
        private void UpdateDescription()
        {
            if (SelectedCostRegistrationType == null)
            {
                return;
            }

            if (_isInEditMode)
            {
                return;
            }

             string description = "";
            if (_countryCode != "NO" &&
               _countryCode != "SE" &&
               _countryCode != "DK")
            {
                CostRegistrationTypeDescriptionBE typeDescripton = SelectedCostRegistrationType.CostRegistrationTypeDescriptions.Find(item => item.Country.Code == "EN");
                if (typeDescripton != null)
                {
                    description = typeDescripton.Description.Trim();
                }
            }
            if (string.IsNullOrEmpty(description))
            {
                // Find returns null when there is no NO description, and the description then stays
                // empty.
                CostRegistrationTypeDescriptionBE noDescription = SelectedCostRegistrationType.CostRegistrationTypeDescriptions.Find(item => item.Country.Code == "NO");
                if (noDescription != null)
                {
                    description = noDescription.Description.Trim();
                }
            }

            _contract.Description = !string.IsNullOrEmpty(description) ? description : SelectedCostRegistrationType.Name; // > data in contract
        }

        /// <summary>
        /// Internal cases always get IkkeFakturerbart, whatever the selected type prescribes.
        /// </summary>
        private void UpdateInvoiceType()
        {
            if (_caseController.CurrentElement.IsInternal.GetValueOrDefault())
            {
                _contract.SetInvoiceType(DataIdentificator.InvoiceType.IkkeFakturerbart);
            }
            else if (SelectedCostRegistrationType != null)
            {
                _contract.SetInvoiceType(SelectedCostRegistrationType.InvoiceTypeId);
            }
        }

        public void LockUser()
        {
            _contract.LockUser();
        }

        /// <summary>
        /// True enables the whole contract and false disables it.
        /// </summary>
        public void EnableContract(bool value)
        {
            if (value)
            {
                _contract.Enable();
                return;
            }

            _contract.Disable();
        }

        #region IServiceDataChangeListner<OutgoingInvoiceSA, OutgoingInvoiceBE> Members

        /// <summary>
        /// Reloads the list only for invoices belonging to the current case, since an invoice
        /// change can alter which registrations count as invoiced. After Dispose, the null guards
        /// make it do nothing.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, OutgoingInvoiceSA sender, OutgoingInvoiceBE entity)
        {
            if (_contract == null)
            {
                return;
            }

            if (entity == null)
            {
                return;
            }

            if (_caseController == null || _caseController.CurrentElement == null)
            {
                return;
            }

            if (entity.CaseId == _caseController.CurrentElement.Id)
            {
                UpdateRegistrations();
            }
        }

        /// <summary>
        /// Invoice deletions trigger no reload.
        /// </summary>
        public void ItemDeleted(OutgoingInvoiceSA sender, Guid id)
        {
        }
        #endregion
    }
}
