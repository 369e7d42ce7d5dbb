/*
 * Tells whether an accounts year entry's open year equals the year currently selected in the
 * accounts year combo.
 */
#nullable disable
namespace GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice
{
    using Zentezo.Server.Communication.Data.Contracts;
    using Infragistics.Win;
    using Infragistics.Win.UltraWinTabControl;
    using Infragistics.Win.UltraWinToolbars;
    using RalriTia.WinForm.Components;

    public partial class OutgoingInvoiceUC
    {


        private bool IsSelectedAccountsYear(AccountsYearsBE ay)
        {
            // The combo value must be a boxed int, as the year combo's items hold; a null value
            // makes the cast throw.
            return ay.OpenYear == (int)this.cboAccountsYear.Value;
        }
    }
}
