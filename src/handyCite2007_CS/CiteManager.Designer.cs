using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.Serialization;
using WinForms = System.Windows.Forms;

namespace handyCite2007
{
    public partial class CiteManager : WinForms.UserControl
    {
        private void MoveSelectedHereToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                int nIndex;
                string sHeading = "";
                for (nIndex = nItemRightClick; nIndex >= 0; nIndex -= 1)
                {
                    if (((CLBItems)clbDatabase.Items[nIndex]).pNotHeading == 0)
                    {
                        sHeading = clbDatabase.GetText(nIndex);
                        break;
                    }
                }

                int nOffSet = 0;
                string sTI, sYR;
                for (nIndex = clbDatabase.ItemsCount - 1; nIndex >= 0; nIndex -= 1)
                {
                    if (((CLBItems)clbDatabase.Items[nIndex]).pHighlight == 7)
                    {
                        if (nIndex < nItemRightClick - 1 | nIndex > nItemRightClick + nOffSet)
                        {
                            ((CLBItems)clbDatabase.Items[nIndex]).sDB = System.Text.RegularExpressions.Regex.Replace(((CLBItems)clbDatabase.Items[nIndex]).sDB, "<Head>.*</Head>", "<Head>" + sHeading + "</Head>");
                            string sID = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[nIndex]).sDB, "<AU1>(.*)</AU1>").Groups[1].Value;
                            sYR = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[nIndex]).sDB, "<YR>(.*)</YR>").Groups[1].Value;
                            sTI = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[nIndex]).sDB, "<TI>(.*)</TI>").Groups[1].Value;
                            UpdateReferenceInDocumentAUTIYR(sID, sYR, sTI, nIndex, Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
                            clbDatabase.Items.Insert(nItemRightClick, clbDatabase.Items[nIndex]);
                            if (nIndex > nItemRightClick)
                            {
                                clbDatabase.Items.RemoveAt(nIndex + 1);
                                nOffSet += 1;
                                nIndex += 1;
                            }
                            else
                            {
                                clbDatabase.RemoveRecord(nIndex, true);
                            }
                        }
                    }
                }

                bool bRedrawFlag = false;
                clbDatabase.Redraw(true, ref bRedrawFlag);
                return;
            }
            catch (Exception ex)
            {
                string argsFunctionTag = "MoveSelectedHereToolStripMenuItem_Click";
                MyLog(ref argsFunctionTag, 1);
            }
        }

        private void AllToolStripMenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                clbDatabase.ClearSelectionArray();
                clbDatabase.SetPropertyAll(pHighlight, 7);
                {
                    var withBlock = clbDatabase;
                    int i;
                    var loopTo = withBlock.ItemsCount - 1;
                    for (i = 0; i <= loopTo; i++)
                    {
                        clbDatabase.nSelectedList.Add((object)i);
                        withBlock.nSelectedCount += 1;
                    }
                }
            }
            catch (Exception ex)
            {
                string argsFunctionTag = "Error...CheckMarksToolStripMenuItem_Click";
                MyLog(ref argsFunctionTag, 1);
            }

            bool bRedrawFlag = false;
            clbDatabase.Redraw(false, ref bRedrawFlag);
        }

        public void SelectNone()
        {
            try
            {
                clbDatabase.ClearSelectionArray();
            }
            catch (Exception ex)
            {
                string argsFunctionTag = "Error...CheckMarksToolStripMenuItem_Click";
                MyLog(ref argsFunctionTag, 1);
            }

            bool bRedrawFlag = false;
            clbDatabase.Redraw(false, ref bRedrawFlag);
        }

        private void NoneToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SelectNone();
        }

        private void CheckMarksToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NoneToolStripMenuItem.PerformClick();
        }

        public void ShowOnlyHighlighted()
        {
            try
            {
                int i;
                var loopTo = clbDatabase.ItemsCount - 1;
                for (i = 0; i <= loopTo; i++)
                {
                    if (((CLBItems)clbDatabase.Items[i]).pHighlight == 7)
                        ((CLBItems)clbDatabase.Items[i]).pHeadingCollapse = 0;
                    else
                    {
                        ((CLBItems)clbDatabase.Items[i]).pHeadingCollapse = 1;
                    }

                    if (((CLBItems)clbDatabase.Items[i]).pNotHeading == 0)
                        ((CLBItems)clbDatabase.Items[i]).bmp = default;
                }
            }
            catch (Exception ex)
            {
                string argsFunctionTag = "ShowOnlyHighlighted";
                MyLog(ref argsFunctionTag, 1);
            }

            bFilterOn = true;
            try
            {
                clbDatabase.ClearSelectionArray();
            }
            catch (Exception ex)
            {
                string argsFunctionTag1 = "ShowOnlyHighlighted_2";
                MyLog(ref argsFunctionTag1, 1);
            }

            bool bRedrawFlag = false;
            clbDatabase.Redraw(true, ref bRedrawFlag);
        }

        private void ShowOnlySelectedToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowOnlyHighlighted();
        }

        private void clbDatabase_KeyDown(object sender, KeyEventArgs e)
        {
            try
            {
                int nIndex;
                if ((Control.ModifierKeys & Keys.Control) != 0)
                {
                    switch ((int)e.KeyCode - 67)
                    {
                        case 13:          // P key
                            {
                                OpenPDF(false);
                                break;
                            }

                        case 20:          // W key
                            {
                                OpenWeb(true);
                                break;
                            }

                        case 5:          // H key
                            {
                                HighlightInDoc(Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
                                break;
                            }

                        case 0:          // C key
                            {
                                CopyPath();
                                break;
                            }

                        case 6:         // I key
                            {
                                InsertInDoc();
                                break;
                            }

                        case 14:         // Q key
                            {
                                if ((Control.ModifierKeys & Keys.Shift) != 0)
                                    StopCheckingPDF();
                                else
                                {
                                    StartCheckingPDF();
                                }

                                break;
                            }

                        default:
                            {
                                break;
                            }
                    }
                }
                else if (e.KeyCode == Keys.Down | e.KeyCode == Keys.Next)
                {
                    nLastSelected = clbDatabase.SelectedIndex;
                    nJustPressedKey = 1;
                    Timer_CLBKey.Start();
                }
                else if (e.KeyCode == Keys.Up | e.KeyCode == Keys.Prior)
                {
                    nLastSelected = clbDatabase.SelectedIndex;
                    nJustPressedKey = 2;
                    Timer_CLBKey.Start();
                }
                else if (e.KeyCode == Keys.Space)
                {
                    // Toggle highlight
                    nIndex = clbDatabase.SelectedIndex;
                    if (((CLBItems)clbDatabase.Items[nIndex]).pHighlight == 7)
                        clbDatabase.RemoveFromSelection(nIndex);
                    else
                    {
                        {
                            var withBlock = (CLBItems)clbDatabase.Items[nIndex];
                            withBlock.pHighlight = 7;
                            withBlock.bmp = default;
                        }

                        {
                            var withBlock = clbDatabase;
                            withBlock.nSelectedList.Add((object)nIndex);
                            withBlock.nSelectedCount += 1;
                        }
                    }

                    clbDatabase.RedrawItem(nIndex, false);
                    clbDatabase.SelectedIndex = nIndex;
                }
            }
            catch (Exception ex)
            {
                string argsFunctionTag = "Error...clbDatabase_KeyDown";
                MyLog(ref argsFunctionTag, 1);
            }
        }

        private void Timer_CLBKey_Tick(object sender, EventArgs e)
        {
            nJustPressedKey = 0;
            Timer_CLBKey.Stop();
        }

        private void clbDatabase_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (clbDatabase.SelectedIndex > -1)
                {
                    if (bInternalSelectionChange)
                    {
                        return;
                    }

                    if (((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).pNotHeading == 1)
                    {
                        if (Globals.ThisAddIn.TaskPaneRefMan.Visible & bInternalChange)
                            Globals.ThisAddIn.RefManReference = ((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).sDB;
                    }
                }
            }
            catch (Exception ex)
            {
                string argsFunctionTag = "Error...clbDatabase_SelectedIndexChanged";
                MyLog(ref argsFunctionTag, 1);
            }
        }

        private void Timer_DoubleClick_Tick(object sender, EventArgs e)
        {
            bJustClicked = false;
            Timer_DoubleClick.Stop();
            SingleLeftClick();
        }

        public void SingleLeftClick()
        {
            switch (nclbdatabasePressedCode - 1)
            {
                case 0:
                    {
                        OpenPDF(true);
                        break;
                    }

                case 1:
                    {
                        OpenWeb(true);
                        break;
                    }
            }
        }

        private void clbDatabase_MouseDown(object sender, MouseEventArgs e)
        {
            int nIndex = clbDatabase.IndexFromPoint(e.X, e.Y);
            byte nHeadingFilter;
            int i;

            try
            {
                if (e.Button == MouseButtons.Right)
                {
                    nItemRightClick = nIndex;
                    if (((CLBItems)clbDatabase.Items[nItemRightClick]).pNotHeading == 0)
                    {
                        {
                            var withBlock = ToolStripTextBox_HeadingName;
                            withBlock.Text = clbDatabase.GetText(nItemRightClick);
                        }

                        ToolStripMenuItem_RenameHeading.Enabled = false;
                        ContextMenuStrip_Headings.Show(Control.MousePosition);
                    }
                    else if (clbDatabase.nIconPressedCode == 1)
                    {
                        clbDatabase.SelectedIndex = nItemRightClick;
                        ContextMenuStrip_File.Show(Control.MousePosition);
                    }
                    else if (clbDatabase.nIconPressedCode == 2)
                    {
                        clbDatabase.SelectedIndex = nItemRightClick;
                        ContextMenuStrip_Web.Show(Control.MousePosition);
                    }
                    else
                    {
                        if (bItemSelectedToMerge)
                            MergeWithSelectionToolStripMenuItem.Enabled = true;
                        else
                        {
                            MergeWithSelectionToolStripMenuItem.Enabled = false;
                        }

                        CLBdatabaseMenu.Show(Control.MousePosition);
                    }
                }
                else if (bJustClicked)
                {
                    Timer_DoubleClick.Stop();
                    bJustClicked = false;
                    if (nIndex == nIndexPressed)
                    {
                        switch (clbDatabase.nIconPressedCode - 1)
                        {
                            case 0:
                                {
                                    OpenPDF(false);
                                    break;
                                }

                            case 1:
                                {
                                    OpenWeb(false);
                                    break;
                                }

                            default:
                                {
                                    if (((CLBItems)clbDatabase.Items[nIndex]).pNotHeading == 0)
                                    {
                                        // This part modifies what happens on a double click
                                        // Toggle Headings
                                        if (((CLBItems)clbDatabase.Items[nIndex]).pHeadingCollapse > 0)
                                        {
                                            nHeadingFilter = 0;
                                        }
                                        else
                                        {
                                            nHeadingFilter = 1;
                                        }

                                        {
                                            var withBlock = (CLBItems)clbDatabase.Items[nIndex];
                                            withBlock.pHeadingCollapse = nHeadingFilter;
                                        }

                                        {
                                            var loopTo = clbDatabase.ItemsCount - 1;
                                            for (i = nIndex + 1; i <= loopTo; i++)
                                            {
                                                if (((CLBItems)clbDatabase.Items[i]).pNotHeading == 0)
                                                {
                                                    break;
                                                }

                                                ((CLBItems)clbDatabase.Items[i]).pHeadingCollapse = nHeadingFilter;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (!Globals.ThisAddIn.TaskPaneRefMan.Visible)
                                            Globals.ThisAddIn.TaskPaneRefMan.Visible = true;
                                        Globals.ThisAddIn.RefManReference = ((CLBItems)clbDatabase.Items[clbDatabase.SelectedIndex]).sDB;
                                    }

                                    break;
                                }
                        }
                    }
                }
                else
                {
                    nclbdatabasePressedCode = (byte)clbDatabase.nIconPressedCode;
                    nIndexPressed = clbDatabase.IndexFromPoint(e.X, e.Y);

                    switch (nclbdatabasePressedCode - 1)
                    {
                        case 0:
                            {
                                if ((Control.ModifierKeys & Keys.Shift) != 0)
                                    OpenPDF(false);
                                else
                                {
                                    bJustClicked = true;
                                    Timer_DoubleClick.Start();
                                }

                                break;
                            }

                        case 1:
                            {
                                if ((Control.ModifierKeys & Keys.Alt) != 0 & (Control.ModifierKeys & Keys.Shift) != 0)
                                {
                                    OpenCustomWeb(false);
                                    CopyPath();
                                }
                                else if ((Control.ModifierKeys & Keys.Control) != 0)
                                {
                                    OpenCustomWeb(true);
                                    CopyPath();
                                }
                                else if ((Control.ModifierKeys & Keys.Shift) != 0)
                                    OpenWeb(false);
                                else
                                {
                                    bJustClicked = true;
                                    Timer_DoubleClick.Start();
                                }

                                break;
                            }

                        case 2:
                            {
                                if (((CLBItems)clbDatabase.Items[nIndexPressed]).pHeadingCollapse > 0)
                                {
                                    nHeadingFilter = 0;
                                }
                                else
                                {
                                    nHeadingFilter = 1;
                                }

                                ((CLBItems)clbDatabase.Items[nIndexPressed]).pHeadingCollapse = nHeadingFilter;
                                ((CLBItems)clbDatabase.Items[nIndexPressed]).bmp = default;

                                {
                                    var loopTo1 = clbDatabase.ItemsCount - 1;
                                    for (i = nIndexPressed + 1; i <= loopTo1; i++)
                                    {
                                        if (((CLBItems)clbDatabase.Items[i]).pNotHeading == 0)
                                        {
                                            break;
                                        }

                                        ((CLBItems)clbDatabase.Items[i]).pHeadingCollapse = nHeadingFilter;
                                    }
                                }

                                bool bRedrawFlag = false;
                                clbDatabase.Redraw(true, ref bRedrawFlag);
                                break;
                            }

                        default:
                            {
                                if (((CLBItems)clbDatabase.Items[nIndexPressed]).pNotHeading == 0)
                                {
                                    // Isolate a Heading
                                    if ((Control.ModifierKeys & Keys.Shift) != 0)
                                    {
                                        // Set all to highlight
                                        ((CLBItems)clbDatabase.Items[nIndexPressed]).pHeadingCollapse = 2;
                                        bFilterOn = true;
                                        int i1;
                                        var loopTo2 = clbDatabase.ItemsCount - 1;
                                        for (i1 = nIndexPressed + 1; i1 <= loopTo2; i1++)
                                        {
                                            if (((CLBItems)clbDatabase.Items[i1]).pNotHeading == 0)
                                            {
                                                break;
                                            }

                                            ((CLBItems)clbDatabase.Items[i1]).pHeadingCollapse = 2;
                                        }
                                        {
                                            var loopTo3 = clbDatabase.ItemsCount - 1;
                                            for (i = 0; i <= loopTo3; i++)
                                            {
                                                if (((CLBItems)clbDatabase.Items[i]).pHeadingCollapse == 2)
                                                    ((CLBItems)clbDatabase.Items[i]).pHeadingCollapse = 0;
                                                else
                                                {
                                                    ((CLBItems)clbDatabase.Items[i]).pHeadingCollapse = 1;
                                                }

                                                if (((CLBItems)clbDatabase.Items[i]).pNotHeading == 0)
                                                    ((CLBItems)clbDatabase.Items[i]).bmp = default;
                                            }
                                        }
                                    }
                                    else if ((Control.ModifierKeys & Keys.Control) != 0)
                                    {
                                        // Toggle Headings
                                        if (((CLBItems)clbDatabase.Items[nIndexPressed]).pHeadingCollapse > 0)
                                        {
                                            nHeadingFilter = 0;
                                        }
                                        else
                                        {
                                            nHeadingFilter = 1;
                                        }

                                        {
                                            var withBlock = (CLBItems)clbDatabase.Items[nIndexPressed];
                                            withBlock.pHeadingCollapse = nHeadingFilter;
                                            withBlock.bmp = default;
                                        }

                                        {
                                            var loopTo4 = clbDatabase.ItemsCount - 1;
                                            for (i = nIndexPressed + 1; i <= loopTo4; i++)
                                            {
                                                if (((CLBItems)clbDatabase.Items[i]).pNotHeading == 0)
                                                {
                                                    break;
                                                }

                                                ((CLBItems)clbDatabase.Items[i]).pHeadingCollapse = nHeadingFilter;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // Single click, for fun!
                                        bJustClicked = true;
                                        Timer_DoubleClick.Start();
                                    }
                                }
                                else if ((Control.ModifierKeys & Keys.Control) != 0)
                                {
                                    // Toggle highlight
                                    if (((CLBItems)clbDatabase.Items[nIndexPressed]).pHighlight == 7)
                                        clbDatabase.RemoveFromSelection(nIndexPressed);
                                    else
                                    {
                                        {
                                            var withBlock = (CLBItems)clbDatabase.Items[nIndexPressed];
                                            withBlock.pHighlight = 7;
                                            withBlock.bmp = default;
                                        }

                                        {
                                            var withBlock = clbDatabase;
                                            withBlock.nSelectedList.Add((object)nIndexPressed);
                                            withBlock.nSelectedCount += 1;
                                        }
                                    }

                                    clbDatabase.RedrawItem(nIndexPressed, false);
                                    clbDatabase.RedrawItem(nLastSelectedIndex, false);
                                }
                                else if ((Control.ModifierKeys & Keys.Shift) != 0)
                                {
                                    if (clbDatabase.SelectedIndex > nLastSelectedIndex)
                                    {
                                        int nSelected = clbDatabase.SelectedIndex;
                                        SelectShiftKey(ref nLastSelectedIndex, ref nSelected);
                                        clbDatabase.SelectedIndex = nSelected;
                                    }
                                    else if (clbDatabase.SelectedIndex < nLastSelectedIndex)
                                    {
                                        int nSelected = clbDatabase.SelectedIndex;
                                        SelectShiftKey(ref nSelected, ref nLastSelectedIndex);
                                        clbDatabase.SelectedIndex = nSelected;
                                    }
                                }
                                else
                                {
                                    itemFromIndex = nIndexPressed;
                                    clbDatabase_SelectedIndexChanged(clbDatabase, new EventArgs());
                                    clbDatabase.SelectedIndex = itemFromIndex;
                                    {
                                        var withBlock1 = clbDatabase;
                                        if (itemFromIndex >= 0) // Drag drop only if something is selected
                                        {
                                            if ((((CLBItems)withBlock1.Items[itemFromIndex]).pNotHeading & (byte)~bDisableDragDrop) != 0)
                                            {
                                                withBlock1.nItemFromIndex = itemFromIndex;
                                                withBlock1.DoDragDrop(withBlock1.Items[itemFromIndex], DragDropEffects.Move);
                                            }
                                        }
                                    }
                                    // Single click, for fun!
                                    bJustClicked = true;
                                    Timer_DoubleClick.Start();
                                }
                            }

                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                string argsFunctionTag = "Error...clbDatabase_MouseDown";
                MyLog(ref argsFunctionTag, 1);
            }

            nLastSelectedIndex = nIndex;
        }

        public void SelectShiftKey(ref int nFrom, ref int nTo)
        {
            try
            {
                byte nSelect = 7;
                if (((CLBItems)clbDatabase.Items[nFrom]).pHighlight == 7)
                {
                    nSelect = 0;
                    int i;
                    var loopTo = nTo;
                    for (i = nFrom; i <= loopTo; i++)
                    {
                        if (((CLBItems)clbDatabase.Items[i]).pNotHeading == 1)
                        {
                            ((CLBItems)clbDatabase.Items[i]).pHighlight = nSelect;
                            ((CLBItems)clbDatabase.Items[i]).bmp = default;
                        }
                    }

                    clbDatabase.ResetSelectionArray();
                    bool bRedrawFlag = false;
                    clbDatabase.Redraw(true, ref bRedrawFlag);
                }
                else
                {
                    nSelect = 7;
                    int i;
                    var loopTo1 = nTo;
                    for (i = nFrom; i <= loopTo1; i++)
                    {
                        if (((CLBItems)clbDatabase.Items[i]).pHeadingCollapse == 0)
                        {
                            if (((CLBItems)clbDatabase.Items[i]).pNotHeading == 1)
                            {
                                ((CLBItems)clbDatabase.Items[i]).pHighlight = nSelect;
                                ((CLBItems)clbDatabase.Items[i]).bmp = default;
                            }
                        }
                    }

                    clbDatabase.ResetSelectionArray();
                    bool bRedrawFlag = false;
                    clbDatabase.Redraw(true, ref bRedrawFlag);
                }
            }
            catch (Exception ex)
            {
                string argsFunctionTag = "error...SelectShiftKey";
                MyLog(ref argsFunctionTag, 1);
            }
        }

        private void clbDatabase_DragOver(object sender, DragEventArgs e)
        {
            try
            {
                e.Effect = DragDropEffects.Move;
                itemToIndex = clbDatabase.IndexFromPoint(clbDatabase.PointToClient(new Point(e.X, e.Y)));
            }
            catch (Exception ex)
            {
                string argsFunctionTag = "Error...clbDatabase_DragOver";
                MyLog(ref argsFunctionTag, 1);
            }
        }

        private void clbDatabase_DragDrop(object sender, DragEventArgs e)
        {
            if (itemFromIndex == itemToIndex)
            {
                return;
            }

            if (!(((CLBItems)clbDatabase.Items[itemFromIndex]).pHighlight == 7))
            {
                {
                    var withBlock = (CLBItems)clbDatabase.Items[itemFromIndex];
                    withBlock.pHighlight = 7;
                    withBlock.bmp = default;
                }

                {
                    var withBlock = clbDatabase;
                    withBlock.nSelectedList.Add((object)itemFromIndex);
                    withBlock.nSelectedCount += 1;
                }
            }

            int nToIndex = itemToIndex;
            bool bSkipTop = false;
            try
            {
                bool bHeadingChanged = false;
                string sHead2 = "";
                int i;
                for (i = itemToIndex; i >= 0; i -= 1)
                {
                    if (((CLBItems)clbDatabase.Items[i]).pNotHeading == 0)
                    {
                        sHead2 = clbDatabase.GetText(i);
                        break;
                    }
                }

                {
                    var loopTo = clbDatabase.ItemsCount - 1;
                    for (i = 0; i <= loopTo; i++)
                    {
                        if (((CLBItems)clbDatabase.Items[i]).pHighlight == 7)
                        {
                            if (sHead2 != "" & sHead2 != System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[i]).sDB, "<Head>(.*)</Head>").Groups[1].Value)
                            {
                                ((CLBItems)clbDatabase.Items[i]).sDB = System.Text.RegularExpressions.Regex.Replace(((CLBItems)clbDatabase.Items[i]).sDB, "<Head>.*</Head>", "<Head>" + sHead2 + "</Head>");
                                bHeadingChanged = true;
                            }

                            string sID = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[i]).sDB, "<AU1>(.*)</AU1>").Groups[1].Value;
                            string sYR = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[i]).sDB, "<YR>(.*)</YR>").Groups[1].Value;
                            string sTI = System.Text.RegularExpressions.Regex.Match(((CLBItems)clbDatabase.Items[i]).sDB, "<TI>(.*)</TI>").Groups[1].Value;
                            UpdateReferenceInDocumentAUTIYR(sID, sYR, sTI, i, Globals.ThisAddIn.Application.ActiveDocument.TrackRevisions);
                            bInternalChange = false;
                            clbDatabase.Items.Insert(nToIndex + 1, clbDatabase.Items[i]);
                            ((CLBItems)clbDatabase.Items[nToIndex + 1]).pHighlight = 0;
                            ((CLBItems)clbDatabase.Items[nToIndex + 1]).bmp = default;
                            if (itemToIndex > i)
                            {
                                clbDatabase.Items.RemoveAt(i);
                                i -= 1;   // there is now one less item
                                bSkipTop = true;
                            }
                            else
                            {
                                clbDatabase.Items.RemoveAt(i + 1);
                                nToIndex += 1;   // there is now one more item
                            }

                            bInternalChange = true;
                        }
                    }
                }

                if (bHeadingChanged)
                    tsbSave.Image = (Image)handyCite2007.My.Resources.Resources.SaveRef_21;
            }
            catch (Exception ex)
            {
                string argsFunctionTag = "Error...clbDatabase_DragDrop";
                MyLog(ref argsFunctionTag, 1);
            }

            clbDatabase.ClearSelectionArray();
            if (bSkipTop)
                clbDatabase.SelectedIndex = itemToIndex;
            else
            {
                clbDatabase.SelectedIndex = itemToIndex + 1;
            }
        }
    }
}
