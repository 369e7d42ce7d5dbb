// Stand-in for Microsoft.Reporting.WinForms.ReportDataSource (ReportViewer): a named data source
// of a local report. The program only names the type.
namespace Microsoft.Reporting.WinForms
{
    public class ReportDataSource
    {
        public ReportDataSource(string name, object value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; set; }

        public object Value { get; set; }
    }
}
