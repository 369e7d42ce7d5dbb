/*
 * Runs the posting text editor: it clones the text passed in, creates the view through the
 * factory, hands the view itself as controller and shows it, after which the view calls
 * SaveClicked and DeleteClicked. Every change of the copy goes through the CurrentElementCopy
 * setter, which keeps the change handler on the current copy only, so HasValueChanged reflects
 * edits made since that copy was assigned.
 */
using System;
using System.ComponentModel;
using GarroRa.UI.Interfaces.xOLD.Forms.Financial.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using GarroRa.UI.Controllers.Factories;
using GarroRa.BusinessLogic.Settings;
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace GarroRa.UI.Controllers.UserControls.Finance.Registers
{
    /// <summary>
    /// Edits one posting text. The view works on a copy; the copy is saved and the saved
    /// entity replaces it.
    /// </summary>
    public class EditPostingTextController : IEditPostingTextController, IDisposable
    {
        private PostingTextSA _saPostingText;
        private IPostingTextEditContract _iContract;
        private PostingTextBE _currentElementCopy;

        public PostingTextBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            set
            {
                // The handler is removed before the field is overwritten; otherwise the old copy
                // would still hold a reference to the controller and its edits would still set the
                // flag.
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged -= CurrentElementCopy_PropertyChanged;
                }
                _currentElementCopy = value;
                // Cleared on every assignment, so after a save the editor counts as unchanged
                // until the user edits again.
                HasValueChanged = false;
                if (_currentElementCopy != null)
                {
                    _currentElementCopy.PropertyChanged += CurrentElementCopy_PropertyChanged;
                }
            }
        }

        public bool HasValueChanged { get; private set; }

        public EditPostingTextController(PostingTextBE be)
        {
            _saPostingText = new PostingTextSA(ServiceInfo.ActiveConnection);
            CurrentElementCopy = (PostingTextBE)be.Clone();
            _iContract = Create.View.PostingTextEdit();
            _iContract.Controller = this;
            // A text that is not stored yet has no delete button until SaveClicked turns it on.
            _iContract.ShowDeleteToolButton = !be.IsNew;
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
            _iContract.ShowView();
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        public void SaveClicked()
        {
            // The adapter's result replaces the copy through the setter, so the flag is cleared
            // and the view must be rebound to the new object.
            CurrentElementCopy = _saPostingText.Save(CurrentElementCopy);
            _iContract.SetCurrentElementDatasource(CurrentElementCopy);
            _iContract.ShowDeleteToolButton = true;
        }

        /// <summary>
        /// The adapter has no delete; a stored text is saved with its deleted flag set, the way a
        /// list save removes entries. A text that was never saved has nothing to delete.
        /// </summary>
        public void DeleteClicked()
        {
            if (!CurrentElementCopy.IsNew)
            {
                CurrentElementCopy.IsDeleted = true;
                _saPostingText.Save(CurrentElementCopy);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (_saPostingText != null)
            {
                // The adapter is disposed once and nulled, so a second Dispose call skips it.
                _saPostingText.Dispose();
                _saPostingText = null;
            }
            // Through the setter, so the copy loses its handler and HasValueChanged returns to
            // false.
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
