using System;
using System.IO;
using System.ServiceModel;
using CalteTix;
using CalteTix.Security;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using Xunit;

namespace GarroRa.Tests
{
    // The session's list of documents open for editing, which logout and the scheduler's save
    // check go through: one entry per document, open until closed, emptied at logout.
    public class OpenDocumentsTests
    {
        [Fact]
        public void DocumentIsListedOnceWhileOpenAndLeavesWhenClosed()
        {
            ServiceHost host = StandIn.Start(out int port);
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            try
            {
                ServiceInfo.Initalize(ZentezoServiceCredentialFactory.CreateServerCredentials("clerk", "secret"),
                    string.Format("http://127.0.0.1:{0}/ZentezoServer", port), null);

                string path = Path.Combine(folder, "Avtale.docx");
                File.WriteAllText(path, "Avtale");
                // The list is the session's: test classes run before this one may have left theirs in it.
                NorraVelontext.RemoveAllDocuments();

                // Opened twice, the second time under the name in other letter case.
                NorraVelontext.OpenDocument(path, true);
                NorraVelontext.OpenDocument(Path.Combine(folder, "AVTALE.DOCX"), true);

                Assert.Single(NorraVelontext.OpenDocuments);
                Assert.True(NorraVelontext.IsAnyDocumentOpen());

                // A document still open in its program stays; one that is done with goes.
                NorraVelontext.RemoveAllClosedDocuments();
                Assert.Single(NorraVelontext.OpenDocuments);

                NorraVelontext.OpenDocuments[0].Dispose();
                Assert.False(NorraVelontext.IsAnyDocumentOpen());
                NorraVelontext.RemoveAllClosedDocuments();
                Assert.Empty(NorraVelontext.OpenDocuments);

                NorraVelontext.OpenDocument(path, true);
                NorraVelontext.RemoveAllDocuments();
                Assert.Empty(NorraVelontext.OpenDocuments);
            }
            finally
            {
                NorraVelontext.RemoveAllDocuments();
                ServiceInfo.CloseConnection();
                host.Close();
                Directory.Delete(folder, true);
            }
        }
    }
}
