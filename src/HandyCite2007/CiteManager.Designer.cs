namespace handyCite2007 {
    public partial class CiteManager : System.Windows.Forms.UserControl
    {
        internal virtual System.Windows.Forms.ToolStripButton tsbSaveReplace
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbSaveReplace; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tsbSaveReplace = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripButton2; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripButton2 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripButton3; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripButton3 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton4
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripButton4; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripButton4 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton ToolStripButton5
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripButton5; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripButton5 = value; }
        }

        internal virtual System.Windows.Forms.TabPage tbTools
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tbTools; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tbTools = value; }
        }

        internal virtual System.Windows.Forms.ToolStrip tsTools
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsTools; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tsTools = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton btnFixOneAbbrev
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _btnFixOneAbbrev; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.btnFixOneAbbrev_Click;
                if (_btnFixOneAbbrev != null) {
                    _btnFixOneAbbrev.Click -= eventHandler;
                }
                _btnFixOneAbbrev = value;
                if (_btnFixOneAbbrev != null) {
                    _btnFixOneAbbrev.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbListJournalNames
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbListJournalNames; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.tsbListJournalNames_Click;
                if (_tsbListJournalNames != null) {
                    _tsbListJournalNames.Click -= eventHandler;
                }
                _tsbListJournalNames = value;
                if (_tsbListJournalNames != null) {
                    _tsbListJournalNames.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbFixJournaNames
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbFixJournaNames; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.tsbFixJournaNames_Click;
                if (_tsbFixJournaNames != null) {
                    _tsbFixJournaNames.Click -= eventHandler;
                }
                _tsbFixJournaNames = value;
                if (_tsbFixJournaNames != null) {
                    _tsbFixJournaNames.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TabPage tbOptions
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tbOptions; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tbOptions = value; }
        }

        internal virtual System.Windows.Forms.TextBox ebWebReqTimeOut
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ebWebReqTimeOut; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.ebWebReqTimeOut_TextChanged;
                if (_ebWebReqTimeOut != null) {
                    _ebWebReqTimeOut.TextChanged -= eventHandler;
                }
                _ebWebReqTimeOut = value;
                if (_ebWebReqTimeOut != null) {
                    _ebWebReqTimeOut.TextChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ComboBox cmbCitationFormat
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _cmbCitationFormat; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.cmbCitationFormat_SelectedIndexChanged;
                if (_cmbCitationFormat != null) {
                    _cmbCitationFormat.SelectedIndexChanged -= eventHandler;
                }
                _cmbCitationFormat = value;
                if (_cmbCitationFormat != null) {
                    _cmbCitationFormat.SelectedIndexChanged += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStrip tsOptions
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsOptions; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tsOptions = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbSaveSettings
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbSaveSettings; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.tsbSaveSettings_Click;
                if (_tsbSaveSettings != null) {
                    _tsbSaveSettings.Click -= eventHandler;
                }
                _tsbSaveSettings = value;
                if (_tsbSaveSettings != null) {
                    _tsbSaveSettings.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbLoadSettings
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbLoadSettings; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.tsbLoadSettings_Click;
                if (_tsbLoadSettings != null) {
                    _tsbLoadSettings.Click -= eventHandler;
                }
                _tsbLoadSettings = value;
                if (_tsbLoadSettings != null) {
                    _tsbLoadSettings.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbSettings
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbSettings; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.tsbSettings_Click;
                if (_tsbSettings != null) {
                    _tsbSettings.Click -= eventHandler;
                }
                _tsbSettings = value;
                if (_tsbSettings != null) {
                    _tsbSettings.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TabPage tbDatabase
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tbDatabase; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tbDatabase = value; }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel tlpCLB
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tlpCLB; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tlpCLB = value; }
        }

        internal virtual System.Windows.Forms.ToolStrip tsDb2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsDb2; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tsDb2 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbSortIndex
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbSortIndex; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.tsbSortIndex_Click;
                if (_tsbSortIndex != null) {
                    _tsbSortIndex.Click -= eventHandler;
                }
                _tsbSortIndex = value;
                if (_tsbSortIndex != null) {
                    _tsbSortIndex.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbSortAuthor
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbSortAuthor; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.tsbSortAuthor_Click;
                if (_tsbSortAuthor != null) {
                    _tsbSortAuthor.Click -= eventHandler;
                }
                _tsbSortAuthor = value;
                if (_tsbSortAuthor != null) {
                    _tsbSortAuthor.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbSortYear
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbSortYear; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.tsbSortYear_Click;
                if (_tsbSortYear != null) {
                    _tsbSortYear.Click -= eventHandler;
                }
                _tsbSortYear = value;
                if (_tsbSortYear != null) {
                    _tsbSortYear.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbSortYearAscending
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbSortYearAscending; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.tsbSortYearAscending_Click;
                if (_tsbSortYearAscending != null) {
                    _tsbSortYearAscending.Click -= eventHandler;
                }
                _tsbSortYearAscending = value;
                if (_tsbSortYearAscending != null) {
                    _tsbSortYearAscending.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbHeadings
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbHeadings; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.tsbHeadings_Click;
                if (_tsbHeadings != null) {
                    _tsbHeadings.Click -= eventHandler;
                }
                _tsbHeadings = value;
                if (_tsbHeadings != null) {
                    _tsbHeadings.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbCheckPdfFiles
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbCheckPdfFiles; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.tsbCheckPdfFiles_Click;
                if (_tsbCheckPdfFiles != null) {
                    _tsbCheckPdfFiles.Click -= eventHandler;
                }
                _tsbCheckPdfFiles = value;
                if (_tsbCheckPdfFiles != null) {
                    _tsbCheckPdfFiles.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbRemoveIcons
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbRemoveIcons; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tsbRemoveIcons = value; }
        }

        internal virtual System.Windows.Forms.ToolStrip tsDB
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsDB; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tsDB = value; }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbPMID
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbPMID; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.btnPMID_Click;
                if (_tsbPMID != null) {
                    _tsbPMID.Click -= eventHandler;
                }
                _tsbPMID = value;
                if (_tsbPMID != null) {
                    _tsbPMID.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbUpdate
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbUpdate; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.btnUpdateRef_Click;
                if (_tsbUpdate != null) {
                    _tsbUpdate.Click -= eventHandler;
                }
                _tsbUpdate = value;
                if (_tsbUpdate != null) {
                    _tsbUpdate.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbAdd
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbAdd; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.btnAdd_Click;
                if (_tsbAdd != null) {
                    _tsbAdd.Click -= eventHandler;
                }
                _tsbAdd = value;
                if (_tsbAdd != null) {
                    _tsbAdd.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbLoad
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbLoad; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.btnLoad_Click;
                if (_tsbLoad != null) {
                    _tsbLoad.Click -= eventHandler;
                }
                _tsbLoad = value;
                if (_tsbLoad != null) {
                    _tsbLoad.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripButton tsbSave
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tsbSave; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.btnSave_Click;
                if (_tsbSave != null) {
                    _tsbSave.Click -= eventHandler;
                }
                _tsbSave = value;
                if (_tsbSave != null) {
                    _tsbSave.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.TabControl tbMain
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _tbMain; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _tbMain = value; }
        }

        internal virtual System.Windows.Forms.TableLayoutPanel TableLayoutPanel3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _TableLayoutPanel3; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _TableLayoutPanel3 = value; }
        }

        internal virtual System.Windows.Forms.ContextMenuStrip CLBdatabaseMenu
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CLBdatabaseMenu; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _CLBdatabaseMenu = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem CopyPDFPath
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _CopyPDFPath; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.CopyPDFPath_Click;
                if (_CopyPDFPath != null) {
                    _CopyPDFPath.Click -= eventHandler;
                }
                _CopyPDFPath = value;
                if (_CopyPDFPath != null) {
                    _CopyPDFPath.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem InsertInDocumentToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _InsertInDocumentToolStripMenuItem; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.InsertInDocumentToolStripMenuItem_Click;
                if (_InsertInDocumentToolStripMenuItem != null) {
                    _InsertInDocumentToolStripMenuItem.Click -= eventHandler;
                }
                _InsertInDocumentToolStripMenuItem = value;
                if (_InsertInDocumentToolStripMenuItem != null) {
                    _InsertInDocumentToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem HighlightInDocumentToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _HighlightInDocumentToolStripMenuItem; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.HighlightInDocumentToolStripMenuItem_Click;
                if (_HighlightInDocumentToolStripMenuItem != null) {
                    _HighlightInDocumentToolStripMenuItem.Click -= eventHandler;
                }
                _HighlightInDocumentToolStripMenuItem = value;
                if (_HighlightInDocumentToolStripMenuItem != null) {
                    _HighlightInDocumentToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SelectToMergeToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _SelectToMergeToolStripMenuItem; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.SelectToMergeToolStripMenuItem_Click;
                if (_SelectToMergeToolStripMenuItem != null) {
                    _SelectToMergeToolStripMenuItem.Click -= eventHandler;
                }
                _SelectToMergeToolStripMenuItem = value;
                if (_SelectToMergeToolStripMenuItem != null) {
                    _SelectToMergeToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem MergeWithSelectionToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _MergeWithSelectionToolStripMenuItem; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.MergeWithSelectionToolStripMenuItem_Click;
                if (_MergeWithSelectionToolStripMenuItem != null) {
                    _MergeWithSelectionToolStripMenuItem.Click -= eventHandler;
                }
                _MergeWithSelectionToolStripMenuItem = value;
                if (_MergeWithSelectionToolStripMenuItem != null) {
                    _MergeWithSelectionToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem StartCheckingPDFToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _StartCheckingPDFToolStripMenuItem; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.StartCheckingPDFToolStripMenuItem_Click;
                if (_StartCheckingPDFToolStripMenuItem != null) {
                    _StartCheckingPDFToolStripMenuItem.Click -= eventHandler;
                }
                _StartCheckingPDFToolStripMenuItem = value;
                if (_StartCheckingPDFToolStripMenuItem != null) {
                    _StartCheckingPDFToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem DeleteReferenceToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _DeleteReferenceToolStripMenuItem; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.DeleteReferenceToolStripMenuItem_Click;
                if (_DeleteReferenceToolStripMenuItem != null) {
                    _DeleteReferenceToolStripMenuItem.Click -= eventHandler;
                }
                _DeleteReferenceToolStripMenuItem = value;
                if (_DeleteReferenceToolStripMenuItem != null) {
                    _DeleteReferenceToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem FromThisListToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _FromThisListToolStripMenuItem; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.FromThisListToolStripMenuItem_Click;
                if (_FromThisListToolStripMenuItem != null) {
                    _FromThisListToolStripMenuItem.Click -= eventHandler;
                }
                _FromThisListToolStripMenuItem = value;
                if (_FromThisListToolStripMenuItem != null) {
                    _FromThisListToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem FromDocumentToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _FromDocumentToolStripMenuItem; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.FromDocumentToolStripMenuItem_Click;
                if (_FromDocumentToolStripMenuItem != null) {
                    _FromDocumentToolStripMenuItem.Click -= eventHandler;
                }
                _FromDocumentToolStripMenuItem = value;
                if (_FromDocumentToolStripMenuItem != null) {
                    _FromDocumentToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem FromBothToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _FromBothToolStripMenuItem; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.FromBothToolStripMenuItem_Click;
                if (_FromBothToolStripMenuItem != null) {
                    _FromBothToolStripMenuItem.Click -= eventHandler;
                }
                _FromBothToolStripMenuItem = value;
                if (_FromBothToolStripMenuItem != null) {
                    _FromBothToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripSeparator2; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripSeparator2 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripSeparator1; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripSeparator1 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripSeparator ToolStripSeparator3
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _ToolStripSeparator3; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _ToolStripSeparator3 = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem DatabaseToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _DatabaseToolStripMenuItem; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set { _DatabaseToolStripMenuItem = value; }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem SaveToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _SaveToolStripMenuItem; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.SaveToolStripMenuItem_Click;
                if (_SaveToolStripMenuItem != null) {
                    _SaveToolStripMenuItem.Click -= eventHandler;
                }
                _SaveToolStripMenuItem = value;
                if (_SaveToolStripMenuItem != null) {
                    _SaveToolStripMenuItem.Click += eventHandler;
                }
            }
        }

        internal virtual System.Windows.Forms.ToolStripMenuItem LoadToolStripMenuItem
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get { return _LoadToolStripMenuItem; }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                System.EventHandler eventHandler = this.LoadToolStripMenuItem_Click;
                if (_LoadToolStripMenuItem != null) {
                    _LoadToolStripMenuItem.Click -= eventHandler;
                }
                _LoadToolStripMenuItem = value;
                if (_LoadToolStripMenuItem != null) {
                    _LoadToolStripMenuItem.Click += eventHandler;
                }
            }
        }
    }
}
