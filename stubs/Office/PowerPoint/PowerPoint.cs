// Stand-in for PowerPoint's object model (Microsoft.Office.Interop.PowerPoint) as the program calls
// it. No PowerPoint runs here: a presentation is only the file it was opened from; layout work
// (PDF export) has no program behind it and fails as PowerPoint does when it cannot do a job.
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Office.Core;

namespace Microsoft.Office.Interop.PowerPoint
{
    public interface _Application
    {
        DocumentWindow ActiveWindow { get; }

        int HWND { get; }

        void Activate();
    }

    public interface _Presentation
    {
        Application Application { get; }

        string Name { get; }
    }

    public class Application : _Application
    {
        public Application()
        {
            Presentations = new Presentations(this);
        }

        public Presentations Presentations { get; }

        public DocumentWindow ActiveWindow { get; } = new DocumentWindow();

        /// <summary>No window handle: there is no PowerPoint window.</summary>
        public int HWND => 0;

        public void Activate()
        {
        }

        /// <summary>
        /// Only the open presentations are closed, and the same object can go on opening more,
        /// unlike PowerPoint's Quit, which ends the application.
        /// </summary>
        public void Quit()
        {
            foreach (var presentation in Presentations.Items.ToList())
                presentation.Close();
        }
    }

    public class ApplicationClass : Application
    {
    }

    public class DocumentWindow
    {
        public void Activate()
        {
        }
    }

    public class Presentations : IEnumerable
    {
        private readonly Application _application;
        internal readonly List<Presentation> Items = new List<Presentation>();

        internal Presentations(Application application)
        {
            _application = application;
        }

        public int Count => Items.Count;

        public Presentation Open(string FileName, MsoTriState ReadOnly = MsoTriState.msoFalse, MsoTriState Untitled = MsoTriState.msoFalse,
            MsoTriState WithWindow = MsoTriState.msoTrue)
        {
            // ReadOnly, Untitled and WithWindow are ignored, and the file is only checked to
            // exist, so any existing file opens as a presentation, where PowerPoint fails on a
            // file it cannot read.
            if (!File.Exists(FileName))
                throw new COMException("Cannot find the file '" + FileName + "'.");
            var presentation = new Presentation(_application, System.IO.Path.GetFullPath(FileName));
            Items.Add(presentation);
            return presentation;
        }

        public IEnumerator GetEnumerator() => Items.ToList().GetEnumerator();
    }

    public class Presentation : _Presentation
    {
        internal Presentation(Application application, string fullName)
        {
            Application = application;
            FullName = fullName;
        }

        public Application Application { get; }

        public string FullName { get; }

        public string Name => System.IO.Path.GetFileName(FullName);

        public string Path => System.IO.Path.GetDirectoryName(FullName);

        public void Close() => Application.Presentations.Items.Remove(this);

        /// <summary>There is no PowerPoint to lay the slides out as pages.</summary>
        public void ExportAsFixedFormat(string Path, PpFixedFormatType FixedFormatType,
            PpFixedFormatIntent Intent = PpFixedFormatIntent.ppFixedFormatIntentScreen, MsoTriState FrameSlides = MsoTriState.msoFalse,
            PpPrintHandoutOrder HandoutOrder = PpPrintHandoutOrder.ppPrintHandoutVerticalFirst,
            PpPrintOutputType OutputType = PpPrintOutputType.ppPrintOutputSlides, MsoTriState PrintHiddenSlides = MsoTriState.msoFalse,
            PrintRange PrintRange = null, PpPrintRangeType RangeType = PpPrintRangeType.ppPrintAll, string SlideShowName = "",
            bool IncludeDocProperties = false, bool KeepIRMSettings = true, bool DocStructureTags = true, bool BitmapMissingFonts = true,
            bool UseISO19005_1 = false, object ExternalExporter = null)
        {
            throw new COMException("This PowerPoint stand-in cannot export '" + Name + "' as " + FixedFormatType + ".");
        }
    }

    public class PrintRange
    {
    }

    public enum PpFixedFormatType
    {
        ppFixedFormatTypePDF = 2
    }

    public enum PpFixedFormatIntent
    {
        ppFixedFormatIntentScreen = 1
    }

    public enum PpPrintHandoutOrder
    {
        ppPrintHandoutVerticalFirst = 1
    }

    public enum PpPrintOutputType
    {
        ppPrintOutputSlides = 1
    }

    public enum PpPrintRangeType
    {
        ppPrintAll = 1
    }
}
