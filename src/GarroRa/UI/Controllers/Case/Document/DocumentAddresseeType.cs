/*
 * Fixed string codes that tag the role of a document addressee: main addressee, attention, copy
 * addressee or author.
 */
namespace GarroRa.UI.Controllers.Case.Document
{
    public static class DocumentAddresseeType
    {
        public static readonly string MainAddressee = "HA";
        public static readonly string Attention = "ATT";
        public static readonly string CopyAddressee = "K";
        public static readonly string Author = "ATH";
    }
}
