/*
 * Edits one document category: its name and the list of subcategories under it. SetDatasource
 * hands the category to the binding source behind the name box and the subcategory list to the
 * binding source behind the grid. Adding, editing or deleting subcategory rows sets
 * Controller.HasValueChanged, which is what AskUserToSaveChangesOnFormClosing reports. Save and
 * Delete on the toolbar are passed to the controller, while New adds a grid row here. Controller
 * must be assigned before Initialize runs, because Initialize reads Controller.CurrentElementCopy.
 */
#region

using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using RalriTia.Enums;
using RalriTia.WinForm.Forms;

#endregion

namespace GarroRa.WinUI.UserControls.Case.Document.Registers
{
    public partial class EditDocumentCategoryUC : EditBaseUserControl, IEditDocumentCategoryContract
    {
        private IEditDocumentCategoryController _controller;
        public IEditDocumentCategoryController Controller
        {
            get => _controller;
            set
            {
                // The outgoing controller is unregistered before the new one is added, so
                // CustomDisposer holds only the controller currently in use; assigning null just
                // unregisters the old one.
                CustomDisposer.RemoveItem(_controller);

                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }

                _controller = value;
            }
        }
        
        public override bool AskUserToSaveChangesOnFormClosing
        {
            get
            {
                if (Controller != null)
                {
                    // With no controller there is nothing to save, so closing never prompts.
                    return Controller.HasValueChanged;
                }

                return false;
            }
        }

        public List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE> DocumentSubCategories
        {
            get
            {
                var list = new List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE>();

                // The grid's Rows collection still holds rows that DeleteSelected hid, so
                // subcategories marked IsDeleted are returned along with the rest.
                foreach (UltraGridRow row in gridDocumentSubCategory.Rows)
                {
                    // Only rows whose list object's runtime type has this full name, compared
                    // case-insensitively, are cast and returned; rows of any other type are
                    // skipped.
                    if (row.ListObject.GetType().ToString()
                        .Equals("Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE",
                            StringComparison.CurrentCultureIgnoreCase))
                    {
                        var documentSubCategory = (DocumentSubCategoryBE)row.ListObject;

                        list.Add(documentSubCategory);
                    }
                }

                return list;
            }
        }

        public EditDocumentCategoryUC()
        {
            InitializeComponent();
        }

        public void ShowView()
        {
            ShowForm();
        }

        public override void Initialize()
        {
            HeaderImage = Resources.role_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;

            WindowTitle = CaseResource.EditDocumentCategoryUC_WindowTitle;
            HeaderSubtitleName = CaseResource.EditDocumentCategoryUC_FormTitle;

            // Gives the open view an identity tied to the element, for example Id 42 gives
            // "EditDocumentCategory_42".
            ElementId = "EditDocumentCategory_" + Controller.CurrentElementCopy.Id;

            if (Controller != null)
            {
                // A category with a null name is titled "... - Ny".
                FormTitle = CaseResource.EditDocumentCategoryUC_FormTitle + " - " + (Controller.CurrentElementCopy.Name ?? "Ny");
                HeaderElementName = Controller.CurrentElementCopy.Name;

                ShowToolbarButtonSave = true;
                ShowToolbarButtonSaveClose = true;
                ShowToolbarButtonDelete = true;
                ShowToolbarButtonNew = true;

                SetButtonText("btnNew", "Ny under kategori");
            }

            ShowToolMenuRegisters = false;
            gridDocumentSubCategory.VisibleBtnChooseSelected= false;
            gridDocumentSubCategory.VisibleBtnOpenSelected= false;
            // The grid's built-in delete and create buttons are routed to this control's own
            // methods, so they follow the same marking rules as the toolbar.
            gridDocumentSubCategory.AssignDeleteSelectedMethod(DeleteSelected);
            gridDocumentSubCategory.AssignCreateNewMethod(CreateNew);
            gridDocumentSubCategory.VisibleBtnNewSelectedIcon = Resources.new_16;
            gridDocumentSubCategory.VisibleBtnDeleteSelectedIcon = Resources.delete_16;
        }

