/*
 * Previewable reports, each a void method keyed by a Guid. Each takes only the arguments its own
 * report needs, such as flags for hours, costs and outlays, or a nullable VAT amount.
 */
using System;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.Managers
{
    public interface IReportPreviewCreator
    {
        void OutgoingInvoice_CaseInvoicePage1(Guid invoiceId, InvoiceUserInfoBE invoiceUserInfo);
        void OutgoingInvoice_CaseInvoiceSpecification(Guid invoiceId, bool showHours, bool showCosts, bool showOutlays);
        void OutgoingInvoice_ShowCaseOutgoingInvoiceCreditMemoReport(Guid invoiceId, decimal InvoiceAmount, decimal? vatAmount, InvoiceUserInfoBE invoiceUserInfo);
        void VATSalesTask(Guid VATSalesTaskId, Guid AccountsId, string voucherSeriesCode, int? voucherNumber, string bankAccountNumber, string formName);
    }
}
