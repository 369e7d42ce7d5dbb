/*
 * Edits one Digipost shipment: a title, a sender and two flags bound through bsrcDigipost, plus
 * one grid of documents and one of recipients. A controller drives the control. It pushes data in
 * through the SetDatasource methods and receives the button, key and double-click actions, while
 * this class renders rows, fills computed cells and enables or disables inputs. EnableData works
 * out which inputs are usable from the controller's Locked and PartiallyLocked flags, and runs
 * after a shipment is bound and after each send. Controller must be assigned before Save,
 * EnableData or any grid or button handler runs, because those use it without a null check.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using CalteTix.DataIdentificators;
using GarroRa.WinUI.Factories;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using GarroRa.BusinessLogic.Cache;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using RalriTia;
using RalriTia.WinForm.Forms;
using GarroRa.WinUI.Properties;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using System.IO;
using GarroRa.WinUI.UserControls.Base;

namespace GarroRa.WinUI.UserControls.Case.Document
{
    public partial class DigipostUC : EditBaseUserControl, IDigipostContract
    {
        /// <summary>
        /// KeyPress reports Ctrl+A as this control character (code 1), so the grids' KeyPress
        /// handlers compare against it to select all rows.
        /// </summary>
        private const char CtrlA = '\u0001';

        private IDigipostController _controller;
        /// <summary>
        /// The setter keeps CustomDisposer in step with the current controller. The old controller
        /// is removed from it before being replaced, a non-null new one is added, and assigning
        /// null only removes the old one.
        /// </summary>
        public IDigipostController Controller { get { return _controller; } set { CustomDisposer.RemoveItem(_controller); if (value != null) { CustomDisposer.AddItem(value); } _controller = value; } }
        /// <summary>
        /// Write-only: the controller reports status text here. The constructor disables txtStatus,
        /// so the user can read the text but not edit it.
        /// </summary>
        public string Message { set { txtStatus.Text = value; } }
        
        #region Override

        public override bool AskUserToSaveChangesOnFormClosing
        {
            get
            {
                // A save prompt on closing appears exactly when the controller reports changed
                // values.
                return Controller.HasValueChanged;
            }
        }

        #endregion

        public DigipostUC()
        {
            InitializeComponent();

            // Columns stretch to fill the grid width. At band level a click selects the row
            // instead of entering edit mode, which overrides the layout-wide EditAndSelectText set
            // in the designer.
            gridDocuments.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            gridDocuments.DisplayLayout.Bands[0].Override.CellClickAction = CellClickAction.RowSelect;
            gridDocuments.DisplayLayout.Bands[0].Columns["Date"].CellActivation = Activation.NoEdit;
            gridDocuments.DisplayLayout.Bands[0].Columns["DateChanged"].CellActivation = Activation.NoEdit;
            gridRecipients.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            // Extended selection lets the user mark several recipients with Shift or Ctrl;
            // RemoveRecipients later reads them from Selected.Rows.
            gridRecipients.DisplayLayout.Bands[0].Override.SelectTypeRow = SelectType.Extended;
            gridRecipients.DisplayLayout.Bands[0].Override.CellClickAction = CellClickAction.RowSelect;
            gridRecipients.DisplayLayout.Bands[0].Columns["SentDate"].CellActivation = Activation.NoEdit;
            txtStatus.Enabled = false;

            // This must run after InitializeComponent, because it looks up the ContactSectorId
            // column that the designer band creates.
            SetGridValueList();

            // Each visible column can take a caption from the resource key "CustomCaptionD_"
            // (documents) or "CustomCaptionC_" (recipients) plus the column key; for example,
            // Title looks up "CustomCaptionD_Title". A missing or empty resource keeps the
            // designer caption, and hidden columns are skipped.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DigipostUC));
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn columnDocuments in gridDocuments.DisplayLayout.Bands[0].Columns)
            {
                if (!columnDocuments.Hidden)
                {
                    string caption = resources.GetString("CustomCaptionD_" + columnDocuments.Key.ToString());
                    if (!String.IsNullOrEmpty(caption))
                    {
                        columnDocuments.Header.Caption = caption;
                    }
                }
            }
            foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumnRecipients in gridRecipients.DisplayLayout.Bands[0].Columns)
            {
                if (!ultraGridColumnRecipients.Hidden)
                {
                    string caption = resources.GetString("CustomCaptionC_" + ultraGridColumnRecipients.Key.ToString());
                    if (!String.IsNullOrEmpty(caption))
                    {
                        ultraGridColumnRecipients.Header.Caption = caption;
                    }
                }
            }
        }

        public override void Initialize()
        {
            ShowToolbarButtonSave = true;
            ShowToolbarButtonOpen = false;
            ShowToolMenuRegisters = false;
            HeaderImage = Resources.mailbox_back_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;

            // ElementId uses the shipment's Id when there is one. With no controller, no current
            // shipment or an empty Guid, a fresh Guid is generated, so an unsaved shipment gets a
            // new id on every call. The id is written upper-case after the "DigipostUC-" prefix.
            Guid digipostId = (Controller?.CurrentDigipost?.Id != null ? (Guid)Controller?.CurrentDigipost?.Id : Guid.NewGuid());
            if (digipostId == Guid.Empty) digipostId = Guid.NewGuid();
            
            FormTitle = CaseResource.DigipostUC_FormTitle;
            WindowTitle = FormTitle;
            // The header shows the shipment title, or a fixed text when there is no title.
            HeaderElementName = Controller?.CurrentDigipost?.Title ?? "Ny forsendelse";
            HeaderSubtitleName = "";
            ElementId = "DigipostUC-" + digipostId.ToString().ToUpper();
        }

        /// <summary>
        /// Three enable states. Locked disables every input. Partially locked leaves only sending
        /// and removing recipients available. Otherwise everything is enabled. The grid key
        /// handlers below check the same flags.
        /// </summary>
        private void EnableData()
        {
            if (Controller.Locked)
            {
                txtTitle.Enabled = false;
                btnSend.Enabled = false;
                btnAddDocuments.Enabled = false;
                btnAddRecipients.Enabled = false;
                btnRemoveRecipients.Enabled = false;
                cboSender.Enabled = false;
                chkNotifyBySMS.Enabled = false;
                chkTwoFactor.Enabled = false;
            }
            else if (Controller.PartiallyLocked)
            {
                txtTitle.Enabled = false;
                btnSend.Enabled = true;
                btnAddDocuments.Enabled = false;
                btnAddRecipients.Enabled = false;
                btnRemoveRecipients.Enabled = true;
                cboSender.Enabled = false;
                chkNotifyBySMS.Enabled = false;
                chkTwoFactor.Enabled = false;
            }
            else 
            {
                txtTitle.Enabled = true;
                btnSend.Enabled = true;
                btnAddDocuments.Enabled = true;
                btnAddRecipients.Enabled = true;
                btnRemoveRecipients.Enabled = true;
                cboSender.Enabled = true;
                chkNotifyBySMS.Enabled = true;
                chkTwoFactor.Enabled = true;
            }
        }

        public void SetDatasourceDigipost(DigipostBE digipost)
        {
            // A null shipment is ignored, which keeps the previous binding and enable state.
            if (digipost != null)
            {
                bsrcDigipost.DataSource = digipost;
                // ResetBindings(false) makes the bound title, sender and check boxes re-read
                // values from the new object without rebuilding property metadata.
                bsrcDigipost.ResetBindings(false);
                EnableData();
            }
        }

        public void SetDatasourceDocuments(List<DocumentBE> documents)
        {
            // Rebinding makes the grid rebuild its rows, so gridDocuments_InitializeRow fills the
            // computed cells again for the new list.
            bsrcDocuments.DataSource = documents;
            bsrcDocuments.ResetBindings(false);
        }

        public void SetDatasourceContacts(List<ContactLimitedBE> contacts)
        {
            bsrcContacts.DataSource = contacts;
            bsrcContacts.ResetBindings(false);
        }

        public void SetDatasourceSenders(List<Zentezo.Server.Communication.Data.Contracts.Common.GenericBE> digipostSenders)
        {
            // cboSender shows each sender's ValueS2 and writes the chosen ValueG1 into the
            // shipment's AccountsId through its binding.
            bsrcDigipostSenders.DataSource = digipostSenders;
            bsrcDigipostSenders.ResetBindings(false);
        }

        public void CloseUI()
        {
            this.Close();
        }      

        public void HideUI()
        {
            this.Form.Hide();
        }

        public void ShowView()
        {
            ShowForm();
        }

        public void ShowViewModale()
        {
            ShowFormAsDialog();
        }

        public override void Save()
        {
            // The toolbar save delegates to the controller, passing false.
            Controller.SaveClicked(false);
        }

        public void ShowMessage(string title, string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(title, message, MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        private void btnAddDocument_Click(object sender, EventArgs e)
        {
            Controller.AddDocumentsClicked();
        }

        /// <summary>
        /// Builds a value list that maps each contact sector identifier to a resource title and a
        /// 16-pixel icon, shown as text plus picture. Four sectors share the company icon. The list
        /// is attached to the ContactSectorId column, which the designer hides.
        /// </summary>
        private void SetGridValueList()
        {
            ValueList vl = gridRecipients.DisplayLayout.ValueLists.Add("contactSectors");
            vl.DisplayStyle = ValueListDisplayStyle.DisplayTextAndPicture;
            vl.ValueListItems.Add(DataIdentificator.ContactSector.Naring, Resources.ContactSectorCompanyTitle).Appearance.Image = Resources.company_16;
            vl.ValueListItems.Add(DataIdentificator.ContactSector.Offentlig, Resources.ContactSectorPublicTitle).Appearance.Image = Resources.company_16;
            vl.ValueListItems.Add(DataIdentificator.ContactSector.ForeningOgAnnet, Resources.ContactSectorAssociationTitle).Appearance.Image = Resources.company_16;
            vl.ValueListItems.Add(DataIdentificator.ContactSector.Person, Resources.ContactSectorPersonTitle).Appearance.Image = Resources.person_16;
            vl.ValueListItems.Add(DataIdentificator.ContactSector.Medarbeider, Resources.ContactSectorEmployeeTitle).Appearance.Image = Resources.employee_16;
            vl.ValueListItems.Add(DataIdentificator.ContactSector.Selvstendig, Resources.ContactSectorPersonalCompanyTitle).Appearance.Image = Resources.company_16;
            gridRecipients.DisplayLayout.Bands[0].Columns["ContactSectorId"].ValueList = vl;
            FocusGridRow();
        }

        /// <summary>
        /// With rows present, this focuses the grid and activates the first row. With no rows, it
        /// clears any active row left over.
        /// </summary>
        public void FocusGridRow()
        {
            if (gridRecipients.Rows != null)
            {
                if (gridRecipients.Rows.Count > 0)
                {
                    this.gridRecipients.Focus();
                    gridRecipients.Rows[0].Activate();
                    gridRecipients.ActiveRow.Activate();
                }
                else
                {
                    if (gridRecipients.ActiveRow != null)
                    {
                        gridRecipients.ActiveRow.Activated = false;
                    }
                }
            }
        }

        /// <summary>
        /// Fills display-only cells from each row's data; it returns early when the row or its
        /// cells are missing.
        /// </summary>
        private void gridDocuments_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e?.Row?.Cells == null) return;

            if (e.Row.Cells.Exists("File"))
            {
                // The File cell is cast to FileBE, and the size and name below come from it.
                FileBE file = (FileBE)e.Row.Cells["File"].Value;
                if (e.Row.Cells.Exists("FileName"))
                {
                    e.Row.Cells["FileName"].Value = file.Filename;
                }
                if (e.Row.Cells.Exists("FileSize"))
                {
                    // The size label uses integer division and strict comparisons. For example,
                    // 5,000,000 bytes gives 4882 KB, then 4 MB. Exactly 1,048,576 bytes is not
                    // above the MB bound, so it shows "1024 KB", and 1024 bytes shows "1024 B".
                    int fileSize = (int)file.FileSize.GetValueOrDefault();
                    if (fileSize > (1024 * 1024))
                    {
                        e.Row.Cells["FileSizeInMB"].Value = (fileSize / 1024 / 1024) + " MB";
                    }
                    else if (fileSize > 1024)
                    {
                        e.Row.Cells["FileSizeInMB"].Value = (fileSize / 1024) + " KB";
                    }
                    else
                    {
                        e.Row.Cells["FileSizeInMB"].Value = fileSize + " B";
                    }
                    // The raw byte count goes into the hidden long FileSize column, which
                    // gridDocuments_BeforeSortChange uses for numeric sorting.
                    e.Row.Cells["FileSize"].Value = file.FileSize;
                }
            }

            // IU is "U" when the out flag is true and "I" when it is false; a null flag leaves the
            // cell empty.
            if (e.Row.Cells.Exists("DocumentIsOut") && e.Row.Cells.Exists("IU") && e.Row.Cells["DocumentIsOut"].Value != null)
            {
                if (((bool)e.Row.Cells["DocumentIsOut"].Value))
                {
                    e.Row.Cells["IU"].Value = "U";
                }
                else
                {
                    e.Row.Cells["IU"].Value = "I";
                }
            }

            if (e.Row.Cells.Exists("Attachment") && e.Row.Cells.Exists("DocumentHasAttachment") && e.Row.Cells["DocumentHasAttachment"].Value != null)
            {
                // The flag is compared by its text, ignoring case, so a bool true and a string
                // "true" both match. If the Attachment resource is missing, the cell stays empty.
                if (e.Row.Cells["DocumentHasAttachment"].Value.ToString().Equals("true", StringComparison.CurrentCultureIgnoreCase))
                {
                    Image attachmentImage = null;
                    attachmentImage = (Image)CaseResource.ResourceManager.GetObject("Attachment");
                    if (attachmentImage != null)
                    {
                        e.Row.Cells["Attachment"].Value = attachmentImage;
                    }
                }
            }

            if (e.Row.Cells.Exists("Filename") && e.Row.Cells.Exists("Extension") && e.Row.Cells["Filename"].Value != null)
            {
                Image extensionImage = null;
                // Picks the icon from the file extension. .msg and .eml share the email_read
                // image. Any other extension looks up a resource named after it, without the dot
                // and in lower case, so "Report.PDF" looks up "pdf". No extension, no matching
                // resource or no filename gives the generic file image.
                string extension = Path.GetExtension(e.Row.Cells["Filename"].Value.ToString());
                if (!String.IsNullOrEmpty(extension))
                {
                    if (extension.Equals(".msg", StringComparison.CurrentCultureIgnoreCase) ||
                        extension.Equals(".eml", StringComparison.CurrentCultureIgnoreCase))
                    {
                        extensionImage = (Image)CaseResource.ResourceManager.GetObject("email_read");
                    }
                    else
                    {
                        extensionImage = (Image)CaseResource.ResourceManager.GetObject(extension.Remove(0, 1).ToLower());
                    }
                }
                if (extensionImage != null)
                {
                    e.Row.Cells["Extension"].Value = extensionImage;
                }
                else
                {
                    e.Row.Cells["Extension"].Value = CaseResource.file;
                }
            }
            else
            {
                if (e.Row.Cells.Exists("Extension"))
                {
                    e.Row.Cells["Extension"].Value = CaseResource.file;
                }
            }
        }
        private void btnSend_Click(object sender, EventArgs e)
        {
            Controller.SendClicked();

            // Enable states are recomputed after sending, so the inputs follow whatever lock state
            // the controller reports by then.
            EnableData();
        }

        private void DigipostUC_Resize(object sender, EventArgs e)
        {
            // Keeps the documents group at half the panel height, using integer division; for
            // example, a panel of 401 pixels gives 200.
            grpDocuments.Height = pnlDocumentsAndRecipients.Height / 2;
        }

        public void ShowMessage(string title, string message, MessageBoxButtons messageBoxButtons, RalriTia.WinForm.Forms.ProMessageBoxIcon proMessageBoxIcon, MessageBoxDefaultButton messageBoxDefaultButton)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(title, message, messageBoxButtons, proMessageBoxIcon, messageBoxDefaultButton);
        }

        private void gridRecipients_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // Only data rows whose cell holds a Guid open a contact; group-by rows and other value
            // types are ignored.
            if (e.Row.IsDataRow && e.Row.Cells.Exists("ContactId") && e.Row.Cells["ContactId"].Value != null && e.Row.Cells["ContactId"].Value.GetType().Equals(typeof(System.Guid)))
            {
                Guid contactId = (System.Guid)e.Row.Cells["ContactId"].Value;
                Controller.OpenContact(contactId);
            }
        }

        private void gridDocuments_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            if (e.Row.IsDataRow && e.Row.Cells.Exists("Id") && e.Row.Cells["Id"].Value != null && e.Row.Cells["Id"].Value.GetType().Equals(typeof(System.Guid)))
            {
                Guid documentId = (System.Guid)e.Row.Cells["Id"].Value;
                Controller.OpenDocument(documentId);
            }
        }

        private void gridRecipients_CellChange(object sender, CellEventArgs e)
        {
            // Keeps Sign and ReceiveSignedDocument from both being true in one row. When one
            // cell's edit text reads "True", the other cell in the same row is set to false, if
            // that cell exists. Edit text is checked because it shows the value being typed or
            // toggled.
            if (e != null)
            {
                if (e.Cell?.Column?.Key != null && e.Cell.Column.Key.Equals("Sign", StringComparison.CurrentCultureIgnoreCase))
                {
                    if (e.Cell.Text != null && e.Cell.Text.Equals("True", StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (e.Cell.Row.Cells.Exists("ReceiveSignedDocument"))
                        {
                            e.Cell.Row.Cells["ReceiveSignedDocument"].Value = false;
                        }
                    }
                }
            }
            if (e != null)
            {
                if (e.Cell?.Column?.Key != null && e.Cell.Column.Key.Equals("ReceiveSignedDocument", StringComparison.CurrentCultureIgnoreCase))
                {
                    if (e.Cell.Text != null && e.Cell.Text.Equals("True", StringComparison.CurrentCultureIgnoreCase))
                    {
                        if (e.Cell.Row.Cells.Exists("Sign"))
                        {
                            e.Cell.Row.Cells["Sign"].Value = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// FileSizeInMB holds text such as "4 MB", which would sort as strings. When it is among
        /// the sort columns, the sort list is rebuilt. Each FileSizeInMB entry becomes the numeric
        /// FileSize column followed by FileSizeInMB, both in the same direction. Entries already on
        /// FileSize are dropped so the column does not appear twice, and other columns keep their
        /// order and direction. Example: [Title ascending, FileSizeInMB descending] becomes [Title
        /// ascending, FileSize descending, FileSizeInMB descending].
        /// </summary>
        private void gridDocuments_BeforeSortChange(object sender, BeforeSortChangeEventArgs e)
        {
            if (e.SortedColumns.Exists("FileSizeInMB"))
            {
                List<UltraGridColumn> columns = new List<UltraGridColumn>();
                // Directions are keyed by position in columns, so each column's direction stays
                // paired with it while the sort list is cleared and refilled.
                Dictionary<int, bool> descending = new Dictionary<int, bool>();
                foreach (UltraGridColumn sortColumn in e.SortedColumns)
                {
                    if (!sortColumn.Key.Equals("FileSize"))
                    {
                        if (sortColumn.Key.Equals("FileSizeInMB"))
                        {
                            columns.Add(gridDocuments.DisplayLayout.Bands[0].Columns["FileSize"]);
                            descending.Add(columns.Count - 1, (sortColumn.SortIndicator == SortIndicator.Descending));

                            columns.Add(gridDocuments.DisplayLayout.Bands[0].Columns["FileSizeInMB"]);
                            descending.Add(columns.Count - 1, (sortColumn.SortIndicator == SortIndicator.Descending));
                        }
                        else
                        {
                            columns.Add(sortColumn);
                            descending.Add(columns.Count - 1, (sortColumn.SortIndicator == SortIndicator.Descending));
                        }
                    }
                }

                e.SortedColumns.Clear();

                foreach (var column in columns)
                {
                    // IndexOf finds the first match, and the rebuild adds each column at most
                    // once, so every column gets the direction stored at its own position.
                    e.SortedColumns.Add(column, descending[columns.IndexOf(column)]);
                }
            }
        }

        private void btnAddRecipients_Click(object sender, EventArgs e)
        {
            Controller.AddRecipients();
        }

        /// <summary>
        /// Gathers recipient ids from the selected rows, or from the active row when nothing is
        /// selected. Only list objects of type ContactLimitedBE count. The controller is called
        /// even when the list is empty. A partially locked shipment still allows removal.
        /// </summary>
        private void RemoveRecipients()
        {
            if (Controller.Locked)
            {
                return;
            }

            List<System.Guid> contactIds = new List<System.Guid>();
            if (gridRecipients.Selected == null || gridRecipients.Selected.Rows == null || gridRecipients.Selected.Rows.Count == 0)
            {
                if (gridRecipients.ActiveRow != null && gridRecipients.ActiveRow.ListObject != null)
                {
                    object o = gridRecipients.ActiveRow.ListObject;
                    string objType = o.GetType().Name;
                    if (objType.Equals("ContactLimitedBE"))
                    {
                        contactIds.Add(((ContactLimitedBE)o).Id);
                    }
                }
            }
            else
            {
                foreach(UltraGridRow row in gridRecipients.Selected.Rows)
                {
                    if (row.ListObject != null)
                    {
                        object o = row.ListObject;
                        string objType = o.GetType().Name;
                        if (objType.Equals("ContactLimitedBE"))
                        {
                            contactIds.Add(((ContactLimitedBE)o).Id);
                        }
                    }
                }
            }

            Controller.RemoveRecipients(contactIds);
        }

        private void btnRemoveRecipients_Click(object sender, EventArgs e)
        {
            RemoveRecipients();
        }

        private void gridRecipients_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            if (e?.Row?.Cells == null) return;

            // Replaces the sector code with the name of the sector whose code matches, ignoring
            // case, in NorraVelache.ContactSectors; an unmatched code is left as it is.
            if (e.Row.Cells.Exists("ContactSectorCode"))
            {
                ContactSectorBE cont = NorraVelache.ContactSectors.Find(cs => cs.Code.Equals(e.Row.Cells["ContactSectorCode"].Value.ToString(), StringComparison.CurrentCultureIgnoreCase));
                if (cont != null)
                {
                    e.Row.Cells["ContactSectorCode"].Value = cont.Name;
                }
            }
            // SentDate and Message are unbound columns. They are filled from the controller's
            // CurrentDigipostContacts entry whose ContactId equals the row's Id, and stay empty
            // when no entry matches.
            if (e.Row.Cells.Exists("SentDate") && e.Row.Cells.Exists("Message") && e.Row.Cells.Exists("Id") && e.Row.Cells["Id"].Value != null)
            {
                Guid digipostContactId = (Guid)e.Row.Cells["Id"].Value;
                DigipostContactBE digipostContact = Controller.CurrentDigipostContacts.Find(c => c.ContactId.Equals(digipostContactId));
                if (digipostContact != null)
                {
                    e.Row.Cells["SentDate"].Value = digipostContact.SentDate;
                    e.Row.Cells["Message"].Value = digipostContact.Message;
                }
            }
        }

        private void gridDocuments_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Controller.Locked)
            {
                return;
            }

            // Ctrl+A adds every row that passes the filter, excluding group-by rows, to the
            // selection; the key is ignored while locked.
            if (e.KeyChar == CtrlA)
            {
                this.gridDocuments.Selected.Rows.AddRange(this.gridDocuments.Rows.GetFilteredInNonGroupByRows());
            }
        }

        private void gridRecipients_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (Controller.Locked)
            {
                return;
            }

            // Ctrl+A here works the same way as in the documents grid, so the selected recipients
            // can then be removed together with Delete or the remove button.
            if (e.KeyChar == CtrlA)
            {
                this.gridRecipients.Selected.Rows.AddRange(this.gridRecipients.Rows.GetFilteredInNonGroupByRows());
            }
        }

        /// <summary>
        /// Delete removes recipients and Insert adds them. Both are ignored while locked; when
        /// partially locked only Delete still works.
        /// </summary>
        private void gridRecipients_KeyDown(object sender, KeyEventArgs e)
        {
            if (Controller.Locked)
            {
                return;
            }

            if (e.KeyCode == Keys.Delete)
            {
                RemoveRecipients();
            }
            else if (e.KeyCode == Keys.Insert && !Controller.PartiallyLocked)
            {
                Controller.AddRecipients();
            }
        }

        /// <summary>
        /// Insert opens the add-documents action unless the shipment is locked or partially locked.
        /// </summary>
        private void gridDocuments_KeyDown(object sender, KeyEventArgs e)
        {
            if (Controller.Locked || Controller.PartiallyLocked)
            {
                return;
            }

            if (e.KeyCode == Keys.Insert)
            {
                Controller.AddDocumentsClicked();
            }
        }

    }
}
