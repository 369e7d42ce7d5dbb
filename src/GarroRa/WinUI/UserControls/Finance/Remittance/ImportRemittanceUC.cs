/*
 * A WinForms user control that serves as the view for reading in return files. It passes user
 * actions (choosing a folder, importing, refreshing, saving) to the injected Controller, and it
 * exposes methods the controller calls back to show dialogs, fill the file grid and drive a result
 * list. When a grid row is activated, its FilePath, FileName and UtilFileTransferId are copied
 * into public properties. The result-list methods all share _listUC, so CreateOpenPostsUpdatedList
 * must run before ShowOpenPostsUpdatedList, MessagebarText or the save-report methods, or those
 * calls throw a NullReferenceException. Controller must be set before any event handler or toolbar
 * action runs.
 */
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Forms.Financial.Remittance;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.Enums;
using RalriTia.Extensions;
using Infragistics.Win.UltraWinToolbars;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using GarroRa.WinUI.Properties;

namespace GarroRa.WinUI.UserControls.Finance.Remittance
{
    public partial class ImportRemittanceUC : EditBaseUserControl, IImportRemittanceContract
    {
        /// <summary>
        /// Result list window: null until CreateOpenPostsUpdatedList runs, and replaced by a new
        /// instance on each call.
        /// </summary>
        private ImportRemittanceResultListUC _listUC;
        public IImportRemittanceController Controller { get; set; }
        /// <summary>
        /// Written only by gridFiles_AfterRowActivate, and only when the row has a non-empty
        /// UtilFileTransferId cell, so it can keep the value from a previously activated row.
        /// </summary>
        public Guid? UtilFileTransferId { get; set; }
        public string FilePath { get; set; }
        public string FileName { get; set; }

        /// <summary>
        /// Reads and writes the text box directly, so the property and the box always hold the same
        /// value.
        /// </summary>
        public string FolderPath
        {
            get { return txtFilePath.Text; }
            set { txtFilePath.Text = value; }
        }

        public ImportRemittanceUC()
        {
            InitializeComponent();
        }

        #region Zentezo Methods

        /// <summary>
        /// Sets the window and header texts, turns on the toolbar and hides its two save buttons.
        /// </summary>
        public override void Initialize()
        {
            FormTitle = WindowTitle = "Innlesning av returfil";

            //Statusbar text
            StatusbarText = string.Empty;
            HeaderElementName = "Innlesning av returfil";
            HeaderSubtitleName = "Mottaksretur / Avregningsretur";
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            HeaderImage = Resources.remittanceImport_48;

            ShowToolbar = true;
            ShowToolbarButtonSave = false;
            ShowToolbarButtonSaveClose = false;

            // The added button calls Refresh, which does the same as Save: it asks the controller
            // to re-read the folder.
            this.EditForm.AddButtonTool("btnRefresh", "Oppdater", Resources.refresh_16, new ToolClickEventHandler(Refresh));
                
            ShowToolMenuRegisters = false;
        }

        public void CloseFormManually()
        {
            Close();
        }

        public void Refresh(object sender, ToolClickEventArgs e)
        {
            Controller.GetFilesFromFolder();
        }

        /// <summary>
        /// The save buttons are hidden, but any Save call still triggers a folder rescan rather
        /// than storing data.
        /// </summary>
        public override void Save()
        {
            Controller.GetFilesFromFolder();
        }

        #endregion

        #region Methods specific to this class

        public void ShowFileNotFoundMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Filen finnes ikke", "Filen du prøver å lese inn ble ikke funnet", System.Windows.Forms.MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
        }

        public void CreateOpenPostsUpdatedList(List<IncommingInvoiceBE> list)
        {
            _listUC = new ImportRemittanceResultListUC(list);
        }

        public void ShowOpenPostsUpdatedList()
        {
            _listUC.Show();
        }

        public void MessagebarText(string message)
        {
            _listUC.MessageBarText(message);
        }

        public void SaveReportPrintFormat(string title, string path)
        {
            _listUC.SaveReportPrintFormat(title, path);
        }

