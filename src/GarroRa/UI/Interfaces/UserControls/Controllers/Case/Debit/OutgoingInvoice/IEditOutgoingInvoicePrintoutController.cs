/*
 * Controller for the invoice printout editor. Its single method takes the edited text blocks as
 * ProDoubleTextBoxContentHolderEntity items to store.
 */
using RalriTia.WinForm.Components.DoubleTextBox;
using System;
using System.Collections.Generic;

namespace GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.OutgoingInvoice {
   public interface IEditOutgoingInvoicePrintoutController : IDisposable
   {
      void StoreInvoiceTextContent(List<ProDoubleTextBoxContentHolderEntity> invoiceTextContent);
   }
}
