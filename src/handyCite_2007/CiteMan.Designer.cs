namespace handyCite2007
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    using Microsoft.VisualBasic.CompilerServices;

    [DesignerGenerated()]
    public partial class RefMan : UserControl
    {

        // UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new Container();
            TimerSizeChange = new Timer(components);
            TableLayoutPanel3 = new TableLayoutPanel();
            StatusStrip1 = new CustomStatusStrip();
            ReferenceDetails = new TabControl();
            TabPageRefDetails = new CustomTabPage();
            LabelStudyName = new Label();
            Label_Save = new CustomLabel();
            rtbIssue = new RichTextBox();
            rtb_Group = new RichTextBox();
            Label_Group = new CustomLabel();
            LabelAuthorList = new CustomLabel();
            rtbVO = new RichTextBox();
            LabelVolumeIssue = new CustomLabel();
            LabelAU1 = new Label();
            rtbHeadings = new RichTextBox();
            LabelHeading = new CustomLabel();
            LabelNotes = new CustomLabel();
            rtbNotes = new RichTextBox();
            LabelPMID = new Label();
            LabelFormattedRef = new CustomLabel();
            rtbFormatted = new RichTextBox();
            rtbAUs = new RichTextBox();
            rtbPG = new RichTextBox();
            rtbYR = new RichTextBox();
            rtbFreeText = new RichTextBox();
            rtbJN = new RichTextBox();
            rtbTI = new RichTextBox();
            rtbAU1 = new RichTextBox();
            LabelPageNum = new CustomLabel();
            LabelYear = new CustomLabel();
            LabelFreeText = new CustomLabel();
            LabelAbbreviatedJN = new CustomLabel();
            LabelTitle = new CustomLabel();
            TabPagePDF = new TabPage();
            TableLayoutPanel1 = new TableLayoutPanel();
            WebBrowser1 = new WebBrowser();
            LabelFileName = new Label();
            TableLayoutPanel2 = new TableLayoutPanel();
            LabelClose = new Label();
            lblTrim = new Label();
            lblBack = new Label();
            lblForward = new Label();
            lblZoom = new Label();
            Timer_HighlightMyLog = new Timer(components);
            ToolTip1 = new ToolTip(components);
            TimerRefreshTabPage = new Timer(components);
            Timer1 = new Timer(components);
            TableLayoutPanel3.SuspendLayout();
            ReferenceDetails.SuspendLayout();
            TabPageRefDetails.SuspendLayout();
            TabPagePDF.SuspendLayout();
            TableLayoutPanel1.SuspendLayout();
            TableLayoutPanel2.SuspendLayout();
            SuspendLayout();
            // 
            // TableLayoutPanel3
            // 
            TableLayoutPanel3.ColumnCount = 1;
            TableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0f));
            TableLayoutPanel3.Controls.Add(StatusStrip1, 0, 1);
            TableLayoutPanel3.Controls.Add(ReferenceDetails, 0, 0);
            TableLayoutPanel3.Cursor = Cursors.IBeam;
            TableLayoutPanel3.Dock = DockStyle.Fill;
            TableLayoutPanel3.Location = new Point(0, 0);
            TableLayoutPanel3.Margin = new Padding(4);
            TableLayoutPanel3.Name = "TableLayoutPanel3";
            TableLayoutPanel3.RowCount = 2;
            TableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100.0f));
            TableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Absolute, 31.0f));
            TableLayoutPanel3.Size = new Size(253, 869);
            TableLayoutPanel3.TabIndex = 1;
            // 
            // StatusStrip1
            // 
            StatusStrip1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            StatusStrip1.bHighlight = (byte)0;
            StatusStrip1.Dock = DockStyle.None;
            StatusStrip1.FontContrastOn = false;
            StatusStrip1.HighlightOn = false;
            StatusStrip1.Location = new Point(0, 838);
            StatusStrip1.Name = "StatusStrip1";
            StatusStrip1.Padding = new Padding(1, 0, 19, 0);
            StatusStrip1.Size = new Size(253, 31);
            StatusStrip1.TabIndex = 19;
            StatusStrip1.Text = "StatusStrip1";
            // 
            // ReferenceDetails
            // 
            ReferenceDetails.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            ReferenceDetails.Controls.Add(TabPageRefDetails);
            ReferenceDetails.Controls.Add(TabPagePDF);
            ReferenceDetails.Location = new Point(0, 0);
            ReferenceDetails.Margin = new Padding(0);
            ReferenceDetails.Name = "ReferenceDetails";
            ReferenceDetails.SelectedIndex = 0;
            ReferenceDetails.Size = new Size(253, 838);
            ReferenceDetails.TabIndex = 0;
            // 
            // TabPageRefDetails
            // 
            TabPageRefDetails.BackColor = Color.Transparent;
            TabPageRefDetails.ButtonColor = Color.FromArgb(250, 250, 250);
            TabPageRefDetails.ButtonColorHover = Color.FromArgb(250, 185, 185);
            TabPageRefDetails.ButtonColorPressed = Color.FromArgb(250, 250, 250);
            TabPageRefDetails.Color1 = Color.FromArgb(0, 150, 150);
            TabPageRefDetails.Color2 = Color.FromArgb(197, 205, 217);
            TabPageRefDetails.Controls.Add(LabelStudyName);
            TabPageRefDetails.Controls.Add(Label_Save);
            TabPageRefDetails.Controls.Add(rtbIssue);
            TabPageRefDetails.Controls.Add(rtb_Group);
            TabPageRefDetails.Controls.Add(Label_Group);
            TabPageRefDetails.Controls.Add(LabelAuthorList);
            TabPageRefDetails.Controls.Add(rtbVO);
            TabPageRefDetails.Controls.Add(LabelVolumeIssue);
            TabPageRefDetails.Controls.Add(LabelAU1);
            TabPageRefDetails.Controls.Add(rtbHeadings);
            TabPageRefDetails.Controls.Add(LabelHeading);
            TabPageRefDetails.Controls.Add(LabelNotes);
            TabPageRefDetails.Controls.Add(rtbNotes);
            TabPageRefDetails.Controls.Add(LabelPMID);
            TabPageRefDetails.Controls.Add(LabelFormattedRef);
            TabPageRefDetails.Controls.Add(rtbFormatted);
            TabPageRefDetails.Controls.Add(rtbAUs);
            TabPageRefDetails.Controls.Add(rtbPG);
            TabPageRefDetails.Controls.Add(rtbYR);
            TabPageRefDetails.Controls.Add(rtbFreeText);
            TabPageRefDetails.Controls.Add(rtbJN);
            TabPageRefDetails.Controls.Add(rtbTI);
            TabPageRefDetails.Controls.Add(rtbAU1);
            TabPageRefDetails.Controls.Add(LabelPageNum);
            TabPageRefDetails.Controls.Add(LabelYear);
            TabPageRefDetails.Controls.Add(LabelFreeText);
            TabPageRefDetails.Controls.Add(LabelAbbreviatedJN);
            TabPageRefDetails.Controls.Add(LabelTitle);
            TabPageRefDetails.Cursor = Cursors.Arrow;
            TabPageRefDetails.Location = new Point(4, 25);
            TabPageRefDetails.Margin = new Padding(4);
            TabPageRefDetails.Name = "TabPageRefDetails";
            TabPageRefDetails.Padding = new Padding(4);
            TabPageRefDetails.Size = new Size(245, 809);
            TabPageRefDetails.TabIndex = 0;
            TabPageRefDetails.Text = "RefDetails";
            // 
            // LabelStudyName
            // 
            LabelStudyName.AutoSize = true;
            LabelStudyName.Location = new Point(42, 5);
            LabelStudyName.Margin = new Padding(4, 0, 4, 0);
            LabelStudyName.Name = "LabelStudyName";
            LabelStudyName.Size = new Size(20, 17);
            LabelStudyName.TabIndex = 62;
            LabelStudyName.Text = "...";
            // 
            // Label_Save
            // 
            Label_Save.AutoSize = true;
            Label_Save.Location = new Point(3, 4);
            Label_Save.Name = "Label_Save";
            Label_Save.Size = new Size(38, 17);
            Label_Save.TabIndex = 69;
            Label_Save.Text = "save";
            Label_Save.Type = (byte)1;
            // 
            // rtbIssue
            // 
            rtbIssue.BorderStyle = BorderStyle.None;
            rtbIssue.Location = new Point(73, 201);
            rtbIssue.Margin = new Padding(4);
            rtbIssue.Name = "rtbIssue";
            rtbIssue.ScrollBars = RichTextBoxScrollBars.Vertical;
            rtbIssue.Size = new Size(31, 23);
            rtbIssue.TabIndex = 68;
            rtbIssue.Text = "";
            // 
            // rtb_Group
            // 
            rtb_Group.BorderStyle = BorderStyle.None;
            rtb_Group.Location = new Point(105, 52);
            rtb_Group.Margin = new Padding(4);
            rtb_Group.Name = "rtb_Group";
            rtb_Group.Size = new Size(137, 172);
            rtb_Group.TabIndex = 67;
            rtb_Group.Text = "";
            // 
            // Label_Group
            // 
            Label_Group.AutoSize = true;
            Label_Group.Location = new Point(191, 31);
            Label_Group.Margin = new Padding(4, 0, 4, 0);
            Label_Group.Name = "Label_Group";
            Label_Group.Size = new Size(48, 17);
            Label_Group.TabIndex = 66;
            Label_Group.Text = "Group";
            Label_Group.Type = (byte)1;
            // 
            // LabelAuthorList
            // 
            LabelAuthorList.AutoSize = true;
            LabelAuthorList.Location = new Point(101, 31);
            LabelAuthorList.Margin = new Padding(4, 0, 4, 0);
            LabelAuthorList.Name = "LabelAuthorList";
            LabelAuthorList.Size = new Size(83, 17);
            LabelAuthorList.TabIndex = 56;
            LabelAuthorList.Text = "Authors List";
            LabelAuthorList.Type = (byte)1;
            // 
            // rtbVO
            // 
            rtbVO.BorderStyle = BorderStyle.None;
            rtbVO.Location = new Point(3, 201);
            rtbVO.Margin = new Padding(4);
            rtbVO.Name = "rtbVO";
            rtbVO.Size = new Size(69, 23);
            rtbVO.TabIndex = 65;
            rtbVO.Text = "";
            // 
            // LabelVolumeIssue
            // 
            LabelVolumeIssue.AutoSize = true;
            LabelVolumeIssue.Location = new Point(3, 180);
            LabelVolumeIssue.Margin = new Padding(4, 0, 4, 0);
            LabelVolumeIssue.Name = "LabelVolumeIssue";
            LabelVolumeIssue.Size = new Size(65, 17);
            LabelVolumeIssue.TabIndex = 64;
            LabelVolumeIssue.Text = "VO/Issue";
            LabelVolumeIssue.Type = (byte)0;
            // 
            // LabelAU1
            // 
            LabelAU1.AutoSize = true;
            LabelAU1.Location = new Point(5, 31);
            LabelAU1.Margin = new Padding(4, 0, 4, 0);
            LabelAU1.Name = "LabelAU1";
            LabelAU1.Size = new Size(73, 17);
            LabelAU1.TabIndex = 61;
            LabelAU1.Text = "1st Author";
            // 
            // rtbHeadings
            // 
            rtbHeadings.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            rtbHeadings.BorderStyle = BorderStyle.None;
            rtbHeadings.Location = new Point(3, 579);
            rtbHeadings.Margin = new Padding(4);
            rtbHeadings.Name = "rtbHeadings";
            rtbHeadings.Size = new Size(241, 23);
            rtbHeadings.TabIndex = 49;
            rtbHeadings.Text = "";
            // 
            // LabelHeading
            // 
            LabelHeading.AutoSize = true;
            LabelHeading.Location = new Point(1, 559);
            LabelHeading.Margin = new Padding(4, 0, 4, 0);
            LabelHeading.Name = "LabelHeading";
            LabelHeading.Size = new Size(61, 17);
            LabelHeading.TabIndex = 60;
            LabelHeading.Text = "Heading";
            LabelHeading.Type = (byte)0;
            // 
            // LabelNotes
            // 
            LabelNotes.AutoSize = true;
            LabelNotes.Location = new Point(0, 602);
            LabelNotes.Margin = new Padding(4, 0, 4, 0);
            LabelNotes.Name = "LabelNotes";
            LabelNotes.Size = new Size(45, 17);
            LabelNotes.TabIndex = 59;
            LabelNotes.Text = "Notes";
            LabelNotes.Type = (byte)0;
            // 
            // rtbNotes
            // 
            rtbNotes.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            rtbNotes.BorderStyle = BorderStyle.None;
            rtbNotes.Location = new Point(3, 622);
            rtbNotes.Margin = new Padding(4);
            rtbNotes.Name = "rtbNotes";
            rtbNotes.Size = new Size(241, 183);
            rtbNotes.TabIndex = 50;
            rtbNotes.Text = "";
            // 
            // LabelPMID
            // 
            LabelPMID.AutoSize = true;
            LabelPMID.Location = new Point(130, 6);
            LabelPMID.Margin = new Padding(4, 0, 4, 0);
            LabelPMID.Name = "LabelPMID";
            LabelPMID.Size = new Size(24, 17);
            LabelPMID.TabIndex = 58;
            LabelPMID.Text = "....";
            // 
            // LabelFormattedRef
            // 
            LabelFormattedRef.AutoSize = true;
            LabelFormattedRef.Location = new Point(1, 448);
            LabelFormattedRef.Margin = new Padding(4, 0, 4, 0);
            LabelFormattedRef.Name = "LabelFormattedRef";
            LabelFormattedRef.Size = new Size(98, 17);
            LabelFormattedRef.TabIndex = 57;
            LabelFormattedRef.Text = "Formatted Ref";
            LabelFormattedRef.Type = (byte)0;
            // 
            // rtbFormatted
            // 
            rtbFormatted.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            rtbFormatted.BorderStyle = BorderStyle.None;
            rtbFormatted.Location = new Point(3, 468);
            rtbFormatted.Margin = new Padding(4);
            rtbFormatted.Name = "rtbFormatted";
            rtbFormatted.Size = new Size(241, 89);
            rtbFormatted.TabIndex = 48;
            rtbFormatted.Text = "";
            // 
            // rtbAUs
            // 
            rtbAUs.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            rtbAUs.BorderStyle = BorderStyle.None;
            rtbAUs.Location = new Point(105, 52);
            rtbAUs.Margin = new Padding(4);
            rtbAUs.Name = "rtbAUs";
            rtbAUs.Size = new Size(137, 172);
            rtbAUs.TabIndex = 42;
            rtbAUs.Text = "";
            // 
            // rtbPG
            // 
            rtbPG.BorderStyle = BorderStyle.None;
            rtbPG.Location = new Point(4, 103);
            rtbPG.Margin = new Padding(4);
            rtbPG.Name = "rtbPG";
            rtbPG.Size = new Size(100, 25);
            rtbPG.TabIndex = 43;
            rtbPG.Text = "";
            // 
            // rtbYR
            // 
            rtbYR.BorderStyle = BorderStyle.None;
            rtbYR.Location = new Point(4, 151);
            rtbYR.Margin = new Padding(4);
            rtbYR.Name = "rtbYR";
            rtbYR.Size = new Size(100, 25);
            rtbYR.TabIndex = 44;
            rtbYR.Text = "";
            // 
            // rtbFreeText
            // 
            rtbFreeText.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            rtbFreeText.BorderStyle = BorderStyle.None;
            rtbFreeText.Location = new Point(3, 384);
            rtbFreeText.Margin = new Padding(4);
            rtbFreeText.Name = "rtbFreeText";
            rtbFreeText.Size = new Size(241, 63);
            rtbFreeText.TabIndex = 47;
            rtbFreeText.Text = "";
            // 
            // rtbJN
            // 
            rtbJN.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            rtbJN.BorderStyle = BorderStyle.None;
            rtbJN.Location = new Point(3, 325);
            rtbJN.Margin = new Padding(4);
            rtbJN.Name = "rtbJN";
            rtbJN.Size = new Size(241, 39);
            rtbJN.TabIndex = 46;
            rtbJN.Text = "";
            // 
            // rtbTI
            // 
            rtbTI.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            rtbTI.BorderStyle = BorderStyle.None;
            rtbTI.Location = new Point(3, 246);
            rtbTI.Margin = new Padding(4);
            rtbTI.Name = "rtbTI";
            rtbTI.Size = new Size(241, 59);
            rtbTI.TabIndex = 45;
            rtbTI.Text = "";
            // 
            // rtbAU1
            // 
            rtbAU1.BorderStyle = BorderStyle.None;
            rtbAU1.Location = new Point(4, 52);
            rtbAU1.Margin = new Padding(4);
            rtbAU1.Name = "rtbAU1";
            rtbAU1.Size = new Size(100, 26);
            rtbAU1.TabIndex = 41;
            rtbAU1.Text = "";
            // 
            // LabelPageNum
            // 
            LabelPageNum.AutoSize = true;
            LabelPageNum.Location = new Point(3, 81);
            LabelPageNum.Margin = new Padding(4, 0, 4, 0);
            LabelPageNum.Name = "LabelPageNum";
            LabelPageNum.Size = new Size(74, 17);
            LabelPageNum.TabIndex = 55;
            LabelPageNum.Text = "Page Num";
            LabelPageNum.Type = (byte)0;
            // 
            // LabelYear
            // 
            LabelYear.AutoSize = true;
            LabelYear.Location = new Point(3, 132);
            LabelYear.Margin = new Padding(4, 0, 4, 0);
            LabelYear.Name = "LabelYear";
            LabelYear.Size = new Size(38, 17);
            LabelYear.TabIndex = 54;
            LabelYear.Text = "Year";
            LabelYear.Type = (byte)0;
            // 
            // LabelFreeText
            // 
            LabelFreeText.AutoSize = true;
            LabelFreeText.Location = new Point(4, 365);
            LabelFreeText.Margin = new Padding(4, 0, 4, 0);
            LabelFreeText.Name = "LabelFreeText";
            LabelFreeText.Size = new Size(68, 17);
            LabelFreeText.TabIndex = 53;
            LabelFreeText.Text = "Free Text";
            LabelFreeText.Type = (byte)0;
            // 
            // LabelAbbreviatedJN
            // 
            LabelAbbreviatedJN.AutoSize = true;
            LabelAbbreviatedJN.Location = new Point(4, 306);
            LabelAbbreviatedJN.Margin = new Padding(4, 0, 4, 0);
            LabelAbbreviatedJN.Name = "LabelAbbreviatedJN";
            LabelAbbreviatedJN.Size = new Size(105, 17);
            LabelAbbreviatedJN.TabIndex = 52;
            LabelAbbreviatedJN.Text = "Abbreviated JN";
            LabelAbbreviatedJN.Type = (byte)0;
            // 
            // LabelTitle
            // 
            LabelTitle.AutoSize = true;
            LabelTitle.Location = new Point(4, 226);
            LabelTitle.Margin = new Padding(4, 0, 4, 0);
            LabelTitle.Name = "LabelTitle";
            LabelTitle.Size = new Size(35, 17);
            LabelTitle.TabIndex = 51;
            LabelTitle.Text = "Title";
            LabelTitle.Type = (byte)0;
            // 
            // TabPagePDF
            // 
            TabPagePDF.Controls.Add(TableLayoutPanel1);
            TabPagePDF.Location = new Point(4, 25);
            TabPagePDF.Margin = new Padding(4);
            TabPagePDF.Name = "TabPagePDF";
            TabPagePDF.Padding = new Padding(4);
            TabPagePDF.Size = new Size(245, 809);
            TabPagePDF.TabIndex = 1;
            TabPagePDF.Text = "PDF";
            TabPagePDF.UseVisualStyleBackColor = true;
            // 
            // TableLayoutPanel1
            // 
            TableLayoutPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TableLayoutPanel1.ColumnCount = 1;
            TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100.0f));
            TableLayoutPanel1.Controls.Add(WebBrowser1, 0, 2);
            TableLayoutPanel1.Controls.Add(LabelFileName, 0, 1);
            TableLayoutPanel1.Controls.Add(TableLayoutPanel2, 0, 0);
            TableLayoutPanel1.Location = new Point(-5, 0);
            TableLayoutPanel1.Margin = new Padding(4);
            TableLayoutPanel1.Name = "TableLayoutPanel1";
            TableLayoutPanel1.RowCount = 3;
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 27.0f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Absolute, 22.0f));
            TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100.0f));
            TableLayoutPanel1.Size = new Size(253, 834);
            TableLayoutPanel1.TabIndex = 1;
            // 
            // WebBrowser1
            // 
            WebBrowser1.Dock = DockStyle.Fill;
            WebBrowser1.Location = new Point(4, 53);
            WebBrowser1.Margin = new Padding(4);
            WebBrowser1.MinimumSize = new Size(27, 25);
            WebBrowser1.Name = "WebBrowser1";
            WebBrowser1.ScriptErrorsSuppressed = true;
            WebBrowser1.Size = new Size(245, 777);
            WebBrowser1.TabIndex = 0;
            // 
            // LabelFileName
            // 
            LabelFileName.AutoSize = true;
            LabelFileName.Location = new Point(4, 27);
            LabelFileName.Margin = new Padding(4, 0, 4, 0);
            LabelFileName.Name = "LabelFileName";
            LabelFileName.Size = new Size(20, 17);
            LabelFileName.TabIndex = 2;
            LabelFileName.Text = "...";
            // 
            // TableLayoutPanel2
            // 
            TableLayoutPanel2.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            TableLayoutPanel2.ColumnCount = 6;
            TableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 107.0f));
            TableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 27.0f));
            TableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 27.0f));
            TableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 27.0f));
            TableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 27.0f));
            TableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 32.0f));
            TableLayoutPanel2.Controls.Add(LabelClose, 0, 0);
            TableLayoutPanel2.Controls.Add(lblTrim, 4, 0);
            TableLayoutPanel2.Controls.Add(lblBack, 1, 0);
            TableLayoutPanel2.Controls.Add(lblForward, 2, 0);
            TableLayoutPanel2.Controls.Add(lblZoom, 3, 0);
            TableLayoutPanel2.Location = new Point(4, 4);
            TableLayoutPanel2.Margin = new Padding(4);
            TableLayoutPanel2.Name = "TableLayoutPanel2";
            TableLayoutPanel2.RowCount = 1;
            TableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 100.0f));
            TableLayoutPanel2.Size = new Size(245, 19);
            TableLayoutPanel2.TabIndex = 3;
            // 
            // LabelClose
            // 
            LabelClose.AutoSize = true;
            LabelClose.Location = new Point(4, 0);
            LabelClose.Margin = new Padding(4, 0, 4, 0);
            LabelClose.Name = "LabelClose";
            LabelClose.Size = new Size(74, 17);
            LabelClose.TabIndex = 1;
            LabelClose.Text = "Close PDF";
            // 
            // lblTrim
            // 
            lblTrim.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lblTrim.AutoSize = true;
            lblTrim.Image = My.Resources.Resources.Trim12x10;
            lblTrim.Location = new Point(192, 0);
            lblTrim.Margin = new Padding(4, 0, 4, 0);
            lblTrim.Name = "lblTrim";
            lblTrim.Size = new Size(19, 19);
            lblTrim.TabIndex = 5;
            lblTrim.Text = "  ";
            // 
            // lblBack
            // 
            lblBack.AutoSize = true;
            lblBack.Location = new Point(111, 0);
            lblBack.Margin = new Padding(4, 0, 4, 0);
            lblBack.Name = "lblBack";
            lblBack.Size = new Size(16, 17);
            lblBack.TabIndex = 2;
            lblBack.Text = "<";
            // 
            // lblForward
            // 
            lblForward.AutoSize = true;
            lblForward.Location = new Point(138, 0);
            lblForward.Margin = new Padding(4, 0, 4, 0);
            lblForward.Name = "lblForward";
            lblForward.Size = new Size(16, 17);
            lblForward.TabIndex = 3;
            lblForward.Text = ">";
            // 
            // lblZoom
            // 
            lblZoom.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            lblZoom.AutoSize = true;
            lblZoom.Image = My.Resources.Resources.Zoom12x12;
            lblZoom.Location = new Point(165, 0);
            lblZoom.Margin = new Padding(4, 0, 4, 0);
            lblZoom.Name = "lblZoom";
            lblZoom.Size = new Size(19, 19);
            lblZoom.TabIndex = 6;
            lblZoom.Text = "  ";
            // 
            // Timer_HighlightMyLog
            // 
            Timer_HighlightMyLog.Interval = 3000;
            // 
            // TimerRefreshTabPage
            // 
            TimerRefreshTabPage.Interval = 250;
            // 
            // RefMan
            // 
            AutoScaleDimensions = new SizeF(8.0f, 16.0f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(TableLayoutPanel3);
            Margin = new Padding(4);
            Name = "RefMan";
            Size = new Size(253, 869);
            TableLayoutPanel3.ResumeLayout(false);
            TableLayoutPanel3.PerformLayout();
            ReferenceDetails.ResumeLayout(false);
            TabPageRefDetails.ResumeLayout(false);
            TabPageRefDetails.PerformLayout();
            TabPagePDF.ResumeLayout(false);
            TableLayoutPanel1.ResumeLayout(false);
            TableLayoutPanel1.PerformLayout();
            TableLayoutPanel2.ResumeLayout(false);
            TableLayoutPanel2.PerformLayout();
            ResumeLayout(false);

        }

        internal virtual TabControl ReferenceDetails { get; set; }

        internal virtual RichTextBox rtbNotes
        {
            get => _rtbNotes;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_TextChanged = new EventHandler(rtbAU1_TextChanged);
                if (_rtbNotes != null)
                {
                    _rtbNotes.TextChanged -= value_TextChanged;
                }

                _rtbNotes = value;
                if (_rtbNotes != null)
                {
                    _rtbNotes.TextChanged += value_TextChanged;
                }
            }
        }

        private RichTextBox _rtbNotes;

        internal virtual TabPage TabPagePDF { get; set; }

        internal virtual WebBrowser WebBrowser1 { get; set; }

        internal virtual TableLayoutPanel TableLayoutPanel1 { get; set; }

        internal virtual TableLayoutPanel TableLayoutPanel2 { get; set; }

        internal virtual Timer TimerSizeChange
        {
            get => _TimerSizeChange;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_Tick = new EventHandler(TimerSizeChange_Tick);
                if (_TimerSizeChange != null)
                {
                    _TimerSizeChange.Tick -= value_Tick;
                }

                _TimerSizeChange = value;
                if (_TimerSizeChange != null)
                {
                    _TimerSizeChange.Tick += value_Tick;
                }
            }
        }

        private Timer _TimerSizeChange;

        internal virtual Label LabelClose
        {
            get => _LabelClose;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_MouseUp = new MouseEventHandler(lblClose_MouseUp);
                var value_MouseDown = new MouseEventHandler(lblClose_MouseDown);
                var value_Click = new EventHandler(lblClose_Click);
                if (_LabelClose != null)
                {
                    _LabelClose.MouseUp -= value_MouseUp;
                    _LabelClose.MouseDown -= value_MouseDown;
                    _LabelClose.Click -= value_Click;
                }

                _LabelClose = value;
                if (_LabelClose != null)
                {
                    _LabelClose.MouseUp += value_MouseUp;
                    _LabelClose.MouseDown += value_MouseDown;
                    _LabelClose.Click += value_Click;
                }
            }
        }

        private Label _LabelClose;

        internal virtual Label LabelFileName { get; set; }

        internal virtual Label lblBack
        {
            get => _lblBack;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_Click = new EventHandler(lblBack_Click);
                var value_MouseUp = new MouseEventHandler(lblClose_MouseUp);
                var value_MouseDown = new MouseEventHandler(lblClose_MouseDown);
                if (_lblBack != null)
                {
                    _lblBack.Click -= value_Click;
                    _lblBack.MouseUp -= value_MouseUp;
                    _lblBack.MouseDown -= value_MouseDown;
                }

                _lblBack = value;
                if (_lblBack != null)
                {
                    _lblBack.Click += value_Click;
                    _lblBack.MouseUp += value_MouseUp;
                    _lblBack.MouseDown += value_MouseDown;
                }
            }
        }

        private Label _lblBack;

        internal virtual Label lblForward
        {
            get => _lblForward;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_Click = new EventHandler(lblForward_Click);
                var value_MouseUp = new MouseEventHandler(lblClose_MouseUp);
                var value_MouseDown = new MouseEventHandler(lblClose_MouseDown);
                if (_lblForward != null)
                {
                    _lblForward.Click -= value_Click;
                    _lblForward.MouseUp -= value_MouseUp;
                    _lblForward.MouseDown -= value_MouseDown;
                }

                _lblForward = value;
                if (_lblForward != null)
                {
                    _lblForward.Click += value_Click;
                    _lblForward.MouseUp += value_MouseUp;
                    _lblForward.MouseDown += value_MouseDown;
                }
            }
        }

        private Label _lblForward;

        internal virtual Label LabelStudyName
        {
            get => _LabelStudyName;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_DoubleClick = new EventHandler(lblStudyName_DoubleClick);
                if (_LabelStudyName != null)
                {
                    _LabelStudyName.DoubleClick -= value_DoubleClick;
                }

                _LabelStudyName = value;
                if (_LabelStudyName != null)
                {
                    _LabelStudyName.DoubleClick += value_DoubleClick;
                }
            }
        }

        private Label _LabelStudyName;

        internal virtual Label LabelAU1
        {
            get => _LabelAU1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_Click = new EventHandler(lblAU1_Click);
                if (_LabelAU1 != null)
                {
                    _LabelAU1.Click -= value_Click;
                }

                _LabelAU1 = value;
                if (_LabelAU1 != null)
                {
                    _LabelAU1.Click += value_Click;
                }
            }
        }

        private Label _LabelAU1;

        internal virtual CustomLabel LabelHeading { get; set; }

        internal virtual CustomLabel LabelNotes { get; set; }

        internal virtual Label LabelPMID
        {
            get => _LabelPMID;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_DoubleClick = new EventHandler(lblPMID_DoubleClick);
                if (_LabelPMID != null)
                {
                    _LabelPMID.DoubleClick -= value_DoubleClick;
                }

                _LabelPMID = value;
                if (_LabelPMID != null)
                {
                    _LabelPMID.DoubleClick += value_DoubleClick;
                }
            }
        }

        private Label _LabelPMID;

        internal virtual CustomLabel LabelFormattedRef { get; set; }

        internal virtual CustomLabel LabelPageNum { get; set; }

        internal virtual CustomLabel LabelYear { get; set; }

        internal virtual CustomLabel LabelFreeText { get; set; }

        internal virtual CustomLabel LabelAbbreviatedJN { get; set; }

        internal virtual CustomLabel LabelTitle { get; set; }

        internal virtual Label lblTrim
        {
            get => _lblTrim;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_Click = new EventHandler(lblTrim_Click);
                var value_MouseUp = new MouseEventHandler(lblClose_MouseUp);
                var value_MouseDown = new MouseEventHandler(lblClose_MouseDown);
                if (_lblTrim != null)
                {
                    _lblTrim.Click -= value_Click;
                    _lblTrim.MouseUp -= value_MouseUp;
                    _lblTrim.MouseDown -= value_MouseDown;
                }

                _lblTrim = value;
                if (_lblTrim != null)
                {
                    _lblTrim.Click += value_Click;
                    _lblTrim.MouseUp += value_MouseUp;
                    _lblTrim.MouseDown += value_MouseDown;
                }
            }
        }

        private Label _lblTrim;

        internal virtual Label lblZoom
        {
            get => _lblZoom;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_Click = new EventHandler(lblZoom_Click);
                if (_lblZoom != null)
                {
                    _lblZoom.Click -= value_Click;
                }

                _lblZoom = value;
                if (_lblZoom != null)
                {
                    _lblZoom.Click += value_Click;
                }
            }
        }

        private Label _lblZoom;

        internal virtual CustomLabel LabelVolumeIssue { get; set; }

        internal virtual CustomLabel Label_Group
        {
            get => _Label_Group;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_MouseUp = new MouseEventHandler(Label_AuthorList_MouseUp);
                var value_MouseDown = new MouseEventHandler(Label_AuthorList_MouseDown);
                var value_Click = new EventHandler(Label_Group_Click);
                if (_Label_Group != null)
                {
                    _Label_Group.MouseUp -= value_MouseUp;
                    _Label_Group.MouseDown -= value_MouseDown;
                    _Label_Group.Click -= value_Click;
                }

                _Label_Group = value;
                if (_Label_Group != null)
                {
                    _Label_Group.MouseUp += value_MouseUp;
                    _Label_Group.MouseDown += value_MouseDown;
                    _Label_Group.Click += value_Click;
                }
            }
        }

        private CustomLabel _Label_Group;

        internal virtual CustomLabel LabelAuthorList
        {
            get => _LabelAuthorList;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_MouseUp = new MouseEventHandler(Label_AuthorList_MouseUp);
                var value_MouseDown = new MouseEventHandler(Label_AuthorList_MouseDown);
                var value_Click = new EventHandler(Label_AuthorList_Click);
                if (_LabelAuthorList != null)
                {
                    _LabelAuthorList.MouseUp -= value_MouseUp;
                    _LabelAuthorList.MouseDown -= value_MouseDown;
                    _LabelAuthorList.Click -= value_Click;
                }

                _LabelAuthorList = value;
                if (_LabelAuthorList != null)
                {
                    _LabelAuthorList.MouseUp += value_MouseUp;
                    _LabelAuthorList.MouseDown += value_MouseDown;
                    _LabelAuthorList.Click += value_Click;
                }
            }
        }

        private CustomLabel _LabelAuthorList;

        internal virtual RichTextBox rtbHeadings
        {
            get => _rtbHeadings;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_TextChanged = new EventHandler(rtbAU1_TextChanged);
                if (_rtbHeadings != null)
                {
                    _rtbHeadings.TextChanged -= value_TextChanged;
                }

                _rtbHeadings = value;
                if (_rtbHeadings != null)
                {
                    _rtbHeadings.TextChanged += value_TextChanged;
                }
            }
        }

        private RichTextBox _rtbHeadings;

        internal virtual RichTextBox rtbFormatted { get; set; }

        internal virtual RichTextBox rtbAUs
        {
            get => _rtbAUs;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_KeyDown = new KeyEventHandler(rtbAUs_KeyDown);
                var value_TextChanged = new EventHandler(rtbAU1_TextChanged);
                if (_rtbAUs != null)
                {
                    _rtbAUs.KeyDown -= value_KeyDown;
                    _rtbAUs.TextChanged -= value_TextChanged;
                }

                _rtbAUs = value;
                if (_rtbAUs != null)
                {
                    _rtbAUs.KeyDown += value_KeyDown;
                    _rtbAUs.TextChanged += value_TextChanged;
                }
            }
        }

        private RichTextBox _rtbAUs;

        internal virtual RichTextBox rtbPG
        {
            get => _rtbPG;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_TextChanged = new EventHandler(rtbAU1_TextChanged);
                if (_rtbPG != null)
                {
                    _rtbPG.TextChanged -= value_TextChanged;
                }

                _rtbPG = value;
                if (_rtbPG != null)
                {
                    _rtbPG.TextChanged += value_TextChanged;
                }
            }
        }

        private RichTextBox _rtbPG;

        internal virtual RichTextBox rtbYR
        {
            get => _rtbYR;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_TextChanged = new EventHandler(rtbAU1_TextChanged);
                if (_rtbYR != null)
                {
                    _rtbYR.TextChanged -= value_TextChanged;
                }

                _rtbYR = value;
                if (_rtbYR != null)
                {
                    _rtbYR.TextChanged += value_TextChanged;
                }
            }
        }

        private RichTextBox _rtbYR;

        internal virtual RichTextBox rtbFreeText
        {
            get => _rtbFreeText;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_TextChanged = new EventHandler(rtbAU1_TextChanged);
                if (_rtbFreeText != null)
                {
                    _rtbFreeText.TextChanged -= value_TextChanged;
                }

                _rtbFreeText = value;
                if (_rtbFreeText != null)
                {
                    _rtbFreeText.TextChanged += value_TextChanged;
                }
            }
        }

        private RichTextBox _rtbFreeText;

        internal virtual RichTextBox rtbJN
        {
            get => _rtbJN;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_TextChanged = new EventHandler(rtbAU1_TextChanged);
                if (_rtbJN != null)
                {
                    _rtbJN.TextChanged -= value_TextChanged;
                }

                _rtbJN = value;
                if (_rtbJN != null)
                {
                    _rtbJN.TextChanged += value_TextChanged;
                }
            }
        }

        private RichTextBox _rtbJN;

        internal virtual RichTextBox rtbTI
        {
            get => _rtbTI;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_KeyDown = new KeyEventHandler(rtbTI_KeyDown);
                var value_TextChanged = new EventHandler(rtbAU1_TextChanged);
                if (_rtbTI != null)
                {
                    _rtbTI.KeyDown -= value_KeyDown;
                    _rtbTI.TextChanged -= value_TextChanged;
                }

                _rtbTI = value;
                if (_rtbTI != null)
                {
                    _rtbTI.KeyDown += value_KeyDown;
                    _rtbTI.TextChanged += value_TextChanged;
                }
            }
        }

        private RichTextBox _rtbTI;

        internal virtual RichTextBox rtbAU1
        {
            get => _rtbAU1;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_TextChanged = new EventHandler(rtbAU1_TextChanged);
                if (_rtbAU1 != null)
                {
                    _rtbAU1.TextChanged -= value_TextChanged;
                }

                _rtbAU1 = value;
                if (_rtbAU1 != null)
                {
                    _rtbAU1.TextChanged += value_TextChanged;
                }
            }
        }

        private RichTextBox _rtbAU1;

        protected virtual CustomTabPage TabPageRefDetails
        {
            get => _TabPageRefDetails;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_MouseUp = new MouseEventHandler(TabPageRefDetails_MouseUp);
                var value_MouseMove = new MouseEventHandler(TabPageRefDetails_MouseMove);
                var value_MouseDown = new MouseEventHandler(TabPageRefDetails_MouseDown);
                if (_TabPageRefDetails != null)
                {
                    _TabPageRefDetails.MouseUp -= value_MouseUp;
                    _TabPageRefDetails.MouseMove -= value_MouseMove;
                    _TabPageRefDetails.MouseDown -= value_MouseDown;
                }

                _TabPageRefDetails = value;
                if (_TabPageRefDetails != null)
                {
                    _TabPageRefDetails.MouseUp += value_MouseUp;
                    _TabPageRefDetails.MouseMove += value_MouseMove;
                    _TabPageRefDetails.MouseDown += value_MouseDown;
                }
            }
        }

        private CustomTabPage _TabPageRefDetails;

        internal virtual RichTextBox rtbVO
        {
            get => _rtbVO;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_TextChanged = new EventHandler(rtbAU1_TextChanged);
                if (_rtbVO != null)
                {
                    _rtbVO.TextChanged -= value_TextChanged;
                }

                _rtbVO = value;
                if (_rtbVO != null)
                {
                    _rtbVO.TextChanged += value_TextChanged;
                }
            }
        }

        private RichTextBox _rtbVO;

        internal virtual RichTextBox rtb_Group
        {
            get => _rtb_Group;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_TextChanged = new EventHandler(rtbAU1_TextChanged);
                if (_rtb_Group != null)
                {
                    _rtb_Group.TextChanged -= value_TextChanged;
                }

                _rtb_Group = value;
                if (_rtb_Group != null)
                {
                    _rtb_Group.TextChanged += value_TextChanged;
                }
            }
        }

        private RichTextBox _rtb_Group;

        internal virtual TableLayoutPanel TableLayoutPanel3 { get; set; }

        internal virtual CustomStatusStrip StatusStrip1 { get; set; }

        internal virtual Timer Timer_HighlightMyLog
        {
            get => _Timer_HighlightMyLog;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_Tick = new EventHandler(Timer_HighlightMyLog_Tick);
                if (_Timer_HighlightMyLog != null)
                {
                    _Timer_HighlightMyLog.Tick -= value_Tick;
                }

                _Timer_HighlightMyLog = value;
                if (_Timer_HighlightMyLog != null)
                {
                    _Timer_HighlightMyLog.Tick += value_Tick;
                }
            }
        }

        private Timer _Timer_HighlightMyLog;

        internal virtual ToolStripButton tsbErrorLog
        {
            get => _tsbErrorLog;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_Click = new EventHandler(tsbErrorLog_Click);
                if (_tsbErrorLog != null)
                {
                    _tsbErrorLog.Click -= value_Click;
                }

                _tsbErrorLog = value;
                if (_tsbErrorLog != null)
                {
                    _tsbErrorLog.Click += value_Click;
                }
            }
        }

        private ToolStripButton _tsbErrorLog;

        internal virtual ToolTip ToolTip1 { get; set; }

        internal virtual RichTextBox rtbIssue { get; set; }

        internal virtual Timer TimerRefreshTabPage
        {
            get => _TimerRefreshTabPage;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_Tick = new EventHandler(TimerRefreshTabPage_Tick);
                if (_TimerRefreshTabPage != null)
                {
                    _TimerRefreshTabPage.Tick -= value_Tick;
                }

                _TimerRefreshTabPage = value;
                if (_TimerRefreshTabPage != null)
                {
                    _TimerRefreshTabPage.Tick += value_Tick;
                }
            }
        }

        private Timer _TimerRefreshTabPage;

        internal virtual CustomLabel Label_Save
        {
            get => _Label_Save;

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                var value_Click = new EventHandler(Label_Save_Click);
                if (_Label_Save != null)
                {
                    _Label_Save.Click -= value_Click;
                }

                _Label_Save = value;
                if (_Label_Save != null)
                {
                    _Label_Save.Click += value_Click;
                }
            }
        }

        private CustomLabel _Label_Save;

        internal virtual Timer Timer1 { get; set; }
    }
}
