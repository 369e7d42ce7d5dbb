/*
 * Searchable list of server updates with open, new, search, double-click and key handlers.
 */
using RalriTia.WinForm.Interfaces.Components;
using Zentezo.Server.Communication.Data.Contracts.Case;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Customer
{
    public interface ISearchUtilServerUpdateController : IDisposable, IProSearchable
    {
        void OpenClicked();
        void SearchClicked();
        void NewClicked();
        void RowDoubleClicked();
        void PerformGridKeyPress(int key);
    }
}
