/*
 * Declares the same edit contract for a RoleTypeBE: a settable working copy, settable
 * delete-button and change flags, and save and delete actions.
 */
using Zentezo.Server.Communication.Data.Contracts.Common;
using System;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers
{
    public interface IEditRoleTypeController : IDisposable
    {
        RoleTypeBE CurrentElementCopy { get; set; }
        Boolean ShowDeleteButton{ get; set; }
        Boolean HasValueChanged { get; set; }
        void SaveClicked();
        void DeleteClicked();
    }
}
