// Stand-in for Word's object model: a PDFsharp font resolver for the PDF export that takes a
// TrueType font from the system's font folders (no Windows fonts here), whatever family is asked.
using System;
using System.IO;
using System.Linq;
using PdfSharp.Fonts;

namespace Microsoft.Office.Interop.Word
{
    internal sealed class PdfFonts : IFontResolver
    {
        internal const string Family = "Word Export Sans";
        private static readonly string[] Files = { "DejaVuSans.ttf", "LiberationSans-Regular.ttf", "arial.ttf", "FreeSans.ttf" };
        private static string _file;

        /// <summary>Installs this resolver unless the program already has one.</summary>
        internal static void EnsureResolver()
        {
            if (GlobalFontSettings.FontResolver != null)
                return;
            try
            {
                GlobalFontSettings.FontResolver = new PdfFonts();
            }
            catch (InvalidOperationException)
            {
                // Fonts were resolved already; the resolver in place stays.
            }
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool isBold, bool isItalic)
        {
            _file = _file ?? new[] { "/usr/share/fonts", "/usr/local/share/fonts", Environment.GetFolderPath(Environment.SpecialFolder.Fonts) }
                .Where(f => !string.IsNullOrEmpty(f) && Directory.Exists(f))
                .SelectMany(f => Files.Select(name => Directory.EnumerateFiles(f, name, SearchOption.AllDirectories).FirstOrDefault()))
                .FirstOrDefault(f => f != null);
            return _file != null ? new FontResolverInfo("regular") : null;
        }

        public byte[] GetFont(string faceName) => _file != null ? File.ReadAllBytes(_file) : null;
    }
}
