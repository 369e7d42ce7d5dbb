/*
 * Sends button messages through user32 to toggle a control's shield icon or set its note text, and
 * reports whether the OS major version is above 5.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace NorraVel.WindowsInterop
{
    public class Global
    {
        internal const int BS_COMMANDLINK = 0xE;
        const uint BCM_SETNOTE = 0x1609;
        const uint BCM_SETSHIELD = 0x160C;

        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Unicode)]
        internal static extern IntPtr SendMessage(
            HandleRef hWnd,
            uint Msg,
            IntPtr wParam,
            IntPtr lParam);

        /// <summary>
        /// With CharSet.Unicode this overload passes the note string as a UTF-16 text pointer in
        /// lParam.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Unicode)]
        static extern IntPtr SendMessage(
            HandleRef hWnd,
            uint Msg, IntPtr wParam,
            string lParam);

        public static void SetShield(Control ctrl, bool showShield)
        {
            // HandleRef keeps ctrl reachable during the native call; the flag goes in lParam as 1
            // or 0.
            SendMessage(new HandleRef(ctrl, ctrl.Handle), BCM_SETSHIELD, IntPtr.Zero, new IntPtr(showShield ? 1 : 0));
        }

        public static void SetNote(Control ctrl, string NoteText)
        {
            SendMessage(new HandleRef(ctrl, ctrl.Handle), BCM_SETNOTE, IntPtr.Zero, NoteText);
        }

        public static bool RunningVistaOrLater()
        {
            // A version of 6.1 passes, while 5.1 fails.
            return Environment.OSVersion.Version.Major > 5;
        }
    }
}
