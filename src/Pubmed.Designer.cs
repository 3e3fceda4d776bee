using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace handyCite2007
{
    public partial class Pubmed : UserControl
    {
        internal virtual RichTextBox rtbOutput
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _rtbOutput;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_rtbOutput_KeyPress = new KeyPressEventHandler(rtbOutput_KeyPress);
                if (_rtbOutput is object)
                {
                    _rtbOutput.KeyPress -= obj_rtbOutput_KeyPress;
                }
                _rtbOutput = value;
                if (_rtbOutput is object)
                {
                    _rtbOutput.KeyPress += obj_rtbOutput_KeyPress;
                }
            }
        }

        internal virtual ComboBox cmbOutput
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _cmbOutput;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_cmbOutput_SelectedIndexChanged = new EventHandler(cmbOutput_SelectedIndexChanged);
                if (_cmbOutput is object)
                {
                    _cmbOutput.SelectedIndexChanged -= obj_cmbOutput_SelectedIndexChanged;
                }
                _cmbOutput = value;
                if (_cmbOutput is object)
                {
                    _cmbOutput.SelectedIndexChanged += obj_cmbOutput_SelectedIndexChanged;
                }
            }
        }

        internal virtual ToolStripButton tsbClipboard
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tsbClipboard;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_tsbClipboard_Click = new EventHandler(btnClipboard_Click);
                if (_tsbClipboard is object)
                {
                    _tsbClipboard.Click -= obj_tsbClipboard_Click;
                }
                _tsbClipboard = value;
                if (_tsbClipboard is object)
                {
                    _tsbClipboard.Click += obj_tsbClipboard_Click;
                }
            }
        }

        internal virtual ToolStrip tsbPubmed
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tsbPubmed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _tsbPubmed = value;
            }
        }

        internal virtual ToolStripButton ToolStripButton1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripButton1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripButton1 = value;
            }
        }

        internal virtual ToolStripButton ToolStripButton2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ToolStripButton2;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _ToolStripButton2 = value;
            }
        }

        internal virtual Label lbl1stAuthor
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lbl1stAuthor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_lbl1stAuthor_MouseUp = new MouseEventHandler(lbl1stAuthor_MouseUp);
                var obj_lbl1stAuthor_MouseDown = new MouseEventHandler(lbl1stAuthor_MouseDown);
                var obj_lbl1stAuthor_Click = new EventHandler(lbl1stAuthor_Click);
                if (_lbl1stAuthor is object)
                {
                    _lbl1stAuthor.MouseUp -= obj_lbl1stAuthor_MouseUp;
                    _lbl1stAuthor.MouseDown -= obj_lbl1stAuthor_MouseDown;
                    _lbl1stAuthor.Click -= obj_lbl1stAuthor_Click;
                }

                _lbl1stAuthor = value;
                if (_lbl1stAuthor is object)
                {
                    _lbl1stAuthor.MouseUp += obj_lbl1stAuthor_MouseUp;
                    _lbl1stAuthor.MouseDown += obj_lbl1stAuthor_MouseDown;
                    _lbl1stAuthor.Click += obj_lbl1stAuthor_Click;
                }
            }
        }

        internal virtual Label lblTitle
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblTitle;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_lblTitle_MouseUp = new MouseEventHandler(lbl1stAuthor_MouseUp);
                var obj_lblTitle_MouseDown = new MouseEventHandler(lbl1stAuthor_MouseDown);
                var obj_lblTitle_Click = new EventHandler(lbl1stAuthor_Click);
                if (_lblTitle is object)
                {
                    _lblTitle.MouseUp -= obj_lblTitle_MouseUp;
                    _lblTitle.MouseDown -= obj_lblTitle_MouseDown;
                    _lblTitle.Click -= obj_lblTitle_Click;
                }

                _lblTitle = value;
                if (_lblTitle is object)
                {
                    _lblTitle.MouseUp += obj_lblTitle_MouseUp;
                    _lblTitle.MouseDown += obj_lblTitle_MouseDown;
                    _lblTitle.Click += obj_lblTitle_Click;
                }
            }
        }

        internal virtual Label lblAbstract
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblAbstract;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_lblAbstract_MouseUp = new MouseEventHandler(lbl1stAuthor_MouseUp);
                var obj_lblAbstract_MouseDown = new MouseEventHandler(lbl1stAuthor_MouseDown);
                var obj_lblAbstract_Click = new EventHandler(lbl1stAuthor_Click);
                if (_lblAbstract is object)
                {
                    _lblAbstract.MouseUp -= obj_lblAbstract_MouseUp;
                    _lblAbstract.MouseDown -= obj_lblAbstract_MouseDown;
                    _lblAbstract.Click -= obj_lblAbstract_Click;
                }

                _lblAbstract = value;
                if (_lblAbstract is object)
                {
                    _lblAbstract.MouseUp += obj_lblAbstract_MouseUp;
                    _lblAbstract.MouseDown += obj_lblAbstract_MouseDown;
                    _lblAbstract.Click += obj_lblAbstract_Click;
                }
            }
        }

        internal virtual Label lblYr
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblYr;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_lblYr_MouseUp = new MouseEventHandler(lbl1stAuthor_MouseUp);
                var obj_lblYr_MouseDown = new MouseEventHandler(lbl1stAuthor_MouseDown);
                var obj_lblYr_Click = new EventHandler(lbl1stAuthor_Click);
                if (_lblYr is object)
                {
                    _lblYr.MouseUp -= obj_lblYr_MouseUp;
                    _lblYr.MouseDown -= obj_lblYr_MouseDown;
                    _lblYr.Click -= obj_lblYr_Click;
                }

                _lblYr = value;
                if (_lblYr is object)
                {
                    _lblYr.MouseUp += obj_lblYr_MouseUp;
                    _lblYr.MouseDown += obj_lblYr_MouseDown;
                    _lblYr.Click += obj_lblYr_Click;
                }
            }
        }

        internal virtual Label lblSource
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblSource;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_lblSource_MouseUp = new MouseEventHandler(lbl1stAuthor_MouseUp);
                var obj_lblSource_MouseDown = new MouseEventHandler(lbl1stAuthor_MouseDown);
                var obj_lblSource_Click = new EventHandler(lbl1stAuthor_Click);
                if (_lblSource is object)
                {
                    _lblSource.MouseUp -= obj_lblSource_MouseUp;
                    _lblSource.MouseDown -= obj_lblSource_MouseDown;
                    _lblSource.Click -= obj_lblSource_Click;
                }

                _lblSource = value;
                if (_lblSource is object)
                {
                    _lblSource.MouseUp += obj_lblSource_MouseUp;
                    _lblSource.MouseDown += obj_lblSource_MouseDown;
                    _lblSource.Click += obj_lblSource_Click;
                }
            }
        }

        internal virtual Label lblAuthors
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblAuthors;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_lblAuthors_MouseUp = new MouseEventHandler(lbl1stAuthor_MouseUp);
                var obj_lblAuthors_MouseDown = new MouseEventHandler(lbl1stAuthor_MouseDown);
                var obj_lblAuthors_Click = new EventHandler(lbl1stAuthor_Click);
                if (_lblAuthors is object)
                {
                    _lblAuthors.MouseUp -= obj_lblAuthors_MouseUp;
                    _lblAuthors.MouseDown -= obj_lblAuthors_MouseDown;
                    _lblAuthors.Click -= obj_lblAuthors_Click;
                }

                _lblAuthors = value;
                if (_lblAuthors is object)
                {
                    _lblAuthors.MouseUp += obj_lblAuthors_MouseUp;
                    _lblAuthors.MouseDown += obj_lblAuthors_MouseDown;
                    _lblAuthors.Click += obj_lblAuthors_Click;
                }
            }
        }

        internal virtual Label lblCV
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblCV;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_lblCV_Click = new EventHandler(lblCV_Click);
                var obj_lblCV_MouseUp = new MouseEventHandler(lbl1stAuthor_MouseUp);
                var obj_lblCV_MouseUp1 = new MouseEventHandler(lbl1stAuthor_MouseUp);
                var obj_lblCV_MouseDown = new MouseEventHandler(lbl1stAuthor_MouseDown);
                var obj_lblCV_MouseDown1 = new MouseEventHandler(lbl1stAuthor_MouseDown);
                if (_lblCV is object)
                {
                    _lblCV.Click -= obj_lblCV_Click;
                    _lblCV.MouseUp -= obj_lblCV_MouseUp;
                    _lblCV.MouseUp -= obj_lblCV_MouseUp1;
                    _lblCV.MouseDown -= obj_lblCV_MouseDown;
                    _lblCV.MouseDown -= obj_lblCV_MouseDown1;
                }

                _lblCV = value;
                if (_lblCV is object)
                {
                    _lblCV.Click += obj_lblCV_Click;
                    _lblCV.MouseUp += obj_lblCV_MouseUp;
                    _lblCV.MouseUp += obj_lblCV_MouseUp1;
                    _lblCV.MouseDown += obj_lblCV_MouseDown;
                    _lblCV.MouseDown += obj_lblCV_MouseDown1;
                }
            }
        }

        internal virtual Label lblLine
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblLine;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_lblLine_MouseUp = new MouseEventHandler(lbl1stAuthor_MouseUp);
                var obj_lblLine_MouseDown = new MouseEventHandler(lbl1stAuthor_MouseDown);
                var obj_lblLine_Click = new EventHandler(lbl1stAuthor_Click);
                if (_lblLine is object)
                {
                    _lblLine.MouseUp -= obj_lblLine_MouseUp;
                    _lblLine.MouseDown -= obj_lblLine_MouseDown;
                    _lblLine.Click -= obj_lblLine_Click;
                }

                _lblLine = value;
                if (_lblLine is object)
                {
                    _lblLine.MouseUp += obj_lblLine_MouseUp;
                    _lblLine.MouseDown += obj_lblLine_MouseDown;
                    _lblLine.Click += obj_lblLine_Click;
                }
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_PubmedFormatLabels
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel_PubmedFormatLabels;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel_PubmedFormatLabels = value;
            }
        }

        internal virtual Label lblBold
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblBold;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_lblBold_MouseDown = new MouseEventHandler(lblBold_MouseDown);
                if (_lblBold is object)
                {
                    _lblBold.MouseDown -= obj_lblBold_MouseDown;
                }

                _lblBold = value;
                if (_lblBold is object)
                {
                    _lblBold.MouseDown += obj_lblBold_MouseDown;
                }
            }
        }

        internal virtual Label lblItalic
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblItalic;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_lblItalic_MouseDown = new MouseEventHandler(lblBold_MouseDown);
                if (_lblItalic is object)
                {
                    _lblItalic.MouseDown -= obj_lblItalic_MouseDown;
                }

                _lblItalic = value;
                if (_lblItalic is object)
                {
                    _lblItalic.MouseDown += obj_lblItalic_MouseDown;
                }
            }
        }

        internal virtual Label lblClear
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblClear;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_lblClear_Click = new EventHandler(lblClear_Click);
                var obj_lblClear_MouseUp = new MouseEventHandler(lbl1stAuthor_MouseUp);
                var obj_lblClear_MouseDown = new MouseEventHandler(lbl1stAuthor_MouseDown);
                if (_lblClear is object)
                {
                    _lblClear.Click -= obj_lblClear_Click;
                    _lblClear.MouseUp -= obj_lblClear_MouseUp;
                    _lblClear.MouseDown -= obj_lblClear_MouseDown;
                }

                _lblClear = value;
                if (_lblClear is object)
                {
                    _lblClear.Click += obj_lblClear_Click;
                    _lblClear.MouseUp += obj_lblClear_MouseUp;
                    _lblClear.MouseDown += obj_lblClear_MouseDown;
                }
            }
        }

        internal virtual Label lblPMID
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _lblPMID;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_lblPMID_MouseUp = new MouseEventHandler(lbl1stAuthor_MouseUp);
                var obj_lblPMID_MouseDown = new MouseEventHandler(lbl1stAuthor_MouseDown);
                var obj_lblPMID_Click = new EventHandler(lbl1stAuthor_Click);
                if (_lblPMID is object)
                {
                    _lblPMID.MouseUp -= obj_lblPMID_MouseUp;
                    _lblPMID.MouseDown -= obj_lblPMID_MouseDown;
                    _lblPMID.Click -= obj_lblPMID_Click;
                }

                _lblPMID = value;
                if (_lblPMID is object)
                {
                    _lblPMID.MouseUp += obj_lblPMID_MouseUp;
                    _lblPMID.MouseDown += obj_lblPMID_MouseDown;
                    _lblPMID.Click += obj_lblPMID_Click;
                }
            }
        }

        internal virtual Timer TimerPubmed3perS
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TimerPubmed3perS;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_TimerPubmed3perS_Tick = new EventHandler(TimerPubmed3perS_Tick);
                if (_TimerPubmed3perS is object)
                {
                    _TimerPubmed3perS.Tick -= obj_TimerPubmed3perS_Tick;
                }

                _TimerPubmed3perS = value;
                if (_TimerPubmed3perS is object)
                {
                    _TimerPubmed3perS.Tick += obj_TimerPubmed3perS_Tick;
                }
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_Pubmed
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel_Pubmed;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel_Pubmed = value;
            }
        }

        internal virtual ToolStripButton tsbSearch
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tsbSearch;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_tsbSearch_Click = new EventHandler(tsbSearch_Click);
                if (_tsbSearch is object)
                {
                    _tsbSearch.Click -= obj_tsbSearch_Click;
                }

                _tsbSearch = value;
                if (_tsbSearch is object)
                {
                    _tsbSearch.Click += obj_tsbSearch_Click;
                }
            }
        }

        internal virtual ToolStripButton tsbClearSearch
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tsbClearSearch;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_tsbClearSearch_Click = new EventHandler(tsbClearSearch_Click);
                if (_tsbClearSearch is object)
                {
                    _tsbClearSearch.Click -= obj_tsbClearSearch_Click;
                }

                _tsbClearSearch = value;
                if (_tsbClearSearch is object)
                {
                    _tsbClearSearch.Click += obj_tsbClearSearch_Click;
                }
            }
        }

        internal virtual TextBox tbSearchTerm
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _tbSearchTerm;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_tbSearchTerm_KeyPress = new KeyPressEventHandler(tbSearchTerm_KeyPress);
                var obj_tbSearchTerm_KeyDown = new KeyEventHandler(tbSearchTerm_KeyDown);
                if (_tbSearchTerm is object)
                {
                    _tbSearchTerm.KeyPress -= obj_tbSearchTerm_KeyPress;
                    _tbSearchTerm.KeyDown -= obj_tbSearchTerm_KeyDown;
                }

                _tbSearchTerm = value;
                if (_tbSearchTerm is object)
                {
                    _tbSearchTerm.KeyPress += obj_tbSearchTerm_KeyPress;
                    _tbSearchTerm.KeyDown += obj_tbSearchTerm_KeyDown;
                }
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_SingleCitation
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel_SingleCitation;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel_SingleCitation = value;
            }
        }

        internal virtual Label Label_Journal
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Journal;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label_Journal = value;
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_volumeissue
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel_volumeissue;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel_volumeissue = value;
            }
        }

        internal virtual Label Label_Volume
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Volume;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label_Volume = value;
            }
        }

        internal virtual Label Label_Issue
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Issue;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label_Issue = value;
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_YearPage
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel_YearPage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel_YearPage = value;
            }
        }

        internal virtual Label label_year
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _label_year;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _label_year = value;
            }
        }

        internal virtual Label Label_FirstPage
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_FirstPage;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label_FirstPage = value;
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_Journal
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel_Journal;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel_Journal = value;
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel_author
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel_author;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel_author = value;
            }
        }

        internal virtual Label LabelAuthor
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _LabelAuthor;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _LabelAuthor = value;
            }
        }

        internal virtual Label label_AuthorFirst
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _label_AuthorFirst;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_label_AuthorFirst_Click = new EventHandler(label_AuthorFirst_Click);
                if (_label_AuthorFirst is object)
                {
                    _label_AuthorFirst.Click -= obj_label_AuthorFirst_Click;
                }

                _label_AuthorFirst = value;
                if (_label_AuthorFirst is object)
                {
                    _label_AuthorFirst.Click += obj_label_AuthorFirst_Click;
                }
            }
        }

        internal virtual Label Label_AuthorLast
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_AuthorLast;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_Label_AuthorLast_Click = new EventHandler(Label_AuthorLast_Click);
                if (_Label_AuthorLast is object)
                {
                    _Label_AuthorLast.Click -= obj_Label_AuthorLast_Click;
                }

                _Label_AuthorLast = value;
                if (_Label_AuthorLast is object)
                {
                    _Label_AuthorLast.Click += obj_Label_AuthorLast_Click;
                }
            }
        }

        internal virtual Label Label_AuthorAny
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_AuthorAny;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_Label_AuthorAny_Click = new EventHandler(Label_AuthorAny_Click);
                if (_Label_AuthorAny is object)
                {
                    _Label_AuthorAny.Click -= obj_Label_AuthorAny_Click;
                }

                _Label_AuthorAny = value;
                if (_Label_AuthorAny is object)
                {
                    _Label_AuthorAny.Click += obj_Label_AuthorAny_Click;
                }
            }
        }

        internal virtual TableLayoutPanel TableLayoutPanel1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TableLayoutPanel1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _TableLayoutPanel1 = value;
            }
        }

        internal virtual Label Label_Title
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Label_Title;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                _Label_Title = value;
            }
        }

        internal virtual TextBox TextBox_Issue
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox_Issue;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_TextBox_Issue_KeyPress = new KeyPressEventHandler(textbox_Journal_KeyPress);
                if (_TextBox_Issue is object)
                {
                    _TextBox_Issue.KeyPress -= obj_TextBox_Issue_KeyPress;
                }

                _TextBox_Issue = value;
                if (_TextBox_Issue is object)
                {
                    _TextBox_Issue.KeyPress += obj_TextBox_Issue_KeyPress;
                }
            }
        }

        internal virtual TextBox TextBox_Volume
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox_Volume;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_TextBox_Volume_KeyPress = new KeyPressEventHandler(textbox_Journal_KeyPress);
                if (_TextBox_Volume is object)
                {
                    _TextBox_Volume.KeyPress -= obj_TextBox_Volume_KeyPress;
                }

                _TextBox_Volume = value;
                if (_TextBox_Volume is object)
                {
                    _TextBox_Volume.KeyPress += obj_TextBox_Volume_KeyPress;
                }
            }
        }

        internal virtual TextBox TextBox_Page
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox_Page;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_TextBox_Page_KeyPress = new KeyPressEventHandler(textbox_Journal_KeyPress);
                if (_TextBox_Page is object)
                {
                    _TextBox_Page.KeyPress -= obj_TextBox_Page_KeyPress;
                }

                _TextBox_Page = value;
                if (_TextBox_Page is object)
                {
                    _TextBox_Page.KeyPress += obj_TextBox_Page_KeyPress;
                }
            }
        }

        internal virtual TextBox TextBox_Year
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox_Year;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_TextBox_Year_KeyPress = new KeyPressEventHandler(textbox_Journal_KeyPress);
                if (_TextBox_Year is object)
                {
                    _TextBox_Year.KeyPress -= obj_TextBox_Year_KeyPress;
                }

                _TextBox_Year = value;
                if (_TextBox_Year is object)
                {
                    _TextBox_Year.KeyPress += obj_TextBox_Year_KeyPress;
                }
            }
        }

        internal virtual TextBox TextBox_Title
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _TextBox_Title;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            [System.Diagnostics.DebuggerNonUserCode()]
            set
            {
                var obj_TextBox_Title_KeyPress = new KeyPressEventHandler(textbox_Journal_KeyPress);
                if (_TextBox_Title is object)
                {
                    _TextBox_Title.KeyPress -= obj_TextBox_Title_KeyPress;
                }

                _TextBox_Title = value;
                if (_TextBox_Title is object)
                {
                    _TextBox_Title.KeyPress += obj_TextBox_Title_KeyPress;
                }
            }
        }
    }
}
