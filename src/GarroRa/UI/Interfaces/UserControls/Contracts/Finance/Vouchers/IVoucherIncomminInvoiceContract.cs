using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Financial.Vouchers;
using Zentezo.Server.Communication.Data.Contracts;
using Zentezo.Server.Communication.Data.Contracts.Contact;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Finance.Vouchers
{
    /// <summary>
    /// Incoming invoice panel.
    /// </summary>
    public interface IVoucherIncomminInvoiceContract :
        IVoucherContract, IDisposable
    {
        IVoucherIncomminInvoiceController Controller { get; set; }

        /// <summary>
        ///  shows the edit view
        /// </summary>
        void ShowView();

        /// <summary>
        /// Hide the VoucherText and VoucherType 
        /// </summary>
        void VoucherTextHide();

        /// <summary>
        /// The invoice, due and payment dates are kept together. SetPaymentTermOnDueDate derives
        /// the due dates from the payment date.
        /// </summary>
        DateTime InvoiceDate { get; set; }

        DateTime DueDate { get; set; }

        DateTime PaymentDate { get; set; }

        bool IsInEditMode { get; set; }

        /// <summary>
        /// set the datasource to the maingrid
        /// </summary>
        /// <param name="invoice"></param>
        void SetInvoiceDataSource(IncommingInvoiceBE invoice);

        /// <summary>
        /// sets the datasource for the grids and comboboxes
        /// </summary>
        void SetDataSources();

        /// <summary>
        /// sets the due dates based on the payment date
        /// </summary>
        void SetPaymentTermOnDueDate();

        /// <summary>
        /// Called when the voucher date in the header changes, so the due date follows it.
        /// </summary>
        void UpdateDueDate(DateTime voucherDate);

        void UpdateAccountsYear(int accountsYear);

        void UpdateAccountsPeriod(int accountsPeriod);

        void SetProviderInformation();

        /// <summary>
        /// Write-only. Setting it selects the supplier on the panel.
        /// </summary>
        Guid SetProvider { set; }

        void SetPaymentYearsDataSource(List<AccountsYearsBE> years);

        void SetPaymentPeriodDataSource(List<int> datasource);

        void SetPaymentPeriod(int period);
    }
}
