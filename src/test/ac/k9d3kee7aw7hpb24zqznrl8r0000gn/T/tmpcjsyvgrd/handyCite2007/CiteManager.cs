using System;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Office.Interop.Word;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;
using System.Diagnostics;
using System.Windows.Forms;
using System.Drawing;

namespace handyCite2007
{
    public partial class CiteManager
    {
        public void FixAddID(bool _bTrackRev)
        {
            Microsoft.Office.Interop.Word.Document doc = Globals.ThisAddIn.Application.ActiveDocument;
            var wapp = Globals.ThisAddIn.Application;

            _bTrackRev = doc.TrackRevisions;
            doc.TrackRevisions = false;
            try
            {
                bool b_Field_Changed, b_Doc_Changed;
                b_Field_Changed = false;
                b_Doc_Changed = false;

                try
                {
                    int i, j;
                    string[] index;
                    string cAU, sTI, sFormedRef;
                    string nyr, sYear = default(string);
                    
                    // persistent bib
                    for (i = 0; i <= clbDatabase.ItemsCount - 1; i++)
                    {
                        if (!Regex.IsMatch(((CLBItems) clbDatabase.Items[i]).sDB, "<FSID>"))
                        {
                            cAU = Regex.Match(((CLBItems) clbDatabase.Items[i]).sDB, @"<AU1>(.*)</AU1>").Groups[1].Value;
                            if (Regex.IsMatch(cAU, "[ ,]"))
                                cAU = Regex.Match(cAU, "(.*?)[, ]").Groups[1].Value;
                            nyr = Regex.Match(((CLBItems) clbDatabase.Items[i]).sDB, @"<YR>(.*)</YR>").Groups[1].Value;

                            sTI = Regex.Match(((CLBItems) clbDatabase.Items[i]).sDB, @"<TI>(.*)</TI>").Groups[1].Value;
                            sFormedRef = "<FSID>" + GetsFormedRef(ref cAU, ref nyr, ref sTI) + "</FSID>";

                            ((CLBItems) clbDatabase.Items[i]).sDB = Regex.Replace(((CLBItems) clbDatabase.Items[i]).sDB,
                                "<MedCite>", "<MedCite>" + sFormedRef);
                            b_Doc_Changed = true;
                        }
                    }

                    // in document field
                    foreach (Microsoft.Office.Interop.Word.Field myField in doc.Fields)
                    {
                    {
                            var withBlock = myField;
                            if (!Information.IsNothing(withBlock.Code.Text))
                            {
                                b_Field_Changed = false;
                                string nV = withBlock.Code.Text;
                                index = Regex.Split(withBlock.Code.Text, "<MedCite>");
                                // loop through each reference
                                for (j = 1; j <= index.Count() - 1; j++)
                                {
                                    // the reference is missing an FSID
                                    if (!Regex.IsMatch(index[j], "<FSID>"))
                                    {
                                        string nR = index[j];
                                         // 1st author, current ref
                                        cAU = Regex.Match(nR, @"<AU1>(.*)</AU1>").Groups[1].Value;
                                        if (Regex.IsMatch(cAU, "[ ,]"))
                                            cAU = Regex.Match(cAU, "(.*?)[, ]").Groups[1].Value;
                                        sYear = Regex.Match(nR, @"<YR>(.*)</YR>").Groups[1].Value;

                                        sTI = Regex.Match(nR, @"<TI>(.*)</TI>").Groups[1].Value;
                                        sFormedRef = "<FSID>" + GetsFormedRef(ref cAU, ref sYear, ref sTI) + "</FSID>";
                                        index[j] = sFormedRef + index[j];
                                        b_Field_Changed = true;
                                        b_Doc_Changed = true;
                                    }
                                }
                                if (b_Field_Changed)
                                    withBlock.Code.Text = string.Join("<MedCite>", index);
                            }
                        }
                    }
                    if (b_Doc_Changed)
                        tsbSave.Image = handyCite2007.My.Resources.Resources.SaveRef_21;
                    return;
                }
                catch (Exception ex)
                {
                    string sLog = "Error...FixAddID";
                    MyLog(ref sLog, 1);
                    return;
                }
            }
            finally
            {
                doc.TrackRevisions = _bTrackRev;
            }
        }

