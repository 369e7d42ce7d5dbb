using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using RalriTia.Enums;
using Infragistics.Win.UltraWinGrid;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers.Invoice;
using RalriTia.WinForm.Components;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using GarroRa.WinUI.UserControls.Base;
using Infragistics.Win.Misc;
using Infragistics.Win;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers.Invoice;

namespace GarroRa.WinUI.UserControls.Finance.Vouchers.Invoice
{
    public partial class SearchIncomingInvoiceUC : SearchBaseUserControl, ISearchIncomingInvoiceContract
    {
        public ISearchIncomingInvoiceController Controller
        {
            get;
            set;
        }

        /// <summary>
        /// get or set the invoice number if there is one!
        /// </summary>
        public string InvoiceNumber
        {
            get
            {
                // An empty box yields null so no invoice number filter is applied. Otherwise a
                // trailing "%" is added so the text acts as a prefix pattern, e.g. "1234" becomes
                // "1234%".
                return string.IsNullOrEmpty(txtNumber.Text) ? null : txtNumber.Text + "%";
            }
            set
            {
                txtNumber.Text = value;
            }
        }

        /// <summary>
        /// get or set the contact name if there is one!
        /// </summary>
        public string ContactName
        {
            get
            {
                int number;
                // Text that parses as an int is sent without a wildcard, so "42" must match
                // exactly, while "Ola" becomes "Ola%". Empty text gives null, meaning no contact
                // filter.
                if (int.TryParse(txtName.Text, out number))
                {
                    return txtName.Text;
                }

                return string.IsNullOrEmpty(txtName.Text) ? null : txtName.Text + "%";
            }
            set
            {
                txtName.Text = value;
            }
        }

        public override ProGrid SearchGrid
        {
            get
            {
                return this.gridIncomingInvoice;
            }
        }

        public SearchIncomingInvoiceUC()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Initialize the form
        /// </summary>
        public override void Initialize()
        {
            this.ShowToolbarButtonPrint = true;
            this.ShowToolbarButtonExport = true;
            // The title text is used for both the form caption and the window title.
            this.FormTitle = this.WindowTitle = "Inngående faktura";
            this.StatusbarText = string.Empty;
        }

        public void SetDataSource(List<IncommingInvoiceExtendedBE> openPosts)
        {
            this.bsrcIncomingInvoice.DataSource = openPosts;
            // false means the schema is unchanged, so only the list contents are refreshed and the
            // designer's column layout is kept.
            this.bsrcIncomingInvoice.ResetBindings(false);
        }

        /// <summary>
        /// Shows the form
        /// </summary>
        /// <returns>bool result of the form!</returns>
        public DialogResult ShowViewAndWaitForClose()
        {
            return this.ShowFormAsDialog();
        }

        /// <summary>
        /// Sets the dialog box result
        /// </summary>
        /// <param name="state">boolean indicating if selection was made or not</param>
        public void SetViewResult(bool state)
        {
            this.DialogResult = state ? DialogResult.OK : DialogResult.Cancel;
        }

        /// <summary>
        /// Close form
        /// </summary>
        public void CloseSearch()
        {
            this.Close();
        }

        /// <summary>
        /// On Row Selected 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridIncomingInvoice_AfterRowActivate(object sender, EventArgs e)
        {
            // ActiveRow is null when there is no active row, for example after the list is
            // emptied. The "as" cast leaves SelectedRow null if the bound item is a different
            // type.
            if (gridIncomingInvoice.ActiveRow != null)
                Controller.SelectedRow = gridIncomingInvoice.ActiveRow.ListObject as IncommingInvoiceExtendedBE;
        }

        /// <summary>
        /// on grid doublw click
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridIncomingInvoice_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            Controller.OpenSelectedClicked();
        }

        /// <summary>
        /// on key press
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridIncomingInvoice_KeyPress(object sender, KeyPressEventArgs e)
        {
            // The Enter key arrives here as '\r' (13), which equals the Keys.Enter value.
            if (e.KeyChar == (char)Keys.Enter)
            {
                Controller.OpenSelectedClicked();
            }
        }

        /// <summary>
        /// Do search with show all
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void chkShowAllInvoices_CheckedChanged(object sender, EventArgs e)
        {
            // Toggling the checkbox searches at once, using whatever is currently typed in the
            // filter boxes.
            Controller.Search(chkShowAllInvoices.Checked);
        }

        /// <summary>
        /// on init row
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void gridIncomingInvoice_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // This unboxing cast throws if the cell holds null or any type other than decimal. The
            // column is hidden in the grid but must stay in the band for this lookup to work.
            if ((decimal)e.Row.Cells["RemainingAmount"].Value == 0m)
            {
                // Rows with nothing left to pay are shown italic and grey; all other rows keep the
                // default appearance.
                e.Row.CellAppearance.FontData.Italic = DefaultableBoolean.True;
                e.Row.CellAppearance.ForeColor = Color.Gray;
            }
        }

        /// <summary>
        /// button search
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSearch_Click(object sender, EventArgs e)
        {
            Controller.Search(chkShowAllInvoices.Checked);
        }

        public void ShowMessage(string message)
        {
            SetMessagebarText(message, MessageIcons.Exclamation);
        }

        /// <summary>
        /// The designer wires this handler to both txtNumber and txtName, so Enter in either box
        /// runs the search.
        /// </summary>
        private void txtNumber_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                Controller.Search(chkShowAllInvoices.Checked);
            }
        }
    }
}
