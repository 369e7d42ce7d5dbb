/*
 * Edits one document type. The constructor clones the given type, hooks its PropertyChanged so any
 * edit sets HasValueChanged, binds the view and shows it. Save stores the copy and rebinds the
 * view to the entity the server returns. Delete removes the type only if it was already stored.
 * The service adapter is disposed with the controller.
 */
using System;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Controllers.UserControls.Case.Document.Registers
{
    /// <summary>
    /// Edits one document type. The view works on a copy; the saved entity replaces it.
    /// </summary>
    public class EditDocumentTypeController : IEditDocumentTypeController, IDisposable
    {
        private DocumentTypeSA _serviceAdapter;
        private IEditDocumentTypeContract _iContract;
        private DocumentTypeBE _currentElementCopy;

        public DocumentTypeBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                // The handler is moved from the old copy to the new one, so a replaced copy no
                // longer sets the flag.
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                }
                _currentElementCopy = value;
                // Any assignment, the saved entity included, starts out unchanged.
                HasValueChanged = false;
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                }
            }
        }

        public bool HasValueChanged { get; set; }

        public EditDocumentTypeController(DocumentTypeBE be)
        {
            _serviceAdapter = new DocumentTypeSA(ServiceInfo.ActiveConnection);
            // The view edits a clone, so the caller's entity changes only by being saved.
            CurrentElementCopy = (DocumentTypeBE)be.Clone();
            _iContract = Create.View.EditDocumentTypeUC();
            _iContract.Controller = this;
            _iContract.SetDataSource(CurrentElementCopy);
            _iContract.ShowView();
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void SaveClicked()
        {
            // The returned entity replaces the copy, so a new type gets its stored state from the
            // server.
            CurrentElementCopy = _serviceAdapter.Save(CurrentElementCopy);
            _iContract.SetDataSource(CurrentElementCopy);
        }

        /// <summary>
        /// An entry that was never saved has nothing to delete on the server.
        /// </summary>
        public void DeleteClicked()
        {
            if (!CurrentElementCopy.IsNew)
            {
                _serviceAdapter.Delete(CurrentElementCopy.Id);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The adapter is disposed once and nulled, so a second Dispose does nothing to it.
            if (_serviceAdapter != null)
            {
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            // Going through the setter removes the PropertyChanged handler.
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
