/*
 * Satisfies the voucher contract's Height and Focus members by forwarding each to the WinForms
 * control's own Height property and Focus method.
 */
using System.Windows.Forms;
using GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers;
using GarroRa.WinUI.UserControls.Base;

namespace GarroRa.WinUI.UserControls.Finance.Vouchers
{
    public partial class IncomingInvoiceVoucherControl : EditBaseUserControl, IVoucherIncomminInvoiceContract
    {
        int IVoucherContract.Height
        {
            get { return this.Height; }
            set { this.Height = value; }
        }

        /// <summary>
        /// Inside, this.Focus() binds to Control.Focus rather than this explicit member, so it does
        /// not recurse.
        /// </summary>
        bool IVoucherContract.Focus()
        {
            return this.Focus();
        }
    }
}
