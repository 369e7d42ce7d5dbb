/*
 * Shows a case's client accounts in a grid and edits each row in an expanded row edit template
 * that holds an account search box, a contact search box and a masked bank account number box. The
 * controller supplies the row list and each new row, and handles add and delete; this control
 * copies the editors' values into the active row's cells by hand. After every template close, the
 * binding source is pointed back at the controller's list and refreshed. Controller must be set
 * before any row is added or any template button is clicked.
 */
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Case;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using RalriTia.WinForm;
using RalriTia.WinForm.Interfaces;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit;
using NorraVel.WinUI.Components.Search;
using GarroRa.UI.Interfaces;
using GarroRa.UI.Interfaces.Enums;
using NorraVel.WindowsInterop;

namespace GarroRa.WinUI.UserControls.Case.Debit
{
    public partial class ClientAccountsUC : UserControl, IClientAccountsContract
    {
        #region IClientAccountsContract Members

        /// <summary>
        /// Must be assigned before the grid creates a row or any template button is clicked,
        /// because those handlers call it directly.
        /// </summary>
        public IClientAccountsController Controller { get; set; }

        #endregion

        #region Properties

        /// <summary>
        /// Write-only; the value is passed straight to the account search box and is not kept here.
        /// </summary>
        [Browsable(false)]
        public Guid AccountsId
        {
            set
            {
                srchAccount.AccountsId = value;
            }
        }

        /// <summary>
        /// Write-only; the value is passed straight to the contact search box, which starts out
        /// null from the designer.
        /// </summary>
        [Browsable(false)]
        public Guid CaseId
        {
            set
            {
                srchContact.CaseId = value;
            }
        }

        #endregion

        #region Constructors

        public ClientAccountsUC()
        {
            InitializeComponent();
        }

        #endregion

        #region IClientAccountsContract Members

        /// <summary>
        /// The AddingNew handler is attached before binding, so rows the grid creates come from the
        /// controller. ResetBindings(false) refreshes the rows while keeping the column layout.
        /// </summary>
        public void SetDatasource(BindingList<CaseClientAccountBE> caseClientAccounts)
        {
            caseClientAccounts.AddingNew += new AddingNewEventHandler(Transactions_AddingNew);
            caseClientAccountBEBindingSource.DataSource = caseClientAccounts;
            caseClientAccountBEBindingSource.ResetBindings(false);
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Gets the new object from the controller and stamps it with the current case id. It also
        /// clears both search boxes so the template opens empty for the new row.
        /// </summary>
        private void Transactions_AddingNew(object sender, AddingNewEventArgs e)
        {
            CaseClientAccountBE ccae = Controller.NewClientAccount();
            ccae.CaseId = Controller != null ? Controller.CaseController.CurrentElement.Id : Guid.Empty;
            e.NewObject = ccae;

            srchContact.Id = null;
            srchAccount.Id = null;
        }

        #endregion

        #region UI Events

        /// <summary>
        /// Attaches the edit template to the single band and keeps it hidden until the grid shows
        /// it for a row. It also enables deleting rows and adds an add-row at the bottom with an
        /// italic prompt.
        /// </summary>
        private void gridClientAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].RowEditTemplate = proGridRowEditTemplate1;

            proGridRowEditTemplate1.Visible = false;
            proGridRowEditTemplate1.DisplayMode = RowEditTemplateDisplayMode.ShowExpandedTemplate;

            gridClientAccount.DisplayLayout.Override.AllowDelete = DefaultableBoolean.True;
            gridClientAccount.DisplayLayout.Override.AllowAddNew = AllowAddNew.TemplateOnBottom;

            gridClientAccount.DisplayLayout.Override.TemplateAddRowPrompt = CaseResource.AddNewClientAccount;
            gridClientAccount.DisplayLayout.Override.TemplateAddRowPromptAppearance.FontData.Italic = DefaultableBoolean.True;
        }

        /// <summary>
        /// The masked value is written only when the text is neither empty nor "0"; otherwise the
        /// cell keeps its current value.
        /// </summary>
        private void btnTemplateOk_Click(object sender, EventArgs e)
        {
            // We need to do this because the gridClientAccount doesnt know about proMaskedEdit text
            if (txtBankAccountNr.Text != string.Empty && txtBankAccountNr.Text != "0")
                gridClientAccount.ActiveRow.Cells["BankAccountNr"].Value = txtBankAccountNr.Value;

            // The controller gets the row's object. IsDeleted, IsNew, Id and Timestamp are then
            // copied from its result into the active row, and Close(true) keeps the template's
            // edits.
            CaseClientAccountBE ccae = Controller.AddClicked(proGridRowEditTemplate1.Row.ListObject as CaseClientAccountBE);
            gridClientAccount.ActiveRow.Cells["IsDeleted"].Value = ccae.IsDeleted;
            gridClientAccount.ActiveRow.Cells["IsNew"].Value = ccae.IsNew;
            gridClientAccount.ActiveRow.Cells["Id"].Value = ccae.Id;
            gridClientAccount.ActiveRow.Cells["Timestamp"].Value = ccae.Timestamp;
            proGridRowEditTemplate1.Close(true);
        }

