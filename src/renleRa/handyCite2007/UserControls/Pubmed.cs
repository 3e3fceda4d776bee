using System;
using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using handyCite2007.My;
using Microsoft.VisualBasic.CompilerServices;

namespace handyCite2007
{
    public partial class Pubmed : System.Windows.Forms.UserControl
    {
        public string sST
        {
            set
            {
                EventHandler handler = sSTChanged;
                handler?.Invoke(value, new EventArgs());
            }
        }

        private void sToSearch_changed(string sST, EventArgs e)
        {
            tbSearchTerm.Text = sST;
            cmbOutput.Text = "bAU1 bYR|**Abstract**|AB";
            tsbSearch.PerformClick();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle gradientRectangle = e.ClipRectangle;
            if (gradientRectangle.Width == 0 | gradientRectangle.Height == 0)
            {
            }
            else
            {
                try
                {
                    if (Color1.IsEmpty | Color2.IsEmpty)
                    {
                        System.Drawing.Drawing2D.LinearGradientBrush gradientBrush = new System.Drawing.Drawing2D.LinearGradientBrush(gradientRectangle, Color.FromArgb(255, 233, 242, 255), Color.FromArgb(255, 197, 205, 217), 45f);
                        e.Graphics.FillRectangle(gradientBrush, gradientRectangle);
                    }
                    else
                    {
                        System.Drawing.Drawing2D.LinearGradientBrush gradientBrush = new System.Drawing.Drawing2D.LinearGradientBrush(gradientRectangle, Color1, Color2, 45f);
                        e.Graphics.FillRectangle(gradientBrush, gradientRectangle);
                    }
                }
                catch (Exception ex)
                {
                }
                base.OnPaint(e);
            }
        }


        private void btnFindAbstract_Click(object sender, EventArgs e)
        {

            string sOUT;

            sOUT = GetPubmed(false);
            sOUT = "{\\rtf1\\ansi\\fs18 " + sOUT + "}";
            rtbOutput.Rtf = sOUT;
        }

        public string GetPubmed(bool bAdd)
        {
            int nTotal = default;
            int nCount = default;
            string GetPubmedRet = default;


            Microsoft.Office.Interop.Word.Document oWord = default;
            Microsoft.Office.Interop.Word.Application oWordApp = Globals.ThisAddIn.Application;
            oWord = oWordApp.ActiveDocument;

            if (oWord == null)
                GetPubmedRet = "";
            else
            {
                clbdatabase.ClearSelectionArray();
                clbdatabase.nSelectedToMerge = -1;
                var bTrim = false;

                if (sReport == "CV")
                {
                    bTrim = true;
                    sReport = "docsum";
                }

                string sTT = tbSearchTerm.Text;

                GetPubmedRet = "";
                nCount = 0;
                if (Strings.InStr(sTT, "|", CompareMethod.Binary) != 0)
                {
                    string[] arrTT = Regex.Split(sTT, @"\|");
                    foreach (string one in arrTT)
                    {
                        string sOne = one;
                        nCount = 0;
                        GetPubmedRet += OneCriteria(ref sOne, ref nCount, ref bAdd);
                        nTotal += nCount;
                        bAdd = true;
                    }
                    GetPubmedRet = "found: " + Strings.Format(nTotal, "") + vbCrLF + GetPubmedRet;
                }
                else
                {
                    GetPubmedRet = OneCriteria(ref sTT, ref nCount, ref bAdd);;
                    GetPubmedRet = "found: " + Strings.Format(nCount, "") + vbCrLF + GetPubmedRet;
                }

                CustomListBoxWithScroll argobj = clbdatabase;
                bool argbFalse = false;
                argobj.Redraw(true, ref argbFalse);
            }
            return GetPubmedRet;
        }

