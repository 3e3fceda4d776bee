using System;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace handyCite2007
{

	public partial class CiteManager : System.Windows.Forms.UserControl
	{

		private void tsbCheckCompatibility_Click(object sender, System.EventArgs e)
		{
			System.Collections.IEnumerator fieldEnumerator = default;

			bool trackRevisions = false;

			NormalizeENDataFields(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);

			global::Microsoft.Office.Interop.Word.Application wordApp;
			global::Microsoft.Office.Interop.Word.Document doc = Globals.ThisAddIn.Application.ActiveDocument;
			wordApp = Globals.ThisAddIn.Application;
			trackRevisions = doc.TrackRevisions;
			doc.TrackRevisions = false;
			try
			{
				global::Microsoft.Office.Interop.Word.Field field;
				string code;
				try
				{
					fieldEnumerator = doc.Fields.GetEnumerator();
					while (fieldEnumerator.MoveNext())
					{
						field = (global::Microsoft.Office.Interop.Word.Field)fieldEnumerator.Current;
						if (!Information.IsNothing(field.Code.Text))
						{
							code = field.Code.Text;
							if (Regex.IsMatch(code, "ADDIN .*CITE.DATA"))
								field.Result.HighlightColorIndex = global::Microsoft.Office.Interop.Word.WdColorIndex.wdYellow;
							else if (bEN)
							{
								code = Regex.Replace(code, "FS.CITE", "EN.CITE");
								FS2EN(ref code);
								field.Code.Text = code;
							}
							else if (EN2FS(ref code))
								field.Code.Text = " ADDIN FS.CITE <FSCite>" + code + "</FSCite>";
							else
								field.Result.HighlightColorIndex = global::Microsoft.Office.Interop.Word.WdColorIndex.wdYellow;
						}
					}
				}
				finally
				{
					if (fieldEnumerator is IDisposable)
						((IDisposable)fieldEnumerator).Dispose();
				}
			}
			catch (System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				string logText = "Error...tsbCheckCompatibility_Click";
				MyLog(ref logText);
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			finally
			{
				doc.TrackRevisions = trackRevisions;
			}
			UpdateRefCount();
		}

		public bool EN2FS(ref string sText)
		{
			bool result = default;

			bool converted;
			string firstAuthor;
			string[] authors;
			string authorsText;
			string citeType;
			string fullText;
			string journal;
			string pages;
			string accessionNum;
			string[] cites;
			string title;
			string volume;
			string year;
			int index;
			string endPage;
			string startPage;

			try
			{
				firstAuthor = "";
				year = "";
				title = "";
				pages = "";
				volume = "";
				fullText = "";
				converted = false;
				citeType = Regex.Match(sText, "ADDIN (.*)\\.CITE").Groups[1].Value;
				if (citeType == "FS" | citeType == "EN")
				{
					if (Regex.IsMatch(sText, "<Cite"))
					{
						sText = Regex.Match(sText, "(<Cite.*)").Groups[1].Value;
						cites = Regex.Split(sText, "<Cite");
						sText = "";
						foreach (string cite in cites)
						{
							if (!(cite == ""))
							{
								firstAuthor = Regex.Match(cite, "<Author>(.*)</Author>").Groups[1].Value;
								HTML2Txt(ref firstAuthor);
								year = Regex.Match(cite, "<Year>(.*)</Year>").Groups[1].Value;
								title = Regex.Match(cite, "<title>(.*)</title>", RegexOptions.IgnoreCase).Groups[1].Value;
								HTML2Txt(ref title);
								volume = Regex.Match(cite, "<volume>(.*)</volume>", RegexOptions.IgnoreCase).Groups[1].Value;
								pages = Regex.Match(cite, "<pages>(.*)</pages>", RegexOptions.IgnoreCase).Groups[1].Value;
								accessionNum = Regex.Match(cite, "<accession-num>(.*)</accession-num>", RegexOptions.IgnoreCase).Groups[1].Value;
								journal = Regex.Match(cite, "<full-title>(.*?)</full-title>", RegexOptions.IgnoreCase).Groups[1].Value;
								if (journal == "")
									journal = Regex.Match(cite, "<SECONDARY_TITLE>(.*?)</SECONDARY_TITLE>", RegexOptions.IgnoreCase).Groups[1].Value;
								HTML2Txt(ref journal);
								authorsText = Regex.Match(cite, "<authors>(.*)</authors>", RegexOptions.IgnoreCase).Groups[1].Value;
								authorsText = Regex.Replace(authorsText, "</author>", "", RegexOptions.IgnoreCase);
								authors = Regex.Split(authorsText, "<author>", RegexOptions.IgnoreCase);
								fullText = Regex.Match(cite, "<FT>(.*)</FT>").Groups[1].Value;
								index = -1;
								int authorCount = Information.UBound(authors);
								string blank8 = "", blank11 = "", blank12 = "", blank14 = "", blank15 = "", blank17 = "", blank19 = "";
								bool addFlag = true;
								AddRef(ref firstAuthor, ref year, ref authors, ref authorCount, ref title, ref journal, ref volume, ref blank8, ref pages, ref accessionNum, ref blank11, ref blank12, ref index, ref blank14, ref blank15, 0, ref blank17, ref fullText, ref blank19, ref addFlag);
								if (index >= 0)
									sText = sText + ((CLBItems)clbDatabase.Items[index]).sDB;
							}
						}
					}
					result = true;
				}
				else if (citeType == "REFMGR")
				{
					if (Regex.IsMatch(sText, "<Cite"))
					{
						sText = Regex.Match(sText, "(<Cite.*)").Groups[1].Value;
						cites = Regex.Split(sText, "<Cite");
						sText = "";
						foreach (string cite in cites)
						{
							if (!(cite == ""))
							{
								firstAuthor = Regex.Match(cite, "<Author>(.*)</Author>").Groups[1].Value;
								year = Regex.Match(cite, "<Year>(.*)</Year>").Groups[1].Value;
								title = Regex.Match(cite, "<Title_Primary>(.*)</Title_Primary>").Groups[1].Value;
								if (Regex.IsMatch(title, "<"))
									title = Regex.Match(title, ">(.*?)<").Groups[1].Value;
								HTML2Txt(ref title);
								volume = Regex.Match(cite, "<Volume>(.*)</Volume>").Groups[1].Value;
								startPage = Regex.Match(cite, "<Start_Page>(.*)</Start_Page>").Groups[1].Value;
								endPage = Regex.Match(cite, "<End_Page>(.*)</End_Page>").Groups[1].Value;
								if (!(startPage == ""))
									pages = startPage + "-" + endPage;
								accessionNum = Regex.Match(cite, "Web_URL>PM:(.*)</Web_URL>").Groups[1].Value;
								journal = Regex.Match(cite, "<Periodical>(.*?)</Periodical>").Groups[1].Value;
								authorsText = Regex.Match(cite, "(<Authors_Primary>.*</Authors_Primary>)").Value;
								authorsText = Regex.Replace(authorsText, "</Authors_Primary>", "");
								authors = Regex.Split(authorsText, "<Authors_Primary>");
								fullText = Regex.Match(cite, "<FT>(.*)</FT>").Groups[1].Value;
								index = -1;
								int authorCount = Information.UBound(authors);
								string blank8 = "", blank11 = "", blank12 = "", blank14 = "", blank15 = "", blank17 = "", blank19 = "";
								bool addFlag = true;
								AddRef(ref firstAuthor, ref year, ref authors, ref authorCount, ref title, ref journal, ref volume, ref blank8, ref pages, ref accessionNum, ref blank11, ref blank12, ref index, ref blank14, ref blank15, 0, ref blank17, ref fullText, ref blank19, ref addFlag);
								if (index >= 0)
									sText = sText + ((CLBItems)clbDatabase.Items[index]).sDB;
							}
						}
					}
					result = true;
				}
				else
					result = false;
			}
			catch (System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				string logText = "Error...EN2FS";
				MyLog(ref logText);
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			return result;
		}

		public void FS2EN(ref string sText)
		{
			try
			{
				string year = "";
				sText = Regex.Replace(sText, "<MedCite>", "<Cite ExcludeYear=\"1\">");
				sText = Regex.Replace(sText, "(</?)(.*?)(>)", new MatchEvaluator(FS2ENEvaluator));
				sText = Regex.Replace(sText, "</Year>", "</Year><RecNum>1</RecNum><record><rec-number>1</rec-number><ref-type name=\"Journal Article\">17</ref-type><contributors>");
				sText = Regex.Replace(sText, "</authors>", "</authors></contributors><titles>");
				sText = Regex.Replace(sText, "</title>", "</title></titles><periodical>");
				sText = Regex.Replace(sText, "</full-title>", "</full-title></periodical>");
				sText = Regex.Replace(sText, "</volume>", "</volume><dates><year>" + year + "</year></dates><urls></urls></record>");
			}
			catch (System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				string logText = "Error...FS2EN";
				MyLog(ref logText);
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
		}

		private string FS2ENEvaluator(Match m)
		{
			string result;
			string tagName;

			try
			{
				tagName = m.Groups[2].Value;
				if (tagName == "FSCite")
				{
					result = m.Groups[1].Value + "EndNote>";
				}
				else if (tagName == "AU1")
				{
					result = m.Groups[1].Value + "Author>";
				}
				else if (tagName == "AU")
				{
					result = m.Groups[1].Value + "author>";
				}
				else if (tagName == "YR")
				{
					result = m.Groups[1].Value + "Year>";
				}
				else if (tagName == "TI")
				{
					result = m.Groups[1].Value + "title>";
				}
				else if (tagName == "JN")
				{
					result = m.Groups[1].Value + "full-title>";
				}
				else if (tagName == "AUS")
				{
					result = m.Groups[1].Value + "authors>";
				}
				else if (tagName == "PG")
				{
					result = m.Groups[1].Value + "pages>";
				}
				else if (tagName == "VO")
				{
					result = m.Groups[1].Value + "volume>";
				}
				else if (tagName == "MedCite")
				{
					result = m.Groups[1].Value + "Cite>";
				}
				else
					result = m.Groups[0].Value;
			}
			catch (System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				string logText = "Error...FS2ENEvaluator";
				MyLog(ref logText);
				result = "";
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			return result;
		}

		public void SplitCode(string sInput, ref string sCategory, ref System.Text.RegularExpressions.RegexOptions iOptions)
		{
			try
			{
				if (Regex.IsMatch(sInput, "\\|"))
				{
					sCategory = Regex.Match(sInput, "(.*)\\|").Groups[1].Value;
					iOptions = (System.Text.RegularExpressions.RegexOptions)Math.Round(Conversion.Val(Regex.Match(sInput, "\\|(.*)").Groups[1].Value));
				}
				else
				{
					sCategory = sInput;
					iOptions = System.Text.RegularExpressions.RegexOptions.IgnoreCase;
				}
				sCategory = "<" + sCategory + ">(.*)</" + sCategory + ">";
			}
			catch (System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				string logText = "Error...SplitCode";
				MyLog(ref logText);
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
		}

		public void SplitCodeType2(string sInput, ref string sCategory, ref System.Text.RegularExpressions.RegexOptions iOptions)
		{
			try
			{
				if (Regex.IsMatch(sInput, "\\|"))
				{
					sCategory = Regex.Match(sInput, "(.*)\\|").Groups[1].Value;
					iOptions = (System.Text.RegularExpressions.RegexOptions)Math.Round(Conversion.Val(Regex.Match(sInput, "\\|(.*)").Groups[1].Value));
				}
				else
				{
					sCategory = sInput;
					iOptions = System.Text.RegularExpressions.RegexOptions.IgnoreCase;
				}
			}
			catch (System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				string logText = "Error...SplitCodeType2";
				MyLog(ref logText);
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
		}

		public string Extractor(ref string sInput, ref string sRegex, ref System.Text.RegularExpressions.RegexOptions iOptions)
		{
			string result = default;
			string[] patterns;
			int index;

			try
			{
				result = "";
				if (Regex.IsMatch(sRegex, "~"))
				{
					patterns = Regex.Split(sRegex, "~");
					for (index = 0; index <= patterns.Length - 1; index++)
					{
						if (!Regex.IsMatch(patterns[index], "\\(.*\\)"))
						{
							patterns[index] = "<" + patterns[index] + ">(.*)</" + patterns[index] + ">";
							if (Regex.IsMatch(sInput, patterns[index], iOptions))
							{
								result = Regex.Match(sInput, patterns[index], iOptions).Groups[1].Value;
								break;
							}
						}
						if (Regex.IsMatch(sInput, patterns[index], iOptions))
						{
							result = Regex.Match(sInput, patterns[index], iOptions).Groups[1].Value;
							break;
						}
					}
				}
				else if (Regex.IsMatch(sRegex, "\\(.*\\)"))
					result = Regex.Match(sInput, sRegex, iOptions).Groups[1].Value;
				else
					result = Regex.Match(sInput, "<" + sRegex + ">(.*)</" + sRegex + ">", iOptions).Groups[1].Value;
			}
			catch (System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				string logText = "Error...Extractor";
				MyLog(ref logText);
				result = "";
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
			return result;
		}

		private void ImportListbetaToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			string msg;

			try
			{
				if (((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).pHighlight != 7)
				{
					((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).pHighlight = 7;
					((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).bmp = null;
					clbDatabase.nSelectedList.Add(clbDatabase.SelectedIndex);
					clbDatabase.nSelectedCount = clbDatabase.nSelectedCount + 1;
				}

				if (Information.IsNothing(tImportForm))
				{
					tImportForm = new System.Threading.Thread(ImportListThread);
					tImportForm.Start();
					msg = "Import Form Initiated..";
					MyMsg(ref msg);
				}
				else if (!tImportForm.IsAlive)
				{
					try
					{
						tImportForm.Start();
					}
					catch (System.Exception startEx)
					{
						Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(startEx);
						try
						{
							tImportForm.Abort();
							tImportForm = new System.Threading.Thread(ImportListThread);
							tImportForm.Start();
							msg = "Import Form Initiated..";
							MyMsg(ref msg);
						}
						catch (System.Exception retryEx)
						{
							Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(retryEx);
							msg = "some error.. retry";
							MyLog(ref msg);
							Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
						}
						Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
					}
				}
				else
				{
					msg = "Already initiated";
					MyMsg(ref msg);
				}
			}
			catch (System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				msg = "Error...ImportListbetaToolStripMenuItem_Click";
				MyLog(ref msg);
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
		}

		public void ImportListThread()
		{
			System.Collections.IEnumerator groupEnumerator = default, refEnumerator = default;

			ImportReferenceList importForm;
			System.Windows.Forms.DialogResult dialogResult;
			int refIndex;
			System.Windows.Forms.TreeNode refNode;

			try
			{
				ooImportListThreadEnd = new oImportListThreadEnd(ImportListThreadEnd);
				ooMyLog = new oMyLog((ref string sLog) => MyLog(ref sLog));
				importForm = new ImportReferenceList();
				dialogResult = importForm.ShowDialog();
				if (dialogResult == System.Windows.Forms.DialogResult.OK)
				{
					try
					{
						groupEnumerator = importForm.tvRefs.Nodes.GetEnumerator();
						while (groupEnumerator.MoveNext())
						{
							var groupNode = (System.Windows.Forms.TreeNode)groupEnumerator.Current;
							if (groupNode.Checked)
							{
								try
								{
									refEnumerator = groupNode.Nodes.GetEnumerator();
									while (refEnumerator.MoveNext())
									{
										refNode = (System.Windows.Forms.TreeNode)refEnumerator.Current;
										if (refNode.Checked)
										{
											refIndex = (int)Math.Round(Conversion.Val(Regex.Match(refNode.Text, @"\((\d+)\)\z").Groups[1].Value));
											Invoke(ooImportListThreadEnd, importForm.sRefs[refIndex], importForm.sRefsText[refIndex]);
										}
									}
								}
								finally
								{
									if (refEnumerator is IDisposable)
										((IDisposable)refEnumerator).Dispose();
								}
							}
						}
					}
					finally
					{
						if (groupEnumerator is IDisposable)
							((IDisposable)groupEnumerator).Dispose();
					}
				}
				importForm.Dispose();
			}
			catch (System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				Invoke(ooMyLog, "Error...ImportListThread");
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
		}

		public void ImportListThreadEnd(ref string sRef, ref string sRefText)
		{

			AddRef2DBList(ref sRef, 1, sRefText, true);
			tsbRefresh.PerformClick();
		}

		private void tsbErrorLog_Click(object sender, System.EventArgs e)
		{
			try
			{
				Globals.ThisAddIn.formActivityLog.Show();
			}
			catch (System.Exception ex)
			{
				Microsoft.VisualBasic.CompilerServices.ProjectData.SetProjectError(ex);
				string logText = "Error...tsbErrorLog_Click";
				MyLog(ref logText);
				Microsoft.VisualBasic.CompilerServices.ProjectData.ClearProjectError();
			}
		}

		public void MyLog(string sLog, byte bHighlight = 1)
		{
			MyLog(ref sLog, bHighlight);
		}

		public void MyMsg(string sMsg, byte bHighlight = 3)
		{
			MyMsg(ref sMsg, bHighlight);
		}

		public void MyLog(ref string sLog, byte bHighlight = 1)
		{
			Globals.ThisAddIn.MyLog = "CiteManager taskpane:" + sLog;
			MyMsg(ref sLog, bHighlight);
		}

		public void MyMsg(ref string sMsg, byte bHighlight = 3)
		{
			StatusStrip1.sText = sMsg;
			ToolTip1.SetToolTip(StatusStrip1, sMsg);
			StatusStrip1.HighlightOn = true;
			StatusStrip1.bHighlight = bHighlight;
			StatusStrip1.FontContrastOn = true;
			nHighlightTimer = 0;
			Timer_HighlightMyLog.Start();
		}

		private void Timer_HighlightMyLog_Tick(object sender, System.EventArgs e)
		{
			nHighlightTimer = Conversions.ToByte(nHighlightTimer + 1);
			switch (nHighlightTimer)
			{
				case 1:
					{
						StatusStrip1.HighlightOn = false;
						StatusStrip1.bHighlight = 0;
						break;
					}

				case 4:
					{
						StatusStrip1.FontContrastOn = false;
						Timer_HighlightMyLog.Stop();
						nHighlightTimer = 0;
						break;
					}
			}
		}

		private void tsbFixes_Click(object sender, System.EventArgs e)
		{
			RunAllFixes(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
			RemoveDuplicateReferences2();
			FixCapsInAuthorName(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
			FixAddID(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
		}

	}
}