        /// <summary>
        /// Close(false) throws away the template's edits.
        /// </summary>
        private void btnTemplateCancel_Click(object sender, EventArgs e)
        {
            proGridRowEditTemplate1.Close(false);
        }

        /// <summary>
        /// The controller gets the row's object first, and then the template closes without saving.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            Controller.DeleteClicked(proGridRowEditTemplate1.Row.ListObject as CaseClientAccountBE);
            proGridRowEditTemplate1.Close(false);
        }

        /// <summary>
        /// Only on a forced close, an add-row the user never changed has its object removed from
        /// the controller's list.
        /// </summary>
        private void gridClientAccount_BeforeRowEditTemplateClosed(object sender, BeforeRowEditTemplateClosedEventArgs e)
        {
            if (e.ForceClosing)
            {
                if (e.Template.Row != null && e.Template.Row.IsUnmodifiedTemplateAddRow)
                {
                    CaseClientAccountBE selectSignerName = e.Template.Row.ListObject as CaseClientAccountBE;
                    Controller.CaseClientAccountsList.Remove(selectSignerName);
                }
            }
        }

        /// <summary>
        /// Rebinding to the controller's list shows any rows the controller added, removed or
        /// changed.
        /// </summary>
        private void gridClientAccount_AfterRowEditTemplateClosed(object sender, AfterRowEditTemplateClosedEventArgs e)
        {
            caseClientAccountBEBindingSource.DataSource = Controller.CaseClientAccountsList;
            caseClientAccountBEBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// A null Id leaves the cell's current AccountsAccountId in place. Number and name are
        /// copied only when an item is selected.
        /// </summary>
        private void srchAccount_AfterItemChanged(object sender, EventArgs e)
        {
            if (srchAccount.Id != null)
                gridClientAccount.ActiveRow.Cells["AccountsAccountId"].Value = srchAccount.Id;

            if (srchAccount.Item != null)
            {
                gridClientAccount.ActiveRow.Cells["AccountNumber"].Value = srchAccount.Item.AccountNumber;
                gridClientAccount.ActiveRow.Cells["AccountName"].Value = srchAccount.Item.Name;
            }
        }

        /// <summary>
        /// ContactId is written even when null, which clears the nullable cell. ContactNr and
        /// ContactName change only when an item is selected.
        /// </summary>
        private void srchContact_AfterItemChanged(object sender, EventArgs e)
        {
            gridClientAccount.ActiveRow.Cells["ContactId"].Value = srchContact.Id;

            if (srchContact.Item != null)
            {
                gridClientAccount.ActiveRow.Cells["ContactNr"].Value = srchContact.Item.Number;
                gridClientAccount.ActiveRow.Cells["ContactName"].Value = srchContact.Item.Name;
            }
        }

        /// <summary>
        /// Loads the row into the editors. A null or Guid.Empty id clears that search box; for
        /// example, a new row with AccountsAccountId = Guid.Empty sets srchAccount.Item to null.
        /// Any other id is assigned only when it differs from the box's current Id, so a box
        /// already on that record is not set again. A null bank number gives empty text, and focus
        /// then goes to the contact box.
        /// </summary>
        private void gridClientAccount_BeforeRowEditTemplateDisplayed(object sender, Infragistics.Win.UltraWinGrid.BeforeRowEditTemplateDisplayedEventArgs e)
        {
            if (gridClientAccount.ActiveRow.Cells["AccountsAccountId"].Value != null &&
                    ((Guid)gridClientAccount.ActiveRow.Cells["AccountsAccountId"].Value) != System.Guid.Empty)
            {
                if (((Guid)gridClientAccount.ActiveRow.Cells["AccountsAccountId"].Value) != srchAccount.Id)
                    srchAccount.Id = (Guid)gridClientAccount.ActiveRow.Cells["AccountsAccountId"].Value;
            }
            else
                srchAccount.Item = null;

            if (gridClientAccount.ActiveRow.Cells["ContactId"].Value != null &&
                    ((Guid)gridClientAccount.ActiveRow.Cells["ContactId"].Value) != System.Guid.Empty)
            {
                if (((Guid)gridClientAccount.ActiveRow.Cells["ContactId"].Value) != srchContact.Id)
                    srchContact.Id = (Guid)gridClientAccount.ActiveRow.Cells["ContactId"].Value;
            }
            else
                srchContact.Item = null;

            if (gridClientAccount.ActiveRow.Cells["BankAccountNr"].Value != null)
                txtBankAccountNr.Text = gridClientAccount.ActiveRow.Cells["BankAccountNr"].Value.ToString();
            else
                txtBankAccountNr.Text = string.Empty;

            srchContact.Focus();
        }

        private void txtBankAccountNr_ValueChanged(object sender, EventArgs e)
        {

        }

        #endregion
    }
}
