using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Microsoft.Office.Interop.Word;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Windows.Forms;
namespace handyCite2007
{
	public partial class CiteManager: System.Windows.Forms.UserControl
	{
		
		public void Sort2Author()
		{
			try
			{
				int nCount = clbDatabase.ItemsCount - 1;
				//Array ofrecords to sort; minus 1 because zero based
				string[] pEntry = new string[(nCount+1)];
				
				for (int i = 0;i <= nCount; i++)
				{
					pEntry[i] = Regex.Match(clbDatabase.GetText(i), "([A-Za-z]+)\\]").Groups[1].Value;
				}
				SortDBs(ref pEntry, nCount, false);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception Eh = ex;
				MyLog( "Error...tsbSortAuthor_Click");
				ProjectData.ClearProjectError();
			}
		}
		private void tsbSortAuthor_Click(object sender, EventArgs e)
		{
			RemoveDuplicateReferences();
			Sort2Author();
			if (clbDatabase.HeadingsOn)
				HeadingsOn();
			
			clbDatabase.SortMethod = 2;
			tsbSortYearAscending.Image = handyCite2007.My.Resources.Resources.IconSortYearUp24;
			tsbSortYear.Image = handyCite2007.My.Resources.Resources.IconSortYearDown24;
			tsbSortIndex.Image = handyCite2007.My.Resources.Resources.IconSortIndex24;
			tsbSortAuthor.Image = handyCite2007.My.Resources.Resources.AuthorDownpressed_1_24;
			clbDatabase.Redraw(true, false);
		}
		
		public void Sort3YearDown()
		{
			
			try
			{
				int nCount = clbDatabase.ItemsCount - 1;
				//Include also errors, these are always last in the alphabetical sense, they are always \\d{4} at the end, so they are placed in -- oldest year, not in 0000
				int[] nEntry = new int[(nCount+1)];
				//Array ofrecords to sort; minus 1 because zero based
				
				for (int i = 0;i <= nCount; i++)
				{
					//capture year for sorting, minus 1 because zero based
					nEntry[i] = (int) System.Math.Round(Conversion.Val(Regex.Match(clbDatabase.GetText(i), "\\[(\\d+)").Groups[1].Value));
					if (nEntry[i] == 0)
						nEntry[i] = nCount + 1;
				}
				SortDBn(ref nEntry, nCount, false); //don't sort ascending, even if default is no
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception Eh = ex;
				MyLog( "Error...tsbSortYear_Click");
				ProjectData.ClearProjectError();
			}
			
		}
		private void tsbSortYear_Click(object sender, EventArgs e)
		{
			RemoveDuplicateReferences();
			Sort3YearDown();
			if (clbDatabase.HeadingsOn)
				HeadingsOn();
			
			clbDatabase.SortMethod = 3;
			tsbSortYearAscending.Image = handyCite2007.My.Resources.Resources.IconSortYearUp24;
			tsbSortYear.Image = handyCite2007.My.Resources.Resources.YearDownPressed_1_24;
			tsbSortIndex.Image = handyCite2007.My.Resources.Resources.IconSortIndex24;
			tsbSortAuthor.Image = handyCite2007.My.Resources.Resources.IconSortAuthor24;
			clbDatabase.Redraw(true, false);
		}
		
