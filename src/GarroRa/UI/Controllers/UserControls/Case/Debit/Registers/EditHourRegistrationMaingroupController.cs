/*
 * Edits an hour registration maingroup on a clone, so changes made in the view stay off the
 * original until they are saved. The constructor takes the given entity, or asks the service for a
 * new one when none is given, clones it and binds the clone to a view made by the factory. Save
 * stores the clone, rebinds the returned entity and passes it with the original to
 * MergeUtility.Merge. Delete uses the original's Id. Enable and disable set Active on the clone
 * and update whether the view allows edits.
 */
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using CalteTix.Adapters;
using System;

namespace GarroRa.UI.Controllers.UserControls.Case.Debit.Registers
{
    public class EditHourRegistrationMaingroupController : IEditHourRegistrationMaingroupController, IDisposable
    {
        #region Fields

        private IEditHourRegistrationMaingroupContract _contract;
        private HourRegistrationMaingroupBE _originalEntity;
        private HourRegistrationMaingroupBE _currentEntity;

        private HourRegistrationMaingroupSA _serviceAdapter;

        #endregion

        #region Constructors

        /// <summary>
        /// Chains to the main constructor with null, which creates a new maingroup.
        /// </summary>
        public EditHourRegistrationMaingroupController() : this(null)
        {
            
        }

        public EditHourRegistrationMaingroupController(HourRegistrationMaingroupBE be)
        {
            _serviceAdapter = new HourRegistrationMaingroupSA(BusinessLogic.Settings.ServiceInfo.ActiveConnection);
            _contract = Factories.Create.View.HourRegistrationMaingroupEdit();
            _contract.Controller = this;

            if (be == null)
            {
                // A new maingroup comes from the service adapter and is marked as allowed to be
                // deleted.
                be = _serviceAdapter.New();
                be.DeleteAllowed = true;
            }
            _originalEntity = be;
            // The view is bound to the clone, and the original is kept for the merge after save
            // and for the Id used by delete.
            _currentEntity = (HourRegistrationMaingroupBE)_originalEntity.Clone();
            _contract.SetDatasource(_currentEntity);

            SetAllowChangesToCurrentEntity();
            _contract.ShowView();

            // Only an existing entity enables delete and sets the toolbar state from its Active
            // value.
            if (be.IsNew)
            {
                _contract.EnableDelete(false);
            }
            else
            {
                _contract.EnableDelete(true);
                _contract.SetToolbarButtonEnableDisable(be.Active);
            }
        }

        #endregion

        #region Methods

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Releases the adapter and drops the references. The view itself is not closed here.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_serviceAdapter != null)
            {
                _serviceAdapter.Dispose();
                _serviceAdapter = null;
            }

            if (_originalEntity != null)
            {
                _originalEntity = null;
            }

            if (_currentEntity != null)
            {
                _currentEntity = null;
            }

            if (_contract != null)
            {
                _contract = null;
            }
        }

        public void SaveClicked()
        {
            // The entity returned by Save becomes the working copy and is bound again.
            _currentEntity = _serviceAdapter.Save(_currentEntity);
            _contract.SetDatasource(_currentEntity);
            // After a save a record exists, so delete is enabled even for an entity that started
            // as new.
            _contract.EnableDelete(true);
            BusinessLogic.MergeUtility.Merge(_currentEntity, _originalEntity);
        }

        public void DeleteClicked()
        {
            _serviceAdapter.Delete(_originalEntity.Id);
        }

        public void EnableElementClicked()
        {
             _currentEntity.Active = true;
            SetAllowChangesToCurrentEntity();
        }

        public void DisableElementClicked()
        {
            _currentEntity.Active = false;
            SetAllowChangesToCurrentEntity();
        }

        /// <summary>
        /// Exposes the working copy, not the original.
        /// </summary>
        public HourRegistrationMaingroupBE Entity
        {
            get { return _currentEntity; }
        }

        private void SetAllowChangesToCurrentEntity()
        {
            // Active decides whether the view allows edits.
            _contract.AllowChanges(_currentEntity.Active);         
        }
        #endregion
    }
}
