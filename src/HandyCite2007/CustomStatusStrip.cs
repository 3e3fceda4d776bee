using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace handyCite2007
{
	public class CustomStatusStrip : StatusStrip
	{
		public enum Hightlight
		{
			hError = 3,
			hUrgent = 2,
			hNotification = 3
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private byte _bHighlight;

		public bool _HighlightOn;

		public bool _FontContrastOn;

		private IContainer components;

		public string sText;

		[DebuggerNonUserCode]
		public CustomStatusStrip()
		{
		}

		public byte bHighlight
		{
			[DebuggerNonUserCode]
			get
			{
				return _bHighlight;
			}
			[DebuggerNonUserCode]
			set
			{
				_bHighlight = value;
			}
		}

		public bool HighlightOn
		{
			get
			{
				return _HighlightOn;
			}
			set
			{
				_HighlightOn = value;
				this.Refresh();
			}
		}

		public bool FontContrastOn
		{
			get
			{
				return _FontContrastOn;
			}
			set
			{
				_FontContrastOn = value;
				this.Refresh();
			}
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Rectangle bounds = this.Bounds;
			bounds.Y = 0;
			if (_HighlightOn)
			{
				byte highlight = bHighlight;
				if (highlight < 2)
				{
					LinearGradientBrush linearGradientBrush = new LinearGradientBrush(bounds, Color.FromArgb(255, 240, 180, 180), Color.FromArgb(255, 163, 122, 122), LinearGradientMode.Vertical);
					try
					{
						linearGradientBrush.SetSigmaBellShape(0.85f, 1f);
						e.Graphics.FillRectangle(linearGradientBrush, bounds);
						e.Graphics.DrawRectangle(new Pen(Brushes.Black, 1f), bounds);
					}
					finally
					{
						if (linearGradientBrush != null)
						{
							linearGradientBrush.Dispose();
						}
					}
				}
				else if (highlight == 2)
				{
					LinearGradientBrush linearGradientBrush = new LinearGradientBrush(bounds, Color.FromArgb(255, 255, 117, 0), Color.FromArgb(255, 179, 83, 0), LinearGradientMode.Vertical);
					try
					{
						linearGradientBrush.SetSigmaBellShape(0.85f, 1f);
						e.Graphics.FillRectangle(linearGradientBrush, bounds);
						e.Graphics.DrawRectangle(Pens.Black, this.Bounds);
						e.Graphics.DrawRectangle(new Pen(Color.FromArgb(255, 255, 204, 0), 1f), bounds);
					}
					finally
					{
						if (linearGradientBrush != null)
						{
							linearGradientBrush.Dispose();
						}
					}
				}
				else if (highlight == 3)
				{
					LinearGradientBrush linearGradientBrush = new LinearGradientBrush(bounds, Color.FromArgb(255, 159, 208, 245), Color.FromArgb(255, 109, 142, 168), LinearGradientMode.Vertical);
					try
					{
						linearGradientBrush.SetSigmaBellShape(0.85f, 1f);
						e.Graphics.FillRectangle(linearGradientBrush, bounds);
						e.Graphics.DrawRectangle(Pens.Black, this.Bounds);
						e.Graphics.DrawRectangle(Pens.Black, bounds);
					}
					finally
					{
						if (linearGradientBrush != null)
						{
							linearGradientBrush.Dispose();
						}
					}
				}
			}
			else
			{
				LinearGradientBrush linearGradientBrush = new LinearGradientBrush(bounds, Color.LightGray, Color.White, LinearGradientMode.Vertical);
				try
				{
					linearGradientBrush.SetSigmaBellShape(0.5f, 0.75f);
					e.Graphics.FillRectangle(linearGradientBrush, bounds);
				}
				finally
				{
					if (linearGradientBrush != null)
					{
						linearGradientBrush.Dispose();
					}
				}
			}
			if (_FontContrastOn)
			{
				e.Graphics.DrawString(sText, this.Font, SystemBrushes.ActiveCaptionText, 0f, 0f);
			}
			else
			{
				e.Graphics.DrawString(sText, this.Font, Brushes.DarkGray, 0f, 0f);
			}
			base.OnPaint(e);
		}
	}
}
