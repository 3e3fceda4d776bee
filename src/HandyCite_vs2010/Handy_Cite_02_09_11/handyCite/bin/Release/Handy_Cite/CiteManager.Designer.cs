using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.Office.Core;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace handyCite2007
{
    public partial class CiteManager : UserControl
    {

        private void HighlightInDocumentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            HighlightInDoc(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
        }

        public void HighlightInDoc(bool _bTrackRev)
        {
            var app = Globals.ThisAddIn.Application;
            var baseCode = app.ActiveDocument;
            _bTrackRev = baseCode.TrackRevisions;
            baseCode.TrackRevisions = false;
            try
            {
                foreach (Microsoft.Office.Interop.Word.Field fld in baseCode.Fields)
                {
                    fld.Result.HighlightColorIndex = Microsoft.Office.Interop.Word.WdColorIndex.wdAuto;
                }

                string strRef = "";

                if (((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).pHighlight != 7)
                {
                    ((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).pHighlight = 7;
                    clbDatabase.nSelectedList.Add(clbDatabase.SelectedIndex);
                    clbDatabase.nSelectedCount += 1;
                }

                for (int i = 0, loopTo = clbDatabase.ItemsCount - 1; i <= loopTo; i++)
                {
                    if (((CLBItems)clbDatabase.Items[i]).pHighlight == 7)
                    {
                        if (i < 0)
                            return;
                        string s = ((CLBItems)clbDatabase.Items[i]).sDB;
                        string au1 = Regex.Match(s, "<AU1>(.*)</AU1>").Groups[1].Value;
                        string title = Regex.Match(s, "<TI>(.*)</TI>").Groups[1].Value;
                        string year = Regex.Match(s, "<YR>(.*)</YR>").Groups[1].Value;
                        if (Strings.InStr(s, "<FSID>", Microsoft.VisualBasic.CompareMethod.Binary) != 0)
                            strRef = Regex.Match(s, "(<FSID>.*</FSID>)").Groups[1].Value;
                        else
                        {
                            strRef = GetsFormedRef(ref au1, ref year, ref title);
                        }

                        foreach (Microsoft.Office.Interop.Word.Field fld in baseCode.Fields)
                        {
                            if (fld.Code.Text != null)
                            {
                                string strCode = fld.Code.Text;

                                if (Regex.IsMatch(strCode, "FS.CITE"))
                                {
                                    if ((Strings.InStr(strCode, "<FSID>", Microsoft.VisualBasic.CompareMethod.Binary) & -(!(strRef == "") ? 1 : 0)) != 0)
                                    {
                                        if (Strings.InStr(strCode, strRef, Microsoft.VisualBasic.CompareMethod.Binary) != 0)
                                            fld.Result.HighlightColorIndex = clrHighlight;
                                    }
                                    else
                                    {
                                        if (Regex.IsMatch(strCode, "<MedCite"))
                                        {
                                            strCode = Regex.Match(strCode, "(<MedCite.*)").Groups[1].Value;
                                            string[] sTemp = Regex.Split(strCode, "<MedCite");

                                            foreach (string ss in sTemp)
                                            {
                                                if (ss != "")
                                                {
                                                    string AU1f = Regex.Match(ss, "<AU1>(.*)</AU1>").Groups[1].Value;
                                                    if (Regex.IsMatch(AU1f, ","))
                                                        AU1f = Regex.Match(AU1f, "(.*),").Groups[1].Value;
                                                    string YEARf = Regex.Match(ss, "<YR>(.*)</YR>").Groups[1].Value;
                                                    string TITLEf = Regex.Match(ss, "<TI>(.*)</TI>").Groups[1].Value;
                                                    if ((YEARf ?? "") == (year ?? "") & (AU1f ?? "") == (au1 ?? "") & (TITLEf ?? "") == (title ?? ""))
                                                    {
                                                        fld.Result.HighlightColorIndex = clrHighlight;
                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string strTemp = "Error...HighlightInDoc";
                MyLog(ref strTemp, 1);
            }
            finally
            {
                baseCode.TrackRevisions = _bTrackRev;
            }
        }

        private void ListOnlyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clbDatabase.SetPropertyAll(pHighlight, 0);
            clbDatabase.ClearSelectionArray();
            clbDatabase.nSelectedToMerge = -1;
            bItemSelectedToMerge = false;
            bool bRedraw = false;
            clbDatabase.Redraw(false, ref bRedraw);
        }

        private void ClearSelectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ListOnlyToolStripMenuItem.PerformClick();
        }

        private void DocumentOnlyToolStripMenuItem_Click(object sender, EventArgs e)
        {
            RemoveAllHighlightInDoc(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
        }

        private void BothToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clbDatabase.SetPropertyAll(pHighlight, 0);
            clbDatabase.ClearSelectionArray();
            clbDatabase.nSelectedToMerge = -1;
            bItemSelectedToMerge = false;
            RemoveAllHighlightInDoc(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
        }

        public void RemoveAllHighlightInDoc(bool _bTrackRev)
        {
            var oDoc = Globals.ThisAddIn.Application.ActiveDocument;
            _bTrackRev = oDoc.TrackRevisions;
            oDoc.TrackRevisions = false;
            try
            {
                foreach (Microsoft.Office.Interop.Word.Field fld in oDoc.Fields)
                {
                    fld.Result.HighlightColorIndex = Microsoft.Office.Interop.Word.WdColorIndex.wdAuto;
                }
            }
            catch (Exception ex)
            {
                string strTemp = "Error...RemoveAllHighlightInDoc";
                MyLog(ref strTemp, 1);
            }

            finally
            {
                oDoc.TrackRevisions = _bTrackRev;
            }
        }

        public void DeleteFromThisList()
        {
            try
            {
                if (((CLBItems)clbDatabase.Items[nItemRightClick]).pHighlight != 7)
                {
                    ((CLBItems)clbDatabase.Items[nItemRightClick]).pHighlight = 7;
                    ((CLBItems)clbDatabase.Items[nItemRightClick]).bmp = null;
                    clbDatabase.nSelectedList.Add(nItemRightClick);
                    clbDatabase.nSelectedCount += 1;
                }
                for (int i = clbDatabase.ItemsCount - 1; i >= 0; i += -1)
                {
                    if (((CLBItems)clbDatabase.Items[i]).pHighlight == 7)
                    {
                        bInternalChange = false;

                        clbDatabase.RemoveRecord(i, false);

                        bInternalChange = true;
                    }
                }
                tsbSave.Image = My.Resources.Resources.SaveRef_2;
                bool bRedraw = false;
                clbDatabase.Redraw(true, ref bRedraw);
            }
            catch (Exception ex)
            {
                string strTemp = "Error...FromThisListToolStripMenuItem_Click";
                MyLog(ref strTemp, 1);
            }

            UpdateRefCount();
        }

        private void FromThisListToolStripMenuItem_Click(object sender, EventArgs e)
        {
            DeleteFromThisList();
        }

        private void DeleteReferenceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FromThisListToolStripMenuItem.PerformClick();
        }

        private void FromDocumentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (((CLBItems)clbDatabase.Items[nItemRightClick]).pHighlight != 7)
                {
                    ((CLBItems)clbDatabase.Items[nItemRightClick]).pHighlight = 7;
                    ((CLBItems)clbDatabase.Items[nItemRightClick]).bmp = null;
                    clbDatabase.nSelectedList.Add(nItemRightClick);
                    clbDatabase.nSelectedCount += 1;
                }
                for (int i = clbDatabase.ItemsCount - 1; i >= 0; i += -1)
                {
                    if (((CLBItems)clbDatabase.Items[i]).pHighlight == 7)
                        DeleteRefInDocument(i, Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
                }
            }
            catch (Exception ex)
            {
                string strTemp = "Error...FromDocumentToolStripMenuItem_Click";
                MyLog(ref strTemp, 1);
            }

            bool bRedraw = false;
            clbDatabase.Redraw(false, ref bRedraw);
        }

        private void FromBothToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                if (((CLBItems)clbDatabase.Items[nItemRightClick]).pHighlight != 7)
                {
                    ((CLBItems)clbDatabase.Items[nItemRightClick]).pHighlight = 7;
                    ((CLBItems)clbDatabase.Items[nItemRightClick]).bmp = null;
                    clbDatabase.nSelectedList.Add(nItemRightClick);
                    clbDatabase.nSelectedCount += 1;
                }
                for (int i = clbDatabase.ItemsCount - 1; i >= 0; i += -1)
                {
                    if (((CLBItems)clbDatabase.Items[i]).pHighlight == 7)
                    {
                        // Delete ref in document
                        DeleteRefInDocument(i, Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
                        bInternalChange = false;

                        clbDatabase.RemoveRecord(i, true);

                        bInternalChange = true;
                    }
                }
            }
            catch (Exception ex)
            {
                string strTemp = "Error...FromBothToolStripMenuItem_Click";
                MyLog(ref strTemp, 1);
            }
        }

        public void DeleteRefInDocument(int nIndex, bool _bTrackRev)
        {
            var app = Globals.ThisAddIn.Application;
            var oDoc = app.ActiveDocument;
            _bTrackRev = oDoc.TrackRevisions;
            oDoc.TrackRevisions = false;
            try
            {
                if (oDoc.Fields.Count == 0)
                    return;
                foreach (Microsoft.Office.Interop.Word.Field fld in oDoc.Fields)
                {
                    Microsoft.Office.Interop.Word.Field fldRef = fld;
                    RemoveRefFromField(ref fldRef, nIndex);
                }
            }
            catch (Exception ex)
            {
                string strTemp = "Error...DeleteRefInDocument";
                MyLog(ref strTemp, 1);
            }
            finally
            {
                oDoc.TrackRevisions = _bTrackRev;
            }
        }

        private void SelectedFromDocumentSelectionToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var app = Globals.ThisAddIn.Application;
                var oSel = app.Selection;
                if (oSel.Fields.Count == 0)
                    return;
                if (((CLBItems)clbDatabase.Items[nItemRightClick]).pHighlight != 7)
                {
                    ((CLBItems)clbDatabase.Items[nItemRightClick]).pHighlight = 7;
                    ((CLBItems)clbDatabase.Items[nItemRightClick]).bmp = null;
                    clbDatabase.nSelectedList.Add(nItemRightClick);
                    clbDatabase.nSelectedCount += 1;
                }
                for (int i = 0, loopTo = clbDatabase.ItemsCount - 1; i <= loopTo; i++)
                {
                    if (((CLBItems)clbDatabase.Items[i]).pHighlight == 7)
                    {
                        foreach (Microsoft.Office.Interop.Word.Field fld in oSel.Fields)
                        {
                            Microsoft.Office.Interop.Word.Field fldRef = fld;
                            RemoveRefFromField(ref fldRef, i);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string strTemp = "Error...SelectedFromDocumentSelectionToolStripMenuItem_Click";
                MyLog(ref strTemp, 1);
            }
        }

        public void RemoveRefFromField(ref Microsoft.Office.Interop.Word.Field fld, int nIndex)
        {
            try
            {
                string sDBRec = ((CLBItems)clbDatabase.Items[nIndex]).sDB;
                string au1D = Regex.Match(sDBRec, "<AU1>(.*)</AU1>").Groups[1].Value;
                GetLastName(ref au1D);
                string yearD = Regex.Match(sDBRec, "<YR>(.*)</YR>").Groups[1].Value;
                string titleD = Regex.Match(sDBRec, "<TI>(.*)</TI>").Groups[1].Value;
                string codeTxt = "";
                string vbcrlf = "\r\n";
                bool IsFound = false;
                string newCode = " ADDIN FS.CITE <FSCite>";
                string itemRecs = "";
                codeTxt = fld.Code.Text;
                if (Regex.IsMatch(codeTxt, "FS.CITE"))
                {
                    if (Regex.IsMatch(codeTxt, "<MedCite"))
                    {
                        codeTxt = Regex.Match(codeTxt, "(<MedCite.*)").Groups[1].Value;
                        string[] sTemp = Regex.Split(codeTxt, "<MedCite");

                        foreach (string ss in sTemp)
                        {
                            if (ss != "")
                            {
                                string s = "<MedCite" + Regex.Replace(ss, "</FSCite>", "");
                                string au1 = Regex.Match(s, "<AU1>(.*)</AU1>").Groups[1].Value;
                                GetLastName(ref au1);
                                string year = Regex.Match(s, "<YR>(.*)</YR>").Groups[1].Value;
                                string title = Regex.Match(s, "<TI>(.*)</TI>").Groups[1].Value;
                                if ((year ?? "") == (yearD ?? "") & (au1 ?? "") == (au1D ?? "") & (title ?? "") == (titleD ?? ""))
                                {
                                    s = "";
                                    IsFound = true;
                                }

                                newCode += s;
                            }
                        }

                        newCode = newCode + "</FSCite>";
                        if (IsFound)
                        {
                            if (Regex.IsMatch(newCode, "<MedCite>", RegexOptions.IgnoreCase))
                                fld.Code.Text = newCode;
                            else
                            {
                                fld.Delete();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                string strTemp = "Error...RemoveRefFromField";
                MyLog(ref strTemp, 1);
            }
        }

        private void SaveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tsbSave.PerformClick();
        }

        private void LoadToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tsbLoad.PerformClick();
        }

        private void LoadFileToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                var xOF = new OpenFileDialog();
                xOF.Title = "No linked file, please open a file to link";
                xOF.Filter = "Text files (*.txt)|*.txt|All files (*.*)|*.*";
                xOF.InitialDirectory = Globals.ThisAddIn.Application.ActiveDocument.Path;
                if (xOF.ShowDialog() == DialogResult.OK)
                {
                    int tempYear = new int();
                    int withoutFldRef = new int();
                    {
                        var withBlock = this;
                        string argstrFullRefinternalOnly = xOF.FileName;
                        withBlock.ImportReferenceFile(ref argstrFullRefinternalOnly, ref tempYear, ref withoutFldRef);
                        xOF.FileName = argstrFullRefinternalOnly;
                    }

                    try
                    {
                        var app = Globals.ThisAddIn.Application;
                        var oDoc = app.ActiveDocument;
                        string fn;
                        fn = Regex.Match(xOF.FileName, @".*[\\/](.*)\..*").Groups[1].Value;

                        try
                        {
                            bool AlreadyFile = false;
                            foreach (object oP in (System.Collections.IEnumerable)oDoc.CustomDocumentProperties)
                            {
                                if (Operators.ConditionalCompareObjectEqual(NewLateBinding.LateGet(oP, null, "name", new object[] { }, null, null, null), "FSCiteFileName", false))
                                {
                                    if (Operators.CompareString(Conversions.ToString(NewLateBinding.LateGet(NewLateBinding.LateIndexGet(oDoc.CustomDocumentProperties, new object[] { "FSCiteFileName" }, null), null, "value", new object[] { }, null, null, null)), "", false) == 0)
                                    {
                                        NewLateBinding.LateSetComplex(NewLateBinding.LateIndexGet(oDoc.CustomDocumentProperties, new object[] { "FSCiteFileName" }, null), null, "Value", new object[] { fn }, null, null, false, true);
                                        AlreadyFile = true;
                                        break;
                                    }
                                }
                            }

                            if (!AlreadyFile)
                            {
                                object[] addArgs = new object[] { "FSCiteFileName", 0, 4, fn };
                                bool[] copyBack = new bool[] { false, false, false, true };
                                NewLateBinding.LateCall(oDoc.CustomDocumentProperties, null, "add", addArgs, null, null, copyBack, true);
                                if (copyBack[3])
                                    fn = (string)Conversions.ChangeType(RuntimeHelpers.GetObjectValue(addArgs[3]), typeof(string));
                            }
                        }
                        catch (Exception ex)
                        {
                        }
                    }
                    catch (Exception ex)
                    {
                        string strTemp1 = "Error...LoadFileToolStripMenuItem_Click [cannot add FSCiteFileName]";
                        MyLog(ref strTemp1, 1);
                    }
                }
            }
            catch (Exception ex)
            {
                string strTemp = "Error...LoadFileToolStripMenuItem_Click";
                MyLog(ref strTemp, 1);
            }
        }

        private void AddBlankReferenceToolStripMenuItem_Click(object sender, EventArgs e)
        {
            tsbAdd.PerformClick();
        }

        private void CheckAllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            bCheckOnlySelected = false;
            StartCheckingPDF();
        }

        public void CheckSelectedPDF()
        {
            try
            {
                if (((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).pHighlight != 7)
                {
                    ((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).pHighlight = 7;
                    ((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).bmp = null;
                    clbDatabase.nSelectedList.Add(clbDatabase.SelectedIndex);
                    clbDatabase.nSelectedCount += 1;
                }

                bCheckOnlySelected = true;
                StartCheckingPDF();
            }
            catch (Exception ex)
            {
                string strTemp;
                strTemp = "Error...";
                MyLog(ref strTemp, 1);
            }
        }

        private void CheckHighlightedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckSelectedPDF();
        }

        private void StartCheckingPDFToolStripMenuItem_Click(object sender, EventArgs e)
        {
            CheckToolStripMenuItem.PerformClick();
        }

        private void StopCheckingToolStripMenuItem_Click(object sender, EventArgs e)
        {
            StopCheckingPDF();
        }

        private void SingleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clbDatabase.Lines = 1;
            bool bRedraw = true;
            clbDatabase.Redraw(true, ref bRedraw);
        }

        private void DoubleToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clbDatabase.Lines = 2;
            bool bRedraw = true;
            clbDatabase.Redraw(true, ref bRedraw);
        }

        private void VariableToolStripMenuItem_Click(object sender, EventArgs e)
        {
            clbDatabase.Lines = 3;
            bool bRedraw = true;
            clbDatabase.Redraw(true, ref bRedraw);
        }

        private void LinesToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (clbDatabase.Lines != 1)
                SingleToolStripMenuItem.PerformClick();
            else
            {
                VariableToolStripMenuItem.PerformClick();
            }

            bool bRedraw = true;
            clbDatabase.Redraw(true, ref bRedraw);
        }
    }
}
