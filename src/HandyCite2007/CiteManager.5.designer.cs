namespace handyCite2007
{
	public partial class CiteManager
	{
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem_CollapseThis;
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_CollapseThis
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripMenuItem_CollapseThis;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _ToolStripMenuItem_CollapseThis_ClickEventHandler = this.ToolStripMenuItem_CollapseThis_Click;
				if (_ToolStripMenuItem_CollapseThis != null)
				{
					_ToolStripMenuItem_CollapseThis.Click -= _ToolStripMenuItem_CollapseThis_ClickEventHandler;
				}

				_ToolStripMenuItem_CollapseThis = value;
				if (_ToolStripMenuItem_CollapseThis != null)
				{
					_ToolStripMenuItem_CollapseThis.Click += _ToolStripMenuItem_CollapseThis_ClickEventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _ToolStripMenuItem_UncollapseThis;
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_UncollapseThis
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripMenuItem_UncollapseThis;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _ToolStripMenuItem_UncollapseThis_ClickEventHandler = this.ToolStripMenuItem_UncollapseThis_Click;
				if (_ToolStripMenuItem_UncollapseThis != null)
				{
					_ToolStripMenuItem_UncollapseThis.Click -= _ToolStripMenuItem_UncollapseThis_ClickEventHandler;
				}

				_ToolStripMenuItem_UncollapseThis = value;
				if (_ToolStripMenuItem_UncollapseThis != null)
				{
					_ToolStripMenuItem_UncollapseThis.Click += _ToolStripMenuItem_UncollapseThis_ClickEventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripButton _tsbFindAbstractTaskpane;
		internal virtual System.Windows.Forms.ToolStripButton tsbFindAbstractTaskpane
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _tsbFindAbstractTaskpane;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _tsbFindAbstractTaskpane_ClickEventHandler = this.tsbFindAbstractTaskpane_Click;
				if (_tsbFindAbstractTaskpane != null)
				{
					_tsbFindAbstractTaskpane.Click -= _tsbFindAbstractTaskpane_ClickEventHandler;
				}

				_tsbFindAbstractTaskpane = value;
				if (_tsbFindAbstractTaskpane != null)
				{
					_tsbFindAbstractTaskpane.Click += _tsbFindAbstractTaskpane_ClickEventHandler;
				}
			}
		}
		private System.Windows.Forms.ToolStripMenuItem _DocumentSelectionInDatabaseToolStripMenuItem;
		internal virtual System.Windows.Forms.ToolStripMenuItem DocumentSelectionInDatabaseToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _DocumentSelectionInDatabaseToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _DocumentSelectionInDatabaseToolStripMenuItem_ClickEventHandler = this.DocumentSelectionInDatabaseToolStripMenuItem_Click;
				if (_DocumentSelectionInDatabaseToolStripMenuItem != null)
				{
					_DocumentSelectionInDatabaseToolStripMenuItem.Click -= _DocumentSelectionInDatabaseToolStripMenuItem_ClickEventHandler;
				}

				_DocumentSelectionInDatabaseToolStripMenuItem = value;
				if (_DocumentSelectionInDatabaseToolStripMenuItem != null)
				{
					_DocumentSelectionInDatabaseToolStripMenuItem.Click += _DocumentSelectionInDatabaseToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_UncollapseAll
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripMenuItem_UncollapseAll;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _ToolStripMenuItem_UncollapseAll_ClickEventHandler = this.ToolStripMenuItem_UncollapseAll_Click;
				if (_ToolStripMenuItem_UncollapseAll != null)
				{
					_ToolStripMenuItem_UncollapseAll.Click -= _ToolStripMenuItem_UncollapseAll_ClickEventHandler;
				}

				_ToolStripMenuItem_UncollapseAll = value;
				if (_ToolStripMenuItem_UncollapseAll != null)
				{
					_ToolStripMenuItem_UncollapseAll.Click += _ToolStripMenuItem_UncollapseAll_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator7
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripSeparator7;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripSeparator7 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem UpdateReferenceFromPubmedToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _UpdateReferenceFromPubmedToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _UpdateReferenceFromPubmedToolStripMenuItem_ClickEventHandler = this.UpdateReferenceFromPubmedToolStripMenuItem_Click;
				if (_UpdateReferenceFromPubmedToolStripMenuItem != null)
				{
					_UpdateReferenceFromPubmedToolStripMenuItem.Click -= _UpdateReferenceFromPubmedToolStripMenuItem_ClickEventHandler;
				}

				_UpdateReferenceFromPubmedToolStripMenuItem = value;
				if (_UpdateReferenceFromPubmedToolStripMenuItem != null)
				{
					_UpdateReferenceFromPubmedToolStripMenuItem.Click += _UpdateReferenceFromPubmedToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_RenameHeading
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripMenuItem_RenameHeading;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _ToolStripMenuItem_RenameHeading_ClickEventHandler = this.ToolStripMenuItem_RenameHeading_Click;
				if (_ToolStripMenuItem_RenameHeading != null)
				{
					_ToolStripMenuItem_RenameHeading.Click -= _ToolStripMenuItem_RenameHeading_ClickEventHandler;
				}

				_ToolStripMenuItem_RenameHeading = value;
				if (_ToolStripMenuItem_RenameHeading != null)
				{
					_ToolStripMenuItem_RenameHeading.Click += _ToolStripMenuItem_RenameHeading_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripTextBox ToolStripTextBox_HeadingName
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripTextBox_HeadingName;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _ToolStripTextBox_HeadingName_TextChangedEventHandler = this.ToolStripTextBox_HeadingName_TextChanged;
				if (_ToolStripTextBox_HeadingName != null)
				{
					_ToolStripTextBox_HeadingName.TextChanged -= _ToolStripTextBox_HeadingName_TextChangedEventHandler;
				}

				_ToolStripTextBox_HeadingName = value;
				if (_ToolStripTextBox_HeadingName != null)
				{
					_ToolStripTextBox_HeadingName.TextChanged += _ToolStripTextBox_HeadingName_TextChangedEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_HELP
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripButton_HELP;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripButton_HELP = value;
			}
		}
		internal virtual CustomStatusStrip StatusStrip1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _StatusStrip1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_StatusStrip1 = value;
			}
		}
		internal virtual System.Windows.Forms.Timer Timer_DoubleClick
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Timer_DoubleClick;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _Timer_DoubleClick_TickEventHandler = this.Timer_DoubleClick_Tick;
				if (_Timer_DoubleClick != null)
				{
					_Timer_DoubleClick.Tick -= _Timer_DoubleClick_TickEventHandler;
				}

				_Timer_DoubleClick = value;
				if (_Timer_DoubleClick != null)
				{
					_Timer_DoubleClick.Tick += _Timer_DoubleClick_TickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton ToolStripButton_HandyCiteWebSite
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripButton_HandyCiteWebSite;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _ToolStripButton_HandyCiteWebSite_ClickEventHandler = this.ToolStripButton_HandyCiteWebSite_Click;
				if (_ToolStripButton_HandyCiteWebSite != null)
				{
					_ToolStripButton_HandyCiteWebSite.Click -= _ToolStripButton_HandyCiteWebSite_ClickEventHandler;
				}

				_ToolStripButton_HandyCiteWebSite = value;
				if (_ToolStripButton_HandyCiteWebSite != null)
				{
					_ToolStripButton_HandyCiteWebSite.Click += _ToolStripButton_HandyCiteWebSite_ClickEventHandler;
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
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _LookInGoogleScholarToolStripMenuItem_ClickEventHandler = this.LookInGoogleScholarToolStripMenuItem_Click;
				if (_LookInGoogleScholarToolStripMenuItem != null)
				{
					_LookInGoogleScholarToolStripMenuItem.Click -= _LookInGoogleScholarToolStripMenuItem_ClickEventHandler;
				}

				_LookInGoogleScholarToolStripMenuItem = value;
				if (_LookInGoogleScholarToolStripMenuItem != null)
				{
					_LookInGoogleScholarToolStripMenuItem.Click += _LookInGoogleScholarToolStripMenuItem_ClickEventHandler;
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
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _InBrowserToolStripMenuItem_ClickEventHandler = this.InBrowserToolStripMenuItem_Click;
				if (_InBrowserToolStripMenuItem != null)
				{
					_InBrowserToolStripMenuItem.Click -= _InBrowserToolStripMenuItem_ClickEventHandler;
				}

				_InBrowserToolStripMenuItem = value;
				if (_InBrowserToolStripMenuItem != null)
				{
					_InBrowserToolStripMenuItem.Click += _InBrowserToolStripMenuItem_ClickEventHandler;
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
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _InTaskpaneToolStripMenuItem_ClickEventHandler = this.InTaskpaneToolStripMenuItem_Click;
				if (_InTaskpaneToolStripMenuItem != null)
				{
					_InTaskpaneToolStripMenuItem.Click -= _InTaskpaneToolStripMenuItem_ClickEventHandler;
				}

				_InTaskpaneToolStripMenuItem = value;
				if (_InTaskpaneToolStripMenuItem != null)
				{
					_InTaskpaneToolStripMenuItem.Click += _InTaskpaneToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual CustomTreeView TreeView1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TreeView1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TreeView1 = value;
			}
		}
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_Tools
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TableLayoutPanel_Tools;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel_Tools = value;
			}
		}
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel7
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TableLayoutPanel7;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel7 = value;
			}
		}
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel8
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TableLayoutPanel8;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel8 = value;
			}
		}
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_Notes
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TableLayoutPanel_Notes;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel_Notes = value;
			}
		}
		internal virtual System.Windows.Forms.RichTextBox RichTextBox_Notes
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _RichTextBox_Notes;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_RichTextBox_Notes = value;
			}
		}
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel_NotesKey
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TableLayoutPanel_NotesKey;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel_NotesKey = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TextBox1 = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton CheckNewVersion
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _CheckNewVersion;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _CheckNewVersion_ClickEventHandler = this.CheckNewVersion_Click;
				if (_CheckNewVersion != null)
				{
					_CheckNewVersion.Click -= _CheckNewVersion_ClickEventHandler;
				}

				_CheckNewVersion = value;
				if (_CheckNewVersion != null)
				{
					_CheckNewVersion.Click += _CheckNewVersion_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolTip ToolTip1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolTip1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ToolTip1 = value;
			}
		}
		internal virtual CustomListBoxWithScroll clbDatabase
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _clbDatabase;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.Windows.Forms.KeyEventHandler _clbDatabase_KeyDownEventHandler = this.clbDatabase_KeyDown;
				System.EventHandler _clbDatabase_SelectedIndexChangedEventHandler = this.clbDatabase_SelectedIndexChanged;
				System.Windows.Forms.MouseEventHandler _clbDatabase_MouseDownEventHandler = this.clbDatabase_MouseDown;
				System.Windows.Forms.DragEventHandler _clbDatabase_DragOverEventHandler = this.clbDatabase_DragOver;
				System.Windows.Forms.DragEventHandler _clbDatabase_DragDropEventHandler = this.clbDatabase_DragDrop;
				if (_clbDatabase != null)
				{
					_clbDatabase.KeyDown -= _clbDatabase_KeyDownEventHandler;
					_clbDatabase.SelectedIndexChanged -= _clbDatabase_SelectedIndexChangedEventHandler;
					_clbDatabase.MouseDown -= _clbDatabase_MouseDownEventHandler;
					_clbDatabase.DragOver -= _clbDatabase_DragOverEventHandler;
					_clbDatabase.DragDrop -= _clbDatabase_DragDropEventHandler;
				}

				_clbDatabase = value;
				if (_clbDatabase != null)
				{
					_clbDatabase.KeyDown += _clbDatabase_KeyDownEventHandler;
					_clbDatabase.SelectedIndexChanged += _clbDatabase_SelectedIndexChangedEventHandler;
					_clbDatabase.MouseDown += _clbDatabase_MouseDownEventHandler;
					_clbDatabase.DragOver += _clbDatabase_DragOverEventHandler;
					_clbDatabase.DragDrop += _clbDatabase_DragDropEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel1
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TableLayoutPanel1;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel1 = value;
			}
		}
		internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel2
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TableLayoutPanel2;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_TableLayoutPanel2 = value;
			}
		}
		internal virtual System.Windows.Forms.Label Label_From
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Label_From;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_Label_From = value;
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox_FromEmail
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox_FromEmail;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _TextBox_FromEmail_LeaveEventHandler = this.TextBox_FromEmail_Leave;
				if (_TextBox_FromEmail != null)
				{
					_TextBox_FromEmail.Leave -= _TextBox_FromEmail_LeaveEventHandler;
				}

				_TextBox_FromEmail = value;
				if (_TextBox_FromEmail != null)
				{
					_TextBox_FromEmail.Leave += _TextBox_FromEmail_LeaveEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.Button Button_SubmitEmail
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _Button_SubmitEmail;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _Button_SubmitEmail_ClickEventHandler = this.Button_SubmitEmail_Click;
				if (_Button_SubmitEmail != null)
				{
					_Button_SubmitEmail.Click -= _Button_SubmitEmail_ClickEventHandler;
				}

				_Button_SubmitEmail = value;
				if (_Button_SubmitEmail != null)
				{
					_Button_SubmitEmail.Click += _Button_SubmitEmail_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripDropDownButton ToolStripDropDownButton_Tools
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripDropDownButton_Tools;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripDropDownButton_Tools = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem SubmitEmailToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _SubmitEmailToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _SubmitEmailToolStripMenuItem_ClickEventHandler = this.SubmitEmailToolStripMenuItem_Click;
				if (_SubmitEmailToolStripMenuItem != null)
				{
					_SubmitEmailToolStripMenuItem.Click -= _SubmitEmailToolStripMenuItem_ClickEventHandler;
				}

				_SubmitEmailToolStripMenuItem = value;
				if (_SubmitEmailToolStripMenuItem != null)
				{
					_SubmitEmailToolStripMenuItem.Click += _SubmitEmailToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem ResourcesToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ResourcesToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _ResourcesToolStripMenuItem_ClickEventHandler = this.ResourcesToolStripMenuItem_Click;
				if (_ResourcesToolStripMenuItem != null)
				{
					_ResourcesToolStripMenuItem.Click -= _ResourcesToolStripMenuItem_ClickEventHandler;
				}

				_ResourcesToolStripMenuItem = value;
				if (_ResourcesToolStripMenuItem != null)
				{
					_ResourcesToolStripMenuItem.Click += _ResourcesToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.TextBox TextBox_EmailMessage
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _TextBox_EmailMessage;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _TextBox_EmailMessage_EnterEventHandler = this.TextBox_EmailMessage_Enter;
				System.EventHandler _TextBox_EmailMessage_LeaveEventHandler = this.TextBox_EmailMessage_Leave;
				if (_TextBox_EmailMessage != null)
				{
					_TextBox_EmailMessage.Enter -= _TextBox_EmailMessage_EnterEventHandler;
					_TextBox_EmailMessage.Leave -= _TextBox_EmailMessage_LeaveEventHandler;
				}

				_TextBox_EmailMessage = value;
				if (_TextBox_EmailMessage != null)
				{
					_TextBox_EmailMessage.Enter += _TextBox_EmailMessage_EnterEventHandler;
					_TextBox_EmailMessage.Leave += _TextBox_EmailMessage_LeaveEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripDropDownButton ToolStripDropDownButton_Highlight
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _ToolStripDropDownButton_Highlight;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				_ToolStripDropDownButton_Highlight = value;
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem HighlightSelectedToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _HighlightSelectedToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _HighlightSelectedToolStripMenuItem_ClickEventHandler = this.HighlightInDocumentToolStripMenuItem_Click;
				if (_HighlightSelectedToolStripMenuItem != null)
				{
					_HighlightSelectedToolStripMenuItem.Click -= _HighlightSelectedToolStripMenuItem_ClickEventHandler;
				}

				_HighlightSelectedToolStripMenuItem = value;
				if (_HighlightSelectedToolStripMenuItem != null)
				{
					_HighlightSelectedToolStripMenuItem.Click += _HighlightSelectedToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem RemoveHighlightToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _RemoveHighlightToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _RemoveHighlightToolStripMenuItem_ClickEventHandler = this.DocumentOnlyToolStripMenuItem_Click;
				if (_RemoveHighlightToolStripMenuItem != null)
				{
					_RemoveHighlightToolStripMenuItem.Click -= _RemoveHighlightToolStripMenuItem_ClickEventHandler;
				}

				_RemoveHighlightToolStripMenuItem = value;
				if (_RemoveHighlightToolStripMenuItem != null)
				{
					_RemoveHighlightToolStripMenuItem.Click += _RemoveHighlightToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem YellowToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _YellowToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _YellowToolStripMenuItem_ClickEventHandler = this.YellowToolStripMenuItem_Click;
				if (_YellowToolStripMenuItem != null)
				{
					_YellowToolStripMenuItem.Click -= _YellowToolStripMenuItem_ClickEventHandler;
				}

				_YellowToolStripMenuItem = value;
				if (_YellowToolStripMenuItem != null)
				{
					_YellowToolStripMenuItem.Click += _YellowToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripMenuItem GreenToolStripMenuItem
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _GreenToolStripMenuItem;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _GreenToolStripMenuItem_ClickEventHandler = this.GreenToolStripMenuItem_Click;
				if (_GreenToolStripMenuItem != null)
				{
					_GreenToolStripMenuItem.Click -= _GreenToolStripMenuItem_ClickEventHandler;
				}

				_GreenToolStripMenuItem = value;
				if (_GreenToolStripMenuItem != null)
				{
					_GreenToolStripMenuItem.Click += _GreenToolStripMenuItem_ClickEventHandler;
				}
			}
		}
		internal virtual System.Windows.Forms.ToolStripButton AbbrevList
		{
			[System.Diagnostics.DebuggerNonUserCode()]
			get
			{
				return _AbbrevList;
			}
			[System.Diagnostics.DebuggerNonUserCode(), System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler _AbbrevList_ClickEventHandler = this.AbbrevList_Click;
				if (_AbbrevList != null)
				{
					_AbbrevList.Click -= _AbbrevList_ClickEventHandler;
				}

				_AbbrevList = value;
				if (_AbbrevList != null)
				{
					_AbbrevList.Click += _AbbrevList_ClickEventHandler;
				}
			}
		}
	}
}
