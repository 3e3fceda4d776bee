using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace handyCite2007
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class CustomListBoxWithScroll : UserControl
    {
        private System.ComponentModel.IContainer components;

        private const byte pNotHeading = 1;
        private const byte pPDF = 2;
        private const byte pPMID = 3;
        private const byte pHighlight = 4;
        private const byte pMarkSelection = 5;
        private const byte pHeadingCollapse = 6;
        private const byte cToMergeColor = 6;

        public byte SortMethod;

        public bool HeadingsOn;
        public bool IconsOn;

        public int nItemFromIndex;
        public virtual System.Collections.ArrayList nSelectedList
        {
            get
            {
                return _nSelectedList;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                _nSelectedList = value;
            }
        }

        public int nSelectedCount;

        public bool bDirty;
        public ArrayList Items;
        public object Selecteditem;

        public DrawMode DrawMode;
        public event EventHandler SelectedIndexChanged
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                SelectedIndexChangedEvent = (EventHandler)System.Delegate.Combine(SelectedIndexChangedEvent, value);
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                SelectedIndexChangedEvent = (EventHandler)System.Delegate.Remove(SelectedIndexChangedEvent, value);
            }
        }

        public bool FormattingEnabled;
        public bool ScrollAlwaysVisible;
        public int TopIndex;

        private EventHandler SelectedIndexChangedEvent;
        private int _nSelectedToMerge;

        private int nFullHt;
        private int nBottomVisibleIndex;
        private int nBottomIndexMissing;
        private int nUsedHeight;

        public int nSelectedToMerge
        {
            get
            {
                return _nSelectedToMerge;
            }

            set
            {
                if (value > -1 & Items.Count > 0)
                {
                    _nSelectedToMerge = value;
                    ((CLBItems)Items[_nSelectedToMerge]).pHighlight = cToMergeColor;
                    RedrawItem(_nSelectedToMerge);
                }
            }
        }

        private int _SelectedIndex;

        public int SelectedIndex
        {
            get
            {
                return _SelectedIndex;
            }

            set
            {
                if (value > -1 && value < Items.Count)
                {
                    Selecteditem = Items[value];
                    if (_SelectedIndex > -1 & _SelectedIndex < Items.Count)
                        ((CLBItems)Items[_SelectedIndex]).bmp = null;
                    _SelectedIndex = value;
                    ((CLBItems)Items[_SelectedIndex]).bmp = null;
                    var handler = SelectedIndexChangedEvent;
                    if (handler is object)
                    {
                        handler(this, new EventArgs());
                    }
                }
            }
        }

        private System.Drawing.Font _HeadingFont;

        [Category("FS"), Description("HeadingFont")]
        public System.Drawing.Font HeadingFont
        {
            get
            {
                return _HeadingFont;
            }

            set
            {
                _HeadingFont = value;
            }
        }

        private System.Drawing.Font _CollapsedHeadingFont;

        [Category("FS"), Description("HeadingFont")]
        public System.Drawing.Font CollapsedHeadingFont
        {
            get
            {
                return _CollapsedHeadingFont;
            }

            set
            {
                _CollapsedHeadingFont = value;
            }
        }

        private System.Drawing.Icon _ToCollapse;

        [Category("FS"), Description("PDFIcon")]
        public System.Drawing.Icon ToCollapseIcon
        {
            get
            {
                return _ToCollapse;
            }

            set
            {
                _ToCollapse = value;
            }
        }

        private System.Drawing.Icon _ToUnCollapse;

        [Category("FS"), Description("PDFIcon")]
        public System.Drawing.Icon ToUnCollapseIcon
        {
            get
            {
                return _ToUnCollapse;
            }

            set
            {
                _ToUnCollapse = value;
            }
        }

        private System.Drawing.Icon _PDFIcon;

        [Category("FS"), Description("PDFIcon")]
        public System.Drawing.Icon PDFIcon
        {
            get
            {
                return _PDFIcon;
            }

            set
            {
                _PDFIcon = value;
            }
        }

        private byte _Lines;

        [Category("FS"), Description("Multiline")]
        public byte Lines
        {
            get
            {
                return _Lines;
            }

            set
            {
                _Lines = value;
            }
        }

        private System.Drawing.Icon _PMIDIcon;

        [Category("FS"), Description("PMIDIcon")]
        public System.Drawing.Icon PMIDIcon
        {
            get
            {
                return _PMIDIcon;
            }

            set
            {
                _PMIDIcon = value;
            }
        }

        private bool _bHoldRefresh;

        [Category("FS"), Description("HoldRefresh")]
        public bool bHoldRefresh
        {
            get
            {
                return _bHoldRefresh;
            }

            set
            {
                _bHoldRefresh = value;
            }
        }

        private int _nIconPressedCode;

        [Category("FS"), Description("IconPressedCode")]
        public int nIconPressedCode
        {
            get
            {
                return _nIconPressedCode;
            }

            set
            {
                _nIconPressedCode = value;
            }
        }

        private System.Windows.Forms.Timer _Timer_Scroll;

        private System.Windows.Forms.VScrollBar _VScrollBar1;

        internal virtual System.Windows.Forms.VScrollBar VScrollBar1
        {
            get
            {
                return _VScrollBar1;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(VScrollBar1_ValueChanged);
                ScrollEventHandler handler1 = new ScrollEventHandler(VScrollBar1_Scroll);
                if (_VScrollBar1 is object)
                {
                    _VScrollBar1.ValueChanged -= handler;
                    _VScrollBar1.Scroll -= handler1;
                }

                _VScrollBar1 = value;
                if (_VScrollBar1 is object)
                {
                    _VScrollBar1.ValueChanged += handler;
                    _VScrollBar1.Scroll += handler1;
                }
            }
        }

        internal virtual System.Windows.Forms.Timer Timer_Scroll
        {
            get
            {
                return _Timer_Scroll;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler handler = new EventHandler(Timer_Scroll_Tick);
                if (_Timer_Scroll is object)
                {
                    _Timer_Scroll.Tick -= handler;
                }

                _Timer_Scroll = value;
                if (_Timer_Scroll is object)
                {
                    _Timer_Scroll.Tick += handler;
                }
            }
        }

        private System.Collections.ArrayList _nSelectedList;
        public CustomListBoxWithScroll() : base()
        {
            SortMethod = 0;

            HeadingsOn = false;
            IconsOn = false;
            nItemFromIndex = 0;
            nSelectedList = new ArrayList();
            nSelectedCount = 0;
            DrawMode = DrawMode.OwnerDrawVariable;
            FormattingEnabled = true;
            ScrollAlwaysVisible = false;
            TopIndex = -1;
            _nSelectedToMerge = -1;
            _SelectedIndex = -1;
            _bHoldRefresh = false;
            _nIconPressedCode = 0;
            bDontScroll = false;
            BigTick = 0;
            InitializeComponent();
            Items = new ArrayList();
            VScrollBar1.SmallChange = FontHeight;
            VScrollBar1.Enabled = false;
        }

        // Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            VScrollBar1 = new System.Windows.Forms.VScrollBar();
            Timer_Scroll = new System.Windows.Forms.Timer(components);
            SuspendLayout();
            VScrollBar1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Right;
            VScrollBar1.Location = new System.Drawing.Point(130, 0);
            VScrollBar1.Name = "VScrollBar1";
            VScrollBar1.Size = new System.Drawing.Size(20, 165);
            VScrollBar1.TabIndex = 0;
            Timer_Scroll.Interval = 10;
            AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            AutoValidate = AutoValidate.EnableAllowFocusChange;
            Controls.Add(VScrollBar1);
            Name = "CustomListBoxWithScroll";
            Size = new System.Drawing.Size(150, 165);
            ResumeLayout(false);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            var sb = VScrollBar1;
            double val = sb.Value - e.Delta / (double)4;
            if (val < 0)
                sb.Value = 0;
            else if (val > sb.Maximum)
                sb.Value = sb.Maximum;
            else
            {
                sb.Value = (int)Math.Round(val);
            }
            sb = null;
        }

        int _IndexLast;

        protected override void OnDragOver(DragEventArgs drgevent)
        {
            var p = new System.Drawing.Point(drgevent.X, drgevent.Y);
            System.Drawing.Point cp = PointToClient(p);
            int i = IndexFromPoint(cp);
            if (i < 0 | i > ItemsCount - 1)
            {
            }
            else
            {
                if (_IndexLast != i)
                {
                    RedrawItem(_IndexLast);
                    if (_IndexLast < Items.Count - 1)
                        RedrawItem(_IndexLast + 1);
                    _IndexLast = i;
                }

                if (i != nItemFromIndex)
                {
                    var rec = GetItemRectangle(i);
                    rec.Height = rec.Height - 0;
                    if ((Control.ModifierKeys & Keys.Control) == 0)
                        rec = new System.Drawing.Rectangle(0, checked(rec.Bottom + 0), Bounds.Width, 1);
                    var b = new System.Drawing.Drawing2D.LinearGradientBrush(rec, System.Drawing.Color.White, System.Drawing.Color.Brown, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
                    b.SetBlendTriangularShape(0.5f, 0.75f);
                    Graphics.FromHwnd(Handle).FillRectangle(b, rec);
                }

                base.OnDragOver(drgevent);
            }
        }

        protected override void OnDragDrop(DragEventArgs drgevent)
        {
            base.OnDragDrop(drgevent);
            Redraw();
        }

        protected override void OnDragEnter(DragEventArgs drgevent)
        {
            base.OnDragEnter(drgevent);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            int i = IndexFromPoint(e.Location);
            if (i < 0 | i > ItemsCount - 1)
            {
            }
            else
            {
                if (i != _SelectedIndex)
                    ChangeSelection(_SelectedIndex, i);
                SelectedIndex = i;
                if (i > -1 & i < 10000)
                {
                    byte n = GetProperty(i, pNotHeading);
                    System.Drawing.Rectangle r = GetItemRectangle(i);
                    nIconPressedCode = 0;
                    if (n != 0)
                    {
                        int PDFRight = r.Width;
                        int PMIDRight = r.Width;
                        int Right = r.Width;
                        int Top = r.Top;
                        bool mult = false;
                        if (((CLBItems)Items[i]).nLines == 2)
                            mult = true;
                        else if (((CLBItems)Items[i]).nLines > 2)
                        {
                            if (r.Height > FontHeight)
                                mult = true;
                        }

                        bool hasPDF = GetProperty(i, pPDF) == 1;
                        bool hasPMID = GetProperty(i, pPMID) == 1;
                        if (mult)
                        {
                            r.Width = r.Width - 11;
                            PDFRight = r.Width;
                        }
                        else if (hasPDF)
                        {
                            r.Width = r.Width - 10;
                            PDFRight = r.Width;
                            if (hasPMID)
                                PMIDRight = r.Width - 10;
                        }
                        else if (hasPMID)
                            PMIDRight = r.Width - 11;
                        if (mult)
                        {
                            if (e.X > PDFRight & e.X <= Right)
                            {
                                if (e.Y > Top + FontHeight & e.Y <= Top + FontHeight + 12)
                                    nIconPressedCode = 1;
                                else if (e.Y > Top + 1 & e.Y <= Top + FontHeight)
                                    nIconPressedCode = 2;
                            }
                        }
                        else if (e.X > PDFRight & e.X <= Right)
                            nIconPressedCode = 1;
                        else if (e.X > PMIDRight & e.X <= PDFRight)
                            nIconPressedCode = 2;
                    }
                    else if (e.X > r.Width - 14)
                        nIconPressedCode = 3;
                }

                base.OnMouseDown(e);
            }
        }

        protected override void OnDragLeave(EventArgs e)
        {
            base.OnDragLeave(e);
        }

        public int IndexFromPoint(int pX, int pY)
        {
            return IndexFromPoint(new System.Drawing.Point(pX, pY));
        }

        public int IndexFromPoint(System.Drawing.Point p)
        {
            int ht = 0;

            // Fast Implementation
            // Attention, Unexpected results are possible by using this function.

            if (Items.Count < 1)
                return -1;
            for (int i = TopIndex, loopTo = checked(Items.Count - 1); i <= loopTo; i++)
            {
                ht = checked(ht + ((CLBItems)Items[i]).nHt);
                if (p.Y < ht)
                {
                    return i;
                }
            }

            return -1;
        }

        public bool FindUpUncollapsedItem()
        {
            int i = _SelectedIndex;
            do
            {
                i = checked(i - 1);
                if (i < 0)
                    return false;
            }
            while (!(((CLBItems)Items[i]).pNotHeading == 0 | ((CLBItems)Items[i]).pHeadingCollapse == 0));
            SelectedIndex = i;
            return true;
        }

        public bool FindDownUncollapsedItem()
        {
            int i = _SelectedIndex;
            do
            {
                i = checked(i + 1);
                if (i >= Items.Count)
                    return false;
            }
            while (!(((CLBItems)Items[i]).pNotHeading == 0 | ((CLBItems)Items[i]).pHeadingCollapse == 0));
            SelectedIndex = i;
            return true;
        }

        public override bool PreProcessMessage(ref Message msg)
        {
            int mID;
            var VS = VScrollBar1;
            if (msg.Msg == 256)
            {
                Keys k = (Keys)(int)msg.WParam;
                if (k == Keys.Down)
                {
                    if (!FindDownUncollapsedItem())
                        return true;
                    if (_SelectedIndex < nBottomVisibleIndex)
                        ChangeSelection(checked(_SelectedIndex - 1), _SelectedIndex);
                    else if (_SelectedIndex == nBottomVisibleIndex)
                    {
                        if (nBottomIndexMissing == 0)
                            ChangeSelection(checked(_SelectedIndex - 1), _SelectedIndex);
                        else
                        {
                            VS.Value = checked(VS.Value + nBottomIndexMissing);
                            Redraw(false);
                        }
                    }
                    else if (_SelectedIndex == checked(nBottomVisibleIndex + 1))
                    {
                        bDontScroll = true;
                        VS.Value = checked(VS.Value + nBottomIndexMissing);
                        bDontScroll = true;
                        VS.Value = checked(VS.Value + ((CLBItems)Items[_SelectedIndex]).nHt);
                        Redraw(false);
                    }
                    else if (_SelectedIndex > checked(nBottomVisibleIndex + 1))
                    {
                        int loopTo = _SelectedIndex;
                        for (mID = nBottomVisibleIndex; mID <= loopTo; mID++)
                        {
                            if (((CLBItems)Items[mID]).nHt > 0)
                            {
                                bDontScroll = true;
                                VS.Value = checked(VS.Value + ((CLBItems)Items[_SelectedIndex]).nHt);
                            }

                            Redraw(false);
                        }
                    }
                    else
                        Redraw(false);
                }
                else if (k == Keys.Up)
                {
                    if (!FindUpUncollapsedItem())
                        return true;
                    if (_SelectedIndex >= TopIndex)
                        ChangeSelection(checked(_SelectedIndex + 1), _SelectedIndex);
                    else if (_SelectedIndex == checked(TopIndex - 1))
                    {
                        if (checked(VS.Value - ((CLBItems)Items[_SelectedIndex]).nHt) < 0)
                            VS.Value = 0;
                        else
                        {
                            VS.Value = checked(VS.Value - ((CLBItems)Items[_SelectedIndex]).nHt);
                        }
                    }
                    else if (_SelectedIndex < checked(TopIndex - 1))
                    {
                        int loopTo1 = _SelectedIndex;
                        for (mID = TopIndex; mID >= loopTo1; mID += -1)
                        {
                            if (((CLBItems)Items[mID]).nHt > 0)
                            {
                                if (checked(VS.Value - ((CLBItems)Items[_SelectedIndex]).nHt) < 0)
                                {
                                    bDontScroll = true;
                                    VS.Value = 0;
                                }
                                else
                                {
                                    bDontScroll = true;
                                    VS.Value = checked(VS.Value - ((CLBItems)Items[_SelectedIndex]).nHt);
                                }
                            }
                        }

                        Redraw(false);
                    }
                    else
                        Redraw(false);
                }
                else if (k == Keys.PageUp)
                {
                    if (ItemsCount > 0)
                    {
                        int PriorIndex = _SelectedIndex;
                        _SelectedIndex = TopIndex;
                        if (!FindUpUncollapsedItem())
                        {
                            if (!FindDownUncollapsedItem())
                                SelectedIndex = _SelectedIndex;
                        }
                        int Tot = 0;
                        for (int i = 0, loopTo2 = TopIndex; i <= loopTo2; i++)
                            Tot = checked(Tot + ((CLBItems)Items[i]).nHt);
                        if (Tot > Height)
                            VS.Value = checked(VS.Value - VS.LargeChange);
                        else
                            VS.Value = 0;
                        RedrawItem(_SelectedIndex, true);
                        if (PriorIndex > -1)
                            RedrawItem(PriorIndex, true);
                    }
                }
                else if (k == Keys.PageDown)
                {
                    if (ItemsCount > 0)
                    {
                        int PriorIndex = _SelectedIndex;
                        _SelectedIndex = nBottomVisibleIndex;
                        if (!FindDownUncollapsedItem())
                        {
                            if (!FindUpUncollapsedItem())
                                SelectedIndex = _SelectedIndex;
                        }
                        int Tot = 0;
                        for (int i = nBottomVisibleIndex, loopTo3 = checked(ItemsCount - 1); i <= loopTo3; i++)
                            Tot = checked(Tot + ((CLBItems)Items[i]).nHt);
                        if (Tot > Height)
                            VS.Value = checked(VS.Value + VS.LargeChange);
                        else if (Height > nFullHt)
                        {
                            VS.Value = 0;
                            VS.Enabled = false;
                        }
                        else
                            VS.Value = checked(nFullHt - Height);
                        RedrawItem(_SelectedIndex, true);
                        if (PriorIndex > -1)
                            RedrawItem(PriorIndex, true);
                    }
                }
                else if (k == Keys.Home)
                {
                    if (ItemsCount > 0)
                    {
                        int PriorIndex = _SelectedIndex;
                        _SelectedIndex = 0;
                        if (!FindDownUncollapsedItem())
                            SelectedIndex = _SelectedIndex;
                        VS.Value = 0;
                        RedrawItem(_SelectedIndex, true);
                        if (PriorIndex > -1)
                            RedrawItem(PriorIndex, true);
                    }
                }
                else if (k == Keys.End)
                {
                    if (ItemsCount > 0)
                    {
                        int PriorIndex = _SelectedIndex;
                        _SelectedIndex = checked(Items.Count - 1);
                        if (!FindUpUncollapsedItem())
                            SelectedIndex = _SelectedIndex;
                        if (Height > nFullHt)
                        {
                            VS.Value = 0;
                            VS.Enabled = false;
                        }
                        else
                            VS.Value = checked(nFullHt - Height);
                        RedrawItem(_SelectedIndex, true);
                        if (PriorIndex > -1)
                            RedrawItem(PriorIndex, true);
                    }
                }
                else if (k == Keys.Left | k == Keys.Right)
                {
                }
                else
                    return base.PreProcessMessage(ref msg);
            }
            else
                return base.PreProcessMessage(ref msg);
            return true;
        }

        public void ItemsClear()
        {
            Items.Clear();
            SelectedIndex = -1;
            Redraw();
        }

        public int ItemsCount
        {
            get
            {
                return Items.Count;
            }
        }

        public void ClearSelectionArray()
        {
            nSelectedCount = 0;
            nSelectedList.Clear();
            foreach (CLBItems Item in Items)
            {
                if (Item.pHighlight == 7)
                {
                    Item.pHighlight = 0;
                    Item.bmp = null;
                }
            }
        }

        public void ResetSelectionArray()
        {
            int mItemIdx = 0;
            nSelectedCount = 0;
            nSelectedList.Clear();
            foreach (CLBItems Item in Items)
            {
                if (Item.pHighlight == 7)
                {
                    nSelectedList.Add(mItemIdx);
                    nSelectedCount = checked(nSelectedCount + 1);
                }

                mItemIdx = checked(mItemIdx + 1);
            }
        }

        public void RemoveFromSelection(int nIndex)
        {
            ((CLBItems)Items[nIndex]).pHighlight = 0;
            ((CLBItems)Items[nIndex]).bmp = null;
            int n = 0;
            int loopTo = checked(nSelectedCount - 1);
            for (int i = n; i <= loopTo; i++)
            {
                if (Operators.ConditionalCompareObjectEqual(nSelectedList[i], nIndex, false))
                {
                    nSelectedList.RemoveAt(i);
                    nSelectedCount = checked(nSelectedCount - 1);
                    return;
                }
            }
        }

        public void AddRecord(CLBItems NewCLBItem, bool bVisible = true, bool bNoBMP = true)
        {
            AddRecord(ref NewCLBItem, bVisible, bNoBMP);
        }

        public void AddRecord(ref CLBItems NewCLBItem, bool bVisible = true, bool bNoBMP = true)
        {
            if (bNoBMP)
                NewCLBItem.bmp = null;
            Items.Add(NewCLBItem);
            if (bVisible)
            {
                Redraw();
                if (Height > nFullHt)
                {
                    VScrollBar1.Value = 0;
                    VScrollBar1.Enabled = false;
                }
                else
                {
                    VScrollBar1.Enabled = true;
                    VScrollBar1.Value = checked(nFullHt - Height);
                }
            }
        }

        public void RemoveRecord(int nIndex, bool bVisible = true)
        {
            if (_SelectedIndex > -1)
            {
                Items.RemoveAt(nIndex);
                if (Items.Count <= _SelectedIndex)
                    SelectedIndex = checked(Items.Count - 1);
                int n = 0;
                int loopTo = checked(nSelectedCount - 1);
                for (int i = n; i <= loopTo; i++)
                {
                    if (Operators.ConditionalCompareObjectEqual(nSelectedList[i], nIndex, false))
                    {
                        nSelectedList.RemoveAt(i);
                        nSelectedCount = checked(nSelectedCount - 1);
                        return;
                    }
                }
            }

            if (bVisible)
                Redraw();
        }

        public string GetFullText(int nIndex)
        {
            string sRet = "";
            if (nIndex > -1)
            {
                try
                {
                    sRet = ((CLBItems)Items[nIndex]).sIndex;
                    if (Operators.CompareString(sRet, "", false) == 0)
                        sRet = ((CLBItems)Items[nIndex]).sFormedRef;
                    else
                    {
                        sRet = sRet + "-" + ((CLBItems)Items[nIndex]).sFormedRef;
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    var e = ex;
                    ProjectData.ClearProjectError();
                }
            }

            return sRet;
        }

        public string GetText(int nIndex)
        {
            string sRet = "";
            if (nIndex > -1)
            {
                try
                {
                    sRet = ((CLBItems)Items[nIndex]).sFormedRef;
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    var e = ex;
                    ProjectData.ClearProjectError();
                }
            }

            return sRet;
        }

        public void SetText(int nIndex, string sText)
        {
            SetText(nIndex, ref sText);
        }

        public void SetText(int nIndex, ref string sText)
        {
            ((CLBItems)Items[nIndex]).sFormedRef = sText;
            ((CLBItems)Items[nIndex]).bmp = null;
        }

        public byte GetProperty(int nIndex, int nProp)
        {
            byte bRet = default;
            if (nIndex > -1)
            {
                try
                {
                    switch (nProp)
                    {
                        case pNotHeading:
                            {
                                bRet = ((CLBItems)Items[nIndex]).pNotHeading;
                                break;
                            }

                        case pPDF:
                            {
                                bRet = ((CLBItems)Items[nIndex]).pPDF;
                                break;
                            }

                        case pPMID:
                            {
                                bRet = ((CLBItems)Items[nIndex]).pPMID;
                                break;
                            }

                        case pHighlight:
                            {
                                bRet = ((CLBItems)Items[nIndex]).pHighlight;
                                break;
                            }

                        case pMarkSelection:
                            {
                                bRet = ((CLBItems)Items[nIndex]).pMarkSelection;
                                break;
                            }

                        case pHeadingCollapse:
                            {
                                bRet = ((CLBItems)Items[nIndex]).pHeadingCollapse;
                                break;
                            }
                    }
                }
                catch (Exception ex)
                {
                    ProjectData.SetProjectError(ex);
                    var e = ex;
                    ProjectData.ClearProjectError();
                }
            }

            return bRet;
        }

        public void SetProperty(int nIndex, int nProp, byte bVal)
        {
            try
            {
                switch (nProp)
                {
                    case pNotHeading:
                        {
                            CLBItems argItem = ((CLBItems)Items[nIndex]);
                            argItem.pNotHeading = bVal;
                            break;
                        }

                    case pPDF:
                        {
                            CLBItems argItem1 = ((CLBItems)Items[nIndex]);
                            argItem1.pPDF = bVal;
                            break;
                        }

                    case pPMID:
                        {
                            CLBItems argItem2 = ((CLBItems)Items[nIndex]);
                            argItem2.pPMID = bVal;
                            break;
                        }

                    case pHighlight:
                        {
                            CLBItems argItem3 = ((CLBItems)Items[nIndex]);
                            argItem3.pHighlight = bVal;
                            break;
                        }

                    case pMarkSelection:
                        {
                            CLBItems argItem4 = ((CLBItems)Items[nIndex]);
                            argItem4.pMarkSelection = bVal;
                            break;
                        }

                    case pHeadingCollapse:
                        {
                            CLBItems argItem5 = ((CLBItems)Items[nIndex]);
                            argItem5.pHeadingCollapse = bVal;
                            break;
                        }
                }

                ((CLBItems)Items[nIndex]).bmp = null;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var e = ex;
                ProjectData.ClearProjectError();
            }
        }

        public void SetPropertyAll(int nProp, byte bVal)
        {
            foreach (CLBItems Item in Items)
            {
                switch (nProp)
                {
                    case pNotHeading:
                        {
                            Item.pNotHeading = bVal;
                            break;
                        }

                    case pPDF:
                        {
                            Item.pPDF = bVal;
                            break;
                        }

                    case pPMID:
                        {
                            Item.pPMID = bVal;
                            break;
                        }

                    case pHighlight:
                        {
                            Item.pHighlight = bVal;
                            break;
                        }

                    case pMarkSelection:
                        {
                            Item.pMarkSelection = bVal;
                            break;
                        }

                    case pHeadingCollapse:
                        {
                            Item.pHeadingCollapse = bVal;
                            break;
                        }
                }

                Item.bmp = null;
            }
        }

        protected override void OnPaintBackground(PaintEventArgs e)
        {
            if (bHoldRefresh)
            {
            }
            else
                PaintItems();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
        }

        int OldWidth = 0;

        protected override void OnSizeChanged(EventArgs e)
        {
            if (OldWidth == 0)
                OldWidth = Width;
            else
            {
                if (Width != OldWidth)
                {
                    OldWidth = Width;
                    if (Information.IsNothing(Items))
                    {
                        return;
                    }
                    // Blank each item bitmap
                    foreach (object itmT in Items)
                        NewLateBinding.LateSet(RuntimeHelpers.GetObjectValue(itmT), null, "bmp", new object[] { null }, null, null);
                    Redraw();
                }
                else
                {
                    OldWidth = Width;
                    Redraw(false);
                }

                VScrollBar1.Left = checked(Width - VScrollBar1.Width);
                VScrollBar1.Top = 0;
                VScrollBar1.Height = Height;
            }

            base.OnSizeChanged(e);
        }

        private void ChangeSelection(int FromIndex, int ToIndex)
        {
            if (checked(FromIndex > ItemsCount - 1 | ToIndex > ItemsCount - 1))
            {
            }
            else
            {
                if (FromIndex > -1)
                    ((CLBItems)Items[FromIndex]).bmp = null;
                if (ToIndex > -1)
                    ((CLBItems)Items[ToIndex]).bmp = null;
                RedrawItem(FromIndex);
                RedrawItem(ToIndex);
                var rec = GetItemRectangle(FromIndex);
                Invalidate(rec);
                rec = GetItemRectangle(ToIndex);
                Invalidate(rec);
            }
        }

        private void PaintItems(bool ForceRedraw = false)
        {
            int RemainderWidth = checked(Width - VScrollBar1.Width);
            string errMsg = "";
            try
            {
                nUsedHeight = 0;
                if (TopIndex > -1)
                {
                    int ht;
                    for (int i = TopIndex, loopTo = nBottomVisibleIndex; i <= loopTo; i++)
                    {
                        ht = ((CLBItems)Items[i]).nHt;
                        if (ht > 0)
                        {
                            RedrawItem(i, ForceRedraw);
                            nUsedHeight = checked(nUsedHeight + ht);
                        }
                    }
                }

                var LastItemRec = new System.Drawing.Rectangle(0, nUsedHeight, RemainderWidth, checked(Height - nUsedHeight));
                Graphics.FromHwnd(Handle).FillRectangle(Brushes.White, LastItemRec);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var e = ex;
                ProjectData.ClearProjectError();
            }
        }

        public void Redraw(bool bRemeasure, ref bool bDisconnectRedraw)
        {
            Redraw(bRemeasure, bDisconnectRedraw);
        }

        public void Redraw(bool bRemeasure = true, bool ForceRedraw = false)
        {
            int initHt = default, ht;
            bool bScrollthere, bBottomSet;
            int RemainderWidth;
            IntPtr ip;
            Graphics g;
            int i;
            bool bShapesCollapsed, bShapeshas2lines;
            byte mCollapse, mShape;
            var Sf = new System.Drawing.StringFormat();
            Graphics gr;
            float width, nlinesdone;
            System.Drawing.SizeF TotSize;
            float TotalWidth;
            try
            {
                if (Items.Count == 0)
                {
                    ip = Handle;
                    g = Graphics.FromHwnd(ip);
                    g.FillRectangle(Brushes.White, new System.Drawing.Rectangle(0, 0, checked(Width - VScrollBar1.Width), Height));
                    g.Dispose();
                    return;
                }

                RemainderWidth = checked(Width - VScrollBar1.Width);
                bScrollthere = false;
                bBottomSet = false;
                nFullHt = 0;
                nBottomIndexMissing = 0;
                nBottomVisibleIndex = 0;
                TopIndex = 0;
                for (int n = 0, loopTo = checked(Items.Count - 1); n <= loopTo; n++)
                {
                    if (bRemeasure)
                    {
                        bShapesCollapsed = GetProperty(n, pHeadingCollapse) > 0;
                        bShapeshas2lines = GetProperty(n, pNotHeading) == 1;
                        if (bShapeshas2lines)
                        {
                            if (bShapesCollapsed)
                                ht = 0;
                            else if (_Lines == 2)
                            {
                                ht = checked(FontHeight * 2 + 1);
                                ((CLBItems)Items[n]).nLines = 2;
                            }
                            else if (_Lines > 2)
                            {
                                gr = Graphics.FromHwnd(Handle);
                                Sf = new System.Drawing.StringFormat();
                                Sf.LineAlignment = System.Drawing.StringAlignment.Near;
                                width = checked(Width - VScrollBar1.Width);
                                mCollapse = ((CLBItems)Items[n]).pPDF;
                                mShape = ((CLBItems)Items[n]).pPMID;
                                if ((mCollapse | mShape) != 0)
                                    width -= 12;
                                TotSize = gr.MeasureString(GetFullText(n), Font, 0, Sf);
                                TotalWidth = TotSize.Width / width;
                                if (TotalWidth != Conversion.Int(TotalWidth))
                                    TotalWidth = Conversion.Fix(TotalWidth) + 1;
                                ht = checked((int)Math.Round((double)(FontHeight * TotalWidth + 2)));
                                ((CLBItems)Items[n]).nLines = (int)Math.Round((double)TotalWidth);
                            }
                            else
                            {
                                ht = checked(FontHeight + 1);
                                ((CLBItems)Items[n]).nLines = 1;
                            }
                        }
                        else if (bShapesCollapsed)
                            ht = FontHeight;
                        else
                        {
                            ht = checked((int)Math.Round(FontHeight * 1.5));
                        }

                        try
                        {
                            ((CLBItems)Items[n]).nHt = ht;
                            ((CLBItems)Items[n]).bmp = null;
                        }
                        catch (Exception ex)
                        {
                            ProjectData.SetProjectError(ex);
                            var e = ex;
                            ProjectData.ClearProjectError();
                        }
                    }
                    else
                        ht = ((CLBItems)Items[n]).nHt;
                    nFullHt = checked(nFullHt + ht);
                    if (!bScrollthere)
                    {
                        if (VScrollBar1.Value == 0)
                        {
                            bScrollthere = true;
                            initHt = nFullHt;
                        }
                        else if (nFullHt >= VScrollBar1.Value)
                        {
                            TopIndex = checked(n + 1);
                            nBottomVisibleIndex = TopIndex;
                            bScrollthere = true;
                            bDontScroll = true;
                            VScrollBar1.Value = nFullHt;
                            bDontScroll = false;
                        }
                    }
                    else if (!bBottomSet)
                    {
                        nBottomVisibleIndex = n;
                        initHt = checked(initHt + ht);
                        if (initHt == Height)
                        {
                            bBottomSet = true;
                            nBottomIndexMissing = 0;
                        }
                        else if (initHt > Height)
                        {
                            bBottomSet = true;
                            nBottomIndexMissing = checked(initHt - Height);
                        }
                    }
                }
                if (nFullHt < Height)
                {
                    TopIndex = 0;
                    nBottomVisibleIndex = checked(Items.Count - 1);
                    VScrollBar1.Enabled = false;
                }
                else
                {
                    if (initHt < checked(Height - 20) & TopIndex > 0 & nFullHt > Height)
                    {
                        VScrollBar1.Value = checked(nFullHt - Height);
                        return;
                    }

                    var sb = VScrollBar1;
                    if (Items.Count > 0)
                    {
                        if (nFullHt > Height)
                        {
                            sb.Minimum = 0;
                            sb.Maximum = nFullHt;
                            sb.Enabled = true;
                            VScrollBar1.LargeChange = Height;
                        }
                        else
                        {
                            sb.Enabled = false;
                        }
                    }
                    else
                    {
                        sb.Enabled = false;
                    }

                    sb = null;
                }

                PaintItems(ForceRedraw);
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                var e = ex;
                ProjectData.ClearProjectError();
            }
        }

        public void RedrawItem(int nIndex, bool ForceRedraw = false)
        {
            string sText = "";
            int Left, Left2;
            string sIndex = "";
            if (nIndex < 0 | nIndex > checked(ItemsCount - 1))
            {
                return;
            }

            var r = GetItemRectangle(nIndex);
            var nRedrawRec = r;
            if (nRedrawRec.Height == 0)
            {
                return;
            }

            if (((CLBItems)Items[nIndex]).bmp != null & !ForceRedraw)
                CreateGraphics().DrawImage(((CLBItems)Items[nIndex]).bmp, r.Left, r.Top);
            else
            {
                var b = new System.Drawing.Bitmap(r.Width, r.Height);
                Graphics g = Graphics.FromImage(b);
                sText = "";
                sText = GetFullText(nIndex);
                byte mHeading = 0, mPDF = 0, mPMID = 0, uHighlight = 0;
                if (nIndex > -1)
                {
                    try
                    {
                        sIndex = ((CLBItems)Items[nIndex]).sIndex;
                        mHeading = ((CLBItems)Items[nIndex]).pNotHeading;
                        mPDF = ((CLBItems)Items[nIndex]).pPDF;
                        mPMID = ((CLBItems)Items[nIndex]).pPMID;
                        uHighlight = ((CLBItems)Items[nIndex]).pHighlight;
                        nRedrawRec.Height = ((CLBItems)Items[nIndex]).nHt;
                    }
                    catch (Exception ex)
                    {
                        ProjectData.SetProjectError(ex);
                        Exception ex2 = ex;
                        ProjectData.ClearProjectError();
                    }
                }

                nRedrawRec = new System.Drawing.Rectangle(nRedrawRec.X, 0, nRedrawRec.Width, nRedrawRec.Height);
                var IconTop = 0;
                bool bAlreadyDrawn = false;
                var Sf = new System.Drawing.StringFormat();
                // Default The text keeps being truncated until it fits within the Rectangle...
                Sf.LineAlignment = System.Drawing.StringAlignment.Near;
                if (mHeading != 0)
                {
                    if (uHighlight != 0)
                    {
                        if (uHighlight == 7)
                        {
                            var b00 = new System.Drawing.SolidBrush(System.Drawing.Color.White);
                            b00.Color = System.Drawing.Color.FromArgb(255, 150, 150, 150);
                            g.FillRectangle(b00, nRedrawRec);
                        }
                        else
                        {
                            var b11 = new System.Drawing.Drawing2D.LinearGradientBrush(nRedrawRec, System.Drawing.Color.White, System.Drawing.Color.White, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                            switch (uHighlight)
                            {
                                case 1:
                                    {
                                        b11.LinearColors = new System.Drawing.Color[] { System.Drawing.Color.White, System.Drawing.Color.LightBlue };
                                        break;
                                    }

                                case 2:
                                    {
                                        b11.LinearColors = new System.Drawing.Color[] { System.Drawing.Color.White, System.Drawing.Color.Blue };
                                        break;
                                    }

                                case 3:
                                    {
                                        b11.LinearColors = new System.Drawing.Color[] { System.Drawing.Color.White, System.Drawing.Color.White };
                                        break;
                                    }

                                case 4:
                                    {
                                        b11.LinearColors = new System.Drawing.Color[] { System.Drawing.Color.White, System.Drawing.Color.Orange };
                                        break;
                                    }

                                case 5:
                                    {
                                        b11.LinearColors = new System.Drawing.Color[] { System.Drawing.Color.White, System.Drawing.Color.FromArgb(255, 238, 143, 66) };
                                        break;
                                    }

                                case 6:
                                    {
                                        b11.LinearColors = new System.Drawing.Color[] { System.Drawing.Color.White, System.Drawing.Color.FromArgb(255, 231, 133, 133) };
                                        break;
                                    }
                            }

                            b11.SetBlendTriangularShape(0.5f, 0.75f);
                            g.FillRectangle(b11, nRedrawRec);
                        }
                    }
                    else if (nIndex % 2 != 0)
                        g.FillRectangle(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 243, 243, 243)), nRedrawRec);
                    else
                    {
                        g.FillRectangle(new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(255, 255, 255, 255)), nRedrawRec);
                    }

                    if (nIndex == _SelectedIndex)
                    {
                        var b1 = new System.Drawing.Drawing2D.LinearGradientBrush(nRedrawRec, System.Drawing.Color.FromArgb(255, 209, 240, 66), System.Drawing.Color.Transparent, System.Drawing.Drawing2D.LinearGradientMode.Horizontal);
                        b1.SetBlendTriangularShape(0.5f, 0.8f);
                        g.FillRectangle(b1, nRedrawRec);
                    }

                    var szSize = g.MeasureString(sIndex + "-", Font, 0, Sf);
                    if (Operators.CompareString(sIndex, "", false) != 0)
                    {
                        var rIndex = checked(new System.Drawing.Rectangle(nRedrawRec.Left, nRedrawRec.Top, (int)Math.Round(szSize.Width), (int)Math.Round(szSize.Height)));
                        var b2 = new System.Drawing.Drawing2D.LinearGradientBrush(nRedrawRec, System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Khaki), System.Drawing.Color.FromKnownColor(System.Drawing.KnownColor.Transparent), System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal);
                        try
                        {
                            b2.SetSigmaBellShape(0.7f, 0.95f);
                            g.FillRectangle(b2, rIndex);
                        }

                        finally
                        {
                            if (b2 != null)
                                ((IDisposable)b2).Dispose();
                        }
                    }

                    if (_Lines > 1)
                    {
                        var p1 = new System.Drawing.Pen(System.Drawing.Color.DarkBlue);
                        try
                        {
                            p1.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
                            g.DrawRectangle(p1, nRedrawRec);
                        }

                        finally
                        {
                            if (p1 != null)
                                ((IDisposable)p1).Dispose();
                        }
                    }

                    bool mult = false;
                    if (((CLBItems)Items[nIndex]).nLines == 2)
                        mult = true;
                    else if (((CLBItems)Items[nIndex]).nLines > 2)
                    {
                        if (r.Height > FontHeight)
                            mult = true;
                    }

                    if (mult)
                    {
                        if ((mPDF | mPMID) != 0)
                        {
                            nRedrawRec.Width = checked(nRedrawRec.Width - 12);
                            Left = checked(nRedrawRec.X + nRedrawRec.Width);
                            if (mPDF != 0)
                            {
                                if (!Information.IsNothing(PDFIcon))
                                    g.DrawIcon(PDFIcon, Left, checked(IconTop + FontHeight));
                            }

                            if (mPMID != 0)
                            {
                                if (!Information.IsNothing(PMIDIcon))
                                    g.DrawIcon(PMIDIcon, checked(Left + 1), checked(IconTop + 2));
                            }
                        }
                    }
                    else if (mPDF != 0)
                    {
                        nRedrawRec.Width = checked(nRedrawRec.Width - 12);
                        Left = checked(nRedrawRec.X + nRedrawRec.Width + 1);
                        if (!Information.IsNothing(PDFIcon))
                            g.DrawIcon(PDFIcon, Left, checked(IconTop + 2));
                        if (mPMID != 0)
                        {
                            nRedrawRec.Width = checked(nRedrawRec.Width - 9);
                            Left2 = checked(nRedrawRec.X + nRedrawRec.Width + 1);
                            if (!Information.IsNothing(PMIDIcon))
                                g.DrawIcon(PMIDIcon, Left2, checked(IconTop + 2));
                        }
                    }
                    else if (mPMID != 0)
                    {
                        nRedrawRec.Width = checked(nRedrawRec.Width - 12);
                        Left2 = checked(nRedrawRec.X + nRedrawRec.Width + 1);
                        if (!Information.IsNothing(PMIDIcon))
                            g.DrawIcon(PMIDIcon, Left2, checked(IconTop + 2));
                    }

                    var textBrush = new System.Drawing.SolidBrush(ForeColor);
                    nRedrawRec.Inflate(0, 0);
                    g.DrawString(sText, Font, textBrush, nRedrawRec, Sf);
                }
                else
                {
                    bool bShapesCollapsed = GetProperty(nIndex, pHeadingCollapse) > 0;
                    if (bShapesCollapsed)
                    {
                        bAlreadyDrawn = true;
                        var b33 = new System.Drawing.Drawing2D.LinearGradientBrush(nRedrawRec, System.Drawing.Color.LightGray, System.Drawing.Color.White, System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                        try
                        {
                            b33.SetSigmaBellShape(0.5f, 0.75f);
                            g.FillRectangle(b33, nRedrawRec);
                            checked
                            {
                                g.DrawIcon(ToUnCollapseIcon, nRedrawRec.Width - 14, nRedrawRec.Y + 1);
                            }
                        }

                        finally
                        {
                            if (b33 != null)
                                ((IDisposable)b33).Dispose();
                        }
                    }
                    else
                    {
                        var b44 = new System.Drawing.Drawing2D.LinearGradientBrush(nRedrawRec, System.Drawing.Color.LightBlue, System.Drawing.Color.FromArgb(255, 0, 0, 153), System.Drawing.Drawing2D.LinearGradientMode.Vertical);
                        try
                        {
                            b44.SetSigmaBellShape(0.85f, 1.0f);
                            g.FillRectangle(b44, nRedrawRec);
                            checked
                            {
                                g.DrawIcon(ToCollapseIcon, nRedrawRec.Width - 14, nRedrawRec.Y + 3);
                            }
                        }

                        finally
                        {
                            if (b44 != null)
                                ((IDisposable)b44).Dispose();
                        }
                    }

                    Sf.LineAlignment = System.Drawing.StringAlignment.Center;
                    if (bAlreadyDrawn)
                    {
                        var headingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.SlateGray);
                        g.DrawString(sText, _CollapsedHeadingFont, headingBrush, nRedrawRec, Sf);
                    }
                    else
                    {
                        var headingBrush = new System.Drawing.SolidBrush(System.Drawing.Color.White);
                        g.DrawString(sText, _HeadingFont, headingBrush, nRedrawRec, Sf);
                    }
                }

                Graphics.FromHwnd(Handle).DrawImage(b, r.Left, r.Top);
                ((CLBItems)Items[nIndex]).bmp = b; // on exiting, save bitmap in case we don't need to redraw
            }
        }

        public System.Drawing.Rectangle GetItemRectangle(int nIndex)
        {
            int nWidth, nHeight;
            System.Drawing.Rectangle RetRec;
            if (nIndex < 0 | nIndex > checked(ItemsCount - 1))
            {
                RetRec = new System.Drawing.Rectangle(0, 0, 0, 0);
                return RetRec;
            }

            int nLeft = 0;
            int nTop = 0;
            for (int n = TopIndex, loopTo = checked(nIndex - 1); n <= loopTo; n++)
                nTop = checked(nTop + ((CLBItems)Items[n]).nHt);
            nWidth = checked(Width - VScrollBar1.Width);
            nHeight = ((CLBItems)Items[nIndex]).nHt;
            RetRec = new System.Drawing.Rectangle(nLeft, nTop, nWidth, nHeight);
            return RetRec;
        }

        private void VScrollBar1_Scroll(object sender, ScrollEventArgs e)
        {
            if (e.Type == ScrollEventType.SmallDecrement)
                if (TopIndex > 0)
                    if (!(checked(e.OldValue - ((CLBItems)Items[TopIndex - 1]).nHt) < 0))
                        e.NewValue = checked(e.OldValue - ((CLBItems)Items[TopIndex - 1]).nHt);
        }

        bool bDontScroll = false;

        private void VScrollBar1_ValueChanged(object sender, EventArgs e)
        {
            if (bDontScroll)
                bDontScroll = false;
            else
            {
                BigTick = 0;
                Timer_Scroll.Start();
            }
        }

        byte BigTick = 0;

        private void Timer_Scroll_Tick(object sender, EventArgs e)
        {
            BigTick = checked((byte)(BigTick + 1));
            if (BigTick > 10)
            {
                Timer_Scroll.Stop();
                BigTick = 0;
                Redraw(false);
            }
            else
                Redraw(false, true);
        }
    }
}
