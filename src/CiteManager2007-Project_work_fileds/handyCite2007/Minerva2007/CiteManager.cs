using System;
using System.Threading;

namespace handyCite2007 {
    public partial class CiteManager : System.Windows.Forms.UserControl {

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ToolStripButton _tsbSaveReplace;
        private System.Windows.Forms.ToolStripButton _ToolStripButton2;
        private System.Windows.Forms.ToolStripButton _ToolStripButton3;
        private System.Windows.Forms.ToolStripButton _ToolStripButton4;
        private System.Windows.Forms.ToolStripButton _ToolStripButton5;
        private System.Windows.Forms.TabPage _tbTools;
        private System.Windows.Forms.ToolStrip _tsTools;
        private System.Windows.Forms.ToolStripButton _btnFixOneAbbrev;
        private System.Windows.Forms.ToolStripButton _tsbListJournalNames;
        private System.Windows.Forms.ToolStripButton _tsbFixJournaNames;
        private System.Windows.Forms.TabPage _tbOptions;
        private System.Windows.Forms.TextBox _ebWebReqTimeOut;
        private System.Windows.Forms.ComboBox _cmbCitationFormat;
        private System.Windows.Forms.ToolStrip _tsOptions;
        private System.Windows.Forms.ToolStripButton _tsbSaveSettings;
        private System.Windows.Forms.ToolStripButton _tsbLoadSettings;
        private System.Windows.Forms.ToolStripButton _tsbSettings;
        private System.Windows.Forms.TabPage _tbDatabase;
        private System.Windows.Forms.TableLayoutPanel _tlpCLB;
        private System.Windows.Forms.ToolStrip _tsDb2;
        private System.Windows.Forms.ToolStripButton _tsbSortIndex;
        private System.Windows.Forms.ToolStripButton _tsbSortAuthor;
        private System.Windows.Forms.ToolStripButton _tsbSortYear;
        private System.Windows.Forms.ToolStripButton _tsbSortYearAscending;
        private System.Windows.Forms.ToolStripButton _tsbHeadings;
        private System.Windows.Forms.ToolStripButton _tsbCheckPdfFiles;
        private System.Windows.Forms.ToolStripButton _tsbRemoveIcons;
        private System.Windows.Forms.ToolStrip _tsDB;
        private System.Windows.Forms.ToolStripButton _tsbPMID;
        private System.Windows.Forms.ToolStripButton _tsbUpdate;
        private System.Windows.Forms.ToolStripButton _tsbAdd;
        private System.Windows.Forms.ToolStripButton _tsbLoad;
        private System.Windows.Forms.ToolStripButton _tsbSave;
        private System.Windows.Forms.TabControl _tbMain;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel3;
        private System.Windows.Forms.ContextMenuStrip _CLBdatabaseMenu;
        private System.Windows.Forms.ToolStripMenuItem _CopyPDFPath;
        private System.Windows.Forms.ToolStripMenuItem _InsertInDocumentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _HighlightInDocumentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _SelectToMergeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _MergeWithSelectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _StartCheckingPDFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _DeleteReferenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _FromThisListToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _FromDocumentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _FromBothToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator2;
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator1;
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem _DatabaseToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _SaveToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _LoadToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _LoadFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _AddBlankReferenceToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _CheckMarksToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _CheckAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _CheckToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _StopCheckingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _SelectedFromDocumentSelectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _GetReferencesFromDocumentToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _GetReferenceFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ClearSelectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ImportListbetaToolStripMenuItem;
        private System.Windows.Forms.ComboBox _cmbToFormat;
        private CustomPanel _PanelConvertReferencesFormat;
        private CustomPanel _PanelDataFile;
        private CustomPanel _PanelOther;
        private CustomPanel _PanelWebTimeoutSettings;
        private CustomPanel _PanelCustomPubmedSearch;
        private CustomPanel _PanelCitationFormat;
        private CustomLabel _LabelWebTimeoutSecs;
        private CustomLabel _LabelWebTimeoutSettings;
        private CustomLabel _LabelCitationFormat;
        private CustomLabel _LabelImportTo;
        private CustomLabel _LabelImportFrom;
        private CustomLabel _LabelPDFTimeoutSecs;
        private CustomLabel _LabelPubmedOpenString;
        private CustomLabel _lblDesignCitationFormat;
        private CustomLabel _lblDesignImportFormat;
        private CustomLabel _lblTryAll;
        private CustomLabel _lblHead1;
        private CustomLabel _lblExcecuteImportFormat;
        private CustomLabel _Label_LinkedFile;
        private CustomLabel _LabeloTool;
        private CustomLabel _LabelSaveLinkedFile;
        private CustomLabel _LabelLoadLinkedFile;
        private CustomLabel _LabelSavePubmedString;
        private CustomLabel _LabelLoadPubmedWebString;
        private CustomLabel _CheckBoxLabel_HighlightOnSelection;
        private System.Windows.Forms.Label _lblCopyPath;
        private System.Windows.Forms.Label _lblResourcesList;
        private System.Windows.Forms.Label _lblRemoveSearch;
        private System.Windows.Forms.Label _Label8;
        private System.Windows.Forms.ComboBox _cmbFromFormat;
        private System.Windows.Forms.ToolStripButton _tsbErrorLog;
        private System.Windows.Forms.ToolStripButton _tsbFixes;
        private System.Windows.Forms.ToolStripMenuItem _AllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _NoneToolStripMenuItem;
        private System.Windows.Forms.TextBox _tbPDFDLTimeOut;
        private System.Windows.Forms.TextBox _tb_oTool;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel5;
        private System.Windows.Forms.TextBox _tbCLBSearch;
        private System.Windows.Forms.Timer _TimerFilterCLB;
        private System.Windows.Forms.ToolStripButton _tsbHideShowSearch;
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator4;
        private System.Windows.Forms.ToolStripMenuItem _LinesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _SingleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _DoubleToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _VariableToolStripMenuItem;
        private System.Windows.Forms.Timer _TimerCiteManSizeChange;
        private System.Windows.Forms.Timer _TimerReEnableDragDrop;
        private System.Windows.Forms.ToolStripMenuItem _ListOnlyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _DocumentOnlyToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _BothToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _MoveSelectedHereToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton _tsbRefresh;
        private System.Windows.Forms.ToolStripButton _ToolStripButton1;
        private System.Windows.Forms.Timer _TimerPubmed3perS;
        private System.Windows.Forms.ToolStripMenuItem _ShowOnlySelectedToolStripMenuItem;
        private System.Windows.Forms.TextBox _TextBox_LinkedFile;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip_Web;
        private System.Windows.Forms.ToolStripMenuItem _UpdateRefFromPubmedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _CheckPDFOnlineToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _CheckAllPDF_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _CheckSelectedPDF_ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _StopCheckingPDF_ToolStripMenuItem;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip_File;
        private System.Windows.Forms.ToolStripMenuItem _File_ToolStripMenuItem_CopyPDFPath;
        private System.Windows.Forms.ToolStripMenuItem _OpenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _OpenInTaskpaneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _DelinkLinkedFileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _OpenInBrowserToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _OpenHereUsingToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _OpenInBrowsercustomStringToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _OpenInTaskpaneToolStripMenuItem1;
        private System.Windows.Forms.Timer _Timer_CLBKey;
        private System.Windows.Forms.CheckBox _CheckBox_HighlightOnSelection;
        private System.Windows.Forms.Timer _Timer_HighlightMyLog;
        private System.Windows.Forms.ContextMenuStrip _ContextMenuStrip_Headings;
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem_SelectThisHeading;
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem_CollapseAllButThis;
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem_CollapseAll;
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem_UncollapseAll;
        private System.Windows.Forms.ToolStripSeparator _ToolStripSeparator7;
        private System.Windows.Forms.ToolStripMenuItem _UpdateReferenceFromPubmedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem_RenameHeading;
        private System.Windows.Forms.ToolStripTextBox _ToolStripTextBox_HeadingName;
        private System.Windows.Forms.ToolStripButton _ToolStripButton_HELP;
        private CustomStatusStrip _StatusStrip1;
        private System.Windows.Forms.Timer _Timer_DoubleClick;
        private System.Windows.Forms.ToolStripButton _ToolStripButton_HandyCiteWebSite;
        private System.Windows.Forms.ToolStripMenuItem _LookInGoogleScholarToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _InBrowserToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _InTaskpaneToolStripMenuItem;
        private CustomTreeView _TreeView1;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_Tools;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel7;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel8;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_Notes;
        private System.Windows.Forms.RichTextBox _RichTextBox_Notes;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel_NotesKey;
        private System.Windows.Forms.TextBox _TextBox1;
        private System.Windows.Forms.ToolStripButton _CheckNewVersion;
        private System.Windows.Forms.ToolTip _ToolTip1;
        private CustomListBoxWithScroll _clbDatabase;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel _TableLayoutPanel2;
        private System.Windows.Forms.Label _Label_From;
        private System.Windows.Forms.TextBox _TextBox_FromEmail;
        private System.Windows.Forms.Button _Button_SubmitEmail;
        private System.Windows.Forms.ToolStripDropDownButton _ToolStripDropDownButton_Tools;
        private System.Windows.Forms.ToolStripMenuItem _SubmitEmailToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _ResourcesToolStripMenuItem;
        private System.Windows.Forms.TextBox _TextBox_EmailMessage;
        private System.Windows.Forms.ToolStripDropDownButton _ToolStripDropDownButton_Highlight;
        private System.Windows.Forms.ToolStripMenuItem _HighlightSelectedToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _RemoveHighlightToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _YellowToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem _GreenToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton _AbbrevList;

