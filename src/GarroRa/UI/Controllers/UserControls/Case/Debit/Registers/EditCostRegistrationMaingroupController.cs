/*
 * Edits one cost registration main group through a view created by the factory, which calls back
 * into this controller for save, delete and the active toggles. The caller's entity, or a new one
 * from the service adapter when none is given, is kept as the original, and a clone of it is bound
 * to the view as the working copy. Saving replaces the working copy with what the adapter returns,
 * rebinds it and merges it with the original. The working copy's Active flag decides whether the
 * view allows changes.
 */
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Debit.Registers;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Debit.Registers;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;
using CalteTix.Adapters;

namespace GarroRa.UI.Controllers.UserControls.Case.Debit.Registers
{
    /// <summary>
    /// Controller for editing a cost registration main group.
    /// </summary>
    public class EditCostRegistrationMaingroupController
        : IEditCostRegistrationMaingroupController
    {
        private IEditCostRegistrationMaingroupContract _contract;
        /// <summary>
        /// Entity from the caller or from _serviceAdapter.New(); it is never bound to the view and
        /// is only touched again by the merge in SaveClicked and by DeleteClicked.
        /// </summary>
        private CostRegistrationMaingroupBE _originalEntity;
        /// <summary>
        /// Working copy bound to the view, so edits and the Active toggles leave the original
        /// unchanged until a save.
        /// </summary>
        private CostRegistrationMaingroupBE _currentEntity;
        private CostRegistrationMaingroupSA _serviceAdapter;

        public EditCostRegistrationMaingroupController()
            : this(null)
        {
        }

        /// <summary>
        /// A null entity, as passed by the parameterless constructor, is replaced by
        /// _serviceAdapter.New(); delete is then enabled only when that entity's IsNew is false.
        /// </summary>
        public EditCostRegistrationMaingroupController(CostRegistrationMaingroupBE be)
        {
            _serviceAdapter = new CostRegistrationMaingroupSA(ServiceInfo.ActiveConnection);
            _contract = Create.View.CostRegistrationMaingroupEdit();
            _contract.Controller = this;

            if (be == null)
            {
                be = _serviceAdapter.New();
            }

            _originalEntity = be;
            // Cloning before binding makes the view edit a separate object from the caller's
            // instance.
            _currentEntity = _originalEntity.Clone() as CostRegistrationMaingroupBE;

            _contract.SetDatasource(_currentEntity);

            // Must run after the clone is bound, since it reads Active from _currentEntity.
            SetAllowChangesToCurrentEntity();

            _contract.ShowView();

            if (be.IsNew)
            {
                _contract.EnableDelete(false);
            }
            else
            {
                _contract.EnableDelete(true);
                // For an existing entity the toolbar buttons follow the Active flag as the entity
                // was loaded.
                _contract.SetToolbarButtonEnableDisable(be.Active);
            }
        }

        #region IDisposable Members

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        // The bulk of the clean-up code is implemented in Dispose(bool)
        protected virtual void Dispose(bool disposing)
        {
            // Only the adapter is disposed; the other fields are just cleared, and the disposing
            // flag does not change what runs.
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

        #endregion

        /// <summary>
        /// Saves the current main group entity.
        /// </summary>
        public void SaveClicked()
        {
            // The entity returned by Save replaces the working copy and is rebound so the view
            // shows the stored values; delete becomes available after the first save.
            _currentEntity = _serviceAdapter.Save(_currentEntity);
            _contract.SetDatasource(_currentEntity);
            _contract.EnableDelete(true);

            // Runs after the rebind, handing the saved copy and the original to
            // MergeUtility.Merge, so _originalEntity stays a separate object from the one in the
            // view.
            MergeUtility.Merge(_currentEntity, _originalEntity);
        }

        public void DeleteClicked()
        {
            // Deletes by the Id of _originalEntity, not of the working copy.
            _serviceAdapter.Delete(_originalEntity.Id);
        }

        public void EnableElementClicked()
        {
            // Only the working copy changes here; the flag is sent with it on the next
            // SaveClicked.
            _currentEntity.Active = true;
            SetAllowChangesToCurrentEntity();
        }

        public void DisableElementClicked()
        {
            _currentEntity.Active = false;
            SetAllowChangesToCurrentEntity();
        }

        public CostRegistrationMaingroupBE Entity
        {
            get { return _currentEntity; }
        }

        #region -Set status -
        private void SetAllowChangesToCurrentEntity()
        {
            _contract.AllowChanges(_currentEntity.Active);
        }
        #endregion
    }
}
