/*
 * Drives the user-edit view. It loads a user through service agents, binds an editable copy to the
 * view contract and tracks edits through PropertyChanged. On save it validates the copy, merges it
 * into the original entity and saves that through the user service. Deleting only ends the user's
 * employment and then saves. Per-user case confirmation flags are kept as "CaseConfirmations"
 * generic records, and SMS texts for app activation come from the ZentezoApp generic setting. The
 * controller listens for department and contact changes to refresh its dropdowns and bound
 * contact. Agents are created in InitializeSA and released in Dispose, which also stops the
 * listening.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.Properties;
using GarroRa.UI.Controllers.Tools;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.User;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using RalriTia.Enums;
using RalriTia.Extensions;

namespace GarroRa.UI.Controllers.UserControls.User
{
    using GarroRa.UI.Controllers.Dialogs;
    using GarroRa.UI.Interfaces.UserControls.Controllers.User;
    using CalteTix.Adapters.DataChangeListner;
    using Zentezo.Server.Communication.Data.Contracts.Contact;
    using Zentezo.Server.Communication.Data.Contracts.Utilities;
    using System;

    /// <summary>
    /// Registered as a change listener on the department and contact agents, so the ItemChanged and
    /// ItemDeleted overloads below are called when those services report changes.
    /// </summary>
    public class EditUserController : IEditUserController, IDisposable,
        IServiceDataChangeListner<DepartmentSA, DepartmentBE>, IServiceDataChangeListner<ContactSA, ContactBE>
    {
        #region Enumeratores

        /// <summary>
        /// EditUser opens the view for any user, while EditUserSettings opens it only when the
        /// loaded user is the logged-in one.
        /// </summary>
        public enum UserEditType
        {
            EditUser,
            
            EditUserSettings
        }

        #endregion

        #region Attributes

        /// <summary>
        /// The service agents below all use the active connection, are created in InitializeSA, and
        /// are disposed and nulled in Dispose.
        /// </summary>
        private UserSA _saUser;
        private UsergroupSA _saUsergroup;
        private DepartmentSA _saDepartment;
        private AccountsSA _saAccounts;
        private ContactSA _saContact;
        private CustomerSA _saCustomer;
        private AuthenticationSA _saAuthentication;
        private GenericSA _saGeneric;

        /// <summary>
        /// Stays null when the constructor decides not to show a view, and is set to null again in
        /// Dispose, which is why several methods return early on null.
        /// </summary>
        private IEditUserContract _iContract;

        /// <summary>
        /// SMS templates taken from ValueS1 and ValueS2 of the first ZentezoApp record; SendSMS
        /// fills in their placeholders.
        /// </summary>
        private string _zentezoAppSMS1;
        private string _zentezoAppSMS2;
        /// <summary>
        /// Stays null when no ZentezoApp record exists, and the constructor uses that to disable
        /// activation.
        /// </summary>
        private string _zentezoAppFrom;

        /// <summary>
        /// Set by any PropertyChanged on the bound copy, its UserContact or its rights, and cleared
        /// after a successful save.
        /// </summary>
        private bool _hasValueChanged;

        #endregion


        #region Properties

        /// <summary>
        /// The copy the view edits; its values are merged into CurrentElement only when Save runs.
        /// </summary>
        public UserBE CurrentElementCopy { get; set; }
        /// <summary>
        /// The entity as loaded, used as the reference for username comparisons and as the object
        /// actually sent to the service on save.
        /// </summary>
        public UserBE CurrentElement { get; set; }
        #endregion
        #region Constructors
        /// <summary>
        /// For EditUserSettings with another user's id, InitializeUser is never called, so
        /// _iContract stays null and the ZentezoApp setup below is skipped.
        /// </summary>
        public EditUserController(Guid userId, UserEditType editType)
        {
            InitializeSA();
            var be = _saUser.Get(userId);
            if (editType == UserEditType.EditUser)
            {
                this.InitializeUser(be);
            }
            else if (NorraVelontext.User.Id == be.Id)
            {
                this.InitializeUser(be);
            }

            if (_iContract != null)
            {
                GetZentezoAppSettings();
                // _zentezoAppFrom stays null when no ZentezoApp setting exists, so activation is
                // offered only when one is configured.
                if (string.IsNullOrEmpty(_zentezoAppFrom))
                {
                    _iContract.DisableActivateZentezoAppButton();
                }
            }
        }

        /// <summary>
        /// Opens the view for an entity already in hand, such as a new user, and always disables
        /// ZentezoApp activation whatever the settings hold.
        /// </summary>
        public EditUserController(UserBE be)
        {
            this.InitializeSA();
            this.InitializeUser(be);

            if (_iContract != null)
            {
                _iContract.DisableActivateZentezoAppButton();
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Creates and wires the view, takes a working copy of the entity, sets up buttons and data
        /// sources, and hooks change tracking before showing the view. The case confirmation flags
        /// are loaded last, once the view exists.
        /// </summary>
        public void InitializeUser(UserBE be)
        {
            _iContract = Create.View.EditUser();
            _iContract.Controller = this;
            _iContract.UserRightValue = Access.Request(DataIdentificator.UserArea.Brukeradministrasjon);
            
            this.CurrentElement = be;
            // Edits go to this copy, so CurrentElement keeps the loaded values until Save merges
            // them.
            this.CurrentElementCopy = this.CurrentElement.Copy();

            // A new user has nothing to delete and no old password, and it inherits the logged-in
            // user's account.
            if (CurrentElementCopy.IsNew)
            {
                _iContract.ShowDeleteToolButton = false;
                _iContract.OldPasswordEnabled = false;
                this.CurrentElementCopy.AccountsId = NorraVelontext.User.AccountsId;
            }
            else
            {
                _iContract.ShowDeleteToolButton = true;
                if (_iContract.UserRightValue == DataIdentificator.UserArea.Brukeradministrasjon)
                {
                    _iContract.OldPasswordEnabled = false;
                }
                else
                {
                    _iContract.OldPasswordEnabled = true;
                }
            }

            _iContract.SetDataSources(_saDepartment.GetAllWithBlank(), _saAccounts.GetAllLimitedMainAccounts(),
                _saUsergroup.GetAll(), _saUser.GetCaseNumberTypes());
            _iContract.SetCurrentElementDatasource(this.CurrentElementCopy);


            // Must run after the copy is set, because it hooks handlers on that exact object, its
            // UserContact and each of its UserRights.
            this.InitializationHasChangesEvent();
            // Set enabeled/disabeld after checking rights to the area
            this.CheckUserRights();
            _iContract.ShowView();
            if (_iContract != null)
                _iContract.IsLoaded = true;

            // Skipped inside when no view exists; it reads the flags for CurrentElementCopy.Id.
            GetMiscellaneous();
        }

        /// <summary>
        /// Agents share ServiceInfo.ActiveConnection. The department and contact agents register
        /// this controller as a listener, and Dispose undoes that before disposing them.
        /// </summary>
        private void InitializeSA()
        {
            _saUser = new UserSA(ServiceInfo.ActiveConnection);
            _saUsergroup = new UsergroupSA(ServiceInfo.ActiveConnection);

            _saDepartment = new DepartmentSA(ServiceInfo.ActiveConnection);
            _saDepartment.StartListeningForChanges(this);

            _saAccounts = new AccountsSA(ServiceInfo.ActiveConnection);

            _saContact = new ContactSA(ServiceInfo.ActiveConnection);
            _saContact.StartListeningForChanges(this);

            _saCustomer = new CustomerSA(ServiceInfo.ActiveConnection);
            _saAuthentication = new AuthenticationSA(ServiceInfo.ActiveConnection);
            _saGeneric = new GenericSA(ServiceInfo.ActiveConnection);
        }

        /// <summary>
        /// Without rights (Ingen), the form is locked unless the logged-in user is dladmin. For
        /// example, dladmin with Ingen still keeps an editable form, and in that case, as in every
        /// other non-locked case, DisableOldPassword is called.
        /// </summary>
        private void CheckUserRights()
        {
            if (((_iContract.UserRightValue == DataIdentificator.UserRightType.Ingen) && !UserNameIsDLAdmin(NorraVelontext.User.Username)))
            {
                _iContract.DisableFormParts();
            }
            else
            {
                _iContract.DisableOldPassword();
            }
        }

        /// <summary>
        /// ValueB1 maps to the order confirmation and ValueB2 to the money laundering form, and a
        /// null value reads as false. When no record is found, the view keeps its own values.
        /// </summary>
        private void GetMiscellaneous()
        {
            if (_iContract == null)
                return;

            var orderConfGeneric =
                TempFileOperations.GetGenericByUserOrDefault("CaseConfirmations", CurrentElementCopy.Id);

            if (orderConfGeneric != null)
            {
                var orderConfirmation = orderConfGeneric.ValueB1.GetValueOrDefault();
                var moneyLaunderingForm = orderConfGeneric.ValueB2.GetValueOrDefault();

                _iContract.OrderConfirmation = orderConfirmation;
                _iContract.MoneyLaunderingForm = moneyLaunderingForm;
            }
        }

        /// <summary>
        /// Writes only when something changed. If an existing record has different values, it is
        /// saved. If there is no record, it is saved only when at least one flag is true, so two
        /// false flags with no record write nothing.
        /// </summary>
        private void SaveMiscellaneous()
        {
            if (_iContract == null)
                return;

            var orderConfirmation = _iContract.OrderConfirmation;
            var moneyLaunderingForm = _iContract.MoneyLaunderingForm;

            var toBeSaved = false;
            var orderConfGeneric = TempFileOperations.GetGenericByUserOrDefault("CaseConfirmations", CurrentElementCopy.Id);
            if (orderConfGeneric != null)
            {
                // Check if value changed
                if (!orderConfirmation.Equals(orderConfGeneric.ValueB1.GetValueOrDefault()) ||
                    !moneyLaunderingForm.Equals(orderConfGeneric.ValueB2.GetValueOrDefault()))
                {
                    toBeSaved = true;
                }
            }
            else
            {
                if (orderConfirmation || moneyLaunderingForm)
                {
                    toBeSaved = true;
                }
            }

            if (toBeSaved)
            {
                if (orderConfGeneric == null)
                {
                    // A short-lived agent is created only to build the new record and is disposed
                    // by the using block.
                    using (var wrapper = new GenericSA(ServiceInfo.ActiveConnection))
                    {
                        orderConfGeneric = wrapper.New();
                        orderConfGeneric.Type = "CaseConfirmations";
                        // The Code is the user's Guid in upper case, which ties the record to this
                        // user.
                        orderConfGeneric.Code = CurrentElementCopy.Id.ToString().ToUpper();
                    }
                }
                else if (orderConfGeneric.Code.Equals("All", StringComparison.CurrentCultureIgnoreCase))
                {
                    // Save the new member sepecific setting
                    orderConfGeneric.Id = Guid.Empty;
                    orderConfGeneric.IsNew = true;
                    orderConfGeneric.Timestamp = null;
                    orderConfGeneric.Code = CurrentElementCopy.Id.ToString().ToUpper(); 
                }

                orderConfGeneric.ValueB1 = orderConfirmation;
                orderConfGeneric.ValueB2 = moneyLaunderingForm;
                using (var wrapper = new GenericSA(ServiceInfo.ActiveConnection))
                {
                    wrapper.Save(orderConfGeneric);
                }
            }
        }

        /// <summary>
        /// The dladmin and zentezoscheduler accounts keep their username and get no password change
        /// or employment end. A start date later than yesterday is moved back to yesterday.
        /// </summary>
        public void SaveClicked()
        {
            // The check uses the stored username in CurrentElement, so a special account renamed
            // in the copy is reset to its stored name.
            if (UserNameIsDLAdmin(CurrentElement.Username) || UserNameIsZentezoScheduler(CurrentElement.Username))
            {
                if (!CurrentElement.Username.Equals(CurrentElementCopy.Username, StringComparison.CurrentCultureIgnoreCase))
                {
                    CurrentElementCopy.Username = CurrentElement.Username;
                }
                
                if (CurrentElementCopy.NewPassword != null)
                {
                    CurrentElementCopy.NewPassword = null;
                }

                if (CurrentElementCopy.OldPassword != null)
                {
                    CurrentElementCopy.OldPassword = null;
                }

                if (CurrentElementCopy.EmployedTo != null)
                {
                    CurrentElementCopy.EmployedTo = null;
                }

                // For example, a start date of today becomes yesterday, while a start date of last
                // week stays unchanged.
                if (CurrentElementCopy.EmployedFrom > DateTime.Now.Date.AddDays(-1))
                {
                    CurrentElementCopy.EmployedFrom = DateTime.Now.Date.AddDays(-1);
                }
            }

            // The user's own record is always saved. Another user's record is saved only with Full
            // rights and only when it is not a special account; otherwise nothing happens and no
            // message is shown. So the normalizing above reaches the server only when a special
            // account edits itself.
            if (CurrentElementCopy.Id == NorraVelontext.User.Id)
            {
                this.Save();
            }
            else if (!(_iContract.UserRightValue != DataIdentificator.UserRightType.Full || UserNameIsDLAdmin(CurrentElement.Username) || UserNameIsZentezoScheduler(CurrentElement.Username)))
            {
                this.Save();
            }
        }

        /// <summary>
        /// Returns true, meaning a violation, unless the logged-in user is dladmin, or exactly one
        /// local license exists and IsTampered reports it as untampered. A null list, no licenses
        /// or several licenses all count as a violation.
        /// </summary>
        private bool CheckLicenseViolation()
        {
            if (UserNameIsDLAdmin(NorraVelontext.User.Username))
                return false;

            var licenses = _saCustomer.GetCustomersLocal();
            if (licenses != null && licenses.Count == 1)
            {
                if (!_saCustomer.IsTampered(licenses[0]))
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Case-insensitive under the current culture; a null name is never a match.
        /// </summary>
        public bool UserNameIsZentezoScheduler(string userName)
        {
            if (userName == null)
                return false;
            
            if (userName.Equals("zentezoscheduler", StringComparison.CurrentCultureIgnoreCase))
            {
                return true;
            }
            return false;
        }

        public bool UserNameIsDLAdmin(string userName)
        {
            if (userName == null)
                return false;
            if (userName.Equals("dladmin", StringComparison.CurrentCultureIgnoreCase))
            {
                return true;
            }
           return false;
        }

        /// <summary>
        /// The checks run in order: license, own-username change, then password rules. Each failing
        /// check shows a message and returns before anything is merged or sent.
        /// </summary>
        private void Save()
        {
            // An empty department Guid is stored as null rather than as Guid.Empty.
            if (CurrentElementCopy.DepartmentId == Guid.Empty)
            {
                CurrentElementCopy.DepartmentId = null;
            }

            // UICulture always follows Culture, and the logged-in user's cultures are set here,
            // before any check below can stop the save.
            CurrentElementCopy.UICulture = CurrentElementCopy.Culture;
            NorraVelontext.User.Culture = CurrentElementCopy.Culture;
            NorraVelontext.User.UICulture = CurrentElementCopy.UICulture;

            // The license check is based on CurrentElement's stored values. It covers new users
            // and users with no end date or an end date of today or later, so a user whose stored
            // end date is already past skips it.
            if ((this.CurrentElement.IsNew) || ((this.CurrentElement.EmployedTo == null) || (this.CurrentElement.EmployedTo.Value.Date >= DateTime.Now.Date)))
            {
                if (this.CheckLicenseViolation())
                {
                    _iContract.ShowLicenseViolationError();
                    return;
                }
            }
            // Trimmed before the own-username comparison and before the save.
            CurrentElementCopy.Username = CurrentElementCopy.Username.Trim();

            // The comparison ignores case, so changing only the letter case of one's own login
            // passes this check.
            if (!CurrentElementCopy.Username.Equals(CurrentElement.Username, StringComparison.CurrentCultureIgnoreCase) && CurrentElementCopy.Id == NorraVelontext.User.Id)
            {
                _iContract.ShowCannotChangeOwnLogin();
                _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                return;
            }

            // Password rules apply only when a new password is entered.
            if (!string.IsNullOrEmpty(CurrentElementCopy.NewPassword))
            {
                var pwc = new PasswordComplexity(CurrentElementCopy.NewPassword);
                if (!pwc.Ok)
                {
                    // Password doesn't match rules
                    _iContract.ShowPasswordComplexityError(pwc.Message);
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }

                // A double quote is rejected even when the password passes PasswordComplexity.
                if (CurrentElementCopy.NewPassword.Contains("\""))
                {
                    // Password contains illegal character
                    _iContract.ShowPasswordIllegalCharacterError();
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }
            }

            try
            {
                // The copy's values go into CurrentElement, and that object is what is sent. The
                // result is then copied to become the new bound copy, while CurrentElement keeps
                // the merged values.
                MergeUtility.Merge(CurrentElementCopy, CurrentElement);

                UserBE resultBE = _saUser.Save(CurrentElement);
                _hasValueChanged = false;

                CurrentElementCopy = resultBE.Copy();

                // After the user changes their own password, the old connection is removed and a
                // new login is made with the new password, so the session goes on with the new
                // credentials.
                if (!string.IsNullOrEmpty(CurrentElementCopy.NewPassword) && CurrentElementCopy.Id == NorraVelontext.User.Id)
                {
                    using (LoginController controller = new LoginController())
                    {
                        ServiceInfo.RemoveConnection(ServiceInfo.Settings.Uri, ServiceInfo.Settings.Credentials);
                        controller.TryLogin(controller.Username, CurrentElementCopy.NewPassword);

                        CurrentElementCopy.NewPassword = null;
                        _iContract.ResetPassword();
                        _hasValueChanged = false;
                    }
                }

                _iContract.SetCurrentElementDatasource(CurrentElementCopy);
                // The returned copy is hooked for changes as the first one was.
                this.InitializationHasChangesEvent();

                // Runs only after the user save succeeds, since a fault jumps to the catch block.
                SaveMiscellaneous();

                _iContract.ShowStatusbarMessage(Resources.SaveSuccessful, MessageIcons.Success);
            }
            catch (FaultException ex)
            {
                if (ex.Message.Contains("Old password wrong"))
                {
                    _iContract.ShowPasswordNotChangedMessage();
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }

                if (ex.Message.Contains("MaxUsers override"))
                {
                    _iContract.ShowLicenseViolationError();
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }

                if (ex.Message.Contains("Not auhorized exception"))
                {
                    _iContract.ShowNotAuhorizedExceptionMessage();
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }

                if (ex.Message.Contains("Record changed by another session"))
                {
                    _iContract.ShowRecordChangedByAnotherSessionMessage();
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }
                
                if (ex.Message.Contains("You need UserAdministrator privilege to change username"))
                {
                    _iContract.ShowYouNeedUserAdministratorPrivilegeToChangeUsernameMessage();
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }
                
                if (ex.Message.Contains("SQL Login in use"))
                {
                    _iContract.ShowSQLLoginInUseMessage();
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }
                
                // Must be tested before "SQL Login does not exist", which is a substring of this
                // message and would otherwise catch it first.
                if (ex.Message.Contains("Current SQL Login does not exist"))
                {
                    _iContract.ShowCurrentSQLLoginDoesNotExistMessage();
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }
                
                if (ex.Message.Contains("SQL Login does not exist"))
                {
                    _iContract.ShowSQLLoginDoesNotExistMessage();
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }

                if (ex.Message.Contains("OldPassword must be specified when changing password"))
                {
                    _iContract.ShowOldPasswordMustBeSpecifiedWhenChangingPasswordMessage();
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }

                if (ex.Message.Contains("Zentezo Username in use"))
                {
                    _iContract.ShowZentezoUsernameInUseMessage();
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }

                if (ex.Message.Contains("SQL Username in use"))
                {
                    _iContract.ShowSQLUsernameInUseMessage();
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }

                if (ex.Message.Contains("Password cannot be empty"))
                {
                    _iContract.ShowPasswordCannotBeEmptyMessage();
                    _iContract.ShowStatusbarMessage(Resources.SaveFailed, MessageIcons.Error);
                    return;
                }

                // Rethrown with its stack trace for faults that have no dedicated message.
                throw;
            }
        }

        /// <summary>
        /// Does not remove the user. It sets the end of employment to yesterday and saves through
        /// SaveClicked, under the same Full-rights and special-account rule.
        /// </summary>
        public void DeleteClicked()
        {
            if (!(_iContract.UserRightValue != DataIdentificator.UserRightType.Full || UserNameIsDLAdmin(CurrentElement.Username) || UserNameIsZentezoScheduler(CurrentElement.Username)))
            {
                CurrentElementCopy.EmployedTo = DateTime.Today.AddDays(-1);

                var employedFrom = CurrentElementCopy.EmployedFrom;
                var employedTo = CurrentElementCopy.EmployedTo;
                // Keeps the start date from falling after the end date. For example, a user
                // starting today gets yesterday as the start date. A null start date makes the
                // comparison false and stays null.
                if (employedTo != null && employedTo.Value.Date < employedFrom?.Date)
                {
                    CurrentElementCopy.EmployedFrom = employedTo.Value;
                }
                this.SaveClicked();
            }
        }

        /// <summary>
        /// Initials held by the user being edited don't count as in use, so only another user's
        /// match returns true.
        /// </summary>
        public bool AreInitialsInUse(string initials)
        {
            UserLimitedBE user = _saUser.GetLimitedByInitials(initials);
            if (user != null)
            {
                if (user.Id == CurrentElementCopy.Id)
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// The exclusion compares with == against the stored username, so it is case-sensitive. A
        /// lookup hit that differs from the stored name only in letter case counts as in use.
        /// </summary>
        public bool IsUsernameInUse(string username)
        {
            if (_saUser.GetLimitedByUsername(username) != null)
            {
                if (CurrentElement.Username == username)
                {
                    return false;
                }
                return true;
            }
            return false;
        }

        public void OpenAsContact()
        {
            // Nothing opens when the user has no linked contact id. The new controller is not kept
            // here.
            if (!CurrentElementCopy.ContactId.IsDefault())
            {
                new EditContactController(CurrentElementCopy.ContactId);
            }
        }

        private bool SendSMS(string text, string from)
        {
            var phoneNumber = _saContact.GetLimited(CurrentElementCopy.ContactId)?.PhoneNumberMobile;

            if (string.IsNullOrEmpty(phoneNumber))
            {
                _iContract.ShowErrorMessage("Bruker har ikke registrert mobilnummer");
                return false;
            }

            string serverUriString = ServiceInfo.ActiveConnection.ServiceUri.ToString();
            string connStr = ServiceInfo.ActiveConnection.ServiceUri.Scheme + "://" + ServiceInfo.ActiveConnection.ServiceUri.Host;

            var port = ServiceInfo.ActiveConnection.ServiceUri.Port.ToString();
            var username = CurrentElementCopy.Username;

            string messageText = text.Replace("{connStr}", connStr)
                .Replace("{port}", port)
                .Replace("{username}", username)
                .Replace("{serverURI}", serverUriString);
            _saAuthentication.SendSMS(phoneNumber, messageText, from);
            // True means the send request was made; it reports nothing about delivery.
            return true;
        }


        /// <summary>
        /// Only the first ZentezoApp record is used. S1 and S2 are message templates, and S3 is the
        /// sender, defaulting to "Zentezo" when null.
        /// </summary>
        private void GetZentezoAppSettings()
        {
            List<GenericBE> genericSettings = _saGeneric.Find("ZentezoApp", "");
            if (genericSettings != null && genericSettings.Count > 0)
            {
                _zentezoAppSMS1 = genericSettings[0].ValueS1;
                _zentezoAppSMS2 = genericSettings[0].ValueS2;
                _zentezoAppFrom = genericSettings[0].ValueS3 != null ? genericSettings[0].ValueS3 : "Zentezo"; ;
            }
        }

        /// <summary>
        /// Each non-empty template is sent as its own SMS. The status message depends on the result
        /// of the last send attempted, and with no templates nothing is sent or shown.
        /// </summary>
        public void ActivateZentezoApp()
        {
            var sentMessage = false;
            if (!string.IsNullOrEmpty(_zentezoAppSMS1))
            {
                sentMessage = SendSMS(_zentezoAppSMS1, _zentezoAppFrom);
            }
            if (!string.IsNullOrEmpty(_zentezoAppSMS2))
            {
                sentMessage = SendSMS(_zentezoAppSMS2, _zentezoAppFrom);
            }

            if (sentMessage)
            {
                _iContract.ShowStatusbarMessage("SMS sendt!", MessageIcons.Information);
            }
        }
        #endregion


        #region HasValueObserver

        /// <summary>
        /// Returns the dirty flag set by the change handlers below.
        /// </summary>
        public bool HasValueChanged
        {
            get { return this._hasValueChanged && _hasValueChanged; }
        }

        /// <summary>
        /// One shared handler is attached to the copy, its contact and each right. Handlers are
        /// added on each call and never removed.
        /// </summary>
        private void InitializationHasChangesEvent()
        {
            this.CurrentElementCopy.PropertyChanged += this_PropertyChanged;
            this.CurrentElementCopy.UserContact.PropertyChanged += this_PropertyChanged;
            foreach (var i in this.CurrentElementCopy.UserRights)
            {
                i.PropertyChanged += this_PropertyChanged;
            }
        }

        private void this_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            this._hasValueChanged = true;
        }

        #endregion
        #region IDisposable Members

        public void Dispose()
        {
                this.Dispose(true);
                GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Listeners are unregistered before their agents are disposed, and each field is nulled,
        /// so a second call skips everything. Clearing _iContract also makes the listener callbacks
        /// return early. The disposing argument is not read.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_saUser != null)
            {
                _saUser.Dispose();
                _saUser = null;
            }
            if (_saUsergroup != null)
            {
                _saUsergroup.Dispose();
                _saUsergroup = null;
            }
            if (_saDepartment != null)
            {
                _saDepartment.EndListeningForChanges(this);
                _saDepartment.Dispose();
                _saDepartment = null;
            }
            if (_saAccounts != null)
            {
                _saAccounts.Dispose();
                _saAccounts = null;
            }
            if (_saContact != null)
            {
                _saContact.EndListeningForChanges(this);
                _saContact.Dispose();
                _saContact = null;
            }
            if (_saCustomer != null)
            {
                _saCustomer.Dispose();
                _saCustomer = null;
            }
            if (_saAuthentication != null)
            {
                _saAuthentication.Dispose();
                _saAuthentication = null;
            }
            if (_saGeneric != null)
            {
                _saGeneric.Dispose();
                _saGeneric = null;
            }
            if (_iContract != null)
            {
                _iContract = null;
            }
        }

        #endregion

        #region IServiceDataChangeListner<DepartmentSA,DepartmentBE> Members

        /// <summary>
        /// Only created departments matter. The lists are reloaded and the new department is
        /// selected in the copy and rebound, while updates are ignored.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, DepartmentSA sender, DepartmentBE entity)
        {
            if (_iContract == null)
                return;

            // Update dropdown lists
            if (changeType == ServiceDataChangeType.Create)
            {
                _iContract.SetDataSources(_saDepartment.GetAllWithBlank(), _saAccounts.GetAllLimitedMainAccounts(),
                    _saUsergroup.GetAll(), _saUser.GetCaseNumberTypes());

                CurrentElementCopy.DepartmentId = entity.Id;

                _iContract.SetCurrentElementDatasource(CurrentElementCopy);
            }
        }

        /// <summary>
        /// Reloads the lists only; the copy's DepartmentId is not cleared even if it pointed to the
        /// deleted department.
        /// </summary>
        public void ItemDeleted(DepartmentSA sender, Guid id)
        {
            if (_iContract == null)
                return;

            // Update dropdown lists
            _iContract.SetDataSources(_saDepartment.GetAllWithBlank(), _saAccounts.GetAllLimitedMainAccounts(),
                _saUsergroup.GetAll(), _saUser.GetCaseNumberTypes());
        }

        #endregion

        #region IServiceDataChangeListner<ContactBE,ContactBE> Members
        /// <summary>
        /// Only an update to this user's own contact replaces UserContact on the copy and rebinds
        /// the view.
        /// </summary>
        public void ItemChanged(ServiceDataChangeType changeType, ContactSA sender, ContactBE entity)
        {
            if (_iContract == null)
                return;

            if (changeType == ServiceDataChangeType.Update)
            {
                if (entity.Id == CurrentElementCopy.UserContact.Id)
                {
                    CurrentElementCopy.UserContact = entity;
                    _iContract.SetCurrentElementDatasource(CurrentElementCopy);
                }
            }
        }

        /// <summary>
        /// A contact deletion needs no handling here.
        /// </summary>
        public void ItemDeleted(ContactSA sender, Guid id)
        {
        }

        #endregion
    }
}
