#pragma warning disable IDE1006 // Naming Styles
namespace handyCite2007 {
    using System;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Text.RegularExpressions;
    using System.Windows.Forms;

    using Microsoft.VisualBasic;
    using Microsoft.VisualBasic.CompilerServices;


    public partial class Pubmed : System.Windows.Forms.UserControl {
        /*
         *Receive clicking event in ListBox clbdatabase
         *Right click: show the Popup menu
         *Ctrl+Left click: select multiple items
         *Shift+Left click: select a range of items
         *Left click: select the item and start dragging it
         */
        private void clbDatabase_MouseDown(System.Object sender, MouseEventArgs e) {
            // Get the index of the clicked item.
            int nItem = this.clbdatabase.IndexFromPoint(e.X, e.Y);
            int nSelected;

            try {
                if (e.Button == MouseButtons.Right)
                {
                    //Save the clicked item index and show the popup menu
                    nItemRightClick = nItem;
                    CLBdatabaseMenu.Show(Control.MousePosition);
                }
                else if ((Control.ModifierKeys & Keys.Control) != 0) {
                    //Ctrl key pressed
                    if (((CLBItems)clbdatabase.Items[nItem]).pHighlight == 7) {
                        clbdatabase.RemoveFromSelection(nItem);
                    }
                    else {
                        ((CLBItems)clbdatabase.Items[nItem]).pHighlight = 7;
                        ((CLBItems)clbdatabase.Items[nItem]).bmp = null;
                        clbdatabase.nSelectedList.Add(nItem);
                        clbdatabase.nSelectedCount += 1;
                    }

                    clbdatabase.RedrawItem(nItem, false);
                    clbdatabase.RedrawItem(nLastSelectedIndex, false);
                }
                else if ((Control.ModifierKeys & Keys.Shift) != 0) {
                    //Shift key pressed
                    if (clbdatabase.SelectedIndex > nLastSelectedIndex) {
                        nSelected = clbdatabase.SelectedIndex;
                        this.SelectShiftKey(
                            ref nLastSelectedIndex ,
                            ref nSelected
                        );
                        clbdatabase.SelectedIndex = nSelected;
                    }
                    else if (clbdatabase.SelectedIndex < nLastSelectedIndex)
                    {
                        nSelected = clbdatabase.SelectedIndex;
                        this.SelectShiftKey(
                            ref nSelected ,
                            ref nLastSelectedIndex
                        );
                        clbdatabase.SelectedIndex = nSelected;
                    }
                }
                else {
                    //without Ctrl, Shift key pressed
                    itemFromIndex = nItem;
                    this.clbdatabase_SelectedIndexChanged(this.clbdatabase, new EventArgs());
                    clbdatabase.SelectedIndex = itemFromIndex;
                    if (itemFromIndex >= 0) {
                        clbdatabase.nItemFromIndex = itemFromIndex;
                        clbdatabase.DoDragDrop(clbdatabase.Items[itemFromIndex], DragDropEffects.Move);
                    }

                    bJustClicked = true;
                }
            }
            catch (Exception ex) {
            }
            nLastSelectedIndex = nItem;
        }

        public void SelectShiftKey(ref int nFrom, ref int nTo) {
            byte item;
            int n;

            try {
                if (((CLBItems)clbdatabase.Items[nFrom]).pHighlight == 7) {
                    item = 0;
                    for (n = nFrom; n <= nTo; n++) {
                        if (((CLBItems)clbdatabase.Items[n]).pNotHeading == pNotHeading) {
                            ((CLBItems)clbdatabase.Items[n]).pHighlight = item;
                            clbdatabase.RedrawItem(n, true);
                        }
                    }

                    clbdatabase.ResetSelectionArray();
                }
                else {
                    item = 7;
                    for (n = nFrom; n <= nTo; n++) {
                        if (((CLBItems)clbdatabase.Items[n]).pNotHeading == pNotHeading) {
                            ((CLBItems)clbdatabase.Items[n]).pHighlight = item;
                            clbdatabase.RedrawItem(n, true);
                        }
                    }

                    clbdatabase.ResetSelectionArray();
                }
            }
            catch (Exception ex) {
            }
        }

        /*
         *Process the drag event of the database ListBox clbdatabase
         *Drag and drop an item to change its position in the database
         */
        private void clbDatabase_DragOver(System.Object sender, DragEventArgs e) {
            try {
                e.Effect = DragDropEffects.Move;
                 
                itemToIndex = this.clbdatabase.IndexFromPoint(this.clbdatabase.PointToClient(new Point(e.X, e.Y)));
            }
            catch (Exception ex) {
            }
        }

