using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document;
using GarroRa.WinUI.Forms.UI.Reports;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using RalriTia.Enums;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Windows.Forms;
using Factory = GarroRa.UI.Controllers.Factories.Create;

namespace GarroRa.UI.Controllers.UserControls.Case.Document
{
    /// <summary>
    /// Controller for the document details dialog. It shows one document, either loaded by id or a
    /// new note for a case, contact, account, voucher or bankruptcy, and saves what the dialog
    /// edits. The dialog is modal, so the constructor returns when it has closed.
    /// </summary>
    public class DialogDocumentInfoController : IDialogDocumentInfoController, IDisposable
    {
        private IDialogDocumentInfoContract _iContract;
        private DocumentSA _documentSA;
        private DocumentTypeSA _documentTypeSA;
        private DocumentCategorySA _documentCategorySA;
        private DocumentSubCategorySA _documentSubCategorySA;
        private DocumentBE _currentElement;
        private DocumentBE _currentElementCopy;
        private readonly int? _caseNumber;

        public bool HasValueChanged { get; set; }

        /// <summary>
        /// Edits of the document and of its file name mark the dialog as changed. A copy of the
        /// document as loaded is kept to tell real edits from values written back unchanged.
        /// </summary>
        public DocumentBE CurrentElement
        {
            get { return _currentElement; }
            set
            {
                if (_currentElement != null)
                {
                    _currentElement.PropertyChanged -= this_PropertyChanged;
                    if (_currentElement.File != null)
                    {
                        _currentElement.File.PropertyChanged -= this_PropertyChanged;
                    }
                }
                _currentElement = value;
                _currentElementCopy = value?.Copy();
                HasValueChanged = false;
                if (_currentElement != null)
                {
                    _currentElement.PropertyChanged += this_PropertyChanged;
                    if (_currentElement.File != null)
                    {
                        _currentElement.File.PropertyChanged += this_PropertyChanged;
                    }
                }
            }
        }

        #region Constructors
        /// <summary>
        /// Shows a stored document. The case number is used for the printed note when the document
        /// itself has none.
        /// </summary>
        public DialogDocumentInfoController(Guid documentId, int? caseNumber)
        {
            _caseNumber = caseNumber;
            InitializeDialogDocumentInfoController();
            CurrentElement = _documentSA.GetWithoutFileData(documentId);
            ShowView();
        }

        /// <summary>
        /// Starts a new note, written by the current user and dated now, on the given case,
        /// contact, account, voucher or bankruptcy. A note has no file; its text is the
        /// description.
        /// </summary>
        public DialogDocumentInfoController(Guid? caseId, Guid? contactId, Guid? accountsId, Guid? voucherSeriesId, int? voucherNumber, int? financialYear, Guid? bankruptcyClaimId, Guid? bankruptcyEstateId, int? caseNumber)
        {
            _caseNumber = caseNumber;
            InitializeDialogDocumentInfoController();

            DocumentBE document = _documentSA.New();
            document.IsNew = true;
            document.AddedById = NorraVelontext.User.Id;
            document.AuthorId = NorraVelontext.User.ContactId;
            document.CaseId = caseId;
            document.ContactId = contactId;
            document.AccountsId = accountsId;
            document.VoucherSeriesId = voucherSeriesId;
            document.VoucherNumber = voucherNumber;
            document.FinancialYear = financialYear;
            document.BankruptcyClaimId = bankruptcyClaimId;
            document.BankruptcyEstateId = bankruptcyEstateId;
            document.Date = DateTime.Now;
            document.DocumentTypeId = DataIdentificator.DocumentType.Notat;
            document.IsOut = false;
            document.FileId = null;
            document.File = null;
            CurrentElement = document;

            ShowView();
        }
        #endregion

