/*
 * Drives the invoice title editor: the constructor clones the given title, opens the view bound to
 * the clone and registers itself as the view's controller, after which the view calls back
 * SaveClicked and DeleteClicked. The CurrentElementCopy setter is the one place where the copy
 * changes. It keeps HasValueChanged tied to the current copy by moving the PropertyChanged handler
 * and clearing the flag. Dispose releases the service adapter and detaches the copy.
 */
using System;
using System.ComponentModel;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.UI.Controllers.Factories;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.UserControls.Finance.Registers
{
    /// <summary>
    /// Edits one invoice title. The view works on a copy; the copy is saved and the saved
    /// entity replaces it.
    /// </summary>
    public class EditInvoiceTitleController : IEditInvoiceTitleController, IDisposable
    {
        private InvoiceTitleSA _serviceAdapter;
        private IEditInvoiceTitleContract _iContract;
        private InvoiceTitleBE _currentElementCopy;

        public InvoiceTitleBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                // Detaching from the outgoing copy stops its later edits from marking the new copy
                // as changed.
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                }
                _currentElementCopy = value;
                // A newly assigned copy, such as the result of a save, starts out unchanged.
                HasValueChanged = false;
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                }
            }
        }

        public bool HasValueChanged { get; private set; }

        public EditInvoiceTitleController(InvoiceTitleBE be)
        {
            _serviceAdapter = new InvoiceTitleSA(ServiceInfo.ActiveConnection);
            CurrentElementCopy = (InvoiceTitleBE)be.Clone();
            _iContract = Create.View.EditInvoiceTitle();
            _iContract.Controller = this;
            // Only a title already stored can be deleted; a new one gets the button after its
            // first save.
            _iContract.ShowToolbarButtonDelete = !be.IsNew;
            _iContract.SetDatasource(CurrentElementCopy);
            _iContract.ShowView();
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void SaveClicked()
        {
            // Going through the setter resets HasValueChanged and moves the handler onto the
            // returned entity, which the view is then rebound to.
            CurrentElementCopy = _serviceAdapter.Save(CurrentElementCopy);
            _iContract.SetDatasource(CurrentElementCopy);
            _iContract.ShowToolbarButtonDelete = true;
        }

        /// <summary>
        /// The adapter has no delete; a stored title is saved with its deleted flag set, the way a
        /// list save removes entries. A title that was never saved has nothing to delete.
        /// </summary>
        public void DeleteClicked()
        {
            if (!CurrentElementCopy.IsNew)
            {
                CurrentElementCopy.IsDeleted = true;
                _serviceAdapter.Save(CurrentElementCopy);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_serviceAdapter != null)
            {
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }
            // Assigning null through the setter also removes the PropertyChanged handler from the
            // copy.
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