        public string OneCriteria(ref string sST, ref int nCount, ref bool bAdd)
        {
            string OneCriteriaRet = default;

            try
            {
                bool bLongAuthorsList, bAuthorsList;
                int nMaxAuthors;
                string sAB, sAU_id, sContact, sAUTOT, sAU1;
                string[] arrAU;
                string sAU, sCN, sAbCoded, sFirst4, sIssue, sJN, sJT;
                string[] result;
                string sNameF, sOUTPUT, sPG, sLN, sPST, sSO, sWebTitle, sTIbare, sTI, sURL, sVO, sYR;
                StreamReader oMyStream;
                WebRequest oWebRequest;
                WebResponse oWebResponse;

                try
                {
                    sURL = "http://www.ncbi.nlm.nih.gov/pubmed?term=" + sST + "&report=medline&format=text&dispmax=" + sDispMax + "&email=" + Globals.ThisAddIn.UniqueID;
                    oWebRequest = WebRequest.Create(sURL);
                    oWebRequest.Timeout = (int)Math.Round(Conversion.Int(Conversion.Val(My.MySettingsProperty.Settings.WebTimeOut) * 1000));
                    oWebResponse = oWebRequest.GetResponse();
                    LoopTillPubmedGreen();
                    TimerPubmed3perS.Start();
                    timeLastPubmedCall = DateAndTime.Now;

                    oMyStream = new StreamReader(oWebResponse.GetResponseStream());
                    bPubmedGreen = false;
                    sWebTitle = oMyStream.ReadToEnd();
                    oWebResponse.Close();
                }
                catch (Exception ex)
                {
                    string argsMyMsg1 = "Prolem retreiving pubmed, try increasing Web Timeout in Options";
                    MyMsg(ref argsMyMsg1, 3);
                    OneCriteriaRet = "";
                    return OneCriteriaRet;
                }


                sWebTitle = Regex.Replace(sWebTitle, "\\n      ", " "); //fix up missing gap in wrap

                //pre tag holds the records in text form
                sWebTitle = Regex.Match(sWebTitle, "<pre>(.*)</pre>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value;
                result = Regex.Split(sWebTitle, @"\n");

                sLN = "";
                sAU1 = "";
                arrAU = new string[51];
                sAU = "";
                nMaxAuthors = 0;
                sSO = "";
                sPST = "";
                sVO = "";
                sPG = "";
                sJT = "";
                sJN = "";
                sTIbare = "";
                sContact = "";
                sTI = "";
                sAB = "";
                sCN = "";
                sIssue = "";
                sYR = "";
                sOUTPUT = "";
                if (!bAdd)
                    clbdatabase.ItemsClear();
                bDo_rtbOutput = false;
                nRefs = 0;
                bAuthorsList = false;
                sNameF = "";
                sAbCoded = "";
                bLongAuthorsList = false;

                foreach (var sLine in result)
                {
                    sFirst4 = Regex.Match(sLine, "(^\\w+)").Groups[1].Value;
                    if (sFirst4 == "")
                    {
                        //finish a reference
                        if (sLN != "")
                        {
                            nRefs += 1;
                            if (nRefs > 1000)
                            {
                                string argsMyLog = "Error...references>1000...restart search";
                                MyLog(ref argsMyLog, 1);
                                OneCriteriaRet = "error";
                                return OneCriteriaRet;
                            }

                            nCount++;

                            sOUTPUT = sOUTPUT + fOUTPUT(ref sAU1, ref sAU, ref sTI, ref sAB, sSO, ref sPST, ref sLN, ref sYR, ref sJN, ref sVO, ref sPG) + vbCrLF;

                            AddRef(ref sAU1, ref sYR, ref arrAU, ref nMaxAuthors, ref sTI, ref sJN, ref sVO, ref sIssue, ref sPG, ref sLN, ref sPST, ref sAB, ref sSO, ref sCN);

                            sLN = "";
                            sAU1 = "";
                            sSO = "";
                            sAU = "";
                            nMaxAuthors = 0;
                            sTI = "";
                            sAB = "";
                            sPST = "";
                            bAuthorsList = false;
                            sIssue = "";
                            sCN = "";
                            sJN = "";
                            sVO = "";
                            sPG = "";
                            bLongAuthorsList = false;
                        }
                    }
                    else
                    {
                        switch (sFirst4)
                        {
                            case "DP":
                                sYR = Regex.Match(sLine, "^DP  - (\\d+)").Groups[1].Value;
                                break;
                            case "FAU":
                            case "FIR":
                                if (!bAuthorsList)
                                {
                                    nMaxAuthors = 0;
                                    sAU1 = "";
                                }

                                bAuthorsList = true;

                                //rarely there are more authors listed than there are fields for in the array
                                if (nMaxAuthors < 49)
                                {
                                    sAUTOT = Regex.Match(sLine, "^(?:FAU|FIR) - (.*)").Groups[1].Value;
                                    sAU_id = Regex.Match(sAUTOT, "(.*),").Groups[1].Value;
                                    nMaxAuthors += 1;
                                    arrAU[nMaxAuthors] = sAUTOT;

                                    if (sAU1 == "")
                                    {
                                        sAU1 = sAUTOT;
                                        sAU = sAU1;
                                        sContact = Regex.Replace(sAU_id, " ", "");
                                    }
                                    else
                                    {
                                        sAU = sAU + ", " + sAUTOT;
                                    }
                                }
                                else
                                {
                                    if (!bLongAuthorsList)
                                    {
                                        sMyLog = "too many authors for " + sST;
                                        bLongAuthorsList = true;
                                    }
                                }
                                break;
                            case "AU":
                            case "IR":
                                if (!bAuthorsList)
                                {
                                    if (nMaxAuthors < 49)
                                    {
                                        bAuthorsList = false;

                                        sAUTOT = Regex.Match(sLine, "^(?:AU|IR)  - (.*)").Groups[1].Value;
                                        nMaxAuthors += 1;
                                        sNameF = Regex.Match(sAUTOT, "(.*?) [A-Z]+\\z").Groups[1].Value;
                                        sAbCoded = Regex.Match(sAUTOT, ".*?([A-Z]+\\z)").Groups[1].Value;
                                        sAbCoded = Regex.Replace(sAbCoded, "(.)", " $1.");

                                        sAUTOT = sNameF + "," + sAbCoded;
                                        arrAU[nMaxAuthors] = sAUTOT;

                                        if (sAU1 == "")
                                        {
                                            sAU1 = sAUTOT;
                                            sAU = sAU1;
                                            sContact = Regex.Replace(sNameF, " ", "");
                                        }
                                        else
                                        {
                                            sAU = sAU + ", " + sAUTOT;
                                        }
                                    }
                                    else
                                    {
                                        if (!bLongAuthorsList)
                                        {
                                            sMyLog = "too many authors for " + sST;
                                            bLongAuthorsList = true;
                                        }
                                    }
                                }
                                break;
                            case "VI":
                                sVO = Regex.Match(sLine, "^VI  - (.*)").Groups[1].Value;
                                break;
                            case "IP":
                                sIssue = Regex.Match(sLine, "^IP  - (.*)").Groups[1].Value;
                                break;
                            case "PG":
                                sPG = Regex.Match(sLine, "^PG  - (.*)").Groups[1].Value;
                                break;
                            case "TA":
                                sJN = Regex.Match(sLine, "^TA  - (.*)").Groups[1].Value;
                                break;
                            case "JT":
                                sJT = Regex.Match(sLine, "^JT  - (.*)").Groups[1].Value;
                                break;
                            case "SO":
                                sSO = Regex.Match(sLine, "^SO  - (.*)").Groups[1].Value;
                                break;
                            case "TI":
                                sTI = Regex.Match(sLine, "^TI  - (.*)").Groups[1].Value;
                                HTML2Txt(ref sTI);
                                if (!Regex.IsMatch(sTI, "[a-z]"))
                                    sTI = Strings.Mid(sTI, 1, 1) + Strings.Mid(sTI, 2, Strings.Len(sTI) - 1).ToLower();

                                sTIbare = Regex.Match(sTI, "(.*?)\\.?\\z").Groups[1].Value;
                                break;
                            case "PST":
                                sPST = Regex.Match(sLine, "^PST - (.*)").Groups[1].Value;
                                break;
                            case "PMID":
                                sLN = Regex.Match(sLine, "^PMID- (\\d+)").Groups[1].Value;
                                break;
                            case "AB":
                                sAB = Regex.Match(sLine, "^AB  - (.*)").Groups[1].Value;
                                HTML2Txt(ref sAB);
                                break;
                            case "CN":
                                sCN = Regex.Match(sLine, "^CN  - (.*)").Groups[1].Value;
                                break;
                        }
                    }
                }
                OneCriteriaRet = sOUTPUT;
                return OneCriteriaRet;
            }

            catch (Exception ex)
            {
                sMyLog = "OneCriteria..error";
                OneCriteriaRet = "";
            }
            finally
            {
                bDo_rtbOutput = true;
            }

            return OneCriteriaRet;
        }

        public void AddRef(ref string sAU1, ref string sYR, ref string[] sAUs, ref int nAU, [Optional, DefaultParameterValue("")] ref string sTI, [Optional, DefaultParameterValue("")] ref string sJN, [Optional, DefaultParameterValue("")] ref string sVO, [Optional, DefaultParameterValue("")] ref string sIssue, [Optional, DefaultParameterValue("")] ref string sPG, [Optional, DefaultParameterValue("")] ref string sPMID, [Optional, DefaultParameterValue("")] ref string sPST, [Optional, DefaultParameterValue("")] ref string sAB, [Optional, DefaultParameterValue("")] ref string sSO, [Optional, DefaultParameterValue("")] ref string sCN)
        {
            try
            {
                int i;
                //Find surname for first author field
                if (sAU1 == "")
                    sAU1 = "NoAuthors";
                if (Strings.InStr(sAU1, ",", CompareMethod.Binary) != 0)
                {
                    sAU1 = Regex.Match(sAU1, "(.*),").Groups[1].Value;
                    sAU1 = Regex.Replace(sAU1, " ", "");
                }

                if (Regex.IsMatch(sAU1, " "))
                    sAU1 = Regex.Match(sAU1, "(.*?),? ").Groups[1].Value;

                string sAbCoded = "";
                string suAbCoded = "";

                i = 1;
                if (!string.IsNullOrEmpty(sAUs[0]))
                    i = 0;

                for (int n = i; n <= nAU; n++)
                {
                    if (Regex.IsMatch(sAUs[n], ","))
                    {
                        suAbCoded = Regex.Match(sAUs[n], "(.*?),").Groups[1].Value;
                        sAbCoded = Regex.Match(sAUs[n], ", ?(.*)").Groups[1].Value;
                        sAbCoded = Regex.Replace(sAbCoded, "([A-Z])[a-z]*", "$1");
                        sAbCoded = Regex.Replace(sAbCoded, @"([A-Z])\.? ?", "$1. ");
                    }
                    else
                    {
                        suAbCoded = Regex.Match(sAUs[n], "(.*?),? ").Groups[1].Value;
                        sAbCoded = Regex.Match(sAUs[n], ".*? (.*)").Groups[1].Value;
                        sAbCoded = Regex.Replace(sAbCoded, @"([A-Z])\.? ?", "$1. ");
                    }
                    HTML2Txt(ref suAbCoded);
                    sAUs[n] = suAbCoded + ", " + Strings.RTrim(sAbCoded);

                }

                string sAU = "";
                for (int n = i; n <= nAU; n++)
                    sAU += "<AU>" + sAUs[n] + "</AU>";



                //an e-pub can come without volume and pages
                if (sPST == "aheadofprint")
                {
                    sVO = "In Press";
                    sPG = "Online";
                }

                string sFSID = GetsFormedRef(ref sAU1, ref sYR, ref sTI);


                bool bMatchFound = false;
                foreach (CLBItems oItem in clbdatabase.Items)
                {
                    if (Strings.InStr(oItem.sFormedRef, sFSID, CompareMethod.Binary) != 0)
                    {
                        bMatchFound = true;
                        oItem.sIndex = Strings.Format(Conversion.Val(oItem.sIndex) + 1, "");
                        oItem.bmp = null;
                        break;
                    }
                }

                if (!bMatchFound)
                {
                    string sFR = "<MedCite><FSID>" + sFSID
                                 + "</FSID><AU1>" + sAU1
                                 + "</AU1><YR>" + sYR
                                 + "</YR><AUS>" + sAU
                                 + "</AUS><TI>" + sTI
                                 + "</TI><JN>" + sJN
                                 + "</JN><PG>" + sPG
                                 + "</PG><PMID>" + sPMID
                                 + "</PMID><VO>" + sVO
                                 + "</VO><Issue>" + sIssue
                                 + "</Issue><CN>" + sCN
                                 + "</CN></MedCite>";


                    var oItm = new CLBItems(ref sFSID, ref sFR, ref sAB, ref sPST, ref sSO);

                    clbdatabase.AddRecord(ref oItm, true, true);
                }
            }
            catch (Exception e)
            {
            }
        }


        public string GetsFormedRef(ref string sAuthor, ref string sYear, ref string sTitle)
        {
            return "[" + sYear + " " + sAuthor + "] " + Regex.Replace(sTitle, @"\.\z", "");
        }


        public string fOUTPUT
        (ref string sAU1
            , ref string sAU
            , ref string sTI
            , ref string sAB
            , string sSO
            , ref string sPST
            , ref string sPMID
            , ref string sYR
            , ref string sJN
            , ref string sVO
            , ref string sPG)
        {
            var FOUTPUTRet = "";
            try
            {
                if (sPST == "aheadofprint")
                    sSO = sSO + " (online-in press)";



                FOUTPUTRet = cmbOutput.Text;


                FOUTPUTRet = Regex.Replace(FOUTPUTRet, "([A-Z0-9]+)", "{$1}");


                //lowercase letter before {} becomes an RTF control word around the field
                FOUTPUTRet = Regex.Replace(FOUTPUTRet, "(?<F>[a-z])({.*?})", "\\${F} $1 \\${F}0");

                FOUTPUTRet = Regex.Replace(FOUTPUTRet, @"\|", vbCrLF);
                FOUTPUTRet = Regex.Replace(FOUTPUTRet, @">", " \\tab ");

                FOUTPUTRet = Regex.Replace(FOUTPUTRet, @"{AU1}", sAU1);
                FOUTPUTRet = Regex.Replace(FOUTPUTRet, @"{AU}", sAU);
                FOUTPUTRet = Regex.Replace(FOUTPUTRet, @"{AB}", sAB);
                FOUTPUTRet = Regex.Replace(FOUTPUTRet, @"{PMID}", sPMID);
                FOUTPUTRet = Regex.Replace(FOUTPUTRet, @"{YR}", sYR);
                FOUTPUTRet = Regex.Replace(FOUTPUTRet, @"{SO}", sSO);
                FOUTPUTRet = Regex.Replace(FOUTPUTRet, @"{TI}", sTI);
                FOUTPUTRet = Regex.Replace(FOUTPUTRet, @"{JN}", sJN);
                FOUTPUTRet = Regex.Replace(FOUTPUTRet, @"{VO}", sVO);
                FOUTPUTRet = Regex.Replace(FOUTPUTRet, @"{PG}", sPG);
            }
            catch (Exception e)
            {
            }

            return FOUTPUTRet;
        }


        private void rtbOutput_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Strings.ChrW(96)) // "`")
            {
                tbSearchTerm.Text = tbSearchTerm.Text + "|" + rtbOutput.SelectedText;
                e.KeyChar = '\0';
            }
        }