        private void clbDatabase_DragDrop(System.Object sender, DragEventArgs e) {
            int n, nTo;
            bool bCheck = false;
            string sAU, sYR, sTI;

            if (itemFromIndex == itemToIndex) {
                return;
            }

            if (((CLBItems)clbdatabase.Items[itemFromIndex]).pHighlight != 7) {
                ((CLBItems)clbdatabase.Items[itemFromIndex]).pHighlight = 7;
                ((CLBItems)clbdatabase.Items[itemFromIndex]).bmp = null;
                clbdatabase.nSelectedList.Add(itemFromIndex);
                clbdatabase.nSelectedCount += 1;
            }

            nTo = itemToIndex;

            try {
                for (n = 0; n <= clbdatabase.ItemsCount - 1; n++) {
                    if (((CLBItems)clbdatabase.Items[n]).pHighlight == 7) {
                        sAU = Regex.Match(((CLBItems)clbdatabase.Items[n]).sDB, "<AU1>(.*)</AU1>").Groups[1].Value;
                        sYR = Regex.Match(((CLBItems)clbdatabase.Items[n]).sDB, "<YR>(.*)</YR>").Groups[1].Value;
                        sTI = Regex.Match(((CLBItems)clbdatabase.Items[n]).sDB, "<TI>(.*)</TI>").Groups[1].Value;

                        bInternalChange = false;
                        clbdatabase.Items.Insert(nTo + 1, clbdatabase.Items[n]);
                        ((CLBItems)clbdatabase.Items[nTo + 1]).pHighlight = 0;
                        ((CLBItems)clbdatabase.Items[nTo + 1]).bmp = null;
                        if (itemToIndex > n) {//Move down
                            clbdatabase.Items.RemoveAt(n);
                            n -= 1;
                            bCheck = true;
                        }
                        else {//Move up
                            clbdatabase.Items.RemoveAt(n + 1);
                            nTo += 1;
                        }

                        bInternalChange = true;
                    }
                }
            }
            catch (Exception ex) {
            }
            clbdatabase.ClearSelectionArray();
            if (bCheck)
                clbdatabase.SelectedIndex = itemToIndex;
            else
                clbdatabase.SelectedIndex = itemToIndex + 1;
        }

        private void clbdatabase_DragLeave(object sender, System.EventArgs e) {
        }

        private void MoveSelectedToDatabaseToolStripMenuItem_Click(object sender, System.EventArgs e) {
            this.ToDB();
        }

        private void CopySelectedToDatabaseToolStripMenuItem_Click(object sender, System.EventArgs e) {
            DateTime dStart = DateTime.Now;
            this.ToDB(false);
            TimeSpan dElapsed = DateTime.Now - dStart;
        }

        public void ToDB(bool bMove = true) {
            //bMove = false -> copy to database
            int n, k;
            string sDB;
            bool bRedrawFlag = false;

            if (((CLBItems)clbdatabase.Items[nItemRightClick]).pHighlight != 7) {
                clbdatabase.nSelectedList.Add(nItemRightClick);
                clbdatabase.nSelectedCount += 1;

                ((CLBItems)clbdatabase.Items[nItemRightClick]).pHighlight = 7;
                ((CLBItems)clbdatabase.Items[nItemRightClick]).bmp = null;
            }

            for (int i = 0; i <= clbdatabase.nSelectedCount - 1; i++) {
                n = Conversions.ToInteger(clbdatabase.nSelectedList[i]);
                sDB = ((CLBItems)clbdatabase.Items[n]).sDB;
                Globals.ThisAddIn.AddRef2DBList(ref sDB, 1);
            }

            //Remove the selected line from CLB
            if (bMove) {
                for (k = clbdatabase.ItemsCount - 1; k >= 0; k += -1) {
                    if (((CLBItems)clbdatabase.Items[k]).pHighlight == 7)
                        clbdatabase.RemoveRecord(k, true);
                }
            }

            clbdatabase.ClearSelectionArray();
            clbdatabase.Redraw(true, ref bRedrawFlag);
        }

        private void ToolStripMenuItem_Find20_Click(object sender, System.EventArgs e) {
            sDispMax = "20";
        }

        private void ToolStripMenuItem_Find50_Click(object sender, System.EventArgs e) {
            sDispMax = "50";
        }

