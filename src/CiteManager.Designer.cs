using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace handyCite2007
{
    public partial class CiteManager : System.Windows.Forms.UserControl
    {
        // Methods
        public string FormattedRef(int n)
        {
            string strRefReturn;
            string UnFormattedRef;
            string sAuthors;
            bool bNotMatchCK;
            int nrudeAuthors;
            int nrudeN;
            string sPages;
            string yr;
            string VO;
            string ttl;
            string jn;
            string aid;
            string cn;
            string PST;
            string PMID;
            string sAuthor;
            int nTotalCount;
            int i;
            string[] sArrayAuthors;
            string sSeparator;
            string sEtAl;
            string sPageStart;
            string sPageEnd;
            int nPage1;
            int nPage2;
            int nlenPage2;
            int nh;
            string sPageHead;
            string sDB;
            string sOutPut;
            string sErrMsg;
            try
            {
                if (n >= 0)
                {
                    sDB = ((CLBItems)clbDatabase.Items[n]).sDB;
                    UnFormattedRef = System.Text.RegularExpressions.Regex.Match(sDB, "<FT>(.*)</FT>").Groups[1].Value;
                    if (string.Compare(UnFormattedRef, "", false) == 0)
                    {
                        sPageHead = "";
                        sPageStart = "";
                        sAuthors = "";
                        sOutPut = "";
                        sAuthor = "";
                        sPages = "";
                        bNotMatchCK = false;
                        sPageEnd = "";
                        yr = System.Text.RegularExpressions.Regex.Match(sDB, "<YR>(.*)</YR>").Groups[1].Value;
                        if (System.Text.RegularExpressions.Regex.IsMatch(yr, "[a-z]\\z"))
                        {
                            yr = System.Text.RegularExpressions.Regex.Match(yr, "(.*)[a-z]").Groups[1].Value;
                        }

                        ttl = System.Text.RegularExpressions.Regex.Match(sDB, "<TI>(.*)</TI>").Groups[1].Value;
                        VO = System.Text.RegularExpressions.Regex.Match(sDB, "<VO>(.*)</VO>").Groups[1].Value;
                        sPages = System.Text.RegularExpressions.Regex.Match(sDB, "<PG>(.*)</PG>").Groups[1].Value;
                        jn = System.Text.RegularExpressions.Regex.Match(sDB, "<JN>(.*)</JN>").Groups[1].Value;
                        sAuthors = System.Text.RegularExpressions.Regex.Match(sDB, "<AUS>(.*)</AUS>").Groups[1].Value;
                        cn = System.Text.RegularExpressions.Regex.Match(sDB, "<CN>(.*)</CN>").Groups[1].Value;
                        PST = System.Text.RegularExpressions.Regex.Match(sDB, "^PST - (.*)").Groups[1].Value;
                        aid = "";
                        PMID = System.Text.RegularExpressions.Regex.Match(sDB, "<PMID>(.*)</PMID>").Groups[1].Value;
                        if (string.Compare(PST, "aheadofprint", false) == 0)
                            sPages = "(online-in press)";
                        sOutPut = tbCitationFormat.Lines[0];
                        sAuthors = System.Text.RegularExpressions.Regex.Replace(sAuthors, "<AU1>", "");
                        nrudeN = 0;
                        nrudeAuthors = 0;
                        if (System.Text.RegularExpressions.Regex.IsMatch(sOutPut, "AU(\\d+)>(\\d+)"))
                        {
                            nrudeN = (int)Math.Round(Conversion.Val(System.Text.RegularExpressions.Regex.Match(sOutPut, "AU(\\d+)>(\\d+)").Groups[1].Value));
                            nrudeAuthors = (int)Math.Round(Conversion.Val(System.Text.RegularExpressions.Regex.Match(sOutPut, "AU(\\d+)>(\\d+)").Groups[2].Value));
                            sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, "(AU)(\\d+)>(\\d+)", "$1");
                        }

                        sSeparator = ", ";
                        if (System.Text.RegularExpressions.Regex.IsMatch(sOutPut, "AU<.>"))
                        {
                            sSeparator = System.Text.RegularExpressions.Regex.Match(sOutPut, "AU<(.)>").Groups[1].Value + " ";
                            sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, "(AU)<.>", "$1");
                        }

                        sPageHead = "1";
                        if (System.Text.RegularExpressions.Regex.IsMatch(sOutPut, "PG[a-z]"))
                        {
                            sPageHead = System.Text.RegularExpressions.Regex.Match(sOutPut, "PG([a-z])").Groups[1].Value;
                            sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, "(PG)[a-z]", "$1");
                        }

                        sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, "([A-Z]+)", "{$1}");
                        sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, "(?<F>[a-z])({.*?})", @"\${F} $1\${F}0");
                        if (string.Compare(cn, "", false) != 0)
                        {
                            sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, "{AU}", cn);
                        }
                        else if (string.Compare(sAuthors, "", false) == 0)
                        {
                            sOutPut = System.Text.RegularExpressions.Regex.Match(sOutPut, "(.*){AU}").Groups[1].Value + System.Text.RegularExpressions.Regex.Match(sOutPut, "{AU}\\W*({.*)").Groups[1].Value;
                        }
                        else
                        {
                            sAuthors = System.Text.RegularExpressions.Regex.Replace(sAuthors, "([A-Z])\\. *", "$1");
                            sAuthors = System.Text.RegularExpressions.Regex.Replace(sAuthors, ",", "");
                            sAuthors = System.Text.RegularExpressions.Regex.Replace(sAuthors, "<AU>", "");
                            sArrayAuthors = System.Text.RegularExpressions.Regex.Split(sAuthors, "</AU>");
                            sEtAl = "";
                            if (nrudeN > 0 & sArrayAuthors.Count() > nrudeAuthors)
                            {
                                nTotalCount = nrudeN;
                                sEtAl = "et. al.";
                            }
                            else
                            {
                                nTotalCount = sArrayAuthors.Count();
                            }

                            sAuthors = "";
                            var loopTo = nTotalCount - 1;
                            for (i = 0; i <= loopTo; i++)
                                sAuthors = sAuthors + sArrayAuthors[i] + sSeparator;
                            sAuthors += sEtAl;
                            sAuthors = System.Text.RegularExpressions.Regex.Replace(sAuthors, @"[^\w]*\z", "");
                            sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, "{AU}", sAuthors);
                        }

                        sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, "{YR}", yr);
                        sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, "{JN}", jn);
                        sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, "{VO}", VO);
                        sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, "{PMID}", "PMID:" + PMID);

                        if ((Strings.InStr(sPages, "-", Microsoft.VisualBasic.CompareMethod.Binary) != 0))
                        {
                            sPageStart = System.Text.RegularExpressions.Regex.Match(sPages, "(.*)-").Groups[1].Value;
                            sPageEnd = System.Text.RegularExpressions.Regex.Match(sPages, "-(.*)").Groups[1].Value;
                            if (System.Text.RegularExpressions.Regex.IsMatch(sPageStart, "^\\d+", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                            {
                                nPage1 = (int)Math.Round(Conversion.Val(sPageStart));
                                nPage2 = (int)Math.Round(Conversion.Val(sPageEnd));
                                if (nPage2 < nPage1 & Strings.Len(sPageEnd) < Strings.Len(sPageStart))
                                    sPageEnd = Strings.Mid(sPageStart, 1, Strings.Len(sPageStart) - Strings.Len(sPageEnd)) + sPageEnd;
                            }
                            else
                            {
                                nPage2 = (int)Math.Round(Conversion.Val(sPageEnd));
                                if (Strings.Len(sPageEnd) < Strings.Len(sPageStart))
                                    sPageEnd = Strings.Mid(sPageStart, 1, Strings.Len(sPageStart) - Strings.Len(sPageEnd)) + sPageEnd;
                            }

                            switch (sPageHead ?? "")
                            {
                                case "a":
                                    nlenPage2 = sPageStart.Length;
                                    var loopTo1 = (int)nlenPage2;
                                    for (nh = 1; nh <= loopTo1; nh++)
                                    {
                                        if ((string.Compare(Strings.Mid(sPageEnd, nh, 1), Strings.Mid(sPageStart, nh, 1), false) != 0))
                                        {
                                            sPageEnd = Strings.Mid(sPageEnd, nh, Strings.Len(sPageEnd) - nh + 1);
                                            break;
                                        }
                                    }

                                    sPages = sPageStart + "-" + sPageEnd;
                                    break;
                                case "f":
                                    sPages = sPageStart;
                                    break;

                                default:
                                    {
                                        sPages = sPageStart + "-" + sPageEnd;
                                        break;
                                    }
                            }
                        }

                        sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, "{PG}", sPages);
                        sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, "{TI}", ttl);
                        sOutPut = System.Text.RegularExpressions.Regex.Replace(sOutPut, @"(\. *|, *|; *|: *)(\.|;|,|:)", "$2");

                        strRefReturn = sOutPut;
                    }
                    else
                    {
                        strRefReturn = UnFormattedRef;
                    }
                }
                else
                {
                    strRefReturn = "";
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                sErrMsg = "Error...FormattedRef";
                MyLog(ref sErrMsg, 1);
                strRefReturn = "";
                ProjectData.ClearProjectError();
            }

            return strRefReturn;
        }

        public bool AnyHidden()
        {
            bool AnyHidden = false;
            int i;
            int nTotalCount;
            nTotalCount = clbDatabase.ItemsCount - 1;
            var loopTo = nTotalCount;
            for (i = 0; i <= loopTo; i++)
            {
                if ((((CLBItems)clbDatabase.Items[i]).pHeadingCollapse == 1))
                {
                    AnyHidden = true;
                    break;
                }
            }

            return AnyHidden;
        }

        public bool findPDF(string sFileName, string sPath, bool bOpen, ref string sFullPath, bool bInside = false)
        {
            return findPDF(ref sFileName, ref sPath, bOpen, ref sFullPath, bInside);
        }

        public bool findPDF(ref string sFileName, ref string sPath, bool bOpen, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue("")] ref string sFullPath, bool bInside = false)
        {
            ooMyLog = new oMyLog((ref string sErr) => MyLog(ref sErr, 1));
            bool findPDFRet = false;
            int i;
            DirectoryInfo di;
            FileInfo[] fiArr;
            DirectoryInfo[] aryDir;
            string sPdfPath;
            Exception ex;
            try
            {
                findPDFRet = false;
                di = new DirectoryInfo(sPath);
                fiArr = di.GetFiles(sFileName + ".*");
                if (System.Text.RegularExpressions.Regex.IsMatch(di.Name, "^ref", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                    sFullPath = di.FullName;
                foreach (var file in fiArr)
                {
                    if (System.Text.RegularExpressions.Regex.IsMatch(file.FullName, @"(\.pdf|\.htm)"))
                    {
                        sFullPath = file.FullName;
                        if (bOpen)
                        {
                            if (bInside)
                            {
                                sPdfPath = file.FullName;
                                Globals.ThisAddIn.ShowPDF(ref sPdfPath, sFileName);
                            }
                            else
                                System.Diagnostics.Process.Start(file.FullName);
                            findPDFRet = true;
                            return findPDFRet;
                        }

                        findPDFRet = true;
                        return findPDFRet;
                    }
                }

                aryDir = di.GetDirectories();
                int loopTo2 = aryDir.Length - 1;
                for (i = 0; i <= loopTo2; i++)
                {
                    if (System.Text.RegularExpressions.Regex.IsMatch(aryDir[i].Name, "^ref", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                        sFullPath = aryDir[i].FullName;
                    try
                    {
                        fiArr = aryDir[i].GetFiles(sFileName + ".*");

                        foreach (var file in fiArr)
                        {
                            if (System.Text.RegularExpressions.Regex.IsMatch(file.FullName, @"(\.pdf|\.htm)", System.Text.RegularExpressions.RegexOptions.IgnoreCase))
                            {
                                sFullPath = file.FullName;
                                if (bOpen)
                                {
                                    if (bInside)
                                    {
                                        sPdfPath = file.FullName;
                                        Globals.ThisAddIn.ShowPDF(ref sPdfPath, sFileName);
                                    }
                                    else
                                    {
                                        System.Diagnostics.Process.Start(file.FullName);
                                    }
                                }
                                else
                                {
                                    findPDFRet = true;
                                    return findPDFRet;
                                }
                            }
                        }
                    }
                    catch (Exception ex0)
                    {
                        ProjectData.SetProjectError(ex0);
                        ex = ex0;
                        ProjectData.ClearProjectError();
                    }
                }
            }
            catch (Exception ex2)
            {
                ProjectData.SetProjectError(ex2);
                ex = ex2;
                Invoke(ooMyLog, "Error...findPDF");
                findPDFRet = false;
                ProjectData.ClearProjectError();
            }

            return findPDFRet;
        }

        public string FormattedTotalRefInText(string s)
        {
            string strOutput;
            try
            {
                string sCitationFormat = tbCitationFormat.Lines[1];
                sCitationFormat = System.Text.RegularExpressions.Regex.Replace(sCitationFormat, "{.*}", "");
                sCitationFormat = System.Text.RegularExpressions.Regex.Replace(sCitationFormat, @"(.*>)\(.*?\)(.*)", "$1$2");
                s = System.Text.RegularExpressions.Regex.Replace(sCitationFormat, "<.*>", s);
                if (string.Compare(Strings.Mid(sCitationFormat, 1, 1), "^", false) == 0)
                    strOutput = "\\super " + Strings.Mid(s, 2, Strings.Len(s) - 1) + "\\nosupersub";
                else
                {
                    strOutput = s;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                string sErrMsg = "Error...FormattedTotalRefInText";
                MyLog(ref sErrMsg, 1);
                strOutput = "";
                ProjectData.ClearProjectError();
            }

            return strOutput;
        }

        public void RemoveDuplicateReferences()
        {
            bool blDupFound;
            int nTotalRefCount;
            int a;
            int b;
            Exception ex;
            string strErrStr;
            bool bRedraw;
            try
            {
                blDupFound = false;
                nTotalRefCount = clbDatabase.ItemsCount - 1;
                for (a = nTotalRefCount; a >= 0; a += -1)
                {
                    if (((CLBItems)clbDatabase.Items[a]).pNotHeading == 0)
                        clbDatabase.RemoveRecord(a, true);
                    else
                    {
                        for (b = a - 1; b >= 0; b += -1)
                        {
                            if (string.Compare(((CLBItems)clbDatabase.Items[a]).sDB, ((CLBItems)clbDatabase.Items[b]).sDB, false) == 0)
                            {
                                clbDatabase.RemoveRecord(a, true);
                                break;
                            }
                        }
                    }
                }

                if (blDupFound == true)
                    tsbSave.Image = My.Resources.Resources.SaveRef_21;
            }
            catch (Exception ex0)
            {
                ProjectData.SetProjectError(ex0);
                ex = ex0;
                strErrStr = "Error...RemoveDuplicateReferences";
                MyLog(ref strErrStr, 1);
                ProjectData.ClearProjectError();
            }

            bRedraw = false;
            clbDatabase.Redraw(false, ref bRedraw);
        }

        public void RemoveDuplicateReferences2()
        {
            bool blDupFound = false;
            int nTotalRefCount;
            int a, b;
            Exception ex;
            string strErrStr;
            bool bRedraw;

            try
            {
                nTotalRefCount = clbDatabase.ItemsCount - 1;
                for (a = nTotalRefCount; a >= 0; a += -1)
                {
                    for (b = a - 1; b >= 0; b += -1)
                    {
                        if (string.Compare(((CLBItems)clbDatabase.Items[a]).sDB, ((CLBItems)clbDatabase.Items[b]).sDB, false) == 0)
                        {
                            clbDatabase.RemoveRecord(a, true);
                            blDupFound = true;
                            break;
                        }
                    }
                }

                if (blDupFound == true)
                    tsbSave.Image = My.Resources.Resources.SaveRef_21;
            }
            catch (Exception ex0)
            {
                ProjectData.SetProjectError(ex0);
                ex = ex0;
                strErrStr = "Error...RemoveDuplicateReferences";
                MyLog(ref strErrStr, 1);
                ProjectData.ClearProjectError();
            }

            bRedraw = false;
            clbDatabase.Redraw(false, ref bRedraw);
        }

        private void tsbFindAbstractTaskpane_Click(object sender, EventArgs e)
        {
            try
            {
                var nidx = clbDatabase.SelectedIndex;
                string sPmid;

                sPmid = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[nidx]).sDB, "<PMID>(.*?)</PMID>").Groups[1].Value;
                if (System.Text.RegularExpressions.Regex.IsMatch(sPmid, @"^(\d{5,11})"))
                    Globals.ThisAddIn.SearchPubmed = sPmid;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                string sErrMsg = "Error...tsbFindAbstractTaskpane_Click";
                MyLog(ref sErrMsg, 1);
                ProjectData.ClearProjectError();
            }
        }

        private void tsbCheckPdfFiles_Click(object sender, EventArgs e)
        {
            CheckPDFFiles();
        }

        public void CheckPDFFiles(byte bRemoveHighlight = 1)
        {
            Exception ex;
            string sMSg;
            bool bRedraw;
            try
            {
                if (clbDatabase.IconsOn == true)
                {
                    IconsOff();
                    clbDatabase.IconsOn = false;
                    tsbCheckPdfFiles.Image = My.Resources.Resources.FileWeb;
                }
                else
                {
                    IconsOn(0);
                    clbDatabase.IconsOn = true;
                    tsbCheckPdfFiles.Image = My.Resources.Resources.FileWebPressed;
                }
            }
            catch (Exception ex0)
            {
                ProjectData.SetProjectError(ex0);
                ex = ex0;
                sMSg = "Error...CheckPDFFiles";
                MyLog(ref sMSg, 1);
                ProjectData.ClearProjectError();
            }

            bRedraw = false;
            clbDatabase.Redraw(true, ref bRedraw);
        }

        private void ebWebReqTimeOut_TextChanged(object sender, EventArgs e)
        {
            try
            {
                My.MySettingsProperty.Settings.WebTimeOut = ebWebReqTimeOut.Text;
                My.MySettingsProperty.Settings.Save();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                string sErrMsg = "Error...ebWebReqTimeOut_TextChanged";
                MyLog(ref sErrMsg, 1);
                ProjectData.ClearProjectError();
            }
        }

        private void tbPDFDLTimeOut_TextChanged(object sender, EventArgs e)
        {
            try
            {
                My.MySettingsProperty.Settings.PDFDownloadTimeOut = tbPDFDLTimeOut.Text;
                My.MySettingsProperty.Settings.Save();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                string sErrMsg = "Error...ebWebReqTimeOut_TextChanged";
                MyLog(ref sErrMsg, 1);
                ProjectData.ClearProjectError();
            }
        }

        public void StartCheckingPDF()
        {
            Exception ex;
            Exception ex1;
            string s;
            try
            {
                if (Information.IsNothing(t))
                {
                    t = new System.Threading.Thread(CheckFreeFullText);
                    t.Start();
                    s = "Checking Free PDF..";
                    MyMsg(ref s, 3);
                }
                else if (t.IsAlive)
                {
                    s = "Already checking";
                    MyMsg(ref s, 3);
                }
                else
                {
                    try
                    {
                        t.Abort();
                        t = null;
                        t = new System.Threading.Thread(CheckFreeFullText);
                        t.Start();
                        s = "Checking Free PDF..";
                        MyMsg(ref s, 3);
                    }
                    catch (Exception ex0)
                    {
                        ProjectData.SetProjectError(ex0);
                        ex1 = ex0;
                        s = "Error...StartCheckingPDF-ex2";
                        MyLog(ref s, 1);
                        ProjectData.ClearProjectError();
                    }
                }
            }
            catch (Exception ex2)
            {
                ProjectData.SetProjectError(ex2);
                ex = ex2;
                s = "Error...StartCheckingPDF";
                MyLog(ref s, 1);
                ProjectData.ClearProjectError();
            }
        }

        public void StopCheckingPDF()
        {
            Exception ex;
            string strRepMssg;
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
                    {
                        t = null;
                    }

                    strRepMssg = "Stopped checking free PDF";
                    MyMsg(ref strRepMssg, 3);
                }
                else
                {
                    strRepMssg = "Already stopped";
                    MyMsg(ref strRepMssg, 3);
                }
            }
            catch (Exception ex0)
            {
                ProjectData.SetProjectError(ex0);
                ex = ex0;
                strRepMssg = "Error...StopCheckingPDF";
                MyLog(ref strRepMssg, 1);
                ProjectData.ClearProjectError();
            }
        }

        public void CompleteCheckingFreePDF()
        {
            Exception ex;
            bool bRedraw;
            string sRepMssg;
            try
            {
                IconsOn(0);
                bRedraw = false;
                clbDatabase.Redraw(true, ref bRedraw);
                sRepMssg = "Completed Checking Free PDF";
                MyMsg(ref sRepMssg, 3);
            }
            catch (Exception ex0)
            {
                ProjectData.SetProjectError(ex0);
                ex = ex0;
                sRepMssg = "Error...CompleteCheckingFreePDF";
                MyLog(ref sRepMssg, 1);
                ProjectData.ClearProjectError();
            }
        }

        public void CheckFreeFullText()
        {
            int RefToCopy = default;
            string sFullPath, sFileName;
            bool bRemember;
            CustomListBoxWithScroll tempCheckingFreeFullTextCLB;
            CLBItems tempCLBItems;
            int j;
            byte nFindStatus = 0;
            Exception ex;
            try
            {
                oCheckFiles = new CheckFiles(nRemove => CheckPDFFiles((byte)nRemove));
                ooCompleteCheckingFreePDF = new oCompleteCheckingFreePDF(CompleteCheckingFreePDF);
                ooMyLog = new oMyLog((ref string sErr) => MyLog(ref sErr, 1));
                ooCLBSetProperty = new oCLBSetProperty(CLBSetProperty);
                ooMyMsg = new oMyMsg(MyMsg);
                if (!clbDatabase.IconsOn)
                {
                    Invoke(oCheckFiles, 0);
                }

                sFullPath = "";
                sFileName = "";
                GetPDFandFolderPath(ref sFullPath, ref sFileName);
                if (!(string.Compare(sFileName, "", false) == 0))
                {
                    bRemember = false;
                    try
                    {

                        // removed refences are copied to tempCheckingFreeFullText to keep clbDatabase clean from removed items.
                        tempCheckingFreeFullTextCLB = new CustomListBoxWithScroll();
                        tempCheckingFreeFullTextCLB.Items.AddRange(clbDatabase.Items);
                        foreach (object tempCLBItems_loopVariable in clbDatabase.Items)
                        {
                            tempCLBItems = (CLBItems)tempCLBItems_loopVariable;
                            tempCheckingFreeFullTextCLB.AddRecord(ref tempCLBItems, false, true);
                        }

                        if (bCheckOnlySelected == true)
                        {
                            int loopTo1 = clbDatabase.nSelectedCount - 1;
                            j = 0;
                            while (j <= loopTo1)
                            {
                                RefToCopy = Conversions.ToInteger(clbDatabase.nSelectedList[j]);
                                if (((CLBItems)clbDatabase.Items[RefToCopy]).pPDF == 0)
                                {
                                    nFindStatus = 0;
                                    nFindStatus = FindOnePDF(RefToCopy, ref sFullPath, ref sFileName, ref tempCheckingFreeFullTextCLB);
                                    if (nFindStatus > 0)
                                    {
                                        if (!bRemember)
                                        {
                                            if (string.Compare(clbDatabase.GetText(RefToCopy), tempCheckingFreeFullTextCLB.GetText(RefToCopy), false) == 0)
                                            {
                                                Invoke(ooCLBSetProperty, RefToCopy, (pPDF), (byte)1);
                                            }
                                            else
                                            {

                                                // tempCheckingFreeFullText just have to be recovered one ime.
                                                bRemember = true;
                                            }
                                        }
                                    }
                                }

                                j += 1;
                            }
                        }
                        else
                        {
                            int loopTo2 = clbDatabase.ItemsCount - 1;
                            j = 0;
                            while (j <= loopTo2)
                            {
                                if (((CLBItems)clbDatabase.Items[j]).pPDF == 0)
                                {
                                    nFindStatus = 0;
                                    nFindStatus = FindOnePDF(j, ref sFullPath, ref sFileName, ref tempCheckingFreeFullTextCLB);
                                    if (nFindStatus > 0)
                                    {
                                        if (!bRemember)
                                        {
                                            if (string.Compare(clbDatabase.GetText(j), tempCheckingFreeFullTextCLB.GetText(j), false) == 0)
                                            {
                                                Invoke(ooCLBSetProperty, j, (pPDF), (byte)1);
                                            }
                                            else
                                            {
                                                bRemember = true;
                                            }
                                        }
                                    }
                                }

                                j += 1;
                            }
                        }
                    }
                    catch (Exception ex0)
                    {
                        ProjectData.SetProjectError(ex0);
                        ex = ex0;
                        Invoke(ooMyLog, "Error...CheckFreeFullText_1");
                        ProjectData.ClearProjectError();
                    }

                    Invoke(ooCompleteCheckingFreePDF);
                }
                else
                {
                    Invoke(ooMyMsg, "Save file first", (byte)1);
                }
            }
            catch (Exception ex2)
            {
                ProjectData.SetProjectError(ex2);
                ex = ex2;
                Invoke(ooMyLog, "Error...CheckFreeFullText");
                ProjectData.ClearProjectError();
            }
        }
    }
}
