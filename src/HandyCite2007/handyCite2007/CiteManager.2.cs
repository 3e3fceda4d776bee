using System;
using System.Configuration;
using System.IO;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using handyCite2007.My;
using Microsoft.VisualBasic.CompilerServices;

namespace handyCite2007
{
    public partial class CiteManager
    {
        public event EventHandler sRefChanged
        {
            add
            {
                sRefChangedEvent = (EventHandler)Delegate.Combine(sRefChangedEvent, value);
            }
            remove
            {
                sRefChangedEvent = (EventHandler)Delegate.Remove(sRefChangedEvent, value);
            }
        }

        public string sRef
        {
            get
            {
                return _sRef;
            }
            set
            {
                _sRef = value;
                sRefChangedEvent?.Invoke(_sRef, new EventArgs());
            }
        }

        // a reference edited elsewhere (RefMan) replaces the selected record
        private void srefcnged1(object sender, EventArgs e)
        {
            string sNewRef = (string)sender;
            ModifyCurrentRef(ref sNewRef, clbDatabase.SelectedIndex);
        }

        public string sMyLog
        {
            set
            {
                MyLog(ref value);
            }
        }

        // no citation in the selection: no record is marked as cited, every record shows again
        private void forThreadHighlightDoc2DB()
        {
            try
            {
                for (int n = 0, loopTo = clbDatabase.ItemsCount - 1; n <= loopTo; n++)
                {
                    ((CLBItems)clbDatabase.Items[n]).pHeadingCollapse = 0;
                    ((CLBItems)clbDatabase.Items[n]).bmp = null;
                }
                clbDatabase.BeginInvoke(new MethodInvoker(() =>
                {
                    bool dummy = false;
                    clbDatabase.Redraw(true, ref dummy);
                }));
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                string Act = "Error...forThreadHighlightDoc2DB";
                MyLog(ref Act);
                ProjectData.ClearProjectError();
            }
        }

        // sub-folders of the document folder with their files; a file named after a reference label shows bold
        public void AddSubDir(DirectoryInfo dirRoot, TreeNode tn, int n, ref string[] sLabel)
        {
            try
            {
                foreach (DirectoryInfo oDir in dirRoot.GetDirectories())
                {
                    TreeNode tnDir = tn.Nodes.Add(oDir.Name);
                    foreach (FileInfo ofile in oDir.GetFiles("*.*"))
                    {
                        TreeNode tnFile = tnDir.Nodes.Add(ofile.Name);
                        for (int i = 1; i <= n; i++)
                        {
                            if (Regex.IsMatch(ofile.Name, "^" + Regex.Escape(sLabel[i]) + @"(_abstract)?\.", RegexOptions.IgnoreCase))
                            {
                                tnFile.NodeFont = new System.Drawing.Font(TreeView1.Font, System.Drawing.FontStyle.Bold);
                                break;
                            }
                        }
                    }
                    AddSubDir(oDir, tnDir, n, ref sLabel);
                    tnDir.Collapse();
                }
            }
            catch (Exception exc)
            {
                string argsMsg = "Error...AddSubDir";
                MyLog(ref argsMsg, 1);
            }
        }

        // the chosen citation style, one part a line
        private void cmbCitationFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bInternalCitationFormatChange) return;
            foreach (string c in Regex.Split(MySettingsProperty.Settings.CitationFormat, "/"))
            {
                if (string.Equals(Regex.Match(c, "(.*?){").Groups[1].Value, cmbCitationFormat.Text))
                {
                    string sCit = Regex.Match(c, ".*?{(.*)}").Groups[1].Value;
                    tbCitationFormat.Lines = Regex.Split(Regex.Replace(sCit, "{", ""), "}");
                    break;
                }
            }
        }

        // references of another database file are added to the list
        private void GetReferenceFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var xOF = new OpenFileDialog();
                xOF.Title = "Get the references of a file";
                xOF.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                xOF.InitialDirectory = Globals.ThisAddIn.Application.ActiveDocument.Path;
                if (xOF.ShowDialog() == DialogResult.OK)
                {
                    string sFN = xOF.FileName;
                    int nAdded = 0, nExisting = 0;
                    ImportReferenceFile(ref sFN, ref nAdded, ref nExisting);
                }
            }
            catch (Exception ex)
            {
                string strTemp = "Error...GetReferenceFileToolStripMenuItem_Click";
                MyLog(ref strTemp, 1);
            }
        }

        // the settings are kept in the file that the SettingsFile setting names, one "name<tab>value" a line
        private void tsbSaveSettings_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(MySettingsProperty.Settings.SettingsFile)) tsbSettings_Click(sender, e);
                if (string.IsNullOrEmpty(MySettingsProperty.Settings.SettingsFile)) return;
                using (var sw = new StreamWriter(MySettingsProperty.Settings.SettingsFile))
                {
                    foreach (SettingsProperty p in MySettingsProperty.Settings.Properties)
                    {
                        if (p.Name != "SettingsFile") sw.WriteLine(p.Name + "\t" + Convert.ToString(MySettingsProperty.Settings[p.Name]));
                    }
                }
                string sMsg = "Settings saved to " + MySettingsProperty.Settings.SettingsFile;
                MyMsg(ref sMsg, 3);
            }
            catch (Exception ex)
            {
                string strTemp = "Error...tsbSaveSettings_Click";
                MyLog(ref strTemp, 1);
            }
        }

        private void tsbLoadSettings_Click(object sender, EventArgs e)
        {
            try
            {
                if (string.IsNullOrEmpty(MySettingsProperty.Settings.SettingsFile)) tsbSettings_Click(sender, e);
                if (!File.Exists(MySettingsProperty.Settings.SettingsFile)) return;
                foreach (string sLine in File.ReadAllLines(MySettingsProperty.Settings.SettingsFile))
                {
                    int nTab = sLine.IndexOf('\t');
                    if (nTab > 0 && MySettingsProperty.Settings.Properties[sLine.Substring(0, nTab)] != null)
                        MySettingsProperty.Settings[sLine.Substring(0, nTab)] = sLine.Substring(nTab + 1);
                }
                MySettingsProperty.Settings.Save();
                ebWebReqTimeOut.Text = MySettingsProperty.Settings.WebTimeOut;
                tbPDFDLTimeOut.Text = MySettingsProperty.Settings.PDFDownloadTimeOut;
                tb_oTool.Text = MySettingsProperty.Settings.oTool;
                string sMsg = "Settings loaded from " + MySettingsProperty.Settings.SettingsFile;
                MyMsg(ref sMsg, 3);
            }
            catch (Exception ex)
            {
                string strTemp = "Error...tsbLoadSettings_Click";
                MyLog(ref strTemp, 1);
            }
        }

        private void tsbSettings_Click(object sender, EventArgs e)
        {
            var xSF = new SaveFileDialog();
            xSF.Title = "Settings file";
            xSF.Filter = "Settings files (*.settings)|*.settings|All files (*.*)|*.*";
            xSF.OverwritePrompt = false;
            xSF.FileName = MySettingsProperty.Settings.SettingsFile;
            if (xSF.ShowDialog() == DialogResult.OK)
            {
                MySettingsProperty.Settings.SettingsFile = xSF.FileName;
                MySettingsProperty.Settings.Save();
            }
        }
    }
}
