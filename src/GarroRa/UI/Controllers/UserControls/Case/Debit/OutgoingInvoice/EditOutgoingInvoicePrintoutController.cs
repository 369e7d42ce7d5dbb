/*
 * Mediates between callers and an outgoing-invoice printout view taken from the view factory,
 * which it registers itself with as controller. Invoice data, titles and amount updates are passed
 * straight to the view. The invoice text content is also cached here so it can be read back even
 * after the view reference is gone. Dispose only drops the view reference, so the forwarding
 * methods must be called before disposal.
 */
using System;
using System.Collections.Generic;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.OutgoingInvoice;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using Zentezo.Server.Communication.Data.Contracts.Common;
using RalriTia.WinForm.Components.DoubleTextBox;

namespace GarroRa.UI.Controllers.UserControls.Case.Debit.OutgoingInvoice {
    public class EditOutgoingInvoicePrintoutController : IDisposable, IEditOutgoingInvoicePrintoutController {
        #region Fields

        private IEditOutgoingInvoicePrintoutContract _contract;

        /// <summary>
        /// Cached text content. Once set, it takes priority over the view's own InvoiceTextContent
        /// when read back.
        /// </summary>
        private List<ProDoubleTextBoxContentHolderEntity> _invoiceTextContent;

        #endregion

        #region Constructors

        public EditOutgoingInvoicePrintoutController() {
            _contract = Create.View.EditOutgoingInvoicePrintout();
            _contract.Controller = this;
        }

        #endregion

        #region Public Methods

        public void Dispose() {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing) {
            if (_contract != null) {
                _contract = null;
            }
        }

        public void SetDatasource(List<OutgoingInvoiceDataBE> invoiceData, Guid invoiceMethodId, bool useClientFunds, decimal giroAmountAfterCorrection, bool printSpecification, List<TextsBE> texts, Guid language) {
            _contract.UpdateDatasource(invoiceData, invoiceMethodId, useClientFunds, giroAmountAfterCorrection, printSpecification, texts, language);
        }

        public void SetInvoiceTitle(string line1, string line2) {
            _contract.UpdateInvoiceTitle(line1, line2);
        }

        /// <summary>
        /// Writes the same list to both the view and the cache, so the two agree at this point.
        /// </summary>
        public void SetInvoiceTextContent(List<ProDoubleTextBoxContentHolderEntity> invoiceTextContent) {
            _contract.InvoiceTextContent = invoiceTextContent;
            _invoiceTextContent = invoiceTextContent;
        }

        public void ShowView() {
            _contract.ShowView();
        }

        /// <summary>
        /// Returns the cached list when present, otherwise the view's list. Returns null if neither
        /// exists, for example after Dispose has cleared the view reference.
        /// </summary>
        public List<ProDoubleTextBoxContentHolderEntity> GetInvoiceTextContent() {
            if (_invoiceTextContent != null) {
                return _invoiceTextContent;
            }
            if (_contract != null) {
                return _contract.InvoiceTextContent;
            }
            return null;
        }

        /// <summary>
        /// Updates only the cache without pushing the list to the view, so later reads return this
        /// list.
        /// </summary>
        public void StoreInvoiceTextContent(List<ProDoubleTextBoxContentHolderEntity> invoiceTextContent) {
            _invoiceTextContent = invoiceTextContent;
        }

        public void UpdateDataSource(List<OutgoingInvoiceDataBE> invoiceData) {
            _contract.UpdateAmountDataSource(invoiceData);
        }

        #endregion
    }
}
