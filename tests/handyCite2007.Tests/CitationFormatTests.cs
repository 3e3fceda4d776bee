using Xunit;

namespace handyCite2007.Tests
{
    public class CitationFormatTests
    {
        private const string Ref = "<MedCite><AU1>Doe</AU1><YR>2009</YR><AUS><AU>Doe, J. A.</AU><AU>Roe, R.</AU></AUS><TI>Title testing.</TI><JN>J Test</JN><PG>123-9</PG><PMID>12345667</PMID><VO>22</VO></MedCite>";

        // the default JAMA style, chosen in the dialog, renders a reference
        [Fact]
        public void JamaStyleRendersReference()
        {
            using (var d = new DesignCitationFormat())
            {
                d.sRef = Ref;
                d.cmbCitationFormat.Items.Add("JAMA");
                d.cmbCitationFormat.SelectedIndex = 0;
                Assert.Equal("Doe JA, Roe R. Title testing. \\i J Test\\i0. 2009;22:123-129.", d.FormattedRef());
            }
        }
    }
}
