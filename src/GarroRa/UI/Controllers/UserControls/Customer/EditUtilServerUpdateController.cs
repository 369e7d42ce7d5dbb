/*
 * Edits a clone of one server update through four adapters: the update, its customer rows, its
 * trace messages and stored files. A temp folder is made at construction and deleted in Dispose.
 * LoadData binds the copy and, for a stored update, reloads its customer rows and messages. Every
 * save, refresh, message delete and customer add or delete ends by calling it. HasValueChanged
 * joins the controller's own flag, set by the copy's PropertyChanged or a picked zip path, with
 * any customer row reporting HasChanges. A picked zip is held only as a path until SaveClicked
 * uploads it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using CalteTix.Adapters;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.UI.Controllers.UserControls.Customer
{
    /// <summary>
    /// Edits one server update: its zip file, the customers it goes to and the trace messages it
    /// gave. The zip file chosen is uploaded when the update is saved.
    /// </summary>
    public class EditUtilServerUpdateController : IEditUtilServerUpdateController, IDisposable
    {
        private UtilServerUpdateSA _saServerUpdate;
        private UtilServerUpdateCustomerSA _saServerUpdateCustomer;
        private UtilTraceMessagesSA _saTraceMessages;
        private UtilFileSA _saFile;
        private IEditUtilServerUpdateContract _iContract;
        private UtilServerUpdateBE _currentElementCopy;
        /// <summary>
        /// Starts empty so HasValueChanged can be read before LoadData; LoadData replaces the list
        /// each time.
        /// </summary>
        private List<UtilServerUpdateCustomerBE> _customers = new List<UtilServerUpdateCustomerBE>();
        private bool _hasValueChanged;

        public UtilServerUpdateBE CurrentElementCopy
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

        /// <summary>The update or one of its customer rows (Klar, AutoExitTid, Oppdateres edited in the grid) is changed.</summary>
        public bool HasValueChanged
        {
            get { return _hasValueChanged || _customers.Exists(c => c.HasChanges); }
            // Only the update's own flag is set here; the customer rows' HasChanges cannot be
            // cleared through this setter.
            private set { _hasValueChanged = value; }
        }
        public TempFolderBE TempFolder { get; private set; }
        public string ZIPFilePath { get; set; }

        public EditUtilServerUpdateController(UtilServerUpdateBE be)
        {
            _saServerUpdate = new UtilServerUpdateSA(ServiceInfo.ActiveConnection);
            _saServerUpdateCustomer = new UtilServerUpdateCustomerSA(ServiceInfo.ActiveConnection);
            _saTraceMessages = new UtilTraceMessagesSA(ServiceInfo.ActiveConnection);
            _saFile = new UtilFileSA(ServiceInfo.ActiveConnection);
            TempFolder = TempFileOperations.CreateRandomTempFolderUnderZentezo("UtilServerUpdate");
            CurrentElementCopy = (UtilServerUpdateBE)be.Clone();
            _iContract = Create.View.EditUtilServerUpdate();
            _iContract.Controller = this;
            LoadData();
            _iContract.ShowView();
        }

        private void LoadData()
        {
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
            // A new update has no messages or customers yet.
            if (CurrentElementCopy.IsNew)
            {
                _customers = new List<UtilServerUpdateCustomerBE>();
                _iContract.SetDataSources(new List<UtilTraceMessagesBE>(), _customers);
            }
            else
            {
                // The view binds to the same list kept here, so grid edits set HasChanges on rows
                // this controller later saves.
                _customers = _saServerUpdateCustomer.GetUtilServerUpdateCustomersByUtilServerUpdateId(CurrentElementCopy.Id, null);
                _iContract.SetDataSources(_saTraceMessages.GetUtilTraceMessagesBySourceId(CurrentElementCopy.Id), _customers);
            }
            // The file can be chosen until one is stored with the update.
            _iContract.FileEnable = !CurrentElementCopy.UtilFileId.HasValue;
            _iContract.IsLoaded = true;
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        /// <summary>
        /// Uploads the chosen zip file first, so the update points at it; then saves each customer row changed in the grid.
        /// </summary>
        public void SaveClicked()
        {
            // A path whose file no longer exists is skipped without a message, and the update
            // keeps the file id it had.
            if (!string.IsNullOrEmpty(ZIPFilePath) && File.Exists(ZIPFilePath))
            {
                // The whole file is read into memory and sent, with the update's name and the
                // zip's file name as arguments.
                var file = _saFile.CreateUtilFile(File.ReadAllBytes(ZIPFilePath), CurrentElementCopy.Name, Path.GetFileName(ZIPFilePath));
                CurrentElementCopy.UtilFileId = file.Id;
                // Clearing the path stops the same zip from being uploaded again on the next save.
                ZIPFilePath = null;
            }
            // The saved update replaces the copy and clears the update's own flag before the
            // changed customer rows are saved.
            CurrentElementCopy = _saServerUpdate.SaveUtilServerUpdate(CurrentElementCopy);
            _customers.FindAll(c => c.HasChanges).ForEach(c => _saServerUpdateCustomer.SaveUtilServerUpdateCustomer(c, true));
            // LoadData replaces the customer rows with those read back after the saves.
            LoadData();
        }

        public void RefreshData()
        {
            // A new update has nothing stored to read, so only the view is rebound.
            if (!CurrentElementCopy.IsNew)
            {
                // Reading the update again replaces the copy and clears its flag, dropping unsaved
                // edits to it.
                CurrentElementCopy = _saServerUpdate.GetUtilServerUpdateById(CurrentElementCopy.Id);
            }
            LoadData();
        }

        public void DeleteMessages(List<Guid> utilTraceMessageIds)
        {
            _saTraceMessages.DeleteUtilTraceMessages(utilTraceMessageIds);
            LoadData();
        }

        /// <summary>
        /// Lets the user pick the zip file of the update.
        /// </summary>
        public void DocumentsAdd()
        {
            using (var dialog = new OpenFileDialog())
            {
                dialog.Multiselect = false;
                dialog.Filter = "Zip (*.zip)|*.zip";
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    ZIPFilePathAdd(dialog.FileName);
                }
            }
        }

        public void ZIPFilePathAdd(string path)
        {
            ZIPFilePath = path;
            _iContract.FileText = Path.GetFileName(path);
            // Picking a file counts as a change, though no property of the copy changed.
            HasValueChanged = true;
        }

        /// <summary>
        /// Adds the customer the user picks to the customers the update goes to.
        /// </summary>
        public void CreateNewUtilServerUpdateCustomer()
        {
            // A customer row needs the update's id, which a new update does not have until it is
            // saved.
            if (CurrentElementCopy.IsNew)
            {
                return;
            }
            CustomerBE customer;
            // The search controller is disposed as soon as the dialog returns.
            using (var search = new SearchCustomerController(SearchMode.Select))
            {
                customer = search.ExecuteSearch(string.Empty) as CustomerBE;
            }
            // A pick that is not a CustomerBE, or a customer without a CustomerId, adds nothing.
            if (customer == null || !customer.CustomerId.HasValue)
            {
                return;
            }
            var be = _saServerUpdateCustomer.NewUtilServerUpdateCustomer();
            be.CustomerId = customer.CustomerId;
            be.UtilServerUpdateId = CurrentElementCopy.Id;
            // The row is saved at once instead of waiting for SaveClicked, and LoadData then shows
            // it.
            _saServerUpdateCustomer.SaveUtilServerUpdateCustomer(be, true);
            LoadData();
        }

        public void DeleteUtilServerUpdateCustomer(Guid id)
        {
            _saServerUpdateCustomer.Delete(id);
            LoadData();
        }

        public void DeleteUtilServerUpdate()
        {
            // Only a stored update is deleted; for a new one nothing is sent.
            if (!CurrentElementCopy.IsNew)
            {
                _saServerUpdate.Delete(CurrentElementCopy.Id);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The temp folder is removed first, then each adapter is disposed and nulled, so a
            // second call does nothing more.
            if (TempFolder != null)
            {
                TempFileOperations.DeleteTempFolder(TempFolder);
                TempFolder = null;
            }
            if (_saServerUpdate != null) { _saServerUpdate.Dispose(); _saServerUpdate = null; }
            if (_saServerUpdateCustomer != null) { _saServerUpdateCustomer.Dispose(); _saServerUpdateCustomer = null; }
            if (_saTraceMessages != null) { _saTraceMessages.Dispose(); _saTraceMessages = null; }
            if (_saFile != null) { _saFile.Dispose(); _saFile = null; }
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
