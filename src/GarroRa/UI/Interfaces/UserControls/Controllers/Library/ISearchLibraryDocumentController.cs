using System;
using System.Windows.Forms;

using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Library
{
    /// <summary>
    /// Interface for the external part of the Controller class
    /// </summary>
    public interface ISearchLibraryDocumentController : IDisposable
    {
        /// <summary>
        /// Method for the NewClicked event
        /// </summary>
        void NewClicked();
        /// <summary>
        /// Method for the OpenSelectedClicked event
        /// </summary>
        void OpenClicked();
        /// <summary>
        /// Method for the SearchClicked event
        /// </summary>
        void SearchClicked();
        /// <summary>
        /// Method for the OpenDocumentViewerClicked event
        /// </summary>
        void GetLibDocumentClicked();
        /// <summary>
        /// Valueproperty for the selected library document from the grid view
        /// </summary>
        LibraryDocumentLimitedBE SelectedDocument { get; set; }
    }
}
