using System;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.Office.Interop.Word;
namespace handyCite2007
{
    public partial class CiteManager
    {
        private void lblRemoveCitationFormat_Click(object sender, EventArgs e)
        {
            try
            {
                int b;
                string[] nf;
                nf = System.Text.RegularExpressions.Regex.Split(handyCite2007.My.MySettingsProperty.Settings.CitationFormat.ToString(), "/");
                string sTemp = "";
                foreach (string a26 in nf)
                {
                    string cf;
                    cf = System.Text.RegularExpressions.Regex.Match(a26, "(.*?){").Groups[1].Value;
                    if (Operators.CompareString(cf, cmbCitationFormat.Text, false) != 0)
                    {
                        if (Operators.CompareString(sTemp, "", false) == 0)
                            sTemp = a26;
                        else
                            sTemp = sTemp + "/" + a26;
                    }
                }
                handyCite2007.My.MySettingsProperty.Settings.CitationFormat = sTemp;

                int nTo;
                nTo = this.cmbCitationFormat.Items.Count - 1;
                for (b = 0; b <= nTo; b++)
                {
                    if (Operators.ConditionalCompareObjectEqual(this.cmbCitationFormat.Items[b], this.cmbCitationFormat.Text, false))
                    {
                        this.cmbCitationFormat.Items.RemoveAt(b);
                        break;
                    }
                }

                if (this.cmbCitationFormat.SelectedIndex > 0)
                    this.cmbCitationFormat.SelectedIndex = 0;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                string sTemp = "Error...lblRemoveCitationFormat_Click";
                this.MyLog(ref sTemp, 1);
                ProjectData.ClearProjectError();
            }
        }

        private void lblDesignCitationFormat_Click(object sender, EventArgs e)
        {
            try
            {
                DesignCitationFormat o1;
                o1 = new DesignCitationFormat();
                if (this.clbDatabase.SelectedIndex > -1)
                {
                    o1.sRef = ((CLBItems)clbDatabase.Items[this.clbDatabase.SelectedIndex]).sDB;
                }
                else
                {
                    o1.sRef = "<MedCite><AU1>Doe</AU1><YR>2009</YR><AUS><AU>Firstname, L. N.</AU></AUS><TI>Title testing.</TI><JN>Journal Name</JN><PG>123-4</PG><PMID>12345667</PMID><VO>22</VO><Notes></Notes><Head>Other</Head></MedCite>";
                }

                o1.cmbCitationFormat.Items.Clear();
                foreach (var nf in cmbCitationFormat.Items)
                {
                    o1.cmbCitationFormat.Items.Add(RuntimeHelpers.GetObjectValue(nf));
                }

                o1.cmbCitationFormat.SelectedIndex = this.cmbCitationFormat.SelectedIndex;
                if (o1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.cmbCitationFormat.Items.Clear();
                    foreach (var nf in o1.cmbCitationFormat.Items)
                    {
                        cmbCitationFormat.Items.Add(RuntimeHelpers.GetObjectValue(nf));
                    }
                    cmbCitationFormat.SelectedIndex = o1.cmbCitationFormat.SelectedIndex;
                }

                o1.Dispose();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                string sTemp = "Error...lblDesignCitationFormat_Click";
                this.MyLog(ref sTemp, 1);
                ProjectData.ClearProjectError();
            }
        }

        private void cmbImportFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (!this.bInternalImportFormatChange)
                {
                    string s4;
                    s4 = handyCite2007.My.MySettingsProperty.Settings.ImportFormat.ToString();
                    string[] nf;
                    nf = System.Text.RegularExpressions.Regex.Split(s4, "/");
                    foreach (string a26 in nf)
                    {
                        string cf;
                        cf = System.Text.RegularExpressions.Regex.Match(a26, "(.*?){").Groups[1].Value;
                        if (Operators.CompareString(cf, cmbFromFormat.Text, false) == 0)
                        {
                            string sTemp;
                            sTemp = System.Text.RegularExpressions.Regex.Match(a26, "{(.*?)}").Groups[1].Value;
                            this.tbImportFormat.Lines = System.Text.RegularExpressions.Regex.Split(sTemp, ",");
                            break;
                        }
                    }

                    this.nSelectedIndex2 = cmbFromFormat.SelectedIndex;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                string sTemp = "Error...cmbImportFormat_SelectedIndexChanged";
                this.MyLog(ref sTemp, 1);
                ProjectData.ClearProjectError();
            }
        }

