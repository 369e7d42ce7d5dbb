/*
 * A Windows Forms view for composing an email, driven by an IEditEmailController. Properties
 * expose the recipient, subject, body and category fields, backed by the designer controls.
 * Recipient boxes are built as semicolon-separated text from contacts picked in the grid: by the
 * three add buttons, by double-click, or by the controller through the public To, CC and BCC add
 * and remove methods. User actions go to the controller: contact-source choice, attachments,
 * reply-all, the category change and the Outlook send or open. Event handlers call Controller
 * without a null check, so Controller must be assigned before the user interacts with the control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Misc;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.WinUI.UserControls.Case;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Infragistics.Win.UltraWinGrid;
using Microsoft.Office.Interop.Outlook;
using RalriTia.WinForm.Forms;
using RalriTia.Enums;
using RalriTiaWinFormResources = RalriTia.WinForm.Properties.Resources;
using UWResources = GarroRa.WinUI.Properties.Resources;
using System.Drawing;
using GarroRa.UI.Interfaces.Common.Validation;

namespace GarroRa.WinUI.UserControls.Case.Document.Email
{
    public partial class EditEmailUC : EditBaseUserControl, IEditEmailContract
    {
        IEditEmailController _controller;
        /// <summary>
        /// The setter unregisters the previous controller from CustomDisposer and registers the new
        /// one, so only the current controller stays registered. Assigning null just unregisters
        /// the old one.
        /// </summary>
        public IEditEmailController Controller
        {
            get { return _controller; }
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }
        public string EmailMainRecipient { get { return txtMainRecipient.Text; } set { txtMainRecipient.Text = value; } }
        public string EmailCopyRecipient { get { return txtCopyRecipient.Text; } set { txtCopyRecipient.Text = value; } }
        public string BlindCopyRecipient { get { return txtBlindCopyRecipient.Text; } set { txtBlindCopyRecipient.Text = value; } }
        public string EmailBody { get { return txtBody.Text; } set { txtBody.Text = value; } }

        /// <summary>
        /// The HTML body, RTF body and body format live only in these fields and are never shown in
        /// a control. OutlookSyncClicked receives them unchanged, alongside the plain text from
        /// txtBody.
        /// </summary>
        private string _emailHTMLBody;
        public string EmailHTMLBody { get { return _emailHTMLBody; } set { _emailHTMLBody = value; } }

        private object _emailRTFBody;
        public object EmailRTFBody { get { return _emailRTFBody; } set { _emailRTFBody = value; } }

        private OlBodyFormat? _emailBodyFormat;
        public OlBodyFormat? EmailBodyFormat { get { return _emailBodyFormat; } set { _emailBodyFormat = value; } }

        public string EmailSubject { get { return txtSubject.Text; } set { txtSubject.Text = value; } }

        public bool WithSignature { get { return chkWithSignature.Checked; } set { chkWithSignature.Checked = value; } }

        /// <summary>
        /// The cast works only when the combo value is null or a boxed Guid. The "Id" value member
        /// set in SetDocumentCategoryDataSource supplies such a Guid.
        /// </summary>
        public Guid? DocumentCategory { get { return (Guid?)cboCategoryChoose.Value; } set { cboCategoryChoose.Value = value; } }

        public Guid? DocumentSubCategory { get { return (Guid?)cboSubCategoryChoose.Value; } set { cboSubCategoryChoose.Value = value; } }

        /// <summary>
        /// Holds the name of the recipient box entered most recently. The Enter handlers set it,
        /// and gridContacts_DoubleClickRow uses it to choose the target box. It starts as the To
        /// box, so a double-click before any recipient box has had focus adds to To.
        /// </summary>
        private string _lastRecipientTextBox = "txtMainRecipient";
        public EditEmailUC()
        {
            InitializeComponent();
        }

        public void ShowMessage(string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.EditEmailUC_FormTitle, message, MessageBoxButtons.OK, ProMessageBoxIcon.Info, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// ResetBindings(false) makes the grid re-read the new list. The false argument tells the
        /// binding that only the items changed, not the schema.
        /// </summary>
        public void SetContactDatasource(List<EmailContact> _emailContacts)
        {
            iEmailContactBindingSource.DataSource = _emailContacts;
            iEmailContactBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Sets the toolbar so that only Open in Outlook shows, and sets the header. A new
        /// uppercase GUID gives each instance its own ElementId. It then overrides designer grid
        /// settings: the filter row is turned on, the built-in grid buttons give way to one
        /// open-contact menu button, and extended row selection lets several contacts be added in
        /// one click. The contact-source chooser is hidden.
        /// </summary>
        public override void Initialize()
        {
            ShowToolbarButtonSave = false;
            ShowToolbarButtonSendEmail = false;
            ShowToolbarButtonOpenInOutlook = true;
            ShowToolMenuRegisters = false;

            HeaderImage = UWResources.mailbox_back_48;
            HeaderFontColor = System.Drawing.Color.Black;
            FormTitle = CaseResource.EditEmailUC_FormTitle;
            WindowTitle = FormTitle;
            // The header takes the subject as it stands now; txtSubject_Leave keeps it in step
            // afterwards.
            HeaderElementName = txtSubject.Text;
            HeaderSubtitleName = CaseResource.EditEmailUC_HeaderSubtitleName;
            ElementId = "EditEmailUC-" + Guid.NewGuid().ToString().ToUpper();

            gridContacts.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            gridContacts.DisplayLayout.Bands[0].Columns["InvoiceEmail"].Header.ToolTipText = "Faktura epost adresse";
            
            gridContacts.CreateNewButton("btnOpenContact", RalriTiaWinFormResources.GridMenuOpenContactBtn, "", OpenContact, UWResources.contact_16);

            gridContacts.VisibleBtnChooseSelected = false;
            gridContacts.VisibleBtnCreateNew = false;
            gridContacts.VisibleBtnDeleteSelected = false;
            gridContacts.VisibleBtnOpenSelected = false;

            gridContacts.VisibleGridMenu = true;
            gridContacts.DisplayLayout.Override.SelectTypeRow = SelectType.Extended;

            lblChooseNamesFrom.Visible = false;
            cboChooseContactFrom.Visible = false;
        }

        /// <summary>
        /// Acts on the controller's SelectedContact, which gridContacts_AfterRowActivate sets, not
        /// on the grid's current selection. An InvoiceEmail of "F", in any case, passes
        /// "txtEmailAddressInvoice". A null InvoiceEmail counts as "" and so passes "txtEmail".
        /// </summary>
        private void OpenContact()
        {
            if (Controller?.SelectedContact?.ContactId != null)
            {
                if ((Controller.SelectedContact.InvoiceEmail ?? "").Equals("F", StringComparison.CurrentCultureIgnoreCase))
                {
                    Controller.OpenContact(Controller.SelectedContact.ContactId.Value, "txtEmailAddressInvoice");
                }
                else
                {
                    Controller.OpenContact(Controller.SelectedContact.ContactId.Value, "txtEmail");
                }
            }
        }

        /// <summary>
        /// Scans every grid row and compares ContactId with Equals against the boxed Guid. Every
        /// matching row gets the new name and email, and the other cells are left as they are. When
        /// no row matches, nothing changes.
        /// </summary>
        public void UpdateContactInGrid(Guid contactId, EmailContact emailContact)
        {
            foreach (UltraGridRow row in gridContacts.Rows)
            {
                if (row.Cells.Exists("ContactId") && row.Cells["ContactId"].Value != null && row.Cells["ContactId"].Value.Equals(contactId))
                {
                    row.Cells["ContactName"].Value = emailContact.ContactName;
                    row.Cells["ContactEmail"].Value = emailContact.ContactEmail;
                }
            }
        }

        /// <summary>
        /// Selects the first source item and appends the current case number to its display text.
        /// The text is appended, not replaced, so each further call adds the number again.
        /// </summary>
        public void SetCboChooseContacts()
        {
            cboChooseContactFrom.SelectedIndex = 0; // default
            cboChooseContactFrom.Items[0].DisplayText += Controller.CurrentCase.Number.ToString();
        }
        public void ShowUI()
        {
            ShowForm();
        }

        public void HideUI()
        {
            this.Hide();
        }

        public void CloseUI()
        {
            Close();
        }
        
        /// <summary>
        /// The indexes follow the order of the designer's items, whose data values are 0, 1 and 2.
        /// Index 0 loads the case contacts and index 2 the Outlook contacts.
        /// </summary>
        private void cboChooseContactFrom_ValueChanged(object sender, EventArgs e)
        {
            if (cboChooseContactFrom.SelectedIndex == 0) // Choose For Case
            {
                Controller.CaseContactsSelected();
            }
            else if (cboChooseContactFrom.SelectedIndex == 1) // Choose Names From Zentezo
            {
                Controller.NorraVelontactsSelected();
            }
            else if (cboChooseContactFrom.SelectedIndex == 2) // Choose Names Outlook
            {
                Controller.OutlookContactsSelected();
            }
        }

        public void ClearListItems()
        {
            listAttachments.Items.Clear();
        }

        /// <summary>
        /// An entity with an empty Id is changed in place: it gets a new Guid and IsFromCase =
        /// false, so the caller sees the new Id. It is then always added, and repeated batch items
        /// are never merged. An entity with an existing Id is added only if no list item already
        /// uses that Id as its key.
        /// </summary>
        public void AddListItem(AttachmentEntity attachmentEntity)
        {
            if (attachmentEntity.Id == Guid.Empty) // Samlet overføring fra saken
            {
                attachmentEntity.Id = Guid.NewGuid();
                attachmentEntity.IsFromCase = false;
                listAttachments.Items.Add(attachmentEntity.Id.ToString(), attachmentEntity.Filename);
            }
            else // Overfør enkelt vedlegg fra saksbildet
            {
                if (!listAttachments.Items.Exists(attachmentEntity.Id.ToString()))
                {
                    listAttachments.Items.Add(attachmentEntity.Id.ToString(), attachmentEntity.Filename);
                }
            }
        }

        /// <summary>
        /// Always reports valid. The required-subject check is done by proValidator on txtSubject's
        /// Validating event instead.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            return new ValidationResult(true);
        }

        public override void Save()
        {
        }

        public override void SendEmailViaOutlook()
        {
            // The same call as OpenInOutlook. The boolean false here closes the form once Outlook
            // shows the mail for sending.
            Controller.OutlookSyncClicked(txtMainRecipient.Text, txtCopyRecipient.Text, txtBlindCopyRecipient.Text,
                txtBody.Text, _emailHTMLBody, _emailRTFBody, _emailBodyFormat, txtSubject.Text, false, chkWithSignature.Enabled && chkWithSignature.Checked, DocumentCategory, DocumentSubCategory);
        }
        /// <summary>
        /// Identical to SendEmailViaOutlook except for the true flag. A signature is requested only
        /// when the checkbox is both enabled and checked, so after DisableSignature it is false
        /// even if the box was checked.
        /// </summary>
        public override void OpenInOutlook()
        {
            Controller.OutlookSyncClicked(txtMainRecipient.Text, txtCopyRecipient.Text, txtBlindCopyRecipient.Text,
                txtBody.Text, _emailHTMLBody, _emailRTFBody, _emailBodyFormat, txtSubject.Text, true, chkWithSignature.Enabled && chkWithSignature.Checked, DocumentCategory, DocumentSubCategory);
        }

        private string PrepareEmailAddressForAdding(string emailAddress)
        {
            if (string.IsNullOrEmpty(emailAddress.Trim()))
            {
                return string.Empty;
            }
            else
            {
                var emailAddressStripped = emailAddress.Trim();
                if (!emailAddressStripped.EndsWith(";"))
                {
                    emailAddressStripped += ";";
                }
                return emailAddressStripped + " ";
            }
        }

        private bool EmailExists(string emailAddress, string emailAddresses)
        {
            if (string.IsNullOrEmpty(emailAddresses.Trim()))
            {
                return false;
            }
            else
            {
                var s = Regex.Replace(emailAddresses, @"\s+", "");
                var tmpEmailAddresses = s.Split(new Char[] { ';' });
                if (Enumerable.Contains<string>(tmpEmailAddresses, emailAddress))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// These public wrappers let the controller add an address to one specific box without
        /// touching the grid.
        /// </summary>
        public void AddEmailToControlTO(string emailAddress)
        {
            AddEmailToControl(txtMainRecipient, emailAddress);
        }
        public void AddEmailToControlCC(string emailAddress)
        {
            AddEmailToControl(txtCopyRecipient, emailAddress);
        }
        public void AddEmailToControlBCC(string emailAddress)
        {
            AddEmailToControl(txtBlindCopyRecipient, emailAddress);
        }

        private void AddEmailToControl(Control control, string emailAddress)
        {
            if (!string.IsNullOrEmpty(emailAddress) && !EmailExists(emailAddress, control.Text))
            {
                control.Text = PrepareEmailAddressForAdding(control.Text) + emailAddress + "; ";
            }
        }

        /// <summary>
        /// Selected rows take precedence, and the active row is used only when nothing is selected.
        /// Only data rows whose object is exactly EmailContact count; a subclass type fails the
        /// GetType check. A null ContactEmail stays null after ?.Trim() and is skipped by the inner
        /// check.
        /// </summary>
        private void AddEmailToControl(Control control)
        {
            if (gridContacts.Selected?.Rows != null &&
                gridContacts.Selected?.Rows.Count > 0)
            {
                foreach (UltraGridRow row in gridContacts.Selected.Rows)
                {
                    if (row.IsDataRow && row.ListObject.GetType().Equals(typeof(EmailContact)))
                    {
                        var emailContact = (EmailContact) row.ListObject;
                        string emailAddress = emailContact.ContactEmail?.Trim();
                        AddEmailToControl(control, emailAddress);
                    }
                }
            }
            else if (gridContacts.ActiveRow != null && gridContacts.ActiveRow.IsDataRow &&
                     gridContacts.ActiveRow.ListObject.GetType().Equals(typeof(EmailContact)))
            {
                var emailContact = (EmailContact) gridContacts.ActiveRow.ListObject;
                string emailAddress = emailContact.ContactEmail?.Trim();
                AddEmailToControl(control, emailAddress);
            }
        }

        public void RemoveEmailFromControlTO(string emailAddress)
        {
            RemoveEmailFromControl(txtMainRecipient, emailAddress);
        }

        public void RemoveEmailFromControlCC(string emailAddress)
        {
            RemoveEmailFromControl(txtCopyRecipient, emailAddress);
        }

        public void RemoveEmailFromControlBCC(string emailAddress)
        {
            RemoveEmailFromControl(txtBlindCopyRecipient, emailAddress);
        }

        private void RemoveEmailFromControl(Control control, string emailAddress)
        {
            if (!string.IsNullOrEmpty(emailAddress) && EmailExists(emailAddress, control.Text))
            {
                control.Text = string.Concat(control.Text.Split(';').Select(a => a.Trim())
                    .Where(a => a.Length > 0 && Regex.Replace(a, @"\s+", "") != emailAddress).Select(a => a + "; "));
            }
        }

        private void AddMainRecipient()
        {
            AddEmailToControl(txtMainRecipient);
        }
        private void btnAddMainRecipient_Click(object sender, EventArgs e)
        {
            AddMainRecipient();
        }

        private void AddCopyRecipient()
        {
            AddEmailToControl(txtCopyRecipient);
        }
        private void btnAddCopyRecipient_Click(object sender, EventArgs e)
        {
            AddCopyRecipient();
        }

        private void AddBlindCopyRecipient()
        {
            AddEmailToControl(txtBlindCopyRecipient);
        }
        private void btnAddBlindCopy_Click(object sender, EventArgs e)
        {
            AddBlindCopyRecipient();
        }

        /// <summary>
        /// The controller handles choosing files and feeds them back through ClearListItems and
        /// AddListItem.
        /// </summary>
        private void btnAddAttachements_Click(object sender, EventArgs e)
        {
            Controller.AddAttachementsClicked();
        }

        /// <summary>
        /// The as-cast gives null for any row whose object is not an EmailContact. The controller
        /// then has no selected contact, and OpenContact does nothing.
        /// </summary>
        private void gridContacts_AfterRowActivate(object sender, EventArgs e)
        {
            if (gridContacts.ActiveRow != null)
            {
                Controller.SelectedContact = gridContacts.ActiveRow.ListObject as EmailContact;
            }
        }

        /// <summary>
        /// Keeps the header in step with the subject each time focus leaves the box.
        /// </summary>
        private void txtSubject_Leave(object sender, EventArgs e)
        {
            HeaderElementName = txtSubject.Text;
        }

        /// <summary>
        /// Only shows the checkbox; chkReplyAll_CheckedChanged reports each change to the
        /// controller.
        /// </summary>
        public void EnableReplyAll()
        {
            chkReplyAll.Visible = true;
        }

        /// <summary>
        /// Disabling as well as hiding matters, because the Outlook calls test Enabled before
        /// Checked.
        /// </summary>
        public void DisableSignature()
        {
            chkWithSignature.Enabled = false;
            chkWithSignature.Visible = false;
        }

        public void DisableBodyEdit()
        {
            txtBody.ReadOnly = true;
        }

        /// <summary>
        /// A data row without an email opens the contact, so the missing address can be entered. A
        /// data row with an email adds the grid's selected or active contacts to the box held in
        /// _lastRecipientTextBox. Non-data rows and unknown box names do nothing.
        /// </summary>
        private void gridContacts_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            if (e.Row.IsDataRow && e.Row.Cells.Exists("ContactEmail") && string.IsNullOrEmpty(e.Row.Cells["ContactEmail"].Text))
            {
                OpenContact();
            }
            else if (e.Row.IsDataRow && e.Row.Cells.Exists("ContactEmail") &&
                     !string.IsNullOrEmpty(e.Row.Cells["ContactEmail"].Text))
            {
                switch (_lastRecipientTextBox)
                {
                    case "txtMainRecipient":
                        AddMainRecipient();
                        break;

                    case "txtCopyRecipient":
                        AddCopyRecipient();
                        break;

                    case "txtBlindCopyRecipient":
                        AddBlindCopyRecipient();
                        break;
                }
            }
        }

        /// <summary>
        /// A right-click on a data row clears the selection, then selects and activates only that
        /// row. The grid menu's open-contact action then works on the row under the pointer, not on
        /// an earlier selection.
        /// </summary>
        private void gridContacts_MouseDown(object sender, MouseEventArgs e)
        {
            switch (e.Button)
            {
                case MouseButtons.Right:
                    {
                        var element = gridContacts.DisplayLayout.UIElement.ElementFromPoint(e.Location);
                        if (element != null)
                        {
                            UltraGridRow gridRow = (UltraGridRow)element.GetContext(typeof(UltraGridRow));

                            if (gridRow != null && gridRow.IsDataRow)
                            {
                                gridContacts.Selected?.Rows?.Clear();
                                gridRow.Selected = true;
                                gridRow.Activated = true;
                            }
                        }
                        break;
                    }
            }
        }

        /// <summary>
        /// ValueMember "Id" makes the combo's Value a Guid, which the DocumentCategory property
        /// casts. ResetBindings then refreshes the combo from the new list.
        /// </summary>
        public void SetDocumentCategoryDataSource(List<DocumentCategoryBE> documentcategories)
        {
            bsrcCboDocumentCategory.DataSource = documentcategories;
            cboCategoryChoose.ValueMember = "Id";
            cboCategoryChoose.DisplayMember = "Name";
            bsrcCboDocumentCategory.ResetBindings(false);
        }

        public void SetDocumentSubCategoryDataSource(List<DocumentSubCategoryBE> documentsubcategories)
        {
            bsrcCboDocumentSubCategory.DataSource = documentsubcategories;
            cboSubCategoryChoose.ValueMember = "Id";
            cboSubCategoryChoose.DisplayMember = "Name";
            bsrcCboDocumentSubCategory.ResetBindings(false);
        }

        /// <summary>
        /// Records the box the user last entered, so a later double-click in the grid fills that
        /// box.
        /// </summary>
        private void txtMainRecipient_Enter(object sender, EventArgs e)
        {
            _lastRecipientTextBox = "txtMainRecipient";
        }

        private void txtCopyRecipient_Enter(object sender, EventArgs e)
        {
            _lastRecipientTextBox = "txtCopyRecipient";
        }

        private void txtBlindCopyRecipient_Enter(object sender, EventArgs e)
        {
            _lastRecipientTextBox = "txtBlindCopyRecipient";
        }

        /// <summary>
        /// Each change goes to the controller, which decides how recipients change for reply-all.
        /// </summary>
        private void chkReplyAll_CheckedChanged(object sender, EventArgs e)
        {
            Controller.ReplyAllChanged(chkReplyAll.Checked);
        }
        /// <summary>
        /// The category whose subcategories were loaded last, or null before the first load.
        /// </summary>
        private Guid? _oldDocumentCategoryId = null;
        /// <summary>
        /// Does nothing when no item is selected. The (Guid) cast requires the item's DataValue to
        /// be a Guid. Subcategories are fetched from the controller on the first selection and
        /// whenever the id differs from the last one loaded. Selecting the same category again
        /// leaves the subcategory list as it is.
        /// </summary>
        private void cboCategoryChoose_SelectionChanged(object sender, EventArgs e)
        {
            if (cboCategoryChoose.SelectedItem != null)
            {
                Guid selectedCategoryId = (Guid)cboCategoryChoose.SelectedItem.DataValue;
                if (_oldDocumentCategoryId == null || selectedCategoryId != _oldDocumentCategoryId)
                {
                    Guid? categoryId = (Guid?)cboCategoryChoose.SelectedItem.DataValue;
                    List<DocumentSubCategoryBE> subCategory = Controller.GetDocumentSubCategorysByCategory(categoryId);
                    bsrcCboDocumentSubCategory.DataSource = subCategory;
                    cboSubCategoryChoose.ValueMember = "Id";
                    cboSubCategoryChoose.DisplayMember = "Name";
                    bsrcCboDocumentSubCategory.ResetBindings(false);
                    _oldDocumentCategoryId = categoryId;
                }
                
            }
        }
    }
}
