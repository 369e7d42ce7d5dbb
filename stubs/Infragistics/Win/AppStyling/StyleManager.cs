// Stand-in for the Infragistics control library, written from this program's calls.
using System.IO;

namespace Infragistics.Win.AppStyling
{
    /// <summary>Loads the application's style library. This stand-in draws with WinForms colours and only records the file.</summary>
    public static class StyleManager
    {
        /// <summary>The style library file last loaded, or null.</summary>
        internal static string LoadedFile { get; private set; }

        /// <summary>Loads <paramref name="fileName"/>; false when the file does not exist.</summary>
        public static bool Load(string fileName)
        {
            if (!File.Exists(fileName))
                return false;
            LoadedFile = fileName;
            return true;
        }
    }
}
