namespace GarroRa.WinUI.Common.Enums
{
    /// <summary>
    /// What a stand-alone document search is bound to; ToCode gives the type code that
    /// SearchDocumentController(string type, ...) switches on.
    /// </summary>
    public enum ContactType
    {
        VoucherSeries
    }

    public static class ContactTypeExtensions
    {
        public static string ToCode(this ContactType contactType)
        {
            switch (contactType)
            {
                case ContactType.VoucherSeries:
                    return "VS";
                default:
                    throw new System.ArgumentOutOfRangeException(nameof(contactType));
            }
        }
    }
}
