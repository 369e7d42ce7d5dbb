/*
 * Shows invoice users in a grid bound to bsrcInvoiceUsers and passes the user's actions to the
 * Controller. Activating a row stores that user and its index on the Controller. The row buttons
 * then act on that stored selection: one opens a printer settings dialog, the other calls
 * DeleteClicked. The add button passes the employee picked in the search box to the Controller.
 * SetDatasource must be called before the grid shows any rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using GarroRa.WinUI.UserControls.Finance.Accounts;

using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Accounts;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Accounts; 

using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.User;
using CalteTix.DataIdentificators;

using GarroRa.WinUI.UserControls.Finance.Printer;
using NorraVel.WinUI.Components;
using RalriTia.Enums;

namespace GarroRa.WinUI.UserControls.Finance.Accounts
{
    public partial class EditAccountsInvoiceUsersUC : GarroRa.WinUI.UserControls.Base.EditBaseUserControl, IEditAccountsInvoiceUsersContract
    {
        public IEditAccountsInvoiceUsersController Controller
        {
            get { return _controller; }

            // Takes the old controller out of CustomDisposer before registering the new one; a
            // null value only unregisters the old one.
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                {
                    CustomDisposer.AddItem(value);
                }
                _controller = value;
            }
        }
        
        public string GetDefaultPrinterName
        {
            get { return "<Standardskriver>"; }
        }


        public EditAccountsInvoiceUsersUC()
        {
            InitializeComponent();
        }

        public void CheckUserRights()
        {
            // Any right other than Full or EgetRegnskap makes every control on the form read-only.
            if (!(UserRight == DataIdentificator.UserRightType.Full ||
                 UserRight == DataIdentificator.UserRightType.EgetRegnskap))
            {
                MakeFormControlsReadOnly(Controls);
            }
        }

        public void HideActiveRow()
        {
            // The row is only hidden, so its object stays in the bound list.
            if (gridInvoiceUsers.Rows.Count > 0 && gridInvoiceUsers.ActiveRow != null)
            {
                gridInvoiceUsers.ActiveRow.Hidden = true;
            }
        }

        public void SetDatasource(List<InvoiceUserInfoBE> invoiceUsers)
        {
            bsrcInvoiceUsers.DataSource = invoiceUsers;
            // Passing false refreshes the values only; the grid keeps the columns set up in the
            // designer.
            bsrcInvoiceUsers.ResetBindings(false);
        }

        private void srchEmployee_Leave(object sender, EventArgs e)
        {

        }


        private void gridInvoiceUsers_AfterRowActivate(object sender, EventArgs e)
        {
            if (gridInvoiceUsers.ActiveRow == null) return;

            this.Controller.SelectedInvoiceUser = gridInvoiceUsers.ActiveRow.ListObject as InvoiceUserInfoBE;
            // IndexOf returns -1 if the bound object is not in CurrentElement.InvoiceUserInfos.
            this.Controller.SelectedInvoiceUserIndex = this.Controller.CurrentElement.InvoiceUserInfos.IndexOf(this.Controller.SelectedInvoiceUser);
        }

        private void gridInvoiceUsers_ClickCellButton(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            var key = (e.Cell.Column).Key;

            switch (key)
            {
                case "btnPrinterSettings":
                    // With no stored selection, no dialog opens; the using block disposes the
                    // dialog once it closes.
                    if (this.Controller.SelectedInvoiceUser == null) return;
                    using (EditInvoicePrinterSettings editInvoicePrinterSettings = new EditInvoicePrinterSettings(this.Controller.SelectedInvoiceUser))
                    {
                        editInvoicePrinterSettings.ShowDialog();
                    }

                    break;

                case "btnDelete":
                    this.Controller.DeleteClicked();
                    break;

            }
            
        }

        private void btnAddUser_Click(object sender, EventArgs e)
        {
            if (Controller == null) return;

            // The cast gives null if nothing is selected in the search box.
            this.Controller.SelectedSearchEmployee = this.srchEmployee.SelectedItem as UserLimitedBE;

            this.Controller.AddInvoiceUser();

            // Clears the search box so the next employee can be picked.
            this.srchEmployee.SelectedItem = null;
        }

    }
}
