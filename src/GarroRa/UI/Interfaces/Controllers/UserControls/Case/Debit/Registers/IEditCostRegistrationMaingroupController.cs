/*
 * Edits one cost main group. Entity is get-only, so the view can read it but not swap it, and four
 * parameterless handlers act on it.
 */
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers
{
    public interface IEditCostRegistrationMaingroupController : IDisposable
    {
        #region General

        CostRegistrationMaingroupBE Entity { get; }

        #endregion General

        void SaveClicked();

        void DeleteClicked();

        void EnableElementClicked();

        void DisableElementClicked();
    }
}
