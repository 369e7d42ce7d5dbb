using System;
using System.Windows.Forms;

using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Library.Registers
{
    /// <summary>
    /// Interface for the external part of the controller class
    /// </summary>
    public interface IEditPublicationTypeController : IDisposable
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
        /// Property to determine if the value has changed
        /// </summary>
        bool HasValueChanged { get; }
        /// <summary>
        /// Valueproperty for the current selected element
        /// </summary>
        PublicationTypeBE CurrentElementCopy { get; set; }
    }
}
