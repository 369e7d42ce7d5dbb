using System.Windows.Forms;

namespace GarroRa.WinUI.Dialogs
{
    /// <summary>
    /// Brukes for å invokere eller begininvoke et control
    /// </summary>
    public static class ThreadSyncronizer
    {
        /// <summary>
        /// Invokere et control og utføre en metode
        /// </summary>
        /// <param name="control"></param>
        /// <param name="del"></param>
        public static void SyncInvoke(Control control, MethodInvoker del)
        {
            if (control != null && control.InvokeRequired)
            {
                // Invoke blocks the calling thread until the delegate has run on the UI thread, so
                // a UI thread waiting on this caller would deadlock.
                control.Invoke(del);
            }
            else
            {
                // Runs inline when no control is given or the caller is already on the UI thread.
                del.Invoke();
            }
        }

        /// <summary>
        /// Brukes for å begininvoke et control og utføre en metode
        /// </summary>
        /// <param name="control"></param>
        /// <param name="del"></param>
        public static void SyncBeginInvoke(Control control, MethodInvoker del)
        {
            if (control != null && control.InvokeRequired)
            {
                // BeginInvoke queues the delegate and returns at once, so it may run after this
                // method has returned.
                control.BeginInvoke(del);
            }
            else
            {
                // The fallback runs synchronously, so callers get asynchronous behaviour only when
                // called from another thread.
                del.Invoke();
            }
        }
    }
}
