using System;
using System.Drawing;
using System.Windows.Forms;

namespace handyCite2007
{
    public class CustomTabPage : TabPage
    {
        private enum LabelType : byte
        {
            Regular = 0,
            Button = 1,
        }

        public System.Collections.ArrayList labels;
        private System.Collections.ArrayList buttons;
        public bool bDoRefresh = true;
        private bool bContainsSubcontainer;

        public Cursor CursorDefault;
        public Cursor CursorButton;

        public CustomTabPage()
        {
            this.labels = new System.Collections.ArrayList();
            this.buttons = new System.Collections.ArrayList();
            this.bContainsSubcontainer = false;
            this.bMouseDown = false;
        }

        public Color Color1 { get; set; }

        public Color Color2 { get; set; }

        public Color ButtonColor { get; set; }

        public Color ButtonColorPressed { get; set; }

        public Color ButtonColorHover { get; set; }

        #region Overridden methods
        protected override void OnCreateControl()
        {
            int X = 0;
            int Y = 0;
            Control ctrl = this;
            this.FindCustomLabels(ref ctrl, ref X, ref Y);

            base.OnCreateControl();

            if (this.Color1.IsEmpty)
            {
                this.Color1 = Color.FromArgb(0xff, 0xe9, 0xf2, 0xff);
            }
            if (this.Color2.IsEmpty)
            {
                this.Color2 = Color.FromArgb(0xff, 0xc5, 0xcd, 0xd9);
            }
            if (this.ButtonColor.IsEmpty)
            {
                this.ButtonColor = Color.FromArgb(0xff, 0xf0, 0xf0, 0xf0);
            }
            if (this.ButtonColorHover.IsEmpty)
            {
                this.ButtonColorHover = Color.FromArgb(0xff, 0xfa, 0xb9, 0xb9);
            }
            if (this.ButtonColorPressed.IsEmpty)
            {
                this.ButtonColorPressed = Color.FromArgb(0xff, 0xfa, 0xfa, 0xfa);
            }
        }

