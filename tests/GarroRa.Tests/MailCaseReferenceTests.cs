using System;
using System.IO;
using System.ServiceModel;
using CalteTix;
using CalteTix.Security;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Settings;
using Xunit;

namespace GarroRa.Tests
{
    // The mail sync files a mail on the case whose reference "(Zentezo ref: ABC-1234)" its subject
    // carries, but only when ABC is the short form of that case's responsible lawyer.
    public class MailCaseReferenceTests
    {
        [Fact]
        public void SubjectReferenceFindsTheCaseOnlyWithItsResponsiblesShortForm()
        {
            // The default seed data with one case and its responsible added.
            string data = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xml");
            string seed = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ZentezoServerData.xml"));
            File.WriteAllText(data, seed.Replace("</ZentezoServerData>",
                "<ContactLimitedBE><Id>5eed0000-0000-0000-0099-000000000001</Id><Shortform>ABC</Shortform></ContactLimitedBE>" +
                "<CaseLimitedBE><Id>5eed0000-0000-0000-0099-000000000002</Id><Number>1234</Number>" +
                "<CaseResponsibleId>5eed0000-0000-0000-0099-000000000001</CaseResponsibleId></CaseLimitedBE>" +
                "</ZentezoServerData>"));

            ServiceHost host = StandIn.Start(out int port, data);
            try
            {
                ServiceInfo.Initalize(ZentezoServiceCredentialFactory.CreateServerCredentials("clerk", "secret"),
                    string.Format("http://127.0.0.1:{0}/ZentezoServer", port), null);
                // Connecting loads the session context, as the login does.
                ServiceInfo.GetServer();

                var found = OutlookIntegration.GetCaseAndCaseResponsibleFromText(OutlookIntegration.RefMatch, "SV: Kontrakt (Zentezo ref: abc-1234)");
                Assert.Equal(new Guid("5eed0000-0000-0000-0099-000000000002"), found.caseId);
                Assert.Equal(1234, found.caseNumber);

                var other = OutlookIntegration.GetCaseAndCaseResponsibleFromText(OutlookIntegration.RefMatch, "SV: Kontrakt (Zentezo ref: XYZ-1234)");
                Assert.Null(other.caseId);
                Assert.Equal(0, other.caseNumber);
            }
            finally
            {
                ServiceInfo.CloseConnection();
                host.Close();
                File.Delete(data);
            }
        }
    }
}
