namespace CalteTix.Settings.Enums
{
    /// <summary>
    /// Represents all the Server's possible states
    /// </summary>
    public enum ZentezoServerState
    {
        /// <summary>
        /// Mirrors the WCF communication states, from created through opening, opened, closing,
        /// closed and faulted.
        /// </summary>
        Closed,
        Closing,
        Created,
        Faulted,
        Opened,
        Opening
    }
}