        // Replace subcontainers with their contained elements (custom labels)
        public void FindCustomLabels(ref Control ctrl, ref int X, ref int Y)
        {
            try
            {
                int i;
                int loopTo = ctrl.Controls.Count - 1;
                for (i = 0; i <= loopTo; i++)
                {
                    if (ctrl.Controls[i] is CustomLabel)
                    {
                        this.labels.Add(ctrl.Controls[i]);
                        ctrl.Controls[i].Hide();
                        if (ctrl != this && !string.Equals(ctrl.GetType().Name, "CustomPanel"))
                            ctrl.Hide();
                    }
                    else if (ctrl.Controls[i].Controls.Count > 0)
                    {
                        X = X + ctrl.Controls[i].Location.X;
                        Y = Y + ctrl.Controls[i].Location.Y;
                        this.bContainsSubcontainer = true;
                        Control loopVar = ctrl.Controls[i];
                        this.FindCustomLabels(ref loopVar, ref X, ref Y);
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        public void UnhideSubcontrols(ref Control ctrl)
        {
            System.Collections.IEnumerator enumerator = null;
            try
            {
                enumerator = ctrl.Controls.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Control ctrl2 = (Control)enumerator.Current;
                    ctrl2.Visible =  true;
                    if (ctrl2.Controls.Count > 0)
                    {
                        Control loopVar = ctrl2;
                        this.UnhideSubcontrols(ref loopVar);
                        ctrl2 = loopVar;
                    }
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                    ((IDisposable)enumerator).Dispose();
            }
        }

        protected override void OnResize(EventArgs eventargs)
        {
            if (bContainsSubcontainer)
            {
                try
                {
                    this.bDoRefresh = false;
                    Control loopVar = this;
                    this.UnhideSubcontrols(ref loopVar);
                    this.labels.Clear();
                    int X = 0;
                    int Y = 0;
                    loopVar = this;
                    this.FindCustomLabels(ref loopVar, ref X, ref Y);
                }
                catch (Exception)
                {
                }
                finally
                {
                    this.bDoRefresh =  true;
                }
            }
            base.OnResize(eventargs);
        }

        protected override void Dispose(bool disposing)
        {
            Control.ControlCollection items = this.Controls;
            this.labels.Clear();

            System.Collections.IEnumerator enumerator = null;
            try
            {
                enumerator = items.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    Control item = (Control)enumerator.Current;
                    if (item is CustomLabel)
                    {
                        if (((CustomLabel)item).Visible == false)
                        {
                            // Unhide label since it may need to be disposed
                            ((CustomLabel)item).Visible = true;
                        }
                    }
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                    ((IDisposable)enumerator).Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Rectangle rect = e.ClipRectangle;
            if ((rect.Width == 0) | (rect.Height == 0))
            {
                return;
            }
            try
            {
                System.Drawing.Drawing2D.LinearGradientBrush lgb = new System.Drawing.Drawing2D.LinearGradientBrush(rect, this.Color1, this.Color2, 45.0f);
                e.Graphics.FillRectangle(lgb, rect);

                foreach (CustomLabel lbl in this.labels)
                {
                    if (lbl.Type == 1)
                    {
                        Rectangle rct2 = new Rectangle(lbl.Left, lbl.Top, lbl.Width, lbl.Height);
                        Rectangle eRect = new Rectangle(lbl.Left - 4, lbl.Top, lbl.Width, lbl.Height);
                        eRect.Inflate(3, 3);
                        System.Drawing.Drawing2D.GraphicsPath gfxPath = new System.Drawing.Drawing2D.GraphicsPath();
                        gfxPath.AddEllipse(eRect);

                        System.Drawing.Drawing2D.PathGradientBrush gfxBrush = new System.Drawing.Drawing2D.PathGradientBrush(gfxPath);
                        gfxBrush.CenterColor = this.ButtonColor;
                        gfxBrush.SurroundColors = new Color[] { Color.Transparent };
                        e.Graphics.FillEllipse(gfxBrush, eRect);

                        e.Graphics.DrawString(lbl.Text, lbl.Font, Brushes.Black, rct2);
                    }
                    else
                    {
                        Rectangle rct3 = new Rectangle(lbl.Left, lbl.Top, lbl.Width, lbl.Height);
                        e.Graphics.DrawString(lbl.Text, lbl.Font, Brushes.Black, rct3);
                    }
                }
            }
            catch (Exception)
            {
            }
        }
        private bool bMouseDown;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            bMouseDown = true;
            Graphics gfx = this.CreateGraphics();
            bool bFound = false;

            System.Collections.IEnumerator enumerator = null;
            try
            {
                enumerator = labels.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CustomLabel lbl = (CustomLabel)enumerator.Current;

                    if (lbl.Type == 1)
                    {
                        Rectangle rct2 = new Rectangle(lbl.Left, lbl.Top, lbl.Width, lbl.Height);
                        if (rct2.Contains(e.Location))
                        {
                            Rectangle eRect = new Rectangle(lbl.Left - 4, lbl.Top, lbl.Width, lbl.Height);
                            eRect.Inflate(3, 3);
                            System.Drawing.Drawing2D.GraphicsPath gfxPath = new System.Drawing.Drawing2D.GraphicsPath();
                            gfxPath.AddEllipse(eRect);

                            System.Drawing.Drawing2D.PathGradientBrush gfxBrush = new System.Drawing.Drawing2D.PathGradientBrush(gfxPath);
                            gfxBrush.CenterColor = this.ButtonColorPressed;
                            gfxBrush.SurroundColors = new Color[] { Color.Transparent };
                            gfx.FillEllipse(gfxBrush, eRect);

                            gfx.DrawString(lbl.Text, lbl.Font, Brushes.Black, rct2);
                            bFound = true;
                            break;
                        }
                    }
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                    ((IDisposable)enumerator).Dispose();
            }

            base.OnMouseDown(e);
        }
        protected override void OnMouseUp(MouseEventArgs e)
        {
            bMouseDown = false;
            this.Refresh();
            base.OnMouseUp(e);
        }
        protected override void OnMouseClick(MouseEventArgs e)
        {
            System.Collections.IEnumerator enumerator = null;
            try
            {
                enumerator = labels.GetEnumerator();
                while (enumerator.MoveNext())
                {
                    CustomLabel lbl = (CustomLabel)enumerator.Current;
                    Rectangle rct2 = new Rectangle(lbl.Left, lbl.Top, lbl.Width, lbl.Height);
                    if (rct2.Contains(e.Location))
                    {
                        lbl.PerformClick(ref e);
                    }
                }
            }
            finally
            {
                if (enumerator is IDisposable)
                    ((IDisposable)enumerator).Dispose();
            }
            base.OnMouseClick(e);
        }
        protected override void OnMouseMove(MouseEventArgs e)
        {
            System.Collections.IEnumerator enumerator = null;
            if ((!bMouseDown) & !Object.ReferenceEquals(this.CursorDefault, null))
            {
                Graphics gfx = this.CreateGraphics();
                bool bFound = false;
                try
                {
                    enumerator = labels.GetEnumerator();
                    while (enumerator.MoveNext())
                    {
                        CustomLabel lbl = (CustomLabel)enumerator.Current;

                        if (lbl.Type == 1)
                        {
                            Rectangle rct2 = new Rectangle(lbl.Left, lbl.Top, lbl.Width, lbl.Height);
                            if (rct2.Contains(e.Location))
                            {
                                this.Cursor = this.CursorButton;
                                bFound = true;
                                break;
                            }
                        }
                    }
                }
                finally
                {
                    if (enumerator is IDisposable)
                        ((IDisposable)enumerator).Dispose();
                }
                if (!bFound)
                    this.Cursor = this.CursorDefault;
            }
            base.OnMouseMove(e);
        }
        #endregion
    }
}
