/*
 * Drives a VAT sales task. The view reports accounts-year and voucher-series choices, then
 * generates, previews, prints and posts, or cancels. LastSalesTask is read-only.
 */
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System;

namespace GarroRa.UI.Interfaces.Controllers.UserControls.Financial
{
    public interface IEditVATSalesTaskController : IDisposable
    {
        VATSalesTaskBE CurrentVATSalesTask { set; get; }
        VATSalesTaskBE LastSalesTask { get; }
        void AccountsYearValueChanged(AccountsYearsBE be);
        void VoucherSeriesValueChanged(VoucherSeriesBE be);
        void GenerateSalesTaskClicked();
        void CancelClicked();
        void PrintPreviewClicked();
        void PrintOutAndPostClicked();
        void UpdateCurrentVATSalesTaskSpecNote(Guid id, String note);
        void SaveCurrentVATSalesTask();
        String GetDefaultFileName();
        String GetDefaultPath();
        void SetDefaultPath(String path);
        /// <summary>
        /// Takes the target path and returns a bool the caller can test. GetDefaultFileName and
        /// GetDefaultPath supply starting values.
        /// </summary>
        bool SaveXMLFile(string path);
        void ListAndChooseVATSalesTask(int year, int period);
    }
}
