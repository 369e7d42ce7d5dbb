/*
 * A search dialog for outgoing invoices, shown as a user control on a grid of
 * OutgoingInvoiceOpenPostsBE rows. The search button, Enter in either text box and toggling the
 * "show settled" checkbox all call Controller.Search with the checkbox state, and the search terms
 * are exposed through InvoiceNumber and ContactName. Results arrive through SetDataSource into the
 * binding source the grid is bound to. Activating a row copies it to Controller.SelectedRow, and a
 * double-click or Enter on the grid asks the controller to open that selection. Controller must be
 * set before the user interacts, since every handler dereferences it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers.Invoice;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers.Invoice;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using RalriTia.Enums;
using RalriTia.WinForm.Components;
using RalriTia.WinForm.UserControls;

namespace GarroRa.WinUI.UserControls.Finance.Vouchers.Invoice
{

    /// <summary>
    /// Every user action is forwarded to Controller rather than handled here; the class itself only
    /// formats the search terms and styles the rows.
    /// </summary>
    public class SearchOutgoingInvoiceUC : SearchBaseUserControl, ISearchOutgoingInvoiceContract
    {
        private IContainer components;
        private ProGrid gridOutgoingInvoices;
        private BindingSource bsrcOutgoingInvoice;
        private ProPanel proPanel1;
        private ProCheckBox chkShowAllInvoices;
        private ProGroupBox groupTop;
        private ProPanel panelBottom;
        private ProButton btnSearch;
        private ProTextBox txtName;
        private ProLabel lblName;
        private ProTextBox txtNumber;
        private ProLabel lblNumber;

        /// <summary>
        /// Never assigned inside this class, so it has to be set from outside; a null Controller
        /// makes every event handler throw NullReferenceException.
        /// </summary>
        public ISearchOutgoingInvoiceController Controller { get; set; }

        public string InvoiceNumber
        {
            // A trailing "%" makes the number a prefix match; an empty box yields null rather than
            // "%". Example: "2023" becomes "2023%".
            get => !string.IsNullOrEmpty(txtNumber.Text) ? txtNumber.Text + "%" : null;
            set => txtNumber.Text = value;
        }

        public string ContactName
        {
            get
            {
                // A purely numeric entry is passed as typed, without the trailing "%", so a
                // contact number matches exactly rather than as a prefix. Example: "1042" stays
                // "1042", while "Berg" becomes "Berg%".
                if (int.TryParse(txtName.Text, out _))
                    return txtName.Text;

                return !string.IsNullOrEmpty(txtName.Text) ? txtName.Text + "%" : null;
            }
            set => txtName.Text = value;
        }

        public override ProGrid SearchGrid => gridOutgoingInvoices;

        public SearchOutgoingInvoiceUC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Turns on the print and export toolbar buttons and sets the form and window title to the
        /// same text, clearing any status bar text.
        /// </summary>
        public override void Initialize()
        {
            ShowToolbarButtonPrint = true;
            ShowToolbarButtonExport = true;
            FormTitle = WindowTitle = "Utgående faktura";
            StatusbarText = string.Empty;
        }

        public void ShowView()
        {
            ShowForm();
        }

        /// <summary>
        /// The given list replaces whatever the grid showed before, and each row then passes
        /// through gridOutgoingInvoices_InitializeRow for styling.
        /// </summary>
        public void SetDataSource(List<OutgoingInvoiceOpenPostsBE> openPosts)
        {
            bsrcOutgoingInvoice.DataSource = openPosts;
            // Passing false signals a full data reset rather than a change in the list's metadata.
            bsrcOutgoingInvoice.ResetBindings(false);
        }

        public void SetViewResult(bool state)
        {
            // Any state other than true closes the dialog as cancelled.
            DialogResult = state ? DialogResult.OK : DialogResult.Cancel;
        }

        public void CloseSearch()
        {
            Close();
        }

        /// <summary>
        /// Blocks until the dialog closes, and the result is whatever SetViewResult last set.
        /// </summary>
        public DialogResult ShowViewAndWaitForClose()
        {
            return ShowFormAsDialog();
        }

        private void gridOutgoingInvoices_AfterRowActivate(object sender, EventArgs e)
        {
            // ActiveRow can be null when no row is active, and then the controller's selection is
            // left unchanged.
            if (gridOutgoingInvoices.ActiveRow != null)
                Controller.SelectedRow = gridOutgoingInvoices.ActiveRow.ListObject as OutgoingInvoiceOpenPostsBE;
        }

        /// <summary>
        /// The double-click only signals the controller, which opens the row it already holds in
        /// SelectedRow from AfterRowActivate.
        /// </summary>
        private void gridOutgoingInvoices_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            Controller.OpenSelectedClicked();
        }

        private void gridOutgoingInvoices_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Char code 13 is Enter, which opens the active row just as a double-click does.
            if (e.KeyChar == 13)
                Controller.OpenSelectedClicked();
        }

        /// <summary>
        /// Toggling the box re-runs the search at once, so the result always reflects the checkbox
        /// state.
        /// </summary>
        private void chkShowAllInvoices_CheckedChanged(object sender, EventArgs e)
        {
            Controller.Search(chkShowAllInvoices.Checked);
        }


        private void gridOutgoingInvoices_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // The unboxing cast throws if the cell holds null or a non-decimal, so RemainingAmount
            // must always be a decimal. Zero-balance rows get italic grey text; this appearance is
            // set per row as it is initialised.
            if ((decimal)e.Row.Cells["RemainingAmount"].Value == decimal.Zero)
            {
                e.Row.CellAppearance.FontData.Italic = DefaultableBoolean.True;
                e.Row.CellAppearance.ForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// Makes the same call as the checkbox handler, so both paths search with identical
        /// settings.
        /// </summary>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Controller.Search(chkShowAllInvoices.Checked);
        }

        /// <summary>
        /// Every message is shown with the warning icon, whatever its content.
        /// </summary>
        public void ShowMessage(string message)
        {
            SetMessagebarText(message, MessageIcons.Warning);
        }

        /// <summary>
        /// Both the number and the name boxes are wired to this handler, so Enter in either runs
        /// the search.
        /// </summary>
        private void txtNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13)
                Controller.Search(chkShowAllInvoices.Checked);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid is bound to bsrcOutgoingInvoice, and NewColumnLoadStyle.Hide hides any property
        /// not listed in the band. Six columns stay visible, in this order: invoice number, case
        /// number, contact number, contact, amount and balance. The band must keep the
        /// RemainingAmount column because InitializeRow reads it by name. Row filtering uses a
        /// filter row with a case-insensitive Contains match, and rows that fail the filter are
        /// hidden.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("OutgoingInvoiceOpenPostsBE", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasChanges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedDeptCollectionCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedInterests");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedNoticeOfDeptCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedRemainingAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormattedReminderCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HasBeenManaged");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TotalCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountsNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentAccount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentAgreementId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AssignmentNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseClientResponsibleINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseResponsibleINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseTitle");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CaseWorkerINI");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionProviderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionProviderName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionProviderProviderId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionStatusCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionStatusId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DebtCollectionStatusName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeptCollectionCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DeptCollectionDueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailInvoice");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EmailInvoiceStr");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialPeriod");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinancialYear");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Interests");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceLevelId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceMethodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDebtDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDeptCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NoticeOfDeptDueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Number");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaidAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaidInterestAndFees");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentAccountNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentAccountsAccountId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RemainingAmount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderCharges");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReminderDueDate");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Timestamp");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionAgreementId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransactionSerialNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransmissionNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TransmissionRecipient");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherSeriesId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExtensionData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDeleted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNew");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            this.gridOutgoingInvoices = new RalriTia.WinForm.Components.ProGrid(this.components);
            this.bsrcOutgoingInvoice = new System.Windows.Forms.BindingSource(this.components);
            this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
            this.groupTop = new RalriTia.WinForm.Components.ProGroupBox(this.components);
            this.btnSearch = new RalriTia.WinForm.Components.ProButton(this.components);
            this.txtName = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblName = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.txtNumber = new RalriTia.WinForm.Components.ProTextBox(this.components);
            this.lblNumber = new RalriTia.WinForm.Components.ProLabel(this.components);
            this.chkShowAllInvoices = new RalriTia.WinForm.Components.ProCheckBox(this.components);
            this.panelBottom = new RalriTia.WinForm.Components.ProPanel(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridOutgoingInvoices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcOutgoingInvoice)).BeginInit();
            this.proPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupTop)).BeginInit();
            this.groupTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAllInvoices)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridOutgoingInvoices
            // 
            this.gridOutgoingInvoices.DataSource = this.bsrcOutgoingInvoice;
            appearance1.BackColor = System.Drawing.Color.White;
            this.gridOutgoingInvoices.DisplayLayout.Appearance = appearance1;
            this.gridOutgoingInvoices.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ExtendLastColumn;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 6;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 7;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 8;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 10;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 11;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 12;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn9.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn9.Header.VisiblePosition = 14;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn10.Header.VisiblePosition = 15;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 9;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn12.Header.VisiblePosition = 17;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn13.Header.VisiblePosition = 19;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn17.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn17.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn17.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn17.Header.Caption = "Beløp";
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.MinWidth = 110;
            ultraGridColumn18.Header.VisiblePosition = 16;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 18;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 20;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 21;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn24.Header.VisiblePosition = 22;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn25.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn25.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn25.Header.Caption = "Saksnr.";
            ultraGridColumn25.Header.VisiblePosition = 1;
            ultraGridColumn25.MaxWidth = 50;
            ultraGridColumn25.MinWidth = 50;
            ultraGridColumn30.Header.VisiblePosition = 25;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn31.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn31.Header.Caption = "Sakstittel";
            ultraGridColumn31.Header.VisiblePosition = 23;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 28;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 24;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn34.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn34.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn34.Header.Caption = "Kontakt";
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.MaxWidth = 150;
            ultraGridColumn34.MinWidth = 150;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn39.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn39.Header.Caption = "Kontaktnr.";
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.MaxWidth = 40;
            ultraGridColumn39.MinWidth = 40;
            ultraGridColumn50.Header.VisiblePosition = 33;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 35;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 37;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 39;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 41;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 43;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 45;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn63.Header.VisiblePosition = 26;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn65.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn65.Header.VisiblePosition = 27;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn66.Header.VisiblePosition = 29;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 48;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 49;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 50;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 51;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn78.Header.VisiblePosition = 30;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn79.Header.VisiblePosition = 31;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 52;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn81.Header.VisiblePosition = 32;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 53;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 54;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn84.Header.VisiblePosition = 34;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn85.Header.VisiblePosition = 36;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn86.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn86.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn86.Header.Caption = "Fakturanr.";
            ultraGridColumn86.Header.VisiblePosition = 0;
            ultraGridColumn86.MaxWidth = 100;
            ultraGridColumn86.MinWidth = 100;
            ultraGridColumn87.Header.VisiblePosition = 55;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 56;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 57;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 58;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn97.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridColumn97.Header.Caption = "Saldo";
            ultraGridColumn97.Header.VisiblePosition = 5;
            ultraGridColumn99.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn99.Header.VisiblePosition = 38;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 59;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn102.Header.VisiblePosition = 40;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn103.Header.VisiblePosition = 42;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 60;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 61;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 62;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 63;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 64;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 65;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 66;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn118.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn118.Header.VisiblePosition = 44;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn120.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn120.Header.VisiblePosition = 46;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn121.Header.VisiblePosition = 47;
            ultraGridColumn121.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn7,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn20,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn39,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn57,
            ultraGridColumn59,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn99,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn106,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn112,
            ultraGridColumn114,
            ultraGridColumn116,
            ultraGridColumn118,
            ultraGridColumn120,
            ultraGridColumn121});
            this.gridOutgoingInvoices.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.gridOutgoingInvoices.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridOutgoingInvoices.DisplayLayout.BorderStyleCaption = Infragistics.Win.UIElementBorderStyle.None;
            this.gridOutgoingInvoices.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.gridOutgoingInvoices.DisplayLayout.EmptyRowSettings.ShowEmptyRows = true;
            this.gridOutgoingInvoices.DisplayLayout.GroupByBox.BandLabelBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridOutgoingInvoices.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridOutgoingInvoices.DisplayLayout.GroupByBox.ButtonBorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridOutgoingInvoices.DisplayLayout.GroupByBox.ButtonConnectorStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridOutgoingInvoices.DisplayLayout.GroupByBox.Hidden = true;
            this.gridOutgoingInvoices.DisplayLayout.GroupByBox.ShowBandLabels = Infragistics.Win.UltraWinGrid.ShowBandLabels.None;
            this.gridOutgoingInvoices.DisplayLayout.NewColumnLoadStyle = Infragistics.Win.UltraWinGrid.NewColumnLoadStyle.Hide;
            appearance2.BackColor = System.Drawing.Color.White;
            appearance2.ForeColor = System.Drawing.Color.Black;
            this.gridOutgoingInvoices.DisplayLayout.Override.ActiveCellAppearance = appearance2;
            appearance3.BackColor = System.Drawing.Color.Orange;
            appearance3.BackColor2 = System.Drawing.Color.White;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance3.ForeColor = System.Drawing.Color.Black;
            this.gridOutgoingInvoices.DisplayLayout.Override.ActiveRowAppearance = appearance3;
            this.gridOutgoingInvoices.DisplayLayout.Override.AllowAddNew = Infragistics.Win.UltraWinGrid.AllowAddNew.No;
            this.gridOutgoingInvoices.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            this.gridOutgoingInvoices.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.gridOutgoingInvoices.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.gridOutgoingInvoices.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            this.gridOutgoingInvoices.DisplayLayout.Override.BorderStyleHeader = Infragistics.Win.UIElementBorderStyle.Solid;
            this.gridOutgoingInvoices.DisplayLayout.Override.BorderStyleRowSelector = Infragistics.Win.UIElementBorderStyle.None;
            this.gridOutgoingInvoices.DisplayLayout.Override.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            appearance4.BorderColor = System.Drawing.Color.Silver;
            this.gridOutgoingInvoices.DisplayLayout.Override.CellAppearance = appearance4;
            this.gridOutgoingInvoices.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.gridOutgoingInvoices.DisplayLayout.Override.CellPadding = 0;
            appearance5.BackColor = System.Drawing.Color.SteelBlue;
            appearance5.ForeColor = System.Drawing.Color.White;
            this.gridOutgoingInvoices.DisplayLayout.Override.FilterCellAppearance = appearance5;
            this.gridOutgoingInvoices.DisplayLayout.Override.FilterClearButtonLocation = Infragistics.Win.UltraWinGrid.FilterClearButtonLocation.RowEnd;
            this.gridOutgoingInvoices.DisplayLayout.Override.FilterComparisonType = Infragistics.Win.UltraWinGrid.FilterComparisonType.CaseInsensitive;
            this.gridOutgoingInvoices.DisplayLayout.Override.FilterEvaluationTrigger = Infragistics.Win.UltraWinGrid.FilterEvaluationTrigger.OnCellValueChange;
            this.gridOutgoingInvoices.DisplayLayout.Override.FilterOperandStyle = Infragistics.Win.UltraWinGrid.FilterOperandStyle.Combo;
            this.gridOutgoingInvoices.DisplayLayout.Override.FilterOperatorDefaultValue = Infragistics.Win.UltraWinGrid.FilterOperatorDefaultValue.Contains;
            this.gridOutgoingInvoices.DisplayLayout.Override.FilterOperatorDropDownItems = Infragistics.Win.UltraWinGrid.FilterOperatorDropDownItems.None;
            this.gridOutgoingInvoices.DisplayLayout.Override.FilterOperatorLocation = Infragistics.Win.UltraWinGrid.FilterOperatorLocation.WithOperand;
            appearance6.BackColor = System.Drawing.Color.SteelBlue;
            appearance6.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridOutgoingInvoices.DisplayLayout.Override.FilterRowAppearance = appearance6;
            appearance7.BackColor = System.Drawing.Color.SteelBlue;
            appearance7.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            this.gridOutgoingInvoices.DisplayLayout.Override.FilterRowAppearanceActive = appearance7;
            appearance8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridOutgoingInvoices.DisplayLayout.Override.FilterRowSelectorAppearance = appearance8;
            this.gridOutgoingInvoices.DisplayLayout.Override.FilterUIType = Infragistics.Win.UltraWinGrid.FilterUIType.FilterRow;
            this.gridOutgoingInvoices.DisplayLayout.Override.FixedRowSortOrder = Infragistics.Win.UltraWinGrid.FixedRowSortOrder.Sorted;
            this.gridOutgoingInvoices.DisplayLayout.Override.FixedRowStyle = Infragistics.Win.UltraWinGrid.FixedRowStyle.Top;
            this.gridOutgoingInvoices.DisplayLayout.Override.GroupByColumnsHidden = Infragistics.Win.DefaultableBoolean.True;
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance9.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextHAlignAsString = "Left";
            this.gridOutgoingInvoices.DisplayLayout.Override.HeaderAppearance = appearance9;
            this.gridOutgoingInvoices.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.gridOutgoingInvoices.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.Standard;
            appearance10.BackColor = System.Drawing.Color.PowderBlue;
            appearance10.BackColor2 = System.Drawing.Color.White;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.ExcelDarkMouseDown;
            this.gridOutgoingInvoices.DisplayLayout.Override.HotTrackHeaderAppearance = appearance10;
            appearance11.BackColor = System.Drawing.Color.LightSteelBlue;
            appearance11.BackColor2 = System.Drawing.Color.White;
            appearance11.BackGradientStyle = Infragistics.Win.GradientStyle.VerticalBump;
            this.gridOutgoingInvoices.DisplayLayout.Override.HotTrackRowAppearance = appearance11;
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            this.gridOutgoingInvoices.DisplayLayout.Override.RowAlternateAppearance = appearance12;
            appearance13.BorderColor = System.Drawing.Color.Silver;
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextVAlignAsString = "Middle";
            this.gridOutgoingInvoices.DisplayLayout.Override.RowAppearance = appearance13;
            this.gridOutgoingInvoices.DisplayLayout.Override.RowFilterAction = Infragistics.Win.UltraWinGrid.RowFilterAction.HideFilteredOutRows;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            appearance14.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(233)))), ((int)(((byte)(233)))), ((int)(((byte)(233)))));
            appearance14.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            this.gridOutgoingInvoices.DisplayLayout.Override.RowSelectorAppearance = appearance14;
            this.gridOutgoingInvoices.DisplayLayout.Override.RowSelectorHeaderStyle = Infragistics.Win.UltraWinGrid.RowSelectorHeaderStyle.SeparateElement;
            this.gridOutgoingInvoices.DisplayLayout.Override.RowSizing = Infragistics.Win.UltraWinGrid.RowSizing.Fixed;
            this.gridOutgoingInvoices.DisplayLayout.Override.SelectTypeCell = Infragistics.Win.UltraWinGrid.SelectType.None;
            this.gridOutgoingInvoices.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            this.gridOutgoingInvoices.DisplayLayout.Override.SpecialRowSeparator = Infragistics.Win.UltraWinGrid.SpecialRowSeparator.None;
            this.gridOutgoingInvoices.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.gridOutgoingInvoices.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.gridOutgoingInvoices.DisplayLayout.ViewStyle = Infragistics.Win.UltraWinGrid.ViewStyle.SingleBand;
            this.gridOutgoingInvoices.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridOutgoingInvoices.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.gridOutgoingInvoices.InfoField = null;
            this.gridOutgoingInvoices.Location = new System.Drawing.Point(0, 0);
            this.gridOutgoingInvoices.Name = "gridOutgoingInvoices";
            this.gridOutgoingInvoices.Size = new System.Drawing.Size(645, 355);
            this.gridOutgoingInvoices.TabIndex = 0;
            this.gridOutgoingInvoices.VisibleBtnChooseSelected = true;
            this.gridOutgoingInvoices.VisibleBtnCreateNew = true;
            this.gridOutgoingInvoices.VisibleBtnCreateNewText = "Ny";
            this.gridOutgoingInvoices.VisibleBtnCreateNewToolTipText = "";
            this.gridOutgoingInvoices.VisibleBtnDeleteSelected = true;
            this.gridOutgoingInvoices.VisibleBtnDeleteSelectedIcon = null;
            this.gridOutgoingInvoices.VisibleBtnDeleteSelectedText = "Delete";
            this.gridOutgoingInvoices.VisibleBtnNewSelectedIcon = null;
            this.gridOutgoingInvoices.VisibleBtnOpenSelected = true;
            this.gridOutgoingInvoices.VisibleBtnOpenSelectedIcon = null;
            this.gridOutgoingInvoices.VisibleBtnOpenSelectedText = "Open";
            this.gridOutgoingInvoices.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.gridOutgoingInvoices_InitializeRow);
            this.gridOutgoingInvoices.AfterRowActivate += new System.EventHandler(this.gridOutgoingInvoices_AfterRowActivate);
            this.gridOutgoingInvoices.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.gridOutgoingInvoices_DoubleClickRow);
            this.gridOutgoingInvoices.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.gridOutgoingInvoices_KeyPress);
            // 
            // bsrcOutgoingInvoice
            // 
            this.bsrcOutgoingInvoice.DataSource = typeof(Zentezo.Server.Communication.Data.Contracts.FinancialManagement.OutgoingInvoiceOpenPostsBE);
            // 
            // proPanel1
            // 
            this.proPanel1.Controls.Add(this.groupTop);
            this.proPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.proPanel1.Location = new System.Drawing.Point(0, 0);
            this.proPanel1.Name = "proPanel1";
            this.proPanel1.Size = new System.Drawing.Size(645, 62);
            this.proPanel1.TabIndex = 1;
            // 
            // groupTop
            // 
            this.groupTop.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangleSoft;
            this.groupTop.Controls.Add(this.btnSearch);
            this.groupTop.Controls.Add(this.txtName);
            this.groupTop.Controls.Add(this.lblName);
            this.groupTop.Controls.Add(this.txtNumber);
            this.groupTop.Controls.Add(this.lblNumber);
            this.groupTop.Controls.Add(this.chkShowAllInvoices);
            this.groupTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupTop.Location = new System.Drawing.Point(0, 0);
            this.groupTop.Name = "groupTop";
            this.groupTop.Size = new System.Drawing.Size(645, 62);
            this.groupTop.TabIndex = 1;
            this.groupTop.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2003;
            // 
            // btnSearch
            // 
            this.btnSearch.InfoField = null;
            this.btnSearch.Location = new System.Drawing.Point(557, 10);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.ShowOutline = false;
            this.btnSearch.Size = new System.Drawing.Size(82, 23);
            this.btnSearch.TabIndex = 10;
            this.btnSearch.Text = "Søk";
            this.btnSearch.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
            this.btnSearch.UserResponse = RalriTia.Enums.UserResponse.Unknown;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // txtName
            // 
            this.txtName.InfoField = null;
            this.txtName.Location = new System.Drawing.Point(293, 10);
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(156, 21);
            this.txtName.TabIndex = 9;
            this.txtName.UseEnterAsTab = false;
            this.txtName.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
            // 
            // lblName
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            appearance15.FontData.Name = "Tahoma";
            appearance15.TextVAlignAsString = "Middle";
            this.lblName.Appearance = appearance15;
            this.lblName.InfoField = null;
            this.lblName.Location = new System.Drawing.Point(227, 13);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(60, 17);
            this.lblName.TabIndex = 8;
            this.lblName.Text = "Kontakt";
            this.lblName.ToolTipText = "";
            // 
            // txtNumber
            // 
            this.txtNumber.InfoField = null;
            this.txtNumber.Location = new System.Drawing.Point(72, 10);
            this.txtNumber.Name = "txtNumber";
            this.txtNumber.Size = new System.Drawing.Size(100, 21);
            this.txtNumber.TabIndex = 7;
            this.txtNumber.UseEnterAsTab = false;
            this.txtNumber.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.txtNumber_KeyPress);
            // 
            // lblNumber
            // 
            appearance16.BackColor = System.Drawing.Color.Transparent;
            appearance16.FontData.Name = "Tahoma";
            appearance16.TextVAlignAsString = "Middle";
            this.lblNumber.Appearance = appearance16;
            this.lblNumber.InfoField = null;
            this.lblNumber.Location = new System.Drawing.Point(6, 13);
            this.lblNumber.Name = "lblNumber";
            this.lblNumber.Size = new System.Drawing.Size(60, 17);
            this.lblNumber.TabIndex = 6;
            this.lblNumber.Text = "Fakturanr.";
            this.lblNumber.ToolTipText = "";
            // 
            // chkShowAllInvoices
            // 
            this.chkShowAllInvoices.InfoField = null;
            this.chkShowAllInvoices.Location = new System.Drawing.Point(6, 36);
            this.chkShowAllInvoices.Name = "chkShowAllInvoices";
            this.chkShowAllInvoices.Size = new System.Drawing.Size(248, 20);
            this.chkShowAllInvoices.TabIndex = 0;
            this.chkShowAllInvoices.Text = "Vis også oppgjorte faktura";
            this.chkShowAllInvoices.UseEnterAsTab = false;
            this.chkShowAllInvoices.CheckedChanged += new System.EventHandler(this.chkShowAllInvoices_CheckedChanged);
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.gridOutgoingInvoices);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelBottom.Location = new System.Drawing.Point(0, 62);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(645, 355);
            this.panelBottom.TabIndex = 2;
            // 
            // SearchOutgoingInvoiceUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelBottom);
            this.Controls.Add(this.proPanel1);
            this.Name = "SearchOutgoingInvoiceUC";
            this.Size = new System.Drawing.Size(645, 417);
            ((System.ComponentModel.ISupportInitialize)(this.gridOutgoingInvoices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsrcOutgoingInvoice)).EndInit();
            this.proPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupTop)).EndInit();
            this.groupTop.ResumeLayout(false);
            this.groupTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkShowAllInvoices)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