        private void lblTryAll_Click(object sender, EventArgs e)
        {
            ImportFormat(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions, true);
        }

        private void lblExcecuteImportFormat_Click(object sender, EventArgs e)
        {
            string sTemp = "Conversion started";
            MyMsg(ref sTemp, 3);
            NormalizeENDataFields(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
            ImportFormat(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions, false);
            sTemp = "Conversion complete";
            MyMsg(ref sTemp, 3);
        }

        private void lblDesignImportFormat_Click(object sender, EventArgs e)
        {
            try
            {
                TestImportFormat o1;
                o1 = new TestImportFormat();

                Microsoft.Office.Interop.Word.Selection s1;
                s1 = Globals.ThisAddIn.Application.Selection;
                if (s1.Fields.Count > 0)
                {
                    Microsoft.Office.Interop.Word.Field f1;

                    f1 = s1.Fields[1];

                    NormalizeENDataFields2(f1);
                    o1.tbSampleField.Text = f1.Code.Text;
                }
                o1.cmbImportFormat.Items.Clear();
                foreach (var nf in cmbFromFormat.Items)
                {
                    o1.cmbImportFormat.Items.Add(RuntimeHelpers.GetObjectValue(nf));
                }
                o1.cmbImportFormat.SelectedIndex = this.cmbFromFormat.SelectedIndex;
                if (o1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    this.cmbFromFormat.Items.Clear();
                    foreach (var nf in o1.cmbImportFormat.Items)
                    {
                        cmbFromFormat.Items.Add(RuntimeHelpers.GetObjectValue(nf));
                    }
                    this.cmbFromFormat.SelectedIndex = o1.cmbImportFormat.SelectedIndex;
                }

                o1.Dispose();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                string sTemp = "Error...lblDesignImportFormat_Click";
                this.MyLog(ref sTemp, 1);
                ProjectData.ClearProjectError();
            }
        }

        public bool XX2FS(ref string sText, ref string sSep, ref string sA, ref RegexOptions iA, ref string sY, ref RegexOptions iY, ref string sT, ref RegexOptions iT, ref string sV, ref RegexOptions iV, ref string sP, ref RegexOptions iP, ref string sPM, ref RegexOptions iPM, ref string sJ, ref RegexOptions iJ, ref string sAL, ref RegexOptions iAL, ref string sAs, ref RegexOptions iAs)
        {
            bool bRef = false;
            try
            {
                string a, y, t, v, p, pm, j, iss, sPStart, sPEnd;
                string[] sName;

                a = "";
                t = "";
                v = "";
                p = "";
                y = "";
                pm = "";
                j = "";
                iss = "";

                sPEnd = "";
                sPStart = "";
                string sTemp2;

                if (System.Text.RegularExpressions.Regex.IsMatch(sP, "-"))
                {
                    sPStart = System.Text.RegularExpressions.Regex.Match(sP, "(.*)-").Groups[1].Value;
                    sPEnd = System.Text.RegularExpressions.Regex.Match(sP, "-(.*)").Groups[1].Value;
                }

                if (System.Text.RegularExpressions.Regex.IsMatch(sText, sSep))
                {
                    sText = System.Text.RegularExpressions.Regex.Match(sText, "(" + sSep + ".*)").Groups[1].Value;
                    string[] ff;
                    ff = System.Text.RegularExpressions.Regex.Split(sText, sSep);
                    sText = "";
                    foreach (string nf in ff)
                    {
                        if (Operators.CompareString(nf, "", false) != 0)
                        {
                            string sItem;
                            sItem = nf;

                            string sTemp;
                            sTemp = Extractor(ref sItem, ref sA, ref iA);
                            RemoveXML(ref sTemp);
                            HTML2Txt(ref sTemp);
                            a = Strings.Trim(sTemp);

                            y = Extractor(ref sItem, ref sY, ref iY);
                            if (Operators.CompareString(y, "", false) == 0)
                                y = "a";

                            t = Extractor(ref sItem, ref sT, ref iT);
                            RemoveXML(ref t);
                            HTML2Txt(ref t);

                            t = System.Text.RegularExpressions.Regex.Replace(t, @"\[.{0,6}comment.{0,6}\]", "");

                            v = Extractor(ref sItem, ref sV, ref iV);
                            RemoveXML(ref v);
                            v = Regex.Replace(v, @"\(.*\)", "");

                            if (System.Text.RegularExpressions.Regex.IsMatch(sP, "-"))
                            {
                                sTemp = Extractor(ref sItem, ref sPStart, ref iP);
                                RemoveXML(ref sTemp);
                                sTemp2 = Extractor(ref sItem, ref sPEnd, ref iP);
                                RemoveXML(ref sTemp2);
                                if (Operators.CompareString(sTemp, "", false) != 0)
                                    p = sTemp + "-" + sTemp2;
                            }
                            else
                            {
                                p = Extractor(ref sItem, ref sP, ref iP);
                                RemoveXML(ref p);
                            }

                            pm = Extractor(ref sItem, ref sPM, ref iPM);
                            RemoveXML(ref pm);

                            sTemp = Extractor(ref sItem, ref sJ, ref iJ);
                            RemoveXML(ref sTemp);
                            sTemp = System.Text.RegularExpressions.Regex.Replace(sTemp, @"\.", " ");
                            j = Strings.Trim(sTemp);
                            HTML2Txt(ref j);

                            sTemp = Extractor(ref sItem, ref sAL, ref iAL);
                            sTemp = System.Text.RegularExpressions.Regex.Replace(sTemp, "</" + sAs + ">", "", iAs);
                            sTemp = System.Text.RegularExpressions.Regex.Replace(sTemp, "<" + sAs + ">", "{}{}", iAs);

                            RemoveXML(ref sTemp);
                            sName = System.Text.RegularExpressions.Regex.Split(sTemp, "{}{}", iAs);

                            int nNo;
                            nNo = -1;
                            int nCount;
                            nCount = System.Linq.Enumerable.Count(sName) - 1;
                            string sOpt1 = "", sOpt2 = "", sOpt3 = "", sOpt4 = "", sOpt5 = "", sOpt6 = "", sOpt7 = "";
                            bool bOpt = true;
                            AddRef(ref a, ref y, ref sName, ref nCount, ref t, ref j, ref v, ref iss, ref p, ref pm, ref sOpt1, ref sOpt2, ref nNo, ref sOpt3, ref sOpt4, 0, ref sOpt5, ref sOpt6, ref sOpt7, ref bOpt);
                            if (nNo >= 0)
                                sText = sText + ((CLBItems)clbDatabase.Items[nNo]).sDB;

                            if (Operators.CompareString(a, "", false) == 0 | Operators.CompareString(y, "", false) == 0 | Operators.CompareString(t, "", false) == 0)
                                bRef = false;
                            else
                            {
                                bRef = true;
                            }
                        }
                    }
                }
                else
                    bRef = false;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                string sTemp = "Error...XX2FS";
                this.MyLog(ref sTemp, 1);
                ProjectData.ClearProjectError();
            }

            return bRef;
        }
        public void ImportFormat(bool _bTrackRev, bool bAll = true)
        {
            Microsoft.Office.Interop.Word.Application w1;
            Microsoft.Office.Interop.Word.Document d1;
            d1 = Globals.ThisAddIn.Application.ActiveDocument;
            w1 = Globals.ThisAddIn.Application;

            _bTrackRev = d1.TrackRevisions;
            d1.TrackRevisions = false;

            try
            {
                bool bMatch;

                string[] sPatternSource;
                string[] sPatternFilter;
                string[] sPatternAuthor;
                RegexOptions[] iPatternModeAuthor;
                string[] sPatternYear;
                RegexOptions[] iPatternModeYear;
                string[] sPatternTitle;
                RegexOptions[] iPatternModeTitle;
                string[] sPatternVolume;
                RegexOptions[] iPatternModeVolume;
                string[] sPatternPage;
                RegexOptions[] iPatternModePage;
                string[] sPatternPMID;
                RegexOptions[] iPatternModePMID;
                string[] sPatternJournal;
                RegexOptions[] iPatternModeJournal;
                string[] sPatternAuthorList;
                RegexOptions[] iPatternModeAuthorList;
                string[] sPatternAuthorSplit;
                RegexOptions[] iPatternModeAuthorSplit;
                int nNo3;
                int nNo;
                string sCitationFormat;
                string[] nf, vf;
                string sCodeWordsTemp;
                int nMax;

                sPatternSource = new string[11];
                sPatternFilter = new string[11];
                sPatternAuthor = new string[11];
                iPatternModeAuthor = new RegexOptions[11];
                sPatternYear = new string[11];
                iPatternModeYear = new RegexOptions[11];
                sPatternTitle = new string[11];
                iPatternModeTitle = new RegexOptions[11];
                sPatternVolume = new string[11];
                iPatternModeVolume = new RegexOptions[11];
                sPatternPage = new string[11];
                iPatternModePage = new RegexOptions[11];
                sPatternPMID = new string[11];
                iPatternModePMID = new RegexOptions[11];
                sPatternJournal = new string[11];
                iPatternModeJournal = new RegexOptions[11];
                sPatternAuthorList = new string[11];
                iPatternModeAuthorList = new RegexOptions[11];
                sPatternAuthorSplit = new string[11];
                iPatternModeAuthorSplit = new RegexOptions[11];

                sCitationFormat = handyCite2007.My.MySettingsProperty.Settings.ImportFormat.ToString();
                nf = System.Text.RegularExpressions.Regex.Split(sCitationFormat, "/");
                nNo3 = -1;

                for (nNo = 0; nNo <= 10; nNo++)
                {
                    if (nNo < System.Linq.Enumerable.Count(nf))
                    {
                        string cf;
                        cf = nf[nNo];
                        if (Operators.CompareString(
                            System.Text.RegularExpressions.Regex.Match(cf, "(.*?){").Groups[1].Value, cmbFromFormat.Text, false) == 0)
                            nNo3 = nNo;
                        cf = System.Text.RegularExpressions.Regex.Match(cf, "{(.*?)}").Groups[1].Value;
                        vf = System.Text.RegularExpressions.Regex.Split(cf, ",");
                        sPatternSource[nNo] = vf[0];
                        sPatternFilter[nNo] = vf[1];
                        sPatternAuthor[nNo] = "";
                        SplitCodeType2(vf[2], ref sPatternAuthor[nNo], ref iPatternModeAuthor[nNo]);
                        sPatternYear[nNo] = "";
                        SplitCodeType2(vf[3], ref sPatternYear[nNo], ref iPatternModeYear[nNo]);
                        sPatternTitle[nNo] = "";
                        SplitCodeType2(vf[4], ref sPatternTitle[nNo], ref iPatternModeTitle[nNo]);
                        sPatternVolume[nNo] = "";
                        SplitCodeType2(vf[5], ref sPatternVolume[nNo], ref iPatternModeVolume[nNo]);
                        sPatternPage[nNo] = "";
                        SplitCodeType2(vf[6], ref sPatternPage[nNo], ref iPatternModePage[nNo]);
                        sPatternPMID[nNo] = "";
                        SplitCodeType2(vf[7], ref sPatternPMID[nNo], ref iPatternModePMID[nNo]);
                        sPatternJournal[nNo] = "";
                        SplitCodeType2(vf[8], ref sPatternJournal[nNo], ref iPatternModeJournal[nNo]);
                        sPatternAuthorList[nNo] = "";
                        SplitCodeType2(vf[9], ref sPatternAuthorList[nNo], ref iPatternModeAuthorList[nNo]);
                        sPatternAuthorSplit[nNo] = "";
                        SplitCodeType2(vf[10], ref sPatternAuthorSplit[nNo], ref iPatternModeAuthorSplit[nNo]);
                    }
                    else
                        break;
                }
                nMax = nNo - 1;

                foreach (Microsoft.Office.Interop.Word.Field fld in d1.Fields)
                {
                    NormalizeENDataFields2(fld);
                    if (!Information.IsNothing(fld.Code.Text))
                    {
                        sCodeWordsTemp = fld.Code.Text;
                        if (bAll)
                        {
                            bMatch = false;
                            for (nNo = 0; nNo <= nMax; nNo++)
                            {
                                if (System.Text.RegularExpressions.Regex.IsMatch(sCodeWordsTemp, sPatternSource[nNo]))
                                {
                                    bool isRef;
                                    isRef = XX2FS(ref sCodeWordsTemp,
                                        ref sPatternFilter[nNo],
                                        ref sPatternAuthor[nNo],
                                        ref iPatternModeAuthor[nNo],
                                        ref sPatternYear[nNo],
                                        ref iPatternModeYear[nNo],
                                        ref sPatternTitle[nNo],
                                        ref iPatternModeTitle[nNo],
                                        ref sPatternVolume[nNo],
                                        ref iPatternModeVolume[nNo],
                                        ref sPatternPage[nNo],
                                        ref iPatternModePage[nNo],
                                        ref sPatternPMID[nNo],
                                        ref iPatternModePMID[nNo],
                                        ref sPatternJournal[nNo],
                                        ref iPatternModeJournal[nNo],
                                        ref sPatternAuthorList[nNo],
                                        ref iPatternModeAuthorList[nNo],
                                        ref sPatternAuthorSplit[nNo],
                                        ref iPatternModeAuthorSplit[nNo]);
                                    if (isRef)
                                    {
                                        sCodeWordsTemp = " ADDIN FS.CITE <FSCite>" + sCodeWordsTemp + "</FSCite>";

                                        if (Operators.CompareString(cmbToFormat.Text, "EN", false) == 0)
                                        {
                                            sCodeWordsTemp = System.Text.RegularExpressions.Regex.Replace(sCodeWordsTemp, "FS.CITE", "EN.CITE");
                                            FS2EN(ref sCodeWordsTemp);
                                        }

                                        fld.Code.Text = sCodeWordsTemp;

                                        fld.Result.HighlightColorIndex = WdColorIndex.wdAuto;
                                        bMatch = true;
                                        break;
                                    }
                                }
                            }
                            if (!bMatch)
                                fld.Result.HighlightColorIndex = WdColorIndex.wdYellow;
                        }
                        else
                        {
                            if (System.Text.RegularExpressions.Regex.IsMatch(sCodeWordsTemp, sPatternSource[nNo3]))
                            {
                                bool isRef;
                                isRef = XX2FS(ref sCodeWordsTemp,
                                    ref sPatternFilter[nNo3],
                                    ref sPatternAuthor[nNo3],
                                    ref iPatternModeAuthor[nNo3],
                                    ref sPatternYear[nNo3],
                                    ref iPatternModeYear[nNo3],
                                    ref sPatternTitle[nNo3],
                                    ref iPatternModeTitle[nNo3],
                                    ref sPatternVolume[nNo3],
                                    ref iPatternModeVolume[nNo3],
                                    ref sPatternPage[nNo3],
                                    ref iPatternModePage[nNo3],
                                    ref sPatternPMID[nNo3],
                                    ref iPatternModePMID[nNo3],
                                    ref sPatternJournal[nNo3],
                                    ref iPatternModeJournal[nNo3],
                                    ref sPatternAuthorList[nNo3],
                                    ref iPatternModeAuthorList[nNo3],
                                    ref sPatternAuthorSplit[nNo3],
                                    ref iPatternModeAuthorSplit[nNo3]);
                                if (isRef)
                                {
                                    sCodeWordsTemp = " ADDIN FS.CITE <FSCite>" + sCodeWordsTemp + "</FSCite>";

                                    if (Operators.CompareString(cmbToFormat.Text, "EN", false) == 0)
                                    {
                                        sCodeWordsTemp = System.Text.RegularExpressions.Regex.Replace(sCodeWordsTemp, "FS.CITE", "EN.CITE");
                                        FS2EN(ref sCodeWordsTemp);
                                    }

                                    fld.Code.Text = sCodeWordsTemp;
                                    fld.Result.HighlightColorIndex = WdColorIndex.wdAuto;
                                }
                                else
                                {
                                    fld.Result.HighlightColorIndex = WdColorIndex.wdYellow;
                                }
                            }
                            else
                            {
                                fld.Result.HighlightColorIndex = WdColorIndex.wdYellow;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                string sTemp = "Error...lblExcecuteImportFormat_Click";
                this.MyLog(ref sTemp, 1);
                ProjectData.ClearProjectError();
            }
            finally
            {
                d1.TrackRevisions = _bTrackRev;
            }
            UpdateRefCount();
        }
        public void NormalizeENDataFields(bool _bTrackRev)
        {
            Microsoft.Office.Interop.Word.Application w1;
            Microsoft.Office.Interop.Word.Document d1;
            d1 = Globals.ThisAddIn.Application.ActiveDocument;
            w1 = Globals.ThisAddIn.Application;

            _bTrackRev = d1.TrackRevisions;
            d1.TrackRevisions = false;

            try
            {
                string sTemp;
                foreach (Microsoft.Office.Interop.Word.Field fld in d1.Fields)
                {
                    if (!Information.IsNothing(fld.Code.Text))
                    {
                        sTemp = fld.Code.Text;
                        try
                        {
                            if (System.Text.RegularExpressions.Regex.IsMatch(sTemp, "ADDIN EN.CITE.DATA") &
                                    Operators.CompareString(fld.Data, "", false) != 0)
                            {
                                byte[] bytes;
                                bytes = System.Text.Encoding.Unicode.GetBytes(fld.Data);
                                sTemp = System.Text.Encoding.Default.GetString(bytes);
                                sTemp = System.Text.RegularExpressions.Regex.Replace(sTemp, @"([\xc2-\xc3].)", new System.Text.RegularExpressions.MatchEvaluator(TestImportFormat.MatchEvaluator2));
                                fld.Code.Text = " ADDIN EN.CITE " + sTemp;
                            }
                            else if (fld.Code.Fields.Count > 0)
                            {
                                byte[] bytes;

                                bytes = System.Text.Encoding.Unicode.GetBytes(fld.Code.Fields[1].Data);
                                sTemp = System.Text.Encoding.Default.GetString(bytes);
                                sTemp = System.Text.RegularExpressions.Regex.Replace(sTemp, @"([\xc2-\xc3].)", new System.Text.RegularExpressions.MatchEvaluator(TestImportFormat.MatchEvaluator2));
                                fld.Code.Text = " ADDIN EN.CITE " + sTemp;
                            }
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            Exception ex2 = ex;
                            string sTemp1 = "Error NormalizeENDataFields_1";
                            this.MyLog(ref sTemp1, 1);
                            ProjectData.ClearProjectError();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                string sTemp = "Error...NormalizeENDataFields";
                this.MyLog(ref sTemp, 1);
                ProjectData.ClearProjectError();
            }
            finally
            {
                d1.TrackRevisions = _bTrackRev;
            }
        }
        public void NormalizeENDataFields2(Microsoft.Office.Interop.Word.Field fld)
        {
            try
            {
                string sTemp;
                sTemp = fld.Code.Text;
                try
                {
                    if (System.Text.RegularExpressions.Regex.IsMatch(sTemp, "ADDIN EN.CITE.DATA") &
                            Operators.CompareString(fld.Data, "", false) != 0)
                    {
                        try
                        {
                            byte[] bytes;
                            bytes = System.Text.Encoding.Unicode.GetBytes(fld.Data);
                            sTemp = System.Text.Encoding.Default.GetString(bytes);
                            sTemp = System.Text.RegularExpressions.Regex.Replace(sTemp, @"([\xc2-\xc3].)", new System.Text.RegularExpressions.MatchEvaluator(TestImportFormat.MatchEvaluator2));
                            fld.Code.Text = " ADDIN EN.CITE " + sTemp;
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            Exception ex2 = ex;
                            string sTemp1 = "Error NormalizeENDataFields2_2";
                            this.MyLog(ref sTemp1, 1);
                            ProjectData.ClearProjectError();
                        }
                    }
                    else if (fld.Code.Fields.Count > 0)
                    {
                        try
                        {
                            byte[] bytes;
                            bytes = System.Text.Encoding.Unicode.GetBytes(fld.Code.Fields[1].Data);
                            sTemp = System.Text.Encoding.Default.GetString(bytes);
                            sTemp = System.Text.RegularExpressions.Regex.Replace(sTemp, @"([\xc2-\xc3].)", new System.Text.RegularExpressions.MatchEvaluator(TestImportFormat.MatchEvaluator2));
                            fld.Code.Text = " ADDIN EN.CITE " + sTemp;
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            Exception ex2 = ex;
                            string sTemp1 = "Error NormalizeENDataFields2_3";
                            this.MyLog(ref sTemp1, 1);
                            ProjectData.ClearProjectError();
                        }
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception ex2 = ex;
                    string sTemp1 = "Error NormalizeENDataFields2_1";
                    this.MyLog(ref sTemp1, 1);
                    ProjectData.ClearProjectError();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex2 = ex;
                string sTemp = "Error...NormalizeENDataFields2";
                this.MyLog(ref sTemp, 1);
                ProjectData.ClearProjectError();
            }
        }
    }
}
