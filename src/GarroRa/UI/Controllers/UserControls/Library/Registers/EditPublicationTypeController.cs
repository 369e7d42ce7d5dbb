/*
 * Lets the user edit one publication type through a view bound to a clone, so the entity passed in
 * stays as it is until a save. The CurrentElementCopy setter keeps the change handler on the
 * current copy only, and it clears HasValueChanged each time a copy is assigned. Save sends the
 * copy to the service adapter and binds the returned entity in its place. Delete goes to the
 * server only for an entity that has been saved before.
 */
using System;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Library.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Library.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.UserControls.Library.Registers
{
    /// <summary>
    /// Edits one publication type. The view works on a copy; the saved entity replaces it.
    /// </summary>
    public class EditPublicationTypeController : IEditPublicationTypeController, IDisposable
    {
        private PublicationTypeSA _serviceAdapter;
        private IEditPublicationTypeContract _iContract;
        private PublicationTypeBE _currentElementCopy;

        public PublicationTypeBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                // Detaching from the old copy first means edits to an object no longer shown
                // cannot set the flag.
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                }
                _currentElementCopy = value;
                // A freshly assigned copy starts unchanged, whether it is the clone at start or
                // the entity returned by a save.
                HasValueChanged = false;
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                }
            }
        }

        public bool HasValueChanged { get; set; }

        public EditPublicationTypeController(PublicationTypeBE be)
        {
            _serviceAdapter = new PublicationTypeSA(ServiceInfo.ActiveConnection);
            // Cloning keeps edits away from the caller's object, such as a row in the search list,
            // until they are saved.
            CurrentElementCopy = (PublicationTypeBE)be.Clone();
            _iContract = Create.View.EditPublicationTypeUC();
            _iContract.Controller = this;
            _iContract.SetDatasource(CurrentElementCopy);
            _iContract.ShowView();
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void SaveClicked()
        {
            // The returned entity replaces the copy through the setter, which hooks it and resets
            // the flag. The view is then rebound so it shows the saved values.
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
            // Going through the setter detaches the change handler from the last copy.
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