        private string _sRef;

        private System.EventHandler sRefChangedEvent;

        public bool bInternalChange;
        public bool bEN;
        public string sCITE;
        public bool bInternalSelectionChange;
        public string CitationFormatInFile;

        private const string c0 = "\0";
        private const string c1 = "\u0001";

        private const byte b0 = (byte)0;
        private const byte b1 = (byte)1;
        private const string c0000000 = "\0\0\0\0\0\0\0";
        private const string c10000000 = "\u0001\0\0\0\0\0\0\0";

        private const byte pNotHeading = (byte)1;
        private const byte pPDF = (byte)2;
        private const byte pHighlight = (byte)4;
        private const byte pPMID = (byte)3;
        private const byte pMarkSelection = (byte)5;
        private const byte pHeadingCollapse = (byte)6;

        private const byte ByteOne = (byte)1;
        private const byte ByteZero = (byte)0;
        private const byte cNone = (byte)0;
        private const byte cCheckingRef = (byte)1;
        private const byte cPDFFound = (byte)2;
        private const byte cPDFAlreadyExists = (byte)3;
        private const byte cPDFNotFound = (byte)4;
        private const byte cNewlyAdded = (byte)5;
        private const byte cToMergeColor = (byte)6;
        private const byte cHighlight = (byte)7;

