using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Contracts.Library;
using GarroRa.UI.Interfaces.UserControls.Controllers.Library;
using RalriTia.Enums;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Controllers.UserControls.Library
{
    /// <summary>
    /// Edits one library document: its details, attached file, disciplines and loans. The view
    /// works on a copy; disciplines, loans and the file are saved with the document, and the saved
    /// document replaces the copy.
    /// </summary>
    public class EditLibraryDocumentController : IEditLibraryDocumentController
    {
        private LibraryDocumentSA _saLibraryDocument;
        private IEditLibraryDocumentContract _iContract;
        private DocumentEditor _documentEditor;

        public LibraryDocumentBE CurrentElementCopy { get; set; }

        public LibraryDocumentLoanBE SelectedLoan { get; set; }

        public EditLibraryDocumentController(LibraryDocumentBE be)
        {
            _saLibraryDocument = new LibraryDocumentSA(ServiceInfo.ActiveConnection);
            CurrentElementCopy = (LibraryDocumentBE)be.Clone();
            if (CurrentElementCopy.IsNew && CurrentElementCopy.RegisteredDate == null)
            {
                CurrentElementCopy.RegisteredDate = DateTime.Today;
            }
            _iContract = Create.View.EditLibraryDocumentUC();
            _iContract.Controller = this;
            using (var saPublicationType = new PublicationTypeSA(ServiceInfo.ActiveConnection))
            {
                _iContract.SetTypeDatasource(saPublicationType.GetAllWithSingleEmptyEntity());
            }
            SetDatasources();
            _iContract.ShowView();
            // The window exists only after ShowView; a document never saved has nothing to delete.
            // A document already open in another window is not shown again: that window stays and
            // this controller is disposed while showing, which leaves _iContract null.
            if (_iContract != null)
                _iContract.ShowToolbarButtonDelete = !CurrentElementCopy.IsNew;
        }

        private void SetDatasources()
        {
            if (CurrentElementCopy.DocumentDisciplines == null)
            {
                CurrentElementCopy.DocumentDisciplines = new List<LibraryDocumentDisciplinesBE>();
            }
            if (CurrentElementCopy.DocumentLoans == null)
            {
                CurrentElementCopy.DocumentLoans = new List<LibraryDocumentLoanBE>();
            }
            _iContract.SetDatasource(CurrentElementCopy);
            SetFileControls();
            UpdateAmount();
        }

        #region Save and delete

        /// <summary>
        /// The view has checked the title before this is called. The owner picked in the view is
        /// fetched only when it differs from the document's.
        /// </summary>
        public void SaveClicked()
        {
            var ownerId = _iContract.GetOwnerId;
            if (ownerId != CurrentElementCopy.OwnerItem?.Id)
            {
                if (ownerId.HasValue)
                {
                    using (var saUser = new UserSA(ServiceInfo.ActiveConnection))
                    {
                        CurrentElementCopy.OwnerItem = saUser.GetLimitedById(ownerId.Value);
                    }
                }
                else
                {
                    CurrentElementCopy.OwnerItem = null;
                }
            }
            CurrentElementCopy = _saLibraryDocument.Save(CurrentElementCopy);
            SelectedLoan = null;
            SetDatasources();
            _iContract.ShowToolbarButtonDelete = true;
        }

        /// <summary>
        /// The window has asked for confirmation. A document that was never saved has nothing to
        /// delete on the server.
        /// </summary>
        public void DeleteClicked()
        {
            if (!CurrentElementCopy.IsNew)
            {
                _saLibraryDocument.Delete(CurrentElementCopy.Id);
            }
        }

        public void NewClicked()
        {
            new EditLibraryDocumentController(_saLibraryDocument.New());
        }

        #endregion

        #region File

        /// <summary>
        /// Reads the file into the document; it replaces any file attached before and is stored
        /// when the document is saved.
        /// </summary>
        public void AddFileClicked(string filePath)
        {
            if (!File.Exists(filePath))
            {
                return;
            }
            var fileData = File.ReadAllBytes(filePath);
            CurrentElementCopy.File = new FileBE
            {
                FileData = fileData,
                FileSize = fileData.Length,
                Filename = Path.GetFileName(filePath),
                Extension = Path.GetExtension(filePath),
                ChangedDate = File.GetLastWriteTime(filePath),
                IsNew = true
            };
            SetFileControls();
        }

        /// <summary>
        /// Opens the stored file read-only; an editor left open from before is closed first.
        /// </summary>
        public void OpenFileClicked()
        {
            if (CurrentElementCopy.File == null || CurrentElementCopy.File.IsNew)
            {
                return;
            }
            CloseDocumentEditor();
            _documentEditor = new DocumentEditor(CurrentElementCopy.File, true);
        }

        /// <summary>
        /// The file is taken off the document; the server drops it when the document is saved.
        /// </summary>
        public void DeleteFileClicked()
        {
            CurrentElementCopy.File = null;
            SetFileControls();
        }

        /// <summary>
        /// A file not yet saved can be removed but not opened, since the editor reads the file
        /// from the server.
        /// </summary>
        private void SetFileControls()
        {
            var file = CurrentElementCopy.File;
            _iContract.SetFileControls(file?.Filename ?? string.Empty, file != null && !file.IsNew, file != null);
        }

        private void CloseDocumentEditor()
        {
            if (_documentEditor != null)
            {
                _documentEditor.Dispose();
                _documentEditor = null;
            }
        }

        #endregion

        #region Amount and loans

        /// <summary>
        /// Copies not lent out: the amount less the copies of the loans still borrowed.
        /// </summary>
        private int AvailableCopies()
        {
            var borrowed = CurrentElementCopy.DocumentLoans
                .Where(loan => loan.IsBorrowed && !loan.IsDeleted)
                .Sum(loan => loan.CopiesBorrowed);
            return (ReadNumber(() => _iContract.GetAmount) ?? 0) - borrowed;
        }

        /// <summary>
        /// The view's number boxes throw FormatException while they are empty; that counts as no
        /// number.
        /// </summary>
        private static int? ReadNumber(Func<int?> read)
        {
            try
            {
                return read();
            }
            catch (FormatException)
            {
                return null;
            }
        }

        /// <summary>
        /// Shows how many copies are left when some are lent out, and allows a loan while any are.
        /// </summary>
        public void UpdateAmount()
        {
            if (_iContract == null || CurrentElementCopy == null)
            {
                return;
            }
            var amount = ReadNumber(() => _iContract.GetAmount) ?? 0;
            var available = AvailableCopies();
            _iContract.SetRemainingAmountLabelState(available < amount, string.Format("{0} av {1} tilgjengelig", available, amount));
            _iContract.SetLoanControlsState(available > 0);
            UpdateAmountBorrowed();
        }

        /// <summary>
        /// A loan needs at least one copy and no more than are available.
        /// </summary>
        public void UpdateAmountBorrowed()
        {
            if (_iContract == null || CurrentElementCopy == null)
            {
                return;
            }
            var copies = ReadNumber(() => _iContract.AmountBorrowed) ?? 0;
            _iContract.EnableLoan = copies > 0 && copies <= AvailableCopies();
        }

        /// <summary>
        /// Lends the copies entered to the borrower picked; nothing happens without a borrower or
        /// with more copies than are available.
        /// </summary>
        public void LoanClicked()
        {
            var borrower = _iContract.GetBorrower;
            var copies = ReadNumber(() => _iContract.AmountBorrowed) ?? 0;
            if (borrower == null || copies <= 0 || copies > AvailableCopies())
            {
                return;
            }
            using (var saLoan = new LibraryDocumentLoanSA(ServiceInfo.ActiveConnection))
            {
                var loan = saLoan.New();
                loan.IsNew = true;
                loan.LibraryDocumentId = CurrentElementCopy.Id;
                loan.BorrowerId = borrower.Id;
                loan.BorrowerName = borrower.Name;
                loan.CopiesBorrowed = copies;
                loan.DateBorrowed = DateTime.Now;
                loan.IsBorrowed = true;
                CurrentElementCopy.DocumentLoans.Add(loan);
            }
            _iContract.SetLoanDatasource(CurrentElementCopy.DocumentLoans);
            UpdateAmount();
        }

        /// <summary>
        /// A returned loan stays in the list as no longer borrowed; a loan made since the last
        /// save is simply taken out again.
        /// </summary>
        public void ReturnLoanClicked()
        {
            if (SelectedLoan == null || !SelectedLoan.IsBorrowed)
            {
                return;
            }
            if (SelectedLoan.IsNew)
            {
                CurrentElementCopy.DocumentLoans.Remove(SelectedLoan);
            }
            else
            {
                SelectedLoan.IsBorrowed = false;
            }
            SelectedLoan = null;
            _iContract.SetLoanDatasource(CurrentElementCopy.DocumentLoans);
            UpdateAmount();
        }

        #endregion

        #region Disciplines

        /// <summary>
        /// Adds the discipline picked in the view; one already on the document gives the duplicate
        /// message, one removed since the last save is taken back.
        /// </summary>
        public void AddDisciplineClicked()
        {
            var discipline = _iContract.SelectedSrchDiscipline;
            if (discipline == null)
            {
                return;
            }
            var disciplines = CurrentElementCopy.DocumentDisciplines;
            var existing = disciplines.Find(d => d.DisciplineId == discipline.Id);
            if (existing != null && !existing.IsDeleted)
            {
                _iContract.ShowDuplicateDisciplineMessage();
                return;
            }
            if (existing != null)
            {
                existing.IsDeleted = false;
            }
            else
            {
                using (var saDisciplines = new LibraryDocumentDisciplinesSA(ServiceInfo.ActiveConnection))
                {
                    var documentDiscipline = saDisciplines.New();
                    documentDiscipline.IsNew = true;
                    documentDiscipline.LibraryDocumentId = CurrentElementCopy.Id;
                    documentDiscipline.DisciplineId = discipline.Id;
                    documentDiscipline.DisciplineName = discipline.Name;
                    disciplines.Add(documentDiscipline);
                }
            }
            _iContract.SetDisciplineDatasource(disciplines);
        }

        /// <summary>
        /// After confirmation a saved discipline is marked deleted (the server removes it on save);
        /// one not yet saved is taken out of the list.
        /// </summary>
        public void DeleteSelectedDiscipline()
        {
            var selected = _iContract.SelectedDisciplineRow;
            if (selected == null || _iContract.ShowConfirmDeleteDialog() != UserResponse.Yes)
            {
                return;
            }
            if (selected.IsNew)
            {
                CurrentElementCopy.DocumentDisciplines.Remove(selected);
            }
            else
            {
                selected.IsDeleted = true;
            }
            _iContract.SetDisciplineDatasource(CurrentElementCopy.DocumentDisciplines);
        }

        #endregion

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            CloseDocumentEditor();
            if (_saLibraryDocument != null)
            {
                _saLibraryDocument.Dispose();
                _saLibraryDocument = null;
            }
            _iContract = null;
        }
    }
}
