/*
 * A salary-file import screen. The user picks a salary system ("HL" or "VI"), a folder and a
 * file-name filter, chooses a file in the grid and presses import, and each action is forwarded to
 * an IImportSalaryController. Through its contract the control also lets other code fill the file
 * grid, read the selected path, file name and system, and show fixed error or info dialogs. The
 * event handlers call Controller with no null check, so it must be set before the user can
 * interact with the control.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.ServiceModel;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Contracts.UserControls.Finance;
using GarroRa.UI.Interfaces.Controllers.UserControls.Financial;
using GarroRa.WinUI.Forms.Financial.Remittance;
using GarroRa.WinUI.Properties;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win.UltraWinGrid;
using RalriTia.WinForm.Forms;
using InfraEditors = Infragistics.Win.UltraWinEditors;

namespace GarroRa.WinUI.UserControls.Finance.Salary
{
    public partial class ImportSalaryUC : EditBaseUserControl, IImportSalaryContract
    {
        public IImportSalaryController Controller { get; set; }

        public String FilePath { get; set; }
        public String FileName { get; set; }

        /// <summary>
        /// Setting the path also seeds folderDialog, so the browse dialog opens there. Getting it
        /// reads only the text box, so a typed path can differ from the dialog's selection.
        /// </summary>
        public String SalaryPath
        {
            get { return txtPath.Text; }
            set
            {
                txtPath.Text = value;
                folderDialog.SelectedPath = value;
            }
        }

        public String SalaryFileName
        {
            get { return txtFileName.Text; }
            set { txtFileName.Text = value; }
        }

        public String SalarySystem
        {
            // Gives null when no radio item is chosen. Otherwise it gives the chosen item's data
            // value, "HL" or "VI" as set in the designer, not its display text.
            get { return radioSalarySystem.Value != null ? radioSalarySystem.Value.ToString() : null; }
            set { radioSalarySystem.Value = value; }
        }

        public ImportSalaryUC()
        {
            InitializeComponent();
            // Disposing the control disposes the controller, but only if one was assigned by then.
            Disposed += (s, e) => { if (Controller != null) Controller.Dispose(); };
        }

        public void CloseFormManually()
        {
            Close();
        }

        public void SetGridDatasource(List<ReturnFileBE> list)
        {
            returnFileBEBindingSource.DataSource = list;
            // ResetBindings(false) makes the bound grid reread the new list's items. The false
            // says the list's property schema is unchanged.
            returnFileBEBindingSource.ResetBindings(false);
        }

        public override void Initialize()
        {
            FormTitle = WindowTitle = "Innlesing av lønnsfil";
            StatusbarText = string.Empty;
            HeaderElementName = "Innlesing av lønnsfil";
            HeaderSubtitleName = "Posteringsfil fra Huldt && Lillevik eller Visma Lønn";
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            HeaderImage = Resources.remittanceImport_48;
            ShowToolMenuRegisters = false;
            ShowToolbarButtonSave = false;
            ShowToolbar = false;
        }

        public void ShowFileNotFoundMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Filen finnes ikke", "Filen du prøver å lese inn ble ikke funnet", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public void ShowOpenPostsUpdatedMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("OK", "Lønnsfil lest, rapport vises...", MessageBoxButtons.OK, ProMessageBoxIcon.Check, MessageBoxDefaultButton.Button1);
        }

        public void ShowNoFilesFoundMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Ingen filer", "Ingen filer ble funnet i mappen", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public void ShowErrorMessage(string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Feil", message, MessageBoxButtons.OK, ProMessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1);
        }
        public void ShowMessage(string message)
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Info", message, MessageBoxButtons.OK, ProMessageBoxIcon.Check, MessageBoxDefaultButton.Button1);
        }


        public override IValidationResult ValidateUserdata()
        {
            // Always reports valid, and Save does nothing, so this control never blocks a save.
            return new ValidationResult(true);
        }

        public override void Save()
        {
        }

        #region Events

        private void btnImportFile_Click(object sender, EventArgs e)
        {
            try
            {
                // Only a FaultException is handled here. Any other exception from the controller
                // passes straight up.
                Controller.ImportClicked();
            }
            catch (FaultException fex)
            {
                // Faults are told apart by substrings of their message. For example, a message
                // containing "Mangler kontofunksjon:" becomes the dialog title itself. A fault
                // that matches none of the three texts is rethrown.
                if (fex.Message.Contains("Ingen poster "))
                    ZentezoDialogFactory.ShowCustomMessageDialog("Feil", "Ingen poster å oppdatere, kan hende filen er allerde kjørt", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                else if (fex.Message.Contains("Feilkonto ikke satt"))
                    ZentezoDialogFactory.ShowCustomMessageDialog("Feilkonto ikke satt", "Vennligst sett en feilkonto i faste opplysninger", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                else if (fex.Message.Contains("Mangler kontofunksjon:"))
                    ZentezoDialogFactory.ShowCustomMessageDialog(fex.Message, "Vennligst sett en feilkonto i faste opplysninger", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                else
                    throw fex;

            }
        }

        private void txtFilePath_EditorButtonClick(object sender, InfraEditors.EditorButtonEventArgs e)
        {
            folderDialog.Description = "Velg mappe for lønnsfil";
            // Starts the dialog at the path now in the text box. The controller is only told if
            // the user confirms with OK; cancelling leaves everything unchanged.
            folderDialog.SelectedPath = SalaryPath;

            if (folderDialog.ShowDialog(this) == DialogResult.OK)
            {
                Controller.ChooseFolderClicked(folderDialog.SelectedPath);
            }
        }

        private void gridFiles_AfterRowActivate(object sender, EventArgs e)
        {
            // The FilePath and FileName columns are hidden in the grid but still carry values.
            // They are copied here so the selection survives later row changes.
            if (gridFiles.ActiveRow != null)
            {
                FilePath = gridFiles.ActiveRow.Cells["FilePath"].Value.ToString();
                FileName = gridFiles.ActiveRow.Cells["FileName"].Value.ToString();
            }
        }

        private void txtFileNameFilter_Leave(object sender, EventArgs e)
        {
            // Re-runs the folder choice from the dialog's last selected path, not txtPath.Text. So
            // a path that was only typed into the box is not the one used here.
            Controller.ChooseFolderClicked(folderDialog.SelectedPath);
        }

        private void txtFilePath_Leave(object sender, EventArgs e)
        {
            // Leaving the path box sends whatever was typed, so a manually entered folder reaches
            // the controller without the dialog.
            Controller.ChooseFolderClicked(txtPath.Text);
        }

        /// <summary>
        /// Settings are saved on every Leave. The controller is disposed when the control is disposed.
        /// </summary>
        private void ImportSalaryUC_Leave(object sender, EventArgs e)
        {
            Controller.SaveSettings();
        }
        #endregion
    }
}
