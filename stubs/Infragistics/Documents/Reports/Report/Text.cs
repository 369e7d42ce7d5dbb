// Stand-in for the Infragistics control library, written from this program's calls:
// a text of a report band: its content and alignment.
using System.Text;

namespace Infragistics.Documents.Reports.Report.Text
{
    public interface IText
    {
        TextAlignment Alignment { get; set; }

        void AddContent(string text);
    }

    internal class ReportText : IText
    {
        private readonly StringBuilder _content = new StringBuilder();

        public TextAlignment Alignment { get; set; }

        public string Content { get { return _content.ToString(); } }

        public void AddContent(string text)
        {
            _content.Append(text);
        }
    }
}
