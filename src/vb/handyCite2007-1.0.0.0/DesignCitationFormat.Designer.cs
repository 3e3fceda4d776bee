using Microsoft.VisualBasic.CompilerServices;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace handyCite2007
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class DesignCitationFormat : System.Windows.Forms.Form
    {

        public DesignCitationFormat()
        {
            Load += DesignCitationFormat_Load;
            this.bInternalCitationFormatChange = false;
            this.InitializeComponent();
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && this.components != null)
                {
                    this.components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.TableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.OK_Button = new System.Windows.Forms.Button();
            this.Cancel_Button = new System.Windows.Forms.Button();
            this.cmbCitationFormat = new System.Windows.Forms.ComboBox();
            this.tbCitationFormat = new System.Windows.Forms.TextBox();
            this.rtbExample = new System.Windows.Forms.RichTextBox();
            this.lblRemoveCitationFormat = new System.Windows.Forms.Label();
            this.lblSaveCitationFormats = new System.Windows.Forms.Label();
            this.lblAddCitationFormat = new System.Windows.Forms.Label();
            this.TableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.TableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.TableLayoutPanel1.SuspendLayout();
            this.TableLayoutPanel2.SuspendLayout();
            this.TableLayoutPanel3.SuspendLayout();
            this.SuspendLayout();
            //
            //TableLayoutPanel1
            //
            this.TableLayoutPanel1.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.TableLayoutPanel1.ColumnCount = 2;
            this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            this.TableLayoutPanel1.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50));
            this.TableLayoutPanel1.Controls.Add(this.OK_Button, 0, 0);
            this.TableLayoutPanel1.Controls.Add(this.Cancel_Button, 1, 0);
            this.TableLayoutPanel1.Location = new System.Drawing.Point(225, 330);
            this.TableLayoutPanel1.Margin = new Padding(4, 4, 4, 4);
            this.TableLayoutPanel1.Name = "TableLayoutPanel1";
            this.TableLayoutPanel1.RowCount = 1;
            this.TableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 50));
            this.TableLayoutPanel1.Size = new System.Drawing.Size(195, 35);
            this.TableLayoutPanel1.TabIndex = 0;
            //
            //OK_Button
            //
            this.OK_Button.Anchor = AnchorStyles.None;
            this.OK_Button.Location = new System.Drawing.Point(4, 4);
            this.OK_Button.Margin = new Padding(4, 4, 4, 4);
            this.OK_Button.Name = "OK_Button";
            this.OK_Button.Size = new System.Drawing.Size(89, 27);
            this.OK_Button.TabIndex = 0;
            this.OK_Button.Text = "OK";
            //
            //Cancel_Button
            //
            this.Cancel_Button.Anchor = AnchorStyles.None;
            this.Cancel_Button.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel_Button.Location = new System.Drawing.Point(101, 4);
            this.Cancel_Button.Margin = new Padding(4, 4, 4, 4);
            this.Cancel_Button.Name = "Cancel_Button";
            this.Cancel_Button.Size = new System.Drawing.Size(89, 27);
            this.Cancel_Button.TabIndex = 1;
            this.Cancel_Button.Text = "Cancel";
            //
            //cmbCitationFormat
            //
            this.cmbCitationFormat.FormattingEnabled = true;
            this.cmbCitationFormat.Location = new System.Drawing.Point(4, 4);
            this.cmbCitationFormat.Margin = new Padding(4, 4, 4, 4);
            this.cmbCitationFormat.Name = "cmbCitationFormat";
            this.cmbCitationFormat.Size = new System.Drawing.Size(161, 24);
            this.cmbCitationFormat.TabIndex = 40;
            //
            //tbCitationFormat
            //
            this.tbCitationFormat.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.tbCitationFormat.Location = new System.Drawing.Point(4, 66);
            this.tbCitationFormat.Margin = new Padding(4, 4, 4, 4);
            this.tbCitationFormat.Multiline = true;
            this.tbCitationFormat.Name = "tbCitationFormat";
            this.tbCitationFormat.Size = new System.Drawing.Size(416, 124);
            this.tbCitationFormat.TabIndex = 47;
            //
            //rtbExample
            //
            this.rtbExample.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.rtbExample.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.rtbExample.Location = new System.Drawing.Point(4, 198);
            this.rtbExample.Margin = new Padding(4, 4, 4, 4);
            this.rtbExample.Name = "rtbExample";
            this.rtbExample.Size = new System.Drawing.Size(416, 124);
            this.rtbExample.TabIndex = 45;
            this.rtbExample.Text = "";
            //
            //lblRemoveCitationFormat
            //
            this.lblRemoveCitationFormat.AutoSize = true;
            this.lblRemoveCitationFormat.Location = new System.Drawing.Point(280, 0);
            this.lblRemoveCitationFormat.Margin = new Padding(4, 0, 4, 0);
            this.lblRemoveCitationFormat.Name = "lblRemoveCitationFormat";
            this.lblRemoveCitationFormat.Size = new System.Drawing.Size(60, 17);
            this.lblRemoveCitationFormat.TabIndex = 49;
            this.lblRemoveCitationFormat.Text = "Remove";
            //
            //lblSaveCitationFormats
            //
            this.lblSaveCitationFormats.AutoSize = true;
            this.lblSaveCitationFormats.Location = new System.Drawing.Point(142, 0);
            this.lblSaveCitationFormats.Margin = new Padding(4, 0, 4, 0);
            this.lblSaveCitationFormats.Name = "lblSaveCitationFormats";
            this.lblSaveCitationFormats.Size = new System.Drawing.Size(40, 17);
            this.lblSaveCitationFormats.TabIndex = 48;
            this.lblSaveCitationFormats.Text = "Save";
            //
            //lblAddCitationFormat
            //
            this.lblAddCitationFormat.AutoSize = true;
            this.lblAddCitationFormat.Location = new System.Drawing.Point(4, 0);
            this.lblAddCitationFormat.Margin = new Padding(4, 0, 4, 0);
            this.lblAddCitationFormat.Name = "lblAddCitationFormat";
            this.lblAddCitationFormat.Size = new System.Drawing.Size(33, 17);
            this.lblAddCitationFormat.TabIndex = 46;
            this.lblAddCitationFormat.Text = "Add";
            //
            //TableLayoutPanel2
            //
            this.TableLayoutPanel2.ColumnCount = 1;
            this.TableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100));
            this.TableLayoutPanel2.Controls.Add(this.cmbCitationFormat, 0, 0);
            this.TableLayoutPanel2.Controls.Add(this.tbCitationFormat, 0, 2);
            this.TableLayoutPanel2.Controls.Add(this.rtbExample, 0, 3);
            this.TableLayoutPanel2.Controls.Add(this.TableLayoutPanel1, 0, 4);
            this.TableLayoutPanel2.Controls.Add(this.TableLayoutPanel3, 0, 1);
            this.TableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TableLayoutPanel2.Location = new System.Drawing.Point(0, 0);
            this.TableLayoutPanel2.Margin = new Padding(4, 4, 4, 4);
            this.TableLayoutPanel2.Name = "TableLayoutPanel2";
            this.TableLayoutPanel2.RowCount = 5;
            this.TableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 31));
            this.TableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 31));
            this.TableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 50));
            this.TableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Percent, 50));
            this.TableLayoutPanel2.RowStyles.Add(new RowStyle(SizeType.Absolute, 43));
            this.TableLayoutPanel2.Size = new System.Drawing.Size(424, 369);
            this.TableLayoutPanel2.TabIndex = 50;
            //
            //TableLayoutPanel3
            //
            this.TableLayoutPanel3.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.TableLayoutPanel3.ColumnCount = 3;
            this.TableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
            this.TableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
            this.TableLayoutPanel3.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 33.33333f));
            this.TableLayoutPanel3.Controls.Add(this.lblRemoveCitationFormat, 2, 0);
            this.TableLayoutPanel3.Controls.Add(this.lblAddCitationFormat, 0, 0);
            this.TableLayoutPanel3.Controls.Add(this.lblSaveCitationFormats, 1, 0);
            this.TableLayoutPanel3.Location = new System.Drawing.Point(4, 35);
            this.TableLayoutPanel3.Margin = new Padding(4, 4, 4, 4);
            this.TableLayoutPanel3.Name = "TableLayoutPanel3";
            this.TableLayoutPanel3.RowCount = 1;
            this.TableLayoutPanel3.RowStyles.Add(new RowStyle(SizeType.Percent, 100));
            this.TableLayoutPanel3.Size = new System.Drawing.Size(416, 23);
            this.TableLayoutPanel3.TabIndex = 48;
            //
            //DesignCitationFormat
            //
            this.AcceptButton = this.OK_Button;
            this.AutoScaleDimensions = new System.Drawing.SizeF(8, 16);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.Cancel_Button;
            this.ClientSize = new System.Drawing.Size(424, 369);
            this.Controls.Add(this.TableLayoutPanel2);
            this.Margin = new Padding(4, 4, 4, 4);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DesignCitationFormat";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "DesignCitationFormat";
            this.TableLayoutPanel1.ResumeLayout(false);
            this.TableLayoutPanel2.ResumeLayout(false);
            this.TableLayoutPanel2.PerformLayout();
            this.TableLayoutPanel3.ResumeLayout(false);
            this.TableLayoutPanel3.PerformLayout();
            this.ResumeLayout(false);
        }

        internal virtual TableLayoutPanel TableLayoutPanel1 {
            [DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel1 = value;
            }
        }

        internal virtual Button OK_Button {
            [DebuggerNonUserCode()]
            get
            {
                return _OK_Button;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler OK_ButtonClickEventHandler = OK_Button_Click;
                if (_OK_Button != null)
                {
                    _OK_Button.Click -= OK_ButtonClickEventHandler;
                }
                _OK_Button = value;
                if (_OK_Button != null)
                {
                    _OK_Button.Click += OK_ButtonClickEventHandler;
                }
            }
        }

        internal virtual Button Cancel_Button {
            [DebuggerNonUserCode()]
            get
            {
                return _Cancel_Button;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler Cancel_ButtonClickEventHandler = Cancel_Button_Click;
                if (_Cancel_Button != null)
                {
                    _Cancel_Button.Click -= Cancel_ButtonClickEventHandler;
                }
                _Cancel_Button = value;
                if (_Cancel_Button != null)
                {
                    _Cancel_Button.Click += Cancel_ButtonClickEventHandler;
                }
            }
        }

        internal virtual ComboBox cmbCitationFormat {
            [DebuggerNonUserCode()]
            get
            {
                return _cmbCitationFormat;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler cmbCitationFormatSelectedIndexChangedEventHandler = cmbCitationFormat_SelectedIndexChanged;
                if (_cmbCitationFormat != null)
                {
                    _cmbCitationFormat.SelectedIndexChanged -= cmbCitationFormatSelectedIndexChangedEventHandler;
                }
                _cmbCitationFormat = value;
                if (_cmbCitationFormat != null)
                {
                    _cmbCitationFormat.SelectedIndexChanged += cmbCitationFormatSelectedIndexChangedEventHandler;
                }
            }
        }

        internal virtual TextBox tbCitationFormat {
            [DebuggerNonUserCode()]
            get
            {
                return _tbCitationFormat;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                EventHandler tbCitationFormatTextChangedEventHandler = tbCitationFormat_TextChanged;
                if (_tbCitationFormat != null)
                {
                    _tbCitationFormat.TextChanged -= tbCitationFormatTextChangedEventHandler;
                }
                _tbCitationFormat = value;
                if (_tbCitationFormat != null)
                {
                    _tbCitationFormat.TextChanged += tbCitationFormatTextChangedEventHandler;
                }
            }
        }

        internal virtual RichTextBox rtbExample {
            [DebuggerNonUserCode()]
            get
            {
                return _rtbExample;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _rtbExample = value;
            }
        }

        internal virtual Label lblRemoveCitationFormat {
            [DebuggerNonUserCode()]
            get
            {
                return _lblRemoveCitationFormat;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                MouseEventHandler lblAddCitationFormatMouseUpEventHandler = lblAddCitationFormat_MouseUp;
                MouseEventHandler lblAddCitationFormatMouseDownEventHandler = lblAddCitationFormat_MouseDown;
                EventHandler lblRemoveCitationFormatClickEventHandler = lblRemoveCitationFormat_Click;
                if (_lblRemoveCitationFormat != null)
                {
                    _lblRemoveCitationFormat.MouseUp -= lblAddCitationFormatMouseUpEventHandler;
                    _lblRemoveCitationFormat.MouseDown -= lblAddCitationFormatMouseDownEventHandler;
                    _lblRemoveCitationFormat.Click -= lblRemoveCitationFormatClickEventHandler;
                }
                _lblRemoveCitationFormat = value;
                if (_lblRemoveCitationFormat != null)
                {
                    _lblRemoveCitationFormat.MouseUp += lblAddCitationFormatMouseUpEventHandler;
                    _lblRemoveCitationFormat.MouseDown += lblAddCitationFormatMouseDownEventHandler;
                    _lblRemoveCitationFormat.Click += lblRemoveCitationFormatClickEventHandler;
                }
            }
        }

        internal virtual Label lblSaveCitationFormats {
            [DebuggerNonUserCode()]
            get
            {
                return _lblSaveCitationFormats;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                MouseEventHandler lblAddCitationFormatMouseUpEventHandler = lblAddCitationFormat_MouseUp;
                MouseEventHandler lblAddCitationFormatMouseDownEventHandler = lblAddCitationFormat_MouseDown;
                EventHandler lblSaveCitationFormatsClickEventHandler = lblSaveCitationFormats_Click;
                if (_lblSaveCitationFormats != null)
                {
                    _lblSaveCitationFormats.MouseUp -= lblAddCitationFormatMouseUpEventHandler;
                    _lblSaveCitationFormats.MouseDown -= lblAddCitationFormatMouseDownEventHandler;
                    _lblSaveCitationFormats.Click -= lblSaveCitationFormatsClickEventHandler;
                }
                _lblSaveCitationFormats = value;
                if (_lblSaveCitationFormats != null)
                {
                    _lblSaveCitationFormats.MouseUp += lblAddCitationFormatMouseUpEventHandler;
                    _lblSaveCitationFormats.MouseDown += lblAddCitationFormatMouseDownEventHandler;
                    _lblSaveCitationFormats.Click += lblSaveCitationFormatsClickEventHandler;
                }
            }
        }

        internal virtual Label lblAddCitationFormat {
            [DebuggerNonUserCode()]
            get
            {
                return _lblAddCitationFormat;
            }
            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                MouseEventHandler lblAddCitationFormatMouseUpEventHandler = lblAddCitationFormat_MouseUp;
                MouseEventHandler lblAddCitationFormatMouseDownEventHandler = lblAddCitationFormat_MouseDown;
                EventHandler lblAddCitationFormatClickEventHandler = lblEditCitationFormat_Click;
                if (_lblAddCitationFormat != null)
                {
                    _lblAddCitationFormat.MouseUp -= lblAddCitationFormatMouseUpEventHandler;
                    _lblAddCitationFormat.MouseDown -= lblAddCitationFormatMouseDownEventHandler;
                    _lblAddCitationFormat.Click -= lblAddCitationFormatClickEventHandler;
                }
                _lblAddCitationFormat = value;
                if (_lblAddCitationFormat != null)
                {
                    _lblAddCitationFormat.MouseUp += lblAddCitationFormatMouseUpEventHandler;
                    _lblAddCitationFormat.MouseDown += lblAddCitationFormatMouseDownEventHandler;
                    _lblAddCitationFormat.Click += lblAddCitationFormatClickEventHandler;
                }
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel2 {
            [DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel2;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel2 = value;
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel3 {
            [DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel3;
            }

            [MethodImpl(MethodImplOptions.Synchronized), DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel3 = value;
            }
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        [AccessedThroughProperty("TableLayoutPanel1")]
        private TableLayoutPanel _TableLayoutPanel1;

        [AccessedThroughProperty("OK_Button")]
        private Button _OK_Button;

        [AccessedThroughProperty("Cancel_Button")]
        private Button _Cancel_Button;

        [AccessedThroughProperty("cmbCitationFormat")]
        private ComboBox _cmbCitationFormat;

        [AccessedThroughProperty("tbCitationFormat")]
        private TextBox _tbCitationFormat;

        [AccessedThroughProperty("rtbExample")]
        private RichTextBox _rtbExample;

        [AccessedThroughProperty("lblRemoveCitationFormat")]
        private Label _lblRemoveCitationFormat;

        [AccessedThroughProperty("lblSaveCitationFormats")]
        private Label _lblSaveCitationFormats;

        [AccessedThroughProperty("lblAddCitationFormat")]
        private Label _lblAddCitationFormat;

        [AccessedThroughProperty("TableLayoutPanel2")]
        private TableLayoutPanel _TableLayoutPanel2;

        [AccessedThroughProperty("TableLayoutPanel3")]
        private TableLayoutPanel _TableLayoutPanel3;
        public string sRef;
        private int nSelectedIndex;
        private bool bInternalCitationFormatChange;
    }
}
