namespace GarroRa.UI.Interfaces.Misc.Enums
{
    /// <summary>
    /// Selects whether an invoice search covers outgoing or incoming invoices.
    /// </summary>
    public enum InvoiceSearchType
    {
        OutgoingInvoice,
        IncomingInvoice,
    }
}
