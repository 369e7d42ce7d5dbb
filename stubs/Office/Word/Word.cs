// Stand-in for Word's object model (Microsoft.Office.Interop.Word) as the program calls it. No Word
// runs here: a document is opened from its file (the text of a .docx is read with the Open XML SDK,
// any other file as plain text) and kept in memory. A PDF export writes the document's text as
// pages (PDFsharp). A compare marks the other file's differences in the document, word by word, as
// tracked revisions and writes the result to the document's file (there is no window to save it from).
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using DocumentFormat.OpenXml.Packaging;
using Microsoft.Office.Core;
using W = DocumentFormat.OpenXml.Wordprocessing;

namespace Microsoft.Office.Interop.Word
{
    public interface _Application
    {
        Window ActiveWindow { get; }
    }

    public interface _Document
    {
        string Name { get; }

        Window ActiveWindow { get; }

        void Activate();
    }

    public class Application : _Application
    {
        public Application()
        {
            Documents = new Documents(this);
        }

        public bool Visible { get; set; }

        public Documents Documents { get; }

        public Document ActiveDocument => Documents.Active;

        public Window ActiveWindow => Documents.Active?.ActiveWindow;

        public COMAddIns COMAddIns { get; } = new COMAddIns();

        public void Quit(object SaveChanges = null, object OriginalFormat = null, object RouteDocument = null)
        {
            foreach (var document in Documents.Items.ToList())
                document.Close(SaveChanges);
        }

