using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace handyCite2007.Tests
{
    // The add-in started as Word starts it: the host opens a document and loads ThisAddIn.
    public class StartTests
    {
        internal static WordHost.HostWindow Open(string text)
        {
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".hcd");
            File.WriteAllText(file, text);
            return OpenFile(file);
        }

        internal static WordHost.HostWindow OpenFile(string file)
        {
            // the last test's controls finalized now, not beside this one's drawing (libgdiplus frees fonts unsafely)
            System.GC.Collect();
            System.GC.WaitForPendingFinalizers();
            var host = new WordHost.HostWindow(file);
            host.Show();
            Application.DoEvents();
            return host;
        }

        // a click as the user makes it, on a control that has no PerformClick
        internal static void Click(Control c)
        {
            typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(c, new object[] { System.EventArgs.Empty });
        }

        [Fact]
        public void StartupCreatesPanesAndLog()
        {
            using (var host = Open("Some text {{ ADDIN FS.CITE <FSCite></FSCite>|>[1]}}."))
            {
                Assert.Equal(new[] { "handyCite", "Pubmed", "Reference" }, host.AddIn.CustomTaskPanes.Select(p => p.Title).ToArray());
                Assert.Equal(new[] { true, true, false }, host.AddIn.CustomTaskPanes.Select(p => p.Visible).ToArray());
                Globals.ThisAddIn.MyLog = "a line for the log";
                Application.DoEvents();
                Assert.Contains("a line for the log", Globals.ThisAddIn.formActivityLog.LogText);
            }
        }

        [Fact]
        public void CiteManagerLoadsCitationStyles()
        {
            using (var host = Open("Text."))
            {
                CiteManager cm = host.AddIn.CiteManager;
                string[] styles = My.MySettingsProperty.Settings.CitationFormat.Split('/').Select(s => s.Substring(0, s.IndexOf('{'))).ToArray();
                Assert.Equal(styles, cm.cmbCitationFormat.Items.Cast<string>().ToArray());
                var tbCitationFormat = (TextBox)typeof(CiteManager).GetField("tbCitationFormat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(cm);
                Assert.Equal("AU3>6<,>. TI. iJN. YR;VO:PG.", tbCitationFormat.Lines[0]);
            }
        }
    }
}