		public void Sort4YearUp()
		{
			
			try
			{
				int nCount = clbDatabase.ItemsCount - 1;
				//Include also errors, these are always last in the alphabetical sense, they are always \\d{4} at the end, so they are placed in -- oldest year, not in 0000
				int[] nEntry = new int[(nCount+1)];
				//Array ofrecords to sort; minus 1 because zero based
				int i = 0;
				for (i = 0;i <= nCount; i++)
				{
					//capture year for sorting, minus 1 because zero based
					nEntry[i] = (int) System.Math.Round(Conversion.Val(Regex.Match(clbDatabase.GetText(i), "\\[(\\d+)").Groups[1].Value));
					if (nEntry[i] == 0)
						nEntry[i] = nCount + 1;
				}
				SortDBn(ref nEntry, nCount, true);
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception Eh = ex;
				MyLog( "Error...ToolStripButton1_Click");
				ProjectData.ClearProjectError();
			}
			
			
		}
		private void tsbSortYearAscending_Click(object sender, EventArgs e)
		{
			RemoveDuplicateReferences();
			Sort4YearUp();
			if (clbDatabase.HeadingsOn)
				HeadingsOn();
			
			clbDatabase.SortMethod = 4;
			tsbSortYearAscending.Image = handyCite2007.My.Resources.Resources.YearUpPressed_1_24;
			tsbSortYear.Image = handyCite2007.My.Resources.Resources.IconSortYearDown24;
			tsbSortIndex.Image = handyCite2007.My.Resources.Resources.IconSortIndex24;
			tsbSortAuthor.Image = handyCite2007.My.Resources.Resources.IconSortAuthor24;
			clbDatabase.Redraw(true, false);
		}
		
		private void tsbRefresh_Click(object sender, EventArgs e)
		{
			switch (clbDatabase.SortMethod)
			{
				case 1:
					Sort1Index();
					break;
				case 2:
					Sort2Author();
					break;
				case 3:
					Sort3YearDown();
					break;
				case 4:
					Sort4YearUp();
					break;
			}
			
			if (clbDatabase.HeadingsOn)
			{
				HeadingsOn();
			}
			if (clbDatabase.IconsOn)
			{
				IconsOn(0);
			}
			clbDatabase.Redraw(true, false);
			
		}
		
