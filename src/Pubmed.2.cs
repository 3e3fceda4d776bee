using System;
using System.Runtime.InteropServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic.MyServices;
using System.Windows.Forms;
using System.Drawing;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;
namespace handyCite2007
{
	public partial class Pubmed : System.Windows.Forms.UserControl
	{
		
		public delegate void oMyLog(ref string sRef);
		public bool findPDF(ref string sFileName, ref string sPath, bool bOpen, [Optional][DefaultParameterValue("")] ref string sFullPath, bool bInside = false)
		{
			bool findPDF = default;
			try
			{

				DirectoryInfo oFolder = default;
				FileInfo[] oFiles = default;
				DirectoryInfo[] oSubFolders = default;

				findPDF = false;

				oFolder = new DirectoryInfo(sPath);

				oFiles = oFolder.GetFiles(sFileName + ".*");
				if (Regex.IsMatch(oFolder.Name, "^ref", RegexOptions.IgnoreCase)) sFullPath = oFolder.FullName;
				foreach (FileInfo oFile in oFiles)
				{
					if (Regex.IsMatch(oFile.FullName, @"(\.pdf|\.htm)"))
					{
						sFullPath = oFile.FullName;
						if (bOpen)
						{
							if (bInside)
							{
								string argsFullName = oFile.FullName;
								Globals.ThisAddIn.ShowPDF(ref argsFullName, sFileName);
							}
							else
							{
								System.Diagnostics.Process.Start(oFile.FullName);
							}
							findPDF = true;
							return findPDF;
						}
						else
						{
							findPDF = true;
							return findPDF;
						}
					}
				}

				oSubFolders = oFolder.GetDirectories();

				int loop_ctr = 0; int loop_ub = oSubFolders.Length - 1; for (loop_ctr = 0; loop_ctr <= loop_ub; loop_ctr++)
				{
					if (Regex.IsMatch(oSubFolders[loop_ctr].Name, "^ref", RegexOptions.IgnoreCase)) sFullPath = oSubFolders[loop_ctr].FullName;
					oFiles = oSubFolders[loop_ctr].GetFiles(sFileName + ".*");

					foreach (FileInfo oFile in oFiles)
					{
						if (Regex.IsMatch(oFile.FullName, @"(\.pdf|\.htm)", RegexOptions.IgnoreCase))
						{
							sFullPath = oFile.FullName;
							if (bOpen)
							{
								if (bInside)
								{
									string argsFullName1 = oFile.FullName;
									Globals.ThisAddIn.ShowPDF(ref argsFullName1, sFileName);
								}
								else
								{
									System.Diagnostics.Process.Start(oFile.FullName);
								}
								findPDF = true;
								return findPDF;
							}
							else
							{
								findPDF = true;
								return findPDF;
							}
						}
					}
				}

			}
			catch (Exception excep)
			{
				ProjectData.SetProjectError(excep);
				Exception ex = excep;
				findPDF = false;
				ProjectData.ClearProjectError();
			}
			return findPDF;
		}
		private void tbCLBSearch_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			TimerFilterCLB.Start();
		}
		
		private void tbCLBSearch_Leave(object sender, System.EventArgs e)
		{
			TimerFilterCLB.Stop();
		}
		
		private void Timer1_Tick(object sender, System.EventArgs e)
		{
			tbCLBSearch_TextChanged();
			TimerFilterCLB.Stop();
		}
		
		private void lblRemoveSearch_MouseEnter(object sender, System.EventArgs e)
		{
			lblRemoveSearch.Image = My.Resources.Resources.RemoveHover16x21;
		}
		
		private void lblRemoveSearch_MouseLeave(object sender, System.EventArgs e)
		{
			lblRemoveSearch.Image = My.Resources.Resources.Filter4;
		}
		
