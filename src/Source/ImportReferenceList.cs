using System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Word = Microsoft.Office.Interop.Word;

namespace handyCite2007
{
	public partial class ImportReferenceList
	{

		public string sMyLog
		{
			set
			{
				Globals.ThisAddIn.MyLog = "Import list:" + value;
			}
		}

		public ImportReferenceList()
		{
			InitializeComponent();
            sRefs = new string[1001];
            sRefsText = new string[1001];
            bPubmedGreen = true;
		}

		private void OK_Button_Click(object sender, EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.OK;
			Close();
		}

		private void Cancel_Button_Click(object sender, EventArgs e)
		{
			DialogResult = System.Windows.Forms.DialogResult.Cancel;
			Close();
		}

        private void btnToList_Click(object sender, EventArgs e)
        {
            TreeNode MyInstanceNode = default(TreeNode);
            TreeNode SecondNode = default(TreeNode);
            string ST = "";

            string YR = "";
            string TI = "";
            string JN = "";
            string PG = "";
            string VO = "";
            try
            {
                tvRefs.Nodes.Clear();
                nRefs = 0;

                YR = "";
                PG = "";
                JN = "";
                TI = "";
                VO = "";
                foreach (string sField in tbRefs.Lines)
                {
                    if (!(Strings.StrComp(sField, "", 0) == 0))
                    {

                        if (Regex.IsMatch(sField, "^<"))
                        {
                            YR = "";
                            PG = "";
                            JN = "";
                            TI = "";
                            PG = Regex.Match(sField, "<PG>(.*)</PG>").Groups[1].Value;
                            VO = Regex.Match(sField, "<VO>(.*)</VO>").Groups[1].Value;
                            YR = Regex.Match(sField, "<YR>(.*)</YR>").Groups[1].Value;
                            JN = Regex.Match(sField, "<JN>(.*)</JN>").Groups[1].Value;
                            TI = Regex.Match(sField, "<T>(.*)</T>").Groups[1].Value;
                        }
                        else
                        {
                            ST = Regex.Replace(sField, @"^\d{1,3}(?!\d)\W", "");
                            if (!(Strings.StrComp(ST, "", 0) == 0))
                            {
                                TI = ST;
                                ST += " ";
                                string sFindTerms = cmbFindTerms.Text;
                                while (Regex.IsMatch(sFindTerms, @"\w+\z"))
                                {
                                    string termTxt = Regex.Match(sFindTerms, @"(\w+)\z").Groups[1].Value;
                                    sFindTerms = Regex.Replace(sFindTerms, @"(\w+)\z", "");
                                    string termPunc = Regex.Match(sFindTerms, @"(\W)\z").Groups[1].Value;
                                    sFindTerms = Regex.Replace(sFindTerms, @"(\W)\z", "");
                                    string switchVar = termTxt;
                                    switch (switchVar)
                                    {
                                        case "PG":
                                            {
                                                string sPasRe = @"(\w+) *[–-]{0,2} *\w*[\. ]*\z";
                                                PG = Regex.Match(ST, sPasRe).Groups[1].Value;
                                                ST = Regex.Replace(ST, sPasRe, "");
                                                break;
                                            }

                                        case "VO":
                                            {
                                                string sPasRe = @"(\d+)\(?\d*\)?\z";
                                                VO = Regex.Match(ST, sPasRe).Groups[1].Value;
                                                ST = Regex.Replace(ST, sPasRe, "");
                                                break;
                                            }

                                        case "VOi":
                                            {
                                                string sPasRe = @"(\d+)\(\d+\)?\z";
                                                VO = Regex.Match(ST, sPasRe).Groups[1].Value;
                                                ST = Regex.Replace(ST, sPasRe, "");
                                                break;
                                            }

                                        case "YR":
                                            {
                                                string sPasRe = @".*(\d{4}).*?\z";
                                                YR = Regex.Match(ST, sPasRe).Groups[1].Value;
                                                ST = Regex.Match(ST, @"(.*)\d{4}.*?\z").Groups[1].Value;
                                                break;
                                            }

                                        case "JN":
                                            {
                                                string sPasRe = @" *([\w| ]+)\z";
                                                JN = Regex.Match(ST, sPasRe).Groups[1].Value;
                                                ST = Regex.Replace(ST, sPasRe, "");
                                                break;
                                            }
                                    }
                                    switch (termPunc)
                                    {
                                        case "|":
                                            {
                                                ST = Regex.Replace(ST, @"\W+\z", "");
                                                break;
                                            }

                                        case " ":
                                            {
                                                ST = Regex.Replace(ST, @" +\z", "");
                                                break;
                                            }

                                        default:
                                            {
                                                ST = Regex.Replace(ST, @" *" + termPunc + @" *\z", "");
                                                break;
                                            }
                                    }
                                }
                            }
                        }
                        if (!(Strings.StrComp(PG, "", 0) == 0 & Strings.StrComp(VO, "", 0) == 0 & Strings.StrComp(YR, "", 0) == 0 & Strings.StrComp(JN, "", 0) == 0))
                        {

                            var tag = string.Concat("[PG:", PG, "][VO:", VO, "][YR:", YR, "][JN:", JN, "]");
                            MyInstanceNode = this.tvRefs.Nodes.Add(TI);
                            MyInstanceNode.Checked = true;
                            SecondNode = MyInstanceNode.Nodes.Add(tag);
                            SecondNode.Checked = false;

                            PG = "";
                            VO = "";
                            YR = "";
                            JN = "";

                        }

                    }

                }
            }
            catch (Exception ex)
            {
                sMyLog = "btnToList_Click";
            }

            tvRefs.ExpandAll();

        }
		private void btnCheckPubmed_Click(object sender, EventArgs e)
		{
			lblMessage.Text = "searching pubmed";

			int nCount = 0;
			byte nodeCount = 0;
			string sPG = "";
			string sVO = "";
			string sYR = "";
			string sJN = "";
			string sSTtemp = null;
			string ST = "";
			TreeNode SecondNode = null;
			try
			{
				foreach (TreeNode MyInstanceNode in tvRefs.Nodes)
				{
					if (MyInstanceNode.Checked)
					{
						//'delete previous poss results
						for (int i = MyInstanceNode.Nodes.Count - 1; i >= 1; i += -1)
						{
							MyInstanceNode.Nodes[i].Remove();
						}
						nodeCount = 0;
						nCount = 0;
						ST = MyInstanceNode.Nodes[0].Text;
						//ST is search term
						sPG = Regex.Match(ST, @"\[PG:(.*?)\]").Groups[1].Value;
						sVO = Regex.Match(ST, @"\[VO:(.*?)\]").Groups[1].Value;
						sYR = Regex.Match(ST, @"\[YR:(.*?)\]").Groups[1].Value;
						sJN = Regex.Match(ST, @"\[JN:(.*?)\]").Groups[1].Value;
						if (!(Strings.StrComp(sPG, "", 0) == 0) & !(Strings.StrComp(sVO, "", 0) == 0) & !(Strings.StrComp(sYR, "", 0) == 0))
						{
							if (rb4pt.Checked & !(Strings.StrComp(sJN, "", 0) == 0))
							{
								ST = sPG + "[PG] AND " + sVO + "[Volume] AND " + sYR + "[PDAT] AND " + sJN + "[Journal]";
							}
							else
							{
								ST = sPG + "[PG] AND " + sVO + "[Volume] AND " + sYR + "[PDAT]";
							}
							string sRefText = MyInstanceNode.Text;
							sSTtemp = OneCriteria(ref ST, ref nCount, ref sRefText);
							MyInstanceNode.Text = sRefText;
							string[] st_s = Regex.Split(sSTtemp, @"\r\n");

							foreach (string st1 in st_s)
							{
								if (!(Strings.StrComp(st1, "", 0) == 0))
								{
									nodeCount += System.Convert.ToByte(1);
									SecondNode = MyInstanceNode.Nodes.Add(st1);
									switch (nodeCount - 1)
									{
										case 0:
											{
												SecondNode.Checked = true;
												break;
											}
										case 1:
											{
												MyInstanceNode.Nodes[1].Checked = false;
												break;
											}
									}
								}
							}

						}
						if (nodeCount != 0)
						{
							MyInstanceNode.ExpandAll();
						}
						else
						{
							MyInstanceNode.Checked = false;
						}

					}

				}
			}
			catch (Exception ex)
			{
				sMyLog = "btnCheckPubmed_Click";
			}

		}

