/*
 * Edits one customer file-transfer record and an optional attached file. The record and file live
 * on the Controller as CurrentElementCopy and CurrentFileCopy and are bound to the form through
 * bsrcUtilFileTransfer and bsrcUtilFile. The direction combo decides the shape of the record: FROM
 * sets FromCustomerId, TO sets ToCustomerId and may link a file through UtilFileId.
 * cboDirection_TextChanged rewrites those ids and the file link, then SetFromCustomer or
 * SetToCustomer enables the matching controls. Initialize reads Controller, so the controller and
 * its CurrentElementCopy must be set first. Saving and deleting are handed to the controller after
 * ValidateUserdata builds direction-specific rules.
 */
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Controllers.UserControls.Customer;
using GarroRa.UI.Interfaces.UserControls.Contracts.Customer;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Infragistics.Win.Misc;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace GarroRa.WinUI.UserControls.Customer
{
    public partial class EditFileTransferUC : EditBaseUserControl, IEditFileTransferContract
    {
        /// <summary>
        /// Caption of btnAttachedFile while no file is attached, matching the designer's initial
        /// text. cboDirection_TextChanged compares the caption against it to tell whether a file
        /// was attached before, so both must stay equal.
        /// </summary>
        private static readonly string GetText = "Hent fil";

        public bool IsLoaded { get; set; }

        private IEditFileTransferController _controller;
        /// <summary>
        /// The setter removes the previous controller from CustomDisposer and registers a non-null
        /// new one, so exactly the current controller is held there.
        /// </summary>
        public IEditFileTransferController Controller
        {
            get { return _controller; }
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null) { CustomDisposer.AddItem(value); }
                _controller = value;
            }
        }

        public Guid UserRightValue { get; set; }

        public EditFileTransferUC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks about unsaved changes only when a controller exists and it reports changed values.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing
        {
            get { return Controller != null && Controller.HasValueChanged; }
        }

        #region IBaseUserControl methods

        /// <summary>
        /// Sets header, titles and toolbar, and hooks Ctrl+A handling on the two path boxes. When
        /// the record has a Done value, every editing field is locked and the save toolbar button
        /// is hidden. Only viewing or saving an already linked file stays possible in that case.
        /// </summary>
        public override void Initialize()
        {
            HeaderImage = Resources.Company_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            FormTitle = Resources.EditFileTransferUC_FormTitle;
            WindowTitle = FormTitle;
            HeaderElementName = Controller.CustomerName;
            HeaderSubtitleName = "";
            ShowToolMenuRegisters = false;
            ShowToolbarButtonOpen = false;
            ShowToolbarButtonDelete = true;
            proValidator.ErrorImagePadding = -18;
            // The element id combines a fixed prefix with the record's Id, for example
            // "FileTransfer-" followed by that Id's string form.
            ElementId = "FileTransfer-" + Controller.CurrentElementCopy.Id.ToString();
            StatusbarText = string.Empty;

            txtImportPath.KeyPress += HandleKeyPress;
            txtExportPath.KeyPress += HandleKeyPress;

            if(Controller.CurrentElementCopy.Done != null)
            {
                cboDirection.ReadOnly = true;
                txtImportPath.ReadOnly = true;
                txtExportPath.ReadOnly = true;
                chkExportOverWrite.SetStateToReadOnly(true);
                chkReady.SetStateToReadOnly(true);
                // Get and save-file stay usable only when a file is linked. Removing is always
                // blocked once the transfer has run.
                if(Controller.CurrentElementCopy.UtilFileId != null)
                {
                    btnAttachedFile.Enabled = true;
                } else
                {
                    btnAttachedFile.Enabled = false;
                }
                btnRemoveAttachedFile.Enabled = false;
                btnSaveFile.Enabled = btnAttachedFile.Enabled;
                txtName.ReadOnly = true;
                ShowToolbarButtonSave = false;
            }
        }

        /// <summary>
        /// KeyChar 1 is the control character Windows produces for Ctrl+A. The check compares the
        /// exact runtime type name, so a subclass of ProTextBox would not be handled.
        /// </summary>
        private void HandleKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 1)
            {
                if (sender.GetType().Name == "ProTextBox")
                {
                    ProTextBox textBox = (ProTextBox)sender;
                    textBox.SelectAll();
                }
            }
        }

        #endregion

        #region IEditFileTransferContract Members

        /// <summary>
        /// Binds the record, then derives the direction from FromCustomerId: a non-null value gives
        /// FROM, anything else gives TO. If setting Value raises TextChanged, the handler's
        /// branches need the opposite id set. So a record with only the matching id set keeps its
        /// ids. The Set call afterwards arranges the controls for that direction either way.
        /// </summary>
        public void SetCurrentElementDatasource(UtilFileTransferBE be)
        {
            bsrcUtilFileTransfer.DataSource = be;

            // Direction
            if(be.FromCustomerId != null)
            {
                cboDirection.Value = "FROM";
                SetFromCustomer();
            } else
            {
                cboDirection.Value = "TO";
                SetToCustomer();
            }
        }

        /// <summary>
        /// Shows the bound file's Filename on the attach button and enables removing and saving it.
        /// </summary>
        public void SetCurrentFileDatasource(UtilFileBE be)
        {
            bsrcUtilFile.DataSource = be;
            btnAttachedFile.Text = be.Filename;
            btnRemoveAttachedFile.Enabled = true;
            btnSaveFile.Enabled = true;
        }

        /// <summary>
        /// FROM takes only an import path. If text is only in the export box, it is moved so a path
        /// typed for the other direction is kept. Example: export "C:\a.txt", import empty gives
        /// import "C:\a.txt" and export null. The file buttons are disabled, but the button caption
        /// is left unchanged.
        /// </summary>
        private void SetFromCustomer()
        {
            // Import/Export path
            if (!String.IsNullOrEmpty(txtExportPath.Text) && String.IsNullOrEmpty(txtImportPath.Text))
            {
                txtImportPath.Text = txtExportPath.Text;
                txtExportPath.Text = null;
            }

            // Enabled
            txtImportPath.Enabled = true;
            txtExportPath.Enabled = false;
            chkExportOverWrite.Enabled = false;
            // A missing overwrite flag is stored as false on the record.
            if (Controller.CurrentElementCopy.ExportOverWrite == null)
            {
                Controller.CurrentElementCopy.ExportOverWrite = false;
            }
            btnAttachedFile.Enabled = false;
            btnRemoveAttachedFile.Enabled = false;

            // Save
            btnSaveFile.Enabled = false;
        }

        /// <summary>
        /// Mirror of SetFromCustomer: an import-only path moves to the export box, and the export
        /// path, overwrite flag and attach button become usable.
        /// </summary>
        private void SetToCustomer()
        {
            // Import/Export path
            if (!String.IsNullOrEmpty(txtImportPath.Text) && String.IsNullOrEmpty(txtExportPath.Text))
            {
                txtExportPath.Text = txtImportPath.Text;
                txtImportPath.Text = null;
            }

            // Enabled
            txtImportPath.Enabled = false;
            txtExportPath.Enabled = true;
            chkExportOverWrite.Enabled = true;
            if (Controller.CurrentElementCopy.ExportOverWrite == null)
            {
                Controller.CurrentElementCopy.ExportOverWrite = false;
            }
            btnAttachedFile.Enabled = true;

            // Save
            if (Controller.CurrentElementCopy.UtilFileId != null)
            {
                if (Controller.CurrentFileCopy != null)
                {
                    btnAttachedFile.Text = Controller.CurrentFileCopy.Filename;
                    btnRemoveAttachedFile.Enabled = true;
                    btnSaveFile.Enabled = true;
                }
            } else
            {
                btnAttachedFile.Text = GetText;
                btnRemoveAttachedFile.Enabled = false;
                btnSaveFile.Enabled = false;
            }
        }

        public void ShowView()
        {
            ShowForm();
        }

        #endregion

        #region IBaseContract Members

        /// <summary>
        /// Saves only when a record exists and the transfer has not run, i.e. Done is null.
        /// </summary>
        public override void Save()
        {
            if (Controller.CurrentElementCopy != null)
            {
                // Hvis ikke kjørt
                if(Controller.CurrentElementCopy.Done == null)
                {
                    // Moving focus off the editor being used lets it raise its Validating event
                    // before the controller saves.
                    grpFileTransfer.Focus();
                    Controller.SaveClicked();
                    FormTitle = Resources.EditFileTransferUC_FormTitle;
                    WindowTitle = FormTitle;
                }
            }
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        #endregion

        #region IBaseControllable Members

        /// <summary>
        /// Validates the user data and gives error message if necessary.
        /// </summary>
        /// <returns>True if success</returns>
        public override IValidationResult ValidateUserdata()
        {
            // Same focus move as in Save, so the current editor finishes before the rules run.
            grpFileTransfer.Focus();

            // FROM requires an import path and drops any rule on the attach button. TO drops the
            // import-path rule instead.
            if(String.Equals(cboDirection.Value, "FROM"))
            {
                // Attached file not necessary
                if (proValidator.GetValidationSettings(btnAttachedFile) != null)
                {
                    proValidator.SetValidationSettings(btnAttachedFile, null);
                }

                if (String.IsNullOrEmpty(txtImportPath.Text))
                {
                    ValidationSettings settings = ValidationConditions.CreateIsRequiredCondition(txtImportPath, proValidator);
                    settings.NotificationSettings.Text = "Fra fil må fylles ut";
                    proValidator.SetValidationSettings(txtImportPath, settings);
                }
            }
            else if (String.Equals(cboDirection.Value, "TO"))
            {
                // Import path not necessary
                if (proValidator.GetValidationSettings(txtImportPath) != null)
                {
                    proValidator.SetValidationSettings(txtImportPath, null);
                }

                // With no linked file, a rule carrying the "a file must be attached" message is
                // put on the attach button. A linked file clears that rule.
                if (Controller.CurrentElementCopy.UtilFileId == null)
                {
                    Infragistics.Win.Misc.ValidationSettings settings = new Infragistics.Win.Misc.ValidationSettings(proValidator, btnAttachedFile);
                    settings.Condition = new Infragistics.Win.OperatorCondition(Infragistics.Win.ConditionOperator.NotEquals, btnAttachedFile.Text, true, typeof(string));
                    settings.NotificationSettings.Text = "Det må legges ved en fil";
                    proValidator.SetValidationSettings(btnAttachedFile, settings);
                }
                else if (Controller.CurrentElementCopy.UtilFileId != null)
                {
                    proValidator.SetValidationSettings(btnAttachedFile, null);
                }
            }

            // The overall validator result is mapped to a success or failure ValidationResult with
            // the matching resource message and icon.
            if (proValidator.Validate(true, true).IsValid)
            {
                return new ValidationResult(true, Properties.Resources.SaveSuccessfull, MessageIcons.Information);
            }
            else
            {
                return new ValidationResult(false, Properties.Resources.ValidationFailed, MessageIcons.Warning);
            }
        }		

        #endregion

        #region IEditFileTransferContract events

        /// <summary>
        /// Information messages clear the form's custom message bar text. Any other icon stores the
        /// message there as well.
        /// </summary>
        public void ShowStatusbarMessage(string message, MessageIcons messageIcon)
        {
            SetMessagebarText(message, messageIcon);
            if (messageIcon == MessageIcons.Information)
            {
                EditForm.CustomMessagebarText = null;
            }
            else
            {
                EditForm.CustomMessagebarText = message;
            }
        }

        #endregion

        /// <summary>
        /// Empty text is ignored. Each branch fires only when the record currently points the other
        /// way. Trace: attach a.txt under TO, so UtilFileId is the file's Id and the caption is the
        /// path. Switch to FROM: the link is cleared and the copy marked deleted, but the caption
        /// is untouched. Switch back to TO: the caption is not GetText, so the link is restored and
        /// IsDeleted reset.
        /// </summary>
        private void cboDirection_TextChanged(object sender, EventArgs e)
        {
            if(!String.IsNullOrEmpty(cboDirection.Text))
            {
                if (Controller.CurrentElementCopy.FromCustomerId != null && String.Equals(cboDirection.Value.ToString(), "TO"))
                {
                    // Set direction
                    Controller.CurrentElementCopy.ToCustomerId = Controller.CustomerId;
                    Controller.CurrentElementCopy.FromCustomerId = null;

                    // Hvis bytter direction og har en fil attachet, legg til denne på denne retningen
                    // som gjorde at kunne fjerne fil på andre retning
                    if(Controller.CurrentElementCopy.UtilFileId == null && Controller.CurrentFileCopy != null && !btnAttachedFile.Text.Equals(GetText))
                    {
                        Controller.CurrentElementCopy.UtilFileId = Controller.CurrentFileCopy.Id;

                        // Hvis slettet må sette isDeleted til false igjen
                        if(Controller.CurrentFileCopy.IsDeleted == true)
                        {
                            Controller.CurrentFileCopy.IsDeleted = false;
                        }
                    }

                    SetToCustomer();
                } 
                else if (Controller.CurrentElementCopy.ToCustomerId != null && String.Equals(cboDirection.Value.ToString(), "FROM"))
                {
                    // Set direction
                    Controller.CurrentElementCopy.FromCustomerId = Controller.CustomerId;
                    Controller.CurrentElementCopy.ToCustomerId = null;

                    // Hvis bytter direction må fjerne filen
                    if (Controller.CurrentElementCopy.UtilFileId != null)
                    {
                        Controller.CurrentElementCopy.UtilFileId = null;
                    }
                    // The file copy is only marked deleted, not dropped, so switching back to TO
                    // can restore it.
                    if(Controller.CurrentFileCopy != null)
                    {
                        if(Controller.CurrentFileCopy.IsDeleted == false)
                        {
                            Controller.CurrentFileCopy.IsDeleted = true;
                        }
                    }

                    SetFromCustomer();
                }
            }
        }

        /// <summary>
        /// Two modes. With a linked, loaded file, its bytes are written to a unique temp file and
        /// opened. Otherwise a file is picked from disk and attached.
        /// </summary>
        private void btnAttachedFile_Click(object sender, EventArgs e)
        {
            if (Controller.CurrentElementCopy.UtilFileId != null && Controller.CurrentFileCopy != null)
            {
                // Open file data in temp folder
                TempFileBE tempFileBE = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("UtilFileTransfer"),
                    "FileCopy", Path.GetExtension(Controller.CurrentFileCopy.Filename));
                BinaryWriter bw = new BinaryWriter(System.IO.File.Open(tempFileBE.FullPath, FileMode.OpenOrCreate));
                bw.Write(Controller.CurrentFileCopy.FileData);
                bw.Close();
                bw.Dispose();

                NorraVelontext.OpenDocument(tempFileBE.FullPath, true, false, true);
            }
            else
            {
                OpenFileDialog dialog = new OpenFileDialog();
                dialog.Title = "Hent fil";
                dialog.Filter = "Alle filer|*.*";
                dialog.RestoreDirectory = false;
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    FileInfo f = new FileInfo(dialog.FileName);
                    if (f == null)
                    {
                        throw new Exception("Cant find file: " + dialog.FileName); //No I18N
                    }
                    long size = f.Length;
                    //We cant support this since we use byte[] and the size reference for
                    //saving is int...
                    if (size > 2147483647)
                    {
                        throw new Exception("File to big (max 2GByte): " + dialog.FileName); //No I18N
                    }
                    byte[] fileData = null;
                    //Read the file date in memory
                    using (FileStream fs = new FileStream(dialog.FileName, FileMode.Open, FileAccess.Read, FileShare.Read))
                    {
                        using (BinaryReader br = new BinaryReader(fs))
                        {
                            fileData = br.ReadBytes((int)size);
                        }
                    }
                    // Opprette fil?
                    if (Controller.CurrentFileCopy == null)
                    {
                        Controller.CurrentFileCopy = new UtilFileBE()
                        {
                            IsNew = true,
                            CustomerId = Controller.CustomerId
                        };
                    }
                    Controller.CurrentFileCopy.FileData = fileData ?? throw new Exception("Cant import file: " + dialog.FileName);
                    // Name is only filled from the file name when empty, so a name already bound
                    // to txtName is kept.
                    if (String.IsNullOrEmpty(Controller.CurrentFileCopy.Name))
                    {
                        Controller.CurrentFileCopy.Name = Path.GetFileNameWithoutExtension(dialog.FileName);
                    }
                    // Filename keeps the extension, while Name defaults to the name without it.
                    // For example, "C:\x\report.pdf" gives Filename "report.pdf" and Name
                    // "report".
                    Controller.CurrentFileCopy.Filename = Path.GetFileName(dialog.FileName);
                    Controller.CurrentFileCopy.Size = (int)size;

                    // Links the record only when unlinked. A reused copy keeps its Id, so an
                    // existing link still points at it.
                    if (Controller.CurrentElementCopy.UtilFileId == null)
                    {
                        Controller.CurrentElementCopy.UtilFileId = Controller.CurrentFileCopy.Id;
                    }

                    // Hvis slettet må sette isDeleted til false igjen
                    if (Controller.CurrentFileCopy.IsDeleted == true)
                    {
                        Controller.CurrentFileCopy.IsDeleted = false;
                    }

                    // The caption becomes the full picked path, which differs from GetText and so
                    // marks an attached file for the direction handler.
                    btnAttachedFile.Text = dialog.FileName;
                    btnRemoveAttachedFile.Enabled = true;
                    btnSaveFile.Enabled = true;
                }
            }
        }

        /// <summary>
        /// Marks the copy deleted, unlinks it and resets the caption to GetText. Because of that
        /// caption, a later switch back to TO will not relink this file.
        /// </summary>
        private void btnRemoveAttachedFile_Click(object sender, EventArgs e)
        {
            btnAttachedFile.Text = GetText;
            Controller.CurrentFileCopy.IsDeleted = true;
            Controller.CurrentElementCopy.UtilFileId = null;
            btnRemoveAttachedFile.Enabled = false;
            btnSaveFile.Enabled = false;
        }

        private void btnSaveFile_Click(object sender, EventArgs e)
        {
            // Exports only a linked, loaded file. The bytes are written to the stream returned by
            // the chosen path, with the stored Filename as the default name.
            if (Controller.CurrentElementCopy.UtilFileId != null && Controller.CurrentFileCopy != null)
            {
                SaveFileDialog saveDialog = new SaveFileDialog();
                saveDialog.Filter = "All files (*.*)|*.*";
                saveDialog.FilterIndex = 2;
                saveDialog.RestoreDirectory = false;
                saveDialog.FileName = Controller.CurrentFileCopy.Filename;

                if (saveDialog.ShowDialog() == DialogResult.OK)
                {
                    Stream stream = saveDialog.OpenFile();
                    BinaryWriter bw = new BinaryWriter(stream);
                    bw.Write(Controller.CurrentFileCopy.FileData);
                    bw.Close();
                    bw.Dispose();
                    stream.Close();
                    stream.Dispose();
                }
            }
        }
    }
}
