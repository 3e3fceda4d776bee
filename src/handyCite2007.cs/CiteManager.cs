namespace handyCite2007
{
	public partial class CiteManager : System.Windows.Forms.UserControl
	{
		internal virtual System.Windows.Forms.TextBox tbCLBSearch
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _tbCLBSearch;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _tbCLBSearch_LeaveEventHandler = this.tbCLBSearch_Leave;
				System.Windows.Forms.KeyPressEventHandler _tbCLBSearch_KeyPressEventHandler = this.tbCLBSearch_KeyPress;
				if (_tbCLBSearch != null)
				{
					_tbCLBSearch.Leave -= _tbCLBSearch_LeaveEventHandler;
					_tbCLBSearch.KeyPress -= _tbCLBSearch_KeyPressEventHandler;
				}

				_tbCLBSearch = value;
				if (_tbCLBSearch != null)
				{
					_tbCLBSearch.Leave += _tbCLBSearch_LeaveEventHandler;
					_tbCLBSearch.KeyPress += _tbCLBSearch_KeyPressEventHandler;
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
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _TimerFilterCLB_TickEventHandler = this.TimerFilterCLB_Tick;
				if (_TimerFilterCLB != null)
				{
					_TimerFilterCLB.Tick -= _TimerFilterCLB_TickEventHandler;
				}

				_TimerFilterCLB = value;
				if (_TimerFilterCLB != null)
				{
					_TimerFilterCLB.Tick += _TimerFilterCLB_TickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton tsbHideShowSearch
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _tsbHideShowSearch;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_tsbHideShowSearch = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator4
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator4;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator4 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem LinesToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _LinesToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _LinesToolStripMenuItem_ClickEventHandler = this.LinesToolStripMenuItem_Click;
				if (_LinesToolStripMenuItem != null)
				{
					_LinesToolStripMenuItem.Click -= _LinesToolStripMenuItem_ClickEventHandler;
				}

				_LinesToolStripMenuItem = value;
				if (_LinesToolStripMenuItem != null)
				{
					_LinesToolStripMenuItem.Click += _LinesToolStripMenuItem_ClickEventHandler;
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
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _SingleToolStripMenuItem_ClickEventHandler = this.SingleToolStripMenuItem_Click;
				if (_SingleToolStripMenuItem != null)
				{
					_SingleToolStripMenuItem.Click -= _SingleToolStripMenuItem_ClickEventHandler;
				}

				_SingleToolStripMenuItem = value;
				if (_SingleToolStripMenuItem != null)
				{
					_SingleToolStripMenuItem.Click += _SingleToolStripMenuItem_ClickEventHandler;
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
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _DoubleToolStripMenuItem_ClickEventHandler = this.DoubleToolStripMenuItem_Click;
				if (_DoubleToolStripMenuItem != null)
				{
					_DoubleToolStripMenuItem.Click -= _DoubleToolStripMenuItem_ClickEventHandler;
				}

				_DoubleToolStripMenuItem = value;
				if (_DoubleToolStripMenuItem != null)
				{
					_DoubleToolStripMenuItem.Click += _DoubleToolStripMenuItem_ClickEventHandler;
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
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _VariableToolStripMenuItem_ClickEventHandler = this.VariableToolStripMenuItem_Click;
				if (_VariableToolStripMenuItem != null)
				{
					_VariableToolStripMenuItem.Click -= _VariableToolStripMenuItem_ClickEventHandler;
				}

				_VariableToolStripMenuItem = value;
				if (_VariableToolStripMenuItem != null)
				{
					_VariableToolStripMenuItem.Click += _VariableToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer TimerCiteManSizeChange
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TimerCiteManSizeChange;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _TimerCiteManSizeChange_TickEventHandler = this.TimerCiteManSizeChange_Tick;
				if (_TimerCiteManSizeChange != null)
				{
					_TimerCiteManSizeChange.Tick -= _TimerCiteManSizeChange_TickEventHandler;
				}

				_TimerCiteManSizeChange = value;
				if (_TimerCiteManSizeChange != null)
				{
					_TimerCiteManSizeChange.Tick += _TimerCiteManSizeChange_TickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer TimerReEnableDragDrop
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TimerReEnableDragDrop;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _TimerReEnableDragDrop_TickEventHandler = this.TimerReEnableDragDrop_Tick;
				if (_TimerReEnableDragDrop != null)
				{
					_TimerReEnableDragDrop.Tick -= _TimerReEnableDragDrop_TickEventHandler;
				}

				_TimerReEnableDragDrop = value;
				if (_TimerReEnableDragDrop != null)
				{
					_TimerReEnableDragDrop.Tick += _TimerReEnableDragDrop_TickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ListOnlyToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ListOnlyToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _ListOnlyToolStripMenuItem_ClickEventHandler = this.ListOnlyToolStripMenuItem_Click;
				if (_ListOnlyToolStripMenuItem != null)
				{
					_ListOnlyToolStripMenuItem.Click -= _ListOnlyToolStripMenuItem_ClickEventHandler;
				}

				_ListOnlyToolStripMenuItem = value;
				if (_ListOnlyToolStripMenuItem != null)
				{
					_ListOnlyToolStripMenuItem.Click += _ListOnlyToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem DocumentOnlyToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _DocumentOnlyToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _DocumentOnlyToolStripMenuItem_ClickEventHandler = this.DocumentOnlyToolStripMenuItem_Click;
				if (_DocumentOnlyToolStripMenuItem != null)
				{
					_DocumentOnlyToolStripMenuItem.Click -= _DocumentOnlyToolStripMenuItem_ClickEventHandler;
				}

				_DocumentOnlyToolStripMenuItem = value;
				if (_DocumentOnlyToolStripMenuItem != null)
				{
					_DocumentOnlyToolStripMenuItem.Click += _DocumentOnlyToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem BothToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _BothToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _BothToolStripMenuItem_ClickEventHandler = this.BothToolStripMenuItem_Click;
				if (_BothToolStripMenuItem != null)
				{
					_BothToolStripMenuItem.Click -= _BothToolStripMenuItem_ClickEventHandler;
				}

				_BothToolStripMenuItem = value;
				if (_BothToolStripMenuItem != null)
				{
					_BothToolStripMenuItem.Click += _BothToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem MoveSelectedHereToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _MoveSelectedHereToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _MoveSelectedHereToolStripMenuItem_ClickEventHandler = this.MoveSelectedHereToolStripMenuItem_Click;
				if (_MoveSelectedHereToolStripMenuItem != null)
				{
					_MoveSelectedHereToolStripMenuItem.Click -= _MoveSelectedHereToolStripMenuItem_ClickEventHandler;
				}

				_MoveSelectedHereToolStripMenuItem = value;
				if (_MoveSelectedHereToolStripMenuItem != null)
				{
					_MoveSelectedHereToolStripMenuItem.Click += _MoveSelectedHereToolStripMenuItem_ClickEventHandler;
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
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _tsbRefresh_ClickEventHandler = this.tsbRefresh_Click;
				if (_tsbRefresh != null)
				{
					_tsbRefresh.Click -= _tsbRefresh_ClickEventHandler;
				}

				_tsbRefresh = value;
				if (_tsbRefresh != null)
				{
					_tsbRefresh.Click += _tsbRefresh_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButton1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripButton1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripButton1 = value;
			}
		}
		internal virtual System.Windows.Forms.Timer TimerPubmed3perS
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TimerPubmed3perS;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _TimerPubmed3perS_TickEventHandler = this.TimerPubmed3perS_Tick;
				if (_TimerPubmed3perS != null)
				{
					_TimerPubmed3perS.Tick -= _TimerPubmed3perS_TickEventHandler;
				}

				_TimerPubmed3perS = value;
				if (_TimerPubmed3perS != null)
				{
					_TimerPubmed3perS.Tick += _TimerPubmed3perS_TickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ShowOnlySelectedToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ShowOnlySelectedToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _ShowOnlySelectedToolStripMenuItem_ClickEventHandler = this.ShowOnlySelectedToolStripMenuItem_Click;
				if (_ShowOnlySelectedToolStripMenuItem != null)
				{
					_ShowOnlySelectedToolStripMenuItem.Click -= _ShowOnlySelectedToolStripMenuItem_ClickEventHandler;
				}

				_ShowOnlySelectedToolStripMenuItem = value;
				if (_ShowOnlySelectedToolStripMenuItem != null)
				{
					_ShowOnlySelectedToolStripMenuItem.Click += _ShowOnlySelectedToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox_LinkedFile
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox_LinkedFile;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TextBox_LinkedFile = value;
			}
		}
		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip_Web
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ContextMenuStrip_Web;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ContextMenuStrip_Web = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem UpdateRefFromPubmedToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _UpdateRefFromPubmedToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _UpdateRefFromPubmedToolStripMenuItem_ClickEventHandler = this.UpdateRefFromPubmedToolStripMenuItem_Click;
				if (_UpdateRefFromPubmedToolStripMenuItem != null)
				{
					_UpdateRefFromPubmedToolStripMenuItem.Click -= _UpdateRefFromPubmedToolStripMenuItem_ClickEventHandler;
				}

				_UpdateRefFromPubmedToolStripMenuItem = value;
				if (_UpdateRefFromPubmedToolStripMenuItem != null)
				{
					_UpdateRefFromPubmedToolStripMenuItem.Click += _UpdateRefFromPubmedToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem CheckPDFOnlineToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _CheckPDFOnlineToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_CheckPDFOnlineToolStripMenuItem = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem CheckAllPDF_ToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _CheckAllPDF_ToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _CheckAllPDF_ToolStripMenuItem_ClickEventHandler = this.CheckAllPDF_ToolStripMenuItem_Click;
				if (_CheckAllPDF_ToolStripMenuItem != null)
				{
					_CheckAllPDF_ToolStripMenuItem.Click -= _CheckAllPDF_ToolStripMenuItem_ClickEventHandler;
				}

				_CheckAllPDF_ToolStripMenuItem = value;
				if (_CheckAllPDF_ToolStripMenuItem != null)
				{
					_CheckAllPDF_ToolStripMenuItem.Click += _CheckAllPDF_ToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem CheckSelectedPDF_ToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _CheckSelectedPDF_ToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _CheckSelectedPDF_ToolStripMenuItem_ClickEventHandler = this.CheckSelectedPDF_ToolStripMenuItem_Click;
				if (_CheckSelectedPDF_ToolStripMenuItem != null)
				{
					_CheckSelectedPDF_ToolStripMenuItem.Click -= _CheckSelectedPDF_ToolStripMenuItem_ClickEventHandler;
				}

				_CheckSelectedPDF_ToolStripMenuItem = value;
				if (_CheckSelectedPDF_ToolStripMenuItem != null)
				{
					_CheckSelectedPDF_ToolStripMenuItem.Click += _CheckSelectedPDF_ToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem StopCheckingPDF_ToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _StopCheckingPDF_ToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _StopCheckingPDF_ToolStripMenuItem_ClickEventHandler = this.StopCheckingPDF_ToolStripMenuItem_Click;
				if (_StopCheckingPDF_ToolStripMenuItem != null)
				{
					_StopCheckingPDF_ToolStripMenuItem.Click -= _StopCheckingPDF_ToolStripMenuItem_ClickEventHandler;
				}

				_StopCheckingPDF_ToolStripMenuItem = value;
				if (_StopCheckingPDF_ToolStripMenuItem != null)
				{
					_StopCheckingPDF_ToolStripMenuItem.Click += _StopCheckingPDF_ToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip_File
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ContextMenuStrip_File;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ContextMenuStrip_File = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem File_ToolStripMenuItem_CopyPDFPath
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _File_ToolStripMenuItem_CopyPDFPath;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _File_ToolStripMenuItem_CopyPDFPath_ClickEventHandler = this.File_ToolStripMenuItem_CopyPDFPath_Click;
				if (_File_ToolStripMenuItem_CopyPDFPath != null)
				{
					_File_ToolStripMenuItem_CopyPDFPath.Click -= _File_ToolStripMenuItem_CopyPDFPath_ClickEventHandler;
				}

				_File_ToolStripMenuItem_CopyPDFPath = value;
				if (_File_ToolStripMenuItem_CopyPDFPath != null)
				{
					_File_ToolStripMenuItem_CopyPDFPath.Click += _File_ToolStripMenuItem_CopyPDFPath_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem OpenToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _OpenToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _OpenToolStripMenuItem_ClickEventHandler = this.OpenToolStripMenuItem_Click;
				if (_OpenToolStripMenuItem != null)
				{
					_OpenToolStripMenuItem.Click -= _OpenToolStripMenuItem_ClickEventHandler;
				}

				_OpenToolStripMenuItem = value;
				if (_OpenToolStripMenuItem != null)
				{
					_OpenToolStripMenuItem.Click += _OpenToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem OpenInTaskpaneToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _OpenInTaskpaneToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _OpenInTaskpaneToolStripMenuItem_ClickEventHandler = this.OpenInTaskpaneToolStripMenuItem_Click;
				if (_OpenInTaskpaneToolStripMenuItem != null)
				{
					_OpenInTaskpaneToolStripMenuItem.Click -= _OpenInTaskpaneToolStripMenuItem_ClickEventHandler;
				}

				_OpenInTaskpaneToolStripMenuItem = value;
				if (_OpenInTaskpaneToolStripMenuItem != null)
				{
					_OpenInTaskpaneToolStripMenuItem.Click += _OpenInTaskpaneToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem DelinkLinkedFileToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _DelinkLinkedFileToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _DelinkLinkedFileToolStripMenuItem_ClickEventHandler = this.DelinkLinkedFileToolStripMenuItem_Click;
				if (_DelinkLinkedFileToolStripMenuItem != null)
				{
					_DelinkLinkedFileToolStripMenuItem.Click -= _DelinkLinkedFileToolStripMenuItem_ClickEventHandler;
				}

				_DelinkLinkedFileToolStripMenuItem = value;
				if (_DelinkLinkedFileToolStripMenuItem != null)
				{
					_DelinkLinkedFileToolStripMenuItem.Click += _DelinkLinkedFileToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem OpenInBrowserToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _OpenInBrowserToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _OpenInBrowserToolStripMenuItem_ClickEventHandler = this.OpenInBrowserToolStripMenuItem_Click;
				if (_OpenInBrowserToolStripMenuItem != null)
				{
					_OpenInBrowserToolStripMenuItem.Click -= _OpenInBrowserToolStripMenuItem_ClickEventHandler;
				}

				_OpenInBrowserToolStripMenuItem = value;
				if (_OpenInBrowserToolStripMenuItem != null)
				{
					_OpenInBrowserToolStripMenuItem.Click += _OpenInBrowserToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem OpenHereUsingToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _OpenHereUsingToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _OpenHereUsingToolStripMenuItem_ClickEventHandler = this.OpenHereUsingToolStripMenuItem_Click;
				if (_OpenHereUsingToolStripMenuItem != null)
				{
					_OpenHereUsingToolStripMenuItem.Click -= _OpenHereUsingToolStripMenuItem_ClickEventHandler;
				}

				_OpenHereUsingToolStripMenuItem = value;
				if (_OpenHereUsingToolStripMenuItem != null)
				{
					_OpenHereUsingToolStripMenuItem.Click += _OpenHereUsingToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem OpenInBrowsercustomStringToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _OpenInBrowsercustomStringToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _OpenInBrowsercustomStringToolStripMenuItem_ClickEventHandler = this.OpenInBrowsercustomStringToolStripMenuItem_Click;
				if (_OpenInBrowsercustomStringToolStripMenuItem != null)
				{
					_OpenInBrowsercustomStringToolStripMenuItem.Click -= _OpenInBrowsercustomStringToolStripMenuItem_ClickEventHandler;
				}

				_OpenInBrowsercustomStringToolStripMenuItem = value;
				if (_OpenInBrowsercustomStringToolStripMenuItem != null)
				{
					_OpenInBrowsercustomStringToolStripMenuItem.Click += _OpenInBrowsercustomStringToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem OpenInTaskpaneToolStripMenuItem1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _OpenInTaskpaneToolStripMenuItem1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _OpenInTaskpaneToolStripMenuItem1_ClickEventHandler = this.OpenInTaskpaneToolStripMenuItem1_Click;
				if (_OpenInTaskpaneToolStripMenuItem1 != null)
				{
					_OpenInTaskpaneToolStripMenuItem1.Click -= _OpenInTaskpaneToolStripMenuItem1_ClickEventHandler;
				}

				_OpenInTaskpaneToolStripMenuItem1 = value;
				if (_OpenInTaskpaneToolStripMenuItem1 != null)
				{
					_OpenInTaskpaneToolStripMenuItem1.Click += _OpenInTaskpaneToolStripMenuItem1_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Timer Timer_CLBKey
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Timer_CLBKey;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _Timer_CLBKey_TickEventHandler = this.Timer_CLBKey_Tick;
				if (_Timer_CLBKey != null)
				{
					_Timer_CLBKey.Tick -= _Timer_CLBKey_TickEventHandler;
				}

				_Timer_CLBKey = value;
				if (_Timer_CLBKey != null)
				{
					_Timer_CLBKey.Tick += _Timer_CLBKey_TickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.CheckBox CheckBox_HighlightOnSelection
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _CheckBox_HighlightOnSelection;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _CheckBox_HighlightOnSelection_ClickEventHandler = this.CheckBox_HighlightOnSelection_Click;
				if (_CheckBox_HighlightOnSelection != null)
				{
					_CheckBox_HighlightOnSelection.Click -= _CheckBox_HighlightOnSelection_ClickEventHandler;
				}

				_CheckBox_HighlightOnSelection = value;
				if (_CheckBox_HighlightOnSelection != null)
				{
					_CheckBox_HighlightOnSelection.Click += _CheckBox_HighlightOnSelection_ClickEventHandler;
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
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _Timer_HighlightMyLog_TickEventHandler = this.Timer_HighlightMyLog_Tick;
				if (_Timer_HighlightMyLog != null)
				{
					_Timer_HighlightMyLog.Tick -= _Timer_HighlightMyLog_TickEventHandler;
				}

				_Timer_HighlightMyLog = value;
				if (_Timer_HighlightMyLog != null)
				{
					_Timer_HighlightMyLog.Tick += _Timer_HighlightMyLog_TickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ContextMenuStrip ContextMenuStrip_Headings
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ContextMenuStrip_Headings;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ContextMenuStrip_Headings = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_SelectThisHeading
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripMenuItem_SelectThisHeading;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _ToolStripMenuItem_SelectThisHeading_ClickEventHandler = this.ToolStripMenuItem_SelectThisHeading_Click;
				if (_ToolStripMenuItem_SelectThisHeading != null)
				{
					_ToolStripMenuItem_SelectThisHeading.Click -= _ToolStripMenuItem_SelectThisHeading_ClickEventHandler;
				}

				_ToolStripMenuItem_SelectThisHeading = value;
				if (_ToolStripMenuItem_SelectThisHeading != null)
				{
					_ToolStripMenuItem_SelectThisHeading.Click += _ToolStripMenuItem_SelectThisHeading_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_CollapseAllButThis
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripMenuItem_CollapseAllButThis;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _ToolStripMenuItem_CollapseAllButThis_ClickEventHandler = this.ToolStripMenuItem_CollapseAllButThis_Click;
				if (_ToolStripMenuItem_CollapseAllButThis != null)
				{
					_ToolStripMenuItem_CollapseAllButThis.Click -= _ToolStripMenuItem_CollapseAllButThis_ClickEventHandler;
				}

				_ToolStripMenuItem_CollapseAllButThis = value;
				if (_ToolStripMenuItem_CollapseAllButThis != null)
				{
					_ToolStripMenuItem_CollapseAllButThis.Click += _ToolStripMenuItem_CollapseAllButThis_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_CollapseAll
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripMenuItem_CollapseAll;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _ToolStripMenuItem_CollapseAll_ClickEventHandler = this.ToolStripMenuItem_CollapseAll_Click;
				if (_ToolStripMenuItem_CollapseAll != null)
				{
					_ToolStripMenuItem_CollapseAll.Click -= _ToolStripMenuItem_CollapseAll_ClickEventHandler;
				}

				_ToolStripMenuItem_CollapseAll = value;
				if (_ToolStripMenuItem_CollapseAll != null)
				{
					_ToolStripMenuItem_CollapseAll.Click += _ToolStripMenuItem_CollapseAll_ClickEventHandler;
				}
			}
		}
		}
}
