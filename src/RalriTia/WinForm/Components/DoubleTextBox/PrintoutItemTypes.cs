namespace RalriTia.WinForm.Components.DoubleTextBox
{
    /// <summary>
    /// Blank comes first, so it is the default value of this enum.
    /// </summary>
    public enum PrintoutItemTypes
    {
        Blank,
        Timer,
        Omkostninger,
        Utlegg,
        Mva,
        Sum,
        Klientmidler,
        Paasalg,

        /// <summary>
        /// The English names the printout's callers use for the members above.
        /// </summary>
        TextOnly = Blank,
        ClientTimeLine = Timer,
        CostGroups = Omkostninger,
        Outlays = Utlegg,
        ValueAddedTax = Mva,
        InvoiceTotalSum = Sum,
        ClientFunds = Klientmidler,
        ClientTimeMarkUpLine = Paasalg
    }
}
