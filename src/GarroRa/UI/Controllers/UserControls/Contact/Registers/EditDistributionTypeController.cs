/*
 * Edits one distribution type in a view and saves it through DistributionTypeSA. The
 * CurrentElementCopy setter moves the change handler from the old entity to the new one and resets
 * HasValueChanged, so any edit sets the flag and a save, which rebinds the view to the returned
 * entity, clears it. Deleting asks the server only for a type that is not new.
 */
using System;
using System.ComponentModel;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using GarroRa.UI.Controllers.Factories;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.UI.Controllers.UserControls.Contact.Registers
{
    /// <summary>
    /// Edits one distribution type. The view works on a copy; the copy is saved and the saved
    /// entity replaces it.
    /// </summary>
    public class EditDistributionTypeController : IEditDistributionTypeController, IDisposable
    {
        private DistributionTypeSA _saDistribution;
        private IEditDistributionTypeContract _iContract;
        private DistributionTypeBE _currentElementCopy;

        /// <summary>
        /// The handler is unhooked from the old entity first, so its later changes no longer set
        /// the flag; the new one is hooked only when not null.
        /// </summary>
        public DistributionTypeBE CurrentElementCopy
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

        /// <summary>
        /// Only this controller sets the flag: true on any property change of the bound entity,
        /// false whenever a new one is assigned.
        /// </summary>
        public bool HasValueChanged { get; private set; }

        public EditDistributionTypeController(DistributionTypeBE be)
        {
            _saDistribution = new DistributionTypeSA(ServiceInfo.ActiveConnection);
            CurrentElementCopy = (DistributionTypeBE)be.Clone();
            _iContract = Create.View.EditDistributionTypeUC();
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
            // The entity returned by Save becomes the bound one and resets HasValueChanged through
            // the setter.
            CurrentElementCopy = _saDistribution.Save(CurrentElementCopy);
            _iContract.SetDataSource(CurrentElementCopy);
        }

        /// <summary>
        /// A type that was never saved has nothing to delete on the server.
        /// </summary>
        public void DeleteClicked()
        {
            if (!CurrentElementCopy.IsNew)
            {
                _saDistribution.Delete(CurrentElementCopy.Id);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saDistribution != null)
            {
                _saDistribution.Dispose();
                _saDistribution = null;
            }
            // Going through the setter also unhooks the change handler from the last entity.
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
