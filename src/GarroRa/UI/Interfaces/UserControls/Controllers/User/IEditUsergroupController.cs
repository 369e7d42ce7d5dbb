using System;
using System.Windows.Forms;

using Zentezo.Server.Communication.Data.Contracts.User;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.User
{
    /// <summary>
    /// Interface for the external part of the Controller class
    /// </summary>
    public interface IEditUsergroupController : IDisposable
    {
        /// <summary>
        /// Valueproperty for the current selected element
        /// </summary>
        UsergroupBE CurrentElementCopy { get; set; }
        /// <summary>
        /// Valueproperty for the HasValueChanged Event
        /// </summary>
        bool HasValueChanged { get; set; }
        /// <summary>
        /// Method for the SaveClicked event
        /// </summary>
        void SaveClicked();
        /// <summary>
        /// Method for the DeleteClicked event
        /// </summary>
        void DeleteClicked();
    }
}
