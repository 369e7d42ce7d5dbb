/*
 * Declares the RoleTypeBE version of the category search contract: a settable selected row and
 * search, new and open actions.
 */
using Zentezo.Server.Communication.Data.Contracts.Common;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers
{
    public interface ISearchRoleTypeController : IDisposable
    {
        RoleTypeBE SelectedRow { get; set; }
        void SearchClicked();
        void NewClicked();
        void OpenClicked();
    }
}
