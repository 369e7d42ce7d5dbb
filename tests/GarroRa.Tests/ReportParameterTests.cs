/*
 * Checks what a report sends to the report server. A minimal subclass of the report base turns its
 * parameter list into an array of name and value pairs. It also gives the same user name and
 * password to each named data source. A static callback decides from the TLS policy errors whether
 * the server certificate is accepted.
 */
using System.Collections.Generic;
using System.Net.Security;
using GarroRa.WinUI.Reports.ReportServiceWS;
using GarroRa.WinUI.Reports.Utilities;
using Xunit;

namespace GarroRa.Tests
{
    // What a report sends to the report server: its parameter values, the credentials of its data
    // sources, and which server certificates it accepts.
    public class ReportParameterTests
    {
        /// <summary>
        /// Overrides the abstract members with auto-properties, so the tests can set Parameters and
        /// call the base class's own methods.
        /// </summary>
        private class TestReport : ProReport
        {
            public override string ReportPath { get; protected set; }
            public override string ReportName { get; protected set; }
            public override List<ZentezoReportParameter> Parameters { get; set; }
        }

        [Fact]
        public void EachParameterIsSentUnderItsNameWithItsValue()
        {
            var report = new TestReport
            {
                Parameters = new List<ZentezoReportParameter>
                {
                    new ZentezoReportParameter("CaseId", "42"),
                    new ZentezoReportParameter("ShowOutlays", "True")
                }
            };

            var values = report.GetParameterArray();

            Assert.Equal(2, values.Length);
            Assert.Equal("CaseId", values[0].Name);
            Assert.Equal("42", values[0].Value);
            // The label is filled from the parameter's name, not from a value of its own.
            Assert.Equal("CaseId", values[0].Label);
            Assert.Equal("True", values[1].Value);
            // A report whose Parameters were never set yields an empty array rather than throwing.
            Assert.Empty(new TestReport().GetParameterArray());
        }

        [Fact]
        public void EveryDataSourceGetsTheGivenCredentials()
        {
            var sources = new[] { new DataSource { Name = "Zentezo" }, new DataSource { Name = "Regnskap" } };

            // One credential comes back per data source, in the order the sources were given.
            var credentials = new TestReport().GetDatasourceCredentials("ola", "hemmelig", sources);

            Assert.Equal(new[] { "Zentezo", "Regnskap" }, new[] { credentials[0].DataSourceName, credentials[1].DataSourceName });
            Assert.All(credentials, c => { Assert.Equal("ola", c.UserName); Assert.Equal("hemmelig", c.Password); });
        }

        [Fact]
        public void OnlyAnUnbrokenCertificateIsAcceptedWithoutFurtherChecks()
        {
            // The sender, certificate and chain are passed as null, so in these cases the verdict
            // comes from the policy errors alone. Only None is accepted.
            Assert.True(ProReport.ValidateServerCertificate(null, null, null, SslPolicyErrors.None));
            Assert.False(ProReport.ValidateServerCertificate(null, null, null, SslPolicyErrors.RemoteCertificateNameMismatch));
            Assert.False(ProReport.ValidateServerCertificate(null, null, null, SslPolicyErrors.RemoteCertificateChainErrors));
        }
    }
}
