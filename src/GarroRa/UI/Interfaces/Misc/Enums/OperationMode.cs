namespace GarroRa.UI.Interfaces.Misc.Enums
{
    /// <summary>
    /// Contact screen mode: open a contact, or select one instead.
    /// Normal/Open open the contact search screen; Searchable/Select/BasicSearch pick a contact in a dialog.
    /// </summary>
    public enum OperationMode
    {
        OpenContact,
        SelectContact,
        Normal = OpenContact,
        Open = OpenContact,
        Searchable = SelectContact,
        Select = SelectContact,
        BasicSearch = SelectContact
    }
}
