/*
 * Builds a fixed-layout text file from one outgoing invoice that the user picks in a grid. The
 * radio button chooses whether the contact search box or the case search box is enabled. Picking
 * an item in the enabled box loads that contact's or case's open invoices, for the current
 * accounts id, into the binding source behind the grid. Activating a row stores its invoice in
 * SelectedInvoice, which the generate button needs. The generate button asks for a folder, fetches
 * the full invoice and a bank account, and writes six lines to a file named with today's date.
 * Both service adapters are created in the constructor and released in Dispose.
 */
namespace GarroRa.WinUI.Dialogs {
    using System;
    using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using GarroRa.BusinessLogic.Contexts;
    using GarroRa.BusinessLogic.Settings;
    using CalteTix.Adapters;
    using CalteTix.Adapters.Base;
    using CalteTix.DataIdentificators;
    using GarroRa.WinUI.Factories;
    using System.Text;
    using RalriTia.WinForm.Forms;
    using Infragistics.Win.UltraWinGrid;
    using GarroRa.WinUI;

    
    public partial class OCRgenerator : Form {
        
        /// <summary>
        /// Designer container for the form's components; Dispose releases it only when disposing is
        /// true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        
        private RalriTia.WinForm.Components.ProGrid proGrid1;
        
        private System.Windows.Forms.BindingSource outgoingInvoiceLimitedBEBindingSource;
        
        private RalriTia.WinForm.Components.ProButton btnGenerate;
        
        private RalriTia.WinForm.Components.ProPanel proPanel1;
        
        private RalriTia.WinForm.Components.ProPanel proPanel2;
        
        private RalriTia.WinForm.Components.ProRadioButton radioButton;
        
        private NorraVel.WinUI.Components.Search.CaseSearchTextBox caseSearchbox;
        
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        
        private RalriTia.WinForm.Components.ProButton btnRebuild;
        
        private NorraVel.WinUI.Components.Search.ContactSearchTextBox contactSearchTextBox;

        /// <summary>
        /// Invoice adapter used both to fill the grid and to fetch the full invoice on generate;
        /// created in SetDataSource and disposed and nulled in Dispose.
        /// </summary>
        private OutgoingInvoiceSA _sa;

        /// <summary>
        /// Account adapter used only to find the account whose BankAccountNumber goes into the
        /// second line of the file.
        /// </summary>
        private AccountsAccountSA _saAA;

        /// <summary>
        /// Accounts id read once at construction; both invoice searches and the account lookup are
        /// scoped by it.
        /// </summary>
        private readonly Guid _accountsId;

        /// <summary>
        /// Null until a grid row is activated, and the generate button does nothing while it is
        /// null.
        /// </summary>
        private OutgoingInvoiceOpenPostsBE SelectedInvoice { get; set; }

        public OCRgenerator() {
            this.InitializeComponent();

            this.SetDataSource();

            this._accountsId = NorraVelontext.Accounts.Id;
        }
        
        private void SetDataSource() {
            this._sa = new OutgoingInvoiceSA(ServiceInfo.ActiveConnection);
            this._saAA = new AccountsAccountSA(ServiceInfo.ActiveConnection);
        }

        /// <summary>
        /// Nothing happens without a selected invoice or if the folder dialog is cancelled. The
        /// invoice is fetched again by id because the grid row does not carry the customer
        /// identification number.
        /// </summary>
        private void btnGenerate_Click(object sender, EventArgs e) {
            if (this.SelectedInvoice != null)
            {
                if (this.folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    OutgoingInvoiceBE outgoingInvoice = this._sa.GetOutgoingInvoice(this.SelectedInvoice.Id);
                    // Looks up the accounts account registered for the BankDriftskonto function
                    // under the same accounts id.
                    AccountsAccountBE account = this._saAA.GetByAccountsFunctionId(this._accountsId, DataIdentificator.AccountsAccountFunction.BankDriftskonto);
                    string path = this.folderBrowserDialog.SelectedPath;
                    string fileName = "\\ocr_testDump_";
                    string filePath;

                    // The name ends with today's date as ddMMyy, so all runs on one day target the
                    // same file, and a later run overwrites it.
                    filePath = path + fileName + DateTime.Now.Date.ToString("ddMMyy") + ".txt";

                    // Runs after the folder is chosen. An invoice without a customer
                    // identification number gets a failure message, and no file is written.
                    if (String.IsNullOrEmpty(outgoingInvoice.CustomerIdentificationNumber))
                    {
                        ZentezoDialogFactory.ShowCustomMessageDialog(DialogsResource.MessageOCRTestFileNotCreatedCaption, DialogsResource.MessageOCRTestFileNotCreatedText,
                             MessageBoxButtons.OK, ProMessageBoxIcon.Failure, MessageBoxDefaultButton.Button1);

                        return;
                    }

                    if (!string.IsNullOrEmpty(filePath))
                    {
                        // Append is false, so an existing file is replaced, and the text is
                        // encoded as ISO-8859-1.
                        using (System.IO.StreamWriter file = new System.IO.StreamWriter(filePath, false, Encoding.GetEncoding("iso-8859-1")))
                        {
                            file.WriteLine("NY000010000080800170031000102000000000000000000000000000000000000000000000000000");
                            file.WriteLine(String.Format("NY0900200017676760000001{0}000000000000000000000000000000000000000000000", account.BankAccountNumber));
                            // The remaining amount is written as 17 digits by
                            // DecimalAmountToString. The customer identification number is
                            // left-padded with spaces to 25 characters, and PadLeft does not cut
                            // longer values.
                            file.WriteLine("NY0912300000001{0}01{1}1123450{2}{3}000000", DateTime.Now.ToString("ddMMyy"), DateTime.Now.ToString("dd"), 
                                                                                        this.DecimalAmountToString(this.SelectedInvoice.RemainingAmount), outgoingInvoice.CustomerIdentificationNumber.PadLeft(25, ' '));
                            // The invoice's own date is written here as ddMMyy, unlike the other
                            // date fields, which use today's date.
                            file.WriteLine("NY091231000000100000000000000000000000000{0}000000000000000000000000000000000", outgoingInvoice.InvoiceDate.ToString("ddMMyy"));
                            // The same 17-digit remaining amount is followed by today's date as
                            // ddMMyy, written three times.
                            file.WriteLine("NY0900880000000100000004{0}{1}{2}{3}000000000000000000000",
                                                    this.DecimalAmountToString(this.SelectedInvoice.RemainingAmount), DateTime.Now.ToString("ddMMyy"), DateTime.Now.ToString("ddMMyy"), DateTime.Now.ToString("ddMMyy"));
                            // The last line repeats the amount and today's date once.
                            file.WriteLine("NY0000890000000100000006{0}{1}000000000000000000000000000000000",
                                                    this.DecimalAmountToString(this.SelectedInvoice.RemainingAmount), DateTime.Now.ToString("ddMMyy"));
                        }


                        ZentezoDialogFactory.ShowCustomMessageDialog(DialogsResource.MessageOCRTestFileCreatedCaption, DialogsResource.MessageOCRTestFileCreatedText + ": " + filePath,
                              MessageBoxButtons.OK, ProMessageBoxIcon.Success, MessageBoxDefaultButton.Button1);
                    }
                }
            }
        }