        private bool _bShowRev;
        private System.Windows.Forms.WebBrowser Webbrowser1;
        private string[] sSelectedRefs;
        public string[] sRefNums;
        private string[] sAbbrevRefs;
        private bool bToolBarsOneLine;

        private oSetProperty ooSetProperty;

        public System.Threading.Thread threadHighlightDoc2DB;

        private oSetPropertyAll ooSetPropertyAll;

        private oRedraw ooRedraw;

        private bool bUpdateWhenInsertingRef;

        private System.Windows.Forms.TextBox tbCitationFormat;

        public Thread t;

        private CheckFiles oCheckFiles;

        private oCompleteCheckingFreePDF ooCompleteCheckingFreePDF;

        private oCLBDatabaseSetProperty ooCLBDatabaseSetProperty;

        private oCompleteCheckingUpdate ooCompleteCheckingUpdate;

        public bool bCheckOnlySelected;

        private bool bFilterOn;

        private int nItemRightClick;

        private int nLastSelectedIndex;

        private bool bJustClicked;

        private byte nclbdatabasePressedCode;

        private int nIndexPressed;

        public bool bItemSelectedToMerge;

        public int itemFromIndex;

        public int itemToIndex;

        private byte bDisableDragDrop;

        private oCLBSetProperty ooCLBSetProperty;

        // to track the first key pressed when multiple keys are pressed rapidly.
        // 
        private byte nJustPressedKey;

        private int nLastSelected;

        private Thread t_ListOccurancesOfAbbreviations;

        private oAddSubNode ooAddSubNode;

        private bool cancelExpandCollapse;

        private int nSelectedIndex;

        private bool bInternalCitationFormatChange;

        private int nSelectedIndex2;

        private bool bInternalImportFormatChange;

        private System.Windows.Forms.TextBox tbImportFormat;

        public Thread tImportForm;
        private oImportListThreadEnd ooImportListThreadEnd;

        private oMyLog ooMyLog;

        private oMyMsg ooMyMsg;

        private byte nHighlightTimer;

        private DateTime tTime;

        private TimeSpan tDiff;

        public bool bPubmedGreen;

        public DateTime timeLastPubmedCall;

        private oSendMail ooSendMail;

        private Microsoft.Office.Interop.Word.WdColorIndex clrHighlight;
    }
}
