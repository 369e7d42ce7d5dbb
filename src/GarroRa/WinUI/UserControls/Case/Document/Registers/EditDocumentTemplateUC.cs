/*
 * Edits one document template. The template's fields bind through bsrcSelectedDocumentTemplate,
 * its bookmarks fill gridBookmarks through bsrcTemplateFields, and the two combos take their
 * choices from bsrcDocumentTypes and bsrcDateFormatType. Data is handed in through SetDatasource,
 * SetTypeDatasource and SetTemplateFieldDatasource. Button clicks, save, delete and close are
 * passed on to the Controller. SetProperties reads the Controller's CurrentElementCopy, so the
 * Controller should be set before Initialize runs. Save, Delete, CloseForm and
 * AskUserToSaveChangesOnFormClosing use Controller without a null check.
 */
#region Using...

using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Document.Registers;
using GarroRa.WinUI.Exceptions;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic;
using CalteTix.DataIdentificators;
using RalriTia.WinForm.Forms;
using RalriTia.Enums;

#endregion

namespace GarroRa.WinUI.UserControls.Case.Document.Registers {
    
    public partial class EditDocumentTemplateUC : EditBaseUserControl, IEditDocumentTemplateContract, IDocumentEditorContract {
        private IEditDocumentTemplateController _controller;

        /// <summary>
        /// The setter takes the old controller out of CustomDisposer before registering the new
        /// one, so only the current controller stays registered. Assigning null just unregisters
        /// the old one.
        /// </summary>
        public new IEditDocumentTemplateController Controller {
            get {
                return _controller;
            }
            set {
                CustomDisposer.RemoveItem(_controller);
                if(value != null) {
                    CustomDisposer.AddItem(value);
                }

                _controller = value;
            }
        }

        /// <summary>
        /// Reads and writes txtFile.Text directly. The designer binds txtFile to File.Filename with
        /// DataSourceUpdateMode.Never, so text set here is not written back to the template.
        /// </summary>
        public string FilepathText {
            get {
                return this.txtFile.Text;
            }
            set {
                this.txtFile.Text = value;
            }
        }

        public EditDocumentTemplateUC() {
            this.InitializeComponent();
            
        }

        #region Implementation of IEditDocumentTemplateContract

        /// <summary>
        /// Without a Controller, only the generic titles and header are set, and user right,
        /// element name and toolbar buttons are left alone. A new element gets only Save; an
        /// existing one gets Save and Delete. A template that already has a non-empty FileId has
        /// the open-file button disabled.
        /// </summary>
        public void SetProperties() {
            FormArea               = DataIdentificator.UserArea.Registre;
            HeaderImage            = Resources.documentTemplate_48;
            HeaderFontColor        = Color.Black;
            HeaderTopColor         = Color.DarkSeaGreen;
            
            if(Controller != null) {
                this.UserRight         = Controller.UserRightValue;
                FormTitle              = CaseResource.EditDocumentTemplateUC_FormTitle + " - " + Controller.CurrentElementCopy.Name;
                HeaderElementName      = Controller.CurrentElementCopy.Name;
                if(Controller.CurrentElementCopy.IsNew) {
                    ShowToolbarButtonSave = true;
                } else {
                    ShowToolbarButtonSave   = true;
                    ShowToolbarButtonDelete = true;
                }
                ShowToolMenuRegisters  = false;
                var fileid = Controller.CurrentElementCopy.FileId;
                if(Controller.CurrentElementCopy.FileId != Guid.Empty) {
                    this.bntOpenFile.Enabled = false;
                }
               }
            WindowTitle            = CaseResource.EditDocumentTemplateUC_WindowTitle;

            HeaderSubtitleName     = CaseResource.EditDocumentTemplateUC_FormTitle;
            StatusbarText          = string.Empty;

            RalriTia.WinForm.Misc.BackgroundWorkerControls.ProBackgroundWorker.Properties.GuiStyle = RalriTia.WinForm.Misc.BackgroundWorkerControls.WorkerGuiStyle.Dialog;
            RalriTia.WinForm.Misc.BackgroundWorkerControls.ProBackgroundWorker.Properties.SpinnerStyle = RalriTia.WinForm.Misc.BackgroundWorkerControls.ProBackgroundWorkerSpinnerStyle.CircularIndeterminate;
        }

