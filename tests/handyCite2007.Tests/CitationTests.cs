using System.Linq;
using System.Windows.Forms;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace handyCite2007.Tests
{
    // The citation fields that the jobs write, read back from the document.
    public class CitationTests
    {
        private const string Doe = "<MedCite><FSID>[2009 Doe] Title testing</FSID><AU1>Doe</AU1><YR>2009</YR><AUS><AU>Doe, J. A.</AU></AUS><TI>Title testing.</TI><JN>J Test</JN><PG>123-9</PG><PMID>12345667</PMID><VO>22</VO><Notes></Notes><Head></Head></MedCite>";
        private const string Poe = "<MedCite><FSID>[2001 Poe] Other work</FSID><AU1>Poe</AU1><YR>2001</YR><AUS><AU>Poe, E.</AU></AUS><TI>Other work.</TI><JN>J Other</JN><PG>5-7</PG><PMID>11111111</PMID><VO>3</VO><Notes></Notes><Head></Head></MedCite>";

        private static string Field(params string[] records)
        {
            return "{{ ADDIN FS.CITE <FSCite>" + string.Concat(records) + "</FSCite>|>[?]}}";
        }

        // J12 with J6: Update on a document whose list is still empty takes its references and numbers the citations
        [Fact]
        public void UpdateNumbersCitationsOfAnEmptyList()
        {
            using (var host = StartTests.Open("A " + Field(Doe) + " B " + Field(Poe) + "."))
            {
                host.AddIn.CiteManager.tsbUpdate.PerformClick();
                Word.Fields fields = Globals.ThisAddIn.Application.ActiveDocument.Fields;
                Assert.Equal(new[] { "1", "2" }, new[] { fields[1].Result.Text, fields[2].Result.Text });
                Assert.Equal(2, host.AddIn.CiteManager.clbDatabase.ItemsCount);
            }
        }
    }
}
