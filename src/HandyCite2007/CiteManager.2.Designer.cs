namespace handyCite2007 {
    using System;
    using System.Diagnostics;
    using Microsoft.VisualBasic.CompilerServices;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;

    public partial class CiteManager : UserControl {
        internal virtual ToolStripMenuItem LoadFileToolStripMenuItem {
            [DebuggerNonUserCode] get => _LoadFileToolStripMenuItem;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = LoadFileToolStripMenuItem_Click;
                if (_LoadFileToolStripMenuItem != null) _LoadFileToolStripMenuItem.Click -= handler;
                _LoadFileToolStripMenuItem = value;
                if (_LoadFileToolStripMenuItem != null) _LoadFileToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem AddBlankReferenceToolStripMenuItem {
            [DebuggerNonUserCode] get => _AddBlankReferenceToolStripMenuItem;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = AddBlankReferenceToolStripMenuItem_Click;
                if (_AddBlankReferenceToolStripMenuItem != null) _AddBlankReferenceToolStripMenuItem.Click -= handler;
                _AddBlankReferenceToolStripMenuItem = value;
                if (_AddBlankReferenceToolStripMenuItem != null) _AddBlankReferenceToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem CheckMarksToolStripMenuItem {
            [DebuggerNonUserCode] get => _CheckMarksToolStripMenuItem;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = CheckMarksToolStripMenuItem_Click;
                if (_CheckMarksToolStripMenuItem != null) _CheckMarksToolStripMenuItem.Click -= handler;
                _CheckMarksToolStripMenuItem = value;
                if (_CheckMarksToolStripMenuItem != null) _CheckMarksToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem CheckAllToolStripMenuItem {
            [DebuggerNonUserCode] get => _CheckAllToolStripMenuItem;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = CheckAllToolStripMenuItem_Click;
                if (_CheckAllToolStripMenuItem != null) _CheckAllToolStripMenuItem.Click -= handler;
                _CheckAllToolStripMenuItem = value;
                if (_CheckAllToolStripMenuItem != null) _CheckAllToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem CheckToolStripMenuItem {
            [DebuggerNonUserCode] get => _CheckToolStripMenuItem;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = CheckHighlightedToolStripMenuItem_Click;
                if (_CheckToolStripMenuItem != null) _CheckToolStripMenuItem.Click -= handler;
                _CheckToolStripMenuItem = value;
                if (_CheckToolStripMenuItem != null) _CheckToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem StopCheckingToolStripMenuItem {
            [DebuggerNonUserCode] get => _StopCheckingToolStripMenuItem;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = StopCheckingToolStripMenuItem_Click;
                if (_StopCheckingToolStripMenuItem != null) _StopCheckingToolStripMenuItem.Click -= handler;
                _StopCheckingToolStripMenuItem = value;
                if (_StopCheckingToolStripMenuItem != null) _StopCheckingToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem SelectedFromDocumentSelectionToolStripMenuItem {
            [DebuggerNonUserCode] get => _SelectedFromDocumentSelectionToolStripMenuItem;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = SelectedFromDocumentSelectionToolStripMenuItem_Click;
                if (_SelectedFromDocumentSelectionToolStripMenuItem != null)
                    _SelectedFromDocumentSelectionToolStripMenuItem.Click -= handler;
                _SelectedFromDocumentSelectionToolStripMenuItem = value;
                if (_SelectedFromDocumentSelectionToolStripMenuItem != null)
                    _SelectedFromDocumentSelectionToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem GetReferencesFromDocumentToolStripMenuItem {
            [DebuggerNonUserCode] get => _GetReferencesFromDocumentToolStripMenuItem;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = GetReferencesFromDocumentToolStripMenuItem_Click;
                if (_GetReferencesFromDocumentToolStripMenuItem != null)
                    _GetReferencesFromDocumentToolStripMenuItem.Click -= handler;
                _GetReferencesFromDocumentToolStripMenuItem = value;
                if (_GetReferencesFromDocumentToolStripMenuItem != null)
                    _GetReferencesFromDocumentToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem GetReferenceFileToolStripMenuItem {
            [DebuggerNonUserCode] get => _GetReferenceFileToolStripMenuItem;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = GetReferenceFileToolStripMenuItem_Click;
                if (_GetReferenceFileToolStripMenuItem != null) _GetReferenceFileToolStripMenuItem.Click -= handler;
                _GetReferenceFileToolStripMenuItem = value;
                if (_GetReferenceFileToolStripMenuItem != null) _GetReferenceFileToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem ClearSelectionToolStripMenuItem {
            [DebuggerNonUserCode] get => _ClearSelectionToolStripMenuItem;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = ClearSelectionToolStripMenuItem_Click;
                if (_ClearSelectionToolStripMenuItem != null) _ClearSelectionToolStripMenuItem.Click -= handler;
                _ClearSelectionToolStripMenuItem = value;
                if (_ClearSelectionToolStripMenuItem != null) _ClearSelectionToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem ImportListbetaToolStripMenuItem {
            [DebuggerNonUserCode] get => _ImportListbetaToolStripMenuItem;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = ImportListbetaToolStripMenuItem_Click;
                if (_ImportListbetaToolStripMenuItem != null) _ImportListbetaToolStripMenuItem.Click -= handler;
                _ImportListbetaToolStripMenuItem = value;
                if (_ImportListbetaToolStripMenuItem != null) _ImportListbetaToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ComboBox cmbToFormat {
            [DebuggerNonUserCode] get => _cmbToFormat;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _cmbToFormat = value;
        }

        internal virtual CustomPanel PanelConvertReferencesFormat {
            [DebuggerNonUserCode] get => _PanelConvertReferencesFormat;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _PanelConvertReferencesFormat = value;
        }

        internal virtual CustomPanel PanelDataFile {
            [DebuggerNonUserCode] get => _PanelDataFile;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _PanelDataFile = value;
        }

        internal virtual CustomPanel PanelOther {
            [DebuggerNonUserCode] get => _PanelOther;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _PanelOther = value;
        }

        internal virtual CustomPanel PanelWebTimeoutSettings {
            [DebuggerNonUserCode] get => _PanelWebTimeoutSettings;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _PanelWebTimeoutSettings = value;
        }

        internal virtual CustomPanel PanelCustomPubmedSearch {
            [DebuggerNonUserCode] get => _PanelCustomPubmedSearch;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _PanelCustomPubmedSearch = value;
        }

        internal virtual CustomPanel PanelCitationFormat {
            [DebuggerNonUserCode] get => _PanelCitationFormat;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _PanelCitationFormat = value;
        }

        internal virtual CustomLabel LabelWebTimeoutSecs {
            [DebuggerNonUserCode] get => _LabelWebTimeoutSecs;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelWebTimeoutSecs = value;
        }

        internal virtual CustomLabel LabelWebTimeoutSettings {
            [DebuggerNonUserCode] get => _LabelWebTimeoutSettings;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelWebTimeoutSettings = value;
        }

        internal virtual CustomLabel LabelCitationFormat {
            [DebuggerNonUserCode] get => _LabelCitationFormat;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelCitationFormat = value;
        }

        internal virtual CustomLabel LabelImportTo {
            [DebuggerNonUserCode] get => _LabelImportTo;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelImportTo = value;
        }

        internal virtual CustomLabel LabelImportFrom {
            [DebuggerNonUserCode] get => _LabelImportFrom;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelImportFrom = value;
        }

        internal virtual CustomLabel LabelPDFTimeoutSecs {
            [DebuggerNonUserCode] get => _LabelPDFTimeoutSecs;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelPDFTimeoutSecs = value;
        }

        internal virtual CustomLabel LabelPubmedOpenString {
            [DebuggerNonUserCode] get => _LabelPubmedOpenString;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _LabelPubmedOpenString = value;
        }

        internal virtual CustomLabel lblDesignCitationFormat {
            [DebuggerNonUserCode] get => _lblDesignCitationFormat;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = lblDesignCitationFormat_Click;
                if (_lblDesignCitationFormat != null) _lblDesignCitationFormat.Click -= handler;
                _lblDesignCitationFormat = value;
                if (_lblDesignCitationFormat != null) _lblDesignCitationFormat.Click += handler;
            }
        }

        internal virtual CustomLabel lblDesignImportFormat {
            [DebuggerNonUserCode] get => _lblDesignImportFormat;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = lblDesignImportFormat_Click;
                if (_lblDesignImportFormat != null) _lblDesignImportFormat.Click -= handler;
                _lblDesignImportFormat = value;
                if (_lblDesignImportFormat != null) _lblDesignImportFormat.Click += handler;
            }
        }

        internal virtual CustomLabel lblTryAll {
            [DebuggerNonUserCode] get => _lblTryAll;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = lblTryAll_Click;
                if (_lblTryAll != null) _lblTryAll.Click -= handler;
                _lblTryAll = value;
                if (_lblTryAll != null) _lblTryAll.Click += handler;
            }
        }

        internal virtual CustomLabel lblHead1 {
            [DebuggerNonUserCode] get => _lblHead1;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _lblHead1 = value;
        }

        internal virtual CustomLabel lblExcecuteImportFormat {
            [DebuggerNonUserCode] get => _lblExcecuteImportFormat;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = lblExcecuteImportFormat_Click;
                if (_lblExcecuteImportFormat != null) _lblExcecuteImportFormat.Click -= handler;
                _lblExcecuteImportFormat = value;
                if (_lblExcecuteImportFormat != null) _lblExcecuteImportFormat.Click += handler;
            }
        }

        internal virtual CustomLabel Label_LinkedFile {
            [DebuggerNonUserCode] get => _Label_LinkedFile;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label_LinkedFile = value;
        }

        internal virtual CustomLabel LabeloTool {
            [DebuggerNonUserCode] get => _LabeloTool;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = lbloTool_Click;
                if (_LabeloTool != null) _LabeloTool.Click -= handler;
                _LabeloTool = value;
                if (_LabeloTool != null) _LabeloTool.Click += handler;
            }
        }

        internal virtual CustomLabel LabelSaveLinkedFile {
            [DebuggerNonUserCode] get => _LabelSaveLinkedFile;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = label_save_Click;
                if (_LabelSaveLinkedFile != null) _LabelSaveLinkedFile.Click -= handler;
                _LabelSaveLinkedFile = value;
                if (_LabelSaveLinkedFile != null) _LabelSaveLinkedFile.Click += handler;
            }
        }

        internal virtual CustomLabel LabelLoadLinkedFile {
            [DebuggerNonUserCode] get => _LabelLoadLinkedFile;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = label_load_Click;
                if (_LabelLoadLinkedFile != null) _LabelLoadLinkedFile.Click -= handler;
                _LabelLoadLinkedFile = value;
                if (_LabelLoadLinkedFile != null) _LabelLoadLinkedFile.Click += handler;
            }
        }

        internal virtual CustomLabel LabelSavePubmedString {
            [DebuggerNonUserCode] get => _LabelSavePubmedString;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = lblSavePubmedString_Click;
                if (_LabelSavePubmedString != null) _LabelSavePubmedString.Click -= handler;
                _LabelSavePubmedString = value;
                if (_LabelSavePubmedString != null) _LabelSavePubmedString.Click += handler;
            }
        }

        internal virtual CustomLabel LabelLoadPubmedWebString {
            [DebuggerNonUserCode] get => _LabelLoadPubmedWebString;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = lblLoadPubmedWebString_Click;
                if (_LabelLoadPubmedWebString != null) _LabelLoadPubmedWebString.Click -= handler;
                _LabelLoadPubmedWebString = value;
                if (_LabelLoadPubmedWebString != null) _LabelLoadPubmedWebString.Click += handler;
            }
        }

        internal virtual CustomLabel CheckBoxLabel_HighlightOnSelection {
            [DebuggerNonUserCode] get => _CheckBoxLabel_HighlightOnSelection;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _CheckBoxLabel_HighlightOnSelection = value;
        }

        internal virtual Label lblCopyPath {
            [DebuggerNonUserCode] get => _lblCopyPath;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = lblCopyPath_Click;
                if (_lblCopyPath != null) _lblCopyPath.Click -= handler;
                _lblCopyPath = value;
                if (_lblCopyPath != null) _lblCopyPath.Click += handler;
            }
        }

        internal virtual Label lblResourcesList {
            [DebuggerNonUserCode] get => _lblResourcesList;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = lblResourcesList_Click;
                if (_lblResourcesList != null) _lblResourcesList.Click -= handler;
                _lblResourcesList = value;
                if (_lblResourcesList != null) _lblResourcesList.Click += handler;
            }
        }

        internal virtual Label lblRemoveSearch {
            [DebuggerNonUserCode] get => _lblRemoveSearch;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler clickHandler = lblRemoveSearch_Click;
                MouseEventHandler upHandler = lblRemoveSearch_MouseUp;
                MouseEventHandler downHandler = lblRemoveSearch_MouseDown;
                EventHandler leaveHandler = lblRemoveSearch_MouseLeave;
                EventHandler enterHandler = lblRemoveSearch_MouseEnter;

                if (_lblRemoveSearch != null) {
                    _lblRemoveSearch.Click -= clickHandler;
                    _lblRemoveSearch.MouseUp -= upHandler;
                    _lblRemoveSearch.MouseDown -= downHandler;
                    _lblRemoveSearch.MouseLeave -= leaveHandler;
                    _lblRemoveSearch.MouseEnter -= enterHandler;
                }

                _lblRemoveSearch = value;

                if (_lblRemoveSearch != null) {
                    _lblRemoveSearch.Click += clickHandler;
                    _lblRemoveSearch.MouseUp += upHandler;
                    _lblRemoveSearch.MouseDown += downHandler;
                    _lblRemoveSearch.MouseLeave += leaveHandler;
                    _lblRemoveSearch.MouseEnter += enterHandler;
                }
            }
        }

        internal virtual Label Label8 {
            [DebuggerNonUserCode] get => _Label8;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _Label8 = value;
        }

        internal virtual ComboBox cmbFromFormat {
            [DebuggerNonUserCode] get => _cmbFromFormat;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = cmbImportFormat_SelectedIndexChanged;
                if (_cmbFromFormat != null) _cmbFromFormat.SelectedIndexChanged -= handler;
                _cmbFromFormat = value;
                if (_cmbFromFormat != null) _cmbFromFormat.SelectedIndexChanged += handler;
            }
        }

        internal virtual ToolStripButton tsbErrorLog {
            [DebuggerNonUserCode] get => _tsbErrorLog;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = tsbErrorLog_Click;
                if (_tsbErrorLog != null) _tsbErrorLog.Click -= handler;
                _tsbErrorLog = value;
                if (_tsbErrorLog != null) _tsbErrorLog.Click += handler;
            }
        }

        internal virtual ToolStripButton tsbFixes {
            [DebuggerNonUserCode] get => _tsbFixes;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = tsbFixes_Click;
                if (_tsbFixes != null) _tsbFixes.Click -= handler;
                _tsbFixes = value;
                if (_tsbFixes != null) _tsbFixes.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem AllToolStripMenuItem {
            [DebuggerNonUserCode] get => _AllToolStripMenuItem;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = AllToolStripMenuItem_Click;
                if (_AllToolStripMenuItem != null) _AllToolStripMenuItem.Click -= handler;
                _AllToolStripMenuItem = value;
                if (_AllToolStripMenuItem != null) _AllToolStripMenuItem.Click += handler;
            }
        }

        internal virtual ToolStripMenuItem NoneToolStripMenuItem {
            [DebuggerNonUserCode] get => _NoneToolStripMenuItem;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = NoneToolStripMenuItem_Click;
                if (_NoneToolStripMenuItem != null) _NoneToolStripMenuItem.Click -= handler;
                _NoneToolStripMenuItem = value;
                if (_NoneToolStripMenuItem != null) _NoneToolStripMenuItem.Click += handler;
            }
        }

        internal virtual TextBox tbPDFDLTimeOut {
            [DebuggerNonUserCode] get => _tbPDFDLTimeOut;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set {
                EventHandler handler = tbPDFDLTimeOut_TextChanged;
                if (_tbPDFDLTimeOut != null) _tbPDFDLTimeOut.TextChanged -= handler;
                _tbPDFDLTimeOut = value;
                if (_tbPDFDLTimeOut != null) _tbPDFDLTimeOut.TextChanged += handler;
            }
        }

        internal virtual TextBox tb_oTool {
            [DebuggerNonUserCode] get => _tb_oTool;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _tb_oTool = value;
        }

        internal virtual TableLayoutPanel TableLayoutPanel5 {
            [DebuggerNonUserCode] get => _TableLayoutPanel5;
            [DebuggerNonUserCode, MethodImpl(MethodImplOptions.Synchronized)]
            set => _TableLayoutPanel5 = value;
        }
    }
}
