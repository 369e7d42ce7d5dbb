/*
 * Edits the users who have rights on one case, held in the case's own CaseUserRights collection,
 * which this controller changes in place while the view rebinds its employee and case-user grids
 * after each change. Users are added by button or drag-drop with no role, and each addition also
 * adds the case's Saksansvarlig and Saksbehandler contacts that match an employee. Entries not yet
 * saved (IsNew) are removed outright, while saved ones are only flagged IsDeleted. Re-adding a
 * flagged user clears the flag instead of creating a second entry. Dispose releases the user
 * adapter and detaches the view's back-reference.
 */
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.User;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using RalriTia.Enums;
using RalriTia.Extensions;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Controllers.UserControls.Case
{
    public class EditCaseUserRightController : IEditCaseUserRightController
    {
        private IEditCaseUserRightContract _iContract;
        private CaseBE _currentCase;
        private UserSA _saUser;
        
        public UserLimitedBE SelectedEmployee { get; set; }

        public CaseUserRightsBE SelectedCaseUser { get; set; }

        private List<UserLimitedBE> _employees { get; set; }

        public int UserCounter { get; set; }

        public EditCaseUserRightController(CaseBE currentCase, IEditCaseUserRightContract iContract)
        {
            this._saUser = new UserSA(ServiceInfo.ActiveConnection);
            this._iContract = iContract;
            // The Controller is set before data sources are bound and CheckUserRights runs, so any
            // callback from the view during those calls already reaches this instance.
            this._iContract.Controller = this;
            this._iContract.UserRightValue = Access.Request(DataIdentificator.UserArea.Saksbehandling);
            this._currentCase = currentCase;
            
            this._employees = this._saUser.FindLimited(string.Empty, false);
            // The case's own CaseUserRights collection is bound, so the edits below show in the
            // view and stay on the case object.
            this._iContract.SetDataSources(this._employees, this._currentCase.CaseUserRights);
            this._iContract.CheckUserRights();
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (this.SelectedEmployee != null)
                this.SelectedEmployee = null;
            if (this.SelectedCaseUser != null)
                this.SelectedCaseUser = null;
            if (this._currentCase != null)
                this._currentCase = null;
            if (this._employees != null)
                this._employees = null;
            if (this._saUser != null)
            {
                this._saUser.Dispose();
                this._saUser = null;
            }
            if (this._iContract == null)
                return;
            // Clearing the view's Controller drops its reference back to this disposed instance.
            if (this._iContract.Controller != null)
                this._iContract.Controller = null;
            this._iContract = null;
        }

        public void AddUserClicked() => this.AddUserToCaseUserList(this.SelectedEmployee);

        public void EmployeeDragDropped(UserLimitedBE employee) => this.AddUserToCaseUserList(employee);

        private void AddUserToCaseUserList(UserLimitedBE user)
        {
            if (user == null)
                return;
            // A null role marks a user added by hand; the handler pass below adds matching
            // contacts with their role.
            this.AddEmployee(user, new Guid?());
            this._iContract.BindEmployeeGrid();
            // Runs on every addition, so Saksansvarlig or Saksbehandler entries that were flagged
            // deleted get their flag cleared again by AddEmployee.
            this.AddCaseHandlers();
            this._iContract.BindEmployeeGrid();
            this._iContract.BindCaseUsersGrid();
        }

        public void RemoveUserClicked() => this.RemoveEmployeeFromCase();

        private void RemoveEmployeeFromCase()
        {
            if (this.SelectedCaseUser == null)
                return;
            Guid? roleId = this.SelectedCaseUser.RoleId;
            // Removing a Saksansvarlig or Saksbehandler entry acts on the whole list: only when
            // the dialog returns Ignore are all case users removed, and any other answer leaves
            // the list unchanged.
            if (roleId == DataIdentificator.RoleType.Saksbehandler || roleId == DataIdentificator.RoleType.Saksansvarlig)
            {
                if (this._iContract.ShowCaseUserRightsMessageDialog() == UserResponse.Ignore)
                    this.RemoveAllCaseUsers();
            }
            else if (this.SelectedCaseUser.IsNew)
                this._currentCase.CaseUserRights.Remove(this.SelectedCaseUser);
            else
                this.SelectedCaseUser.IsDeleted = true;
            this._iContract.BindEmployeeGrid();
            this._iContract.BindCaseUsersGrid();
        }

        private void RemoveAllCaseUsers()
        {
            // Removing a new entry during enumeration ends this loop, so the method breaks and
            // calls itself to start over; each pass drops one new entry and flags saved ones it
            // passes. Example: with one saved entry followed by two new ones, three passes run and
            // the saved entry ends flagged.
            foreach (CaseUserRightsBE caseUserRight in this._currentCase.CaseUserRights)
            {
                if (caseUserRight.IsNew)
                {
                    this._currentCase.CaseUserRights.Remove(caseUserRight.Id);
                    this.RemoveAllCaseUsers();
                    break;
                }
                caseUserRight.IsDeleted = true;
            }
        }

        private void AddEmployee(UserLimitedBE employee, Guid? roleId)
        {
            if (employee == null)
                return;
            CaseUserRightsBE caseUserRightsBe = new CaseUserRightsBE()
            {
                CaseId = this._currentCase.Id,
                UserId = employee.Id,
                Name = employee.ContactName,
                RoleId = roleId,
                IsNew = true,
                IsDeleted = false
            };
            // The first entry with the same UserId decides: a flagged one is restored with its
            // existing role, an active one is left as is, and only when none matches is the new
            // entry added, so this method never adds a second entry for a user already listed.
            foreach (CaseUserRightsBE caseUserRightsBe1 in this._currentCase.CaseUserRights)
            {
                if (caseUserRightsBe1.UserId == caseUserRightsBe.UserId && caseUserRightsBe1.IsDeleted)
                {
                    caseUserRightsBe1.IsDeleted = false;
                    return;
                }
                if (caseUserRightsBe1.UserId == caseUserRightsBe.UserId)
                    return;
            }
            this._currentCase.CaseUserRights.Add(caseUserRightsBe);
        }

        private void AddCaseHandlers()
        {
            foreach (CaseContactBE caseContact in this._currentCase.CaseContacts)
            {
                // Only Saksansvarlig and Saksbehandler contacts count; each is matched to the
                // first employee with the same ContactId, and contacts with no matching employee
                // are skipped.
                if (caseContact.RoleTypeId == DataIdentificator.RoleType.Saksansvarlig || caseContact.RoleTypeId == DataIdentificator.RoleType.Saksbehandler)
                {
                    foreach (UserLimitedBE employee in this._employees)
                    {
                        if (caseContact.ContactId == employee.ContactId)
                        {
                            this.AddEmployee(employee, new Guid?(caseContact.RoleTypeId));
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// The first CaseUserRights entry for this user decides: true when it is active, false when
        /// it is flagged deleted or when the user has no entry.
        /// </summary>
        public bool CheckIfEmployeeTransfered(UserLimitedBE be)
        {
            foreach (CaseUserRightsBE caseUserRight in this._currentCase.CaseUserRights)
            {
                if (caseUserRight.UserId == be.Id && !caseUserRight.IsDeleted)
                    return true;
                if (caseUserRight.UserId == be.Id && caseUserRight.IsDeleted)
                    return false;
            }
            return false;
        }

        /// <summary>
        /// True only when the entry is flagged deleted and its UserId belongs to a loaded employee;
        /// an entry whose user is not in the employee list gives false.
        /// </summary>
        public bool CheckIfEmployeeRemoved(CaseUserRightsBE be)
        {
            foreach (UserLimitedBE employee in this._employees)
            {
                if (employee.Id == be.UserId && be.IsDeleted)
                    return true;
                if (employee.Id == be.UserId && !be.IsDeleted)
                    return false;
            }
            return false;
        }
    }
}