        public void FixCapsInAuthorName(bool _bTrackRev)
        {
            Microsoft.Office.Interop.Word.Document doc = Globals.ThisAddIn.Application.ActiveDocument;
            var wapp = Globals.ThisAddIn.Application;

            _bTrackRev = doc.TrackRevisions;
            doc.TrackRevisions = false;
            try
            {
                bool b_ref_Changed, b_doc_Changed, b_first_author_changed;
                b_ref_Changed = false;
                b_first_author_changed = false;
                string s1stAu = "";
                string s = "";
                string s1stAusTemp, s1stAusTempCCI;
                s1stAusTemp = "";
                s1stAusTempCCI = "";
                b_doc_Changed = false;

                try
                {
                    int i, ii, n;
                    string[] aiU;
                    string txt;
                    string changed_the_string;
                    // persistent bib
                    int iUUU;
                    for (i = 0; i <= clbDatabase.ItemsCount - 1; i++)
                    {
                        txt = Regex.Match(((CLBItems) clbDatabase.Items[i]).sDB, @"<AUS>(.*)</AUS>").Groups[1].Value;
                        changed_the_string = "";
                        aiU = Regex.Split(Regex.Replace(txt, "</AU>", ""), "<AU>");
                        b_ref_Changed = false;
                        b_first_author_changed = false;
                        for (iUUU = 1; iUUU <= aiU.Count() - 1; iUUU++)
                        {
                            if (Regex.IsMatch(aiU[iUUU], "[A-Za-z]"))
                            {
                                s1stAu = Regex.Match(aiU[iUUU], "(.*?)( |,)").Groups[1].Value;
                                if (s1stAu != "" && !Regex.IsMatch(s1stAu, "[a-z]"))
                                {
                                    try
                                    {
                                        // making nice 1st letter capital
                                        s = Strings.Mid(s1stAu, 1, 1) + Strings.LCase(Strings.Mid(s1stAu, 2, Strings.Len(s1stAu) - 1));
                                    }
                                    catch (Exception ex)
                                    {
                                    }

                                    aiU[iUUU] = Regex.Replace(aiU[iUUU], s1stAu, s);
                                    b_ref_Changed = true;
                                    b_doc_Changed = true;
                                    if (iUUU == 1)
                                    {
                                        // first author has been changed -pass name into field changer
                                        s1stAusTemp = s1stAu;
                                        s1stAusTempCCI = s;
                                    }
                                }
                            }
                            else
                            {
                                b_first_author_changed = true;
                            }
                        }

                        if (b_ref_Changed | b_first_author_changed)
                        {
                            // preprare CLB text
                            for (iUUU = 1; iUUU <= aiU.Count() - 1; iUUU++)
                            {
                                if (Regex.IsMatch(aiU[iUUU], "[A-Za-z]"))
                                    changed_the_string = changed_the_string + "<AU>" + aiU[iUUU] + "</AU>";
                            }
                            ((CLBItems) clbDatabase.Items[i]).sDB = Regex.Replace(((CLBItems) clbDatabase.Items[i]).sDB, txt, changed_the_string, RegexOptions.IgnoreCase);

                            // change in document field also - must be done for each field:
                            foreach (Microsoft.Office.Interop.Word.Field myField in doc.Fields)
                            {
                                string sR;
                                {
                                    var withBlock = myField;
                                    if (!Information.IsNothing(withBlock.Code.Text))
                                    {
                                        sR = withBlock.Code.Text;
                                        if (Regex.IsMatch(sR, txt))
                                        {
                                            withBlock.Code.Text = Regex.Replace(sR, txt, changed_the_string, RegexOptions.IgnoreCase);
                                            if (b_ref_Changed)
                                                withBlock.Code.Text = Regex.Replace(sR, s1stAusTemp, s1stAusTempCCI, RegexOptions.IgnoreCase);
                                        }
                                    }
                                }
                            }

                            // Potential for 1stauthor change
                            if (b_ref_Changed)
                            {
                                string sText = Regex.Replace(clbDatabase.GetText(i), s1stAusTemp, s1stAusTempCCI);
                                clbDatabase.SetText(i, ref sText);
                                ((CLBItems) clbDatabase.Items[i]).sDB = Regex.Replace(((CLBItems) clbDatabase.Items[i]).sDB, s1stAusTemp, s1stAusTempCCI);
                                b_doc_Changed = true;
                            }
                        }
                    }
                    if (b_doc_Changed)
                        tsbSave.Image = handyCite2007.My.Resources.Resources.SaveRef_21;
                    return;
                }
                catch (Exception ex)
                {
                    string sLog = "Error...FixCapsInAuthorName";
                    MyLog(ref sLog, 1);
                    return;
                }
            }
            finally
            {
                doc.TrackRevisions = _bTrackRev;
            }
        }

