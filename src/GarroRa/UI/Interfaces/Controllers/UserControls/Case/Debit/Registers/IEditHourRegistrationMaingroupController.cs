/*
 * Edits one hour main group. Entity has only a getter, and the save, delete, enable and disable
 * handlers all take no arguments.
 */
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers
{
    public interface IEditHourRegistrationMaingroupController : IDisposable
    {
        #region General

        HourRegistrationMaingroupBE Entity { get; }

        #endregion General

        void SaveClicked();

        void DeleteClicked();

        void EnableElementClicked();

        void DisableElementClicked();
    }
}
