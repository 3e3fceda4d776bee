using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using Microsoft.Win32;
using Microsoft.Office.Interop.Word;
using System.Linq;

namespace handyCite2007
{
	public partial class CiteManager : System.Windows.Forms.UserControl
	{
        void btnAdd_Click(System.Object sender, System.EventArgs e) {
            string sDir;
            string sExt;
            string[] sNameToWorker;
            string sDB;
            int b;
            string sTag;
            string sYr;
            string sAuthor;
            string sTitle;
            string sJournal;
            int nRefN;
            string sVolume;
            string sPage;
            string sRefID;
            string sUserField;

            try
            {
                sDir = "";
                sExt = "";
                sDB = "";

                b = 1;
                sUserField = "USER";
                sAuthor = "";
                sJournal = "";
                sRefID = "";
                sDB = "";
                sYr = "";
                sTitle = "";
                sTag = "";
                sNameToWorker = new string[2];
                sNameToWorker[1] = "";
                sVolume = "";
                sPage = "";
                nRefN = -2;
                string argsVolume = "";
                string argsPage = "";
                string argsMod = "";
                int argstypeNo = 0;
                bool argbShow = true;
                AddRef(ref sDB, ref sTag, ref sNameToWorker, ref b, ref sRefID, ref sYr, ref sAuthor, ref sTitle, ref sJournal, ref sUserField, ref sVolume, ref sPage, ref nRefN, ref sDir, ref sExt, Convert.ToByte(argstypeNo), ref argsVolume, ref argsPage, ref argsMod, ref argbShow);
                Globals.ThisAddIn.ShowRefDet(ref ((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).sDB);

                clbDatabase.SelectedIndex = clbDatabase.ItemsCount - 1;

                tsbSave.Image = handyCite2007.My.Resources.Resources.SaveRef_21;
            }
            catch
            {
                string argsMsg = "Error...btnAdd_Click";
                MyLog(ref argsMsg, 1);
            }
			UpdateRefCount();
		}

        void btnLoad_Click(System.Object sender, System.EventArgs e) {
            var thisDocument_Application = Globals.ThisAddIn.Application;
            var thisDocument_ActiveDocument = thisDocument_Application.ActiveDocument;
            
            //load reference library file based on same filenames as current document
            //if not found, prompt user to pick them

            try
            {
                string filePath = Globals.ThisAddIn.Application.ActiveDocument.Path;
                if (Operators.CompareString(filePath, "", false) == 0)
                    return;
                
                string fileName = "";
                string fullname = "";
                bool FSCiteFileName_Exist = false;
                try
                {
                    foreach (object current in (IEnumerable)thisDocument_ActiveDocument.CustomDocumentProperties)
                    {
                        if (Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(current, null, "name", new object[0], null, null, null), "FSCiteFileName", false))
                        {
                            object CustomDocumentProperties_FSCiteFileName = thisDocument_ActiveDocument.CustomDocumentProperties;
                            fileName = Conversions.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(CustomDocumentProperties_FSCiteFileName, new object[] { "FSCiteFileName" }, null), null, "value", new object[0], null, null, null));
                            if (Operators.CompareString(fileName, "", false) != 0)
                            {
                                fullname = filePath + "\\" + fileName + ".txt";
                                FSCiteFileName_Exist = true;
                                break;
                            }
                        }
                    }
                }
                catch
                {
                }
                if (!FSCiteFileName_Exist)
                {
                    //use the document name (extension removed)
                    fileName = Globals.ThisAddIn.Application.ActiveDocument.Name;
                    fullname = filePath + "\\" + Regex.Match(fileName, "(.*?)\\.").Groups[1].Value + ".txt";
                }
                