        public void RunAllFixes(bool _bTrackRev)
        {
            Microsoft.Office.Interop.Word.Document doc = Globals.ThisAddIn.Application.ActiveDocument;
            var wapp = Globals.ThisAddIn.Application;

            _bTrackRev = doc.TrackRevisions;
            doc.TrackRevisions = false;
            try
            {
                bool bLink = default(bool);
                bool _bLink;
                bLink = false;

                try
                {
                     // remove duplicated links
                    foreach (Microsoft.Office.Interop.Word.Field myField in doc.Fields)
                    {
                        {
                            var withBlock = myField;
                            if (!Information.IsNothing(withBlock.Code.Text))
                            {
                                _bLink = false;
                                string rtn = "";
                                if (!Information.IsNothing(withBlock.Code.Text))
                                {
                                    string[] iLink = Regex.Split(withBlock.Code.Text, "<MedCite>");
                                    int i, j;
                                    for (i = Enumerable.Count(iLink) - 1; i >= 0; i -= 1)
                                    {
                                        for (j = 0; j <= i - 1; j++)
                                        {
                                            if (Operators.CompareString(iLink[j], "", false) != 0)
                                            {
                                                if (Strings.InStr(iLink[i], iLink[j], CompareMethod.Binary) != 0)
                                                {
                                                    iLink[j] = "";
                                                    _bLink = true;
                                                }
                                            }
                                        }
                                    }

                                    // reconstruct
                                    if (_bLink)
                                    {
                                        bLink = true;
                                        int k;
                                        for (k = 0; k <= Enumerable.Count(iLink) - 2; k++)
                                        {
                                            if (Operators.CompareString(iLink[k], "", false) != 0)
                                                rtn = rtn + iLink[k] + "<MedCite>";
                                        }

                                        rtn = rtn + iLink[Enumerable.Count(iLink) - 1];

                                        withBlock.Code.Text = rtn;
                                    }
                                }
                            }
                        }
                    }
                    if (bLink)
                        tsbSave.Image = handyCite2007.My.Resources.Resources.SaveRef_21;
                }
                catch (Exception ex)
                {
                    string sLog = "Error...RunAllFixes_1";
                    MyLog(ref sLog, 1);
                }
            }
            finally
            {
                doc.TrackRevisions = _bTrackRev;
            }

            FixCommentsInTitle(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
        }

        public void FixCommentsInTitle(bool _bTrackRev)
        {
            Microsoft.Office.Interop.Word.Document doc = Globals.ThisAddIn.Application.ActiveDocument;
            var wapp = Globals.ThisAddIn.Application;

            _bTrackRev = doc.TrackRevisions;
            doc.TrackRevisions = false;

            string sx = "";
            try
            {
                // persistent bib
                int i;
                for (i = 0; i <= clbDatabase.ItemsCount - 1; i++)
                {
                    sx = ((CLBItems) clbDatabase.Items[i]).sFormedRef;
                    if (Regex.IsMatch(sx, @"\[.*comment.*\]", RegexOptions.IgnoreCase))
                    {
                        ((CLBItems) clbDatabase.Items[i]).sFormedRef = Regex.Replace(sx, @"\[.{0,6}comment.{0,6}\]", "", RegexOptions.IgnoreCase);
                        ((CLBItems) clbDatabase.Items[i]).bmp = null;
                        ((CLBItems) clbDatabase.Items[i]).sDB = Regex.Replace(((CLBItems) clbDatabase.Items[i]).sDB, @"\[.{0,6}comment.{0,6}\]", "", RegexOptions.IgnoreCase);
                    }
                }

                foreach (Microsoft.Office.Interop.Word.Field myField in doc.Fields)
                {
                    if (!Information.IsNothing(myField.Code.Text))
                    {
                        sx = myField.Code.Text;
                        if (Regex.IsMatch(sx, @"\[comment\]", RegexOptions.IgnoreCase))
                            myField.Code.Text = Regex.Replace(sx, @"\[comment\]", "", RegexOptions.IgnoreCase);
                    }
                }
            }
            catch (Exception ex)
            {
                string sLog = "Error...FixCommentsInTitle";
                MyLog(ref sLog, 1);
            }
            finally
            {
                doc.TrackRevisions = _bTrackRev;
            }

            bool bRedraw = false;
            clbDatabase.Redraw(false, ref bRedraw);
        }

        private void lbloTool_Click(object sender, EventArgs e)
        {
            Process.Start("http://www.cite-tools.example/Settings.html");
        }

        private void lblSavePubmedString_Click(object sender, EventArgs e)
        {
            My.MySettingsProperty.Settings.oTool = tb_oTool.Text;
        }

        private void lblLoadPubmedWebString_Click(object sender, EventArgs e)
        {
            tb_oTool.Text = My.MySettingsProperty.Settings.oTool;
        }

        private void label_save_Click(object sender, EventArgs e)
        {
            Microsoft.Office.Interop.Word.Application wrdApp = Globals.ThisAddIn.Application;
            Microsoft.Office.Interop.Word.Document wrdDoc = wrdApp.ActiveDocument;

            // link doc to file name
            try
            {
                bool bNewRecord = false;
                try
                {
                    foreach (dynamic p in wrdDoc.CustomDocumentProperties)
                    {
                        if (p.name == "FSCiteFileName")
                        {
                            wrdDoc.CustomDocumentProperties["FSCiteFileName"].Value = TextBox_LinkedFile.Text;
                            bNewRecord = true;
                            break;
                        }
                    }

                    if (!bNewRecord)
                        wrdDoc.CustomDocumentProperties.Add("FSCiteFileName", 0, 4, TextBox_LinkedFile.Text);
                    // no record
                }
                catch (Exception ex)
                {
                    string sLog = "Error...LoadFileToolStripMenuItem_Click_1";
                    MyLog(ref sLog, 1);
                }
            }
            catch (Exception ex)
            {
                string sLog = "Error...LoadFileToolStripMenuItem_Click_2";
                MyLog(ref sLog, 1);
            }
        }

        private void label_load_Click(object sender, EventArgs e)
        {
            Microsoft.Office.Interop.Word.Application wrdApp = Globals.ThisAddIn.Application;
            Microsoft.Office.Interop.Word.Document wrdDoc = wrdApp.ActiveDocument;

            try
            {
                TextBox_LinkedFile.Text = Conversions.ToString(wrdDoc.CustomDocumentProperties["FSCiteFileName"].value);
            }
            catch (Exception ex)
            {
                string sLog = "Error...label_load_Click..(no associated file?)";
                MyLog(ref sLog, 1);
            }
        }

        // Sort by n then vice-versa
        public void SortDBn(ref int[] n, int nCount, bool bDescending)
        {
            SortDBn(ref n, nCount, ref bDescending);
        }

        public void SortDBn(ref int[] n, int nCount, [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bDescending)
        {
            try
            {
                bInternalSelectionChange = true;
                var index = clbDatabase.SelectedIndex;
                ((CLBItems) clbDatabase.Items[index]).bmp = null;
                int[] n2 = new int[nCount + 1];
                int i;
                for (i = 0; i <= nCount; i++)
                    n2[i] = n[i];

                CLBItems[] tmp = new CLBItems[nCount + 1];
                for (i = 0; i <= nCount; i++)
                    tmp[i] = (CLBItems) clbDatabase.Items[i];
                Array.Sort(n, tmp, 0, nCount + 1);

                if (bDescending)
                {
                    for (i = 0; i <= nCount; i++)
                        clbDatabase.Items[i] = tmp[nCount - i];
                }
                else
                {
                    for (i = 0; i <= nCount; i++)
                        clbDatabase.Items[i] = tmp[i];
                }
            }
            catch (Exception ex)
            {
                string sLog = "Error...SortDBn_1";
                MyLog(ref sLog, 1);
            }
            finally
            {
                try
                {
                    clbDatabase.SelectedIndex = nSelectedIndex;
                    ((CLBItems) clbDatabase.Items[nSelectedIndex]).bmp = null;
                }
                catch (Exception ex)
                {
                    string sLog = "Error...SortDBn_2";
                    MyLog(ref sLog, 1);
                }

                bInternalSelectionChange = false;
            }
        }

        // Act like sorting the db string in the CCLB
        public void SortDBs(ref string[] s, int nCount, bool bDescending = false)
        {
            int i, index;

            try
            {
                bInternalSelectionChange = true;
                index = clbDatabase.SelectedIndex;
                ((CLBItems) clbDatabase.Items[index]).bmp = null;
                string[] s2 = new string[nCount + 1];
                for (i = 0; i <= nCount; i++)
                    s2[i] = s[i];

                CLBItems[] tmp = new CLBItems[nCount + 1];
                // extract Medline field (sDB) to sort
                string[] tmpMLine = new string[nCount + 1];
                for (i = 0; i <= nCount; i++)
                {
                    tmp[i] = (CLBItems) clbDatabase.Items[i];
                    tmpMLine[i] = ((CLBItems) clbDatabase.Items[i]).sDB;
                }

                Array.Sort(s, tmp, 0, nCount + 1);
                Array.Sort(s2, tmpMLine, 0, nCount + 1);

                if (bDescending)
                {
                    for (i = 0; i <= nCount; i++)
                    {
                        clbDatabase.Items[i] = tmp[nCount - i];
                        ((CLBItems) clbDatabase.Items[i]).sDB = tmpMLine[nCount - i];
                    }
                }
                else
                {
                    for (i = 0; i <= nCount; i++)
                    {
                        clbDatabase.Items[i] = tmp[i];
                        ((CLBItems) clbDatabase.Items[i]).sDB = tmpMLine[i];
                    }
                }
            }
            catch (Exception ex)
            {
                string sLog = "Error...SortDBs_1";
                MyLog(ref sLog, 1);
            }
            finally
            {
                try
                {
                    clbDatabase.SelectedIndex = nSelectedIndex;
                    ((CLBItems) clbDatabase.Items[nSelectedIndex]).bmp = null;
                }
                catch (Exception ex)
                {
                    string sLog = "Error...SortDBs_2";
                    MyLog(ref sLog, 1);
                }

                bInternalSelectionChange = false;
            }
        }

        public void Sort1Index()
        {
            try
            {
                int i = clbDatabase.ItemsCount - 1;
                int[] n = new int[i + 1];
                int j;
                for (j = 0; j <= i; j++)
                {
                    n[j] = (int) Math.Round(Conversion.Val(((CLBItems) clbDatabase.Items[j]).sIndex));
                    if (n[j] == 0)
                        n[j] = i + 1; // make error at end
                }
                bool bDescending = false;
                SortDBn(ref n, i, ref bDescending);
            }
            catch (Exception ex)
            {
                string sLog = "Error...tsbSortIndex_Click";
                MyLog(ref sLog, 1);
            }
        }

        private void tsbSortIndex_Click(object sender, EventArgs e)
        {
            RemoveDuplicateReferences();
            Sort1Index();

            if (clbDatabase.HeadingsOn)
                HeadingsOn();
            clbDatabase.SortMethod = 1;

            tsbSortYearAscending.Image = handyCite2007.My.Resources.Resources.IconSortYearUp24;
            tsbSortYear.Image = handyCite2007.My.Resources.Resources.IconSortYearDown24;
            tsbSortIndex.Image = handyCite2007.My.Resources.Resources.SerialPressed_1_24;
            tsbSortAuthor.Image = handyCite2007.My.Resources.Resources.IconSortAuthor24;
            bool bRedraw = false;
            clbDatabase.Redraw(true, ref bRedraw);
        }
    }
}
