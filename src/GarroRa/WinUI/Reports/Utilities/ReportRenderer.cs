/*
 * Drives the two SQL Server Reporting Services 2005 SOAP proxies, which share one set of network
 * credentials. A subclass calls InitReport first; it loads a report on the execution proxy and
 * binds its parameter values and data-source credentials. Render then returns the first page along
 * with stream IDs, and RenderAdditionalPage fetches later pages by those IDs. Dispose releases
 * both proxies.
 */
using System;
using GarroRa.WinUI.Reports.ReportServiceWS;
using GarroRa.WinUI.Reports.ReportExecutionWS;
using System.Net;
using ParameterValue = GarroRa.WinUI.Reports.ReportExecutionWS.ParameterValue;
using DataSourceCredentials = GarroRa.WinUI.Reports.ReportExecutionWS.DataSourceCredentials;


namespace GarroRa.WinUI.Reports.Utilities
{
    /// <summary>
    /// Base class for a renderer which renders a report (Sql reporting services)
    /// </summary>
    abstract class ReportRenderer : IDisposable
    {

        /// <summary>
        /// Management endpoint; in this class it is used only to look up a report's data sources.
        /// </summary>
        protected ReportingService2005 ReportingService { get; set; }
        /// <summary>
        /// Execution endpoint; it holds the loaded report session that both render methods act on.
        /// </summary>
        protected ReportExecutionService ReportExecution { get; set; }

        public ReportRenderer(string reportServiceUri, string reportServiceDomain, string reportServiceUserName, string reportServicePassword)
        {
            NetworkCredential credentials = new NetworkCredential { Domain = reportServiceDomain, UserName = reportServiceUserName, Password = reportServicePassword };

            // Each endpoint name is appended with its own leading slash, so reportServiceUri is
            // expected without a trailing slash.
            ReportingService = new ReportingService2005 { Url = reportServiceUri + @"/ReportService2005.asmx", Credentials = credentials };

            ReportExecution = new ReportExecutionService { Url = reportServiceUri + @"/ReportExecution2005.asmx", Credentials = credentials };
        }

        /// <summary>
        /// Initialize the report
        /// Get the ParameterValue and Datasource
        /// Setup the reportservice and reportExecution service
        /// </summary>
        /// <param name="zentezoReport"></param>
        /// <param name="datasourceUsername"></param>
        /// <param name="datasourcePassword"></param>
        protected void InitReport(IZentezoReport zentezoReport, string datasourceUsername, string datasourcePassword)
        {
            ParameterValue[] ParameterValues = zentezoReport.GetParameterArray();
            // Data sources are read for the same path that is loaded below, so the credentials
            // built from them match the loaded report.
            DataSource[] DataSources = ReportingService.GetItemDataSources(zentezoReport.ReportPath);
            DataSourceCredentials[] DataSourceCredentials = zentezoReport.GetDatasourceCredentials(datasourceUsername,
                                                                                                   datasourcePassword,
                                                                                                   DataSources);
            // A null history ID loads the live report rather than a stored snapshot.
            string historyId = null;
            ReportExecution.LoadReport(zentezoReport.ReportPath, historyId);
            // Parameter values are interpreted with the en-US culture, so dates and numbers passed
            // as strings must follow that format.
            ReportExecution.SetExecutionParameters(ParameterValues, "en-US");
            ReportExecution.SetExecutionCredentials(DataSourceCredentials);
        }

        /// <summary>
        /// Call only after InitReport, since it renders whatever report was last loaded on
        /// ReportExecution.
        /// </summary>
        protected byte[] Render(string format, string deviceInfo, out string[] streamIDs)
        {
            string extension, mimetype, encoding;
            Warning[] warnings;

            // Renders the first page of the report and returns streamIDs for 
            // subsequent pages
            return ReportExecution.Render(format, deviceInfo,
                                          out extension, out mimetype, out encoding,
                                          out warnings, out streamIDs);
        }

        /// <summary>
        /// streamId should come from the streamIDs that Render returned, and format and deviceInfo
        /// should match that call.
        /// </summary>
        protected byte[] RenderAdditionalPage(string format, string deviceInfo, string streamId)
        {
            string extension, encoding;

            return ReportExecution.RenderStream(format, streamId, deviceInfo,
                                            out extension, out encoding);
        }

        /// <summary>
        /// Releases both proxies; the renderer cannot be used after this.
        /// </summary>
        public void Dispose()
        {
            ReportingService.Dispose();
            ReportExecution.Dispose();
        }
    }
}
