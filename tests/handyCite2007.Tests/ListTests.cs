using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace handyCite2007.Tests
{
    // The reference list, its headings, the Reference pane and the Options tab, as the user works them.
    public class ListTests
    {
        private const string Doe = "<MedCite><FSID>[2009 Doe] Title testing</FSID><AU1>Doe</AU1><YR>2009</YR><AUS><AU>Doe, J. A.</AU></AUS><TI>Title testing.</TI><JN>J Test</JN><PG>123-9</PG><PMID>12345667</PMID><VO>22</VO><Notes></Notes><Head></Head></MedCite>";
        private const string Poe = "<MedCite><FSID>[2001 Poe] Other work</FSID><AU1>Poe</AU1><YR>2001</YR><AUS><AU>Poe, E.</AU></AUS><TI>Other work.</TI><JN>J Other</JN><PG>5-7</PG><PMID>11111111</PMID><VO>3</VO><Notes></Notes><Head>Trials</Head></MedCite>";

        // a press of the mouse on the list's row, as the user makes it
        internal static void Press(CustomListBoxWithScroll clb, int row, MouseButtons button)
        {
            var r = clb.GetItemRectangle(row);
            typeof(Control).GetMethod("OnMouseDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(clb, new object[] { new MouseEventArgs(button, 1, r.X + 5, r.Y + 3, 0) });
            Application.DoEvents();
        }

        internal static int Row(CiteManager cm, string text)
        {
            return Enumerable.Range(0, cm.clbDatabase.ItemsCount).Single(i => cm.clbDatabase.GetText(i).Contains(text));
        }

        // J20: with headings on, the heading rows draw, and "Collapse this" on a heading hides its references only
        [Fact]
        public void HeadingCollapsedFromItsMenu()
        {
            using (var host = StartTests.Open("Text."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string r1 = Doe, r2 = Poe;
                cm.AddRef2DBList(ref r1);
                cm.AddRef2DBList(ref r2);
                cm.tsbHeadings.PerformClick();
                Press(cm.clbDatabase, Row(cm, "Trials"), MouseButtons.Right);
                cm.ToolStripMenuItem_CollapseThis.PerformClick();
                var items = cm.clbDatabase.Items.Cast<CLBItems>().ToArray();
                Assert.Equal(1, items[Row(cm, "[2001 Poe]")].pHeadingCollapse);
                Assert.Equal(0, items[Row(cm, "[2009 Doe]")].pHeadingCollapse);
            }
        }

        // J20: renaming the heading of the references that have none gives them, and their citations, the new heading
        [Fact]
        public void UnclassifiedHeadingRenamed()
        {
            using (var host = StartTests.Open("A {{ ADDIN FS.CITE <FSCite>" + Doe + "</FSCite>|>[1]}}."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string r1 = Doe, r2 = Poe;
                cm.AddRef2DBList(ref r1);
                cm.AddRef2DBList(ref r2);
                cm.tsbHeadings.PerformClick();
                Press(cm.clbDatabase, Row(cm, "Unclassified"), MouseButtons.Right);
                cm.ToolStripTextBox_HeadingName.Text = "Reviews";
                cm.ToolStripMenuItem_RenameHeading.PerformClick();
                Assert.Contains("<Head>Reviews</Head>", ((CLBItems)cm.clbDatabase.Items[Row(cm, "[2009 Doe]")]).sDB);
                Assert.Contains("<Head>Reviews</Head>", Globals.ThisAddIn.Application.ActiveDocument.Fields[1].Code.Text);
            }
        }

        // J5, J8: a blank reference added opens the Reference pane on its details
        [Fact]
        public void AddedReferenceShowsItsDetails()
        {
            using (var host = StartTests.Open("Text."))
            {
                host.AddIn.CiteManager.tsbAdd.PerformClick();
                Application.DoEvents();
                Assert.True(host.AddIn.TaskPaneRefMan.Visible);
                Assert.True(host.AddIn.RefMan.rtbTI.Visible);
            }
        }

        // J1: Load with no linked file asks for one, reads it, and links its name to the document
        [Fact]
        public void LoadLinksThePickedFile()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(dir);
            File.WriteAllText(Path.Combine(dir, "Paper.hcd"), "Text.");
            File.WriteAllText(Path.Combine(dir, "Other.txt"), "<Settings><Format>JAMA{AU3>6<,>. TI. iJN. YR;VO:PG.}{^<N>}{}{}</Format><Settings>\n" + Doe + "\n");
            using (var host = StartTests.OpenFile(Path.Combine(dir, "Paper.hcd")))
            {
                CiteManager cm = host.AddIn.CiteManager;
                var timer = new Timer { Interval = 300 };
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Text == "No linked file, please open a file to link");
                    if (dialog == null) return;
                    timer.Stop();
                    var controls = All(dialog).ToArray();
                    controls.OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = Path.Combine(dir, "Other.txt");
                    controls.OfType<Button>().First(b => b.Text.Replace("&", "") == "Open").PerformClick();
                };
                timer.Start();
                cm.tsbLoad.PerformClick();
                Assert.Equal(1, cm.clbDatabase.ItemsCount);
                dynamic props = Globals.ThisAddIn.Application.ActiveDocument.CustomDocumentProperties;
                Assert.Equal("Other", (string)props["FSCiteFileName"].Value);
            }
        }

        private static System.Collections.Generic.IEnumerable<Control> All(Control c)
        {
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(All(x)));
        }

        // J39: Load settings shows the loaded timeouts and otool name on the Options tab
        [Fact]
        public void LoadedSettingsShownOnOptions()
        {
            using (var host = StartTests.Open("Text."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                My.MySettingsProperty.Settings.SettingsFile = Path.GetTempFileName();
                File.WriteAllText(My.MySettingsProperty.Settings.SettingsFile, "WebTimeOut\t7.500\nPDFDownloadTimeOut\t20.000\noTool\tmytool\n");
                cm.tsbLoadSettings.PerformClick();
                Assert.Equal("7.500", cm.ebWebReqTimeOut.Text);
                Assert.Equal("20.000", cm.tbPDFDLTimeOut.Text);
                Assert.Equal("mytool", cm.tb_oTool.Text);
            }
        }
    }
}
