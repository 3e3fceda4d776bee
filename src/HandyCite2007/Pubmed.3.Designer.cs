namespace handyCite2007
{
    public partial class Pubmed
    {
        //Required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.TableLayoutPanel_Pubmed = new System.Windows.Forms.TableLayoutPanel();
            this.tsbPubmed = new System.Windows.Forms.ToolStrip();
            this.tsbSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbClearSearch = new System.Windows.Forms.ToolStripButton();
            this.tsbClipboard = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton_SingleCitation = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton1 = new System.Windows.Forms.ToolStripButton();
            this.ToolStripButton2 = new System.Windows.Forms.ToolStripButton();
            this.tsbErrorLog = new System.Windows.Forms.ToolStripButton();
            this.tbSearchTerm = new System.Windows.Forms.TextBox();
            this.TableLayoutPanel_SingleCitation = new System.Windows.Forms.TableLayoutPanel();
            this.TableLayoutPanel_Journal = new System.Windows.Forms.TableLayoutPanel();
            this.Label_Journal = new System.Windows.Forms.Label();
            this.textbox_Journal = new System.Windows.Forms.TextBox();
            this.TableLayoutPanel_author = new System.Windows.Forms.TableLayoutPanel();
            this.LabelAuthor = new System.Windows.Forms.Label();
            this.TextBox_Author = new System.Windows.Forms.TextBox();
            this.label_AuthorFirst = new System.Windows.Forms.Label();
            this.Label_AuthorLast = new System.Windows.Forms.Label();
            this.Label_AuthorAny = new System.Windows.Forms.Label();
            this.TableLayoutPanel_volumeissue = new System.Windows.Forms.TableLayoutPanel();
            this.Label_Volume = new System.Windows.Forms.Label();
            this.TextBox_Volume = new System.Windows.Forms.TextBox();
            this.Label_Issue = new System.Windows.Forms.Label();
            this.TextBox_Issue = new System.Windows.Forms.TextBox();
            this.TableLayoutPanel_YearPage = new System.Windows.Forms.TableLayoutPanel();
            this.label_year = new System.Windows.Forms.Label();
            this.TextBox_Year = new System.Windows.Forms.TextBox();
            this.Label_FirstPage = new System.Windows.Forms.Label();
            this.TextBox_Page = new System.Windows.Forms.TextBox();
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.Label_Title = new System.Windows.Forms.Label();
            this.TextBox_Title = new System.Windows.Forms.TextBox();
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.TableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.tsDb2 = new System.Windows.Forms.ToolStrip();
            this.tsbSortIndex = new System.Windows.Forms.ToolStripButton();
            this.tsbSortAuthor = new System.Windows.Forms.ToolStripButton();
            this.tsbSortYear = new System.Windows.Forms.ToolStripButton();
            this.tsbSortYearAscending = new System.Windows.Forms.ToolStripButton();
            this.tsbRefresh = new System.Windows.Forms.ToolStripButton();
            this.TableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.tbCLBSearch = new System.Windows.Forms.TextBox();
            this.lblRemoveSearch = new System.Windows.Forms.Label();
            this.clbdatabase = new CustomListBoxWithScroll();
            this.TableLayoutPanelPubmedFormat = new System.Windows.Forms.TableLayoutPanel();
            this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.cmbOutput = new System.Windows.Forms.ComboBox();
            this.Label_ListFormat = new System.Windows.Forms.Label();
            this.label_EditFormat = new System.Windows.Forms.Label();
            this.TableLayoutPanel_PubmedFormatLabels = new System.Windows.Forms.TableLayoutPanel();
            this.lbl1stAuthor = new System.Windows.Forms.Label();
            this.lblAuthors = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.lblYr = new System.Windows.Forms.Label();
            this.lblSource = new System.Windows.Forms.Label();
            this.lblAbstract = new System.Windows.Forms.Label();
            this.lblPMID = new System.Windows.Forms.Label();
            this.lblLine = new System.Windows.Forms.Label();
            this.lblBold = new System.Windows.Forms.Label();
            this.lblItalic = new System.Windows.Forms.Label();
            this.lblCV = new System.Windows.Forms.Label();
            this.lblClear = new System.Windows.Forms.Label();
            this.rtbOutput = new System.Windows.Forms.RichTextBox();
            this.StatusStrip1 = new CustomStatusStrip();
            this.CLBdatabaseMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.CopySelectedToDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.MoveSelectedToDatabaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DeleteReferenceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ClearSelectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LinesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LookInGoogleScholarToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SingleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.DoubleToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.VariableToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InBrowserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.InTaskpaneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ContextMenuStrip_PubmedSearch = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.components.Add(this.ContextMenuStrip_PubmedSearch);   // Mono's ContextMenuStrip(IContainer) does not add itself; its text box must be disposed with the pane
            this.ToolStripMenuItem_Find20 = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_Find50 = new System.Windows.Forms.ToolStripMenuItem();
            this.PasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FixPDFPasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.TimerFilterCLB = new System.Windows.Forms.Timer(this.components);
            this.Timer_HighlightMyLog = new System.Windows.Forms.Timer(this.components);
            this.TimerPubmed3perS = new System.Windows.Forms.Timer(this.components);
            this.ToolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.TableLayoutPanel_Pubmed.SuspendLayout();
            this.tsbPubmed.SuspendLayout();
            this.TableLayoutPanel_SingleCitation.SuspendLayout();
            this.TableLayoutPanel_Journal.SuspendLayout();
            this.TableLayoutPanel_author.SuspendLayout();
            this.TableLayoutPanel_volumeissue.SuspendLayout();
            this.TableLayoutPanel_YearPage.SuspendLayout();
            this.TableLayoutPanel1.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.TableLayoutPanel3.SuspendLayout();
            this.tsDb2.SuspendLayout();
            this.TableLayoutPanel5.SuspendLayout();
            this.TableLayoutPanelPubmedFormat.SuspendLayout();
            this.TableLayoutPanel2.SuspendLayout();
            this.TableLayoutPanel_PubmedFormatLabels.SuspendLayout();
            this.StatusStrip1.SuspendLayout();
            this.CLBdatabaseMenu.SuspendLayout();
            this.ContextMenuStrip_PubmedSearch.SuspendLayout();
            this.SuspendLayout();
            //
            // TableLayoutPanel_Pubmed
            //
            this.TableLayoutPanel_Pubmed.Controls.Add(this.tbSearchTerm, 0, 0);
            this.TableLayoutPanel_Pubmed.Controls.Add(this.TableLayoutPanel_SingleCitation, 0, 1);
            this.TableLayoutPanel_Pubmed.Controls.Add(this.SplitContainer1, 0, 2);
            this.TableLayoutPanel_Pubmed.Controls.Add(this.StatusStrip1, 0, 3);
            this.TableLayoutPanel_Pubmed.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.TableLayoutPanel_Pubmed.Location = new System.Drawing.Point(0, 25);
            this.TableLayoutPanel_Pubmed.Size = new System.Drawing.Size(330, 575);
            this.TableLayoutPanel_Pubmed.ColumnCount = 1;
            this.TableLayoutPanel_Pubmed.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_Pubmed.RowCount = 4;
            this.TableLayoutPanel_Pubmed.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.TableLayoutPanel_Pubmed.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 103F));
            this.TableLayoutPanel_Pubmed.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_Pubmed.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.TableLayoutPanel_Pubmed.Name = "TableLayoutPanel_Pubmed";
            //
            // tsbPubmed
            //
            this.tsbPubmed.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.tsbSearch, this.tsbClearSearch, this.tsbClipboard, this.ToolStripButton_SingleCitation, this.ToolStripButton1, this.ToolStripButton2, this.tsbErrorLog});
            this.tsbPubmed.Dock = System.Windows.Forms.DockStyle.Top;
            this.tsbPubmed.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsbPubmed.Name = "tsbPubmed";
            //
            // tsbSearch
            //
            this.tsbSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSearch.Image = global::handyCite2007.My.Resources.Resources.PMSearch24x24;
            this.tsbSearch.Text = "Search";
            this.tsbSearch.ToolTipText = "Search PubMed (Ctrl+click: add to the results)";
            this.tsbSearch.Name = "tsbSearch";
            //
            // tsbClearSearch
            //
            this.tsbClearSearch.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbClearSearch.Image = global::handyCite2007.My.Resources.Resources.PMClear24x24;
            this.tsbClearSearch.Text = "Clear";
            this.tsbClearSearch.ToolTipText = "Clear the search";
            this.tsbClearSearch.Name = "tsbClearSearch";
            //
            // tsbClipboard
            //
            this.tsbClipboard.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbClipboard.Image = global::handyCite2007.My.Resources.Resources.FromClipBoard;
            this.tsbClipboard.Text = "Clipboard";
            this.tsbClipboard.ToolTipText = "Search PubMed for the text on the clipboard (Ctrl: add to the results)";
            this.tsbClipboard.Name = "tsbClipboard";
            //
            // ToolStripButton_SingleCitation
            //
            this.ToolStripButton_SingleCitation.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton_SingleCitation.Image = global::handyCite2007.My.Resources.Resources.PMSearch1Selected_24x24;
            this.ToolStripButton_SingleCitation.Text = "Citation";
            this.ToolStripButton_SingleCitation.ToolTipText = "Single citation search: journal, author, volume...";
            this.ToolStripButton_SingleCitation.Name = "ToolStripButton_SingleCitation";
            //
            // ToolStripButton1
            //
            this.ToolStripButton1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton1.Text = "ToolStripButton1";
            this.ToolStripButton1.Visible = false;
            this.ToolStripButton1.Name = "ToolStripButton1";
            //
            // ToolStripButton2
            //
            this.ToolStripButton2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.ToolStripButton2.Text = "ToolStripButton2";
            this.ToolStripButton2.Visible = false;
            this.ToolStripButton2.Name = "ToolStripButton2";
            //
            // tsbErrorLog
            //
            this.tsbErrorLog.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbErrorLog.Text = "Log";
            this.tsbErrorLog.ToolTipText = "Show the activity log";
            this.tsbErrorLog.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.tsbErrorLog.Name = "tsbErrorLog";
            //
            // tbSearchTerm
            //
            this.tbSearchTerm.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tbSearchTerm.Multiline = true;
            this.tbSearchTerm.ContextMenuStrip = this.ContextMenuStrip_PubmedSearch;
            this.tbSearchTerm.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tbSearchTerm.Name = "tbSearchTerm";
            //
            // TableLayoutPanel_SingleCitation
            //
            this.TableLayoutPanel_SingleCitation.Controls.Add(this.TableLayoutPanel_Journal, 0, 0);
            this.TableLayoutPanel_SingleCitation.Controls.Add(this.TableLayoutPanel_author, 1, 0);
            this.TableLayoutPanel_SingleCitation.Controls.Add(this.TableLayoutPanel_volumeissue, 0, 1);
            this.TableLayoutPanel_SingleCitation.Controls.Add(this.TableLayoutPanel_YearPage, 1, 1);
            this.TableLayoutPanel_SingleCitation.Controls.Add(this.TableLayoutPanel1, 0, 2);
            this.TableLayoutPanel_SingleCitation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel_SingleCitation.ColumnCount = 2;
            this.TableLayoutPanel_SingleCitation.RowCount = 4;
            this.TableLayoutPanel_SingleCitation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel_SingleCitation.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel_SingleCitation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayoutPanel_SingleCitation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayoutPanel_SingleCitation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayoutPanel_SingleCitation.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.TableLayoutPanel_SingleCitation.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel_SingleCitation.Name = "TableLayoutPanel_SingleCitation";
            //
            // TableLayoutPanel_Journal
            //
            this.TableLayoutPanel_Journal.Controls.Add(this.Label_Journal, 0, 0);
            this.TableLayoutPanel_Journal.Controls.Add(this.textbox_Journal, 1, 0);
            this.TableLayoutPanel_Journal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel_Journal.ColumnCount = 2;
            this.TableLayoutPanel_Journal.RowCount = 1;
            this.TableLayoutPanel_Journal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TableLayoutPanel_Journal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_Journal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_Journal.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel_Journal.Name = "TableLayoutPanel_Journal";
            //
            // Label_Journal
            //
            this.Label_Journal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_Journal.Text = "Journal";
            this.Label_Journal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label_Journal.Name = "Label_Journal";
            //
            // textbox_Journal
            //
            this.textbox_Journal.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textbox_Journal.Name = "textbox_Journal";
            //
            // TableLayoutPanel_author
            //
            this.TableLayoutPanel_author.Controls.Add(this.LabelAuthor, 0, 0);
            this.TableLayoutPanel_author.Controls.Add(this.TextBox_Author, 1, 0);
            this.TableLayoutPanel_author.Controls.Add(this.label_AuthorFirst, 2, 0);
            this.TableLayoutPanel_author.Controls.Add(this.Label_AuthorLast, 3, 0);
            this.TableLayoutPanel_author.Controls.Add(this.Label_AuthorAny, 4, 0);
            this.TableLayoutPanel_author.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel_author.ColumnCount = 5;
            this.TableLayoutPanel_author.RowCount = 1;
            this.TableLayoutPanel_author.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.TableLayoutPanel_author.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_author.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.TableLayoutPanel_author.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 18F));
            this.TableLayoutPanel_author.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.TableLayoutPanel_author.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_author.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel_author.Name = "TableLayoutPanel_author";
            //
            // LabelAuthor
            //
            this.LabelAuthor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LabelAuthor.Text = "Author";
            this.LabelAuthor.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.LabelAuthor.Name = "LabelAuthor";
            //
            // TextBox_Author
            //
            this.TextBox_Author.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox_Author.Name = "TextBox_Author";
            //
            // label_AuthorFirst
            //
            this.label_AuthorFirst.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_AuthorFirst.Text = "1";
            this.label_AuthorFirst.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_AuthorFirst.Name = "label_AuthorFirst";
            //
            // Label_AuthorLast
            //
            this.Label_AuthorLast.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_AuthorLast.Text = "L";
            this.Label_AuthorLast.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label_AuthorLast.Name = "Label_AuthorLast";
            //
            // Label_AuthorAny
            //
            this.Label_AuthorAny.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_AuthorAny.Text = "Any";
            this.Label_AuthorAny.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label_AuthorAny.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Label_AuthorAny.Name = "Label_AuthorAny";
            //
            // TableLayoutPanel_volumeissue
            //
            this.TableLayoutPanel_volumeissue.Controls.Add(this.Label_Volume, 0, 0);
            this.TableLayoutPanel_volumeissue.Controls.Add(this.TextBox_Volume, 1, 0);
            this.TableLayoutPanel_volumeissue.Controls.Add(this.Label_Issue, 2, 0);
            this.TableLayoutPanel_volumeissue.Controls.Add(this.TextBox_Issue, 3, 0);
            this.TableLayoutPanel_volumeissue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel_volumeissue.ColumnCount = 4;
            this.TableLayoutPanel_volumeissue.RowCount = 1;
            this.TableLayoutPanel_volumeissue.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TableLayoutPanel_volumeissue.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel_volumeissue.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.TableLayoutPanel_volumeissue.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel_volumeissue.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_volumeissue.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel_volumeissue.Name = "TableLayoutPanel_volumeissue";
            //
            // Label_Volume
            //
            this.Label_Volume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_Volume.Text = "Volume";
            this.Label_Volume.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label_Volume.Name = "Label_Volume";
            //
            // TextBox_Volume
            //
            this.TextBox_Volume.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox_Volume.Name = "TextBox_Volume";
            //
            // Label_Issue
            //
            this.Label_Issue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_Issue.Text = "Issue";
            this.Label_Issue.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label_Issue.Name = "Label_Issue";
            //
            // TextBox_Issue
            //
            this.TextBox_Issue.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox_Issue.Name = "TextBox_Issue";
            //
            // TableLayoutPanel_YearPage
            //
            this.TableLayoutPanel_YearPage.Controls.Add(this.label_year, 0, 0);
            this.TableLayoutPanel_YearPage.Controls.Add(this.TextBox_Year, 1, 0);
            this.TableLayoutPanel_YearPage.Controls.Add(this.Label_FirstPage, 2, 0);
            this.TableLayoutPanel_YearPage.Controls.Add(this.TextBox_Page, 3, 0);
            this.TableLayoutPanel_YearPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel_YearPage.ColumnCount = 4;
            this.TableLayoutPanel_YearPage.RowCount = 1;
            this.TableLayoutPanel_YearPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.TableLayoutPanel_YearPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel_YearPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 44F));
            this.TableLayoutPanel_YearPage.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel_YearPage.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel_YearPage.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel_YearPage.Name = "TableLayoutPanel_YearPage";
            //
            // label_year
            //
            this.label_year.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_year.Text = "Year";
            this.label_year.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_year.Name = "label_year";
            //
            // TextBox_Year
            //
            this.TextBox_Year.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox_Year.Name = "TextBox_Year";
            //
            // Label_FirstPage
            //
            this.Label_FirstPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_FirstPage.Text = "Page";
            this.Label_FirstPage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label_FirstPage.Name = "Label_FirstPage";
            //
            // TextBox_Page
            //
            this.TextBox_Page.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox_Page.Name = "TextBox_Page";
            //
            // TableLayoutPanel1
            //
            this.TableLayoutPanel1.Controls.Add(this.Label_Title, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.TextBox_Title, 1, 0);
            this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            //
            // Label_Title
            //
            this.Label_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_Title.Text = "Title";
            this.Label_Title.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Label_Title.Name = "Label_Title";
            //
            // TextBox_Title
            //
            this.TextBox_Title.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TextBox_Title.Name = "TextBox_Title";
            //
            // SplitContainer1
            //
            this.SplitContainer1.Panel1.Controls.Add(this.TableLayoutPanel3);
            this.SplitContainer1.Panel2.Controls.Add(this.TableLayoutPanelPubmedFormat);
            this.SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.SplitContainer1.SplitterDistance = 200;
            this.SplitContainer1.Name = "SplitContainer1";
            //
            // TableLayoutPanel3
            //
            this.TableLayoutPanel3.Controls.Add(this.tsDb2, 0, 0);
            this.TableLayoutPanel3.Controls.Add(this.TableLayoutPanel5, 0, 1);
            this.TableLayoutPanel3.Controls.Add(this.clbdatabase, 0, 2);
            this.TableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel3.ColumnCount = 1;
            this.TableLayoutPanel3.RowCount = 3;
            this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 25F));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 24F));
            this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel3.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel3.Name = "TableLayoutPanel3";
            //
            // tsDb2
            //
            this.tsDb2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.tsbSortIndex, this.tsbSortAuthor, this.tsbSortYear, this.tsbSortYearAscending, this.tsbRefresh});
            this.tsDb2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tsDb2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.tsDb2.Name = "tsDb2";
            //
            // tsbSortIndex
            //
            this.tsbSortIndex.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbSortIndex.Image = global::handyCite2007.My.Resources.Resources.IconSortIndex24;
            this.tsbSortIndex.Text = "#";
            this.tsbSortIndex.ToolTipText = "Sort as found";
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
            // tsbRefresh
            //
            this.tsbRefresh.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.tsbRefresh.Text = "Refresh";
            this.tsbRefresh.ToolTipText = "Refresh the list";
            this.tsbRefresh.Name = "tsbRefresh";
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
            // clbdatabase
            //
            this.clbdatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.clbdatabase.AllowDrop = true;
            this.clbdatabase.BackColor = System.Drawing.Color.White;
            this.clbdatabase.Name = "clbdatabase";
            this.clbdatabase.HeadingFont = CiteManager.HeadingFontBold;
            this.clbdatabase.CollapsedHeadingFont = CiteManager.HeadingFontBoldItalic;
            this.clbdatabase.ToCollapseIcon = My.Resources.Resources.ToCollapse12;
            this.clbdatabase.ToUnCollapseIcon = My.Resources.Resources.ToUnCollapse12;
            this.clbdatabase.PDFIcon = My.Resources.Resources.PDF12;
            this.clbdatabase.PMIDIcon = My.Resources.Resources.PMID12;
            //
            // TableLayoutPanelPubmedFormat
            //
            this.TableLayoutPanelPubmedFormat.Controls.Add(this.TableLayoutPanel2, 0, 0);
            this.TableLayoutPanelPubmedFormat.Controls.Add(this.TableLayoutPanel_PubmedFormatLabels, 0, 1);
            this.TableLayoutPanelPubmedFormat.Controls.Add(this.rtbOutput, 0, 3);
            this.TableLayoutPanelPubmedFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanelPubmedFormat.ColumnCount = 1;
            this.TableLayoutPanelPubmedFormat.RowCount = 4;
            this.TableLayoutPanelPubmedFormat.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelPubmedFormat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 26F));
            this.TableLayoutPanelPubmedFormat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.TableLayoutPanelPubmedFormat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 0F));
            this.TableLayoutPanelPubmedFormat.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanelPubmedFormat.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanelPubmedFormat.Name = "TableLayoutPanelPubmedFormat";
            //
            // TableLayoutPanel2
            //
            this.TableLayoutPanel2.Controls.Add(this.cmbOutput, 0, 0);
            this.TableLayoutPanel2.Controls.Add(this.Label_ListFormat, 1, 0);
            this.TableLayoutPanel2.Controls.Add(this.label_EditFormat, 2, 0);
            this.TableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel2.ColumnCount = 3;
            this.TableLayoutPanel2.RowCount = 1;
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.TableLayoutPanel2.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            //
            // cmbOutput
            //
            this.cmbOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbOutput.Name = "cmbOutput";
            //
            // Label_ListFormat
            //
            this.Label_ListFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Label_ListFormat.Text = "List";
            this.Label_ListFormat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Label_ListFormat.Name = "Label_ListFormat";
            //
            // label_EditFormat
            //
            this.label_EditFormat.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_EditFormat.Text = "Edit";
            this.label_EditFormat.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label_EditFormat.Name = "label_EditFormat";
            //
            // TableLayoutPanel_PubmedFormatLabels
            //
            this.TableLayoutPanel_PubmedFormatLabels.Controls.Add(this.lbl1stAuthor, 0, 0);
            this.TableLayoutPanel_PubmedFormatLabels.Controls.Add(this.lblAuthors, 1, 0);
            this.TableLayoutPanel_PubmedFormatLabels.Controls.Add(this.lblTitle, 2, 0);
            this.TableLayoutPanel_PubmedFormatLabels.Controls.Add(this.lblYr, 3, 0);
            this.TableLayoutPanel_PubmedFormatLabels.Controls.Add(this.lblSource, 4, 0);
            this.TableLayoutPanel_PubmedFormatLabels.Controls.Add(this.lblAbstract, 5, 0);
            this.TableLayoutPanel_PubmedFormatLabels.Controls.Add(this.lblPMID, 0, 1);
            this.TableLayoutPanel_PubmedFormatLabels.Controls.Add(this.lblLine, 1, 1);
            this.TableLayoutPanel_PubmedFormatLabels.Controls.Add(this.lblBold, 2, 1);
            this.TableLayoutPanel_PubmedFormatLabels.Controls.Add(this.lblItalic, 3, 1);
            this.TableLayoutPanel_PubmedFormatLabels.Controls.Add(this.lblCV, 4, 1);
            this.TableLayoutPanel_PubmedFormatLabels.Controls.Add(this.lblClear, 5, 1);
            this.TableLayoutPanel_PubmedFormatLabels.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel_PubmedFormatLabels.ColumnCount = 6;
            this.TableLayoutPanel_PubmedFormatLabels.RowCount = 2;
            this.TableLayoutPanel_PubmedFormatLabels.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.TableLayoutPanel_PubmedFormatLabels.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.TableLayoutPanel_PubmedFormatLabels.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.TableLayoutPanel_PubmedFormatLabels.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.TableLayoutPanel_PubmedFormatLabels.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.TableLayoutPanel_PubmedFormatLabels.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.6667F));
            this.TableLayoutPanel_PubmedFormatLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel_PubmedFormatLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.TableLayoutPanel_PubmedFormatLabels.Margin = new System.Windows.Forms.Padding(0);
            this.TableLayoutPanel_PubmedFormatLabels.Name = "TableLayoutPanel_PubmedFormatLabels";
            //
            // lbl1stAuthor
            //
            this.lbl1stAuthor.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbl1stAuthor.Text = "1st Au";
            this.lbl1stAuthor.Tag = "AU1";
            this.lbl1stAuthor.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl1stAuthor.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lbl1stAuthor.Margin = new System.Windows.Forms.Padding(1);
            this.lbl1stAuthor.Name = "lbl1stAuthor";
            //
            // lblAuthors
            //
            this.lblAuthors.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAuthors.Text = "Authors";
            this.lblAuthors.Tag = "AU";
            this.lblAuthors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAuthors.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAuthors.Margin = new System.Windows.Forms.Padding(1);
            this.lblAuthors.Name = "lblAuthors";
            //
            // lblTitle
            //
            this.lblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblTitle.Text = "Title";
            this.lblTitle.Tag = "TI";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblTitle.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblTitle.Margin = new System.Windows.Forms.Padding(1);
            this.lblTitle.Name = "lblTitle";
            //
            // lblYr
            //
            this.lblYr.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblYr.Text = "Year";
            this.lblYr.Tag = "YR";
            this.lblYr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblYr.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblYr.Margin = new System.Windows.Forms.Padding(1);
            this.lblYr.Name = "lblYr";
            //
            // lblSource
            //
            this.lblSource.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSource.Text = "Source";
            this.lblSource.Tag = "SO";
            this.lblSource.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblSource.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblSource.Margin = new System.Windows.Forms.Padding(1);
            this.lblSource.Name = "lblSource";
            //
            // lblAbstract
            //
            this.lblAbstract.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblAbstract.Text = "Abstract";
            this.lblAbstract.Tag = "AB";
            this.lblAbstract.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblAbstract.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblAbstract.Margin = new System.Windows.Forms.Padding(1);
            this.lblAbstract.Name = "lblAbstract";
            //
            // lblPMID
            //
            this.lblPMID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblPMID.Text = "PMID";
            this.lblPMID.Tag = "PMID";
            this.lblPMID.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblPMID.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPMID.Margin = new System.Windows.Forms.Padding(1);
            this.lblPMID.Name = "lblPMID";
            //
            // lblLine
            //
            this.lblLine.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblLine.Text = "Line";
            this.lblLine.Tag = "|";
            this.lblLine.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblLine.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblLine.Margin = new System.Windows.Forms.Padding(1);
            this.lblLine.Name = "lblLine";
            //
            // lblBold
            //
            this.lblBold.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblBold.Text = "Bold";
            this.lblBold.Tag = "b";
            this.lblBold.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblBold.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblBold.Margin = new System.Windows.Forms.Padding(1);
            this.lblBold.Name = "lblBold";
            //
            // lblItalic
            //
            this.lblItalic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblItalic.Text = "Italic";
            this.lblItalic.Tag = "i";
            this.lblItalic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblItalic.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblItalic.Margin = new System.Windows.Forms.Padding(1);
            this.lblItalic.Name = "lblItalic";
            //
            // lblCV
            //
            this.lblCV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblCV.Text = "CV";
            this.lblCV.Tag = "CV";
            this.lblCV.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblCV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCV.Margin = new System.Windows.Forms.Padding(1);
            this.lblCV.Name = "lblCV";
            //
            // lblClear
            //
            this.lblClear.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblClear.Text = "Clear";
            this.lblClear.Tag = "";
            this.lblClear.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblClear.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblClear.Margin = new System.Windows.Forms.Padding(1);
            this.lblClear.Name = "lblClear";
            //
            // rtbOutput
            //
            this.rtbOutput.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtbOutput.Name = "rtbOutput";
            //
            // StatusStrip1
            //
            this.StatusStrip1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.StatusStrip1.Text = "StatusStrip1";
            this.StatusStrip1.Name = "StatusStrip1";
            //
            // CLBdatabaseMenu
            //
            this.CLBdatabaseMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.CopySelectedToDatabaseToolStripMenuItem, this.MoveSelectedToDatabaseToolStripMenuItem, this.DeleteReferenceToolStripMenuItem, this.ClearSelectionToolStripMenuItem, this.LinesToolStripMenuItem, this.LookInGoogleScholarToolStripMenuItem});
            this.CLBdatabaseMenu.Name = "CLBdatabaseMenu";
            //
            // CopySelectedToDatabaseToolStripMenuItem
            //
            this.CopySelectedToDatabaseToolStripMenuItem.Text = "Copy selected to the database";
            this.CopySelectedToDatabaseToolStripMenuItem.Name = "CopySelectedToDatabaseToolStripMenuItem";
            //
            // MoveSelectedToDatabaseToolStripMenuItem
            //
            this.MoveSelectedToDatabaseToolStripMenuItem.Text = "Move selected to the database";
            this.MoveSelectedToDatabaseToolStripMenuItem.Name = "MoveSelectedToDatabaseToolStripMenuItem";
            //
            // DeleteReferenceToolStripMenuItem
            //
            this.DeleteReferenceToolStripMenuItem.Text = "Delete";
            this.DeleteReferenceToolStripMenuItem.Name = "DeleteReferenceToolStripMenuItem";
            //
            // ClearSelectionToolStripMenuItem
            //
            this.ClearSelectionToolStripMenuItem.Text = "Clear selection";
            this.ClearSelectionToolStripMenuItem.Name = "ClearSelectionToolStripMenuItem";
            //
            // LinesToolStripMenuItem
            //
            this.LinesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.SingleToolStripMenuItem, this.DoubleToolStripMenuItem, this.VariableToolStripMenuItem});
            this.LinesToolStripMenuItem.Text = "Lines";
            this.LinesToolStripMenuItem.Name = "LinesToolStripMenuItem";
            //
            // LookInGoogleScholarToolStripMenuItem
            //
            this.LookInGoogleScholarToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {this.InBrowserToolStripMenuItem, this.InTaskpaneToolStripMenuItem});
            this.LookInGoogleScholarToolStripMenuItem.Text = "Look in Google Scholar";
            this.LookInGoogleScholarToolStripMenuItem.Name = "LookInGoogleScholarToolStripMenuItem";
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
            // ContextMenuStrip_PubmedSearch
            //
            this.ContextMenuStrip_PubmedSearch.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {this.ToolStripMenuItem_Find20, this.ToolStripMenuItem_Find50, this.PasteToolStripMenuItem, this.FixPDFPasteToolStripMenuItem, this.ToolStripComboBox1});
            this.ContextMenuStrip_PubmedSearch.Name = "ContextMenuStrip_PubmedSearch";
            //
            // ToolStripMenuItem_Find20
            //
            this.ToolStripMenuItem_Find20.Text = "Find 20";
            this.ToolStripMenuItem_Find20.Name = "ToolStripMenuItem_Find20";
            //
            // ToolStripMenuItem_Find50
            //
            this.ToolStripMenuItem_Find50.Text = "Find 50";
            this.ToolStripMenuItem_Find50.Name = "ToolStripMenuItem_Find50";
            //
            // PasteToolStripMenuItem
            //
            this.PasteToolStripMenuItem.Text = "Paste";
            this.PasteToolStripMenuItem.Name = "PasteToolStripMenuItem";
            //
            // FixPDFPasteToolStripMenuItem
            //
            this.FixPDFPasteToolStripMenuItem.Text = "Paste text copied from a PDF";
            this.FixPDFPasteToolStripMenuItem.Name = "FixPDFPasteToolStripMenuItem";
            //
            // ToolStripComboBox1
            //
            this.ToolStripComboBox1.Items.AddRange(new object[] {"20", "50"});
            this.ToolStripComboBox1.Visible = false;
            this.ToolStripComboBox1.Name = "ToolStripComboBox1";
            //
            // TimerFilterCLB
            //
            this.TimerFilterCLB.Interval = 500;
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
            // Pubmed
            //
            this.Controls.Add(this.TableLayoutPanel_Pubmed);
            this.Controls.Add(this.tsbPubmed);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Size = new System.Drawing.Size(330, 600);
            this.Name = "Pubmed";
            this.ContextMenuStrip_PubmedSearch.ResumeLayout(false);
            this.CLBdatabaseMenu.ResumeLayout(false);
            this.StatusStrip1.ResumeLayout(false);
            this.StatusStrip1.PerformLayout();
            this.TableLayoutPanel_PubmedFormatLabels.ResumeLayout(false);
            this.TableLayoutPanel_PubmedFormatLabels.PerformLayout();
            this.TableLayoutPanel2.ResumeLayout(false);
            this.TableLayoutPanel2.PerformLayout();
            this.TableLayoutPanelPubmedFormat.ResumeLayout(false);
            this.TableLayoutPanelPubmedFormat.PerformLayout();
            this.TableLayoutPanel5.ResumeLayout(false);
            this.TableLayoutPanel5.PerformLayout();
            this.tsDb2.ResumeLayout(false);
            this.tsDb2.PerformLayout();
            this.TableLayoutPanel3.ResumeLayout(false);
            this.TableLayoutPanel3.PerformLayout();
            this.SplitContainer1.ResumeLayout(false);
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TableLayoutPanel1.PerformLayout();
            this.TableLayoutPanel_YearPage.ResumeLayout(false);
            this.TableLayoutPanel_YearPage.PerformLayout();
            this.TableLayoutPanel_volumeissue.ResumeLayout(false);
            this.TableLayoutPanel_volumeissue.PerformLayout();
            this.TableLayoutPanel_author.ResumeLayout(false);
            this.TableLayoutPanel_author.PerformLayout();
            this.TableLayoutPanel_Journal.ResumeLayout(false);
            this.TableLayoutPanel_Journal.PerformLayout();
            this.TableLayoutPanel_SingleCitation.ResumeLayout(false);
            this.TableLayoutPanel_SingleCitation.PerformLayout();
            this.tsbPubmed.ResumeLayout(false);
            this.tsbPubmed.PerformLayout();
            this.TableLayoutPanel_Pubmed.ResumeLayout(false);
            this.TableLayoutPanel_Pubmed.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