		private void tsbHeadings_Click(object sender, EventArgs e)
		{
			try
			{
				if (clbDatabase.HeadingsOn) //temporarily remove headings
				{
					clbDatabase.HeadingsOn = false;
					tsbHeadings.Image = handyCite2007.My.Resources.Resources.Heading_1_24;
					for (int i = clbDatabase.ItemsCount - 1;i >= 0; i--)
					{
						if (((CLBItems) clbDatabase.Items[i]).pNotHeading == 0)
							clbDatabase.RemoveRecord(i, false);
					}
					switch (clbDatabase.SortMethod)
					{ //temporarily (not permanently) restore unheaded state
				//this really should not be nessecary, but sometimes not all headings get removed
						case 1:
							Sort1Index();
							break;
						case 2:
							Sort2Author();
							break;
						case 3:
							Sort3YearDown();
							break;
						case 4:
							Sort4YearUp();
							break;
					}
					
				}
				else
				{
					clbDatabase.HeadingsOn = true;
					tsbHeadings.Image = handyCite2007.My.Resources.Resources.HeadingPressed_1_24;
					HeadingsOn();
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception Eh = ex;
				MyLog( "Error...tsbHeadings_Click");
				ProjectData.ClearProjectError();
			}
			clbDatabase.Redraw(true, false);
		}
		
		
		public void HeadingsOn()
		{
			bool bOldHeading;
			CustomListBoxWithScroll clbHeadings;
			
			try
			{
				string[] pHead = new string[1000];
				string[] pHeadList = new string[10];
				string[] pHeadSort = new string[100];
				
				RemoveDuplicateReferences();
				//Analyze all headings in data
				int i = 0;
				for (i = clbDatabase.ItemsCount - 1;i >= 0; i--)
				{ //downwards due to Redo db
					pHead[i] = Regex.Match(((CLBItems) clbDatabase.Items[i]).sDB, "<Head>(.*)</Head>").Groups[1].Value;
					if (string.CompareOrdinal(pHead[i], "") == 0)
						pHead[i] = "Unclassified";
				}
				int r = 0;
				int nHeadCount = clbDatabase.ItemsCount - 1;
				for (i = 0;i <= nHeadCount; i++)
				{
					bOldHeading = false;
					for (int j = 1;j <= r; j++)
					{
						if (string.CompareOrdinal(pHead[i], pHeadSort[j]) == 0)
						{
							bOldHeading = true;
							break;
						}
					}
					if (!bOldHeading)
					{
						r = r + 1;
						pHeadSort[r] = pHead[i];
					}
				}
				clbHeadings = new CustomListBoxWithScroll();
				pHeadSort = (string[]) Utils.CopyArray(pHeadSort, new string[(r+1)]);
				Array.Sort(pHeadSort);
				for (int j = 1;j <= r; j++)
				{
					string pHeading = pHeadSort[j];
					if (AnyHidden())
					{ //if only visible, then set to normal. if hidden, then set to hidden, and record to hidden
						clbHeadings.AddRecord(new CLBItems(pHeading, "", false, 1, 0), false, true); //use heading text, don't copy text(so that author is read), no pmid
					}
					else
					{
						clbHeadings.AddRecord(new CLBItems(pHeading, "", false, 0, 0), false, true);
					}
					for (i = 0;i <= nHeadCount; i++)
					{ //add records to clbHeadings
						if (string.CompareOrdinal(pHead[i], pHeading) == 0)
						{
							clbHeadings.AddRecord((CLBItems) clbDatabase.Items[i], false, true);
							clbDatabase.Items[i] = ((CLBItems) clbDatabase.Items[i]);
						}
					}
				}
				clbDatabase.Items.Clear();
				clbDatabase.Items.AddRange(clbHeadings.Items);
				
				
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception Eh = ex;
				MyLog( "Error...HeadingsOn");
				ProjectData.ClearProjectError();
			}
		}
		
		public void IconsOn(byte bRemoveHighlight = 1)
		{
			
			try
			{
				Document oWordDoc;
				bool bWordIsSaved;
				byte bOverrideWebAllNone = 0;
				int i;
				string pKeywords, pReference, pTemp, pTag;
				try
				{
					oWordDoc = Globals.ThisAddIn.Application.ActiveDocument;
					bWordIsSaved = true;
					if (oWordDoc.Path.CompareTo("") == 0)
					{
						MyMsg("Save file", 3);
						bWordIsSaved = false;
					}
					
					bOverrideWebAllNone = 0;
					bInternalSelectionChange = true;
					
					int nCount = clbDatabase.ItemsCount - 1;
					//Array ofrecords to sort; minus 1 because zero based
					for (i = 0;i <= nCount; i++)
					{
						//read the reference to find in the document text
						pReference = clbDatabase.GetText(i);
						
						pKeywords = Regex.Match(pReference, "\\[(.*?)\\]").Groups[1].Value;
						//Remove all spaces and such from the search string
						pKeywords = Regex.Replace(pKeywords, " *", "");
						if (((CLBItems) clbDatabase.Items[i]).pNotHeading == pNotHeading)
						{
							pTag = Regex.Match(pReference, "(\\d+|<.*>)-(<|\\[)").Groups[1].Value;
							pReference = Regex.Replace(pReference, "(\\d+|<.*>)-(<|\\[)", "$2");
							
							if (bWordIsSaved)
							{
								pTemp = "";
								byte pFound = (byte) (findPDF(pKeywords, oWordDoc.Path, false, ref pTemp, false) ? 1 : 0);
								if (pFound != ((CLBItems) clbDatabase.Items[i]).pPDF)
								{
									((CLBItems) clbDatabase.Items[i]).pPDF = pFound;
									((CLBItems) clbDatabase.Items[i]).bmp = null; //recreate icons
								}
							}
							//First: retrieve PMID of the Word record
							string sDB = ((CLBItems) clbDatabase.Items[i]).sDB;
							
							bOverrideWebAllNone = (byte) (Regex.IsMatch(sDB, "<PMID>\\d{4,9}</PMID>") ? 1 : 0);
							if (bOverrideWebAllNone != 1)
							{
								bOverrideWebAllNone = (byte) (Regex.IsMatch(sDB, "\\b(https?|ftp|file)://[-A-Z0-9+&@#/%?=~_|!:,.;]*[-A-Z0-9+&@#/%=~_|]", RegexOptions.IgnoreCase) ? 1 : 0);
							}
							byte pResult;
							
							if (((CLBItems) clbDatabase.Items[i]).pPMID != (pResult = bOverrideWebAllNone))
							{
								((CLBItems) clbDatabase.Items[i]).pPMID = pResult;
								((CLBItems) clbDatabase.Items[i]).bmp = null; //recreate icons
							}
							
							if (string.CompareOrdinal(pTag, "") != 0)
							{
								clbDatabase.SetText(i, pTag + "-" + pReference);
							}
							else
							{
								clbDatabase.SetText(i, pReference);
							}
							
							
						}
					}
					
					if (bRemoveHighlight != 0)
					{
						clbDatabase.ClearSelectionArray();
					}
					return ;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					Exception Eh = ex;
					MyLog( "Error...IconsOn");
					ProjectData.ClearProjectError();
					return ;
				}
			}
			finally
			{
				bInternalSelectionChange = false;
			}
		}
		
		public void IconsOff()
		{
			
			try
			{
				
				int nCount = clbDatabase.ItemsCount - 1;
				//Array ofrecords to sort; minus 1 because zero based
				for (int i = 0;i <= nCount; i++)
				{
					try
					{
						bInternalSelectionChange = true;
						for (int n = 2;n <= 3; n++)
						{
							clbDatabase.SetProperty(i, (byte) n, 0);
						}
						
					}
					finally
					{
						bInternalSelectionChange = false;
					}
				}
				
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception Eh = ex;
				MyLog( "Error...tsbRemoveIcons_Click");
				ProjectData.ClearProjectError();
			}
			
		}
		
		
		public void tbCLBSearch_TextChanged()
		{
			if (string.CompareOrdinal(tbCLBSearch.Text, "") == 0)
				bFilterOn = false;
			else
			{
				bFilterOn = true;
			}
			try
			{
				int nCurSelected = clbDatabase.SelectedIndex;
				if (nCurSelected >= 0)
					((CLBItems) clbDatabase.Items[nCurSelected]).bmp = null;
				clbDatabase.SelectedIndex = -1;
				string[] pWords = Regex.Split(tbCLBSearch.Text, " +");
				int nFirstFound = 0;
				int nCount = 0;
				string pWord;
				bool bMatch;
				for (int i = clbDatabase.ItemsCount - 1;i >= 0; i--)
				{
					bMatch = true;
					foreach (string pWord_loopVariable in pWords)
					{
						pWord = pWord_loopVariable;
						bMatch = Regex.IsMatch(((CLBItems) clbDatabase.Items[i]).sDB, pWord, RegexOptions.IgnoreCase);
						if (!bMatch)
						{
							break;
						}
					}
					if (bMatch)
					{
						((CLBItems) clbDatabase.Items[i]).pHeadingCollapse = 0;
						nFirstFound = nFirstFound + 1;
					}
					else
					{
						((CLBItems) clbDatabase.Items[i]).pHeadingCollapse = 1;
						if (((CLBItems) clbDatabase.Items[i]).pNotHeading == 1)
							nCount = nCount + 1;
					}
					if (((CLBItems) clbDatabase.Items[i]).pNotHeading == 0)
						((CLBItems) clbDatabase.Items[i]).bmp = null;
				}
				nCount = nCount + nFirstFound;
				clbDatabase.SelectedIndex = nCurSelected;
				MyLog( Conversions.ToString(nFirstFound) + " filtered of " + Conversions.ToString(nCount));
				return ;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception Eh = ex;
				MyLog( "tbCLBSearch_TextChanged");
				ProjectData.ClearProjectError();
				return ;
			}
			finally
			{
				clbDatabase.Redraw(true, false);
			}
		}
		
		private void lblRemoveSearch_Click(object sender, EventArgs e)
		{
			bFilterOn = false;
			
			try
			{
				for (int i = clbDatabase.ItemsCount - 1;i >= 0; i--)
				{
					((CLBItems) clbDatabase.Items[i]).pHeadingCollapse = 0;
					if (((CLBItems) clbDatabase.Items[i]).pNotHeading == 0)
						((CLBItems) clbDatabase.Items[i]).bmp = null;
				}
				tbCLBSearch.Text = "";
				return ;
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception Eh = ex;
				MyLog( "lblRemoveSearch_Click");
				ProjectData.ClearProjectError();
				return ;
			}
			finally
			{
				clbDatabase.Redraw(true, false);
			}
			
		}
		
		private void tbCLBSearch_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			TimerFilterCLB.Start();
		}
		
