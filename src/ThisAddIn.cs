using System;
using System.Text;
using System.Windows.Forms;
using Microsoft.Office.Tools;
using Word = Microsoft.Office.Interop.Word;

namespace handyCite2007
{
    public sealed partial class ThisAddIn
    {
        internal CiteManager CiteManager;
        internal Pubmed Pubmed;
        internal RefMan RefMan;
        internal CustomTaskPane TaskPaneCiteManager;
        internal CustomTaskPane TaskPanePubmed;
        internal CustomTaskPane TaskPaneRefMan;
        internal ActivityLog formActivityLog;

        private void ThisAddIn_Startup(object sender, System.EventArgs e)
        {
            // every setting set once, so that a Save writes them all back (Mono's settings provider empties those never set)
            foreach (System.Configuration.SettingsProperty p in My.MySettingsProperty.Settings.Properties)
            {
                My.MySettingsProperty.Settings[p.Name] = My.MySettingsProperty.Settings[p.Name];
            }
            formActivityLog = new ActivityLog();
            CiteManager = new CiteManager();
            Pubmed = new Pubmed();
            RefMan = new RefMan();
            TaskPaneCiteManager = this.CustomTaskPanes.Add(CiteManager, "handyCite");
            TaskPanePubmed = this.CustomTaskPanes.Add(Pubmed, "Pubmed");
            TaskPaneRefMan = this.CustomTaskPanes.Add(RefMan, "Reference");
            TaskPaneCiteManager.Visible = true;
            TaskPanePubmed.Visible = true;
            TaskPaneRefMan.Visible = false;
        }

        private void ThisAddIn_Shutdown(object sender, System.EventArgs e)
        {
            AddSelectionChangeHandler(false);
            formActivityLog.Dispose();
        }

        // a line in the activity log
        internal string MyLog
        {
            set
            {
                formActivityLog.AddLine(DateTime.Now.ToString("HH:mm:ss") + " " + value);
            }
        }

        // the e-mail address sent with each PubMed query: made once, then kept in the settings
        internal string UniqueID
        {
            get
            {
                if (string.IsNullOrEmpty(My.MySettingsProperty.Settings.UniqueID))
                {
                    My.MySettingsProperty.Settings.UniqueID = Guid.NewGuid().ToString("N") + "@handycite";
                    My.MySettingsProperty.Settings.Save();
                }
                return My.MySettingsProperty.Settings.UniqueID;
            }
        }

        internal string RefManReference
        {
            set
            {
                RefMan.sRef = value;
            }
        }

        internal string CitManReference
        {
            set
            {
                CiteManager.sRef = value;
            }
        }

        internal string SearchPubmed
        {
            set
            {
                TaskPanePubmed.Visible = true;
                Pubmed.sST = value;
            }
        }

        internal string CiteManSelectedRefs
        {
            get
            {
                var sb = new StringBuilder();
                foreach (object n in CiteManager.clbDatabase.nSelectedList)
                {
                    if (sb.Length > 0) sb.Append("|");
                    sb.Append(((CLBItems)CiteManager.clbDatabase.Items[Convert.ToInt32(n)]).sDB);
                }
                return sb.ToString();
            }
        }

        internal void ShowRefDet(ref string sDB)
        {
            RefMan.ShowRefDetails(ref sDB);
            TaskPaneRefMan.Visible = true;
        }

        internal void ShowPDF(ref string sUrl, string sTitle)
        {
            RefMan.sShowPDF(sUrl, sTitle);
            TaskPaneRefMan.Visible = true;
        }

        internal void AddRef2DBList(ref string sDB, byte bForceUpdate)
        {
            CiteManager.AddRef2DBList(ref sDB, bForceUpdate);
        }

        internal void AddSelectionChangeHandler(bool bAdd)
        {
            this.Application.WindowSelectionChange -= Application_WindowSelectionChange;
            if (bAdd) this.Application.WindowSelectionChange += Application_WindowSelectionChange;
        }

        private void Application_WindowSelectionChange(Word.Selection Sel)
        {
            CiteManager.HighlightDoc2DB();
        }

        #region VSTO generated code

        private void InternalStartup()
        {
            this.Startup += new System.EventHandler(ThisAddIn_Startup);
            this.Shutdown += new System.EventHandler(ThisAddIn_Shutdown);
        }

        #endregion
    }

    // The activity log window: the lines that the panes log, read only.
    public class ActivityLog : Form
    {
        private TextBox tbLog;

        public ActivityLog()
        {
            tbLog = new TextBox();
            tbLog.Multiline = true;
            tbLog.ReadOnly = true;
            tbLog.ScrollBars = ScrollBars.Both;
            tbLog.WordWrap = false;
            tbLog.Dock = DockStyle.Fill;
            Controls.Add(tbLog);
            Text = "handyCite activity log";
            Size = new System.Drawing.Size(500, 300);
            FormClosing += (sender, e) => { if (e.CloseReason == CloseReason.UserClosing) { e.Cancel = true; Hide(); } };
        }

        public string LogText
        {
            get
            {
                return tbLog.Text;
            }
        }

        public void AddLine(string sLine)
        {
            if (tbLog.InvokeRequired)
            {
                tbLog.BeginInvoke(new Action<string>(AddLine), sLine);
                return;
            }
            tbLog.AppendText(sLine + Environment.NewLine);
        }
    }
}
