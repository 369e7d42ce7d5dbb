/*
 * Drives an hour-registration view for one case. It loads the case, fills in the view's defaults
 * and lists, keeps rate and fee up to date, and saves, edits or deletes registrations through the
 * hour registration service adapter. The view contract gets this controller as its Controller and
 * calls back when the user picks a user or type, changes time or rate, or clicks save, edit,
 * delete or cancel. It also listens for outgoing invoice changes and reloads the list when an
 * invoice on this case changes. Dispose stops the listening, detaches the view and disposes the
 * adapters it created.
 */
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Cache;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.BusinessLogic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using CalteTix.Adapters;
using CalteTix.Adapters.DataChangeListner;
using CalteTix.DataIdentificators;
using CalteTix.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace GarroRa.UI.Controllers.UserControls.Case.Debit
{
    /// <summary>
    /// Implements the invoice change listener so the instance can register itself with the outgoing
    /// invoice adapter in either constructor.
    /// </summary>
    public class HourRegistrationController : IHourRegistrationController, IDisposable, IServiceDataChangeListner<OutgoingInvoiceSA, OutgoingInvoiceBE>
    {
        private IEditCaseController _iCaseController;
        private IHourRegistrationContract _contract;
        private HourRegistrationTypeBE _selectedHourRegistrationType;
        private UserLimitedBE _selectedUser;
        private CaseBE _caseElement;
        private CaseSA _caseSA;
        private HourRegistrationSA _hourRegSA;
        private OutgoingInvoiceSA _outgoingInvoiceServiceAdapter;
        private UserSA _userAdapter;

        private bool _isInEditMode;
        /// <summary>
        /// True only for the case-id constructor. It decides whether the case is re-read from the
        /// edit-case controller and whether case membership is checked before saving.
        /// </summary>
        private readonly bool _isFromShortlist;
        /// <summary>
        /// Picks which language of the type description UpdateDescription uses. It is set once per
        /// constructor by SetLanguageFromCaseContact.
        /// </summary>
        private string _countryCode;
        /// <summary>
        /// Null until the first fee calculation. After that it holds the rounding choice for the
        /// life of the controller.
        /// </summary>
        private bool? _roundHourRegistrations;

        public Guid GetCaseId { get { return _caseElement.Id; } }
        public int GetCaseNr { get { return _caseElement.Number; } }
        public string GetCaseTitle { get { return _caseElement.Title; } }
        /// <summary>
        /// The first contact with the client main addressee role wins. With no such contact, or no
        /// contact list, the resource message for a missing client is returned.
        /// </summary>
        public string GetClientName
        {
            get
            {
                string clientName = CaseResource.MessageClientMissing;

                if (_caseElement.CaseContacts != null)
                {
                    foreach (CaseContactBE caseContact in _caseElement.CaseContacts)
                    {
                        if (caseContact.RoleTypeId == DataIdentificator.RoleType.KlientHovedadressat)
                        {
                            clientName = caseContact.ContactName;
                            break;
                        }
                    }
                }

                return clientName;
            }
        }

        /// <summary>
        /// Reads and writes go straight to the case entity in memory and return false while no case
        /// is loaded. Nothing is saved here.
        /// </summary>
        public bool MonthlyInvoice
        {
            get
            {
                if (_caseElement != null)
                    return _caseElement.MonthlyInvoice;

                return false;
            }
            set
            {
                if (_caseElement != null)
                    _caseElement.MonthlyInvoice = value;
            }
        }

        public bool ReadyForInvoicing
        {
            get
            {
                if (_caseElement != null)
                    return _caseElement.ReadyForInvoicing;

                return false;
            }
            set
            {
                if (_caseElement != null)
                    _caseElement.ReadyForInvoicing = value;
            }
        }

        /// <summary>
        /// Embedded variant that works on the case being edited by the given controller. The view
        /// comes from that controller, not from the view factory.
        /// </summary>
        public HourRegistrationController(IEditCaseController caseController)
        {
            // With a null controller nothing is set up, so the adapters, view and case all stay
            // null.
            if (caseController == null) return;
            this._hourRegSA = new HourRegistrationSA(ServiceInfo.ActiveConnection);
            this._outgoingInvoiceServiceAdapter = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
            this._userAdapter = new UserSA(ServiceInfo.ActiveConnection);
            // Listening starts before the case is known. ItemChanged therefore guards against a
            // missing case, and Dispose must end the listening.
            this._outgoingInvoiceServiceAdapter.StartListeningForChanges(this);

            _caseElement = caseController.CurrentElement;
            _iCaseController = caseController;
            _contract = _iCaseController.GetHourRegistrationContract();
            // Linking the contract back to this instance is what routes the view's events into the
            // methods below. It must happen before the default and data source calls that drive
            // the view.
            _contract.Controller = this;

            _isInEditMode = false;
            _isFromShortlist = false;

            this.SetLanguageFromCaseContact();
            SetDefaultValues();
            SetDatasources();
        }

        /// <summary>
        /// Standalone variant opened with only a case id. It loads the case with its own CaseSA,
        /// creates its own view and shows it.
        /// </summary>
        public HourRegistrationController(Guid caseId, DateTime? registrationDate)
        {
            this._caseSA = new CaseSA(ServiceInfo.ActiveConnection);
            this._hourRegSA = new HourRegistrationSA(ServiceInfo.ActiveConnection);
            this._outgoingInvoiceServiceAdapter = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
            this._userAdapter = new UserSA(ServiceInfo.ActiveConnection);
            this._outgoingInvoiceServiceAdapter.StartListeningForChanges(this);

            // The case can come back null; SetLanguageFromCaseContact and SetDefaultValues
            // then skip the case values before the null check below is reached.
            _caseElement = this._caseSA.Get(caseId, true);

            _contract = Create.View.EditHourRegistrationUC();
            _contract.Controller = this;

            _isInEditMode = false;
            _isFromShortlist = true;

            this.SetLanguageFromCaseContact();
            SetDefaultValues();
            SetDatasources();
            // With no date given, the view starts on the current date and time.
            _contract.RegistrationDate = registrationDate ?? DateTime.Now;
            _contract.ShowView();

            // A missing case still leaves the view shown, but it is neither disabled nor locked to
            // a user.
            if (_caseElement == null) return;

            // Registrations can only be entered on active cases. Any other status disables the
            // whole view.
            if (_caseElement.CaseStatusTypeId != DataIdentificator.CaseStatusType.Aktiv)
                EnableContract(false);

            // Users whose right on time reports is limited to their own hours get the user
            // selection locked.
            if (Access.Request(DataIdentificator.UserArea.Timerapporter) == DataIdentificator.UserRightType.EgneTimer)
                this.LockUser();
        }

        /// <summary>
        /// Chooses the country by role priority: invoice addressee, then the client's invoice
        /// addressee, then the client main addressee. Each step is tried only when the one before
        /// found nothing. For example, a case with only a main addressee from "SE" yields "SE", and
        /// a contact without a country code yields "NO".
        /// </summary>
        private void SetLanguageFromCaseContact()
        {
            var contact = _caseElement?.CaseContacts.FirstOrDefault(item => item.RoleTypeId == DataIdentificator.RoleType.Fakturaadressat);

            if (contact == null)
                contact = _caseElement?.CaseContacts.FirstOrDefault(item => item.RoleTypeId == DataIdentificator.RoleType.KlientsFakturaadressat);

            if (contact == null)
                contact = _caseElement?.CaseContacts.FirstOrDefault(item => item.RoleTypeId == DataIdentificator.RoleType.KlientHovedadressat);

            if (contact == null)
                _countryCode = "NO";
            else
                _countryCode = contact.CountryCode ?? "NO";
        }

        /// <summary>
        /// In embedded mode the case is re-read from the edit-case controller, so the cached case
        /// follows the one being edited. The selected user starts as the logged-in user.
        /// </summary>
        public void SetDefaultValues()
        {
            if (!_isFromShortlist)
                _caseElement = _iCaseController.CurrentElement;

            _contract.SetDefaultValues();
            if (_caseElement != null)
                _contract.SetTypeMainGroup(_caseElement.HourRegistrationMaingroupId);
            _contract.SetSelectedUser(this._userAdapter.GetLimitedById(NorraVelontext.User.Id));
        }

        /// <summary>
        /// The invoice type choices come from the cached filtered list, not from a service call.
        /// </summary>
        private void SetDatasources()
        {
            List<InvoiceTypeBE> tmp = NorraVelache.InvoiceTypesFiltered;
            _contract.SetDatasourceForInvoiceType(tmp);
        }

        /// <summary>
        /// Set before Dispose(true) runs, so the SelectedUser setter does not call the services
        /// when the user is cleared during teardown.
        /// </summary>
        private bool _isDisposing;
        public void Dispose()
        {
            _isDisposing = true;
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// The disposing flag is not checked, so cleanup is the same on every call. Listening ends
        /// before the invoice adapter is disposed, so no change callback arrives on a torn-down
        /// instance. Each field is nulled, so a second call does nothing.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (this._outgoingInvoiceServiceAdapter != null)
            {
                this._outgoingInvoiceServiceAdapter.EndListeningForChanges(this);
                this._outgoingInvoiceServiceAdapter.Dispose();
                this._outgoingInvoiceServiceAdapter = null;
            }

            if (_contract != null)
            {
                _contract.SetSelectedUser(null);
                _contract.ResetValidator();
                _contract.Controller = null;
                _contract = null;
            }

            if (_iCaseController != null)
                _iCaseController = null;

            if (_selectedHourRegistrationType != null)
                _selectedHourRegistrationType = null;

            if (_selectedUser != null)
                _selectedUser = null;

            if (_caseSA != null)
            {
                _caseSA.Dispose();
                _caseSA = null;
            }

            if (_hourRegSA != null)
            {
                _hourRegSA.Dispose();
                _hourRegSA = null;
            }

            if (_userAdapter != null)
            {
                _userAdapter.Dispose();
                _userAdapter = null;
            }

            if (_caseElement != null)
                _caseElement = null;
        }

        public UserLimitedBE SelectedUser
        {
            get { return _selectedUser; }
            // Change is judged by Id with null-safe access. Null to null, or the same user id set
            // again, does not reload anything. A real change reloads registrations and the rate.
            set
            {
                bool hasChanged = false;

                if (_selectedUser?.Id != value?.Id)
                    hasChanged = true;

                _selectedUser = value;

                if (!_isDisposing && hasChanged)
                {
                    UpdateRegistrations();
                    UpdateRate();
                }
            }
        }

        public HourRegistrationTypeBE SelectedHourRegistrationType
        {
            get { return _selectedHourRegistrationType; }
            // No change check here, so reselecting the same type still refreshes the description,
            // invoice type and rate, in that order.
            set
            {
                _selectedHourRegistrationType = value;
                UpdateDescription();
                UpdateInvoiceType();
                UpdateRate();
            }
        }

        /// <summary>
        /// Both time and rate changes lead to the same fee recalculation from the values currently
        /// in the view.
        /// </summary>
        public void WorkedTimeChanged()
        {
            CalculateFee();
        }

        public void RateChanged()
        {
            CalculateFee();
        }

        /// <summary>
        /// Standalone mode skips the membership check and always returns true. In embedded mode the
        /// selected user's ContactId must be a member according to the case role controller.
        /// </summary>
        private bool IsSelectedUserCaseMember()
        {
            if (!_isFromShortlist)
            {
                if (_iCaseController != null && _selectedUser != null)
                    if (_iCaseController.CaseRoleController != null && _iCaseController.CaseRoleController.IsUserCaseMember(this._selectedUser.ContactId))
                        return true;
            }
            else return true;

            return false;
        }

        /// <summary>
        /// Adds the selected user to the case as other staff, then runs save again so the
        /// registration that was waiting on membership can go through.
        /// </summary>
        public void AddSelectedUserToCase()
        {
            if (_iCaseController != null && _selectedUser != null)
            {
                CaseContactBE caseContact = new CaseContactBE
                {
                    CaseId = _caseElement.Id,
                    ContactId = _selectedUser.ContactId,
                    ContactInitials = _selectedUser.Shortform,
                    ContactName = _selectedUser.ContactName,
                    ContactNumber = (int)_selectedUser.Number,
                    ContactSectorId = DataIdentificator.ContactSector.Medarbeider,
                    IsNew = true,
                    IsUser = true,
                    RoleTypeId = DataIdentificator.RoleType.AndreMedarbeidere
                };

                _iCaseController.CaseRoleController.AddCaseContact(caseContact, caseContact.RoleTypeId);
                this.SaveClicked();
            }
        }

        /// <summary>
        /// Nothing happens unless the view's future-date check returns false. A user whose
        /// employment ended before the completed date is refused with a message before any
        /// validation runs.
        /// </summary>
        public void SaveClicked()
        {
            if (!_contract.CheckDateForFutureRegistrations())
            {
                if (SelectedUser != null && SelectedUser.EmployedTo.HasValue && SelectedUser.EmployedTo.Value < _contract.GetCompletedDate())
                {
                    _contract.ShowUserNotActiveMessage();
                    return;
                }

                if (this.ValidateData())
                {
                    if (this.IsSelectedUserCaseMember())
                    {
                        HourRegistrationBE newHourRegistration = this.BuildEntity();
                        // When editing, the entity sent here is the reloaded edit entity, because
                        // BuildEntity reuses it.
                        var result = _hourRegSA.Save(newHourRegistration);

                        //Must set the name of the type as the name set in newHourRegistration is invalid
                        result.HourRegistrationTypeName = SelectedHourRegistrationType.Name;
                        result.HourRegistrationTypeCode = SelectedHourRegistrationType.Code;
                        // The invoice type name shown in the grid is copied from the view's
                        // current choice onto the saved result.
                        result.InvoiceTypeDescription = _contract.GetInvoiceType().Name;
                        //Must set the initials of the user as the initials set in newHourRegistration is invalid
                        result.UserLimitedInitials = SelectedUser.Shortform;

                        _contract.AddRegistrationToDatasource(result);
                        // Totals are computed from the grid's visible rows after the new row is
                        // added, so they include it.
                        this.UpdateRegistrationTotals();
                        this.UpdateRate();
                        _contract.Reset();
                        _contract.EnableGrid = true;
                    }
                    else if (_selectedUser != null)
                        _contract.ShowAddCaseContactDialog();
                }
            }
        }

        /// <summary>
        /// Every check runs even after one fails, so the view's own validation always runs. For
        /// example, a missing type still shows the view's field errors.
        /// </summary>
        public bool ValidateData()
        {
            bool isValid = true;

            if (!_contract.ValidateData())
                isValid = false;
            if (SelectedHourRegistrationType == null)
                isValid = false;
            if (SelectedUser == null)
                isValid = false;

            return isValid;
        }

        /// <summary>
        /// Reuses the entity being edited, otherwise asks the adapter for a new one. Rate and fee
        /// are taken as shown in the view and not recomputed.
        /// </summary>
        private HourRegistrationBE BuildEntity()
        {
            var hourRegistration = _isInEditMode ? _selectedEditEntity : _hourRegSA.New();

            if (hourRegistration != null)
            {
                hourRegistration.CaseId = _caseElement.Id;
                hourRegistration.Description = _contract.GetDescription();
                // Hours and minutes are stored as total minutes. For example, 2 h 15 min gives 2 *
                // 60 + 15 = 135.
                hourRegistration.WorkedMinuttes = _contract.GetWorkedHours() * 60 + _contract.GetWorkedMinuttes();

                if (SelectedHourRegistrationType != null)
                    hourRegistration.HourRegistrationTypeId = SelectedHourRegistrationType.Id;

                if (SelectedUser != null)
                    hourRegistration.CompletedBy = SelectedUser.Id;

                hourRegistration.CompletedDate = _contract.GetCompletedDate();
                hourRegistration.Rate = _contract.GetRate();
                hourRegistration.Fee = _contract.GetFee();
                hourRegistration.InvoiceTypeId = _contract.GetInvoiceType().Id;
            }

            // Edit mode ends whether or not an entity was built, so a failed save still leaves the
            // form in new-entry mode.
            _isInEditMode = false;

            return hourRegistration;
        }

        public void DeleteClicked()
        {
            // The confirmation is asked first, even when no registration is being edited. After a
            // delete the list is reloaded from the service instead of removing the row locally.
            if (_contract.AreYouSure() && _selectedEditEntity != null)
            {
                _hourRegSA.Delete(_selectedEditEntity.Id);
                _selectedEditEntity = null;
                _isInEditMode = false;
                _contract.EnableGrid = true;
                _contract.Reset();
                this.UpdateRegistrations();
            }
        }

        public void CancelClicked()
        {
            _selectedEditEntity = null;
            _contract.Reset();
            _isInEditMode = false;
            _contract.EnableGrid = true;
        }

        private HourRegistrationBE _selectedEditEntity;
        /// <summary>
        /// The grid row is re-fetched by id to get the stored state. If that returns null, the
        /// method ends with the grid still enabled and edit mode unchanged.
        /// </summary>
        public void EditSelectedRegistration()
        {
            this._selectedEditEntity = _contract.GetSelectedRegistration();

            if (this._selectedEditEntity == null)
                return;

            if (this._hourRegSA != null)
                this._selectedEditEntity = this._hourRegSA.GetById(this._selectedEditEntity.Id);

            if (this._selectedEditEntity != null)
            {
                // The grid stays disabled while editing, so the selection cannot change under the
                // loaded entity. Save, delete and cancel all enable it again.
                _contract.EnableGrid = false;

                //Dont allow editing of timereg that is already invoiced
                if (_selectedEditEntity.InvoiceTypeId != DataIdentificator.InvoiceType.Fakturert)
                {
                    _contract.LoadEditEntity(this._selectedEditEntity);
                    _isInEditMode = true;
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
            return _caseElement.StartedDate;
        }

        public void SetCaseStartedDate(DateTime date)
        {
            _caseElement.StartedDate = date;
        }

        /// <summary>
        /// The rate depends on the case, user, type, the case hourly rate and the registration date
        /// in the view. Without both a type and a user it is set to 0.
        /// </summary>
        public void UpdateRate()
        {
            if (SelectedHourRegistrationType != null && SelectedUser != null)
            {
                decimal caseHourlyRate = _caseElement.HourlyRate;
                DateTime rateDate = _contract.RegistrationDate;
                decimal rateResult = _hourRegSA.GetRateForUserInCase(_caseElement, SelectedUser, SelectedHourRegistrationType, caseHourlyRate, true, rateDate);
                _contract.SetRate(rateResult);
            }
            else
                _contract.SetRate(0);
        }

        /// <summary>
        /// Fetches by invoice type according to the view's checkboxes and concatenates the results.
        /// Other billable loads everyone's billable hours and removes the logged-in user's rows
        /// unless own billable is also ticked. Own billable alone fetches only the logged-in user's
        /// rows. Not billable and invoiced cover all users.
        /// </summary>
        public void UpdateRegistrations()
        {
            if (_caseElement == null || _contract == null || _hourRegSA == null)
                return;

            Guid caseId = _caseElement.Id;
            // The filter uses the logged-in user, not SelectedUser, so the list does not follow
            // the user chosen in the form.
            Guid contactId = NorraVelontext.User.Id;

            if (caseId == Guid.Empty)
                return;

            List<HourRegistrationBE> registrations = new List<HourRegistrationBE>();

            if (_contract.ShowOtherBillable)
            {
                registrations.AddRange(_hourRegSA.GetByCaseIdUserIdInvoiceTypeId(caseId, null, DataIdentificator.InvoiceType.AltFakturerbart));

                if (!_contract.ShowOwnBillable)
                    registrations.RemoveAll(hr => hr.CompletedBy.Equals(NorraVelontext.User.Id));
            }
            else if (_contract.ShowOwnBillable)
                registrations.AddRange(_hourRegSA.GetByCaseIdUserIdInvoiceTypeId(caseId, contactId, DataIdentificator.InvoiceType.AltFakturerbart));

            if (_contract.ShowNotBillable)
                registrations.AddRange(_hourRegSA.GetByCaseIdUserIdInvoiceTypeId(caseId, null, DataIdentificator.InvoiceType.IkkeFakturerbart));

            if (_contract.ShowInvoicedHours)
                registrations.AddRange(_hourRegSA.GetByCaseIdUserIdInvoiceTypeId(caseId, null, DataIdentificator.InvoiceType.Fakturert));

            // Newest completed date first. Totals and rate are refreshed after the new list is
            // set.
            registrations = registrations.OrderByDescending(hr => hr.CompletedDate).ToList();
            _contract.SetRegistrationDatasource(registrations);
            this.UpdateRegistrationTotals();
            this.UpdateRate();
        }

        /// <summary>
        /// Totals cover only the rows the grid reports as visible. For example, 135 total minutes
        /// show as "02:15".
        /// </summary>
        public void UpdateRegistrationTotals()
        {
            List<HourRegistrationBE> registrations = _contract.GetVisibleHourRegistrations();
            decimal totalFee = HourRegistrationExtensions.CalculateTotalFee(registrations);
            int totalTime = HourRegistrationExtensions.CalculateTotalTime(registrations);

            _contract.SetTotalFee(totalFee);
            _contract.SetTotalTime(StringToTime(totalTime));
        }

        /// <summary>
        /// The case flag wins. Otherwise the user's or default generic setting decides, and a
        /// missing setting means no rounding. The result is computed once and cached.
        /// </summary>
        private bool RoundHourRegistrations()
        {
            if (!_roundHourRegistrations.HasValue)
            {
                _roundHourRegistrations = false;

                if (_caseElement.RoundHourRegistrations == true)
                {
                    _roundHourRegistrations = true;
                }
                else
                {
                    GenericBE setting = TempFileOperations.GetGenericByUserOrDefault("RoundHourRegistrations");
                    if (setting != null)
                    {
                        if (setting.ValueB1 == true)
                        {
                            _roundHourRegistrations = true;
                        }
                    }
                }
            }

            return _roundHourRegistrations.Value;
        }

        /// <summary>
        /// A negative fee in the view stops recalculation, so such a fee is kept as entered.
        /// </summary>
        private void CalculateFee()
        {
            if (SelectedHourRegistrationType == null) return;
            if (_contract.GetFee() < 0) return;

            decimal hourRate = _contract.GetRate();

            decimal fee;
            // Fixed-rate types charge the rate itself as the fee, whatever the time. Rounding
            // gives a whole amount, for example 999.50 becomes 1000.
            if (SelectedHourRegistrationType.IsRateVariable == false)
            {
                fee = RoundHourRegistrations() ? Math.Round(hourRate, MidpointRounding.AwayFromZero) : hourRate;
            }
            else
            {
                // Minutes are divided in decimal. For example, at rate 1000, 1 h 20 min gives 1 +
                // 20/60 = 1.3333…, so the fee is 1333.33…, or 1333 when rounding is on.
                decimal time = (decimal)_contract.GetWorkedHours() + (decimal)_contract.GetWorkedMinuttes() / 60;

                fee = hourRate * time;
                fee = RoundHourRegistrations() ? Math.Round(fee, MidpointRounding.AwayFromZero) : fee;
            }

            _contract.SetFee(fee);
        }

        /// <summary>
        /// Skipped in edit mode so a loaded description is not overwritten when the type is set.
        /// </summary>
        private void UpdateDescription()
        {
            if (SelectedHourRegistrationType == null) return;
            if (_isInEditMode) return;

            string description = "";
            // Countries other than NO, SE and DK use the English text. All others, and English
            // with no text, fall back to the Norwegian text, then to the type name. For example,
            // an "SE" case gets the Norwegian description.
            if (_countryCode != "NO" && _countryCode != "SE" && _countryCode != "DK")
            {
                var enDesc = SelectedHourRegistrationType.HourRegistrationTypeDescriptions.Find(item => item.Country.Code == "EN");
                if (enDesc != null)
                    description = enDesc.Description.Trim();
            }
            if (string.IsNullOrEmpty(description))
            {
                description = SelectedHourRegistrationType.HourRegistrationTypeDescriptions.Find(item => item.Country.Code == "NO")?.Description?.Trim();
            }

            _contract.Description = !string.IsNullOrEmpty(description) ? description : SelectedHourRegistrationType.Name;
        }

        /// <summary>
        /// Internal cases are always set to not billable, whatever the type's own invoice type.
        /// </summary>
        private void UpdateInvoiceType()
        {
            if (_caseElement.IsInternal.GetValueOrDefault())
                _contract.SetInvoiceType(DataIdentificator.InvoiceType.IkkeFakturerbart);
            else if (SelectedHourRegistrationType != null)
                _contract.SetInvoiceType(SelectedHourRegistrationType.InvoiceTypeId);
        }

        /// <summary>
        /// Hours and minutes are each padded to at least two digits. Hours above 99 keep all their
        /// digits, for example 6005 minutes gives "100:05".
        /// </summary>
        private static string StringToTime(int totalminuttes)
        {
            int timehours = totalminuttes / 60;
            int timeminuttes = totalminuttes % 60;

            string tmpTimeHours = timehours.ToString();
            if (tmpTimeHours.Length == 1) tmpTimeHours = "0" + tmpTimeHours;

            string tmpTimeMinutes = timeminuttes.ToString();
            if (tmpTimeMinutes.Length == 1) tmpTimeMinutes = "0" + tmpTimeMinutes;

            return tmpTimeHours + ":" + tmpTimeMinutes;
        }

        public void LockUser()
        {
            _contract.LockUser();
        }

        public void EnableContract(bool value)
        {
            if (value)
                _contract.Enable();
            else
                _contract.Disable();
        }

        /// <summary>
        /// Any change to an outgoing invoice of this case reloads the list, so hours moved to
        /// invoiced show up. Changes for other cases, or after disposal, are ignored.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, OutgoingInvoiceSA sender, OutgoingInvoiceBE entity)
        {
            if (_contract == null || entity == null || _caseElement == null)
                return;

            if (entity.CaseId == _caseElement.Id)
                this.UpdateRegistrations();
        }

        public void ItemDeleted(OutgoingInvoiceSA sender, Guid id)
        {
        }
    }
}
