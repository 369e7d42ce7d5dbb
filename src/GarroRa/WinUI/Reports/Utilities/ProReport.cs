/*
 * Supports reports run on a Reporting Services server. It turns the report's parameter list into
 * execution-service parameter values and builds one credential entry per data source.
 * RewriteReportPath() connects to ReportService2005 with the configured account and, for an https
 * URI, installs a certificate callback if none is set. It then searches three folder trees for the
 * report's file name, overwrites ReportPath with the path it finds, and adds a ZentezoDataSource
 * connection-string parameter when the report declares one and Parameters lacks it. Run it before
 * GetParameterArray() if the added parameter must be sent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.IO;
using System.Net;
using GarroRa.BusinessLogic.Settings;
using GarroRa.WinUI.Reports.ReportExecutionWS;
using GarroRa.WinUI.Reports.ReportServiceWS;
using GarroRa.BusinessLogic.Contexts;

namespace GarroRa.WinUI.Reports.Utilities
{
    public abstract class ProReport : IZentezoReport
    {
        /// <summary>
        /// Read by RewriteReportPath() only for its file name, then replaced with the server path
        /// that was found.
        /// </summary>
        public abstract string ReportPath { get; protected set; }
        public abstract string ReportName { get; protected set; }

        public abstract List<ZentezoReportParameter> Parameters { get; set; }

        public ReportExecutionWS.ParameterValue[] GetParameterArray()
        {
            // Starting from an empty list means a null Parameters gives an empty array, not null.
            IEnumerable<ReportExecutionWS.ParameterValue> paramArray = new List<ReportExecutionWS.ParameterValue>();
            if (Parameters != null)
                paramArray = Parameters.Select(param => new ReportExecutionWS.ParameterValue
                                                            {
                                                                Name = param.ParameterName,
                                                                Value = param.ParameterValue,
                                                                Label = param.ParameterName
                                                            });
            // ToArray runs the lazy Select, so the result reflects Parameters as it is at call
            // time.
            return paramArray.ToArray();
        }

        public ReportExecutionWS.DataSourceCredentials[] GetDatasourceCredentials(string username, string password, ReportServiceWS.DataSource[] dataSources)
        {
            // Entries are in the same order as dataSources and all share one username and
            // password; an empty input gives an empty array.
            ReportExecutionWS.DataSourceCredentials[] credentials = new ReportExecutionWS.DataSourceCredentials[dataSources.Length];
            for (int i = 0; i < dataSources.Length; i++)
            {
                ReportExecutionWS.DataSourceCredentials credential = new ReportExecutionWS.DataSourceCredentials
                                                   {
                                                       DataSourceName = dataSources[i].Name,
                                                       Password = password,
                                                       UserName = username
                                                   };
                credentials[i] = credential;
            }

            return credentials;
        }

        /// <summary>
        /// Walks root folder, then subfolder, then report, matching names case-insensitively in the
        /// current culture and calling ListChildren non-recursively at each level. If several
        /// reports match, the last one visited wins; null means nothing matched.
        /// </summary>
        private static string GetReportPath(ReportingService2005 rs, CatalogItem[] rootItems, string folder, string subFolder, string reportName)
        {
            string reportPath = null;

            foreach (CatalogItem ri in rootItems.Where(ri => ri.Type == ItemTypeEnum.Folder && ri.Name.Equals(folder, StringComparison.CurrentCultureIgnoreCase)))
            {
                foreach (CatalogItem fi in rs.ListChildren(ri.Path, false).Where(fi => fi.Type == ItemTypeEnum.Folder && fi.Name.Equals(subFolder, StringComparison.CurrentCultureIgnoreCase)))
                {
                    foreach (CatalogItem fi2 in rs.ListChildren(fi.Path, false).Where(fi2 => fi2.Type == ItemTypeEnum.Report && fi2.Name.Equals(reportName, StringComparison.CurrentCultureIgnoreCase)))
                    {
                        reportPath = fi2.Path;
                    }
                }
            }

            return reportPath;
        }

        /// <summary>
        /// Two-level form of the lookup above: a report directly inside a root folder, or null.
        /// </summary>
        private static string GetReportPath(ReportingService2005 rs, CatalogItem[] rootItems, string folder, string reportName)
        {
            string reportPath = null;

            foreach (CatalogItem ri in rootItems.Where(ri => ri.Type == ItemTypeEnum.Folder && ri.Name.Equals(folder, StringComparison.CurrentCultureIgnoreCase)))
            {
                foreach (CatalogItem fi in rs.ListChildren(ri.Path, false).Where(fi => fi.Type == ItemTypeEnum.Report && fi.Name.Equals(reportName, StringComparison.CurrentCultureIgnoreCase)))
                {
                    reportPath = fi.Path;
                }
            }

            return reportPath;
        }

        private static string RewriteReportPath(ReportingService2005 rs, string reportPath, string database, string dbversion)
        {
            // Only the last segment is kept, so "/Old/Sales/Invoice" is searched as "Invoice".
            string fileName = Path.GetFileName(reportPath);
            CatalogItem[] rootItems = rs.ListChildren("/", false);
            // Precedence for "Invoice": ZentezoDBs/<database>/Invoice, then
            // ZentezoVersions/<dbversion>/Invoice, then ReportDefinitions/Invoice; the first
            // non-null result wins.
            string dbPath = GetReportPath(rs, rootItems, "ZentezoDBs", database, fileName) ?? GetReportPath(rs, rootItems, "ZentezoVersions", dbversion, fileName) ?? GetReportPath(rs, rootItems, "ReportDefinitions", fileName);
            if (string.IsNullOrEmpty(dbPath))
            {
                throw new Exception(string.Format("Cannot find Report {0}",fileName));
            }
            return dbPath;
        }

        /// <summary>
        /// Accepts a certificate with no policy errors. Otherwise it accepts only a chain error
        /// whose first status is UntrustedRoot, for an HttpWebRequest whose host equals the
        /// certificate's CN and whose URI starts with the configured report service URI.
        /// </summary>
        public static bool ValidateServerCertificate(object sender, X509Certificate certificate, X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            if (sslPolicyErrors == System.Net.Security.SslPolicyErrors.None)
                return true;

            // A combination, such as a name mismatch together with chain errors, fails this
            // equality and is rejected.
            if (sslPolicyErrors != System.Net.Security.SslPolicyErrors.RemoteCertificateChainErrors)
                return false;

            if (chain?.ChainStatus == null || (chain.ChainStatus.Count() <= 0) || chain.ChainStatus[0].Status != X509ChainStatusFlags.UntrustedRoot)
                return false;

            // The CN= prefix check makes the Substring(3) below line up with the host: subject
            // "CN=srv01" matches host "srv01" but not "srv01.local".
            if (certificate?.Subject == null || !certificate.Subject.ToUpper().StartsWith("CN="))
                return false;

            var hwr = sender as HttpWebRequest;
            if (hwr?.Host == null)
                return false;

            // Both comparisons ignore case: the host against the subject remainder, and the
            // request URI prefix against ReportServiceURI.
            if (!(hwr != null && (hwr.RequestUri?.AbsoluteUri != null && (hwr.Host.Equals(certificate.Subject.Substring(3), StringComparison.CurrentCultureIgnoreCase) && hwr.RequestUri.AbsoluteUri.ToLower().StartsWith(ServiceInfo.Settings.ReportServiceInformation.ReportServiceURI.ToLower())))))
                return false;

            return true;
        }

        public void RewriteReportPath()
        {
            var credentials = new NetworkCredential
            {
                Domain = ServiceInfo.Settings.ReportServiceInformation.ReportServiceDomain,
                UserName = ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserName,
                Password = ServiceInfo.Settings.ReportServiceInformation.ReportServiceUserPassword
            };

            string uri = ServiceInfo.Settings.ReportServiceInformation.ReportServiceURI;
            string database = NorraVelontext.Settings.InitialCatalog;
            // The version becomes a folder name for the ZentezoVersions lookup.
            string version = NorraVelontext.Settings.CurrentDBVersion.ToString();

            // Validate
            if (uri.ToLower().StartsWith("https:") && ServicePointManager.ServerCertificateValidationCallback == null)
            {
                // ServicePointManager is process-wide; a callback that is already installed is
                // kept rather than replaced.
                ServicePointManager.ServerCertificateValidationCallback = ValidateServerCertificate;
            }

            var rs = new ReportingService2005()
            {
                Url = uri + "/ReportService2005.asmx",
                Credentials = credentials
            };
            // Throws when no folder holds the report, leaving ReportPath unchanged and no
            // parameter added.
            ReportPath = RewriteReportPath(rs, ReportPath, database, version);

            // Set Datasources
            bool forRendering = false;
            string historyID = null;
            ReportServiceWS.ParameterValue[] parameterValues = null;
            ReportServiceWS.DataSourceCredentials[] dataSourceCredentials = null;
            // Asks only for the report's declared parameters: not for rendering, with no history,
            // values or credentials.
            ReportServiceWS.ReportParameter[] rp = rs.GetReportParameters(ReportPath, historyID, forRendering, parameterValues, dataSourceCredentials);

            if (rp == null)
                return;

            foreach (ReportServiceWS.ReportParameter p in rp)
            {
                if (!p.Name.Equals("ZentezoDataSource", StringComparison.CurrentCultureIgnoreCase))
                    continue;

                // If the caller already supplied the parameter, it is never duplicated.
                if (Parameters != null && Parameters.Exists(param => param.ParameterName.Equals("ZentezoDataSource",
                    StringComparison.CurrentCultureIgnoreCase)))
                    break;

                if (Parameters == null)
                    Parameters = new List<ZentezoReportParameter>();

                // With DataSource "srv01" and InitialCatalog "Sales" the value is "Data
                // Source=srv01;Initial Catalog=Sales".
                Parameters.Add(new ZentezoReportParameter("ZentezoDataSource", "Data Source=" + NorraVelontext.Settings.DataSource + ";Initial Catalog=" + NorraVelontext.Settings.InitialCatalog));
                
                // Only the first ZentezoDataSource declaration is acted on.
                break;
            }
        }
    }
}
