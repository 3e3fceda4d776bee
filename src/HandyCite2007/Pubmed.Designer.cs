#pragma warning disable 1591

namespace handyCite2007
{
    public partial class Pubmed
    {
        internal virtual System.Windows.Forms.TextBox TextBox_Author
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox_Author;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler __KeyPressEventHandler = textbox_Journal_KeyPress;
                if (_TextBox_Author != null)
                {
                    _TextBox_Author.KeyPress -= __KeyPressEventHandler;
                }
                _TextBox_Author = value;
                if (_TextBox_Author != null)
                {
                    _TextBox_Author.KeyPress += __KeyPressEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_SingleCitation
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripButton_SingleCitation;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = ToolStripButton_SingleCitation_Click;
                if (_ToolStripButton_SingleCitation != null)
                {
                    _ToolStripButton_SingleCitation.Click -= __EventHandler;
                }
                _ToolStripButton_SingleCitation = value;
                if (_ToolStripButton_SingleCitation != null)
                {
                    _ToolStripButton_SingleCitation.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox textbox_Journal
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _textbox_Journal;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.KeyPressEventHandler __KeyPressEventHandler = textbox_Journal_KeyPress;
                if (_textbox_Journal != null)
                {
                    _textbox_Journal.KeyPress -= __KeyPressEventHandler;
                }
                _textbox_Journal = value;
                if (_textbox_Journal != null)
                {
                    _textbox_Journal.KeyPress += __KeyPressEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.SplitContainer SplitContainer1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SplitContainer1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _SplitContainer1 = value;
            }
        }

        internal virtual CustomListBoxWithScroll clbdatabase
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _clbdatabase;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __SelectedIndexChangedEventHandler = clbdatabase_SelectedIndexChanged;
                System.EventHandler __DragLeaveEventHandler = clbdatabase_DragLeave;
                System.Windows.Forms.DragEventHandler __DragDropEventHandler = clbDatabase_DragDrop;
                System.Windows.Forms.DragEventHandler __DragOverEventHandler = clbDatabase_DragOver;
                System.Windows.Forms.MouseEventHandler __MouseDownEventHandler = clbDatabase_MouseDown;
                System.Windows.Forms.KeyEventHandler __KeyDownEventHandler = clbDatabase_KeyDown;
                if (_clbdatabase != null)
                {
                    _clbdatabase.SelectedIndexChanged -= __SelectedIndexChangedEventHandler;
                    _clbdatabase.DragLeave -= __DragLeaveEventHandler;
                    _clbdatabase.DragDrop -= __DragDropEventHandler;
                    _clbdatabase.DragOver -= __DragOverEventHandler;
                    _clbdatabase.MouseDown -= __MouseDownEventHandler;
                    _clbdatabase.KeyDown -= __KeyDownEventHandler;
                }
                _clbdatabase = value;
                if (_clbdatabase != null)
                {
                    _clbdatabase.SelectedIndexChanged += __SelectedIndexChangedEventHandler;
                    _clbdatabase.DragLeave += __DragLeaveEventHandler;
                    _clbdatabase.DragDrop += __DragDropEventHandler;
                    _clbdatabase.DragOver += __DragOverEventHandler;
                    _clbdatabase.MouseDown += __MouseDownEventHandler;
                    _clbdatabase.KeyDown += __KeyDownEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip CLBdatabaseMenu
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CLBdatabaseMenu;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _CLBdatabaseMenu = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ClearSelectionToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ClearSelectionToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = ClearSelectionToolStripMenuItem_Click;
                if (_ClearSelectionToolStripMenuItem != null)
                {
                    _ClearSelectionToolStripMenuItem.Click -= __EventHandler;
                }
                _ClearSelectionToolStripMenuItem = value;
                if (_ClearSelectionToolStripMenuItem != null)
                {
                    _ClearSelectionToolStripMenuItem.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem DeleteReferenceToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DeleteReferenceToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = DeleteReferenceToolStripMenuItem_Click;
                if (_DeleteReferenceToolStripMenuItem != null)
                {
                    _DeleteReferenceToolStripMenuItem.Click -= __EventHandler;
                }
                _DeleteReferenceToolStripMenuItem = value;
                if (_DeleteReferenceToolStripMenuItem != null)
                {
                    _DeleteReferenceToolStripMenuItem.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem LinesToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LinesToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = LinesToolStripMenuItem_Click;
                if (_LinesToolStripMenuItem != null)
                {
                    _LinesToolStripMenuItem.Click -= __EventHandler;
                }
                _LinesToolStripMenuItem = value;
                if (_LinesToolStripMenuItem != null)
                {
                    _LinesToolStripMenuItem.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SingleToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _SingleToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = SingleToolStripMenuItem_Click;
                if (_SingleToolStripMenuItem != null)
                {
                    _SingleToolStripMenuItem.Click -= __EventHandler;
                }
                _SingleToolStripMenuItem = value;
                if (_SingleToolStripMenuItem != null)
                {
                    _SingleToolStripMenuItem.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem DoubleToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _DoubleToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = DoubleToolStripMenuItem_Click;
                if (_DoubleToolStripMenuItem != null)
                {
                    _DoubleToolStripMenuItem.Click -= __EventHandler;
                }
                _DoubleToolStripMenuItem = value;
                if (_DoubleToolStripMenuItem != null)
                {
                    _DoubleToolStripMenuItem.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem VariableToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _VariableToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = VariableToolStripMenuItem_Click;
                if (_VariableToolStripMenuItem != null)
                {
                    _VariableToolStripMenuItem.Click -= __EventHandler;
                }
                _VariableToolStripMenuItem = value;
                if (_VariableToolStripMenuItem != null)
                {
                    _VariableToolStripMenuItem.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem MoveSelectedToDatabaseToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _MoveSelectedToDatabaseToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = MoveSelectedToDatabaseToolStripMenuItem_Click;
                if (_MoveSelectedToDatabaseToolStripMenuItem != null)
                {
                    _MoveSelectedToDatabaseToolStripMenuItem.Click -= __EventHandler;
                }
                _MoveSelectedToDatabaseToolStripMenuItem = value;
                if (_MoveSelectedToDatabaseToolStripMenuItem != null)
                {
                    _MoveSelectedToDatabaseToolStripMenuItem.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanelPubmedFormat
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanelPubmedFormat;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanelPubmedFormat = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CopySelectedToDatabaseToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _CopySelectedToDatabaseToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = CopySelectedToDatabaseToolStripMenuItem_Click;
                if (_CopySelectedToDatabaseToolStripMenuItem != null)
                {
                    _CopySelectedToDatabaseToolStripMenuItem.Click -= __EventHandler;
                }
                _CopySelectedToDatabaseToolStripMenuItem = value;
                if (_CopySelectedToDatabaseToolStripMenuItem != null)
                {
                    _CopySelectedToDatabaseToolStripMenuItem.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripComboBox ToolStripComboBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripComboBox1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ToolStripComboBox1 = value;
            }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip_PubmedSearch
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ContextMenuStrip_PubmedSearch;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ContextMenuStrip_PubmedSearch = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Find20
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem_Find20;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = ToolStripMenuItem_Find20_Click;
                if (_ToolStripMenuItem_Find20 != null)
                {
                    _ToolStripMenuItem_Find20.Click -= __EventHandler;
                }
                _ToolStripMenuItem_Find20 = value;
                if (_ToolStripMenuItem_Find20 != null)
                {
                    _ToolStripMenuItem_Find20.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Find50
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripMenuItem_Find50;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = ToolStripMenuItem_Find50_Click;
                if (_ToolStripMenuItem_Find50 != null)
                {
                    _ToolStripMenuItem_Find50.Click -= __EventHandler;
                }
                _ToolStripMenuItem_Find50 = value;
                if (_ToolStripMenuItem_Find50 != null)
                {
                    _ToolStripMenuItem_Find50.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel2 = value;
            }
        }

        internal virtual System.Windows.Forms.Label Label_ListFormat
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_ListFormat;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler __MouseUpEventHandler = lbl1stAuthor_MouseUp;
                System.Windows.Forms.MouseEventHandler __MouseDownEventHandler = lbl1stAuthor_MouseDown;
                System.EventHandler __EventHandler = Label_ListFormat_Click;
                if (_Label_ListFormat != null)
                {
                    _Label_ListFormat.MouseUp -= __MouseUpEventHandler;
                    _Label_ListFormat.MouseDown -= __MouseDownEventHandler;
                    _Label_ListFormat.Click -= __EventHandler;
                }
                _Label_ListFormat = value;
                if (_Label_ListFormat != null)
                {
                    _Label_ListFormat.MouseUp += __MouseUpEventHandler;
                    _Label_ListFormat.MouseDown += __MouseDownEventHandler;
                    _Label_ListFormat.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Label label_EditFormat
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _label_EditFormat;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.Windows.Forms.MouseEventHandler __MouseUpEventHandler = lbl1stAuthor_MouseUp;
                System.Windows.Forms.MouseEventHandler __MouseDownEventHandler = lbl1stAuthor_MouseDown;
                System.EventHandler __EventHandler = label_EditFormat_Click;
                if (_label_EditFormat != null)
                {
                    _label_EditFormat.MouseUp -= __MouseUpEventHandler;
                    _label_EditFormat.MouseDown -= __MouseDownEventHandler;
                    _label_EditFormat.Click -= __EventHandler;
                }
                _label_EditFormat = value;
                if (_label_EditFormat != null)
                {
                    _label_EditFormat.MouseUp += __MouseUpEventHandler;
                    _label_EditFormat.MouseDown += __MouseDownEventHandler;
                    _label_EditFormat.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel3;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel3 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStrip tsDb2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tsDb2;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _tsDb2 = value;
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbSortIndex
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tsbSortIndex;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = tsbSortIndex_Click;
                if (_tsbSortIndex != null)
                {
                    _tsbSortIndex.Click -= __EventHandler;
                }
                _tsbSortIndex = value;
                if (_tsbSortIndex != null)
                {
                    _tsbSortIndex.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbSortAuthor
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tsbSortAuthor;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = tsbSortAuthor_Click;
                if (_tsbSortAuthor != null)
                {
                    _tsbSortAuthor.Click -= __EventHandler;
                }
                _tsbSortAuthor = value;
                if (_tsbSortAuthor != null)
                {
                    _tsbSortAuthor.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbSortYear
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tsbSortYear;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = tsbSortYear_Click;
                if (_tsbSortYear != null)
                {
                    _tsbSortYear.Click -= __EventHandler;
                }
                _tsbSortYear = value;
                if (_tsbSortYear != null)
                {
                    _tsbSortYear.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbSortYearAscending
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tsbSortYearAscending;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = tsbSortYearAscending_Click;
                if (_tsbSortYearAscending != null)
                {
                    _tsbSortYearAscending.Click -= __EventHandler;
                }
                _tsbSortYearAscending = value;
                if (_tsbSortYearAscending != null)
                {
                    _tsbSortYearAscending.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbRefresh
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tsbRefresh;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = tsbRefresh_Click;
                if (_tsbRefresh != null)
                {
                    _tsbRefresh.Click -= __EventHandler;
                }
                _tsbRefresh = value;
                if (_tsbRefresh != null)
                {
                    _tsbRefresh.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel5;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _TableLayoutPanel5 = value;
            }
        }

        internal virtual System.Windows.Forms.Label lblRemoveSearch
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblRemoveSearch;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __ClickEventHandler = lblRemoveSearch_Click;
                System.Windows.Forms.MouseEventHandler __MouseUpEventHandler = lblRemoveSearch_MouseUp;
                System.Windows.Forms.MouseEventHandler __MouseDownEventHandler = lblRemoveSearch_MouseDown;
                System.EventHandler __MouseLeaveEventHandler = lblRemoveSearch_MouseLeave;
                System.EventHandler __MouseEnterEventHandler = lblRemoveSearch_MouseEnter;
                if (_lblRemoveSearch != null)
                {
                    _lblRemoveSearch.Click -= __ClickEventHandler;
                    _lblRemoveSearch.MouseUp -= __MouseUpEventHandler;
                    _lblRemoveSearch.MouseDown -= __MouseDownEventHandler;
                    _lblRemoveSearch.MouseLeave -= __MouseLeaveEventHandler;
                    _lblRemoveSearch.MouseEnter -= __MouseEnterEventHandler;
                }
                _lblRemoveSearch = value;
                if (_lblRemoveSearch != null)
                {
                    _lblRemoveSearch.Click += __ClickEventHandler;
                    _lblRemoveSearch.MouseUp += __MouseUpEventHandler;
                    _lblRemoveSearch.MouseDown += __MouseDownEventHandler;
                    _lblRemoveSearch.MouseLeave += __MouseLeaveEventHandler;
                    _lblRemoveSearch.MouseEnter += __MouseEnterEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TextBox tbCLBSearch
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tbCLBSearch;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __LeaveEventHandler = tbCLBSearch_Leave;
                System.Windows.Forms.KeyPressEventHandler __KeyPressEventHandler = tbCLBSearch_KeyPress;
                if (_tbCLBSearch != null)
                {
                    _tbCLBSearch.Leave -= __LeaveEventHandler;
                    _tbCLBSearch.KeyPress -= __KeyPressEventHandler;
                }
                _tbCLBSearch = value;
                if (_tbCLBSearch != null)
                {
                    _tbCLBSearch.Leave += __LeaveEventHandler;
                    _tbCLBSearch.KeyPress += __KeyPressEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer TimerFilterCLB
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TimerFilterCLB;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __TickEventHandler = Timer1_Tick;
                if (_TimerFilterCLB != null)
                {
                    _TimerFilterCLB.Tick -= __TickEventHandler;
                }
                _TimerFilterCLB = value;
                if (_TimerFilterCLB != null)
                {
                    _TimerFilterCLB.Tick += __TickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem PasteToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _PasteToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = PasteToolStripMenuItem_Click;
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click -= __EventHandler;
                }
                _PasteToolStripMenuItem = value;
                if (_PasteToolStripMenuItem != null)
                {
                    _PasteToolStripMenuItem.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem FixPDFPasteToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _FixPDFPasteToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = FixPDFPasteToolStripMenuItem_Click;
                if (_FixPDFPasteToolStripMenuItem != null)
                {
                    _FixPDFPasteToolStripMenuItem.Click -= __EventHandler;
                }
                _FixPDFPasteToolStripMenuItem = value;
                if (_FixPDFPasteToolStripMenuItem != null)
                {
                    _FixPDFPasteToolStripMenuItem.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem LookInGoogleScholarToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LookInGoogleScholarToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = LookInGoogleScholarToolStripMenuItem_Click;
                if (_LookInGoogleScholarToolStripMenuItem != null)
                {
                    _LookInGoogleScholarToolStripMenuItem.Click -= __EventHandler;
                }
                _LookInGoogleScholarToolStripMenuItem = value;
                if (_LookInGoogleScholarToolStripMenuItem != null)
                {
                    _LookInGoogleScholarToolStripMenuItem.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem InBrowserToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _InBrowserToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = InBrowserToolStripMenuItem_Click;
                if (_InBrowserToolStripMenuItem != null)
                {
                    _InBrowserToolStripMenuItem.Click -= __EventHandler;
                }
                _InBrowserToolStripMenuItem = value;
                if (_InBrowserToolStripMenuItem != null)
                {
                    _InBrowserToolStripMenuItem.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem InTaskpaneToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _InTaskpaneToolStripMenuItem;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = InTaskpaneToolStripMenuItem_Click;
                if (_InTaskpaneToolStripMenuItem != null)
                {
                    _InTaskpaneToolStripMenuItem.Click -= __EventHandler;
                }
                _InTaskpaneToolStripMenuItem = value;
                if (_InTaskpaneToolStripMenuItem != null)
                {
                    _InTaskpaneToolStripMenuItem.Click += __EventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_HighlightMyLog
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Timer_HighlightMyLog;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __TickEventHandler = Timer_HighlightMyLog_Tick;
                if (_Timer_HighlightMyLog != null)
                {
                    _Timer_HighlightMyLog.Tick -= __TickEventHandler;
                }
                _Timer_HighlightMyLog = value;
                if (_Timer_HighlightMyLog != null)
                {
                    _Timer_HighlightMyLog.Tick += __TickEventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbErrorLog
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tsbErrorLog;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler __EventHandler = tsbErrorLog_Click;
                if (_tsbErrorLog != null)
                {
                    _tsbErrorLog.Click -= __EventHandler;
                }
                _tsbErrorLog = value;
                if (_tsbErrorLog != null)
                {
                    _tsbErrorLog.Click += __EventHandler;
                }
            }
        }

        internal virtual CustomStatusStrip StatusStrip1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _StatusStrip1;
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _StatusStrip1 = value;
            }
        }
    }
}

#pragma warning restore 1591
