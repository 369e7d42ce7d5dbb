// Stand-in for the Infragistics control library, written from this program's calls:
// a PDFsharp font resolver for the document exporter that finds TrueType fonts in the system's
// font folders (Linux has no Windows fonts), so PDFs can be written there.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdfSharp.Fonts;

namespace Infragistics.Win.UltraWinGrid.DocumentExport
{
    internal sealed class PdfFonts : IFontResolver
    {
        internal const string Family = "Grid Export Sans";
        private static readonly object Lock = new object();
        private static readonly string[] Regular = { "DejaVuSans.ttf", "LiberationSans-Regular.ttf", "arial.ttf", "FreeSans.ttf" };
        private static readonly string[] Bold = { "DejaVuSans-Bold.ttf", "LiberationSans-Bold.ttf", "arialbd.ttf", "FreeSansBold.ttf" };
        private readonly Dictionary<string, string> _files = new Dictionary<string, string>();

        /// <summary>Installs this resolver unless the program already has one.</summary>
        internal static void EnsureResolver()
        {
            lock (Lock)
            {
                if (GlobalFontSettings.FontResolver == null)
                {
                    try
                    {
                        GlobalFontSettings.FontResolver = new PdfFonts();
                    }
                    catch (InvalidOperationException)
                    {
                        // Fonts were resolved already; the resolver in place stays.
                    }
                }
            }
        }

        /// <summary>
        /// familyName and isItalic are ignored. Any family gets the same sans face, and italic
        /// requests get the upright file.
        /// </summary>
        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            string face = isBold ? "bold" : "regular";
            if (!_files.ContainsKey(face))
            {
                _files[face] = FindFile(isBold ? Bold : Regular) ?? FindFile(Regular);
            }
            return _files[face] != null ? new FontResolverInfo(face) : null;
        }

        public byte[] GetFont(string faceName)
        {
            string file;
            return _files.TryGetValue(faceName, out file) && file != null ? File.ReadAllBytes(file) : null;
        }

        private static string FindFile(string[] names)
        {
            List<string> folders = new List<string>
            {
                "/usr/share/fonts",
                "/usr/local/share/fonts",
                Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".fonts"),
                Environment.GetFolderPath(Environment.SpecialFolder.Fonts)
            };
            foreach (string name in names)
            {
                foreach (string folder in folders.Where(f => !string.IsNullOrEmpty(f) && Directory.Exists(f)))
                {
                    try
                    {
                        string found = Directory.EnumerateFiles(folder, name, SearchOption.AllDirectories).FirstOrDefault();
                        if (found != null)
                        {
                            return found;
                        }
                    }
                    catch (UnauthorizedAccessException)
                    {
                    }
                }
            }
            return null;
        }
    }
}
