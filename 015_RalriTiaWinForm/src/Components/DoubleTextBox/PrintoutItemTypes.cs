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
        Paasalg
    }
}
