using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace handyCite2007
{
	public partial class CiteManager : UserControl
	{
		public int AddRef2DBList(ref string sRef, byte bForceUpdate = 0, string sRefText = "", bool bAddRecordVisible = true)
		{
			int iFound = -1;
			try
			{
				string sAU1 = Regex.Match(sRef, "<AU1>(.*)</AU1>").Groups[1].Value;
				string sYR = Regex.Match(sRef, "<YR>(.*)</YR>").Groups[1].Value;
				string sTI = Regex.Match(sRef, "<TI>(.*)</TI>").Groups[1].Value;
				string sVO = Regex.Match(sRef, "<VO>(.*)</VO>").Groups[1].Value;
				string sPG = Regex.Match(sRef, "<PG>(.*)</PG>").Groups[1].Value;
				string sPMID = Regex.Match(sRef, "<PMID>(.*)</PMID>").Groups[1].Value;
				string sJN = Regex.Match(sRef, "<JN>(.*)</JN>").Groups[1].Value;
				string sFT = Regex.Match(sRef, "<FT>(.*)</FT>").Groups[1].Value;
				string sAuthors = Regex.Match(sRef, "<AUS>(.*)</AUS>").Groups[1].Value;
				sAuthors = Regex.Replace(sAuthors, "</AU>", "");
				string[] asAuthors = Regex.Split(sAuthors, "<AU>");
				string sNotes = Regex.Match(sRef, "<Notes>(.*)</Notes>").Groups[1].Value;
				string sCN = Regex.Match(sRef, "<CN>(.*)</CN>").Groups[1].Value;
				string sHead = Regex.Match(sRef, "<Head>(.*)</Head>").Groups[1].Value;
				string sIssue = Regex.Match(sRef, "<Issue>(.*)</Issue>").Groups[1].Value;
				GetLastName(ref sAU1);
				string sFormedRef = GetsFormedRef(ref sAU1, ref sYR, ref sTI);
				if (Operators.CompareString(sRefText, "", false) != 0)
				{
					if (Regex.IsMatch(sRefText, "\\D+"))
					{
						int iLast = clbDatabase.ItemsCount - 1;
						for (int i = 0; i <= iLast; i++)
						{
							if (Strings.InStr(clbDatabase.GetText(i), sRefText, CompareMethod.Binary) != 0)
							{
								iFound = i;
								break;
							}
						}
					}
					else
					{
						int iLast = clbDatabase.ItemsCount - 1;
						for (int i = 0; i <= iLast; i++)
						{
							if (Strings.InStr(((CLBItems)clbDatabase.Items[i]).sDB, sRefText, CompareMethod.Binary) != 0)
							{
								iFound = i;
								break;
							}
						}
					}
				}
				else
				{
					int iLast = clbDatabase.ItemsCount - 1;
					for (int i = 0; i <= iLast; i++)
					{
						if (Strings.InStr(clbDatabase.GetText(i), sFormedRef, CompareMethod.Binary) != 0)
						{
							iFound = i;
							break;
						}
					}
				}
				if (iFound < 0)
				{
					int nAU = Enumerable.Count(asAuthors) - 1;
					string sAbstract = "";
					string sPST = "";
					int iNewID = -2;
					AddRef(ref sAU1, ref sYR, ref asAuthors, ref nAU, ref sTI, ref sJN, ref sVO, ref sIssue, ref sPG, ref sPMID, ref sAbstract, ref sPST, ref iNewID, ref sNotes, ref sHead, 0, ref sFormedRef, ref sFT, ref sCN, ref bAddRecordVisible);
				}
				else if (bForceUpdate != 0)
				{
					int nAU = Enumerable.Count(asAuthors) - 1;
					string sAbstract = "";
					string sPST = "";
					string sNoNotes = "";
					string sNoHead = "";
					AddRef(ref sAU1, ref sYR, ref asAuthors, ref nAU, ref sTI, ref sJN, ref sVO, ref sIssue, ref sPG, ref sPMID, ref sAbstract, ref sPST, ref iFound, ref sNoNotes, ref sNoHead, bForceUpdate, ref sFormedRef, ref sFT, ref sCN, ref bAddRecordVisible);
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				string sError = "Error...AddRef2DBList";
				MyLog(ref sError, 1);
				iFound = -1;
				ProjectData.ClearProjectError();
			}
			return iFound;
		}

		public void AddRef(ref string sAU1, ref string sYR, ref string[] sAUs, ref int nAU, [Optional]
		[DefaultParameterValue("")]
		ref string sTI, [Optional]
		[DefaultParameterValue("")]
		ref string sJN, [Optional]
		[DefaultParameterValue("")]
		ref string sVO, [Optional]
		[DefaultParameterValue("")]
		ref string sIssue, [Optional]
		[DefaultParameterValue("")]
		ref string sPG, [Optional]
		[DefaultParameterValue("")]
		ref string sPMID, [Optional]
		[DefaultParameterValue("")]
		ref string sAbstract, [Optional]
		[DefaultParameterValue("")]
		ref string sPST, [Optional]
		[DefaultParameterValue(-2)]
		ref int ID, [Optional]
		[DefaultParameterValue("")]
		ref string sNotes, [Optional]
		[DefaultParameterValue("")]
		ref string sHead, [Optional]
		[DefaultParameterValue((byte)0)]
		byte bForceUpdate, [Optional]
		[DefaultParameterValue("")]
		ref string sFormedRef, [Optional]
		[DefaultParameterValue("")]
		ref string sFT, [Optional]
		[DefaultParameterValue("")]
		ref string sCN, [Optional]
		[DefaultParameterValue(true)]
		ref bool bAddRecordVisible)
		{
			try
			{
				bool bMarkUnsaved = true;
				Microsoft.Office.Interop.Word.Application application = Globals.ThisAddIn.Application;
				Microsoft.Office.Interop.Word.Document activeDocument = application.ActiveDocument;
				if (Operators.CompareString(sAU1, "", false) == 0)
				{
					sAU1 = "NoAuthors";
				}
				if (Strings.InStr(sAU1, ",", CompareMethod.Binary) != 0)
				{
					sAU1 = Regex.Match(sAU1, "(.*),").Groups[1].Value;
					sAU1 = Regex.Replace(sAU1, " ", "");
				}
				if (Regex.IsMatch(sAU1, " "))
				{
					sAU1 = Regex.Match(sAU1, "(.*?),? ").Groups[1].Value;
				}
				string sFirstNames = "";
				string sLastName = "";
				int iFirst = 1;
				if (Operators.CompareString(sAUs[0], "", false) != 0)
				{
					iFirst = 0;
				}
				int iLastAuthor = nAU;
				for (int i = iFirst; i <= iLastAuthor; i++)
				{
					if (Regex.IsMatch(sAUs[i], ","))
					{
						sLastName = Regex.Match(sAUs[i], "(.*?),").Groups[1].Value;
						sFirstNames = Regex.Match(sAUs[i], ", ?(.*)").Groups[1].Value;
						sFirstNames = Regex.Replace(sFirstNames, "([A-Z])[a-z]*", "$1");
						sFirstNames = Regex.Replace(sFirstNames, "([A-Z])\\.? ?", "$1. ");
					}
					else
					{
						sLastName = Regex.Match(sAUs[i], "(.*?),? ").Groups[1].Value;
						sFirstNames = Regex.Match(sAUs[i], ".*? (.*)").Groups[1].Value;
						sFirstNames = Regex.Replace(sFirstNames, "([A-Z])\\.? ?", "$1. ");
					}
					HTML2Txt(ref sLastName);
					sAUs[i] = sLastName + ", " + Strings.RTrim(sFirstNames);
				}
				string sAuthorsXml = "";
				iLastAuthor = nAU;
				for (int i = iFirst; i <= iLastAuthor; i++)
				{
					sAuthorsXml = sAuthorsXml + "<AU>" + sAUs[i] + "</AU>";
				}
				if (Strings.InStr(sPG, ";", CompareMethod.Binary) != 0)
				{
					sPG = Regex.Match(sPG, "(.*?);").Groups[1].Value;
				}
				if (Operators.CompareString(sPST, "aheadofprint", false) == 0)
				{
					sVO = "In Press";
					sPG = "Online";
				}
				if (ID > -1 && bForceUpdate == 0)
				{
					CLBItems item = (CLBItems)clbDatabase.Items[ID];
					string sDB = item.sDB;
					string sOldVO = Regex.Match(sDB, "<VO>(.*)</VO>").Groups[1].Value;
					string sOldPG = Regex.Match(sDB, "<PG>(.*)</PG>").Groups[1].Value;
					string sOldPMID = Regex.Match(sDB, "<PMID>(.*)</PMID>").Groups[1].Value;
					string sOldJN = Regex.Match(sDB, "<JN>(.*)</JN>").Groups[1].Value;
					string sOldAUS = Regex.Match(sDB, "<AUS>(.*)</AUS>").Groups[1].Value;
					string sOldNotes = Regex.Match(sDB, "<Notes>(.*)</Notes>").Groups[1].Value;
					string sOldHead = Regex.Match(sDB, "<Head>(.*)</Head>").Groups[1].Value;
					string sOldFT = Regex.Match(sDB, "<FT>(.*)</FT>").Groups[1].Value;
					string sOldCN = Regex.Match(sDB, "<CN>(.*)</CN>").Groups[1].Value;
					string sOldIssue = Regex.Match(sDB, "<Issue>(.*)</Issue>").Groups[1].Value;
					if (Operators.CompareString(sOldVO, "", false) == 0 | Operators.CompareString(sOldVO, "In Press", false) == 0)
					{
						sDB = Regex.Replace(sDB, "<VO>.*</VO>", "<VO>" + sVO + "</VO>");
					}
					if (Operators.CompareString(sOldPG, "", false) == 0 | Operators.CompareString(sOldPG, "Online", false) == 0)
					{
						sDB = Regex.Replace(sDB, "<PG>(.*)</PG>", "<PG>" + sPG + "</PG>");
					}
					if (Operators.CompareString(sOldPMID, "", false) == 0)
					{
						sDB = Regex.Replace(sDB, "<PMID>(.*)</PMID>", "<PMID>" + sPMID + "</PMID>");
					}
					if (Operators.CompareString(sOldJN, "", false) == 0)
					{
						sDB = Regex.Replace(sDB, "<JN>(.*)</JN>", "<JN>" + sJN + "</JN>");
					}
					if (Operators.CompareString(sOldAUS, "", false) == 0)
					{
						sDB = Regex.Replace(sDB, "<AUS>(.*)</AUS>", "<AUS>" + sAuthorsXml + "</AUS>");
					}
					if (Operators.CompareString(sOldNotes, "", false) == 0)
					{
						sDB = Regex.Replace(sDB, "<Notes>(.*)</Notes>", "<Notes>" + sNotes + "</Notes>");
					}
					if (Operators.CompareString(sOldHead, "", false) == 0)
					{
						sDB = Regex.Replace(sDB, "<Head>(.*)</Head>", "<Head>" + sHead + "</Head>");
					}
					if (Operators.CompareString(sOldFT, "", false) == 0)
					{
						sDB = Regex.Replace(sDB, "<FT>(.*)</FT>", "<FT>" + sFT + "</FT>");
					}
					if (Operators.CompareString(sOldCN, "", false) == 0)
					{
						sDB = Regex.Replace(sDB, "<CN>(.*)</CN>", "<CN>" + sCN + "</CN>");
					}
					if (Operators.CompareString(sOldIssue, "", false) == 0)
					{
						sDB = Regex.Replace(sDB, "<Issue>(.*)</Issue>", "<Issue>" + sIssue + "</Issue>");
					}
					item.sDB = sDB;
					clbDatabase.SelectedIndex = ID;
					item.pHighlight = 5;
					item.bmp = null;
					item.pHeadingCollapse = 0;
					if (Globals.ThisAddIn.TaskPaneRefMan.Visible)
					{
						Globals.ThisAddIn.RefManReference = ((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).sDB;
					}
				}
				else
				{
					if (Operators.CompareString(sFormedRef, "", false) == 0)
					{
						sFormedRef = GetsFormedRef(ref sAU1, ref sYR, ref sTI);
					}
					string sRecord = "<MedCite><FSID>" + sFormedRef + "</FSID><AU1>" + sAU1 + "</AU1><YR>" + sYR + "</YR><AUS>" + sAuthorsXml + "</AUS><TI>" + sTI + "</TI><JN>" + sJN + "</JN><PG>" + sPG + "</PG><PMID>" + sPMID + "</PMID><VO>" + sVO + "</VO><Issue>" + sIssue + "</Issue><Notes>" + sNotes + "</Notes><Head>" + sHead + "</Head><FT>" + sFT + "</FT><CN>" + sCN + "</CN></MedCite>";
					if (bForceUpdate == 1)
					{
						string sOldHead = Regex.Match(((CLBItems)clbDatabase.Items[ID]).sDB, "<Head>(.*)</Head>").Groups[1].Value;
						sRecord = Regex.Replace(sRecord, "<Head>(.*)</Head>", "<Head>" + sOldHead + "</Head>");
						((CLBItems)clbDatabase.Items[ID]).sDB = sRecord;
						clbDatabase.SelectedIndex = ID;
						if (Globals.ThisAddIn.TaskPaneRefMan.Visible)
						{
							Globals.ThisAddIn.RefManReference = ((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).sDB;
						}
						((CLBItems)clbDatabase.Items[ID]).sFormedRef = sFormedRef;
						((CLBItems)clbDatabase.Items[ID]).bmp = null;
						((CLBItems)clbDatabase.Items[ID]).pHighlight = 5;
						UpdateRefInDocumentPMID(ID, activeDocument.TrackRevisions);
					}
					else if (bForceUpdate == 2)
					{
						string sOldRecord = ((CLBItems)clbDatabase.Items[ID]).sDB;
						((CLBItems)clbDatabase.Items[ID]).sDB = sRecord;
						clbDatabase.SelectedIndex = ID;
						((CLBItems)clbDatabase.Items[clbDatabase.ItemsCount - 1]).pHighlight = 5;
						((CLBItems)clbDatabase.Items[clbDatabase.ItemsCount - 1]).bmp = null;
						if (Globals.ThisAddIn.TaskPaneRefMan.Visible)
						{
							Globals.ThisAddIn.RefManReference = ((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).sDB;
						}
						((CLBItems)clbDatabase.Items[ID]).sFormedRef = sFormedRef;
						((CLBItems)clbDatabase.Items[ID]).bmp = null;
						UpdateRefInDocumentsDB(ID, ref sOldRecord, activeDocument.TrackRevisions);
					}
					else if (bForceUpdate == 3)
					{
						((CLBItems)clbDatabase.Items[ID]).pHighlight = 5;
						((CLBItems)clbDatabase.Items[ID]).bmp = null;
						clbDatabase.RedrawItem(ID, false);
						if (((CLBItems)clbDatabase.Items[ID]).pHeadingCollapse == 1)
						{
							((CLBItems)clbDatabase.Items[ID]).pHeadingCollapse = 0;
							clbDatabase.bDirty = true;
						}
					}
					else
					{
						bool bExists = false;
						if (ID == -2)
						{
							foreach (CLBItems current in clbDatabase.Items)
							{
								if (Operators.CompareString(sFormedRef, "[ NoAuthors] ", false) == 0)
								{
									if (Operators.CompareString(current.sFormedRef, sFormedRef, false) == 0)
									{
										bExists = true;
										break;
									}
								}
								else if (Strings.InStr(current.sFormedRef, sFormedRef, CompareMethod.Binary) != 0)
								{
									bExists = true;
									break;
								}
							}
							if (!bExists)
							{
								CustomListBoxWithScroll customListBoxWithScroll = clbDatabase;
								CLBItems newItem = new CLBItems(ref sFormedRef, ref sRecord, true, 0, 1);
								customListBoxWithScroll.AddRecord(ref newItem, bAddRecordVisible, true);
							}
							clbDatabase.SelectedIndex = clbDatabase.ItemsCount - 1;
							((CLBItems)clbDatabase.Items[clbDatabase.ItemsCount - 1]).pHighlight = 5;
							((CLBItems)clbDatabase.Items[clbDatabase.ItemsCount - 1]).bmp = null;
							if (Globals.ThisAddIn.TaskPaneRefMan.Visible)
							{
								Globals.ThisAddIn.RefManReference = ((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).sDB;
							}
						}
						else if (ID == -1)
						{
							if (Operators.CompareString(sFormedRef, "[ NoAuthors]", false) == 0)
							{
								int iLast = clbDatabase.ItemsCount - 1;
								for (int i = 0; i <= iLast; i++)
								{
									if (Operators.CompareString(clbDatabase.GetText(i), sFormedRef, false) == 0)
									{
										bExists = true;
										ID = i;
										break;
									}
								}
							}
							else
							{
								int iLast = clbDatabase.ItemsCount - 1;
								for (int i = 0; i <= iLast; i++)
								{
									if (Strings.InStr(clbDatabase.GetText(i), sFormedRef, CompareMethod.Binary) != 0)
									{
										bExists = true;
										ID = i;
										break;
									}
								}
							}
							if (!bExists)
							{
								CustomListBoxWithScroll customListBoxWithScroll2 = clbDatabase;
								CLBItems newItem = new CLBItems(ref sFormedRef, ref sRecord, true, 0, 1);
								customListBoxWithScroll2.AddRecord(ref newItem, true, true);
								ID = clbDatabase.ItemsCount - 1;
							}
							clbDatabase.SelectedIndex = clbDatabase.ItemsCount - 1;
							((CLBItems)clbDatabase.Items[clbDatabase.ItemsCount - 1]).pHighlight = 5;
							((CLBItems)clbDatabase.Items[clbDatabase.ItemsCount - 1]).bmp = null;
							if (Globals.ThisAddIn.TaskPaneRefMan.Visible)
							{
								Globals.ThisAddIn.RefManReference = ((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).sDB;
							}
						}
					}
				}
				if (bMarkUnsaved)
				{
					tsbSave.Image = My.Resources.Resources.SaveRef_21;
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				string sError = "Error...AddRef";
				MyLog(ref sError, 1);
				ProjectData.ClearProjectError();
			}
		}

		private void btnPMID_Click(object sender, EventArgs e)
		{
			clbDatabase.bDirty = false;
			try
			{
				string sClipboard = Clipboard.GetText();
				if (Regex.IsMatch(sClipboard, "^(\\d{5,11})"))
				{
					PastePubmedLink(Regex.Match(sClipboard, "^(\\d{5,11})").Groups[1].Value, -1);
				}
				else if (Regex.IsMatch(sClipboard, "http://www\\.ncbi\\.nlm\\.nih\\.gov/pubmed/(\\d+)"))
				{
					PastePubmedLink(Regex.Match(sClipboard, "http://www\\.ncbi\\.nlm\\.nih\\.gov/pubmed/(\\d+)").Groups[1].Value, -1);
				}
				else if (Regex.IsMatch(sClipboard, "^http"))
				{
					string pattern = "http://www\\.ncbi\\.nlm\\.nih\\.gov/pubmed/(\\d+)";
					WebRequest webRequest = WebRequest.Create(sClipboard);
					webRequest.Timeout = checked((int)Math.Round(Conversion.Int(Conversion.Val(My.MySettingsProperty.Settings.WebTimeOut) * 1000.0)));
					WebResponse response = webRequest.GetResponse();
					LoopTillPubmedGreen();
					TimerPubmed3perS.Start();
					timeLastPubmedCall = DateAndTime.Now;
					StreamReader streamReader = new StreamReader(response.GetResponseStream());
					bPubmedGreen = false;
					string sPage = streamReader.ReadToEnd();
					response.Close();
					sPage = Regex.Replace(sPage, "\\r|\\n", "");
					string sPMID = Regex.Match(sPage, pattern, RegexOptions.IgnoreCase | RegexOptions.Singleline).Groups[1].Value;
					if (Operators.CompareString(sPMID, "", false) != 0)
					{
						PastePubmedLink(sPMID, -1);
					}
					else
					{
						string sMessage = "No PMID identified";
						MyLog(ref sMessage, 1);
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				string sError = "Error...btnPMID_Click";
				MyLog(ref sError, 1);
				ProjectData.ClearProjectError();
			}
			if (clbDatabase.bDirty)
			{
				CustomListBoxWithScroll customListBoxWithScroll = clbDatabase;
				bool bForceUpdate = true;
				bool ErrorCondition = false;
				customListBoxWithScroll.Redraw(bForceUpdate, ref ErrorCondition);
				tsbSave.Image = My.Resources.Resources.SaveRef_21;
			}
		}

		private void btnUpdateRef_Click(object sender, EventArgs e)
		{
			if ((Control.ModifierKeys & Keys.Control) != 0)
			{
				try
				{
					bUpdateWhenInsertingRef = !bUpdateWhenInsertingRef;
					string sMessage = "Update reference turned " + Conversions.ToString(Interaction.IIf(bUpdateWhenInsertingRef, "On", "Off"));
					MyMsg(ref sMessage, 3);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					string sError = "Error....Update button click 1";
					MyLog(ref sError, 1);
					ProjectData.ClearProjectError();
				}
			}
			else
			{
				try
				{
					RunAllFixes(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
					UpdateDocAndList(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					string sError = "Error....Update button click 2";
					MyLog(ref sError, 1);
					ProjectData.ClearProjectError();
				}
			}
		}
	}
}
