/*
 * Declares a disposable search contract for RoleTypeCategoryBE that holds the selected row and
 * offers search, new and open actions.
 */
using Zentezo.Server.Communication.Data.Contracts.Common;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers
{
    public interface ISearchRoleTypeCategoryController : IDisposable
    {
        RoleTypeCategoryBE SelectedRow { get; set; }
        void SearchClicked();
        void NewClicked();
        void OpenClicked();
    }
}
