using System;
using System.Windows.Forms;

using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.User
{
    /// <summary>
    /// Interface for the external part of the Controller class
    /// </summary>
    public interface ISearchDepartmentController : IDisposable
    {
        /// <summary>
        /// Method for the OpenSelectedClicked event
        /// </summary>
        void OpenSelectedClicked();
        /// <summary>
        /// Method for the DeleteSelectedClicked event
        /// </summary>
        void DeleteSelectedClicked();
        /// <summary>
        /// Valueproperty for the variable searchText
        /// </summary>
        string SearchText { get; }
        /// <summary>
        /// Valueproperty for the variable userRightValue
        /// </summary>
        Nullable<Guid> UserRightValue { get; set; }
        /// <summary>
        /// Method for the NewClicked event
        /// </summary>
        void NewClicked();
        /// <summary>
        /// Method for the SearchClicked event
        /// </summary>
        void SearchClikced();
        /// <summary>
        /// Valueproperty for the selected row from the grid view
        /// </summary>
        DepartmentBE SelectedRow { get; set; }
    }
}
