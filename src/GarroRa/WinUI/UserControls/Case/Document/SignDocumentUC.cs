/*
 * Acts as the view for an ISignDocumentController, which pushes a send-secure record, its
 * documents, recipients, senders, providers and type lists into the BindingSources that the
 * designer bound to the combos and grids. User actions (send, add documents, status, messages,
 * double-clicking a row, changing provider) are passed straight back to the controller. EnableData
 * recomputes which inputs are editable or visible from Controller.Locked and the current provider.
 * It runs after the send-secure record is set and after each provider change. The documents grid
 * fills three unbound columns (IU, Extension, Attachment) per row as rows initialize. Controller
 * must be assigned before any setter that reads it is called.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Contracts;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Controllers.UserControls.Case.Document;
using RalriTia.WinForm;
using RalriTia.WinForm.Forms;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using RalriTia.Enums;
using Infragistics.Win;
using GarroRa.WinUI.Factories;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using CalteTix.DataIdentificators;
using GarroRa.WinUI.Properties;

namespace GarroRa.WinUI.UserControls.Case.Document
{
    public partial class SignDocumentUC : Base.EditBaseUserControl, ISignDocumentContract
    {
        private ISignDocumentController _controller;
        /// <summary>
        /// Setting the property removes the previous controller from CustomDisposer before
        /// registering the new one. Assigning null only removes the old one and leaves the field
        /// null.
        /// </summary>
        public ISignDocumentController Controller
        {
            get { return _controller; }
            set { CustomDisposer.RemoveItem(_controller); if (value != null) { CustomDisposer.AddItem(value); } _controller = value; }
        }
        public override bool AskUserToSaveChangesOnFormClosing
        {
            // Reads Controller.HasValueChanged without a null check, so a controller must be set
            // whenever the hosting form asks this.
            get
            {
                return Controller.HasValueChanged;
            }
        }
        public SignDocumentUC()
        {
            InitializeComponent();
            // Both grids stretch their columns to the grid width, so the designer widths act as
            // proportions rather than fixed sizes.
            gridDocuments.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            gridRecipients.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            SetGridValueList();


            // Visible column captions are replaced with localized text from this control's
            // resources, looked up as "CustomCaption" plus the column key. For example,
            // DocumentTitle looks up "CustomCaptionDocumentTitle". A missing or empty entry keeps
            // the designer caption. Columns hidden at this point are skipped and keep their
            // designer caption, even if they are shown later.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SignDocumentUC));
            foreach (var item in gridDocuments.DisplayLayout.Bands[0].Columns)
            {
                if (item.Hidden == false)
                {
                    string langValue = resources.GetString("CustomCaption" + item.Key);
                    if (!string.IsNullOrEmpty(langValue))
                    {
                        item.Header.Caption = langValue;
                    }
                }
            }
            foreach (var item in gridRecipients.DisplayLayout.Bands[0].Columns)
            {
                if (item.Hidden == false)
                {
                    string langValue = resources.GetString("CustomCaption" + item.Key);
                    if (!string.IsNullOrEmpty(langValue))
                    {
                        item.Header.Caption = langValue;
                    }
                }
            }

        }
        public override void Initialize()
        {
           // Shows only the save button in the toolbar, so Save below is the only toolbar action
           // this view handles.
           ShowToolbarButtonSave = true;
            ShowToolbarButtonOpen = false;
            ShowToolMenuRegisters = false;

            HeaderImage = Properties.Resources.mailbox_back_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
           
            // Builds a stable id from the record's Id. When the controller, the record or its Id
            // is missing, or the Id is Guid.Empty, a fresh Guid is used, so two unsaved records
            // never share an ElementId.
            Guid elementId = Controller?.CurrentSendSecure?.Id ?? Guid.NewGuid();
            if (elementId == Guid.Empty) elementId = Guid.NewGuid();

            FormTitle =CaseResource.SignDocumentUC_FormTitle;
            WindowTitle = FormTitle;
            // When no record or title exists, the header shows the fixed fallback text instead.
            HeaderElementName = Controller?.CurrentSendSecure?.Title ?? "Ny forsendelse";
            HeaderSubtitleName = "";
            // Produces "SignDocumentUC-" followed by the Guid in upper case, for example
            // "SignDocumentUC-3F2A…".
            ElementId = "SignDocumentUC-"+elementId.ToString().ToUpper();
        }

        private void EnableData()

        {
            // Dereferences Controller directly, so this must not run before a controller is
            // assigned.
            if (Controller.Locked)
            {
                txtTitle.Enabled = false;
                txtEmailTitle.Enabled = false;
                txtEmailMessage.Enabled = false;
                btnSend.Enabled = false;
                btnAddDocuments.Enabled = false;
                cboSender.Enabled = false;
                // Even when locked, the ReceiveSignedDocument column is hidden for signing-only
                // providers and shown otherwise. Its visibility therefore always follows the
                // provider, whichever branch runs.
                if (Controller?.CurrentSendSecureProvider?.SigningOnly == true)
                {
                    gridRecipients.DisplayLayout.Bands[0].Columns["ReceiveSignedDocument"].Hidden = true;
                }
                else
                {
                    gridRecipients.DisplayLayout.Bands[0].Columns["ReceiveSignedDocument"].Hidden = false;
                }
                gridDocuments.DisplayLayout.Bands[0].Columns["Sign"].CellActivation = Activation.ActivateOnly;
                gridRecipients.DisplayLayout.Bands[0].Columns["Sign"].CellActivation = Activation.ActivateOnly;
                gridRecipients.DisplayLayout.Bands[0].Columns["ReceiveSignedDocument"].CellActivation = Activation.ActivateOnly;
                cboSendSecureAuthType.Enabled = false;
                cboSendSecureSignType.Enabled = false;
                cboSendSecureTransTypes.Enabled = false;
                cboSendSecureProvider.Enabled = false;
            }
            else
            {                
                txtTitle.Enabled = true;
                txtEmailTitle.Enabled = true;
                txtEmailMessage.Enabled = true;
                btnSend.Enabled = true;
                btnAddDocuments.Enabled = true;
                cboSender.Enabled = true;
                // The recipients' Sign column is editable whenever the record is unlocked. Only
                // the documents' Sign column and ReceiveSignedDocument depend on the provider's
                // SigningOnly flag.
                gridRecipients.DisplayLayout.Bands[0].Columns["Sign"].CellActivation = Activation.AllowEdit;

                if (Controller?.CurrentSendSecureProvider?.SigningOnly == true)
                {
                    gridDocuments.DisplayLayout.Bands[0].Columns["Sign"].CellActivation = Activation.ActivateOnly;
                    gridRecipients.DisplayLayout.Bands[0].Columns["ReceiveSignedDocument"].CellActivation = Activation.ActivateOnly;
                    gridRecipients.DisplayLayout.Bands[0].Columns["ReceiveSignedDocument"].Hidden = true;
                }
                else
                {
                    gridDocuments.DisplayLayout.Bands[0].Columns["Sign"].CellActivation = Activation.AllowEdit;
                    gridRecipients.DisplayLayout.Bands[0].Columns["ReceiveSignedDocument"].CellActivation = Activation.AllowEdit;
                    gridRecipients.DisplayLayout.Bands[0].Columns["ReceiveSignedDocument"].Hidden = false;
                }
                // A combo is enabled only when its list has more than one entry. With 0 or 1
                // entries there is nothing to choose; for example, one provider gives Count 1 and
                // the provider combo is disabled.
                if (bsrchSendSecureAuthTypes.Count > 1)
                {
                    cboSendSecureAuthType.Enabled = true;
                }
                else
                {
                    cboSendSecureAuthType.Enabled = false;
                }
                if (bsrcSendSecureSignTypes.Count > 1)
                {
                    cboSendSecureSignType.Enabled = true;
                }
                else
                {
                    cboSendSecureSignType.Enabled = false;
                }
                if (bsrcSendSecureTransTypes.Count > 1)
                {
                    cboSendSecureTransTypes.Enabled = true;
                }
                else
                {
                    cboSendSecureTransTypes.Enabled = false;
                }
                if (bsrcSendSecureProviders.Count > 1)
                {
                    cboSendSecureProvider.Enabled = true;
                }
                else
                {
                    cboSendSecureProvider.Enabled = false;
                }
            }
            // The provider code picks which e-mail fields appear, using an exact, case-sensitive
            // match. "SIGNANT" hides title and message, "VERIFIED" shows only the title, and any
            // other code shows both. A null code leaves the current visibility unchanged.
            if (Controller?.CurrentSendSecureProvider?.Code != null)
            {
                switch (Controller.CurrentSendSecureProvider.Code)
                {
                    case "SIGNANT":
                        txtEmailTitle.Visible = false;
                        lblEmailTitle.Visible = false;
                        txtEmailMessage.Visible = false;
                        lblEmailMessage.Visible = false;
                        break;
                    case "VERIFIED":
                        txtEmailTitle.Visible = true;
                        lblEmailTitle.Visible = true;
                        txtEmailMessage.Visible = false;
                        lblEmailMessage.Visible = false;
                        break;
                    default:
                        txtEmailTitle.Visible = true;
                        lblEmailTitle.Visible = true;
                        txtEmailMessage.Visible = true;
                        lblEmailMessage.Visible = true;
                        break;
                }
            }
           
        }
        public void SetDatasourceSendSecure(SendSecureBE sendSecure)
        {
            // A null record is ignored, so the previous binding, status text and enabled state
            // stay as they were.
            if (sendSecure != null)
            {
                this.bsrcSendSecure.DataSource = sendSecure;
                // ResetBindings(false) refreshes the bound controls with new values only; the
                // bound property list is unchanged.
                this.bsrcSendSecure.ResetBindings(false);

                // The status button doubles as a status display, showing the record's status name
                // after "Status: ".
                btnStatus.Text = "Status: " + sendSecure.SendSecureStatusName;
                EnableData();
            }
        }

        public void SetDatasourceSendSecureDocuments(List<SendSecureDocumentBE> sendSecureDocuments)
        {
            // Replacing the list re-creates the grid rows, which raises
            // gridDocuments_InitializeRow for each document and fills the unbound icon and I/U
            // columns.
            this.bsrcSendSecureDocuments.DataSource = sendSecureDocuments;
            this.bsrcSendSecureDocuments.ResetBindings(false);
        }

        public void SetDataSourceSenders(List<ContactLimitedBE> contacts)
        {
            this.bsrcContacts.DataSource = contacts;
            this.bsrcContacts.ResetBindings(false);
        }
        public void SetDatasourceSendSecureContacts(List<SendSecureContactBE> sendSecureContacts)
        {
            this.bsrcSendSecureContacts.DataSource = sendSecureContacts;
            this.bsrcSendSecureContacts.ResetBindings(false);
        }

        /// <summary>
        /// Requires Controller.CurrentSendSecureProvider to be non-null, because its default type
        /// ids are read below.
        /// </summary>
        public void SetDatasourceTypes(List<SendSecureAuthTypeBE> sendSecureAuthTypes, List<SendSecureSignTypeBE> sendSecureSignTypes, List<SendSecureTransTypeBE> sendSecureTransTypes)
        {

            this.bsrchSendSecureAuthTypes.DataSource = sendSecureAuthTypes;
            this.bsrchSendSecureAuthTypes.ResetBindings(false);

            this.bsrcSendSecureSignTypes.DataSource = sendSecureSignTypes;
            this.bsrcSendSecureSignTypes.ResetBindings(false);

            this.bsrcSendSecureTransTypes.DataSource = sendSecureTransTypes;
            this.bsrcSendSecureTransTypes.ResetBindings(false);


            // Each combo is forced to the provider's default whenever its value is empty or
            // differs, so any earlier choice is overwritten on every call. The combo's Value
            // binding is set with OnPropertyChanged, so the default is pushed into the matching id
            // property of the bound send-secure record.
            if (cboSendSecureAuthType.Value == null || !cboSendSecureAuthType.Value.Equals(Controller.CurrentSendSecureProvider.DefaultSendSecureAuthTypeId))
            {
                this.cboSendSecureAuthType.Value = Controller.CurrentSendSecureProvider.DefaultSendSecureAuthTypeId;
           
            }
            if (cboSendSecureSignType.Value == null || !cboSendSecureSignType.Value.Equals(Controller.CurrentSendSecureProvider.DefaultSendSecureSignTypeId))
            {
                this.cboSendSecureSignType.Value = Controller.CurrentSendSecureProvider.DefaultSendSecureSignTypeId;
            }
            if (cboSendSecureTransTypes.Value == null || !cboSendSecureTransTypes.Value.Equals(Controller.CurrentSendSecureProvider.DefaultSendSecureTransTypeId))
            {
                this.cboSendSecureTransTypes.Value = Controller.CurrentSendSecureProvider.DefaultSendSecureTransTypeId;
            }

            // Same rule as EnableData: a list needs more than one entry to be selectable. In
            // addition, a locked record keeps the combo disabled.
            if (sendSecureAuthTypes.Count > 1)
            {
                cboSendSecureAuthType.Enabled = !Controller.Locked;
            }
            else
            {
                cboSendSecureAuthType.Enabled = false;
            }
            if (sendSecureSignTypes.Count > 1)
            {
                cboSendSecureSignType.Enabled = !Controller.Locked;
            }
            else
            {
                cboSendSecureSignType.Enabled = false;
            }
            if (sendSecureTransTypes.Count > 1)
            {
                cboSendSecureTransTypes.Enabled = !Controller.Locked;
            }
            else
            {
                cboSendSecureTransTypes.Enabled = false;
            }
        }

        public void SetDatasourceProviders(List<SendSecureProviderBE> sendSecureProviders)
        {
            this.bsrcSendSecureProviders.DataSource = sendSecureProviders;
            this.bsrcSendSecureProviders.ResetBindings(false);
            // The provider combo is editable only when there is more than one provider and the
            // record is not locked.
            if (sendSecureProviders.Count > 1)
            {
                cboSendSecureProvider.Enabled = !Controller.Locked;
            }
            else
            {
                cboSendSecureProvider.Enabled = false;
            }
        }
        public void CloseUI()
        {
            this.Close();
        }

        public void HideUI()
        {
            // Hides the hosting form rather than this control, so the form and its state remain
            // for a later ShowView.
            this.Form.Hide();
        }
        public void ShowView()
        {
            this.ShowForm();
        }

        public void ShowViewModale()
        {
            this.ShowFormAsDialog();
        }

        
        public override void Save()
        {                                  
           // The toolbar save delegates entirely to the controller; this view performs no
           // validation of its own.
           Controller.SaveClicked(false);
        }

        public void ShowMessage(string title , string message)
        {
            // Convenience overload that always uses a single OK button, the information icon and
            // the first button as default.
            ZentezoDialogFactory.ShowCustomMessageDialog(title,message,MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);

        }



        #region Grid Functions

        private void btnAddDocument_Click(object sender, EventArgs e)
        {
            // Adding documents is left to the controller, which is expected to return the new list
            // through SetDatasourceSendSecureDocuments.
            Controller.AddDocumentsClicked();
        }
        private void SetGridValueList()
        {
            // Registers a value list named "contactSectors" on the recipients grid. Cells in
            // ContactSectorId then show a title and icon instead of the raw sector id. Person uses
            // the person icon, Medarbeider the employee icon, and the other four sectors the
            // company icon. This runs once, from the constructor.
            Infragistics.Win.ValueList gridValueList = gridRecipients.DisplayLayout.ValueLists.Add("contactSectors");
            gridValueList.DisplayStyle = Infragistics.Win.ValueListDisplayStyle.DisplayTextAndPicture;
            gridValueList.ValueListItems.Add(DataIdentificator.ContactSector.Naring, Resources.ContactSectorCompanyTitle).Appearance.Image= Resources.company_16;
            gridValueList.ValueListItems.Add(DataIdentificator.ContactSector.Offentlig, Resources.ContactSectorPublicTitle).Appearance.Image = Resources.company_16;
            gridValueList.ValueListItems.Add(DataIdentificator.ContactSector.ForeningOgAnnet, Resources.ContactSectorAssociationTitle).Appearance.Image = Resources.company_16;
            gridValueList.ValueListItems.Add(DataIdentificator.ContactSector.Person, Resources.ContactSectorPersonTitle).Appearance.Image = Resources.person_16;
            gridValueList.ValueListItems.Add(DataIdentificator.ContactSector.Medarbeider, Resources.ContactSectorEmployeeTitle).Appearance.Image = Resources.employee_16;
            gridValueList.ValueListItems.Add(DataIdentificator.ContactSector.Selvstendig, Resources.ContactSectorPersonalCompanyTitle).Appearance.Image = Resources.company_16;
            gridRecipients.DisplayLayout.Bands[0].Columns["ContactSectorId"].ValueList = gridValueList;
            FocusGridRow();
        }
       
        public void FocusGridRow()
        {
            // With rows present, the grid gets focus and its first row becomes active. With no
            // rows, any remaining active row is deactivated, so no stale selection is left.
            if (gridRecipients.Rows != null)
            {
                if (gridRecipients.Rows.Count > 0)
                {
                    gridRecipients.Focus();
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
        #endregion

        #region Grid Events
  
        private void gridDocuments_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // Fills unbound display columns from bound data each time a row is initialized. Each
            // column is checked with Exists first, so a layout without it is skipped.
            if (e?.Row?.Cells != null)
            {
                if (e.Row.Cells.Exists("DocumentIsOut") && e.Row.Cells.Exists("IU") && e.Row.Cells["DocumentIsOut"].Value != null)
                {
                    // The cast requires DocumentIsOut to hold a bool. True gives "U" and false
                    // gives "I"; a null value leaves IU untouched.
                    if ((bool)e.Row.Cells["DocumentIsOut"].Value == true)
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
                    // The text is compared in lower case to "true", so a bool true or the string
                    // "True" both match. A false value leaves the Attachment cell empty.
                    if (e.Row.Cells["DocumentHasAttachment"].Value.ToString().ToLower().Equals("true"))
                    {
                        Image image = null;
                        image = (Image)CaseResource.ResourceManager.GetObject("Attachment");
                        if (image != null)
                        {
                            e.Row.Cells["Attachment"].Value = image;
                        }
                    }
                }
                if (e.Row.Cells.Exists("Filename") && e.Row.Cells.Exists("Extension") && e.Row.Cells["Filename"].Value != null)
                {
                    Image image = null;
                    // The icon is chosen from the file name's extension. .msg and .eml (in any
                    // case) use the e-mail icon.
                    var extension = System.IO.Path.GetExtension(e.Row.Cells["Filename"].Value.ToString());
                    if (!string.IsNullOrEmpty(extension))
                    {
                        if (extension.Equals(".msg", StringComparison.OrdinalIgnoreCase) || extension.Equals(".eml", StringComparison.OrdinalIgnoreCase))
                        {
                            image = (Image)CaseResource.ResourceManager.GetObject("email_read");
                        }
                        else
                        {
                            // Other extensions drop the leading dot and are lower-cased to form
                            // the resource name. For example, "Report.PDF" gives ".PDF", which
                            // becomes "pdf".
                            extension = extension.Remove(0, 1).ToLower();
                            image = (Image)CaseResource.ResourceManager.GetObject(extension);
                        }
                    }

                    if (image != null)
                    {
                        e.Row.Cells["Extension"].Value = image;
                    }
                    else
                    {
                        // Falls back to the generic file icon when no resource matches the
                        // extension or the name has no extension.
                        e.Row.Cells["Extension"].Value = CaseResource.file;
                    }
                }
                else
                {
                    // Rows without a file name still get the generic file icon, so the Extension
                    // column never stays blank when it exists.
                    if (e.Row.Cells.Exists("Extension"))
                    {
                        e.Row.Cells["Extension"].Value = CaseResource.file;
                    }
                }
            }

        }
        private void btnSend_Click(object sender, EventArgs e)
        {
            Controller.SendClicked();
        }

        private void SignDocumentUC_Resize(object sender, EventArgs e)
        {
            // Gives the documents group half the panel height, using integer division: a 601-pixel
            // panel gives 300.
            grpDocuments.Height = pnlDocumentsAndRecipients.Height / 2;
        }
        public void ShowMessage(string title, string message, MessageBoxButtons messageBoxButtons, ProMessageBoxIcon proMessageBoxIcon, MessageBoxDefaultButton messageBoxDefaultButton)
        {

            ZentezoDialogFactory.ShowCustomMessageDialog(title, message, messageBoxButtons, proMessageBoxIcon, messageBoxDefaultButton);
        }
        #endregion

        private void gridRecipients_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Only data rows open a contact; group-by and other non-data rows are ignored. The
            // ContactId cell must hold a boxed Guid, so an empty or differently typed cell does
            // nothing.
            if (e.Row.IsDataRow)
            {
                if (e.Row.Cells.Exists("ContactId"))
                {
                    if(e.Row.Cells["ContactId"].Value!=null && e.Row.Cells["ContactId"].Value.GetType().Equals(typeof(Guid)))
                    {
                        Guid contactId = (Guid)e.Row.Cells["ContactId"].Value;
                        Controller.OpenContact(contactId);


                    }
              
                }
            }
        }

        private void gridDocuments_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // Mirrors the recipient double-click: a data row whose DocumentId holds a Guid is
            // opened through the controller, and any other row does nothing.
            if (e.Row.IsDataRow)
            {
                if (e.Row.Cells.Exists("DocumentId"))
                {
                    if (e.Row.Cells["DocumentId"].Value != null && e.Row.Cells["DocumentId"].Value.GetType().Equals(typeof(Guid)))
                    {
                        Guid documentId = (Guid)e.Row.Cells["DocumentId"].Value;
                        Controller.OpenDocument(documentId);
                    }
                }
            }
        }

        private void btnStatus_Click(object sender, EventArgs e)
        {
            Controller.ShowStatus();
        }

        private void btnMessages_Click(object sender, EventArgs e)
        {
            Controller.ShowMessages();
        }

        private void cboSendSecureProvider_SelectionChanged(object sender, EventArgs e)
        {
            // The controller reloads the type lists for the newly selected provider first.
            // EnableData runs afterwards, so its Count checks and provider-code switch see the new
            // provider.
            Controller.SetDataSourceTypes();
            EnableData();
        }

        private void gridRecipients_CellChange(object sender, CellEventArgs e)
        {
            // Keeps Sign and ReceiveSignedDocument mutually exclusive per recipient: checking one
            // clears the other, while unchecking leaves the other alone. Text is read instead of
            // Value because during CellChange the edit is not yet committed, and Text already
            // shows the new state.
            if (e?.Cell?.Column?.Key != null && e.Cell.Column.Key.Equals("Sign", StringComparison.OrdinalIgnoreCase))
            {
                if (e.Cell.Text != null && e.Cell.Text.Equals("True", StringComparison.OrdinalIgnoreCase))
                {
                    if (e.Cell.Row.Cells.Exists("ReceiveSignedDocument"))
                    {
                        e.Cell.Row.Cells["ReceiveSignedDocument"].Value = false;
                    }
                }

            }
            else if (e?.Cell?.Column?.Key != null && e.Cell.Column.Key.Equals("ReceiveSignedDocument", StringComparison.OrdinalIgnoreCase))
            {
                if (e.Cell.Text != null && e.Cell.Text.Equals("True", StringComparison.OrdinalIgnoreCase))
                {
                    if (e.Cell.Row.Cells.Exists("Sign"))
                    {
                        e.Cell.Row.Cells["Sign"].Value = false;
                    }

                }
            }
        }
    }
}
