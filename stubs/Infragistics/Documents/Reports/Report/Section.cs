// Stand-in for the Infragistics control library, written from this program's calls:
// the section of a report document that an exporter fills, with header and footer bands of text.
using System.Collections.Generic;
using Infragistics.Documents.Reports.Report.Text;

namespace Infragistics.Documents.Reports.Report.Section
{
    public interface ISection
    {
        ISectionHeader AddHeader();

        ISectionFooter AddFooter();
    }

    public interface ISectionBand
    {
        /// <summary>Height of the band in points.</summary>
        float Height { get; set; }

        IText AddText(float x, float y);
    }

    public interface ISectionHeader : ISectionBand
    {
    }

    public interface ISectionFooter : ISectionBand
    {
    }

    /// <summary>A section as the document exporter keeps it: header and footer bands with their texts.</summary>
    internal class ReportSection : ISection
    {
        public List<SectionBand> Headers { get; } = new List<SectionBand>();
        public List<SectionBand> Footers { get; } = new List<SectionBand>();

        public ISectionHeader AddHeader()
        {
            SectionBand band = new SectionBand();
            Headers.Add(band);
            return band;
        }

        public ISectionFooter AddFooter()
        {
            SectionBand band = new SectionBand();
            Footers.Add(band);
            return band;
        }
    }

    internal class SectionBand : ISectionHeader, ISectionFooter
    {
        public float Height { get; set; } = 20;
        public List<ReportText> Texts { get; } = new List<ReportText>();

        public IText AddText(float x, float y)
        {
            ReportText text = new ReportText();
            Texts.Add(text);
            return text;
        }
    }
}
