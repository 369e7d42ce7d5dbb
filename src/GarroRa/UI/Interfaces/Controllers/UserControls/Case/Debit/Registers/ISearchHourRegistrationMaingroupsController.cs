/*
 * Search list for hour main groups. Selection is reported through SetSelectedMaingroup and
 * ClearSelectedMaingroup, while open and new take no arguments.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers
{
    public interface ISearchHourRegistrationMaingroupsController : IDisposable
    {
        void SearchClicked();

        void SetSelectedMaingroup(HourRegistrationMaingroupBE be);

        void ClearSelectedMaingroup();

        void OpenSelectedMaingroup();

        void NewClicked();
    }
}
