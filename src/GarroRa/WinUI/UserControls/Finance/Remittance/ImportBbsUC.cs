/*
 * Lists payment return files from a chosen folder in a grid, lets the user activate one, and
 * starts an import through Controller, showing warnings for known server faults. The view holds
 * the state that crosses the contract: FolderPath mirrors the path text box, and FilePath,
 * FileName and UtilFileTransferId are filled from the active grid row. After an import, the result
 * list is built by CreateOpenPostsUpdatedList and then shown, given messages, or saved as a report
 * by the methods that forward to _listUC. Controller must be assigned before any button or toolbar
 * click, because every handler calls it directly.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.ServiceModel;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.Forms.Financial.Remittance;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.WinUI.Properties;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.WinUI.UserControls.Finance.Remittance
{
    public partial class ImportBbsUC : EditBaseUserControl, IImportBbsContract
    {
        /// <summary>
        /// Stays null until CreateOpenPostsUpdatedList runs, so ShowOpenPostsUpdatedList,
        /// MessagebarText and both SaveReport methods need that call first.
        /// </summary>
        private ImportBbsResultListUC _listUC;

        public IImportBbsController Controller { get; set; }

        /// <summary>
        /// No backing field: reading and writing go straight to the text box, so a value set here
        /// is what the user sees and can edit.
        /// </summary>
        public string FolderPath
        {
            get { return this.txtFilePath.Text; }

            set{ this.txtFilePath.Text = value; }
        }

        /// <summary>
        /// Set only by gridFiles_AfterRowActivate; stays null until a row with a FilePath cell is
        /// activated.
        /// </summary>
        public string FilePath { get; set; }

        public string FileName { get; set; }

        public Guid? UtilFileTransferId { get; set; }

        public ImportBbsUC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// ResetBindings(false) makes the grid reread the new list without treating the schema as
        /// changed, so the columns laid out in the designer stay as configured.
        /// </summary>
        public void SetGridDatasource(List<ReturnFileBE> list)
        {
            returnFileBEBindingSource.DataSource = list;
            returnFileBEBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// The Save button is hidden and an "Oppdater" toolbar button is added whose click handler
        /// is Refresh.
        /// </summary>
        public override void Initialize()
        {
            FormTitle = WindowTitle = @"Innlesning av innbetalingsfil";
            StatusbarText = string.Empty;
            HeaderElementName = @"Innlesning av innbetalingsfil";
            HeaderSubtitleName = @"BBS OCR-fil";
            HeaderFontColor = System.Drawing.Color.Black;
            HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
            HeaderImage = Resources.remittanceImport_48;

            ShowToolbar = true;
            ShowToolbarButtonSave = false;
            ShowToolMenuRegisters = false;
            EditForm.AddButtonTool("btnRefresh", "Oppdater", Resources.refresh_16, Refresh);
        }

        /// <summary>
        /// Reloads from whatever folder text is in the box now, including text typed by hand,
        /// rather than opening the folder dialog.
        /// </summary>
        public void Refresh(object sender, Infragistics.Win.UltraWinToolbars.ToolClickEventArgs e)
        {
            Controller.ChooseFolderClicked(FolderPath);
        }

        /// <summary>
        /// Only FaultException is handled, matched by substrings of its message; the specific
        /// "Mangler kontofunksjon:" cases must stay ahead of the generic one, or it would catch
        /// them first. Any other fault is thrown again.
        /// </summary>
        private void btnImportFile_Click(object sender, EventArgs e)
        {
            try
            {
                Controller.ImportClicked();
            }
            catch (FaultException ex)
            {
                if (ex.Message.Contains("Ingen poster "))
                    ZentezoDialogFactory.ShowCustomMessageDialog("Feil", "Ingen poster å oppdatere, kan hende filen er allerde kjørt", MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                else if (ex.Message.Contains("Feilkonto ikke satt"))
                {
                    // Takes the text between the first pair of angle brackets; a message
                    // containing "<3>" gives "3" in Groups[1] for the account number in the
                    // dialog.
                    Match match = Regex.Match(ex.Message, @"\<([^<>]*)\>");
                    if (match != null && match.Groups != null && match.Groups.Count > 1)
                        ZentezoDialogFactory.ShowCustomMessageDialog("Feilkonto ikke satt", string.Format("Vennligst sett en feilkonto i faste opplysninger for regnskap nr {0}", match.Groups[1].Value.ToString()), MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    else
                        ZentezoDialogFactory.ShowCustomMessageDialog("Feilkonto ikke satt", "Vennligst sett en feilkonto i faste opplysninger", MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                }
                else if (ex.Message.Contains("Mangler kontofunksjon: Debitorer kundefordringer"))
                    ZentezoDialogFactory.ShowCustomMessageDialog("Feil", "Mangler kontofunksjon: Debitorer kundefordringer", MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                else if (ex.Message.Contains("Mangler kontofunksjon: KontoForGebyrOgRenter"))
                    ZentezoDialogFactory.ShowCustomMessageDialog("Feil", "Mangler kontofunksjon: KontoForGebyrOgRenter", MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                else if (ex.Message.Contains("Mangler kontofunksjon:"))
                    ZentezoDialogFactory.ShowCustomMessageDialog(ex.Message, "Vennligst sett manglende kontofunksjon", MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                else
                    throw ex;
            }
        }

        /// <summary>
        /// If the dialog is cancelled, nothing happens and the current folder stays.
        /// </summary>
        private void txtFilePath_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            folderDialog.Description = @"Velg mappe for returfil";

            if (folderDialog.ShowDialog(this) == DialogResult.OK)
            {
                Controller.ChooseFolderClicked(folderDialog.SelectedPath);
            }
        }

        /// <summary>
        /// Each column is looked up by key and checked with Exists first, so a band without one of
        /// these columns just skips it.
        /// </summary>
        private void gridFiles_AfterRowActivate(object sender, EventArgs e)
        {
            if (gridFiles.ActiveRow != null)
            {
                if (gridFiles.ActiveRow.Cells.Exists("FilePath"))
                {
                    // Value?.ToString() leaves FilePath null when the cell is empty instead of
                    // throwing.
                    FilePath = gridFiles.ActiveRow.Cells["FilePath"].Value?.ToString();
                }
                if (gridFiles.ActiveRow.Cells.Exists("FileName"))
                {
                    FileName = gridFiles.ActiveRow.Cells["FileName"].Value?.ToString();
                }

                // If the cell text is empty, UtilFileTransferId is not changed and keeps the value
                // from an earlier activated row.
                if (gridFiles.ActiveRow.Cells.Exists("UtilFileTransferId") && !string.IsNullOrEmpty(gridFiles.ActiveRow.Cells["UtilFileTransferId"].Text))
                {
                    // The cast expects the cell value to be a Guid; the text check above excludes
                    // empty cells only.
                    UtilFileTransferId = (Guid)gridFiles.ActiveRow.Cells["UtilFileTransferId"].Value;
                }
            }
        }

        public void CloseFormManually()
        {
            Close();
        }

        public void ShowFileNotFoundMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Filen finnes ikke", "Filen du prøver å lese inn ble ikke funnet", MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowOpenPostsUpdatedMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("OK", "Innbetalingsfil lest, rapport vises...", MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
        }

        public void ShowNoFilesFoundMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Ingen filer", "Ingen filer ble funnet i mappen", MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }

        public void ShowErrorMessage(string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Feil", message, MessageBoxButtons.OK, RalriTia.WinForm.Forms.ProMessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
        }

        /// <summary>
        /// Create a grid where the updated invoices will be shown
        /// </summary>
        /// <param name="list"></param>
        public void CreateOpenPostsUpdatedList(List<OutgoingInvoiceOpenPostsBE> list)
        {
            // Only builds the result control; it becomes visible when ShowOpenPostsUpdatedList
            // shows it with this control as owner.
            _listUC = new ImportBbsResultListUC(list);
        }

        /// <summary>
        /// Show the grid with updated invoices
        /// </summary>
        public void ShowOpenPostsUpdatedList()
        {
            _listUC.Show(this);
        }

        /// <summary>
        /// Insert messagbar text in ImportBbsResultListUC component
        /// </summary>
        /// <param name="message"></param>
        public void MessagebarText(string message)
        {
            _listUC.MessageBarText(message);
        }

        /// <summary>
        /// Save report in print method
        /// </summary>
        public void SaveReportPrintFormat(string title, string path)
        {
            _listUC.SaveReportPrintFormat(title, path);
        }

        /// <summary>
        /// Save report in excel method
        /// </summary>
        public void SaveReportExcelFormat(string title, string path)
        {
            _listUC.SaveReportExcelFormat(title, path);
        }

        /// <summary>
        /// Always reports valid input, and Save does nothing; the toolbar Save button is hidden in
        /// Initialize.
        /// </summary>
        public override IValidationResult ValidateUserdata()
        {
            return new ValidationResult(true);
        }

        public override void Save()
        {
            
        }
    }
}
