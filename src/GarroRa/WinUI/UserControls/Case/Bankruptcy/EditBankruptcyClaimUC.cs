/*
 * A WinForms editor for one bankruptcy claim that builds its layout in code and binds each field
 * to the claim object held by bsrcSelectedClaim. The controller pushes the claim and the status
 * list in through SetDataSource and SetTypeDataSource. The view passes save, delete, receipt and
 * contact choices back to the controller. Leaving an editable amount field asks the controller to
 * recalculate the unprioritised amount, which it writes back through UnprioritedClaimField. A
 * shared _row counter places the controls, so the order of the Add calls in InitializeComponent
 * sets both the vertical order and the tab order.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Controllers.UserControls.Contact;
using GarroRa.UI.Interfaces.Enums;
using GarroRa.UI.Interfaces.Misc.Enums;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Bankruptcy;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Bankruptcy;
using GarroRa.WinUI.Forms.Reports;
using GarroRa.WinUI.Reports.Utilities;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win.UltraWinMaskedEdit;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Zentezo.Server.Communication.Data.Contracts.Contact;

namespace GarroRa.WinUI.UserControls.Case.Bankruptcy
{
    /// <summary>
    /// Edits one claim in a bankruptcy estate: who claims, when it came in, its status, the claimed
    /// amount split on the priority classes, the approved amount and the notes. The unprioritised
    /// part is calculated by the controller from the other amounts.
    /// </summary>
    public class EditBankruptcyClaimUC : EditBaseUserControl, IEditBankruptcyClaimContract
    {
        private System.ComponentModel.IContainer components;
        private BindingSource bsrcSelectedClaim;
        private BindingSource bsrcStatus;
        private RalriTia.WinForm.Components.ProCombo cboStatus;
        private RalriTia.WinForm.Components.ProMaskedTextBox txtUnprioritedClaim;
        private RalriTia.WinForm.Components.ProButton btnSendReceipt;
        private RalriTia.WinForm.Components.ProSearchTextBox srchClaimer;
        private RalriTia.WinForm.Components.ProSearchTextBox srchOriginalClaimer;

        public IEditBankruptcyClaimController Controller { get; set; }

        /// <summary>
        /// The save prompt appears only when a controller is set and it reports a changed value.
        /// With no controller, the window closes without asking.
        /// </summary>
        public override bool AskUserToSaveChangesOnFormClosing => Controller != null && Controller.HasValueChanged;

        public EditBankruptcyClaimUC()
        {
            InitializeComponent();
        }

        public override void Initialize()
        {
            HeaderImage = Properties.Resources.bankruptcy_16;
            WindowTitle = CaseResource.EditBankruptcyClaimUC_FormTitle;
            HeaderSubtitleName = CaseResource.EditBankruptcyClaimUC_FormTitle;

            // Without a controller and a claim copy, the title, header name and delete button keep
            // their defaults. Delete is offered only for claims that are not new.
            if (Controller != null && Controller.CurrentElementCopy != null)
            {
                FormTitle = CaseResource.EditBankruptcyClaimUC_FormTitle + " " + Controller.CurrentElementCopy.ClaimNumber + " - " + Controller.BankruptcyCaseTitle;
                HeaderElementName = Controller.CurrentElementCopy.CombinedClaimerName;
                ShowToolbarButtonDelete = !Controller.CurrentElementCopy.IsNew;
            }

            ShowToolbarButtonSave = true;
            ShowToolbarButtonSaveClose = true;
            ShowToolMenuRegisters = false;
        }

        public decimal? UnprioritedClaimField
        {
            // This reads the displayed text, not the bound value. Empty or unparsable text gives
            // null, and decimal.TryParse follows the current culture.
            get => decimal.TryParse(txtUnprioritedClaim.Text, out var amount) ? amount : (decimal?)null;
            set => txtUnprioritedClaim.Value = value;
        }

        public bool SendRecepitEnabled
        {
            get => btnSendReceipt.Enabled;
            set => btnSendReceipt.Enabled = value;
        }

        public void SetDataSource(BankruptcyClaimBE currentElementCopy)
        {
            // ResetBindings(false) makes the bound controls reread the values of the new object.
            // The false argument tells them the property list is unchanged.
            bsrcSelectedClaim.DataSource = currentElementCopy;
            bsrcSelectedClaim.ResetBindings(false);
            // The search boxes have no data binding, so their text is copied here. A null claim
            // clears both boxes.
            srchClaimer.Text = currentElementCopy?.ClaimerContactName;
            srchOriginalClaimer.Text = currentElementCopy?.OriginalClaimerContactName;
        }

        public void SetTypeDataSource(List<BankruptcyStatusBE> bankruptcyClaimStatusTypes)
        {
            bsrcStatus.DataSource = bankruptcyClaimStatusTypes;
        }

        public void ShowView()
        {
            ShowForm();
        }

        public void ShowReport(IZentezoReport report)
        {
            // The viewer is modal and is disposed as soon as the user closes it.
            using (var reportForm = new ReportViewForm(report, true))
            {
                reportForm.ShowDialog();
            }
        }

        /// <summary>
        /// The claim was deleted (here or elsewhere): the window closes without asking to save.
        /// </summary>
        public void CloseClaim()
        {
            Close();
        }

        public override void Save()
        {
            // Unlike the event handlers, Save and Delete use Controller without a null check, so a
            // controller must be assigned first.
            Controller.SaveClicked();
        }

        public override void Delete()
        {
            Controller.DeleteClicked();
        }

        private void Amount_Leave(object sender, EventArgs e)
        {
            // Before a controller is assigned, leaving a field triggers no calculation.
            Controller?.CalculateUnprioritedClaim();
        }

        /// <summary>
        /// Both contact search boxes share this handler. Each search gets a new
        /// SearchContactController in select mode with no filter restriction.
        /// </summary>
        private void srchClaimer_BeforeSearchExecute(object sender, EventArgs e)
        {
            ((RalriTia.WinForm.Components.ProSearchTextBox)sender).ProSearchableUserControl = new SearchContactController(OperationMode.Select, SearchFilter.All);
        }

        /// <summary>
        /// The chosen creditor (or original creditor) becomes the claim's, and a party of the
        /// estate's case in the creditor role.
        /// </summary>
        private void srchClaimer_AfterItemChanged(object sender, EventArgs e)
        {
            var claim = Controller?.CurrentElementCopy;
            // Nothing happens without a current claim, or when the selected item is not a
            // ContactLimitedBE.
            if (claim == null || !(((RalriTia.WinForm.Components.ProSearchTextBox)sender).SelectedItem is ContactLimitedBE contact))
            {
                return;
            }

            // Choosing the contact that is already set changes nothing and adds no case contact. A
            // new creditor goes to AddCaseContact's first argument, and a new original creditor
            // goes to its second.
            if (sender == srchClaimer && claim.ClaimerContactId != contact.Id)
            {
                claim.ClaimerContactId = contact.Id;
                claim.ClaimerContactName = contact.Name;
                Controller.AddCaseContact(contact.ToCaseContactBE(), null);
            }
            else if (sender == srchOriginalClaimer && claim.OriginalClaimerContactId != contact.Id)
            {
                claim.OriginalClaimerContactId = contact.Id;
                claim.OriginalClaimerContactName = contact.Name;
                Controller.AddCaseContact(null, contact.ToCaseContactBE());
            }
        }

        private void btnSendReceipt_Click(object sender, EventArgs e)
        {
            if (Controller?.CurrentElementCopy != null)
            {
                // The receipt request uses the status and trustee notes currently on the claim
                // copy. Because the bindings update on every property change, values still on
                // screen are included.
                Controller.SendRecepitClicked(Controller.CurrentElementCopy.StatusId, Controller.CurrentElementCopy.TrusteeNotes);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Layout

        /// <summary>
        /// This is the current layout row. Each Add helper puts its control at y = 12 + _row * 28
        /// and its label at 14 + _row * 28, uses _row as the TabIndex, then advances it. For
        /// example, _row 4 puts the control at y = 124.
        /// </summary>
        private int _row;

        private void AddLabel(string text, int left)
        {
            // Labels are created in the components container, so Dispose releases them with the
            // rest.
            var label = new RalriTia.WinForm.Components.ProLabel(components);
            label.Text = text;
            label.Location = new Point(left, 14 + _row * 28);
            label.Size = new Size(150, 20);
            Controls.Add(label);
        }

        private RalriTia.WinForm.Components.ProTextBox AddText(string caption, string property, bool readOnly = false, int height = 21)
        {
            AddLabel(caption, 12);
            var text = new RalriTia.WinForm.Components.ProTextBox(components);
            // With formatting on and OnPropertyChanged, every edit is written to the claim
            // immediately, not only when focus leaves.
            text.DataBindings.Add(new Binding("Value", bsrcSelectedClaim, property, true, DataSourceUpdateMode.OnPropertyChanged));
            text.Location = new Point(170, 12 + _row * 28);
            text.Size = new Size(300, height);
            text.ReadOnly = readOnly;
            text.TabIndex = _row;
            if (height > 21)
            {
                text.Multiline = true;
                // A taller multiline box reserves extra rows. At height 49, (49 - 21) / 28 = 1, so
                // the next field starts two rows down. Integer division drops any remainder below
                // 28 pixels.
                _row += (height - 21) / 28;
            }
            Controls.Add(text);
            _row++;
            return text;
        }

        private RalriTia.WinForm.Components.ProMaskedTextBox AddAmount(string caption, string property, bool readOnly = false)
        {
            AddLabel(caption, 12);
            var amount = new RalriTia.WinForm.Components.ProMaskedTextBox(components);
            amount.EditAs = EditAsType.Double;
            amount.DataBindings.Add(new Binding("Value", bsrcSelectedClaim, property, true, DataSourceUpdateMode.OnPropertyChanged));
            amount.Location = new Point(170, 12 + _row * 28);
            amount.Size = new Size(140, 21);
            amount.ReadOnly = readOnly;
            amount.TabIndex = _row;
            // Only editable amounts recalculate on leave. The read-only unprioritised field is
            // output only.
            if (!readOnly)
            {
                amount.Leave += Amount_Leave;
            }
            Controls.Add(amount);
            _row++;
            return amount;
        }

        private RalriTia.WinForm.Components.ProSearchTextBox AddContactSearch(string caption)
        {
            AddLabel(caption, 12);
            var search = new RalriTia.WinForm.Components.ProSearchTextBox(components);
            // The search box displays the Name property of the selected contact.
            search.DisplayValue = "Name";
            search.Location = new Point(170, 12 + _row * 28);
            search.Size = new Size(300, 21);
            search.TabIndex = _row;
            search.BeforeSearchExecute += srchClaimer_BeforeSearchExecute;
            search.AfterItemChanged += srchClaimer_AfterItemChanged;
            Controls.Add(search);
            _row++;
            return search;
        }

        private void AddDate(string caption, string property)
        {
            AddLabel(caption, 12);
            var date = new RalriTia.WinForm.Components.ProDate(components);
            date.DataBindings.Add(new Binding("Value", bsrcSelectedClaim, property, true, DataSourceUpdateMode.OnPropertyChanged));
            date.Location = new Point(170, 12 + _row * 28);
            date.Size = new Size(140, 21);
            date.TabIndex = _row;
            Controls.Add(date);
            _row++;
        }

        /// <summary>
        /// Both binding sources start out typed to the entity types, so the bindings can be created
        /// before any data arrives. The final Size uses _row after the last control, so the height
        /// covers every row plus the receipt button.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            bsrcSelectedClaim = new BindingSource(components);
            bsrcStatus = new BindingSource(components);
            bsrcSelectedClaim.DataSource = typeof(BankruptcyClaimBE);
            bsrcStatus.DataSource = typeof(BankruptcyStatusBE);
            SuspendLayout();

            AddText("Kravnummer", "ClaimNumber", true);
            srchClaimer = AddContactSearch("Kreditor");
            srchOriginalClaimer = AddContactSearch("Opprinnelig kreditor");
            AddText("Referanse", "Reference");
            AddDate("Mottatt", "ReceivedDate");
            AddDate("Registrert", "RegisteredDate");

            AddLabel("Status", 12);
            cboStatus = new RalriTia.WinForm.Components.ProCombo(components);
            cboStatus.DataSource = bsrcStatus;
            cboStatus.DisplayMember = "Name";
            cboStatus.ValueMember = "Id";
            cboStatus.DataBindings.Add(new Binding("Value", bsrcSelectedClaim, "StatusId", true, DataSourceUpdateMode.OnPropertyChanged));
            cboStatus.Location = new Point(170, 12 + _row * 28);
            cboStatus.Size = new Size(200, 21);
            cboStatus.TabIndex = _row;
            Controls.Add(cboStatus);
            _row++;

            AddAmount("Krav", "ClaimAmount");
            AddAmount("Panterett", "MortgageClaim");
            AddAmount("Massekrav", "MassClaim");
            AddAmount("1. prioritet", "FirstPriorityClaim");
            AddAmount("2. prioritet", "SecondPriorityClaim");
            AddAmount("Etterprioritert", "AfterPriority");
            txtUnprioritedClaim = AddAmount("Uprioritert", "UnprioritiedClaim", true);
            AddAmount("Godkjent", "ApprovedAmount");
            AddText("Kreditors merknad", "ClaimersNotes", false, 49);
            AddText("Bostyrers merknad", "TrusteeNotes", false, 49);

            btnSendReceipt = new RalriTia.WinForm.Components.ProButton(components);
            btnSendReceipt.Text = "Send kvittering";
            btnSendReceipt.Location = new Point(170, 12 + _row * 28);
            btnSendReceipt.Size = new Size(140, 24);
            btnSendReceipt.TabIndex = _row;
            btnSendReceipt.Enabled = false;
            btnSendReceipt.Click += btnSendReceipt_Click;
            Controls.Add(btnSendReceipt);
            _row++;

            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Name = "EditBankruptcyClaimUC";
            Size = new Size(490, 24 + _row * 28);
            ResumeLayout(false);
        }

        #endregion
    }
}
