using System;
using System.Windows.Forms;

using Zentezo.Server.Communication.Data.Contracts.User;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.User
{
    /// <summary>
    /// Interface for the external part of the Controller class
    /// </summary>
    public interface IEditUserController : IDisposable
    {
        /// <summary>
        /// Method for the SaveClicked event
        /// </summary>
        void SaveClicked();
        /// <summary>
        /// Method for the DeleteClicked event
        /// </summary>
        void DeleteClicked();
        /// <summary>
        /// Indicates whether the CurrentElementCopy has changed compared to the CurrentElement datasource
        /// </summary>
        bool HasValueChanged { get; }
        /// <summary>
        /// Indicates whether the entered initials already exist
        /// </summary>
        /// <param name="initials">The initials entered</param>
        /// <returns>true if initials already exist; false if not</returns>
        bool AreInitialsInUse(string initials);
        /// <summary>
        /// Indicates wether the given username already exists
        /// </summary>
        /// <param name="username">The username</param>
        /// <returns>Yes or no</returns>
        bool IsUsernameInUse(string username);
        /// <summary>
        /// Valueproperty for the current selected element
        /// </summary>
        UserBE CurrentElementCopy { get; set; }
        /// <summary>
        /// Method for the OpenAsContactClicked event
        /// </summary>
        void OpenAsContact();
        /// <summary>
        /// Check if the user name is the zentezo scheduler user name
        /// </summary>
        /// <param name="userName">The user name to check</param>
        /// <returns>Returns true if user name is the zentezo scheduler user name</returns>
        bool UserNameIsZentezoScheduler(string userName);
        /// <summary>
        /// Check if the user name is the dl admin user name
        /// </summary>
        /// <param name="userName">The user name to check</param>
        /// <returns>Returns true if user name is the dl admin user name</returns>
        bool UserNameIsDLAdmin(string userName);
        /// <summary>
        /// Trigger Activation of ZentezoApp
        /// </summary>
        void ActivateZentezoApp();
    }
}