                if (File.Exists(fullname))
                {
                    int nDBFromFile_no = 0;
                    int Fromfile_no = 0;
                    ImportReferenceFile(ref fullname, ref nDBFromFile_no, ref Fromfile_no);
                }
                else
                {
                    LoadFileToolStripMenuItem.PerformClick();
                }
                tsbSave.Image = handyCite2007.My.Resources.Resources.SaveRef_12;
            }
            catch
            {
                string argsMsg = "error..btnLoad_Click";
                MyLog(ref argsMsg, 1);
            }
            UpdateRefCount();
        }

        void btnSave_Click(System.Object sender, System.EventArgs e) {
            bool bSaveAs = false;
            if ((Control.ModifierKeys & Keys.Control) != 0) bSaveAs = true;
            var thisDocument_Application = Globals.ThisAddIn.Application;
            var thisDocument_ActiveDocument = thisDocument_Application.ActiveDocument;
            string fileName_CustDocProp_old = "";
            try
            {
                foreach (object current in (IEnumerable)thisDocument_ActiveDocument.CustomDocumentProperties)
                {
                    if (Operators.ConditionalCompareObjectEqual(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(current, null, "name", new object[0], null, null, null), "FSCiteFileName", false))
                    {
                        object CustomDocumentProperties_FSCiteFileName = thisDocument_ActiveDocument.CustomDocumentProperties;
                        fileName_CustDocProp_old = Conversions.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(CustomDocumentProperties_FSCiteFileName, new object[] { "FSCiteFileName" }, null), null, "value", new object[0], null, null, null));
                        object CustomDocumentProperties_FSCiteFileName2 = thisDocument_ActiveDocument.CustomDocumentProperties;
                        Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateIndexGet(CustomDocumentProperties_FSCiteFileName2, new object[] { "FSCiteFileName" }, null), null, "delete", new object[0], null, null, null, true);
                        break;
                    }
                }
            }
            catch
            {
            }
            try
            {
                if (clbDatabase.ItemsCount == 0)
                {
                    return;
                }
                string filePath = Globals.ThisAddIn.Application.ActiveDocument.Path;
                if (Operators.CompareString(filePath, "", false) == 0)
                {
                    string argsMsg = "Please save file first";
                    MyMsg(ref argsMsg, 2);
                    return;
                }
                
                string fileName_Name = Globals.ThisAddIn.Application.ActiveDocument.Name;
                var fileName_FSCiteFileName = Regex.Match(fileName_Name, "(.*?)\\.").Groups[1].Value;
                try
                {
                    //add FSCiteFileName & update doc variable value
                    object CustomDocumentProperties = thisDocument_ActiveDocument.CustomDocumentProperties;
                    string Add = "add";
                    object[] Add_arr =  { "FSCiteFileName", 0, 4, fileName_FSCiteFileName };
                    bool[] Add_copyback = { false, false, false, true };
                    Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateCall(CustomDocumentProperties, null, Add, Add_arr, null, null, Add_copyback, true);
                    if (Add_copyback[3]) fileName_FSCiteFileName = (string)Conversions.ChangeType(Add_arr[3], typeof(string));
                }
                catch
                {
                    string argsMsg = "Error...btnSave_Click [cannot add FSCiteFileName]";
                    MyLog(ref argsMsg, 1);
                }
                SaveFile(fileName_FSCiteFileName, filePath, bSaveAs);

                if (Operators.CompareString(fileName_CustDocProp_old, "", false) != 0 && Operators.CompareString(fileName_CustDocProp_old, fileName_FSCiteFileName, false) != 0)
                {
                    SaveFile(fileName_CustDocProp_old, filePath);
                    string argsMsg = "saved as " + fileName_FSCiteFileName + ".txt & " + fileName_CustDocProp_old + ".txt";
                    MyLog(ref argsMsg, 1);
                }
                else
                {
                    string argsMsg = "saved as " + fileName_FSCiteFileName + ".txt";
                    MyLog(ref argsMsg, 1);
                }
                tsbSave.Image = handyCite2007.My.Resources.Resources.SaveRef_12;
            }
            catch
            {
                string argsMsg = "error..btnSave_Click";
                MyLog(ref argsMsg, 1);
            }
        }
        public void SaveFile(string sFN, string sPath, bool bReplace = false)
        {
            try
            {
                sFN = sPath + "\\" + sFN + ".txt";
                var fileI = new FileInfo(sFN);
                
                int nDBFromFile_no = 0;
                int Fromfile_no = 0;

                if (fileI.Exists)
                {
                    //'remove duplicated and combine reference first
                    if (!bReplace) ImportReferenceFile(ref sFN, ref nDBFromFile_no, ref Fromfile_no);
                    fileI.Delete();
                }

                CitationFormatInFile = cmbCitationFormat.Text;
                string strOut = "<Settings><Format>" + cmbCitationFormat.Text;
                int m = tbCitationFormat.Lines.Count() - 1;
                if (m > 3) m = 3;
                if (m < 0) strOut += "{}";
                else
                {              
                    for (int i1 = 0; i1 <= m; i1++)
                        strOut = strOut + "{" + tbCitationFormat.Lines[i1] + "}";
                }

                strOut += "</Format><Settings>";

                int n = 0;
                StreamWriter sw = new StreamWriter(sFN);
                try {
                    sw.WriteLine(strOut);
                    foreach (CLBItems item in clbDatabase.Items)
                    {
                        if (Operators.CompareString(item.sDB, "", false) != 0)
                        {
                            n = checked(n + 1);
                            sw.WriteLine(item.sDB);
                        }
                    }
                    sw.Close();
                } finally {
                    if (sw != null) ((IDisposable)sw).Dispose();
                }
                if (nDBFromFile_no > 0)
                {
                    string argsMsg = checked(Conversions.ToString(n - nDBFromFile_no - Fromfile_no) + " added to & " + Conversions.ToString(nDBFromFile_no) + " loaded from file");
                    MyLog(ref argsMsg, 1);
                }
            }
            catch
            {
            }
        }
        public void UpdateRefCount()
        {
            int nRef = 0;
            int n = clbDatabase.ItemsCount - 1;
            for (int i = 0; i <= n; i++)
            {
                if (((CLBItems)clbDatabase.Items[i]).pNotHeading == pNotHeading) nRef++;
            }
            string argsMod = Conversions.ToString(nRef) + " references";
            MyMsg(ref argsMod, 3);
        }

        public string GetsFormedRef(ref string sAuthor, ref string sYear, ref string sTitle)
        {
            return "[" + sYear + " " + sAuthor + "] " + Regex.Replace(sTitle, @"\.\z", "");
        }
        public void HTML2Txt(ref string sText)
        {
            try
            {
                // Regex pattern for multiple HTML-encoded characters
                string pattern = @"(&\w+;?)";
                // Regex.Replace with MatchEvaluator
                sText = Regex.Replace(sText, pattern, MatchEvaluator);
            }
            catch
            {
                string argsMsg = "Error...HTML2Txt";
                MyLog(ref argsMsg, 1);
            }
        }
        private string MatchEvaluator(Match m)
        {
            string r;
            try
            {
                string e = m.Groups[0].Value;
                if (Operators.CompareString(e, "&gt;", false) == 0)
                {
                    r = ">";
                }
                else if (Operators.CompareString(e, "&lt;", false) == 0)
                {
                    r = "<";
                }
                else if (Operators.CompareString(e, "&ndash", false) == 0)
                {
                    r = "-";
                }
                else if (Operators.CompareString(e, "&mdash", false) == 0)
                {
                    r = "--";
                }
                else if (Operators.CompareString(e, "&quot", false) == 0)
                {
                    r = "\"";
                }
                else if (Operators.CompareString(e, "&apos;", false) == 0)
                {
                    r = @"'";
                }
                else
                {
                    r = m.Groups[0].Value;
                }
            }
	        catch
	        {
	            string argsMsg = "Error...MatchEvaluator";
	            MyLog(ref argsMsg, 1);
	            r = "";
	        }
	        return r;
        }
        public void RemoveXML(ref string sText)
        {
            try
            {
                sText = Regex.Replace(sText, "<.*?>", "");
            }
            catch
            {
                string argsMsg = "Error...RemoveXML";
                MyLog(ref argsMsg, 1);
            }
        }
        public void GetLastName(ref string sAuthor)
        {
            if (Strings.InStr(sAuthor, ",") != 0)
            {
                sAuthor = Regex.Match(sAuthor, "(.*?),").Groups[1].Value;
                sAuthor = Regex.Replace(sAuthor, " ", "");
                return;
            }
            if (Strings.InStr(sAuthor, " ") != 0)
            {
                sAuthor = Regex.Match(sAuthor, "(.*?) ").Groups[1].Value;
            }
        }

        void TimerReEnableDragDrop_Tick(System.Object sender, System.EventArgs e)
        {
            bDisableDragDrop = 0;
            TimerReEnableDragDrop.Stop();
        }
        public void FixsFieldRef(ref string sFieldRef, string sType = "", string sSeparator1 = @",", string sSeparator2 = @" and ")
        {
            string[] refs;
            int rLen;
            int[] refNos;
            int k;
            int j;
            int l;
            try
            {
                if (Operators.CompareString(sSeparator1, "", false) == 0) sSeparator1 = ", ";
                if (Operators.CompareString(sSeparator2, "", false) == 0) sSeparator2 = " and ";
                refs = Regex.Split(sFieldRef, "/");
                if (Operators.CompareString(sType, "N", false) == 0)
                {
                    rLen = refs.Count() - 1;
                    refNos = new int[rLen + 1];
                    int number_of_refs = rLen - 1;
                    for (int i = 0; i <= number_of_refs; i++)
                    {
                        refNos[i] = Conversions.ToInteger(refs[i + 1]);
                    }
                    if (rLen == 1)  sFieldRef = Conversions.ToString(Strings.Format(refNos[0], ""));
                    else sFieldRef = FixRefResult(rLen, ref refNos);
                }
                else
                {
                    Array.Sort<string>(refs);
                    sFieldRef = "";
                    sFieldRef = refs[1];
                    j = 2;
                    l = refs.Count() - 2;
                    k = j;
                    while (k <= l)
                    {
                        sFieldRef = sFieldRef + sSeparator1 + refs[k];
                        k++;
                    }
                    if (refs.Count() > 2) sFieldRef = sFieldRef + sSeparator2 + refs[refs.Count() - 1];
                }
            }
            catch
            {
                string argsMsg = "Error...FixsFieldRef";
                MyLog(ref argsMsg, 1);
            }
        }
        public string FixTextTypeRefResult(int n, ref string[] s)
        {
            string r;
            int k;
            int l;
            int m;
            try
            {
                r = "";
                switch (n)
                {
                    case 1:
                        r = Regex.Match(s[1], "<(.*)>").Groups[1].Value;
                        break;

                    case 2:
                        r = Regex.Match(s[1], "<(.*)>").Groups[1].Value + " and " + Regex.Match(s[2], "<(.*)>").Groups[1].Value;
                        break;

                    default:
                        r = Regex.Match(s[1], "<(.*)>").Groups[1].Value;
                        m = 2;
                        l = n - 1;
                        k = m;
                        while (k <= l)
                        {
                            r = r + ", " + Regex.Match(s[k], "<(.*)>").Groups[1].Value;
                            k++;
                        }
                        r = r + " and " + Regex.Match(s[n], "<(.*)>").Groups[1].Value;
                        break;
                }
            }
            catch
            {
                string argsMsg = "Error...FixTextTypeRefResult";
                MyLog(ref argsMsg, 1);
                r = "";
            }
            return r;
        }
        public void CombineFieldCodes(ref string sCode1, ref string sCode2)
        {
            string item;
            string[] refs;

            try
            {
                refs = Regex.Split(sCode2, "<MedCite");
                foreach (var item_loopVariable in refs)
                {
                    item = item_loopVariable;
                    if (Operators.CompareString(item, "", false) != 0)
                    {
                        item = "<MedCite" + Regex.Replace(item, "</FSCite>", "");
                        if (Strings.InStr(sCode1, item) != 0) continue;
                        
                        sCode1 = Regex.Replace(sCode1, "</FSCite>", item + "</FSCite>");
                    }
              }
            }
            catch
            {
                string argsMsg = "Error...CombineFieldCodes";
                MyLog(ref argsMsg, 1);
            }
        }

        public string FixRefResult(int nRefN, ref int[] nRefNums)
        {
            string r;
            int[] nRefNumsNew;
            string[] nRefTag;
            int k;
            int l;
            int m;
            int j;
            try
            {
                r = "";
                nRefNumsNew = new int[nRefN + 1];
                Array.Copy(nRefNums, nRefNumsNew, nRefN + 1);
                Array.Sort<int>(nRefNumsNew);
                nRefTag = new string[nRefN + 1];
                switch (nRefN)
                {
                    case 1:
                        r = Conversions.ToString(Strings.Format(nRefNumsNew[1], ""));
                        break;

                    case 2:
                        r = Conversions.ToString(Strings.Format(Conversions.ToString(nRefNumsNew[1]) + "," + Conversions.ToString(nRefNumsNew[2]), ""));
                        break;

                    default:
                        nRefTag[1] = Conversions.ToString(Strings.Format(nRefNumsNew[1], ""));
                        j = 2;
                        l = nRefN - 1;
                        k = j;
                        while (k <= l)
                        {
                            if (nRefNumsNew[k] == nRefNumsNew[k - 1] + 1 & nRefNumsNew[k] == nRefNumsNew[k + 1] - 1) nRefTag[k] = "-";
                            else nRefTag[k] = Conversions.ToString(Strings.Format(nRefNumsNew[k], ""));

                            k++;
                        }

                        nRefTag[nRefN] = Conversions.ToString(Strings.Format(nRefNumsNew[nRefN], ""));
                        r = nRefTag[1];
                        m = 2;
                        j = nRefN;
                        k = m;
                        while (k <= j)
                        {
                            if (Operators.CompareString(nRefTag[k], "-", false) == 0)
                            {
                                if (Operators.CompareString(nRefTag[k - 1], "-", false) != 0)
                                    r += "-";
                            }
                            else
                            {
                                if (Operators.CompareString(nRefTag[k - 1], "-", false) == 0)
                                    r += nRefTag[k];
                                else
                                    r = r + "," + nRefTag[k];
                            }
                            k++;
                        }
                        break;
                }
            }
            catch
            {
                string argsMsg = "Error...FixRefResult";
                MyLog(ref argsMsg, 1);
                r = "";
            }
            return r;
        }

        public string InTextFormattedRef(int n, string sOUTPUT) {

            string r;
            string sSearch;
            string sDB;
            string[] authorsinFormatted;
            string sYr;
            string sAuthor;
            string sYear;
            string sAu1;
            string sAu2;
            string sOUTPUT_new;
            bool bothMoreThanTwo;
            try
            {
                sDB = ((CLBItems)clbDatabase.Items[n]).sDB;
                sSearch = "";
                sYr = "";
                sAuthor = "";
                sAu1 = "";
                sAu2 = "";
                sYear = "";
                sOUTPUT_new = "";
                bothMoreThanTwo = false;
                sYr = Regex.Match(sDB, "<YR>(.*)</YR>").Groups[1].Value;
                sAuthor = Regex.Match(sDB, "<AUS>(.*)</AUS>").Groups[1].Value;
                sAuthor = Regex.Replace(sAuthor, "<AU>", "");
                sAuthor = Regex.Replace(sAuthor, "([A-Z])\\. *", "$1");
                sAuthor = Regex.Replace(sAuthor, ",", "");
                authorsinFormatted = Regex.Split(sAuthor, "</AU>");
                //Get first author
                sAu1 = Regex.Match(authorsinFormatted[0], "(.*?) ").Groups[1].Value;
                if (Regex.IsMatch(sOUTPUT, "AU1")) sOUTPUT = Regex.Replace(sOUTPUT, "AU1", sAu1);
                else
                {
                    if (Regex.IsMatch(sOUTPUT, "AU2"))
                    {
                        if (authorsinFormatted.Count() > 3)
                        {
                            sOUTPUT = Regex.Replace(sOUTPUT, "AU2", sAu1 + " et. al.");
                        }
                        else if (authorsinFormatted.Count() > 2)
                        {
                            sAu2 = Regex.Match(authorsinFormatted[1], "(.*?) ").Groups[1].Value;
                            sOUTPUT = Regex.Replace(sOUTPUT, "AU2", sAu1 + " and " + sAu2);
                        }
                        else sOUTPUT = Regex.Replace(sOUTPUT, "AU2", sAu1);
                    }
                }
                if (Regex.IsMatch(sOUTPUT, "YR")) sOUTPUT = Regex.Replace(sOUTPUT, "YR", sYr);
                r = sOUTPUT;
            }
            catch
            {
                string argsMsg = "Error...InTextFormattedRef";
                MyLog(ref argsMsg, 1);
                r = "";
            }
            return r;
        }

    }
}
