/*
 * Checks how the business-logic utility validates e-mail addresses and file names. Each case
 * passes one input and asserts the verdict or the cleaned name.
 */
using GarroRa.BusinessLogic;
using Xunit;

namespace GarroRa.Tests
{
    // The address check before mails are sent and the file name checks before documents are saved.
    public class RegularExpressionsUtilityTests
    {
        /// <summary>
        /// When several addresses are allowed, each one between semicolons must be valid on its
        /// own, so a trailing ';' or a control character fails. An empty string passes in either
        /// mode.
        /// </summary>
        [Theory]
        [InlineData("ola.nordmann@firma.no", false, true)]
        [InlineData("ola@[10.0.0.1]", false, true)]
        [InlineData("ola@firma", false, false)]
        [InlineData("ola@firma.no; kari@firma.no", false, false)]
        [InlineData("ola@firma.no; kari@firma.no", true, true)]
        [InlineData("ola@firma.no;", true, false)]
        [InlineData("ola@firma.no;\u0001kari@firma.no", true, false)]
        [InlineData("", false, true)]
        public void EmailAddressesAreCheckedOneByOneWhenSeveralAreAllowed(string email, bool allowMultiple, bool valid)
        {
            Assert.Equal(valid, RegularExpressionsUtility.ValidateEmailStrict(email, allowMultiple));
        }

        [Fact]
        public void FileNameWithASlashIsReportedAndCleaned()
        {
            // True means the name holds a character that is not allowed.
            Assert.True(RegularExpressionsUtility.ValidateFilename("brev/kopi.docx"));
            Assert.False(RegularExpressionsUtility.ValidateFilename("brev kopi.docx"));
            // The given replacement stands where the slash was.
            Assert.Equal("brev_kopi.docx", RegularExpressionsUtility.RemoveInvalidFileNameChars("brev/kopi.docx", "_"));
            // With a null replacement the slash is dropped, not replaced.
            Assert.Equal("brevkopi.docx", RegularExpressionsUtility.RemoveInvalidFileNameChars("brev/kopi.docx", null));
        }
    }
}
