namespace GarroRa.UI.Interfaces.Misc.Enums
{
    /// <summary>
    /// Selects whether an invoice search covers outgoing or incoming invoices.
    /// The other names are the ones the views use for the same two searches (both search open posts).
    /// </summary>
    public enum InvoiceSearchType
    {
        OutgoingInvoice,
        IncomingInvoice,
        Outgoing = OutgoingInvoice,
        OpenOutgoingInvoice = OutgoingInvoice,
        Invoice = OutgoingInvoice,
        FreeText = OutgoingInvoice,
        IncommingInvoice = IncomingInvoice,
        OpenIncomingInvoice = IncomingInvoice,
        SupplierInvoice = IncomingInvoice,
    }
}
