using System;
using System.ComponentModel;
using System.IO;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic.Authentication;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Controllers.UserControls.Case.Document.Registers
{
    /// <summary>
    /// Edits one document template: its name, type, date format and template file. The file is
    /// opened for editing through a document editor; the bookmarks (template fields) come back
    /// from the server when the template is saved.
    /// </summary>
    public class EditDocumentTemplateController : IEditDocumentTemplateController, IDisposable
    {
        private DocumentTemplateSA _saTemplate;
        private IEditDocumentTemplateContract _iContract;
        private DocumentTemplateBE _currentElementCopy;
        private DocumentEditor _documentEditor;

        public Guid? UserRightValue { get; private set; }

        public DocumentTemplateBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                }
                _currentElementCopy = value;
                HasValueChanged = false;
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                }
            }
        }

        public bool HasValueChanged { get; private set; }

        public EditDocumentTemplateController(DocumentTemplateBE be)
        {
            UserRightValue = Access.Request(DataIdentificator.UserArea.Registre);
            _saTemplate = new DocumentTemplateSA(ServiceInfo.ActiveConnection);
            CurrentElementCopy = (DocumentTemplateBE)be.Clone();
            _iContract = Create.View.EditDocumentTemplate();
            _iContract.Controller = this;
            using (var saDocumentType = new DocumentTypeSA(ServiceInfo.ActiveConnection))
            {
                _iContract.SetTypeDatasource(saDocumentType.GetAll(), _saTemplate.GetDateFormatTypes());
            }
            _iContract.Initialize();
            SetDatasources();
            // Changes count once the view is filled: its Brev default for a new template is none.
            HasValueChanged = false;
        }

        private void SetDatasources()
        {
            // The shown fields are cleared before the template is bound: cleared after, the clear
            // empties the template's own list.
            _iContract.ResetTemplateFields();
            _iContract.SetDatasource(CurrentElementCopy);
            _iContract.SetTemplateFieldDatasource(CurrentElementCopy.DocumentTemplateFields);
            _iContract.FilepathText = CurrentElementCopy.File?.Filename ?? string.Empty;
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void SaveClicked()
        {
            CurrentElementCopy = _saTemplate.Save(CurrentElementCopy);
            SetDatasources();
        }

        public void DeleteClicked()
        {
            if (!CurrentElementCopy.IsNew)
            {
                _saTemplate.Delete(CurrentElementCopy.Id);
            }
        }

        /// <summary>
        /// Reads the chosen file into the template; a new template takes the file's name when it
        /// has none.
        /// </summary>
        public void AddTemplateFile(string fileName, bool isNewTemplate)
        {
            var extension = Path.GetExtension(fileName);
            CurrentElementCopy.File = new FileBE
            {
                FileData = File.ReadAllBytes(fileName),
                Filename = Path.GetFileName(fileName),
                Extension = extension,
                IsNew = true
            };
            if (isNewTemplate && string.IsNullOrEmpty(CurrentElementCopy.Name))
            {
                CurrentElementCopy.Name = Path.GetFileNameWithoutExtension(fileName);
            }
            HasValueChanged = true;
            _iContract.FilepathText = fileName;
        }

        /// <summary>
        /// Opens the saved template file for editing; an editor left open from before is closed
        /// first.
        /// </summary>
        public void OpenSelectedTemplateClicked()
        {
            if (CurrentElementCopy.File == null)
            {
                return;
            }
            CloseDocumentEditor();
            _documentEditor = new DocumentEditor(CurrentElementCopy.File, false);
        }

        /// <summary>
        /// True while the template file is open in an editor.
        /// </summary>
        public bool CheckForOpenDocuments()
        {
            return _documentEditor != null;
        }

        private void CloseDocumentEditor()
        {
            if (_documentEditor != null)
            {
                _documentEditor.Dispose();
                _documentEditor = null;
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            CloseDocumentEditor();
            if (_saTemplate != null)
            {
                _saTemplate.Dispose();
                _saTemplate = null;
            }
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
