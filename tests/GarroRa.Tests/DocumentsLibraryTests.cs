/*
 * Drives the document, library, trash bin, template, calendar and sending features end to end
 * against one service host. That host is the DocumentsStandIn fixture, signed in through the
 * program's LoginController before the first test. Tests reach the server through the service
 * adapters on ServiceInfo.ActiveConnection; through controllers whose views come from Create.View,
 * either Moq mocks or real forms from RealViews; and through WinForms controls that are clicked,
 * keyed or edited. The host's store outlives each test, so tests import documents into Case1001
 * under titles of their own and look up only their own rows.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Windows.Forms;
using CalteTix.Adapters;
using CalteTix.DataIdentificators;
using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using GarroRa.UI.Controllers.Dialogs;
using GarroRa.UI.Controllers.Factories;
using GarroRa.UI.Controllers.UserControls.Calendar;
using GarroRa.UI.Controllers.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Contracts.UserControls.Calendar;
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.Dialogs;
using GarroRa.UI.Interfaces.Managers;
using GarroRa.WinUI.Dialogs.Common;
using GarroRa.WinUI.Forms.Document;
using Moq;
using Xunit;
using Zentezo.Server.Communication.Data.Contracts.Calendar;
using Zentezo.Server.Communication.Data.Contracts.DocumentManagement;
using Zentezo.Server.Communication.Data.Contracts.Utilities;

namespace GarroRa.Tests
{
    // One application-server stand-in for the document tests, signed in as the support account
    // through the program's login.
    public sealed class DocumentsStandIn : IDisposable
    {
        /// <summary>
        /// Owned by this fixture and closed in Dispose. Store reaches the data through the host's
        /// singleton service instance.
        /// </summary>
        private readonly ServiceHost _host;

        // The stand-in's store, where a test keeps what no operation of the program saves.
        public ZentezoServer.ContractStore Store => ((ZentezoServer.ZentezoService)_host.SingletonInstance).Store;

        /// <summary>
        /// Runs once for the test class: it starts the host and signs in. Every test assumes
        /// ServiceInfo.ActiveConnection is open afterwards.
        /// </summary>
        public DocumentsStandIn()
        {
            _host = StandIn.Start(out int port);
            // TryLogin is given the host address and the port StandIn.Start reported. A false
            // result throws here, so a failed sign-in stops the fixture before any test runs.
            if (!new LoginController { Login = "dladmin" }.TryLogin("dladmin", "secret", "http://127.0.0.1", port.ToString(), false))
                throw new InvalidOperationException("The support account did not log in.");
        }

        public void Dispose()
        {
            // The client connection is closed first, while the host still answers, and the host
            // after it.
            ServiceInfo.CloseConnection();
            _host.Close();
        }
    }

    // Documents and library: the program's adapters and document
    // utilities against the stand-in, which keeps each document's file apart as the server does.
    [Collection("Session")]
    public class DocumentsLibraryTests : IClassFixture<DocumentsStandIn>
    {
        /// <summary>
        /// Fixed ids the tests expect in the host's seeded store: the case whose number the search
        /// test reads as 1001, and two documents listed for that case.
        /// </summary>
        private static readonly Guid Case1001 = new Guid("5eed0000-0000-0000-0020-000000000001");
        private static readonly Guid Prosesskriv = new Guid("5eed0000-0000-0000-0021-000000000002");
        private static readonly Guid Brev = new Guid("5eed0000-0000-0000-0021-000000000001");
        private readonly DocumentsStandIn _server;

        public DocumentsLibraryTests(DocumentsStandIn server)
        {
            _server = server;
        }

        /// <summary>
        /// Passes only the search word, the document type ids and the upper date bound to
        /// FindLimited, leaving the rest open. A null types argument becomes an empty list, and the
        /// trailing flags are all true.
        /// </summary>
        private static List<DocumentLimitedBE> Find(DocumentSA documents, string word, List<Guid> types = null, DateTime? to = null)
        {
            return documents.FindLimited(null, to, null, null, null, null, types ?? new List<Guid>(), null, null, null,
                word, "", "", false, "", true, true, true, true);
        }

        /// <summary>
        /// Writes the bytes to a temp file named by a fresh Guid in "N" form (32 hex digits, no
        /// dashes) plus the extension. It makes that file a Diverse document of Case1001 with title
        /// used for both title and name, then returns the row found by title. Single throws unless
        /// the search yields exactly one row, and documents stay in the store across tests, so
        /// every caller passes a title used nowhere else.
        /// </summary>
        private static DocumentLimitedBE Import(string title, byte[] data, string extension = ".txt")
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + extension);
            File.WriteAllBytes(path, data);
            DocumentUtilities.CreateDocument(path, title, title, extension, DataIdentificator.DocumentType.Diverse, Case1001, null, null, null, null, null);
            // The temp file is removed as soon as CreateDocument returns, so the later Find and
            // every read go through the server alone.
            File.Delete(path);
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
                return Find(documents, title).Single();
        }

        // A word, the document types and the dates filter; a row names the document, its
        // case and its file.
        [Fact]
        public void SearchFindsByWordTypeAndDate()
        {
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                // Single on the id tolerates other documents matching the word; only the seeded
                // document's fields are checked.
                DocumentLimitedBE row = Find(documents, "prosesskriv").Single(r => r.Id == Prosesskriv);
                Assert.Equal("Prosesskriv nr 1", row.DocumentName);
                Assert.Equal(1001, row.CaseNumber);
                Assert.Equal("prosesskriv-1001.docx", row.Filename);
                // A word found in no document gives an empty list, not null.
                Assert.Empty(Find(documents, "xyzzy"));
                // Filtering on the Brev type alone leaves this document out, and the upper date
                // bound in the next line does too.
                Assert.DoesNotContain(Find(documents, "", new List<Guid> { DataIdentificator.DocumentType.Brev }), r => r.Id == Prosesskriv);
                Assert.DoesNotContain(Find(documents, "", null, new DateTime(2026, 11, 15)), r => r.Id == Prosesskriv);
            }
        }

        // The search dialog's word is looked for inside a Word file (.docx): a word of its text
        // finds the document, a word not in it does not.
        [Fact]
        public void SearchFindsAWordInsideAWordFile()
        {
            // The Word file is built in memory. Disposing the WordprocessingDocument at the end of
            // the using saves the package into the stream, and ToArray then copies it.
            var file = new MemoryStream();
            using (var word = DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Create(file, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
                word.AddMainDocumentPart().Document = new DocumentFormat.OpenXml.Wordprocessing.Document(new DocumentFormat.OpenXml.Wordprocessing.Body(
                    new DocumentFormat.OpenXml.Wordprocessing.Paragraph(new DocumentFormat.OpenXml.Wordprocessing.Run(new DocumentFormat.OpenXml.Wordprocessing.Text("Sommerhuset går til datteren.")))));
            // Imported under a title of its own, so its row id picks it out among other results.
            DocumentLimitedBE row = Import("testamentutkast", file.ToArray(), ".docx");
            // A real search dialog supplies the word the controller reads; the view around it is
            // mocked.
            var dialog = new GarroRa.WinUI.UserControls.Case.Document.DialogSearchDocument();
            // DefaultValue.Mock makes any member not set up return a mock instead of null, so the
            // controller can use parts of the view this test ignores.
            var view = new Mock<ISearchDocumentContract> { DefaultValue = DefaultValue.Mock };
            view.Setup(v => v.SearchDialogContract).Returns(dialog);
            List<DocumentLimitedBE> shown = null;
            // Each SetDataSources call replaces shown with the controller's list, so after each
            // search shown holds that search's results.
            view.Setup(v => v.SetDataSources(It.IsAny<List<DocumentLimitedBE>>())).Callback<List<DocumentLimitedBE>>(l => shown = l);
            SearchDocumentController controller;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
                controller = new SearchDocumentController(cases.Get(Case1001, false), view.Object, Mock.Of<GarroRa.UI.Interfaces.UserControls.Controllers.Case.IEditCaseController>());

            // The first word occurs in the file's text, there with a capital first letter; the
            // second does not. The assert expects the document among the results exactly for the
            // first word.
            foreach (string word in new[] { "sommerhuset", "hytta" })
            {
                dialog.Controls.Find("txtWord1", true).Single().Text = word;
                controller.SearchClicked();
                Assert.Equal(word == "sommerhuset", shown.Any(r => r.Id == row.Id));
            }
            dialog.Dispose();
        }

        // The case comes with its counters and its documents are counted and listed for it.
        [Fact]
        public void CaseDocumentsAreCountedAndListed()
        {
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                // Asked with false, Get must still return the case with its CaseCounters set.
                Assert.NotNull(cases.Get(Case1001, false).CaseCounters);
                List<DocumentLimitedBE> listed = documents.FindLimitedForCase(Case1001);
                Assert.Contains(listed, r => r.Id == Prosesskriv);
                // The count service must agree with the length of the list for the same case.
                Assert.Equal(listed.Count, documents.DocumentConnectCount(Case1001));
                // An unknown case id gives an empty list.
                Assert.Empty(documents.FindLimitedForCase(Guid.NewGuid()));
            }
        }

        // An imported file is stored with the document, small ones in the save and
        // large ones (over 1 MB) in parts; the file reads back whole.
        [Fact]
        public void ImportedFileIsStoredAndReadBack()
        {
            // 2,500,000 bytes, more than the 1,048,576 of a megabyte, so this file goes in parts.
            // The values repeat every 251 bytes, so a part read back in the wrong place or order
            // would not compare equal.
            byte[] large = Enumerable.Range(0, 2500000).Select(i => (byte)(i % 251)).ToArray();
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
                foreach (byte[] data in new[] { new byte[] { 1, 2, 3 }, large })
                {
                    // The title carries the length, so the loop's two imports find different rows:
                    // import-3 and import-2500000.
                    DocumentLimitedBE row = Import("import-" + data.Length, data);
                    Assert.NotNull(row.FileId);
                    // FileSize must equal the byte count of what was imported.
                    Assert.Equal(data.Length, row.FileSize);
                    // Assert.Equal on arrays compares element by element, so the whole file must
                    // come back unchanged.
                    Assert.Equal(data, documents.Get(null, 0, 100, row.Id).File.FileData);
                    // The list of large documents holds those of 1 MB or more.
                    Assert.Equal(data.Length > 1048576, documents.FindLimitedLarge(null, null, null, new List<Guid>()).Any(r => r.Id == row.Id));
                }
        }

        // Data saved over a file leaves the old data as a version of it; a lock is the
        // user's and unlocking frees the file.
        [Fact]
        public void SavedOverFileKeepsAVersionAndUnlocks()
        {
            // This single byte is the data that must later appear as the old version.
            DocumentLimitedBE row = Import("versjon", new byte[] { 1 });
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            using (var trashBin = new TrashBinSA(ServiceInfo.ActiveConnection))
            {
                Guid fileId = row.FileId.Value;
                // A lock is taken on the file id, and its CreatedBy names who holds it.
                documents.LockFile(fileId, null);
                Assert.NotNull(documents.GetFileLockByFileId(fileId).CreatedBy);

                DocumentBE document = documents.Get(null, 0, 100, row.Id);
                document.File.FileData = new byte[] { 2, 2 };
                // The document with new data is saved without the file data being returned. The
                // old single byte must then live on in the trash bin.
                documents.SaveWithNoFileDataReturn(null, 0, 100, document, false);
                // Unlocking afterwards must leave no lock for the file id.
                documents.UnLockFile(fileId, false);

                Assert.Null(documents.GetFileLockByFileId(fileId));
                // The version is looked up by the code "U" and the file id. Single requires
                // exactly one entry, and that entry's FileId leads to the old data.
                TrashBinBE version = trashBin.Find(null, null, null, null, null, null, null, null, null, null, null, null, null, "U", fileId).Single();
                Assert.Equal(new byte[] { 1 }, documents.GetFileData(null, 0, 100, version.FileId));
                // The document itself now holds the two new bytes.
                Assert.Equal(new byte[] { 2, 2 }, documents.Get(null, 0, 100, row.Id).File.FileData);
            }
        }

        // A deleted document is found in the trash bin and the restore brings it back.
        [Fact]
        public void DeletedDocumentIsRestoredFromTheTrashBin()
        {
            DocumentLimitedBE row = Import("slettes", new byte[] { 7 });
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            using (var trashBin = new TrashBinSA(ServiceInfo.ActiveConnection))
            using (var procedures = new GenericProcedureSA(ServiceInfo.ActiveConnection))
            {
                // After Delete, the word search no longer finds the document, and the trash bin
                // holds exactly one entry for the title.
                documents.Delete(row.Id);
                Assert.Empty(Find(documents, "slettes"));
                TrashBinBE entry = trashBin.Find("slettes", null, null, null, null, null, null, null, null, null, null, null, null, null, null).Single();

                // The restore goes through GenericProcedureSA with the trash bin entry's id.
                // Afterwards the search finds the same document id again, and the entry is gone.
                procedures.TrashBinRestore(entry.Id);

                Assert.Equal(row.Id, Find(documents, "slettes").Single().Id);
                Assert.Empty(trashBin.Find("slettes", null, null, null, null, null, null, null, null, null, null, null, null, null, null));
            }
        }

        // A document added while the case's last one lay in the trash bin gets a
        // number past it, so the one restored from the trash bin screen shares its number with none.
        [Fact]
        public void RestoredDocumentSharesItsNumberWithNoOther()
        {
            // Deleted first, then a new document is imported into the same case while the first
            // lies in the trash bin.
            DocumentLimitedBE deleted = Import("kastet brev", new byte[] { 5 });
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                documents.Delete(deleted.Id);
                Import("nytt brev", new byte[] { 6 });
                // Create.View becomes the program's real form creator, with only the main form
                // mocked, so the trash bin controller opens its own window.
                Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = Mock.Of<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>() };
                new SearchTrashBinController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
                // The newest open form is taken as the trash bin window, and the using disposes it
                // after the restore.
                using (Form window = Application.OpenForms.Cast<Form>().Last())
                {
                    window.Controls.Find("txtSearch", true).Single().Text = "kastet";
                    window.Controls.Find("btnSearch", true).OfType<Button>().Single().PerformClick();
                    var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)window.Controls.Find("gridTrashBins", true).Single();
                    // The search must leave exactly one row, which is made active so the menu acts
                    // on it.
                    grid.Rows.Single().Activate();
                    // The context menu is opened at the grid's corner before its item is clicked,
                    // as a user opens it, and closed again afterwards.
                    grid.ContextMenuStrip.Show(grid, System.Drawing.Point.Empty);
                    grid.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Restore fil").PerformClick();
                    grid.ContextMenuStrip.Close();
                }
                // The case's document numbers as nullable ints. The restored number must be among
                // them. Distinct keeps one of each value, so equal counts mean no two documents
                // share a number, two empty numbers included.
                List<int?> numbers = documents.FindLimitedForCase(Case1001).Select(r => r.DocumentNr).ToList();
                Assert.Contains(deleted.DocumentNr, numbers);
                Assert.Equal(numbers.Count, numbers.Distinct().Count());
            }
        }

        // A copy in another case has a file of its own; a move takes the document there.
        [Fact]
        public void DocumentIsCopiedAndMovedToAnotherCase()
        {
            DocumentLimitedBE row = Import("kopieres", new byte[] { 5 });
            // A fresh id serves as the other case, which therefore starts with no documents.
            Guid otherCase = Guid.NewGuid();
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                // CopyDocumentToCase returns the new document's id, which is read back together
                // with its file.
                DocumentBE copy = documents.Get(null, 0, 100, documents.CopyDocumentToCase(row.Id, otherCase));
                // The copy has a file id of its own, yet holds the same single byte.
                Assert.NotEqual(row.FileId, copy.FileId);
                Assert.Equal(new byte[] { 5 }, copy.File.FileData);

                // The original is moved after the copy was made, so the other case must hold
                // exactly two documents: the copy and the moved original.
                documents.MoveDocumentToCase(row.Id, otherCase);
                Assert.Equal(2, documents.FindLimitedForCase(otherCase).Count);
                Assert.DoesNotContain(documents.FindLimitedForCase(Case1001), r => r.Id == row.Id);
            }
        }

        // A template keeps its file, and a case document made from it gets a copy.
        [Fact]
        public void CaseDocumentFromTemplateGetsTheTemplatesFile()
        {
            using (var templates = new DocumentTemplateSA(ServiceInfo.ActiveConnection))
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                // New gives an unsaved template. The template returned by Save carries the id the
                // later calls use.
                DocumentTemplateBE template = templates.New();
                template.Name = "Brevmal";
                template.File = new FileBE { FileData = new byte[] { 9, 9 }, Filename = "brevmal.docx", Extension = ".docx", IsNew = true };
                template = templates.Save(template);
                // The template list searched by word reports the stored file name.
                Assert.Equal("brevmal.docx", templates.FindLimited("brevmal").Single().Filename);

                // The case document is made from the saved template in Case1001 as a Brev, with an
                // empty addressee list and Guid.Empty, under the title and file name given at the
                // end.
                DocumentBE created = templates.CreateCaseDocumentFromTemplate(template.Id, Case1001, DataIdentificator.DocumentType.Brev,
                    new List<DocumentAddresseeBE>(), Guid.Empty, DateTime.Now, null, null, "Brev til arving", null, "Brev til arving.docx");

                // The new document's file holds the template's two bytes, and the case list shows
                // the document by its title.
                Assert.Equal(new byte[] { 9, 9 }, documents.Get(null, 0, 100, created.Id).File.FileData);
                Assert.Contains(documents.FindLimitedForCase(Case1001), r => r.DocumentName == "Brev til arving");
            }
        }

        // A library item's file is stored with it and can be read back for opening.
        [Fact]
        public void LibraryItemKeepsItsFile()
        {
            using (var library = new LibraryDocumentSA(ServiceInfo.ActiveConnection))
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                LibraryDocumentBE item = library.New();
                item.Title = "Arverett i praksis";
                item.File = new FileBE { FileData = new byte[] { 4, 2 }, FileSize = 2, Filename = "arverett.pdf", IsNew = true };
                // Save returns the stored item. Its file must no longer be marked new, and its
                // data must read back through the file's id.
                LibraryDocumentBE saved = library.Save(item);

                Assert.False(saved.File.IsNew);
                Assert.Equal(new byte[] { 4, 2 }, documents.GetFileData(null, 0, 100, saved.File.Id));
            }

            // The library search finds it by a word of its title, and nothing by another word.
            var search = new Mock<GarroRa.UI.Interfaces.UserControls.Contracts.Library.ISearchLibraryDocumentContract>();
            // The mocked search view hands each result list to found, replacing the previous one.
            // GetDocTitle is set up again before each search to give the word typed.
            List<LibraryDocumentLimitedBE> found = null;
            search.Setup(v => v.SetSearchDataSource(It.IsAny<List<LibraryDocumentLimitedBE>>())).Callback<List<LibraryDocumentLimitedBE>>(l => found = l);
            var creator = new Mock<IViewCreator>();
            creator.Setup(c => c.SearchLibraryDocumentUC()).Returns(search.Object);
            // Create.View is static, so every test that builds a controller sets its own creator
            // first.
            Create.View = creator.Object;
            // The controller takes its view from the creator, which returns the mocked search
            // view.
            var controller = new GarroRa.UI.Controllers.UserControls.Library.SearchLibraryDocumentController();
            search.SetupGet(v => v.GetDocTitle).Returns("arverett");
            controller.SearchClicked();
            Assert.Contains(found, d => d.Title == "Arverett i praksis");
            // A word found in no title must give an empty list; a null list would make
            // Assert.Empty throw.
            search.SetupGet(v => v.GetDocTitle).Returns("xyzzy");
            controller.SearchClicked();
            Assert.Empty(found);
        }

        // A copy edited in the document's temp folder is saved back to the document.
        [Fact]
        public void EditedTempCopyIsSavedBack()
        {
            DocumentLimitedBE row = Import("innsjekk", new byte[] { 1 });
            // The temp folder is made for the document's id, and the bytes written into it are the
            // edited copy that is saved back.
            TempFolderBE folder = TempFileOperations.CreateDocumentTempFolder(row.Id);
            string path = Path.Combine(folder.FolderPath, "innsjekk.txt");
            File.WriteAllBytes(path, new byte[] { 3, 3, 3 });
            try
            {
                // SaveDocument must return non-null, and the document must then hold the three new
                // bytes.
                Assert.NotNull(TempFileOperations.SaveDocument(path, true, false, false, null, null));
                using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
                    Assert.Equal(new byte[] { 3, 3, 3 }, documents.Get(null, 0, 100, row.Id).File.FileData);
            }
            finally
            {
                // The folder and everything in it is removed in finally, whether or not the
                // asserts pass.
                Directory.Delete(folder.FolderPath, true);
            }
        }

        // A PDF over the user's size limit opens locked in the web viewer, at the customer's web
        // app with the document in its cookie; closing the viewer unlocks the file.
        [Fact]
        public void LargePdfOpensInTheWebViewerAndUnlocksOnClose()
        {
            // A per-user WebAppPDF setting is created and saved before the import, so it already
            // exists when the editor opens the document.
            Zentezo.Server.Communication.Data.Contracts.Common.GenericBE setting = TempFileOperations.NewGenericByUser("WebAppPDF");
            setting.ValueB1 = true;
            setting.ValueI1 = 2;
            setting.ValueB2 = false;
            TempFileOperations.SaveGeneric(setting);
            // Four bytes under a .pdf extension, kept in Case1001.
            DocumentLimitedBE row = Import("stor-pdf", new byte[] { 37, 80, 68, 70 }, ".pdf");
            var viewer = new Mock<GarroRa.UI.Interfaces.UserControls.Contracts.Common.IWebAppContract>();
            // SetupProperty lets IsSuccess be read and set, starting as true.
            viewer.SetupProperty(v => v.IsSuccess, true);
            var creator = new Mock<IViewCreator>();
            // Any WebAppUC request gets the mocked viewer, whatever its two strings.
            creator.Setup(c => c.WebAppUC(It.IsAny<string>(), It.IsAny<string>())).Returns(viewer.Object);
            Create.View = creator.Object;

            // The editor is built and disposed at once. The open, the lock and the call to the
            // viewer must all happen inside the constructor.
            new DocumentEditor(null, row.Id, false).Dispose();

            // The viewer must be opened at the pdfstandalone address with the file id. Its cookie
            // must have the web app's base as url, and a JSON form that contains the document id;
            // that JSON is serialized by the cookie's runtime type, so every public property is
            // written.
            viewer.Verify(v => v.Open("http://127.0.0.1/ZentezoWeb/pdfstandalone/",
                It.Is<GarroRa.UI.Interfaces.UserControls.Contracts.Common.WebAppUCCookie>(c => c.url == "http://127.0.0.1/ZentezoWeb"
                    && System.Text.Json.JsonSerializer.Serialize(c, c.GetType(), (System.Text.Json.JsonSerializerOptions)null).Contains(row.Id.ToString())), row.FileId));
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                // The file stays locked while the viewer is open.
                Assert.NotNull(documents.GetFileLockByFileId(row.FileId.Value));
                // ClosedEvent is raised with the file id, as the viewer does on close; afterwards
                // no lock may remain.
                viewer.Raise(v => v.ClosedEvent += null, row.FileId);
                Assert.Null(documents.GetFileLockByFileId(row.FileId.Value));
            }
        }

        // A Word document converted to PDF is a new document of the case with a PDF file.
        [Fact]
        public void WordDocumentIsConvertedToPdfInTheCase()
        {
            // The conversion takes the seeded Word document's id and adds a new document to its
            // case.
            DocumentUtilities.ConvertDocumentToPDF(null, 0, 100, Prosesskriv);
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                // Single requires exactly one document of the case whose file name ends in .pdf.
                DocumentLimitedBE pdf = documents.FindLimitedForCase(Case1001).Single(r => r.Filename.EndsWith(".pdf"));
                byte[] data = documents.Get(null, 0, 100, pdf.Id).File.FileData;
                // A PDF file begins with the four ASCII characters %PDF, so the first four bytes
                // show the converted format.
                Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(data, 0, 4));
            }
        }

        // Two Word documents selected in the case's document list and compared from the
        // list's right-click menu: the first is copied, the copy opened in Word, and the second's
        // differences are marked in it as tracked revisions.
        [Fact]
        public void ComparedDocumentsAreMarkedInACopyOfTheFirst()
        {
            // A large client area gives the grid room to lay out its rows. GetCellDisplayRectangle
            // returns an empty rectangle for a cell not on screen.
            using (var form = new Form { ClientSize = new System.Drawing.Size(1200, 800) })
            {
                // Builds the list in the form and searches Case1001. DoEvents then lets the
                // pending layout messages run.
                var list = Case1001Documents(form);
                Application.DoEvents();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)list.Controls.Find("gridDocuments", true).Single();
                // Rows are copied by index into a list, so IndexOf can give the second row's
                // position below.
                var rows = Enumerable.Range(0, grid.Rows.Count).Select(i => grid.Rows[i]).ToList();
                // Both rows are selected, the letter first and the other document second.
                rows.Single(r => ((DocumentLimitedBE)r.ListObject).Id == Brev).Selected = true;
                var second = rows.Single(r => ((DocumentLimitedBE)r.ListObject).Id == Prosesskriv);
                second.Selected = true;

                // The right button goes down on the second row, and the menu it opens is used.
                DataGridView view = grid.Controls.OfType<DataGridView>().Single();
                // Column 0 of the second row. Five pixels in from its corner puts the click inside
                // the cell.
                System.Drawing.Rectangle cell = view.GetCellDisplayRectangle(0, rows.IndexOf(second), false);
                var down = new MouseEventArgs(MouseButtons.Right, 1, cell.X + 5, cell.Y + 5, 0);
                // OnMouseDown is protected on Control, so it is invoked by reflection to raise a
                // right-button press on the inner DataGridView. Both rows must still be selected
                // afterwards.
                typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(view, new object[] { down });
                Assert.Equal(2, grid.Selected.Rows.Count);
                grid.ContextMenuStrip.Show(view, down.Location);
                // Sammenlign is picked from the opened menu, and the menu is then closed.
                grid.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Sammenlign").PerformClick();
                grid.ContextMenuStrip.Close();
            }

            // The compared copy is the newest open document, and its file is opened read-only
            // here.
            OpenDocument copy = NorraVelontext.OpenDocuments.Last();
            using (var word = DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Open(copy.DocumentPath, false))
            {
                var body = word.MainDocumentPart.Document.Body;
                // In WordprocessingML a tracked deletion keeps its text in DeletedText
                // (w:delText), and a tracked insertion wraps runs in InsertedRun (w:ins). A word
                // of the first document must show as deleted and one of the second as inserted.
                Assert.Contains("arveoppgjøret", string.Concat(body.Descendants<DocumentFormat.OpenXml.Wordprocessing.DeletedText>().Select(t => t.Text)));
                Assert.Contains("testamentet", string.Concat(body.Descendants<DocumentFormat.OpenXml.Wordprocessing.InsertedRun>().Select(r => r.InnerText)));
            }
            copy.Dispose();
        }

        // Enter on a clicked row of the case's document list opens that row's document, not the
        // one below it.
        [Fact]
        public void EnterOnAClickedDocumentRowOpensThatDocument()
        {
            DocumentLimitedBE clicked;
            using (var form = new Form { ClientSize = new System.Drawing.Size(1200, 800) })
            {
                var list = Case1001Documents(form);
                Application.DoEvents();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)list.Controls.Find("gridDocuments", true).Single();
                // The first row holding either seeded document; this row's document is the one
                // Enter must open.
                int row = Enumerable.Range(0, grid.Rows.Count).First(i => new[] { Brev, Prosesskriv }.Contains(((DocumentLimitedBE)grid.Rows[i].ListObject).Id));
                clicked = (DocumentLimitedBE)grid.Rows[row].ListObject;
                DataGridView view = grid.Controls.OfType<DataGridView>().Single();
                System.Drawing.Rectangle cell = view.GetCellDisplayRectangle(0, row, false);
                // Windows messages go straight to WndProc: 0x201 is left button down, with 1
                // meaning the left button is held, and 0x202 is left button up. lParam packs y
                // into the high 16 bits and x into the low, with + binding before << and << before
                // |. For a cell at x 10, y 40 that gives (45 << 16) | 15 = 2949135.
                Send(view, 0x201, (IntPtr)1, (IntPtr)((cell.Y + 5) << 16 | cell.X + 5));
                Send(view, 0x202, IntPtr.Zero, (IntPtr)((cell.Y + 5) << 16 | cell.X + 5));
                // Exactly one control in the form may hold focus after the click; Single throws
                // otherwise.
                Control focused = AllControls(form).Single(c => c.Focused);
                // A 0x100 key-down for Return first goes through PreProcessMessage, as the message
                // loop does. It reaches WndProc only if nothing handled it there.
                Message key = Message.Create(focused.Handle, 0x100, (IntPtr)Keys.Return, IntPtr.Zero);
                if (!focused.PreProcessMessage(ref key))
                    Send(focused, key.Msg, key.WParam, key.LParam);
                // Then comes the 0x102 character message with 13, the carriage return a real Enter
                // key also produces.
                Send(focused, 0x102, (IntPtr)13, IntPtr.Zero);
            }

            OpenDocument opened = NorraVelontext.OpenDocuments.Last();
            // The opened file's name must begin with the clicked row's file name without its
            // extension.
            Assert.StartsWith(Path.GetFileNameWithoutExtension(clicked.Filename), Path.GetFileName(opened.DocumentPath));
            opened.Dispose();
        }

        // A title typed into the Dokumentnavn cell of the case's document list is offered as
        // a file name too when the edit ends, and both are stored.
        [Fact]
        public void TitleTypedIntoTheListIsStoredWithItsFileName()
        {
            DocumentLimitedBE row = Import("tittel i listen", new byte[] { 3 });
            string question = null;
            // A Windows Forms timer ticks on this thread's message loop. That loop also runs while
            // the question is shown modally, so the timer can answer it.
            var answer = new Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                // Returns until a visible message box appears. It then records all the box's
                // control texts joined by spaces and clicks Ja.
                Form dialog = Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                if (dialog == null)
                    return;
                question = string.Join(" ", AllControls(dialog).Select(c => c.Text));
                AllControls(dialog).OfType<Button>().First(b => b.Text == "Ja").PerformClick();
            };
            using (var form = new Form { ClientSize = new System.Drawing.Size(1200, 800) })
            {
                var list = Case1001Documents(form);
                Application.DoEvents();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)list.Controls.Find("gridDocuments", true).Single();
                var cell = Enumerable.Range(0, grid.Rows.Count).Select(i => grid.Rows[i]).Single(r => ((DocumentLimitedBE)r.ListObject).Id == row.Id).Cells["DocumentName"];
                // Edit mode is entered on the row's Dokumentnavn cell, and the new title is typed
                // into the DataGridView's editing control.
                cell.IsInEditMode = true;
                grid.Controls.OfType<DataGridView>().Single().EditingControl.Text = "Svar til namsmann";
                // The timer starts just before the edit ends, since ending it is what brings up
                // the question.
                answer.Start();
                cell.IsInEditMode = false;
                answer.Dispose();
            }

            // The question must offer the typed title plus the file's .txt extension.
            Assert.Contains("Svar til namsmann.txt", question);
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                DocumentBE stored = documents.GetWithoutFileData(row.Id);
                // With Ja answered, both the title and the file name must be stored.
                Assert.Equal(new[] { "Svar til namsmann", "Svar til namsmann.txt" }, new[] { stored.Title, stored.File.Filename });
            }
        }

        // The Kategori cell of the case's document list is edited through the category combo: it
        // opens on the stored category's name (the editor is given its id once the edit box exists),
        // and a category typed there is stored as that category's id.
        [Fact]
        public void CategoryTypedIntoTheListIsStored()
        {
            DocumentLimitedBE row = Import("kategori i listen", new byte[] { 4 });
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                // The document is given a seeded category id and saved, so the list opens with
                // that category.
                DocumentBE document = documents.GetWithoutFile(row.Id);
                document.DocumentCategoryId = new Guid("5eed0000-0000-0000-0024-000000000001");
                documents.SaveWithNoFileDataReturn(null, 0, 100, document, true);
            }
            string shown;
            using (var form = new Form { ClientSize = new System.Drawing.Size(1200, 800) })
            {
                var list = Case1001Documents(form);
                Application.DoEvents();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)list.Controls.Find("gridDocuments", true).Single();
                var cell = Enumerable.Range(0, grid.Rows.Count).Select(i => grid.Rows[i]).Single(r => ((DocumentLimitedBE)r.ListObject).Id == row.Id).Cells["DocumentCategoryName"];
                cell.IsInEditMode = true;
                Control editor = grid.Controls.OfType<DataGridView>().Single().EditingControl;
                // On opening, the editor text must be the stored category's name.
                shown = editor.Text;
                // Another category's name is typed, and ending the edit must store that category's
                // id.
                editor.Text = "Avtaler";
                cell.IsInEditMode = false;
            }

            Assert.Equal("Korrespondanse", shown);
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
                Assert.Equal(new Guid("5eed0000-0000-0000-0024-000000000002"), documents.GetWithoutFileData(row.Id).DocumentCategoryId);
        }

        // After a Kategori edit in the case's document list, another row's Dokumentnavn cell opens
        // with its own document's name, not the category's text, and the name typed there is stored.
        [Fact]
        public void NameCellOpensWithItsOwnNameAfterACategoryEdit()
        {
            DocumentLimitedBE categorized = Import("kategori før navnet", new byte[] { 5 });
            DocumentLimitedBE named = Import("navn etter kategorien", new byte[] { 6 });
            string shown;
            // This timer answers Nei to any question, so only the title changes, not the file
            // name.
            var answer = new Timer { Interval = 100 };
            answer.Tick += (s, e) =>
            {
                Form dialog = Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                if (dialog != null)
                    AllControls(dialog).OfType<Button>().First(b => b.Text == "Nei").PerformClick();
            };
            using (var form = new Form { ClientSize = new System.Drawing.Size(1200, 800) })
            {
                var list = Case1001Documents(form);
                Application.DoEvents();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)list.Controls.Find("gridDocuments", true).Single();
                DataGridView view = grid.Controls.OfType<DataGridView>().Single();
                Func<DocumentLimitedBE, string, Infragistics.Win.UltraWinGrid.UltraGridCell> cell = (document, key) =>
                    Enumerable.Range(0, grid.Rows.Count).Select(i => grid.Rows[i]).Single(r => ((DocumentLimitedBE)r.ListObject).Id == document.Id).Cells[key];
                cell(categorized, "DocumentCategoryName").IsInEditMode = true;
                // The category name is typed in lower case.
                view.EditingControl.Text = "korrespondanse";
                cell(categorized, "DocumentCategoryName").IsInEditMode = false;
                // DoEvents lets the messages left by the category edit run before the next cell
                // opens.
                Application.DoEvents();
                cell(named, "DocumentName").IsInEditMode = true;
                shown = view.EditingControl.Text;
                // The name cell's opening text gets a suffix, and the stored title must be that
                // text plus the suffix.
                view.EditingControl.Text = shown + " r88";
                answer.Start();
                cell(named, "DocumentName").IsInEditMode = false;
                answer.Dispose();
            }

            // The name cell must have opened on its own document's title.
            Assert.Equal("navn etter kategorien", shown);
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
                Assert.Equal("navn etter kategorien r88", documents.GetWithoutFileData(named.Id).Title);
        }

        // Tab from the Kategori box of the case's document list opens Underkategori, then Dokumentnavn,
        // each with its own value.
        [Fact]
        public void TabFromKategoriOpensUnderkategoriThenDokumentnavn()
        {
            DocumentLimitedBE row = Import("tab i listen", new byte[] { 7 });
            var shown = new List<string>();
            using (var form = new Form { ClientSize = new System.Drawing.Size(1200, 800) })
            {
                var list = Case1001Documents(form);
                Application.DoEvents();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)list.Controls.Find("gridDocuments", true).Single();
                DataGridView view = grid.Controls.OfType<DataGridView>().Single();
                // Only the category cell is put in edit mode; the two Tabs below move on from
                // there.
                Enumerable.Range(0, grid.Rows.Count).Select(i => grid.Rows[i]).Single(r => ((DocumentLimitedBE)r.ListObject).Id == row.Id)
                    .Cells["DocumentCategoryName"].IsInEditMode = true;
                // Each pass sends Tab through the protected ProcessDialogKey of the editing
                // control, or of the grid view when no editor is open. It then records the active
                // column key and the editor's text; the ?. operators leave a part empty when there
                // is none.
                for (int i = 0; i < 2; i++)
                {
                    typeof(Control).GetMethod("ProcessDialogKey", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(view.EditingControl ?? view, new object[] { Keys.Tab });
                    shown.Add(grid.ActiveCell?.Column.Key + ": " + view.EditingControl?.Text);
                }
            }

            // Underkategori opens empty, then Dokumentnavn opens with the document's title.
            Assert.Equal(new[] { "DocumentSubCategoryName: ", "DocumentName: tab i listen" }, shown);
        }

        /// <summary>
        /// Invokes the protected WndProc by reflection with a message for the control's handle, so
        /// the message is handled at once instead of going through the queue. Reading Handle
        /// creates the handle if it does not yet exist.
        /// </summary>
        private static void Send(Control control, int msg, IntPtr wParam, IntPtr lParam)
        {
            typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(control, new object[] { Message.Create(control.Handle, msg, wParam, lParam) });
        }

        // Case 1001's document list, searched, shown filling the form.
        private static GarroRa.WinUI.UserControls.Case.Document.SearchDocumentUC Case1001Documents(Form form)
        {
            // Docked to fill the form. The form is shown before the search, so the grid has
            // handles when its rows arrive.
            var list = new GarroRa.WinUI.UserControls.Case.Document.SearchDocumentUC(null) { Dock = DockStyle.Fill };
            form.Controls.Add(list);
            form.Show();
            // A controller built for the case, with a mocked edit-case controller, runs the search
            // that fills the list; only the list is returned.
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
                new SearchDocumentController(cases.Get(Case1001, false), list, Mock.Of<GarroRa.UI.Interfaces.UserControls.Controllers.Case.IEditCaseController>()).SearchClicked();
            return list;
        }

        // A document opened for editing shows in the case's document list as in use by the
        // user who opened it, by name.
        [Fact]
        public void DocumentOpenedForEditingIsInUseByTheUsersName()
        {
            // A .docx is opened for editing by constructing the editor and disposing it. The
            // document stays in OpenDocuments until it is disposed at the end.
            DocumentLimitedBE row = Import("i bruk", new byte[] { 5 }, ".docx");
            new DocumentEditor(null, row.Id, false).Dispose();
            OpenDocument opened = NorraVelontext.OpenDocuments.Last();
            using (var form = new Form { ClientSize = new System.Drawing.Size(1200, 800) })
            {
                var list = Case1001Documents(form);
                // The InUseBy cell must show the full name of the signed-in user who opened the
                // document.
                Assert.Equal("Dag Lund", list.SearchGrid.Rows.Single(r => ((DocumentLimitedBE)r.ListObject).Id == row.Id).Cells["InUseBy"].Text);
            }
            opened.Dispose();
        }

        // The case's document list exported with its Excel button: the workbook holds the
        // export's own Fil type column, filled with each document's file extension. A stored Mottaker
        // is shown in the list and exported with it.
        [Fact]
        public void ExportedDocumentListHoldsTheFileTypeAndRecipient()
        {
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                // The seeded letter gets a seeded recipient and is saved, so the recipient shows
                // in the list and the export.
                DocumentBE letter = documents.GetWithoutFileData(Brev);
                letter.RecipientId = new Guid("5eed0000-0000-0000-0019-000000000002");
                documents.SaveWithNoFileDataReturn(null, 0, 100, letter, false);
            }
            using (var form = new Form { ClientSize = new System.Drawing.Size(1200, 800) })
            {
                var list = Case1001Documents(form);
                Assert.Contains(list.SearchGrid.Rows, r => r.Cells["RecipientName"].Text == "Hansen Ola");
                // The Excel button in the list's tool strips starts the export, and ExportedSheet
                // reads the workbook it opens.
                ClickToolbarButton(form, "Excel");
            }

            // The export's texts must hold the Fil type header, a .docx extension and the
            // recipient's name.
            string[] sheet = ExportedSheet();
            Assert.Contains("Fil type", sheet);
            Assert.Contains(".docx", sheet);
            Assert.Contains("Hansen Ola", sheet);
        }

        // The library search exported with Eksporter: the workbook shows each item's
        // Beskrivelse, which the on-screen list hides.
        [Fact]
        public void ExportedLibrarySearchHoldsTheDescription()
        {
            using (var library = new LibraryDocumentSA(ServiceInfo.ActiveConnection))
            {
                LibraryDocumentBE item = library.New();
                item.Title = "Skifterett i korthet";
                item.Description = "Om offentlig skifte";
                library.Save(item);
            }
            // Real views, so the library search window and its Eksporter button exist.
            RealViews();
            var search = new GarroRa.UI.Controllers.UserControls.Library.SearchLibraryDocumentController();
            // The search window is the newest open form that holds a txtDocTitle box.
            Form window = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("txtDocTitle", true).Any());
            window.Controls.Find("txtDocTitle", true).Single().Text = "Skifterett";
            search.SearchClicked();
            ClickToolbarButton(window, "Eksporter");
            // The windows are disposed before the exported file is read.
            CloseViews();

            string[] sheet = ExportedSheet();
            Assert.Contains("Beskrivelse", sheet);
            Assert.Contains("Om offentlig skifte", sheet);
        }

        // An item saved on its card shows in the searched library list at once,
        // new and then changed.
        [Fact]
        public void LibraryListShowsWhatTheCardSaved()
        {
            RealViews();
            var search = new GarroRa.UI.Controllers.UserControls.Library.SearchLibraryDocumentController();
            Form window = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("txtDocTitle", true).Any());
            window.Controls.Find("txtDocTitle", true).Single().Text = "Tomterett";
            search.SearchClicked();
            // NewClicked opens the card in a new window, and the card is the parent of the
            // txtTitle box in the newest form.
            search.NewClicked();
            Control card = Application.OpenForms.Cast<Form>().Last().Controls.Find("txtTitle", true).Single().Parent;
            card.Controls.Find("txtTitle", true).Single().Text = "Tomterett";
            // Saving on the card must update the searched list at once. Row requires exactly one
            // row in the visible grid.
            ClickToolbarButton(card.FindForm(), "Lagre");
            Assert.Equal("Tomterett", Row("gridLibraryDocuments", r => true).Cells["Title"].Value);
            // A second save with a changed title must replace the row's title without a new
            // search.
            card.Controls.Find("txtTitle", true).Single().Text = "Tomterett og festerett";
            ClickToolbarButton(card.FindForm(), "Lagre");
            Assert.Equal("Tomterett og festerett", Row("gridLibraryDocuments", r => true).Cells["Title"].Value);
            CloseViews();
        }

        // Clicks the toolbar button of that text in the window, as the user does.
        private static void ClickToolbarButton(Control window, string text)
        {
            // The recursive lambda is declared null first so its body can call itself. It lists
            // each control followed by all the controls below it.
            Func<Control, IEnumerable<Control>> all = null;
            all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
            // First takes the earliest matching item in that depth-first order and throws if no
            // tool strip item has the text.
            all(window).OfType<ToolStrip>().SelectMany(s => s.Items.Cast<ToolStripItem>()).First(i => i.Text == text).PerformClick();
        }

        // The texts of the workbook the last export opened.
        private static string[] ExportedSheet()
        {
            // The file is read whole into memory, so no file handle stays open, and the workbook
            // must have exactly one worksheet. Only text held in the worksheet itself, as inline
            // strings, is gathered; text kept in a shared string table would not appear.
            using (var workbook = DocumentFormat.OpenXml.Packaging.SpreadsheetDocument.Open(new MemoryStream(File.ReadAllBytes(NorraVelontext.OpenDocuments.Last().DocumentPath)), false))
                return workbook.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<DocumentFormat.OpenXml.Spreadsheet.Text>().Select(t => t.Text).ToArray();
        }

        // A note made in the ledger's document list is saved as a fileless note of
        // the ledger and listed there; the info dialog saves a document's changed title.
        [Fact]
        public void NoteAndDocumentInfoAreSavedFromTheInfoDialog()
        {
            Guid ledger = new Guid("5eed0000-0000-0000-0010-000000000001");
            var dialog = new Mock<GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document.IDialogDocumentInfoContract>();
            // SetupProperty lets the controller store itself in the view's Controller and read it
            // back.
            dialog.SetupProperty(d => d.Controller);
            string title = null;
            DocumentBE shown = null;
            // SetDatasource captures the document the controller shows.
            dialog.Setup(d => d.SetDatasource(It.IsAny<DocumentBE>())).Callback<DocumentBE>(d => shown = d);
            // ShowView acts as the user. It writes the current title into the shown document and
            // saves through the view's controller, all before ShowView returns.
            dialog.Setup(d => d.ShowView()).Callback(() => { shown.Title = title; dialog.Object.Controller.SaveClicked(null); });
            var creator = new Mock<IViewCreator>();
            creator.Setup(c => c.DialogDocumentInfo()).Returns(dialog.Object);
            Create.View = creator.Object;

            title = "Notat om revisjon";
            // Given a ledger and a year but no document id, the controller makes a new note. The
            // title set just before is what ShowView writes into it.
            new DialogDocumentInfoController(null, null, ledger, null, null, 2026, null, null, null);
            title = "Brev til Ola Hansen (rettet)";
            // Given the seeded letter's id, the controller edits that existing document instead.
            new DialogDocumentInfoController(Brev, 1001);

            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                // Only the ledger and year are given, and Single requires exactly one document for
                // them.
                DocumentLimitedBE note = documents.FindLimited(null, null, ledger, null, 2026, null, new List<Guid>(), null, null, null,
                    "", "", "", false, "", true, true, true, true).Single();
                Assert.Equal("Notat om revisjon", note.DocumentName);
                // The note has no file, and its type is Notat.
                Assert.Null(note.FileId);
                Assert.Equal(DataIdentificator.DocumentType.Notat, note.DocumentTypeId);
                Assert.Equal("Brev til Ola Hansen (rettet)", documents.GetWithoutFileData(Brev).Title);
            }
        }

        // The ledger's document list (Regnskap ▸ Regnskapsdokumenter) offers in its year menu the
        // years that have documents of the ledger; a year chosen there lists that year's documents.
        [Fact]
        public void LedgerDocumentsAreListedByTheYearsOfTheirMenu()
        {
            Guid ledger = new Guid("5eed0000-0000-0000-0010-000000000001");
            // A one-byte document of the ledger for an earlier year, made from bytes rather than
            // from a file path.
            DocumentUtilities.CreateDocument(new byte[] { 65 }, "Kontoutskrift 2024", "kontoutskrift", ".txt", DataIdentificator.DocumentType.Diverse, null, null, ledger, null, null, 2024);
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = Mock.Of<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>() };
            // The ledger's document list opens in a window of its own for the current year.
            new SearchDocumentController("AC", ledger, DateTime.Now.Year);
            using (Form window = Application.OpenForms.Cast<Form>().Last())
            {
                Func<Control, IEnumerable<Control>> all = null;
                all = c => c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(all(x)));
                // The year menu is the drop-down button whose text starts with "År (", found in
                // any tool strip of the window.
                var years = all(window).OfType<ToolStrip>().SelectMany(t => t.Items.OfType<ToolStripDropDownButton>()).Single(b => b.Text.StartsWith("År ("));
                // ShowDropDown opens the menu before an item is clicked, as a user does.
                years.ShowDropDown();
                years.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == "2024").PerformClick();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)window.Controls.Find("gridDocuments", true).Single();
                // After picking that year, the grid must hold only the document made above.
                Assert.Equal(new[] { "Kontoutskrift 2024" }, grid.Rows.Select(r => ((DocumentLimitedBE)r.ListObject).DocumentName));
            }
        }

        // A file of a kind that cannot be printed is not sent to the printer, and the user is told.
        [Fact]
        public void UnprintableFileIsReportedAndNotPrinted()
        {
            DocumentLimitedBE row = Import("opptak", new byte[] { 1, 2 }, ".mp3");
            var view = new Mock<ISearchDocumentContract> { DefaultValue = DefaultValue.Mock };
            SearchDocumentController controller;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
                controller = new SearchDocumentController(cases.Get(Case1001, false), view.Object, Mock.Of<GarroRa.UI.Interfaces.UserControls.Controllers.Case.IEditCaseController>());
            // The controller acts on this row as if it were selected in the list.
            controller.SelectedDocumentLimited = row;

            controller.PrintSelectedDocumentClicked();

            // Printing must end in the cannot-print message exactly once.
            view.Verify(v => v.ShowCannotPrintFileMessage(), Times.Once());
        }

        // Documents saved to disk land in their sub folder of the chosen folder with their
        // stored data, and the chosen folder is kept for the next time.
        [Fact]
        public void DocumentsAreSavedAsFilesInTheChosenFolder()
        {
            // An empty folder of its own under the temp path.
            string folder = FolderWith();
            var view = new Mock<ISearchDocumentContract> { DefaultValue = DefaultValue.Mock };
            // SaveAsFolder is a tracked property starting at the folder, so GetSaveAsFolder can be
            // checked by reading it back.
            view.SetupProperty(v => v.SaveAsFolder, folder);
            SearchDocumentController controller;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
                controller = new SearchDocumentController(cases.Get(Case1001, false), view.Object, Mock.Of<GarroRa.UI.Interfaces.UserControls.Controllers.Case.IEditCaseController>());

            // Each pair is a document id and the sub folder it goes to, here the same sub folder
            // for both. SaveAs returns how many documents it saved.
            int saved = controller.SaveAs(new List<Tuple<Guid, string>> { Tuple.Create(Prosesskriv, "S00001001"), Tuple.Create(Brev, "S00001001") }, folder);

            Assert.Equal(2, saved);
            string[] files = Directory.GetFiles(Path.Combine(folder, "S00001001"));
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
                Assert.Equal(documents.Get(null, 0, 100, Prosesskriv).File.FileData, File.ReadAllBytes(files.Single(f => f.EndsWith("prosesskriv-1001.docx"))));
            // The letter is checked by its file name only.
            Assert.Contains(files, f => f.EndsWith("brev-hansen.docx"));
            Directory.Delete(folder, true);
            // The view's folder is cleared after the folder is deleted. GetSaveAsFolder must put
            // back the kept folder even though it is gone from disk.
            view.Object.SaveAsFolder = null;
            controller.GetSaveAsFolder();
            Assert.Equal(folder, view.Object.SaveAsFolder);
        }

        // Secure sending and Digipost are outside services; with none activated for the
        // customer (no provider, no Digipost sender) each asks for the service to be activated.
        [Fact]
        public void SecureSendingAndDigipostAskForTheServiceToBeActivated()
        {
            var sign = new Mock<ISignDocumentContract>();
            var digipost = new Mock<IDigipostContract>();
            var creator = new Mock<IViewCreator>();
            creator.Setup(c => c.SignDocumentUC()).Returns(sign.Object);
            creator.Setup(c => c.DigipostUC()).Returns(digipost.Object);
            // Both controllers get their mocked views from this creator.
            Create.View = creator.Object;

            // Each controller is built for the seeded document. With nothing activated, each must
            // show its message, and the sign view must never be shown.
            new SignDocumentController(Prosesskriv);
            new DigipostController(Prosesskriv);

            // Only the title and a substring of the message are matched; the buttons, icon and
            // default button may be anything.
            sign.Verify(v => v.ShowMessage("Sikker sending", It.Is<string>(m => m.Contains("aktivere denne tjenesten")), It.IsAny<MessageBoxButtons>(),
                It.IsAny<RalriTia.WinForm.Forms.ProMessageBoxIcon>(), It.IsAny<MessageBoxDefaultButton>()));
            digipost.Verify(v => v.ShowMessage("Digipost", It.Is<string>(m => m.Contains("aktive denne tjenesten")), It.IsAny<MessageBoxButtons>(),
                It.IsAny<RalriTia.WinForm.Forms.ProMessageBoxIcon>(), It.IsAny<MessageBoxDefaultButton>()));
            sign.Verify(v => v.ShowView(), Times.Never());
        }

        // The program's own views, in windows of their own; the windows are disposed after the job
        // (left to the finalizers, they keep the test domain from unloading).
        private static void RealViews()
        {
            // FormCreator builds the program's real views, and only the main form is a mock.
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = new Mock<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>().Object };
        }

        private static void CloseViews()
        {
            // ToList copies the list first, because disposing a form removes it from OpenForms.
            foreach (Form window in Application.OpenForms.Cast<Form>().ToList())
                window.Dispose();
        }

        private static Infragistics.Win.UltraWinGrid.UltraGridRow Row(string grid, Func<Infragistics.Win.UltraWinGrid.UltraGridRow, bool> match)
        {
            // Searches every open form at any depth for controls of that name and takes the last
            // visible one, the newest window. Last throws if none is visible, and Single throws
            // unless exactly one row matches.
            var found = (Infragistics.Win.UltraWinGrid.UltraGrid)Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.Find(grid, true)).Last(g => g.Visible);
            return Enumerable.Range(0, found.Rows.Count).Select(i => found.Rows[i]).Single(match);
        }

        // With an e-signing provider stored for the customer (the firm's paid service, which
        // the delivered seed leaves out), a PDF of case 1001 is sent for signing from its screen:
        // the party ticked to sign is checked and the send is saved ready for sending.
        [Fact]
        public void PdfSentForSigningIsSavedReadyForSending()
        {
            // The provider is added straight to the host's store and marked as the default.
            var provider = new SendSecureProviderBE { Id = Guid.NewGuid(), Code = "TEST", Name = "Test-signering", DefaultProvider = true };
            _server.Store.Add(provider);
            RealViews();
            // The PDF to sign, imported into Case1001.
            DocumentLimitedBE pdf = Import("Avtale til signering", System.Text.Encoding.ASCII.GetBytes("%PDF-1.4"), ".pdf");

            // The signing screen opens for the case, given "CA" and the PDF's id, and its
            // recipient grid lists the case's parties.
            var sending = new SignDocumentController(Case1001, "CA", new List<Guid> { pdf.Id });
            // Ticking Sign on the chosen contact's row marks that party to sign.
            Row("gridRecipients", r => r.Cells["ContactName"].Text == "Hansen Ola").Cells["Sign"].Value = true;
            // SendClicked saves the send. The provider and the PDF are then removed before the
            // saved send is read back.
            sending.SendClicked();
            // The stand-in deletes an id wherever it is stored: the provider is gone again.
            new SendSecureSA(ServiceInfo.ActiveConnection).DeleteSendSecure(provider.Id);
            new DocumentSA(ServiceInfo.ActiveConnection).Delete(pdf.Id);
            CloseViews();

            // The send is read back by the id the controller holds. Its status must be
            // KlarForSending, and its links must include the PDF.
            var saved = new SendSecureSA(ServiceInfo.ActiveConnection).GetSendSecure(sending.CurrentSendSecure.Id);
            Assert.Equal(DataIdentificator.SendSecureStatus.KlarForSending, saved.SendSecureStatusId);
            Assert.Contains(new SendSecureSA(ServiceInfo.ActiveConnection).GetSendSecureDocumentContactBySendSecureId(saved.Id), c => c.DocumentId == pdf.Id);
        }

        // With a Digipost sender stored for the ledger (the firm's paid service, which the
        // delivered seed leaves out), a document of case 1001 goes by Digipost: the recipient search
        // lists the case's parties, the one with Digipost is picked, and the send reaches all.
        [Fact]
        public void DocumentSentByDigipostReachesThePartyWithDigipost()
        {
            var generics = new GenericSA(ServiceInfo.ActiveConnection);
            var sender = generics.New();
            sender.Type = "DIGIPOST";
            // ValueG1 ties the sender to the signed-in user's ledger.
            sender.ValueG1 = NorraVelontext.User.AccountsId;
            sender.ValueS2 = "Advokatfirma AS";
            generics.Save(sender);
            RealViews();

            // The Digipost screen opens for the case with the seeded letter.
            var digipost = new DigipostController(Case1001, "CA", new List<Guid> { Brev });
            // The recipient search is a modal dialog: a timer in its message loop picks the party.
            var pick = new System.Windows.Forms.Timer { Interval = 100 };
            Form search = null;
            pick.Tick += (s, e) =>
            {
                // Each tick looks for a visible form with a gridContacts grid and does nothing
                // until the search dialog shows.
                var shown = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Visible && f.Controls.Find("gridContacts", true).Any());
                if (shown == null)
                    return;
                // The chosen contact's row is made active. Setting DialogResult on the modal form
                // then ends its ShowDialog, so AddRecipients returns.
                Row("gridContacts", r => r.Cells["Name"].Text == "Hansen Ola").Activate();
                search = shown;
                search.DialogResult = DialogResult.OK;
            };
            pick.Start();
            digipost.AddRecipients();
            pick.Dispose();
            // The closed search is disposed here: left to its finalizer, its controls time out the test domain's unload.
            search.Dispose();
            // Saved again, the send still lists its document and its recipient once.
            digipost.SaveClicked(false);
            // The second SaveClicked must not add the document or the recipient again; both counts
            // are read before sending.
            digipost.SaveClicked(false);
            int[] listed = { digipost.CurrentDigipostDocuments.Count, digipost.CurrentDigipostContacts.Count };
            digipost.SendClicked();
            // The sender is deleted after the send. The status text is read from the newest
            // txtStatus box before the windows are closed.
            generics.Delete(sender.Id);
            string status = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.Find("txtStatus", true)).Last().Text;
            CloseViews();

            // The SentDate and the status text show the send finished. Exactly one document and
            // one recipient must have been listed.
            Assert.NotNull(new DigipostSA(ServiceInfo.ActiveConnection).GetDigipost(digipost.CurrentDigipost.Id).SentDate);
            Assert.Equal("Sendt til alle mottakere!", status);
            Assert.Equal(new[] { 1, 1 }, listed);
        }

        /// <summary>
        /// Creates a fresh folder under the temp path, named by a Guid in N form. Each given file
        /// holds its own name as text, which later tests compare with the stored data.
        /// </summary>
        private static string FolderWith(params string[] names)
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
            foreach (string name in names)
                File.WriteAllText(Path.Combine(folder, name), name);
            return folder;
        }

        // Files added to a case (Ny Dokument Fra Fil) each become a document of the case,
        // titled by the file's name and holding its data.
        [Fact]
        public void AddedFilesBecomeDocumentsOfTheCase()
        {
            string folder = FolderWith("fullmakt.txt", "takst.txt");
            // Pairs of full path and file name, the form CreateDocumentFromFile takes.
            List<Tuple<string, string>> files = Directory.GetFiles(folder).Select(f => Tuple.Create(f, Path.GetFileName(f))).ToList();
            // Each file becomes a document of Case1001, and the folder is removed once the call
            // returns.
            DocumentUtilities.CreateDocumentFromFile(null, files, Case1001, null, null, null, null, null);
            Directory.Delete(folder, true);
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
                foreach (string name in new[] { "fullmakt.txt", "takst.txt" })
                {
                    DocumentLimitedBE row = documents.FindLimitedForCase(Case1001).Single(r => r.Filename == name);
                    // The title is the file name without its extension. The data, read as ASCII,
                    // is the file's own name, which FolderWith wrote.
                    Assert.Equal(Path.GetFileNameWithoutExtension(name), row.DocumentName);
                    Assert.Equal(name, System.Text.Encoding.ASCII.GetString(documents.Get(null, 0, 100, row.Id).File.FileData));
                }
        }

        // The files read from a folder and marked with a case move into it: each becomes a
        // document of the case and leaves the folder, which is read again from the same path.
        [Fact]
        public void FolderFilesAreMovedIntoTheirCase()
        {
            string folder = FolderWith("skifteattest.txt", "brev-banken.txt");
            var view = new Mock<IImportCaseFilesContract>();
            // FolderPath starts at the new folder and MarkedFilesList is tracked, so the
            // controller reads what the test sets.
            view.SetupProperty(v => v.FolderPath, folder).SetupProperty(v => v.MarkedFilesList);
            List<FolderFileBE> listed = null;
            // Each SetDataSource call replaces listed with the files the controller read.
            view.Setup(v => v.SetDataSource(It.IsAny<List<FolderFileBE>>())).Callback<List<FolderFileBE>>(l => listed = l);
            var creator = new Mock<IViewCreator>();
            creator.Setup(c => c.ImportCaseFiles()).Returns(view.Object);
            Create.View = creator.Object;

            var controller = new ImportCaseFilesController();
            controller.GetFilesFromFolderClicked();
            Assert.Equal(2, listed.Count);
            // Both files are given the case and marked to move.
            listed.ForEach(f => { f.CaseId = Case1001; f.MoveFile = true; });
            view.Object.MarkedFilesList = listed;
            controller.MoveSelectedFilesClicked();

            // After the move the folder is read again from the same path, and the list comes back
            // empty.
            Assert.Empty(listed);
            view.Verify(v => v.ShowFolderNotFoundMessage(), Times.Never());
            // Directory.Delete without recursion throws on a folder that still holds files, so it
            // also checks that the files left it.
            Directory.Delete(folder);
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                List<DocumentLimitedBE> inCase = documents.FindLimitedForCase(Case1001);
                Assert.Contains(inCase, r => r.Filename == "skifteattest.txt" && r.DocumentTypeId == DataIdentificator.DocumentType.Diverse);
                Assert.Contains(inCase, r => r.Filename == "brev-banken.txt");
            }
        }

        // An appointment made from a document is offered and given the type Dokumentoppgave,
        // is the user's, and is saved linked to the document and its case.
        [Fact]
        public void AppointmentFromADocumentIsSavedAsItsTask()
        {
            var edit = new Mock<IEditCalendarContract>();
            edit.SetupProperty(e => e.AppointmentDocument);
            List<CalendarAppointmentTypeBE> offered = null;
            // SetDataSources captures the appointment types the screen is offered.
            edit.Setup(e => e.SetDataSources(It.IsAny<List<CalendarPriorityTypeBE>>(), It.IsAny<List<CalendarAppointmentTypeBE>>()))
                .Callback<List<CalendarPriorityTypeBE>, List<CalendarAppointmentTypeBE>>((p, t) => offered = t);
            var creator = new Mock<IViewCreator>();
            creator.Setup(c => c.CalendarEdit()).Returns(edit.Object);
            Create.View = creator.Object;

            var calendar = new CalendarAppointmentSA(ServiceInfo.ActiveConnection);
            // A new appointment for the case and the seeded document; Dokumentoppgave must be
            // among the offered types.
            var controller = new EditCalendarController(calendar.New(), Case1001, Prosesskriv);
            Assert.Contains(offered, t => t.Id == DataIdentificator.CalendarAppointmentType.Dokumentoppgave);
            controller.CurrentElementCopy.Title = "Frist prosesskriv";
            controller.SaveClicked();

            // Read back by id, the appointment must carry that type, the document, the case, the
            // signed-in user as owner and the document's file name.
            CalendarAppointmentBE saved = calendar.Get(controller.CurrentElementCopy.Id);
            Assert.Equal(DataIdentificator.CalendarAppointmentType.Dokumentoppgave, saved.CalendarAppointmentTypeId);
            Assert.Equal(Prosesskriv, saved.DocumentId);
            Assert.Equal(Case1001, saved.CaseId);
            Assert.Equal(NorraVelontext.User.Id, saved.OwnerId);
            Assert.Equal("prosesskriv-1001.docx", saved.Filename);
        }

        // A document's task opens after the document was deleted, without a document.
        [Fact]
        public void TaskOfADeletedDocumentStillOpens()
        {
            var edit = new Mock<IEditCalendarContract>();
            edit.SetupProperty(e => e.AppointmentDocument);
            var creator = new Mock<IViewCreator>();
            creator.Setup(c => c.CalendarEdit()).Returns(edit.Object);
            Create.View = creator.Object;
            // This document gets a task saved for it and is then deleted.
            DocumentLimitedBE row = Import("fristbrev", new byte[] { 3 });
            var calendar = new CalendarAppointmentSA(ServiceInfo.ActiveConnection);
            var controller = new EditCalendarController(calendar.New(), Case1001, row.Id);
            controller.CurrentElementCopy.Title = "Frist fristbrev";
            controller.SaveClicked();
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
                documents.Delete(row.Id);

            // The task is opened again with no case and no document given, and AppointmentDocument
            // must stay null.
            new EditCalendarController(calendar.Get(controller.CurrentElementCopy.Id), null, null);

            Assert.Null(edit.Object.AppointmentDocument);
        }

        // A button added to the dynamic dialog before it shows is not covered by the upper
        // panel, so the list settings' Lagre can be clicked.
        [Fact]
        public void DialogButtonIsNotCoveredByTheUpperPanel()
        {
            using (DynamicDialog form = new DynamicDialog())
            {
                IDynamicContract dialog = form;
                dialog.FormHeight = 450;
                // The button is added before the form is shown, then a text box below it.
                dialog.AddButton("Lagre", null, 100, 22, (EventHandler)((sender, e) => { }));
                dialog.AddTextBox("", 10, 130, 380, 190);
                form.Show();
                Application.DoEvents();
                Control lagre = AllControls(form).First(c => c.Text == "Lagre");
                // The centre of the button, in screen coordinates.
                System.Drawing.Point point = lagre.PointToScreen(new System.Drawing.Point(lagre.Width / 2, lagre.Height / 2));
                Control hit = form, child;
                // Walks down from the form with GetChildAtPoint, which gives the topmost child at
                // a point, until no child lies there. The deepest control hit must be the button
                // itself.
                while ((child = hit.GetChildAtPoint(hit.PointToClient(point))) != null)
                    hit = child;
                Assert.Same(lagre, hit);
            }
        }

        private static IEnumerable<Control> AllControls(Control parent)
        {
            // Every control below parent, each followed by its own descendants: depth-first,
            // parent first.
            return parent.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(AllControls(c)));
        }

        // Bibliotek ▸ Ny "Selskapsrett" with Nr left empty and Eier "Lund" (Dag Lund), Lagre, Søk: the row's
        // Dok.Nr is the item's own (none), not its owner's number, and Eier names the owner.
        [Fact]
        public void LibraryListShowsTheItemsOwnNumberAndItsOwner()
        {
            RealViews();
            var search = new GarroRa.UI.Controllers.UserControls.Library.SearchLibraryDocumentController();
            Form window = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("txtDocTitle", true).Any());
            search.NewClicked();
            Control card = Application.OpenForms.Cast<Form>().Last().Controls.Find("txtTitle", true).Single().Parent;
            card.Controls.Find("txtTitle", true).Single().Text = "Selskapsrett";
            // The owner box's search is run on the typed word before saving.
            var owner = (RalriTia.WinForm.Components.ProSearchTextBox)card.FindForm().Controls.Find("srchOwner", true).Single();
            owner.Text = "Lund";
            owner.ExecuteSearch();
            ClickToolbarButton(card.FindForm(), "Lagre");
            window.Controls.Find("txtDocTitle", true).Single().Text = "Selskapsrett";
            search.SearchClicked();
            // Exactly one row must match the title. Number must be null, and OwnerName must be the
            // owner's full name.
            var row = Row("gridLibraryDocuments", r => true);
            Assert.Equal(new object[] { null, "Dag Lund" }, new[] { row.Cells["Number"].Value, row.Cells["OwnerName"].Value });
            CloseViews();
        }

        // Les filer fra mappe, three files given case 1001 in the grid, two of them the
        // contacts "Hansen" and "Olsen", Flytt dokumenter: each document's author is its row's contact, and the
        // user where the row has none.
        [Fact]
        public void MovedFolderFilesHaveTheirRowsContactAsAuthor()
        {
            string folder = FolderWith("brev-hansen.txt", "brev-olsen.txt", "notat-uten.txt");
            RealViews();
            new ImportCaseFilesController();
            Form window = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("gridFiles", true).Any());
            // The folder path is set on the real import screen before Oppdater reads the folder.
            AllControls(window).OfType<GarroRa.WinUI.UserControls.Case.Document.ImportCaseFilesUC>().Single().FolderPath = folder;
            ClickToolbarButton(window, "Oppdater");
            Application.DoEvents();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)window.Controls.Find("gridFiles", true).Single();
            // Activates a row's cell, enters edit mode, types the text into the grid's editing
            // control and leaves edit mode, which commits it.
            Action<string, string, string> type = (file, column, text) =>
            {
                Row("gridFiles", r => r.Cells["Filename"].Text == file).Cells[column].Activate();
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.EnterEditMode);
                grid.Controls.OfType<DataGridView>().Single().EditingControl.Text = text;
                grid.PerformAction(Infragistics.Win.UltraWinGrid.UltraGridAction.ExitEditMode);
            };
            // All three files get the case; only the first two get a contact.
            foreach (string file in new[] { "brev-hansen.txt", "brev-olsen.txt", "notat-uten.txt" })
                type(file, "CaseSearchField", "1001");
            type("brev-hansen.txt", "ContactSearchField", "Hansen");
            type("brev-olsen.txt", "ContactSearchField", "Olsen");
            ClickToolbarButton(window, "Flytt dokumenter");
            CloseViews();
            // The non-recursive delete succeeds only if the move took every file out of the
            // folder.
            Directory.Delete(folder);

            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
            {
                List<DocumentLimitedBE> inCase = documents.FindLimitedForCase(Case1001);
                // Each moved file's author must be its row's contact, and the signed-in user's
                // name for the file that has none.
                Assert.Equal(new[] { "Hansen Ola", "Olsen Eiendom AS", "Dag Lund" },
                    new[] { "brev-hansen.txt", "brev-olsen.txt", "notat-uten.txt" }.Select(f => inCase.Single(r => r.Filename == f).AuthorName));
            }
        }

        // F4 on the Kategori cell of the case's document list drops the category combo's items, and the
        // item picked there is stored once Tab ends the edit, as a typed name is.
        [Fact]
        public void CategoryPickedFromTheDroppedListIsStored()
        {
            DocumentLimitedBE row = Import("kategori fra listen", new byte[] { 8 });
            string[] listed;
            using (var form = new Form { ClientSize = new System.Drawing.Size(1200, 800) })
            {
                var list = Case1001Documents(form);
                Application.DoEvents();
                var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)list.Controls.Find("gridDocuments", true).Single();
                DataGridView view = grid.Controls.OfType<DataGridView>().Single();
                var flags = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
                // Sends a key through the protected ProcessDialogKey of the editing control, or of
                // the grid view when no editor is open.
                Action<Keys> key = k => typeof(Control).GetMethod("ProcessDialogKey", flags).Invoke(view.EditingControl ?? view, new object[] { k });
                grid.Rows.Single(r => ((DocumentLimitedBE)r.ListObject).Id == row.Id).Cells["DocumentCategoryName"].Activate();
                // F4 on the active Kategori cell drops the combo's list.
                key(Keys.F4);
                // ToolStripManager keeps its tool strips in a private static list of weak
                // references. Read by reflection, it yields the dropped ContextMenuStrip as the
                // last visible one.
                var menus = (List<WeakReference>)typeof(ToolStripManager).GetField("toolstrips", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static).GetValue(null);
                var dropped = menus.Select(m => m.Target).OfType<ContextMenuStrip>().Last(m => m.Visible);
                listed = dropped.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray();
                dropped.Items.Cast<ToolStripItem>().Single(i => i.Text == "Avtaler").PerformClick();
                dropped.Close();
                // Tab ends the edit and stores the picked item.
                key(Keys.Tab);
            }

            // The list must hold the two seeded categories in this order, and the picked
            // category's id must be stored.
            Assert.Equal(new[] { "Korrespondanse", "Avtaler" }, listed);
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
                Assert.Equal(new Guid("5eed0000-0000-0000-0024-000000000002"), documents.GetWithoutFileData(row.Id).DocumentCategoryId);
        }

        // Bibliotek ▸ Ny "Skatterett" with Eier "Lund" (Dag Lund) and Forfatter "Aarbakke", Lagre;
        // Dokument tittel "Lund", Søk finds no item by its owner; Forfatter/Utgiver "Aarbakke" finds it by its author.
        [Fact]
        public void LibrarySearchFindsByTheFieldItNames()
        {
            RealViews();
            var search = new GarroRa.UI.Controllers.UserControls.Library.SearchLibraryDocumentController();
            Form window = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("txtDocTitle", true).Any());
            search.NewClicked();
            Form card = Application.OpenForms.Cast<Form>().Last();
            card.Controls.Find("txtTitle", true).Single().Text = "Skatterett";
            card.Controls.Find("txtAuthor", true).Single().Text = "Aarbakke";
            var owner = (RalriTia.WinForm.Components.ProSearchTextBox)card.Controls.Find("srchOwner", true).Single();
            owner.Text = "Lund";
            owner.ExecuteSearch();
            ClickToolbarButton(card, "Lagre");
            // A title search for the owner's surname must not find the item.
            window.Controls.Find("txtDocTitle", true).Single().Text = "Lund";
            search.SearchClicked();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)window.Controls.Find("gridLibraryDocuments", true).Single();
            Assert.DoesNotContain("Skatterett", Enumerable.Range(0, grid.Rows.Count).Select(i => grid.Rows[i].Cells["Title"].Value));
            window.Controls.Find("txtDocTitle", true).Single().Text = "";
            // With the title box cleared, the author search must find the item as the only row.
            window.Controls.Find("txtAuthorPublisher", true).Single().Text = "Aarbakke";
            search.SearchClicked();
            Assert.Equal("Skatterett", Row("gridLibraryDocuments", r => true).Cells["Title"].Value);
            CloseViews();
        }

        // Dokumentinfo on a document of case 1001's list, Beskrivelse
        // changed, Avbryt: the dialog closes without asking to save, and the document keeps its description.
        [Fact]
        public void DocumentInfoCancelledClosesWithoutAskingAndKeepsNothing()
        {
            DocumentLimitedBE row = Import("info avbrutt", new byte[] { 9 });
            RealViews();
            Form info = null;
            bool asked = false, hung = false;
            int ticks = 0;
            // The dialog's message loop runs these timers: one changes Beskrivelse and clicks Avbryt, the
            // other answers a save question with Nei, and ends a dialog still open after five seconds.
            var avbryt = new Timer { Interval = 300 };
            // avbryt stops itself before acting, so it runs just once.
            avbryt.Tick += (s, e) =>
            {
                avbryt.Stop();
                // Single requires exactly one DialogDocumentInfo form to be open.
                info = Application.OpenForms.OfType<GarroRa.WinUI.UserControls.Case.Document.DialogDocumentInfo>().Single();
                info.Controls.Find("txtDescription", true).Single().Text = "endret og avbrutt";
                ((Button)info.Controls.Find("btnCancel", true).Single()).PerformClick();
            };
            var guard = new Timer { Interval = 100 };
            guard.Tick += (s, e) =>
            {
                var box = Application.OpenForms.OfType<RalriTia.WinForm.Forms.ProMessageBoxDialog>().FirstOrDefault(d => d.Visible);
                // asked records whether any visible message box appeared; if one did, Nei is
                // clicked.
                asked |= box != null;
                box?.Controls.Find("btnNo", true).OfType<Button>().Single().PerformClick();
                // After more than 50 ticks of 100 ms, about five seconds, the dialog counts as
                // hung. ExitThread then ends the thread's message loops so the modal dialog
                // returns.
                if (++ticks > 50)
                {
                    hung = true;
                    guard.Stop();
                    Application.ExitThread();
                }
            };
            using (var form = new Form { ClientSize = new System.Drawing.Size(1200, 800) })
            {
                var list = Case1001Documents(form);
                Application.DoEvents();
                // The row is activated so Dokumentinfo acts on it, and row is then taken from the
                // grid's active row.
                list.SearchGrid.Rows.Single(r => ((DocumentLimitedBE)r.ListObject).Id == row.Id).Activate();
                row = (DocumentLimitedBE)list.SearchGrid.ActiveRow.ListObject;
                avbryt.Start();
                guard.Start();
                // Opens the info dialog modally. The timers run inside its message loop, and this
                // call returns when the loop ends.
                ClickToolbarButton(form, "Dokumentinfo");
                avbryt.Dispose();
                guard.Dispose();
            }
            // Read after the call returns: a still-visible dialog fails the test, as does a hung
            // one.
            bool open = info.Visible;
            info.Dispose();

            Assert.False(hung || open, "the info dialog stayed open after Avbryt");
            Assert.False(asked, "Avbryt asked to save");
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
                Assert.NotEqual("endret og avbrutt", documents.GetWithoutFileData(row.Id).Description);
        }

        // E-postsøk's Innstillinger shows the Interval box where its code places it,
        // beside its label and above the "send og motta" checkbox, which stays in sight.
        [Fact]
        public void MailSettingsShowTheIntervalBoxBesideItsLabel()
        {
            Create.View = new NorraVel.GUI.Factories.FormCreator { MainForm = Mock.Of<GarroRa.UI.Interfaces.Forms.Contracts.Main.IStartupFormContract>() };
            SearchDocumentController controller;
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
                controller = new SearchDocumentController(cases.Get(Case1001, false), new Mock<ISearchDocumentContract> { DefaultValue = DefaultValue.Mock }.Object,
                    Mock.Of<GarroRa.UI.Interfaces.UserControls.Controllers.Case.IEditCaseController>());
            string shown = null;
            var read = new System.Windows.Forms.Timer { Interval = 100 };
            read.Tick += (s, e) =>
            {
                // Waits for a visible DynamicDialog. Once one is found the timer stops, so the
                // dialog is read only once.
                var dialog = Application.OpenForms.OfType<DynamicDialog>().FirstOrDefault(d => d.Visible);
                if (dialog == null)
                    return;
                read.Stop();
                Control box = dialog.Controls.Find("Interval", true).Single(), sendReceive = dialog.Controls.Find("SendReceive", true).Single();
                // shown is the box's Top, with a note added when the box reaches below the
                // checkbox's top. "50" means Top is 50 and the box ends above the checkbox.
                shown = box.Top + (box.Bottom <= sendReceive.Top ? "" : " over the checkbox");
                // Closing the dialog lets the test go on after SettingsClicked.
                dialog.Close();
            };
            read.Start();
            controller.SettingsClicked();
            read.Dispose();

            Assert.Equal("50", shown);
        }

        // Bibliotek ▸ Ny "Arveoppgjør" given the Fagområder Arverett and Familierett, Lagre: the searched row's Fagområde names both.
        [Fact]
        public void LibraryListShowsTheItemsDisciplines()
        {
            using (var disciplines = new DisciplineSA(ServiceInfo.ActiveConnection))
                foreach (string name in new[] { "Arverett", "Familierett" })
                {
                    var stored = disciplines.New();
                    // Each code is the name's first three letters in upper case: ARV and FAM.
                    stored.Code = name.Substring(0, 3).ToUpper();
                    stored.Name = name;
                    disciplines.Save(stored);
                }
            RealViews();
            var search = new GarroRa.UI.Controllers.UserControls.Library.SearchLibraryDocumentController();
            Form window = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("txtDocTitle", true).Any());
            window.Controls.Find("txtDocTitle", true).Single().Text = "Arveoppgjør";
            search.SearchClicked();
            search.NewClicked();
            Control card = Application.OpenForms.Cast<Form>().Last().Controls.Find("txtTitle", true).Single().Parent;
            card.Controls.Find("txtTitle", true).Single().Text = "Arveoppgjør";
            var discipline = (RalriTia.WinForm.Components.ProSearchTextBox)card.FindForm().Controls.Find("srchDiscipline", true).Single();
            // Each discipline is searched in turn on the card before the save.
            foreach (string name in new[] { "Arverett", "Familierett" })
            {
                discipline.Text = name;
                discipline.ExecuteSearch();
            }
            ClickToolbarButton(card.FindForm(), "Lagre");
            // The grid's Discipline column must name both, joined by a comma and a space.
            Assert.Equal("Arverett, Familierett", Row("gridLibraryDocuments", r => true).Cells["Discipline"].Value);
            CloseViews();
        }


        // On the library card (Bibliotek ▸ Ny), Tab from Beskrivelse stops once at the tab strip and then at the
        // Plassering page's first field.
        [Fact]
        public void LibraryCardTabStopsOnceAtTheTabStrip()
        {
            RealViews();
            new GarroRa.UI.Controllers.UserControls.Library.SearchLibraryDocumentController().NewClicked();
            Form form = Application.OpenForms.Cast<Form>().Last();
            // The card's form is shown, since a control can take focus only when visible.
            form.Show();
            Func<string, Control> part = name => form.Controls.Find(name, true).Single();
            // Sends a Tab key-down to the focused control, through PreProcessMessage first and
            // WndProc if it was not handled. It returns the control focused afterwards, or null if
            // there is none.
            Func<Control> tab = () =>
            {
                Control focused = AllControls(form).Single(c => c.Focused);
                Message key = Message.Create(focused.Handle, 0x100, (IntPtr)Keys.Tab, IntPtr.Zero);
                if (!focused.PreProcessMessage(ref key))
                    Send(focused, key.Msg, key.WParam, key.LParam);
                return AllControls(form).SingleOrDefault(c => c.Focused);
            };
            part("txtDescription").Focus();
            var reached = new List<Control> { tab(), tab() };
            // The first Tab stops on the TabControl inside libraryTabs, the second on the
            // Plassering page's txtArchive.
            Assert.Equal(new[] { part("libraryTabs").Controls.OfType<TabControl>().Single(), part("txtArchive") }, reached);
            CloseViews();
        }

        // Administrasjon ▸ Papirkurv, a deleted document's row, Vis fil: its file is shown.
        [Fact]
        public void TrashBinShowsTheFileOfADeletedDocument()
        {
            DocumentLimitedBE row = Import("vises fra papirkurven", new byte[] { 4, 2 }, ".docx");
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
                documents.Delete(row.Id);
            RealViews();
            // The trash bin window opens as the newest form, and a search by the document's title
            // must give one row.
            new SearchTrashBinController(GarroRa.UI.Controllers.UserControls.SearchMode.Open);
            Form window = Application.OpenForms.Cast<Form>().Last();
            window.Controls.Find("txtSearch", true).Single().Text = "vises fra papirkurven";
            window.Controls.Find("btnSearch", true).OfType<Button>().Single().PerformClick();
            var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)window.Controls.Find("gridTrashBins", true).Single();
            grid.Rows.Single().Activate();
            grid.ContextMenuStrip.Show(grid, System.Drawing.Point.Empty);
            // Vis fil on that row opens the deleted document's file.
            grid.ContextMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == "Vis fil").PerformClick();
            grid.ContextMenuStrip.Close();
            CloseViews();

            // The opened document is the one whose file name equals the deleted row's, and its
            // file must hold the imported bytes.
            OpenDocument opened = NorraVelontext.OpenDocuments.Single(d => Path.GetFileName(d.DocumentPath) == row.Filename);
            Assert.Equal(new byte[] { 4, 2 }, File.ReadAllBytes(opened.DocumentPath));
            opened.Dispose();
        }

        // Dokumentmaler ▸ Ny with a Word file holding a bookmark, Lagre: the Bokmerker grid's Gyldig column shows the
        // text of the value list the card gives it, "Ugyldig bokmerke", and no check box.
        [Fact]
        public void TemplateBookmarkShowsItsValueListText()
        {
            // The Word file with one bookmark is written under the temp path, from where
            // AddTemplateFile takes it.
            string file = Path.Combine(Path.GetTempPath(), "Fullmaktsmal.docx");
            using (var word = DocumentFormat.OpenXml.Packaging.WordprocessingDocument.Create(file, DocumentFormat.OpenXml.WordprocessingDocumentType.Document))
                word.AddMainDocumentPart().Document = new DocumentFormat.OpenXml.Wordprocessing.Document(new DocumentFormat.OpenXml.Wordprocessing.Body(new DocumentFormat.OpenXml.Wordprocessing.Paragraph(
                    new DocumentFormat.OpenXml.Wordprocessing.BookmarkStart { Name = "Klientnavn", Id = "0" }, new DocumentFormat.OpenXml.Wordprocessing.BookmarkEnd { Id = "0" })));
            RealViews();
            new GarroRa.UI.Controllers.UserControls.Case.Document.Registers.SearchDocumentTemplateController().NewClicked();
            // The card is the last EditDocumentTemplateUC found at any depth in any open form.
            var card = Application.OpenForms.Cast<Form>().SelectMany(AllControls).OfType<GarroRa.WinUI.UserControls.Case.Document.Registers.EditDocumentTemplateUC>().Last();
            card.Controller.AddTemplateFile(file, true);
            card.FindForm().Show();
            ClickToolbarButton(card.FindForm(), "Lagre");
            Application.DoEvents();
            DataGridView shown = card.Controls.Find("gridBookmarks", true).Single().Controls.OfType<DataGridView>().Single();
            // FormattedValue is what the cell shows, so it must be the value list's text rather
            // than a check box value.
            object validity = shown.Rows[0].Cells["IsValidBookmark"].FormattedValue;
            CloseViews();
            Assert.Equal("Ugyldig bokmerke", validity);
        }

        // Case 1001 ▸ Nytt dokument fra mal, Forfatter "Kari" (KS), Åpne: the document's author is Kari, not the login user.
        [Fact]
        public void TemplateDocumentKeepsThePickedAuthor()
        {
            RealViews();
            using (var cases = new CaseSA(ServiceInfo.ActiveConnection))
            {
                var sak = cases.Get(Case1001, false);
                // The new-template-document screen opens for the case with its contacts.
                new EditNewTemplateDocumentController(sak.Id, sak.CaseContacts, sak, false);
            }
            Form window = Application.OpenForms.Cast<Form>().Last(f => f.Controls.Find("searchAuthor", true).Any());
            window.Controls.Find("txtDocumentTitle", true).Single().Text = "Brev fra Kari";
            var author = (RalriTia.WinForm.Components.ProSearchTextBox)window.Controls.Find("searchAuthor", true).Single();
            author.Text = "Kari";
            // The author box's search is run on the typed name.
            author.ExecuteSearch();
            ClickToolbarButton(window, "Åpne");
            CloseViews();
            // Åpne opens the new document, and the newest open document is disposed after the
            // windows close.
            NorraVelontext.OpenDocuments.Last().Dispose();

            // The stored author must be the picked one, not the signed-in user.
            using (var documents = new DocumentSA(ServiceInfo.ActiveConnection))
                Assert.Equal("Kari Saksbehandler", documents.FindLimitedForCase(Case1001).Single(d => d.DocumentName == "Brev fra Kari").AuthorName);
        }
    }
}