        /// <summary>
        /// The amount's text, written with two decimals in the invariant culture (null as zero), is
        /// split on the point, and the integer and fraction digits are joined and zero-padded to 17
        /// digits. Example: 1234.50 gives "123450", which becomes "00000000000123450".
        /// </summary>
        private string DecimalAmountToString(decimal? remittanceAmount) {
            string[] resultSplitted = remittanceAmount.GetValueOrDefault().ToString("0.00", System.Globalization.CultureInfo.InvariantCulture).Split('.');
            return Convert.ToInt64(resultSplitted[0] + resultSplitted[1]).ToString("00000000000000000");
        }

        private void proGrid1_AfterRowActivate(object sender, EventArgs e)
        {
			// The row's bound object is cast with as, so a row of any other type clears
			// SelectedInvoice.
			this.SelectedInvoice = this.proGrid1.ActiveRow.ListObject as OutgoingInvoiceOpenPostsBE;
        }

        private void radioButton_ValueChanged(object sender, EventArgs e)
        {
			// Index 0 enables the contact search and disables the case search; every other index
			// does the reverse.
			if (this.radioButton.CheckedIndex == 0)
            {
                this.contactSearchTextBox.Enabled = true;
                this.caseSearchbox.Enabled = false;
            }
            else
            {
                this.contactSearchTextBox.Enabled = false;
                this.caseSearchbox.Enabled = true;
            }
        }

        private void contactSearchTextBox_AfterItemChanged(object sender, EventArgs e)
        {
			// The Enabled check lets only the box chosen by the radio button reload the grid. The
			// case id is passed as null and the contact id is set.
			if (this.contactSearchTextBox.Enabled && this.contactSearchTextBox.SelectedItem != null)
            {
                List<OutgoingInvoiceOpenPostsBE> response = this._sa.GetOutgoingInvoicesByCaseOrContactId(this._accountsId, null, this.contactSearchTextBox.Item.Id, false);

                this.outgoingInvoiceLimitedBEBindingSource.DataSource = response;
                // ResetBindings(false) makes the grid re-read the new list without re-reading its
                // schema.
                this.outgoingInvoiceLimitedBEBindingSource.ResetBindings(false);
            }
        }

        private void caseSearchbox_AfterItemChanged(object sender, EventArgs e)
        {
			if (caseSearchbox.Enabled && this.caseSearchbox.SelectedItem != null)
            {
                // Mirrors the contact handler, with the case id set and the contact id null.
                List<OutgoingInvoiceOpenPostsBE> response = this._sa.GetOutgoingInvoicesByCaseOrContactId(this._accountsId, this.caseSearchbox.Item.Id, null, false);

                this.outgoingInvoiceLimitedBEBindingSource.DataSource = response;
                this.outgoingInvoiceLimitedBEBindingSource.ResetBindings(false);
            }
        }
        
        private void btnRebuild_Click(object sender, EventArgs e)
        {
			using(AccountsBalanceExtendedSA sa = new AccountsBalanceExtendedSA(ServiceInfo.ActiveConnection))
            {
                MessageBox.Show(DialogsResource.Done);
            }
        }

        /// <summary>
        /// The adapters are nulled after disposal, so a second Dispose call skips them.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);

            if (this._sa != null)
            {
                this._sa.Dispose();
                this._sa = null;
            }

            if (this._saAA != null)
            {
                this._saAA.Dispose();
                this._saAA = null;
            }
        }
    }
}
