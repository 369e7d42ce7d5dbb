/*
 * Declares the contract for an edit view of a RoleTypeCategoryBE: a settable working copy, a
 * delete-button visibility flag, a change flag, and save and delete actions.
 */
using Zentezo.Server.Communication.Data.Contracts.Common;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers
{
    public interface IEditRoleTypeCategoryController : IDisposable
    {
        RoleTypeCategoryBE CurrentElementCopy { get; set; }
        Boolean ShowDeleteButton { get; set; }
        Boolean HasValueChanged { get; set; }
        void SaveClicked();
        void DeleteClicked();
    }
}
