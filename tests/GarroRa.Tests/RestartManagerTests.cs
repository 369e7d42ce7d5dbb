/*
 * Checks two pieces of the restart support: registration must not throw, and only a
 * query-end-session message whose lParam carries the close-app flag counts as a restart.
 */
using System;
using System.Windows.Forms;
using NorraVel.WindowsInterop;
using Xunit;

namespace GarroRa.Tests
{
    // Start-up registers the program for restart, and the main window closes itself when Windows
    // ends the session to restart it.
    public class RestartManagerTests
    {
        [Fact]
        public void RegistrationGoesOnWhereWindowsHasNoRestartService()
        {
            // Passes no command-line arguments; the test succeeds as long as the call returns
            // without throwing.
            RestartManager.RegisterApplicationForRestart(string.Empty);
        }

        [Fact]
        public void OnlyAnEndSessionThatClosesTheProgramIsARestart()
        {
            const int WM_QUERYENDSESSION = 0x11;
            const int ENDSESSION_CLOSEAPP = 0x1;
            const int ENDSESSION_CRITICAL = 0x40000000;

            // The close-app bit decides it, even alongside the critical flag (lParam 0x40000001).
            Assert.True(RestartManager.IsRestartMessage(Message.Create(IntPtr.Zero, WM_QUERYENDSESSION, IntPtr.Zero, new IntPtr(ENDSESSION_CLOSEAPP | ENDSESSION_CRITICAL))));
            // The critical flag alone (0x40000000) is an ordinary session end, not a restart.
            Assert.False(RestartManager.IsRestartMessage(Message.Create(IntPtr.Zero, WM_QUERYENDSESSION, IntPtr.Zero, new IntPtr(ENDSESSION_CRITICAL))));
            // The same close-app lParam on a different message number is not a restart, so the
            // message type is checked as well.
            Assert.False(RestartManager.IsRestartMessage(Message.Create(IntPtr.Zero, 0x10, IntPtr.Zero, new IntPtr(ENDSESSION_CLOSEAPP))));
        }
    }
}
