/*
 * Loads one customer by id and fills an editor view with a clone of it and its CustomerInfo. It
 * also fills four related grids: user infos, trace messages, remote commands and file transfers.
 * LoadData does all of this and runs again after a refresh and after messages are deleted, so each
 * of these rebuilds the view from the server. The copy's PropertyChanged sets HasValueChanged, and
 * each assignment of CurrentElementCopy moves that handler and clears the flag. Remote commands,
 * file transfers and the customer's case open in their own edit controllers, and Dispose releases
 * all five adapters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Case;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.UI.Controllers.UserControls.Customer
{
    /// <summary>
    /// Edits one customer installation and shows its users, trace messages, remote commands and
    /// file transfers. The view works on a copy; the saved entity replaces it.
    /// </summary>
    public class EditCustomerController : IEditCustomerController, IDisposable
    {
        private CustomerSA _saCustomer;
        private UserInfoSA _saUserInfo;
        private UtilTraceMessagesSA _saTraceMessages;
        private UtilRemoteCommandSA _saRemoteCommand;
        private UtilFileTransferSA _saFileTransfer;
        private IEditCustomerContract _iContract;
        private CustomerBE _currentElementCopy;
        /// <summary>
        /// Kept from construction, so every reload and child editor uses the same customer,
        /// whatever the copy holds.
        /// </summary>
        private readonly Guid _customerId;

        public CustomerBE CurrentElementCopy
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

        public CustomerInfoBE CustomerInfo { get; private set; }

        /// <summary>
        /// Opens the customer with this customer id.
        /// </summary>
        public EditCustomerController(Guid customerId)
        {
            _customerId = customerId;
            _saCustomer = new CustomerSA(ServiceInfo.ActiveConnection);
            _saUserInfo = new UserInfoSA(ServiceInfo.ActiveConnection);
            _saTraceMessages = new UtilTraceMessagesSA(ServiceInfo.ActiveConnection);
            _saRemoteCommand = new UtilRemoteCommandSA(ServiceInfo.ActiveConnection);
            _saFileTransfer = new UtilFileTransferSA(ServiceInfo.ActiveConnection);
            _iContract = Create.View.EditCustomer();
            _iContract.Controller = this;
            LoadData();
            _iContract.ShowView();
        }

        private void LoadData()
        {
            // The customer is cloned, so edits in the view stay off the adapter's object until
            // saved.
            CurrentElementCopy = (CustomerBE)_saCustomer.GetCustomerByIdWithStat(_customerId).Clone();
            CustomerInfo = _saCustomer.GetCustomerInfoByCustomerId(_customerId);
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
            // The customer's transfers of both directions: from it and to it.
            List<UtilFileTransferExtendedBE> fileTransfers = _saFileTransfer.GetUtilFileTransfersExtended(null, null, _customerId, null, null, null, null, null, null, null);
            // AddRange appends, so the transfers from the first query come before those from the
            // second.
            fileTransfers.AddRange(_saFileTransfer.GetUtilFileTransfersExtended(null, null, null, _customerId, null, null, null, null, null, null));
            _iContract.SetDataSources(
                _saUserInfo.GetUserInfosByCustomerId(_customerId),
                _saTraceMessages.GetUtilTraceMessagesByCustomerId(_customerId),
                _saRemoteCommand.GetUtilRemoteCommandsByCustomerId(_customerId),
                fileTransfers);
            // IsLoaded is set only once every data source is bound.
            _iContract.IsLoaded = true;
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void SaveClicked()
        {
            // The saved entity replaces the copy as returned, and the assignment resets
            // HasValueChanged, since what is shown now matches what is stored.
            CurrentElementCopy = _saCustomer.SaveCustomer(CurrentElementCopy);
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
        }

        public void OpenRemoteCommand(Guid id)
        {
            // Fetches the command by id, then opens it as the overload below does.
            OpenRemoteCommand(_saRemoteCommand.GetUtilRemoteCommandById(id));
        }

        public void OpenRemoteCommand(UtilRemoteCommandBE be)
        {
            // The name comes from the current copy, so the child editor gets any unsaved name
            // change made in this view.
            new EditRemoteCommandController(be, _customerId, CurrentElementCopy.Name);
        }

        public void OpenFileTransfer(Guid id)
        {
            OpenFileTransfer(_saFileTransfer.GetUtilFileTransferById(id));
        }

        public void OpenFileTransfer(UtilFileTransferBE be)
        {
            new EditFileTransferController(be, _customerId, CurrentElementCopy.Name);
        }

        public void RefreshData()
        {
            // LoadData also reloads the customer copy, which drops unsaved edits to it and clears
            // HasValueChanged.
            LoadData();
        }

        public void DeleteMessages(List<Guid> utilTraceMessageIds)
        {
            _saTraceMessages.DeleteUtilTraceMessages(utilTraceMessageIds);
            // Reloading rebuilds every grid and also replaces the customer copy, dropping unsaved
            // edits to it.
            LoadData();
        }

        /// <summary>
        /// Opens the customer's case for editing.
        /// </summary>
        public void OpenCaseClicked()
        {
            if (CurrentElementCopy.CaseId.HasValue)
            {
                // HasValue is checked first, so GetValueOrDefault yields the stored id; a customer
                // with no case opens nothing.
                new EditCaseController(CurrentElementCopy.CaseId.GetValueOrDefault(), false);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Each adapter is disposed once and nulled, so a second Dispose call does nothing to
            // them.
            if (_saCustomer != null) { _saCustomer.Dispose(); _saCustomer = null; }
            if (_saUserInfo != null) { _saUserInfo.Dispose(); _saUserInfo = null; }
            if (_saTraceMessages != null) { _saTraceMessages.Dispose(); _saTraceMessages = null; }
            if (_saRemoteCommand != null) { _saRemoteCommand.Dispose(); _saRemoteCommand = null; }
            if (_saFileTransfer != null) { _saFileTransfer.Dispose(); _saFileTransfer = null; }
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
