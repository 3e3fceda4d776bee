using System;
using System.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
using Microsoft.Office.Tools;
using System.Net;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace handyCite2007
{
    public partial class CiteManager : UserControl
    {
        public string OneCriteria(ref string sPMID)
        {
            string b = "";
            bool sLongAUHandler;
            bool bLongAUList;
            int nAUCounter;
            string sAU;
            string sYR;
            string sTI;
            string sJN;
            string sVO;
            string sIssue;
            string sPG;
            string sPST;
            string sAbstract;
            string sPMIDReturned;
            string sCN; // corresponding author
            string sAUFromArray;
            string sFirstAU;
            string sNodeString;
            string sTAG;
            string[] sAUsArray;
            string sWebAddress = "";
            System.Net.WebRequest webRequest2;
            System.Net.WebResponse webResponse2;
            StreamReader srInput2;
            string strReceivedContent_Stringtxt2 = "";
            string[] strReceivedContent;

            try
            {
                string sSearchTermPMID;
                sSearchTermPMID = sPMID + "[PMID]";
                sWebAddress = "http://www.ncbi.nlm.nih.gov/pubmed?term=" + sSearchTermPMID + "&report=medline&format=text&dispmax=1&email=" + Globals.ThisAddIn.UniqueID;

                try {
                    webRequest2 = System.Net.WebRequest.Create(sWebAddress);
                    webRequest2.Timeout = checked((int)Math.Round(Microsoft.VisualBasic.Conversion.Int(Microsoft.VisualBasic.Conversion.Val(My.MySettingsProperty.Settings.WebTimeOut) * 1000d)));
                    webResponse2 = webRequest2.GetResponse();
                    // Pubmed limits requests to 3 per sec.
                    LoopTillPubmedGreen();

                    TimerPubmed3perS.Start();
                    timeLastPubmedCall = Microsoft.VisualBasic.DateAndTime.Now;

                    srInput2 = new System.IO.StreamReader(webResponse2.GetResponseStream());
                    bPubmedGreen = false;
                    strReceivedContent_Stringtxt2 = srInput2.ReadToEnd();
                    webResponse2.Close();
                } catch (Exception ex) {
                    string sMsg = "Prolem retreiving pubmed, try increasing Web Timeout in Options";
                    MyMsg(ref sMsg, 3);
                    b = "";
                    return b;
                }

                // get rid of indenting for some fields
                strReceivedContent_Stringtxt2 = System.Text.RegularExpressions.Regex.Replace(strReceivedContent_Stringtxt2, @"\n      ", " ");

                // cut out <pre>  </pre>
                strReceivedContent_Stringtxt2 = System.Text.RegularExpressions.Regex.Match(strReceivedContent_Stringtxt2, "<pre>(.*)</pre>", System.Text.RegularExpressions.RegexOptions.IgnoreCase | System.Text.RegularExpressions.RegexOptions.Singleline).Groups[1].Value;

                strReceivedContent = System.Text.RegularExpressions.Regex.Split(strReceivedContent_Stringtxt2, @"\n");

                sAU = "";
                sAUsArray = new string[51];
                nAUCounter = 0;
                sPST = "";
                sAbstract = "";
                sPMIDReturned = "";
                sJN = "";
                sTI = "";
                sVO = "";
                sPG = "";
                sYR = "";
                sCN = "";
                bLongAUList = false;
                sAUFromArray = "";
                sFirstAU = "";
                sLongAUHandler = false;
                sIssue = "";

                foreach (string str in strReceivedContent) {
                    sTAG = System.Text.RegularExpressions.Regex.Match(str, @"(^\w+)").Groups[1].Value;

                    if (System.String.CompareOrdinal(sTAG, "") == 0) {
                        // end of a record
                        if (System.String.CompareOrdinal(sPMIDReturned, "") != 0) {
                            int nIndex = -2;
                            string sNotes = "";
                            string sHead = "";
                            b = AddRefOneCriteria(ref sAU, ref sYR, ref sAUsArray, ref nAUCounter, ref sTI, ref sJN, ref sVO, ref sPG, ref sPMID, ref sAbstract, ref sPST, ref nIndex, ref sNotes, ref sHead, ref sCN, ref sIssue);
                            sLongAUHandler = false;
                        }
                    } else if (System.String.CompareOrdinal(sTAG, "DP") == 0) {
                        sYR = System.Text.RegularExpressions.Regex.Match(str, @"^DP  - (\d+)").Groups[1].Value;
                    } else if (System.String.CompareOrdinal(sTAG, "FAU") == 0 | System.String.CompareOrdinal(sTAG, "FIR") == 0) {
                        // full author names take over from the short ones
                        if (bLongAUList == false) {
                            nAUCounter = 0;
                            sAU = "";
                        }
                        bLongAUList = true;

                        if (nAUCounter < 49) {
                            sNodeString = System.Text.RegularExpressions.Regex.Match(str, @"^(?:FAU|FIR) - (.*)").Groups[1].Value;
                            nAUCounter = nAUCounter + 1;
                            sAUsArray[nAUCounter] = sNodeString;
                            if (System.String.CompareOrdinal(sAU, "") == 0) {
                                sAU = sNodeString;
                            }
                        } else {
                            if (!(sLongAUHandler == true)) {
                                sMyLog = "too many authors : " + sPMID;
                                sLongAUHandler = true;
                            }
                        }
                    } else if (System.String.CompareOrdinal(sTAG, "AU") == 0 | System.String.CompareOrdinal(sTAG, "IR") == 0) {
                        if (bLongAUList == false) {
                            if (nAUCounter < 49) {
                                sNodeString = System.Text.RegularExpressions.Regex.Match(str, @"^(?:AU|IR)  - (.*)").Groups[1].Value;
                                nAUCounter = nAUCounter + 1;
                                sAUFromArray = System.Text.RegularExpressions.Regex.Match(sNodeString, "(.*?) [A-Z]+\\z").Groups[1].Value;
                                sFirstAU = System.Text.RegularExpressions.Regex.Match(sNodeString, ".*?([A-Z]+\\z)").Groups[1].Value;

                                sFirstAU = System.Text.RegularExpressions.Regex.Replace(sFirstAU, "(.)", " $1.");
                                sNodeString = sAUFromArray + "," + sFirstAU;

                                sAUsArray[nAUCounter] = sNodeString;
                                if (System.String.CompareOrdinal(sAU, "") == 0) {
                                    sAU = sNodeString;
                                }
                            } else {
                                if (!(sLongAUHandler == true)) {
                                    sMyLog = "too many authors : " + sPMID;
                                    sLongAUHandler = true;
                                }
                            }
                        }
                    } else if (System.String.CompareOrdinal(sTAG, "VI") == 0) {
                        sVO = System.Text.RegularExpressions.Regex.Match(str, @"^VI  - (.*)").Groups[1].Value;
                    } else if (System.String.CompareOrdinal(sTAG, "IP") == 0) {
                        sIssue = System.Text.RegularExpressions.Regex.Match(str, @"^IP  - (.*)").Groups[1].Value;
                    } else if (System.String.CompareOrdinal(sTAG, "PG") == 0) {
                        sPG = System.Text.RegularExpressions.Regex.Match(str, @"^PG  - (.*)").Groups[1].Value;
                    } else if (System.String.CompareOrdinal(sTAG, "TA") == 0) {
                        sJN = System.Text.RegularExpressions.Regex.Match(str, @"^TA  - (.*)").Groups[1].Value;
                    } else if (System.String.CompareOrdinal(sTAG, "TI") == 0) {
                        sTI = System.Text.RegularExpressions.Regex.Match(str, @"^TI  - (.*)").Groups[1].Value;
                        HTML2Txt(ref sTI);

                        // all-caps titles are turned into sentence case
                        if (!System.Text.RegularExpressions.Regex.IsMatch(sTI, "[a-z]")) {
                            sTI = Microsoft.VisualBasic.Strings.Mid(sTI, 1, 1) + Microsoft.VisualBasic.Strings.Mid(sTI, 2, Microsoft.VisualBasic.Strings.Len(sTI) - 1).ToLower();
                        }
                    } else if (System.String.CompareOrdinal(sTAG, "PST") == 0) {
                        sPST = System.Text.RegularExpressions.Regex.Match(str, @"^PST - (.*)").Groups[1].Value;
                    } else if (System.String.CompareOrdinal(sTAG, "PMID") == 0) {
                        sPMIDReturned = System.Text.RegularExpressions.Regex.Match(str, @"^PMID- (\d+)").Groups[1].Value;
                    } else if (System.String.CompareOrdinal(sTAG, "AB") == 0) {
                        sAbstract = System.Text.RegularExpressions.Regex.Match(str, @"^AB  - (.*)").Groups[1].Value;
                        HTML2Txt(ref sAbstract);
                    } else if (System.String.CompareOrdinal(sTAG, "CN") == 0) {
                        sCN = System.Text.RegularExpressions.Regex.Match(str, @"^CN  - (.*)").Groups[1].Value;
                    }
                }
            } catch (Exception ex) {
                sMyLog = "OneCriteria";
                b = "";
            }

            return b;
        }

        public string AddRefOneCriteria(ref string sAU1, ref string sYR, ref string[] sAUs, ref int nAU, [Optional, DefaultParameterValue("")] ref string sTI, [Optional, DefaultParameterValue("")] ref string sJN, [Optional, DefaultParameterValue("")] ref string sVO, [Optional, DefaultParameterValue("")] ref string sPG, [Optional, DefaultParameterValue("")] ref string sPMID, [Optional, DefaultParameterValue("")] ref string sAbstract, [Optional, DefaultParameterValue("")] ref string sPST, [Optional, DefaultParameterValue(-2)] ref int nIndex, [Optional, DefaultParameterValue("")] ref string sNotes, [Optional, DefaultParameterValue("")] ref string sHead, [Optional, DefaultParameterValue("")] ref string sCN, [Optional, DefaultParameterValue("")] ref string sIssue)
        {
            string b;
            Microsoft.Office.Interop.Word.Document currentDocument;
            Microsoft.Office.Interop.Word.Application wordApp;
            int i;

            try {
                wordApp = Globals.ThisAddIn.Application;
                currentDocument = wordApp.ActiveDocument;

                if (string.IsNullOrEmpty(sAU1))
                    sAU1 = "NoAuthors";
                //Authors from user edit citation always have commas and space i.e., "abx, abx "
                // pubmed has no period, no comma, and always space.
                if (Microsoft.VisualBasic.Strings.InStr(sAU1, ",", Microsoft.VisualBasic.Constants.vbBinaryCompare) != 0) {
                    sAU1 = System.Text.RegularExpressions.Regex.Match(sAU1, @"(.*),").Groups[1].Value;
                    sAU1 = System.Text.RegularExpressions.Regex.Replace(sAU1, " ", "");
                }

                if (System.Text.RegularExpressions.Regex.IsMatch(sAU1, " ")) sAU1 = System.Text.RegularExpressions.Regex.Match(sAU1, @"(.*?),? ").Groups[1].Value;

                string sp1;
                string sp2;
                sp1 = "";
                sp2 = "";
                int startAt;
                startAt = 1;
                if (!string.IsNullOrEmpty(sAUs[0]))
                    startAt = 0;
                for (i = startAt; i <= nAU; i++) {
                    if (System.Text.RegularExpressions.Regex.IsMatch(sAUs[i], ",")) {
                        sp2 = System.Text.RegularExpressions.Regex.Match(sAUs[i], "(.*?),").Groups[1].Value;
                        sp1 = System.Text.RegularExpressions.Regex.Match(sAUs[i], ", ?(.*)").Groups[1].Value;
                        // remove raw, i.e., middle names
                        sp1 = System.Text.RegularExpressions.Regex.Replace(sp1, "([A-Z])[a-z]*", "$1");
                        // add space
                        sp1 = System.Text.RegularExpressions.Regex.Replace(sp1, @"([A-Z])\.? ?", "$1. ");
                    } else {
                        sp2 = System.Text.RegularExpressions.Regex.Match(sAUs[i], "(.*?),? ").Groups[1].Value;
                        sp1 = System.Text.RegularExpressions.Regex.Match(sAUs[i], ".*? (.*)").Groups[1].Value;
                        // add space
                        sp1 = System.Text.RegularExpressions.Regex.Replace(sp1, @"([A-Z])\.? ?", "$1. ");
                    }
                    HTML2Txt(ref sp2);
                    sAUs[i] = sp2 + ", " + Microsoft.VisualBasic.Strings.RTrim(sp1);
                }

                string authorsString;
                authorsString = "";
                for (i = startAt; i <= nAU; i++) {
                    authorsString = authorsString + "<AU>" + sAUs[i] + "</AU>";
                }

                if (System.String.CompareOrdinal(sPST, "aheadofprint") == 0) {
                    sVO = "In Press";
                    sPG = "Online";
                }
                var asTemp1 = new object[25];
                asTemp1[0] = "<MedCite><AU1>";
                asTemp1[1] = sAU1;
                asTemp1[2] = "</AU1><YR>";
                asTemp1[3] = sYR;
                asTemp1[4] = "</YR><AUS>";
                asTemp1[5] = authorsString;
                asTemp1[6] = "</AUS><TI>";
                asTemp1[7] = sTI;
                asTemp1[8] = "</TI><JN>";
                asTemp1[9] = sJN;
                asTemp1[10] = "</JN><PG>";
                asTemp1[11] = sPG;
                asTemp1[12] = "</PG><PMID>";
                asTemp1[13] = sPMID;
                asTemp1[14] = "</PMID><VO>";
                asTemp1[15] = sVO;
                asTemp1[16] = "</VO><Notes>";
                asTemp1[17] = sNotes;
                asTemp1[18] = "</Notes><Head>";
                asTemp1[19] = sHead;
                asTemp1[20] = "</Head><CN>";
                asTemp1[21] = sCN;
                asTemp1[22] = "</CN><Issue>";
                asTemp1[23] = sIssue;
                asTemp1[24] = "</Issue></MedCite>";
                b = string.Concat(asTemp1);

            } catch (Exception ex) {
                sMyLog = "error..AddRef";

                b = "";
            }

            return b;
        }

        private void SelectToMergeToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try {
                if (clbDatabase.nSelectedToMerge > -1 & clbDatabase.nSelectedToMerge < clbDatabase.ItemsCount - 1) {
                    ((CLBItems)clbDatabase.Items[clbDatabase.nSelectedToMerge]).pHighlight = 0;
                    clbDatabase.RedrawItem(clbDatabase.nSelectedToMerge, false);
                }
                clbDatabase.nSelectedToMerge = nItemRightClick;
                bItemSelectedToMerge = true;
            } catch (Exception ex) {
                string sLog = "Error...SelectToMergeToolStripMenuItem_Click";
                MyLog(ref sLog, 1);
            }
        }

        private void MergeWithSelectionToolStripMenuItem_Click(object sender, System.EventArgs e)
        {
            try {
                MergeReference(clbDatabase.nSelectedToMerge, nItemRightClick, Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
                // need to make sure references are updated
                tsbSave.Image = (System.Drawing.Image)My.Resources.Resources.SaveRef_21;
            } catch (Exception ex) {
                string sLog = "Error...MergeWithSelectionToolStripMenuItem_Click";
                MyLog(ref sLog, 1);
            }

        }

        public void MergeReference(int itemFromIndex, int itemtoindex, bool _bTrackRev)
        {
            try {
                int nFromToFlag;
                nFromToFlag = Microsoft.VisualBasic.CompilerServices.Conversions.ToInteger(Microsoft.VisualBasic.Interaction.IIf(itemFromIndex < itemtoindex, 1, 0));

                MergeReference b = new MergeReference();

                string cdDB;

                cdDB = ((CLBItems)clbDatabase.Items[itemtoindex]).sDB;

                b.sAU1 = System.Text.RegularExpressions.Regex.Match(cdDB, "<AU1>(.*)</AU1>").Groups[1].Value;
                b.sYR = System.Text.RegularExpressions.Regex.Match(cdDB, "<YR>(.*)</YR>").Groups[1].Value;
                b.sTI = System.Text.RegularExpressions.Regex.Match(cdDB, "<TI>(.*)</TI>").Groups[1].Value;
                b.sVO = System.Text.RegularExpressions.Regex.Match(cdDB, "<VO>(.*)</VO>").Groups[1].Value;
                b.sIssue = System.Text.RegularExpressions.Regex.Match(cdDB, "<Issue>(.*)</Issue>").Groups[1].Value;
                b.sPG = System.Text.RegularExpressions.Regex.Match(cdDB, "<PG>(.*)</PG>").Groups[1].Value;
                b.sPMID = System.Text.RegularExpressions.Regex.Match(cdDB, "<PMID>(.*)</PMID>").Groups[1].Value;
                b.sJN = System.Text.RegularExpressions.Regex.Match(cdDB, "<JN>(.*)</JN>").Groups[1].Value;
                b.sAUs = System.Text.RegularExpressions.Regex.Match(cdDB, "<AUS>(.*)</AUS>").Groups[1].Value;
                b.sNotes = System.Text.RegularExpressions.Regex.Match(cdDB, "<Notes>(.*)</Notes>").Groups[1].Value;
                b.sHead = System.Text.RegularExpressions.Regex.Match(cdDB, "<Head>(.*)</Head>").Groups[1].Value;
                b.sGP = System.Text.RegularExpressions.Regex.Match(cdDB, "<CN>(.*)</CN>").Groups[1].Value;

                b.rtbAU12.Text = b.sAU1;
                b.rtbTI2.Text = b.sTI;
                b.rtbYR2.Text = b.sYR;
                b.rtbVO2.Text = b.sVO;
                b.rtbIssue2.Text = b.sIssue;
                b.rtbPG2.Text = b.sPG;
                b.rtbPMID2.Text = b.sPMID;
                b.rtbJN2.Text = b.sJN;
                b.rtbAUs2.Text = b.sAUs;
                b.rtbNotes2.Text = b.sNotes;
                b.rtbHeadings2.Text = b.sHead;
                cdDB = ((CLBItems)clbDatabase.Items[itemFromIndex]).sDB;

                b.rtbAU1.Text = System.Text.RegularExpressions.Regex.Match(cdDB, "<AU1>(.*)</AU1>").Groups[1].Value;
                b.rtbTI.Text = System.Text.RegularExpressions.Regex.Match(cdDB, "<TI>(.*)</TI>").Groups[1].Value;
                b.rtbYR.Text = System.Text.RegularExpressions.Regex.Match(cdDB, "<YR>(.*)</YR>").Groups[1].Value;
                b.rtbVO.Text = System.Text.RegularExpressions.Regex.Match(cdDB, "<VO>(.*)</VO>").Groups[1].Value;
                b.rtbIssue.Text = System.Text.RegularExpressions.Regex.Match(cdDB, "<Issue>(.*)</Issue>").Groups[1].Value;
                b.rtbPG.Text = System.Text.RegularExpressions.Regex.Match(cdDB, "<PG>(.*)</PG>").Groups[1].Value;
                b.rtbPMID.Text = System.Text.RegularExpressions.Regex.Match(cdDB, "<PMID>(.*)</PMID>").Groups[1].Value;
                b.rtbJN.Text = System.Text.RegularExpressions.Regex.Match(cdDB, "<JN>(.*)</JN>").Groups[1].Value;
                b.rtbAUs.Text = System.Text.RegularExpressions.Regex.Match(cdDB, "<AUS>(.*)</AUS>").Groups[1].Value;
                b.rtbNotes.Text = System.Text.RegularExpressions.Regex.Match(cdDB, "<Notes>(.*)</Notes>").Groups[1].Value;
                b.rtbHeadings.Text = System.Text.RegularExpressions.Regex.Match(cdDB, "<Head>(.*)</Head>").Groups[1].Value;
                b.rtbGP.Text = System.Text.RegularExpressions.Regex.Match(cdDB, "<CN>(.*)</CN>").Groups[1].Value;

                if ((b.ShowDialog(this) == System.Windows.Forms.DialogResult.OK)) {

                    cdDB = ((CLBItems)clbDatabase.Items[itemtoindex]).sDB;

                    string p0;
                    p0 = b.rtbAU12.Text;
                    cdDB = System.Text.RegularExpressions.Regex.Replace(cdDB, "<AU1>.*</AU1>", "<AU1>" + p0 + "</AU1>");
                    cdDB = System.Text.RegularExpressions.Regex.Replace(cdDB, "<TI>.*</TI>", "<TI>" + b.rtbTI2.Text + "</TI>");
                    cdDB = System.Text.RegularExpressions.Regex.Replace(cdDB, "<YR>.*</YR>", "<YR>" + b.rtbYR2.Text + "</YR>");
                    cdDB = System.Text.RegularExpressions.Regex.Replace(cdDB, "<VO>.*</VO>", "<VO>" + b.rtbVO2.Text + "</VO>");
                    cdDB = System.Text.RegularExpressions.Regex.Replace(cdDB, "<Issue>.*</Issue>", "<Issue>" + b.rtbIssue2.Text + "</Issue>");
                    cdDB = System.Text.RegularExpressions.Regex.Replace(cdDB, "<PG>.*</PG>", "<PG>" + b.rtbPG2.Text + "</PG>");
                    cdDB = System.Text.RegularExpressions.Regex.Replace(cdDB, "<PMID>.*</PMID>", "<PMID>" + b.rtbPMID2.Text + "</PMID>");
                    cdDB = System.Text.RegularExpressions.Regex.Replace(cdDB, "<JN>.*</JN>", "<JN>" + b.rtbJN2.Text + "</JN>");
                    cdDB = System.Text.RegularExpressions.Regex.Replace(cdDB, "<AUS>.*</AUS>", "<AUS>" + b.rtbAUs2.Text + "</AUS>");
                    cdDB = System.Text.RegularExpressions.Regex.Replace(cdDB, "<Notes>.*</Notes>", "<Notes>" + b.rtbNotes2.Text + "</Notes>");
                    cdDB = System.Text.RegularExpressions.Regex.Replace(cdDB, "<Head>.*</Head>", "<Head>" + b.rtbHeadings2.Text + "</Head>");
                    cdDB = System.Text.RegularExpressions.Regex.Replace(cdDB, "<CN>.*</CN>", "<CN>" + b.rtbGP2.Text + "</CN>");

                    if (System.Text.RegularExpressions.Regex.IsMatch(p0, ",")) p0 = System.Text.RegularExpressions.Regex.Match(p0, @"(.*?),").Groups[1].Value;
                    // the following changes the actual citation from cdDB derived from itemtoindex
                    bInternalChange = false;
                    string sListText = "[" + b.rtbYR2.Text + " " + p0 + "] " + b.rtbTI2.Text;
                    clbDatabase.SetText(itemtoindex, ref sListText);
                    ((CLBItems)clbDatabase.Items[itemtoindex]).sDB = cdDB;

                    clbDatabase.Items.RemoveAt(itemFromIndex);
                    bInternalChange = true;

                    p0 = b.sAU1;
                    if (System.Text.RegularExpressions.Regex.IsMatch(p0, ",")) p0 = System.Text.RegularExpressions.Regex.Match(p0, @"(.*?),").Groups[1].Value;

                    string sTIFROM;
                    string sYRFROM;
                    string sTITO;
                    string sYRTO;
                    string sAUTO;
                    sTIFROM = b.sTI;
                    sYRFROM = b.sYR;

                    sAUTO = b.rtbAU1.Text;
                    if (System.Text.RegularExpressions.Regex.IsMatch(sAUTO, ",")) sAUTO = System.Text.RegularExpressions.Regex.Match(sAUTO, @"(.*?),").Groups[1].Value;

                    sTITO = b.rtbTI.Text;
                    sYRTO = b.rtbYR.Text;

                    Microsoft.Office.Interop.Word.Application wordApp;
                    Microsoft.Office.Interop.Word.Document currentDocument;

                    wordApp = Globals.ThisAddIn.Application;
                    currentDocument = wordApp.ActiveDocument;

                    // turn off TrackChanges - bug in tracking of fields
                    _bTrackRev = currentDocument.TrackRevisions;
                    currentDocument.TrackRevisions = false;

                    try {
                        string sCITE;
                        string strCITEED;
                        string sActiveField;
                        bool stickHere;
                        bool bRecordFound;

                        if (currentDocument.Fields.Count == 0) {
                            return;
                        }
                        string sMsg = "Updating document..";
                        MyMsg(ref sMsg, 3);

                        foreach (Microsoft.Office.Interop.Word.Field fld in currentDocument.Fields) {
                            // if not code, then bail
                            if (fld.Code.Text == null) continue;

                            stickHere = false;

                            sCITE = " ADDIN FS.CITE <FSCite>";
                            sActiveField = fld.Code.Text;

                            if (System.Text.RegularExpressions.Regex.IsMatch(sActiveField, "FS.CITE")) {
                                if (System.Text.RegularExpressions.Regex.IsMatch(sActiveField, "<MedCite")) {

                                    sActiveField = System.Text.RegularExpressions.Regex.Match(sActiveField, @"(<MedCite.*)").Groups[1].Value;
                                    string[] strCitationsFromEndnote = System.Text.RegularExpressions.Regex.Split(sActiveField, "<MedCite");

                                    foreach (string myStr in strCitationsFromEndnote) {
                                        if (System.String.CompareOrdinal(myStr, "") != 0) {
                                            string strFN1 = System.Text.RegularExpressions.Regex.Match(myStr, @"<AU1>(.*)</AU1>").Groups[1].Value;
                                            bRecordFound = System.Text.RegularExpressions.Regex.IsMatch(strFN1, ",");
                                            if (bRecordFound == true) strFN1 = System.Text.RegularExpressions.Regex.Match(strFN1, @"(.*),").Groups[1].Value;
                                            string strYR1 = System.Text.RegularExpressions.Regex.Match(myStr, @"<YR>(.*)</YR>").Groups[1].Value;
                                            string strTI1 = System.Text.RegularExpressions.Regex.Match(myStr, @"<TI>(.*)</TI>").Groups[1].Value;
                                            if ((System.String.CompareOrdinal(strYR1, sYRTO) == 0 & System.String.CompareOrdinal(strFN1, sAUTO) == 0 & System.String.CompareOrdinal(strTI1, sTITO) == 0) | (System.String.CompareOrdinal(strYR1, sYRFROM) == 0 & System.String.CompareOrdinal(strFN1, p0) == 0 & System.String.CompareOrdinal(strTI1, sTIFROM) == 0)) {

                                                strCITEED = ((CLBItems)clbDatabase.Items[itemtoindex - nFromToFlag]).sDB;
                                                //'replace citation with "to" string
                                                stickHere = true;
                                            } else {
                                                strCITEED = "<MedCite" + System.Text.RegularExpressions.Regex.Replace(myStr, "</FSCite>", "");
                                            }
                                            sCITE = sCITE + strCITEED;
                                        }
                                    }
                                    sCITE += "</FSCite>";
                                    if (stickHere == true) fld.Code.Text = sCITE;
                                }
                            }
                        }

                        clbDatabase.SelectedIndex = itemtoindex;

                        bItemSelectedToMerge = false;
                        clbDatabase.nSelectedToMerge = -1;

                    } catch (Exception ex) {
                        string sLog = "Error...MergeReference_1";
                        MyLog(ref sLog, 1);
                    } finally {
                        currentDocument.TrackRevisions = _bTrackRev;
                    }
                }
                b.Dispose();
            } catch (Exception ex) {
                string sLog = "Error...MergeReference";
                MyLog(ref sLog, 1);
            }
            bool bRedrawFlag = false;
            clbDatabase.Redraw(true, ref bRedrawFlag);
            string sDone = "Merge complete";
            MyMsg(ref sDone, 3);
        }
    }
}
