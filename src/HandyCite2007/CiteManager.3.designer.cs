using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace handyCite2007
{
    public partial class CiteManager : System.Windows.Forms.UserControl
    {
        #region
        public void GetPDFandFolderPath(ref string sPath, ref string sFullPath)
        {
            Microsoft.Office.Interop.Word.Document oDoc;
            bool bFound = default;
            int i;
            System.IO.DirectoryInfo d;
            System.IO.DirectoryInfo[] D;
            System.IO.DirectoryInfo d2;
            string sMsg;
            try
            {
                ooMyLog = new CiteManager.oMyLog((ref string sLog) => MyLog(ref sLog, 1));
                // Add a reference folder inside the current folder
                oDoc = Globals.ThisAddIn.Application.ActiveDocument;
                sPath = oDoc.Path;
                if (sPath == "")
                {
                    sMsg = "Please save the file first";
                    MyMsg(ref sMsg, 2);
                    return;
                }
                d = new System.IO.DirectoryInfo(sPath);
                D = d.GetDirectories();
                bFound = false;
                for (i = 0; i <= D.Length - 1; i++)
                {
                    if (System.Text.RegularExpressions.Regex.IsMatch(D[i].Name, "^ref", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                    {
                        sFullPath = D[i].FullName;
                        bFound = true;
                        break;
                    }
                }

                if (!bFound)
                {
                    sFullPath = sPath + @"\References";
                    d2 = new System.IO.DirectoryInfo(sFullPath);
                    try
                    {
                        d2.Create();
                    }
                    catch (Exception ex)
                    {
                        return;
                    }
                }
        
            }
            catch (Exception ex)
            {
                Invoke(ooMyLog, "Error...GetPDFandFolderPath");
            }
        }
        // Find PDF from ScienceDirect from Full Text External resources

        public byte FindOnePDF(int nIndex, ref string sPath, ref string sFullPath, ref CustomListBoxWithScroll CLB)
        {
            byte returnValue = 0;
            string sFileName;
            string sSearch;
            string sURL, sURLs, sPMIDex, sTemp;
            try
            {
                ooCLBDatabaseSetProperty = new CiteManager.oCLBDatabaseSetProperty(CLBDatabaseSetProperty);

                ooMyLog = new CiteManager.oMyLog((ref string sLog) => MyLog(ref sLog, 1));

                if (CLB.GetProperty(nIndex, 1) == 1)
                {
                    if (System.Text.RegularExpressions.Regex.IsMatch(((CLBItems)CLB.Items[nIndex]).sDB, "<PMID>\\d{4,9}</PMID>"))
                    {
                        clbDatabase.bHoldRefresh = true;
                        Invoke(ooCLBDatabaseSetProperty, nIndex, pHighlight, (byte)1, CLB);
                        clbDatabase.bHoldRefresh = false;
                        sURLs = CLB.GetText(nIndex);
                        sFileName = System.Text.RegularExpressions.Regex.Match(sURLs, @"\[(.*?)\]").Groups[1].Value;
                        sFileName = System.Text.RegularExpressions.Regex.Replace(sFileName, " *", "");
                        sPMIDex = System.Text.RegularExpressions.Regex.Match(sURLs, @"(\d+|<.*>)-(<|\[)").Groups[1].Value;
                        sURLs = System.Text.RegularExpressions.Regex.Replace(sURLs, @"(\d+|<.*>)-(<|\[)", "$2");
                        //Try # 1
                        sTemp = "";
                        if (findPDF(ref sFileName, ref sPath, false, ref sTemp, false))
                            returnValue = 2;
                        else
                        {
                            //Try # 2, forget CrossRef and Google Scholar
                            string sPMID = System.Text.RegularExpressions.Regex.Match(((CLBItems)CLB.Items[nIndex]).sDB, "<PMID>(\\d{4,9})</PMID>").Groups[1].Value;
                            sURL = "http://www.ncbi.nlm.nih.gov/pubmed/" + sPMID;
                            GetAbstract(ref sPMID, sFileName, sFullPath);
                            sSearch = "Full Text Sources:.{1,120}href=\"(.*?)\"";
                            GetTextFromURL(ref sURL, ref sURLs, sSearch);
                            if (sURL != "")
                            {
                                sURL = System.Text.RegularExpressions.Regex.Replace(sURL, "&amp;", "&");
                                GetTextFromURL(ref sURL, ref sURLs, "");

                                //Try # 2a, PMCCentral
                                if (System.Text.RegularExpressions.Regex.IsMatch(sURLs, @"(.{1,100}\.pdf)"))
                                {
                                    sSearch = "content=\"(.{1,100}\\.pdf)\"";
                                    sURL = System.Text.RegularExpressions.Regex.Match(sURLs, sSearch, System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline).Groups[1].Value;
                                }
                                //Try # 2b, ScienceDirect
                                else if (System.Text.RegularExpressions.Regex.IsMatch(sURLs, @"(http://www.sciencedirect.com)"))
                                {
                                    sSearch = "value=\"(http://www.sciencedirect.com.*?)\"";
                                    sURL = System.Text.RegularExpressions.Regex.Match(sURLs, sSearch, System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline).Groups[1].Value;
                                    if (sURL != "")
                                    {
                                        sSearch = "<a href=\"(http://www.sciencedirect.com/science\\?_ob=MImg.*?pdf)\"";
                                        GetTextFromURL(ref sURL, ref sURLs, sSearch);
                                    }
                                    else
                                    {
                                        sURL = "";
                                    }
                                }

                                //Try # 2c, Wiley
                                else if (System.Text.RegularExpressions.Regex.IsMatch(sURLs, "PDFSTART"))
                                {
                                    sSearch = "href=\"(.{1,40}PDFSTART)\"";
                                    sURL = System.Text.RegularExpressions.Regex.Match(sURLs, sSearch, System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline).Groups[1].Value;
                                    sURL = "http://www3.interscience.wiley.com" + sURL;
                                    sSearch = "src=\"(http.*?pdf)\"";
                                    GetTextFromURL(ref sURL, ref sURLs, sSearch);
                                }
                                else
                                {
                                    sURL = "";
                                }

                                if (sURL != "")
                                {
                                    try
                                    {
                                        sFileName = sFileName + ".pdf";
                                        sFileName = sFullPath + @"\" + sFileName;
                                        if (DownloadFile(sURL, sFileName))
                                            returnValue = 1;
                                    }
                                    catch (Exception ex)
                                    {
                                        Invoke(ooMyLog, "Error...FindOnePDF..PDF download");
                                    }
                                }
                            } // sort of end of Try # 2
                        } // end sort of Try # 1
                            if (returnValue == 1)
                            {
                                Invoke(ooCLBDatabaseSetProperty, nIndex, pHighlight, (byte)2, CLB);
                                Invoke(ooCLBDatabaseSetProperty, nIndex, 2, 1, CLB);
                                returnValue = 0;
                            }
                            else if (returnValue == 2)
                            {
                                Invoke(ooCLBDatabaseSetProperty, nIndex, pHighlight, (byte)3, CLB);
                                returnValue = 0;
                            }
                            else
                                Invoke(ooCLBDatabaseSetProperty, nIndex, pHighlight, (byte)4, CLB);
                    }
                    else
                    {
                        sTemp = "No PMID";
                        MyMsg(ref sTemp, 3);
                    }
                }
            }
            catch (Exception ex)
            {
                Invoke(ooMyLog, "Error...FindOnePDF");
            }
            return returnValue;
        }

        #endregion
        #region
        public void GetAbstract(ref string sURL, string sFileName, string sFullPath)
        {
            //Download abstract through the simple way
            System.IO.StreamReader responseReader;
            System.Net.WebRequest request;
            System.Net.WebResponse response;
            string completeHTML = "";
            request = System.Net.WebRequest.Create("http://www.ncbi.nlm.nih.gov/pubmed/" + sURL);
            request.Timeout = checked((int)Math.Round(Conversion.Int(Conversion.Val(My.MySettingsProperty.Settings.WebTimeOut) * 1000.0d)));
            response = request.GetResponse();
            responseReader = new System.IO.StreamReader(response.GetResponseStream());
            completeHTML = responseReader.ReadToEnd();
            response.Close();
            sTrim(ref completeHTML);
            using (var sr = new System.IO.StreamWriter(sFullPath + "\\" + sFileName + "_abstract.html"))
            {
                sr.Write(completeHTML);
            }
        }
        /// <summary>
        /// From PubMed abstract html, grab only the abstract to shorten the file size
        /// </summary>
        /// <param name="sText"></param>
        /// <remarks></remarks>
        public void sTrim(ref string sText)
        {
            try
            {
                // Remove front part and back part
                if (System.Text.RegularExpressions.Regex.IsMatch(sText, "<!-- Common JS and CSS -->"))
                {
                    string sPart1, sPart2;
                    string sPart0 = System.Text.RegularExpressions.Regex.Match(sText, @"(.*)<!-- Common JS and CSS -->", System.Text.RegularExpressions.RegexOptions.Singleline).Groups[1].Value;
                    string sRegex = "<span class=\"rprtlinks\">.*(</body>.*)";
                    sPart2 = System.Text.RegularExpressions.Regex.Match(sText, sRegex, System.Text.RegularExpressions.RegexOptions.Singleline).Groups[1].Value;
                    sRegex = "(<div class=\"rprt abstract\">.*)<span class=\"rprtlinks\">";
                    sPart1 = System.Text.RegularExpressions.Regex.Match(sText, sRegex, System.Text.RegularExpressions.RegexOptions.Singleline).Groups[1].Value;
                    sPart1 = System.Text.RegularExpressions.Regex.Replace(sPart1, "</h1>", "</h3>");
                    sPart1 = System.Text.RegularExpressions.Regex.Replace(sPart1, "<h1 class", "<h3 class");
                    sText = sPart0 + "<body>" + sPart1 + sPart2;
                }
            }

            catch (Exception ex)
            {
            }
        }

        public void sZoom(ref string sText)
        {
            sText = System.Text.RegularExpressions.Regex.Replace(sText, "<body>", "<body style=\"zoom: 75%\">");
        }
        // Get html text from a url string with optional regex string
        public void GetTextFromURL(ref string sURL, ref string sText, string sRegex)
        {
            System.Net.CookieContainer myContainer;
            System.Net.HttpWebRequest request;
            System.Net.HttpWebResponse response;
            System.IO.StreamReader responseReader;
            try
            {
                ooMyLog = new CiteManager.oMyLog((ref string sLog) => MyLog(ref sLog, 1));
                request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(sURL);
                request.Timeout = checked((int)Math.Round(Conversion.Int(Conversion.Val(My.MySettingsProperty.Settings.PDFDownloadTimeOut) * 1000.0d)));
                response = (System.Net.HttpWebResponse)request.GetResponse();
                LoopTillPubmedGreen();
                TimerPubmed3perS.Start();
                timeLastPubmedCall = DateAndTime.Now;

                responseReader = new System.IO.StreamReader(response.GetResponseStream());
                bPubmedGreen = false;
                myContainer = new System.Net.CookieContainer();
                request.CookieContainer = myContainer;
                foreach (System.Net.Cookie tmpCookie in response.Cookies)
                    myContainer.Add(tmpCookie);
                sText = responseReader.ReadToEnd();
                response.Close();
                sText = System.Text.RegularExpressions.Regex.Replace(sText, @"\n      ", " ");
                if (Operators.CompareString(sRegex, "", false) != 0)
                    sURL = System.Text.RegularExpressions.Regex.Match(sText, sRegex, System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline).Groups[1].Value;
            }
            catch (Exception ex)
            {
                sText = "";
                sURL = "";
                Invoke(ooMyLog, "Error...GetTextFromURL");
            }
        }
        // Download a pdf file
        public bool DownloadFile(string sURL, string sFileName)
        {
            bool returnValue = false;
            System.Net.CookieContainer myContainer;
            System.Net.HttpWebRequest request;
            System.Net.HttpWebResponse response;
            int bytesRead;
            System.IO.FileStream localStream;
            byte[] readBuffer;
            System.IO.Stream remoteStream;

            try
            {
                ooMyLog = new CiteManager.oMyLog((ref string sLog) => MyLog(ref sLog, 1));
                request = (System.Net.HttpWebRequest)System.Net.WebRequest.Create(sURL);
                myContainer = new System.Net.CookieContainer();
                request.CookieContainer = myContainer;
                request.Timeout = checked((int)Math.Round(Conversion.Int(Conversion.Val(My.MySettingsProperty.Settings.PDFDownloadTimeOut) * 1000.0d)));
                response = (System.Net.HttpWebResponse)request.GetResponse();

                if (Strings.InStr(response.ContentType, "application/pdf", CompareMethod.Binary) != 0)
                {
                    remoteStream = response.GetResponseStream();
                    localStream = new System.IO.FileStream(sFileName, System.IO.FileMode.Create);
                    readBuffer = new byte[256];
                    bytesRead = remoteStream.Read(readBuffer, 0, readBuffer.Length);
                    foreach (System.Net.Cookie tmpCookie in response.Cookies)
                        myContainer.Add(tmpCookie);
                    while (bytesRead > 0)
                    {
                        localStream.Write(readBuffer, 0, bytesRead);
                        bytesRead = remoteStream.Read(readBuffer, 0, readBuffer.Length);
                    }
                    localStream.Close();
                    returnValue = true;

                }
                else
                {
                    returnValue = false;
                }
                response.Close();
            }
            catch (Exception ex)
            {
                Invoke(ooMyLog, "Error...DownloadFile");
            }
            return returnValue;
        }
        public void OpenPMIDInPubmed()
        {
            try
            {
                int nIndex = clbDatabase.SelectedIndex;
                string sPMID = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[nIndex]).sDB, "<PMID>(.*?)</PMID>").Groups[1].Value;
                if (System.Text.RegularExpressions.Regex.IsMatch(sPMID, @"^(\d{5,11})"))
                    Globals.ThisAddIn.SearchPubmed = sPMID;

            }
            catch (Exception ex)
            {
                string sMsg = "Error...OpenPMIDInPubmed";
                MyLog(ref sMsg, 1);
            }
        }
        #endregion
        #region
        private void CopyPDFPath_Click(object sender, EventArgs e)
        {
            CopyPath();
        }
        private void LookInGoogleScholarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InBrowserToolStripMenuItem.PerformClick();
        }
        private void InBrowserToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sTitle = "";
            Process.Start(GetGoogleScholarString(ref sTitle));
        }
        private void InTaskpaneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string sTitle = "";
            string sURL = GetGoogleScholarString(ref sTitle);
            Globals.ThisAddIn.ShowPDF(ref sURL, sTitle);
        }

        public string GetGoogleScholarString(ref string sTitle)
        {
            string returnValue = "";
            string sAuthor, sYear, sJournal;
            try
            {
                sAuthor = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[nItemRightClick]).sDB, "<AU>(.*?)</AU>").Groups[1].Value;
                //Take out ". "
                sAuthor = System.Text.RegularExpressions.Regex.Replace(sAuthor, @"\. *", "");
                sYear = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[nItemRightClick]).sDB, "<YR>(.*?)</YR>").Groups[1].Value;
                sTitle = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[nItemRightClick]).sDB, "<TI>(.*?)</TI>").Groups[1].Value; ;
                // Remove unwanted words
                sTitle = System.Text.RegularExpressions.Regex.Replace(sTitle, " (?:a|and|the|or|with|for|on|of|in|to|by) ", " ", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
                sTitle = sAuthor + " " + sYear + " " + sTitle;
                // Replace white spaces with +
                returnValue = System.Text.RegularExpressions.Regex.Replace(sTitle, @"\W+", "+");

                returnValue = "http://scholar.google.com/scholar?q=" + returnValue;
            }
            catch (Exception ex)
            {
            }
            return returnValue;
        }
        private void InsertInDocumentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InsertInDoc();
        }
        private void UpdateReferenceFromPubmedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StartUpdatingRefs();
            tsbSave.Image = (Image)My.Resources.Resources.SaveRef_21;
        }
        public void StartUpdatingRefs()
        {
            //Start updating reference
            //Only one thread to run
            string sMsg;
            try
            {
                if (Information.IsNothing(t))
                {
                    t = new System.Threading.Thread(CheckPubmedForUpdate);
                    t.Start();
                    sMsg = "Checking Free PDF..";
                    MyMsg(ref sMsg, 3);
                }
                else if (t.IsAlive)
                {
                    sMsg = "Already checking";
                    MyMsg(ref sMsg, 3);
                }
                else
                {
                    // Stop the dead tread
                    try
                    {
                        t.Abort();
                        t = null;
                        t = new System.Threading.Thread(CheckPubmedForUpdate);
                        t.Start();
                    }
                    catch (Exception ex)
                    {
                        sMsg = "Error...StartCheckingPDF-ex2";
                        MyLog(ref sMsg, 1);
                    }
                }
            }
            catch (Exception ex)
            {
                sMsg = "Error...StartCheckingPDF";
                MyLog(ref sMsg, 1);
            }
        }

        public void StopUpdatingRefs()
        {
            //Stop updating reference
            string sMsg;
            try
            {
                if (!Information.IsNothing(t))
                {
                    if (t.IsAlive)
                    {
                        t.Abort();
                        t = null;
                    }
                    else
                        t = null;
                    sMsg = "Stopped checking free PDF";
                    MyMsg(ref sMsg, 3);
                }
                else
                {
                    sMsg = "Already stopped";
                    MyMsg(ref sMsg, 3);
                }
            }
            catch (Exception ex)
            {
                sMsg = "Error...StopCheckingPDF";
                MyLog(ref sMsg, 1);
            }
        }

        public void CompleteCheckingUpdate()
        {
            // Finished all checking
            string sMsg;
            try
            {
                IconsOn(1);
                bool bRefresh = false;
                clbDatabase.Redraw(true, ref bRefresh);
                sMsg = "Completed Updating";
                MyMsg(ref sMsg, 3);
            }
            catch (Exception ex)
            {
                sMsg = "Error...CompleteCheckingUpdate";
                MyLog(ref sMsg, 1);
            }
        }

        public void CheckPubmedForUpdate()
        {
            try
            {
                ooCompleteCheckingUpdate = new CiteManager.oCompleteCheckingUpdate(CompleteCheckingUpdate);
                ooMyLog = new CiteManager.oMyLog((ref string sLog) => MyLog(ref sLog, 1));
                ooCLBSetProperty = new CiteManager.oCLBSetProperty(CLBSetProperty);
                ooImportListThreadEnd = new CiteManager.oImportListThreadEnd(ImportListThreadEnd);

                //Update only if pink
                try
                {
                    if (((CLBItems)clbDatabase.Items[nItemRightClick]).pHighlight != 7)
                    {
                        ((CLBItems)clbDatabase.Items[nItemRightClick]).pHighlight = 7; // Red
                        ((CLBItems)clbDatabase.Items[nItemRightClick]).bmp = null;

                        clbDatabase.nSelectedList.Add(nItemRightClick);
                        clbDatabase.nSelectedCount += 1;
                    }
                }
                catch (Exception ex)
                {
                    Invoke(ooMyLog, "Error...CheckPubmedForUpdate3");
                }
                try
                {
                    ArrayList objCLBDatabaseValues = new ArrayList();
                    objCLBDatabaseValues.AddRange(clbDatabase.Items);
                    for (int i = 0; i <= clbDatabase.nSelectedCount - 1; i++)
                    {   // Red
                        int j = Convert.ToInt32(clbDatabase.nSelectedList[i]);
                        string sFieldRef = System.Text.RegularExpressions.Regex.Match(((CLBItems)objCLBDatabaseValues[j]).sDB, @"<PMID>(.*)</PMID>").Groups[1].Value;
                        if (Operators.CompareString(sFieldRef, "", false) != 0)
                        {
                            string sNewPMID = OneCriteria(ref sFieldRef);
                            Invoke(ooImportListThreadEnd, sNewPMID, sFieldRef);
                        }

                    }
                }
                catch (Exception ex)
                {
                    Invoke(ooMyLog, "Error...CheckPubmedForUpdate2");
                }

                Invoke(ooCompleteCheckingUpdate);
            }
            catch (Exception ex)
            {
                Invoke(ooMyLog, "Error...CheckPubmedForUpdate");
            }
        }
        #endregion
    }
}
