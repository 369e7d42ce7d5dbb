/*
 * Shows a modal picker for email attachments, with the case's documents in one grid and the
 * current attachments in another, each fed through its own BindingSource by SetDataSource and
 * SetAttachmentDatasource. Adding by button, double-click or Enter collects the selected or active
 * case rows, stores them in Controller.SelectedCaseDocuments and then calls AddAttachmentClicked.
 * Removing by button or Delete re-enables the matching case row through RowActivation and asks the
 * controller to drop the attachment. The Activation of each case row is the shared state that
 * marks what is attached: Add disables it, Remove and Cancel re-enable it, and ShowUIDialog
 * rebuilds it from Controller.Attachments. InitializeRow handlers fill the IU, Attachment and
 * Extension display cells, and BeforeRowFilterChanged swaps date and attachment filter conditions
 * for the wrapper classes at the end of the class. Controller must be assigned before the dialog
 * is shown, because every action dereferences it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Misc;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Activation=Infragistics.Win.UltraWinGrid.Activation;
using CellClickAction=Infragistics.Win.UltraWinGrid.CellClickAction;
using AllowAddNew=Infragistics.Win.UltraWinGrid.AllowAddNew;
using FilterClearButtonLocation=Infragistics.Win.UltraWinGrid.FilterClearButtonLocation;
using FilterComparisonType=Infragistics.Win.UltraWinGrid.FilterComparisonType;
using FilterEvaluationTrigger=Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger;
using FilterOperatorDefaultValue=Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue;
using FilterOperatorDropDownItems=Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems;
using FilterUIType=Infragistics.Win.UltraWinGrid.FilterUIType;
using FixedRowSortOrder=Infragistics.Win.UltraWinGrid.FixedRowSortOrder;
using FixedRowStyle=Infragistics.Win.UltraWinGrid.FixedRowStyle;
using HeaderClickAction=Infragistics.Win.UltraWinGrid.HeaderClickAction;
using RowFilterAction=Infragistics.Win.UltraWinGrid.RowFilterAction;
using RowSelectorHeaderStyle=Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle;
using RowSizing=Infragistics.Win.UltraWinGrid.RowSizing;
using ScrollBounds=Infragistics.Win.UltraWinGrid.ScrollBounds;
using ScrollStyle=Infragistics.Win.UltraWinGrid.ScrollStyle;
using SelectType=Infragistics.Win.UltraWinGrid.SelectType;
using SpecialRowSeparator=Infragistics.Win.UltraWinGrid.SpecialRowSeparator;
using ViewStyle=Infragistics.Win.UltraWinGrid.ViewStyle;

namespace GarroRa.WinUI.UserControls.Case.Document.Email
{
    /// <summary>
    /// One instance can be shown many times. OK and Cancel only hide it, so grid contents, row
    /// activation, filters and grouping carry over from one ShowUIDialog to the next.
    /// </summary>
    public class DialogAddAttachment : Form, IDialogAddAttachmentContract
    {
        /// <summary>
        /// Owns the buttons, grids, group boxes, binding sources and toolbars manager, which are
        /// all created with this container in InitializeComponent, so Dispose releases them
        /// together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ProToolbarsManager officeLook;
        private System.Windows.Forms.Panel EmailAddRecipients_Fill_Panel;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EmailAddRecipients_Toolbars_Dock_Area_Left;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EmailAddRecipients_Toolbars_Dock_Area_Right;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EmailAddRecipients_Toolbars_Dock_Area_Top;
        private Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea _EmailAddRecipients_Toolbars_Dock_Area_Bottom;
        private ProGroupBox grpBottom;
        private ProGroupBox grpCaseDocuments;
        private ProGrid gridCaseDocuments;
        private ProGroupBox grpAttachedDocuments;
        private ProGrid gridAddedAttachments;
        private ProButton btnRemove;
        private ProButton btnBrowse;
        private ProButton btnOK;
        private ProButton btnCancel;
        private ProButton btnAdd;
        /// <summary>
        /// Bound to gridAddedAttachments. The designer sets its DataSource to
        /// typeof(AttachmentEntity) so the band's columns exist before a real list is assigned.
        /// </summary>
        private System.Windows.Forms.BindingSource attachmentEntityBindingSource;
        /// <summary>
        /// Bound to gridCaseDocuments. The designer sets its DataSource to
        /// typeof(DocumentLimitedBE) so the band's columns exist before SetDataSource supplies a
        /// list.
        /// </summary>
        private System.Windows.Forms.BindingSource documentLimitedBEBindingSource;
        /// <summary>
        /// The same dialog instance serves every Browse click. Only its FileName is read, and
        /// Multiselect is never set here, so one path is handed on per click.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private ProButton btnChangeFilter;
        private ProButton btnGroupTrigger;

        /// <summary>
        /// Assigned by the owner of the form and never set here. ShowUIDialog, add, remove and
        /// browse all call into it, so it must be non-null before any of them run.
        /// </summary>
        public IDialogAddAttachmentController Controller { get; set; }

        /// <summary>
        /// Passes straight through to btnBrowse.Visible. Hiding the button removes the only way
        /// this form reaches AddFromBrowseClicked.
        /// </summary>
        public bool BrowseButtonVisible
        {
            get { return btnBrowse.Visible; }
            set { btnBrowse.Visible = value; }
        }

        /// <summary>
        /// InitializeComponent must run first, because the caption and filter settings below index
        /// columns that it creates. Those column keys must match the band columns, or the indexer
        /// lookups fail.
        /// </summary>
        public DialogAddAttachment()
        {
            InitializeComponent();

            // Reads from the same resource set that InitializeComponent uses for its layout, but
            // looks up separate caption keys.
            ComponentResourceManager resources = new ComponentResourceManager(typeof(DialogAddAttachment));

            // Header captions are set from resource keys after InitializeComponent so they take
            // effect over the designer values. Both grids use the same keys, so shared columns
            // show the same text.
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["AvsenderNavn"].Header.Caption = resources.GetString("gridcolAvsenderNavn");
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["DateChanged"].Header.Caption = resources.GetString("gridcolDateChanged");
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["DocumentCategoryName"].Header.Caption = resources.GetString("gridcolDocumentCategoryName");
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["DocumentName"].Header.Caption = resources.GetString("gridcolDocumentName");
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["DocumentNr"].Header.Caption = resources.GetString("gridcolDocumentNr");
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["DocumentSubCategoryName"].Header.Caption = resources.GetString("gridcolDocumentSubCategoryName");
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["DocumentTypeName"].Header.Caption = resources.GetString("gridcolDocumentTypeName");
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["FileSizeInMB"].Header.Caption = resources.GetString("gridcolFileSizeInMB");
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["Filename"].Header.Caption = resources.GetString("gridcolFilename");
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["Extension"].Header.Caption = resources.GetString("gridcolExtension");
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["Attachment"].Header.Caption = resources.GetString("gridcolAttachment");
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["IU"].Header.Caption = resources.GetString("gridcolIU");
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["RecipientName"].Header.Caption = resources.GetString("gridcolRecipientName");


            this.gridAddedAttachments.DisplayLayout.Bands[0].Columns["AvsenderNavn"].Header.Caption = resources.GetString("gridcolAvsenderNavn");
            this.gridAddedAttachments.DisplayLayout.Bands[0].Columns["DateChanged"].Header.Caption = resources.GetString("gridcolDateChanged");
            this.gridAddedAttachments.DisplayLayout.Bands[0].Columns["DocumentCategoryName"].Header.Caption = resources.GetString("gridcolDocumentCategoryName");
            this.gridAddedAttachments.DisplayLayout.Bands[0].Columns["DocumentName"].Header.Caption = resources.GetString("gridcolDocumentName");
            this.gridAddedAttachments.DisplayLayout.Bands[0].Columns["DocumentNr"].Header.Caption = resources.GetString("gridcolDocumentNr");
            this.gridAddedAttachments.DisplayLayout.Bands[0].Columns["DocumentSubCategoryName"].Header.Caption = resources.GetString("gridcolDocumentSubCategoryName");
            this.gridAddedAttachments.DisplayLayout.Bands[0].Columns["DocumentTypeName"].Header.Caption = resources.GetString("gridcolDocumentTypeName");
            this.gridAddedAttachments.DisplayLayout.Bands[0].Columns["FileSizeInMB"].Header.Caption = resources.GetString("gridcolFileSizeInMB");
            this.gridAddedAttachments.DisplayLayout.Bands[0].Columns["Filename"].Header.Caption = resources.GetString("gridcolFilename");
            this.gridAddedAttachments.DisplayLayout.Bands[0].Columns["Extension"].Header.Caption = resources.GetString("gridcolExtension");
            this.gridAddedAttachments.DisplayLayout.Bands[0].Columns["Attachment"].Header.Caption = resources.GetString("gridcolAttachment");
            this.gridAddedAttachments.DisplayLayout.Bands[0].Columns["IU"].Header.Caption = resources.GetString("gridcolIU");
            this.gridAddedAttachments.DisplayLayout.Bands[0].Columns["RecipientName"].Header.Caption = resources.GetString("gridcolRecipientName");

            // Both grids stretch their columns to fill the grid width. The designer's MinWidth and
            // MaxWidth values still limit how far each column can grow or shrink.
            this.gridCaseDocuments.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            this.gridAddedAttachments.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            // The group-by box starts hidden; btnGroupTrigger toggles it.
            this.gridCaseDocuments.DisplayLayout.GroupByBox.Hidden = true;

            // Only DocumentName and FileName get this operand drop-down setting, and it is applied
            // as a raw enum value after the designer layout has been loaded.
            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["DocumentName"].FilterOperandDropDownItems = (FilterOperandDropDownItems)166;

            this.gridCaseDocuments.DisplayLayout.Bands[0].Columns["FileName"].FilterOperandDropDownItems = (FilterOperandDropDownItems)166;
        }

        /// <param name="caseDocuments">The documents to show</param>
        public void SetDataSource(List<DocumentLimitedBE> caseDocuments)
        {
            // ResetBindings(false) raises a list reset without a schema change. The grid re-reads
            // all rows and InitializeRow runs again for each.
            this.documentLimitedBEBindingSource.DataSource = caseDocuments;
            this.documentLimitedBEBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// BindingSource does not see changes a plain List&lt;T&gt; makes to itself, so the grid
        /// shows controller-side changes only after another call here. RemoveAttachments relies on
        /// this by calling it with Controller.Attachments.
        /// </summary>
        public void SetAttachmentDatasource(List<AttachmentEntity> attachments)
        {
            // ResetBindings(false) raises a list reset without a schema change. The grid re-reads
            // all rows and InitializeRow runs again for each.
            this.attachmentEntityBindingSource.DataSource = attachments;
            this.attachmentEntityBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Shows the dialog as a modal. 
        /// This will also disable the rows of documents that are already attached.
        /// </summary>
        public UserResponse ShowUIDialog()
        {
            // Rows already in the controller's attachment list are disabled before the dialog
            // opens, so they cannot be added again. This also restores the disabled state that
            // Cancel cleared.
            foreach (AttachmentEntity entity in Controller.Attachments)
            {
                // RowActivation scans every case row for each attachment. Ids that are not in the
                // case grid, such as files added through Browse, match no row and change nothing.
                RowActivation(entity.Id, Activation.Disabled);
            }

            // btnOK and btnCancel have DialogResult OK and Cancel, so clicking either ends
            // ShowDialog with that value. Closing the window also ends ShowDialog, and the factory
            // converts the result into a UserResponse.
            return ZentezoDialogFactory.ConvertDialogResultToUserResponse(this.ShowDialog());
        }

        /// <summary>
        /// checks to see if there are any rows selected and sets them for the controller
        /// if not, uses the active row
        /// </summary>
        private void Add_Selected()
        {
            // A new list is built on every call. When nothing is selected and there is no active
            // row, an empty list is still handed to the controller.
            List<DocumentLimitedBE> caseDocument = new List<DocumentLimitedBE>();
            if (gridCaseDocuments.Selected.Rows.Count > 0)
            {
                foreach (UltraGridRow row in gridCaseDocuments.Selected.Rows)
                {
                    // ListObject is cast directly to DocumentLimitedBE, which holds because this
                    // grid's only band is bound to that type.
                    caseDocument.Add((DocumentLimitedBE)row.ListObject);
                    // Disabled rows cannot be picked again until RowActivation or Cancel
                    // re-enables them, so a document is not attached twice.
                    row.Activation = Activation.Disabled;
                }
            }
            else
            {
                // This is the fallback when nothing is selected, typically after a click that only
                // activated a row or after keyboard navigation.
                if (this.gridCaseDocuments.ActiveRow != null)
                {
                    caseDocument.Add((DocumentLimitedBE)this.gridCaseDocuments.ActiveRow.ListObject);
                    // The active row is marked selected so the single-row check below treats it
                    // the same as an explicitly selected row.
                    this.gridCaseDocuments.ActiveRow.Selected = true;
                    this.gridCaseDocuments.ActiveRow.Activation = Activation.Disabled;
                }
            }
            // This is set before the selection is moved below, because moving it replaces the
            // contents of Selected.Rows.
            Controller.SelectedCaseDocuments = caseDocument;

            // When exactly one row was added and a visible data row follows it, selection advances
            // to that row. Repeated Add or Enter then walks down the list. On the last row the
            // selection stays where it is.
            UltraGridRow nextRow = gridCaseDocuments.Selected.Rows.Count == 1 ? gridCaseDocuments.Selected.Rows[0].GetSibling(SiblingRow.Next, false, true) : null;
            if (nextRow != null && nextRow.IsDataRow)
            {
                if (this.gridCaseDocuments.ActiveRow != null)
                {
                    // The active row is cleared first so the old row does not stay highlighted as
                    // active next to the new selection.
                    this.gridCaseDocuments.ActiveRow = null;
                }
                this.gridCaseDocuments.Selected.Rows.Clear();
                nextRow.Selected = true;
            }
        }

        /// <summary>
        /// Add_Selected must run first because it hands the chosen documents to the controller
        /// before AddAttachmentClicked.
        /// </summary>
        private void AddAttachments()
        {
            this.Add_Selected();
            Controller.AddAttachmentClicked();
        }

        private void btnAdd_Click(object sender, System.EventArgs e)
        {
            this.AddAttachments();
        }

        /// <summary>
        /// sets the activation for grid items with a certain id
        /// </summary>
        public void RowActivation(System.Guid documentId, Activation activation)
        {
            foreach (UltraGridRow r in gridCaseDocuments.Rows.GetAllNonGroupByRows())
            {
                // Non-data rows are skipped and rows are matched by the type name of their list
                // object. The loop stops at the first row with the id, so any later row with the
                // same id keeps its activation.
                if (r.IsDataRow)
                {
                    if (r.ListObject.GetType().ToString().EndsWith("DocumentLimitedBE"))
                    {
                        // Guid.Equals compares by value, so an attachment's Id matches the case
                        // row that carries the same document Id.
                        if (((DocumentLimitedBE)r.ListObject).Id.Equals((documentId)))
                        {
                            r.Activation = activation;
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Removes the selected attachments
        /// </summary>
        private void RemoveAttachments()
        {
            // Selected rows take priority over the active row, which mirrors the order
            // Add_Selected uses on the case grid.
            if (gridAddedAttachments.Selected.Rows.Count > 0)
            {
                foreach (UltraGridRow r in gridAddedAttachments.Selected.Rows)
                {
                    // The case row is re-enabled before the controller drops the attachment, while
                    // the entity is still available for its id.
                    RowActivation(((AttachmentEntity)r.ListObject).Id, Activation.AllowEdit);
                    // In the multi-row path each entity goes to Controller.RemoveAttachment, and
                    // the grid is then rebound once below.
                    Controller.RemoveAttachment((AttachmentEntity) r.ListObject);
                }
                // Rebinding happens once after the loop rather than per row, so the selected rows
                // being enumerated stay valid.
                SetAttachmentDatasource(Controller.Attachments);
            }
            else
            {
                // When no row is selected and none is active, nothing happens and the controller
                // is not called.
                if (this.gridAddedAttachments.ActiveRow != null)
                {
                    RowActivation(((AttachmentEntity)this.gridAddedAttachments.ActiveRow.ListObject).Id, Activation.AllowEdit);
                    // The single-row path calls RemoveAttachmentClicked and does not rebind the
                    // attachment grid itself, unlike the multi-row path above.
                    Controller.RemoveAttachmentClicked((AttachmentEntity)this.gridAddedAttachments.ActiveRow.ListObject);
                    // After removal, whatever row is now active is selected, so a further Delete
                    // or Remove acts on it.
                    if (this.gridAddedAttachments.ActiveRow != null)
                    {
                        this.gridAddedAttachments.ActiveRow.Selected = true;
                    }
                }
            }
        }

        private void btnRemove_Click(object sender, System.EventArgs e)
        {
            RemoveAttachments();
        }

        /// <summary>
        /// The controller is only called when the user confirms a file. Cancelling the file dialog
        /// changes nothing.
        /// </summary>
        private void btnBrowse_Click(object sender, EventArgs e)
        {
            if (openFileDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                // The controller receives the full path chosen in the dialog, not only the file
                // name.
                Controller.AddFromBrowseClicked(openFileDialog.FileName);
            }
        }

        private void btnOK_Click(object sender, System.EventArgs e)
        {
            // Hiding a modal form ends ShowDialog with the button's DialogResult. The instance and
            // its grid state are kept for the next ShowUIDialog.
            this.Hide();
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Every case row is re-enabled, which undoes the disabling done by Add. The
            // controller's attachment list is not touched here, and the next ShowUIDialog disables
            // the rows that are still attached.
            foreach (UltraGridRow r in gridCaseDocuments.Rows.GetAllNonGroupByRows())
            {
                // Only rows that are not already AllowEdit are written. This also re-enables rows
                // that ShowUIDialog disabled; the next ShowUIDialog disables them again.
                if (r.Activation != Activation.AllowEdit)
                {
                    r.Activation = Activation.AllowEdit;
                }
            }
            this.Hide();
        }

        private void DialogAddAttachment_SizeChanged(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// A double-click adds the selection just as the Add button does.
        /// </summary>
        private void gridCaseDocuments_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            this.Add_Selected();
            Controller.AddAttachmentClicked();
        }

        private void btnChangeFilter_Click(object sender, EventArgs e)
        {
            // This toggles between the filter row and header filter icons. Existing filter
            // conditions are left as they are.
            if (this.gridCaseDocuments.DisplayLayout.Override.FilterUIType == FilterUIType.FilterRow)
            {
                this.gridCaseDocuments.DisplayLayout.Override.FilterUIType = FilterUIType.HeaderIcons;
            }
            else
            {
                this.gridCaseDocuments.DisplayLayout.Override.FilterUIType = FilterUIType.FilterRow;
            }
        }

        private void btnGroupTrigger_Click(object sender, EventArgs e)
        {
            // The group-by box is hidden twice at startup, once in the designer and once in the
            // constructor, so the first click shows it. GroupByColumnsHidden is set in the
            // designer, so grouped columns drop out of the row area while grouped.
            if (gridCaseDocuments.DisplayLayout.GroupByBox.Hidden)
            {
                gridCaseDocuments.DisplayLayout.GroupByBox.Hidden = false;
            }
            else
            {
                gridCaseDocuments.DisplayLayout.GroupByBox.Hidden = true;
            }
        }

        /// <summary>
        /// Fills the display-only cells IU, Attachment and Extension from the bound data. This runs
        /// for each row the grid initializes.
        /// </summary>
        private void gridCaseDocuments_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // A true IsOut shows "U" and a false one "I"; a null IsOut leaves IU empty.
            if (e.Row.Cells["IsOut"].Value != null)
            {
                // The cast requires IsOut to hold a bool whenever it is not null. Because rows
                // with a null IsOut are skipped, their IU cell keeps whatever value it already
                // had.
                if ((bool) e.Row.Cells["IsOut"].Value)
                {
                    e.Row.Cells["IU"].Value = "U";
                }
                else
                {
                    e.Row.Cells["IU"].Value = "I";
                }
            }

            if (e.Row.Cells["HasAttachment"].Value != null)
            {
                // HasAttachment is compared through ToString, ignoring case, so both a bool true
                // and the string "true" match.
                if (e.Row.Cells["HasAttachment"].Value.ToString().Equals("true", StringComparison.CurrentCultureIgnoreCase))
                {
                    Image image = null;
                    // GetObject returns null for a missing resource, and "as Image" yields null
                    // for anything that is not an Image. Either way the Attachment cell is left
                    // unset, which AttachmentFilterCondition then reads as "no attachment".
                    image = CaseResource.ResourceManager.GetObject("Attachment") as Image;
                    if (image != null)
                    {
                        e.Row.Cells["Attachment"].Value = image;
                    }
                }
            }

            // Only bound types that expose UnRead reach this branch. An unread row gets the unread
            // icon and returns early, so its file-type icon is never looked up.
            if (e.Row.Cells.Exists("UnRead"))
            {
                // The cast requires UnRead to hold a bool whenever that column exists; a null
                // value would throw here.
                if ((bool) e.Row.Cells["UnRead"].Value)
                {
                    Image image = null;
                    image = CaseResource.ResourceManager.GetObject("email_unread") as Image;
                    if (image != null)
                    {
                        e.Row.Cells["Extension"].Value = image;
                    }
                    else
                    {
                        // CaseResource.file is the generic icon used as the fallback in every
                        // branch that sets Extension.
                        e.Row.Cells["Extension"].Value = CaseResource.file;
                    }
                    return;
                }
            }

            // A null Filename skips the extension lookup and goes straight to the generic icon in
            // the else branch below.
            if (e.Row.Cells["Filename"].Value != null)
            {
                Image image = null;

                // The extension is mapped to a resource name without its dot and in lower case,
                // e.g. "Report.Docx" gives "docx". A file name without an extension, or with no
                // matching resource, falls back to the generic file icon.
                string s = Path.GetExtension(e.Row.Cells["Filename"].Value.ToString());
                if (!string.IsNullOrEmpty(s))
                {
                    // .msg and .eml files share the read-mail icon instead of a per-extension
                    // resource.
                    if (s.Equals(".msg", StringComparison.CurrentCultureIgnoreCase) || s.Equals(".eml", StringComparison.CurrentCultureIgnoreCase))
                    {
                        image = CaseResource.ResourceManager.GetObject("email_read") as Image;
                    }
                    else
                    {
                        // Remove(0, 1) drops the leading dot that Path.GetExtension always returns
                        // for a non-empty result. For example, ".PDF" gives "PDF", which ToLower
                        // turns into the resource name "pdf".
                        image = CaseResource.ResourceManager.GetObject(s.Remove(0, 1).ToLower()) as Image;
                    }
                }

                if (image != null)
                {
                    e.Row.Cells["Extension"].Value = image;
                }
                else
                {
                    e.Row.Cells["Extension"].Value = CaseResource.file;
                }

            }
            else
            {
                e.Row.Cells["Extension"].Value = CaseResource.file;
            }
        }

        /// <summary>
        /// Uses the same cell rules as the case-documents grid, so rows look the same in both
        /// lists.
        /// </summary>
        private void gridAddedAttachments_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The same column keys are read here as in the case grid. The AttachmentEntity band
            // defines IsOut, HasAttachment and Filename, so those lookups match columns of that
            // band.
            if (e.Row.Cells["IsOut"].Value != null)
            {
                if ((bool)e.Row.Cells["IsOut"].Value)
                {
                    e.Row.Cells["IU"].Value = "U";
                }
                else
                {
                    e.Row.Cells["IU"].Value = "I";
                }
            }

            if (e.Row.Cells["HasAttachment"].Value != null)
            {
                if (e.Row.Cells["HasAttachment"].Value.ToString().Equals("true", StringComparison.CurrentCultureIgnoreCase))
                {
                    Image image = null;
                    image = CaseResource.ResourceManager.GetObject("Attachment") as Image;
                    if (image != null)
                    {
                        e.Row.Cells["Attachment"].Value = image;
                    }
                }
            }

            // The designer's AttachmentEntity band has no UnRead column, so this check decides
            // whether the unread branch below can apply at all.
            if (e.Row.Cells.Exists("UnRead"))
            {
                if ((bool)e.Row.Cells["UnRead"].Value)
                {
                    Image image = null;
                    image = CaseResource.ResourceManager.GetObject("email_unread") as Image;
                    if (image != null)
                    {
                        e.Row.Cells["Extension"].Value = image;
                    }
                    else
                    {
                        e.Row.Cells["Extension"].Value = CaseResource.file;
                    }
                    return;
                }
            }

            if (e.Row.Cells["Filename"].Value != null)
            {
                Image image = null;
                
                    // The extension-to-icon mapping matches the case grid, so "Mail.EML" shows the
                    // email_read icon and "Notes" with no extension shows the generic file icon.
                    string s = Path.GetExtension(e.Row.Cells["Filename"].Value.ToString());
                if (!string.IsNullOrEmpty(s))
                {
                    if (s.Equals(".msg", StringComparison.CurrentCultureIgnoreCase) || s.Equals(".eml", StringComparison.CurrentCultureIgnoreCase))
                    {
                        image = CaseResource.ResourceManager.GetObject("email_read") as Image;
                    }
                    else
                    {
                        image = CaseResource.ResourceManager.GetObject(s.Remove(0, 1).ToLower()) as Image;
                    }
                }

                if (image != null)
                {
                    e.Row.Cells["Extension"].Value = image;
                }
                else
                {
                    e.Row.Cells["Extension"].Value = CaseResource.file;
                }

            }
            else
            {
                e.Row.Cells["Extension"].Value = CaseResource.file;
            }
        }

        private void gridCaseDocuments_BeforeRowFilterChanged(object sender, BeforeRowFilterChangedEventArgs e)
        {
            // Both nullable and plain DateTime columns are covered, because the declared DataType
            // of the column decides which branch runs.
            if (e.NewColumnFilter.Column.DataType == typeof(DateTime?) || e.NewColumnFilter.Column.DataType == typeof(DateTime))
            {
                // The conditions are copied out before Clear because Clear empties the collection
                // being read. Each one is then re-added in its original order, either wrapped or
                // as is.
                object[] nonDateFilters = e.NewColumnFilter.FilterConditions.All;
                e.NewColumnFilter.FilterConditions.Clear();
                // Order is kept by walking the copied array from index 0, so the rebuilt
                // collection lines up with the conditions the user entered.
                for (int i = 0; i < nonDateFilters.Length; ++i)
                {
                    // Only the six comparison operators are wrapped so they compare by day. Any
                    // other operator is kept unchanged and evaluated by the grid.
                    if (((FilterCondition)nonDateFilters[i]).ComparisionOperator == FilterComparisionOperator.Equals
                        || ((FilterCondition)nonDateFilters[i]).ComparisionOperator == FilterComparisionOperator.NotEquals
                        || ((FilterCondition)nonDateFilters[i]).ComparisionOperator == FilterComparisionOperator.LessThanOrEqualTo
                        || ((FilterCondition)nonDateFilters[i]).ComparisionOperator == FilterComparisionOperator.GreaterThanOrEqualTo
                        || ((FilterCondition)nonDateFilters[i]).ComparisionOperator == FilterComparisionOperator.LessThan
                        || ((FilterCondition)nonDateFilters[i]).ComparisionOperator == FilterComparisionOperator.GreaterThan)
                    {
                        FilterCondition filter = (FilterCondition)nonDateFilters[i];
                        e.NewColumnFilter.FilterConditions.Add(new DateFilterCondition(filter));
                    }
                    else
                    {
                        e.NewColumnFilter.FilterConditions.Add((FilterCondition)nonDateFilters[i]);
                    }
                }
            }
            else if (e.NewColumnFilter.Column.Key == "Attachment")
            {
                // The Attachment column holds images set in InitializeRow, so its conditions are
                // replaced to test whether the cell is filled rather than its value.
                object[] nonBoolFilters = e.NewColumnFilter.FilterConditions.All;
                e.NewColumnFilter.FilterConditions.Clear();
                for (int i = 0; i < nonBoolFilters.Length; ++i)
                {
                    FilterCondition filter = (FilterCondition)nonBoolFilters[i];
                    // Every condition on this column is wrapped, whatever its operator. The
                    // wrapper ignores the operator and looks only at the operand.
                    e.NewColumnFilter.FilterConditions.Add(new AttachmentFilterCondition(filter));
                }
            }
        }

        /// <summary>
        /// Wraps a date-column condition so it compares by calendar day and ignores the time part.
        /// </summary>
        internal class DateFilterCondition : FilterCondition
        {
            /// <summary>
            /// Builds the new condition from the original's column, operator and operand, so it can
            /// stand in for the original one-for-one in the collection.
            /// </summary>
            public DateFilterCondition(FilterCondition originalFilterCondition): base(originalFilterCondition.Column,
            originalFilterCondition.ComparisionOperator, originalFilterCondition.CompareValue)
            {
            }

            /// <summary>
            /// The grid calls this for each row it evaluates. A true result keeps the row visible
            /// under this condition.
            /// </summary>
            public override bool MeetsCriteria(UltraGridRow row)
            {
                // A compare value or cell value that is not a DateTime falls back to the grid's own
                // evaluation, so only date operands get the day-only comparison.
                if (!(CompareValue is DateTime) || !(row.Cells[Column].Value is DateTime))
                {
                    return base.MeetsCriteria(row);
                }

                // Only CompareValue is converted here. The cell value is read again, with a cast,
                // in each case of the switch below.
                DateTime filterDate = (DateTime)CompareValue;

                // Only the date part is compared, so a filter on the 10th with Equals matches a
                // cell holding the 10th at 15:30. The operator reads as "cell date versus filter
                // date": GreaterThan is true when filter.CompareTo(cell) < 0, i.e. the cell date
                // is later than the filter date. The cell value is cast to DateTime, so every row
                // reached here must hold one.
                switch (ComparisionOperator)
                {
                    case FilterComparisionOperator.Equals:
                        return filterDate.Date == ((DateTime)row.Cells[Column].Value).Date;
                    case FilterComparisionOperator.NotEquals:
                        return filterDate.Date != ((DateTime)row.Cells[Column].Value).Date;
                    case FilterComparisionOperator.GreaterThan:
                        if (filterDate.Date.CompareTo(((DateTime)row.Cells[Column].Value).Date) < 0) return true;
                        return false;
                    case FilterComparisionOperator.GreaterThanOrEqualTo:
                        if (filterDate.Date.CompareTo(((DateTime)row.Cells[Column].Value).Date) <= 0) return true;
                        return false;
                    // Worked example for LessThan: filter on the 10th and cell on the 9th at 23:59
                    // gives 10th.CompareTo(9th) = 1, which is greater than 0, so the row passes. A
                    // cell on the 10th gives 0, so the row fails.
                    case FilterComparisionOperator.LessThan:
                        if (filterDate.Date.CompareTo(((DateTime)row.Cells[Column].Value).Date) > 0) return true;
                        return false;
                    case FilterComparisionOperator.LessThanOrEqualTo:
                        if (filterDate.Date.CompareTo(((DateTime)row.Cells[Column].Value).Date) >= 0) return true;
                        return false;
                    // Only the six operators wrapped in BeforeRowFilterChanged reach this switch
                    // from there, so this branch is not hit on that path.
                    default:
                        return false;
                }
            }
        }

        /// <summary>
        /// Wraps a condition on the Attachment column so it filters on whether the cell is filled.
        /// </summary>
        internal class AttachmentFilterCondition : FilterCondition
        {
            /// <summary>
            /// Keeps the original column, operator and operand. Only MeetsCriteria below decides
            /// whether a row passes.
            /// </summary>
            public AttachmentFilterCondition(FilterCondition originalFilterCondition) : base(originalFilterCondition.Column, 
                    originalFilterCondition.ComparisionOperator, originalFilterCondition.CompareValue) 
            {
            }

            /// <summary>
            /// The operand is cast to string, so a non-string CompareValue throws here instead of
            /// matching no row.
            /// </summary>
            public override bool MeetsCriteria(UltraGridRow row)
            {
                // The operand arrives as a string. "1" matches rows whose Attachment cell holds a
                // value and "0" rows whose cell is null; any other operand matches no row. The
                // cell only gets a value in InitializeRow when HasAttachment is true and the
                // "Attachment" image resource exists, so a missing resource makes such rows count
                // as having no attachment.
                string filterValue = (string)CompareValue;

                // Hacky solution, but since filtering doesn't have any UI or something
                // Simply converting the value to a boolean wont work, so we use magic numbers
                if (filterValue == "1" && row.Cells[Column].Value != null) return true;
                if (filterValue == "0" && row.Cells[Column].Value == null) return true;

                // Any operand other than "1" or "0", including null, matches no row, so the filter
                // then hides every row.
                return false;
            }
        }

        private void gridCaseDocuments_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A KeyChar of 1 adds every top-level row to the selection.
            if (e.KeyChar == 1)
            {
                // Rows.All returns the top-level rows. When the grid is grouped, those are
                // group-by rows rather than the data rows inside them.
                this.gridCaseDocuments.Selected.Rows.AddRange((UltraGridRow[])this.gridCaseDocuments.Rows.All);
            }
            else if (e.KeyChar == '\r')
            {
                // Enter runs the same path as the Add button, so the selection advances to the
                // next row after each add.
                this.AddAttachments();
                return;
            }
        }

        private void gridAddedAttachments_KeyPress(object sender, KeyPressEventArgs e)
        {
            // A KeyChar of 1 adds every top-level row to the selection.
            if (e.KeyChar == 1)
            {
                this.gridAddedAttachments.Selected.Rows.AddRange((UltraGridRow[])this.gridAddedAttachments.Rows.All);
            }
        }

        private void gridAddedAttachments_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {

        }

        private void gridAddedAttachments_KeyDown(object sender, KeyEventArgs e)
        {
            // Delete goes through the same path as the Remove button.
            if (e.KeyCode == Keys.Delete)
            {
                this.RemoveAttachments();
            }
        }

        /// <summary>
        /// The components container disposes everything registered with it in InitializeComponent.
        /// Child controls of the form, such as the fill panel, are disposed by base.Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout of both grids from the designer. The column keys here must match the
        /// ones the constructor and the handlers index, and Extension, Attachment and IU are extra
        /// columns, created with a position argument, whose values the InitializeRow handlers fill.
        /// The case grid wires InitializeRow, DoubleClickRow, BeforeRowFilterChanged and KeyPress,
        /// while the attachment grid wires InitializeRow, KeyDown and KeyPress. Header captions
        /// applied here from resources are replaced by the constructor afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogAddAttachment));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            UltraGridBand caseDocumentsBand = new UltraGridBand("DocumentLimitedBE", -1);
            UltraGridColumn docHasChanges = new UltraGridColumn("HasChanges");
            UltraGridColumn docRecipientName = new UltraGridColumn("RecipientName");
            UltraGridColumn docAuthorName = new UltraGridColumn("AuthorName");
            UltraGridColumn docAvsenderNavn = new UltraGridColumn("AvsenderNavn");
            UltraGridColumn docCaseId = new UltraGridColumn("CaseId");
            UltraGridColumn docCaseNumber = new UltraGridColumn("CaseNumber");
            UltraGridColumn docCaseTitle = new UltraGridColumn("CaseTitle");
            UltraGridColumn docChangedByINI = new UltraGridColumn("ChangedByINI");
            UltraGridColumn docDate = new UltraGridColumn("Date");
            UltraGridColumn docDateChanged = new UltraGridColumn("DateChanged");
            UltraGridColumn docAuthor = new UltraGridColumn("Author");
            UltraGridColumn docDocumentCategoryId = new UltraGridColumn("DocumentCategoryId");
            UltraGridColumn docDocumentCategoryName = new UltraGridColumn("DocumentCategoryName");
            UltraGridColumn docDocumentName = new UltraGridColumn("DocumentName");
            UltraGridColumn docDocumentNr = new UltraGridColumn("DocumentNr");
            UltraGridColumn docDocumentSubCategoryId = new UltraGridColumn("DocumentSubCategoryId");
            UltraGridColumn docDocumentSubCategoryName = new UltraGridColumn("DocumentSubCategoryName");
            UltraGridColumn docDocumentTypeId = new UltraGridColumn("DocumentTypeId");
            UltraGridColumn docDocumentTypeName = new UltraGridColumn("DocumentTypeName");
            UltraGridColumn docRecipient = new UltraGridColumn("Recipient");
            UltraGridColumn docEntryId = new UltraGridColumn("EntryId");
            UltraGridColumn docFileId = new UltraGridColumn("FileId");
            UltraGridColumn docFileSize = new UltraGridColumn("FileSize");
            UltraGridColumn docFileSizeInMB = new UltraGridColumn("FileSizeInMB");
            UltraGridColumn docFilename = new UltraGridColumn("Filename");
            UltraGridColumn docHasAttachment = new UltraGridColumn("HasAttachment");
            UltraGridColumn docId = new UltraGridColumn("Id");
            UltraGridColumn docInUseBy = new UltraGridColumn("InUseBy");
            UltraGridColumn docIsOut = new UltraGridColumn("IsOut");
            UltraGridColumn docTimestamp = new UltraGridColumn("Timestamp");
            UltraGridColumn docExtensionData = new UltraGridColumn("ExtensionData");
            UltraGridColumn docIsDeleted = new UltraGridColumn("IsDeleted");
            UltraGridColumn docIsNew = new UltraGridColumn("IsNew");
            UltraGridColumn docExtension = new UltraGridColumn("Extension", 0);
            UltraGridColumn docAttachment = new UltraGridColumn("Attachment", 1);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            UltraGridColumn docIU = new UltraGridColumn("IU", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            UltraGridBand attachmentsBand = new UltraGridBand("AttachmentEntity", -1);
            UltraGridColumn attId = new UltraGridColumn("Id");
            UltraGridColumn attFilename = new UltraGridColumn("Filename");
            UltraGridColumn attFilepath = new UltraGridColumn("Filepath");
            UltraGridColumn attIsFromCase = new UltraGridColumn("IsFromCase");
            UltraGridColumn attDocumentName = new UltraGridColumn("DocumentName");
            UltraGridColumn attDocumentTypeName = new UltraGridColumn("DocumentTypeName");
            UltraGridColumn attDocumentCategoryName = new UltraGridColumn("DocumentCategoryName");
            UltraGridColumn attDocumentSubCategoryName = new UltraGridColumn("DocumentSubCategoryName");
            UltraGridColumn attDate = new UltraGridColumn("Date", -1, null, 0, (SortIndicator)2, false);
            UltraGridColumn attHasAttachment = new UltraGridColumn("HasAttachment");
            UltraGridColumn attIsOut = new UltraGridColumn("IsOut");
            UltraGridColumn attDateChanged = new UltraGridColumn("DateChanged");
            UltraGridColumn attAvsenderNavn = new UltraGridColumn("AvsenderNavn");
            UltraGridColumn attRecipientName = new UltraGridColumn("RecipientName");
            UltraGridColumn attFileSizeInMB = new UltraGridColumn("FileSizeInMB");
            UltraGridColumn attDocumentNr = new UltraGridColumn("DocumentNr");
            UltraGridColumn attAttachment = new UltraGridColumn("Attachment", 0);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            UltraGridColumn attExtension = new UltraGridColumn("Extension", 1);
            UltraGridColumn attIU = new UltraGridColumn("IU", 2);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.EmailAddRecipients_Fill_Panel = new System.Windows.Forms.Panel();
            this.grpBottom = new ProGroupBox(this.components);
            this.btnBrowse = new ProButton(this.components);
            this.btnRemove = new ProButton(this.components);
            this.btnGroupTrigger = new ProButton(this.components);
            this.btnChangeFilter = new ProButton(this.components);
            this.btnOK = new ProButton(this.components);
            this.btnCancel = new ProButton(this.components);
            this.btnAdd = new ProButton(this.components);
            this.grpCaseDocuments = new ProGroupBox(this.components);
            this.gridCaseDocuments = new ProGrid(this.components);
            this.documentLimitedBEBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.grpAttachedDocuments = new ProGroupBox(this.components);
            this.gridAddedAttachments = new ProGrid(this.components);
            this.attachmentEntityBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this._EmailAddRecipients_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.officeLook = new ProToolbarsManager(this.components);
            this._EmailAddRecipients_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._EmailAddRecipients_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._EmailAddRecipients_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.EmailAddRecipients_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpBottom)).BeginInit();
            this.grpBottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grpCaseDocuments)).BeginInit();
            this.grpCaseDocuments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridCaseDocuments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentLimitedBEBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAttachedDocuments)).BeginInit();
            this.grpAttachedDocuments.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridAddedAttachments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentEntityBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeLook)).BeginInit();
            this.SuspendLayout();
            // 
            // EmailAddRecipients_Fill_Panel
            // 
            this.EmailAddRecipients_Fill_Panel.Controls.Add(this.grpBottom);
            this.EmailAddRecipients_Fill_Panel.Controls.Add(this.grpCaseDocuments);
            this.EmailAddRecipients_Fill_Panel.Controls.Add(this.grpAttachedDocuments);
            this.EmailAddRecipients_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.EmailAddRecipients_Fill_Panel, "EmailAddRecipients_Fill_Panel");
            this.EmailAddRecipients_Fill_Panel.Name = "EmailAddRecipients_Fill_Panel";
            // 
            // grpBottom
            // 
            this.grpBottom.BorderStyle = (Infragistics.Win.Misc.GroupBoxBorderStyle)13;
            this.grpBottom.Controls.Add(this.btnBrowse);
            this.grpBottom.Controls.Add(this.btnRemove);
            this.grpBottom.Controls.Add(this.btnGroupTrigger);
            this.grpBottom.Controls.Add(this.btnChangeFilter);
            this.grpBottom.Controls.Add(this.btnOK);
            this.grpBottom.Controls.Add(this.btnCancel);
            this.grpBottom.Controls.Add(this.btnAdd);
            resources.ApplyResources(this.grpBottom, "grpBottom");
            this.grpBottom.Name = "grpBottom";
            this.grpBottom.ViewStyle = (Infragistics.Win.Misc.GroupBoxViewStyle)1;
            // 
            // btnBrowse
            // 
            appearance1.Image = global::GarroRa.WinUI.Properties.Resources.documents_16;
            this.btnBrowse.Appearance = appearance1;
            this.btnBrowse.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            resources.ApplyResources(this.btnBrowse, "btnBrowse");
            this.btnBrowse.InfoField = null;
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.ShowOutline = false;
            this.btnBrowse.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnBrowse.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnBrowse.UserResponse = (UserResponse)0;
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            resources.ApplyResources(this.btnRemove, "btnRemove");
            this.btnRemove.InfoField = null;
            this.btnRemove.Name = "btnRemove";
            this.btnRemove.ShowOutline = false;
            this.btnRemove.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnRemove.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnRemove.UserResponse = (UserResponse)0;
            this.btnRemove.Click += new System.EventHandler(this.btnRemove_Click);
            // 
            // btnGroupTrigger
            // 
            resources.ApplyResources(this.btnGroupTrigger, "btnGroupTrigger");
            appearance2.Image = global::GarroRa.WinUI.Properties.Resources.Group;
            this.btnGroupTrigger.Appearance = appearance2;
            this.btnGroupTrigger.InfoField = null;
            this.btnGroupTrigger.Name = "btnGroupTrigger";
            this.btnGroupTrigger.ShowOutline = false;
            this.btnGroupTrigger.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnGroupTrigger.UserResponse = (UserResponse)0;
            this.btnGroupTrigger.Click += new System.EventHandler(this.btnGroupTrigger_Click);
            // 
            // btnChangeFilter
            // 
            resources.ApplyResources(this.btnChangeFilter, "btnChangeFilter");
            appearance3.Image = global::GarroRa.WinUI.Properties.Resources.Filter;
            this.btnChangeFilter.Appearance = appearance3;
            this.btnChangeFilter.InfoField = null;
            this.btnChangeFilter.Name = "btnChangeFilter";
            this.btnChangeFilter.ShowOutline = false;
            this.btnChangeFilter.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnChangeFilter.UserResponse = (UserResponse)0;
            this.btnChangeFilter.Click += new System.EventHandler(this.btnChangeFilter_Click);
            // 
            // btnOK
            // 
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.InfoField = null;
            this.btnOK.Name = "btnOK";
            this.btnOK.ShowOutline = false;
            this.btnOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOK.UserResponse = (UserResponse)0;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.InfoField = null;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ShowOutline = false;
            this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.UserResponse = (UserResponse)0;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            resources.ApplyResources(this.btnAdd, "btnAdd");
            this.btnAdd.InfoField = null;
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.ShowOutline = false;
            this.btnAdd.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnAdd.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnAdd.UserResponse = (UserResponse)0;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // grpCaseDocuments
            // 
            resources.ApplyResources(this.grpCaseDocuments, "grpCaseDocuments");
            this.grpCaseDocuments.BorderStyle = (Infragistics.Win.Misc.GroupBoxBorderStyle)13;
            this.grpCaseDocuments.Controls.Add(this.gridCaseDocuments);
            this.grpCaseDocuments.Name = "grpCaseDocuments";
            this.grpCaseDocuments.ViewStyle = (Infragistics.Win.Misc.GroupBoxViewStyle)1;
            // 
            // gridCaseDocuments
            // 
            this.gridCaseDocuments.DataSource = this.documentLimitedBEBindingSource;
            appearance4.BackColor = System.Drawing.Color.White;
            this.gridCaseDocuments.DisplayLayout.Appearance = appearance4;
            docHasChanges.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docHasChanges.CellActivation = Activation.NoEdit;
            docHasChanges.CellClickAction = CellClickAction.RowSelect;
            docHasChanges.Header.VisiblePosition = 31;
            docHasChanges.Hidden = true;
            docHasChanges.Width = 465;
            docRecipientName.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docRecipientName.CellActivation = Activation.NoEdit;
            docRecipientName.CellClickAction = CellClickAction.RowSelect;
            docRecipientName.Header.VisiblePosition = 9;
            docRecipientName.MinWidth = 20;
            docRecipientName.Width = 103;
            resources.ApplyResources(docRecipientName.Header, "ultraGridColumn2.Header");
            docRecipientName.ForceApplyResources = "Header";
            docAuthorName.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docAuthorName.CellActivation = Activation.NoEdit;
            docAuthorName.CellClickAction = CellClickAction.RowSelect;
            docAuthorName.FilterOperatorDropDownItems = (FilterOperatorDropDownItems)130950;
            docAuthorName.Header.VisiblePosition = 16;
            docAuthorName.Hidden = true;
            docAuthorName.MinWidth = 20;
            docAuthorName.Width = 102;
            resources.ApplyResources(docAuthorName.Header, "ultraGridColumn49.Header");
            docAuthorName.ForceApplyResources = "Header";
            docAvsenderNavn.Header.VisiblePosition = 8;
            docAvsenderNavn.MinWidth = 20;
            docAvsenderNavn.Width = 102;
            resources.ApplyResources(docAvsenderNavn.Header, "ultraGridColumn50.Header");
            docAvsenderNavn.ForceApplyResources = "Header";
            docCaseId.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docCaseId.CellActivation = Activation.NoEdit;
            docCaseId.CellClickAction = CellClickAction.RowSelect;
            docCaseId.Header.VisiblePosition = 15;
            docCaseId.Hidden = true;
            docCaseId.Width = 465;
            docCaseNumber.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docCaseNumber.CellActivation = Activation.NoEdit;
            docCaseNumber.CellClickAction = CellClickAction.RowSelect;
            docCaseNumber.Header.VisiblePosition = 17;
            docCaseNumber.Hidden = true;
            docCaseNumber.Width = 465;
            docCaseTitle.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docCaseTitle.CellActivation = Activation.NoEdit;
            docCaseTitle.CellClickAction = CellClickAction.RowSelect;
            docCaseTitle.Header.VisiblePosition = 18;
            docCaseTitle.Hidden = true;
            docCaseTitle.Width = 465;
            docChangedByINI.Header.VisiblePosition = 13;
            docChangedByINI.Hidden = true;
            docDate.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docDate.CellActivation = Activation.NoEdit;
            docDate.CellClickAction = CellClickAction.RowSelect;
            docDate.FilterOperatorDropDownItems = (FilterOperatorDropDownItems)126;
            docDate.Header.VisiblePosition = 14;
            docDate.Hidden = true;
            docDate.MaxWidth = 100;
            docDate.MinWidth = 65;
            docDate.Style = (Infragistics.Win.UltraWinGrid.ColumnStyle)11;
            docDate.Width = 65;
            resources.ApplyResources(docDate.Header, "ultraGridColumn55.Header");
            docDate.ForceApplyResources = "Header";
            docDateChanged.Header.VisiblePosition = 7;
            docDateChanged.MaxWidth = 100;
            docDateChanged.MinWidth = 65;
            docDateChanged.Style = (Infragistics.Win.UltraWinGrid.ColumnStyle)14;
            docDateChanged.Width = 100;
            resources.ApplyResources(docDateChanged.Header, "ultraGridColumn56.Header");
            docDateChanged.ForceApplyResources = "Header";
            docAuthor.Header.VisiblePosition = 20;
            docAuthor.Hidden = true;
            docDocumentCategoryId.Header.VisiblePosition = 19;
            docDocumentCategoryId.Hidden = true;
            docDocumentCategoryName.FilterOperatorDropDownItems = (FilterOperatorDropDownItems)130950;
            docDocumentCategoryName.Header.VisiblePosition = 4;
            docDocumentCategoryName.MinWidth = 20;
            docDocumentCategoryName.Width = 74;
            resources.ApplyResources(docDocumentCategoryName.Header, "ultraGridColumn59.Header");
            docDocumentCategoryName.ForceApplyResources = "Header";
            docDocumentName.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docDocumentName.CellActivation = Activation.NoEdit;
            docDocumentName.CellClickAction = CellClickAction.RowSelect;
            docDocumentName.FilterOperatorDropDownItems = (FilterOperatorDropDownItems)131070;
            docDocumentName.Header.VisiblePosition = 6;
            docDocumentName.MinWidth = 20;
            docDocumentName.Width = 210;
            resources.ApplyResources(docDocumentName.Header, "ultraGridColumn60.Header");
            docDocumentName.ForceApplyResources = "Header";
            docDocumentNr.Header.VisiblePosition = 12;
            docDocumentNr.MinWidth = 20;
            docDocumentNr.Width = 50;
            resources.ApplyResources(docDocumentNr.Header, "ultraGridColumn61.Header");
            docDocumentNr.ForceApplyResources = "Header";
            docDocumentSubCategoryId.Header.VisiblePosition = 22;
            docDocumentSubCategoryId.Hidden = true;
            docDocumentSubCategoryName.FilterOperatorDropDownItems = (FilterOperatorDropDownItems)130950;
            docDocumentSubCategoryName.Header.VisiblePosition = 5;
            docDocumentSubCategoryName.MinWidth = 20;
            docDocumentSubCategoryName.Width = 79;
            resources.ApplyResources(docDocumentSubCategoryName.Header, "ultraGridColumn63.Header");
            docDocumentSubCategoryName.ForceApplyResources = "Header";
            docDocumentTypeId.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docDocumentTypeId.CellActivation = Activation.NoEdit;
            docDocumentTypeId.CellClickAction = CellClickAction.RowSelect;
            docDocumentTypeId.Header.VisiblePosition = 21;
            docDocumentTypeId.Hidden = true;
            docDocumentTypeId.Width = 465;
            docDocumentTypeName.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            docDocumentTypeName.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docDocumentTypeName.CellActivation = Activation.NoEdit;
            docDocumentTypeName.CellClickAction = CellClickAction.RowSelect;
            docDocumentTypeName.FilterOperatorDefaultValue = (FilterOperatorDefaultValue)11;
            docDocumentTypeName.FilterOperatorDropDownItems = (FilterOperatorDropDownItems)130950;
            docDocumentTypeName.FilterOperatorLocation = (FilterOperatorLocation)1;
            docDocumentTypeName.GroupByMode = (GroupByMode)12;
            docDocumentTypeName.Header.VisiblePosition = 2;
            docDocumentTypeName.MinWidth = 20;
            docDocumentTypeName.Width = 50;
            resources.ApplyResources(docDocumentTypeName.Header, "ultraGridColumn65.Header");
            docDocumentTypeName.ForceApplyResources = "Header";
            docRecipient.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docRecipient.CellActivation = Activation.NoEdit;
            docRecipient.CellClickAction = CellClickAction.RowSelect;
            docRecipient.Header.VisiblePosition = 23;
            docRecipient.Hidden = true;
            docRecipient.Width = 465;
            docEntryId.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docEntryId.CellActivation = Activation.NoEdit;
            docEntryId.CellClickAction = CellClickAction.RowSelect;
            docEntryId.Header.VisiblePosition = 24;
            docEntryId.Hidden = true;
            docEntryId.Width = 465;
            docFileId.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docFileId.CellActivation = Activation.NoEdit;
            docFileId.CellClickAction = CellClickAction.RowSelect;
            docFileId.Header.VisiblePosition = 25;
            docFileId.Hidden = true;
            docFileId.Width = 465;
            docFileSize.Header.VisiblePosition = 26;
            docFileSize.Hidden = true;
            docFileSizeInMB.Header.VisiblePosition = 11;
            docFileSizeInMB.MinWidth = 20;
            docFileSizeInMB.Width = 50;
            resources.ApplyResources(docFileSizeInMB.Header, "ultraGridColumn70.Header");
            docFileSizeInMB.ForceApplyResources = "Header";
            docFilename.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docFilename.CellActivation = Activation.NoEdit;
            docFilename.CellClickAction = CellClickAction.RowSelect;
            docFilename.FilterOperatorDropDownItems = (FilterOperatorDropDownItems)130950;
            docFilename.Header.VisiblePosition = 10;
            docFilename.MinWidth = 20;
            docFilename.Width = 110;
            resources.ApplyResources(docFilename.Header, "ultraGridColumn71.Header");
            docFilename.ForceApplyResources = "Header";
            docHasAttachment.Header.VisiblePosition = 33;
            docHasAttachment.Hidden = true;
            docId.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docId.CellActivation = Activation.NoEdit;
            docId.CellClickAction = CellClickAction.RowSelect;
            docId.Header.VisiblePosition = 27;
            docId.Hidden = true;
            docInUseBy.Header.VisiblePosition = 28;
            docInUseBy.Hidden = true;
            docIsOut.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docIsOut.CellActivation = Activation.NoEdit;
            docIsOut.CellClickAction = CellClickAction.RowSelect;
            docIsOut.Header.VisiblePosition = 29;
            docIsOut.Hidden = true;
            docIsOut.Width = 39;
            docTimestamp.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docTimestamp.CellActivation = Activation.NoEdit;
            docTimestamp.CellClickAction = CellClickAction.RowSelect;
            docTimestamp.Header.VisiblePosition = 30;
            docTimestamp.Hidden = true;
            docTimestamp.Width = 465;
            docExtensionData.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docExtensionData.CellActivation = Activation.NoEdit;
            docExtensionData.CellClickAction = CellClickAction.RowSelect;
            docExtensionData.Header.VisiblePosition = 32;
            docExtensionData.Hidden = true;
            docExtensionData.Width = 465;
            docIsDeleted.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docIsDeleted.CellActivation = Activation.NoEdit;
            docIsDeleted.CellClickAction = CellClickAction.RowSelect;
            docIsDeleted.Header.VisiblePosition = 34;
            docIsDeleted.Hidden = true;
            docIsNew.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            docIsNew.CellActivation = Activation.NoEdit;
            docIsNew.CellClickAction = CellClickAction.RowSelect;
            docIsNew.Header.VisiblePosition = 35;
            docIsNew.Hidden = true;
            docIsNew.Width = 465;
            docExtension.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            docExtension.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            docExtension.DataType = typeof(System.Drawing.Bitmap);
            docExtension.Header.VisiblePosition = 0;
            docExtension.MaxWidth = 20;
            docExtension.MinWidth = 20;
            docExtension.Style = (Infragistics.Win.UltraWinGrid.ColumnStyle)27;
            docExtension.Width = 20;
            resources.ApplyResources(docExtension.Header, "ultraGridColumn80.Header");
            docExtension.ForceApplyResources = "Header";
            docAttachment.DataType = typeof(System.Drawing.Bitmap);
            docAttachment.FilterClearButtonVisible = Infragistics.Win.DefaultableBoolean.False;
            docAttachment.FilterOperandStyle = (FilterOperandStyle)3;
            appearance5.Image = resources.GetObject("appearance5.Image");
            docAttachment.Header.Appearance = appearance5;
            docAttachment.Header.VisiblePosition = 1;
            docAttachment.MaxWidth = 18;
            docAttachment.MinWidth = 18;
            docAttachment.Style = (Infragistics.Win.UltraWinGrid.ColumnStyle)27;
            docAttachment.Width = 18;
            resources.ApplyResources(docAttachment.Header, "ultraGridColumn81.Header");
            docAttachment.ForceApplyResources = "Header";
            docIU.FilterOperatorDefaultValue = (FilterOperatorDefaultValue)1;
            docIU.FilterOperatorDropDownItems = (FilterOperatorDropDownItems)2;
            docIU.Header.VisiblePosition = 3;
            docIU.MaxWidth = 38;
            docIU.MinWidth = 38;
            docIU.Width = 38;
            resources.ApplyResources(docIU.Header, "ultraGridColumn82.Header");
            docIU.ForceApplyResources = "Header";
            caseDocumentsBand.Columns.AddRange(new object[] {
            docHasChanges,
            docRecipientName,
            docAuthorName,
            docAvsenderNavn,
            docCaseId,
            docCaseNumber,
            docCaseTitle,
            docChangedByINI,
            docDate,
            docDateChanged,
            docAuthor,
            docDocumentCategoryId,
            docDocumentCategoryName,
            docDocumentName,
            docDocumentNr,
            docDocumentSubCategoryId,
            docDocumentSubCategoryName,
            docDocumentTypeId,
            docDocumentTypeName,
            docRecipient,
            docEntryId,
            docFileId,
            docFileSize,
            docFileSizeInMB,
            docFilename,
            docHasAttachment,
            docId,
            docInUseBy,
            docIsOut,
            docTimestamp,
            docExtensionData,
            docIsDeleted,
            docIsNew,
            docExtension,
            docAttachment,
            docIU});
            this.gridCaseDocuments.DisplayLayout.BandsSerializer.Add(caseDocumentsBand);
            this.gridCaseDocuments.DisplayLayout.BorderStyle = (Infragistics.Win.UIElementBorderStyle)4;
            this.gridCaseDocuments.DisplayLayout.BorderStyleCaption = (Infragistics.Win.UIElementBorderStyle)1;
            this.gridCaseDocuments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridCaseDocuments.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridCaseDocuments.DisplayLayout.GroupByBox.BandLabelBorderStyle = (Infragistics.Win.UIElementBorderStyle)4;
            this.gridCaseDocuments.DisplayLayout.GroupByBox.BorderStyle = (Infragistics.Win.UIElementBorderStyle)4;
            this.gridCaseDocuments.DisplayLayout.GroupByBox.ButtonBorderStyle = (Infragistics.Win.UIElementBorderStyle)4;
            this.gridCaseDocuments.DisplayLayout.GroupByBox.ButtonConnectorStyle = (Infragistics.Win.UIElementBorderStyle)4;
            this.gridCaseDocuments.DisplayLayout.GroupByBox.Hidden = true;
            this.gridCaseDocuments.DisplayLayout.GroupByBox.ShowBandLabels = (ShowBandLabels)1;
            this.gridCaseDocuments.DisplayLayout.NewColumnLoadStyle = (NewColumnLoadStyle)1;
            appearance6.BackColor = System.Drawing.Color.White;
            appearance6.ForeColor = System.Drawing.Color.Black;
            this.gridCaseDocuments.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.Orange;
            appearance7.BackColor2 = System.Drawing.Color.White;
            appearance7.BackGradientStyle = (Infragistics.Win.GradientStyle)25;
            appearance7.ForeColor = System.Drawing.Color.Black;
            this.gridCaseDocuments.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.gridCaseDocuments.DisplayLayout.Override.AllowAddNew = (AllowAddNew)2;
            this.gridCaseDocuments.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseDocuments.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseDocuments.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseDocuments.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseDocuments.DisplayLayout.Override.BorderStyleHeader = (Infragistics.Win.UIElementBorderStyle)4;
            this.gridCaseDocuments.DisplayLayout.Override.BorderStyleRowSelector = (Infragistics.Win.UIElementBorderStyle)1;
            this.gridCaseDocuments.DisplayLayout.Override.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            this.gridCaseDocuments.DisplayLayout.Override.CellAppearance = appearance8;
            this.gridCaseDocuments.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.gridCaseDocuments.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.Color.SteelBlue;
            appearance9.ForeColor = System.Drawing.Color.White;
            this.gridCaseDocuments.DisplayLayout.Override.FilterCellAppearance = appearance9;
            this.gridCaseDocuments.DisplayLayout.Override.FilterClearButtonLocation = (FilterClearButtonLocation)3;
            this.gridCaseDocuments.DisplayLayout.Override.FilterComparisonType = (FilterComparisonType)1;
            this.gridCaseDocuments.DisplayLayout.Override.FilterEvaluationTrigger = (FilterEvaluationTrigger)1;
            this.gridCaseDocuments.DisplayLayout.Override.FilterOperatorDefaultValue = (FilterOperatorDefaultValue)15;
            this.gridCaseDocuments.DisplayLayout.Override.FilterOperatorDropDownItems = (FilterOperatorDropDownItems)0;
            appearance10.BackColor = System.Drawing.Color.SteelBlue;
            appearance10.BackGradientStyle = (Infragistics.Win.GradientStyle)1;
            this.gridCaseDocuments.DisplayLayout.Override.FilterRowAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.SteelBlue;
            appearance11.BackGradientStyle = (Infragistics.Win.GradientStyle)1;
            this.gridCaseDocuments.DisplayLayout.Override.FilterRowAppearanceActive = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCaseDocuments.DisplayLayout.Override.FilterRowSelectorAppearance = appearance12;
            this.gridCaseDocuments.DisplayLayout.Override.FilterUIType = FilterUIType.HeaderIcons;
            this.gridCaseDocuments.DisplayLayout.Override.FixedRowSortOrder = (FixedRowSortOrder)1;
            this.gridCaseDocuments.DisplayLayout.Override.FixedRowStyle = (FixedRowStyle)1;
            this.gridCaseDocuments.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance13.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance13.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance13.BackGradientStyle = (Infragistics.Win.GradientStyle)25;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance13, "appearance13");
            this.gridCaseDocuments.DisplayLayout.Override.HeaderAppearance = appearance13;
            this.gridCaseDocuments.DisplayLayout.Override.HeaderClickAction = (HeaderClickAction)3;
            this.gridCaseDocuments.DisplayLayout.Override.HeaderStyle = (Infragistics.Win.HeaderStyle)1;
            appearance14.BackColor = System.Drawing.Color.PowderBlue;
            appearance14.BackColor2 = System.Drawing.Color.White;
            appearance14.BackGradientStyle = (Infragistics.Win.GradientStyle)13;
            this.gridCaseDocuments.DisplayLayout.Override.HotTrackHeaderAppearance = appearance14;
            appearance15.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance15.BackColor2 = System.Drawing.Color.White;
            appearance15.BackGradientStyle = (Infragistics.Win.GradientStyle)25;
            this.gridCaseDocuments.DisplayLayout.Override.HotTrackRowAppearance = appearance15;
            appearance16.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridCaseDocuments.DisplayLayout.Override.RowAlternateAppearance = appearance16;
            appearance17.BorderColor = System.Drawing.Color.Silver;
            appearance17.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance17, "appearance17");
            this.gridCaseDocuments.DisplayLayout.Override.RowAppearance = appearance17;
            this.gridCaseDocuments.DisplayLayout.Override.RowFilterAction = (RowFilterAction)3;
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance18.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance18.BackGradientStyle = (Infragistics.Win.GradientStyle)19;
            this.gridCaseDocuments.DisplayLayout.Override.RowSelectorAppearance = appearance18;
            this.gridCaseDocuments.DisplayLayout.Override.RowSelectorHeaderStyle = (RowSelectorHeaderStyle)2;
            this.gridCaseDocuments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            this.gridCaseDocuments.DisplayLayout.Override.RowSizing = (RowSizing)1;
            this.gridCaseDocuments.DisplayLayout.Override.SelectTypeCell = (SelectType)1;
            this.gridCaseDocuments.DisplayLayout.Override.SelectTypeRow = (SelectType)3;
            this.gridCaseDocuments.DisplayLayout.Override.SpecialRowSeparator = (SpecialRowSeparator)0;
            this.gridCaseDocuments.DisplayLayout.ScrollBounds = (ScrollBounds)0;
            this.gridCaseDocuments.DisplayLayout.ScrollStyle = (ScrollStyle)1;
            this.gridCaseDocuments.DisplayLayout.ViewStyle = (ViewStyle)0;
            this.gridCaseDocuments.DisplayLayout.ViewStyleBand = (ViewStyleBand)2;
            resources.ApplyResources(this.gridCaseDocuments, "gridCaseDocuments");
            this.gridCaseDocuments.InfoField = null;
            this.gridCaseDocuments.Name = "gridCaseDocuments";
            this.gridCaseDocuments.VisibleBtnChooseSelected = true;
            this.gridCaseDocuments.VisibleBtnCreateNew = true;
            this.gridCaseDocuments.VisibleBtnCreateNewText = "Ny";
            this.gridCaseDocuments.VisibleBtnCreateNewToolTipText = "";
            this.gridCaseDocuments.VisibleBtnDeleteSelected = true;
            this.gridCaseDocuments.VisibleBtnDeleteSelectedIcon = null;
            this.gridCaseDocuments.VisibleBtnDeleteSelectedText = "Delete";
            this.gridCaseDocuments.VisibleBtnNewSelectedIcon = null;
            this.gridCaseDocuments.VisibleBtnOpenSelected = true;
            this.gridCaseDocuments.VisibleBtnOpenSelectedIcon = null;
            this.gridCaseDocuments.VisibleBtnOpenSelectedText = "Open";
            this.gridCaseDocuments.InitializeRow += new InitializeRowEventHandler(this.gridCaseDocuments_InitializeRow);
            this.gridCaseDocuments.DoubleClickRow += new DoubleClickRowEventHandler(this.gridCaseDocuments_DoubleClickRow);
            this.gridCaseDocuments.BeforeRowFilterChanged += new BeforeRowFilterChangedEventHandler(this.gridCaseDocuments_BeforeRowFilterChanged);
            this.gridCaseDocuments.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridCaseDocuments_KeyPress);
            // 
            // documentLimitedBEBindingSource
            // 
            this.documentLimitedBEBindingSource.DataSource = typeof(DocumentLimitedBE);
            // 
            // grpAttachedDocuments
            // 
            resources.ApplyResources(this.grpAttachedDocuments, "grpAttachedDocuments");
            this.grpAttachedDocuments.BorderStyle = (Infragistics.Win.Misc.GroupBoxBorderStyle)13;
            this.grpAttachedDocuments.Controls.Add(this.gridAddedAttachments);
            this.grpAttachedDocuments.Name = "grpAttachedDocuments";
            this.grpAttachedDocuments.ViewStyle = (Infragistics.Win.Misc.GroupBoxViewStyle)1;
            // 
            // gridAddedAttachments
            // 
            this.gridAddedAttachments.DataSource = this.attachmentEntityBindingSource;
            appearance19.BackColor = System.Drawing.Color.White;
            this.gridAddedAttachments.DisplayLayout.Appearance = appearance19;
            attId.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            attId.Header.VisiblePosition = 13;
            attId.Hidden = true;
            attId.Width = 465;
            attFilename.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            attFilename.CellActivation = Activation.NoEdit;
            attFilename.CellClickAction = CellClickAction.RowSelect;
            attFilename.FilterOperatorLocation = (FilterOperatorLocation)1;
            attFilename.Header.VisiblePosition = 10;
            attFilename.MinWidth = 20;
            attFilename.Width = 110;
            resources.ApplyResources(attFilename.Header, "ultraGridColumn84.Header");
            attFilename.ForceApplyResources = "Header";
            attFilepath.AutoCompleteMode = (Infragistics.Win.AutoCompleteMode)2;
            attFilepath.Header.VisiblePosition = 15;
            attFilepath.Hidden = true;
            attFilepath.Width = 465;
            attIsFromCase.Header.VisiblePosition = 16;
            attIsFromCase.Hidden = true;
            attDocumentName.FilterComparisonType = (FilterComparisonType)1;
            attDocumentName.FilterOperandStyle = (FilterOperandStyle)3;
            attDocumentName.Header.VisiblePosition = 6;
            attDocumentName.MinWidth = 20;
            attDocumentName.Width = 210;
            resources.ApplyResources(attDocumentName.Header, "ultraGridColumn87.Header");
            attDocumentName.ForceApplyResources = "Header";
            attDocumentTypeName.Header.VisiblePosition = 2;
            attDocumentTypeName.MinWidth = 20;
            attDocumentTypeName.Width = 50;
            resources.ApplyResources(attDocumentTypeName.Header, "ultraGridColumn88.Header");
            attDocumentTypeName.ForceApplyResources = "Header";
            attDocumentCategoryName.Header.VisiblePosition = 4;
            attDocumentCategoryName.MinWidth = 20;
            attDocumentCategoryName.Width = 74;
            resources.ApplyResources(attDocumentCategoryName.Header, "ultraGridColumn89.Header");
            attDocumentCategoryName.ForceApplyResources = "Header";
            attDocumentSubCategoryName.Header.VisiblePosition = 5;
            attDocumentSubCategoryName.MinWidth = 20;
            attDocumentSubCategoryName.Width = 79;
            resources.ApplyResources(attDocumentSubCategoryName.Header, "ultraGridColumn90.Header");
            attDocumentSubCategoryName.ForceApplyResources = "Header";
            attDate.Header.VisiblePosition = 14;
            attDate.Hidden = true;
            attDate.MaxWidth = 65;
            attDate.MinWidth = 65;
            attDate.Width = 65;
            resources.ApplyResources(attDate.Header, "ultraGridColumn91.Header");
            attDate.ForceApplyResources = "Header";
            attHasAttachment.Header.VisiblePosition = 17;
            attHasAttachment.Hidden = true;
            attIsOut.Header.VisiblePosition = 18;
            attIsOut.Hidden = true;
            attDateChanged.Header.VisiblePosition = 7;
            attDateChanged.MaxWidth = 100;
            attDateChanged.MinWidth = 65;
            attDateChanged.Style = (Infragistics.Win.UltraWinGrid.ColumnStyle)14;
            attDateChanged.Width = 100;
            resources.ApplyResources(attDateChanged.Header, "ultraGridColumn94.Header");
            attDateChanged.ForceApplyResources = "Header";
            attAvsenderNavn.Header.VisiblePosition = 8;
            attAvsenderNavn.MinWidth = 20;
            attAvsenderNavn.Width = 102;
            resources.ApplyResources(attAvsenderNavn.Header, "ultraGridColumn95.Header");
            attAvsenderNavn.ForceApplyResources = "Header";
            attRecipientName.Header.VisiblePosition = 9;
            attRecipientName.MinWidth = 20;
            attRecipientName.Width = 103;
            resources.ApplyResources(attRecipientName.Header, "ultraGridColumn96.Header");
            attRecipientName.ForceApplyResources = "Header";
            attFileSizeInMB.Header.VisiblePosition = 11;
            attFileSizeInMB.MinWidth = 20;
            attFileSizeInMB.Width = 50;
            resources.ApplyResources(attFileSizeInMB.Header, "ultraGridColumn106.Header");
            attFileSizeInMB.ForceApplyResources = "Header";
            attDocumentNr.Header.VisiblePosition = 12;
            attDocumentNr.MinWidth = 20;
            attDocumentNr.Width = 50;
            resources.ApplyResources(attDocumentNr.Header, "ultraGridColumn107.Header");
            attDocumentNr.ForceApplyResources = "Header";
            attAttachment.DataType = typeof(System.Drawing.Bitmap);
            appearance20.Image = resources.GetObject("appearance20.Image");
            attAttachment.Header.Appearance = appearance20;
            attAttachment.Header.VisiblePosition = 1;
            attAttachment.MaxWidth = 18;
            attAttachment.MinWidth = 18;
            attAttachment.Style = (Infragistics.Win.UltraWinGrid.ColumnStyle)27;
            attAttachment.Width = 18;
            resources.ApplyResources(attAttachment.Header, "ultraGridColumn108.Header");
            attAttachment.ForceApplyResources = "Header";
            attExtension.DataType = typeof(System.Drawing.Bitmap);
            attExtension.Header.VisiblePosition = 0;
            attExtension.MaxWidth = 39;
            attExtension.MinWidth = 39;
            attExtension.Style = (Infragistics.Win.UltraWinGrid.ColumnStyle)27;
            attExtension.Width = 39;
            resources.ApplyResources(attExtension.Header, "ultraGridColumn109.Header");
            attExtension.ForceApplyResources = "Header";
            attIU.Header.VisiblePosition = 3;
            attIU.MaxWidth = 38;
            attIU.MinWidth = 38;
            attIU.Width = 38;
            resources.ApplyResources(attIU.Header, "ultraGridColumn110.Header");
            attIU.ForceApplyResources = "Header";
            attachmentsBand.Columns.AddRange(new object[] {
            attId,
            attFilename,
            attFilepath,
            attIsFromCase,
            attDocumentName,
            attDocumentTypeName,
            attDocumentCategoryName,
            attDocumentSubCategoryName,
            attDate,
            attHasAttachment,
            attIsOut,
            attDateChanged,
            attAvsenderNavn,
            attRecipientName,
            attFileSizeInMB,
            attDocumentNr,
            attAttachment,
            attExtension,
            attIU});
            this.gridAddedAttachments.DisplayLayout.BandsSerializer.Add(attachmentsBand);
            this.gridAddedAttachments.DisplayLayout.BorderStyle = (Infragistics.Win.UIElementBorderStyle)4;
            this.gridAddedAttachments.DisplayLayout.BorderStyleCaption = (Infragistics.Win.UIElementBorderStyle)1;
            this.gridAddedAttachments.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridAddedAttachments.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridAddedAttachments.DisplayLayout.GroupByBox.BandLabelBorderStyle = (Infragistics.Win.UIElementBorderStyle)4;
            this.gridAddedAttachments.DisplayLayout.GroupByBox.BorderStyle = (Infragistics.Win.UIElementBorderStyle)4;
            this.gridAddedAttachments.DisplayLayout.GroupByBox.ButtonBorderStyle = (Infragistics.Win.UIElementBorderStyle)4;
            this.gridAddedAttachments.DisplayLayout.GroupByBox.ButtonConnectorStyle = (Infragistics.Win.UIElementBorderStyle)4;
            this.gridAddedAttachments.DisplayLayout.GroupByBox.Hidden = true;
            this.gridAddedAttachments.DisplayLayout.GroupByBox.ShowBandLabels = (ShowBandLabels)1;
            this.gridAddedAttachments.DisplayLayout.NewColumnLoadStyle = (NewColumnLoadStyle)1;
            appearance21.BackColor = System.Drawing.Color.White;
            appearance21.ForeColor = System.Drawing.Color.Black;
            this.gridAddedAttachments.DisplayLayout.Override.ActiveCellAppearance = appearance21;
            appearance22.BackColor = System.Drawing.Color.Orange;
            appearance22.BackColor2 = System.Drawing.Color.White;
            appearance22.BackGradientStyle = (Infragistics.Win.GradientStyle)25;
            appearance22.ForeColor = System.Drawing.Color.Black;
            this.gridAddedAttachments.DisplayLayout.Override.ActiveRowAppearance = appearance22;
            this.gridAddedAttachments.DisplayLayout.Override.AllowAddNew = (AllowAddNew)2;
            this.gridAddedAttachments.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridAddedAttachments.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridAddedAttachments.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.False;
            this.gridAddedAttachments.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridAddedAttachments.DisplayLayout.Override.BorderStyleHeader = (Infragistics.Win.UIElementBorderStyle)4;
            this.gridAddedAttachments.DisplayLayout.Override.BorderStyleRowSelector = (Infragistics.Win.UIElementBorderStyle)1;
            this.gridAddedAttachments.DisplayLayout.Override.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            this.gridAddedAttachments.DisplayLayout.Override.CellAppearance = appearance23;
            this.gridAddedAttachments.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.gridAddedAttachments.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.Color.SteelBlue;
            appearance24.ForeColor = System.Drawing.Color.White;
            this.gridAddedAttachments.DisplayLayout.Override.FilterCellAppearance = appearance24;
            this.gridAddedAttachments.DisplayLayout.Override.FilterClearButtonLocation = (FilterClearButtonLocation)3;
            this.gridAddedAttachments.DisplayLayout.Override.FilterComparisonType = (FilterComparisonType)1;
            this.gridAddedAttachments.DisplayLayout.Override.FilterEvaluationTrigger = (FilterEvaluationTrigger)1;
            this.gridAddedAttachments.DisplayLayout.Override.FilterOperandStyle = (FilterOperandStyle)3;
            this.gridAddedAttachments.DisplayLayout.Override.FilterOperatorDefaultValue = (FilterOperatorDefaultValue)15;
            this.gridAddedAttachments.DisplayLayout.Override.FilterOperatorDropDownItems = (FilterOperatorDropDownItems)0;
            this.gridAddedAttachments.DisplayLayout.Override.FilterOperatorLocation = (FilterOperatorLocation)1;
            appearance25.BackColor = System.Drawing.Color.SteelBlue;
            appearance25.BackGradientStyle = (Infragistics.Win.GradientStyle)1;
            this.gridAddedAttachments.DisplayLayout.Override.FilterRowAppearance = appearance25;
            appearance26.BackColor = System.Drawing.Color.SteelBlue;
            appearance26.BackGradientStyle = (Infragistics.Win.GradientStyle)1;
            this.gridAddedAttachments.DisplayLayout.Override.FilterRowAppearanceActive = appearance26;
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridAddedAttachments.DisplayLayout.Override.FilterRowSelectorAppearance = appearance27;
            this.gridAddedAttachments.DisplayLayout.Override.FilterUIType = FilterUIType.HeaderIcons;
            this.gridAddedAttachments.DisplayLayout.Override.FixedRowSortOrder = (FixedRowSortOrder)1;
            this.gridAddedAttachments.DisplayLayout.Override.FixedRowStyle = (FixedRowStyle)1;
            this.gridAddedAttachments.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance28.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance28.BackGradientStyle = (Infragistics.Win.GradientStyle)25;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            resources.ApplyResources(appearance28, "appearance28");
            this.gridAddedAttachments.DisplayLayout.Override.HeaderAppearance = appearance28;
            this.gridAddedAttachments.DisplayLayout.Override.HeaderClickAction = (HeaderClickAction)3;
            this.gridAddedAttachments.DisplayLayout.Override.HeaderStyle = (Infragistics.Win.HeaderStyle)1;
            appearance29.BackColor = System.Drawing.Color.PowderBlue;
            appearance29.BackColor2 = System.Drawing.Color.White;
            appearance29.BackGradientStyle = (Infragistics.Win.GradientStyle)13;
            this.gridAddedAttachments.DisplayLayout.Override.HotTrackHeaderAppearance = appearance29;
            appearance30.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance30.BackColor2 = System.Drawing.Color.White;
            appearance30.BackGradientStyle = (Infragistics.Win.GradientStyle)25;
            this.gridAddedAttachments.DisplayLayout.Override.HotTrackRowAppearance = appearance30;
            appearance31.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridAddedAttachments.DisplayLayout.Override.RowAlternateAppearance = appearance31;
            appearance32.BorderColor = System.Drawing.Color.Silver;
            appearance32.ForeColor = System.Drawing.Color.Black;
            resources.ApplyResources(appearance32, "appearance32");
            this.gridAddedAttachments.DisplayLayout.Override.RowAppearance = appearance32;
            this.gridAddedAttachments.DisplayLayout.Override.RowFilterAction = (RowFilterAction)3;
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance33.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance33.BackGradientStyle = (Infragistics.Win.GradientStyle)19;
            this.gridAddedAttachments.DisplayLayout.Override.RowSelectorAppearance = appearance33;
            this.gridAddedAttachments.DisplayLayout.Override.RowSelectorHeaderStyle = (RowSelectorHeaderStyle)2;
            this.gridAddedAttachments.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.gridAddedAttachments.DisplayLayout.Override.RowSizing = (RowSizing)1;
            this.gridAddedAttachments.DisplayLayout.Override.SelectTypeCell = (SelectType)1;
            this.gridAddedAttachments.DisplayLayout.Override.SelectTypeRow = (SelectType)3;
            this.gridAddedAttachments.DisplayLayout.Override.SpecialRowSeparator = (SpecialRowSeparator)0;
            this.gridAddedAttachments.DisplayLayout.ScrollBounds = (ScrollBounds)0;
            this.gridAddedAttachments.DisplayLayout.ScrollStyle = (ScrollStyle)1;
            this.gridAddedAttachments.DisplayLayout.ViewStyle = (ViewStyle)0;
            resources.ApplyResources(this.gridAddedAttachments, "gridAddedAttachments");
            this.gridAddedAttachments.InfoField = null;
            this.gridAddedAttachments.Name = "gridAddedAttachments";
            this.gridAddedAttachments.VisibleBtnChooseSelected = true;
            this.gridAddedAttachments.VisibleBtnCreateNew = true;
            this.gridAddedAttachments.VisibleBtnCreateNewText = "Ny";
            this.gridAddedAttachments.VisibleBtnCreateNewToolTipText = "";
            this.gridAddedAttachments.VisibleBtnDeleteSelected = true;
            this.gridAddedAttachments.VisibleBtnDeleteSelectedIcon = null;
            this.gridAddedAttachments.VisibleBtnDeleteSelectedText = "Delete";
            this.gridAddedAttachments.VisibleBtnNewSelectedIcon = null;
            this.gridAddedAttachments.VisibleBtnOpenSelected = true;
            this.gridAddedAttachments.VisibleBtnOpenSelectedIcon = null;
            this.gridAddedAttachments.VisibleBtnOpenSelectedText = "Open";
            this.gridAddedAttachments.InitializeRow += new InitializeRowEventHandler(this.gridAddedAttachments_InitializeRow);
            this.gridAddedAttachments.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridAddedAttachments_KeyDown);
            this.gridAddedAttachments.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridAddedAttachments_KeyPress);
            // 
            // attachmentEntityBindingSource
            // 
            this.attachmentEntityBindingSource.DataSource = typeof(AttachmentEntity);
            // 
            // _EmailAddRecipients_Toolbars_Dock_Area_Left
            // 
            this._EmailAddRecipients_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EmailAddRecipients_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._EmailAddRecipients_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._EmailAddRecipients_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._EmailAddRecipients_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._EmailAddRecipients_Toolbars_Dock_Area_Left, "_EmailAddRecipients_Toolbars_Dock_Area_Left");
            this._EmailAddRecipients_Toolbars_Dock_Area_Left.Name = "_EmailAddRecipients_Toolbars_Dock_Area_Left";
            this._EmailAddRecipients_Toolbars_Dock_Area_Left.ToolbarsManager = this.officeLook;
            // 
            // officeLook
            // 
            this.officeLook.DesignerFlags = 1;
            this.officeLook.DockWithinContainer = this;
            this.officeLook.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.officeLook.FormDisplayStyle = (Infragistics.Win.UltraWinToolbars.FormDisplayStyle)1;
            this.officeLook.IsGlassSupported = false;
            // 
            // _EmailAddRecipients_Toolbars_Dock_Area_Right
            // 
            this._EmailAddRecipients_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EmailAddRecipients_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._EmailAddRecipients_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._EmailAddRecipients_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._EmailAddRecipients_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._EmailAddRecipients_Toolbars_Dock_Area_Right, "_EmailAddRecipients_Toolbars_Dock_Area_Right");
            this._EmailAddRecipients_Toolbars_Dock_Area_Right.Name = "_EmailAddRecipients_Toolbars_Dock_Area_Right";
            this._EmailAddRecipients_Toolbars_Dock_Area_Right.ToolbarsManager = this.officeLook;
            // 
            // _EmailAddRecipients_Toolbars_Dock_Area_Bottom
            // 
            this._EmailAddRecipients_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EmailAddRecipients_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._EmailAddRecipients_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._EmailAddRecipients_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._EmailAddRecipients_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._EmailAddRecipients_Toolbars_Dock_Area_Bottom, "_EmailAddRecipients_Toolbars_Dock_Area_Bottom");
            this._EmailAddRecipients_Toolbars_Dock_Area_Bottom.Name = "_EmailAddRecipients_Toolbars_Dock_Area_Bottom";
            this._EmailAddRecipients_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.officeLook;
            // 
            // _EmailAddRecipients_Toolbars_Dock_Area_Top
            // 
            this._EmailAddRecipients_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._EmailAddRecipients_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._EmailAddRecipients_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._EmailAddRecipients_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._EmailAddRecipients_Toolbars_Dock_Area_Top, "_EmailAddRecipients_Toolbars_Dock_Area_Top");
            this._EmailAddRecipients_Toolbars_Dock_Area_Top.Name = "_EmailAddRecipients_Toolbars_Dock_Area_Top";
            this._EmailAddRecipients_Toolbars_Dock_Area_Top.ToolbarsManager = this.officeLook;
            // 
            // DialogAddAttachment
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.EmailAddRecipients_Fill_Panel);
            this.Controls.Add(this._EmailAddRecipients_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._EmailAddRecipients_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._EmailAddRecipients_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._EmailAddRecipients_Toolbars_Dock_Area_Top);
            this.Name = "DialogAddAttachment";
            this.SizeChanged += new System.EventHandler(this.DialogAddAttachment_SizeChanged);
            this.EmailAddRecipients_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpBottom)).EndInit();
            this.grpBottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grpCaseDocuments)).EndInit();
            this.grpCaseDocuments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridCaseDocuments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.documentLimitedBEBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grpAttachedDocuments)).EndInit();
            this.grpAttachedDocuments.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridAddedAttachments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentEntityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeLook)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
