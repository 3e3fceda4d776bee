using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.IO;
using Microsoft.Office.Interop.Word;
using Application = Microsoft.Office.Interop.Word.Application;

namespace handyCite2007
{
    //============================= Class definition
    public partial class CiteManager : System.Windows.Forms.UserControl
    {
        //============================= PDF/Web open/copy
        //=============================
        public void OpenPDF(bool bInside = false)
        {
            try {
                Document oDoc = Globals.ThisAddIn.Application.ActiveDocument;
                string docPath=oDoc.Path;
                if (Operators.CompareString(docPath, "", false) == 0) {
                    string argsMsg24 = "Please save the file first";
                    MyMsg(ref argsMsg24, 2);
                    return;
                }
    
                if (!Information.IsNothing(clbDatabase.Selecteditem)) {
                    var citee = Regex.Match(((CLBItems)clbDatabase.Selecteditem).sFormedRef, @"\[(.*?)\]").Groups[1].Value;
                    citee = Regex.Replace(citee, @" *", "");
                    string argsPmid = "";
                    findPDF(ref citee, ref docPath, true, ref argsPmid, bInside);
                }
            } catch (Exception exc) {
                string argsMsg241 = "Error...OpenPDF";
                MyLog(ref argsMsg241, 1);
            }
        }

        public void OpenWeb(bool bInside)
        {
            try {
                //All urls in selected record -- with preference to PubMed

                var idxAll = clbDatabase.SelectedIndex;
                var sDB = ((CLBItems)clbDatabase.Items[idxAll]).sDB;
                var sPMID = Regex.Match(sDB, @"<PMID>(.*?)</PMID>").Groups[1].Value;
                var filename = Regex.Match(sDB, @"<YR>(.*?)</YR>").Groups[1].Value + Regex.Match(sDB, @"<AU1>(.*?)</AU1>").Groups[1].Value;
                
                var allUrls = new ArrayList();
                if (Regex.IsMatch(sPMID, @"^(\d{5,11})")) allUrls.Add("http://www.ncbi.nlm.nih.gov/pubmed/" + sPMID);
                
                var r = new Regex(@"\b(https?|ftp|file)://[-A-Z0-9+&@#/%?=~_|!:,.;]*[-A-Z0-9+&@#/%=~_|]", RegexOptions.IgnoreCase);
                var m = r.Match(sDB);
                while (m.Success) {
                    allUrls.Add(m.Value);
                    m = m.NextMatch();
                    bInside = false; //don't open first pdf in sidepane
                }

                //remove duplicates-custom-because RemoveRange not working
                for (int i = 0, loopTo = allUrls.Count - 1; i <= loopTo; i++) {
                    for (int j = allUrls.Count - 1; j >= i + 1; j -= 1) {
                        if (Operators.ConditionalCompareObjectEqual(allUrls[j], allUrls[i], false))
                            allUrls.RemoveAt(j);
                    }
                }
                
                //open url
                foreach (var url in allUrls) {
                    if (bInside) {
                        var url2=Conversions.ToString(url);
                        Globals.ThisAddIn.ShowPDF(ref url2, filename);
                    } else {
                        Process.Start(Conversions.ToString(url));
                    }
                }
            } catch (Exception exc) {
                string argsMsg243 = "Error...OpenWeb";
                MyLog(ref argsMsg243, 1);
            }
        }
        public void OpenCustomWeb(bool bInside)
        {
            try {
                var idx = clbDatabase.SelectedIndex;
                var sPMID = Regex.Match(((CLBItems)clbDatabase.Items[idx]).sDB, @"<PMID>(.*?)</PMID>").Groups[1].Value;
                if (Regex.IsMatch(sPMID, @"^(\d{5,11})")) {
                    var oToolFromTb = tb_oTool.Text;

                    if (Regex.IsMatch(oToolFromTb, @"otool=(.*?)\&"))
                        oToolFromTb = Regex.Match(oToolFromTb, @"otool=(.*?)\&").Groups[1].Value;
                    else {
                        if (Regex.IsMatch(oToolFromTb, @"(?:/|\?)")) {
                            string argsMsg3 = "error with oTool string";
                            MyMsg(ref argsMsg3, 3);
                        }
                    }

                    //URL: eg. http://www.ncbi.nlm.nih.gov/sites/entrez?b=pubmed&otool=otool_name&term=20452934
                    var url = "http://www.ncbi.nlm.nih.gov/sites/entrez?b=pubmed&otool=" + oToolFromTb + "&term=" + sPMID;

                    if (bInside) {
                        Globals.ThisAddIn.ShowPDF(ref url, "");
                    } else {
                        Process.Start(url);
                    }
                }
            } catch (Exception exc) {
                string argsMsg4 = "Error...OpenWeb";
                MyLog(ref argsMsg4, 1);
            }
        }
        public void CopyPath()
        {
            string fileNamePdf = "";
            string pdfPath = "";
            GetPDFandFolderPath(ref fileNamePdf, ref pdfPath);
            try {
                string sFilename = "";
                var idx = clbDatabase.SelectedIndex;
                var sDB = ((CLBItems)clbDatabase.Items[idx]).sDB;

                var sAUFull = Regex.Match(sDB, @"<AU1>(.*)</AU1>").Groups[1].Value;
           
                var sYR = Regex.Match(sDB, @"<YR>(.*)</YR>").Groups[1].Value;
                var sFile = sYR + sAUFull;
                sFilename = pdfPath + @"\" + sFile;
                
                Clipboard.SetText(sFilename);
            } catch (Exception exc) {
                string argsMsg246 = "Error...CopyPath";
                MyLog(ref argsMsg246, 1);
            }
        }