        public void SetDatasource(DocumentCategoryBE documentCategory,
            List<Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE> documentSubCategories)
        {
            bsrcSelectedDocumentCategory.DataSource = documentCategory;
            // ResetBindings(false) makes the bound controls re-read their values; false means the
            // property list itself has not changed.
            bsrcSelectedDocumentCategory.ResetBindings(false);

            bsrcDocumentSubCategory.DataSource = documentSubCategories;
            bsrcDocumentSubCategory.ResetBindings(false);
        }

        public void DeleteSelected()
        {
            if (gridDocumentSubCategory.ActiveRow != null)
            {
                if (gridDocumentSubCategory.ActiveRow.ListObject != null)
                {
                    // This is a soft delete. The row's object is flagged IsDeleted and the row is
                    // hidden rather than removed, so DocumentSubCategories still hands it to the
                    // controller.
                    if (gridDocumentSubCategory.ActiveRow.ListObject.GetType().ToString()
                        .Equals("Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE",
                            StringComparison.CurrentCultureIgnoreCase))
                    {
                        ((DocumentSubCategoryBE)gridDocumentSubCategory.ActiveRow.ListObject).IsDeleted = true;
                        gridDocumentSubCategory.ActiveRow.Hidden = true;
                        Controller.HasValueChanged = true;
                    }
                }
            }
        }

        public override void New()
        {
            CreateNew();
        }

        public void CreateNew()
        {
            // AddNew on the single band appends a row bound to a new list item; activating Name
            // and entering edit mode lets the user type the name straight away.
            var row = gridDocumentSubCategory.DisplayLayout.Bands[0].AddNew();

            if (row.Cells.Exists("Name"))
            {
                    row.Cells["Name"].Activate();
                    gridDocumentSubCategory.PerformAction(UltraGridAction.EnterEditMode);
            }
            // The form is marked changed as soon as the row is added, even if nothing is typed
            // into it.
            Controller.HasValueChanged = true;
        }

        public override IValidationResult ValidateUserdata()
        {
            // The validator's trigger is Programmatic, so the required-name rule on txtName is
            // checked only when this method runs.
            return proValidator.Validate().IsValid ? new ValidationResult(true, Resources.SaveSuccessfull) : new ValidationResult(false, Resources.ValidationFailed, MessageIcons.Error);
        }

        public void SetCustomMessageBar(string text)
        {
            EditForm.CustomMessagebarText = text;
        }

        public override void Save()
        {
            Controller.SaveClicked();
        }
        
        public override void Delete()
        {
            Controller.DeleteClicked();
        }
        
        public void ShowDuplicateDocumentCategoryCodeMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageDuplicateDocumentCategoryCodeCaption,
                CaseResource.MessageDuplicateDocumentCategoryCodeText, MessageBoxButtons.OK,
                ProMessageBoxIcon.Warning);

            // Also writes the text to the message bar, so the warning stays visible after the
            // dialog is closed.
            SetCustomMessageBar(CaseResource.MessageDuplicateDocumentCategoryCodeText);
        }

        private void gridDocumentSubCategory_AfterRowsDeleted(object sender, EventArgs e)
        {
        }

        private void gridDocumentSubCategory_AfterRowUpdate(object sender, RowEventArgs e)
        {
            // Fires when an edited row is committed, which marks in-grid edits to a subcategory as
            // unsaved changes.
            Controller.HasValueChanged = true;
        }

        private void gridDocumentSubCategory_AfterRowInsert(object sender, RowEventArgs e)
        {
        }

        #region Gridcontextmenu

        private void gridDocumentSubCategory_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                var element = gridDocumentSubCategory.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                if (element != null)
                {
                    // A right-click makes the row under the cursor the active row, so actions that
                    // work on ActiveRow, such as DeleteSelected, apply to the row that was
                    // clicked.
                    if (element.GetContext(typeof(UltraGridRow)) is UltraGridRow row)
                    {
                        gridDocumentSubCategory.ActiveRow = row;
                    }
                }
            }
        }
        #endregion
    }
}
