using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Word = Microsoft.Office.Interop.Word;

namespace handyCite2007
{
    public partial class RefMan : UserControl
    {
        public delegate void oMyLog(ref string sRef);

        public event EventHandler sRefChanged;

        private bool bInternalChange = true;
        private Color colorWindow;
        public string sAU1;
        public string sYR;
        public string sTI;
        public bool bSuppressColorChange = false;
        private bool _bDirty = false;
        private DateTime tTime = DateAndTime.Now;
        private TimeSpan tDiff;
        private bool bMouseGrab = false;
        private int nGrabPos = 0;
        private bool bRefreshTimerTicking = false;
        private oMyLog ooMyLog;
        private byte nHighlightTimer = 0;

        public RefMan()
        {
            Load += RefMan_Load;
            SizeChanged += _SizeChanged;
            sRefChanged += (sender, e) => sRef_changed(Conversions.ToString(sender), e);
            InitializeComponent();
        }

        public bool bDirty
        {
            get
            {
                return _bDirty;
            }

            set
            {
                if (value != _bDirty)
                {
                    _bDirty = value;
                    if (bDirty)
                        TabPageRefDetails.Color1 = Color.FromArgb(172, 100, 100);
                    else
                    {
                        TabPageRefDetails.Color1 = Color.FromArgb(0, 150, 150);
                    }

                    TabPageRefDetails.Refresh();
                }
            }
        }

        private string _sRef;

        public string sRef
        {
            get
            {
                return _sRef;
            }

            set
            {
                _sRef = value;
                EventHandler sRefChangedEvent = this.sRefChanged;
                if (sRefChangedEvent != null)
                {
                    sRefChangedEvent.Invoke(_sRef, new EventArgs());
                }
            }
        }

        private void sRef_changed(string sRef, EventArgs e)
        {
            ReferenceDetails.SelectedTab = TabPageRefDetails;
            UpdateRefMan(ref sRef);
        }

