/*
 * Declares the view that previews and edits an outgoing invoice printout. The controller passes
 * the invoice lines with their method, payment and text settings through UpdateDatasource. It can
 * refresh only the amounts through UpdateAmountDataSource, and it sets the two title lines. The
 * view's editable invoice text is read or written through InvoiceTextContent.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.OutgoingInvoice;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using RalriTia.WinForm.Components.DoubleTextBox;

namespace GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice
{
    public interface IEditOutgoingInvoicePrintoutContract
    {
        IEditOutgoingInvoicePrintoutController Controller { get; set; }
        /// <summary>
        /// Updates the DataSource 
        /// </summary>
        /// <param name="invoiceData">OutgoingInvoice data</param>
        /// <param name="useClientFunds">UseClientFunds output value from dialog </param>
        /// <param name="giroAmountAfterCorrection">Amount after correction</param>
        /// <param name="printSpecification">PrintSpecification output value from dialog</param>
        void UpdateDatasource(List<OutgoingInvoiceDataBE> invoiceData, Guid invoiceMethodId, bool useClientFunds, decimal giroAmountAfterCorrection, bool printSpecification, List<TextsBE> texts, Guid language);
        void UpdateInvoiceTitle(String line1, String line2);
        /// <summary>
        /// Holds the invoice text as the library's double text box content entities, readable and
        /// writable.
        /// </summary>
        List<ProDoubleTextBoxContentHolderEntity> InvoiceTextContent { get; set; }
        void ShowView();
        /// <summary>
        /// Takes only the invoice lines, so the method, client funds, specification and text
        /// settings stay as they are.
        /// </summary>
        void UpdateAmountDataSource(List<OutgoingInvoiceDataBE> invoiceData);
    }
}
