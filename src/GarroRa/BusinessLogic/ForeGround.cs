/*
 * Brings another application's window to the front on Windows, for Office documents, Outlook, or
 * any window found by file name or title. The public Send… methods find a window handle in one of
 * three ways: by exact title through FindWindow, by the Office application's own handle, or by
 * case-insensitive title matching over running processes and enumerated top-level windows. The
 * handle then goes to ForceForegroundWindow, which escalates through restore, attached thread
 * input, a temporarily zeroed foreground lock timeout and finally SwitchToThisWindow. It checks
 * after the attach round and after the timeout round whether the window is in front. Each public
 * method swallows every exception, so a failed lookup ends silently with nothing reported to the
 * caller.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Runtime.InteropServices;
using Microsoft.Win32;

using Zentezo.Server.Communication.Data.Contracts;

using System.Windows.Forms;

using GarroRa.BusinessLogic.Settings;
using GarroRa.BusinessLogic.Contexts;
using CalteTix.Adapters;



using Outlook = Microsoft.Office.Interop.Outlook;
using Excel = Microsoft.Office.Interop.Excel;
using Word = Microsoft.Office.Interop.Word;
using PowerPoint = Microsoft.Office.Interop.PowerPoint;


namespace GarroRa.BusinessLogic
{
    public static class ForeGround
    {
        /// <summary>
        /// ShowWindow command values: 9 restores a minimized window to its previous size and
        /// position, 5 shows it in its current state.
        /// </summary>
        const int SW_RESTORE = 9;
        const int SW_SHOW = 5;

        /// <summary>
        /// Overload with a pointer for the process id; ForceForegroundWindow passes IntPtr.Zero so
        /// only the thread id comes back, which is what AttachThreadInput needs.
        /// </summary>
        [DllImport("user32.dll")]
        public static extern UInt32 GetWindowThreadProcessId(IntPtr hWnd, IntPtr ProcessId);

        /// <summary>
        /// Overload taking the handle as int, matching FindWindow's int result and the Office Hwnd
        /// properties; callers treat a process id of 0 as no usable window.
        /// </summary>
        [DllImport("user32.dll")]
        private static extern int GetWindowThreadProcessId(int hWnd, out int lpdwProcessId);

        [DllImport("user32.dll")]
        private static extern int FindWindow(string sClass, string sWindow);

        [DllImport("user32.dll")]
        private static extern bool IsIconic(IntPtr hWnd);

        [DllImport("user32.dll")]
        private static extern bool ShowWindowAsync(IntPtr hWnd, int nCmdShow);

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern long SetForegroundWindow(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern IntPtr GetForegroundWindow();

        [DllImport("kernel32.dll")]
        public static extern uint GetCurrentThreadId();

        [DllImport("user32.dll")]
        public static extern bool AttachThreadInput(uint idAttach, uint idAttachTo,
          bool fAttach);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern bool BringWindowToTop(IntPtr hWnd);

        [DllImport("user32.dll")]
        public static extern bool ShowWindow(IntPtr hWnd, uint nCmdShow);

        [DllImport("user32.dll", SetLastError = true)]
        private static extern bool SystemParametersInfo(uint uiAction,
          uint uiParam, IntPtr pvParam, uint fWinIni);

        [DllImport("user32.dll", SetLastError = true)]
        public static extern void SwitchToThisWindow(IntPtr hWnd, bool fAltTab);

        /// <summary>
        /// SystemParametersInfo actions for reading and writing the foreground lock timeout;
        /// SPIF_SENDCHANGE broadcasts the setting change.
        /// </summary>
        const uint SPI_GETFOREGROUNDLOCKTIMEOUT = 0x2000;
        const uint SPI_SETFOREGROUNDLOCKTIMEOUT = 0x2001;
        const int SPIF_SENDCHANGE = 0x2;

        /// <summary>
        /// One visible, titled top-level window as collected by GetOpenedWindows: FileName holds
        /// the owning executable's full path and ModuleName its file name, both empty strings when
        /// the process cannot be read, so callers may lowercase them without null checks.
        /// </summary>
        class InfoWindow
        {
            public IntPtr Handle = IntPtr.Zero;
            public string FileName = null;
            public string ModuleName = null;
            public string Title = null;
        }

        [DllImport("USER32.DLL")]
        private static extern bool EnumWindows(EnumWindowsProc enumFunc, int lParam);

        [DllImport("USER32.DLL")]
        private static extern int GetWindowText(IntPtr hWnd, StringBuilder lpString, int nMaxCount);

        [DllImport("USER32.DLL")]
        private static extern int GetWindowTextLength(IntPtr hWnd);

        [DllImport("USER32.DLL")]
        private static extern bool IsWindowVisible(IntPtr hWnd);

        [DllImport("USER32.DLL")]
        private static extern IntPtr GetShellWindow();

        /// <summary>
        /// Raises hWnd in escalating rounds and returns early once it is the foreground window; a
        /// minimized window is restored first so it comes back at its previous size.
        /// </summary>
        private static void ForceForegroundWindow(IntPtr hWnd)
        {
            if (IsIconic(hWnd))
            {
                ShowWindowAsync(hWnd, SW_RESTORE);
            }

            ShowWindowAsync(hWnd, SW_SHOW);
            SetForegroundWindow(hWnd);

            // Thread of whichever window is currently in front, compared with the calling thread
            // to decide whether input has to be attached.
            uint foreThread = GetWindowThreadProcessId(GetForegroundWindow(), IntPtr.Zero);
            uint appThread = GetCurrentThreadId();
            if (foreThread != appThread)
            {
                // Attaching the foreground thread's input to this thread lets BringWindowToTop act
                // as if this thread held the foreground; the matching detach must follow, or the
                // two threads would keep sharing input state after return.
                AttachThreadInput(foreThread, appThread, true);
                BringWindowToTop(hWnd);
                ShowWindow(hWnd, SW_SHOW);
                AttachThreadInput(foreThread, appThread, false);
            }
            else
            {
                BringWindowToTop(hWnd);
                ShowWindow(hWnd, SW_SHOW);
            }

            // If the window still is not in front, the foreground lock timeout is set to zero
            // around a second SetForegroundWindow call. The value read by the GET call is
            // restored afterwards.
            if (GetForegroundWindow() != hWnd)
            {
                // A four-byte unmanaged buffer receives the current timeout; it is freed before
                // the SET calls because only the read value is kept.
                IntPtr timeoutPtr = Marshal.AllocHGlobal(sizeof(int));
                bool gotTimeout = SystemParametersInfo(SPI_GETFOREGROUNDLOCKTIMEOUT, 0, timeoutPtr, 0);
                int timeout = gotTimeout ? Marshal.ReadInt32(timeoutPtr) : 0;
                Marshal.FreeHGlobal(timeoutPtr);
                // For the SET action the value travels in pvParam itself, so IntPtr.Zero here and
                // new IntPtr(timeout) below are the values, not pointers.
                SystemParametersInfo(SPI_SETFOREGROUNDLOCKTIMEOUT, 0, IntPtr.Zero, SPIF_SENDCHANGE);
                BringWindowToTop(hWnd);
                SetForegroundWindow(hWnd);
                // When the read failed the timeout is left at zero, since there is no earlier
                // value to put back.
                if (gotTimeout)
                    SystemParametersInfo(SPI_SETFOREGROUNDLOCKTIMEOUT, 0, new IntPtr(timeout), SPIF_SENDCHANGE);
            }
            else
                return;

            if (GetForegroundWindow() != hWnd)
            {
                // Last resort once both earlier rounds still left another window in front.
                SwitchToThisWindow(hWnd, true);
            }
        }

        /// <summary>
        /// Searches by file name alone in two passes, raises the first match and reports whether
        /// one was found. A title matches if it contains the whole name or the name without
        /// extension, ignoring case: for "Report.docx" the title "Report - Word" matches through
        /// "report". The first pass sees only each process's main window; the second covers every
        /// visible titled top-level window, such as further windows of one process. When several
        /// match, enumeration order decides.
        /// </summary>
        private static bool ForceForegroundFindByProcess(string fileName)
        {
            if (string.IsNullOrEmpty(fileName))
                return false;

            foreach (Process p in System.Diagnostics.Process.GetProcesses())
            {
                if (!string.IsNullOrEmpty(p.MainWindowTitle))
                {
                    if (p.MainWindowTitle.ToLower().Contains(fileName.ToLower()) || p.MainWindowTitle.ToLower().Contains(Path.GetFileNameWithoutExtension(fileName).ToLower()))
                    {
                        ForceForegroundWindow(p.MainWindowHandle);
                        return true;
                    }
                }
            }
            foreach (InfoWindow w in GetOpenedWindows())
            {
                if (w.Title.ToLower().Contains(fileName.ToLower()) || w.Title.ToLower().Contains(Path.GetFileNameWithoutExtension(fileName).ToLower()))
                {
                    ForceForegroundWindow(w.Handle);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Same title matching, narrowed to one program in three widening passes: processes whose
        /// name equals processName, then any process whose name contains it, so "WORD" still finds
        /// WINWORD, then enumerated windows whose module name or executable path contains it. An
        /// empty processName or fileName returns false without searching.
        /// </summary>
        private static bool ForceForegroundFindByProcess(string processName, string fileName)
        {
            if (string.IsNullOrEmpty(processName))
                return false;

            if (string.IsNullOrEmpty(fileName))
                return false;

            foreach (Process p in System.Diagnostics.Process.GetProcessesByName(processName))
            {
                if (!string.IsNullOrEmpty(p.MainWindowTitle))
                {
                    if (p.MainWindowTitle.ToLower().Contains(fileName.ToLower()) || p.MainWindowTitle.ToLower().Contains(Path.GetFileNameWithoutExtension(fileName).ToLower()))
                    {
                        ForceForegroundWindow(p.MainWindowHandle);
                        return true;
                    }
                }
            }
            foreach (Process p in System.Diagnostics.Process.GetProcesses())
            {
                if (!string.IsNullOrEmpty(p.MainWindowTitle) && !string.IsNullOrEmpty(p.ProcessName))
                {
                    if (p.ProcessName.ToLower().Contains(processName.ToLower()))
                    {
                        if (p.MainWindowTitle.ToLower().Contains(fileName.ToLower()) || p.MainWindowTitle.ToLower().Contains(Path.GetFileNameWithoutExtension(fileName).ToLower()))
                        {
                            ForceForegroundWindow(p.MainWindowHandle);
                            return true;
                        }
                    }
                }
            }
            foreach (InfoWindow w in GetOpenedWindows())
            {
                if (w.ModuleName.ToLower().Contains(processName.ToLower()) || w.FileName.ToLower().Contains(processName.ToLower()))
                {
                    if (w.Title.ToLower().Contains(fileName.ToLower()) || w.Title.ToLower().Contains(Path.GetFileNameWithoutExtension(fileName).ToLower()))
                    {
                        ForceForegroundWindow(w.Handle);
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Activates the document through COM, then looks for its window by exact caption,
        /// ActiveWindow.Caption plus " - Word", so a caption "Report" gives "Report - Word". A
        /// found handle is raised directly; otherwise the WINWORD title search runs with the
        /// document name.
        /// </summary>
        public static void SendWordToForground(Word.Application wordApp, Word.Document document)
        {
            try
            {
                ((Word._Document)document).Activate();
                if (wordApp != null)
                    ((Word._Application)wordApp).ActiveWindow.Activate();

                string fileAndEndter = ((Word._Document)document).Name;
                string windowName = ((document != null) ? ((Word._Document)document).ActiveWindow?.Caption : null) + " - Word";
                int hwnd = FindWindow(null, windowName);
                if (hwnd != 0)
                {
                    // The found hwnd itself is raised, since the process main window may belong
                    // to another document.
                    GetWindowThreadProcessId(hwnd, out int pid);
                    if (pid != 0)
                    {
                        ForceForegroundWindow(new IntPtr(hwnd));
                        return;
                    }
                }
                ForceForegroundFindByProcess("WINWORD", fileAndEndter);
            }
            catch { }
        }

        /// <summary>
        /// Uses the Excel application's window handle only to reach its process; the window raised
        /// is that process's MainWindowHandle. Only when no process id comes back does it fall back
        /// to the title search with the workbook name.
        /// </summary>
        public static void SendExcelToForground(Excel::Application excelApp, Excel::Workbook workbook)
        {
            try
            {
                ((Excel::_Workbook)workbook).Activate();
                ((Excel::_Application)excelApp).ActiveWindow.Activate();
                string fileAndEndter = ((Excel::_Workbook)workbook).Name;
                int hwnd = ((Excel::_Application)excelApp).Hwnd;
                GetWindowThreadProcessId(hwnd, out int pid);
                if (pid != 0)
                {
                    Process proc = System.Diagnostics.Process.GetProcessById(pid);
                    ForceForegroundWindow(proc.MainWindowHandle);
                    return;
                }
                ForceForegroundFindByProcess("Excel", fileAndEndter);
            }
            catch { }
        }

        /// <summary>
        /// Same pattern as the Excel method, using the application's HWND and the POWERPNT process
        /// name for the fallback.
        /// </summary>
        public static void SendPowerPointToForground(PowerPoint.Application powerpointApp, PowerPoint.Presentation presentation)

        {
            try
            {
                ((PowerPoint._Application)((PowerPoint._Presentation)presentation).Application).Activate();
                ((PowerPoint._Application)powerpointApp).ActiveWindow.Activate();
                string fileAndEndter = ((PowerPoint._Presentation)presentation).Name;
                int hwnd = ((PowerPoint._Application)powerpointApp).HWND;
                GetWindowThreadProcessId(hwnd, out int pid);
                if (pid != 0)
                {
                    Process proc = System.Diagnostics.Process.GetProcessById(pid);
                    ForceForegroundWindow(proc.MainWindowHandle);
                    return;
                }
                ForceForegroundFindByProcess("POWERPNT", fileAndEndter);
            }
            catch { }
        }

        /// <summary>
        /// Outlook windows are found only by title text inside processes named or containing
        /// OUTLOOK; title is matched like a file name, so its part before the last dot also counts.
        /// </summary>
        public static void SendOutlookToForground(string title)
        {
            try
            {
                ForceForegroundFindByProcess("OUTLOOK", title);
            }
            catch { }
        }

        /// <summary>
        /// Picks a display name from the file type, then tries exact window titles built from it in
        /// a fixed order: plain, two bracketed compatibility-mode variants (one localized) and a
        /// spaced localized variant. "a.xlsx" first tries "a.xlsx - Excel".
        /// </summary>
        public static void SendProgramToForgroundByFileName(string fileName)
        {
            try
            {
                string processName = "";
                if (FileOperations.WordDocument(fileName))
                    processName = "Word";
                else if (FileOperations.ExcelDocument(fileName))
                    processName = "Excel";
                else if (FileOperations.PowerPointDocument(fileName))
                    processName = "PowerPoint";

                if (!string.IsNullOrEmpty(processName))
                {
                    int hwnd = 0;
                    if (hwnd == 0)
                        hwnd = FindWindow(null, fileName + " - " + processName);
                    if (hwnd == 0)
                        hwnd = FindWindow(null, fileName + " [Kompatibilitetsmodus] - " + processName);
                    if (hwnd == 0)
                        hwnd = FindWindow(null, fileName + " [Compatibility Mode] - " + processName);
                    if (hwnd == 0)
                        hwnd = FindWindow(null, fileName + "  -  Kompatibilitetsmodus - " + processName);

                    // With no title matched, hwnd stays 0, and the pid check is what sends control
                    // on to the process-name search.
                    GetWindowThreadProcessId(hwnd, out int pid);
                    if (pid != 0)
                    {
                        Process proc = System.Diagnostics.Process.GetProcessById(pid);
                        ForceForegroundWindow(proc.MainWindowHandle);
                        return;
                    }
                }

                // Executable names differ from the display names, so a second mapping feeds the
                // process search. For a recognised type whose search fails, the generic file-name
                // search is not tried; it runs only for unrecognised types.
                string name = "";
                if (FileOperations.WordDocument(fileName))
                    name = "WINWORD";
                else if (FileOperations.ExcelDocument(fileName))
                    name = "EXCEL";
                else if (FileOperations.PowerPointDocument(fileName))
                    name = "POWERPNT";

                if (!string.IsNullOrEmpty(name))
                {
                    if (ForceForegroundFindByProcess(name, fileName))
                        return;
                }
                else
                {
                    ForceForegroundFindByProcess(fileName);
                }
            }
            catch { }
        }

        /// <summary>
        /// An empty processName falls back to the search over all processes by file name alone; an
        /// empty fileName makes either search return false.
        /// </summary>
        public static void SendProgramToForgroundByProcessAndFileName(string processName, string fileName)
        {
            try
            {
                if (!string.IsNullOrEmpty(processName))
                {
                    if (ForceForegroundFindByProcess(processName, fileName))
                        return;
                }
                else
                {
                    ForceForegroundFindByProcess(fileName);
                }
            }
            catch { }
        }

        /// <summary>
        /// Finds the window by exact title, then raises the main window of its process, which may
        /// differ from the matched window, and skips the raise when that window is already in
        /// front.
        /// </summary>
        public static void SendProgramToForgroundByTitle(string windowname)
        {
            try
            {
                int hwnd = 0;
                if (hwnd == 0)
                    hwnd = FindWindow(null, windowname);
                GetWindowThreadProcessId(hwnd, out int pid);
                if (pid != 0)
                {
                    Process proc = System.Diagnostics.Process.GetProcessById(pid);
                    IntPtr windowHandle = proc.MainWindowHandle;
                    if (GetForegroundWindow() != windowHandle)
                    {
                        ForceForegroundWindow(windowHandle);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Executable path of the window's owner, or "" on any failure: a zero handle, pid 0, or a
        /// process whose MainModule cannot be read, which throws for some protected or
        /// other-bitness processes.
        /// </summary>
        private static string GetProcessPath(IntPtr hwnd)
        {
            try
            {
                uint pid = 0;
                GetWindowThreadProcessId(hwnd, out pid);
                if (hwnd != IntPtr.Zero && pid != 0)
                {
                    var proc = Process.GetProcessById((int)pid);
                    if (proc != null)
                        if (proc.MainModule != null)
                            if (proc.MainModule.FileName != null)
                                return proc.MainModule.FileName.ToString();
                }
            }
            catch { }
            return "";
        }

        /// <summary>
        /// Same lookup as GetProcessPath but returns the module file name; "" on failure.
        /// </summary>
        private static string GetProcessName(IntPtr hwnd)
        {
            try
            {
                uint pid = 0;
                GetWindowThreadProcessId(hwnd, out pid);
                if (hwnd != IntPtr.Zero && pid != 0)
                {
                    var proc = Process.GetProcessById((int)pid);
                    if (proc != null)
                        if (proc.MainModule != null)
                            if (proc.MainModule.ModuleName != null)
                                return proc.MainModule.ModuleName.ToString();
                }
            }
            catch { }
            return "";
        }

        /// <summary>
        /// Callback shape for EnumWindows; returning true continues the enumeration.
        /// </summary>
        private delegate bool EnumWindowsProc(IntPtr hWnd, int lParam);

        /// <summary>
        /// Overload with a uint out parameter, used by the two process lookups above.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        private static extern int GetWindowThreadProcessId(IntPtr handle, out uint processId);

        /// <summary>
        /// Collects visible, titled top-level windows other than the shell's desktop window, in
        /// EnumWindows order. Every kept window costs two process lookups, and the list is rebuilt
        /// on each call; the searches reach it only after the process-based passes found nothing.
        /// </summary>
        private static List<InfoWindow> GetOpenedWindows()
        {
            IntPtr shellWindow = GetShellWindow();
            var windows = new List<InfoWindow>();

            EnumWindows(delegate (IntPtr hWnd, int lParam)
            {
                if (hWnd == shellWindow) return true;
                if (!IsWindowVisible(hWnd)) return true;

                int length = GetWindowTextLength(hWnd);
                // Untitled windows cannot match any title search, so they are dropped before the
                // costlier process lookups.
                if (length == 0) return true;

                var builder = new StringBuilder(length);
                // nMaxCount counts the terminating null character, hence length + 1.
                GetWindowText(hWnd, builder, length + 1);

                var info = new InfoWindow();
                info.Handle = hWnd;
                info.FileName = GetProcessPath(hWnd);
                info.ModuleName = GetProcessName(hWnd);
                info.Title = builder.ToString();
                windows.Add(info);

                return true;
            }, 0);

            return windows;
        }

    }
}
