using System;
using System.Windows.Forms;

using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Library.Registers
{
    /// <summary>
    ///    Controller Interface for Searching Publication Types.
    /// </summary>
    public interface ISearchPublicationTypeController : IDisposable
    {
        /// <summary>
        /// Method for the SearchClicked event
        /// </summary> 
        void SearchClicked();
        /// <summary>
        /// Method for the OpenSelectedClicked event
        /// </summary>
        void OpenClicked();
        /// <summary>
        /// Value property for the Selected Row in ViewModel 
        /// </summary>
        PublicationTypeBE SelectedRow { get; set; }
        /// <summary>
        /// Method for the NewClicked event
        /// </summary>
        void NewClicked();
    }
}
