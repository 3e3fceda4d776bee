using System.Linq;
using System.Windows.Forms;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace handyCite2007.Tests
{
    // The jobs that change the document, run from the list's own menu on a document opened by the host.
    public class DocumentTests
    {
        private const string Doe = "<MedCite><FSID>[2009 Doe] Title testing</FSID><AU1>Doe</AU1><YR>2009</YR><AUS><AU>Doe, J. A.</AU><AU>Roe, R.</AU></AUS><TI>Title testing.</TI><JN>J Test</JN><PG>123-9</PG><PMID>12345667</PMID><VO>22</VO><Notes></Notes><Head></Head></MedCite>";
        private const string Poe = "<MedCite><FSID>[2001 Poe] Other work</FSID><AU1>Poe</AU1><YR>2001</YR><AUS><AU>Poe, E.</AU></AUS><TI>Other work.</TI><JN>J Other</JN><PG>5-7</PG><PMID>11111111</PMID><VO>3</VO><Notes></Notes><Head></Head></MedCite>";

        // J2 then J1: the list is saved beside the document, linked to it, and loaded again when the document is reopened
        [Fact]
        public void SaveAndLoadTheReferenceFile()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
            System.IO.Directory.CreateDirectory(dir);
            string file = System.IO.Path.Combine(dir, "Paper.hcd");
            System.IO.File.WriteAllText(file, "Text.");
            using (var host = StartTests.OpenFile(file))
            {
                string r = Doe;
                host.AddIn.CiteManager.AddRef2DBList(ref r);
                host.AddIn.CiteManager.tsbSave.PerformClick();
                host.Close();
            }
            Assert.Contains("<TI>Title testing.</TI>", System.IO.File.ReadAllText(System.IO.Path.Combine(dir, "Paper.txt")));
            Assert.StartsWith("%%property FSCiteFileName=Paper", System.IO.File.ReadAllText(file));
            using (var host = StartTests.OpenFile(file))
            {
                CiteManager cm = host.AddIn.CiteManager;
                Assert.Equal(0, cm.clbDatabase.ItemsCount);
                cm.tsbLoad.PerformClick();
                Assert.Equal(1, cm.clbDatabase.ItemsCount);
                Assert.Contains("[2009 Doe] Title testing", cm.clbDatabase.GetText(0));
            }
        }

        // J13 with J12: the selected reference goes in at the caret as a field, numbered, and the bibliography is built
        [Fact]
        public void InsertCitationAtCaretBuildsBibliography()
        {
            using (var host = StartTests.Open("First paragraph.\nSecond paragraph."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string r = Doe;
                cm.AddRef2DBList(ref r);
                cm.clbDatabase.SelectedIndex = 0;
                Word.Application app = Globals.ThisAddIn.Application;
                app.OnWindowSelectionChange(16, 16);
                cm.InsertInDocumentToolStripMenuItem.PerformClick();
                Word.Fields fields = app.ActiveDocument.Fields;
                Assert.Equal(2, fields.Count);
                Assert.Equal(16, fields[1].Code.Start - 1);
                Assert.Contains("<FSCite><MedCite><FSID>[2009 Doe] Title testing</FSID>", fields[1].Code.Text);
                Assert.Equal("1", fields[1].Result.Text);
                Assert.Equal("ADDIN FS.REFLIST", fields[2].Code.Text);
                Assert.Contains("1.\tDoe JA, Roe R. Title testing. J Test. 2009;22:123-129.", fields[2].Result.Text);
            }
        }

        // J16: with "show the cited references of the selection" on, the caret in a citation shows its references only
        [Fact]
        public void CaretInCitationMarksItsReferences()
        {
            using (var host = StartTests.Open("Text {{ ADDIN FS.CITE <FSCite>" + Doe + "</FSCite>|>[1]}} more."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string r1 = Doe, r2 = Poe;
                cm.AddRef2DBList(ref r1);
                cm.AddRef2DBList(ref r2);
                StartTests.Click(cm.CheckBox_HighlightOnSelection);
                Word.Application app = Globals.ThisAddIn.Application;
                int inResult = app.ActiveDocument.Fields[1].Result.Start + 1;
                app.OnWindowSelectionChange(inResult, inResult);
                var collapse = Enumerable.Range(0, cm.clbDatabase.ItemsCount).ToDictionary(i => cm.clbDatabase.GetText(i), i => ((CLBItems)cm.clbDatabase.Items[i]).pHeadingCollapse);
                Assert.Equal(0, collapse.Single(kv => kv.Key.Contains("Doe")).Value);
                Assert.Equal(1, collapse.Single(kv => kv.Key.Contains("Poe")).Value);

                app.OnWindowSelectionChange(0, 0);
                var poe = (CLBItems)cm.clbDatabase.Items[Enumerable.Range(0, cm.clbDatabase.ItemsCount).Single(i => cm.clbDatabase.GetText(i).Contains("Poe"))];
                for (int wait = 0; wait < 50 && poe.pHeadingCollapse != 0; wait++) System.Threading.Thread.Sleep(100);
                Assert.Equal(0, poe.pHeadingCollapse);
            }
        }

        // J35: the selected "Text (Abbr)" becomes "Abbr" throughout, but for its first use and the hidden field codes; the list counts what shows
        [Fact]
        public void AbbreviationFixedThroughout()
        {
            const string code = " ADDIN FS.CITE <FSCite><MedCite><TI>Magnetic resonance imaging (MRI) in practice.</TI></MedCite></FSCite>";
            using (var host = StartTests.Open("Magnetic resonance imaging (MRI) is used. Later, magnetic resonance imaging helps{{" + code + "|>[1]}}."))
            {
                Word.Application app = Globals.ThisAddIn.Application;
                app.OnWindowSelectionChange(0, 32);
                CiteManager cm = host.AddIn.CiteManager;
                cm.btnFixOneAbbrev.PerformClick();
                Assert.Equal("Magnetic resonance imaging (MRI) is used. Later, MRI helps[1].", app.ActiveDocument.Content.Text);
                Assert.Equal(code, app.ActiveDocument.Fields[1].Code.Text);
                cm.AbbrevList.PerformClick();
                for (int wait = 0; wait < 50 && cm.TreeView1.Nodes[1].Nodes.Count < 2; wait++) { Application.DoEvents(); System.Threading.Thread.Sleep(100); }
                Assert.Equal("MRI: 2", cm.TreeView1.Nodes[1].Text);
                Assert.Equal(new[] { "...Magnetic resonance imaging (MRI) is used.", "... Later, MRI helps[1]." }, cm.TreeView1.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text));
            }
        }

        // J17: an EndNote citation field becomes a handyCite field, its reference added to the list
        [Fact]
        public void EndNoteFieldConverted()
        {
            const string en = " ADDIN EN.CITE <EndNote><Cite><Author>Doe</Author><Year>2009</Year><RecNum>1</RecNum><record><accession-num>12345667</accession-num><titles><title>Title testing</title><secondary-title>J Test</secondary-title></titles><pages>123-9</pages><volume>22</volume><contributors><authors><author>Doe, J. A.</author><author>Roe, R.</author></authors></contributors></record></Cite></EndNote>";
            using (var host = StartTests.Open("Text {{" + en + "|>(Doe, 2009)}} more."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                StartTests.Click(cm.lblExcecuteImportFormat);
                Word.Field f = Globals.ThisAddIn.Application.ActiveDocument.Fields[1];
                Assert.StartsWith(" ADDIN FS.CITE <FSCite><MedCite><FSID>[2009 Doe] Title testing</FSID><AU1>Doe</AU1><YR>2009</YR><AUS><AU>Doe, J. A.</AU><AU>Roe, R.</AU></AUS>", f.Code.Text);
                Assert.Contains("<PG>123-9</PG><PMID>12345667</PMID><VO>22</VO>", f.Code.Text);
                Assert.Equal("(Doe, 2009)", f.Result.Text);
                Assert.Equal(1, cm.clbDatabase.ItemsCount);
                Assert.Contains("[2009 Doe] Title testing", cm.clbDatabase.GetText(0));
            }
        }

        // J8: a reference edited in the RefMan pane and saved replaces the record in the list and in the citation
        [Fact]
        public void EditedReferenceGoesBackToListAndDocument()
        {
            using (var host = StartTests.Open("Text {{ ADDIN FS.CITE <FSCite>" + Doe + Poe + "</FSCite>|>[1,2]}} more."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string r = Doe;
                cm.AddRef2DBList(ref r);
                cm.clbDatabase.SelectedIndex = 0;
                Globals.ThisAddIn.RefManReference = ((CLBItems)cm.clbDatabase.Items[0]).sDB;
                host.AddIn.RefMan.rtbTI.Text = "Title changed.";
                StartTests.Click(host.AddIn.RefMan.Label_Save);
                Assert.Contains("Title changed", cm.clbDatabase.GetText(0));
                Assert.Contains("<TI>Title changed.</TI>", ((CLBItems)cm.clbDatabase.Items[0]).sDB);
                string code = Globals.ThisAddIn.Application.ActiveDocument.Fields[1].Code.Text;
                Assert.Contains("<TI>Title changed.</TI>", code);
                Assert.EndsWith(Poe + "</FSCite>", code);
            }
        }

        // J36: the document folder and its sub-folders, the files named after a reference in bold
        [Fact]
        public void ResourcesListSubFolders()
        {
            string dir = System.IO.Path.Combine(System.IO.Path.GetTempPath(), System.IO.Path.GetRandomFileName());
            System.IO.Directory.CreateDirectory(System.IO.Path.Combine(dir, "References"));
            System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "References", "2009Doe.pdf"), "%PDF");
            System.IO.File.WriteAllText(System.IO.Path.Combine(dir, "References", "Notes.pdf"), "%PDF");
            string file = System.IO.Path.Combine(dir, "Paper.hcd");
            System.IO.File.WriteAllText(file, "Text.");
            using (var host = StartTests.OpenFile(file))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string r = Doe;
                cm.AddRef2DBList(ref r);
                StartTests.Click(cm.lblResourcesList);
                TreeNode refs = cm.TreeView1.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "References");
                Assert.Equal(new[] { "2009Doe.pdf", "Notes.pdf" }, refs.Nodes.Cast<TreeNode>().Select(n => n.Text).OrderBy(t => t).ToArray());
                Assert.True(refs.Nodes.Cast<TreeNode>().Single(n => n.Text == "2009Doe.pdf").NodeFont.Bold);
                Assert.False(refs.Nodes.Cast<TreeNode>().Single(n => n.Text == "Notes.pdf").NodeFont?.Bold ?? false);
            }
        }

        // J39: the settings saved to the settings file come back from it
        [Fact]
        public void SettingsSavedAndLoaded()
        {
            using (var host = StartTests.Open("Text."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                My.MySettingsProperty.Settings.SettingsFile = System.IO.Path.GetTempFileName();
                string saved = My.MySettingsProperty.Settings.PubmedFormats;
                cm.tsbSaveSettings.PerformClick();
                My.MySettingsProperty.Settings.PubmedFormats = "changed";
                cm.tsbLoadSettings.PerformClick();
                Assert.Equal(saved, My.MySettingsProperty.Settings.PubmedFormats);
            }
        }

        // J15: the citations of the selected reference are highlighted in the document, the others not
        [Fact]
        public void CitationsOfSelectedReferenceHighlighted()
        {
            using (var host = StartTests.Open("A {{ ADDIN FS.CITE <FSCite>" + Doe + "</FSCite>|>[1]}} B {{ ADDIN FS.CITE <FSCite>" + Poe + "</FSCite>|>[2]}}."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string r1 = Doe, r2 = Poe;
                cm.AddRef2DBList(ref r1);
                cm.AddRef2DBList(ref r2);
                cm.clbDatabase.SelectedIndex = Enumerable.Range(0, cm.clbDatabase.ItemsCount).Single(i => cm.clbDatabase.GetText(i).Contains("Poe"));
                cm.HighlightInDocumentToolStripMenuItem.PerformClick();
                Word.Fields fields = Globals.ThisAddIn.Application.ActiveDocument.Fields;
                Assert.Equal(Word.WdColorIndex.wdAuto, fields[1].Result.HighlightColorIndex);
                Assert.Equal(Word.WdColorIndex.wdYellow, fields[2].Result.HighlightColorIndex);
            }
        }

        // J19: the list sorted by first author, and by year one way and the other
        [Fact]
        public void ListSortedByAuthorAndYear()
        {
            using (var host = StartTests.Open("Text."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string r1 = Poe, r2 = Doe;
                cm.AddRef2DBList(ref r1);
                cm.AddRef2DBList(ref r2);
                System.Func<string> order = () => string.Join(" ", Enumerable.Range(0, 2).Select(i => cm.clbDatabase.GetText(i).Contains("Doe") ? "Doe" : "Poe"));
                cm.tsbSortAuthor.PerformClick();
                Assert.Equal("Doe Poe", order());
                cm.tsbSortYear.PerformClick();
                Assert.Equal("Poe Doe", order());
                cm.tsbSortYearAscending.PerformClick();
                Assert.Equal("Doe Poe", order());
            }
        }

        // J11: two records of one reference merged in the MergeReference dialog: one record stays, the citations follow it
        [Fact]
        public void DuplicateReferencesMerged()
        {
            using (var host = StartTests.Open("A {{ ADDIN FS.CITE <FSCite>" + Poe + "</FSCite>|>[1]}}."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string r1 = Doe, r2 = Poe;
                cm.AddRef2DBList(ref r1);
                cm.AddRef2DBList(ref r2);
                int from = Enumerable.Range(0, 2).Single(i => cm.clbDatabase.GetText(i).Contains("Poe"));
                var ok = new Timer { Interval = 200 };
                ok.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<MergeReference>().FirstOrDefault();
                    if (dialog == null) return;
                    ok.Stop();
                    dialog.rtbTI2.Text = "Title merged.";
                    ((IButtonControl)dialog.AcceptButton).PerformClick();
                };
                ok.Start();
                cm.MergeReference(from, 1 - from, false);
                Assert.Equal(1, cm.clbDatabase.ItemsCount);
                Assert.Contains("[2009 Doe] Title merged.", cm.clbDatabase.GetText(0));
                Assert.Contains("<AU1>Doe</AU1>", Globals.ThisAddIn.Application.ActiveDocument.Fields[1].Code.Text);
            }
        }
    }
}
