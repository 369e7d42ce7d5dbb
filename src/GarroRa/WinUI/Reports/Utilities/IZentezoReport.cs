using System.Collections.Generic;

namespace GarroRa.WinUI.Reports.Utilities
{
    /// <summary>
    /// A report on the report server: where it lies, what it is called and the values it is run
    /// with.
    /// </summary>
    public interface IZentezoReport
    {
        string ReportPath { get; }

        string ReportName { get; }

        List<ZentezoReportParameter> Parameters { get; set; }

        ReportExecutionWS.ParameterValue[] GetParameterArray();

        ReportExecutionWS.DataSourceCredentials[] GetDatasourceCredentials(string username, string password, ReportServiceWS.DataSource[] dataSources);
    }
}