        private void Label_ListFormat_Click(object sender, System.EventArgs e) {
            //Modify the List format option
            FormatList fList=new FormatList();
            fList.sList = My.MySettingsProperty.Settings.PubmedFormats;
            if (fList.ShowDialog(this) == DialogResult.OK) {
                My.MySettingsProperty.Settings.PubmedFormats = fList.sList;
                My.MySettingsProperty.Settings.Save();
                cmbOutput.Items.Clear();
                foreach (var sItem in Regex.Split(fList.sList, "/")) {
                   
                    cmbOutput.Items.Add(sItem);
                }
            }
            fList.Dispose();
        }

        private void label_EditFormat_Click(object sender, System.EventArgs e) {
            if (this.TableLayoutPanelPubmedFormat.RowStyles[1].Height == 0f)
                this.TableLayoutPanelPubmedFormat.RowStyles[1].Height = 55;
            else
                this.TableLayoutPanelPubmedFormat.RowStyles[1].Height = 0f;
        }

        public void SortDBn(ref int[] n, int nCount, [Optional, DefaultParameterValue(false)] ref bool bDescending) {
            
            //sort the array n
            //bDescending True = Descending; False = Ascending
            int i;
            int[] nTemp;
            int nSelected;
            CLBItems[] objectArray;
            
        
            try {
                nSelected = clbdatabase.SelectedIndex;

                nTemp = new int[nCount + 1];

                for (i = 0; i <= nCount; i++) {
                    nTemp[i] = n[i];
                }

                objectArray = new CLBItems[nCount + 1];
                for (i = 0; i <= nCount; i++) {
                    objectArray[i] = (CLBItems)clbdatabase.Items[i];
                }
                
                Array.Sort(n, objectArray, 0, nCount + 1);

                if (bDescending) {
                    for (i = 0; i <= nCount; i++) {
                        clbdatabase.Items[i] = objectArray[nCount - i];
                    }
                }
                else {
                    for (i = 0; i <= nCount; i++) {
                        clbdatabase.Items[i] = objectArray[i];
                    }
                }
            }
            catch (Exception ex) {
            }
            finally {
                try {
                    clbdatabase.SelectedIndex = nSelectedIndex;
                }
                catch (Exception ex) {
                }
            }
        }

        public void SortDBs(
            ref string[] s,
            int nCount,
            bool bDescending = false
        ) {
            //sort the array s
            //bDescending True = Descending; False = Ascending
            int i;
            int nSelected;
            string[] stringTemp;
            CLBItems[] objectArray;
            string[] oSortedArray;

            try {
                nSelected = clbdatabase.SelectedIndex;

                stringTemp = new string[nCount + 1];

                for (i = 0; i <= nCount; i++) {
                    stringTemp[i] = s[i];
                }

                objectArray = new CLBItems[nCount + 1];
                oSortedArray = new string[nCount + 1];

                for (i = 0; i <= nCount; i++) {
                    objectArray[i] = (CLBItems)clbdatabase.Items[i];
                    oSortedArray[i] = ((CLBItems)clbdatabase.Items[i]).sDB;
                }

                Array.Sort(s, objectArray, 0, nCount + 1);
                Array.Sort(stringTemp, oSortedArray, 0, nCount + 1);

                if (bDescending) {
                    for (i = 0; i <= nCount; i++) {
                        clbdatabase.Items[i] = objectArray[nCount - i];
                        ((CLBItems)clbdatabase.Items[i]).sDB = oSortedArray[nCount - i];
                    }
                }
                else {
                    for (i = 0; i <= nCount; i++) {
                        clbdatabase.Items[i] = objectArray[i];
                        ((CLBItems)clbdatabase.Items[i]).sDB = oSortedArray[i];
                    }
                }
            }
            catch (Exception ex) {
            }
            finally {
                try {
                    clbdatabase.SelectedIndex = nSelectedIndex;
                }
                catch (Exception ex) {
                }
            }
        }

        public void Sort1Index() {
            int n;
            int[] nIndexTemp;
            int nDBcount;
            bool bDescending = true;

            try {
                nDBcount = clbdatabase.ItemsCount - 1;
                nIndexTemp = new int[nDBcount + 1];

                for (n = 0; n <= nDBcount; n++) {
                    nIndexTemp[n] = (int)Math.Round(Conversion.Val(((CLBItems)clbdatabase.Items[n]).sIndex));
                    if (nIndexTemp[n] == 0)
                        nIndexTemp[n] = nDBcount + 1;
                }

                SortDBn(ref nIndexTemp, nDBcount, ref bDescending);
            }
            catch (Exception ex) {
            }
        }

