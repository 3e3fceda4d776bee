using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Word;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace handyCite2007
{
    public partial class CiteManager : UserControl
    {
        private void UpdateDocAndList(bool _bTrackRev)
        {
            Microsoft.Office.Interop.Word.Application _app = default(Microsoft.Office.Interop.Word.Application);
            Microsoft.Office.Interop.Word.Document _document = Globals.ThisAddIn.Application.ActiveDocument;
            _app = Globals.ThisAddIn.Application;

            var _with1 = _document;
            _bTrackRev = _with1.TrackRevisions;
            _with1.TrackRevisions = false;

            string sError = null;

            try
            {
                int nFieldIndexThatShouldBeUpdated = 0;
                bool bMerged = false;
                int i = 0;

                Microsoft.Office.Interop.Word.Field myField = default(Microsoft.Office.Interop.Word.Field);
                Microsoft.Office.Interop.Word.Range _myRange = default(Microsoft.Office.Interop.Word.Range);

                string myNewCode = null;
                string myOldCode = null;
                string sMergedName = null;
                int[] nTheField = new int[501];
                int nField = 0;
                string sAllCodes = "";
                string sField = "";
                string[] sCites = null;
                string[] sFieldText = null;
                string[] sNewAU1 = null;
                string[] sCount = null;
                string[] sFormJournal = null;
                string sFSID = null;
                string sOldAU1 = null;
                string sNewYR = null;
                string sNewTI = null;
                int nCounter = 0;
                string htmlText = "";
                string sReferenceList = "";
                string sResult = "";
                bool bRedraw = false;

                try
                {
                    do
                    {
                        nFieldIndexThatShouldBeUpdated = 0;
                        bMerged = false;
                        foreach (Microsoft.Office.Interop.Word.Field currentF in _document.Fields)
                        {
                            if ((currentF.Code.Text != null))
                            {
                                if ((nFieldIndexThatShouldBeUpdated == nField))
                                {
                                    //
                                    // FS Cite
                                    //
                                    if ((System.Text.RegularExpressions.Regex.IsMatch(currentF.Code.Text, "ADDIN FS.CITE")))
                                    {
                                        nTheField[nField] = 1;

                                        //
                                        // Check if there was a multiple hit (that is two fields after each other)
                                        // merge them to one again
                                        //

                                        _myRange = currentF.Result;
                                        {
                                            Microsoft.Office.Interop.Word.Range argrange1 = _myRange;
                                            object Unit1 = Microsoft.Office.Interop.Word.WdUnits.wdCharacter;
                                            object Count2 = 2;
                                            argrange1.MoveEnd(ref Unit1, ref Count2);
                                        }

                                        try
                                        {

                                            //There are two fields
                                            if ((_myRange.Fields.Count > 0))
                                            {
                                                //Previous field is also FSCite
                                                if ((currentF.Result.Start == _myRange.Fields[1].Result.Start))
                                                {
                                                    if ((_myRange.Fields.Count > 1))
                                                    {
                                                        myNewCode = currentF.Code.Text;
                                                        myOldCode = _myRange.Fields[2].Code.Text;
                                                        if ((myOldCode != null))
                                                        {
                                                            if ((System.Text.RegularExpressions.Regex.IsMatch(myOldCode, "ADDIN FS.CITE")))
                                                            {
                                                                myOldCode = System.Text.RegularExpressions.Regex.Match(myOldCode, "ADDIN FS.CITE <FSCite>(.*)</FSCite>").Groups[1].Value;

                                                                CombineFieldCodes(ref myNewCode, ref myOldCode);

                                                                currentF.Code.Text = myNewCode;

                                                                _myRange.Fields[2].Delete();

                                                                bMerged = true;

                                                                break;
                                                            }
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                        catch (Exception)
                                        {
                                            sError = "Error...UpdateDocAndList_1";
                                            this.MyLog(ref sError, 1);
                                        }

                                        nField = nField + 1;

                                        nFieldIndexThatShouldBeUpdated += 1;
                                    }
                                    else if ((System.Text.RegularExpressions.Regex.IsMatch(currentF.Code.Text, "ADDIN FS.REFLIST")))
                                    {

                                        if ((!System.Text.RegularExpressions.Regex.IsMatch(currentF.Result.Text, "\\w")))
                                        {
                                            nTheField[nField] = 2;

                                            nField = nField + 1;

                                            nFieldIndexThatShouldBeUpdated += 1;
                                        }
                                        else
                                        {
                                            currentF.Delete();
                                        }
                                    }
                                    else
                                    {
                                        nTheField[nField] = 0;
                                    }
                                }
                                else
                                {
                                    nFieldIndexThatShouldBeUpdated += 1;
                                }
                            }
                        }

                    } while (bMerged);
                }
                catch (Exception)
                {
                    sError = "Error...UpdateDocAndList step 1";
                    this.MyLog(ref sError, 1);
                }

                bInternalChange = false;

                try
                {
                    //
                    // Reset all 
                    //
                    for (i = 0; i <= (clbDatabase.ItemsCount - 1); i++)
                    {

                        if ((((CLBItems)clbDatabase.Items[i]).sIndex != ""))
                        {
                            ((CLBItems)clbDatabase.Items[i]).sIndex = "";
                            ((CLBItems)clbDatabase.Items[i]).bmp = null;
                        }
                    }

                    GetReferencesFromDocument(_document.TrackRevisions);
                }
                catch (Exception)
                {
                    sError = "Error...UpdateDocAndList Step 2";
                    this.MyLog(ref sError, 1);
                }

                nCounter = 0;
                sReferenceList = "";

                if ((tbCitationFormat.Lines.Count() < 4))
                    tbCitationFormat.Text = tbCitationFormat.Text + "\r\n\r\n\r\n";

                string sReferenceFormat = System.Text.RegularExpressions.Regex.Match(tbCitationFormat.Lines[1], "<(.*)>").Groups[1].Value;
                string sSeparators = System.Text.RegularExpressions.Regex.Match(tbCitationFormat.Lines[1], "<.*>\\((.*?)\\)").Groups[1].Value;
                string prEQText;
                string prLastEQText;
                if (Strings.InStr(sSeparators, "|", CompareMethod.Binary) != 0)
                {
                    prEQText = System.Text.RegularExpressions.Regex.Match(sSeparators, "(.*)\\|").Groups[1].Value;
                    prLastEQText = System.Text.RegularExpressions.Regex.Match(sSeparators, "\\|(.*)").Groups[1].Value;
                }
                else
                {
                    prEQText = sSeparators;
                    prLastEQText = sSeparators;
                }
                string InTextCitationFormat = System.Text.RegularExpressions.Regex.Match(sSeparators, "<(.*)>").Groups[1].Value;

                if (sReferenceFormat == "") sReferenceFormat = "^N";
                if (InTextCitationFormat == "") InTextCitationFormat = sReferenceFormat;

                //
                // For each cite field, determine the number of references...
                //
                sFieldText = new string[1000];
                sFormJournal = new string[1000];
                sCount = new string[1000];
                sNewAU1 = new string[1000];

                try
                {
                    for (int iField = 1; iField <= _document.Fields.Count; iField++)
                    {
                        if ((_document.Fields[iField].Code.Text != null))
                        {
                            sAllCodes = _document.Fields[iField].Code.Text;

                            if ((System.Text.RegularExpressions.Regex.IsMatch(sAllCodes, "<MedCite")))
                            {
                                //
                                // This is a VERY IMPORTANT code that keeps track of all the fields with the pointers
                                //
                                sAllCodes = System.Text.RegularExpressions.Regex.Match(sAllCodes, "(<MedCite.*)").Groups[1].Value;
                                sCites = System.Text.RegularExpressions.Regex.Split(sAllCodes, "<MedCite");

                                for (int index = 0; index < sCites.Length; index++)
                                {
                                    //
                                    // Each item <MedCite
                                    //
                                    sField = sCites[index];

                                    if (sField != "")
                                    {

                                        sField = "<MedCite" + System.Text.RegularExpressions.Regex.Replace(sField, "</FSCite>", "");

                                        if (Strings.InStr(sField, "<FSID>", CompareMethod.Binary) != 0)
                                            sFSID = System.Text.RegularExpressions.Regex.Match(sField, "<FSID>(.*)</FSID>").Groups[1].Value;
                                        else
                                        {
                                            sOldAU1 = System.Text.RegularExpressions.Regex.Match(sField, "<AU1>(.*)</AU1>").Groups[1].Value;
                                            GetLastName(ref sOldAU1);
                                            sNewYR = System.Text.RegularExpressions.Regex.Match(sField, "<YR>(.*)</YR>").Groups[1].Value;
                                            sNewTI = System.Text.RegularExpressions.Regex.Match(sField, "<TI>(.*)</TI>").Groups[1].Value;
                                            sFSID = GetsFormedRef(ref sOldAU1, ref sNewYR, ref sNewTI);
                                        }

                                        for (int j = 0; j <= (clbDatabase.ItemsCount - 1); j++)
                                        {

                                            sResult = clbDatabase.GetText(j);

                                            sMergedName = ((CLBItems)clbDatabase.Items[j]).sIndex;

                                            //
                                            // Is the entry the one I am looking for
                                            //
                                            if (Strings.InStr(sResult, sFSID, CompareMethod.Binary) != 0)
                                            {

                                                if (InTextCitationFormat == "N")
                                                {

                                                    if (Operators.CompareString(sMergedName, "", false) != 0)
                                                        //
                                                        // Already existing reference (A duplicate reference)
                                                        //
                                                        sFieldText[iField] = sFieldText[iField] + "/" + sMergedName;
                                                    else
                                                    {

                                                        nCounter = (nCounter + 1);
                                                        htmlText = Strings.Format(nCounter);

                                                        sFieldText[iField] = sFieldText[iField] + "/" + htmlText;
                                                        ((CLBItems)clbDatabase.Items[j]).sIndex = htmlText;
                                                        ((CLBItems)clbDatabase.Items[j]).bmp = null;

                                                        sCount[nCounter] = htmlText;
                                                        sFormJournal[nCounter] = FormattedRef(j);

                                                    }
                                                }
                                                else
                                                {
                                                    if (Operators.CompareString(sMergedName, "", false) != 0)
                                                        //
                                                        // Already existing reference (A duplicate reference)
                                                        //
                                                        sFieldText[iField] = sFieldText[iField] + "/" + sMergedName;
                                                    else
                                                    {

                                                        if (InTextCitationFormat != "")
                                                        {
                                                            htmlText = InTextFormattedRef(j, InTextCitationFormat);
                                                        }
                                                        else
                                                        {
                                                            htmlText = InTextFormattedRef(j, sReferenceFormat);
                                                        }

                                                        nCounter = (nCounter + 1);

                                                        ((CLBItems)clbDatabase.Items[j]).sIndex = "<" + htmlText + ">";
                                                        ((CLBItems)clbDatabase.Items[j]).bmp = null;

                                                        sFieldText[iField] = sFieldText[iField] + "/<" + htmlText + ">";

                                                        sCount[nCounter] = htmlText;
                                                        sFormJournal[nCounter] = FormattedRef(j);
                                                        sFormJournal[nCounter] = System.Text.RegularExpressions.Regex.Replace(sFormJournal[nCounter], "<>", htmlText + " - ");
                                                    }
                                                }

                                                break;
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception)
                {
                    sError = "Error...UpdateDocAndList Step 3a";
                    this.MyLog(ref sError, 1);
                }

                //
                //
                // Change the declarations per references. When done, insert in document...
                //
                //
                try
                {
                    bInternalChange = true;

                    for (i = 0; i <= (nCounter + 1); i++)
                        sNewAU1[i] = Conversions.ToString(i);

                    if ((sReferenceFormat == "N"))
                    {

                        if ((InTextCitationFormat == "N"))
                        {
                            //
                            // Use numbers everywhere
                            //
                            for (i = 1; i <= _document.Fields.Count; i++)
                            {

                                if ((sFieldText[i] != null))
                                {
                                    sFieldText[i] = System.Text.RegularExpressions.Regex.Replace(sFieldText[i], "<|>", "");
                                    FixsFieldRef(ref sFieldText[i], sReferenceFormat, ",", " and ");
                                    htmlText = FormattedTotalRefInText(sFieldText[i]);
                                    htmlText = "{\\rtf1\\ansi\\plain" + htmlText + "}";

                                    Clipboard.SetData(DataFormats.Rtf, htmlText);
                                    _document.Fields[i].Result.Paste();

                                    if ((_document.Fields[i].Result.Text == null))
                                    {
                                        _document.Undo();

                                        Microsoft.Office.Interop.Word.Range aField = _document.Fields[i].Result;
                                        string oldField = _document.Fields[i].Code.Text;
                                        _document.Fields[i].Delete();

                                        myField = aField.Fields.Add(aField, Microsoft.Office.Interop.Word.WdFieldType.wdFieldIncludeText, Type.Missing, Type.Missing);
                                        myField.Result.Text = " ";
                                        myField.Code.Text = oldField;
                                        myField.ShowCodes = false;
                                        myField.Result.Font.Bold = 0;
                                        _document.Fields.Update();
                                        myField.Result.Paste();
                                    }
                                    else
                                        _document.Fields[i].Result.Text = Strings.LTrim(_document.Fields[i].Result.Text);

                                }
                            }

                            //
                            // Create the Reference List...
                            //
                            for (i = 1; i <= (nCounter); i++)
                            {
                                sReferenceList = sReferenceList + "\\par " + Strings.Format(i) + ".\\tab0" + sFormJournal[i];
                            }

                        }
                        else
                        {
                            Array.Sort<string, string>(sCount, sNewAU1, 0, nCounter + 1);
                            //
                            // Add the  references in the FS Cites...
                            //
                            for (i = 1; i <= _document.Fields.Count; i++)
                            {
                                if ((sFieldText[i] != null))
                                {

                                    for (int j = 1; j <= nCounter; j++)
                                        sFieldText[i] = System.Text.RegularExpressions.Regex.Replace(sFieldText[i], "<" + sCount[j] + ">", Strings.Format(j));

                                    for (int j = 0; j <= (clbDatabase.ItemsCount - 1); j++)
                                    {

                                        string paramMergedName = ((CLBItems)clbDatabase.Items[j]).sIndex;

                                        for (int k = 1; k <= nCounter; k++)
                                        {

                                            if (Strings.InStr(paramMergedName, sCount[k], CompareMethod.Binary) != 0)
                                            {
                                                int nIndex = Conversions.ToInteger(Strings.Format(k));
                                                if ((Conversions.ToDouble(((CLBItems)clbDatabase.Items[j]).sIndex) != nIndex))
                                                {
                                                    ((CLBItems)clbDatabase.Items[j]).sIndex = Strings.Format(k);
                                                    ((CLBItems)clbDatabase.Items[j]).bmp = null;
                                                }

                                                break;
                                            }
                                        }
                                    }

                                    FixsFieldRef(ref sFieldText[i], sReferenceFormat, ",", " and ");
                                    htmlText = FormattedTotalRefInText(sFieldText[i]);
                                    htmlText = "{\\rtf1\\ansi\\plain" + htmlText + "}";

                                    Clipboard.SetData(DataFormats.Rtf, htmlText);
                                    _document.Fields[i].Result.Paste();

                                }
                            }

                            //
                            // Create the Reference List...
                            //

                            for (i = 1; i <= (nCounter); i++)
                            {
                                sReferenceList = sReferenceList + "\\par " + Strings.Format(i) + ".\\tab0" + sFormJournal[Conversions.ToInteger(sNewAU1[i])];
                            }
                        }

                    }
                    else
                    {

                        Array.Sort<string, string>(sCount, sNewAU1, 0, nCounter + 1);
                        for (i = 1; i <= _document.Fields.Count; i++)
                        {

                            if ((sFieldText[i] != null))
                            {
                                sFieldText[i] = System.Text.RegularExpressions.Regex.Replace(sFieldText[i], "<|>", "");
                                FixsFieldRef(ref sFieldText[i], sReferenceFormat, prEQText, prLastEQText);
                                htmlText = FormattedTotalRefInText(sFieldText[i]);
                                htmlText = "{\\rtf1\\ansi\\plain" + htmlText + "}";

                                Clipboard.SetData(DataFormats.Rtf, htmlText);

                                _document.Fields[i].Result.Paste();
                            }
                        }

                        //
                        // Create the Reference List...
                        //

                        for (i = 1; i <= (nCounter); i++)
                        {
                            sReferenceList = sReferenceList + "\\par " + sFormJournal[Conversions.ToInteger(sNewAU1[i])];
                        }
                    }


                    if ((sReferenceList != ""))
                    {

                        sReferenceList = "{\\rtf1\\ansi\\plain" + sReferenceList + "}";
                        Clipboard.SetData(DataFormats.Rtf, sReferenceList);


                        //
                        // Find if there is a FS Reflist
                        //

                        bool FSReflist = false;
                        foreach (Microsoft.Office.Interop.Word.Field currentF in _document.Fields)
                        {
                            if ((currentF.Code.Text != null))
                            {
                                if ((System.Text.RegularExpressions.Regex.IsMatch(currentF.Code.Text, "ADDIN FS.REFLIST")))
                                {
                                    FSReflist = true;

                                    currentF.Result.Paste();

                                    break;
                                }
                            }
                        }

                        if ((!FSReflist))
                        {

                            _myRange = _document.Range();
                            _myRange.Start = _myRange.End;
                            myField = _myRange.Fields.Add(_myRange, Microsoft.Office.Interop.Word.WdFieldType.wdFieldIncludeText, Type.Missing, Type.Missing);
                            myField.Result.Text = " ";
                            myField.Code.Text = "ADDIN FS.REFLIST";
                            myField.ShowCodes = false;
                            myField.Result.Font.Bold = 0;
                            _document.Fields.Update();

                            myField.Result.Paste();

                        }
                    }
                }
                catch (Exception)
                {
                    sError = "Error...UpdateDocAndList Step 3b";
                    this.MyLog(ref sError, 1);
                }

                tsbSave.Image = global::handyCite2007.My.Resources.Resources.SaveRef_21;
                clbDatabase.Redraw(true, ref bRedraw);
                _app.ScreenRefresh();
            }
            catch (Exception)
            {
                sError = "Error...UpdateDocAndList";
                this.MyLog(ref sError, 1);
            }
            finally
            {
                var _with27 = _document;
                _with27.TrackRevisions = _bTrackRev;
            }
        }
        private void GetReferencesFromDocumentToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GetReferencesFromDocument(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
            tsbRefresh.PerformClick();
        }


        public void InsertInDoc()
        {
            string sMessage = null;
            bool bRedraw = false;

            try
            {
                string InsertFieldText = " ADDIN FS.CITE <FSCite>";

                string HTMLFormattedText = "";
                int RefCounter = 0;
                string firstAuthor = "";
                string newYR = "";

                Selection mySelection = Globals.ThisAddIn.Application.Selection;
                DateTime startTimeUpdate = default(DateTime);
                string troubleString = "";

                if ((((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).pHighlight != 7))
                {
                    ((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).pHighlight = 7;
                    ((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).bmp = null;
                    clbDatabase.nSelectedList.Add(clbDatabase.SelectedIndex);
                    clbDatabase.nSelectedCount += 1;
                }

                for (int i = 0; i <= (clbDatabase.ItemsCount - 1); i++)
                {

                    if ((((CLBItems)clbDatabase.Items[i]).pHighlight == 7))
                    {
                        try
                        {
                            InsertFieldText += ((CLBItems)clbDatabase.Items[i]).sDB;

                            if ((!bUpdateWhenInsertingRef))
                            {
                                //
                                // Afraid of updating it if done this way...refresh will take care of that...
                                //
                                RefCounter += 1;
                                troubleString = clbDatabase.GetText(i);

                                string texttoadd = ((CLBItems)clbDatabase.Items[i]).sIndex;
                                if (Operators.CompareString(texttoadd, "", false) == 0)
                                {
                                    newYR = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[i]).sDB, "<YR>(.*)</YR>").Groups[1].Value;
                                    firstAuthor = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[i]).sDB, "<AU>(.*?)</AU>").Groups[1].Value;

                                    if (firstAuthor.IndexOf(",", StringComparison.Ordinal) != -1)
                                    {
                                        firstAuthor = System.Text.RegularExpressions.Regex.Match(firstAuthor, "(.*),").Groups[1].Value;
                                        firstAuthor = System.Text.RegularExpressions.Regex.Replace(firstAuthor, " ", "");
                                    }

                                    if (System.Text.RegularExpressions.Regex.IsMatch(firstAuthor, "\x20"))
                                        firstAuthor = System.Text.RegularExpressions.Regex.Match(firstAuthor, "(.*?),? ").Groups[1].Value;

                                    texttoadd = firstAuthor + "\x20" + newYR;
                                }

                                if (HTMLFormattedText == "")
                                    HTMLFormattedText = texttoadd;
                                else
                                {
                                    HTMLFormattedText = HTMLFormattedText + "," + texttoadd;
                                }

                            }
                        }
                        catch (Exception)
                        {
                            sMessage = "Error...InsertInDoc...Item " + Conversions.ToString(i) + "-" + troubleString;
                            this.MyLog(ref sMessage, 1);
                        }
                        finally
                        {
                            // Remove from previous list
                            clbDatabase.RemoveFromSelection(i);
                        }
                    }

                }
                InsertFieldText += "</FSCite>";

                //
                // Add a generic FS Cite field
                //
                Microsoft.Office.Interop.Word.Field myField;
                myField = mySelection.Fields.Add(mySelection.Range, Microsoft.Office.Interop.Word.WdFieldType.wdFieldIncludeText, Type.Missing, Type.Missing);


                if ((bUpdateWhenInsertingRef))
                    myField.Result.Text = "";
                else
                {
                    if ((HTMLFormattedText == ""))
                        HTMLFormattedText = Strings.Format(RefCounter) + "r";

                    HTMLFormattedText = "{\\rtf1\\ansi\\plain[" + HTMLFormattedText + "]}";

                    Clipboard.SetData(DataFormats.Rtf, HTMLFormattedText);

                    myField.Result.Text = "";
                    myField.Result.Paste();

                }

                myField.Code.Text = InsertFieldText;
                myField.ShowCodes = false;

                startTimeUpdate = DateTime.Now;

                if ((bUpdateWhenInsertingRef))
                    UpdateDocAndList(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);

                TimeSpan duration = DateTime.Now - startTimeUpdate;

                float totalTimeDuration = (float)duration.TotalSeconds;

                if ((totalTimeDuration > 2))
                {
                    sMessage = Strings.Format(duration.TotalSeconds, "0.0s") + " (Ctrl-UPDATE to stop auto update)";
                    this.MyMsg(ref sMessage, 3);
                }
                else
                {
                    sMessage = Strings.Format(duration.TotalSeconds, "0.0s");
                    this.MyMsg(ref sMessage, 3);
                }

                try
                {
                    myField.Select();
                    mySelection.MoveRight();
                }
                catch (Exception)
                {
                }

            }
            catch (Exception)
            {
                sMessage = "Error...InsertInDoc";
                this.MyLog(ref sMessage, 1);
            }

            clbDatabase.Redraw(false, ref bRedraw);

        }
    }
}