        /// <summary>
        /// Initialize only reruns SetProperties, so calling it again refreshes the header and
        /// buttons from the current Controller state.
        /// </summary>
        public override void Initialize() {
            this.SetProperties();
        }

        /// <summary>
        /// ResetBindings(false) makes the bound text boxes and combos reread the new object. When
        /// be is null, the template source is cleared but the bookmark grid keeps whatever list it
        /// had. A new template has its document type combo preset to Brev.
        /// </summary>
        public void SetDatasource(DocumentTemplateBE be) {

            bsrcSelectedDocumentTemplate.DataSource = be;
            bsrcSelectedDocumentTemplate.ResetBindings(false);
            if(be != null) {
                bsrcTemplateFields.DataSource = be.DocumentTemplateFields;
                if(be.IsNew) {
                    this.cboDocumentType.Value = DataIdentificator.DocumentType.Brev;
                }
            }

        }

        /// <summary>
        /// Returns what lies between the first '(' and the last ')', because .* is greedy. For
        /// "Kort (dd.MM.yyyy)" it returns "dd.MM.yyyy". For "a (x) b (y)" it returns "x) b (y". It
        /// returns null when the name has no parentheses.
        /// </summary>
        private string GetFormat(string name)
        {
            Regex r = new Regex(@"\((.*)\)");
            Match m = r.Match(name);
            if (m != null && m.Success)
            {
                if ((m.Groups?.Count ?? 0) > 1)
                {
                    return m.Groups[1].ToString();
                }
            }
            return null;
        }

        /// <summary>
        /// Replaces the format pattern inside each name with the sample date 31 Dec 2000 written in
        /// that format, so the combo shows an example. For example, "(dd.MM.yyyy)" becomes
        /// "(31.12.2000)". The three known ids always come first, in the order short, medium, long.
        /// All three must be present with a parenthesised name. Otherwise Find returns null, or
        /// Replace gets a null pattern, and an exception is thrown. The caller's list loses those
        /// three items, and every renamed item is changed in place.
        /// </summary>
        private List<DocumentDateFormatTypeBE> RewriteDateFormatTypes(List<DocumentDateFormatTypeBE> dateFormatTypes)
        {
            DateTime dummyDate = new DateTime(2000, 12, 31);
            List<DocumentDateFormatTypeBE> result = new List<DocumentDateFormatTypeBE>();
            DocumentDateFormatTypeBE item1 = dateFormatTypes.Find(d => d.Id == DataIdentificator.DocumentDateFormatType.KortFormatZeroOneZeroOneTwoZeroOneZero);
            var format = GetFormat(item1.Name);
            // These three use fixed patterns inside string interpolation, so month names follow
            // the current culture.
            item1.Name = item1.Name.Replace(format, $"{dummyDate:dd.MM.yyyy}");
            result.Add(item1);
            dateFormatTypes.Remove(item1);
            DocumentDateFormatTypeBE item3 = dateFormatTypes.Find(d => d.Id == DataIdentificator.DocumentDateFormatType.MediumFormatOneJanTwoZeroOneZero);
            format = GetFormat(item3.Name);
            item3.Name = item3.Name.Replace(format, $"{dummyDate:d. MMM. yyyy}");
            result.Add(item3);
            dateFormatTypes.Remove(item3);
            DocumentDateFormatTypeBE item4 = dateFormatTypes.Find(d => d.Id == DataIdentificator.DocumentDateFormatType.LangtFormatOneJanuarTwoZeroOneZero);
            format = GetFormat(item4.Name);
            item4.Name = item4.Name.Replace(format, $"{dummyDate:d. MMMM yyyy}");
            result.Add(item4);
            dateFormatTypes.Remove(item4);
            // The three known items were already removed, so this check only drops further entries
            // that repeat one of those ids.
            foreach (var item in dateFormatTypes)
            {
                if (item.Id != DataIdentificator.DocumentDateFormatType.KortFormatZeroOneZeroOneTwoZeroOneZero &&
                    item.Id != DataIdentificator.DocumentDateFormatType.LangtFormatOneJanuarTwoZeroOneZero &&
                    item.Id != DataIdentificator.DocumentDateFormatType.MediumFormatOneJanTwoZeroOneZero)
                {
                    var formatOthers = GetFormat(item.Name);
                    // An item with no parenthesised pattern is kept with its name unchanged.
                    if (!String.IsNullOrEmpty(formatOthers))
                    {
                        // InvariantCulture is used here, so an MMM or MMMM pattern gives English
                        // month names, unlike the three fixed items above.
                        var otherDateFormatsValue = dummyDate.ToString(formatOthers, CultureInfo.InvariantCulture);
                        item.Name = item.Name.Replace(formatOthers, otherDateFormatsValue);
                    }
                    result.Add(item);
                }
            }
            return result;
        }

