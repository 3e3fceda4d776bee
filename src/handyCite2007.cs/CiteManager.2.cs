namespace handyCite2007
{
    using Microsoft.Office.Interop.Word;
    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;
    using System;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    public partial class CiteManager
    {
        public void UpdateRefInDocumentPMID(int nIndex, bool _bTrackRev)
        {

            Microsoft.Office.Interop.Word.Application app = Globals.ThisAddIn.Application;
            Document doc = app.ActiveDocument;
            bool _bTrackRevReturn = doc.TrackRevisions;
            doc.TrackRevisions = false;

            try
            {
                string sPMIDRef;
                string sPMIDClicked;
                string sDB;
                string sThisDB;
                string sThisField;
                string sNewField;

                sThisDB = ((CLBItems)this.clbDatabase.Items[nIndex]).sDB;
                sPMIDClicked = Regex.Match(sThisDB, "<PMID>(.*)</PMID>").Groups[1].Value;
                sDB = "";

                if (doc.Fields.Count == 0)
                    return;

                foreach (Field fld in doc.Fields)
                {
                    if ((Information.IsNothing(fld.Code.Text)== false))
                    {
                        // check that it is one of the fields created by this manager
                        bool bFieldChanged = false;
                        sNewField = " ADDIN FS.CITE <FSCite>";
                        sThisField = fld.Code.Text;

                        if (Regex.IsMatch(sThisField, "FS.CITE"))
                        {
                            if (Regex.IsMatch(sThisField, "<MedCite"))
                            {
                                sThisField = Regex.Match(sThisField, "(<MedCite.*)").Groups[1].Value;
                                string[] asRefsInField = Regex.Split(sThisField, "<MedCite");
                                foreach (string sRef in asRefsInField)
                                {
                                    if (sRef != "")
                                    {
                                        sDB = "<MedCite" + Regex.Replace(sRef, "</FSCite>", "");
                                        sPMIDRef = Regex.Match(sDB, "<PMID>(.*)</PMID>").Groups[1].Value;
                                        if (sPMIDClicked == sPMIDRef)
                                        {
                                            sDB = ((CLBItems)this.clbDatabase.Items[nIndex]).sDB;// update this reference
                                            bFieldChanged = true;
                                        }
                                        sNewField += sDB;
                                    }
                                }

                                // Add in back the </FSCite>
                                sNewField += "</FSCite>";
                                if (bFieldChanged == true)
                                    fld.Code.Text = sNewField;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                string sMsg = "Error...UpdateRefInDocumentPMID";
                MyLog(ref sMsg, 1);
                ProjectData.ClearProjectError();
            }
            finally
            {
                doc.TrackRevisions = _bTrackRevReturn;
            }

        }

        public void UpdateRefInDocumentsDB(int nIndex, ref string sDBOriginalText, bool _bTrackRev)
        {
            Microsoft.Office.Interop.Word.Application app = Globals.ThisAddIn.Application;
            Document doc = app.ActiveDocument;
            bool _bTrackRevReturn = doc.TrackRevisions;
            doc.TrackRevisions = false;

            try
            {
                string sPMIDClicked;
                string sDB;
                string sThisDB;
                string sThisField;
                string sNewField;

                sThisDB = ((CLBItems)this.clbDatabase.Items[nIndex]).sDB;
                sPMIDClicked = Regex.Match(sThisDB, "<PMID>(.*)</PMID>").Groups[1].Value;
                sThisField = "";

                if (doc.Fields.Count == 0)
                    return;

                foreach (Field fld in doc.Fields)
                {
                    if ((Information.IsNothing(fld.Code.Text)== false))
                    {
                        // check that it is one of the fields created by this manager
                        bool bFieldChanged = false;
                        sNewField = " ADDIN FS.CITE <FSCite>";
                        sThisField = fld.Code.Text;

                        if (Regex.IsMatch(sThisField, "FS.CITE"))
                        {
                            if (Regex.IsMatch(sThisField, "<MedCite"))
                            {
                                sThisField = Regex.Match(sThisField, "(<MedCite.*)").Groups[1].Value;
                                string[] asRefsInField = Regex.Split(sThisField, "<MedCite");
                                foreach (string sRef in asRefsInField)
                                {
                                    if (sRef != "")
                                    {
                                        sDB = "<MedCite" + Regex.Replace(sRef, "</FSCite>", "");
                                        if ((Microsoft.VisualBasic.Strings.InStr(sDB, sDBOriginalText, CompareMethod.Binary) != 0))
                                        {
                                            sDB = ((CLBItems)this.clbDatabase.Items[nIndex]).sDB;// update this reference
                                            bFieldChanged = true;
                                        }
                                        sNewField += sDB;
                                    }
                                }

                                // Add in back the </FSCite>
                                sNewField += "</FSCite>";
                                if (bFieldChanged == true)
                                    fld.Code.Text = sNewField;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                string sMsg = "Error...UpdateRefInDocumentPMID";
                MyLog(ref sMsg, 1);
                ProjectData.ClearProjectError();
            }
            finally
            {
                doc.TrackRevisions = _bTrackRevReturn;
            }

        }

        public void UpdateReferenceInDocumentAUTIYR(string sAU1, string sYR, string sTI, int nIndex, bool _bTrackRev)
        {
            Microsoft.Office.Interop.Word.Application app = Globals.ThisAddIn.Application;
            Document doc = app.ActiveDocument;
            bool _bTrackRevReturn = doc.TrackRevisions;
            doc.TrackRevisions = false;

            try
            {
                string sTIRef, sYRRef, sAU1Ref;
                string sFormedRef;
                string sDB;
                string sThisField;
                string sNewField;

                sThisField = "";

                if (doc.Fields.Count == 0)
                    return;

                sFormedRef = GetsFormedRef(ref sAU1, ref sYR, ref sTI);
                foreach (Field fld in doc.Fields)
                {
                    if ((Information.IsNothing(fld.Code.Text)== false))
                    {
                        // check that it is one of the fields created by this manager
                        bool bFieldChanged = false;
                        sNewField = " ADDIN FS.CITE <FSCite>";
                        sThisField = fld.Code.Text;

                        if (Regex.IsMatch(sThisField, "FS.CITE"))
                        {
                            if (Regex.IsMatch(sThisField, "<MedCite"))
                            {
                                sThisField = Regex.Match(sThisField, "(<MedCite.*)").Groups[1].Value;
                                string[] asRefsInField = Regex.Split(sThisField, "<MedCite");
                                foreach (string sRef in asRefsInField)
                                {
                                    if (sRef != "")
                                    {
                                        sDB = "<MedCite" + Regex.Replace(sRef, "</FSCite>", "");

                                        // if FormedRef is stored, search this first
                                        if (Strings.InStr(sDB, "<FSID>", CompareMethod.Binary) != 0)
                                        {
                                            if (Strings.InStr(sDB, sFormedRef, CompareMethod.Binary) != 0)
                                            {
                                                sDB = ((CLBItems)this.clbDatabase.Items[nIndex]).sDB;// update this reference
                                                bFieldChanged = true;
                                            }
                                        }
                                        // otherwise, compare AU1, YR and TI
                                        else
                                        {
                                            sAU1Ref = Regex.Match(sDB, "<AU1>(.*)</AU1>").Groups[1].Value;

                                            // keep only the part before a comma
                                            if (Regex.IsMatch(sAU1Ref, ","))
                                                sAU1Ref = Regex.Match(sAU1Ref, "(.*),").Groups[1].Value;

                                            sYRRef = Regex.Match(sDB, "<YR>(.*)</YR>").Groups[1].Value;
                                            sTIRef = Regex.Match(sDB, "<TI>(.*)</TI>").Groups[1].Value;
                                            if (sYRRef == sYR & sAU1Ref == sAU1 & sTIRef == sTI)
                                            {
                                                sDB = ((CLBItems)this.clbDatabase.Items[nIndex]).sDB;// update this reference
                                                bFieldChanged = true;
                                            }
                                        }
                                        sNewField += sDB;
                                    }
                                }

                                // Add in back the </FSCite>
                                sNewField += "</FSCite>";
                                if (bFieldChanged == true)
                                    fld.Code.Text = sNewField;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                string sMsg = "Error...UpdateReferenceInDocumentAUTIYR";
                MyLog(ref sMsg, 1);
                ProjectData.ClearProjectError();
            }
            finally
            {
                doc.TrackRevisions = _bTrackRevReturn;
            }

        }

        public void PastePubmedLink(string PMID, int nIndex = -1)
        {
            Document doc;
            Microsoft.Office.Interop.Word.Application app;

            try
            {
                app = Globals.ThisAddIn.Application;
                doc = app.ActiveDocument;
                if (Information.IsNothing(doc))
                    return;

                string sTIRef = "";
                bool _bTooManyAU = false;
                string sSearch = PMID + "[PMID]";
                string myPubmedURL = "http://www.ncbi.nlm.nih.gov/pubmed?term=" + sSearch + "&report=medline&format=text&dispmax=1&email=" + Globals.ThisAddIn.UniqueID;
                string myText = "";

                try
                {
                    System.Net.WebRequest myURL = System.Net.WebRequest.Create(myPubmedURL);
                    myURL.Timeout = checked((int)Math.Round(Conversion.Int(Conversion.Val(My.MySettingsProperty.Settings.WebTimeOut) * 1000d)));
                    System.Net.WebResponse myResponse = myURL.GetResponse();
                    LoopTillPubmedGreen();
                    this.TimerPubmed3perS.Start();
                    timeLastPubmedCall = DateAndTime.Now;
                    StreamReader sr = new StreamReader(myResponse.GetResponseStream());
                    bPubmedGreen = false;
                    myText = sr.ReadToEnd();
                    myResponse.Close();
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    Exception ex1 = ex;
                    string sMsg = "Error...Try increasing web timeout";
                    MyLog(ref sMsg, 1);
                    ProjectData.ClearProjectError();
                }

                myText = Regex.Replace(myText, "\\n      ", " ");

                // pick out the <pre></pre> section which is the one we want
                myText = Regex.Match(myText, "<pre>(.*)</pre>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value;

                string[] ar = Regex.Split(myText, @"\n");
                string sAB = "";
                string[] asAU = new string[50+1];
                int nAU = 0;
                string sAUFirst = "";
                string sYR = "";
                string sPages = "";
                string sTi = "";
                string sVI = "";
                string sSO = "";
                string sTA = "";
                string sPST = "";
                string sCN = "";
                string sJT = "";
                string sAU1 = "";
                bool bAuthorsFinished = false;
                string sAU2 = "";
                string sAU3 = "";
                string sSuffix = "";
                string sReviewed = "";
                string sIterationStart = "";
                foreach (var ln in ar)
                {
                    switch (Regex.Match(ln,@"(^\w+)").Groups[1].Value)
                    {
                        case "DP":
                            {
                                sYR = Regex.Match(ln,@"^DP  - (\d+)").Groups[1].Value;
                                break;
                            }

                        case "FAU":
                        case "FIR":
                            {
                                if ((bAuthorsFinished == false))
                                {
                                    nAU = 0;
                                    sAUFirst = "";
                                }
                                bAuthorsFinished = true;
                                if ((nAU < 49))
                                {
                                    sIterationStart = Regex.Match(ln, @"^(?:FAU|FIR) - (.*)").Groups[1].Value;
                                    sAU3 = Regex.Match(sIterationStart, @"(.*),").Groups[1].Value;
                                    nAU = nAU + 1;
                                    asAU[nAU] = sIterationStart;
                                    if ((sAUFirst == ""))
                                    {
                                        sAUFirst = sIterationStart;
                                        sAU1 = Regex.Replace(sAU3, " ", "");
                                    }
                                }
                                else if ((_bTooManyAU == false))
                                {
                                    sMyLog = "too many authors for " + sSearch;
                                    _bTooManyAU = true;
                                }

                                break;
                            }

                        case "AU":
                        case "IR":
                            {
                                if ((bAuthorsFinished == false))
                                {
                                    if ((nAU < 49))
                                    {
                                        bAuthorsFinished = false;
                                        sIterationStart = Regex.Match(ln, @"^(?:AU|IR)  - (.*)").Groups[1].Value;
                                        nAU = nAU + 1;
                                        sAU2 = Regex.Match(sIterationStart, @"(.*?) [A-Z]+\z").Groups[1].Value;//remove last word which is the initials 
                                        sSuffix = Regex.Match(sIterationStart, @".*?([A-Z]+\z)").Groups[1].Value;//get last word which is the initials 
                                        sSuffix = Regex.Replace(sSuffix, @"(.)", @" $1.");
                                        sIterationStart = sAU2 + "," + sSuffix;
                                        asAU[nAU] = sIterationStart;
                                        if ((sAUFirst == ""))
                                        {
                                            sAUFirst = sIterationStart;
                                            sAU1 = Regex.Replace(sAU2, " ", "");
                                        }
                                    }
                                    else if ((_bTooManyAU == false))
                                    {
                                        sMyLog = "too many authors for " + sSearch;
                                        _bTooManyAU = true;
                                    }
                                }

                                break;
                            }

                        case "VI":
                            {
                                sVI = Regex.Match(ln, @"^VI  - (.*)").Groups[1].Value;
                                break;
                            }

                        case "IP":
                            {
                                sReviewed = Regex.Match(ln, @"^IP  - (.*)").Groups[1].Value;
                                break;
                            }

                        case "PG":
                            {
                                sPages = Regex.Match(ln, @"^PG  - (.*)").Groups[1].Value;
                                break;
                            }

                        case "TA":
                            {
                                sTA = Regex.Match(ln, @"^TA  - (.*)").Groups[1].Value;
                                break;
                            }

                        case "JT":
                            {
                                sJT = Regex.Match(ln, @"^JT  - (.*)").Groups[1].Value;
                                break;
                            }

                        case "SO":
                            {
                                sSO = Regex.Match(ln, @"^SO  - (.*)").Groups[1].Value;
                                break;
                            }

                        case "TI":
                            {
                                sTIRef = Regex.Match(ln, @"^TI  - (.*)").Groups[1].Value;
                                HTML2Txt(ref sTIRef);
                                if (!Regex.IsMatch(sTIRef, "[a-z]")) sTIRef = Strings.Mid(sTIRef, 1, 1) + Strings.Mid(sTIRef, 2, Strings.Len(sTIRef) - 1).ToLower();
                                sTi = Regex.Match(sTIRef, @"(.*?)\.?\z").Groups[1].Value;
                                break;
                            }

                        case "AB":
                            {
                                sAB = Regex.Match(ln, @"^AB  - (.*)").Groups[1].Value;
                                break;
                            }

                        case "PST":
                            {
                                sPST = Regex.Match(ln, @"^PST - (.*)").Groups[1].Value;
                                break;
                            }

                        case "CN":
                            {
                                sCN = Regex.Match(ln, @"^CN  - (.*)").Groups[1].Value;
                                break;
                            }
                    }
                }

                if (string.IsNullOrEmpty(sAU1) && nAU == 0)
                    sAU1 = "NoAuthors";//set a dummy for blank references that may be used for footnotes

                string sFormedRef = GetsFormedRef(ref sAU1, ref sYR, ref sTi);

                int nMatch = -2;
                byte bImportedByEmbed = 0;

                // is this reference already there, using DB as primary
                if ((nIndex < 0))
                {
                    for (int n = 0, loopTo = this.clbDatabase.ItemsCount - 1; n <= loopTo; n++)
                    {
                        if ((Strings.InStr(this.clbDatabase.GetText(n), sFormedRef, CompareMethod.Binary) != 0))
                        {
                            nMatch = n;
                            break;
                        }
                    }
                }
                else
                {
                    nMatch = nIndex;
                    bImportedByEmbed = 1;
                }

                string sBlank1 = "";
                string sBlank2 = "";
                string sBlank3 = "";
                bool bSkipVerification = true;
                AddRef(ref sAUFirst, ref sYR, ref asAU, ref nAU, ref sTIRef, ref sTA, ref sVI, ref sReviewed, ref sPages, ref PMID, ref sAB, ref sPST, ref nMatch, ref sBlank1, ref sBlank2, bImportedByEmbed, ref sFormedRef, ref sBlank3, ref sCN, ref bSkipVerification);

                // ------ update the ItemsCount
                UpdateRefCount();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                string sMsg = "Error...PastePubmedLink";
                MyLog(ref sMsg, 1);
                ProjectData.ClearProjectError();
            }
        }

        public void ImportReferenceFile(ref string sFN, [Optional, DefaultParameterValue(0)] ref int nAdded, [Optional, DefaultParameterValue(0)] ref int nExisting)
        {
            int nCountStart = this.clbDatabase.ItemsCount;
            try
            {
                string TD = "";
                StreamReader myNewFile = new StreamReader(sFN);

                try
                {
                    // check header
                    TD = myNewFile.ReadLine();
                    if (Regex.IsMatch(TD, @"<Settings>.*<Settings>"))
                    {
                        if (Regex.IsMatch(TD, @"<Format>(.*)</Format>"))
                        {
                            TD = Regex.Match(TD, @"<Format>(.*)</Format>").Groups[1].Value;
                            string sFormat = Regex.Match(TD, @"(.*?){").Groups[1].Value;
                                cmbCitationFormat .Text= sFormat;
                                CitationFormatInFile = sFormat;
                        }
                    }

                    while ((!myNewFile.EndOfStream))
                    {
                        TD = myNewFile.ReadLine();
                        if (AddRef2DBList(ref TD, 0, "", false) < 0)
                        {
                            nAdded = nAdded + 1;
                            string sMsg = Conversions.ToString(nAdded) + " added";
                            MyMsg(ref sMsg, 3);
                        }
                        else
                        {
                            nExisting = nExisting + 1;
                        }
                    }

                    myNewFile.Close();
                }
                finally
                {
                    ((IDisposable)myNewFile).Dispose();
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                string sMsg = "Error..ImportReferenceFile";
                MyLog(ref sMsg, 1);
                ProjectData.ClearProjectError();
            }

            try
            {
                // check for no references at start
                if ((nCountStart == 0))
                    this.clbDatabase.ClearSelectionArray();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                Exception ex1 = ex;
                string sMsg = "Error..ImportReferenceFile2";
                MyLog(ref sMsg, 1);
                ProjectData.ClearProjectError();
            }
            
            // ------ redraw the list
            bool bRedrawOption = false;
            this.clbDatabase.Redraw(true, ref bRedrawOption);
        }
    }
}