		private void lblRemoveSearch_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			lblRemoveSearch.Image = My.Resources.Resources.RemovePressed15x21;
		}
		
		private void lblRemoveSearch_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			lblRemoveSearch.Image = My.Resources.Resources.Filter4;
		}
		
		private void lblRemoveSearch_Click(object sender, System.EventArgs e)
		{
			bFilterOn = false;
			try
			{
				for (int i = clbdatabase.ItemsCount - 1; i >= 0; i += -1)
				{
					((CLBItems)(clbdatabase.Items[i])).pHeadingCollapse = 0;
					if (((CLBItems)(clbdatabase.Items[i])).pNotHeading == 0) ((CLBItems)(clbdatabase.Items[i])).bmp = null;
				}
				tbCLBSearch.Text = "";
				return;
			}
			catch (Exception excep)
			{
				ProjectData.SetProjectError(excep);
				var ex = excep;
				ProjectData.ClearProjectError();
			}
			finally
			{
				bool bRedrawFlag = false;
				clbdatabase.Redraw(true, ref bRedrawFlag);
			}
		}
		public void tbCLBSearch_TextChanged()
		{
			int nI = 0;
			int cnt = 0; //determines if word from search term is matched in reference
			int i = 0;


			int n = 0;
			bool found = false;
			if (string.Compare(tbCLBSearch.Text, "", false) == 0) bFilterOn = false; else
			{
				bFilterOn = true;
			}
			try
			{
				// added to fix autosave error when filter is on
				if (clbdatabase.SelectedIndex > -1)
				{
					n = clbdatabase.SelectedIndex;
					((CLBItems)(clbdatabase.Items[n])).bmp = null;
					clbdatabase.SelectedIndex = -1;
				}
				else
				{
					n = -1;
				}

				//split string into words and iterate through each
				string[] strArray = Regex.Split(tbCLBSearch.Text, " +");
				for (i = clbdatabase.ItemsCount - 1; i >= 0; i += -1)
				{
					found = true;

					foreach (string str in strArray)
					{
						found = Regex.IsMatch(((CLBItems)(clbdatabase.Items[i])).sDB, str, RegexOptions.IgnoreCase);
						if (!found) break;
					}

					if (found)
					{
						((CLBItems)(clbdatabase.Items[i])).pHeadingCollapse = 0;
						cnt = cnt + 1;
					}
					else
					{
						((CLBItems)(clbdatabase.Items[i])).pHeadingCollapse = 1;
						nI = nI + 1;
					}

					if (((CLBItems)(clbdatabase.Items[i])).pNotHeading == 0) ((CLBItems)(clbdatabase.Items[i])).bmp = null;
				}

				nI = nI + cnt;
				// added to fix autosave error when filter is on
				clbdatabase.SelectedIndex = n;
				return;
			}
			catch (Exception excep)
			{
				ProjectData.SetProjectError(excep);
				Exception ex = excep;
				ProjectData.ClearProjectError();
			}
			finally
			{
				bool bRedrawFlag = false;
				clbdatabase.Redraw(true, ref bRedrawFlag);
			}
		}
		
		private void PasteToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			tbSearchTerm.Text = Clipboard.GetText();
		}
		
		private void FixPDFPasteToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			tbSearchTerm.Text = Regex.Replace(Clipboard.GetText(), @"\r|\n", " ");
		}
		
		private void tsbErrorLog_Click(object sender, System.EventArgs e)
		{
			try
			{
				Globals.ThisAddIn.formActivityLog.Show();
			}
			catch (Exception excep)
			{
				ProjectData.SetProjectError(excep);
				Exception ex = excep;
				string argsMsg = "Error...tsbErrorLog_Click";
				MyLog(ref argsMsg);
				ProjectData.ClearProjectError();
			}
		}
		public string sMyLog
		{
			set
			{
				MyLog(ref value);
			}
		}
		public void MyLog(ref string sLog, byte bHighlight = pNotHeading)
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
			nHighlightTimer = Convert.ToByte(nHighlightTimer + 1);
			switch (nHighlightTimer)
			{
				case 1:
					StatusStrip1.HighlightOn = false;
					StatusStrip1.bHighlight = 0;
					break;
				case 4:
					StatusStrip1.FontContrastOn = false;
					Timer_HighlightMyLog.Stop();
					nHighlightTimer = 0;
					break;
			}
		}
	}
}