        public void Quit(ref object SaveChanges, ref object OriginalFormat, ref object RouteDocument)
        {
            Quit(SaveChanges, OriginalFormat, RouteDocument);
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class Documents : IEnumerable
    {
        private readonly Application _application;
        internal readonly List<Document> Items = new List<Document>();

        internal Documents(Application application)
        {
            _application = application;
        }

        internal Document Active { get; set; }

        public int Count => Items.Count;

        /// <summary>Opens the file; the other arguments of Word's Open change nothing here.</summary>
        public Document Open(object FileName, object ConfirmConversions = null, object ReadOnly = null, object AddToRecentFiles = null,
            object PasswordDocument = null, object PasswordTemplate = null, object Revert = null, object WritePasswordDocument = null,
            object WritePasswordTemplate = null, object Format = null, object Encoding = null, object Visible = null,
            object OpenAndRepair = null, object DocumentDirection = null, object NoEncodingDialog = null, object XMLTransform = null)
        {
            var path = Convert.ToString(FileName);
            if (!File.Exists(path))
                throw new COMException("Cannot find the file '" + path + "'.");
            var document = new Document(this, Path.GetFullPath(path), ReadText(path));
            Items.Add(document);
            Active = document;
            return document;
        }

        internal static string ReadText(string path)
        {
            try
            {
                using (var doc = WordprocessingDocument.Open(path, false))
                    return string.Join("\r", doc.MainDocumentPart.Document.Body
                        .Elements<DocumentFormat.OpenXml.Wordprocessing.Paragraph>().Select(p => p.InnerText)) + "\r";
            }
            catch (Exception ex) when (ex is FileFormatException || ex is OpenXmlPackageException || ex is InvalidDataException)
            {
                // A file that is not a .docx package, such as a binary .doc, is read here as raw
                // text, where Word would convert it.
                return File.ReadAllText(path);
            }
        }

        internal void Remove(Document document)
        {
            Items.Remove(document);
            if (Active == document)
                Active = Items.LastOrDefault();
        }

        public IEnumerator GetEnumerator() => Items.ToList().GetEnumerator();
    }

    public class Document : _Document
    {
        private readonly Documents _documents;
        private string _text;
        private List<Revision> _revisions;
        private string _author;

        internal Document(Documents documents, string fullName, string text)
        {
            _documents = documents;
            FullName = fullName;
            _text = text;
            ActiveWindow = new Window { Caption = Name };
        }

        public string FullName { get; }

        public string Name => System.IO.Path.GetFileName(FullName);

        public bool Saved { get; set; } = true;

        public bool Final { get; set; }

        /// <summary>
        /// TrackRevisions, ShowRevisions, PrintRevisions and Final are plain flags here: unlike in
        /// Word, setting them changes neither the text nor any export.
        /// </summary>
        public bool TrackRevisions { get; set; }

        public bool ShowRevisions { get; set; }

        public bool PrintRevisions { get; set; }

        public Window ActiveWindow { get; }

        public Range Content => new Range(0, _text.Length);

        public Range Range(object Start = null, object End = null)
        {
            int start = Start == null ? 0 : Convert.ToInt32(Start), end = End == null ? _text.Length : Convert.ToInt32(End);
            return new Range(Math.Max(0, Math.Min(start, _text.Length)), Math.Max(0, Math.Min(end, _text.Length)));
        }

        public void Activate() => _documents.Active = this;

        /// <summary>
        /// Only a compare changes a document here: its text and revisions are then written to the file as
        /// a .docx (plain paragraphs, inserted and deleted runs); otherwise the file stays as it is.
        /// </summary>
        public void Save()
        {
            // Word's Save writes any document to its file, but this one writes only after a
            // Compare has left revisions and Saved false; otherwise the file stays as it was.
            if (!Saved && _revisions != null)
                WriteRevisions();
            Saved = true;
        }

        public void Close(object SaveChanges = null, object OriginalFormat = null, object RouteDocument = null)
        {
            // Only a bool true saves here, whereas Word also accepts its WdSaveOptions values, so
            // passing wdSaveChanges closes the document without saving in this stub.
            if (SaveChanges is bool save && save)
                Save();
            _documents.Remove(this);
        }

        /// <summary>
        /// Writes the document's text as A4 pages of plain lines, long lines wrapped; layout and
        /// pictures are not Word's here. Only the PDF format is known.
        /// </summary>
        public void ExportAsFixedFormat(string OutputFileName, WdExportFormat ExportFormat, bool OpenAfterExport = false,
            WdExportOptimizeFor OptimizeFor = WdExportOptimizeFor.wdExportOptimizeForPrint, WdExportRange Range = WdExportRange.wdExportAllDocument,
            int From = 1, int To = 1, WdExportItem Item = WdExportItem.wdExportDocumentContent, bool IncludeDocProps = false,
            bool KeepIRM = true, WdExportCreateBookmarks CreateBookmarks = WdExportCreateBookmarks.wdExportCreateNoBookmarks,
            bool DocStructureTags = true, bool BitmapMissingFonts = true, bool UseISO19005_1 = false, object FixedFormatExtClassPtr = null)
        {
            // Word also exports XPS, but here any format other than PDF throws. OpenAfterExport,
            // Range, From, To, Item and the other options are ignored, so after a compare the
            // deleted and inserted text are printed alike, without markup.
            if (ExportFormat != WdExportFormat.wdExportFormatPDF)
                throw new COMException("This Word stand-in cannot export '" + Name + "' as " + ExportFormat + ".");
            PdfFonts.EnsureResolver();
            const double margin = 56;
            using (var pdf = new PdfSharp.Pdf.PdfDocument())
            {
                var font = new PdfSharp.Drawing.XFont(PdfFonts.Family, 11);
                var lines = new Queue<string>(_text.Split('\r').SelectMany(p => Wrap(p, 90)));
                do
                {
                    var page = pdf.AddPage();
                    page.Size = PdfSharp.PageSize.A4;
                    using (var graphics = PdfSharp.Drawing.XGraphics.FromPdfPage(page))
                        for (double y = margin; lines.Count > 0 && y + font.GetHeight() <= page.Height.Point - margin; y += font.GetHeight() + 2)
                            graphics.DrawString(lines.Dequeue(), font, PdfSharp.Drawing.XBrushes.Black, margin, y + font.GetHeight());
                }
                while (lines.Count > 0);
                pdf.Save(OutputFileName);
            }
        }

        private static IEnumerable<string> Wrap(string paragraph, int width)
        {
            var line = "";
            foreach (var word in paragraph.Split(' '))
            {
                if (line.Length > 0 && line.Length + word.Length >= width)
                {
                    yield return line;
                    line = "";
                }
                line += (line.Length > 0 ? " " : "") + word;
            }
            yield return line;
        }

        /// <summary>
        /// Compares the file Name into this document (the only target the program asks for): words of
        /// this document that Name lacks are marked deleted, words only Name has are marked inserted,
        /// by AuthorName (the user when missing); the result is saved to this document's file.
        /// </summary>
        public void Compare(string Name, object AuthorName = null, object CompareTarget = null, object DetectFormatChanges = null,
            object IgnoreAllComparisonWarnings = null, object AddToRecentFiles = null, object RemovePersonalInformation = null,
            object RemoveDateAndTime = null)
        {
            if (CompareTarget is WdCompareTarget target && target != WdCompareTarget.wdCompareTargetCurrent)
                throw new COMException("This Word stand-in compares only into the current document.");
            if (!File.Exists(Name))
                throw new COMException("Cannot find the file '" + Name + "'.");
            _revisions = Revision.Diff(Revision.Words(_text), Revision.Words(Documents.ReadText(Name)));
            _text = string.Concat(_revisions.Select(r => r.Text));
            _author = AuthorName as string ?? Environment.UserName;
            Saved = false;
            // Word leaves a compared document open and unsaved, but this stub writes it to its own
            // file at once.
            Save();
        }

        private void WriteRevisions()
        {
            // Create replaces the file with a new .docx holding only these paragraphs and runs, so
            // the original's styles, tables and pictures, or its non-docx format, are not kept.
            using (var doc = WordprocessingDocument.Create(FullName, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
            {
                var body = new W.Body();
                var paragraph = new W.Paragraph();
                int id = 1;
                foreach (var revision in _revisions)
                    foreach (var piece in revision.Text.Split('\r').Select((text, i) => new { text, i }))
                    {
                        if (piece.i > 0)
                        {
                            body.AppendChild(paragraph);
                            paragraph = new W.Paragraph();
                        }
                        if (piece.text.Length == 0)
                            continue;
                        if (revision.Kind < 0)
                            paragraph.AppendChild(new W.DeletedRun(new W.Run(new W.DeletedText(piece.text) { Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve }))
                                { Author = _author, Date = DateTime.Now, Id = (id++).ToString() });
                        else
                        {
                            var run = new W.Run(new W.Text(piece.text) { Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve });
                            paragraph.AppendChild(revision.Kind > 0
                                ? new W.InsertedRun(run) { Author = _author, Date = DateTime.Now, Id = (id++).ToString() }
                                : (DocumentFormat.OpenXml.OpenXmlElement)run);
                        }
                    }
                if (paragraph.HasChildren)
                    body.AppendChild(paragraph);
                doc.AddMainDocumentPart().Document = new W.Document(body);
            }
        }
    }

    /// <summary>A piece of a compared document: kept (0), inserted (1) or deleted (-1) text.</summary>
    internal sealed class Revision
    {
        internal int Kind;
        internal string Text;

        /// <summary>Words with their following spaces, and paragraph marks, as the pieces compared.</summary>
        internal static string[] Words(string text) =>
            System.Text.RegularExpressions.Regex.Matches(text.Replace("\r\n", "\r").Replace('\n', '\r'), "\r|[^ \r]+ *| +")
                .Cast<System.Text.RegularExpressions.Match>().Select(m => m.Value).ToArray();

        /// <summary>The longest common run of words is kept; the rest of a is deleted and the rest of b inserted.</summary>
        internal static List<Revision> Diff(string[] a, string[] b)
        {
            int pre = 0, suf = 0;
            while (pre < a.Length && pre < b.Length && a[pre] == b[pre])
                pre++;
            while (suf < a.Length - pre && suf < b.Length - pre && a[a.Length - 1 - suf] == b[b.Length - 1 - suf])
                suf++;
            int n = a.Length - pre - suf, m = b.Length - pre - suf;
            var common = new int[n + 1, m + 1];
            for (int i = n - 1; i >= 0; i--)
                for (int j = m - 1; j >= 0; j--)
                    common[i, j] = a[pre + i] == b[pre + j] ? common[i + 1, j + 1] + 1 : Math.Max(common[i + 1, j], common[i, j + 1]);
            var revisions = new List<Revision>();
            void Add(int kind, string word)
            {
                if (revisions.Count > 0 && revisions[revisions.Count - 1].Kind == kind)
                    revisions[revisions.Count - 1].Text += word;
                else
                    revisions.Add(new Revision { Kind = kind, Text = word });
            }
            for (int i = 0; i < pre; i++)
                Add(0, a[i]);
            int x = 0, y = 0;
            while (x < n || y < m)
                if (x < n && y < m && a[pre + x] == b[pre + y])
                {
                    Add(0, a[pre + x++]);
                    y++;
                }
                else if (x < n && (y == m || common[x + 1, y] >= common[x, y + 1]))
                    Add(-1, a[pre + x++]);
                else
                    Add(1, b[pre + y++]);
            for (int i = a.Length - suf; i < a.Length; i++)
                Add(0, a[i]);
            return revisions;
        }
    }

    public class Window
    {
        public string Caption { get; set; }

        /// <summary>
        /// Window.Activate and Range.Select do nothing here, unlike in Word, which activates the
        /// window or selects the range.
        /// </summary>
        public void Activate()
        {
        }
    }

    public class Range
    {
        internal Range(int start, int end)
        {
            Start = start;
            End = Math.Max(start, end);
        }

        public int Start { get; }

        public int End { get; }

        public void Select()
        {
        }
    }

    public enum WdExportFormat
    {
        wdExportFormatPDF = 17
    }

    public enum WdExportOptimizeFor
    {
        wdExportOptimizeForPrint = 0
    }

    public enum WdExportRange
    {
        wdExportAllDocument = 0
    }

    public enum WdExportItem
    {
        wdExportDocumentContent = 0,
        wdExportDocumentWithMarkup = 7
    }

    public enum WdExportCreateBookmarks
    {
        wdExportCreateNoBookmarks = 0
    }

    public enum WdCompareTarget
    {
        wdCompareTargetCurrent = 1
    }
}
