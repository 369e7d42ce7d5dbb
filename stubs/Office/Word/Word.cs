// Stand-in for Word's object model (Microsoft.Office.Interop.Word) as the program calls it. No Word
// runs here: a document is opened from its file (the text of a .docx is read with the Open XML SDK,
// any other file as plain text) and kept in memory. A PDF export writes the document's text as
// pages (PDFsharp); compare has no program behind it and fails as Word does when it cannot do a job.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using DocumentFormat.OpenXml.Packaging;
using Microsoft.Office.Core;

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

        private static string ReadText(string path)
        {
            try
            {
                using (var doc = WordprocessingDocument.Open(path, false))
                    return string.Join("\r", doc.MainDocumentPart.Document.Body
                        .Elements<DocumentFormat.OpenXml.Wordprocessing.Paragraph>().Select(p => p.InnerText)) + "\r";
            }
            catch (Exception ex) when (ex is FileFormatException || ex is OpenXmlPackageException || ex is InvalidDataException)
            {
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
        private readonly string _text;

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

        /// <summary>Nothing in the document is changed here, so the file on disk stays as it is.</summary>
        public void Save() => Saved = true;

        public void Close(object SaveChanges = null, object OriginalFormat = null, object RouteDocument = null)
        {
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

        /// <summary>There is no Word to mark the differences between two documents.</summary>
        public void Compare(string Name, object AuthorName = null, object CompareTarget = null, object DetectFormatChanges = null,
            object IgnoreAllComparisonWarnings = null, object AddToRecentFiles = null, object RemovePersonalInformation = null,
            object RemoveDateAndTime = null)
        {
            throw new COMException("This Word stand-in cannot compare '" + this.Name + "' with '" + Name + "'.");
        }
    }

    public class Window
    {
        public string Caption { get; set; }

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
