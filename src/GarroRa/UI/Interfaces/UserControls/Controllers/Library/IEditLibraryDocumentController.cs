using System;
using System.Windows.Forms;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Library
{
    /// <summary>
    /// Interface for the external part of the Controller class
    /// </summary>
    public interface IEditLibraryDocumentController : IDisposable
    {
        /// <summary>
        /// Valueproperty for the current selected element
        /// </summary>
        LibraryDocumentBE CurrentElementCopy { get; set; }
        /// <summary>
        /// Method for the SaveClicked event
        /// </summary>
        void SaveClicked();
        /// <summary>
        /// Method for the DeleteClicked event
        /// </summary>
        void DeleteClicked();
        /// <summary>
        /// Method for the AddFileClicked event. DragDrop or insert by button
        /// </summary>
        /// <param name="filePath">Path to file</param>
        void AddFileClicked(string filePath);
        /// <summary>
        /// Method for the OpenFileClicked event
        /// </summary>
        void OpenFileClicked();
        /// <summary>
        /// Method for the DeleteFileClicked event
        /// </summary>
        void DeleteFileClicked();
        /// <summary>
        /// Method for the updating of the available amount.
        /// </summary>
        void UpdateAmount();
        /// <summary>
        /// Method for the updating of the borrowed amount.
        /// </summary>
        void UpdateAmountBorrowed();
        /// <summary>
        /// Method for the LoanClicked event
        /// </summary>
        void LoanClicked();
        /// <summary>
        /// Method for the ReturnLoanClicked event
        /// </summary>
        void ReturnLoanClicked();
        /// <summary>
        /// Method for the deleting a discipline
        /// </summary>
        void DeleteSelectedDiscipline();
        /// <summary>
        /// Method for adding a disicpline
        /// </summary>
        void AddDisciplineClicked();
        /// <summary>
        /// Method for when New Clicked 
        /// </summary>
        void NewClicked();
        /// <summary>
        /// The selected loan
        /// </summary>
        LibraryDocumentLoanBE SelectedLoan { get; set; }
    }
}
