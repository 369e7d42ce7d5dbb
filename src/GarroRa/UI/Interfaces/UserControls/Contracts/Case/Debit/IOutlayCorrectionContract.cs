/*
 * Declares the view for correcting outlays. The controller sets and reads the billable,
 * not-billable and invoiced filters, enables or disables the view and its grid, and binds the
 * outlay list.
 */
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit
{
    public interface IOutlayCorrectionContract
    {
        IOutlayCorrectionController Controller { get; set; }
        bool ShowBillable { get; set; }
        bool ShowNotBillable { get; set; }
        bool ShowInvoicedHours { get; set; }
        bool EnableGrid { get; set; }
        void Disable();
        void Enable();
        void SetRegistrationDatasource(List<OutlayBE> datasource);
    }
}