		private void tbCLBSearch_Leave(object sender, System.EventArgs e)
		{
			TimerFilterCLB.Stop();
		}

		private void TimerFilterCLB_Tick(object sender, System.EventArgs e)
		{
			tbCLBSearch_TextChanged();
			TimerFilterCLB.Stop();
		}
		
		private void lblRemoveSearch_MouseEnter(object sender, System.EventArgs e)
		{
			lblRemoveSearch.Image = handyCite2007.My.Resources.Resources.RemoveHover16x21;
		}
		
		private void lblRemoveSearch_MouseLeave(object sender, System.EventArgs e)
		{
			lblRemoveSearch.Image = handyCite2007.My.Resources.Resources.Filter4;
		}
		
		private void lblRemoveSearch_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			lblRemoveSearch.Image = handyCite2007.My.Resources.Resources.RemovePressed15x21;
		}
		
		private void lblRemoveSearch_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			 lblRemoveSearch.Image = handyCite2007.My.Resources.Resources.Filter4;
		}

		private void TimerPubmed3perS_Tick(object sender, System.EventArgs e)
		{
			bPubmedGreen = true;
		}
		
		public void LoopTillPubmedGreen()
		{
			if (TimerPubmed3perS.Enabled)
			{
				while (DateAndTime.Now.Subtract(timeLastPubmedCall).TotalMilliseconds < 340)
				{
					System.Threading.Thread.Sleep(100);
				}
			}
		}
		
		private void File_ToolStripMenuItem_CopyPDFPath_Click(object sender, System.EventArgs e)
		{
			CopyPath();
		}
		
		private void OpenToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OpenPDF(false);
		}
		
		private void OpenInTaskpaneToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OpenPDF(true);
		}
		
		private void DelinkLinkedFileToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			string Keywords, pPath, pName, pExt;
			
			try
			{
				
				string pPath2 = Globals.ThisAddIn.Application.ActiveDocument.Path;
				
				if (string.CompareOrdinal(pPath2, "") == 0)
				{
					MyMsg("Please save the file first", 2);
					return ;
				}
				
				pName = "";
				
				if (!Information.IsNothing(clbDatabase.Selecteditem))
				{
					Keywords = Regex.Match(((CLBItems) clbDatabase.Selecteditem).sFormedRef, "\\[(.*?)\\]").Groups[1].Value; //Return up to first ]
					//Remove all spaces and such from the search string
					Keywords = Regex.Replace(Keywords, " *", "");
					if (findPDF(Keywords, pPath2, false, ref pName, false))
					{
						pExt = Regex.Match(pName, ".*\\.(.*)").Groups[1].Value; //the extension is last in the file name
						handyCite2007.My.MyProject.Computer.FileSystem.RenameFile(pName, Keywords + "_error.pdf");
					}
				}
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception Eh = ex;
				MyLog( "DelinkLinkedFileToolStripMenuItem_Click_ERROR");
				ProjectData.ClearProjectError();
			}
		}
		
		private void UpdateRefFromPubmedToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			StartUpdatingRefs();
		}

		private void CheckAllPDF_ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			bCheckOnlySelected = false;
			StartCheckingPDF();
		}
		private void CheckSelectedPDF_ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			
			try
			{
				if (((CLBItems) clbDatabase.Items[clbDatabase.SelectedIndex]).pHighlight != 7)
				{
					((CLBItems) clbDatabase.Items[clbDatabase.SelectedIndex]).pHighlight = 0x7;
					((CLBItems) clbDatabase.Items[clbDatabase.SelectedIndex]).bmp = null; //recreate icons
					clbDatabase.nSelectedList.Add(clbDatabase.SelectedIndex);
					clbDatabase.nSelectedCount = clbDatabase.nSelectedCount + 1;
				}
				bCheckOnlySelected = true;
				StartCheckingPDF();
			}
			catch (Exception ex)
			{
				ProjectData.SetProjectError(ex);
				Exception Eh = ex;
				MyLog( "Error...");
				ProjectData.ClearProjectError();
			}
		}

		private void StopCheckingPDF_ToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			StopCheckingPDF();
		}
		
		private void OpenInBrowserToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OpenWeb(false);
		}
		
		private void OpenInTaskpaneToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			OpenWeb(true);
		}
		
		private void OpenInBrowsercustomStringToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OpenCustomWeb(false);
			CopyPath();
		}
		
		private void OpenHereUsingToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			OpenCustomWeb(true);
			CopyPath();
		}
		
		private void ToolStripMenuItem_CollapseAllButThis_Click(object sender, System.EventArgs e)
		{
			((CLBItems) clbDatabase.Items[nItemRightClick]).pHeadingCollapse = 2;
			
			bFilterOn = true;
			
			for (int r = nItemRightClick + 1; r <= clbDatabase.ItemsCount - 1; r++)
			{
				if (((CLBItems) clbDatabase.Items[r]).pNotHeading == 0)
				{
					break;
				}
				((CLBItems) clbDatabase.Items[r]).pHeadingCollapse = 2;
			}
			
			for (int r = 0; r <= clbDatabase.ItemsCount - 1; r++)
			{
				if (((CLBItems) clbDatabase.Items[r]).pHeadingCollapse == 2)
					((CLBItems) clbDatabase.Items[r]).pHeadingCollapse = 0;
				else
				{
					((CLBItems) clbDatabase.Items[r]).pHeadingCollapse = 1;
				}
				((CLBItems) clbDatabase.Items[r]).bmp = null;
			}
			
			clbDatabase.Redraw(true, false);
		}
		
		private void ToolStripMenuItem_CollapseThis_Click(object sender, System.EventArgs e)
		{
			const byte pState = 1;
			((CLBItems) clbDatabase.Items[nItemRightClick]).pHeadingCollapse = pState;
			for (int r = nItemRightClick + 1; r <= clbDatabase.ItemsCount - 1; r++)
			{
				if (((CLBItems) clbDatabase.Items[r]).pNotHeading == 0)
				{
					((CLBItems) clbDatabase.Items[r]).bmp = null;
					break;
				}
				((CLBItems) clbDatabase.Items[r]).pHeadingCollapse = pState;
			}
			clbDatabase.Redraw(true, false);
		}
		
		private void ToolStripMenuItem_UncollapseThis_Click(object sender, System.EventArgs e)
		{
			const byte pState = 0;
			((CLBItems) clbDatabase.Items[nItemRightClick]).pHeadingCollapse = pState;
			for (int r = nItemRightClick + 1; r <= clbDatabase.ItemsCount - 1; r++)
			{
				if (((CLBItems) clbDatabase.Items[r]).pNotHeading == 0)
				{
					((CLBItems) clbDatabase.Items[r]).bmp = null;
					break;
				}
				((CLBItems) clbDatabase.Items[r]).pHeadingCollapse = pState;
			}
			clbDatabase.Redraw(true, false);
		}
		
		private void ToolStripMenuItem_CollapseAll_Click(object sender, System.EventArgs e)
		{
			clbDatabase.SetPropertyAll(pHeadingCollapse, 1);
			clbDatabase.Redraw(true, false);
		}
		
		private void ToolStripMenuItem_UncollapseAll_Click(object sender, System.EventArgs e)
		{
			clbDatabase.SetPropertyAll(pHeadingCollapse, 0);
			clbDatabase.Redraw(true, false);
		}
	}
}
