/*
 * Edits one text in a view bound to a clone of the given entity, and replaces that clone with the
 * entity the server returns on save. The CurrentElementCopy setter moves the PropertyChanged
 * subscription to each new copy and clears HasValueChanged, so the flag covers only edits made
 * since the last load or save. The delete toolbar button is shown only once the entity exists on
 * the server.
 */
using System;
using System.ComponentModel;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Common;
using GarroRa.UI.Interfaces.UserControls.Controllers.Common;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.UserControls.Common
{
    /// <summary>
    /// Edits one text. The view works on a copy; the saved entity replaces it.
    /// </summary>
    public class EditTextsController : IEditTextsController, IDisposable
    {
        private TextsSA _saTexts;
        private IEditTextsContract _iContract;
        private TextsBE _currentElementCopy;

        public TextsBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                }
                _currentElementCopy = value;
                // The flag is cleared before the new copy is hooked, so the assignment itself
                // never counts as a change.
                HasValueChanged = false;
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                }
            }
        }

        /// <summary>
        /// Only the setter and the change handler write this flag.
        /// </summary>
        public bool HasValueChanged { get; private set; }

        public EditTextsController(TextsBE be)
        {
            _saTexts = new TextsSA(ServiceInfo.ActiveConnection);
            // Cloning keeps the caller's entity, such as a list row, unchanged while the user
            // edits the copy.
            CurrentElementCopy = (TextsBE)be.Clone();
            _iContract = Create.View.EditTexts();
            _iContract.Controller = this;
            // A new text has nothing on the server to delete, so the button starts hidden for it.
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
            // Assigning the saved entity through the property hooks it and clears HasValueChanged
            // before the view is rebound.
            CurrentElementCopy = _saTexts.Save(CurrentElementCopy);
            _iContract.SetDatasource(CurrentElementCopy);
            _iContract.ShowToolbarButtonDelete = true;
        }

        public void DeleteClicked()
        {
            // Delete is sent only for a text that has been stored.
            if (!CurrentElementCopy.IsNew)
            {
                _saTexts.Delete(CurrentElementCopy.Id);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // The service adapter is disposed once and set to null; setting CurrentElementCopy to
            // null takes the handler off the copy.
            if (_saTexts != null)
            {
                _saTexts.Dispose();
                _saTexts = null;
            }
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