		public string OneCriteria(ref string sST, ref int ncount, ref string sRefText)
		{
			string returnValue = null;
			string sSTtemp = "";
            try
            {
                string sURL = "http://www.ncbi.nlm.nih.gov/pubmed?term=" + sST + "&report=medline&format=text&dispmax=10&email=" + Globals.ThisAddIn.UniqueID;
                string sResponseFromServer;
                try
                {
                    System.Net.WebRequest webReq = System.Net.WebRequest.Create(sURL);
                    webReq.Timeout = (int)Math.Round(Conversion.Int(Conversion.Val(My.MySettingsProperty.Settings.WebTimeOut) * 1000));
                    System.Net.WebResponse wResponse = webReq.GetResponse();
                    LoopTillPubmedGreen();//'340 millisec is 3 per second
                    TimerPubmed3perS.Start();
                    timeLastPubmedCall = DateAndTime.Now;
                    System.IO.StreamReader mystream = new System.IO.StreamReader(wResponse.GetResponseStream());
                    bPubmedGreen = false;
                    sResponseFromServer = mystream.ReadToEnd();
                    wResponse.Close();
                }
                catch (Exception)
                {
                    lblMessage.Text = "error retreiving pubmed";
                    returnValue = "";
                    return returnValue;
                }
                sResponseFromServer = Regex.Replace(sResponseFromServer, "\\n      ", " ");
                sResponseFromServer = Regex.Match(sResponseFromServer, @"<pre>(.*)</pre>", RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value;
                string[] Reference_Arraydata = Regex.Split(sResponseFromServer, "\\n");
                string AU1 = "";
                string AU = "";
                string sField = "";
                string sYR = "";
                string sTI = "";
                string sPMID = "";
                string sJN = "";
                string sJT = "";
                string sSO = "";
                string sVO = "";
                string sPST = "";
                string sPG = "";
                string[] sAUs = new string[51];
                bool bMaxAU = false;
                //'sAU is entire author line, AU1 is first, AUs is array
                string sCN = "";
                int nAU = 0;
                string sIssue = "";
                string sTempLast = null;
                string sTIPT = "";
                string sAB = "";
                bool atTAggregate = false;
                foreach (string sField0 in Reference_Arraydata)
                {
                    string sTag = Regex.Match(sField0, "(^\\w+)").Groups[1].Value;
                    string swCase = sTag;
                    if (Strings.StrComp(swCase, "", 0) == 0)
                    {
                        if (!(Strings.StrComp(sPMID, "", 0) == 0))
                        {
                            nRefs = checked(nRefs + 1);
                            if (nRefs > 1000)
                            {
                                Interaction.MsgBox("Restart", Constants.vbOKOnly, null);
                                returnValue = "error";
                                return returnValue;
                            }

                            string sNotes = "";
                            string sHead = "";
                            sSTtemp = sSTtemp + AddRef(ref AU, ref sYR, ref sAUs, ref nAU, ref sTIPT, ref sJN, ref sVO, ref sIssue, ref sPG, ref sPMID, ref sAB, ref sPST, ref nRefs, ref sNotes, ref sHead, false, ref sCN) + "(" + Conversions.ToString(nRefs) + ")" + "\r\n";
                            sRefsText[nRefs] = sRefText;

                            sPMID = "";
                            AU = "";
                            sSO = "";
                            nAU = 0;
                            sTIPT = "";
                            sAB = "";
                            sPST = "";
                            sIssue = "";
                            bMaxAU = false;

                        }
                    }
                    else if (Strings.StrComp(swCase, "DP", 0) == 0)
                    {
                        sYR = Regex.Match(sField0, "^DP  - (\\d+)").Groups[1].Value;
                    }
                    else if (Strings.StrComp(swCase, "FAU") == 0 | Strings.StrComp(swCase, "FIR") == 0)
                    {
                        if (!atTAggregate)
                        {
                            nAU = 0;
                            AU = "";
                        }

                        atTAggregate = true;
                        if (nAU < 49)
                        {
                            sField = Regex.Match(sField0, "^(?:FAU|FIR) - (.*)").Groups[1].Value;
                            sTempLast = Regex.Match(sField, "(.*),").Groups[1].Value;
                            nAU = checked(nAU + 1);
                            sAUs[nAU] = sField;
                            if (Strings.StrComp(AU, "", 0) == 0)
                            {
                                AU = sField;
                                AU1 = Regex.Replace(sTempLast, " ", "");
                            }
                        }
                        else
                        {
                            if (!bMaxAU)
                            {
                                lblMessage.Text = "too many authors for ";
                                bMaxAU = true;
                            }
                        }
                    }
                    else if (Strings.StrComp(swCase, "AU") == 0 | Strings.StrComp(swCase, "IR") == 0)
                    {
                        if (!atTAggregate)
                        {
                            if (nAU < 49)
                            {
                                atTAggregate = false;
                                sField = Regex.Match(sField0, "^(?:AU|IR)  - (.*)").Groups[1].Value;
                                nAU = checked(nAU + 1);
                                string sFirst = Regex.Match(sField, "(.*?) [A-Z]+\\z").Groups[1].Value;
                                string sMid = Regex.Match(sField, ".*?([A-Z]+\\z)").Groups[1].Value;
                                sMid = Regex.Replace(sMid, "(.)", " $1.");
                                sField = sFirst + "," + sMid;
                                sAUs[nAU] = sField;
                                if (Strings.StrComp(AU, "", 0) == 0)
                                {
                                    AU = sField;
                                    AU1 = Regex.Replace(sFirst, " ", "");
                                }
                            }
                            else
                            {
                                if (!bMaxAU)
                                {
                                    lblMessage.Text = "too many authors for ";
                                    bMaxAU = true;
                                }
                            }
                        }
                    }
                    else if (Strings.StrComp(swCase, "VI", 0) == 0)
                    {
                        sVO = Regex.Match(sField0, "^VI  - (.*)").Groups[1].Value;
                    }
                    else if (Strings.StrComp(swCase, "IP", 0) == 0)
                    {
                        sIssue = Regex.Match(sField0, "^IP  - (.*)").Groups[1].Value;
                    }
                    else if (Strings.StrComp(swCase, "PG", 0) == 0)
                    {
                        sPG = Regex.Match(sField0, "^PG  - (.*)").Groups[1].Value;
                    }
                    else if (Strings.StrComp(swCase, "TA", 0) == 0)
                    {
                        sJN = Regex.Match(sField0, "^TA  - (.*)").Groups[1].Value;
                    }
                    else if (Strings.StrComp(swCase, "JT", 0) == 0)
                    {
                        sJT = Regex.Match(sField0, "^JT  - (.*)").Groups[1].Value;
                    }
                    else if (Strings.StrComp(swCase, "SO", 0) == 0)
                    {
                        sSO = Regex.Match(sField0, "^SO  - (.*)").Groups[1].Value;
                    }
                    else if (Strings.StrComp(swCase, "TI", 0) == 0)
                    {
                        sTIPT = Regex.Match(sField0, "^TI  - (.*)").Groups[1].Value;
                        HTML2Txt(ref sTIPT);
                        if (!Regex.IsMatch(sTIPT, "[a-z]"))
                            sTIPT = Strings.Mid(sTIPT, 1, 1) + Strings.Mid(sTIPT, 2, Strings.Len(sTIPT) - 1).ToLower();
                        sTI = Regex.Match(sTIPT, @"(.*?)\.?\z").Groups[1].Value;
                    }
                    else if (Strings.StrComp(swCase, "PST", 0) == 0)
                    {
                        sPST = Regex.Match(sField0, "^PST - (.*)").Groups[1].Value;
                    }
                    else if (Strings.StrComp(swCase, "PMID", 0) == 0)
                    {
                        sPMID = Regex.Match(sField0, @"^PMID- (\d+)").Groups[1].Value;
                    }
                    else if (Strings.StrComp(swCase, "CN", 0) == 0)
                    {
                        sCN = Regex.Match(sField0, "^CN  - (.*)").Groups[1].Value;
                    }
                }
                returnValue = sSTtemp;

            }
            catch (Exception ex)
            {
                sMyLog = "OneCriteria";
                returnValue = "";
            }
            return returnValue;
		}

		public string AddRef(ref string sAU1, ref string sYR, ref string[] sAUs, ref int nAU, [Optional, DefaultParameterValue("")] ref string sTI, [Optional, DefaultParameterValue("")] ref string sJN, [Optional, DefaultParameterValue("")] ref string sVO, [Optional, DefaultParameterValue("")] ref string sIssue, [Optional, DefaultParameterValue("")] ref string sPG, [Optional, DefaultParameterValue("")] ref string sPMID, [Optional, DefaultParameterValue("")] ref string sAbstract, [Optional, DefaultParameterValue("")] ref string sPST, [Optional, DefaultParameterValue(-2)] ref int nIndex, [Optional, DefaultParameterValue("")] ref string sNotes, [Optional, DefaultParameterValue("")] ref string sHead, [Optional, DefaultParameterValue(false)] bool bForceUpdate, [Optional, DefaultParameterValue("")] ref string sCN)
        {
            string returnValue = null;
            Word.Document doc = null;
            Word.Application oWordApp = null;

            try
            {
                oWordApp = Globals.ThisAddIn.Application;


                doc = oWordApp.ActiveDocument;
                int j;
                if (Strings.StrComp(sAU1, "", 0) == 0)
                    sAU1 = "NoAuthors";

                if (Strings.InStr(sAU1, ",", Constants.vbBinaryCompare) != 0)
                {
                    sAU1 = Regex.Match(sAU1, "(.*),").Groups[1].Value;
                    sAU1 = Regex.Replace(sAU1, " ", "");
                }
                if (Regex.IsMatch(sAU1, " "))
                    sAU1 = Regex.Match(sAU1, "(.*?),? ").Groups[1].Value;


                var sTempLast = "";
                var sTempFirst = "";
                var sAU = "";
                var nFirstPointer = 1;
                if (!(Strings.StrComp(sAUs[0], "", 0) == 0))
                    nFirstPointer = 0;

                for (int i = nFirstPointer, loopTo = nAU; i <= loopTo; i++)
                {
                    if (Regex.IsMatch(sAUs[i], ","))
                    {
                        sTempLast = Regex.Match(sAUs[i], "(.*?),").Groups[1].Value;
                        sTempFirst = Regex.Match(sAUs[i], ", ?(.*)").Groups[1].Value;
                        sTempFirst = Regex.Replace(sTempFirst, @"([A-Z])[a-z]*", @"$1");
                        sTempFirst = Regex.Replace(sTempFirst, @"([A-Z])\.? ?", @"$1. ");
                    }
                    else
                    {
                        sTempLast = Regex.Match(sAUs[i], "(.*?),? ").Groups[1].Value;
                        sTempFirst = Regex.Match(sAUs[i], ".*? (.*)").Groups[1].Value;
                        sTempFirst = Regex.Replace(sTempFirst, @"([A-Z])\.? ?", @"$1. ");
                    }
                    HTML2Txt(ref sTempLast);
                    sAUs[i] = sTempLast + ", " + Strings.RTrim(sTempFirst);
                }


                sAU = "";
                for (j = nFirstPointer; j <= nAU; j++)
                    sAU += "<AU>" + sAUs[j] + "</AU>";

                if (Strings.StrComp(sPST, "aheadofprint", 0) == 0)
                {
                    sVO = "In Press";
                    sPG = "Online";
                }

                returnValue = "[" + sYR + " " + sAU1 + "] " + sTI;
                sRefs[nIndex] = "<MedCite><AU1>" + sAU1 + "</AU1><YR>" + sYR + "</YR><AUS>" + sAU + "</AUS><TI>" + sTI + "</TI><JN>" + sJN + "</JN><PG>" + sPG + "</PG><PMID>" + sPMID + "</PMID><VO>" + sVO + "</VO><Issue>" + sIssue + "</Issue><CN>" + sCN + "</CN><Notes>" + sNotes + "</Notes><Head>" + sHead + "</Head></MedCite>";
            }
            catch (Exception ex)
            {
                sMyLog = "error..AddRef";
                returnValue = "";
            }
            return returnValue;


        }

		public string fOUTPUT(ref string sAU1, ref string sAU, ref string sTI, ref string sAB, ref string sSO, ref string sPST, ref string sPMID, ref string sYR)
		{
			string returnValue = null;
			if (Strings.StrComp(sPST, "aheadofprint", 0) == 0)
				sSO += " (online-in press)";

			string s = "[YR AU1] TI";
			s = Regex.Replace(s, @"([A-Z0-9]+)", @"{$1}");
			s = Regex.Replace(s, @"(?<F>[a-z])({.*?})", @"\${F} $1 \${F}0");


			s = Regex.Replace(s, @"\|", "\r\n");
			s = Regex.Replace(s, @">", @" \tab0");
			s = Regex.Replace(s, @"{AU1}", sAU1);
			s = Regex.Replace(s, @"{AU}", sAU);
			s = Regex.Replace(s, @"{AB}", sAB);
			s = Regex.Replace(s, @"{PMID}", sPMID);
			s = Regex.Replace(s, @"{YR}", sYR);
			s = Regex.Replace(s, @"{SO}", sSO);
			s = Regex.Replace(s, @"{TI}", sTI);
			returnValue = s;
			return returnValue;
		}

		public void HTML2Txt(ref string sText)
		{
			sText = Regex.Replace(sText, @"(&\w+;?)", new MatchEvaluator(MatchEvaluator));
		}

		private string MatchEvaluator(System.Text.RegularExpressions.Match m)
		{
			if (Strings.StrComp(m.Groups[0].Value, "&gt;", 0) == 0)
			{
				return ">";
			}
			else if (Strings.StrComp(m.Groups[0].Value, "&lt;", 0) == 0)
			{
				return "<";
			}
			else if (Strings.StrComp(m.Groups[0].Value, "&ndash", 0) == 0)
			{
				return "-";
			}
			else if (Strings.StrComp(m.Groups[0].Value, "&mdash", 0) == 0)
			{
				return "--";
			}
			else if (Strings.StrComp(m.Groups[0].Value, "&quot", 0) == 0)
			{
				return "\"";
			}
			else
			{
				return m.Groups[0].Value;
			}
		}

		private void ImportDatabaseSelectionToolStripMenuItem_Click(object sender, EventArgs e)
		{
			tbRefs.Lines = Regex.Split(Globals.ThisAddIn.CiteManSelectedRefs, @"\|");
		}

		private void tbRefs_MouseDown(object sender, MouseEventArgs e)
		{
			if (e.Button == System.Windows.Forms.MouseButtons.Right)
			{
				cmsImportList.Show(Control.MousePosition, ToolStripDropDownDirection.AboveRight);
			}
		}

		private void FixPDFToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string sTxt = tbRefs.Text;
			sTxt = Regex.Replace(sTxt, "\\r\\n", "{}{}");
			sTxt = Regex.Replace(sTxt, "{}{}(\\d+\\.)", "//$1");
			sTxt = Regex.Replace(sTxt, "{}{}", " ");
			sTxt = Regex.Replace(sTxt, "//", "\r\n");
			tbRefs.Text = sTxt;
		}

		private void TimerPubmed3perS_Tick(object sender, EventArgs e)
		{
			bPubmedGreen = true;
		}

		public void LoopTillPubmedGreen()
		{
			if (TimerPubmed3perS.Enabled)
			{
				while (true)
				{
					DateTime timeNow = DateAndTime.Now;
					TimeSpan timeElapsed = timeNow.Subtract(timeLastPubmedCall);
					if (timeElapsed.TotalMilliseconds >= 340)
						break;
					System.Threading.Thread.Sleep(100);
				}
			}
		}
	}
}
