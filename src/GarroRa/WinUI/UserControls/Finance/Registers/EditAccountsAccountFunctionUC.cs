/*
 * Edit view for choosing the account linked to an account function. The function's name is shown
 * read-only, and the account choices come from a list the controller supplies. Each change of
 * selection, each save, and the unsaved-changes check is handed to Controller, so it must be set
 * before data is loaded or the user interacts; Unload clears it.
 */
using System;
using System.Collections.Generic;
using RalriTia.WinForm.Components;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Registers;
using RalriTia.Enums;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.WinUI.UserControls.Base;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.Common;

namespace GarroRa.WinUI.UserControls.Finance.Registers
{
    public partial class EditAccountsAccountFunctionUC : EditBaseUserControl, IEditAccountsAccountFunctionContract
    {

        #region IEditAccountsAccountFunctionContract Members

        public IEditAccountsAccountFunctionController Controller { get; set; }
        
        public void SetDataSource(AccountsAccountFunctionBE dataElement)
        {
            txtAccountsAccountFunction.Text = dataElement.Name;
        }

        public void SetAccountsAccountDataSource(List<AccountsAccountBE> data, AccountsAccountBE selectedItem)
        {
            bsrcCboGridAccountsAccount.DataSource = data;
            // Passing false tells the binding source the list's items changed but not its schema,
            // so the combo repopulates from the new list.
            bsrcCboGridAccountsAccount.ResetBindings(false);
            if (selectedItem != null)
            {
                // ValueMember is "Id", so the row is chosen by matching Id; when no item is given,
                // the combo keeps whatever value it already had.
                cboGridAccountsAccount.Value = selectedItem.Id;
            }
        }

        public void Unload()
        {
            Controller = null;
        }

        #endregion

        public EditAccountsAccountFunctionUC()
        {
            InitializeComponent();
        }

        #region EditBaseUserControl Members

        public override void Initialize()
        {
            WindowTitle = FormTitle = "Endre konto for kontofunksjon";
            ShowToolMenuRegisters = false;
        }
        
        public override void Save()
        {
            try
            {
                Controller.SaveClicked();
            }
            catch (InvalidOperationException exp)
            {
                // Only InvalidOperationException is caught and shown with its message; any other
                // exception propagates to the caller.
                ShowErrorDialog("Fikk ikke lagret:\r\n" + exp.Message);
            }
        }

        public override bool AskUserToSaveChangesOnFormClosing
        {
            get { return Controller.HasValueChanged; }
        }

        #endregion

        private void cboGridAccountsAccount_ValueChanged(object sender, EventArgs e)
        {
            // A matched row passes its bound AccountsAccountBE, no row passes null to clear the
            // choice, and a row without a list object sends nothing.
            if (cboGridAccountsAccount.SelectedRow != null && cboGridAccountsAccount.SelectedRow.ListObject != null)
            {
                AccountsAccountBE selectedAccountsAccount = (AccountsAccountBE)cboGridAccountsAccount.SelectedRow.ListObject;

                Controller.SetSelectedAccountsAccount(selectedAccountsAccount);
            }
            else if (cboGridAccountsAccount.SelectedRow == null)
            {
                Controller.SetSelectedAccountsAccount(null);
            }
        }

        public override IValidationResult ValidateUserdata()
        {
            bool valid = true;

            // Typing "1920" with no matching row leaves SelectedRow null with non-empty text, so
            // this fails; clearing the text instead passes.
            if ((cboGridAccountsAccount.SelectedRow == null || cboGridAccountsAccount.SelectedRow.ListObject == null)
                && !string.IsNullOrEmpty(cboGridAccountsAccount.Text))
            {
                //Not selected, only valid if empty because not required
                valid = false;
                validationProvider.SetError(cboGridAccountsAccount, "Må være valgt eller tom!");
            }
            else
            {
                // The empty string removes any error icon set by an earlier failed validation.
                validationProvider.SetError(cboGridAccountsAccount, string.Empty);
            }

            return new ValidationResult(valid);
        }

        public void ShowStatusbarMessage(string message, MessageIcons messageIcon)
        {
            SetMessagebarText(message, messageIcon);
        }

        public void ShowView()
        {
            ShowForm();
        }

        public void CloseView()
        {
            Form.Close();
        }
    }
}