        private void nudFontSize_ValueChanged(object sender, EventArgs e)
        {
            string sOUT;

            sOUT = rtbOutput.Rtf;
            sOUT = Regex.Replace(sOUT, @"\\fs\d+", "\\fs18");
            rtbOutput.Rtf = sOUT;
        }


        private void tbSearchTerm_KeyDown(object sender, KeyEventArgs e)
        {
            bHandled = true;
            string sTerm;

            if (e.KeyCode == Keys.Enter)
            {
                bool bAdd;
                string sOUT;
                bAdd = false;

                if ((Control.ModifierKeys & Keys.Control) != 0)
                    bAdd = true;

                e.SuppressKeyPress = true;

                sOUT = GetPubmed(bAdd);

                sOUT = "{\\rtf1\\ansi\\fs18 " + sOUT + "}";
                rtbOutput.Rtf = sOUT;
            }
            else if ((e.KeyCode == Keys.D | e.KeyCode == Keys.Y) && (Control.ModifierKeys & Keys.Control) != 0)
            {
                sTerm = "[PDAT]";
                AppendSearchTerm(ref sTerm);
            }
            else if (e.KeyCode == Keys.P && (Control.ModifierKeys & Keys.Control) != 0)
            {
                sTerm = "[PG]";
                AppendSearchTerm(ref sTerm);
            }
            else if (e.KeyCode == Keys.A && (Control.ModifierKeys & Keys.Control) != 0)
            {
                sTerm = "[AU]";
                AppendSearchTerm(ref sTerm);
            }
            else if (e.KeyCode == Keys.T && (Control.ModifierKeys & Keys.Control) != 0)
            {
                sTerm = "[TI]";
                AppendSearchTerm(ref sTerm);
            }
            else if (e.KeyCode == Keys.Q && (Control.ModifierKeys & Keys.Control) != 0)
            {   
                tbSearchTerm.SelectedText = "(\"\")";
                tbSearchTerm.SelectionStart = tbSearchTerm.SelectionStart - 2;
            }
            else if (e.KeyCode == Keys.Z && (Control.ModifierKeys & Keys.Control) != 0)
            {
                tbSearchTerm.Text = System.Text.RegularExpressions.Regex.Match(tbSearchTerm.Text, @"(.*) AND .*?\[.*?\]").Groups[1].Value;
            }
            else if (e.KeyCode == Keys.V && (Control.ModifierKeys & Keys.Control) != 0)
            {
                sTerm = "[Volume]";
                AppendSearchTerm(ref sTerm);
            }
            else if (e.KeyCode == Keys.X && (Control.ModifierKeys & Keys.Control) != 0)
                tbSearchTerm.Clear();
            else if (e.KeyCode == Keys.D1 && (Control.ModifierKeys & Keys.Control) != 0)
            {
                sTerm = "[First Author]";
                AppendSearchTerm(ref sTerm);
            }
            else if (e.KeyCode == Keys.J && (Control.ModifierKeys & Keys.Control) != 0)
            {
                sTerm = "[Journal]";
                AppendSearchTerm(ref sTerm);
            }
            else
                bHandled = false;
        }

        private void tbSearchTerm_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = bHandled;
        }
    }

}
