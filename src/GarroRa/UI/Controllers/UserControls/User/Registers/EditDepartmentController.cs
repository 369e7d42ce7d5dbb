/*
 * Edits one department on a clone bound to the view and reports whether that copy changed since it
 * was assigned. The setter moves the change handler to each new copy and resets HasValueChanged.
 * Both the clone at start and the entity returned by a save therefore begin unchanged. Save
 * replaces the copy and rebinds the view, and delete goes to the server only for a saved
 * department. CodeAvailable checks a code against every department the adapter returns.
 */
using System;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.UserControls.User.Registers
{
    /// <summary>
    /// Edits one department. The view works on a copy; the saved entity replaces it.
    /// </summary>
    public class EditDepartmentController : IEditDepartmentController, IDisposable
    {
        private DepartmentSA _serviceAdapter;
        private IEditDepartmentContract _iContract;
        private DepartmentBE _currentElementCopy;

        public DepartmentBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                if (_currentElementCopy != null)
                {
                    // Detaching keeps an old copy from setting the flag after it has been
                    // replaced.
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

        public EditDepartmentController(DepartmentBE be)
        {
            _serviceAdapter = new DepartmentSA(ServiceInfo.ActiveConnection);
            // Cloning leaves the caller's department, such as a row in the search list, unchanged
            // until a save.
            CurrentElementCopy = (DepartmentBE)be.Clone();
            _iContract = Create.View.EditDepartment();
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
            // The setter hooks the returned entity and clears the flag, and rebinding shows the
            // saved values.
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
        /// True when no other department has the code.
        /// </summary>
        public bool CodeAvailable(string code)
        {
            // The current department's own Id is excluded, so keeping its existing code passes.
            // For example, code "HR" is available to the department that already has it but not to
            // any other. The comparison is exact and case-sensitive, and every department is
            // fetched on each call.
            return !_serviceAdapter.GetAll().Exists(department => department.Code == code && department.Id != CurrentElementCopy.Id);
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
            // Setting null through the setter detaches the change handler.
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