        public void sShowPDF(string sPDF, string sName)
        {
            try
            {
                ReferenceDetails.SelectedTab = ReferenceDetails.TabPages["tabpagePDF"];
                if (!Regex.IsMatch(sPDF, "^http"))
                {
                    if (Regex.IsMatch(sPDF, @"\.pdf\z"))
                    {
                        WebBrowser1.Navigate(sPDF);
                    }
                    else
                    {
                        var sr = new StreamReader(sPDF);
                        var sText = sr.ReadToEnd();
                        sText = Regex.Replace(sText, @"<!-- script.*?</script -->", "", RegexOptions.Singleline);
                        sText = Regex.Replace(sText, @"<script.*?</script>", "", RegexOptions.Singleline);
                        Clipboard.SetText(sText);
                        WebBrowser1.DocumentText = sText;
                    }
                }
                else if ((lblTrim.BorderStyle == System.Windows.Forms.BorderStyle.None))
                {
                    WebBrowser1.Navigate(sPDF);
                }
                else
                {
                    try
                    {
                        var sText = "";
                        var wr = WebRequest.Create(sPDF);
                        wr.Timeout = (int)Math.Round(Conversion.Int(Conversion.Val(My.MySettingsProperty.Settings.WebTimeOut) * 1000));
                        WebResponse resp = wr.GetResponse();
                        var sr = new StreamReader(resp.GetResponseStream());
                        sText = sr.ReadToEnd();
                        resp.Close();
                        sTrim(ref sText);
                        sZoom(ref sText);
                        WebBrowser1.DocumentText = sText;
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        var sEx = ex;
                        try
                        {
                            var docWord = Globals.ThisAddIn.Application.ActiveDocument;
                            var sDocFolder = docWord.Path;
                            if ((Operators.CompareString(sDocFolder, "", false) == 0))
                            {
                                ProjectData.ClearProjectError();
                                return;
                            }
                            var sFile = sName + "_abstract.html";
                            openAbstract(ref sFile, ref sDocFolder);
                        }
                        catch (Exception ex2)
                        {
                            ProjectData.SetProjectError(ex2);
                            var exErr = ex2;
                            ProjectData.ClearProjectError();
                        }

                        ProjectData.ClearProjectError();
                    }
                }

                if ((Operators.CompareString(sName, "", false) != 0))
                {
                    LabelFileName.Text = sName;
                }
                else
                {
                    LabelFileName.Text = Regex.Match(sPDF, @".*\\(.*?)\..*\z").Groups[1].Value;
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var exEx = ex;
                ProjectData.ClearProjectError();
            }
        }

        public void openAbstract(ref string sFileName, ref string sPath)
        {
            try
            {
                var di = new DirectoryInfo(sPath);
                var sDirRef = "";
                var fi = di.GetFiles(sFileName);
                if (Regex.IsMatch(di.Name, "^ref", RegexOptions.IgnoreCase))
                    sDirRef = di.FullName;
                foreach (var f in fi)
                {
                    if (f.Exists)
                        WebBrowser1.Navigate(f.FullName);
                }
                // had to add the search for ref subfolders because dropbox has them hidden
                var arrChildDir = di.GetDirectories();
                int nIndex;
                var loopTo = arrChildDir.Length - 1;
                for (nIndex = 0; nIndex <= loopTo; nIndex++)
                {
                    if (Regex.IsMatch(arrChildDir[nIndex].Name, "^ref", RegexOptions.IgnoreCase))
                        sDirRef = arrChildDir[nIndex].FullName;
                    fi = arrChildDir[nIndex].GetFiles(sFileName);
                    foreach (var f in fi)
                    {
                        if (f.Exists)
                            WebBrowser1.Navigate(f.FullName);
                    }
                }
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var exEx = ex;
                ProjectData.ClearProjectError();
            }
        }

        public void sTrim(ref string sText)
        {
            Clipboard.SetText(sText);
            try
            {
                if (Regex.IsMatch(sText, @"<!-- Common JS and CSS -->"))
                {
                    var sMeta = Regex.Match(sText, @"(.*)<!-- Common JS and CSS -->", RegexOptions.Singleline).Groups[1].Value;
                    var sFooter = "<span class=\"rprtlinks\">.*(</body>.*)";
                    sFooter = Regex.Match(sText, sFooter, RegexOptions.Singleline).Groups[1].Value;
                    var sAbsMatch = @"(<div class=""rprt abstract"">.*)<span class=""rprtlinks"">";
                    var sAbs = Regex.Match(sText, sAbsMatch, RegexOptions.Singleline).Groups[1].Value;
                    sAbs = Regex.Replace(sAbs, @"</h1>", @"</h3>");
                    sAbs = Regex.Replace(sAbs, @"<h1 class", @"<h3 class");
                    sText = sMeta + "<body>" + sAbs + sFooter;
                }

                // raw text <body> tags get zoomed in sZoom
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var exEx = ex;
                ProjectData.ClearProjectError();
            }

            Clipboard.SetText(sText);
        }

        public void ShowRefDetails(ref string sDB)
        {
            ReferenceDetails.SelectedTab = ReferenceDetails.TabPages["TabPageRefDetails"];
            _sRef = sDB;
            UpdateRefMan(ref sDB);
        }

        // Passing the refman from the word doc, this sub puts it into fields in the pane.
        public void UpdateRefMan(ref string sRef)
        {
            var bUpdate = false;
            string sStudyName;
            string[] arrAUs;
            string sNotes = "", sAU1long, sYear;
            string sTitle;
            if (Regex.IsMatch(sRef, @"/MedCite>"))
            {
                bInternalChange = false;
                bSuppressColorChange = true;
                sAU1long = Regex.Match(sRef, @"<AU1>(.*)</AU1>").Groups[1].Value;
                sYear = Regex.Match(sRef, @"<YR>(.*)</YR>").Groups[1].Value;
                sYR = sYear;
                sTitle = Regex.Match(sRef, @"<TI>(.*)</TI>").Groups[1].Value;
                sTI = sTitle;
                rtbVO.Text = Regex.Match(sRef, @"<VO>(.*)</VO>").Groups[1].Value;
                rtbPG.Text = Regex.Match(sRef, @"<PG>(.*)</PG>").Groups[1].Value;
                LabelPMID.Text = Regex.Match(sRef, @"<PMID>(.*)</PMID>").Groups[1].Value;
                rtbJN.Text = Regex.Match(sRef, @"<JN>(.*)</JN>").Groups[1].Value;
                rtbFreeText.Text = Regex.Match(sRef, @"<FT>(.*)</FT>").Groups[1].Value;
                sNotes = Regex.Match(sRef, @"<Notes>(.*)</Notes>").Groups[1].Value;
                rtbIssue.Text = Regex.Match(sRef, @"<Issue>(.*)</Issue>").Groups[1].Value;
                rtb_Group.Text = Regex.Match(sRef, @"<CN>(.*)</CN>").Groups[1].Value;
                if ((Operators.CompareString(rtb_Group.Text, "", false) != 0))
                {
                    rtb_Group.BringToFront();
                    rtbAUs.SendToBack();
                    LabelAuthorList.BackColor = Color.Transparent;
                    Label_Group.BackColor = Color.FromArgb(200, 200, 200);
                }
                else
                {
                    rtb_Group.SendToBack();
                    rtbAUs.BringToFront();
                    LabelAuthorList.BackColor = Color.FromArgb(200, 200, 200);
                    Label_Group.BackColor = Color.Transparent;
                }

                rtbHeadings.Text = Regex.Match(sRef, @"<Head>(.*)</Head>").Groups[1].Value;
                rtbNotes.Rtf = @"{\rtf1\ansi\fs18 " + sNotes + "}";

                LabelStudyName.Text = sYear + sAU1long;
                sStudyName = Regex.Match(sRef, @"<AUS>(.*)</AUS>").Groups[1].Value;
                rtbAU1.Text = sAU1long;
                sAU1 = sAU1long;
                rtbTI.Text = sTitle;
                rtbYR.Text = sYear;
                sStudyName = Regex.Replace(sStudyName, "<AU>", "");
                arrAUs = Regex.Split(sStudyName, @"</AU>");
                rtbAUs.Lines = arrAUs;
                bInternalChange = true;
                bSuppressColorChange = false;
                FormattedRef();
            }

            bDirty = false;
        }

        // This sub builds up the <MedCite> reference from the fields in the pane.
        public string UpdateRef()
        {
            string sRef, sNotes, sAUs;
            var arrAUs = new string[5];
            arrAUs[0] = "<MedCite><AU1>";
            arrAUs[1] = rtbAU1.Text;
            arrAUs[2] = "</AU1><YR>";
            arrAUs[3] = rtbYR.Text;
            arrAUs[4] = "</YR><AUS>";
            sRef = string.Concat(arrAUs);
            var loopTo = rtbAUs.Lines.Count() - 1;
            for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
            {
                sAUs = rtbAUs.Lines[i];
                if (Regex.IsMatch(sAUs, @"\w"))
                    sRef = sRef + "<AU>" + sAUs + "</AU>";
            }

            sNotes = Regex.Replace(rtbNotes.Text, @"\n", @"\par ");
            arrAUs = new[] { sRef, "</AUS><TI>", rtbTI.Text, "</TI><JN>", rtbJN.Text, "</JN><PG>", rtbPG.Text, "</PG><PMID>", LabelPMID.Text, "</PMID><VO>", rtbVO.Text, "</VO><Issue>", rtbIssue.Text, "</Issue><CN>", rtb_Group.Text, "</CN><Notes>", sNotes, "</Notes><Head>", rtbHeadings.Text, "</Head><FT>", rtbFreeText.Text, "</FT></MedCite>" };
            sRef = string.Concat(arrAUs);
            Globals.ThisAddIn.CitManReference = sRef;
            FormattedRef();
            return sRef;
        }

        public void FormattedRef()
        {
            if ((Operators.CompareString(rtbFreeText.Text, "", false) != 0))
            {
                rtbFormatted.Text = rtbFreeText.Text;
            }
            else
            {
                var sFormatted = Regex.Replace(rtbAUs.Text, @"([A-Z])\. *", @"$1");
                sFormatted = Regex.Replace(sFormatted, ",", "");
                sFormatted = Regex.Replace(sFormatted, "\n", ",");
                sFormatted = sFormatted + "." + rtbTI.Text + "." + rtbJN.Text + "." + rtbVO.Text + ";" + rtbYR.Text + ":" + rtbPG.Text;
                rtbFormatted.Text = Regex.Replace(sFormatted, @"(\.|,)(\.|;)", "$2");
            }
        }

        // Reset the size of the control when the parent form is resized
        private void _SizeChanged(object sender, EventArgs e)
        {
            if ((ReferenceDetails.Height > 838))
            {
                rtbNotes.Height = ReferenceDetails.Height - 655;
                TabPageRefDetails.AutoScrollPosition = new Point(0, 0);
            }
            else
            {
                rtbNotes.Height = 183;
            }

            string sTab = ReferenceDetails.SelectedTab.Name;
            if ((Operators.CompareString(sTab, "TabPageRefDetails", false) == 0))
            {
                TabPageRefDetails.bDoRefresh = false;
            }

            tTime = DateAndTime.Now;
            TimerSizeChange.Stop();
            TimerSizeChange.Start();
        }

        private void TimerSizeChange_Tick(object sender, EventArgs e)
        {
            TimerSizeChange.Stop();
            string sTab = ReferenceDetails.SelectedTab.Name;
            if ((Operators.CompareString(sTab, "TabPageRefDetails", false) == 0))
            {
                TabPageRefDetails.bDoRefresh = true;
                TabPageRefDetails.Refresh();
            }
        }

        private void lblPMID_DoubleClick(object sender, EventArgs e)
        {
            if (System.Text.RegularExpressions.Regex.IsMatch(LabelPMID.Text, @"^(\d{5,11})"))
            {
                Globals.ThisAddIn.SearchPubmed = LabelPMID.Text;
            }
        }

        private void rtbAU1_TextChanged(object sender, EventArgs e)
        {
            if (!bSuppressColorChange)
                bDirty = true;
        }

        public void lblAU1_Click(object sender, EventArgs e)
        {
            LabelStudyName.Text = rtbYR.Text + rtbAU1.Text;
            Word.Application app;
            Word.Document doc;
            string sField;
            string sNewRef;
            // This block saves the edits to the original instance of the reference in the manuscript
            if ((Operators.CompareString(rtbAU1.Text, "", false) != 0))
            {
                sNewRef = UpdateRef();
                app = Globals.ThisAddIn.Application;
                doc = app.ActiveDocument;

                if ((doc.Fields.Count > 0))
                {
                    foreach (Word.Field f in doc.Fields)
                    {
                        bool bChanged = false;
                        string sChanges = " ADDIN FS.CITE <FSCite>";
                        sField = f.Code.Text;
                        if (System.Text.RegularExpressions.Regex.IsMatch(sField, "FS.CITE"))
                        {
                            if (System.Text.RegularExpressions.Regex.IsMatch(sField, "<MedCite"))
                            {
                                sField = System.Text.RegularExpressions.Regex.Match(sField, @"(<MedCite.*)").Groups[1].Value;
                                var arrRefs = System.Text.RegularExpressions.Regex.Split(sField, "<MedCite");
                                foreach (var sRefPart in arrRefs)
                                {
                                    if ((Operators.CompareString(sRefPart, "", false) != 0))
                                    {
                                        var sRefSplit = "<MedCite" + System.Text.RegularExpressions.Regex.Replace(sRefPart, "</FSCite>", "");
                                        string sAU1Ref = System.Text.RegularExpressions.Regex.Match(sRefSplit, "<AU1>(.*)</AU1>").Groups[1].Value;
                                        // reset AU1 to 1 word for Matching because can't tell what subsequent authors will do 
                                        if (System.Text.RegularExpressions.Regex.IsMatch(sAU1Ref, ","))
                                            sAU1Ref = System.Text.RegularExpressions.Regex.Match(sAU1Ref, @"(.*),").Groups[1].Value;
                                        string sYearRef = System.Text.RegularExpressions.Regex.Match(sRefSplit, "<YR>(.*)</YR>").Groups[1].Value;
                                        string sTIRef = System.Text.RegularExpressions.Regex.Match(sRefSplit, "<TI>(.*)</TI>").Groups[1].Value;
                                        if ((Operators.CompareString(sYearRef, sYR, false) == 0 & Operators.CompareString(sAU1Ref, sAU1, false) == 0 & Operators.CompareString(sTIRef, sTI, false) == 0))
                                        {
                                            sRefSplit = sNewRef; // is the string that has my edits
                                            bChanged = true;
                                        }

                                        sChanges = sChanges + sRefSplit;
                                    }
                                }

                                sChanges = sChanges + "</FSCite>";
                                if (bChanged)
                                    f.Code.Text = sChanges;
                            }
                        }
                    }
                }
                bDirty = false;
            }
        }

        private void lblStudyName_DoubleClick(object sender, EventArgs e)
        {
            var docws = Globals.ThisAddIn.Application.ActiveDocument;
            string sPath = docws.Path;
            var sPathRef = "";
            var di = new DirectoryInfo(sPath);
            var arrdChildDir = di.GetDirectories();
            var loopTo = arrdChildDir.Length - 1;
            for (int i = 0, loopTo1 = loopTo; i <= loopTo1; i++)
            {
                if (Regex.IsMatch(arrdChildDir[i].Name, "^Ref", RegexOptions.IgnoreCase))
                {
                    sPathRef = arrdChildDir[i].FullName + @"\";
                    break;
                }
            }

            sPathRef = sPathRef + LabelStudyName.Text;
            Clipboard.SetText(sPathRef);
        }

        // intercepts ctrl-v paste in rtbAUs: removes crlf and puts each author on its own line
        private void rtbAUs_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.V) & (ModifierKeys & Keys.Control) != 0)
            {
                string sClip = Clipboard.GetText();
                sClip = Regex.Replace(sClip, @"\r\n", " ");
                sClip = Regex.Replace(sClip, @", ", ",\r\n");
                Clipboard.SetText(sClip);
            }
        }

        private void rtbTI_KeyDown(object sender, KeyEventArgs e)
        {
            if ((e.KeyCode == Keys.V) & (ModifierKeys & Keys.Control) != 0)
            {
                string sClip = Clipboard.GetText();
                sClip = Regex.Replace(sClip, @"\r\n", "");
                Clipboard.SetText(sClip);
            }
        }

        private void lblClose_Click(object sender, EventArgs e)
        {
            try
            {
                WebBrowser1.Navigate("");
                LabelFileName.Text = "...";
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var exEx = ex;
                ProjectData.ClearProjectError();
            }
        }

        private void lblClose_MouseDown(object sender, MouseEventArgs e)
        {
            NewLateBinding.LateSet(sender, null, "backcolor", new object[] { Color.OrangeRed }, null, null);
        }

        private void lblClose_MouseUp(object sender, MouseEventArgs e)
        {
            NewLateBinding.LateSet(sender, null, "backcolor", new object[] { Color.Transparent }, null, null);
        }

        private void lblBack_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoBack();
            LabelFileName.Text = WebBrowser1.Url.ToString();
        }

        private void lblForward_Click(object sender, EventArgs e)
        {
            WebBrowser1.GoForward();
            LabelFileName.Text = WebBrowser1.Url.ToString();
        }

        private void TabPageRefDetails_MouseDown(object sender, MouseEventArgs e)
        {
            // grab it!
            bMouseGrab = true;
            nGrabPos = e.Y - TabPageRefDetails.DisplayRectangle.Top;
            Cursor = new Cursor(GetType(), "FS_Grab2_32.cur");
        }

        private void TabPageRefDetails_MouseMove(object sender, MouseEventArgs e)
        {
            if (bMouseGrab)
            {
                // grab!
                TabPageRefDetails.AutoScrollPosition = new Point(0, nGrabPos - e.Y);
                if (!bRefreshTimerTicking)
                    TimerRefreshTabPage.Start();
            }
        }

        private void TabPageRefDetails_MouseUp(object sender, MouseEventArgs e)
        {
            bMouseGrab = false;
            Cursor = new Cursor(GetType(), "FS_Hand3_32.cur");
            Refresh();
        }

        private void TimerRefreshTabPage_Tick(object sender, EventArgs e)
        {
            Refresh();
            TimerRefreshTabPage.Stop();
        }

        private void lblTrim_Click(object sender, EventArgs e)
        {
            if (lblTrim.BorderStyle == System.Windows.Forms.BorderStyle.Fixed3D)
            {
                lblTrim.BorderStyle = System.Windows.Forms.BorderStyle.None;
                lblTrim.Image = My.Resources.Resources.Trim12x10;
            }
            else
            {
                lblTrim.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                lblTrim.Image = My.Resources.Resources.TrimPressed12x10;
                string sText = WebBrowser1.DocumentText;
                sTrim(ref sText);
                sZoom(ref sText);
                WebBrowser1.DocumentText = sText;
            }
        }

        private void lblZoom_Click(object sender, EventArgs e)
        {
            if (lblZoom.BorderStyle == System.Windows.Forms.BorderStyle.None)
            {
                lblZoom.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            }
            else
            {
                lblZoom.BorderStyle = System.Windows.Forms.BorderStyle.None;
            }

            if ((lblTrim.BorderStyle == System.Windows.Forms.BorderStyle.Fixed3D))
            {
                var withBlock = WebBrowser1;
                string sText = withBlock.DocumentText;
                sZoom(ref sText);
                withBlock.DocumentText = sText;
            }
        }

        public void sZoom(ref string sText)
        {
            if (lblZoom.BorderStyle == System.Windows.Forms.BorderStyle.None)
                sText = Regex.Replace(sText, "<body style=\"zoom: 85%\">", "<body style=\"zoom: 100%\">");
            else
            {
                sText = Regex.Replace(sText, "<body style=\"zoom: 100%\">", "<body style=\"zoom: 85%\">");
                sText = Regex.Replace(sText, "<body>", "<body style=\"zoom: 85%\">");
            }
        }

        private void Label_Save_Click(object sender, EventArgs e)
        {
            lblAU1_Click(sender, e);
        }

        private void Label_Group_Click(object sender, EventArgs e)
        {
            rtb_Group.BringToFront();
            rtbAUs.SendToBack();
            LabelAuthorList.BackColor = Color.Transparent;
            Label_Group.BackColor = Color.FromArgb(200, 200, 200);
        }

        private void Label_AuthorList_Click(object sender, EventArgs e)
        {
            rtb_Group.SendToBack();
            rtbAUs.BringToFront();
            LabelAuthorList.BackColor = Color.FromArgb(200, 200, 200);
            Label_Group.BackColor = Color.Transparent;
        }

        private void Label_AuthorList_MouseDown(object sender, MouseEventArgs e)
        {
            NewLateBinding.LateSet(sender, null, "backcolor", new object[] { Color.OrangeRed }, null, null);
        }

        private void Label_AuthorList_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void tbPMID_KeyPress(object sender, KeyPressEventArgs e)
        {
        }

        private void tsbErrorLog_Click(object sender, EventArgs e)
        {
            try
            {
                Globals.ThisAddIn.formActivityLog.Show();
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var exEx = ex;
                string sLog = "Error...tsbErrorLog_Click";
                MyLog(ref sLog);
                ProjectData.ClearProjectError();
            }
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

        private void Timer_HighlightMyLog_Tick(object sender, EventArgs e)
        {
            nHighlightTimer = (byte)(nHighlightTimer + 1);
            switch (nHighlightTimer - 1)
            {
                case 0:
                    {
                        StatusStrip1.HighlightOn = false;
                        StatusStrip1.bHighlight = 0;
                        break;
                    }

                case 3:
                    {
                        StatusStrip1.FontContrastOn = false;
                        Timer_HighlightMyLog.Stop();
                        nHighlightTimer = 0;
                        break;
                    }
            }
        }

        private void RefMan_Load(object sender, EventArgs e)
        {
            TabPageRefDetails.CursorDefault = new Cursor(GetType(), "FS_Hand3_32.cur");
            TabPageRefDetails.CursorButton = new Cursor(GetType(), "FS_Finger2_32.cur");
            TabPageRefDetails.Cursor = TabPageRefDetails.CursorDefault;
        }
    }
}