        private void tsbSortIndex_Click(object sender, System.EventArgs e) {
            if (clbdatabase.SelectedIndex > -1) {
                ((CLBItems)clbdatabase.Items[clbdatabase.SelectedIndex]).bmp = null;
                clbdatabase.SelectedIndex = -1;
            }

            this.RemoveDuplicateReferences();
            this.Sort1Index();
            clbdatabase.SortMethod = 1;
            this.tsbSortYearAscending.Image = My.Resources.Resources.IconSortYearUp24;
            this.tsbSortYear.Image = My.Resources.Resources.IconSortYearDown24;
            this.tsbSortIndex.Image = My.Resources.Resources.SerialPressed_1_24;
            this.tsbSortAuthor.Image = My.Resources.Resources.IconSortAuthor24;
        }

        public void Sort2Author() {
            var i = default(int);
            var s = default(string[]);
            var nDBcount = default(int);
            try {
                nDBcount = clbdatabase.ItemsCount - 1;
                s = new string[nDBcount + 1];
                for (i = 0; i <= nDBcount; i++) {
                    s[i] = Regex.Match(clbdatabase.GetText(i), @"([A-Za-z]+)\]")
                        .Groups[1]
                        .Value;
                }

                this.SortDBs(ref s, nDBcount);
            }
            catch (Exception ex) {
            }
        }

        private void tsbSortAuthor_Click(object sender, System.EventArgs e) {
            if (clbdatabase.SelectedIndex > -1) {
                ((CLBItems)clbdatabase.Items[clbdatabase.SelectedIndex]).bmp = null;
                clbdatabase.SelectedIndex = -1;
            }

           RemoveDuplicateReferences();
           Sort2Author();
            clbdatabase.SortMethod = 2;
            this.tsbSortYearAscending.Image = My.Resources.Resources.IconSortYearUp24;
            this.tsbSortYear.Image = My.Resources.Resources.IconSortYearDown24;
            this.tsbSortIndex.Image = My.Resources.Resources.IconSortIndex24;
            this.tsbSortAuthor.Image = My.Resources.Resources.AuthorDownpressed_1_24;
        }

        public void Sort3YearDown() {
            int i;
            int[] nTemp;
            int nDBcount;
            bool bDescending = false;
            try {
                nDBcount = clbdatabase.ItemsCount - 1;
                nTemp = new int[nDBcount + 1];

                for (i = 0; i <= nDBcount; i++) {
                    nTemp[i] = (int)Math.Round(Conversion.Val(Regex.Match(clbdatabase.GetText(i), @"\[(\d+)")
                        .Groups[1]
                        .Value));
                    if (nTemp[i] == 0)
                        nTemp[i] = nDBcount + 1;
                }

                this.SortDBn(ref nTemp, nDBcount, ref bDescending);
            }
            catch (Exception ex) {
            }
        }

        private void tsbSortYear_Click(object sender, System.EventArgs e) {
            if (clbdatabase.SelectedIndex > -1) {
                ((CLBItems)clbdatabase.Items[clbdatabase.SelectedIndex]).bmp = null;
                clbdatabase.SelectedIndex = -1;
            }

           RemoveDuplicateReferences();
           Sort3YearDown();
            clbdatabase.SortMethod = 3;
            this.tsbSortYearAscending.Image = My.Resources.Resources.IconSortYearUp24;
            this.tsbSortYear.Image = My.Resources.Resources.YearDownPressed_1_24;
            this.tsbSortIndex.Image = My.Resources.Resources.IconSortIndex24;
            this.tsbSortAuthor.Image = My.Resources.Resources.IconSortAuthor24;
        }

        public void Sort4YearUp() {
            int i;
            int[] nTemp;
            int nDBcount;
            bool bDescending = true;
            try {
                nDBcount = clbdatabase.ItemsCount - 1;
                nTemp = new int[nDBcount + 1];

                for (i = 0; i <= nDBcount; i++) {
                    nTemp[i] = (int)Math.Round(Conversion.Val(Regex.Match(clbdatabase.GetText(i), @"\[(\d+)")
                        .Groups[1]
                        .Value));
                    if (nTemp[i] == 0)
                        nTemp[i] = nDBcount + 1;
                }

                this.SortDBn(ref nTemp, nDBcount, ref bDescending);
            }
            catch (Exception ex) {
            }
        }

        private void tsbSortYearAscending_Click(object sender, System.EventArgs e) {
            if (clbdatabase.SelectedIndex > -1) {
                ((CLBItems)clbdatabase.Items[clbdatabase.SelectedIndex]).bmp = null;
                clbdatabase.SelectedIndex = -1;
            }
            RemoveDuplicateReferences();
            Sort4YearUp();
            clbdatabase.SortMethod = 4;
            this.tsbSortYearAscending.Image = My.Resources.Resources.YearUpPressed_1_24;
            this.tsbSortYear.Image = My.Resources.Resources.IconSortYearDown24;
            this.tsbSortIndex.Image = My.Resources.Resources.IconSortIndex24;
            this.tsbSortAuthor.Image = My.Resources.Resources.IconSortAuthor24;
        }

