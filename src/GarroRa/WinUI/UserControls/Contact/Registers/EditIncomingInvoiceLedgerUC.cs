/*
 * Lists incoming invoices in a grid bound through bsrcIncomingInvoice and passes user actions to
 * an IEditIncomingInvoiceLedgerController. The controller loads rows through SetDatasource,
 * receives the activated invoice, reloads when the show-all checkbox changes, and runs the control
 * as a modal dialog.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Contact.Registers;
using GarroRa.UI.Interfaces.UserControls.Controllers.Contact.Registers;
using RalriTia.WinForm.Components;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win.UltraWinGrid;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.WinUI.UserControls.Contact.Registers
{
    public partial class EditIncomingInvoiceLedgerUC : SearchBaseUserControl, IEditIncomingInvoiceLedgerContract
    {
        public EditIncomingInvoiceLedgerUC()
        {
            InitializeComponent();
        }

        private IEditIncomingInvoiceLedgerController _controller;
        public IEditIncomingInvoiceLedgerController Controller
        {
            get { return _controller; }
            // The previous controller is unregistered from CustomDisposer before the new one is
            // stored, so a null value still drops the old registration.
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

        private void gridIncomingInvoice_AfterRowActivate(object sender, EventArgs e)
        {
            if (gridIncomingInvoice.ActiveRow != null)
            {
                // ListObject is the bound invoice behind the row; the cast yields null for any
                // other object.
                Controller.SelectedRow = gridIncomingInvoice.ActiveRow.ListObject as IncommingInvoiceExtendedBE;
            }
        }


        public void SetDatasource(List<IncommingInvoiceExtendedBE> openPosts)
        {
            bsrcIncomingInvoice.DataSource = openPosts;
            // Passing false keeps the column schema, so the grid only rereads the rows.
            bsrcIncomingInvoice.ResetBindings(false);
        }

        public DialogResult ShowViewAndWaitForClose()
        {
            return ShowFormAsDialog();
        }

        public void SetViewResult(bool state)
        {
            DialogResult = (state == true) ? DialogResult.OK : DialogResult.Cancel;
        }

        private void chkShowAllInvoices_CheckedChanged(object sender, EventArgs e)
        {
            // Controller must be set before the checkbox can change, or this call throws.
            Controller.SearchAllIncomingInvoicesByContactId(chkShowAllInvoices.Checked);
        }

    }
}
