/*
 * Polls one server address on a timer and reports state changes through a callback.
 * CreateServicePinger is the only way to build one: it disposes any earlier instance, builds the
 * new one and keeps it in a static field. The constructor checks its arguments, picks an HTTP
 * pinger from the address scheme and starts the timer. Each tick then compares the ping result
 * with _lastKnownState and invokes the callback only when the state changes.
 */
using System;
using System.Threading;

namespace CalteTix.Ping
{
    public class ServicePinger : IDisposable
    {
        // ReSharper disable InconsistentNaming
        private static ServicePinger _servicePingerInstance = null;
        private readonly Action<ServerState> _callback;
        private readonly IServerPinger _pinger;
        private readonly int _interval;
        /// <summary>
        /// Starts as Online, so the first tick calls back only if the first ping returns something
        /// other than Online.
        /// </summary>
        public ServerState _lastKnownState;
        private Timer _timer;
        // ReSharper restore InconsistentNaming

        internal static ServicePinger GetCurrentServicePinger()
        {
            // Returns the stored instance, or null if no pinger has been created yet.
            return _servicePingerInstance != null ? _servicePingerInstance : null;
        }

        public static ServicePinger CreateServicePinger(string endpointAddress, int interval, Action<ServerState> callback)
        {
            // The earlier instance's timer is stopped before the field is replaced, so only the
            // newest pinger keeps polling.
            if (_servicePingerInstance != null)
                _servicePingerInstance.Dispose();

            _servicePingerInstance = new ServicePinger(endpointAddress, interval, callback);
            return GetCurrentServicePinger();
        }

        private ServicePinger(string endpointAddress, int interval, Action<ServerState> callback)
        {
            if (string.IsNullOrEmpty(endpointAddress))
                throw new ArgumentNullException("endpointAddress", "Parameter endPointAddress må ha en ikke blank verdi");

            // The timer period is in milliseconds, so the minimum poll interval is 10000 ms.
            // Anything lower throws before any state is set.
            if (interval < 10000)
                throw new ArgumentException("Interval må være høyere enn 10000 (10 sekund)", "interval");

            if (callback == null)
                throw new ArgumentNullException("callback", "Parameter callback må ha en ikke NULL verdi");

            _lastKnownState = ServerState.Online;
            _callback = callback;
            _pinger = GetPinger(endpointAddress);
            _interval = interval;

            // A due time of 0 runs the first check at once, then every _interval ms.
            // System.Threading.Timer runs CheckServerStatus, and so the callback, on thread-pool
            // threads.
            _timer = new Timer(CheckServerStatus, null, 0, _interval);
        }

        private IServerPinger GetPinger(string endpointAddress)
        {
            if (endpointAddress.ToLowerInvariant().StartsWith("http://") || endpointAddress.ToLowerInvariant().StartsWith("https://"))
                return new HTTPServerPinger(new Uri(endpointAddress), 1000);
			
			throw new ArgumentException(string.Format("Kan ikke bestemme ServerPinger-type ut fra adressen '{0}'", endpointAddress));
        }


        private void CheckServerStatus(object stateinfo)
        {
            ServerState newStatus = _pinger.PingServer();

            // Repeated equal results are ignored. Example: Online, Online, then a different state
            // gives exactly one callback, with the new state.
            if (newStatus != _lastKnownState)
            {
                _lastKnownState = newStatus;
                _callback.Invoke(newStatus);
            }
        }

        #region IDisposable members
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Only the timer is released. Nulling it lets a second Dispose do nothing, and the static
        /// field still points at this instance afterwards.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (_timer != null)
            {
                _timer.Dispose();
                _timer = null;
            }
        }
        #endregion

    }
}
