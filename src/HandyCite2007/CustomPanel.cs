using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace handyCite2007
{
	public class CustomPanel : Panel
	{
		private enum LabelType : byte
		{
			Regular,
			Button
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Color _Color1;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Color _Color2;

		public ArrayList labels;

		private ArrayList buttons;

		public bool bDoRefresh;

		private bool bContainsSubcontainer;

		public Cursor CursorDefault;

		public Cursor CursorButton;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Color _ButtonColor;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Color _ButtonColorPressed;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Color _ButtonColorHover;

		private bool bMouseDown;

		public CustomPanel()
		{
			labels = new ArrayList();
			buttons = new ArrayList();
			bDoRefresh = true;
			bContainsSubcontainer = false;
			bMouseDown = false;
		}

		public Color Color1
		{
			[DebuggerNonUserCode]
			get
			{
				return _Color1;
			}
			[DebuggerNonUserCode]
			set
			{
				_Color1 = value;
			}
		}

		public Color Color2
		{
			[DebuggerNonUserCode]
			get
			{
				return _Color2;
			}
			[DebuggerNonUserCode]
			set
			{
				_Color2 = value;
			}
		}

		public Color ButtonColor
		{
			[DebuggerNonUserCode]
			get
			{
				return _ButtonColor;
			}
			[DebuggerNonUserCode]
			set
			{
				_ButtonColor = value;
			}
		}

		public Color ButtonColorPressed
		{
			[DebuggerNonUserCode]
			get
			{
				return _ButtonColorPressed;
			}
			[DebuggerNonUserCode]
			set
			{
				_ButtonColorPressed = value;
			}
		}

		public Color ButtonColorHover
		{
			[DebuggerNonUserCode]
			get
			{
				return _ButtonColorHover;
			}
			[DebuggerNonUserCode]
			set
			{
				_ButtonColorHover = value;
			}
		}

		protected override void OnCreateControl()
		{
			int x = 0;
			int y = 0;
			Control self = this;
			FindCustomLabels(ref self, ref x, ref y);
			base.OnCreateControl();
			if (Color1.IsEmpty)
			{
				Color1 = Color.FromArgb(255, 233, 242, 255);
			}
			if (Color2.IsEmpty)
			{
				Color2 = Color.FromArgb(255, 197, 205, 217);
			}
			if (ButtonColor.IsEmpty)
			{
				ButtonColor = Color.FromArgb(255, 240, 240, 240);
			}
			if (ButtonColorHover.IsEmpty)
			{
				ButtonColorHover = Color.FromArgb(255, 250, 185, 185);
			}
			if (ButtonColorPressed.IsEmpty)
			{
				ButtonColorPressed = Color.FromArgb(255, 250, 250, 250);
			}
		}

		public void FindCustomLabels(ref Control ctrl, ref int X, ref int Y)
		{
			try
			{
				int lastIndex = checked(ctrl.Controls.Count - 1);
				for (int i = 0; i <= lastIndex; i = checked(i + 1))
				{
					if (ctrl.Controls[i] is CustomLabel)
					{
						labels.Add(ctrl.Controls[i]);
						ctrl.Controls[i].Hide();
						if (Operators.CompareString(ctrl.GetType().Name, "CustomPanel", false) != 0)
						{
							ctrl.Hide();
						}
					}
					else if (ctrl.Controls[i].Controls.Count > 0)
					{
						checked
						{
							X += ctrl.Controls[i].Location.X;
							Y += ctrl.Controls[i].Location.Y;
							bContainsSubcontainer = true;
							Control child = ctrl.Controls[i];
							FindCustomLabels(ref child, ref X, ref Y);
						}
					}
				}
			}
			catch (Exception)
			{
			}
		}

		public void UnhideSubcontrols(ref Control ctrl)
		{
			foreach (Control child in ctrl.Controls)
			{
				child.Visible = true;
				if (child.Controls.Count > 0)
				{
					Control subcontainer = child;
					UnhideSubcontrols(ref subcontainer);
				}
			}
		}

		protected override void OnResize(EventArgs eventargs)
		{
			if (bContainsSubcontainer)
			{
				try
				{
					bDoRefresh = false;
					Control self = this;
					UnhideSubcontrols(ref self);
					labels.Clear();
					int x = 0;
					int y = 0;
					FindCustomLabels(ref self, ref x, ref y);
				}
				catch (Exception)
				{
				}
				finally
				{
					bDoRefresh = true;
				}
			}
			base.OnResize(eventargs);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle clipRectangle = e.ClipRectangle;
			if (clipRectangle.Width != 0 & clipRectangle.Height != 0)
			{
				try
				{
					LinearGradientBrush brush = new LinearGradientBrush(clipRectangle, Color1, Color2, 45f);
					e.Graphics.FillRectangle(brush, clipRectangle);
					foreach (CustomLabel customLabel in labels)
					{
						if ((int)customLabel.Type == (int)LabelType.Button)
						{
							Rectangle layoutRectangle = new Rectangle(customLabel.Left, customLabel.Top, customLabel.Width, customLabel.Height);
							checked
							{
								Rectangle rectangle = new Rectangle(customLabel.Left - 4, customLabel.Top, customLabel.Width, customLabel.Height);
								rectangle.Inflate(3, 3);
								GraphicsPath graphicsPath = new GraphicsPath();
								graphicsPath.AddEllipse(rectangle);
								PathGradientBrush pathGradientBrush = new PathGradientBrush(graphicsPath);
								pathGradientBrush.CenterColor = ButtonColor;
								pathGradientBrush.SurroundColors = new Color[]
								{
									Color.Transparent
								};
								e.Graphics.FillEllipse(pathGradientBrush, rectangle);
								e.Graphics.DrawString(customLabel.Text, customLabel.Font, Brushes.Black, layoutRectangle);
							}
						}
						else
						{
							Rectangle layoutRectangle2 = new Rectangle(customLabel.Left, customLabel.Top, customLabel.Width, customLabel.Height);
							e.Graphics.DrawString(customLabel.Text, customLabel.Font, Brushes.Black, layoutRectangle2);
						}
					}
				}
				catch (Exception)
				{
				}
			}
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			bMouseDown = true;
			Graphics graphics = this.CreateGraphics();
			foreach (CustomLabel customLabel in labels)
			{
				if ((int)customLabel.Type == (int)LabelType.Button)
				{
					Rectangle rectangle = new Rectangle(customLabel.Left, customLabel.Top, customLabel.Width, customLabel.Height);
					if (rectangle.Contains(e.Location))
					{
						checked
						{
							Rectangle rectangle2 = new Rectangle(customLabel.Left - 4, customLabel.Top, customLabel.Width, customLabel.Height);
							rectangle2.Inflate(3, 3);
							GraphicsPath path = new GraphicsPath();
							path.AddEllipse(rectangle2);
							PathGradientBrush pathGradientBrush = new PathGradientBrush(path);
							pathGradientBrush.CenterColor = ButtonColorPressed;
							pathGradientBrush.SurroundColors = new Color[]
							{
								Color.Transparent
							};
							graphics.FillEllipse(pathGradientBrush, rectangle2);
							graphics.DrawString(customLabel.Text, customLabel.Font, Brushes.Black, rectangle);
							break;
						}
					}
				}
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
			foreach (CustomLabel customLabel in labels)
			{
				Rectangle rectangle = new Rectangle(customLabel.Left, customLabel.Top, customLabel.Width, customLabel.Height);
				if (rectangle.Contains(e.Location))
				{
					customLabel.PerformClick(ref e);
				}
			}
			base.OnMouseClick(e);
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			if (!bMouseDown & CursorDefault != null)
			{
				bool flag = false;
				foreach (CustomLabel customLabel in labels)
				{
					if ((int)customLabel.Type == (int)LabelType.Button)
					{
						Rectangle rectangle = new Rectangle(customLabel.Left, customLabel.Top, customLabel.Width, customLabel.Height);
						if (rectangle.Contains(e.Location))
						{
							this.Cursor = CursorButton;
							flag = true;
							break;
						}
					}
				}
				if (!flag)
				{
					this.Cursor = CursorDefault;
				}
			}
			base.OnMouseMove(e);
		}

		protected override void Dispose(bool disposing)
		{
			this.labels.Clear();
			foreach (Control control in this.Controls)
			{
				if (control is CustomLabel && !control.Visible)
				{
					control.Visible = true;
				}
			}
			base.Dispose(disposing);
		}
	}
}
