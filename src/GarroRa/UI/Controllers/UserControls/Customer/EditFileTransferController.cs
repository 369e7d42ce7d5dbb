/*
 * Edits a clone of a file transfer together with the file it points at, if any. The change handler
 * sits on both the transfer copy and the file copy, and HasValueChanged is cleared once the view
 * is bound and shown. Saving takes two steps. First a new or changed file is saved and its id
 * written into the transfer; then the transfer is saved and both results are bound again. Delete
 * goes to the adapter only for a stored transfer.
 */
using System;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.UI.Controllers.UserControls.Customer
{
    /// <summary>
    /// Edits one file transfer from a customer installation and shows the file it carries. The
    /// view works on a copy.
    /// </summary>
    public class EditFileTransferController : IEditFileTransferController, IDisposable
    {
        private UtilFileTransferSA _saFileTransfer;
        private UtilFileSA _saFile;
        private IEditFileTransferContract _iContract;
        private UtilFileTransferBE _currentElementCopy;

        public UtilFileTransferBE CurrentElementCopy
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
        public Guid CustomerId { get; set; }
        public string CustomerName { get; set; }
        public UtilFileBE CurrentFileCopy { get; set; }

        public EditFileTransferController(UtilFileTransferBE be, Guid customerId, string customerName)
        {
            _saFileTransfer = new UtilFileTransferSA(ServiceInfo.ActiveConnection);
            _saFile = new UtilFileSA(ServiceInfo.ActiveConnection);
            CustomerId = customerId;
            CustomerName = customerName;
            // Only the transfer is cloned here.
            CurrentElementCopy = (UtilFileTransferBE)be.Clone();
            // A new transfer has no file: the view makes it when a file is picked.
            CurrentFileCopy = be.UtilFileId.HasValue ? _saFile.GetUtilFileById(be.UtilFileId.Value) : null;
            _iContract = Create.View.EditFileTransfer();
            _iContract.Controller = this;
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
            if (CurrentFileCopy != null)
            {
                // The name box edits the file copy, so its changes count too.
                CurrentFileCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                _iContract.SetCurrentFileDatasource(CurrentFileCopy);
            }
            _iContract.IsLoaded = true;
            _iContract.ShowView();
            // Changes count once the view is filled: what it writes back while filling is none.
            HasValueChanged = false;
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        /// <summary>
        /// A new file is saved first, so the transfer can point at it.
        /// </summary>
        public void SaveClicked()
        {
            // A file copy that is neither new nor changed is not saved again; with no file copy,
            // only the transfer is saved.
            if (CurrentFileCopy != null && (CurrentFileCopy.IsNew || CurrentFileCopy.HasChanges))
            {
                // The saved file replaces the copy, so the handler is attached again to the new
                // object.
                CurrentFileCopy = _saFile.SaveUtilFile(CurrentFileCopy);
                CurrentFileCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                // Written before the transfer save, so the stored transfer points at this file's
                // id.
                CurrentElementCopy.UtilFileId = CurrentFileCopy.Id;
            }
            // Assigning the saved transfer moves the handler and resets HasValueChanged; later
            // edits to the file copy set it again through their own handler.
            CurrentElementCopy = _saFileTransfer.SaveUtilFileTransfer(CurrentElementCopy);
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
            if (CurrentFileCopy != null)
            {
                _iContract.SetCurrentFileDatasource(CurrentFileCopy);
            }
        }

        public void DeleteClicked()
        {
            // A transfer never stored has no row to delete, so nothing is sent.
            if (!CurrentElementCopy.IsNew)
            {
                _saFileTransfer.Delete(CurrentElementCopy.Id);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Each adapter is disposed and nulled; setting CurrentElementCopy to null then takes
            // the handler off the transfer copy.
            if (_saFileTransfer != null)
            {
                _saFileTransfer.Dispose();
                _saFileTransfer = null;
            }
            if (_saFile != null)
            {
                _saFile.Dispose();
                _saFile = null;
            }
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
