using System;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Controllers.UserControls.Contact.Registers
{
    /// <summary>
    /// Edits one business sector. The view works on a copy; the saved entity replaces it.
    /// </summary>
    public class EditBusinessSectorController : IEditBusinessSectorController, IDisposable
    {
        private BusinessSectorSA _serviceAdapter;
        private IEditBusinessSectorContract _iContract;
        private BusinessSectorBE _currentElementCopy;

        public BusinessSectorBE CurrentElementCopy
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

        public bool HasValueChanged { get; set; }

        public EditBusinessSectorController(BusinessSectorBE be)
        {
            _serviceAdapter = new BusinessSectorSA(ServiceInfo.ActiveConnection);
            CurrentElementCopy = (BusinessSectorBE)be.Clone();
            _iContract = Create.View.EditBusinessSectorUC();
            _iContract.Controller = this;
            _iContract.AllowChanges(CurrentElementCopy.Active);
            _iContract.ShowView();
            // After ShowView: the view sets its Aktiver/Deaktiver buttons only once its form exists.
            _iContract.SetDatasource(CurrentElementCopy);
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void SaveClicked()
        {
            CurrentElementCopy = _serviceAdapter.Save(CurrentElementCopy);
            _iContract.SetDatasource(CurrentElementCopy);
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

        /// <summary>
        /// Only the copy changes; nothing is stored until Save. Editing is unlocked again.
        /// </summary>
        public void EnableElementClicked()
        {
            CurrentElementCopy.Active = true;
            _iContract.AllowChanges(true);
        }

        /// <summary>
        /// An inactive sector locks editing until it is enabled again.
        /// </summary>
        public void DisableElementClicked()
        {
            CurrentElementCopy.Active = false;
            _iContract.AllowChanges(false);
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
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
