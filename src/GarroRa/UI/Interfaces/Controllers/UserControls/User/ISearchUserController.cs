/*
 * Controller contract for a user search control that is also IProSearchable and reacts to open,
 * new, search, row double-click and grid key-press actions from the view.
 */
using System;
using RalriTia.WinForm.Interfaces.Components;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.User
{
    public interface ISearchUserController : IDisposable,IProSearchable
    {
        void OpenClicked();
        void NewClicked();
        void SearchClicked();
        void RowDoubleClicked();
        void PerformGridKeyPress(int key);
    }
}
