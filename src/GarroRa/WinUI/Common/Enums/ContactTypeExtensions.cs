using System;

namespace GarroRa.WinUI.Common.Enums
{
    /// <summary>
    /// Type codes of ContactType as the document list reads them ("VS": the documents of one voucher).
    /// </summary>
    public static class ContactTypeExtensions
    {
        public static string ToCode(this ContactType contactType)
        {
            switch (contactType)
            {
                case ContactType.VoucherSeries:
                    return "VS";
                default:
                    throw new ArgumentOutOfRangeException(nameof(contactType));
            }
        }
    }
}
