using System;
using System.Diagnostics;
using System.Globalization;
using Microsoft.Win32;

namespace RalriTia.API.Outlook
{
    /// <summary>
    /// Factory for the Outlook automation objects
    /// </summary>
    public static class OutlookFactory
    {
        /// <summary>
        /// Gets the Outlook automation instance.
        /// </summary>
        /// <returns></returns>
        public static IOutlook GetOutlook()
        {
            RegistryKey outlookRegistryKey;

            // Outlook registers itself under this mail client key; without the key it is taken as
            // not installed.
            using (outlookRegistryKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Clients\Mail\Microsoft Outlook"))
            if (outlookRegistryKey != null)
            {
                // The first value is split on backslashes and its fourth part parsed as the version
                // number, e.g. "Software\Microsoft\Office\16.0\Outlook" gives 16.
                var appVersion = ((string[])outlookRegistryKey.GetValue("MSIApplicationLCID"))[0].Split('\\');
                double version;

                // Parsed with the invariant culture so "16.0" reads the same on every locale;
                // version 11 or above is accepted.
                if (double.TryParse(appVersion[3], NumberStyles.AllowDecimalPoint, CultureInfo.InvariantCulture.NumberFormat, out version) && version >= 11)
                {
                    return new Outlook();
                }

                throw new InvalidOperationException("Installed Outlook version is older than Outlook 2003");
            }

            throw new InvalidOperationException("Outlook is not installed");
        }

        /// <summary>
        /// Determines whether [is outlook running].
        /// </summary>
        /// <returns></returns>
        public static bool IsOutlookRunning()
        {
            // Compares names exactly, so only a process called "OUTLOOK" in that case counts.
            Process[] processes = Process.GetProcesses();
            bool outlookIsRunning = false;

            //see whether Outlook.exe is running
            foreach (Process p in processes)
            {
                if (p.ProcessName.Equals("OUTLOOK"))
                {
                    outlookIsRunning = true;
                    break;
                }
            }

            return outlookIsRunning;
        }

        /// <summary>
        /// Creates the outlook contact.
        /// </summary>
        /// <returns></returns>
        public static IOutlookContact CreateOutlookContact()
        {
            return new OutlookContact();
        }

        /// <summary>
        /// Creates the outlook appointment.
        /// </summary>
        /// <returns></returns>
        public static IOutlookAppointment CreateOutlookAppointment()
        {
            return new OutlookAppointment();
        }

        /// <summary>
        /// Creates the outlook email.
        /// </summary>
        /// <returns></returns>
        public static IOutlookEmail CreateOutlookEmail()
        {
            return new OutlookEmail();
        }
    }
}