        public void SaveReportExcelFormat(string title, string path)
        {
            _listUC.SaveReportExcelFormat(title, path);
        }

        public void ShowNoFilesFoundMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Ingen filer", "Ingen filer funnet i mappen", System.Windows.Forms.MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
        }

        public void ShowErrorMessage(string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Feil", message, System.Windows.Forms.MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Warning, System.Windows.Forms.MessageBoxDefaultButton.Button1);
        }

        public UserResponse ShowCustomMessage(string title, string message, System.Windows.Forms.MessageBoxButtons messageBoxButtons, RalriTia.WinForm.Forms.ProMessageBoxIcon proMessageBoxIcon, System.Windows.Forms.MessageBoxDefaultButton messageBoxDefaultButton)
        {
            return ZentezoDialogFactory.ShowCustomMessageDialog(title, message, messageBoxButtons, proMessageBoxIcon, messageBoxDefaultButton);
        }

        /// <summary>
        /// Swaps the list in and calls ResetBindings(false) so the bound grid redraws its rows;
        /// false tells the binding that the item schema is unchanged.
        /// </summary>
        public void SetGridDatasource(List<ReturnFileBE> list)
        {
            returnFileBEBindingSource.DataSource = list;
            returnFileBEBindingSource.ResetBindings(false);
        }

        #endregion

        private void btnImportFile_Click(object sender, EventArgs e)
        {
            Controller.ImportClicked();
        }

        private void txtFilePath_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            folderDialog.Description = "Velg mappe for returfil";

            // The controller is told only when the user confirms the dialog; cancelling leaves the
            // folder as it was.
            if (folderDialog.ShowDialog(this) == DialogResult.OK)
            {
                Controller.ChooseFolderClicked(folderDialog.SelectedPath);
            }
        }

        private void gridFiles_AfterRowActivate(object sender, EventArgs e)
        {
            // Cells.Exists checks that a column is present before it is read, and ?.ToString()
            // turns a null cell value into a null string.
            if (gridFiles.ActiveRow != null)
            {
                if (gridFiles.ActiveRow.Cells.Exists("FilePath"))
                {
                    FilePath = gridFiles.ActiveRow.Cells["FilePath"].Value?.ToString();
                }

                if (gridFiles.ActiveRow.Cells.Exists("FileName"))
                {
                    FileName = gridFiles.ActiveRow.Cells["FileName"].Value?.ToString();
                }

                // The cast needs the cell value to be a Guid; rows whose cell text is empty are
                // skipped, and the previous value is kept.
                if (gridFiles.ActiveRow.Cells.Exists("UtilFileTransferId") && !String.IsNullOrEmpty(gridFiles.ActiveRow.Cells["UtilFileTransferId"].Text))
                {
                    UtilFileTransferId = (Guid?)gridFiles.ActiveRow.Cells["UtilFileTransferId"].Value;
                }
            }
        }

        /// <summary>
        /// A condition is attached only when the controller found no files. Example: for folder
        /// C:\in with zero files, the rule "Text not equal to C:\in" (case-insensitive) fails while
        /// the box still holds that path, so the notification text is shown. When files exist,
        /// settings without a condition are applied.
        /// </summary>
        public void CreateFolderPathCondition()
        {
            ValidationSettings validationSettings = new ValidationSettings(proValidator, txtFilePath);

            if (Controller.FolderFilesCollection.Count == 0)
            {
                validationSettings.Condition = new OperatorCondition(ConditionOperator.NotEquals, txtFilePath.Text, true, typeof(string));
                validationSettings.NotificationSettings.Caption = "Validering";
                validationSettings.ValidationPropertyName = "Text";
                validationSettings.NotificationSettings.Text = "Ingen filer funnet under valgt mappe";
            }

            proValidator.SetValidationSettings(txtFilePath, validationSettings);
        }

        /// <summary>
        /// Removes whatever validation settings CreateFolderPathCondition put on the path box.
        /// </summary>
        public void ResetFolderPathCondition()
        {
            proValidator.ResetValidationSettings(txtFilePath);
        }
    }
}
