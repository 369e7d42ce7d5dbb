/*
 * A WinForms screen for invoice reminder routines that collects search criteria, shows open
 * invoice posts in a two-band grid, and passes user actions on to an
 * IEditInvoiceReminderController. Case, contact, case-handler and due-date choices are cached in
 * fields by the controls' change events, tidied in btnSearch_Click, and read back by the
 * controller through the Selected* and checkbox properties. The controller loads results through
 * SetInvoiceDataSource and calls the message methods to report outcomes. The grid can be previewed
 * for printing or exported to an Excel file that is then opened.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinGrid;
using GarroRa.WinUI.Factories;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using RalriTia.Enums;
using Infragistics.Win.UltraWinCalcManager;
using RalriTia.WinForm.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic;
using GarroRa.UI.Interfaces.Common.Validation;

namespace GarroRa.WinUI.UserControls.Finance
{
    public partial class EditInvoiceReminderUC : GarroRa.WinUI.UserControls.Base.EditBaseUserControl, IEditInvoiceReminderContract
    {
        public IEditInvoiceReminderController _controller;

        /// <summary>
        /// The setter unregisters the previous controller from CustomDisposer and registers the new
        /// one only when it is non-null, so assigning null just drops the old registration.
        /// </summary>
        public IEditInvoiceReminderController Controller
        {
            get { return _controller; }
            set {
                CustomDisposer.RemoveItem(_controller);
                if(value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value; 
            }
        }

        /// <summary>
        /// Returns the case id stored on srchContact, not one read from srchCase.
        /// srchCase_AfterItemChanged copies it there, and btnSearch_Click clears it when the case
        /// box is empty.
        /// </summary>
        public Guid? SelectedCaseId
        {
            get { return srchContact.CaseId; }
        }

        public Guid? SelectedContactId
        {
            get { return selectedContactId; }
        }
        private Guid? selectedContactId;

        public Guid? SelectedCaseHandlerId
        {
            get { return selectedCaseHandlerId; }
        }
        private Guid? selectedCaseHandlerId;

        public DateTime? SelectedDueDate
        {
            get { return selectedDueDateBefore; }
        }

        /// <summary>
        /// Starts as today, but btnSearch_Click sets it to null whenever the date box is empty. It
        /// changes only when the box leaves edit mode or a search is run.
        /// </summary>
        private DateTime? selectedDueDateBefore = DateTime.Today;

        public Boolean CreateReminder
        {
            get { return chkCreateReminder.Checked; }
            set { chkCreateReminder.Checked = value;  }
        }

        public Boolean CreateWarning
        {
            get { return chkCreateWarning.Checked; }
            set { chkCreateWarning.Checked = value; }
        }

        public Boolean SendInkasso
        {
            get { return chkSendInkasso.Checked; }
            set { chkSendInkasso.Checked = value; }
        }

        public virtual void Print()
        {
            PrintGrid();
        }

        public EditInvoiceReminderUC()
        {
            InitializeComponent();
            // Reminder and warning creation start checked, while sending to debt collection starts
            // unchecked.
            chkCreateReminder.Checked = true;
            chkCreateWarning.Checked = true;
        }

        public void ShowView()
        {
            ShowForm();
        }

        public override void Initialize()
        {
            if (Controller != null)
            {
                // Runs only when a controller is already assigned, because it reads the current
                // accounts' number and name.
                HeaderSubtitleName = string.Format("Regnskap: {0} - {1}", Controller.CurrentAccounts.Number, Controller.CurrentAccounts.Name);
            }

            WindowTitle = "Purrerutiner";
            HeaderElementName = "Purrerutiner";
            // The ternary leaves out the " - " separator when the header name is empty; here it is
            // always set just above.
            FormTitle = "Zentezo" + (HeaderElementName != string.Empty ? " - " + HeaderElementName : string.Empty);

            HeaderFontColor = System.Drawing.Color.Black; 
            HeaderTopColor = System.Drawing.Color.DarkSeaGreen;
            HeaderImage = GarroRa.WinUI.Properties.Resources.accounts_48;

            ShowToolbarButtonSave = false;
            ShowToolbar = false;
            ShowToolMenuRegisters = false;
        }

        public void SetInvoiceDataSource(List<OutgoingInvoiceOpenPostsHeaderBE> invoices)
        {
            bsrcOutgoingInvoiceOpenPostsHeaderBE.DataSource = invoices;
            // Passing false tells the binding source that only values changed, not the schema, so
            // the grid keeps its designed columns.
            bsrcOutgoingInvoiceOpenPostsHeaderBE.ResetBindings(false);
        }

        private void gridInvoiceReminders_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // The designer raises this event with no controller, and GetInvoiceLevels would then
            // fail.
            if (this.DesignMode)
                return;

            ValueList invoiceLevelValues = new ValueList();
            invoiceLevelValues.DisplayStyle = ValueListDisplayStyle.DisplayText;
            List<InvoiceLevelBE> invoiceLevels = Controller.GetInvoiceLevels();
            if (invoiceLevels != null)
            {
                foreach (InvoiceLevelBE invoiceLevel in invoiceLevels)
                {
                    // Each level's Id becomes the stored value and its Name the shown text, so
                    // InvoiceLevelId cells show names in a drop-down. A null list leaves the
                    // drop-down empty.
                    invoiceLevelValues.ValueListItems.Add(invoiceLevel.Id, invoiceLevel.Name);
                }
            }
            // Band 1 is the child "Invoices" band; the header band at index 0 has no
            // InvoiceLevelId column.
            var band = e.Layout.Bands[1];
            band.Columns["InvoiceLevelId"].ValueList = invoiceLevelValues;
        }

        private void gridInvoiceReminders_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the unbound "btnGenerate" button column in the invoice band triggers
            // generation; other cell buttons are ignored.
            if (e.Cell.Column.Key == "btnGenerate")
            {
                Controller.GenerateReminderClicked();
                // Refreshes the grid so values the controller changed while generating are shown.
                bsrcOutgoingInvoiceOpenPostsHeaderBE.ResetBindings(false);
            }

        }
        private void gridInvoiceReminders_AfterRowActivate(object sender, EventArgs e)
        {
            if (gridInvoiceReminders.ActiveRow != null)
            {
                // Child rows hold OutgoingInvoiceOpenPostsBE and parent rows hold
                // OutgoingInvoiceOpenPostsHeaderBE. The header is set only when the row is not an
                // invoice, and activating an invoice row leaves any earlier header selection
                // unchanged.
                Controller.SelectedOutgoingInvoice = gridInvoiceReminders.ActiveRow.ListObject as OutgoingInvoiceOpenPostsBE;
                if (Controller.SelectedOutgoingInvoice == null)
                {
                    Controller.SelectedOutgoingInvoiceHeader = gridInvoiceReminders.ActiveRow.ListObject as OutgoingInvoiceOpenPostsHeaderBE;
                }
            }
        }

        public override IValidationResult ValidateUserdata()
        {
            // Nothing on this screen is validated; the result is always successful.
            return new ValidationResult(true);
        }

        private void srchCase_AfterItemChanged(object sender, EventArgs e)
        {
            srchContact.CaseId = srchCase.Id;
        }

        public UserResponse ShowPrinterSettingsMessage()
        {
            // Yes/No question whose default button is the second one (No), so pressing Enter
            // declines to create the reminder without printing.
            return ZentezoDialogFactory.ShowCustomMessageDialog("Utskrift av faktura",
                                                                "Ingen standard skriver valgt eller skriver ikke tilgjengelig, vennligst sjekk innstillinger under faste opplysninger på regnskap" + Environment.NewLine + Environment.NewLine	
                                                                + "Vil du forsatt danne purring under sak uten utskrift?",MessageBoxButtons.YesNo, ProMessageBoxIcon.Question, MessageBoxDefaultButton.Button2);
        }

        public void ShowPrinterSettingsMissingMessage()
        {
            // The message text concerns missing invoicing rights rather than printer settings.
            ZentezoDialogFactory.ShowCustomMessageDialog("Utskrift av faktura",
                                                               "Du har ikke rettigheter til å kunne fakturere/purre – ref. Regnskap > Faste opplysninger > Fakturastyring", MessageBoxButtons.OK, ProMessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }

        public void ViewInvoiceSuccessfullyCreatedInformation(string number, bool isPrinterOnline)
        {
            // Only the success text differs: when the printer was online, it also says the
            // reminder was printed.
            if (isPrinterOnline)
            {
                ZentezoDialogFactory.ShowCustomMessageDialog("Purring", "Purring til fakturanr. " + number + " er nå lagret under saken og skrevet ut.", MessageBoxButtons.OK, ProMessageBoxIcon.Info, MessageBoxDefaultButton.Button1); 
            }
            else
            {
                ZentezoDialogFactory.ShowCustomMessageDialog("Purring", "Purring til fakturanr. " + number + " er nå lagret under saken.", MessageBoxButtons.OK, ProMessageBoxIcon.Info, MessageBoxDefaultButton.Button1); 
            }
        }

        public void MissingMoraRatesMessage()
        {
            ZentezoDialogFactory.ShowCustomMessageDialog("Ingen morarenter", "Det er ingen morarenter registrert i systemet, av den grunn blir det ikke foretatt noen renteberegning." + Environment.NewLine + "Legg inn morarenter ved å gå inn på Regnskap > Registre > Morarentetabell", MessageBoxButtons.OK, ProMessageBoxIcon.Info, MessageBoxDefaultButton.Button1); 
        }

        private void srchCaseHandler_AfterItemChanged(object sender, EventArgs e)
        {
            var result = srchCaseHandler.SelectedItem as ContactLimitedBE;
            // Only a selected ContactLimitedBE updates the id. Emptying the box does not clear it
            // here; btnSearch_Click does that.
            if (result != null)
            {
                selectedCaseHandlerId = result.Id;
            }
        }        

        private void dateDueBefore_AfterExitEditMode(object sender, EventArgs e)
        {
            // A cleared date box gives null here.
            selectedDueDateBefore = (DateTime?)dateDueBefore.Value;
        }

        private void srchContact_AfterItemChanged(object sender, EventArgs e)
        {
            var result = srchContact.SelectedItem as ContactLimitedBE;
            if (result != null)
            {
                selectedContactId = result.Id;
            }
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            // The search boxes keep their last cached ids after being emptied, so each empty
            // control is checked before the controller reads the criteria.
            if (srchCaseHandler.Value == null)
                selectedCaseHandlerId = null;

            if (dateDueBefore.Value == null)
                selectedDueDateBefore = null;

            if (srchCase.Value == null)
            { 
                srchContact.CaseId = null;
            }

            if (srchContact.Value == null)
            { 
                selectedContactId = null;
            }

            // Must come after the resets above so the controller sees the current criteria.
            Controller.SearchClicked();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintGrid();
        }

        public void PrintGrid()
        {
            if (gridInvoiceReminders != null)
            {
                this.gpDocument.Grid = this.gridInvoiceReminders;
                // Scales the grid so its full width fits on one printed page.
                this.gpDocument.FitWidthToPages = 1;
                using (ProPrintPreviewDialog dlg = new ProPrintPreviewDialog())
                {
                    dlg.Document = this.gpDocument;
                    dlg.ShowDialog();
                }
            }
        }
        public void ExportGridToExcel()
        {
            if (gridInvoiceReminders != null)
            {
                // A new uniquely named .xlsx file in a fresh random temp folder avoids clashing
                // with an earlier export that is still open.
                TempFileBE file = TempFileOperations.CreateUniqueTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "ExportToExcelTemp", ".xlsx");
                this.geExporter.Export(gridInvoiceReminders, file.FullPath, Infragistics.Documents.Excel.WorkbookFormat.Excel2007);
                NorraVelontext.OpenDocument(file.FullPath, true, false, true);
            }
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            ExportGridToExcel();
        }
    }
}