        #region Init
        private void InitializeDialogDocumentInfoController()
        {
            _documentSA = new DocumentSA(ServiceInfo.ActiveConnection);
            _documentTypeSA = new DocumentTypeSA(ServiceInfo.ActiveConnection);
            _documentCategorySA = new DocumentCategorySA(ServiceInfo.ActiveConnection);
            _documentSubCategorySA = new DocumentSubCategorySA(ServiceInfo.ActiveConnection);

            _iContract = Factory.View.DialogDocumentInfo();
            _iContract.Controller = this;
        }

        /// <summary>
        /// Fills the lists before the document so the combos find its values, locks the fields
        /// the document's state does not allow, and shows the dialog. The dialog disposes this
        /// controller when it closes with OK or Cancel; any other close is cleaned up here.
        /// </summary>
        private void ShowView()
        {
            _iContract.SetTypeDatasource(_documentTypeSA.GetAll());
            _iContract.SetDocumentCategoryDataSource(GetDocumentCategorysByIndex());
            _iContract.SetDocumentSubCategoryDataSource(GetDocumentSubCategorysByCategory(CurrentElement.DocumentCategoryId));
            SetDatasource();

            _iContract.ShowView();

            Dispose();
        }

        /// <summary>
        /// Only a stored file can be opened or renamed. The system's own documents (generated
        /// invoices, signed returns) keep their type, author and addressee.
        /// </summary>
        private void SetDatasource()
        {
            bool hasFile = CurrentElement.FileId.HasValue && CurrentElement.File != null;
            bool systemDocument = CurrentElement.DocumentTypeId == DataIdentificator.DocumentType.UtgaaendeFakturaSystemgeneret
                                  || CurrentElement.DocumentTypeId == DataIdentificator.DocumentType.UtgaaendeFaktura
                                  || CurrentElement.DocumentTypeId == DataIdentificator.DocumentType.SignRet;

            _iContract.SetDatasource(CurrentElement);
            _iContract.EnableOpenDocument = hasFile && !CurrentElement.IsNew;
            _iContract.EnableEditDocumentFilename = hasFile && !systemDocument;
            _iContract.EnableDocumentType = !systemDocument;
            _iContract.EnableAuthor = !systemDocument;
            _iContract.EnableAddressee = !systemDocument;

            // Binding the document may write its values back; that is no edit.
            HasValueChanged = false;
        }
        #endregion

        #region Categories
        /// <summary>
        /// The document's own categories (its case, contact, account or bankruptcy), headed by a
        /// Guid.Empty placeholder that stands for no category.
        /// </summary>
        public List<DocumentCategoryBE> GetDocumentCategorysByIndex()
        {
            Guid? indexId = CurrentElement.IndexId ?? CurrentElement.CaseId ?? CurrentElement.ContactId ?? CurrentElement.AccountsId
                            ?? CurrentElement.BankruptcyClaimId ?? CurrentElement.BankruptcyEstateId;

            List<DocumentCategoryBE> documentCategoryBEs = new List<DocumentCategoryBE>();
            documentCategoryBEs.Add(new DocumentCategoryBE()
            {
                Id = Guid.Empty,
                CaseId = CurrentElement.CaseId,
                Name = "<ingen valgt>"
            });
            documentCategoryBEs.AddRange(_documentCategorySA.GetDocumentCategorysByIndex(indexId));

            return documentCategoryBEs;
        }

        /// <summary>
        /// With no category, or the placeholder, only the placeholder is returned.
        /// </summary>
        public List<DocumentSubCategoryBE> GetDocumentSubCategorysByCategory(Guid? DocumentCategoryId)
        {
            List<DocumentSubCategoryBE> documentSubCategoryBEs = new List<DocumentSubCategoryBE>();
            documentSubCategoryBEs.Add(new DocumentSubCategoryBE()
            {
                Id = Guid.Empty,
                DocumentCategoryId = DocumentCategoryId,
                Name = "<ingen valgt>"
            });

            if (DocumentCategoryId != null && DocumentCategoryId != Guid.Empty)
            {
                documentSubCategoryBEs.AddRange(_documentSubCategorySA.GetDocumentSubCategorysByCategory(DocumentCategoryId.Value));
            }

            return documentSubCategoryBEs;
        }
        #endregion

