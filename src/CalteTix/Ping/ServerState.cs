namespace CalteTix.Ping
{
    /// <summary>
    /// Serverstate enumeration
    /// </summary>
    public enum ServerState
    {
        /// <summary>
        /// Reports only reachability, with no intermediate states.
        /// </summary>
        Online,
        Offline
    }
}
