namespace GarroRa.WinUI.Reports.Utilities
{
    /// <summary>
    /// A report on the report server: its path, and the parameter values and data source
    /// credentials that are sent with it when it is rendered.
    /// </summary>
    public interface IZentezoReport
    {
        string ReportPath { get; }

        ReportExecutionWS.ParameterValue[] GetParameterArray();

        ReportExecutionWS.DataSourceCredentials[] GetDatasourceCredentials(string username, string password, ReportServiceWS.DataSource[] dataSources);
    }
}
