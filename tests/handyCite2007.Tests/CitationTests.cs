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

        // J12 with J6: Update on a document whose list is still empty takes its references and numbers the citations;
        // two citations side by side become one, a space keeps them apart
        [Fact]
        public void UpdateNumbersCitationsOfAnEmptyList()
        {
            string kay = Poe.Replace("Poe", "Kay").Replace("Other work", "Third work");
            using (var host = StartTests.Open("A " + Field(Doe) + " " + Field(Poe) + Field(kay) + "."))
            {
                host.AddIn.CiteManager.tsbUpdate.PerformClick();
                Word.Fields fields = Globals.ThisAddIn.Application.ActiveDocument.Fields;
                Assert.Equal(new[] { "1", "2,3" }, fields.Cast<Word.Field>().Take(2).Select(f => f.Result.Text));
                Assert.Equal(" ADDIN FS.CITE <FSCite>" + Poe + kay + "</FSCite>", fields[2].Code.Text);
                Assert.Equal(3, host.AddIn.CiteManager.clbDatabase.ItemsCount);
            }
        }

        private static void Select(CiteManager cm, params string[] texts)
        {
            foreach (string t in texts)
            {
                var item = (CLBItems)cm.clbDatabase.Items[ListTests.Row(cm, t)];
                item.pHighlight = 7;
                cm.clbDatabase.nSelectedList.Add(ListTests.Row(cm, t));
                cm.clbDatabase.nSelectedCount++;
            }
        }

        private static CiteManager List(WordHost.HostWindow host, params string[] records)
        {
            CiteManager cm = host.AddIn.CiteManager;
            foreach (string r in records)
            {
                string rec = r;
                cm.AddRef2DBList(ref rec);
            }
            cm.clbDatabase.ClearSelectionArray();
            return cm;
        }

        // J13 with update-on-insert off (Ctrl-click on Update): two selected references go in as one field, closed once
        [Fact]
        public void TwoReferencesInsertedAsOneField()
        {
            using (var host = StartTests.Open("Text here."))
            {
                CiteManager cm = List(host, Doe, Poe);
                typeof(CiteManager).GetField("bUpdateWhenInsertingRef", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).SetValue(cm, false);
                cm.clbDatabase.SelectedIndex = ListTests.Row(cm, "Doe");
                Select(cm, "Poe");
                Globals.ThisAddIn.Application.OnWindowSelectionChange(4, 4);
                cm.InsertInDocumentToolStripMenuItem.PerformClick();
                string code = Globals.ThisAddIn.Application.ActiveDocument.Fields[1].Code.Text;
                Assert.Matches("^ ADDIN FS.CITE <FSCite><MedCite>.*</MedCite><MedCite>.*</MedCite></FSCite>$", code);
                Assert.Equal(1, System.Text.RegularExpressions.Regex.Matches(code, "</FSCite>").Count);
                Assert.Equal("[Doe 2009,Poe 2001]", Globals.ThisAddIn.Application.ActiveDocument.Fields[1].Result.Text);
            }
        }

        // J10: "From both" on the first record of a field leaves the other record, the field closed once
        [Fact]
        public void ReferenceDeletedFromListAndField()
        {
            using (var host = StartTests.Open("A " + Field(Doe, Poe) + "."))
            {
                CiteManager cm = List(host, Doe, Poe);
                ListTests.Press(cm.clbDatabase, ListTests.Row(cm, "Doe"), System.Windows.Forms.MouseButtons.Right);
                cm.CLBdatabaseMenu.Close();
                cm.FromBothToolStripMenuItem.PerformClick();
                Assert.Equal(" ADDIN FS.CITE <FSCite>" + Poe + "</FSCite>", Globals.ThisAddIn.Application.ActiveDocument.Fields[1].Code.Text);
                Assert.Equal(1, cm.clbDatabase.ItemsCount);
            }
        }

        // J20: "Move here" gives the moved reference the heading above, in its own citations only
        [Fact]
        public void MovedReferenceKeepsItsOwnCitations()
        {
            string abel = Poe.Replace("Poe", "Abel").Replace("Other work", "Third work").Replace("<Head></Head>", "<Head>Trials</Head>");
            using (var host = StartTests.Open("A " + Field(Poe, Doe) + " B " + Field(Doe) + " C " + Field(abel) + "."))
            {
                CiteManager cm = List(host, Doe, Poe, abel);
                cm.tsbHeadings.PerformClick();
                cm.clbDatabase.SelectedIndex = ListTests.Row(cm, "Abel");
                Select(cm, "Poe");
                ListTests.Press(cm.clbDatabase, ListTests.Row(cm, "Abel"), System.Windows.Forms.MouseButtons.Right);
                cm.CLBdatabaseMenu.Close();
                cm.MoveSelectedHereToolStripMenuItem.PerformClick();
                Word.Fields fields = Globals.ThisAddIn.Application.ActiveDocument.Fields;
                Assert.Contains("<AU1>Poe</AU1>", fields[1].Code.Text);
                Assert.Contains("<Head>Trials</Head>", fields[1].Code.Text);
                Assert.EndsWith("<Head></Head></MedCite></FSCite>", fields[1].Code.Text);
                Assert.Contains("<AU1>Doe</AU1>", fields[2].Code.Text);
                Assert.Contains("<AU1>Abel</AU1>", fields[3].Code.Text);
            }
        }

        // J15: Tools, Highlight, Green, then "Highlight selected" paints the selected reference's citations green; "Remove highlight" clears them
        [Fact]
        public void CitationsHighlightedInTheChosenColour()
        {
            using (var host = StartTests.Open("A " + Field(Doe) + " B " + Field(Poe) + "."))
            {
                CiteManager cm = List(host, Doe, Poe);
                cm.clbDatabase.SelectedIndex = ListTests.Row(cm, "Poe");
                cm.GreenToolStripMenuItem.PerformClick();
                cm.HighlightSelectedToolStripMenuItem.PerformClick();
                Word.Fields fields = Globals.ThisAddIn.Application.ActiveDocument.Fields;
                Assert.Equal(Word.WdColorIndex.wdAuto, fields[1].Result.HighlightColorIndex);
                Assert.Equal(Word.WdColorIndex.wdBrightGreen, fields[2].Result.HighlightColorIndex);
                cm.RemoveHighlightToolStripMenuItem.PerformClick();
                Assert.Equal(Word.WdColorIndex.wdAuto, fields[2].Result.HighlightColorIndex);
            }
        }

        // J14: the style designer previews the selected reference whole, and the style saved in it is the pane's style after OK
        [Fact]
        public void StyleDesignerPreviewsAndKeepsTheStyle()
        {
            string zed = Doe.Replace("Doe", "Zed");
            using (var host = StartTests.Open("Text."))
            {
                CiteManager cm = List(host, zed);
                cm.clbDatabase.SelectedIndex = 0;
                string preview = null;
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<DesignCitationFormat>().FirstOrDefault();
                    if (dialog == null) return;
                    timer.Stop();
                    dialog.cmbCitationFormat.SelectedIndex = 1;
                    preview = dialog.rtbExample.Text;
                    dialog.tbCitationFormat.Lines = new[] { "AU. TI. JN YR.", "^<N>", "", "" };
                    StartTests.Click(dialog.lblSaveCitationFormats);
                    dialog.OK_Button.PerformClick();
                };
                timer.Start();
                StartTests.Click(cm.lblDesignCitationFormat);
                Assert.StartsWith("Zed JA. Title testing.", preview);
                Assert.Equal("All authors", cm.cmbCitationFormat.Text);
                Assert.Equal(1, cm.cmbCitationFormat.SelectedIndex);
            }
        }

        // J17: an EndNote field whose record is in its data part becomes a handyCite field, its reference in the list
        [Fact]
        public void EndNoteDataFieldConverted()
        {
            const string en = "<EndNote><Cite><Author>M\u00fcller</Author><Year>2013</Year><RecNum>1</RecNum><record><accession-num>19000028</accession-num><titles><title>Reference managers in the writing of theses</title><secondary-title>J Test</secondary-title></titles><pages>11-19</pages><volume>26</volume><contributors><authors><author>M\u00fcller, H.</author><author>Poe, E.</author></authors></contributors></record></Cite></EndNote>";
            using (var host = StartTests.Open("Text {{[[" + en + "]] ADDIN EN.CITE.DATA |>(M\u00fcller, 2013)}} more."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                StartTests.Click(cm.lblExcecuteImportFormat);
                string code = Globals.ThisAddIn.Application.ActiveDocument.Fields[1].Code.Text;
                Assert.StartsWith(" ADDIN FS.CITE <FSCite><MedCite><FSID>[2013 M\u00fcller] Reference managers in the writing of theses</FSID>", code);
                Assert.DoesNotContain("\0", code);
                Assert.Contains("[2013 M\u00fcller] Reference managers in the writing of theses", cm.clbDatabase.GetText(0));
            }
        }
    }
}
