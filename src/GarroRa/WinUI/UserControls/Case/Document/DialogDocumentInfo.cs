/*
 * Edits one document's metadata in a modal dialog: title, description, file name and extension,
 * type, category and subcategory, author, addressee, dates and the outgoing flag. Most fields bind
 * through bsrcSelectedDocument to the DocumentBE given to SetDatasource, and the three list
 * setters fill the combos. The file name, the contacts and the category choice are written back to
 * Controller.CurrentElement by event handlers and by Save. Save, open and print are handed to the
 * controller together with ShowProgress as a progress callback. OK, Cancel and FormClosing each
 * dispose the controller and set it to null, and a null controller tells FormClosing not to ask
 * about unsaved changes.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.BusinessLogic;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document;
using GarroRa.WinUI.Factories;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.Forms;
using FileOperations = GarroRa.BusinessLogic.FileOperations;

#endregion

namespace GarroRa.WinUI.UserControls.Case.Document
{
/// <summary>
/// This is the form for saving the documents.
/// There should be properties here for every item in UI, such as textboxes, comboboxes etc. in order to implement MVC pattern.
/// This is a smartUI, this should invokes business logic objects.
/// There should be no business logic code here, such as an update or delete command. These things should invoke a business logic object.
/// </summary>
public class DialogDocumentInfo : ProDialog, IDialogDocumentInfoContract, IDocumentEditorContract
    {
        #region Ctor

        public DialogDocumentInfo()
        {
            // InitializeComponent creates every control, so it must run before any line below that
            // touches one.
            InitializeComponent();
            Icon = Properties.Resources.zentezoIcon;

            // The changed date is display only.
            dateChangedDate.Enabled = false;
            // The message bar stays hidden until SetMessagebarText receives non-empty text.
            txtMessagebar.Visible = false;
            txtMessagebar.Width = 400;
            // Mono closes a modal form as soon as its DialogResult is set (a button's before its Click
            // handler runs), .NET only after the click; so under Mono Avbryt sets it in its handler.
            if (Type.GetType("Mono.Runtime") != null) btnCancel.DialogResult = DialogResult.None;
        }

        #endregion

        #region Private Members

        /// <summary>
        /// Container that owns the designer-created components. Dispose releases them through it.
        /// </summary>
        private IContainer components;

        /// <summary>
        /// Source for the edited document. Title, description, both dates, type, category,
        /// subcategory and IsOut bind to it, while the file name and the contacts are handled in
        /// code.
        /// </summary>
        private BindingSource bsrcSelectedDocument;

        private ProToolbarsManager officeLook;
        private Panel CaseDocumentInfoForm_Fill_Panel;
        private UltraToolbarsDockArea _CaseDocumentInfoForm_Toolbars_Dock_Area_Left;
        private UltraToolbarsDockArea _CaseDocumentInfoForm_Toolbars_Dock_Area_Right;
        private UltraToolbarsDockArea _CaseDocumentInfoForm_Toolbars_Dock_Area_Top;
        private UltraToolbarsDockArea _CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom;
        private ProButton btnCancel;
        private ProLabel lblAuthor;
        private ProLabel lblCreatedDate;
        private ProLabel lblDocumentType;
        private ProTextBox txtDescription;
        private ProLabel lblDescription;
        private ProTextBox txtDocumentTitle;
        private ProLabel lblDocumentTitle;
        /// <summary>
        /// Feeds cboDocumentType. Its Id and Name members are set in the designer, not in
        /// SetTypeDatasource.
        /// </summary>
        private BindingSource bsrcCboDocumentType;
        /// <summary>
        /// Not bound to the document. SetDatasource fills it from File.Filename, and its Validated
        /// handler writes it back with the extension added.
        /// </summary>
        private ProTextBox txtFilename;
        private ProLabel lblFilename;
        private ProButton btnOpenFile;
        private ProCombo cboDocumentType;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox searchAuthor;
        private ProDate dateCreatedDate;
        private ProButton btnOK;
        private ProCheckBox chkIsOutgoing;
        /// <summary>
        /// Checks txtFilename, where only-whitespace text counts as empty, and txtDocumentTitle,
        /// which is required. It runs only when IsValid calls it.
        /// </summary>
        private ProValidator proValidator1;
        private ProButton btnPrintNote;
        /// <summary>
        /// Holds the extension with its leading dot, as split off by SetDatasource.
        /// </summary>
        private ProTextBox txtFilenameExt;
        private ProCombo cboCategoryChoose;
        private ProLabel lblSubCategory;
        private ProLabel lblCategory;
        private ProCombo cboSubCategoryChoose;
        /// <summary>
        /// Category list. SetDocumentCategoryDataSource replaces it.
        /// </summary>
        private BindingSource bsrcCboDocumentCategory;
        /// <summary>
        /// Subcategory list. SetDocumentSubCategoryDataSource fills it first, and each change of
        /// category reloads it.
        /// </summary>
        private BindingSource bsrcCboDocumentSubCategory;
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox searchRecipient;
        private ProLabel lblAddressee;
        private ProDate dateChangedDate;
        private ProLabel lblChangedDate;
        private ProMessageLabel txtMessagebar;

        /// <summary>
        /// Must be set before the dialog is shown. Save, the open and print handlers and the
        /// category handler dereference it without a null check. OK, Cancel and FormClosing dispose
        /// it and set it to null.
        /// </summary>
        public IDialogDocumentInfoController Controller { get; set; }

        public bool EnableOpenDocument
        {
            get => btnOpenFile.Enabled;
            set => btnOpenFile.Enabled = value;
        }

        public bool EnableAuthor
        {
            get => searchAuthor.Enabled;
            set => searchAuthor.Enabled = value;
        }

        public bool EnableAddressee
        {
            get => searchRecipient.Enabled;
            set => searchRecipient.Enabled = value;
        }

        /// <summary>
        /// The extension box follows the type combo because the type and the extension are edited
        /// together.
        /// </summary>
        public bool EnableDocumentType
        {
            get => cboDocumentType.Enabled;
            set
            {
                cboDocumentType.Enabled = value;
                txtFilenameExt.Enabled = value;
            }
        }

        /// <summary>
        /// Affects only the name box. The extension box follows EnableDocumentType instead.
        /// </summary>
        public bool EnableEditDocumentFilename
        {
            get => txtFilename.Enabled;
            set => txtFilename.Enabled = value;
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Blocks until the dialog closes. DialogResult ends as OK after a save, either from OK or
        /// from the save prompt on closing, and otherwise as Cancel.
        /// </summary>
        public void ShowView()
        {
            ShowDialog();
        }

        /// <summary>
        /// Binds a document to the form and splits its file name into name and extension boxes. The
        /// author and addressee are shown either as free text or by id.
        /// </summary>
        public void SetDatasource(DocumentBE be)
        {
            if (be != null)
            {
                // ResetBindings(false) refreshes the bound values without re-reading the property
                // list, so every bound control shows the new document.
                bsrcSelectedDocument.DataSource = be;
                bsrcSelectedDocument.ResetBindings(false);
                // When there is no file or the name is empty, both name boxes keep whatever text
                // they held before.
                if (be.File != null && !string.IsNullOrEmpty(be.File.Filename))
                {
                    // The last dot splits name from extension, and the extension keeps its dot.
                    // For example, "report.v2.docx" gives "report.v2" and ".docx", and ".config"
                    // gives an empty name.
                    int pos = be.File.Filename.LastIndexOf('.');
                    if (pos >= 0)
                    {
                        txtFilename.Text = be.File.Filename.Substring(0, pos);
                        txtFilenameExt.Text = be.File.Filename.Substring(pos, be.File.Filename.Length - pos);
                    }
                    else
                    {
                        txtFilename.Text = be.File.Filename;
                        txtFilenameExt.Text = "";
                    }
                }
                // Both search boxes get the same settings and the document's CaseId before either
                // one is given a value.
                searchAuthor.DisplayValue = "DisplayMember";
                searchAuthor.CaseId = be.CaseId;
                searchRecipient.DisplayValue = "DisplayMember";
                searchRecipient.CaseId = be.CaseId;
                // A stored free-text author takes precedence over AuthorId when shown.
                if (string.IsNullOrEmpty(be.Author))
                {
                    searchAuthor.Id = be.AuthorId;
                }
                else
                {
                    searchAuthor.Text = be.Author;
                }
                // The same precedence applies to the recipient.
                if (string.IsNullOrEmpty(be.Recipient))
                {
                    searchRecipient.Id = be.RecipientId;
                }
                else
                {
                    searchRecipient.Text = be.Recipient;
                }
            }
            else
            {
                // A null document clears the bound values and both contact fields.
                bsrcSelectedDocument.Clear();
                txtFilename.Text = "";
                txtFilenameExt.Text = "";
                searchAuthor.Id = null;
                searchRecipient.Id = null;
           }     
       }

        public void SetMessagebarText(string text)
        {
            // Null or empty text hides the bar instead of showing an empty label.
            if (string.IsNullOrEmpty(text))
            {
                txtMessagebar.Text = "";
                txtMessagebar.Visible = false;
            }
            else
            {
                txtMessagebar.Visible = true;
                txtMessagebar.Text = text;
            }
        }

        /// <summary>
        /// The list object is used as it is. The combo shows entries by Name and stores Id in
        /// DocumentTypeId.
        /// </summary>
        public void SetTypeDatasource(List<DocumentTypeBE> documentTypes)
        {
            bsrcCboDocumentType.DataSource = documentTypes;
            bsrcCboDocumentType.ResetBindings(false);
        }

        /// <summary>
        /// Called with the full category list. cboCategoryChoose_SelectionChanged does not change
        /// this list, only the subcategory list.
        /// </summary>
        public void SetDocumentCategoryDataSource(List<DocumentCategoryBE> documentcategories)
        {
            bsrcCboDocumentCategory.DataSource = documentcategories;
            // Members are set before ResetBindings so the refreshed list shows names keyed by Id.
            cboCategoryChoose.ValueMember = "Id";
            cboCategoryChoose.DisplayMember = "Name";
            bsrcCboDocumentCategory.ResetBindings(false);
        }

        /// <summary>
        /// Sets the starting subcategory list. A later change of category replaces it with the list
        /// for that category through the same binding source.
        /// </summary>
        public void SetDocumentSubCategoryDataSource(List<DocumentSubCategoryBE> documentsubcategories)
        {
            bsrcCboDocumentSubCategory.DataSource = documentsubcategories;
            cboSubCategoryChoose.ValueMember = "Id";
            cboSubCategoryChoose.DisplayMember = "Name";
            bsrcCboDocumentSubCategory.ResetBindings(false);
        }

        /// <summary>
        /// Warning with only an OK button. The caller decides what to do next, and nothing here
        /// changes the document.
        /// </summary>
        public void ShowFileTooLargeMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageFileTooLargeCaption,
                                                         CaseResource.MessageFileTooLargeText, MessageBoxButtons.OK,
                                                         ProMessageBoxIcon.Warning);
        }

        #endregion

        #region Events
        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Disposing and nulling Controller before DialogResult is set (Mono closes then) and Close
            // makes FormClosing skip the unsaved-changes prompt.
            if (Controller != null)
            {
                Controller.Dispose();
                Controller = null;
            }
            DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// For example, text "Saving" with percent 40 shows "Saving: 40%", and empty text hides the
        /// bar. DoEvents lets the label repaint during synchronous work, but it also processes any
        /// other pending input.
        /// </summary>
        public void ShowProgress(int percent, string text)
        {
            // The percent is shown as passed, with no clamping. For example, 150 shows as "150%".
            SetMessagebarText(string.IsNullOrEmpty(text)
                                  ? ""
                                  : $"{text}: {percent}%" );
            Application.DoEvents();
        }

        /// <summary>
        /// Writes pending title, author and recipient changes into Controller.CurrentElement and
        /// then asks the controller to save. Callers check IsValid first. The empty catch below
        /// keeps a failed rename from stopping the author, recipient and save steps.
        /// </summary>
        private void Save()
        {
            // On Save we check if the document title has been modified and whether this has
            // been done by the user. If so, we change the filename to reflect the title, but only
            // when the filename would still be valid
            try
            {
                if (txtDocumentTitle.Modified)
                {
                    if (Controller?.CurrentElement?.File !=null)
                    {
                        if (!string.IsNullOrEmpty(Controller?.CurrentElement?.File?.Filename))
                        {
                            // The title comes from CurrentElement rather than the textbox. Its
                            // binding updates on property change, so it already holds the typed
                            // title.
                            string filename = FileOperations.ConvertTitleToFileName(Controller.CurrentElement.Title);
                            if (!string.IsNullOrEmpty(filename))
                            {
                                // The extension comes from the stored file, not from
                                // txtFilenameExt.
                                filename += Controller.CurrentElement.File.Extension;
                                if (ShowTitleChangedMessage(filename) == UserResponse.OK)
                                {
                                    // This runs after any txtFilename.Validated update, so an
                                    // accepted rename replaces a file name typed by hand.
                                    Controller.CurrentElement.File.Filename = filename;
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                //just continue, filename would be for another document...
            }

            // Save AuthorId either from searchAuthor or as string Author
            if (searchAuthor.SelectedItem == null)
            {
                // Free text is stored only when no contact is picked. Text of only spaces becomes
                // an empty string, not null.
                string author = string.IsNullOrEmpty(searchAuthor.Text)? null: searchAuthor.Text.Trim();
                // Assigning only on a real difference leaves the element untouched when nothing
                // changed.
                if (Controller.CurrentElement.Author != author)
                {
                    // For example, search text "  Board  " with no contact picked stores "Board",
                    // and empty text stores null.
                    Controller.CurrentElement.Author = author;
                }
            }
            else
            {
                // Once a contact is picked, any free-text author is cleared. The contact id was
                // already stored by searchAuthor_AfterItemChanged.
                if (searchAuthor.SelectedItem != null && Controller.CurrentElement.Author!=null)
                {
                    Controller.CurrentElement.Author = null;
                }
            }

            // Save RecipientId either from searchRecipient or as string Recipient
            if (searchRecipient.SelectedItem == null)
            {
                // Same rule as the author: free text is trimmed, empty text becomes null, and
                // nothing is assigned when the value is unchanged.
                string recipient = string.IsNullOrEmpty(searchRecipient.Text)? null: searchRecipient.Text.Trim();
                if (Controller.CurrentElement.Recipient != recipient)
                {
                    Controller.CurrentElement.Recipient = recipient;
                }
            }
            else
            {
                if (searchRecipient.SelectedItem != null && Controller.CurrentElement.Recipient != null)
                {
                    Controller.CurrentElement.Recipient = null;
                }
            }

            // The controller reports progress through ShowProgress while saving.
            Controller.SaveClicked(ShowProgress);
            // Empty text hides the message bar once the operation returns.
            ShowProgress(100, "");
        }
        private void btnOK_Click(object sender, EventArgs e)
        {
            // Invalid input keeps the dialog open and saves nothing.
            if (!IsValid())
            {
                return;
            }
            // Save runs while Controller is still set, because it dereferences it directly.
            Save();

            // Controller is disposed only after Save has used it, and before Close, so FormClosing
            // does not prompt again.
            DialogResult = DialogResult.OK;
            if (Controller != null)
            {
                Controller.Dispose();
                Controller = null;
            }
            Close();
        }

        /// <summary>
        /// Controller must be set here, since it is used without a null check.
        /// </summary>
        private void btnOpenFile_Click(object sender, EventArgs e)
        {
            // The controller reports progress through ShowProgress, and the empty call afterwards
            // hides the bar.
            Controller.OpenClicked(ShowProgress);
            ShowProgress(100, "");
        }

        private void searchAuthor_AfterItemChanged(object sender, EventArgs e)
        {
            if (Controller != null)
            {
                // Guid.Empty from the search box means no contact, and it is stored as null.
                if (searchAuthor.Id == Guid.Empty)
                {
                    Controller.CurrentElement.AuthorId = null;
                }
                else
                {
                    Controller.CurrentElement.AuthorId = searchAuthor.Id;
                }
            }
        }

        /// <summary>
        /// Despite its name, this handler is attached to txtFilename.Validated, so it runs when
        /// focus leaves the box, not on each keystroke.
        /// </summary>
        private void txtFilename_TextChanged(object sender, EventArgs e)
        {
            // Text of only whitespace leaves File.Filename unchanged. The validator rejects such
            // text separately.
            if (Controller != null && Controller.CurrentElement != null && Controller.CurrentElement.File != null && !string.IsNullOrWhiteSpace(txtFilename.Text))
            {
                // Example: the name box holds "memo" and the extension box ".pdf", so
                // File.Filename becomes "memo.pdf", while the name box keeps showing "memo".
                string newFileName = txtFilename.Text;
                // The case-insensitive check avoids a doubled extension. For example, "memo" with
                // ".pdf" becomes "memo.pdf", while "Memo.PDF" is kept as typed. An empty extension
                // always matches, so nothing is appended.
                if (!newFileName.EndsWith(txtFilenameExt.Text, StringComparison.CurrentCultureIgnoreCase))
                {
                    newFileName += txtFilenameExt.Text;
                }
                // Only File.Filename changes. The extension box and the document type stay as they
                // were.
                Controller.CurrentElement.File.Filename = newFileName;
            }
        }
        #endregion


        #region Internal Events

        /// <summary>
        /// Puts the proposed file name into the resource text and shows a Yes/No question with the
        /// first button as default. The user's choice is returned to Save, which renames only on
        /// OK.
        /// </summary>
        private UserResponse ShowTitleChangedMessage(string filename)
        {
            string caption = CaseResource.MessageTitleChangedCaption;
            string message = String.Format(CaseResource.MessageTitleChangedText, filename);
            return ZentezoDialogFactory.ShowCustomMessageDialog(caption, message, MessageBoxButtons.YesNo, ProMessageBoxIcon.QuestionMark, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Passes the application name to the shared dialog factory and shows nothing else itself.
        /// </summary>
        public void ShowOfficeNotInstalled(string officeAppName)
        {
            ZentezoDialogFactory.ShowOfficeNotInstalled(officeAppName);
        }

        /// <summary>
        /// Information message with only an OK button. Both the caption and the text come from the
        /// caller.
        /// </summary>
        public void ShowMessage(string title, string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(title, message, MessageBoxButtons.OK,ProMessageBoxIcon.Info);
        }

        /// <summary>
        /// Uses the Stop icon and an OK button with fixed resource texts, and returns nothing.
        /// </summary>
        public void ShowDocumentNotSaved()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog(CaseResource.MessageDocumentNotSavedCaption, CaseResource.MessageDocumentNotSavedText, MessageBoxButtons.OK,
                                                         ProMessageBoxIcon.Stop);
        }

        /// <summary>
        /// Called by btnOK_Click and by the save branch of FormClosing before any save. A false
        /// result leaves the controller and the dialog untouched.
        /// </summary>
        public bool IsValid()
        {
            // The validator's trigger is Manual, so fields are checked only here.
            return proValidator1.Validate(true, true).IsValid;
        }
        /// <summary>
        /// Uses ShowCustomDialog, not ShowCustomMessageDialog, with Yes/No buttons, and returns the
        /// response as it comes.
        /// </summary>
        public UserResponse ShowSaveDialog()
        {
            return
                ZentezoDialogFactory.ShowCustomDialog(CaseResource.MessageSaveDialogCaption,
                                                      CaseResource.MessageSaveDialogText, MessageBoxButtons.YesNo,
                                                      ProMessageBoxIcon.QuestionMark);
        }

        #endregion

        #region Windows Forms Designer generated code

        /// <summary>
        /// Controller must be set, since it is used without a null check, as with open and save.
        /// </summary>
        private void btnPrintNote_Click(object sender, EventArgs e)
        {
            // The empty progress call hides the bar after printing returns.
            Controller.PrintClicked(ShowProgress);
            ShowProgress(100, "");
        }

        /// <summary>
        /// Runs for every close path, including the title-bar close button and Escape. While btnOK
        /// is disabled the dialog refuses to close at all. A null Controller means the OK or Cancel
        /// handler has already disposed it, so no save prompt is shown.
        /// </summary>
        private void DialogDocumentInfo_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (btnOK.Enabled)
            {
                // This is reached when the title-bar close sets DialogResult to Cancel while the
                // controller still exists. OK and Cancel have already nulled it by the time their
                // Close runs. For example, a title edit followed by the close box leads to the
                // save prompt.
                if (DialogResult == DialogResult.Cancel && Controller != null)
                {
                    if (Controller.HasValueChanged)
                    {
                        UserResponse choice = ZentezoDialogFactory.ShowConfirmSaveElementDialog();
                        // OK saves and closes, Cancel keeps the dialog open, and any other answer
                        // lets the close go ahead without saving.
                        if (choice == UserResponse.OK)
                        {
                            // If the user chose to save but the input is invalid, the close is
                            // cancelled so the validator's notifications stay visible.
                            if (!IsValid())
                            {
                                e.Cancel = true;
                                return;
                            }
                            Save();
                            // Reports OK to the caller because the changes were saved, even though
                            // the close began as a cancel.
                            DialogResult = DialogResult.OK;
                            Controller.Dispose();
                            Controller = null;
                        }
                        else if (choice == UserResponse.Cancel)
                        {
                            e.Cancel = true;
                            return;
                        }
                    }
                    else
                    {
                        // Nothing changed, so the controller is released and the close goes ahead
                        // with no prompt.
                        Controller.Dispose();
                        Controller = null;
                    }
                }
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Fires for a programmatic change as well as a user's pick. A null selection is ignored,
        /// which leaves the stored category and the subcategory list unchanged.
        /// </summary>
        private void cboCategoryChoose_SelectionChanged(object sender, EventArgs e)
        {
            if (cboCategoryChoose.SelectedItem != null)
            {
                // Only a real category change reloads the subcategory list. It also resets
                // DocumentSubCategoryId to Guid.Empty, so a subcategory from the old category
                // cannot stay selected.
                if ((Guid) cboCategoryChoose.SelectedItem.DataValue != Controller.CurrentElement.DocumentCategoryId)
                {
                    // For example, with category A stored, a pick of B loads B's subcategories,
                    // stores B and sets the subcategory to Guid.Empty. Picking B again changes
                    // nothing.
                    Guid documentcategoryId = (Guid) cboCategoryChoose.SelectedItem.DataValue;
                    List<DocumentSubCategoryBE> subcategories =
                        Controller.GetDocumentSubCategorysByCategory(documentcategoryId);
                    bsrcCboDocumentSubCategory.DataSource = subcategories;
                    cboSubCategoryChoose.ValueMember = "Id";
                    cboSubCategoryChoose.DisplayMember = "Name";
                    bsrcCboDocumentSubCategory.ResetBindings(false);
                    // The category id is written after the subcategory list is rebound.
                    Controller.CurrentElement.DocumentCategoryId = (Guid) cboCategoryChoose.SelectedItem.DataValue;
                    Controller.CurrentElement.DocumentSubCategoryId = Guid.Empty;
                }
            }
        }

        private void searchRecipient_AfterItemChanged(object sender, EventArgs e)
        {
            if (Controller != null)
            {
                // Guid.Empty means no contact, and it is stored as null.
                if (searchRecipient.Id == Guid.Empty)
                {
                    Controller.CurrentElement.RecipientId = null;
                }
                else
                {
                    Controller.CurrentElement.RecipientId = searchRecipient.Id;
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only designer components are disposed here. Controller is released by the OK, Cancel
            // and closing paths.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DialogDocumentInfo));
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonResource1 = new Infragistics.Win.UltraWinEditors.EditorButton("47ebc2645061476b81ffe6745a8d6c62_sn");
            Infragistics.Win.UltraWinEditors.EditorButton editorButtonResource2 = new Infragistics.Win.UltraWinEditors.EditorButton("fcd5a07428fe4fe799816d81794c544e_sn");
            this.CaseDocumentInfoForm_Fill_Panel = new System.Windows.Forms.Panel();
            this.txtMessagebar = new RalriTia.WinForm.Components.ProMessageLabel(this.components);
            this.dateChangedDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.bsrcSelectedDocument = new System.Windows.Forms.BindingSource(this.components);
            this.lblChangedDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.searchRecipient = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.lblAddressee = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblSubCategory = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCategory = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.cboSubCategoryChoose = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboDocumentSubCategory = new System.Windows.Forms.BindingSource(this.components);
            this.cboCategoryChoose = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboDocumentCategory = new System.Windows.Forms.BindingSource(this.components);
            this.txtFilenameExt = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.btnPrintNote = new RalriTia.WinForm.Components.ProButton(this.components);
            this.chkIsOutgoing = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.btnOK = new RalriTia.WinForm.Components.ProButton(this.components);
            this.dateCreatedDate = new RalriTia.WinForm.Components.ProDate(this.components);
            this.searchAuthor = new NorraVel.WinUI.Components.Search.ContactSearchTextBox(this.components);
            this.cboDocumentType = new RalriTia.WinForm.Components.ProCombo(this.components);
            this.bsrcCboDocumentType = new System.Windows.Forms.BindingSource(this.components);
            this.btnOpenFile = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtFilename = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblFilename = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.btnCancel = new RalriTia.WinForm.Components.ProButton(this.components);
            this.lblAuthor = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblCreatedDate = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.lblDocumentType = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtDescription = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblDescription = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtDocumentTitle = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblDocumentTitle = new RalriTia.WinForm.Components.ProLabel(this.components);
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Left = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.officeLook = new RalriTia.WinForm.Components.ProToolbarsManager(this.components);
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Right = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Top = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom = new Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea();
            this.proValidator1 = new RalriTia.WinForm.Components.ProValidator(this.components);
            this.CaseDocumentInfoForm_Fill_Panel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateChangedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDocument)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchRecipient)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSubCategoryChoose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentSubCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoryChoose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilenameExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsOutgoing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateCreatedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchAuthor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilename)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeLook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator1)).BeginInit();
            this.SuspendLayout();
            //
            // CaseDocumentInfoForm_Fill_Panel
            //
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.txtMessagebar);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.dateChangedDate);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.lblChangedDate);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.searchRecipient);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.lblAddressee);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.lblSubCategory);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.lblCategory);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.cboSubCategoryChoose);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.cboCategoryChoose);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.txtFilenameExt);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.btnPrintNote);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.chkIsOutgoing);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.btnOK);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.dateCreatedDate);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.searchAuthor);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.cboDocumentType);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.btnOpenFile);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.txtFilename);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.lblFilename);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.btnCancel);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.lblAuthor);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.lblCreatedDate);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.lblDocumentType);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.txtDescription);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.lblDescription);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.txtDocumentTitle);
            this.CaseDocumentInfoForm_Fill_Panel.Controls.Add(this.lblDocumentTitle);
            this.CaseDocumentInfoForm_Fill_Panel.Cursor = System.Windows.Forms.Cursors.Default;
            resources.ApplyResources(this.CaseDocumentInfoForm_Fill_Panel, "CaseDocumentInfoForm_Fill_Panel");
            this.CaseDocumentInfoForm_Fill_Panel.Name = "CaseDocumentInfoForm_Fill_Panel";
            //
            // txtMessagebar
            //
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.BorderColor = System.Drawing.Color.CornflowerBlue;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            resources.ApplyResources(appearance1, "appearance1");
            this.txtMessagebar.Appearance = appearance1;
            this.txtMessagebar.BorderStyleOuter = Infragistics.Win.UIElementBorderStyle.Rounded1;
            this.txtMessagebar.InfoField = null;
            resources.ApplyResources(this.txtMessagebar, "txtMessagebar");
            this.txtMessagebar.Name = "txtMessagebar";
            this.txtMessagebar.Padding = new System.Drawing.Size(3, 0);
            //
            // dateChangedDate
            //
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            appearance2.BackColor = System.Drawing.Color.White;
            this.dateChangedDate.Appearance = appearance2;
            this.dateChangedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateChangedDate, "dateChangedDate");
            this.dateChangedDate.BackColor = System.Drawing.Color.White;
            this.dateChangedDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "DateChanged", true));
            this.dateChangedDate.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateChangedDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateChangedDate.InfoField = null;
            this.dateChangedDate.MaskInput = "{date} {time}";
            this.dateChangedDate.Name = "dateChangedDate";
            this.dateChangedDate.UseEnterAsTab = false;
            this.dateChangedDate.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            //
            // bsrcSelectedDocument
            //
            this.bsrcSelectedDocument.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentBE);
            //
            // lblChangedDate
            //
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            appearance3.BackColor = System.Drawing.Color.Transparent;
            appearance3.FontData.Name = resources.GetString("resource.Name");
            resources.ApplyResources(appearance3, "appearance3");
            this.lblChangedDate.Appearance = appearance3;
            resources.ApplyResources(this.lblChangedDate, "lblChangedDate");
            this.lblChangedDate.InfoField = null;
            this.lblChangedDate.Name = "lblChangedDate";
            this.lblChangedDate.ToolTipText = "";
            //
            // searchRecipient
            //
            this.searchRecipient.AlwaysInEditMode = true;
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            appearance4.BackColor = System.Drawing.Color.White;
            appearance4.FontData.Name = resources.GetString("resource.Name1");
            this.searchRecipient.Appearance = appearance4;
            resources.ApplyResources(this.searchRecipient, "searchRecipient");
            this.searchRecipient.BackColor = System.Drawing.Color.White;
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            appearance5.Image = ((object)(resources.GetObject("appearance5.Image")));
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButtonResource1.Appearance = appearance5;
            editorButtonResource1.Key = "47ebc2645061476b81ffe6745a8d6c62_sn";
            this.searchRecipient.ButtonsRight.Add(editorButtonResource1);
            this.searchRecipient.CaseId = null;
            this.searchRecipient.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.searchRecipient.DisplayValue = null;
            this.searchRecipient.InfoField = null;
            this.searchRecipient.Item = null;
            this.searchRecipient.Name = "searchRecipient";
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            appearance6.ForeColor = System.Drawing.Color.DarkGray;
            this.searchRecipient.NullTextAppearance = appearance6;
            this.searchRecipient.ProSearchableUserControl = null;
            this.searchRecipient.SearchByCodeMethod = null;
            this.searchRecipient.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.OrganisationsAndPersons;
            this.searchRecipient.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.FreeTextSearch;
            this.searchRecipient.SelectedItem = null;
            this.searchRecipient.TrySingleSearchOnly = true;
            this.searchRecipient.UseEnterAsTab = false;
            this.searchRecipient.AfterItemChanged += new System.EventHandler(this.searchRecipient_AfterItemChanged);
            //
            // lblAddressee
            //
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            appearance7.BackColor = System.Drawing.Color.Transparent;
            appearance7.FontData.Name = resources.GetString("resource.Name2");
            resources.ApplyResources(appearance7, "appearance7");
            this.lblAddressee.Appearance = appearance7;
            resources.ApplyResources(this.lblAddressee, "lblAddressee");
            this.lblAddressee.InfoField = null;
            this.lblAddressee.Name = "lblAddressee";
            this.lblAddressee.ToolTipText = "";
            //
            // lblSubCategory
            //
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            appearance8.BackColor = System.Drawing.Color.Transparent;
            appearance8.FontData.Name = resources.GetString("resource.Name3");
            resources.ApplyResources(appearance8, "appearance8");
            this.lblSubCategory.Appearance = appearance8;
            this.lblSubCategory.InfoField = null;
            resources.ApplyResources(this.lblSubCategory, "lblSubCategory");
            this.lblSubCategory.Name = "lblSubCategory";
            this.lblSubCategory.ToolTipText = "";
            //
            // lblCategory
            //
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            appearance9.BackColor = System.Drawing.Color.Transparent;
            appearance9.FontData.Name = resources.GetString("resource.Name4");
            resources.ApplyResources(appearance9, "appearance9");
            this.lblCategory.Appearance = appearance9;
            this.lblCategory.InfoField = null;
            resources.ApplyResources(this.lblCategory, "lblCategory");
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.ToolTipText = "";
            //
            // cboSubCategoryChoose
            //
            resources.ApplyResources(this.cboSubCategoryChoose, "cboSubCategoryChoose");
            this.cboSubCategoryChoose.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "DocumentSubCategoryId", true));
            this.cboSubCategoryChoose.DataSource = this.bsrcCboDocumentSubCategory;
            this.cboSubCategoryChoose.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboSubCategoryChoose.InfoField = null;
            this.cboSubCategoryChoose.Name = "cboSubCategoryChoose";
            this.cboSubCategoryChoose.UseEnterAsTab = false;
            //
            // bsrcCboDocumentSubCategory
            //
            this.bsrcCboDocumentSubCategory.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentSubCategoryBE);
            //
            // cboCategoryChoose
            //
            resources.ApplyResources(this.cboCategoryChoose, "cboCategoryChoose");
            this.cboCategoryChoose.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "DocumentCategoryId", true));
            this.cboCategoryChoose.DataSource = this.bsrcCboDocumentCategory;
            this.cboCategoryChoose.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboCategoryChoose.InfoField = null;
            this.cboCategoryChoose.Name = "cboCategoryChoose";
            this.cboCategoryChoose.UseEnterAsTab = false;
            this.cboCategoryChoose.SelectionChanged += new System.EventHandler(this.cboCategoryChoose_SelectionChanged);
            //
            // bsrcCboDocumentCategory
            //
            this.bsrcCboDocumentCategory.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentCategoryBE);
            //
            // txtFilenameExt
            //
            this.txtFilenameExt.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtFilenameExt, "txtFilenameExt");
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            appearance10.BackColor = System.Drawing.Color.White;
            appearance10.FontData.Name = resources.GetString("resource.Name5");
            this.txtFilenameExt.Appearance = appearance10;
            this.txtFilenameExt.BackColor = System.Drawing.Color.White;
            this.txtFilenameExt.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFilenameExt.InfoField = null;
            this.txtFilenameExt.Name = "txtFilenameExt";
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            appearance11.FontData.Name = resources.GetString("resource.Name6");
            appearance11.ForeColor = System.Drawing.Color.DarkGray;
            this.txtFilenameExt.NullTextAppearance = appearance11;
            this.txtFilenameExt.UseEnterAsTab = false;
            //
            // btnPrintNote
            //
            resources.ApplyResources(this.btnPrintNote, "btnPrintNote");
            this.btnPrintNote.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSquare;
            this.btnPrintNote.InfoField = null;
            this.btnPrintNote.Name = "btnPrintNote";
            this.btnPrintNote.ShowOutline = false;
            this.btnPrintNote.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnPrintNote.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnPrintNote.UserResponse = RalriTia.Enums.UserResponse.NotDefined;
            this.btnPrintNote.Click += new System.EventHandler(this.btnPrintNote_Click);
            //
            // chkIsOutgoing
            //
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            resources.ApplyResources(appearance12, "appearance12");
            this.chkIsOutgoing.Appearance = appearance12;
            this.chkIsOutgoing.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkIsOutgoing.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.bsrcSelectedDocument, "IsOut", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.chkIsOutgoing.GlyphInfo = Infragistics.Win.UIElementDrawParams.Office2007CheckBoxGlyphInfo;
            this.chkIsOutgoing.InfoField = null;
            resources.ApplyResources(this.chkIsOutgoing, "chkIsOutgoing");
            this.chkIsOutgoing.Name = "chkIsOutgoing";
            this.chkIsOutgoing.UseEnterAsTab = false;
            this.chkIsOutgoing.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            //
            // btnOK
            //
            resources.ApplyResources(this.btnOK, "btnOK");
            this.btnOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSquare;
            this.btnOK.InfoField = null;
            this.btnOK.Name = "btnOK";
            this.btnOK.ShowOutline = false;
            this.btnOK.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOK.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOK.UserResponse = RalriTia.Enums.UserResponse.NotDefined;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            //
            // dateCreatedDate
            //
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            appearance13.BackColor = System.Drawing.Color.White;
            this.dateCreatedDate.Appearance = appearance13;
            this.dateCreatedDate.AutoFillDate = Infragistics.Win.UltraWinMaskedEdit.AutoFillDate.Year;
            resources.ApplyResources(this.dateCreatedDate, "dateCreatedDate");
            this.dateCreatedDate.BackColor = System.Drawing.Color.White;
            this.dateCreatedDate.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "Date", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dateCreatedDate.DateTime = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            this.dateCreatedDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.dateCreatedDate.InfoField = null;
            this.dateCreatedDate.MaskInput = "{date} {time}";
            this.dateCreatedDate.Name = "dateCreatedDate";
            this.dateCreatedDate.UseEnterAsTab = false;
            this.dateCreatedDate.Value = new System.DateTime(2009, 4, 15, 0, 0, 0, 0);
            //
            // searchAuthor
            //
            this.searchAuthor.AlwaysInEditMode = true;
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            appearance14.BackColor = System.Drawing.Color.White;
            appearance14.FontData.Name = resources.GetString("resource.Name7");
            this.searchAuthor.Appearance = appearance14;
            resources.ApplyResources(this.searchAuthor, "searchAuthor");
            this.searchAuthor.BackColor = System.Drawing.Color.White;
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            editorButtonResource2.Appearance = appearance15;
            editorButtonResource2.Key = "fcd5a07428fe4fe799816d81794c544e_sn";
            this.searchAuthor.ButtonsRight.Add(editorButtonResource2);
            this.searchAuthor.CaseId = null;
            this.searchAuthor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.searchAuthor.DisplayValue = null;
            this.searchAuthor.InfoField = null;
            this.searchAuthor.Item = null;
            this.searchAuthor.Name = "searchAuthor";
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            appearance16.ForeColor = System.Drawing.Color.DarkGray;
            this.searchAuthor.NullTextAppearance = appearance16;
            this.searchAuthor.ProSearchableUserControl = null;
            this.searchAuthor.SearchByCodeMethod = null;
            this.searchAuthor.SearchFilter = GarroRa.UI.Interfaces.Enums.SearchFilter.OrganisationsAndPersons;
            this.searchAuthor.SearchMode = RalriTia.WinForm.Components.ProSearchTextBox.ProSearchTextBoxModes.FreeTextSearch;
            this.searchAuthor.SelectedItem = null;
            this.searchAuthor.TrySingleSearchOnly = true;
            this.searchAuthor.UseEnterAsTab = false;
            this.searchAuthor.AfterItemChanged += new System.EventHandler(this.searchAuthor_AfterItemChanged);
            //
            // cboDocumentType
            //
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            appearance17.BackColor = System.Drawing.Color.White;
            this.cboDocumentType.Appearance = appearance17;
            this.cboDocumentType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            resources.ApplyResources(this.cboDocumentType, "cboDocumentType");
            this.cboDocumentType.BackColor = System.Drawing.Color.White;
            this.cboDocumentType.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "DocumentTypeId", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.cboDocumentType.DataSource = this.bsrcCboDocumentType;
            this.cboDocumentType.DisplayMember = "Name";
            this.cboDocumentType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.cboDocumentType.DropDownStyle = Infragistics.Win.DropDownStyle.DropDown;
            this.cboDocumentType.InfoField = null;
            this.cboDocumentType.Name = "cboDocumentType";
            this.cboDocumentType.SortStyle = Infragistics.Win.ValueListSortStyle.Ascending;
            this.cboDocumentType.UseEnterAsTab = false;
            this.cboDocumentType.ValueMember = "Id";
            //
            // bsrcCboDocumentType
            //
            this.bsrcCboDocumentType.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.DocumentManagement.DocumentTypeBE);
            //
            // btnOpenFile
            //
            resources.ApplyResources(this.btnOpenFile, "btnOpenFile");
            this.btnOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSquare;
            this.btnOpenFile.InfoField = null;
            this.btnOpenFile.Name = "btnOpenFile";
            this.btnOpenFile.ShowOutline = false;
            this.btnOpenFile.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnOpenFile.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnOpenFile.UserResponse = RalriTia.Enums.UserResponse.NotDefined;
            this.btnOpenFile.Click += new System.EventHandler(this.btnOpenFile_Click);
            //
            // txtFilename
            //
            this.txtFilename.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtFilename, "txtFilename");
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            appearance18.BackColor = System.Drawing.Color.White;
            appearance18.FontData.Name = resources.GetString("resource.Name8");
            this.txtFilename.Appearance = appearance18;
            this.txtFilename.BackColor = System.Drawing.Color.White;
            this.txtFilename.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtFilename.InfoField = null;
            this.txtFilename.Name = "txtFilename";
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            appearance19.FontData.Name = resources.GetString("resource.Name9");
            appearance19.ForeColor = System.Drawing.Color.DarkGray;
            this.txtFilename.NullTextAppearance = appearance19;
            this.txtFilename.UseEnterAsTab = false;
            this.proValidator1.GetValidationSettings(this.txtFilename).EmptyValueCriteria = Infragistics.Win.Misc.EmptyValueCriteria.WhiteSpace;
            this.proValidator1.GetValidationSettings(this.txtFilename).NotificationSettings.Caption = CaseResource.Validation;
            this.proValidator1.GetValidationSettings(this.txtFilename).NotificationSettings.Text = CaseResource.ValidationFileNameIsRequiredText;
            this.txtFilename.Validated += new System.EventHandler(this.txtFilename_TextChanged);
            //
            // lblFilename
            //
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            appearance20.BackColor = System.Drawing.Color.Transparent;
            appearance20.FontData.Name = resources.GetString("resource.Name10");
            resources.ApplyResources(appearance20, "appearance21");
            this.lblFilename.Appearance = appearance20;
            resources.ApplyResources(this.lblFilename, "lblFilename");
            this.lblFilename.InfoField = null;
            this.lblFilename.Name = "lblFilename";
            this.lblFilename.ToolTipText = "";
            //
            // btnCancel
            //
            resources.ApplyResources(this.btnCancel, "btnCancel");
            this.btnCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007ButtonSquare;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.InfoField = null;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.ShowOutline = false;
            this.btnCancel.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnCancel.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
            this.btnCancel.UserResponse = RalriTia.Enums.UserResponse.NotDefined;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            //
            // lblAuthor
            //
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            appearance21.BackColor = System.Drawing.Color.Transparent;
            appearance21.FontData.Name = resources.GetString("resource.Name11");
            resources.ApplyResources(appearance21, "appearance22");
            this.lblAuthor.Appearance = appearance21;
            resources.ApplyResources(this.lblAuthor, "lblAuthor");
            this.lblAuthor.InfoField = null;
            this.lblAuthor.Name = "lblAuthor";
            this.lblAuthor.ToolTipText = "";
            //
            // lblCreatedDate
            //
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            appearance22.BackColor = System.Drawing.Color.Transparent;
            appearance22.FontData.Name = resources.GetString("resource.Name12");
            resources.ApplyResources(appearance22, "appearance23");
            this.lblCreatedDate.Appearance = appearance22;
            resources.ApplyResources(this.lblCreatedDate, "lblCreatedDate");
            this.lblCreatedDate.InfoField = null;
            this.lblCreatedDate.Name = "lblCreatedDate";
            this.lblCreatedDate.ToolTipText = "";
            //
            // lblDocumentType
            //
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            appearance23.BackColor = System.Drawing.Color.Transparent;
            appearance23.FontData.Name = resources.GetString("resource.Name13");
            resources.ApplyResources(appearance23, "appearance24");
            this.lblDocumentType.Appearance = appearance23;
            resources.ApplyResources(this.lblDocumentType, "lblDocumentType");
            this.lblDocumentType.InfoField = null;
            this.lblDocumentType.Name = "lblDocumentType";
            this.lblDocumentType.ToolTipText = "";
            //
            // txtDescription
            //
            this.txtDescription.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtDescription, "txtDescription");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            appearance24.BackColor = System.Drawing.Color.White;
            appearance24.FontData.Name = resources.GetString("resource.Name14");
            this.txtDescription.Appearance = appearance24;
            this.txtDescription.BackColor = System.Drawing.Color.White;
            this.txtDescription.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "Description", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDescription.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDescription.InfoField = null;
            this.txtDescription.Name = "txtDescription";
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            appearance25.FontData.Name = resources.GetString("resource.Name15");
            appearance25.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDescription.NullTextAppearance = appearance25;
            this.txtDescription.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtDescription.UseEnterAsTab = false;
            //
            // lblDescription
            //
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            appearance26.BackColor = System.Drawing.Color.Transparent;
            appearance26.FontData.Name = resources.GetString("resource.Name16");
            resources.ApplyResources(appearance26, "appearance27");
            this.lblDescription.Appearance = appearance26;
            resources.ApplyResources(this.lblDescription, "lblDescription");
            this.lblDescription.InfoField = null;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.ToolTipText = "";
            //
            // txtDocumentTitle
            //
            this.txtDocumentTitle.AlwaysInEditMode = true;
            resources.ApplyResources(this.txtDocumentTitle, "txtDocumentTitle");
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            appearance27.BackColor = System.Drawing.Color.White;
            appearance27.FontData.Name = resources.GetString("resource.Name17");
            this.txtDocumentTitle.Appearance = appearance27;
            this.txtDocumentTitle.BackColor = System.Drawing.Color.White;
            this.txtDocumentTitle.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.bsrcSelectedDocument, "Title", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.txtDocumentTitle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.txtDocumentTitle.InfoField = null;
            this.txtDocumentTitle.Name = "txtDocumentTitle";
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            appearance28.FontData.Name = resources.GetString("resource.Name18");
            appearance28.ForeColor = System.Drawing.Color.DarkGray;
            this.txtDocumentTitle.NullTextAppearance = appearance28;
            this.txtDocumentTitle.UseEnterAsTab = false;
            this.proValidator1.GetValidationSettings(this.txtDocumentTitle).IsRequired = true;
            this.proValidator1.GetValidationSettings(this.txtDocumentTitle).NotificationSettings.Text = CaseResource.ValidationDocumentTitleIsRequired;
            //
            // lblDocumentTitle
            //
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            appearance29.BackColor = System.Drawing.Color.Transparent;
            appearance29.FontData.Name = resources.GetString("resource.Name19");
            resources.ApplyResources(appearance29, "appearance30");
            this.lblDocumentTitle.Appearance = appearance29;
            resources.ApplyResources(this.lblDocumentTitle, "lblDocumentTitle");
            this.lblDocumentTitle.InfoField = null;
            this.lblDocumentTitle.Name = "lblDocumentTitle";
            this.lblDocumentTitle.ToolTipText = "";
            //
            // _CaseDocumentInfoForm_Toolbars_Dock_Area_Left
            //
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Left.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Left.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Left.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Left;
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Left.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Left.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._CaseDocumentInfoForm_Toolbars_Dock_Area_Left, "_CaseDocumentInfoForm_Toolbars_Dock_Area_Left");
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Left.Name = "_CaseDocumentInfoForm_Toolbars_Dock_Area_Left";
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Left.ToolbarsManager = this.officeLook;
            //
            // officeLook
            //
            this.officeLook.DesignerFlags = 1;
            this.officeLook.DockWithinContainer = this;
            this.officeLook.DockWithinContainerBaseType = typeof(System.Windows.Forms.Form);
            this.officeLook.FormDisplayStyle = Infragistics.Win.UltraWinToolbars.FormDisplayStyle.Standard;
            this.officeLook.IsGlassSupported = false;
            this.officeLook.ShowQuickCustomizeButton = false;
            //
            // _CaseDocumentInfoForm_Toolbars_Dock_Area_Right
            //
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Right.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Right.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Right.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Right;
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Right.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Right.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._CaseDocumentInfoForm_Toolbars_Dock_Area_Right, "_CaseDocumentInfoForm_Toolbars_Dock_Area_Right");
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Right.Name = "_CaseDocumentInfoForm_Toolbars_Dock_Area_Right";
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Right.ToolbarsManager = this.officeLook;
            //
            // _CaseDocumentInfoForm_Toolbars_Dock_Area_Top
            //
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Top.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Top.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Top.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Top;
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Top.ForeColor = System.Drawing.SystemColors.ControlText;
            resources.ApplyResources(this._CaseDocumentInfoForm_Toolbars_Dock_Area_Top, "_CaseDocumentInfoForm_Toolbars_Dock_Area_Top");
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Top.Name = "_CaseDocumentInfoForm_Toolbars_Dock_Area_Top";
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Top.ToolbarsManager = this.officeLook;
            //
            // _CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom
            //
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom.AccessibleRole = System.Windows.Forms.AccessibleRole.Grouping;
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(191)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom.DockedPosition = Infragistics.Win.UltraWinToolbars.DockedPosition.Bottom;
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom.ForeColor = System.Drawing.SystemColors.ControlText;
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom.InitialResizeAreaExtent = 4;
            resources.ApplyResources(this._CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom, "_CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom");
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom.Name = "_CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom";
            this._CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom.ToolbarsManager = this.officeLook;
            //
            // proValidator1
            //
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            appearance30.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(204)))));
            this.proValidator1.ErrorAppearance = appearance30;
            this.proValidator1.ErrorImagePadding = -18;
            this.proValidator1.ErrorImageSize = new System.Drawing.Size(14, 14);
            this.proValidator1.MessageBoxIcon = System.Windows.Forms.MessageBoxIcon.Exclamation;
            this.proValidator1.NotificationSettings.Caption = CaseResource.Validation;
            this.proValidator1.NotificationSettings.Image = ((System.Drawing.Image)(resources.GetObject("proValidator1.NotificationSettings.Image")));
            this.proValidator1.ValidationTrigger = Infragistics.Win.Misc.ValidationTrigger.Manual;
            //
            // DialogDocumentInfo
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.Controls.Add(this.CaseDocumentInfoForm_Fill_Panel);
            this.Controls.Add(this._CaseDocumentInfoForm_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._CaseDocumentInfoForm_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._CaseDocumentInfoForm_Toolbars_Dock_Area_Bottom);
            this.Controls.Add(this._CaseDocumentInfoForm_Toolbars_Dock_Area_Top);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.MaximizeBox = true;
            this.Name = "DialogDocumentInfo";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Show;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.DialogDocumentInfo_FormClosing);
            this.CaseDocumentInfoForm_Fill_Panel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateChangedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcSelectedDocument)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchRecipient)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboSubCategoryChoose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentSubCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboCategoryChoose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilenameExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkIsOutgoing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateCreatedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.searchAuthor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cboDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcCboDocumentType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFilename)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDocumentTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.officeLook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.proValidator1)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
        #endregion
    }
}
