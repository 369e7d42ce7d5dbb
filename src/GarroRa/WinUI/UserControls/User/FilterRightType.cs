namespace GarroRa.WinUI.UserControls.User
{
    /// <summary>
    /// Enum for filterrettighet.
    /// </summary>
    public enum FilterRightType
    {
        /// <summary>
        /// Ingen fjernes.
        /// </summary>
        RemoveNone = 0,
        /// <summary>
        /// Lest fjernes.
        /// </summary>
        RemoveRead = 1,
        /// <summary>
        /// Alle tas med.
        /// </summary>
        IncludeAll = 2
    }
}
