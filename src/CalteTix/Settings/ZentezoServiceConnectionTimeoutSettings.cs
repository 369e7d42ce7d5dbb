/*
 * Stores five WCF timeouts as separate hour, minute and second integers that can be set one by
 * one. Each is exposed as a TimeSpan that ZentezoBindingFactory copies into the binding.
 */
using System;

namespace CalteTix.Settings
{
    public class ZentezoServiceConnectionTimeoutSettings
    {
        /// <summary>
        /// Internal, so only code in this assembly can create one.
        /// </summary>
        internal ZentezoServiceConnectionTimeoutSettings() { }

        #region SendTimeout
        public int SendTimeoutHours { get; set; }
        public int SendTimeoutMinutes { get; set; }
        public int SendTimeoutSeconds { get; set; }
        /// <summary>
        /// Built on every read, so field changes show up the next time a binding is made. The parts
        /// are normalized: 0 h, 90 min, 0 s gives 01:30:00, and the default 0, 3, 30 gives
        /// 00:03:30. A total outside TimeSpan's range throws ArgumentOutOfRangeException.
        /// </summary>
        public TimeSpan SendTimeout
        {
            get
            {
                return new TimeSpan(SendTimeoutHours, SendTimeoutMinutes, SendTimeoutSeconds);
            }
        }
        #endregion

        #region ReceiveTimeout
        public int ReceiveTimeoutHours { get; set; }

        public int ReceiveTimeoutMinutes { get; set; }

        public int ReceiveTimeoutSeconds { get; set; }

        public TimeSpan ReceiveTimeout
        {
            get
            {
                return new TimeSpan(ReceiveTimeoutHours, ReceiveTimeoutMinutes, ReceiveTimeoutSeconds);
            }
        }
        #endregion

        #region OpenTimeout
        public int OpenTimeoutHours { get; set; }

        public int OpenTimeoutMinutes { get; set; }

        public int OpenTimeoutSeconds { get; set; }

        public TimeSpan OpenTimeout
        {
            get
            {
                return new TimeSpan(OpenTimeoutHours, OpenTimeoutMinutes, OpenTimeoutSeconds);
            }
        }
        #endregion

        #region CloseTimeout
        public int CloseTimeoutHours { get; set; }

        public int CloseTimeoutMinutes { get; set; }

        public int CloseTimeoutSeconds { get; set; }

        public TimeSpan CloseTimeout
        {
            get
            {
                return new TimeSpan(CloseTimeoutHours, CloseTimeoutMinutes, CloseTimeoutSeconds);
            }
        }
        #endregion

        #region InactivityTimeout
        public int InactivityTimeoutHours { get; set; }

        public int InactivityTimeoutMinutes { get; set; }

        public int InactivityTimeoutSeconds { get; set; }

        /// <summary>
        /// Both bindings use this as the reliable-session inactivity timeout.
        /// </summary>
        public TimeSpan InactivityTimeout
        {
            get
            {
                return new TimeSpan(InactivityTimeoutHours, InactivityTimeoutMinutes, InactivityTimeoutSeconds);
            }
        }
        #endregion
    }
}
