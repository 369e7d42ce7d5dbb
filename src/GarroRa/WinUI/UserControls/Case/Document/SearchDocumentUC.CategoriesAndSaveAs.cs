/*
 * Drives the document search control's side panels and dialogs: giving documents a category and
 * subcategory, copying or moving them to another case, and saving their files to a local folder.
 * The handlers read the combos, grid selection and check boxes, check document types, and pass the
 * real work to Controller. Category lists load on demand and are cached by the index id kept in
 * _lastIndexId, and a change of category reloads the subcategory list. Grid handlers put custom
 * filter conditions on date, attachment and size columns, and reshape the layout before an Excel
 * export.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using GarroRa.WinUI.Factories;
using RalriTia.WinForm.Components;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using RalriTia.Enums;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Infragistics.Win;
using RalriTia.WinForm.Misc.BackgroundWorkerControls;
using System.IO;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using CalteTix.DataIdentificators;

namespace GarroRa.WinUI.UserControls.Case.Document
{
    public partial class SearchDocumentUC : SearchBaseUserControl, ISearchDocumentContract, IDocumentEditorContract
    {
        /// <summary>
        /// Works in two steps. The first call shows the panel, selects the category tab and tells
        /// the user to choose. A call made while that tab is already selected reads the combos,
        /// asks for confirmation and applies the choice through Controller.SetCategory.
        /// </summary>
        private void SetCategory()
        {
            //Open Tab
            if (!tabsTop.Visible)
                tabsTop.Visible = true;

            if (tabsTop.SelectedTab != tabsTop.Tabs["tabCategory"])
            {
                // The category list is only filled the first time it is needed, using the current
                // case id, and then the first entry is preselected.
                if (cboCategoryChoose.DataSource == null)
                {
                    DocumentCategoryGet(this.Controller?.CurrentCase?.Id);
                    cboCategoryChoose.SelectedIndex = 0;
                }
                tabsTop.SelectedTab = tabsTop.Tabs["tabCategory"];
                ShowMessage(CaseResource.MessageCategoryChooseCaption, CaseResource.MessageCategoryChooseText);
            }
            else
            {
                //Category
                string categoryName = null;
                // Any of these values stays null when its combo has no selection, and the null is
                // passed on to Controller.SetCategory unchanged.
                Guid? categoryId = null;
                Guid? caseId = null;
                if (cboCategoryChoose.SelectedItem != null)
                {
                    categoryName = ((DocumentCategoryBE)cboCategoryChoose.SelectedItem.ListObject).Name;
                    categoryId = ((DocumentCategoryBE)cboCategoryChoose.SelectedItem.ListObject).Id;
                    caseId = ((DocumentCategoryBE)cboCategoryChoose.SelectedItem.ListObject).CaseId;
                }

                //SubCategory
                string subCategoryName = null;
                Guid? subCategoryId = null;
                if (cboSubCategoryChoose.SelectedItem != null)
                {
                    subCategoryName = ((DocumentSubCategoryBE)cboSubCategoryChoose.SelectedItem.ListObject).Name;
                    subCategoryId = ((DocumentSubCategoryBE)cboSubCategoryChoose.SelectedItem.ListObject).Id;
                }


                // Nothing is changed unless the confirmation dialog returns UserResponse.OK.
                if (ShowConfirmSetCategoryDialog(categoryName, subCategoryName) == UserResponse.OK)
                {
                    Controller.SetCategory(categoryId, subCategoryId);
                    // A category with no CaseId is not tied to a case, so the case-only category
                    // filter is turned off and its check box disabled.
                    if (!caseId.HasValue || caseId == null)
                    {
                        CaseCategoriesOnlyInUse = false;
                        chkCaseCategoriesOnly.Enabled = false;
                    }
                }

            }

        }

        /// <summary>
        /// Copies the single selected document into the current case and opens the new copy. It
        /// does nothing when several rows are selected, when there is no controller, selection or
        /// case, or when the document is a SikkerSending or Digipost type.
        /// </summary>
        private void CopyAndOpenDocument()
        {
            if (MultiSelect())
                return;             //No multiselect allowed
            if (Controller == null) return;
            if (Controller.SelectedDocumentLimited != null && Controller.CurrentCase != null
                && Controller.SelectedDocumentLimited.DocumentTypeId != DataIdentificator.DocumentType.SikkerSending
                && Controller.SelectedDocumentLimited.DocumentTypeId != DataIdentificator.DocumentType.Digipost)
            {
                // CopyDocument returns the id of the new copy, and that id is what OpenDocument
                // opens.
                Guid contractNewCopy = Controller.CopyDocument(Controller.SelectedDocumentLimited.Id, Controller.CurrentCase.Id, Controller.CurrentCase.DisplayMember);
                Controller.OpenDocument(contractNewCopy);
            }
        }

        /// <summary>
        /// The target case is the one picked in searchCaseNumber: its item id and its display text
        /// are both passed to the controller.
        /// </summary>
        private void CopyDocument(DocumentLimitedBE document)
        {
            Controller.CopyDocument(document.Id, this.searchCaseNumber.Item.Id, this.searchCaseNumber.Text);
        }

        /// <summary>
        /// Same target case as CopyDocument, but the document is moved, not copied.
        /// </summary>
        private void MoveDocument(DocumentLimitedBE document)
        {
            Controller.MoveDocument(document.Id, this.searchCaseNumber.Item.Id, this.searchCaseNumber.Text);
        }

        /// <summary>
        /// Applies the copy/move panel. radioFunction index 0 means copy and any other index means
        /// move. The panel is hidden only after a run, so an aborted or blocked request leaves it
        /// open.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            //Required
            if (searchCaseNumber.SelectedItem == null)
                return;

            //Unnecessary move
            if ((searchCaseNumber.SelectedId == Controller?.CurrentCase?.Id)
                && (radioFunction.CheckedIndex == 1))
                return;

            if (MultiSelect())
            {
                // The whole selection is checked before any document is touched, so one blocked
                // document stops the batch and no partial copy or move happens.
                List<DocumentLimitedBE> selectedDocuments = GetSelectedDocuments();

                Boolean hasInvoiceDocumentType = false;
                foreach (DocumentLimitedBE doc in selectedDocuments)
                {
                    // Outgoing invoices, both manual and system-generated, and SikkerSending and
                    // Digipost documents may not be copied or moved. The flag covers all four
                    // types even though its name mentions only invoices.
                    if (doc.DocumentTypeId == DataIdentificator.DocumentType.UtgaaendeFaktura ||
                         doc.DocumentTypeId == DataIdentificator.DocumentType.UtgaaendeFakturaSystemgeneret
                         || doc.DocumentTypeId == DataIdentificator.DocumentType.SikkerSending
                        || doc.DocumentTypeId == DataIdentificator.DocumentType.Digipost)
                    {
                        hasInvoiceDocumentType = true;
                    }
                }
                if (hasInvoiceDocumentType)
                {
                    ZentezoDialogFactory.ShowCustomMessageDialog(
                        CaseResource.Error,
                        CaseResource.MessageMoveInvoiceFileText,
                        MessageBoxButtons.OK,
                        RalriTia.WinForm.Forms.ProMessageBoxIcon.Error,
                        MessageBoxDefaultButton.Button1);
                    return;
                }

                // Each document is sent to the controller separately, in the order
                // GetSelectedDocuments returned them.
                foreach (DocumentLimitedBE doc in selectedDocuments)
                {
                    if (radioFunction.CheckedIndex == 0)
                        CopyDocument(doc);
                    else
                        MoveDocument(doc);
                }
                tabsTop.Visible = false;
            }
            else
            {
                // With no selected document nothing happens and the panel stays open.
                if (Controller.SelectedDocumentLimited != null)
                {

                    // Uses the same four blocked types as the multi-select branch.
                    if (Controller.SelectedDocumentLimited.DocumentTypeId == DataIdentificator.DocumentType.UtgaaendeFaktura ||
                        Controller.SelectedDocumentLimited.DocumentTypeId == DataIdentificator.DocumentType.UtgaaendeFakturaSystemgeneret
                        || Controller.SelectedDocumentLimited.DocumentTypeId == DataIdentificator.DocumentType.SikkerSending
                        || Controller.SelectedDocumentLimited.DocumentTypeId == DataIdentificator.DocumentType.Digipost)
                    {
                        ZentezoDialogFactory.ShowCustomMessageDialog(
                            CaseResource.Error,
                            CaseResource.MessageMoveInvoiceFileText,
                            MessageBoxButtons.OK,
                            RalriTia.WinForm.Forms.ProMessageBoxIcon.Error,
                            MessageBoxDefaultButton.Button1);

                        return;
                    }

                    if (radioFunction.CheckedIndex == 0)
                        CopyDocument(Controller.SelectedDocumentLimited);
                    else
                        MoveDocument(Controller.SelectedDocumentLimited);


                    tabsTop.Visible = false;
                }
            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            tabsTop.Visible = false;
        }

        public void ShowOfficeNotInstalled(string officeAppName)
        {
            ZentezoDialogFactory.ShowOfficeNotInstalled(officeAppName);
        }

        /// <summary>
        /// Returns true after telling the user to pick one document when several rows are selected.
        /// Callers stop their action when it returns true.
        /// </summary>
        public bool MultiSelectNotAllowed()
        {
            if (MultiSelect())
            {
                ShowChooseOneDocumet();
                return true;
            }
            return false;
        }

        public void ShowChooseOneDocumet()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                CaseResource.MessageChooseOneDocumentCaption,
                CaseResource.MessageChooseOneDocumentText,
                MessageBoxButtons.OK,
                RalriTia.WinForm.Forms.ProMessageBoxIcon.Information,
                MessageBoxDefaultButton.Button1);
        }

        public void ShowMessage(string title, string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(
                    title,
                    message,
                    MessageBoxButtons.OK,
                    RalriTia.WinForm.Forms.ProMessageBoxIcon.Information,
                    MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Types GE, EM and SZ (case-insensitive, with a null Type taken as empty) do not load
        /// categories by Controller.IndexId. For them the last loaded index is kept, and because
        /// DocumentCategoryGet skips an index it already has, only the subcategory list is
        /// refreshed.
        /// </summary>
        public void DocumentCategoryGet()
        {
            if (Controller == null) return;

            if (!(Controller.Type ?? "").Equals("GE", StringComparison.CurrentCultureIgnoreCase)
                && (!(Controller.Type ?? "").Equals("EM", StringComparison.CurrentCultureIgnoreCase)
                && (!(Controller.Type ?? "").Equals("SZ", StringComparison.CurrentCultureIgnoreCase)))
            )
            {
                DocumentCategoryGet(Controller.IndexId);
                DocumentSubCategoryGet();
            }
            else if (_lastIndexId != null)
            {
                DocumentCategoryGet(_lastIndexId);
                DocumentSubCategoryGet();
            }
            
        }
        /// <summary>
        /// Refills the category combo for an index id unless that id was the last one loaded. A
        /// null _lastIndexId never counts as a match, so a null id reloads every time.
        /// </summary>
        public void DocumentCategoryGet(Guid? indexId)
        {
            if (Controller == null) return;

            if (_lastIndexId != null && _lastIndexId.Equals(indexId))
            {
                return;
            }
            // Stored before the lookup, so a second call with the same id returns early even when
            // the first load gave an empty list.
            _lastIndexId = indexId;
            
            cboCategoryChoose.Clear();
            List<DocumentCategoryBE> categorys = Controller.GetDocumentCategorysByIndex(indexId);

            // ValueMember "Id" is what lets DocumentSubCategoryGet read the selected category's
            // Guid from DataValue.
            cboCategoryChoose.ValueMember = "Id";
            cboCategoryChoose.DisplayMember = "Name";
            cboCategoryChoose.DataSource = categorys;
        }

        /// <summary>
        /// Reloads the subcategories of the selected category, or clears the subcategory list when
        /// no category is selected.
        /// </summary>
        public void DocumentSubCategoryGet()
        {
            if (Controller == null) return;

            if (cboCategoryChoose.SelectedItem != null)
            {
                cboSubCategoryChoose.Clear();
                // DataValue holds the category's Id because ValueMember is set to "Id" when the
                // category list is bound.
                Guid selectedId = (Guid)cboCategoryChoose.SelectedItem.DataValue;
                List<DocumentSubCategoryBE> subcategories = Controller.GetDocumentSubCategorysByCategory(selectedId);
                cboSubCategoryChoose.ValueMember = "Id";
                cboSubCategoryChoose.DisplayMember = "Name";
                cboSubCategoryChoose.DataSource = subcategories;
            }
            else
                cboSubCategoryChoose.DataSource = null;
        }

        /// <summary>
        /// Any category change reloads the subcategory list and clears the subcategory value, so an
        /// old subcategory from another category cannot remain selected.
        /// </summary>
        private void cboCategoryChoose_ValueChanged(object sender, EventArgs e)
        {
            DocumentSubCategoryGet();

            cboSubCategoryChoose.Value = null;

        }

        private void btnCategoryOK_Click(object sender, EventArgs e)
        {
            tabsTop.Visible = false;
        }

        private void cboCategoryChoose_TextChanged(object sender, EventArgs e)
        {
        }

        private void cboSubCategoryChoose_TextChanged(object sender, EventArgs e)
        {
        }

        private void cboSubCategoryChoose_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Runs before a new column filter takes effect and replaces some of its conditions with
        /// custom condition types. The current conditions are copied out through All before Clear,
        /// then added back in the same order, each either wrapped or unchanged.
        /// </summary>
        private void gridDocuments_BeforeRowFilterChanged(object sender, BeforeRowFilterChangedEventArgs e)
        {

            // We need to replace the comparators for some of the columns
            if ((e.NewColumnFilter.Column.DataType == typeof(DateTime?))
                || (e.NewColumnFilter.Column.DataType == typeof(DateTime)))
            {
                object[] conditionsArray = e.NewColumnFilter.FilterConditions.All;
                e.NewColumnFilter.FilterConditions.Clear();

                for (int i = 0; i < conditionsArray.Length; i++)
                {
                    // Only these seven operators get a DateFilterCondition. For example,
                    // GreaterThan on a date column is wrapped, while StartsWith keeps the original
                    // condition.
                    if ((((FilterCondition)conditionsArray[i]).ComparisionOperator == FilterComparisionOperator.Equals) ||
                        (((FilterCondition)conditionsArray[i]).ComparisionOperator == FilterComparisionOperator.NotEquals) ||
                        (((FilterCondition)conditionsArray[i]).ComparisionOperator == FilterComparisionOperator.GreaterThan) ||
                        (((FilterCondition)conditionsArray[i]).ComparisionOperator == FilterComparisionOperator.LessThanOrEqualTo) ||
                        (((FilterCondition)conditionsArray[i]).ComparisionOperator == FilterComparisionOperator.LessThan) ||
                        (((FilterCondition)conditionsArray[i]).ComparisionOperator == FilterComparisionOperator.GreaterThanOrEqualTo) ||
                        (((FilterCondition)conditionsArray[i]).ComparisionOperator == FilterComparisionOperator.Contains))
                    {
                        FilterCondition fc = (FilterCondition)conditionsArray[i];

                        e.NewColumnFilter.FilterConditions.Add(new DateFilterCondition(fc));

                    }
                    else
                        // Other Filters will have a normal Filtercondition.
                        e.NewColumnFilter.FilterConditions.Add(conditionsArray[i]);
                }
            }
            //Attachment
            else if (e.NewColumnFilter.Column.Key == "Attachment")
            {
                // On the Attachment column every condition is wrapped, whatever its operator.
                object[] conditionsArray = e.NewColumnFilter.FilterConditions.All;
                e.NewColumnFilter.FilterConditions.Clear();

                for (int i = 0; i < conditionsArray.Length; i++)
                {
                    FilterCondition fc = (FilterCondition)conditionsArray[i];
                    e.NewColumnFilter.FilterConditions.Add(new AttachmentFilterCondition(fc));
                }
            }
            else if(e.NewColumnFilter.Column.Key == "FileSizeInMB")
            {
                object[] conditionsArray = e.NewColumnFilter.FilterConditions.All;
                e.NewColumnFilter.FilterConditions.Clear();

                for (int i = 0; i < conditionsArray.Length; i++)
                {
                    // Only the four range operators get a FileSizeFilterCondition; Equals,
                    // NotEquals and the rest stay as the grid created them.
                    if ((((FilterCondition)conditionsArray[i]).ComparisionOperator == FilterComparisionOperator.GreaterThan) ||
                        (((FilterCondition)conditionsArray[i]).ComparisionOperator == FilterComparisionOperator.LessThanOrEqualTo) ||
                        (((FilterCondition)conditionsArray[i]).ComparisionOperator == FilterComparisionOperator.LessThan) ||
                        (((FilterCondition)conditionsArray[i]).ComparisionOperator == FilterComparisionOperator.GreaterThanOrEqualTo))
                    {
                        FilterCondition fc = (FilterCondition)conditionsArray[i];

                        e.NewColumnFilter.FilterConditions.Add(new FileSizeFilterCondition(fc));

                    }
                    else
                        // Other Filters will have a normal Filtercondition.
                        e.NewColumnFilter.FilterConditions.Add(conditionsArray[i]);
                }
            }
        }

        /// <summary>
        /// Refreshes the count label after filtering, passing 0 and the case's DocumentCount, or 0
        /// and 0 when the controller, case or counters are missing.
        /// </summary>
        private void gridDocuments_AfterRowFilterChanged(object sender, AfterRowFilterChangedEventArgs e)
        {
            if (Controller != null && Controller.CurrentCase != null && Controller.CurrentCase.CaseCounters != null)
            {
                SetDocumentCountLabel(0, Controller.CurrentCase.CaseCounters.DocumentCount ?? 0);
            }
            else
            {
                SetDocumentCountLabel(0, 0);
            }
        }

        /// <summary>
        /// Reshapes the layout at the start of an Excel export: adds a file type column, hides or
        /// shows columns, renames some headers, then sizes the columns.
        /// </summary>
        public void geExporter_ExportStartedWork(object sender, ExportStartedEventArgs e)
        {
            // Adding the extension in an own column used by the excel export
            e.Layout.Bands[0].Columns.Add("FileExtension", "Fil type");
            // Visible position 50 places the new column near the end; HasAttachment is put right
            // after it at 51.
            e.Layout.Bands[0].Columns["FileExtension"].Header.VisiblePosition = 50;

            using (RowEnumerator rows = e.Layout.Rows.GetEnumerator())
            {
                while (rows.MoveNext())
                {
                    UltraGridRow row = rows.Current;
                    // Path.GetExtension returns the extension with its dot, so "report.pdf" gives
                    // ".pdf", a name with no dot gives an empty string and a null FileName gives
                    // null.
                    string ext = Path.GetExtension(row.Cells["FileName"].Value?.ToString());
                    row.Cells["FileExtension"].Value = ext;
                }
            }

            // Hide these
            e.Layout.Bands[0].Columns["Extension"].Hidden = true;
            e.Layout.Bands[0].Columns["Attachment"].Hidden = true;

            // Show these after height
            e.Layout.Bands[0].Columns["HasAttachment"].Hidden = false;
            e.Layout.Bands[0].Columns["HasAttachment"].Header.VisiblePosition = 51;
            e.Layout.Bands[0].Columns["HasAttachment"].Header.Caption = "Vedlegg";

            e.Layout.Bands[0].Columns["InUseBy"].Hidden = true;
            e.Layout.Bands[0].Columns["Date"].Hidden = false;
            e.Layout.Bands[0].Columns["Date"].Header.Caption = "Dato";
            e.Layout.Bands[0].Columns["DateChanged"].Hidden = false;
            // Puts DateChanged right after Date, whatever position Date has.
            e.Layout.Bands[0].Columns["DateChanged"].Header.VisiblePosition = e.Layout.Bands[0].Columns["Date"].Header.VisiblePosition + 1;


            e.Layout.Bands[0].Columns["ChangedByINI"].Hidden = false;


            e.Layout.Bands[0].Columns["FileSize"].Hidden = false;
            e.Layout.Bands[0].Columns["FileSize"].CellAppearance.TextHAlign = HAlign.Right;
            e.Layout.Bands[0].Columns["FileSize"].Header.Caption = "Bytes";
            // FileSize is moved to position 19, with right-aligned values and the header "Bytes".
            e.Layout.Bands[0].Columns["FileSize"].Header.VisiblePosition = 19;


            // Resize columns
            using (ColumnEnumerator visibleColumns = e.Layout.Bands[0].Columns.GetEnumerator())
            {
                while (visibleColumns.MoveNext())
                {
                    UltraGridColumn column = visibleColumns.Current;

                    if (!column.Hidden)
                    {
                        column.PerformAutoResize(PerformAutoSizeType.VisibleRows, true);
                    }
                }
            }

            // The caps come after the auto-size so that long text cannot make these columns wider
            // than the set limits (200 for the name columns, 50 for the type).
            if (e.Layout.Bands[0].Columns["RecipientName"].Width > 200)
                e.Layout.Bands[0].Columns["RecipientName"].Width = 200;
            if (e.Layout.Bands[0].Columns["DocumentTypeName"].Width > 50)
                e.Layout.Bands[0].Columns["DocumentTypeName"].Width = 50;
            if (e.Layout.Bands[0].Columns["DocumentName"].Width > 200)
                e.Layout.Bands[0].Columns["DocumentName"].Width = 200;
            if(e.Layout.Bands[0].Columns["FileName"].Width > 200)
                e.Layout.Bands[0].Columns["FileName"].Width = 200;

            // DateChanged gets Date's final width so the two date columns line up.
            e.Layout.Bands[0].Columns["DateChanged"].Width = e.Layout.Bands[0].Columns["Date"].Width;

        }

        /// <summary>
        /// Puts the chosen folder in the text box with a trailing backslash. Nothing is written
        /// when the dialog is cancelled.
        /// </summary>
        private void txtFolderSaveAs_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            folderDialog.Description = CaseResource.MessageSaveAsFolderText; 
            if (folderDialog.ShowDialog(this) == DialogResult.OK)
            {
                txtFolderSaveAs.Text = folderDialog.SelectedPath + "\\";
            }
        }

        /// <summary>
        /// Builds a subfolder name from the first number the document has, checked in the order
        /// case, contact, account, voucher. For example, CaseNumber 1234 gives "S00001234" and
        /// AccountsNumber 12 gives "R0012". A voucher with no FinancialYear, no series code and
        /// number 5 gives "B0000XX00000005". It returns null when none of these is set.
        /// </summary>
        private string SetSubFolder(DocumentLimitedBE document)
        {
            string folder = null;
            if (document.CaseNumber != null)
                folder = "S" + ((int)document.CaseNumber).ToString("D8");
            else if (document.ContactNumber != null)
                folder = "K" + ((int)document.ContactNumber).ToString("D8");
            else if (document.AccountsNumber != null)
                folder = "R" + ((int)document.AccountsNumber).ToString("D4");
            else if (document.VoucherNumber != null)
                folder = "B" + document.FinancialYear.GetValueOrDefault().ToString("D4") + (document.VoucherSeriesCode ?? "XX") + ((int)document.VoucherNumber).ToString("D8");

            return folder;
        }

        /// <summary>
        /// Collects the documents to save, shows their count and total size for confirmation, then
        /// saves them under a splash screen and reports how many were saved.
        /// </summary>
        private void btnDoSaveAs_Click(object sender, EventArgs e)
        {
            string folder = txtFolderSaveAs.Text;

            // Directory.Exists is false for a null or empty path too, so the inner test only picks
            // which message to show.
            if (!Directory.Exists(folder))
            {
                if (folder == null || folder == "")
                {
                    ShowMessage(CaseResource.MessageSaveAsCaption, CaseResource.MessageSaveAsFolderIsRequiredText);
                }else
                    ShowMessage(CaseResource.MessageSaveAsCaption, CaseResource.MessageSaveAsFolderDoesNotExistText);
                return;
            }


            List<Tuple<Guid, string>> documentIds = new List<Tuple<Guid, string>>();
            // Total is held in a long, so the sum of FileSize values stays correct past
            // int.MaxValue (about 2 GB).
            long bytesTotal = 0;

            //Some documents has no files, and is not shown.  Selecting the first because his well.
            if (gridDocuments.ActiveRow != null && !gridDocuments.ActiveRow.Selected)
                gridDocuments.ActiveRow.Selected = true;

            //Checked
            if (!chkSaveAsSelected.Checked)
            {
                
                //Documents checked
                if (gridDocuments.Selected.Rows.Count > 0)
                {
                    foreach (UltraGridRow row in gridDocuments.Selected.Rows)
                    {
                        if (row.ListObject != null)
                        {
                            DocumentLimitedBE document = (DocumentLimitedBE)row.ListObject;
                            // Rows whose document has no FileId have nothing to save and are left
                            // out of the list.
                            if (document != null && document.FileId != null)
                            {
                                string subFolder = null;
                                if(chkSaveAsSubFolder.Checked)
                                    subFolder = SetSubFolder(document);
                                // Each entry pairs the document id with its subfolder name, which
                                // stays null unless chkSaveAsSubFolder is checked.
                                documentIds.Add(new Tuple<Guid, string>(document.Id, subFolder));
                                bytesTotal += document.FileSize ?? 0;
                            }
                            document = null;
                        }
                    }
                }
                //No documents checked  -- SAVE all
            }else
            {
                if (gridDocuments.Rows.FilteredInNonGroupByRowCount > 0)
                {
                    foreach (var row in gridDocuments.Rows.GetFilteredInNonGroupByRows())
                    {
                        if (row.ListObject != null)
                        {
                            DocumentLimitedBE document = (DocumentLimitedBE)row.ListObject;
                            if (document != null && document.FileId != null)
                            {
                                string subFolder = null;
                                if (chkSaveAsSubFolder.Checked)
                                    subFolder = SetSubFolder(document);
                                documentIds.Add(new Tuple<Guid, string>(document.Id, subFolder));
                            }
                            bytesTotal += document.FileSize ?? 0;
                            document = null;
                        }
                    }
                }
            }
            if (documentIds.Count > 0)
            {
                string size;
                // The totals use whole-number division. For example, 1,500,000 bytes is over
                // 1,000,000 and gives 1500000/1048576 = 1, shown as "1MByte"; 5,000 bytes gives
                // 5000/1024 = 4, shown as "4kByte"; 800 bytes stays "800Byte".
                if (bytesTotal > 1000000)
                    size = (bytesTotal / 1048576).ToString() + "MByte";
                else if (bytesTotal > 1000)
                    size = (bytesTotal / 1024).ToString() + "kByte";
                else
                    size = bytesTotal.ToString() + "Byte";

                // No is the default button, so pressing Enter does not start the save. The save
                // runs only when the dialog returns UserResponse.OK.
                if (ShowCustomMessageDialog(CaseResource.MessageSaveAsCaption, string.Format(CaseResource.MessageSaveAsText, documentIds.Count.ToString(), size),
                    MessageBoxButtons.YesNo, RalriTia.WinForm.Forms.ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == UserResponse.OK)
                {
                    ProBackgroundWorker.Properties.GuiStyle = WorkerGuiStyle.SplashScreen;
                    ProBackgroundWorker.Properties.SpinnerStyle = ProBackgroundWorkerSpinnerStyle.BlueCircleO;
                    // SaveAs runs with documentIds and folder while the splash screen shows, and
                    // its result is the number reported in the message afterwards.
                    int saveASCount = ProBackgroundWorker.RunSlowOperation(CaseResource.MessageSaveAsSavingText, SaveAs, documentIds, folder);
                    ShowMessage(CaseResource.MessageSaveAsCaption, String.Format(CaseResource.MessageSaveASFinishedText, saveASCount.ToString()));
                }

            }
        }

        /// <summary>
        /// The controller does the saving and returns the number of documents saved.
        /// </summary>
        private int SaveAs(List<Tuple<Guid, string>> documentIds, string folder)
        {
            return Controller.SaveAs(documentIds, folder);
        }

        /// <summary>
        /// Like the other Yes/No dialogs below, No is the default, so confirming needs an explicit
        /// Yes.
        /// </summary>
        public UserResponse ShowAddWaterMarkDialog()
        {
            return ShowCustomMessageDialog(
                CaseResource.MessageAddWaterMarkDialogCaption,
                CaseResource.MessageAddWaterMarkDialogText, 
                MessageBoxButtons.YesNo, 
                RalriTia.WinForm.Forms.ProMessageBoxIcon.Question, 
                MessageBoxDefaultButton.Button2);
        }

        public UserResponse ShowLinearizeDialog()
        {
            return ShowCustomMessageDialog(
                CaseResource.MessageLinearizeDialogCaption,
                CaseResource.MessageLinearizeDialogText, 
                MessageBoxButtons.YesNo, 
                RalriTia.WinForm.Forms.ProMessageBoxIcon.Question, 
                MessageBoxDefaultButton.Button2);
        }


        /// <summary>
        /// The files count is filled into the confirmation text before the dialog is shown.
        /// </summary>
        public UserResponse ShowConfirmDeleteAllFilesDialog(int files)
        {
            return ShowCustomMessageDialog(
                CaseResource.MessageConfirmDeleteAllFilesCaption,
                string.Format(CaseResource.MessageConfirmDeleteAllFilesText, files.ToString()),
                MessageBoxButtons.YesNo,
                RalriTia.WinForm.Forms.ProMessageBoxIcon.Question,
                MessageBoxDefaultButton.Button2);
        }
    }
}