        /// <summary>
        /// The date formats are rewritten before binding. The list bound to the combo is the new
        /// one returned by RewriteDateFormatTypes, while the caller's list is left without the
        /// three known items.
        /// </summary>
        public void SetTypeDatasource(List<DocumentTypeBE> docTypes, List<DocumentDateFormatTypeBE> dateFormatTypes ) {

            dateFormatTypes = RewriteDateFormatTypes(dateFormatTypes);
            bsrcDocumentTypes.DataSource = docTypes;
            bsrcDocumentTypes.ResetBindings(false);
            bsrcDateFormatType.DataSource = dateFormatTypes;
            bsrcDateFormatType.ResetBindings(false);
        }

        /// <summary>
        /// BindingSource.Clear empties the underlying list itself. If the grid is bound to the
        /// template's DocumentTemplateFields, that list on the template is emptied too.
        /// </summary>
        public void ResetTemplateFields() {
            bsrcTemplateFields.Clear();
            bsrcTemplateFields.ResetBindings(false);
        }

        public void SetTemplateFieldDatasource(List<DocumentTemplateFieldBE> templateFields) {
            bsrcTemplateFields.DataSource = templateFields;
            bsrcTemplateFields.ResetBindings(false);
        }
        
        /// <summary>
        /// Closing goes ahead unless the Controller reports open documents. In that case any answer
        /// other than Yes (No is the default button) cancels the close.
        /// </summary>
        public override void CloseForm() {
            if(Controller.CheckForOpenDocuments()) {
                if(ZentezoDialogFactory.ShowCustomDialog(CaseResource.MessageDocumentOpenCheckCaption, 
                                                         CaseResource.MessageDocumentOpenCheckText,
                                                         MessageBoxButtons.YesNo,
                                                         ProMessageBoxIcon.Warning, 
                                                         MessageBoxDefaultButton.Button2) != UserResponse.Yes) {
                    EditForm.CancelFormClosing();
                }
            }
        }

        public void CloseUI() {
            Form.Close();
        }

        #endregion

        #region Overrides of EditBaseUserControl

        /// <summary>
        /// The validator checks the fields marked required in the designer: the template name and
        /// the template file. The success result carries the save-successful text.
        /// </summary>
        public override IValidationResult ValidateUserdata() {
            if(fieldValidator.Validate(true, true).IsValid) {
            
            return new ValidationResult(true, Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.Information);    
            }        
            

            return new ValidationResult(false, Resources.ValidationFailed, RalriTia.Enums.MessageIcons.Error);
        }
        

        /// <summary>
        /// Nothing is caught here, so if SaveClicked throws, neither the message nor the Delete
        /// button appears. After a save the element exists, which is why Delete is shown.
        /// </summary>
        public override void Save() {

            Controller.SaveClicked();


            SetMessagebarText(Resources.SaveSuccessfull, MessageIcons.Information);
            ShowToolbarButtonDelete = true;

        }

        /// <summary>
        /// A FaultException shows the server's message when one can be extracted and is then
        /// rethrown, so the caller still sees the failure. Other exceptions pass through untouched.
        /// </summary>
        public override void Delete() {

            try {

                Controller.DeleteClicked();
            }
            catch(FaultException fe) {
                string msg;
                if(ExceptionManager.TryGetErrorMessage(fe, out msg)) {
                    ShowErrorDialog(msg);
                }
                throw;
            }
        }

        #endregion

