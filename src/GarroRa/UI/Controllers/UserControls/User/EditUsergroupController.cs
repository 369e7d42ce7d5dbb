/*
 * Edits a user group and its rights rows on a clone bound to the view. It tracks whether anything
 * changed since the copy was assigned. The setter moves one handler from the old copy and its
 * rights rows to the new ones and resets HasValueChanged. As a result, both the clone at start and
 * the group returned by a save begin unchanged. Save replaces the copy with the returned group and
 * rebinds the view. Delete reaches the server only for a group that has been saved.
 */
using System;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.User;
using GarroRa.UI.Interfaces.UserControls.Controllers.User;
using Zentezo.Server.Communication.Data.Contracts.User;

namespace GarroRa.UI.Controllers.UserControls.User
{
    /// <summary>
    /// Edits one user group. The view works on a copy; the saved entity replaces it.
    /// </summary>
    public class EditUsergroupController : IEditUsergroupController, IDisposable
    {
        private UsergroupSA _serviceAdapter;
        private IEditUsergroupContract _iContract;
        private UsergroupBE _currentElementCopy;

        public UsergroupBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                // The group and each of its rights rows, which the rights grid edits, mark the copy
                // as changed.
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                    // Each rights row of the old copy is detached too. Otherwise an edit in a row
                    // of a group no longer shown would still set the flag.
                    foreach (UserRightsBE right in _currentElementCopy.UsergroupRights)
                        right.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                }
                _currentElementCopy = value;
                HasValueChanged = false;
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                    // Only the rows in UsergroupRights at the time of assignment are hooked here.
                    // A row added to the collection later raises nothing to this handler.
                    foreach (UserRightsBE right in _currentElementCopy.UsergroupRights)
                        right.PropertyChanged += CurrentElementCopy_PropertyChanged;
                }
            }
        }

        public bool HasValueChanged { get; set; }

        public EditUsergroupController(UsergroupBE be)
        {
            _serviceAdapter = new UsergroupSA(ServiceInfo.ActiveConnection);
            // The clone keeps the rights grid's edits off the caller's group until a save.
            CurrentElementCopy = (UsergroupBE)be.Clone();
            _iContract = Create.View.EditUsergroupUC();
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
            // The setter detaches the copy that was sent and hooks the returned group and its
            // rows. The view is then rebound to that group.
            CurrentElementCopy = _serviceAdapter.Save(CurrentElementCopy);
            _iContract.SetDataSource(CurrentElementCopy);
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
            // Assigning null through the setter detaches the handler from the group and from each
            // of its rights rows.
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
