/*
 * Maps a family name and style to a TrueType file found by scanning the usual font folders, and
 * hands PDFsharp that file's bytes. The folders are scanned once, on first use, into a map from
 * normalized file name to path. ResolveTypeface returns one of the map's keys as the face name,
 * and GetFont takes that same key to read the file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using PdfSharp.Fonts;

namespace GarroRa.BusinessLogic
{
    /// <summary>
    /// Finds the font files PDFsharp draws text with (it has no font lookup of its own off
    /// Windows): the TrueType file whose name matches the family and style, else a regular face
    /// of the family with bold/italic simulated, else a DejaVu face.
    /// </summary>
    public class PdfFontResolver : IFontResolver
    {
        /// <summary>
        /// SpecialFolder.Fonts can be empty off Windows; FindFontFiles skips empty and missing
        /// folders.
        /// </summary>
        private static readonly string[] FontFolders =
        {
            Environment.GetFolderPath(Environment.SpecialFolder.Fonts),
            "/usr/share/fonts",
            "/usr/local/share/fonts",
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".fonts")
        };

        /// <summary>
        /// Lazy makes the scan run once, at the first resolve or font request, not at construction.
        /// </summary>
        private readonly Lazy<Dictionary<string, string>> _files = new Lazy<Dictionary<string, string>>(FindFontFiles);

        /// <summary>Registers the resolver once, before the first XFont is made.</summary>
        public static void Register()
        {
            // An already set resolver is kept, so the first one registered wins.
            if (GlobalFontSettings.FontResolver == null)
                GlobalFontSettings.FontResolver = new PdfFontResolver();
        }

        public FontResolverInfo ResolveTypeface(string familyName, bool bold, bool italic)
        {
            foreach (var family in new[] { familyName, "DejaVuSerif", "DejaVuSans" })
            {
                var key = Normalize(family);
                // Prefix match on normalized names: "Times New Roman" becomes "timesnewroman" and
                // matches "timesnewromanbold"; a longer family sharing the prefix can match too,
                // so shorter keys are preferred below.
                var faces = _files.Value.Keys.Where(k => k.StartsWith(key)).ToList();
                if (faces.Count == 0)
                    continue;
                var exact = faces.Where(k => IsBold(k) == bold && IsItalic(k) == italic).OrderBy(k => k.Length).FirstOrDefault();
                if (exact != null)
                    return new FontResolverInfo(exact);
                var regular = faces.Where(k => !IsBold(k) && !IsItalic(k)).OrderBy(k => k.Length).FirstOrDefault() ?? faces.OrderBy(k => k.Length).First();
                // Bold or italic is simulated only for the style the chosen file lacks; e.g. bold
                // italic with only "arialbold" and "arial" present gives "arialbold" with italic
                // simulated.
                return new FontResolverInfo(regular, bold && !IsBold(regular), italic && !IsItalic(regular));
            }
            // Null when neither the family nor either DejaVu face has a file.
            return null;
        }

        public byte[] GetFont(string faceName)
        {
            string path;
            return _files.Value.TryGetValue(faceName, out path) ? File.ReadAllBytes(path) : null;
        }

        private static Dictionary<string, string> FindFontFiles()
        {
            var files = new Dictionary<string, string>();
            foreach (var folder in FontFolders.Where(f => !string.IsNullOrEmpty(f) && Directory.Exists(f)))
            {
                foreach (var file in Directory.EnumerateFiles(folder, "*.ttf", SearchOption.AllDirectories))
                {
                    var key = Normalize(Path.GetFileNameWithoutExtension(file));
                    // The first file found for a key wins, in FontFolders order, then enumeration
                    // order.
                    if (!files.ContainsKey(key))
                        files[key] = file;
                }
            }
            return files;
        }

        private static string Normalize(string name) => new string(name.Where(char.IsLetterOrDigit).ToArray()).ToLowerInvariant();

        /// <summary>
        /// Works on normalized keys, hence the lowercase search text.
        /// </summary>
        private static bool IsBold(string face) => face.Contains("bold");

        private static bool IsItalic(string face) => face.Contains("italic") || face.Contains("oblique");
    }
}
