/*
 * Edits one role type category with the same copy-and-track pattern as the discipline editor, and
 * also decides whether delete is offered. The CurrentElementCopy setter moves the PropertyChanged
 * handler between entities and clears HasValueChanged, so every assignment starts the form as
 * unchanged. ShowDeleteButton starts from whether the passed entity is new and becomes true after
 * any save. Delete reaches the server only for an entry that has been saved before.
 */
using System;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Registers;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.UserControls.Case.Registers
{
    /// <summary>
    /// Edits one role type category. The view works on a copy; the saved entity replaces it.
    /// </summary>
    public class EditRoleTypeCategoryController : IEditRoleTypeCategoryController, IDisposable
    {
        private RoleTypeCategorySA _serviceAdapter;
        private IEditRoleTypeCategoryContract _iContract;
        private RoleTypeCategoryBE _currentElementCopy;

        public RoleTypeCategoryBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                }
                _currentElementCopy = value;
                // Reset on each assignment, so both the first load and each save leave the form
                // unchanged.
                HasValueChanged = false;
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                }
            }
        }

        public bool HasValueChanged { get; set; }

        /// <summary>
        /// Read by the view; it is never set back to false here, even after a delete.
        /// </summary>
        public bool ShowDeleteButton { get; set; }

        public EditRoleTypeCategoryController(RoleTypeCategoryBE be)
        {
            _serviceAdapter = new RoleTypeCategorySA(ServiceInfo.ActiveConnection);
            CurrentElementCopy = (RoleTypeCategoryBE)be.Clone();
            _iContract = Create.View.EditRoleTypeCategoryUC();
            _iContract.Controller = this;
            // Taken from the entity passed in, so a category that has never been saved opens
            // without a delete button.
            ShowDeleteButton = !be.IsNew;
            _iContract.SetDatasource(CurrentElementCopy);
            _iContract.ShowView();
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void SaveClicked()
        {
            // The saved entity from the server becomes the bound copy, and through the setter the
            // change handler moves to it.
            CurrentElementCopy = _serviceAdapter.Save(CurrentElementCopy);
            _iContract.SetDatasource(CurrentElementCopy);
            // Once saved, the entry exists on the server and can be deleted.
            ShowDeleteButton = true;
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
            // Assigning null through the setter removes the handler from the last entity.
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
