using System;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;
using Office = Microsoft.Office.Core;
using System.Text.RegularExpressions;
using System.Timers;
using System.IO;
using System.Threading;


namespace handyCite2007
{
    [Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class CiteManager : UserControl
    {

        public void ModifyCurrentRef(ref string sRef, int n)
        {

            string sAuthor = "";
            string sFSID, sTitle;
            string sYear = "";

            bool bDoModify = Regex.IsMatch(sRef, "/MedCite>");
            if (bDoModify)
            {
                if (Strings.InStr(sRef, "<FSID>", CompareMethod.Binary) != 0)
                {
                    sFSID = Regex.Match(sRef, "<FSID>(.*)</FSID>").Groups[1].Value;

                }
                else
                {
                    sAuthor = Regex.Match(sRef, "<AU1>(.*)</AU1>").Groups[1].Value;
                    GetLastName(ref sAuthor);
                    sYear = Regex.Match(sRef, "<YR>(.*)</YR>").Groups[1].Value;
                    sTitle = Regex.Match(sRef, "<TI>(.*)</TI>").Groups[1].Value;
                    sFSID = GetsFormedRef(ref sAuthor, ref sYear, ref sTitle);
                }

                bInternalChange = false;
                Word.Document oDoc = Globals.ThisAddIn.Application.ActiveDocument;
                string sDocPath = oDoc.Path;
                string A = "";
                if (Operators.CompareString(sDocPath, "", false) != 0)
                {
                    if (Operators.CompareString(sYear, "", false) == 0)
                        sYear = Regex.Match(sRef, "<YR>(.*)</YR>").Groups[1].Value;
                    if (Operators.CompareString(sAuthor, "", false) == 0)
                    {
                        sAuthor = Regex.Match(sRef, "<AU1>(.*)</AU1>").Groups[1].Value;
                        GetLastName(ref sAuthor);
                    }
                    A = sYear + sAuthor;
                }
                ((CLBItems)clbDatabase.Items[n]).sFormedRef = sFSID;
                ((CLBItems)clbDatabase.Items[n]).bmp = null;
                bInternalChange = true;
                ((CLBItems)clbDatabase.Items[n]).sDB = sRef;
                tsbSave.Image = My.Resources.Resources.SaveRef_21;
            }
            // now redraw
            bool dummy = false;
            clbDatabase.Redraw(false, bDisconnectRedraw: ref dummy);

        }





        private void CiteManager_SizeChanged(object sender, EventArgs e)
        {
            int H = tsDB.Height + tsDb2.Height;
            tlpCLB.Top = H;
            tlpCLB.Height = tbDatabase.Height - H;

            string sTabName = tbMain.SelectedTab.Name;

            if (Operators.CompareString(sTabName, "tpDatabase", false) == 0)
            {
                clbDatabase.bHoldRefresh = true;
            }
            else
            {
                if (Operators.CompareString(sTabName, "tbOptions", false) == 0)
                {
                    PanelConvertReferencesFormat.bDoRefresh = false;
                    PanelCustomPubmedSearch.bDoRefresh = false;
                    PanelWebTimeoutSettings.bDoRefresh = false;
                    PanelCitationFormat.bDoRefresh = false;
                    PanelDataFile.bDoRefresh = false;
                    PanelOther.bDoRefresh = false;
                }
            }
            
            tTime = Microsoft.VisualBasic.DateAndTime.Now;
            TimerCiteManSizeChange.Stop();
            TimerCiteManSizeChange.Start();
        }


        private void TimerCiteManSizeChange_Tick(object sender, EventArgs e)
        {
            try
            {
                TimerCiteManSizeChange.Stop();
                string sTabName = tbMain.SelectedTab.Name;


                if (Operators.CompareString(sTabName, "tpDatabase", false) == 0)
                {
                    clbDatabase.bHoldRefresh = false;
                    bool dummy = false;
                    clbDatabase.Redraw(true, bDisconnectRedraw: ref dummy);
                }
                else
                {
                    if (Operators.CompareString(sTabName, "tbOptions", false) == 0)
                    {
                        PanelConvertReferencesFormat.bDoRefresh = true;
                        PanelCustomPubmedSearch.bDoRefresh = true;
                        PanelWebTimeoutSettings.bDoRefresh = true;
                        PanelCitationFormat.bDoRefresh = true;
                        PanelDataFile.bDoRefresh = true;
                        PanelOther.bDoRefresh = true;

                        PanelConvertReferencesFormat.Refresh();
                        PanelCustomPubmedSearch.Refresh();
                        PanelWebTimeoutSettings.Refresh();
                        PanelCitationFormat.Refresh();
                        PanelDataFile.Refresh();
                        PanelOther.Refresh();

                    }
                    
                }

            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception1 = ex;
                string Act="Error...TimerCiteManSizeChange_Tick";
                MyMsg(ref Act, 3);
                ProjectData.ClearProjectError();
            }
        }

        private void CiteManager_Load(object sender, EventArgs e)
        {
            string[] sSplit;
            string sText= My.MySettingsProperty.Settings.CitationFormat.ToString();
            sSplit = Regex.Split(sText, "/");
            foreach (string sItem in sSplit)
            {
                string s = Regex.Match(sItem, "(.*?){").Groups[1].Value;
                cmbCitationFormat.Items.Add(s);
            }
            
            cmbCitationFormat.SelectedIndex = 0;
             

            // cmbFromFormat
            sText = My.MySettingsProperty.Settings.ImportFormat.ToString();
            sSplit = Regex.Split(sText, "/");
            foreach (string sItem in sSplit)
            {
                string s = Regex.Match(sItem, "(.*?){").Groups[1].Value;
                cmbFromFormat.Items.Add(s);
            }
             
            cmbFromFormat.SelectedIndex = 0;

            ebWebReqTimeOut.Text = My.MySettingsProperty.Settings.WebTimeOut;
            tbPDFDLTimeOut.Text = My.MySettingsProperty.Settings.PDFDownloadTimeOut;
            tb_oTool.Text=My.MySettingsProperty.Settings.oTool;

             
            TableLayoutPanel_Tools.RowStyles[1].Height = 0;
            TableLayoutPanel_Tools.RowStyles[2].Height = 0;


            TextBox_FromEmail.Text = My.MySettingsProperty.Settings.Email;
            if (Operators.CompareString(TextBox_FromEmail.Text, "", false) == 0)
            {
                TextBox_FromEmail.Text = "Anonymous";
            }
            

            // test log
            string Act="started..";
            MyLog(ref Act); 

            Webbrowser1 = new WebBrowser();
        }

        private void DocumentSelectionInDatabaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HighlightDoc2DB();
             
        }

        public void HighlightDoc2DB()
        {
            bool bFound;
            try
            {
                bItemSelectedToMerge = false;
                Word.Selection Sel = Globals.ThisAddIn.Application.Selection;
                if (Sel.Fields.Count == 0)
                {
                    try
                    {
                        if (Information.IsNothing(threadHighlightDoc2DB))
                        {
                            threadHighlightDoc2DB = new Thread(forThreadHighlightDoc2DB);
                            threadHighlightDoc2DB.Start();
                        }
                        else
                        {
                            if (!threadHighlightDoc2DB.IsAlive)
                            {
                                try
                                {
                                    threadHighlightDoc2DB.Abort();
                                    threadHighlightDoc2DB = null;
                                    threadHighlightDoc2DB = new Thread(forThreadHighlightDoc2DB);
                                    threadHighlightDoc2DB.Start();
                                }
                                catch (Exception ex)
                                {
                                    ProjectData.SetProjectError(ex);
                                    Exception exception1 = ex;
                                    string Act="Error...threadRemoveHeadingCollapse.Start";
                                    MyLog(ref Act);
                                    ProjectData.ClearProjectError();
                                }
                            }
                        }

                    }
                    catch (Exception ex3)
                    {
                        ProjectData.SetProjectError(ex3);
                        Exception exception3 = ex3;
                        string Act="Error...threadRemoveHeadingCollapse.Start2";
                        MyLog(ref Act);
                        ProjectData.ClearProjectError();
                    }
                    
                    return;
                }
                string sTag, sAdd;
                sAdd = "";
                sTag = "";
                string[] sDbRefs = new string[1001];
                int nMatchCounter = 0;
                
                foreach (Word.Field F in Sel.Fields)
                {
                    if (!Information.IsNothing(F.Code.Text))
                    {
                        sTag = F.Code.Text;
                        if (Regex.IsMatch(sTag, sCITE + ".CITE"))
                        {
                            if (Regex.IsMatch(sTag, "<MedCite"))
                            {
                                sTag = Regex.Match(sTag, "(<MedCite.*)").Groups[1].Value;
                                string[] sRefs = Regex.Split(sTag, "<MedCite");
                                foreach (string sref in sRefs)
                                {
                                    if (Operators.CompareString(sref, "", false) != 0)
                                    {
                                        {
                                            if (Strings.InStr(sref, "<FSID>", CompareMethod.Text) != 0)
                                            {
                                                sDbRefs[nMatchCounter] = Regex.Match(sref, "<FSID>(.*)</FSID>").Groups[1].Value;
                                                nMatchCounter += 1;
                                            }
                                            else
                                            {
                                                string sAuthor = Regex.Match(sref, "<AU1>(.*)</AU1>").Groups[1].Value;
                                                GetLastName(ref sAuthor);

                                                string sYear = Regex.Match(sref, "<YR>(.*)</YR>").Groups[1].Value;
                                                string sTitle = Regex.Match(sref, "<TI>(.*)</TI>").Groups[1].Value;
                                                sDbRefs[nMatchCounter] = GetsFormedRef(ref sAuthor, ref sYear, ref sTitle);
                                                nMatchCounter += 1;
                                            }
                                        }
                                    }
                                }

                            }
                        }
                    }
                }

                // now mark references in DB that are cited in the selection
                bFound = false;
                for (int n = 0, loopTo = clbDatabase.ItemsCount - 1; n <= loopTo; n++)
                {
                    bFound = false;
                    string sText = clbDatabase.GetText(n);

                    int m = 0;
                    int loopTo1 = nMatchCounter - 1;
                    for (m = 0; m <= loopTo1; m++)
                    {
                        if (Strings.InStr(sText, sDbRefs[m], CompareMethod.Binary) != 0)
                        {
                            bFound = true;
                            break;
                        }
                    }
                    if (bFound)
                        ((CLBItems)clbDatabase.Items[n]).pHeadingCollapse = 0;
                    else
                    {
                        ((CLBItems)clbDatabase.Items[n]).pHeadingCollapse = 1;
                    }
                    ((CLBItems)clbDatabase.Items[n]).bmp = null;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;

                string Act="Error..HighlightDoc2DB";
                MyLog(ref Act);

                ProjectData.ClearProjectError();
            }
            bool dummy = false;
            clbDatabase.Redraw(true, bDisconnectRedraw: ref dummy);
            

        }

        public void GetReferencesFromDocument(bool _bTrackRev)
        {
            Word.Application A = Globals.ThisAddIn.Application;
            Word.Document B = A.ActiveDocument;

            B.TrackRevisions = false;
            int n = clbDatabase.ItemsCount;
            string sTag="";
            string sTempSel = "";
            string sAdd = "";
            string sAuthor="";
            string sTitle="";
            string sYear="";
            string sTagSep;
            string sVendor = "";
            string sCompare;
            try
            {
                string[] sRefTemp;
                sAdd = "";
                sAuthor = ""; sTitle = ""; sYear = ""; sTempSel = "";
                sVendor = "";
                sRefTemp = new string[51];
                if (B.Fields.Count == 0)
                {
                    return;
                }
                int nMatchCounter = 0;
                Boolean bHasNewRef = false;
                int nNewCounter = 0;
                foreach (Word.Field F in B.Fields)
                {
                    if (!Information.IsNothing(F.Code.Text))
                    {
                        bHasNewRef = false;
                        sAdd = " ADDIN FS.CITE <FSCite>";
                        sTag = F.Code.Text;
                        if (Regex.IsMatch(sTag, sCITE + ".CITE"))
                        {
                            if (Regex.IsMatch(sTag, "<MedCite"))
                            {
                                sTag = Regex.Match(sTag, "(<MedCite.*)").Groups[1].Value;
                                string[] sRefs = Regex.Split(sTag, "<MedCite");
                                foreach (string sref in sRefs)
                                {
                                    if (Operators.CompareString(sref, "", false) != 0)
                                    {
                                        string sRefCopy = sref;
                                        int n1 = AddRef2DBList(ref sRefCopy);
                                        if (n1 > -1)
                                        {
                                            sAdd += ((CLBItems)clbDatabase.Items[n1]).sDB;
                                            bHasNewRef = true;
                                        }
                                        else
                                        {
                                            sAdd += "<MedCite" + sRefCopy;
                                            nNewCounter += 1;
                                            string Msg = nNewCounter + " added";
                                            MyMsg(ref Msg, 3);
                                        }
                                    }
                                }
                                sAdd += "</FSCite>";
                                if (bHasNewRef)
                                    F.Code.Text = sAdd;
                            }
                        }
                    }
                }



            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception = ex;
                string Act="Error..GetReferencesFromDocumentToolStripMenuItem_Click";
                MyLog(ref Act); 
                ProjectData.ClearProjectError();
            }
            finally {

                B.TrackRevisions = _bTrackRev;
            }

            UpdateRefCount();

            try
            {
                if (n == 0)
                    clbDatabase.ClearSelectionArray(); // new data

            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception exception1 = ex;

                string Act="Error..ImportReferenceFile2";
                MyLog(ref Act); 

                ProjectData.ClearProjectError();
            }
            bool dummy = false;
            clbDatabase.Redraw(true, bDisconnectRedraw: ref dummy);

        }



    }
}
