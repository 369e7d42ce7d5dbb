using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace NorraVel.WindowsInterop
{
    public class RestartManager
    {
        const int WM_QUERYENDSESSION = 0x11;
        const int ENDSESSION_CLOSEAPP = 0x1;


        // https://learn.microsoft.com/en-us/windows/win32/api/winbase/nf-winbase-registerapplicationrestart


        // The function returns S_OK if successful or the following error codes: E_FAIL if an internal error occurred within the RegisterApplicationRestart function, E_INVALIDARG if pwzCommandline exceeds RESTART_MAX_CMD_LINE characters, which is defined in WinBase.h.
        [DllImport("kernel32.dll", EntryPoint = "RegisterApplicationRestart", CharSet = CharSet.Auto)]
        static extern uint RegisterApplicationRestart(string pszCommandline, int dwFlags);



        public static bool IsRestartMessage(Message msg)
        {
            bool ret = false;

            // Scan the Message parameter from the WM_QUERYENDSESSION message.
            if (msg.Msg == WM_QUERYENDSESSION)
            {
                // ToInt64 reads LParam the same way in 32- and 64-bit processes, and the mask
                // still matches when other end-session flags are set alongside
                // ENDSESSION_CLOSEAPP.
                if ((msg.LParam.ToInt64() & ENDSESSION_CLOSEAPP) == ENDSESSION_CLOSEAPP)
                {
                    ret = true;
                }
            }

            return ret;
        }

        public static void RegisterApplicationForRestart(string restartCommandLine)
        {
            // RegisterApplicationRestart does not exist in kernel32 before Vista, so calling it
            // there would fail to bind.
            if (Global.RunningVistaOrLater())
            {
                // A flags value of 0 sets none of the restart exclusions. Hosts without the
                // Windows kernel32 export (Mono on Linux) have no restart registration; the
                // program goes on without it.
                try
                {
                    RegisterApplicationRestart(restartCommandLine, 0);
                }
                catch (EntryPointNotFoundException)
                {
                }
                catch (DllNotFoundException)
                {
                }
            }
        }
    }
}
