namespace GarroRa.WinUI.Common.Enums
{
    /// <summary>
    /// What a document list is opened for; ToCode gives the type code that
    /// SearchDocumentController(string type, ...) switches on.
    /// </summary>
    public enum ContactType
    {
        VoucherSeries
    }
}
