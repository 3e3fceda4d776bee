using System.IO;
using System.Linq;
using System.Net;
using System.Windows.Forms;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace handyCite2007.Tests
{
    // The jobs that go to PubMed, the web and the support mail, with the web stand-in answering as the proxy.
    public class WebTests
    {
        private const string Doe = "<MedCite><FSID>[2009 Doe] Title testing of a citation engine</FSID><AU1>Doe</AU1><YR>2009</YR><AUS><AU>Doe, J. A.</AU></AUS><TI>Title testing of a citation engine.</TI><JN></JN><PG>Online</PG><PMID>19000001</PMID><VO>In Press</VO><Notes></Notes><Head>Mine</Head></MedCite>";
        private const string Abel = "<MedCite><FSID>[2007 Abel] A randomised trial of walking after surgery</FSID><AU1>Abel</AU1><YR>2007</YR><AUS><AU>Abel, M.</AU></AUS><TI>A randomised trial of walking after surgery.</TI><JN>Clin Sample Res</JN><PG>77-84</PG><PMID>19000005</PMID><VO>12</VO><Notes></Notes><Head></Head></MedCite>";

        internal static WebStandIn.StandIn StandIn(string dataDir = null)
        {
            var standIn = new WebStandIn.StandIn(dataDir ?? System.AppDomain.CurrentDomain.BaseDirectory, Path.Combine(Path.GetTempPath(), Path.GetRandomFileName()));
            WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + standIn.HttpPort);
            return standIn;
        }

        // waits for a worker thread's result, letting its Invoke calls run
        internal static void WaitFor(System.Func<bool> done)
        {
            for (int i = 0; i < 300 && !done(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
            Assert.True(done());
        }

        private static string[] Texts(CustomListBoxWithScroll clb)
        {
            return Enumerable.Range(0, clb.ItemsCount).Select(i => clb.GetText(i)).ToArray();
        }

        // J32, J34, J33: a free-text search lists the matching records, each and the selected one shown in the chosen format
        // (every token filled from its own record, a tab at '>', the ahead-of-print mark once); terms joined by '|' list and count each term's records; no match lists none
        [Fact]
        public void FreeTextSearchListsAndFormats()
        {
            using (StandIn())
            using (var host = StartTests.Open("Text."))
            {
                Pubmed pm = host.AddIn.Pubmed;
                pm.tbSearchTerm.Text = "insulin";
                pm.tsbSearch.PerformClick();
                Assert.Equal(new[] { "[2004 NoAuthors] Insulin pumps compared with injections in adolescents", "[2009 Doe] Insulin dosing in a model of testing" }, Texts(pm.clbdatabase).OrderBy(t => t).ToArray());
                Assert.StartsWith("found: 2", pm.rtbOutput.Text);
                pm.cmbOutput.Text = "AU1 YR TI";
                pm.clbdatabase.SelectedIndex = Texts(pm.clbdatabase).ToList().FindIndex(t => t.Contains("Doe"));
                Assert.Equal("Doe 2009 Insulin dosing in a model of testing.", pm.rtbOutput.Text.Trim());
                pm.cmbOutput.Text = "AU TI JN VO YR PG";
                pm.tbSearchTerm.Text = "glucose";
                pm.tsbSearch.PerformClick();
                var lines = pm.rtbOutput.Lines.Select(l => l.Trim()).ToArray();
                Assert.Contains("Roe, Richard, Doe, John A Early results of a new glucose sensor. J Test  2010", lines);
                Assert.Contains("Doe, John A, Jones, Peter, Green, Tess Glucose control in intensive care. Ann Invent Med 137 2008 800-810", lines);
                pm.cmbOutput.Text = "AU1>YR>SO";
                pm.clbdatabase.SelectedIndex = Texts(pm.clbdatabase).ToList().FindIndex(t => t.Contains("Roe"));
                Assert.Equal("Roe \t2010 \tJ Test. 2010 Jan 5. [Epub ahead of print] (online-in press)", pm.rtbOutput.Text.Trim());
                pm.tbSearchTerm.Text = "19000009|19000010|19000012";
                pm.tsbSearch.PerformClick();
                Assert.StartsWith("found: 3", pm.rtbOutput.Text);
                Assert.Equal(3, pm.clbdatabase.ItemsCount);
                pm.tbSearchTerm.Text = "nothing-like-this";
                pm.tsbSearch.PerformClick();
                Assert.Equal(0, pm.clbdatabase.ItemsCount);
                Assert.StartsWith("found: 0", pm.rtbOutput.Text);
            }
        }

        // J32: the search box's menu sets how many records come back; the clipboard's text is searched
        [Fact]
        public void ClipboardSearchTakesTheChosenNumber()
        {
            using (StandIn())
            using (var host = StartTests.Open("Text."))
            {
                Pubmed pm = host.AddIn.Pubmed;
                pm.ToolStripMenuItem_Find20.PerformClick();
                Clipboard.SetText("Journal\r\nArticle");
                pm.tsbClipboard.PerformClick();
                Assert.Equal("Journal  Article", pm.tbSearchTerm.Text);
                Assert.Equal(20, pm.clbdatabase.ItemsCount);
                pm.ToolStripMenuItem_Find50.PerformClick();
                pm.tsbClipboard.PerformClick();
                Assert.Equal(30, pm.clbdatabase.ItemsCount);
                Assert.Single(pm.clbdatabase.Items.Cast<CLBItems>(), i => i.sDB.Contains("<CN>Insulin Pump Trial Group</CN>"));
            }
        }

        // J9: results copied to the database stay in the results, moved ones leave them
        [Fact]
        public void ResultsCopiedAndMovedToDatabase()
        {
            using (StandIn())
            using (var host = StartTests.Open("Text."))
            {
                Pubmed pm = host.AddIn.Pubmed;
                CiteManager cm = host.AddIn.CiteManager;
                pm.tbSearchTerm.Text = "Doe J[first author] AND 2009[pdat]";
                pm.tsbSearch.PerformClick();
                Assert.Equal(2, pm.clbdatabase.ItemsCount);
                pm.clbdatabase.SelectedIndex = 0;
                pm.CopySelectedToDatabaseToolStripMenuItem.PerformClick();
                Assert.Equal(2, pm.clbdatabase.ItemsCount);
                Assert.Equal(1, cm.clbDatabase.ItemsCount);
                Assert.Contains("<PMID>", ((CLBItems)cm.clbDatabase.Items[0]).sDB);
                pm.MoveSelectedToDatabaseToolStripMenuItem.PerformClick();
                Assert.Equal(1, pm.clbdatabase.ItemsCount);
            }
        }

        // J4: a PMID (the number without its line end), a PubMed link, and a publisher's page that links to PubMed, each taken from the clipboard and added; a page without one adds nothing
        [Fact]
        public void ReferenceAddedFromClipboard()
        {
            using (StandIn())
            using (var host = StartTests.Open("Text."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                Clipboard.SetText("19000001\r\n");
                cm.tsbPMID.PerformClick();
                Clipboard.SetText("http://www.ncbi.nlm.nih.gov/pubmed/19000003");
                cm.tsbPMID.PerformClick();
                Clipboard.SetText("http://www.publisher.example/articles/walking-speed.html");
                cm.tsbPMID.PerformClick();
                Assert.Equal(new[] { "[2001 Poe] Other work on the sorting of references", "[2009 Doe] Title testing of a citation engine", "[2011 Smith] Walking speed as a vital sign" }, Texts(cm.clbDatabase).OrderBy(t => t).ToArray());
                Assert.Contains(cm.clbDatabase.Items.Cast<CLBItems>(), i => i.sDB.Contains("<PMID>19000001</PMID>"));
                Clipboard.SetText("http://www.vendor.example/");
                cm.tsbPMID.PerformClick();
                Assert.Equal(3, cm.clbDatabase.ItemsCount);
                Assert.Equal("No PMID identified", cm.StatusStrip1.sText);
            }
        }

        // J7: a pasted reference list, each line matched on PubMed and the checked hits added
        [Fact]
        public void ReferenceListImported()
        {
            using (StandIn())
            using (var host = StartTests.Open("Text."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string r = Abel;
                cm.AddRef2DBList(ref r);
                cm.clbDatabase.SelectedIndex = 0;
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<ImportReferenceList>().FirstOrDefault();
                    if (dialog == null) return;
                    timer.Stop();
                    dialog.Invoke(new MethodInvoker(() =>
                    {
                        dialog.tbRefs.Text = "1. Poe E. Other work. J Other 2001|3|5-7\r\n2. Smith AK. Serum sodium. Ann Invent Med 2005|140|845-52";
                        dialog.btnToList.PerformClick();
                        dialog.btnCheckPubmed.PerformClick();
                        dialog.btnOK.PerformClick();
                    }));
                };
                timer.Start();
                cm.ImportListbetaToolStripMenuItem.PerformClick();
                WaitFor(() => cm.clbDatabase.ItemsCount == 3);
                Assert.Contains("[2005 Smith] Serum sodium and the elderly heart", Texts(cm.clbDatabase));
            }
        }

        // J23: the selected reference updated from PubMed: "In Press" resolved, empty fields filled, its citation following, then said done
        [Fact]
        public void ReferenceUpdatedFromPubmed()
        {
            using (StandIn())
            using (var host = StartTests.Open("Text {{ ADDIN FS.CITE <FSCite>" + Doe + "</FSCite>|>[1]}}."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string r = Doe;
                cm.AddRef2DBList(ref r);
                cm.clbDatabase.SelectedIndex = 0;
                cm.UpdateRefFromPubmedToolStripMenuItem.PerformClick();
                var item = (CLBItems)cm.clbDatabase.Items[0];
                WaitFor(() => item.sDB.Contains("<VO>22</VO>"));
                Assert.Contains("<JN>J Test</JN>", item.sDB);
                Assert.Contains("<PG>123-9</PG>", item.sDB);
                Assert.Contains("<Head>Mine</Head>", item.sDB);
                Assert.Contains("<VO>22</VO>", Globals.ThisAddIn.Application.ActiveDocument.Fields[1].Code.Text);
                WaitFor(() => cm.StatusStrip1.sText == "Completed Updating");
            }
        }

        // J26: the free PDF and the abstract saved in the document's reference folder; a record with no full text marked not found
        [Fact]
        public void FreePdfAndAbstractFetched()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "Paper.hcd"), "Text.");
            using (StandIn())
            using (var host = StartTests.OpenFile(Path.Combine(dir, "Paper.hcd")))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string r1 = Doe.Replace("<VO>In Press</VO>", "<VO>22</VO>"), r2 = Abel;
                cm.AddRef2DBList(ref r1);
                cm.AddRef2DBList(ref r2);
                cm.CheckAllToolStripMenuItem.PerformClick();
                var items = cm.clbDatabase.Items.Cast<CLBItems>().ToArray();
                WaitFor(() => items.All(i => i.pHighlight == 2 || i.pHighlight == 4));
                Assert.StartsWith("%PDF", File.ReadAllText(Path.Combine(dir, "References", "2009Doe.pdf")));
                Assert.Contains("A citation engine was tested", File.ReadAllText(Path.Combine(dir, "References", "2009Doe_abstract.html")));
                Assert.True(File.Exists(Path.Combine(dir, "References", "2007Abel_abstract.html")));
                Assert.False(File.Exists(Path.Combine(dir, "References", "2007Abel.pdf")));
                Assert.Equal(new byte[] { 2, 4 }, items.OrderBy(i => i.sFormedRef.Contains("Abel")).Select(i => i.pHighlight).ToArray());
            }
        }

        // J30: the selected reference's abstract shown in the PubMed pane, from the handyCite pane's toolbar and from its PMID double-clicked in the Reference pane
        [Fact]
        public void AbstractShownInPubmedPane()
        {
            using (StandIn())
            using (var host = StartTests.Open("Text."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string r = Doe;
                cm.AddRef2DBList(ref r);
                cm.clbDatabase.SelectedIndex = 0;
                cm.tsbFindAbstractTaskpane.PerformClick();
                Assert.Equal("19000001", host.AddIn.Pubmed.tbSearchTerm.Text);
                Assert.Contains("A citation engine was tested", host.AddIn.Pubmed.rtbOutput.Text);
                Globals.ThisAddIn.RefManReference = Abel;
                typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(host.AddIn.RefMan.LabelPMID, new object[] { System.EventArgs.Empty });
                Assert.Equal("19000005", host.AddIn.Pubmed.tbSearchTerm.Text);
                Assert.Contains("Patients were randomised to early or late walking", host.AddIn.Pubmed.rtbOutput.Text);
            }
        }

        // J37: the support e-mail reaches the mail server that the SmtpServer setting names
        [Fact]
        public void SupportMailSent()
        {
            using (var standIn = StandIn())
            using (var host = StartTests.Open("Text."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                My.MySettingsProperty.Settings.SmtpServer = "localhost:" + standIn.SmtpPort;
                cm.tbMain.SelectedTab = cm.tbTools;
                cm.SubmitEmailToolStripMenuItem.PerformClick();
                cm.TextBox_FromEmail.Text = "user@example.org";
                cm.TextBox_EmailMessage.Text = "The list needs a filter.";
                cm.Button_SubmitEmail.PerformClick();
                string mail = File.ReadAllText(Directory.GetFiles(standIn.MailDir).Single());
                Assert.Contains("Subject: handyCite support", mail);
                Assert.Contains("The list needs a filter.", mail);
                Assert.Equal("email sent", cm.StatusStrip1.sText);
            }
        }

        // J38: the vendor's version file with this version says so; with another one, the download is offered
        [Fact]
        public void VersionChecked()
        {
            string data = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(Path.Combine(data, "sites", "vendor.example", "handyCite"));
            File.Copy(Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "medline.txt"), Path.Combine(data, "medline.txt"));
            string version = Path.Combine(data, "sites", "vendor.example", "handyCite", "LatestVersion.txt");
            using (StandIn(data))
            using (var host = StartTests.Open("Text."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                File.WriteAllText(version, "0.9.7.27\nhandyCite/setup.zip\n");
                cm.CheckNewVersion.PerformClick();
                Assert.Equal("No new version", cm.StatusStrip1.sText);
                File.WriteAllText(version, "0.9.8.0\nhandyCite/setup.zip\n");
                string offered = null;
                var timer = new Timer { Interval = 200 };
                timer.Tick += (s, e) =>
                {
                    var box = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "MessageBoxForm");
                    if (box == null) return;
                    timer.Stop();
                    offered = (string)box.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(box);
                    box.DialogResult = DialogResult.Cancel;
                };
                timer.Start();
                cm.CheckNewVersion.PerformClick();
                Assert.Contains("New update available", offered);
            }
        }
    }
}
