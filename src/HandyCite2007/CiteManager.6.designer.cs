namespace handyCite2007
{
    public partial class CiteManager
    {
        // the lists' heading fonts, made once: fonts left to the finalizer thread upset libgdiplus under Mono
        internal static readonly System.Drawing.Font HeadingFontBold = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont, System.Drawing.FontStyle.Bold);
        internal static readonly System.Drawing.Font HeadingFontBoldItalic = new System.Drawing.Font(System.Windows.Forms.Control.DefaultFont, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);

        //Required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.tbMain = new System.Windows.Forms.TabControl();
            this.StatusStrip1 = new CustomStatusStrip();
            this.tbDatabase = new System.Windows.Forms.TabPage();
            this.tbTools = new System.Windows.Forms.TabPage();
            this.tbOptions = new System.Windows.Forms.TabPage();
            this.tlpCLB = new System.Windows.Forms.TableLayoutPanel();
            this.tsDb2 = new System.Windows.Forms.ToolStrip();
            this.tsDB = new System.Windows.Forms.ToolStrip();
            this.tsbLoad = new System.Windows.Forms.ToolStripButton();
            this.tsbSave = new System.Windows.Forms.ToolStripButton();
            this.tsbSaveReplace = new System.Windows.Forms.ToolStripButton();
            this.tsbPMID = new System.Windows.Forms.ToolStripButton();
            this.tsbFindAbstractTaskpane = new System.Windows.Forms.ToolStripButton();
            this.tsbAdd = new System.Windows.Forms.ToolStripButton();
            this.tsbUpdate = new System.Windows.Forms.ToolStripButton();
            this.tsbFixes = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.tsbErrorLog = new System.Windows.Forms.ToolStripButton();
            this.tsbSortIndex = new System.Windows.Forms.ToolStripButton();
            this.tsbSortAuthor = new System.Windows.Forms.ToolStripButton();
            this.tsbSortYear = new System.Windows.Forms.ToolStripButton();
            this.tsbSortYearAscending = new System.Windows.Forms.ToolStripButton();
            this.tsbHeadings = new System.Windows.Forms.ToolStripButton();
            this.tsbCheckPdfFiles = new System.Windows.Forms.ToolStripButton();
            this.tsbRemoveIcons = new System.Windows.Forms.ToolStripButton();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.tsbHideShowSearch = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton3 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton4 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton5 = new System.Windows.Forms.ToolStripButton();
            this.TableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tbCLBSearch = new System.Windows.Forms.TextBox();
            this.lblRemoveSearch = new System.Windows.Forms.Label();
            this.clbDatabase = new CustomListBoxWithScroll();
            this.TableLayoutPanel_Tools = new System.Windows.Forms.TableLayoutPanel();
            this.tsTools = new System.Windows.Forms.ToolStrip();
            this.btnFixOneAbbrev = new System.Windows.Forms.ToolStripButton();
            this.AbbrevList = new System.Windows.Forms.ToolStripButton();
            this.tsbListJournalNames = new System.Windows.Forms.ToolStripButton();
            this.tsbFixJournaNames = new System.Windows.Forms.ToolStripButton();
            this.ToolStripDropDownButton_Highlight = new System.Windows.Forms.ToolStripDropDownButton();
            this.HighlightSelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RemoveHighlightToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.YellowToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripDropDownButton_Tools = new System.Windows.Forms.ToolStripDropDownButton();
            this.ResourcesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SubmitEmailToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.lblResourcesList = new System.Windows.Forms.Label();
            this.lblCopyPath = new System.Windows.Forms.Label();
            this.TreeView1 = new CustomTreeView();
            this.TableLayoutPanel_Notes = new System.Windows.Forms.TableLayoutPanel();
            this.RichTextBox_Notes = new System.Windows.Forms.RichTextBox();
            this.TableLayoutPanel_NotesKey = new System.Windows.Forms.TableLayoutPanel();
            this.TextBox1 = new System.Windows.Forms.TextBox();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.Label_From = new System.Windows.Forms.Label();
            this.TextBox_FromEmail = new System.Windows.Forms.TextBox();
            this.TextBox_EmailMessage = new System.Windows.Forms.TextBox();
            this.Button_SubmitEmail = new System.Windows.Forms.Button();
            this.TableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.TableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tsOptions = new System.Windows.Forms.ToolStrip();
            this.tsbSaveSettings = new System.Windows.Forms.ToolStripButton();
            this.tsbLoadSettings = new System.Windows.Forms.ToolStripButton();
            this.tsbSettings = new System.Windows.Forms.ToolStripButton();
            this.CheckNewVersion = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_HandyCiteWebSite = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_HELP = new System.Windows.Forms.ToolStripButton();
            this.PanelCitationFormat = new CustomPanel();
            this.LabelCitationFormat = new CustomLabel();
            this.lblDesignCitationFormat = new CustomLabel();
            this.cmbCitationFormat = new System.Windows.Forms.ComboBox();
            this.PanelConvertReferencesFormat = new CustomPanel();
            this.lblHead1 = new CustomLabel();
            this.LabelImportFrom = new CustomLabel();
            this.cmbFromFormat = new System.Windows.Forms.ComboBox();
            this.lblDesignImportFormat = new CustomLabel();
            this.LabelImportTo = new CustomLabel();
            this.cmbToFormat = new System.Windows.Forms.ComboBox();
            this.lblExcecuteImportFormat = new CustomLabel();
            this.lblTryAll = new CustomLabel();
            this.PanelDataFile = new CustomPanel();
            this.Label_LinkedFile = new CustomLabel();
            this.TextBox_LinkedFile = new System.Windows.Forms.TextBox();
            this.LabelSaveLinkedFile = new CustomLabel();
            this.LabelLoadLinkedFile = new CustomLabel();
            this.PanelWebTimeoutSettings = new CustomPanel();
            this.LabelWebTimeoutSettings = new CustomLabel();
            this.Label8 = new System.Windows.Forms.Label();
            this.ebWebReqTimeOut = new System.Windows.Forms.TextBox();
            this.LabelWebTimeoutSecs = new CustomLabel();
            this.tbPDFDLTimeOut = new System.Windows.Forms.TextBox();
            this.LabelPDFTimeoutSecs = new CustomLabel();
            this.PanelCustomPubmedSearch = new CustomPanel();
            this.LabelPubmedOpenString = new CustomLabel();
            this.tb_oTool = new System.Windows.Forms.TextBox();
            this.LabeloTool = new CustomLabel();
            this.LabelSavePubmedString = new CustomLabel();
            this.LabelLoadPubmedWebString = new CustomLabel();
            this.PanelOther = new CustomPanel();
            this.CheckBox_HighlightOnSelection = new System.Windows.Forms.CheckBox();
            this.CheckBoxLabel_HighlightOnSelection = new CustomLabel();
            this.CLBdatabaseMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.InsertInDocumentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HighlightInDocumentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CopyPDFPath = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.SelectToMergeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MergeWithSelectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MoveSelectedHereToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteReferenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.StartCheckingPDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckMarksToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LinesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.LookInGoogleScholarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FromThisListToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FromDocumentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FromBothToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ClearSelectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShowOnlySelectedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SelectedFromDocumentSelectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ListOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DocumentOnlyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.BothToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StopCheckingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LoadToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LoadFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GetReferenceFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GetReferencesFromDocumentToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AddBlankReferenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ImportListbetaToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SingleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DoubleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VariableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InBrowserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InTaskpaneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuStrip_Web = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.OpenInBrowserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenInTaskpaneToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenInBrowsercustomStringToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenHereUsingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.UpdateRefFromPubmedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckPDFOnlineToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckAllPDF_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.CheckSelectedPDF_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.StopCheckingPDF_ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuStrip_File = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.OpenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.OpenInTaskpaneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.File_ToolStripMenuItem_CopyPDFPath = new System.Windows.Forms.ToolStripMenuItem();
            this.DelinkLinkedFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuStrip_Headings = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.components.Add(this.ContextMenuStrip_Headings);   // Mono's ContextMenuStrip(IContainer) does not add itself; its text box must be disposed with the pane
            this.ToolStripMenuItem_SelectThisHeading = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_CollapseAllButThis = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_CollapseAll = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_UncollapseAll = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_CollapseThis = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_UncollapseThis = new System.Windows.Forms.ToolStripMenuItem();
            this.DocumentSelectionInDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.ToolStripTextBox_HeadingName = new System.Windows.Forms.ToolStripTextBox();
            this.ToolStripMenuItem_RenameHeading = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.UpdateReferenceFromPubmedToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.TimerFilterCLB = new System.Windows.Forms.Timer(this.components);
            this.TimerCiteManSizeChange = new System.Windows.Forms.Timer(this.components);
            this.TimerReEnableDragDrop = new System.Windows.Forms.Timer(this.components);
            this.Timer_CLBKey = new System.Windows.Forms.Timer(this.components);
            this.Timer_DoubleClick = new System.Windows.Forms.Timer(this.components);
            this.Timer_HighlightMyLog = new System.Windows.Forms.Timer(this.components);
            this.TimerPubmed3perS = new System.Windows.Forms.Timer(this.components);
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tbMain.SuspendLayout();
            this.StatusStrip1.SuspendLayout();
            this.tbDatabase.SuspendLayout();
            this.tbTools.SuspendLayout();
            this.tbOptions.SuspendLayout();
            this.tlpCLB.SuspendLayout();
            this.tsDb2.SuspendLayout();
            this.tsDB.SuspendLayout();
            this.TableLayoutPanel5.SuspendLayout();
            this.TableLayoutPanel_Tools.SuspendLayout();
            this.tsTools.SuspendLayout();
            this.TableLayoutPanel7.SuspendLayout();
            this.TableLayoutPanel_Notes.SuspendLayout();
            this.TableLayoutPanel_NotesKey.SuspendLayout();
            this.TableLayoutPanel1.SuspendLayout();
            this.TableLayoutPanel2.SuspendLayout();
            this.TableLayoutPanel8.SuspendLayout();
            this.TableLayoutPanel3.SuspendLayout();
            this.tsOptions.SuspendLayout();
            this.PanelCitationFormat.SuspendLayout();
            this.PanelConvertReferencesFormat.SuspendLayout();
            this.PanelDataFile.SuspendLayout();
            this.PanelWebTimeoutSettings.SuspendLayout();
            this.PanelCustomPubmedSearch.SuspendLayout();
            this.PanelOther.SuspendLayout();
            this.CLBdatabaseMenu.SuspendLayout();
            this.ContextMenuStrip_Web.SuspendLayout();
            this.ContextMenuStrip_File.SuspendLayout();
            this.ContextMenuStrip_Headings.SuspendLayout();
            this.SuspendLayout();
            //
            // tbMain
            //
            this.tbMain.Controls.Add(this.tbDatabase);
            this.tbMain.Controls.Add(this.tbTools);
            this.tbMain.Controls.Add(this.tbOptions);
            this.tbMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbMain.SelectedIndex = 0;
            this.tbMain.Name = "tbMain";
            //
            // StatusStrip1
            //
            this.StatusStrip1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.StatusStrip1.AutoSize = false;
            this.StatusStrip1.Size = new System.Drawing.Size(330, 22);
            this.StatusStrip1.Text = "StatusStrip1";
            this.StatusStrip1.Name = "StatusStrip1";
            //
            // tbDatabase
            //
            this.tbDatabase.Controls.Add(this.tlpCLB);
            this.tbDatabase.Controls.Add(this.tsDb2);
            this.tbDatabase.Controls.Add(this.tsDB);
            this.tbDatabase.Name = "tpDatabase";
            this.tbDatabase.Text = "Database";
            this.tbDatabase.UseVisualStyleBackColor = true;
            //
            // tbTools
            //
            this.tbTools.Controls.Add(this.TableLayoutPanel_Tools);
            this.tbTools.Controls.Add(this.tsTools);
            this.tbTools.Text = "Tools";
            this.tbTools.UseVisualStyleBackColor = true;
            this.tbTools.Name = "tbTools";
            //
            // tbOptions
            //
            this.tbOptions.Controls.Add(this.TableLayoutPanel3);
            this.tbOptions.Controls.Add(this.tsOptions);
            this.tbOptions.Text = "Options";
            this.tbOptions.UseVisualStyleBackColor = true;
            this.tbOptions.AutoScroll = true;
            this.tbOptions.Name = "tbOptions";
            //
            // tlpCLB
            //
            this.tlpCLB.Controls.Add(this.TableLayoutPanel5, 0, 0);
            this.tlpCLB.Controls.Add(this.clbDatabase, 0, 1);
            this.tlpCLB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tlpCLB.ColumnCount = 1;
            this.tlpCLB.RowCount = 2;
            this.tlpCLB.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpCLB.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.tlpCLB.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tlpCLB.Name = "tlpCLB";
            //
            // tsDb2
            //
            this.tsDb2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.tsbSortIndex, this.tsbSortAuthor, this.tsbSortYear, this.tsbSortYearAscending, this.tsbHeadings, this.tsbCheckPdfFiles, this.tsbRemoveIcons, this.tsbRefresh, this.tsbHideShowSearch, this.ToolStripButton2, this.ToolStripButton3, this.ToolStripButton4, this.ToolStripButton5});
            this.tsDb2.Dock = System.Windows.Forms.DockStyle.Top;
            this.tsDb2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsDb2.Name = "tsDb2";
            //
            // tsDB
            //
            this.tsDB.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.tsbLoad, this.tsbSave, this.tsbSaveReplace, this.tsbPMID, this.tsbAdd, this.tsbUpdate, this.tsbFixes, this.tsbFindAbstractTaskpane, this.ToolStripButton1, this.tsbErrorLog});
            this.tsDB.Dock = System.Windows.Forms.DockStyle.Top;
            this.tsDB.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsDB.Name = "tsDB";
            //
            // tsbLoad
            //
            this.tsbLoad.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbLoad.Image = global::handyCite2007.My.Resources.Resources.OpenRef_1;
            this.tsbLoad.Text = "Load";
            this.tsbLoad.ToolTipText = "Load the reference file of the document";
            this.tsbLoad.Name = "tsbLoad";
            //
            // tsbSave
            //
            this.tsbSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSave.Image = global::handyCite2007.My.Resources.Resources.SaveRef_12;
            this.tsbSave.Text = "Save";
            this.tsbSave.ToolTipText = "Save the reference file (Ctrl+click: replace the file)";
            this.tsbSave.Name = "tsbSave";
            //
            // tsbSaveReplace
            //
            this.tsbSaveReplace.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSaveReplace.Image = global::handyCite2007.My.Resources.Resources.Save16x16;
            this.tsbSaveReplace.Text = "Replace";
            this.tsbSaveReplace.ToolTipText = "Save, replacing the reference file";
            this.tsbSaveReplace.Visible = false;
            this.tsbSaveReplace.Name = "tsbSaveReplace";
            //
            // tsbPMID
            //
            this.tsbPMID.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbPMID.Image = global::handyCite2007.My.Resources.Resources.PMID_2;
            this.tsbPMID.Text = "PMID";
            this.tsbPMID.ToolTipText = "Add a reference from the clipboard (PMID, PubMed link or web page)";
            this.tsbPMID.Name = "tsbPMID";
            //
            // tsbFindAbstractTaskpane
            //
            this.tsbFindAbstractTaskpane.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbFindAbstractTaskpane.Image = global::handyCite2007.My.Resources.Resources.PMSearch24x24;
            this.tsbFindAbstractTaskpane.Text = "Abstract";
            this.tsbFindAbstractTaskpane.ToolTipText = "Show the selected reference's abstract in the PubMed pane";
            this.tsbFindAbstractTaskpane.Name = "tsbFindAbstractTaskpane";
            //
            // tsbAdd
            //
            this.tsbAdd.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbAdd.Image = global::handyCite2007.My.Resources.Resources.Add_1;
            this.tsbAdd.Text = "Add";
            this.tsbAdd.ToolTipText = "Add a blank reference";
            this.tsbAdd.Name = "tsbAdd";
            //
            // tsbUpdate
            //
            this.tsbUpdate.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbUpdate.Image = global::handyCite2007.My.Resources.Resources.Update_1;
            this.tsbUpdate.Text = "Update";
            this.tsbUpdate.ToolTipText = "Update the document: citations and bibliography (Ctrl+click: update on insert on/off)";
            this.tsbUpdate.Name = "tsbUpdate";
            //
            // tsbFixes
            //
            this.tsbFixes.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbFixes.Image = global::handyCite2007.My.Resources.Resources.RunFixes;
            this.tsbFixes.Text = "Fixes";
            this.tsbFixes.ToolTipText = "Run the document fixes";
            this.tsbFixes.Name = "tsbFixes";
            //
            // ToolStripButton1
            //
            this.ToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton1.Text = "ToolStripButton1";
            this.ToolStripButton1.Visible = false;
            this.ToolStripButton1.Name = "ToolStripButton1";
            //
            // tsbErrorLog
            //
            this.tsbErrorLog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbErrorLog.Text = "Log";
            this.tsbErrorLog.ToolTipText = "Show the activity log";
            this.tsbErrorLog.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbErrorLog.Name = "tsbErrorLog";
            //
            // tsbSortIndex
            //
            this.tsbSortIndex.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSortIndex.Image = global::handyCite2007.My.Resources.Resources.IconSortIndex24;
            this.tsbSortIndex.Text = "#";
            this.tsbSortIndex.ToolTipText = "Sort by citation number";
            this.tsbSortIndex.Name = "tsbSortIndex";
            //
            // tsbSortAuthor
            //
            this.tsbSortAuthor.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSortAuthor.Image = global::handyCite2007.My.Resources.Resources.IconSortAuthor24;
            this.tsbSortAuthor.Text = "Au";
            this.tsbSortAuthor.ToolTipText = "Sort by first author";
            this.tsbSortAuthor.Name = "tsbSortAuthor";
            //
            // tsbSortYear
            //
            this.tsbSortYear.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSortYear.Image = global::handyCite2007.My.Resources.Resources.IconSortYearDown24;
            this.tsbSortYear.Text = "Yr";
            this.tsbSortYear.ToolTipText = "Sort by year, oldest first";
            this.tsbSortYear.Name = "tsbSortYear";
            //
            // tsbSortYearAscending
            //
            this.tsbSortYearAscending.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSortYearAscending.Image = global::handyCite2007.My.Resources.Resources.IconSortYearUp24;
            this.tsbSortYearAscending.Text = "Yr+";
            this.tsbSortYearAscending.ToolTipText = "Sort by year, newest first";
            this.tsbSortYearAscending.Name = "tsbSortYearAscending";
            //
            // tsbHeadings
            //
            this.tsbHeadings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbHeadings.Image = global::handyCite2007.My.Resources.Resources.Heading_1_24;
            this.tsbHeadings.Text = "Head";
            this.tsbHeadings.ToolTipText = "Group by headings";
            this.tsbHeadings.Name = "tsbHeadings";
            //
            // tsbCheckPdfFiles
            //
            this.tsbCheckPdfFiles.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbCheckPdfFiles.Image = global::handyCite2007.My.Resources.Resources.FileWeb;
            this.tsbCheckPdfFiles.Text = "Files";
            this.tsbCheckPdfFiles.ToolTipText = "Show PDF and web icons";
            this.tsbCheckPdfFiles.Name = "tsbCheckPdfFiles";
            //
            // tsbRemoveIcons
            //
            this.tsbRemoveIcons.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbRemoveIcons.Text = "No icons";
            this.tsbRemoveIcons.Visible = false;
            this.tsbRemoveIcons.Name = "tsbRemoveIcons";
            //
            // tsbRefresh
            //
            this.tsbRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbRefresh.Text = "Refresh";
            this.tsbRefresh.ToolTipText = "Refresh the list";
            this.tsbRefresh.Name = "tsbRefresh";
            //
            // tsbHideShowSearch
            //
            this.tsbHideShowSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbHideShowSearch.Image = global::handyCite2007.My.Resources.Resources.Filter3;
            this.tsbHideShowSearch.Text = "Filter";
            this.tsbHideShowSearch.Visible = false;
            this.tsbHideShowSearch.Name = "tsbHideShowSearch";
            //
            // ToolStripButton2
            //
            this.ToolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton2.Text = "ToolStripButton2";
            this.ToolStripButton2.Visible = false;
            this.ToolStripButton2.Name = "ToolStripButton2";
            //
            // ToolStripButton3
            //
            this.ToolStripButton3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton3.Text = "ToolStripButton3";
            this.ToolStripButton3.Visible = false;
            this.ToolStripButton3.Name = "ToolStripButton3";
            //
            // ToolStripButton4
            //
            this.ToolStripButton4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton4.Text = "ToolStripButton4";
            this.ToolStripButton4.Visible = false;
            this.ToolStripButton4.Name = "ToolStripButton4";
            //
            // ToolStripButton5
            //
            this.ToolStripButton5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton5.Text = "ToolStripButton5";
            this.ToolStripButton5.Visible = false;
            this.ToolStripButton5.Name = "ToolStripButton5";
            //
            // TableLayoutPanel5
            //
            this.TableLayoutPanel5.Controls.Add(this.tbCLBSearch, 0, 0);
            this.TableLayoutPanel5.Controls.Add(this.lblRemoveSearch, 1, 0);
            this.TableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel5.ColumnCount = 2;
            this.TableLayoutPanel5.RowCount = 1;
            this.TableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.TableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel5.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel5.Name = "TableLayoutPanel5";
            //
            // tbCLBSearch
            //
            this.tbCLBSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbCLBSearch.Name = "tbCLBSearch";
            //
            // lblRemoveSearch
            //
            this.lblRemoveSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblRemoveSearch.Image = global::handyCite2007.My.Resources.Resources.Filter4;
            this.lblRemoveSearch.Text = "";
            this.lblRemoveSearch.Name = "lblRemoveSearch";
            //
            // clbDatabase
            //
            this.clbDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbDatabase.AllowDrop = true;
            this.clbDatabase.BackColor = System.Drawing.Color.White;
            this.clbDatabase.Name = "clbDatabase";
            this.clbDatabase.HeadingFont = HeadingFontBold;
            this.clbDatabase.CollapsedHeadingFont = HeadingFontBoldItalic;
            this.clbDatabase.ToCollapseIcon = My.Resources.Resources.ToCollapse12;
            this.clbDatabase.ToUnCollapseIcon = My.Resources.Resources.ToUnCollapse12;
            this.clbDatabase.PDFIcon = My.Resources.Resources.PDF12;
            this.clbDatabase.PMIDIcon = My.Resources.Resources.PMID12;
            //
            // TableLayoutPanel_Tools
            //
            this.TableLayoutPanel_Tools.Controls.Add(this.TableLayoutPanel7, 0, 0);
            this.TableLayoutPanel_Tools.Controls.Add(this.TableLayoutPanel_Notes, 0, 1);
            this.TableLayoutPanel_Tools.Controls.Add(this.TableLayoutPanel1, 0, 2);
            this.TableLayoutPanel_Tools.Controls.Add(this.TableLayoutPanel8);
            this.TableLayoutPanel_Tools.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel_Tools.ColumnCount = 1;
            this.TableLayoutPanel_Tools.RowCount = 3;
            this.TableLayoutPanel_Tools.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_Tools.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_Tools.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_Tools.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_Tools.Name = "TableLayoutPanel_Tools";
            //
            // tsTools
            //
            this.tsTools.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.btnFixOneAbbrev, this.AbbrevList, this.tsbListJournalNames, this.tsbFixJournaNames, this.ToolStripDropDownButton_Highlight, this.ToolStripDropDownButton_Tools});
            this.tsTools.Dock = System.Windows.Forms.DockStyle.Top;
            this.tsTools.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsTools.Name = "tsTools";
            //
            // btnFixOneAbbrev
            //
            this.btnFixOneAbbrev.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnFixOneAbbrev.Image = global::handyCite2007.My.Resources.Resources.ListAbbrv;
            this.btnFixOneAbbrev.Text = "Abbrev";
            this.btnFixOneAbbrev.ToolTipText = "Use the abbreviation of the selected Text (Abbr) throughout";
            this.btnFixOneAbbrev.Name = "btnFixOneAbbrev";
            //
            // AbbrevList
            //
            this.AbbrevList.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.AbbrevList.Text = "Abbrev list";
            this.AbbrevList.ToolTipText = "List the abbreviations of the document and their occurrences";
            this.AbbrevList.Name = "AbbrevList";
            //
            // tsbListJournalNames
            //
            this.tsbListJournalNames.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbListJournalNames.Text = "Journals";
            this.tsbListJournalNames.ToolTipText = "List the journal names";
            this.tsbListJournalNames.Name = "tsbListJournalNames";
            //
            // tsbFixJournaNames
            //
            this.tsbFixJournaNames.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbFixJournaNames.Text = "Fix journals";
            this.tsbFixJournaNames.ToolTipText = "Fix the journal names";
            this.tsbFixJournaNames.Name = "tsbFixJournaNames";
            //
            // ToolStripDropDownButton_Highlight
            //
            this.ToolStripDropDownButton_Highlight.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.HighlightSelectedToolStripMenuItem, this.RemoveHighlightToolStripMenuItem, this.YellowToolStripMenuItem, this.GreenToolStripMenuItem});
            this.ToolStripDropDownButton_Highlight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripDropDownButton_Highlight.Image = global::handyCite2007.My.Resources.Resources.IconToolsHighlight36;
            this.ToolStripDropDownButton_Highlight.Text = "Highlight";
            this.ToolStripDropDownButton_Highlight.ToolTipText = "Highlight colour";
            this.ToolStripDropDownButton_Highlight.Name = "ToolStripDropDownButton_Highlight";
            //
            // HighlightSelectedToolStripMenuItem
            //
            this.HighlightSelectedToolStripMenuItem.Text = "Highlight selected";
            this.HighlightSelectedToolStripMenuItem.Name = "HighlightSelectedToolStripMenuItem";
            //
            // RemoveHighlightToolStripMenuItem
            //
            this.RemoveHighlightToolStripMenuItem.Text = "Remove highlight";
            this.RemoveHighlightToolStripMenuItem.Name = "RemoveHighlightToolStripMenuItem";
            //
            // YellowToolStripMenuItem
            //
            this.YellowToolStripMenuItem.Text = "Yellow";
            this.YellowToolStripMenuItem.Image = global::handyCite2007.My.Resources.Resources.Yellow;
            this.YellowToolStripMenuItem.Name = "YellowToolStripMenuItem";
            //
            // GreenToolStripMenuItem
            //
            this.GreenToolStripMenuItem.Text = "Green";
            this.GreenToolStripMenuItem.Image = global::handyCite2007.My.Resources.Resources.Green;
            this.GreenToolStripMenuItem.Name = "GreenToolStripMenuItem";
            //
            // ToolStripDropDownButton_Tools
            //
            this.ToolStripDropDownButton_Tools.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ResourcesToolStripMenuItem, this.SubmitEmailToolStripMenuItem});
            this.ToolStripDropDownButton_Tools.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripDropDownButton_Tools.Image = global::handyCite2007.My.Resources.Resources.ToolsOptions;
            this.ToolStripDropDownButton_Tools.Text = "More";
            this.ToolStripDropDownButton_Tools.ToolTipText = "Resources and support";
            this.ToolStripDropDownButton_Tools.Name = "ToolStripDropDownButton_Tools";
            //
            // ResourcesToolStripMenuItem
            //
            this.ResourcesToolStripMenuItem.Text = "Resources";
            this.ResourcesToolStripMenuItem.Name = "ResourcesToolStripMenuItem";
            //
            // SubmitEmailToolStripMenuItem
            //
            this.SubmitEmailToolStripMenuItem.Text = "Submit e-mail";
            this.SubmitEmailToolStripMenuItem.Name = "SubmitEmailToolStripMenuItem";
            //
            // TableLayoutPanel7
            //
            this.TableLayoutPanel7.Controls.Add(this.lblResourcesList, 0, 0);
            this.TableLayoutPanel7.Controls.Add(this.lblCopyPath, 1, 0);
            this.TableLayoutPanel7.Controls.Add(this.TreeView1, 0, 1);
            this.TableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel7.ColumnCount = 2;
            this.TableLayoutPanel7.RowCount = 2;
            this.TableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel7.Name = "TableLayoutPanel7";
            //
            // lblResourcesList
            //
            this.lblResourcesList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblResourcesList.Text = "List resources";
            this.lblResourcesList.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblResourcesList.Name = "lblResourcesList";
            //
            // lblCopyPath
            //
            this.lblCopyPath.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCopyPath.Text = "Copy path";
            this.lblCopyPath.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCopyPath.Name = "lblCopyPath";
            //
            // TreeView1
            //
            this.TreeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeView1.Name = "TreeView1";
            //
            // TableLayoutPanel_Notes
            //
            this.TableLayoutPanel_Notes.Controls.Add(this.RichTextBox_Notes, 0, 0);
            this.TableLayoutPanel_Notes.Controls.Add(this.TableLayoutPanel_NotesKey, 0, 1);
            this.TableLayoutPanel_Notes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel_Notes.ColumnCount = 1;
            this.TableLayoutPanel_Notes.RowCount = 2;
            this.TableLayoutPanel_Notes.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_Notes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_Notes.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.TableLayoutPanel_Notes.Name = "TableLayoutPanel_Notes";
            //
            // RichTextBox_Notes
            //
            this.RichTextBox_Notes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RichTextBox_Notes.Name = "RichTextBox_Notes";
            //
            // TableLayoutPanel_NotesKey
            //
            this.TableLayoutPanel_NotesKey.Controls.Add(this.TextBox1, 0, 0);
            this.TableLayoutPanel_NotesKey.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel_NotesKey.ColumnCount = 1;
            this.TableLayoutPanel_NotesKey.RowCount = 1;
            this.TableLayoutPanel_NotesKey.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_NotesKey.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_NotesKey.Name = "TableLayoutPanel_NotesKey";
            //
            // TextBox1
            //
            this.TextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox1.Name = "TextBox1";
            //
            // TableLayoutPanel1
            //
            this.TableLayoutPanel1.Controls.Add(this.TableLayoutPanel2, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.TextBox_EmailMessage, 0, 1);
            this.TableLayoutPanel1.Controls.Add(this.Button_SubmitEmail, 0, 2);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.ColumnCount = 1;
            this.TableLayoutPanel1.RowCount = 3;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 32F));
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            //
            // TableLayoutPanel2
            //
            this.TableLayoutPanel2.Controls.Add(this.Label_From, 0, 0);
            this.TableLayoutPanel2.Controls.Add(this.TextBox_FromEmail, 1, 0);
            this.TableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel2.ColumnCount = 2;
            this.TableLayoutPanel2.RowCount = 1;
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            //
            // Label_From
            //
            this.Label_From.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_From.Text = "From:";
            this.Label_From.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label_From.Name = "Label_From";
            //
            // TextBox_FromEmail
            //
            this.TextBox_FromEmail.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox_FromEmail.Name = "TextBox_FromEmail";
            //
            // TextBox_EmailMessage
            //
            this.TextBox_EmailMessage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox_EmailMessage.Multiline = true;
            this.TextBox_EmailMessage.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TextBox_EmailMessage.Text = "<Message Here>";
            this.TextBox_EmailMessage.Name = "TextBox_EmailMessage";
            //
            // Button_SubmitEmail
            //
            this.Button_SubmitEmail.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.Button_SubmitEmail.Text = "Submit";
            this.Button_SubmitEmail.Size = new System.Drawing.Size(90, 26);
            this.Button_SubmitEmail.Name = "Button_SubmitEmail";
            //
            // TableLayoutPanel8
            //
            this.TableLayoutPanel8.Visible = false;
            this.TableLayoutPanel8.Name = "TableLayoutPanel8";
            //
            // TableLayoutPanel3
            //
            this.TableLayoutPanel3.Controls.Add(this.PanelCitationFormat, 0, 0);
            this.TableLayoutPanel3.Controls.Add(this.PanelConvertReferencesFormat, 0, 1);
            this.TableLayoutPanel3.Controls.Add(this.PanelDataFile, 0, 2);
            this.TableLayoutPanel3.Controls.Add(this.PanelWebTimeoutSettings, 0, 3);
            this.TableLayoutPanel3.Controls.Add(this.PanelCustomPubmedSearch, 0, 4);
            this.TableLayoutPanel3.Controls.Add(this.PanelOther, 0, 5);
            this.TableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.TableLayoutPanel3.AutoSize = true;
            this.TableLayoutPanel3.ColumnCount = 1;
            this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel3.RowCount = 6;
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.AutoSize));
            this.TableLayoutPanel3.Name = "TableLayoutPanel3";
            //
            // tsOptions
            //
            this.tsOptions.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.tsbSaveSettings, this.tsbLoadSettings, this.tsbSettings, this.CheckNewVersion, this.ToolStripButton_HandyCiteWebSite, this.ToolStripButton_HELP});
            this.tsOptions.Dock = System.Windows.Forms.DockStyle.Top;
            this.tsOptions.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsOptions.Name = "tsOptions";
            //
            // tsbSaveSettings
            //
            this.tsbSaveSettings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSaveSettings.Image = global::handyCite2007.My.Resources.Resources.Save16x16;
            this.tsbSaveSettings.Text = "Save settings";
            this.tsbSaveSettings.ToolTipText = "Save the settings to the settings file";
            this.tsbSaveSettings.Name = "tsbSaveSettings";
            //
            // tsbLoadSettings
            //
            this.tsbLoadSettings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbLoadSettings.Text = "Load settings";
            this.tsbLoadSettings.ToolTipText = "Load the settings from the settings file";
            this.tsbLoadSettings.Name = "tsbLoadSettings";
            //
            // tsbSettings
            //
            this.tsbSettings.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSettings.Text = "Settings file";
            this.tsbSettings.ToolTipText = "Choose the settings file";
            this.tsbSettings.Name = "tsbSettings";
            //
            // CheckNewVersion
            //
            this.CheckNewVersion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.CheckNewVersion.Image = global::handyCite2007.My.Resources.Resources.VersionCheck_1;
            this.CheckNewVersion.Text = "Version";
            this.CheckNewVersion.ToolTipText = "Check for a new version";
            this.CheckNewVersion.Name = "CheckNewVersion";
            //
            // ToolStripButton_HandyCiteWebSite
            //
            this.ToolStripButton_HandyCiteWebSite.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton_HandyCiteWebSite.Image = global::handyCite2007.My.Resources.Resources.HandyCite32;
            this.ToolStripButton_HandyCiteWebSite.Text = "Web site";
            this.ToolStripButton_HandyCiteWebSite.ToolTipText = "handyCite documentation";
            this.ToolStripButton_HandyCiteWebSite.Name = "ToolStripButton_HandyCiteWebSite";
            //
            // ToolStripButton_HELP
            //
            this.ToolStripButton_HELP.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton_HELP.Image = global::handyCite2007.My.Resources.Resources.Help;
            this.ToolStripButton_HELP.Text = "Help";
            this.ToolStripButton_HELP.Visible = false;
            this.ToolStripButton_HELP.Name = "ToolStripButton_HELP";
            //
            // PanelCitationFormat
            //
            this.PanelCitationFormat.Controls.Add(this.LabelCitationFormat);
            this.PanelCitationFormat.Controls.Add(this.lblDesignCitationFormat);
            this.PanelCitationFormat.Controls.Add(this.cmbCitationFormat);
            this.PanelCitationFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelCitationFormat.Size = new System.Drawing.Size(320, 56);
            this.PanelCitationFormat.Name = "PanelCitationFormat";
            //
            // LabelCitationFormat
            //
            this.LabelCitationFormat.Location = new System.Drawing.Point(6, 6);
            this.LabelCitationFormat.Text = "Citation style";
            this.LabelCitationFormat.BackColor = System.Drawing.Color.Transparent;
            this.LabelCitationFormat.AutoSize = true;
            this.LabelCitationFormat.Name = "LabelCitationFormat";
            //
            // lblDesignCitationFormat
            //
            this.lblDesignCitationFormat.Location = new System.Drawing.Point(230, 6);
            this.lblDesignCitationFormat.Text = "Design";
            this.lblDesignCitationFormat.BackColor = System.Drawing.Color.Transparent;
            this.lblDesignCitationFormat.Size = new System.Drawing.Size(60, 17);
            this.lblDesignCitationFormat.Type = 1;
            this.lblDesignCitationFormat.Name = "lblDesignCitationFormat";
            //
            // cmbCitationFormat
            //
            this.cmbCitationFormat.Location = new System.Drawing.Point(6, 28);
            this.cmbCitationFormat.Size = new System.Drawing.Size(280, 21);
            this.cmbCitationFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbCitationFormat.Name = "cmbCitationFormat";
            //
            // PanelConvertReferencesFormat
            //
            this.PanelConvertReferencesFormat.Controls.Add(this.lblHead1);
            this.PanelConvertReferencesFormat.Controls.Add(this.LabelImportFrom);
            this.PanelConvertReferencesFormat.Controls.Add(this.cmbFromFormat);
            this.PanelConvertReferencesFormat.Controls.Add(this.lblDesignImportFormat);
            this.PanelConvertReferencesFormat.Controls.Add(this.LabelImportTo);
            this.PanelConvertReferencesFormat.Controls.Add(this.cmbToFormat);
            this.PanelConvertReferencesFormat.Controls.Add(this.lblExcecuteImportFormat);
            this.PanelConvertReferencesFormat.Controls.Add(this.lblTryAll);
            this.PanelConvertReferencesFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelConvertReferencesFormat.Size = new System.Drawing.Size(320, 104);
            this.PanelConvertReferencesFormat.Name = "PanelConvertReferencesFormat";
            //
            // lblHead1
            //
            this.lblHead1.Location = new System.Drawing.Point(6, 6);
            this.lblHead1.Text = "Convert citation fields";
            this.lblHead1.BackColor = System.Drawing.Color.Transparent;
            this.lblHead1.AutoSize = true;
            this.lblHead1.Name = "lblHead1";
            //
            // LabelImportFrom
            //
            this.LabelImportFrom.Location = new System.Drawing.Point(6, 30);
            this.LabelImportFrom.Text = "From";
            this.LabelImportFrom.BackColor = System.Drawing.Color.Transparent;
            this.LabelImportFrom.AutoSize = true;
            this.LabelImportFrom.Name = "LabelImportFrom";
            //
            // cmbFromFormat
            //
            this.cmbFromFormat.Location = new System.Drawing.Point(50, 28);
            this.cmbFromFormat.Size = new System.Drawing.Size(150, 21);
            this.cmbFromFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFromFormat.Name = "cmbFromFormat";
            //
            // lblDesignImportFormat
            //
            this.lblDesignImportFormat.Location = new System.Drawing.Point(220, 30);
            this.lblDesignImportFormat.Text = "Design";
            this.lblDesignImportFormat.BackColor = System.Drawing.Color.Transparent;
            this.lblDesignImportFormat.Size = new System.Drawing.Size(60, 17);
            this.lblDesignImportFormat.Type = 1;
            this.lblDesignImportFormat.Name = "lblDesignImportFormat";
            //
            // LabelImportTo
            //
            this.LabelImportTo.Location = new System.Drawing.Point(6, 56);
            this.LabelImportTo.Text = "To";
            this.LabelImportTo.BackColor = System.Drawing.Color.Transparent;
            this.LabelImportTo.AutoSize = true;
            this.LabelImportTo.Name = "LabelImportTo";
            //
            // cmbToFormat
            //
            this.cmbToFormat.Location = new System.Drawing.Point(50, 54);
            this.cmbToFormat.Size = new System.Drawing.Size(150, 21);
            this.cmbToFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbToFormat.Items.AddRange(new object[] {"FS", "EN"});
            this.cmbToFormat.Name = "cmbToFormat";
            //
            // lblExcecuteImportFormat
            //
            this.lblExcecuteImportFormat.Location = new System.Drawing.Point(220, 56);
            this.lblExcecuteImportFormat.Text = "Convert";
            this.lblExcecuteImportFormat.BackColor = System.Drawing.Color.Transparent;
            this.lblExcecuteImportFormat.Size = new System.Drawing.Size(60, 17);
            this.lblExcecuteImportFormat.Type = 1;
            this.lblExcecuteImportFormat.Name = "lblExcecuteImportFormat";
            //
            // lblTryAll
            //
            this.lblTryAll.Location = new System.Drawing.Point(50, 82);
            this.lblTryAll.Text = "Try all formats";
            this.lblTryAll.BackColor = System.Drawing.Color.Transparent;
            this.lblTryAll.Size = new System.Drawing.Size(100, 17);
            this.lblTryAll.Type = 1;
            this.lblTryAll.Name = "lblTryAll";
            //
            // PanelDataFile
            //
            this.PanelDataFile.Controls.Add(this.Label_LinkedFile);
            this.PanelDataFile.Controls.Add(this.TextBox_LinkedFile);
            this.PanelDataFile.Controls.Add(this.LabelSaveLinkedFile);
            this.PanelDataFile.Controls.Add(this.LabelLoadLinkedFile);
            this.PanelDataFile.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelDataFile.Size = new System.Drawing.Size(320, 80);
            this.PanelDataFile.Name = "PanelDataFile";
            //
            // Label_LinkedFile
            //
            this.Label_LinkedFile.Location = new System.Drawing.Point(6, 6);
            this.Label_LinkedFile.Text = "Data file linked to the document";
            this.Label_LinkedFile.BackColor = System.Drawing.Color.Transparent;
            this.Label_LinkedFile.AutoSize = true;
            this.Label_LinkedFile.Name = "Label_LinkedFile";
            //
            // TextBox_LinkedFile
            //
            this.TextBox_LinkedFile.Location = new System.Drawing.Point(6, 28);
            this.TextBox_LinkedFile.Size = new System.Drawing.Size(280, 21);
            this.TextBox_LinkedFile.Name = "TextBox_LinkedFile";
            //
            // LabelSaveLinkedFile
            //
            this.LabelSaveLinkedFile.Location = new System.Drawing.Point(6, 56);
            this.LabelSaveLinkedFile.Text = "Link";
            this.LabelSaveLinkedFile.BackColor = System.Drawing.Color.Transparent;
            this.LabelSaveLinkedFile.Size = new System.Drawing.Size(50, 17);
            this.LabelSaveLinkedFile.Type = 1;
            this.LabelSaveLinkedFile.Name = "LabelSaveLinkedFile";
            //
            // LabelLoadLinkedFile
            //
            this.LabelLoadLinkedFile.Location = new System.Drawing.Point(70, 56);
            this.LabelLoadLinkedFile.Text = "Show";
            this.LabelLoadLinkedFile.BackColor = System.Drawing.Color.Transparent;
            this.LabelLoadLinkedFile.Size = new System.Drawing.Size(50, 17);
            this.LabelLoadLinkedFile.Type = 1;
            this.LabelLoadLinkedFile.Name = "LabelLoadLinkedFile";
            //
            // PanelWebTimeoutSettings
            //
            this.PanelWebTimeoutSettings.Controls.Add(this.LabelWebTimeoutSettings);
            this.PanelWebTimeoutSettings.Controls.Add(this.Label8);
            this.PanelWebTimeoutSettings.Controls.Add(this.ebWebReqTimeOut);
            this.PanelWebTimeoutSettings.Controls.Add(this.LabelWebTimeoutSecs);
            this.PanelWebTimeoutSettings.Controls.Add(this.tbPDFDLTimeOut);
            this.PanelWebTimeoutSettings.Controls.Add(this.LabelPDFTimeoutSecs);
            this.PanelWebTimeoutSettings.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelWebTimeoutSettings.Size = new System.Drawing.Size(320, 82);
            this.PanelWebTimeoutSettings.Name = "PanelWebTimeoutSettings";
            //
            // LabelWebTimeoutSettings
            //
            this.LabelWebTimeoutSettings.Location = new System.Drawing.Point(6, 6);
            this.LabelWebTimeoutSettings.Text = "Web timeouts";
            this.LabelWebTimeoutSettings.BackColor = System.Drawing.Color.Transparent;
            this.LabelWebTimeoutSettings.AutoSize = true;
            this.LabelWebTimeoutSettings.Name = "LabelWebTimeoutSettings";
            //
            // Label8
            //
            this.Label8.Location = new System.Drawing.Point(6, 30);
            this.Label8.Text = "Web";
            this.Label8.BackColor = System.Drawing.Color.Transparent;
            this.Label8.AutoSize = true;
            this.Label8.Name = "Label8";
            //
            // ebWebReqTimeOut
            //
            this.ebWebReqTimeOut.Location = new System.Drawing.Point(60, 28);
            this.ebWebReqTimeOut.Size = new System.Drawing.Size(60, 21);
            this.ebWebReqTimeOut.Name = "ebWebReqTimeOut";
            //
            // LabelWebTimeoutSecs
            //
            this.LabelWebTimeoutSecs.Location = new System.Drawing.Point(126, 30);
            this.LabelWebTimeoutSecs.Text = "s";
            this.LabelWebTimeoutSecs.BackColor = System.Drawing.Color.Transparent;
            this.LabelWebTimeoutSecs.AutoSize = true;
            this.LabelWebTimeoutSecs.Name = "LabelWebTimeoutSecs";
            //
            // tbPDFDLTimeOut
            //
            this.tbPDFDLTimeOut.Location = new System.Drawing.Point(60, 54);
            this.tbPDFDLTimeOut.Size = new System.Drawing.Size(60, 21);
            this.tbPDFDLTimeOut.Name = "tbPDFDLTimeOut";
            //
            // LabelPDFTimeoutSecs
            //
            this.LabelPDFTimeoutSecs.Location = new System.Drawing.Point(126, 56);
            this.LabelPDFTimeoutSecs.Text = "s (PDF)";
            this.LabelPDFTimeoutSecs.BackColor = System.Drawing.Color.Transparent;
            this.LabelPDFTimeoutSecs.AutoSize = true;
            this.LabelPDFTimeoutSecs.Name = "LabelPDFTimeoutSecs";
            //
            // PanelCustomPubmedSearch
            //
            this.PanelCustomPubmedSearch.Controls.Add(this.LabelPubmedOpenString);
            this.PanelCustomPubmedSearch.Controls.Add(this.tb_oTool);
            this.PanelCustomPubmedSearch.Controls.Add(this.LabeloTool);
            this.PanelCustomPubmedSearch.Controls.Add(this.LabelSavePubmedString);
            this.PanelCustomPubmedSearch.Controls.Add(this.LabelLoadPubmedWebString);
            this.PanelCustomPubmedSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelCustomPubmedSearch.Size = new System.Drawing.Size(320, 80);
            this.PanelCustomPubmedSearch.Name = "PanelCustomPubmedSearch";
            //
            // LabelPubmedOpenString
            //
            this.LabelPubmedOpenString.Location = new System.Drawing.Point(6, 6);
            this.LabelPubmedOpenString.Text = "Custom PubMed link (otool)";
            this.LabelPubmedOpenString.BackColor = System.Drawing.Color.Transparent;
            this.LabelPubmedOpenString.AutoSize = true;
            this.LabelPubmedOpenString.Name = "LabelPubmedOpenString";
            //
            // tb_oTool
            //
            this.tb_oTool.Location = new System.Drawing.Point(6, 28);
            this.tb_oTool.Size = new System.Drawing.Size(280, 21);
            this.tb_oTool.Name = "tb_oTool";
            //
            // LabeloTool
            //
            this.LabeloTool.Location = new System.Drawing.Point(6, 56);
            this.LabeloTool.Text = "?";
            this.LabeloTool.BackColor = System.Drawing.Color.Transparent;
            this.LabeloTool.Size = new System.Drawing.Size(30, 17);
            this.LabeloTool.Type = 1;
            this.LabeloTool.Name = "LabeloTool";
            //
            // LabelSavePubmedString
            //
            this.LabelSavePubmedString.Location = new System.Drawing.Point(50, 56);
            this.LabelSavePubmedString.Text = "Save";
            this.LabelSavePubmedString.BackColor = System.Drawing.Color.Transparent;
            this.LabelSavePubmedString.Size = new System.Drawing.Size(50, 17);
            this.LabelSavePubmedString.Type = 1;
            this.LabelSavePubmedString.Name = "LabelSavePubmedString";
            //
            // LabelLoadPubmedWebString
            //
            this.LabelLoadPubmedWebString.Location = new System.Drawing.Point(110, 56);
            this.LabelLoadPubmedWebString.Text = "Load";
            this.LabelLoadPubmedWebString.BackColor = System.Drawing.Color.Transparent;
            this.LabelLoadPubmedWebString.Size = new System.Drawing.Size(50, 17);
            this.LabelLoadPubmedWebString.Type = 1;
            this.LabelLoadPubmedWebString.Name = "LabelLoadPubmedWebString";
            //
            // PanelOther
            //
            this.PanelOther.Controls.Add(this.CheckBox_HighlightOnSelection);
            this.PanelOther.Controls.Add(this.CheckBoxLabel_HighlightOnSelection);
            this.PanelOther.Dock = System.Windows.Forms.DockStyle.Fill;
            this.PanelOther.Size = new System.Drawing.Size(320, 36);
            this.PanelOther.Name = "PanelOther";
            //
            // CheckBox_HighlightOnSelection
            //
            this.CheckBox_HighlightOnSelection.Location = new System.Drawing.Point(6, 8);
            this.CheckBox_HighlightOnSelection.Size = new System.Drawing.Size(16, 16);
            this.CheckBox_HighlightOnSelection.BackColor = System.Drawing.Color.Transparent;
            this.CheckBox_HighlightOnSelection.Name = "CheckBox_HighlightOnSelection";
            //
            // CheckBoxLabel_HighlightOnSelection
            //
            this.CheckBoxLabel_HighlightOnSelection.Location = new System.Drawing.Point(26, 8);
            this.CheckBoxLabel_HighlightOnSelection.Text = "Show the cited references of the selection";
            this.CheckBoxLabel_HighlightOnSelection.BackColor = System.Drawing.Color.Transparent;
            this.CheckBoxLabel_HighlightOnSelection.AutoSize = true;
            this.CheckBoxLabel_HighlightOnSelection.Name = "CheckBoxLabel_HighlightOnSelection";
            //
            // CLBdatabaseMenu
            //
            this.CLBdatabaseMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.InsertInDocumentToolStripMenuItem, this.HighlightInDocumentToolStripMenuItem, this.DocumentSelectionInDatabaseToolStripMenuItem, this.CopyPDFPath, this.ToolStripSeparator1, this.SelectToMergeToolStripMenuItem, this.MergeWithSelectionToolStripMenuItem, this.MoveSelectedHereToolStripMenuItem, this.DeleteReferenceToolStripMenuItem, this.ToolStripSeparator2, this.StartCheckingPDFToolStripMenuItem, this.CheckMarksToolStripMenuItem, this.DatabaseToolStripMenuItem, this.LinesToolStripMenuItem, this.ToolStripSeparator3, this.LookInGoogleScholarToolStripMenuItem});
            this.CLBdatabaseMenu.Name = "CLBdatabaseMenu";
            //
            // InsertInDocumentToolStripMenuItem
            //
            this.InsertInDocumentToolStripMenuItem.Text = "Insert in document (Ctrl+I)";
            this.InsertInDocumentToolStripMenuItem.Name = "InsertInDocumentToolStripMenuItem";
            //
            // HighlightInDocumentToolStripMenuItem
            //
            this.HighlightInDocumentToolStripMenuItem.Text = "Highlight in document (Ctrl+H)";
            this.HighlightInDocumentToolStripMenuItem.Name = "HighlightInDocumentToolStripMenuItem";
            //
            // CopyPDFPath
            //
            this.CopyPDFPath.Text = "Copy PDF path (Ctrl+C)";
            this.CopyPDFPath.Name = "CopyPDFPath";
            //
            // ToolStripSeparator1
            //
            this.ToolStripSeparator1.Name = "ToolStripSeparator1";
            //
            // SelectToMergeToolStripMenuItem
            //
            this.SelectToMergeToolStripMenuItem.Text = "Select to merge";
            this.SelectToMergeToolStripMenuItem.Name = "SelectToMergeToolStripMenuItem";
            //
            // MergeWithSelectionToolStripMenuItem
            //
            this.MergeWithSelectionToolStripMenuItem.Text = "Merge with selection";
            this.MergeWithSelectionToolStripMenuItem.Name = "MergeWithSelectionToolStripMenuItem";
            //
            // MoveSelectedHereToolStripMenuItem
            //
            this.MoveSelectedHereToolStripMenuItem.Text = "Move selected here";
            this.MoveSelectedHereToolStripMenuItem.Name = "MoveSelectedHereToolStripMenuItem";
            //
            // DeleteReferenceToolStripMenuItem
            //
            this.DeleteReferenceToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.FromThisListToolStripMenuItem, this.FromDocumentToolStripMenuItem, this.FromBothToolStripMenuItem, this.SelectedFromDocumentSelectionToolStripMenuItem});
            this.DeleteReferenceToolStripMenuItem.Text = "Delete reference";
            this.DeleteReferenceToolStripMenuItem.Name = "DeleteReferenceToolStripMenuItem";
            //
            // ToolStripSeparator2
            //
            this.ToolStripSeparator2.Name = "ToolStripSeparator2";
            //
            // StartCheckingPDFToolStripMenuItem
            //
            this.StartCheckingPDFToolStripMenuItem.Text = "Find PDFs of the selected (Ctrl+Q)";
            this.StartCheckingPDFToolStripMenuItem.Name = "StartCheckingPDFToolStripMenuItem";
            //
            // CheckMarksToolStripMenuItem
            //
            this.CheckMarksToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.AllToolStripMenuItem, this.NoneToolStripMenuItem, this.ClearSelectionToolStripMenuItem, this.ShowOnlySelectedToolStripMenuItem, this.ListOnlyToolStripMenuItem, this.DocumentOnlyToolStripMenuItem, this.BothToolStripMenuItem, this.CheckAllToolStripMenuItem, this.CheckToolStripMenuItem, this.StopCheckingToolStripMenuItem});
            this.CheckMarksToolStripMenuItem.Text = "Selection";
            this.CheckMarksToolStripMenuItem.Name = "CheckMarksToolStripMenuItem";
            //
            // DatabaseToolStripMenuItem
            //
            this.DatabaseToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.SaveToolStripMenuItem, this.LoadToolStripMenuItem, this.LoadFileToolStripMenuItem, this.GetReferenceFileToolStripMenuItem, this.GetReferencesFromDocumentToolStripMenuItem, this.AddBlankReferenceToolStripMenuItem, this.ImportListbetaToolStripMenuItem});
            this.DatabaseToolStripMenuItem.Text = "Database";
            this.DatabaseToolStripMenuItem.Name = "DatabaseToolStripMenuItem";
            //
            // LinesToolStripMenuItem
            //
            this.LinesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.SingleToolStripMenuItem, this.DoubleToolStripMenuItem, this.VariableToolStripMenuItem});
            this.LinesToolStripMenuItem.Text = "Lines";
            this.LinesToolStripMenuItem.Name = "LinesToolStripMenuItem";
            //
            // ToolStripSeparator3
            //
            this.ToolStripSeparator3.Name = "ToolStripSeparator3";
            //
            // LookInGoogleScholarToolStripMenuItem
            //
            this.LookInGoogleScholarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.InBrowserToolStripMenuItem, this.InTaskpaneToolStripMenuItem});
            this.LookInGoogleScholarToolStripMenuItem.Text = "Look in Google Scholar";
            this.LookInGoogleScholarToolStripMenuItem.Name = "LookInGoogleScholarToolStripMenuItem";
            //
            // FromThisListToolStripMenuItem
            //
            this.FromThisListToolStripMenuItem.Text = "From this list";
            this.FromThisListToolStripMenuItem.Name = "FromThisListToolStripMenuItem";
            //
            // FromDocumentToolStripMenuItem
            //
            this.FromDocumentToolStripMenuItem.Text = "From the document";
            this.FromDocumentToolStripMenuItem.Name = "FromDocumentToolStripMenuItem";
            //
            // FromBothToolStripMenuItem
            //
            this.FromBothToolStripMenuItem.Text = "From both";
            this.FromBothToolStripMenuItem.Name = "FromBothToolStripMenuItem";
            //
            // AllToolStripMenuItem
            //
            this.AllToolStripMenuItem.Text = "All";
            this.AllToolStripMenuItem.Name = "AllToolStripMenuItem";
            //
            // NoneToolStripMenuItem
            //
            this.NoneToolStripMenuItem.Text = "None";
            this.NoneToolStripMenuItem.Name = "NoneToolStripMenuItem";
            //
            // ClearSelectionToolStripMenuItem
            //
            this.ClearSelectionToolStripMenuItem.Text = "Clear selection";
            this.ClearSelectionToolStripMenuItem.Name = "ClearSelectionToolStripMenuItem";
            //
            // ShowOnlySelectedToolStripMenuItem
            //
            this.ShowOnlySelectedToolStripMenuItem.Text = "Show only selected";
            this.ShowOnlySelectedToolStripMenuItem.Name = "ShowOnlySelectedToolStripMenuItem";
            //
            // SelectedFromDocumentSelectionToolStripMenuItem
            //
            this.SelectedFromDocumentSelectionToolStripMenuItem.Text = "Selected from the document selection";
            this.SelectedFromDocumentSelectionToolStripMenuItem.Name = "SelectedFromDocumentSelectionToolStripMenuItem";
            //
            // ListOnlyToolStripMenuItem
            //
            this.ListOnlyToolStripMenuItem.Text = "Clear: list only";
            this.ListOnlyToolStripMenuItem.Name = "ListOnlyToolStripMenuItem";
            //
            // DocumentOnlyToolStripMenuItem
            //
            this.DocumentOnlyToolStripMenuItem.Text = "Clear: document highlights only";
            this.DocumentOnlyToolStripMenuItem.Name = "DocumentOnlyToolStripMenuItem";
            //
            // BothToolStripMenuItem
            //
            this.BothToolStripMenuItem.Text = "Clear: both";
            this.BothToolStripMenuItem.Name = "BothToolStripMenuItem";
            //
            // CheckAllToolStripMenuItem
            //
            this.CheckAllToolStripMenuItem.Text = "Find PDFs of all";
            this.CheckAllToolStripMenuItem.Name = "CheckAllToolStripMenuItem";
            //
            // CheckToolStripMenuItem
            //
            this.CheckToolStripMenuItem.Text = "Find PDFs of the selected";
            this.CheckToolStripMenuItem.Name = "CheckToolStripMenuItem";
            //
            // StopCheckingToolStripMenuItem
            //
            this.StopCheckingToolStripMenuItem.Text = "Stop finding PDFs";
            this.StopCheckingToolStripMenuItem.Name = "StopCheckingToolStripMenuItem";
            //
            // SaveToolStripMenuItem
            //
            this.SaveToolStripMenuItem.Text = "Save";
            this.SaveToolStripMenuItem.Name = "SaveToolStripMenuItem";
            //
            // LoadToolStripMenuItem
            //
            this.LoadToolStripMenuItem.Text = "Load";
            this.LoadToolStripMenuItem.Name = "LoadToolStripMenuItem";
            //
            // LoadFileToolStripMenuItem
            //
            this.LoadFileToolStripMenuItem.Text = "Load and link a file...";
            this.LoadFileToolStripMenuItem.Name = "LoadFileToolStripMenuItem";
            //
            // GetReferenceFileToolStripMenuItem
            //
            this.GetReferenceFileToolStripMenuItem.Text = "Get references of a file...";
            this.GetReferenceFileToolStripMenuItem.Name = "GetReferenceFileToolStripMenuItem";
            //
            // GetReferencesFromDocumentToolStripMenuItem
            //
            this.GetReferencesFromDocumentToolStripMenuItem.Text = "Get references from the document";
            this.GetReferencesFromDocumentToolStripMenuItem.Name = "GetReferencesFromDocumentToolStripMenuItem";
            //
            // AddBlankReferenceToolStripMenuItem
            //
            this.AddBlankReferenceToolStripMenuItem.Text = "Add blank reference";
            this.AddBlankReferenceToolStripMenuItem.Name = "AddBlankReferenceToolStripMenuItem";
            //
            // ImportListbetaToolStripMenuItem
            //
            this.ImportListbetaToolStripMenuItem.Text = "Import a reference list (beta)...";
            this.ImportListbetaToolStripMenuItem.Name = "ImportListbetaToolStripMenuItem";
            //
            // SingleToolStripMenuItem
            //
            this.SingleToolStripMenuItem.Text = "Single";
            this.SingleToolStripMenuItem.Name = "SingleToolStripMenuItem";
            //
            // DoubleToolStripMenuItem
            //
            this.DoubleToolStripMenuItem.Text = "Double";
            this.DoubleToolStripMenuItem.Name = "DoubleToolStripMenuItem";
            //
            // VariableToolStripMenuItem
            //
            this.VariableToolStripMenuItem.Text = "Variable";
            this.VariableToolStripMenuItem.Name = "VariableToolStripMenuItem";
            //
            // InBrowserToolStripMenuItem
            //
            this.InBrowserToolStripMenuItem.Text = "In browser";
            this.InBrowserToolStripMenuItem.Name = "InBrowserToolStripMenuItem";
            //
            // InTaskpaneToolStripMenuItem
            //
            this.InTaskpaneToolStripMenuItem.Text = "In task pane";
            this.InTaskpaneToolStripMenuItem.Name = "InTaskpaneToolStripMenuItem";
            //
            // ContextMenuStrip_Web
            //
            this.ContextMenuStrip_Web.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.OpenInBrowserToolStripMenuItem, this.OpenInTaskpaneToolStripMenuItem1, this.OpenInBrowsercustomStringToolStripMenuItem, this.OpenHereUsingToolStripMenuItem, this.UpdateRefFromPubmedToolStripMenuItem, this.CheckPDFOnlineToolStripMenuItem});
            this.ContextMenuStrip_Web.Name = "ContextMenuStrip_Web";
            //
            // OpenInBrowserToolStripMenuItem
            //
            this.OpenInBrowserToolStripMenuItem.Text = "Open in browser (Shift+click)";
            this.OpenInBrowserToolStripMenuItem.Name = "OpenInBrowserToolStripMenuItem";
            //
            // OpenInTaskpaneToolStripMenuItem1
            //
            this.OpenInTaskpaneToolStripMenuItem1.Text = "Open in task pane (Ctrl+W)";
            this.OpenInTaskpaneToolStripMenuItem1.Name = "OpenInTaskpaneToolStripMenuItem1";
            //
            // OpenInBrowsercustomStringToolStripMenuItem
            //
            this.OpenInBrowsercustomStringToolStripMenuItem.Text = "Open custom link in browser";
            this.OpenInBrowsercustomStringToolStripMenuItem.Name = "OpenInBrowsercustomStringToolStripMenuItem";
            //
            // OpenHereUsingToolStripMenuItem
            //
            this.OpenHereUsingToolStripMenuItem.Text = "Open custom link here";
            this.OpenHereUsingToolStripMenuItem.Name = "OpenHereUsingToolStripMenuItem";
            //
            // UpdateRefFromPubmedToolStripMenuItem
            //
            this.UpdateRefFromPubmedToolStripMenuItem.Text = "Update from PubMed";
            this.UpdateRefFromPubmedToolStripMenuItem.Name = "UpdateRefFromPubmedToolStripMenuItem";
            //
            // CheckPDFOnlineToolStripMenuItem
            //
            this.CheckPDFOnlineToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.CheckAllPDF_ToolStripMenuItem, this.CheckSelectedPDF_ToolStripMenuItem, this.StopCheckingPDF_ToolStripMenuItem});
            this.CheckPDFOnlineToolStripMenuItem.Text = "Find PDFs online";
            this.CheckPDFOnlineToolStripMenuItem.Name = "CheckPDFOnlineToolStripMenuItem";
            //
            // CheckAllPDF_ToolStripMenuItem
            //
            this.CheckAllPDF_ToolStripMenuItem.Text = "All";
            this.CheckAllPDF_ToolStripMenuItem.Name = "CheckAllPDF_ToolStripMenuItem";
            //
            // CheckSelectedPDF_ToolStripMenuItem
            //
            this.CheckSelectedPDF_ToolStripMenuItem.Text = "Selected";
            this.CheckSelectedPDF_ToolStripMenuItem.Name = "CheckSelectedPDF_ToolStripMenuItem";
            //
            // StopCheckingPDF_ToolStripMenuItem
            //
            this.StopCheckingPDF_ToolStripMenuItem.Text = "Stop";
            this.StopCheckingPDF_ToolStripMenuItem.Name = "StopCheckingPDF_ToolStripMenuItem";
            //
            // ContextMenuStrip_File
            //
            this.ContextMenuStrip_File.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.OpenToolStripMenuItem, this.OpenInTaskpaneToolStripMenuItem, this.File_ToolStripMenuItem_CopyPDFPath, this.DelinkLinkedFileToolStripMenuItem});
            this.ContextMenuStrip_File.Name = "ContextMenuStrip_File";
            //
            // OpenToolStripMenuItem
            //
            this.OpenToolStripMenuItem.Text = "Open (Ctrl+P)";
            this.OpenToolStripMenuItem.Name = "OpenToolStripMenuItem";
            //
            // OpenInTaskpaneToolStripMenuItem
            //
            this.OpenInTaskpaneToolStripMenuItem.Text = "Open in task pane";
            this.OpenInTaskpaneToolStripMenuItem.Name = "OpenInTaskpaneToolStripMenuItem";
            //
            // File_ToolStripMenuItem_CopyPDFPath
            //
            this.File_ToolStripMenuItem_CopyPDFPath.Text = "Copy path (Ctrl+C)";
            this.File_ToolStripMenuItem_CopyPDFPath.Name = "File_ToolStripMenuItem_CopyPDFPath";
            //
            // DelinkLinkedFileToolStripMenuItem
            //
            this.DelinkLinkedFileToolStripMenuItem.Text = "De-link the file";
            this.DelinkLinkedFileToolStripMenuItem.Name = "DelinkLinkedFileToolStripMenuItem";
            //
            // ContextMenuStrip_Headings
            //
            this.ContextMenuStrip_Headings.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ToolStripMenuItem_SelectThisHeading, this.ToolStripMenuItem_CollapseAllButThis, this.ToolStripMenuItem_CollapseThis, this.ToolStripMenuItem_UncollapseThis, this.ToolStripMenuItem_CollapseAll, this.ToolStripMenuItem_UncollapseAll, this.ToolStripSeparator7, this.ToolStripTextBox_HeadingName, this.ToolStripMenuItem_RenameHeading, this.ToolStripSeparator4, this.UpdateReferenceFromPubmedToolStripMenuItem});
            this.ContextMenuStrip_Headings.Name = "ContextMenuStrip_Headings";
            //
            // ToolStripMenuItem_SelectThisHeading
            //
            this.ToolStripMenuItem_SelectThisHeading.Text = "Select this heading";
            this.ToolStripMenuItem_SelectThisHeading.Name = "ToolStripMenuItem_SelectThisHeading";
            //
            // ToolStripMenuItem_CollapseAllButThis
            //
            this.ToolStripMenuItem_CollapseAllButThis.Text = "Collapse all but this";
            this.ToolStripMenuItem_CollapseAllButThis.Name = "ToolStripMenuItem_CollapseAllButThis";
            //
            // ToolStripMenuItem_CollapseAll
            //
            this.ToolStripMenuItem_CollapseAll.Text = "Collapse all";
            this.ToolStripMenuItem_CollapseAll.Name = "ToolStripMenuItem_CollapseAll";
            //
            // ToolStripMenuItem_UncollapseAll
            //
            this.ToolStripMenuItem_UncollapseAll.Text = "Expand all";
            this.ToolStripMenuItem_UncollapseAll.Name = "ToolStripMenuItem_UncollapseAll";
            //
            // ToolStripMenuItem_CollapseThis
            //
            this.ToolStripMenuItem_CollapseThis.Text = "Collapse this";
            this.ToolStripMenuItem_CollapseThis.Name = "ToolStripMenuItem_CollapseThis";
            //
            // ToolStripMenuItem_UncollapseThis
            //
            this.ToolStripMenuItem_UncollapseThis.Text = "Expand this";
            this.ToolStripMenuItem_UncollapseThis.Name = "ToolStripMenuItem_UncollapseThis";
            //
            // DocumentSelectionInDatabaseToolStripMenuItem
            //
            this.DocumentSelectionInDatabaseToolStripMenuItem.Text = "Show the references of the document selection";
            this.DocumentSelectionInDatabaseToolStripMenuItem.Name = "DocumentSelectionInDatabaseToolStripMenuItem";
            //
            // ToolStripSeparator7
            //
            this.ToolStripSeparator7.Name = "ToolStripSeparator7";
            //
            // ToolStripTextBox_HeadingName
            //
            this.ToolStripTextBox_HeadingName.Name = "ToolStripTextBox_HeadingName";
            //
            // ToolStripMenuItem_RenameHeading
            //
            this.ToolStripMenuItem_RenameHeading.Text = "Rename heading";
            this.ToolStripMenuItem_RenameHeading.Name = "ToolStripMenuItem_RenameHeading";
            //
            // ToolStripSeparator4
            //
            this.ToolStripSeparator4.Name = "ToolStripSeparator4";
            //
            // UpdateReferenceFromPubmedToolStripMenuItem
            //
            this.UpdateReferenceFromPubmedToolStripMenuItem.Text = "Update from PubMed";
            this.UpdateReferenceFromPubmedToolStripMenuItem.Name = "UpdateReferenceFromPubmedToolStripMenuItem";
            //
            // TimerFilterCLB
            //
            this.TimerFilterCLB.Interval = 500;
            //
            // TimerCiteManSizeChange
            //
            this.TimerCiteManSizeChange.Interval = 300;
            //
            // TimerReEnableDragDrop
            //
            this.TimerReEnableDragDrop.Interval = 1000;
            //
            // Timer_CLBKey
            //
            this.Timer_CLBKey.Interval = 500;
            //
            // Timer_DoubleClick
            //
            this.Timer_DoubleClick.Interval = 300;
            //
            // Timer_HighlightMyLog
            //
            this.Timer_HighlightMyLog.Interval = 500;
            //
            // TimerPubmed3perS
            //
            this.TimerPubmed3perS.Interval = 340;
            //
            // ToolTip1
            //
            //
            // CiteManager
            //
            this.Controls.Add(this.tbMain);
            this.Controls.Add(this.StatusStrip1);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Size = new System.Drawing.Size(330, 600);
            this.Name = "CiteManager";
            this.ContextMenuStrip_Headings.ResumeLayout(false);
            this.ContextMenuStrip_File.ResumeLayout(false);
            this.ContextMenuStrip_Web.ResumeLayout(false);
            this.CLBdatabaseMenu.ResumeLayout(false);
            this.PanelOther.ResumeLayout(false);
            this.PanelOther.PerformLayout();
            this.PanelCustomPubmedSearch.ResumeLayout(false);
            this.PanelCustomPubmedSearch.PerformLayout();
            this.PanelWebTimeoutSettings.ResumeLayout(false);
            this.PanelWebTimeoutSettings.PerformLayout();
            this.PanelDataFile.ResumeLayout(false);
            this.PanelDataFile.PerformLayout();
            this.PanelConvertReferencesFormat.ResumeLayout(false);
            this.PanelConvertReferencesFormat.PerformLayout();
            this.PanelCitationFormat.ResumeLayout(false);
            this.PanelCitationFormat.PerformLayout();
            this.tsOptions.ResumeLayout(false);
            this.tsOptions.PerformLayout();
            this.TableLayoutPanel3.ResumeLayout(false);
            this.TableLayoutPanel3.PerformLayout();
            this.TableLayoutPanel8.ResumeLayout(false);
            this.TableLayoutPanel8.PerformLayout();
            this.TableLayoutPanel2.ResumeLayout(false);
            this.TableLayoutPanel2.PerformLayout();
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TableLayoutPanel1.PerformLayout();
            this.TableLayoutPanel_NotesKey.ResumeLayout(false);
            this.TableLayoutPanel_NotesKey.PerformLayout();
            this.TableLayoutPanel_Notes.ResumeLayout(false);
            this.TableLayoutPanel_Notes.PerformLayout();
            this.TableLayoutPanel7.ResumeLayout(false);
            this.TableLayoutPanel7.PerformLayout();
            this.tsTools.ResumeLayout(false);
            this.tsTools.PerformLayout();
            this.TableLayoutPanel_Tools.ResumeLayout(false);
            this.TableLayoutPanel_Tools.PerformLayout();
            this.TableLayoutPanel5.ResumeLayout(false);
            this.TableLayoutPanel5.PerformLayout();
            this.tsDB.ResumeLayout(false);
            this.tsDB.PerformLayout();
            this.tsDb2.ResumeLayout(false);
            this.tsDb2.PerformLayout();
            this.tlpCLB.ResumeLayout(false);
            this.tlpCLB.PerformLayout();
            this.tbOptions.ResumeLayout(false);
            this.tbOptions.PerformLayout();
            this.tbTools.ResumeLayout(false);
            this.tbTools.PerformLayout();
            this.tbDatabase.ResumeLayout(false);
            this.tbDatabase.PerformLayout();
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.tbMain.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