        /// <summary>
        /// Only one file can be picked. After the file is handed to the controller, the button is
        /// disabled so a second file cannot be added, and a warning in the message bar tells the
        /// user to save.
        /// </summary>
        private void bntOpenFile_Click(object sender, EventArgs e) {

            openFileDialog.Multiselect = false;
            openFileDialog.Filter      = CaseResource.OpenFileFilter;
            openFileDialog.Title       = CaseResource.EditDocumentTemplateUC_OpenFileDialogText;
            openFileDialog.FileName    = string.Empty;

            if(openFileDialog.ShowDialog() == DialogResult.OK) {

                Controller.AddTemplateFile(this.openFileDialog.FileName, true);
                this.bntOpenFile.Enabled = false;
                this.SetMessagebarText("Trykk \"Lagre\" for å se bokmerkene",MessageIcons.Warning);
            }
        }


        /// <summary>
        /// Does nothing until the template holds file data. If the file has no Id yet or values
        /// have changed, the user must agree to save first. Answering No, or failing validation,
        /// stops the template from being opened.
        /// </summary>
        private void btnEditTemplate_Click(object sender, EventArgs e) {
            if(Controller?.CurrentElementCopy?.File?.FileData == null)
            {
                return;
            }
            if(Controller?.CurrentElementCopy?.File?.Id == Guid.Empty || Controller.HasValueChanged)
            {
                if (ZentezoDialogFactory.ShowCustomDialog(CaseResource.MessageDocumentTemplateSaveCaption,
                                      CaseResource.MessageDocumentTemplateSaveText,
                                      MessageBoxButtons.YesNo,
                                      ProMessageBoxIcon.Warning,
                                      MessageBoxDefaultButton.Button2) == UserResponse.Yes)
                {
                    if (this.ValidateUserdata().Ok) {
                        Controller.SaveClicked();
                        SetMessagebarText(Resources.SaveSuccessfull, MessageIcons.Information);
                    } else {
                        return;
                    }
                }
                else
                {
                    return;
                }
            }
            Controller.OpenSelectedTemplateClicked();
        }

        /// <summary>
        /// The form asks to save on closing only when the controller reports changed values.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing => Controller.HasValueChanged;

        /// <summary>
        /// IsValidBookmark is hidden in the designer and shown here, with false and true mapped to
        /// a warning or ok icon and their texts. If ValueLists is null, a standalone list without
        /// the text-and-picture style is attached instead.
        /// </summary>
        private void gridBookmarks_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e) {
            var ivalueList = new Infragistics.Win.ValueList();
            gridBookmarks.DisplayLayout.Bands[0].Columns["IsValidBookmark"].Hidden = false;
            if(gridBookmarks.DisplayLayout.ValueLists != null) {
                ivalueList = gridBookmarks.DisplayLayout.ValueLists.Add("IsValidBookmark");
                ivalueList.DisplayStyle = Infragistics.Win.ValueListDisplayStyle.DisplayTextAndPicture;
            }
            ivalueList.ValueListItems.Add(false, CaseResource.InvalidBookmark).Appearance.Image = Resources.warning_161;
            ivalueList.ValueListItems.Add(true, CaseResource.ValidBookmark).Appearance.Image = Resources.ok_16;
            gridBookmarks.DisplayLayout.Bands[0].Columns["IsValidBookmark"].ValueList = ivalueList;
        }


        /// <summary>
        /// Writes the resource CaseResource.Zentezo_Bokmerkeliste to a unique .xlsx file inside a
        /// new random temp folder and then opens that file.
        /// </summary>
        private void btnShowBookmarkList_Click(object sender, EventArgs e) {
            var tempfolder = TempFileOperations.CreateRandomTempFolderUnderZentezo("BokmerkeListe");
            var outputfile = TempFileOperations.CreateUniqueTempFile(tempfolder, "Zentezo_Bokmerkeliste", ".xlsx");
            FileOperations.CreateFile(CaseResource.Zentezo_Bokmerkeliste, outputfile.FullPath, false);
            NorraVelontext.OpenDocument(outputfile.FullPath, true, false, true);
        }

        public void ShowOfficeNotInstalled(string officeAppName)
        {
            ZentezoDialogFactory.ShowOfficeNotInstalled(officeAppName);
        }

        /// <summary>
        /// Shows an information box with a single OK button.
        /// </summary>
        public void ShowMessage(string title, string message) {
            ZentezoDialogFactory.ShowCustomMessageDialog(title, message, MessageBoxButtons.OK, ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }
    }
}
