/*
 * Table-driven checks that Pelmedor.CvtFoutToResult turns an error message into a result code
 * string. It matches on families of text, so different messages can share a code, such as the
 * office member and NotaryId texts, which both give "-4".
 */
using Xunit;

namespace BELVAREN.Tests {
    public class CvtFoutToResultTests {
        [Theory]
        [InlineData("Unable to find office member", "-4")]
        [InlineData("Error in PingDB, while connecting to database", "-8")]
        [InlineData("The responsibleID value 'x' is not a valid instance of type NotaryId", "-4")]
        [InlineData("Error while reading from database", "-5")]
        [InlineData("Error while writing to the database", "-6")]
        [InlineData("The request channel timed out while waiting for a reply", "-11")]
        [InlineData("There are no applicable client certificates available.", "-12")]
        [InlineData("Could not find file '/tmp/x.pdf'.", "-13")]
        [InlineData("The studyId value 'abc' is not a valid instance of type StudyId", "-15")]
        [InlineData("Unknown object.", "-20")]
        [InlineData("You have to select a certificate", "-25")]
        [InlineData("Root element is missing.", "-31")]
        [InlineData("FAILED_LINK_ALREADY_EXISTS", "1")]
        [InlineData("FENT_1001: enterprise not found", "-101")]
        [InlineData("something else entirely", "-999")]
        public void MapsErrorTextFamiliesToCodes(string fout, string code) {
            // Most codes are negative. FAILED_LINK_ALREADY_EXISTS gives "1", and text matching no
            // family gives "-999".
            Assert.Equal(code, Pelmedor.CvtFoutToResult(fout));
        }
    }
}
