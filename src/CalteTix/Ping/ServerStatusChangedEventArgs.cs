using System;
namespace CalteTix.Ping
{
    /// <summary>
    /// Argumentklasse for events relatert til serverstatus.
    /// </summary>
    public class ServerStatusChangedEventArgs : EventArgs
    {

        #region Egenskaper
        /// <summary>
        /// Hva er serverstatus.
        /// </summary>
        public ServerState Status { get; private set; }


        /// <summary>
        /// Siste tid som serverstatus ble sjekket.
        /// </summary>
        public DateTime CheckedTime { get; private set; }
        #endregion


        #region Constructors
        /// <summary>
        /// Standard constructor.
        /// </summary>
        public ServerStatusChangedEventArgs(ServerState status)
        {
            // Status is fixed at construction; the private setters keep handlers from altering it.
            this.Status = status;
            // The timestamp is taken when the argument is built, not when the server answered, and
            // uses local time, so it shifts with time zone and daylight saving changes.
            CheckedTime = DateTime.Now;
        }
        #endregion
    }
}
