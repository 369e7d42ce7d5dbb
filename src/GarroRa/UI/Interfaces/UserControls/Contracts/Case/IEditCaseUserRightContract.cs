/*
 * Declares the view for case user rights. The controller binds the employee list and the case
 * rights list, then rebinds each grid separately. The selected right is set or read through
 * UserRightValue, and the confirmation prompt returns a UserResponse.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.User;
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case
{
    public interface IEditCaseUserRightContract
    {
        IEditCaseUserRightController Controller { get; set; }
        /// <summary>
        /// Nullable, so no right may be selected.
        /// </summary>
        Guid? UserRightValue { get; set; }
        void CheckUserRights();
        void SetDataSources(List<UserLimitedBE> employees, List<CaseUserRightsBE> caseUserRights);
        UserResponse ShowCaseUserRightsMessageDialog();
        void BindEmployeeGrid();
        void BindCaseUsersGrid();
    }
}
