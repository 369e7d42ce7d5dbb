/*
 * Declares a search contract for DisciplineBE rows that extends both IDisposable and
 * IProSearchable, with the selected row and open, delete and new actions.
 */
using Zentezo.Server.Communication.Data.Contracts.Common;
using System;
using RalriTia.WinForm.Interfaces.Components;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers
{
    public interface ISearchDisciplineController : IDisposable, IProSearchable
    {
        DisciplineBE SelectedRow { get; set; }

        void OpenClicked();
        void DeleteClicked();
        void NewClicked();
    }
}
