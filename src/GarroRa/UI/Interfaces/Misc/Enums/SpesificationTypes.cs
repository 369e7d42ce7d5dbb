namespace GarroRa.UI.Interfaces.Misc.Enums
{
    public enum SpesificationTypes
    {
        Yes,
        No,
        /// <summary>
        /// The explicit 2 equals the implicit next value after Yes=0 and No=1.
        /// </summary>
        Special = 2,
        // The names the invoice view and controller use for the same three radio choices:
        // Yes = specified on the invoice, Special = on a separate invoice, No = not specified.
        OnInvoice = Yes,
        AllSpesification = Yes,
        Costs = Yes,
        OnSeparateInvoice = Special,
        SpecialSpesification = Special,
        None = No,
        NoSpecification = No,
        Outlays = No
    }
}
