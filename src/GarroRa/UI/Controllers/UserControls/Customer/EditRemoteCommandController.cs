/*
 * Edits a clone of one remote command in a view created here, with the customer's id and name kept
 * as properties. PropertyChanged on the copy sets HasValueChanged, and each assignment of
 * CurrentElementCopy moves that handler to the new object and clears the flag. The constructor
 * clears the flag again after the view is shown. Save binds the entity the adapter returns, and
 * delete sets IsDeleted and saves.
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
    /// Edits one remote command for a customer installation. The view works on a copy.
    /// </summary>
    public class EditRemoteCommandController : IEditRemoteCommandController, IDisposable
    {
        private UtilRemoteCommandSA _saRemoteCommand;
        private IEditRemoteCommandContract _iContract;
        private UtilRemoteCommandBE _currentElementCopy;

        public UtilRemoteCommandBE CurrentElementCopy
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

        public EditRemoteCommandController(UtilRemoteCommandBE be, Guid customerId, string customerName)
        {
            _saRemoteCommand = new UtilRemoteCommandSA(ServiceInfo.ActiveConnection);
            CustomerId = customerId;
            CustomerName = customerName;
            // Cloning keeps the caller's entity unchanged until a save.
            CurrentElementCopy = (UtilRemoteCommandBE)be.Clone();
            _iContract = Create.View.EditRemoteCommand();
            // Controller is set before the datasource is bound, so the view can reach this
            // controller while it fills.
            _iContract.Controller = this;
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
            _iContract.IsLoaded = true;
            _iContract.ShowView();
            // Changes count once the view is filled: what it writes back while filling is none.
            HasValueChanged = false;
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void SaveClicked()
        {
            // The returned entity replaces the copy, which clears HasValueChanged and rebinds the
            // view to what is stored.
            CurrentElementCopy = _saRemoteCommand.SaveUtilRemoteCommand(CurrentElementCopy);
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
        }

        /// <summary>
        /// Marks the command deleted and saves it; the adapter has no delete of its own.
        /// </summary>
        public void DeleteClicked()
        {
            // A command never stored is left alone, so no deleted record is created for it.
            if (!CurrentElementCopy.IsNew)
            {
                CurrentElementCopy.IsDeleted = true;
                // The copy is not replaced by the save result, so the view keeps showing it with
                // IsDeleted set.
                _saRemoteCommand.SaveUtilRemoteCommand(CurrentElementCopy);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saRemoteCommand != null)
            {
                _saRemoteCommand.Dispose();
                _saRemoteCommand = null;
            }
            // The null assignment runs the setter, which takes the handler off the last copy.
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
