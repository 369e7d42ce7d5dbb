/*
 * Declares the view for correcting rates on hours, costs and outlays. The controller sets the
 * employee and case, and can enable or disable those fields. It reads back the type, the date
 * range and the current and new rates, then fills the grid and the invoice type list.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit
{
    public interface ICorrectHoursCostsOutlaysContract
    {
        ICorrectHoursCostsOutlaysController Controller { get; set; }
        Guid SelectedEmployee { set; }
        String TypeValue { get; }
        /// <summary>
        /// DateFrom is read-only while DateTo is nullable and settable, so only the end of the
        /// range can be empty or pushed back in.
        /// </summary>
        DateTime DateFrom { get; }
        DateTime? DateTo { get; set; }
        decimal CurrentRate { get; }
        /// <summary>
        /// Nullable, so the new rate can be read as empty.
        /// </summary>
        decimal? NewRate { get; }
        bool EnableEmployee { set; }
        /// <summary>
        /// Write-only despite the Set prefix: the controller assigns the case id and cannot read it
        /// back.
        /// </summary>
        Guid? SetCaseId { set; }
        bool EnableCase { set; }
        void ShowView();
        void SetDataSource(List<HourCostOutlayBE> collection);
        void SetTypeDataSource(List<InvoiceTypeBE> invoiceTypes);
        void RemoveOutlayValue();
    }
}
