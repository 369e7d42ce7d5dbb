namespace GarroRa.UI.Interfaces.Misc.Enums
{
    /// <summary>
    /// Contact screen mode: open a contact, or select one instead.
    /// </summary>
    public enum OperationMode
    {
        OpenContact,
        SelectContact
    }
}
