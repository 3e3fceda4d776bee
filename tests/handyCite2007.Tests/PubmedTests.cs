using System.Net;
using System.Windows.Forms;
using Xunit;

namespace handyCite2007.Tests
{
    public class PubmedTests
    {
        // the single-citation form, shown from its toolbar button, becomes the PubMed search term
        [Fact]
        public void SingleCitationFieldsMakeTheSearchTerm()
        {
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:9");   // no PubMed here: the query fails at once
            using (var host = StartTests.Open("Text."))
            {
                Pubmed pm = host.AddIn.Pubmed;
                pm.ToolStripButton_SingleCitation.PerformClick();
                pm.textbox_Journal.Text = "J Test";
                pm.TextBox_Author.Text = "Doe J";
                pm.label_AuthorFirst.BorderStyle = BorderStyle.FixedSingle;
                pm.TextBox_Year.Text = "2009";
                pm.tsbSearch.PerformClick();
                Assert.Equal("J Test[Jour] AND Doe J[first author] AND 2009[pdat]", pm.tbSearchTerm.Text);
            }
        }

        // a format label appends its token to the output format, bold when Bold is down
        [Fact]
        public void FormatLabelsAppendTokens()
        {
            using (var host = StartTests.Open("Text."))
            {
                Pubmed pm = host.AddIn.Pubmed;
                StartTests.Click(pm.lblClear);
                StartTests.Click(pm.lbl1stAuthor);
                pm.lblBold.BackColor = System.Drawing.Color.OrangeRed;
                StartTests.Click(pm.lblYr);
                StartTests.Click(pm.lblLine);
                Assert.Equal("AU1 bYR |", pm.cmbOutput.Text);
            }
        }

        // the output-format list is edited in FormatList and kept in the PubmedFormats setting
        [Fact]
        public void FormatListEditsTheOutputFormats()
        {
            using (var host = StartTests.Open("Text."))
            {
                Pubmed pm = host.AddIn.Pubmed;
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    foreach (Form f in Application.OpenForms)
                    {
                        if (f is FormatList)
                        {
                            timer.Stop();
                            TextBox tbList = (TextBox)f.Controls[0].Controls[0];
                            tbList.Lines = new[] { "AU1 YR", "", "TI|AB" };
                            ((IButtonControl)f.AcceptButton).PerformClick();
                            return;
                        }
                    }
                };
                timer.Start();
                StartTests.Click(pm.Label_ListFormat);
                Assert.Equal("AU1 YR/TI|AB", My.MySettingsProperty.Settings.PubmedFormats);
                Assert.Equal(new object[] { "AU1 YR", "TI|AB" }, new System.Collections.ArrayList(pm.cmbOutput.Items).ToArray());
            }
        }
    }
}