        //============================= clbDatabase set property
        //=============================
        public void CLBSetProperty(int nIndex, int nProp, byte bVal) //eg., CLBSetProperty idx,conEnabled,0 - item disable/ change color highlighted
        {
            clbDatabase.SetProperty(nIndex, nProp, bVal);
            bool bRedrawResult = false;
            clbDatabase.Redraw(true, ref bRedrawResult);
        }
        public void CLBDatabaseSetProperty(int nIndex, int nProp, int nVal, ref CustomListBoxWithScroll CLB)//like above but parameter is CLB
        {
            try
            {
            
                // Quick - match when the same reference is selected
                if (Operators.CompareString(clbDatabase.GetText(nIndex), CLB.GetText(nIndex), false) == 0)
                {
                    clbDatabase.SetProperty(nIndex, nProp, checked((byte)nVal));
                    clbDatabase.RedrawItem(nIndex, true);
                }
                else
                {
                    for (int i = 0, loopTo = checked(clbDatabase.ItemsCount - 1); i <= loopTo; i++)
                    {
                        // Other in-text citations can match the same reference 
                        // Only quick-match doesn't work because the index match isn't ASO
                        if (Operators.CompareString(clbDatabase.GetText(i), CLB.GetText(nIndex), false) == 0)
                        {
                            clbDatabase.SetProperty(i, nProp, checked((byte)nVal));
                            clbDatabase.RedrawItem(i, true);
                            break;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                string argsMsg29 = "Error...CLBDatabaseSetProperty";
                MyLog(ref argsMsg29, 1);
            }
        }


        //============================= Word Fixes
        //============================= Fix Single Abbreviations
        private void btnFixOneAbbrev_Click(object sender, EventArgs e)
        {
            // Select with cursor "Text (Abbr)". On clicking the button, every "Text (Abbr)" (with 0 to 3 spaces)
            // and every "Text" is changed to "Abbr", then the first "Abbr" is changed to "Text (Abbr)"
            
            try
            {
                Document doc;
                Application app = Globals.ThisAddIn.Application;
                doc = app.ActiveDocument;

                if (Information.IsNothing((object)doc))
                {
                    return;
                }
                string strAbbrevText = app.Selection.Text;
                int iIdxLeftBracket = Strings.InStr(strAbbrevText, "(", CompareMethod.Binary);
                int iIdxRightBracket = Strings.InStr(strAbbrevText, ")", CompareMethod.Binary);
                if ((iIdxLeftBracket < 1) | (iIdxRightBracket < 1))
                {
                    string argsMsg = "Selection should have 'Text (Abbr)' format";
                    MyMsg(ref argsMsg, 3);
                    return;
                }
                string strAbbrev = Strings.Mid(strAbbrevText, iIdxLeftBracket + 1, iIdxRightBracket - iIdxLeftBracket - 1);
                string strWord = Strings.Mid(strAbbrevText, 1, iIdxLeftBracket - 1); // remove bracket itself!
                strWord = Strings.LTrim(Strings.RTrim(strWord));
                string strFinding;
                int i = 0;
                do
                {
                    strFinding = strWord + Strings.Space(i) + "(" + strAbbrev + ")";
                    Replace(strFinding, strAbbrev, 2, ref app);
                    i = checked(i + 1);
                }
                while (i <= 3);
                Replace(strWord, strAbbrev, 2, ref app);
                strFinding = strWord + Strings.Space(1) + "(" + strAbbrev + ")";
                Replace(strAbbrev, strFinding, 1, ref app, true);
            }
            catch (Exception exc)
            {
                string argsMsg2 = "Error...btnFixOneAbbrev_Click";
                MyLog(ref argsMsg2, 1);
            }
        }

        //============================= Abbreviations List
        private void AbbrevList_Click(object sender, EventArgs e)
        {
            try
            {
                //--------------------------Gets doc
                Application app = Globals.ThisAddIn.Application;
                Document doc = app.ActiveDocument;

                if (Information.IsNothing((object)doc)) return;
                string strDocText = doc.Content.Text;


                //Get all abbreviation from doc
                var mtchDocAbbr = Regex.Match(strDocText, @"\(([A-Z]{2,}?(?:-|\d|[A-Z]+)[A-Z]*)\)");

                //--------------------------Loads all occurances to ArrayList and sortes them
                var arAbbr = new ArrayList();
                while (mtchDocAbbr.Success)
                {
                    bool found = false;
                    foreach (string v in arAbbr)
                    {
                        if (Operators.CompareString(mtchDocAbbr.Groups[1].Value, v, false) == 0) found = true;
                    }
                    if (!found) arAbbr.Add(mtchDocAbbr.Groups[1].Value);
                    mtchDocAbbr = mtchDocAbbr.NextMatch();
                }
                arAbbr.Sort();

                //--------------------------Populate Tree
                string[] abbrv = new string[checked(arAbbr.Count + 1)];
                int[] abbrvCount = new int[checked(arAbbr.Count + 1)];
                TreeView1.Nodes.Clear(); // remove all nodes!!
                TreeNode mytreenode = TreeView1.Nodes.Add("ABBREVIATIONS");

                int i = 0;
                foreach (string v in arAbbr)
                {
                    abbrv[i] = v;

                    abbrvCount[i] = Regex.Matches(strDocText, v).Count;
                    TreeView1.Nodes.Add(v + ": " + Strings.Format(abbrvCount[i]));

                    i++;
                }


                //--------------------------Thread to show occurance of this in document
                if (Information.IsNothing(t_ListOccurancesOfAbbreviations))
                {
                    t_ListOccurancesOfAbbreviations = new Thread(new ThreadStart(ListOccurancesOfAbbreviations));
                    t_ListOccurancesOfAbbreviations.Start();
                    string argsMsg1 = "ListOccurancesOfAbbreviations Initiated..";
                    MyMsg(ref argsMsg1, 3);
                }
                else
                {
                    //Start a thread if it's not alive
                    if (!t_ListOccurancesOfAbbreviations.IsAlive)
                    {
                        try
                        {
                            t_ListOccurancesOfAbbreviations.Start();
                        }
                        catch (Exception exc1)
                        {
                            try
                            {
                                t_ListOccurancesOfAbbreviations.Abort();
                                t_ListOccurancesOfAbbreviations = new Thread(new ThreadStart(ListOccurancesOfAbbreviations));
                                t_ListOccurancesOfAbbreviations.Start();
                                string argsMsg21 = "ListOccurancesOfAbbreviations Initiated..";
                                MyMsg(ref argsMsg21, 3);
                            }
                            catch (Exception exc2)
                            {
                                string argsMsg211 = "some error with ListOccurancesOfAbbreviations.. retry";
                                MyLog(ref argsMsg211, 1);
                            }
                        }
                    }
                    else
                    {
                        string argsMsg22 = "ListOccurancesOfAbbreviations already initiated";
                        MyMsg(ref argsMsg22, 3);
                    }
                }
            }
            catch (Exception exc)
            {
                string argsMsg3 = "Error...AbbrevList";
                MyLog(ref argsMsg3, 1);
            }
        }
        public void ListOccurancesOfAbbreviations() // Uses threads to link two functions & minimize timeouts
        {
            string searchstring;
            //--------------------------Gets ACTIVE doc
            Application app = Globals.ThisAddIn.Application;
            Document doc = app.ActiveDocument;


            if (Information.IsNothing((object)doc))
            {
                return;
            }

            string strDocText = doc.Content.Text;
            ooAddSubNode = new oAddSubNode(AddSubNode);

            for (int i = 1, loopTo = checked(TreeView1.Nodes.Count - 1); i <= loopTo; i++)
            {
                searchstring = Regex.Match(TreeView1.Nodes[i].Text, @"(.*):").Groups[1].Value;

                var mtch = Regex.Match(strDocText, @"(?:.){0,45}" + searchstring + @"(?:.){0,10}");

                while (mtch.Success)
                {
                    Invoke(ooAddSubNode, new object[] { i, "..." + mtch.Value });
                    mtch = mtch.NextMatch();
                }
            }
        }

        public void AddSubNode(int i, string SubnodeText) // called from thread in Control to populate
        {
            TreeView1.Nodes[i].Nodes.Add(SubnodeText);
        }


        //============================= FIND AND REPLACE
        public void Replace(string sFind, string sReplace, int nTimes, ref Application app, bool bCase = false, bool bWholeWord = false)
        {
            try
            {
                app.Selection.HomeKey(WdUnits.wdStory, Missing.Value);
                app.Selection.Find.ClearFormatting();
                var find = app.Selection.Find;
                find.Text = sFind;
                find.Replacement.Text = sReplace;
                find.Forward = true;
                find.Wrap = WdFindWrap.wdFindContinue;
                find.Format = false;
                find.MatchCase = bCase;
                find.MatchWholeWord = bWholeWord;
                find.MatchWildcards = false;
                find.MatchSoundsLike = false;
                find.MatchAllWordForms = false;
                find = null;

                app.Selection.Find.Execute(Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Conversion.Int(nTimes), Type.Missing, Type.Missing, Type.Missing, Type.Missing);

            }
            catch (Exception exc)
            {
                string argsMsg1 = "Error...Replace";
                MyLog(ref argsMsg1, 1);
            }
        }

        private void tsbFixJournaNames_Click(object sender, EventArgs e)
        {
            // Uses file that can be linked to using button tsbListJournalNames
            // File should be a list of items to fix on each line with a colon (:) seperating the incorrectly formatted text and the correctly formatted one. eg., incorrect:correct

            try
            {

                Document doc;
                Application app = Globals.ThisAddIn.Application;
                doc = app.ActiveDocument;

                if (Information.IsNothing((object)doc)) return;


                string fixFile = My.MySettingsProperty.Settings.FixesFile;
                if (!File.Exists(fixFile))
                {
                    string nReturn = Conversions.ToString((int)Interaction.MsgBox("No Fixes File Linked." + Microsoft.VisualBasic.Constants.vbCrLf + "Click 'Yes' to identify one or" + Microsoft.VisualBasic.Constants.vbCrLf + "'No' to create one ('List Fixes' button)", MsgBoxStyle.YesNo | MsgBoxStyle.Question, "???"));
                    if (Conversions.ToDouble(nReturn) == 7d)
                    {
                        return;
                    }
                    var ofdFixes = new OpenFileDialog();
                    ofdFixes.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                    ofdFixes.InitialDirectory = @"c:\";
                    if (ofdFixes.ShowDialog() == DialogResult.OK)
                    {
                        My.MySettingsProperty.Settings.FixesFile = ofdFixes.FileName;
                        My.MySettingsProperty.Settings.Save();
                        fixFile = ofdFixes.FileName;
                    }
                    else
                    {
                        return;
                    }
                }
                var sr = new StreamReader(fixFile);
                string str = sr.ReadLine();
                while (!Information.IsNothing((object)str))
                {
                    int colon = Strings.InStr(str, ":", CompareMethod.Binary);
                    if (colon > 0)
                    {
                        string matchStr = Strings.Mid(str, 1, checked(colon - 1));
                        string replaceStr = Strings.Mid(str, checked(colon + 1), Strings.Len(str));
                        Replace(matchStr, replaceStr, 2, ref app, true, true);
                    }
                    str = sr.ReadLine();
                }
                sr.Close();
            }
            catch (Exception exc)
            {
                string argsMsg = "Error...tsbFixJournaNames_Click";
                MyLog(ref argsMsg, 1);
            }
        }

        private void tsbListJournalNames_Click(object sender, EventArgs e) // links to file that can be used to fix journal names
        {
            try {
                Document doc;
                Application app = Globals.ThisAddIn.Application;
                doc = app.ActiveDocument;
                if (Information.IsNothing((object)doc)) return;

                string fixFile = My.MySettingsProperty.Settings.FixesFile;
                 
                if (!File.Exists(fixFile)) {
                    var ofdFixes = new SaveFileDialog();
                    ofdFixes.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                    ofdFixes.InitialDirectory = @"c:\";
                    if (ofdFixes.ShowDialog() == DialogResult.OK) {
                        My.MySettingsProperty.Settings.FixesFile = ofdFixes.FileName;
                        My.MySettingsProperty.Settings.Save();
                        fixFile = ofdFixes.FileName;
                    } else {
                        return; // User cancel
                    }
                }
                Interaction.Shell("notepad.exe \"" + fixFile + "\"", AppWinStyle.MinimizedFocus, false, -1);
            } catch (Exception exc) {
                string argsMsg = "Error...tsbListJournalNames_Click";
                MyLog(ref argsMsg, 1);
            }
        }


        //============================= Create PDF List
        private void lblCopyPath_Click(object sender, EventArgs e) //Copies complete path for PDF to clipboard
        {
            try
            {
                Clipboard.SetText(GetTreeItemPath());
            }
            catch (Exception exc)
            {
                string argsMsg = "Error...lblCopyPath_Click";
                MyLog(ref argsMsg, 1);
            }
        }

        public string GetTreeItemPath()
        {
            try
            {
                TreeNode node = TreeView1.SelectedNode;
                string sFileName = ""; // start w/initial node
                sFileName = node.Text;
                AddParent(node, ref sFileName);
                return sFileName; // All the way up to Level=0 (root) is tacked on now
            }
            catch (Exception exc)
            {
                string argsMsg = "Error...GetTreeItemPath";
                MyLog(ref argsMsg, 1);
                return "";
            }
        }

        public void AddParent(TreeNode oNode, ref string sFileName)
        {
            try
            {
                if (oNode.Level == 0)
                {
                    sFileName = Regex.Replace(sFileName, @"\\\(Root\)", ""); // remove "\(root>" for "c:\docs\(root)" to be "c:\docs"
                    return;
                }
                else
                {
                    oNode = oNode.Parent;
                    sFileName = oNode.Text + @"\" + sFileName;
                    AddParent(oNode, ref sFileName);
                }
            }
            catch (Exception exc)
            {
                string argsMsg = "Error...AddParent";
                MyLog(ref argsMsg, 1);
            }
        }

        private void lblResourcesList_Click(object sender, EventArgs e) //Lists PDFs in xml to treeview -PDFs could be in subfolders
        {
            try
            {
                Document doc = Globals.ThisAddIn.Application.ActiveDocument;
                string sFolder = doc.Path;
                if (Operators.CompareString(sFolder, "", false) == 0)
                {
                    string argsMsg2 = "Please save the file first";
                    MyMsg(ref argsMsg2, 2);
                    return;
                }
               
                TreeView1.Nodes.Clear();
                var dirRoot = new DirectoryInfo(sFolder);
                TreeNode tnDirRoot = TreeView1.Nodes.Add(sFolder);
                TreeNode tnRoot = tnDirRoot.Nodes.Add(@"(Root)");
                // Files
                FileInfo[] Files = dirRoot.GetFiles("*.*");
                foreach (var ofile in Files)
                {
                    tnRoot.Nodes.Add(ofile.Name);
                }
                tnRoot.Collapse();

                string[] sLabel = new string[1000];
                int n = 0;
                for (int i = 0, loopTo = checked(clbDatabase.ItemsCount - 1); i <= loopTo; i++)
                {
                    string strlabel = Regex.Match(clbDatabase.GetText(i), @"\[(.*?)\]").Groups[1].Value;
                    strlabel = Regex.Replace(strlabel, @" *", "");
                    if (!(Operators.CompareString(strlabel, "", false) == 0))
                    {
                        n = checked(n + 1);
                        sLabel[n] = strlabel;
                    }
                }
                AddSubDir(dirRoot, tnDirRoot, n, ref sLabel);
            }
            catch (Exception exc)
            {
                string argsMsg3 = "Error...lblResourcesList_Click";
                MyLog(ref argsMsg3, 1);
            }
        }
    }
}
