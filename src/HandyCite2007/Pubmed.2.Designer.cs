namespace handyCite2007
{
	public partial class Pubmed : System.Windows.Forms.UserControl
	{
		public void AppendSearchTerm(ref string sText)
		{
			int n = Microsoft.VisualBasic.Strings.Len(sText);
			if (tbSearchTerm.TextLength == 0) {
				tbSearchTerm.AppendText(sText);
				tbSearchTerm.SelectionStart -= n;
			} else {
				tbSearchTerm.SelectionStart = tbSearchTerm.TextLength;
				tbSearchTerm.AppendText(" AND " + sText);
				tbSearchTerm.SelectionStart -= n;
			}
		}
		
		private void Pubmed_Load(object sender, System.EventArgs e)
		{
			string[] strList;
			strList = System.Text.RegularExpressions.Regex.Split(handyCite2007.My.MySettingsProperty.Settings.PubmedFormats.ToString(), "/");
			foreach (string s in strList) {
				cmbOutput.Items.Add(s);
			}
			cmbOutput.Text = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(cmbOutput.Items[0]);
			
			TableLayoutPanel_Pubmed.RowStyles[1].Height = 0;
			TableLayoutPanelPubmedFormat.RowStyles[1].Height = 0;
			TableLayoutPanelPubmedFormat.RowStyles[2].Height = 0;
		}
		
		private void Pubmed_Resize(object sender, System.EventArgs e)
		{
			TableLayoutPanel_Pubmed.Top = tsbPubmed.Height;
			TableLayoutPanel_Pubmed.Height = this.Height - tsbPubmed.Height;
		}
		
		private void btnEditFormatList_Click(object sender, System.EventArgs e)
		{
			FormatList fm = new FormatList();
			fm.sList = handyCite2007.My.MySettingsProperty.Settings.PubmedFormats;
			if (fm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
				handyCite2007.My.MySettingsProperty.Settings.PubmedFormats = fm.sList;
				handyCite2007.My.MySettingsProperty.Settings.Save();
				string s = fm.sList;
				cmbOutput.Items.Clear();
				string[] strList;
				strList = System.Text.RegularExpressions.Regex.Split(s, "/");
				foreach (string item in strList) {
					cmbOutput.Items.Add(item);
				}
			}
			
			fm.Dispose();
		}
		
		private void cmbOutput_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (tbSearchTerm.Text != "")
				clbdatabase_SelectedIndexChanged(clbdatabase, new System.EventArgs());
		}
		
		private void btnClipboard_Click(object sender, System.EventArgs e)
		{
			tbSearchTerm.Text = System.Text.RegularExpressions.Regex.Replace(System.Windows.Forms.Clipboard.GetText(), "\\r|\\n", " ");
			
			bool bAdd;
			if ((System.Windows.Forms.Control.ModifierKeys & System.Windows.Forms.Keys.Control) != 0) {
				bAdd = true;
				Search(ref bAdd);
			} else {
				bAdd = false;
				Search(ref bAdd);
			}
		}

		public void HTML2Txt(ref string sText)
		{
			sText = System.Text.RegularExpressions.Regex.Replace(sText, "(&\\w+;?)", new System.Text.RegularExpressions.MatchEvaluator(MatchEvaluator));
		}

		string MatchEvaluator(System.Text.RegularExpressions.Match m)
		{
			string s = m.Groups[0].Value;
			if (s == "&gt;") {
				//greater than
				return ">";
			} else if (s == "&lt;") {
				//less than
				return "<";
			} else if (s == "&ndash") {
				//hyphen?
				return "-";
			} else if (s == "&mdash") {
				//long dash?
				return "--";
			} else if (s == "&quot") {
				return "\"";
			} else {
				return m.Groups[0].Value;
			}
		}

		private void lbl1stAuthor_Click(object sender, System.EventArgs e)
		{
			string s = Microsoft.VisualBasic.CompilerServices.Conversions.ToString(Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "tag", new object[] {}, null, null, null));
			AppendCmbOutput(ref s);
			Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSetComplex(sender, null, "tag", new object[] { s }, null, null, true, false);
		}

		public void AppendCmbOutput(ref string sText)
		{
			if (lblBold.BackColor == System.Drawing.Color.OrangeRed)
				sText = "b" + sText;
			else if (lblItalic.BackColor == System.Drawing.Color.OrangeRed)
				sText = "i" + sText;
			lblBold.BackColor = System.Drawing.Color.Transparent;
			lblItalic.BackColor = System.Drawing.Color.Transparent;
			
			if (cmbOutput.Text == "")
				cmbOutput.Text = sText;
			else {
				cmbOutput.Text += " " + sText;
			}
		}
		
		private void lbl1stAuthor_MouseDown(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			try {
				Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(sender, null, "backcolor", new object[] { System.Drawing.Color.OrangeRed }, null, null);
			} catch (System.Exception ex) {
				Globals.ThisAddIn.MyLog = "Error...lbl1stAuthor_MouseDown";
			}
		}
		
		private void lbl1stAuthor_MouseUp(System.Object sender, System.Windows.Forms.MouseEventArgs e)
		{
			try {
				Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(sender, null, "backcolor", new object[] { System.Drawing.Color.Transparent }, null, null);
			} catch (System.Exception ex) {
				Globals.ThisAddIn.MyLog = "Error...lbl1stAuthor_MouseUp";
			}
		}
		
		private void lblCV_Click(object sender, System.EventArgs e)
		{
			cmbOutput.Text = "AU TI JN VO YR PG";
		}
		
		private void lblClear_Click(object sender, System.EventArgs e)
		{
			cmbOutput.Text = "";
		}
		
		private void lblBold_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			object oBackColor = Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateGet(sender, null, "backcolor", new object[] {}, null, null, null);
			System.Drawing.Color backColor = oBackColor == null ? default(System.Drawing.Color) : (System.Drawing.Color)oBackColor;
			if (backColor == System.Drawing.Color.OrangeRed) {
				Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(sender, null, "backcolor", new object[] { System.Drawing.Color.Transparent }, null, null);
			} else {
				Microsoft.VisualBasic.CompilerServices.NewLateBinding.LateSet(sender, null, "backcolor", new object[] { System.Drawing.Color.OrangeRed }, null, null);
			}
		}
		
		private void TimerPubmed3perS_Tick(System.Object sender, System.EventArgs e)
		{
			bPubmedGreen = true;
		}
		
		public void LoopTillPubmedGreen()
		{
			//limit to 3 per second
			if (TimerPubmed3perS.Enabled) {
				while (System.DateTime.Now.Subtract(timeLastPubmedCall).TotalMilliseconds < 340) {
					//ok...wait
					System.Threading.Thread.Sleep(100);
				}
			}
		}
		
		private void tsbEditFormatList_Click(object sender, System.EventArgs e)
		{
			FormatList fm = new FormatList();
			fm.sList = handyCite2007.My.MySettingsProperty.Settings.PubmedFormats;
			if (fm.ShowDialog(this) == System.Windows.Forms.DialogResult.OK) {
				handyCite2007.My.MySettingsProperty.Settings.PubmedFormats = fm.sList;
				handyCite2007.My.MySettingsProperty.Settings.Save();
				string s = fm.sList;
				cmbOutput.Items.Clear();
				string[] strList;
				strList = System.Text.RegularExpressions.Regex.Split(s, "/");
				foreach (string item in strList) {
					cmbOutput.Items.Add(item);
				}
			}
			
			fm.Dispose();
		}
		
		public void Search([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue(false)] ref bool bAdd)
		{
			string sSearch = "";
			string sTerm;
			if (TableLayoutPanel_Pubmed.RowStyles[1].Height > 0 && ! (textbox_Journal.Text == "" & TextBox_Author.Text == "" & TextBox_Issue.Text == "" & TextBox_Page.Text == "" & TextBox_Title.Text == "" & TextBox_Volume.Text == "" & TextBox_Year.Text == "")) {
				if (textbox_Journal.Text != "") {
					sTerm = textbox_Journal.Text + "[Jour]";
					AddSearchTerm(ref sSearch, ref sTerm);
				}
				if (TextBox_Author.Text != "") {
					if (label_AuthorFirst.BorderStyle == System.Windows.Forms.BorderStyle.FixedSingle) {
						sTerm = TextBox_Author.Text + "[first author]";
						AddSearchTerm(ref sSearch, ref sTerm);
					} else if (Label_AuthorLast.BorderStyle == System.Windows.Forms.BorderStyle.FixedSingle) {
						sTerm = TextBox_Author.Text + "[last author]";
						AddSearchTerm(ref sSearch, ref sTerm);
					} else if (Label_AuthorAny.BorderStyle == System.Windows.Forms.BorderStyle.FixedSingle) {
						sTerm = TextBox_Author.Text + "[author]";
						AddSearchTerm(ref sSearch, ref sTerm);
					}
				}
				if (TextBox_Issue.Text != "") {
					sTerm = TextBox_Issue.Text + "[issue]";
					AddSearchTerm(ref sSearch, ref sTerm);
				}
				if (TextBox_Page.Text != "") {
					sTerm = TextBox_Page.Text + "[page]";
					AddSearchTerm(ref sSearch, ref sTerm);
				}
				if (TextBox_Title.Text != "") {
					sTerm = TextBox_Title.Text + "[title]";
					AddSearchTerm(ref sSearch, ref sTerm);
				}
				if (TextBox_Volume.Text != "") {
					sTerm = TextBox_Volume.Text + "[volume]";
					AddSearchTerm(ref sSearch, ref sTerm);
				}
				if (TextBox_Year.Text != "") {
					sTerm = TextBox_Year.Text + "[pdat]";
					AddSearchTerm(ref sSearch, ref sTerm);
				}
			}
			if (sSearch != "")
				tbSearchTerm.Text = sSearch;
			
			string s = GetPubmed(bAdd);
			s = "{\\rtf1\\ansi\\fs18 " + s + "}";
			rtbOutput.Rtf = s;
		}
		
		private void tsbSearch_Click(object sender, System.EventArgs e)
		{
			bool bAdd;
			if ((System.Windows.Forms.Control.ModifierKeys & System.Windows.Forms.Keys.Control) != 0) {
				bAdd = true;
				Search(ref bAdd);
			} else {
				bAdd = false;
				Search(ref bAdd);
			}
		}
		
		public void AddSearchTerm(ref string sFind, ref string sAddTerm)
		{
			if (sFind != "") {
				sFind += " AND " + sAddTerm;
			} else {
				sFind = sAddTerm;
			}
		}
		
		private void tsbClearSearch_Click(object sender, System.EventArgs e)
		{
			tbSearchTerm.Clear();
			rtbOutput.Clear();
		}
		
		private void tsbOutputFormatDesign_Click(object sender, System.EventArgs e)
		{
			if (TableLayoutPanelPubmedFormat.RowStyles[1].Height == 0) {
				TableLayoutPanelPubmedFormat.RowStyles[1].Height = 55;
			} else {
				TableLayoutPanelPubmedFormat.RowStyles[1].Height = 0;
			}
		}
		
		private void ToolStripButton_SingleCitation_Click(object sender, System.EventArgs e)
		{
			if (TableLayoutPanel_Pubmed.RowStyles[0].Height == 0) {
				ToolStripButton_SingleCitation.Image = handyCite2007.My.Resources.Resources.PMSearch1_23x24;
				TableLayoutPanel_Pubmed.RowStyles[0].Height = 60;
				TableLayoutPanel_Pubmed.RowStyles[1].Height = 0;
			} else {
				ToolStripButton_SingleCitation.Image = handyCite2007.My.Resources.Resources.PMSearch1Selected_24x24;
				TableLayoutPanel_Pubmed.RowStyles[0].Height = 0;
				TableLayoutPanel_Pubmed.RowStyles[1].Height = 103;
			}
		}
		
		private void label_AuthorFirst_Click(object sender, System.EventArgs e)
		{
			label_AuthorFirst.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label_AuthorLast.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Label_AuthorAny.BorderStyle = System.Windows.Forms.BorderStyle.None;
		}
		
		private void Label_AuthorLast_Click(object sender, System.EventArgs e)
		{
			label_AuthorFirst.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Label_AuthorLast.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			Label_AuthorAny.BorderStyle = System.Windows.Forms.BorderStyle.None;
		}
		
		private void Label_AuthorAny_Click(object sender, System.EventArgs e)
		{
			label_AuthorFirst.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Label_AuthorLast.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Label_AuthorAny.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}
		
		private void textbox_Journal_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			if (Microsoft.VisualBasic.Strings.Asc(e.KeyChar) == 13) tsbSearch.PerformClick();
		}
		
		private void DeleteReferenceToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			int i = 0;
			try {
				if (((CLBItems)clbdatabase.Items[this.nItemRightClick]).pHighlight != 7) {
					((CLBItems)clbdatabase.Items[nItemRightClick]).pHighlight = 7;
					((CLBItems)clbdatabase.Items[nItemRightClick]).bmp = null;
					clbdatabase.nSelectedList.Add(nItemRightClick);
					clbdatabase.nSelectedCount += 1;
				}
				
				for (i = clbdatabase.ItemsCount - 1; i >= 0; i -= 1) {
					if (((CLBItems)clbdatabase.Items[i]).pHighlight == 7) {
						bInternalChange = false;
						clbdatabase.RemoveRecord(i, false);
					}
				}
			} catch (System.Exception ex) {
			}
			bool bRedrawAll = false;
			clbdatabase.Redraw(true, ref bRedrawAll);
		}
		
		private void MoveSelectedHereToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			try {
				string sHead = "";
				int i = 0;
				for (i = nItemRightClick; i >= 0; i += -1) {
					if (((CLBItems)clbdatabase.Items[i]).pNotHeading == 0) {
						sHead = clbdatabase.GetText(i);
						break;
					}
				}
				int iInserted = 0;
				for (i = clbdatabase.ItemsCount - 1; i >= 0; i += -1) {
					if (((CLBItems)clbdatabase.Items[i]).pHighlight == 7) {
						if (i < nItemRightClick - 1 | i > nItemRightClick + iInserted) {
							((CLBItems)clbdatabase.Items[i]).sDB = System.Text.RegularExpressions.Regex.Replace(((CLBItems)clbdatabase.Items[i]).sDB, "<Head>.*</Head>", "<Head>" + sHead + "</Head>");
							clbdatabase.Items.Insert(nItemRightClick, clbdatabase.Items[i]);
							if (i > nItemRightClick) {
								clbdatabase.RemoveRecord(i + 1, true);
								iInserted += 1;
								i += 1;
							} else {
								clbdatabase.RemoveRecord(i, true);
							}
						}
					}
				}
				return;
			} catch (System.Exception ex) {
			}
		}
		
		private void SingleToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			clbdatabase.Lines = 1;
			bool bRedrawAll = false;
			clbdatabase.Redraw(true, ref bRedrawAll);
		}
		
		private void DoubleToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			clbdatabase.Lines = 2;
			bool bRedrawAll = false;
			clbdatabase.Redraw(true, ref bRedrawAll);
		}
		
		private void VariableToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			clbdatabase.Lines = 3;
			bool bRedrawAll = false;
			clbdatabase.Redraw(true, ref bRedrawAll);
		}
		
		private void LinesToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			if (clbdatabase.Lines != 1) {
				SingleToolStripMenuItem.PerformClick();
			} else {
				VariableToolStripMenuItem.PerformClick();
			}
			bool bRedrawAll = false;
			clbdatabase.Redraw(true, ref bRedrawAll);
		}

		public string GetGoogleScholarString([System.Runtime.InteropServices.Optional][System.Runtime.InteropServices.DefaultParameterValue("")] ref string sTitle)
		{
			string iGoogleScholarString = "";
			try {
				string sAu = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbdatabase.Items[nItemRightClick]).sDB, "<AU>(.*?)</AU>").Groups[1].Value;
				sAu = System.Text.RegularExpressions.Regex.Replace(sAu, "\\. *", "");
				string sYr = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbdatabase.Items[nItemRightClick]).sDB, "<YR>(.*?)</YR>").Groups[1].Value;
				
				string sTi = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbdatabase.Items[nItemRightClick]).sDB, "<TI>(.*?)</TI>").Groups[1].Value;
				sTi = System.Text.RegularExpressions.Regex.Replace(sTi, " (?:a|and|the|or|with|for|on|of|in|to|by) ", " ", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
				sTitle = sAu + " " + sYr + " " + sTi;
				iGoogleScholarString = System.Text.RegularExpressions.Regex.Replace(sTitle, "\\W+", "+");
				iGoogleScholarString = "http://scholar.google.com/scholar?q=" + iGoogleScholarString;
			} catch (System.Exception ex) {
			}
			return iGoogleScholarString;
		}
		
		private void InBrowserToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			string sTitle = "";
			System.Diagnostics.Process.Start(this.GetGoogleScholarString(ref sTitle));
		}
		
		private void InTaskpaneToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			string sTitle = "";
			string sUrl = this.GetGoogleScholarString(ref sTitle);
			Globals.ThisAddIn.ShowPDF(ref sUrl, sTitle);
		}
		
		private void LookInGoogleScholarToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			InBrowserToolStripMenuItem.PerformClick();
		}
		
		private void ClearSelectionToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			clbdatabase.ClearSelectionArray();
			clbdatabase.nSelectedToMerge = -1;
			if (clbdatabase.SelectedIndex > -1) {
				((CLBItems)clbdatabase.Items[clbdatabase.SelectedIndex]).bmp = null;
				clbdatabase.SelectedIndex = -1;
			}
			bool bRedrawAll = false;
			clbdatabase.Redraw(false, ref bRedrawAll);
		}
		
		private void clbdatabase_SelectedIndexChanged(System.Object sender, System.EventArgs e)
		{
			int i = clbdatabase.SelectedIndex;
			
			if (i < 0)
				return;
			if (!bDo_rtbOutput)
				return;
			
			string sSearch = ((CLBItems)clbdatabase.Items[i]).sDB;

			string AU1 = System.Text.RegularExpressions.Regex.Match(sSearch, "<AU1>(.*)</AU1>").Groups[1].Value;
			if (AU1 == null)
				AU1 = "";
			
			string YR = System.Text.RegularExpressions.Regex.Match(sSearch, "<YR>(.*)</YR>").Groups[1].Value;
			if (YR == null)
				YR = "";
			
			string TI = System.Text.RegularExpressions.Regex.Match(sSearch, "<TI>(.*)</TI>").Groups[1].Value;
			if (TI == null)
				TI = "";
			
			string PMID = System.Text.RegularExpressions.Regex.Match(sSearch, "<PMID>(.*)</PMID>").Groups[1].Value;
			if (PMID == null)
				PMID = "";
			
			string JN = System.Text.RegularExpressions.Regex.Match(sSearch, "<JN>(.*)</JN>").Groups[1].Value;
			string VO = System.Text.RegularExpressions.Regex.Match(sSearch, "<VO>(.*)</VO>").Groups[1].Value;
			string PG = System.Text.RegularExpressions.Regex.Match(sSearch, "<PG>(.*)</PG>").Groups[1].Value;
			
			string sPubType = ((CLBItems)clbdatabase.Items[i]).sPST;
			if (sPubType == null)
				sPubType = "";
			
			string sSO = ((CLBItems)clbdatabase.Items[i]).sSO;
			if (sSO == null)
				sSO = "";
			
			string sAB = ((CLBItems)clbdatabase.Items[i]).sAB;
			if (sAB == null)
				sAB = "";
			
			string AU = System.Text.RegularExpressions.Regex.Match(sSearch, "<AUS>(.*)</AUS>").Groups[1].Value;
			if (AU == null)
				AU = "";
			AU = System.Text.RegularExpressions.Regex.Replace(AU, "<AU>", "");
			AU = System.Text.RegularExpressions.Regex.Replace(AU, "</AU>", ", ");
			
			string sOut = "";
			try {
				if (TI == "ALL") {
					sOut = "{\\rtf1\\ansi\\fs18 " + sAB + "}";
				} else {
					sOut = "{\\rtf1\\ansi\\fs18 " + fOUTPUT(ref AU1, ref AU, ref TI, ref sAB, sSO, ref sPubType, ref PMID, ref YR, ref JN, ref VO, ref PG) + "}";
				}
				rtbOutput.Rtf = sOut;
			} catch (System.Exception ex) {
			}
			
		}
		
		private void clbDatabase_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			try {
				if (e.KeyCode == System.Windows.Forms.Keys.Space) {
					int iItem = clbdatabase.SelectedIndex;
					if (((CLBItems)clbdatabase.Items[iItem]).pHighlight == 7)
						clbdatabase.RemoveFromSelection(iItem);
					else {
						((CLBItems)clbdatabase.Items[iItem]).pHighlight = 7;
						((CLBItems)clbdatabase.Items[iItem]).bmp = null;
						clbdatabase.nSelectedList.Add(iItem);
						clbdatabase.nSelectedCount += 1;
					}
					clbdatabase.RedrawItem(iItem, false);
					clbdatabase.SelectedIndex = iItem;
				}
			} catch (System.Exception ex) {
			}
		}
	}
}
