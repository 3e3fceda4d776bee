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

		internal virtual RichTextBox rtbOutput {
			get {
				return _rtbOutput;
			}

			set {
				_rtbOutput = value;
			}
		}
		[AccessedThroughProperty("rtbOutput")]
		private RichTextBox _rtbOutput;

		internal virtual System.Windows.Forms.ComboBox cmbOutput {
			get {
				return _cmbOutput;
			}

			set {
				_cmbOutput = value;
			}
		}
		[AccessedThroughProperty("cmbOutput")]
		private System.Windows.Forms.ComboBox _cmbOutput;

		internal virtual ToolStripButton tsbClipboard {
			get {
				return _tsbClipboard;
			}

			set {
				_tsbClipboard = value;
			}
		}
		[AccessedThroughProperty("tsbClipboard")]
		private ToolStripButton _tsbClipboard;

		internal virtual System.Windows.Forms.ToolStrip tsbPubmed {
			get {
				return _tsbPubmed;
			}

			set {
				_tsbPubmed = value;
			}
		}
		[AccessedThroughProperty("tsbPubmed")]
		private System.Windows.Forms.ToolStrip _tsbPubmed;

		internal virtual ToolStripButton ToolStripButton1 {
			get {
				return _ToolStripButton1;
			}

			set {
				_ToolStripButton1 = value;
			}
		}
		[AccessedThroughProperty("ToolStripButton1")]
		private ToolStripButton _ToolStripButton1;

		internal virtual ToolStripButton ToolStripButton2 {
			get {
				return _ToolStripButton2;
			}

			set {
				_ToolStripButton2 = value;
			}
		}
		[AccessedThroughProperty("ToolStripButton2")]
		private ToolStripButton _ToolStripButton2;

		internal virtual System.Windows.Forms.Label lbl1stAuthor {
			get {
				return _lbl1stAuthor;
			}

			set {
				_lbl1stAuthor = value;
			}
		}
		[AccessedThroughProperty("lbl1stAuthor")]
		private System.Windows.Forms.Label _lbl1stAuthor;

		internal virtual System.Windows.Forms.Label lblTitle {
			get {
				return _lblTitle;
			}

			set {
				_lblTitle = value;
			}
		}
		[AccessedThroughProperty("lblTitle")]
		private System.Windows.Forms.Label _lblTitle;

		internal virtual System.Windows.Forms.Label lblAbstract {
			get {
				return _lblAbstract;
			}

			set {
				_lblAbstract = value;
			}
		}
		[AccessedThroughProperty("lblAbstract")]
		private System.Windows.Forms.Label _lblAbstract;

		internal virtual System.Windows.Forms.Label lblYr {
			get {
				return _lblYr;
			}

			set {
				_lblYr = value;
			}
		}
		[AccessedThroughProperty("lblYr")]
		private System.Windows.Forms.Label _lblYr;

		internal virtual System.Windows.Forms.Label lblSource {
			get {
				return _lblSource;
			}

			set {
				_lblSource = value;
			}
		}
		[AccessedThroughProperty("lblSource")]
		private System.Windows.Forms.Label _lblSource;
		internal virtual System.Windows.Forms.Label lblAuthors {
			get {
				return _lblAuthors;
			}

			set {
				_lblAuthors = value;
			}
		}
		[AccessedThroughProperty("lblAuthors")]
		private System.Windows.Forms.Label _lblAuthors;
		internal virtual System.Windows.Forms.Label lblCV {
			get {
				return _lblCV;
			}

			set {
				_lblCV = value;
			}
		}
		[AccessedThroughProperty("lblCV")]
		private System.Windows.Forms.Label _lblCV;

		internal virtual System.Windows.Forms.Label lblLine {
			get {
				return _lblLine;
			}

			set {
				_lblLine = value;
			}
		}
		[AccessedThroughProperty("lblLine")]
		private System.Windows.Forms.Label _lblLine;
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_PubmedFormatLabels {
			get {
				return _TableLayoutPanel_PubmedFormatLabels;
			}

			set {
				_TableLayoutPanel_PubmedFormatLabels = value;
			}
		}
		[AccessedThroughProperty("TableLayoutPanel_PubmedFormatLabels")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_PubmedFormatLabels;

		internal virtual System.Windows.Forms.Label lblBold {
			get {
				return _lblBold;
			}

			set {
				_lblBold = value;
			}
		}
		[AccessedThroughProperty("lblBold")]
		private System.Windows.Forms.Label _lblBold;

		internal virtual System.Windows.Forms.Label lblItalic {
			get {
				return _lblItalic;
			}

			set {
				_lblItalic = value;
			}
		}
		[AccessedThroughProperty("lblItalic")]
		private System.Windows.Forms.Label _lblItalic;

		internal virtual System.Windows.Forms.Label lblClear {
			get {
				return _lblClear;
			}

			set {
				_lblClear = value;
			}
		}
		[AccessedThroughProperty("lblClear")]
		private System.Windows.Forms.Label _lblClear;

		internal virtual System.Windows.Forms.Label lblPMID {
			get {
				return _lblPMID;
			}

			set {
				_lblPMID = value;
			}
		}
		[AccessedThroughProperty("lblPMID")]
		private System.Windows.Forms.Label _lblPMID;

		internal virtual System.Windows.Forms.Timer TimerPubmed3perS {
			get {
				return _TimerPubmed3perS;
			}

			set {
				_TimerPubmed3perS = value;
			}
		}
		[AccessedThroughProperty("TimerPubmed3perS")]
		private System.Windows.Forms.Timer _TimerPubmed3perS;

		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_Pubmed {
			get {
				return _TableLayoutPanel_Pubmed;
			}

			set {
				_TableLayoutPanel_Pubmed = value;
			}
		}
		[AccessedThroughProperty("TableLayoutPanel_Pubmed")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_Pubmed;

		internal virtual ToolStripButton tsbSearch {
			get {
				return _tsbSearch;
			}

			set {
				_tsbSearch = value;
			}
		}
		[AccessedThroughProperty("tsbSearch")]
		private ToolStripButton _tsbSearch;

		internal virtual ToolStripButton tsbClearSearch {
			get {
				return _tsbClearSearch;
			}

			set {
				_tsbClearSearch = value;
			}
		}
		[AccessedThroughProperty("tsbClearSearch")]
		private ToolStripButton _tsbClearSearch;

		internal virtual System.Windows.Forms.TextBox tbSearchTerm {
			get {
				return _tbSearchTerm;
			}

			set {
				_tbSearchTerm = value;
			}
		}
		[AccessedThroughProperty("tbSearchTerm")]
		private System.Windows.Forms.TextBox _tbSearchTerm;
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_SingleCitation {
			get {
				return _TableLayoutPanel_SingleCitation;
			}

			set {
				_TableLayoutPanel_SingleCitation = value;
			}
		}
		[AccessedThroughProperty("TableLayoutPanel_SingleCitation")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_SingleCitation;

		internal virtual System.Windows.Forms.Label Label_Journal {
			get {
				return _Label_Journal;
			}

			set {
				_Label_Journal = value;
			}
		}
		[AccessedThroughProperty("Label_Journal")]
		private System.Windows.Forms.Label _Label_Journal;
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_volumeissue {
			get {
				return _TableLayoutPanel_volumeissue;
			}

			set {
				_TableLayoutPanel_volumeissue = value;
			}
		}
		[AccessedThroughProperty("TableLayoutPanel_volumeissue")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_volumeissue;

		internal virtual System.Windows.Forms.Label Label_Volume {
			get {
				return _Label_Volume;
			}

			set {
				_Label_Volume = value;
			}
		}
		[AccessedThroughProperty("Label_Volume")]
		private System.Windows.Forms.Label _Label_Volume;

		internal virtual System.Windows.Forms.Label Label_Issue {
			get {
				return _Label_Issue;
			}

			set {
				_Label_Issue = value;
			}
		}
		[AccessedThroughProperty("Label_Issue")]
		private System.Windows.Forms.Label _Label_Issue;
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_YearPage {
			get {
				return _TableLayoutPanel_YearPage;
			}

			set {
				_TableLayoutPanel_YearPage = value;
			}
		}
		[AccessedThroughProperty("TableLayoutPanel_YearPage")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_YearPage;
		internal virtual System.Windows.Forms.Label label_year {
			get {
				return _label_year;
			}

			set {
				_label_year = value;
			}
		}
		[AccessedThroughProperty("label_year")]
		private System.Windows.Forms.Label _label_year;

		internal virtual System.Windows.Forms.Label Label_FirstPage {
			get {
				return _Label_FirstPage;
			}

			set {
				_Label_FirstPage = value;
			}
		}
		[AccessedThroughProperty("Label_FirstPage")]
		private System.Windows.Forms.Label _Label_FirstPage;
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_Journal {
			get {
				return _TableLayoutPanel_Journal;
			}

			set {
				_TableLayoutPanel_Journal = value;
			}
		}
		[AccessedThroughProperty("TableLayoutPanel_Journal")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_Journal;
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_author {
			get {
				return _TableLayoutPanel_author;
			}

			set {
				_TableLayoutPanel_author = value;
			}
		}
		[AccessedThroughProperty("TableLayoutPanel_author")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_author;
		internal virtual System.Windows.Forms.Label LabelAuthor {
			get {
				return _LabelAuthor;
			}
			set {
				if (_LabelAuthor != null) {
					_LabelAuthor.Click -= LabelAuthor_Click;
					_LabelAuthor.DoubleClick -= LabelAuthor_DoubleClick;
				}

				_LabelAuthor = value;
				if (_LabelAuthor != null) {
					_LabelAuthor.Click += LabelAuthor_Click;
					_LabelAuthor.DoubleClick += LabelAuthor_DoubleClick;
				}
			}
		}
		[AccessedThroughProperty("LabelAuthor")]
		private System.Windows.Forms.Label _LabelAuthor;

		internal virtual System.Windows.Forms.Label label_AuthorFirst {
			get {
				return _label_AuthorFirst;
			}

			set {
				_label_AuthorFirst = value;
			}
		}
		[AccessedThroughProperty("label_AuthorFirst")]
		private System.Windows.Forms.Label _label_AuthorFirst;

		internal virtual System.Windows.Forms.Label Label_AuthorLast {
			get {
				return _Label_AuthorLast;
			}

			set {
				_Label_AuthorLast = value;
			}
		}
		[AccessedThroughProperty("Label_AuthorLast")]
		private System.Windows.Forms.Label _Label_AuthorLast;

		internal virtual System.Windows.Forms.Label Label_AuthorAny {
			get {
				return _Label_AuthorAny;
			}

			set {
				_Label_AuthorAny = value;
			}
		}
		[AccessedThroughProperty("Label_AuthorAny")]
		private System.Windows.Forms.Label _Label_AuthorAny;
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1 {
			get {
				return _TableLayoutPanel1;
			}

			set {
				_TableLayoutPanel1 = value;
			}
		}
		[AccessedThroughProperty("TableLayoutPanel1")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;
		internal virtual System.Windows.Forms.Label Label_Title {
			get {
				return _Label_Title;
			}
			set {
				if (_Label_Title != null) {
					_Label_Title.Click -= LabelTitle_Click;
					_Label_Title.DoubleClick -= LabelTitle_DoubleClick;
				}

				_Label_Title = value;
				if (_Label_Title != null) {
					_Label_Title.Click += LabelTitle_Click;
					_Label_Title.DoubleClick += LabelTitle_DoubleClick;
				}
			}
		}
		[AccessedThroughProperty("Label_Title")]
		private System.Windows.Forms.Label _Label_Title;

		internal virtual System.Windows.Forms.TextBox TextBox_Issue {
			get {
				return _TextBox_Issue;
			}

			set {
				_TextBox_Issue = value;
			}
		}
		[AccessedThroughProperty("TextBox_Issue")]
		private System.Windows.Forms.TextBox _TextBox_Issue;

		internal virtual System.Windows.Forms.TextBox TextBox_Volume {
			get {
				return _TextBox_Volume;
			}

			set {
				_TextBox_Volume = value;
			}
		}
		[AccessedThroughProperty("TextBox_Volume")]
		private System.Windows.Forms.TextBox _TextBox_Volume;

		internal virtual System.Windows.Forms.TextBox TextBox_Page {
			get {
				return _TextBox_Page;
			}

			set {
				_TextBox_Page = value;
			}
		}
		[AccessedThroughProperty("TextBox_Page")]
		private System.Windows.Forms.TextBox _TextBox_Page;

		internal virtual System.Windows.Forms.TextBox TextBox_Year {
			get {
				return _TextBox_Year;
			}

			set {
				_TextBox_Year = value;
			}
		}
		[AccessedThroughProperty("TextBox_Year")]
		private System.Windows.Forms.TextBox _TextBox_Year;

		internal virtual System.Windows.Forms.TextBox TextBox_Title {
			get {
				return _TextBox_Title;
			}

			set {
				_TextBox_Title = value;
			}
		}
		[AccessedThroughProperty("TextBox_Title")]
		private System.Windows.Forms.TextBox _TextBox_Title;

		internal virtual System.Windows.Forms.TextBox TextBox_Author {
			get {
				return _TextBox_Author;
			}

			set {
				_TextBox_Author = value;
			}
		}
		[AccessedThroughProperty("TextBox_Author")]
		private System.Windows.Forms.TextBox _TextBox_Author;

		internal virtual ToolStripButton ToolStripButton_SingleCitation {
			get {
				return _ToolStripButton_SingleCitation;
			}
			set {
				if (_ToolStripButton_SingleCitation != null) {
					_ToolStripButton_SingleCitation.Click -= ToolStripButton_SingleCitation_Click;
				}

				_ToolStripButton_SingleCitation = value;
				if (_ToolStripButton_SingleCitation != null) {
					_ToolStripButton_SingleCitation.Click += ToolStripButton_SingleCitation_Click;
				}
			}
		}
		[AccessedThroughProperty("ToolStripButton_SingleCitation")]
		private ToolStripButton _ToolStripButton_SingleCitation;

		internal virtual System.Windows.Forms.TextBox textbox_Journal {
			get {
				return _textbox_Journal;
			}

			set {
				_textbox_Journal = value;
			}
		}
		[AccessedThroughProperty("textbox_Journal")]
		private System.Windows.Forms.TextBox _textbox_Journal;
		internal virtual System.Windows.Forms.SplitContainer SplitContainer1 {
			get {
				return _SplitContainer1;
			}

			set {
				_SplitContainer1 = value;
			}
		}
		[AccessedThroughProperty("SplitContainer1")]
		private System.Windows.Forms.SplitContainer _SplitContainer1;
		internal virtual CustomListBoxWithScroll clbdatabase {
			get {
				return _clbdatabase;
			}
			set {
				if (_clbdatabase != null) {
					_clbdatabase.DrawItem -= clbdatabase_DrawItem;
					_clbdatabase.MouseDown -= clbdatabase_MouseDown;
					_clbdatabase.Click -= clbdatabase_Click;
					_clbdatabase.KeyDown -= clbdatabase_KeyDown;
					_clbdatabase.KeyPress -= clbdatabase_KeyPress;
				}

				_clbdatabase = value;
				if (_clbdatabase != null) {
					_clbdatabase.DrawItem += clbdatabase_DrawItem;
					_clbdatabase.MouseDown += clbdatabase_MouseDown;
					_clbdatabase.Click += clbdatabase_Click;
					_clbdatabase.KeyDown += clbdatabase_KeyDown;
					_clbdatabase.KeyPress += clbdatabase_KeyPress;
				}
			}
		}
		[AccessedThroughProperty("clbdatabase")]
		private CustomListBoxWithScroll _clbdatabase;

		internal virtual ContextMenuStrip CLBdatabaseMenu {
			get {
				return _CLBdatabaseMenu;
			}

			set {
				_CLBdatabaseMenu = value;
			}
		}
		[AccessedThroughProperty("CLBdatabaseMenu")]
		private ContextMenuStrip _CLBdatabaseMenu;
		internal virtual ToolStripMenuItem ClearSelectionToolStripMenuItem {
			get {
				return _ClearSelectionToolStripMenuItem;
			}
			set {
				if (_ClearSelectionToolStripMenuItem != null) {
					_ClearSelectionToolStripMenuItem.Click -= ClearSelectionToolStripMenuItem_Click;
				}

				_ClearSelectionToolStripMenuItem = value;
				if (_ClearSelectionToolStripMenuItem != null) {
					_ClearSelectionToolStripMenuItem.Click += ClearSelectionToolStripMenuItem_Click;
				}
			}
		}
		[AccessedThroughProperty("ClearSelectionToolStripMenuItem")]
		private ToolStripMenuItem _ClearSelectionToolStripMenuItem;

		internal virtual ToolStripMenuItem DeleteReferenceToolStripMenuItem {
			get {
				return _DeleteReferenceToolStripMenuItem;
			}
			set {
				if (_DeleteReferenceToolStripMenuItem != null) {
					_DeleteReferenceToolStripMenuItem.Click -= DeleteReferenceToolStripMenuItem_Click;
				}

				_DeleteReferenceToolStripMenuItem = value;
				if (_DeleteReferenceToolStripMenuItem != null) {
					_DeleteReferenceToolStripMenuItem.Click += DeleteReferenceToolStripMenuItem_Click;
				}
			}
		}
		[AccessedThroughProperty("DeleteReferenceToolStripMenuItem")]
		private ToolStripMenuItem _DeleteReferenceToolStripMenuItem;

		internal virtual ToolStripMenuItem LinesToolStripMenuItem {
			get {
				return _LinesToolStripMenuItem;
			}

			set {
				_LinesToolStripMenuItem = value;
			}
		}
		[AccessedThroughProperty("LinesToolStripMenuItem")]
		private ToolStripMenuItem _LinesToolStripMenuItem;

		internal virtual ToolStripMenuItem SingleToolStripMenuItem {
			get {
				return _SingleToolStripMenuItem;
			}
			set {
				if (_SingleToolStripMenuItem != null) {
					_SingleToolStripMenuItem.Click -= SingleToolStripMenuItem_Click;
				}

				_SingleToolStripMenuItem = value;
				if (_SingleToolStripMenuItem != null) {
					_SingleToolStripMenuItem.Click += SingleToolStripMenuItem_Click;
				}
			}
		}
		[AccessedThroughProperty("SingleToolStripMenuItem")]
		private ToolStripMenuItem _SingleToolStripMenuItem;

		internal virtual ToolStripMenuItem DoubleToolStripMenuItem {
			get {
				return _DoubleToolStripMenuItem;
			}
			set {
				if (_DoubleToolStripMenuItem != null) {
					_DoubleToolStripMenuItem.Click -= DoubleToolStripMenuItem_Click;
				}

				_DoubleToolStripMenuItem = value;
				if (_DoubleToolStripMenuItem != null) {
					_DoubleToolStripMenuItem.Click += DoubleToolStripMenuItem_Click;
				}
			}
		}
		[AccessedThroughProperty("DoubleToolStripMenuItem")]
		private ToolStripMenuItem _DoubleToolStripMenuItem;

		internal virtual ToolStripMenuItem VariableToolStripMenuItem {
			get {
				return _VariableToolStripMenuItem;
			}
			set {
				if (_VariableToolStripMenuItem != null) {
					_VariableToolStripMenuItem.Click -= VariableToolStripMenuItem_Click;
				}

				_VariableToolStripMenuItem = value;
				if (_VariableToolStripMenuItem != null) {
					_VariableToolStripMenuItem.Click += VariableToolStripMenuItem_Click;
				}
			}
		}
		[AccessedThroughProperty("VariableToolStripMenuItem")]
		private ToolStripMenuItem _VariableToolStripMenuItem;

		internal virtual ToolStripMenuItem MoveSelectedToDatabaseToolStripMenuItem {
			get {
				return _MoveSelectedToDatabaseToolStripMenuItem;
			}
			set {
				if (_MoveSelectedToDatabaseToolStripMenuItem != null) {
					_MoveSelectedToDatabaseToolStripMenuItem.Click -= MoveSelectedToDatabaseToolStripMenuItem_Click;
				}

				_MoveSelectedToDatabaseToolStripMenuItem = value;
				if (_MoveSelectedToDatabaseToolStripMenuItem != null) {
					_MoveSelectedToDatabaseToolStripMenuItem.Click += MoveSelectedToDatabaseToolStripMenuItem_Click;
				}
			}
		}
		[AccessedThroughProperty("MoveSelectedToDatabaseToolStripMenuItem")]
		private ToolStripMenuItem _MoveSelectedToDatabaseToolStripMenuItem;
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanelPubmedFormat {
			get {
				return _TableLayoutPanelPubmedFormat;
			}

			set {
				_TableLayoutPanelPubmedFormat = value;
			}
		}
		[AccessedThroughProperty("TableLayoutPanelPubmedFormat")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanelPubmedFormat;

		internal virtual ToolStripMenuItem CopySelectedToDatabaseToolStripMenuItem {
			get {
				return _CopySelectedToDatabaseToolStripMenuItem;
			}
			set {
				if (_CopySelectedToDatabaseToolStripMenuItem != null) {
					_CopySelectedToDatabaseToolStripMenuItem.Click -= CopySelectedToDatabaseToolStripMenuItem_Click;
				}

				_CopySelectedToDatabaseToolStripMenuItem = value;
				if (_CopySelectedToDatabaseToolStripMenuItem != null) {
					_CopySelectedToDatabaseToolStripMenuItem.Click += CopySelectedToDatabaseToolStripMenuItem_Click;
				}
			}
		}
		[AccessedThroughProperty("CopySelectedToDatabaseToolStripMenuItem")]
		private ToolStripMenuItem _CopySelectedToDatabaseToolStripMenuItem;
		internal virtual ToolStripComboBox ToolStripComboBox1 {
			get {
				return _ToolStripComboBox1;
			}

			set {
				if (_ToolStripComboBox1 != null) {
					_ToolStripComboBox1.SelectedIndexChanged -= ToolStripComboBox1_SelectedIndexChanged;
				}

				_ToolStripComboBox1 = value;
				if (_ToolStripComboBox1 != null) {
					_ToolStripComboBox1.SelectedIndexChanged += ToolStripComboBox1_SelectedIndexChanged;
				}
			}
		}
		[AccessedThroughProperty("ToolStripComboBox1")]
		private ToolStripComboBox _ToolStripComboBox1;

		internal virtual ContextMenuStrip ContextMenuStrip_PubmedSearch {
			get {
				return _ContextMenuStrip_PubmedSearch;
			}

			set {
				_ContextMenuStrip_PubmedSearch = value;
			}
		}
		[AccessedThroughProperty("ContextMenuStrip_PubmedSearch")]
		private ContextMenuStrip _ContextMenuStrip_PubmedSearch;

		internal virtual ToolStripMenuItem ToolStripMenuItem_Find20 {
			get {
				return _ToolStripMenuItem_Find20;
			}
			set {
				if (_ToolStripMenuItem_Find20 != null) {
					_ToolStripMenuItem_Find20.Click -= ToolStripMenuItem_Find20_Click;
				}

				_ToolStripMenuItem_Find20 = value;
				if (_ToolStripMenuItem_Find20 != null) {
					_ToolStripMenuItem_Find20.Click += ToolStripMenuItem_Find20_Click;
				}
			}
		}
		[AccessedThroughProperty("ToolStripMenuItem_Find20")]
		private ToolStripMenuItem _ToolStripMenuItem_Find20;

		internal virtual ToolStripMenuItem ToolStripMenuItem_Find50 {
			get {
				return _ToolStripMenuItem_Find50;
			}
			set {
				if (_ToolStripMenuItem_Find50 != null) {
					_ToolStripMenuItem_Find50.Click -= ToolStripMenuItem_Find50_Click;
				}

				_ToolStripMenuItem_Find50 = value;
				if (_ToolStripMenuItem_Find50 != null) {
					_ToolStripMenuItem_Find50.Click += ToolStripMenuItem_Find50_Click;
				}
			}
		}
		[AccessedThroughProperty("ToolStripMenuItem_Find50")]
		private ToolStripMenuItem _ToolStripMenuItem_Find50;
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel2 {
			get {
				return _TableLayoutPanel2;
			}

			set {
				_TableLayoutPanel2 = value;
			}
		}
		[AccessedThroughProperty("TableLayoutPanel2")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel2;

		internal virtual System.Windows.Forms.Label Label_ListFormat {
			get {
				return _Label_ListFormat;
			}
			set {
				if (_Label_ListFormat != null) {
					_Label_ListFormat.Click -= Label_ListFormat_Click;
				}

				_Label_ListFormat = value;
				if (_Label_ListFormat != null) {
					_Label_ListFormat.Click += Label_ListFormat_Click;
				}
			}
		}
		[AccessedThroughProperty("Label_ListFormat")]
		private System.Windows.Forms.Label _Label_ListFormat;

		internal virtual System.Windows.Forms.Label label_EditFormat {
			get {
				return _label_EditFormat;
			}
			set {
				if (_label_EditFormat != null) {
					_label_EditFormat.Click -= label_EditFormat_Click;
				}

				_label_EditFormat = value;
				if (_label_EditFormat != null) {
					_label_EditFormat.Click += label_EditFormat_Click;
				}
			}
		}
		[AccessedThroughProperty("label_EditFormat")]
		private System.Windows.Forms.Label _label_EditFormat;
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel3 {
			get {
				return _TableLayoutPanel3;
			}

			set {
				_TableLayoutPanel3 = value;
			}
		}
		[AccessedThroughProperty("TableLayoutPanel3")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel3;

		internal virtual System.Windows.Forms.ToolStrip tsDb2 {
			get {
				return _tsDb2;
			}

			set {
				_tsDb2 = value;
			}
		}
		[AccessedThroughProperty("tsDb2")]
		private System.Windows.Forms.ToolStrip _tsDb2;

		internal virtual ToolStripButton tsbSortIndex {
			get {
				return _tsbSortIndex;
			}

			set {
				_tsbSortIndex = value;
			}
		}
		[AccessedThroughProperty("tsbSortIndex")]
		private ToolStripButton _tsbSortIndex;

		internal virtual ToolStripButton tsbSortAuthor {
			get {
				return _tsbSortAuthor;
			}

			set {
				_tsbSortAuthor = value;
			}
		}
		[AccessedThroughProperty("tsbSortAuthor")]
		private ToolStripButton _tsbSortAuthor;


		internal virtual ToolStripButton tsbSortYear {
			get {
				return _tsbSortYear;
			}
			set {
				if (_tsbSortYear != null) {
					_tsbSortYear.Click -= tsbSortYear_Click;
				}

				_tsbSortYear = value;
				if (_tsbSortYear != null) {
					_tsbSortYear.Click += tsbSortYear_Click;
				}
			}
		}
		[AccessedThroughProperty("tsbSortYear")]
		private ToolStripButton _tsbSortYear;

		internal virtual ToolStripButton tsbSortYearAscending {
			get {
				return _tsbSortYearAscending;
			}

			set {
				_tsbSortYearAscending = value;
			}
		}
		[AccessedThroughProperty("tsbSortYearAscending")]
		private ToolStripButton _tsbSortYearAscending;

		internal virtual ToolStripButton tsbRefresh {
			get {
				return _tsbRefresh;
			}

			set {
				_tsbRefresh = value;
			}
		}
		[AccessedThroughProperty("tsbRefresh")]
		private ToolStripButton _tsbRefresh;
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel5 {
			get {
				return _TableLayoutPanel5;
			}

			set {
				_TableLayoutPanel5 = value;
			}
		}
		[AccessedThroughProperty("TableLayoutPanel5")]
		private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel5;
		internal virtual System.Windows.Forms.Label lblRemoveSearch {
			get {
				return _lblRemoveSearch;
			}
			set {
				if (_lblRemoveSearch != null) {
					_lblRemoveSearch.Click -= lblRemoveSearch_Click;
				}

				_lblRemoveSearch = value;
				if (_lblRemoveSearch != null) {
					_lblRemoveSearch.Click += lblRemoveSearch_Click;
				}
			}
		}
		[AccessedThroughProperty("lblRemoveSearch")]
		private System.Windows.Forms.Label _lblRemoveSearch;
		internal virtual System.Windows.Forms.TextBox tbCLBSearch {
			get {
				return _tbCLBSearch;
			}
			set {
				if (_tbCLBSearch != null) {
					_tbCLBSearch.TextChanged -= tbCLBSearch_TextChanged;
				}

				_tbCLBSearch = value;
				if (_tbCLBSearch != null) {
					_tbCLBSearch.TextChanged += tbCLBSearch_TextChanged;
				}
			}
		}
		[AccessedThroughProperty("tbCLBSearch")]
		private System.Windows.Forms.TextBox _tbCLBSearch;

		internal virtual System.Windows.Forms.Timer TimerFilterCLB {
			get {
				return _TimerFilterCLB;
			}
			set {
				if (_TimerFilterCLB != null) {
					_TimerFilterCLB.Tick -= TimerFilterCLB_Tick;
				}

				_TimerFilterCLB = value;
				if (_TimerFilterCLB != null) {
					_TimerFilterCLB.Tick += TimerFilterCLB_Tick;
				}
			}
		}
		[AccessedThroughProperty("TimerFilterCLB")]
		private System.Windows.Forms.Timer _TimerFilterCLB;

		internal virtual ToolStripMenuItem PasteToolStripMenuItem {
			get {
				return _PasteToolStripMenuItem;
			}
			set {
				if (_PasteToolStripMenuItem != null) {
					_PasteToolStripMenuItem.Click -= PasteToolStripMenuItem_Click;
				}

				_PasteToolStripMenuItem = value;
				if (_PasteToolStripMenuItem != null) {
					_PasteToolStripMenuItem.Click += PasteToolStripMenuItem_Click;
				}
			}
		}
		[AccessedThroughProperty("PasteToolStripMenuItem")]
		private ToolStripMenuItem _PasteToolStripMenuItem;

		internal virtual ToolStripMenuItem FixPDFPasteToolStripMenuItem {
			get {
				return _FixPDFPasteToolStripMenuItem;
			}
			set {
				if (_FixPDFPasteToolStripMenuItem != null) {
					_FixPDFPasteToolStripMenuItem.Click -= FixPDFPasteToolStripMenuItem_Click;
				}

				_FixPDFPasteToolStripMenuItem = value;
				if (_FixPDFPasteToolStripMenuItem != null) {
					_FixPDFPasteToolStripMenuItem.Click += FixPDFPasteToolStripMenuItem_Click;
				}
			}
		}
		[AccessedThroughProperty("FixPDFPasteToolStripMenuItem")]
		private ToolStripMenuItem _FixPDFPasteToolStripMenuItem;

		internal virtual ToolStripMenuItem LookInGoogleScholarToolStripMenuItem {
			get {
				return _LookInGoogleScholarToolStripMenuItem;
			}
			set {
				if (_LookInGoogleScholarToolStripMenuItem != null) {
					_LookInGoogleScholarToolStripMenuItem.Click -= LookInGoogleScholarToolStripMenuItem_Click;
				}

				_LookInGoogleScholarToolStripMenuItem = value;
				if (_LookInGoogleScholarToolStripMenuItem != null) {
					_LookInGoogleScholarToolStripMenuItem.Click += LookInGoogleScholarToolStripMenuItem_Click;
				}
			}
		}
		[AccessedThroughProperty("LookInGoogleScholarToolStripMenuItem")]
		private ToolStripMenuItem _LookInGoogleScholarToolStripMenuItem;

		internal virtual ToolStripMenuItem InBrowserToolStripMenuItem {
			get {
				return _InBrowserToolStripMenuItem;
			}
			set {
				if (_InBrowserToolStripMenuItem != null) {
					_InBrowserToolStripMenuItem.Click -= InBrowserToolStripMenuItem_Click;
				}

				_InBrowserToolStripMenuItem = value;
				if (_InBrowserToolStripMenuItem != null) {
					_InBrowserToolStripMenuItem.Click += InBrowserToolStripMenuItem_Click;
				}
			}
		}
		[AccessedThroughProperty("InBrowserToolStripMenuItem")]
		private ToolStripMenuItem _InBrowserToolStripMenuItem;

		internal virtual ToolStripMenuItem InTaskpaneToolStripMenuItem {
			get {
				return _InTaskpaneToolStripMenuItem;
			}
			set {
				if (_InTaskpaneToolStripMenuItem != null) {
					_InTaskpaneToolStripMenuItem.Click -= InTaskpaneToolStripMenuItem_Click;
				}

				_InTaskpaneToolStripMenuItem = value;
				if (_InTaskpaneToolStripMenuItem != null) {
					_InTaskpaneToolStripMenuItem.Click += InTaskpaneToolStripMenuItem_Click;
				}
			}
		}
		[AccessedThroughProperty("InTaskpaneToolStripMenuItem")]
		private ToolStripMenuItem _InTaskpaneToolStripMenuItem;

		internal virtual System.Windows.Forms.Timer Timer_HighlightMyLog {
			get {
				return _Timer_HighlightMyLog;
			}
			set {
				if (_Timer_HighlightMyLog != null) {
					_Timer_HighlightMyLog.Tick -= Timer_HighlightMyLog_Tick;
				}

				_Timer_HighlightMyLog = value;
				if (_Timer_HighlightMyLog != null) {
					_Timer_HighlightMyLog.Tick += Timer_HighlightMyLog_Tick;
				}
			}
		}
		[AccessedThroughProperty("Timer_HighlightMyLog")]
		private System.Windows.Forms.Timer _Timer_HighlightMyLog;

		internal virtual ToolStripButton tsbErrorLog {
			get {
				return _tsbErrorLog;
			}

			set {
				_tsbErrorLog = value;
			}
		}
		[AccessedThroughProperty("tsbErrorLog")]
		private ToolStripButton _tsbErrorLog;

		internal virtual CustomStatusStrip StatusStrip1 {
			get {
				return _StatusStrip1;
			}
			set {
				if (_StatusStrip1 != null) {
					_StatusStrip1.MouseDoubleClick -= StatusStrip1_MouseDoubleClick;
				}

				_StatusStrip1 = value;
				if (_StatusStrip1 != null) {
					_StatusStrip1.MouseDoubleClick += StatusStrip1_MouseDoubleClick;
				}
			}
		}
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
			sSTChanged += Pubmed_sSTChanged;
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