        #region Actions
        /// <summary>
        /// The placeholder category and subcategory are stored as none. The saved document
        /// replaces the shown one, so the dialog goes on with the stored version.
        /// </summary>
        public void SaveClicked(Action<int, string> progress)
        {
            if (CurrentElement.DocumentCategoryId == Guid.Empty)
            {
                CurrentElement.DocumentCategoryId = null;
            }
            if (CurrentElement.DocumentSubCategoryId == Guid.Empty)
            {
                CurrentElement.DocumentSubCategoryId = null;
            }

            CurrentElement = _documentSA.SaveWithNoFileDataReturn(progress, 0, 100, CurrentElement, true);

            if (_iContract != null)
            {
                SetDatasource();
            }
        }

        /// <summary>
        /// Opens the stored file in its program; a document without a file has nothing to open.
        /// </summary>
        public void OpenClicked(Action<int, string> progress)
        {
            if (CurrentElement?.FileId == null)
            {
                return;
            }

            DocumentEditor documentEditor = new DocumentEditor(progress, CurrentElement.Id, false, false);
            if (documentEditor != null)
            {
                documentEditor.Dispose();
                documentEditor = null;
            }
        }

        /// <summary>
        /// Prints the note report of the stored document on the printer the user picks. A new
        /// or changed document must be saved first; a document that stays unsaved is not printed.
        /// </summary>
        public void PrintClicked(Action<int, string> progress)
        {
            if (!SaveIfChanged(progress))
            {
                _iContract.ShowDocumentNotSaved();
                return;
            }

            using (PrintDialog printDialog = new PrintDialog())
            {
                if (printDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                int caseNumber = CurrentElement.CaseNumber ?? _caseNumber ?? 0;
                ReportController.PrintCaseDocumentDescriptionReport(printDialog.PrinterSettings, CurrentElement.Id, caseNumber);
            }
        }

        /// <summary>
        /// True when the stored document matches the dialog: nothing was changed, or the user
        /// agreed to save and the input was valid.
        /// </summary>
        private bool SaveIfChanged(Action<int, string> progress)
        {
            if (!CurrentElement.IsNew && !HasValueChanged)
            {
                return true;
            }

            if (_iContract.ShowSaveDialog() != UserResponse.Yes || !_iContract.IsValid())
            {
                return false;
            }

            SaveClicked(progress);
            return true;
        }
        #endregion

        #region Dispose
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Every field is nulled, so a second call does nothing. The view is only detached from
        /// this controller, not closed.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_documentSA != null)
            {
                _documentSA.Dispose();
                _documentSA = null;
            }
            if (_documentTypeSA != null)
            {
                _documentTypeSA.Dispose();
                _documentTypeSA = null;
            }
            if (_documentCategorySA != null)
            {
                _documentCategorySA.Dispose();
                _documentCategorySA = null;
            }
            if (_documentSubCategorySA != null)
            {
                _documentSubCategorySA.Dispose();
                _documentSubCategorySA = null;
            }
            if (_iContract != null)
            {
                if (_iContract.Controller != null)
                {
                    _iContract.Controller = null;
                }
                _iContract = null;
            }
        }
        #endregion

        #region PropertyChangedListner
        /// <summary>
        /// Bindings write back the values they were given, so only a value that differs from the
        /// loaded document counts as an edit.
        /// </summary>
        void this_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            object loaded = sender == _currentElement ? (object)_currentElementCopy : _currentElementCopy?.File;
            PropertyInfo property = sender.GetType().GetProperty(e.PropertyName);
            if (loaded == null || property == null || !Equals(property.GetValue(sender, null), property.GetValue(loaded, null)))
            {
                HasValueChanged = true;
            }
        }
        #endregion
    }
}
