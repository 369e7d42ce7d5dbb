/*
 * Checks how FileOperations turns a document name into a stored file name, and how four extension
 * checks, tried in a fixed order, sort a path into a document kind with other as the fallback.
 */
using GarroRa.BusinessLogic;
using Xunit;

namespace GarroRa.Tests
{
    // File names of stored documents and the choice of program that opens a document.
    public class FileOperationsTests
    {
        [Fact]
        public void StoredFileNameLosesDotsAndIllegalCharactersButKeepsItsExtension()
        {
            // Inner dots turn into spaces and only the last dot is kept, as the one before the
            // extension; a name with nothing left before the extension gets the text Filnavn
            // mangler.
            Assert.Equal("Brev til klient.docx", FileOperations.RemoveIllegalCharsFromFilenameWithExtension("Brev.til.klient.docx"));
            Assert.Equal("Filnavn mangler.pdf", FileOperations.RemoveIllegalCharsFromFilenameWithExtension("...pdf"));
            // Eighty characters come back as seventy.
            Assert.Equal(70, FileOperations.CheckAndFixFilename(new string('a', 80)).Length);
        }

        [Theory]
        [InlineData(@"C:\temp\Avtale.DOCX", "word")]
        [InlineData("budsjett.xlsx", "excel")]
        [InlineData("presentasjon.ppt", "powerpoint")]
        [InlineData("melding.msg", "outlook")]
        [InlineData("skann.pdf", "other")]
        public void DocumentKindFollowsTheExtensionInAnyCase(string file, string kind)
        {
            // The checks are tried in this order and the first match wins, so a path none of them
            // matches reads as other; the upper-case DOCX row shows the extension is matched in
            // any case.
            string found = FileOperations.WordDocument(file) ? "word"
                : FileOperations.ExcelDocument(file) ? "excel"
                : FileOperations.PowerPointDocument(file) ? "powerpoint"
                : FileOperations.OutlookDocument(file) ? "outlook"
                : "other";

            Assert.Equal(kind, found);
        }
    }
}
