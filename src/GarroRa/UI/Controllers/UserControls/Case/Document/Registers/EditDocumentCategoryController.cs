/*
 * Edits one document category and the sub categories below it. The constructor clones the given
 * category, hooks its PropertyChanged so any edit sets HasValueChanged, loads the stored sub
 * categories and shows the view. On save, the name is checked against the caller's sibling list,
 * the category is stored, and then each sub category is stored or deleted under the saved
 * category's Id. Both service adapters belong to this controller and are released in Dispose.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;

namespace GarroRa.UI.Controllers.UserControls.Case.Document.Registers
{
    /// <summary>
    /// Edits one document category and its sub categories. The view works on a copy; a name that
    /// another category of the same list already has is refused.
    /// </summary>
    public class EditDocumentCategoryController : IEditDocumentCategoryController, IDisposable
    {
        private DocumentCategorySA _saCategory;
        private DocumentSubCategorySA _saSubCategory;
        private IEditDocumentCategoryContract _iContract;
        private DocumentCategoryBE _currentElementCopy;
        /// <summary>
        /// The caller's list, used only for the duplicate-name check on save and never changed
        /// here.
        /// </summary>
        private readonly List<DocumentCategoryBE> _siblings;

        public DocumentCategoryBE CurrentElementCopy
        {
            get { return _currentElementCopy; }
            // The handler is moved from the old copy to the new one, so only the current copy
            // marks changes. HasValueChanged is reset, so a freshly saved copy starts out
            // unchanged.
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

        public bool ShowDeleteButton { get; set; }
        public bool HasValueChanged { get; set; }

        public EditDocumentCategoryController(DocumentCategoryBE be, List<DocumentCategoryBE> siblings)
        {
            // With a null list, the duplicate check has nothing to compare and never refuses.
            _siblings = siblings ?? new List<DocumentCategoryBE>();
            _saCategory = new DocumentCategorySA(ServiceInfo.ActiveConnection);
            _saSubCategory = new DocumentSubCategorySA(ServiceInfo.ActiveConnection);
            // The view edits a clone, so the caller's entity is left alone.
            CurrentElementCopy = (DocumentCategoryBE)be.Clone();
            // Delete is offered only for a category that is already stored.
            ShowDeleteButton = !be.IsNew;
            _iContract = Create.View.EditDocumentCategoryUC();
            _iContract.Controller = this;
            _iContract.SetDatasource(CurrentElementCopy, LoadSubCategories());
            _iContract.ShowView();
        }

        private List<DocumentSubCategoryBE> LoadSubCategories()
        {
            // A new category has no stored sub categories, so the server is not asked.
            return CurrentElementCopy.IsNew ? new List<DocumentSubCategoryBE>() : _saSubCategory.GetDocumentSubCategorysByCategory(CurrentElementCopy.Id);
        }

        private void CurrentElementCopy_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            HasValueChanged = true;
        }

        /// <summary>
        /// Saves the category, then its new or changed sub categories under it; a stored sub category
        /// that the view marked deleted (IsDeleted) is deleted.
        /// </summary>
        public void SaveClicked()
        {
            // A sibling "Letters" blocks "letters" on another category. Rows with the copy's own
            // Id are left out, so saving a category under its unchanged name passes.
            if (_siblings.Any(c => c.Id != CurrentElementCopy.Id && string.Equals(c.Name, CurrentElementCopy.Name, StringComparison.CurrentCultureIgnoreCase)))
            {
                _iContract.ShowDuplicateDocumentCategoryCodeMessage();
                return;
            }
            // A null list from the view counts as empty.
            var subCategories = _iContract.DocumentSubCategories ?? new List<DocumentSubCategoryBE>();
            // The returned entity replaces the copy and resets HasValueChanged; its Id is the one
            // the sub categories get below.
            CurrentElementCopy = _saCategory.Save(CurrentElementCopy);
            // Stored rows without changes are skipped.
            foreach (var sub in subCategories.Where(s => s.IsNew || s.HasChanges))
            {
                if (sub.IsDeleted)
                {
                    // A row added in the grid and deleted before it was saved has no id yet.
                    if (!sub.IsNew && sub.Id != Guid.Empty)
                    {
                        _saSubCategory.Delete(sub.Id);
                    }
                    continue;
                }
                // Set on every row, so rows added under a new category point to the category just
                // saved.
                sub.DocumentCategoryId = CurrentElementCopy.Id;
                _saSubCategory.Save(sub);
            }
            // After a save the category is stored, so it can now be deleted.
            ShowDeleteButton = true;
            // The view is rebound with the sub categories as the server now has them.
            _iContract.SetDatasource(CurrentElementCopy, LoadSubCategories());
        }

        public void DeleteClicked()
        {
            if (!CurrentElementCopy.IsNew)
            {
                _saCategory.Delete(CurrentElementCopy.Id);
            }
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            // Each adapter is disposed once and nulled, so a second Dispose does nothing to it.
            if (_saCategory != null)
            {
                _saCategory.Dispose();
                _saCategory = null;
            }
            if (_saSubCategory != null)
            {
                _saSubCategory.Dispose();
                _saSubCategory = null;
            }
            // Going through the setter removes the PropertyChanged handler from the copy.
            CurrentElementCopy = null;
            _iContract = null;
        }
    }
}
