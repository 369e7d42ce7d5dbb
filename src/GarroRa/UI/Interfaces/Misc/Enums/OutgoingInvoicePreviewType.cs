/*
 * Two preview choices, each with one alias that shares its value.
 */
namespace GarroRa.UI.Interfaces.Misc.Enums
{
    public enum OutgoingInvoicePreviewType
    {
        InvoiceOnly,
        AttachmentsOnly,
        Invoice = InvoiceOnly,
        InvoiceAttachments = AttachmentsOnly,
    }
}