        private void tsbRefresh_Click(object sender, System.EventArgs e) {
            if (clbdatabase.SelectedIndex > -1) {
                ((CLBItems)clbdatabase.Items[clbdatabase.SelectedIndex]).bmp = null;
                clbdatabase.SelectedIndex = -1;
            }

            switch (clbdatabase.SortMethod) {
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
            if (clbdatabase.IconsOn)
                IconsOn(1);
        }

        public void IconsOn(byte bRemoveHighlight = 1) {
            Microsoft.Office.Interop.Word.Document oDoc;
            int n;
            bool bHasPath = true;
            string sPDFDir, sAuthorTemp, sQuery, sText;
            byte bPDF, bPMID;
            string yield;
            bool bRedrawFlag = false;
            try {
                oDoc = Globals.ThisAddIn.Application.ActiveDocument;
                sPDFDir = oDoc.Path;
                if (Operators.CompareString(sPDFDir, "", false) == 0)
                    bHasPath = false;
                for (n = 0; n <= clbdatabase.ItemsCount - 1; n++) {
                    sQuery = clbdatabase.GetText(n);
                    sAuthorTemp = Regex.Match(sQuery, @"\[(.*?)\]").Groups[1].Value;
                    sAuthorTemp = Regex.Replace(sAuthorTemp, @" *", "");
                    if (((CLBItems)clbdatabase.Items[n]).pNotHeading == pNotHeading) {
                        yield = Regex.Match(sQuery, "(\\d+|<.*>)-(<|\\[)").Groups[1].Value;
                        sQuery = Regex.Replace(sQuery, @"(\d+|<.*>)-(<|\[)", "$2");

                        if (bHasPath) {
                            sText = "";
                            bPDF = (byte)(findPDF(ref sAuthorTemp, ref sPDFDir, false, ref sText, false) ? 1 : 0);
                            if (bPDF != ((CLBItems)clbdatabase.Items[n]).pPDF) {
                                ((CLBItems)clbdatabase.Items[n]).pPDF = bPDF;
                                ((CLBItems)clbdatabase.Items[n]).bmp = null;
                            }
                        }
                        bPMID = (byte)(Regex.IsMatch(((CLBItems)clbdatabase.Items[n]).sDB, ("<PMID>\\d{4,9}</PMID>")) ? 1 : 0);
                        if (bPMID != ((CLBItems)clbdatabase.Items[n]).pPMID) {
                            ((CLBItems)clbdatabase.Items[n]).pPMID = bPMID;
                            ((CLBItems)clbdatabase.Items[n]).bmp = null;
                        }
                        if (Operators.CompareString(yield, "", false) != 0) {
                            sText = yield + "-" + sQuery;
                            clbdatabase.SetText(n, ref sText);
                        } else {
                            clbdatabase.SetText(n, ref sQuery);
                        }
                    }
                }
                if (bRemoveHighlight != 0)//remove highlight;
                    clbdatabase.ClearSelectionArray();
            } catch (System.Exception ex) {

            } finally {
                clbdatabase.Redraw(false, ref bRedrawFlag);
            }
        }

        public void IconsOff() {
            Int32 n, k;
            bool bRedrawFlag = false;
            try {
                for (n = 0; n <= clbdatabase.ItemsCount - 1; n++) {
                    for (k = pPDF; k <= pPMID; k++) {
                        clbdatabase.SetProperty(n, k, 0);
                    }
                }
            } catch (System.Exception ex) {
            } finally {
                clbdatabase.Redraw(false, ref bRedrawFlag);
            }
        }

        public void RemoveDuplicateReferences() {
            //Remove headings and duplicate references
            int n, k;
            try {
                n = clbdatabase.ItemsCount - 1;
                for (; n >= 0; n += -1) {
                    if (((CLBItems)clbdatabase.Items[n]).pNotHeading == 0) {
                        clbdatabase.RemoveRecord(n, true);
                    } else {

                        for (k = n - 1; k >= 0; k += -1) {
                            if (((CLBItems)clbdatabase.Items[n]).sDB == ((CLBItems)clbdatabase.Items[k]).sDB) {
                                clbdatabase.RemoveRecord(n, true);
                                break;
                            }
                        }
                    }
                }
            } catch (System.Exception ex) {
            }
        }
    }
}
#pragma warning restore IDE1006 // Naming Styles
