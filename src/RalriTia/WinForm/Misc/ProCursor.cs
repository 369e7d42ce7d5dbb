using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace RalriTia.WinForm.Misc
{
    /// <summary>
    /// Encapsulates logic to allow calling nested code that changes the cursor
    /// and resets it back to the prior value.
    /// Usage:
    /// using (ProCursor.BeginWaiting())
    /// {
    /// }
    /// </summary>
    public static class ProCursor
    {
        /// <summary>
        /// Sent to prevent simulataneous access to cursor stack
        /// </summary>
        private static readonly object
                              _UpdateLock = new object();

        /// <summary>
        /// Cursor Stack collection
        /// </summary>
        private static Stack<Cursor> _CursorStack;

        /// <summary>
        /// Wait cursor included IDispose pattern
        /// </summary>
        /// <returns></returns>
        public static DisposerOfWaitCursor BeginWaiting()
        {
            // Push and pop run under one lock so the stack and Cursor.Current change together when
            // waits begin and end on different threads.
            lock (_UpdateLock)
            {
                // delay creation of expensive resources
                if (_CursorStack == null)
                {
                    // The stack is created on the first BeginWaiting and dropped again once the
                    // last wait has ended.
                    _CursorStack = new Stack<Cursor>();
                }

                // Saving the current cursor lets nested waits unwind in reverse order. For
                // example, with an arrow cursor, an outer wait pushes the arrow and an inner wait
                // pushes the wait cursor. The inner end restores the wait cursor and the outer end
                // restores the arrow.
                _CursorStack.Push(Cursor.Current);
                Cursor.Current = Cursors.WaitCursor;

                // Each returned object ends one wait when disposed, so every BeginWaiting needs
                // exactly one Dispose.
                return new DisposerOfWaitCursor();
            }
        }

        /// <summary>
        /// Stops to waiting and clear cursor stack collection
        /// </summary>
        public static void EndWaiting()
        {
            lock (_UpdateLock)
            {
                if (_CursorStack == null)
                {
                    Cursor.Current = Cursors.Default;
                    return;
                }
                Cursor.Current = _CursorStack.Count > 0 ? _CursorStack.Pop() : Cursors.Default;
                if (_CursorStack.Count == 0)
                {
                    // The next BeginWaiting then starts with a new, empty stack.
                    _CursorStack = null; // clean up the stack since no one is waiting
                }
            }
        }
    }

    /// <summary>
    /// Reset cursor an cursor stack
    /// </summary>
    public class DisposerOfWaitCursor : IDisposable
    {
        private bool _disposed;
        /// <summary>
        /// Pattern for dispose
        /// </summary>
        public void Dispose()
        {
            Dispose(true);

            // No need to finalize us since we do not need to clean-up unmanaged resources.
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Cancel waiting cursor on dispose call
        /// </summary>
        /// <param name="disposing"></param>
        protected virtual void Dispose(bool disposing)
        {
            // The disposing flag is not checked; only the first call ends one wait.
            if (_disposed)
            {
                return;
            }
            _disposed = true;
            ProCursor.EndWaiting();
        }
    }
}
