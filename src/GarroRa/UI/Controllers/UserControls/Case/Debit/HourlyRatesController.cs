/*
 * Connects a case editor to an hourly-rates view. The constructor gets the view contract from the
 * case controller, registers itself on it and shows the case's rates that are not deleted. The
 * user picked in the view is cached, and AddClicked uses it to add a rate once the input is valid
 * and the user is a case member. Otherwise the view is asked to offer adding the user as a
 * contact, and AddSelectedUserToCase does that and retries. Each add or delete refreshes the
 * view's list and reports changes to the case controller.
 */
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using CalteTix.DataIdentificators;
using System;

namespace GarroRa.UI.Controllers.UserControls.Case.Debit
{
    /// <summary>
    /// Class <c>HourlyRatesController</c> implements the interface <c>IHourlyRatesController</c>
    /// </summary>
    public class HourlyRatesController : IHourlyRatesController, IDisposable
    {
        private IEditCaseController _caseController;
        private IHourlyRatesContract _contract;
        /// <summary>
        /// Set only by SelectedUserChanged and null until a user is picked, in which case
        /// AddClicked adds nothing and shows no dialog.
        /// </summary>
        private UserLimitedBE _selectedUser;

        /// <summary>
        /// Method <c>HourlyRatesController</c> constructor for HourlyRatesController class
        /// </summary>
        /// <param name="caseController">CaseController Ref</param>
        public HourlyRatesController(IEditCaseController caseController)
        {
            _caseController = caseController;
            _contract = caseController.GetHourlyRatesContract();
            // Registering before UpdateDatasource lets the view call back into this controller;
            // Dispose clears this link again.
            _contract.Controller = this;
            UpdateDatasource();
        }
        /// <summary>
        /// IDisposable.Dispose() implementation
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Nulls controller references
        /// </summary>
        /// <param name="disposing">flag specifying unmanaged resource disposal</param>
        protected virtual void Dispose(bool disposing)
        {
            // Only drops references, so the other methods must not be called afterwards because
            // they read these fields without null checks.
            if (_caseController != null)
            {
                _caseController = null;
            }
            if (_selectedUser != null)
            {
                _selectedUser = null;
            }
            if (_contract != null)
            {
                if (_contract.Controller != null)
                {
                    _contract.Controller = null;
                }
                _contract = null;
            }
        }

        /// <summary>
        /// Method <c>AddClicked</c> adds a newly created hourly rate to case hourly rates, if user is already case contact
        /// </summary>
        public void AddClicked()
        {
            if (_contract.ValidateData())
            {
                if (IsSelectedUserCaseMember())
                {
                    HourlyRateBE hourRateBE = new HourlyRateBE
                    {
                        CaseId = _caseController.CurrentElement.Id,
                        UserId = _selectedUser.Id,
                        UserEntity = _selectedUser,
                        DateFrom = _contract.GetValidFromDate(),
                        Rate = _contract.GetRate(),
                        IsNew = true,
                        IsDeleted = false
                    };
                    // The rate goes straight into the case element's own list, and the view sees
                    // it only after UpdateDatasource builds a new filtered list.
                    _caseController.CurrentElement.UserHourlyRates.Add(hourRateBE);
                    UpdateDatasource();
                    _contract.ClearInput();
                    _caseController.ChangesMade();
                }
                else
                {
                    // The dialog is shown only when a user is selected but is not a member; with
                    // no user, valid input is silently ignored.
                    if (_selectedUser != null)
                    {
                        _contract.ShowAddCaseContactDialog();
                    }
                }
            }
        }

        /// <summary>
        /// Returns false whenever the case controller, selected user or role controller is missing,
        /// so a missing role controller also leads AddClicked to the dialog branch.
        /// </summary>
        private bool IsSelectedUserCaseMember()
        {
            if (_caseController != null && _selectedUser != null && _caseController.CaseRoleController != null)
            {
                if (_caseController.CaseRoleController.IsUserCaseMember(_selectedUser.ContactId))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Method <c>AddSelectedUserToCase</c> adds selected user to case contacts
        /// </summary>
        public void AddSelectedUserToCase()
        {
            if (_caseController != null && _selectedUser != null)
            {
                CaseContactBE caseContactBE = new CaseContactBE();
                caseContactBE.CaseId = _caseController.CurrentElement.Id;
                caseContactBE.ContactId = _selectedUser.ContactId;
                caseContactBE.ContactInitials = _selectedUser.Shortform;
                caseContactBE.ContactName = _selectedUser.ContactName;
                // Number is read through Value, so a user whose Number has no value makes this
                // throw before any contact is added.
                caseContactBE.ContactNumber = _selectedUser.Number.Value;
                caseContactBE.ContactSectorId = DataIdentificator.ContactSector.Medarbeider;
                caseContactBE.IsNew = true;
                caseContactBE.IsUser = true;
                caseContactBE.RoleTypeId = DataIdentificator.RoleType.AndreMedarbeidere;
                _caseController.CaseRoleController.AddCaseContact(caseContactBE, caseContactBE.RoleTypeId);
                // Runs validation and the membership check again, so the rate is added only if the
                // role controller now reports the user as a member; if not, the dialog comes up
                // again.
                this.AddClicked();
            }
        }

        /// <summary>
        /// Method <c>SelectedUserChanged</c> save reference of the selected userLimited business entity
        /// </summary>
        /// <param name="item">UserLimited</param>
        public void SelectedUserChanged(UserLimitedBE item)
        {
            _selectedUser = item;
        }

        /// <summary>
        /// Method <c>DeleteClicked</c> marks item in hourlyRate list as deleted, if any
        /// </summary>
        public void DeleteClicked(HourlyRateBE item)
        {
            if (item != null)
            {
                // Marks the rate instead of removing it, so it stays in UserHourlyRates and is
                // hidden from the view only by the filter in UpdateDatasource.
                item.IsDeleted = true;
                UpdateDatasource();
                _contract.ClearInput();
                _caseController.ChangesMade();
            }
        }

        private void UpdateDatasource()
        {
            var hourlyRateBElist = _caseController.CurrentElement.UserHourlyRates;
            // FindAll builds a new list of the rates not flagged deleted; for example, three rates
            // with one deleted give the view two.
            _contract.UpdateDatasource(hourlyRateBElist.FindAll(item => item.IsDeleted == false));
        }
    }
}
