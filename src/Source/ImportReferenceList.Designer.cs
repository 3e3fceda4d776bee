using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace handyCite2007
{
	[DesignerGenerated()]
	public partial class ImportReferenceList : System.Windows.Forms.Form
	{

		//Form overrides dispose to clean up the component list.
		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try {
				if (disposing && components != null) {
					components.Dispose();
				}
			} finally {
				base.Dispose(disposing);
			}
		}

        public string[] sRefs;
        public int nRefs;
        public string[] sRefsText;
        public delegate void oMyLog(ref string sRef);
        private oMyLog ooMyLog;
        public bool bPubmedGreen;
        public DateTime timeLastPubmedCall;

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
			this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
			this.tbRefs = new System.Windows.Forms.TextBox();
			this.btnToList = new System.Windows.Forms.Button();
			this.tvRefs = new System.Windows.Forms.TreeView();
			this.TableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnOK = new System.Windows.Forms.Button();
			this.btnCheckPubmed = new System.Windows.Forms.Button();
			this.cmbFindTerms = new System.Windows.Forms.ComboBox();
			this.gb = new System.Windows.Forms.GroupBox();
			this.rb4pt = new System.Windows.Forms.RadioButton();
			this.rb3pt = new System.Windows.Forms.RadioButton();
			this.lblMessage = new System.Windows.Forms.Label();
			this.cmsImportList = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.ImportDatabaseSelectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.FixPDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.TimerPubmed3perS = new System.Windows.Forms.Timer(this.components);
			this.TableLayoutPanel1.SuspendLayout();
			this.TableLayoutPanel2.SuspendLayout();
			this.TableLayoutPanel3.SuspendLayout();
			this.gb.SuspendLayout();
			this.cmsImportList.SuspendLayout();
			this.SuspendLayout();
			//
			//TableLayoutPanel1
			//
			this.TableLayoutPanel1.ColumnCount = 1;
			this.TableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.TableLayoutPanel1.Controls.Add(this.TableLayoutPanel2, 0, 0);
			this.TableLayoutPanel1.Controls.Add(this.TableLayoutPanel3, 0, 1);
			this.TableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
			this.TableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.TableLayoutPanel1.Name = "TableLayoutPanel1";
			this.TableLayoutPanel1.RowCount = 2;
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.TableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49f));
			this.TableLayoutPanel1.Size = new System.Drawing.Size(1148, 566);
			this.TableLayoutPanel1.TabIndex = 0;
			//
			//TableLayoutPanel2
			//
			this.TableLayoutPanel2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.TableLayoutPanel2.ColumnCount = 3;
			this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33333f));
			this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 40f));
			this.TableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 33.33334f));
			this.TableLayoutPanel2.Controls.Add(this.tbRefs, 0, 0);
			this.TableLayoutPanel2.Controls.Add(this.btnToList, 1, 0);
			this.TableLayoutPanel2.Controls.Add(this.tvRefs, 2, 0);
			this.TableLayoutPanel2.Location = new System.Drawing.Point(4, 4);
			this.TableLayoutPanel2.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.TableLayoutPanel2.Name = "TableLayoutPanel2";
			this.TableLayoutPanel2.RowCount = 1;
			this.TableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.TableLayoutPanel2.Size = new System.Drawing.Size(1140, 509);
			this.TableLayoutPanel2.TabIndex = 0;
			//
			//tbRefs
			//
			this.tbRefs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tbRefs.Location = new System.Drawing.Point(4, 4);
			this.tbRefs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.tbRefs.Multiline = true;
			this.tbRefs.Name = "tbRefs";
			this.tbRefs.Size = new System.Drawing.Size(541, 501);
			this.tbRefs.TabIndex = 0;
			//
			//btnToList
			//
			this.btnToList.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.btnToList.Location = new System.Drawing.Point(553, 240);
			this.btnToList.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnToList.Name = "btnToList";
			this.btnToList.Size = new System.Drawing.Size(32, 28);
			this.btnToList.TabIndex = 3;
			this.btnToList.Text = ">";
			this.btnToList.UseVisualStyleBackColor = true;
			//
			//tvRefs
			//
			this.tvRefs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.tvRefs.CheckBoxes = true;
			this.tvRefs.Location = new System.Drawing.Point(593, 4);
			this.tvRefs.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.tvRefs.Name = "tvRefs";
			this.tvRefs.Size = new System.Drawing.Size(543, 501);
			this.tvRefs.TabIndex = 2;
			//
			//TableLayoutPanel3
			//
			this.TableLayoutPanel3.ColumnCount = 8;
			this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 213f));
			this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 13f));
			this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50f));
			this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107f));
			this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107f));
			this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 107f));
			this.TableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 108f));
			this.TableLayoutPanel3.Controls.Add(this.btnCancel, 7, 0);
			this.TableLayoutPanel3.Controls.Add(this.btnOK, 6, 0);
			this.TableLayoutPanel3.Controls.Add(this.btnCheckPubmed, 5, 0);
			this.TableLayoutPanel3.Controls.Add(this.cmbFindTerms, 3, 0);
			this.TableLayoutPanel3.Controls.Add(this.gb, 2, 0);
			this.TableLayoutPanel3.Controls.Add(this.lblMessage, 0, 0);
			this.TableLayoutPanel3.Location = new System.Drawing.Point(4, 521);
			this.TableLayoutPanel3.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.TableLayoutPanel3.Name = "TableLayoutPanel3";
			this.TableLayoutPanel3.RowCount = 1;
			this.TableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100f));
			this.TableLayoutPanel3.Size = new System.Drawing.Size(1140, 41);
			this.TableLayoutPanel3.TabIndex = 1;
			//
			//btnCancel
			//
			this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCancel.Location = new System.Drawing.Point(1035, 6);
			this.btnCancel.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(101, 28);
			this.btnCancel.TabIndex = 1;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.UseVisualStyleBackColor = true;
			//
			//btnOK
			//
			this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.btnOK.Location = new System.Drawing.Point(928, 6);
			this.btnOK.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnOK.Name = "btnOK";
			this.btnOK.Size = new System.Drawing.Size(99, 28);
			this.btnOK.TabIndex = 0;
			this.btnOK.Text = "Accept";
			this.btnOK.UseVisualStyleBackColor = true;
			//
			//btnCheckPubmed
			//
			this.btnCheckPubmed.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.btnCheckPubmed.Location = new System.Drawing.Point(821, 6);
			this.btnCheckPubmed.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.btnCheckPubmed.Name = "btnCheckPubmed";
			this.btnCheckPubmed.Size = new System.Drawing.Size(99, 28);
			this.btnCheckPubmed.TabIndex = 2;
			this.btnCheckPubmed.Text = "Pubmed";
			this.btnCheckPubmed.UseVisualStyleBackColor = true;
			//
			//cmbFindTerms
			//
			this.cmbFindTerms.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.cmbFindTerms.FormattingEnabled = true;
			this.cmbFindTerms.Items.AddRange(new object[] {
				"JN|YR|VO|PG",
				"JN YR|VO|PG",
				"JN|YR|VOi|PG",
				"YR VO PG"
			});
			this.cmbFindTerms.Location = new System.Drawing.Point(472, 8);
			this.cmbFindTerms.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.cmbFindTerms.Name = "cmbFindTerms";
			this.cmbFindTerms.Size = new System.Drawing.Size(234, 24);
			this.cmbFindTerms.TabIndex = 4;
			this.cmbFindTerms.Text = "JN|YR|VO|PG";
			//
			//gb
			//
			this.gb.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.gb.Controls.Add(this.rb4pt);
			this.gb.Controls.Add(this.rb3pt);
			this.gb.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.gb.Location = new System.Drawing.Point(226, 0);
			this.gb.Margin = new System.Windows.Forms.Padding(0);
			this.gb.Name = "gb";
			this.gb.Padding = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.gb.Size = new System.Drawing.Size(242, 41);
			this.gb.TabIndex = 5;
			this.gb.TabStop = false;
			//
			//rb4pt
			//
			this.rb4pt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
			this.rb4pt.AutoSize = true;
			this.rb4pt.Checked = true;
			this.rb4pt.Location = new System.Drawing.Point(75, 14);
			this.rb4pt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb4pt.Name = "rb4pt";
			this.rb4pt.Size = new System.Drawing.Size(54, 21);
			this.rb4pt.TabIndex = 1;
			this.rb4pt.TabStop = true;
			this.rb4pt.Text = "4-pt";
			this.rb4pt.UseVisualStyleBackColor = true;
			//
			//rb3pt
			//
			this.rb3pt.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left)));
			this.rb3pt.AutoSize = true;
			this.rb3pt.Location = new System.Drawing.Point(8, 14);
			this.rb3pt.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.rb3pt.Name = "rb3pt";
			this.rb3pt.Size = new System.Drawing.Size(54, 21);
			this.rb3pt.TabIndex = 0;
			this.rb3pt.TabStop = true;
			this.rb3pt.Text = "3-pt";
			this.rb3pt.UseVisualStyleBackColor = true;
			//
			//lblMessage
			//
			this.lblMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
			this.lblMessage.AutoSize = true;
			this.lblMessage.Location = new System.Drawing.Point(4, 12);
			this.lblMessage.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
			this.lblMessage.Name = "lblMessage";
			this.lblMessage.Size = new System.Drawing.Size(205, 17);
			this.lblMessage.TabIndex = 6;
			this.lblMessage.Text = "...";
			//
			//cmsImportList
			//
			this.cmsImportList.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.ImportDatabaseSelectionToolStripMenuItem,
				this.FixPDFToolStripMenuItem
			});
			this.cmsImportList.Name = "cmsImportList";
			this.cmsImportList.Size = new System.Drawing.Size(211, 48);
			//
			//ImportDatabaseSelectionToolStripMenuItem
			//
			this.ImportDatabaseSelectionToolStripMenuItem.Name = "ImportDatabaseSelectionToolStripMenuItem";
			this.ImportDatabaseSelectionToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
			this.ImportDatabaseSelectionToolStripMenuItem.Text = "Import database selection";
			//
			//FixPDFToolStripMenuItem
			//
			this.FixPDFToolStripMenuItem.Name = "FixPDFToolStripMenuItem";
			this.FixPDFToolStripMenuItem.Size = new System.Drawing.Size(210, 22);
			this.FixPDFToolStripMenuItem.Text = "Fix PDF";
			//
			//TimerPubmed3perS
			//
			this.TimerPubmed3perS.Interval = 340;
			//
			//ImportReferenceList
			//
			this.AutoScaleDimensions = new System.Drawing.SizeF(8f, 16f);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(1148, 566);
			this.Controls.Add(this.TableLayoutPanel1);
			this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
			this.Name = "ImportReferenceList";
			this.Text = "ImportReferenceList";
			this.TableLayoutPanel1.ResumeLayout(false);
			this.TableLayoutPanel2.ResumeLayout(false);
			this.TableLayoutPanel2.PerformLayout();
			this.TableLayoutPanel3.ResumeLayout(false);
			this.TableLayoutPanel3.PerformLayout();
			this.gb.ResumeLayout(false);
			this.gb.PerformLayout();
			this.cmsImportList.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		//Required by the Windows Form Designer
		private System.ComponentModel.IContainer components;
		internal TableLayoutPanel TableLayoutPanel1;
		internal TableLayoutPanel TableLayoutPanel2;
		internal TextBox _tbRefs;

		internal TextBox tbRefs {
			[DebuggerNonUserCode()]
			get { return _tbRefs; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
			    MouseEventHandler value_MouseDown = new MouseEventHandler(tbRefs_MouseDown);
			    if (_tbRefs != null) {
			        _tbRefs.MouseDown -= value_MouseDown;
			    }
			    _tbRefs = value;
			    if (_tbRefs != null) {
			        _tbRefs.MouseDown += value_MouseDown;
			    }
			}
		}
		internal TreeView _tvRefs;

		internal TreeView tvRefs {
			[DebuggerNonUserCode()]
			get { return _tvRefs; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _tvRefs = value; }
		}
		internal Button _btnToList;

		internal Button btnToList {
			[DebuggerNonUserCode()]
			get { return _btnToList; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
			    EventHandler value_Click = new EventHandler(btnToList_Click);
			    if (_btnToList != null) {
			        _btnToList.Click -= value_Click;
			    }
			    _btnToList = value;
			    if (_btnToList != null) {
			        _btnToList.Click += value_Click;
			    }
			}
		}
		internal TableLayoutPanel TableLayoutPanel3;
		internal Button _btnOK;

		internal Button btnOK {
			[DebuggerNonUserCode()]
			get { return _btnOK; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
			    EventHandler value_Click = new EventHandler(OK_Button_Click);
			    if (_btnOK != null) {
			        _btnOK.Click -= value_Click;
			    }
			    _btnOK = value;
			    if (_btnOK != null) {
			        _btnOK.Click += value_Click;
			    }
			}
		}
		internal Button _btnCancel;

		internal Button btnCancel {
			[DebuggerNonUserCode()]
			get { return _btnCancel; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
			    EventHandler value_Click = new EventHandler(Cancel_Button_Click);
			    if (_btnCancel != null) {
			        _btnCancel.Click -= value_Click;
			    }
			    _btnCancel = value;
			    if (_btnCancel != null) {
			        _btnCancel.Click += value_Click;
			    }
			}
		}
		internal Button _btnCheckPubmed;

		internal Button btnCheckPubmed {
			[DebuggerNonUserCode()]
			get { return _btnCheckPubmed; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
			    EventHandler value_Click = new EventHandler(btnCheckPubmed_Click);
			    if (_btnCheckPubmed != null) {
			        _btnCheckPubmed.Click -= value_Click;
			    }
			    _btnCheckPubmed = value;
			    if (_btnCheckPubmed != null) {
			        _btnCheckPubmed.Click += value_Click;
			    }
			}
		}
		internal ComboBox _cmbFindTerms;

		internal ComboBox cmbFindTerms {
			[DebuggerNonUserCode()]
			get { return _cmbFindTerms; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _cmbFindTerms = value; }
		}
		internal GroupBox _gb;

		internal GroupBox gb {
			[DebuggerNonUserCode()]
			get { return _gb; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _gb = value; }
		}
		internal RadioButton _rb4pt;

		internal RadioButton rb4pt {
			[DebuggerNonUserCode()]
			get { return _rb4pt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _rb4pt = value; }
		}
		internal RadioButton _rb3pt;

		internal RadioButton rb3pt {
			[DebuggerNonUserCode()]
			get { return _rb3pt; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _rb3pt = value; }
		}
		internal ContextMenuStrip _cmsImportList;

		internal ContextMenuStrip cmsImportList {
			[DebuggerNonUserCode()]
			get { return _cmsImportList; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _cmsImportList = value; }
		}
		internal ToolStripMenuItem _ImportDatabaseSelectionToolStripMenuItem;

		internal ToolStripMenuItem ImportDatabaseSelectionToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _ImportDatabaseSelectionToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
			    EventHandler value_Click = new EventHandler(ImportDatabaseSelectionToolStripMenuItem_Click);
			    if (_ImportDatabaseSelectionToolStripMenuItem != null) {
			        _ImportDatabaseSelectionToolStripMenuItem.Click -= value_Click;
			    }
			    _ImportDatabaseSelectionToolStripMenuItem = value;
			    if (_ImportDatabaseSelectionToolStripMenuItem != null) {
			        _ImportDatabaseSelectionToolStripMenuItem.Click += value_Click;
			    }
			}
		}
		internal ToolStripMenuItem _FixPDFToolStripMenuItem;

		internal ToolStripMenuItem FixPDFToolStripMenuItem {
			[DebuggerNonUserCode()]
			get { return _FixPDFToolStripMenuItem; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
			    EventHandler value_Click = new EventHandler(FixPDFToolStripMenuItem_Click);
			    if (_FixPDFToolStripMenuItem != null) {
			        _FixPDFToolStripMenuItem.Click -= value_Click;
			    }
			    _FixPDFToolStripMenuItem = value;
			    if (_FixPDFToolStripMenuItem != null) {
			        _FixPDFToolStripMenuItem.Click += value_Click;
			    }
			}
		}
		internal Label _lblMessage;

		internal Label lblMessage {
			[DebuggerNonUserCode()]
			get { return _lblMessage; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set { _lblMessage = value; }
		}
		internal Timer _TimerPubmed3perS;

		internal Timer TimerPubmed3perS {
			[DebuggerNonUserCode()]
			get { return _TimerPubmed3perS; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			[DebuggerNonUserCode()]
			set {
			    EventHandler value_Tick = new EventHandler(TimerPubmed3perS_Tick);
			    if (_TimerPubmed3perS != null) {
			        _TimerPubmed3perS.Tick -= value_Tick;
			    }
			    _TimerPubmed3perS = value;
			    if (_TimerPubmed3perS != null) {
			        _TimerPubmed3perS.Tick += value_Tick;
			    }
			}
		}
	}
}
