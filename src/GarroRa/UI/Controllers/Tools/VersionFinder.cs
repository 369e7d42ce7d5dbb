using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using Microsoft.Win32;

namespace GarroRa.UI.Controllers.Tools
{
    /// <summary>
    /// Finds the versions of the operating system and of the Office programs installed on this
    /// machine, and reads version texts.
    /// </summary>
    public static class VersionFinder
    {
        public static string GetOSVersion()
        {
            return Environment.OSVersion.VersionString + (Environment.Is64BitOperatingSystem ? " (64-bit)" : " (32-bit)");
        }

        /// <summary>
        /// The Office release the program's registered automation class belongs to (e.g. "Office
        /// 2016"), or null when the program is not registered.
        /// </summary>
        public static string GetOfficeVersion(string application)
        {
            using (RegistryKey key = Registry.ClassesRoot.OpenSubKey(application + ".Application\\CurVer"))
            {
                string curVer = key?.GetValue(null) as string;
                if (string.IsNullOrEmpty(curVer))
                    return null;

                int major;
                if (!int.TryParse(curVer.Substring(curVer.LastIndexOf('.') + 1), out major))
                    return null;

                switch (major)
                {
                    case 11: return "Office 2003";
                    case 12: return "Office 2007";
                    case 14: return "Office 2010";
                    case 15: return "Office 2013";
                    case 16: return "Office 2016";
                    default: return "Office " + major;
                }
            }
        }

        public static Version GetWordVersionNumber()
        {
            return GetProgramVersion("Winword.exe");
        }

        public static Version GetOutlookVersionNumber()
        {
            return GetProgramVersion("Outlook.exe");
        }

        /// <summary>
        /// Reads a version text such as "21.10.0.4". A text that is no version gives 0.0, or throws
        /// when throwOnError is set.
        /// </summary>
        public static Version ConvertToVersion(string versionText, bool throwOnError)
        {
            Version version;
            if (Version.TryParse(versionText ?? string.Empty, out version))
                return version;
            if (throwOnError)
                throw new FormatException("Not a version: " + versionText);
            return new Version(0, 0);
        }

        /// <summary>
        /// The lowest version of a Zentezo part ("Server", "Database") this program needs, as the
        /// program's assembly declares it ([assembly: AssemblyMetadata("Server", "21.10.0.4")]);
        /// null when it declares none.
        /// </summary>
        public static string GetCustomAssemblyZentezoVersion(string part)
        {
            Assembly assembly = Assembly.GetEntryAssembly() ?? typeof(VersionFinder).Assembly;
            foreach (AssemblyMetadataAttribute metadata in assembly.GetCustomAttributes(typeof(AssemblyMetadataAttribute), false))
            {
                if (string.Equals(metadata.Key, part, StringComparison.OrdinalIgnoreCase))
                    return metadata.Value;
            }
            return null;
        }

        public static Version Max(Version first, Version second)
        {
            return first >= second ? first : second;
        }

        /// <summary>
        /// The file version of a program registered under App Paths, or null when it is not there.
        /// </summary>
        private static Version GetProgramVersion(string exeName)
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\App Paths\\" + exeName))
            {
                string path = key?.GetValue(null) as string;
                if (string.IsNullOrEmpty(path) || !File.Exists(path))
                    return null;

                FileVersionInfo info = FileVersionInfo.GetVersionInfo(path);
                return new Version(info.FileMajorPart, info.FileMinorPart, info.FileBuildPart, info.FilePrivatePart);
            }
        }
    }
}
