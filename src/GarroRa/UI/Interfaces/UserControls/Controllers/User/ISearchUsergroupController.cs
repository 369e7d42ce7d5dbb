using System;
using System.Windows.Forms;

using Zentezo.Server.Communication.Data.Contracts.User;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.User
{
    /// <summary>
    ///    Controller Interface for Searching User Groups.
    /// </summary>
    public interface ISearchUsergroupController : IDisposable
    {
        /// <summary>
        /// Valueproperty for the selected row in the grid view
        /// </summary>
        UsergroupBE SelectedRow { get; set; }
        /// <summary>
        /// Method for the NewClicked event
        /// </summary>
        void SearchClicked();
        void NewClicked();
        /// <summary>
        /// Method for the OpenSelectedClicked event
        /// </summary>
        void OpenSelectedClicked();
        /// <summary>
        /// Method for the DeleteClicked event
        /// </summary>
        void DeleteClicked();
    }
}
