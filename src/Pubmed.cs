using Microsoft.VisualBasic;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Web;
using System.Windows.Forms;
using Word = Microsoft.Office.Interop.Word;

namespace handyCite2007 {
	[global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
	public partial class Pubmed: System.Windows.Forms.UserControl {
		//UserControl overrides dispose to clean up the component list.
		[System.Diagnostics.DebuggerNonUserCode()]
		protected override void Dispose(bool disposing) {
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;

		[AccessedThroughProperty("rtbOutput")]
		private RichTextBox _rtbOutput;

		[AccessedThroughProperty("cmbOutput")]
		private System.Windows.Forms.ComboBox _cmbOutput;

		[AccessedThroughProperty("tsbClipboard")]
		private ToolStripButton _tsbClipboard;

		[AccessedThroughProperty("tsbPubmed")]
		private System.Windows.Forms.ToolStrip _tsbPubmed;

		[AccessedThroughProperty("ToolStripButton1")]
		private ToolStripButton _ToolStripButton1;

		[AccessedThroughProperty("ToolStripButton2")]
		private ToolStripButton _ToolStripButton2;

		[AccessedThroughProperty("lbl1stAuthor")]
		private System.Windows.Forms.Label _lbl1stAuthor;

		[AccessedThroughProperty("lblTitle")]
		private System.Windows.Forms.Label _lblTitle;

		[AccessedThroughProperty("lblAbstract")]
		private System.Windows.Forms.Label _lblAbstract;

		[AccessedThroughProperty("lblYr")]
		private System.Windows.Forms.Label _lblYr;

		[AccessedThroughProperty("lblSource")]
		private System.Windows.Forms.Label _lblSource;
		[AccessedThroughProperty("lblAuthors")]
		private System.Windows.Forms.Label _lblAuthors;
		[AccessedThroughProperty("lblCV")]
		private System.Windows.Forms.Label _lblCV;

		[AccessedThroughProperty("lblLine")]
		private System.Windows.Forms.Label _lblLine;
		[AccessedThroughProperty("TableLayoutPanel_PubmedFormatLabels")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_PubmedFormatLabels;

		[AccessedThroughProperty("lblBold")]
		private System.Windows.Forms.Label _lblBold;

		[AccessedThroughProperty("lblItalic")]
		private System.Windows.Forms.Label _lblItalic;

		[AccessedThroughProperty("lblClear")]
		private System.Windows.Forms.Label _lblClear;

		[AccessedThroughProperty("lblPMID")]
		private System.Windows.Forms.Label _lblPMID;

		[AccessedThroughProperty("TimerPubmed3perS")]
		private System.Windows.Forms.Timer _TimerPubmed3perS;

		[AccessedThroughProperty("TableLayoutPanel_Pubmed")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_Pubmed;

		[AccessedThroughProperty("tsbSearch")]
		private ToolStripButton _tsbSearch;

		[AccessedThroughProperty("tsbClearSearch")]
		private ToolStripButton _tsbClearSearch;

		[AccessedThroughProperty("tbSearchTerm")]
		private System.Windows.Forms.TextBox _tbSearchTerm;
		[AccessedThroughProperty("TableLayoutPanel_SingleCitation")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_SingleCitation;

		[AccessedThroughProperty("Label_Journal")]
		private System.Windows.Forms.Label _Label_Journal;
		[AccessedThroughProperty("TableLayoutPanel_volumeissue")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_volumeissue;

		[AccessedThroughProperty("Label_Volume")]
		private System.Windows.Forms.Label _Label_Volume;

		[AccessedThroughProperty("Label_Issue")]
		private System.Windows.Forms.Label _Label_Issue;
		[AccessedThroughProperty("TableLayoutPanel_YearPage")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_YearPage;
		[AccessedThroughProperty("label_year")]
		private System.Windows.Forms.Label _label_year;

		[AccessedThroughProperty("Label_FirstPage")]
		private System.Windows.Forms.Label _Label_FirstPage;
		[AccessedThroughProperty("TableLayoutPanel_Journal")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_Journal;
		[AccessedThroughProperty("TableLayoutPanel_author")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_author;
		[AccessedThroughProperty("LabelAuthor")]
		private System.Windows.Forms.Label _LabelAuthor;

		[AccessedThroughProperty("label_AuthorFirst")]
		private System.Windows.Forms.Label _label_AuthorFirst;

		[AccessedThroughProperty("Label_AuthorLast")]
		private System.Windows.Forms.Label _Label_AuthorLast;

		[AccessedThroughProperty("Label_AuthorAny")]
		private System.Windows.Forms.Label _Label_AuthorAny;
		[AccessedThroughProperty("TableLayoutPanel1")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;
		[AccessedThroughProperty("Label_Title")]
		private System.Windows.Forms.Label _Label_Title;

		[AccessedThroughProperty("TextBox_Issue")]
		private System.Windows.Forms.TextBox _TextBox_Issue;

		[AccessedThroughProperty("TextBox_Volume")]
		private System.Windows.Forms.TextBox _TextBox_Volume;

		[AccessedThroughProperty("TextBox_Page")]
		private System.Windows.Forms.TextBox _TextBox_Page;

		[AccessedThroughProperty("TextBox_Year")]
		private System.Windows.Forms.TextBox _TextBox_Year;

		[AccessedThroughProperty("TextBox_Title")]
		private System.Windows.Forms.TextBox _TextBox_Title;

		[AccessedThroughProperty("TextBox_Author")]
		private System.Windows.Forms.TextBox _TextBox_Author;

		[AccessedThroughProperty("ToolStripButton_SingleCitation")]
		private ToolStripButton _ToolStripButton_SingleCitation;

		[AccessedThroughProperty("textbox_Journal")]
		private System.Windows.Forms.TextBox _textbox_Journal;
		[AccessedThroughProperty("SplitContainer1")]
		private System.Windows.Forms.SplitContainer _SplitContainer1;
		[AccessedThroughProperty("clbdatabase")]
		private CustomListBoxWithScroll _clbdatabase;

		[AccessedThroughProperty("CLBdatabaseMenu")]
		private ContextMenuStrip _CLBdatabaseMenu;
		[AccessedThroughProperty("ClearSelectionToolStripMenuItem")]
		private ToolStripMenuItem _ClearSelectionToolStripMenuItem;

		[AccessedThroughProperty("DeleteReferenceToolStripMenuItem")]
		private ToolStripMenuItem _DeleteReferenceToolStripMenuItem;

		[AccessedThroughProperty("LinesToolStripMenuItem")]
		private ToolStripMenuItem _LinesToolStripMenuItem;

		[AccessedThroughProperty("SingleToolStripMenuItem")]
		private ToolStripMenuItem _SingleToolStripMenuItem;

		[AccessedThroughProperty("DoubleToolStripMenuItem")]
		private ToolStripMenuItem _DoubleToolStripMenuItem;

		[AccessedThroughProperty("VariableToolStripMenuItem")]
		private ToolStripMenuItem _VariableToolStripMenuItem;

		[AccessedThroughProperty("MoveSelectedToDatabaseToolStripMenuItem")]
		private ToolStripMenuItem _MoveSelectedToDatabaseToolStripMenuItem;
		[AccessedThroughProperty("TableLayoutPanelPubmedFormat")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanelPubmedFormat;

		[AccessedThroughProperty("CopySelectedToDatabaseToolStripMenuItem")]
		private ToolStripMenuItem _CopySelectedToDatabaseToolStripMenuItem;
		[AccessedThroughProperty("ToolStripComboBox1")]
		private ToolStripComboBox _ToolStripComboBox1;

		[AccessedThroughProperty("ContextMenuStrip_PubmedSearch")]
		private ContextMenuStrip _ContextMenuStrip_PubmedSearch;

		[AccessedThroughProperty("ToolStripMenuItem_Find20")]
		private ToolStripMenuItem _ToolStripMenuItem_Find20;

		[AccessedThroughProperty("ToolStripMenuItem_Find50")]
		private ToolStripMenuItem _ToolStripMenuItem_Find50;
		[AccessedThroughProperty("TableLayoutPanel2")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel2;

		[AccessedThroughProperty("Label_ListFormat")]
		private System.Windows.Forms.Label _Label_ListFormat;

		[AccessedThroughProperty("label_EditFormat")]
		private System.Windows.Forms.Label _label_EditFormat;
		[AccessedThroughProperty("TableLayoutPanel3")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel3;

		[AccessedThroughProperty("tsDb2")]
		private System.Windows.Forms.ToolStrip _tsDb2;

		[AccessedThroughProperty("tsbSortIndex")]
		private ToolStripButton _tsbSortIndex;

		[AccessedThroughProperty("tsbSortAuthor")]
		private ToolStripButton _tsbSortAuthor;


		[AccessedThroughProperty("tsbSortYear")]
		private ToolStripButton _tsbSortYear;

		[AccessedThroughProperty("tsbSortYearAscending")]
		private ToolStripButton _tsbSortYearAscending;

		[AccessedThroughProperty("tsbRefresh")]
		private ToolStripButton _tsbRefresh;
		[AccessedThroughProperty("TableLayoutPanel5")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel5;
		[AccessedThroughProperty("lblRemoveSearch")]
		private System.Windows.Forms.Label _lblRemoveSearch;
		[AccessedThroughProperty("tbCLBSearch")]
		private System.Windows.Forms.TextBox _tbCLBSearch;

		[AccessedThroughProperty("TimerFilterCLB")]
		private System.Windows.Forms.Timer _TimerFilterCLB;

		[AccessedThroughProperty("PasteToolStripMenuItem")]
		private ToolStripMenuItem _PasteToolStripMenuItem;

		[AccessedThroughProperty("FixPDFPasteToolStripMenuItem")]
		private ToolStripMenuItem _FixPDFPasteToolStripMenuItem;

		[AccessedThroughProperty("LookInGoogleScholarToolStripMenuItem")]
		private ToolStripMenuItem _LookInGoogleScholarToolStripMenuItem;

		[AccessedThroughProperty("InBrowserToolStripMenuItem")]
		private ToolStripMenuItem _InBrowserToolStripMenuItem;

		[AccessedThroughProperty("InTaskpaneToolStripMenuItem")]
		private ToolStripMenuItem _InTaskpaneToolStripMenuItem;

		[AccessedThroughProperty("Timer_HighlightMyLog")]
		private System.Windows.Forms.Timer _Timer_HighlightMyLog;

		[AccessedThroughProperty("tsbErrorLog")]
		private ToolStripButton _tsbErrorLog;

		[AccessedThroughProperty("StatusStrip1")]
		private CustomStatusStrip _StatusStrip1;

		internal virtual System.Windows.Forms.ToolTip ToolTip1 {
			get {
				return _ToolTip1;
			}

			set {
				_ToolTip1 = value;
			}
		}
		[AccessedThroughProperty("ToolTip1")]
		private System.Windows.Forms.ToolTip _ToolTip1;

		public string[] sRefs;
		public int nRefs;
		public string[] sRefsText;
		public event EventHandler sSTChanged;
		public bool bInternalChange;

		private const byte pNotHeading = 1;
		private const byte pPDF = 2;
		private const byte pHighlight = 4;
		private const byte pPMID = 3;
		private const byte pMarkSelection = 5;
		private const byte pHeadingCollapse = 6;
		private const byte ByteOne = 1;
		private const byte ByteZero = 0;

		private bool _bShowRev;

		private const byte cNone = 0;
		private const byte cCheckingRef = 1;
		private const byte cPDFFound = 2;
		private const byte cPDFAlreadyExists = 3;
		private const byte cPDFNotFound = 4;
		private const byte cNewlyAdded = 5;
		private const byte cToMergeColor = 6;
		private const byte cHighlight = 7;

		private string sSearchTerm;
		private string sDispMax;
		private string sReport;
		public string vbTab;
		public string vbCrLF;

		public Color Color1 { get; set; }
		public Color Color2 { get; set; }

		private bool bHandled;
		public bool bPubmedGreen;
		public DateTime timeLastPubmedCall;
		private bool bDo_rtbOutput;
		private bool bFilterOn;
		private int nItemRightClick;
		private int nLastSelectedIndex;
		private bool bJustClicked;
		private byte nclbdatabasePressedCode;
		public bool bItemSelectedToMerge;
		public int itemFromIndex;
		public int itemToIndex;
		private byte bDisableDragDrop;
		private int nSelectedIndex;
		private oMyLog ooMyLog;
		private byte nHighlightTimer;

		public Pubmed() {
			sSTChanged += (sender, e) => sToSearch_changed((string)sender, e);
			Load += Pubmed_Load;
			Resize += Pubmed_Resize;
			sRefs = new string[1001];
			sRefsText = new string[1001];
			bInternalChange = true;
			sSearchTerm = "doe j[au]";
			sDispMax = "20";
			sReport = "Abstract";
			vbTab = " \\tab0 ";
			vbCrLF = " \\par0 ";
			bHandled = false;
			bPubmedGreen = true;
			bDo_rtbOutput = true;
			bFilterOn = false;
			nLastSelectedIndex = -1;
			bJustClicked = false;
			bItemSelectedToMerge = false;
			bDisableDragDrop = 0;
			nHighlightTimer = 0;
			InitializeComponent();
		}
	}
}
