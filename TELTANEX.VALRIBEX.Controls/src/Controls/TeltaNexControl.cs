using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// Turns a control of a device form into the control a custom panel gets; set on a control
	/// whose ConvertToCustomAction asks for its own conversion.
	/// </summary>
	public delegate Control ConvertToCustom(Control original);

	/// <summary>
	/// A control of a custom panel that keeps its designer name itself; the designer renames it
	/// through CtrlName.
	/// </summary>
	public interface IControlInfo
	{
		string CtrlName { get; set; }
	}

	/// <summary>
	/// The base of every control of the device forms and custom panels. It paints through Draw,
	/// lets a control stand transparent over its parent (DrawBackground), and stores its settings in
	/// a property table for the custom panel files (WriteProperties / ReadProperties, ToXml / FromXml).
	/// </summary>
	public class TeltaNexControl : UserControl, ISupportInitialize, IXMLSerializableControl, IControlInfo
	{
		private static ToolTip s_ToolTip;

		/// <summary>
		/// Whether the control can be dragged (Ctrl + left button) onto a custom panel.
		/// </summary>
		public bool _IsDragable = true;
		protected ControlAttachMode _controlAttachMode = ControlAttachMode.Attached;
		protected eControlCompatibility _controlType = eControlCompatibility.Numeric;

		private bool _Greyed;
		private bool _SeeFocus;
		private bool _Highlight;
		private bool _Initializing;
		private string _ToolTipText;
		private ControlConvertCustom _ConvertToCustomAction = ControlConvertCustom.None;
		private ConvertToCustom _ConvertToCustomDelegate;
		private Guid _GroupID = Guid.Empty;
		private string _Grouping = "Un-grouped";
		private ImageInfoItem _BackgroundImageInfo = new ImageInfoItem();

		public TeltaNexControl()
		{
			SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer
				| ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
		}

		#region Properties

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual string HappyClassName
		{
			get { return GetType().Name; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual double Version
		{
			get { return 1.0; }
		}

		/// <summary>
		/// Properties the custom panel's property grid hides for this control. Each override adds
		/// to the list of its base.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ArrayList HiddenProperties
		{
			get { return new ArrayList(); }
		}

		/// <summary>
		/// Properties hidden in factory mode as well.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public virtual ArrayList FactoryHiddenProperties
		{
			get { return new ArrayList(); }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string CtrlName
		{
			get { return Name; }
			set { Name = value; }
		}

		/// <summary>
		/// The kinds of state variable this control can show (checked when a control is swapped).
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public eControlCompatibility ControlType
		{
			get { return _controlType; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public ControlAttachMode ControlAttachMode
		{
			get { return _controlAttachMode; }
			set { _controlAttachMode = value; Invalidate(); }
		}

		/// <summary>
		/// A greyed control is drawn shaded and ignores the mouse and keyboard.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool Greyed
		{
			get { return _Greyed; }
			set
			{
				if (_Greyed != value)
				{
					_Greyed = value;
					Invalidate();
				}
			}
		}

		[Category("Appearance"), DefaultValue(false)]
		public bool SeeFocus
		{
			get { return _SeeFocus; }
			set { _SeeFocus = value; Invalidate(); }
		}

		/// <summary>
		/// Draws a frame around the control (custom panels mark the controls of one device so).
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool Highlight
		{
			get { return _Highlight; }
			set { _Highlight = value; Invalidate(); }
		}

		[Category("Behavior")]
		public string ToolTipText
		{
			get { return _ToolTipText; }
			set
			{
				_ToolTipText = value;
				if (s_ToolTip == null && !string.IsNullOrEmpty(value))
					s_ToolTip = new ToolTip();
				if (s_ToolTip != null)
					s_ToolTip.SetToolTip(this, value);
			}
		}

		[Category("Custom Panel")]
		public ControlConvertCustom ConvertToCustomAction
		{
			get { return _ConvertToCustomAction; }
			set { _ConvertToCustomAction = value; }
		}

		[Browsable(false)]
		public ConvertToCustom ConvertToCustomDelegate
		{
			get { return _ConvertToCustomDelegate; }
			set { _ConvertToCustomDelegate = value; }
		}

		/// <summary>
		/// Controls with the same group id move and change together on a custom panel.
		/// </summary>
		[Category("Custom Panel")]
		public Guid GroupID
		{
			get { return _GroupID; }
			set { _GroupID = value; }
		}

		[Category("Custom Panel")]
		public string Grouping
		{
			get { return _Grouping; }
			set { _Grouping = value; }
		}

		/// <summary>
		/// The background image together with where it came from; setting it sets BackgroundImage.
		/// </summary>
		[Category("Appearance")]
		public virtual ImageInfoItem BackgroundImageInfo
		{
			get { return _BackgroundImageInfo; }
			set
			{
				_BackgroundImageInfo = value ?? new ImageInfoItem();
				BackgroundImage = _BackgroundImageInfo.Image;
			}
		}

		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override string Text
		{
			get { return base.Text; }
			set { base.Text = value; Invalidate(); }
		}

		[Browsable(false)]
		protected bool Initializing
		{
			get { return _Initializing; }
		}

		#endregion

		#region ISupportInitialize

		public virtual void BeginInit()
		{
			_Initializing = true;
		}

		public virtual void EndInit()
		{
			_Initializing = false;
			Invalidate();
		}

		#endregion

		#region Painting

		protected override void OnPaintBackground(PaintEventArgs e)
		{
			// Draw paints every pixel (DrawBackground gives the parent's look where the control is
			// transparent).
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			if (Width <= 0 || Height <= 0)
				return;
			Draw(e.Graphics);
			if (_Highlight)
			{
				using (Pen p = new Pen(SystemColors.Highlight, 2))
					e.Graphics.DrawRectangle(p, 1, 1, Width - 2, Height - 2);
			}
			base.OnPaint(e);
		}

		/// <summary>
		/// Paints the control into a buffer: its background, its content (DrawContent) and what
		/// lies over it (DrawOverlay), then shows the buffer.
		/// </summary>
		public virtual void Draw(Graphics g)
		{
			using (Bitmap bm = new Bitmap(Width, Height))
			{
				DrawBackground(bm, g);
				using (Graphics bg = Graphics.FromImage(bm))
				{
					DrawContent(bg);
					DrawOverlay(bg);
				}
				g.DrawImageUnscaled(bm, 0, 0);
			}
		}

		/// <summary>
		/// Paints what the control shows over its background.
		/// </summary>
		protected virtual void DrawContent(Graphics g)
		{
		}

		/// <summary>
		/// Paints over the content: the shade of a greyed control.
		/// </summary>
		protected virtual void DrawOverlay(Graphics g)
		{
			if (_Greyed)
				DrawGreyed(g);
		}

		/// <summary>
		/// Fills bm with what the control shows behind its content: the parent's color and image
		/// where the control's BackColor is transparent, then its own BackColor and BackgroundImage.
		/// </summary>
		public virtual void DrawBackground(Bitmap bm, Graphics g)
		{
			using (Graphics bg = Graphics.FromImage(bm))
			{
				Control parent = Parent;
				if (BackColor.A < 255 && parent != null)
				{
					Color pc = parent.BackColor.A == 255 ? parent.BackColor : SystemColors.Control;
					bg.Clear(pc);
					if (parent.BackgroundImage != null)
					{
						if (parent.BackgroundImageLayout == ImageLayout.Stretch)
							bg.DrawImage(parent.BackgroundImage, new Rectangle(-Left, -Top, parent.ClientSize.Width, parent.ClientSize.Height));
						else
							bg.DrawImage(parent.BackgroundImage, -Left, -Top, parent.BackgroundImage.Width, parent.BackgroundImage.Height);
					}
				}
				else if (BackColor.A < 255)
				{
					bg.Clear(SystemColors.Control);
				}
				if (BackColor.A > 0)
				{
					using (SolidBrush b = new SolidBrush(BackColor))
						bg.FillRectangle(b, 0, 0, bm.Width, bm.Height);
				}
				if (BackgroundImage != null)
					DrawImage(bg, BackgroundImage, new Rectangle(0, 0, bm.Width, bm.Height), BackgroundImageLayout);
			}
		}

		/// <summary>
		/// Draws an image into r the way a background image layout says.
		/// </summary>
		protected static void DrawImage(Graphics g, Image img, Rectangle r, ImageLayout layout)
		{
			switch (layout)
			{
				case ImageLayout.Stretch:
					g.DrawImage(img, r);
					break;
				case ImageLayout.Center:
					g.DrawImage(img, r.X + (r.Width - img.Width) / 2, r.Y + (r.Height - img.Height) / 2, img.Width, img.Height);
					break;
				case ImageLayout.Zoom:
					float f = Math.Min((float)r.Width / img.Width, (float)r.Height / img.Height);
					float w = img.Width * f, h = img.Height * f;
					g.DrawImage(img, r.X + (r.Width - w) / 2, r.Y + (r.Height - h) / 2, w, h);
					break;
				case ImageLayout.Tile:
					using (TextureBrush tb = new TextureBrush(img, WrapMode.Tile))
						g.FillRectangle(tb, r);
					break;
				default:
					g.DrawImage(img, r.X, r.Y, img.Width, img.Height);
					break;
			}
		}

		/// <summary>
		/// Fills r in a paint style: a gradient from c1 to c2 (GradientBrush and the other gradient
		/// styles), two halves (TwoToneHorizontal), or nothing for the solid and transparent styles,
		/// whose look is the BackColor.
		/// </summary>
		protected static void FillStyled(Graphics g, Rectangle r, fPaintStyle style, Color c1, Color c2, LinearGradientMode mode)
		{
			if (r.Width <= 0 || r.Height <= 0)
				return;
			switch (style)
			{
				case fPaintStyle.SolidBrush:
				case fPaintStyle.Solid:
				case fPaintStyle.Filled:
				case fPaintStyle.RectangleFill:
				case fPaintStyle.Custom:
				case fPaintStyle.Border:
				case fPaintStyle.Transparent:
					return;
				case fPaintStyle.TwoToneHorizontal:
					using (SolidBrush b1 = new SolidBrush(c1), b2 = new SolidBrush(c2))
					{
						g.FillRectangle(b1, r.X, r.Y, r.Width / 2, r.Height);
						g.FillRectangle(b2, r.X + r.Width / 2, r.Y, r.Width - r.Width / 2, r.Height);
					}
					return;
				case fPaintStyle.Radial:
					using (GraphicsPath path = new GraphicsPath())
					{
						path.AddEllipse(r.X - r.Width / 4, r.Y - r.Height / 4, r.Width * 3 / 2, r.Height * 3 / 2);
						using (PathGradientBrush pb = new PathGradientBrush(path))
						{
							pb.CenterColor = c2;
							pb.SurroundColors = new Color[] { c1 };
							g.FillRectangle(pb, r);
						}
					}
					return;
			}
			if (style == fPaintStyle.Vertical || style == fPaintStyle.Double_Vertical_Gradient)
				mode = LinearGradientMode.Vertical;
			else if (style == fPaintStyle.DiagonalInverted)
				mode = LinearGradientMode.BackwardDiagonal;
			using (LinearGradientBrush lb = new LinearGradientBrush(r, c1, c2, mode))
			{
				if (style == fPaintStyle.Gradient_Centered || style == fPaintStyle.Double_Vertical_Gradient)
				{
					ColorBlend cb = new ColorBlend(3);
					cb.Colors = new Color[] { c1, c2, c1 };
					cb.Positions = new float[] { 0f, 0.5f, 1f };
					lb.InterpolationColors = cb;
				}
				g.FillRectangle(lb, r);
			}
		}

		/// <summary>
		/// Draws text into r aligned as a ContentAlignment says.
		/// </summary>
		protected static void DrawText(Graphics g, string text, Font font, Color color, Rectangle r, ContentAlignment align)
		{
			if (string.IsNullOrEmpty(text))
				return;
			TextFormatFlags f = TextFormatFlags.NoPrefix | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis;
			switch (align)
			{
				case ContentAlignment.TopLeft: f |= TextFormatFlags.Top | TextFormatFlags.Left; break;
				case ContentAlignment.TopCenter: f |= TextFormatFlags.Top | TextFormatFlags.HorizontalCenter; break;
				case ContentAlignment.TopRight: f |= TextFormatFlags.Top | TextFormatFlags.Right; break;
				case ContentAlignment.MiddleLeft: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.Left; break;
				case ContentAlignment.MiddleRight: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.Right; break;
				case ContentAlignment.BottomLeft: f |= TextFormatFlags.Bottom | TextFormatFlags.Left; break;
				case ContentAlignment.BottomCenter: f |= TextFormatFlags.Bottom | TextFormatFlags.HorizontalCenter; break;
				case ContentAlignment.BottomRight: f |= TextFormatFlags.Bottom | TextFormatFlags.Right; break;
				default: f |= TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter; break;
			}
			TextRenderer.DrawText(g, text, font, r, color, f);
		}

		/// <summary>
		/// Shades the control the way a greyed control shows.
		/// </summary>
		protected void DrawGreyed(Graphics g)
		{
			using (SolidBrush b = new SolidBrush(Color.FromArgb(128, Color.Gray)))
				g.FillRectangle(b, 0, 0, Width, Height);
		}

		/// <summary>
		/// Repaints the sibling controls that lie over this one (labels over a meter), so they stay
		/// on top after this control repainted.
		/// </summary>
		public void UpdateOverlayingControls()
		{
			Control parent = Parent;
			if (parent == null)
				return;
			int myIndex = parent.Controls.GetChildIndex(this, false);
			foreach (Control c in parent.Controls)
			{
				// A lower child index is higher in the z-order.
				if (c != this && c.Visible && parent.Controls.GetChildIndex(c, false) < myIndex && c.Bounds.IntersectsWith(Bounds))
					c.Invalidate();
			}
		}

		#endregion

		#region Helpers for the derived controls

		/// <summary>
		/// The state of a key as the Win32 call reports it: the high bit (a negative result) while
		/// the key is down. Works for the modifier keys and the mouse buttons.
		/// </summary>
		public static short GetAsyncKeyState(int vKey)
		{
			bool down;
			switch ((Keys)vKey)
			{
				case Keys.ControlKey:
				case Keys.LControlKey:
				case Keys.RControlKey:
				case Keys.Control:
					down = (Control.ModifierKeys & Keys.Control) != 0;
					break;
				case Keys.ShiftKey:
				case Keys.LShiftKey:
				case Keys.RShiftKey:
				case Keys.Shift:
					down = (Control.ModifierKeys & Keys.Shift) != 0;
					break;
				case Keys.Menu:
				case Keys.LMenu:
				case Keys.RMenu:
				case Keys.Alt:
					down = (Control.ModifierKeys & Keys.Alt) != 0;
					break;
				case Keys.LButton:
					down = (Control.MouseButtons & MouseButtons.Left) != 0;
					break;
				case Keys.RButton:
					down = (Control.MouseButtons & MouseButtons.Right) != 0;
					break;
				case Keys.MButton:
					down = (Control.MouseButtons & MouseButtons.Middle) != 0;
					break;
				default:
					down = false;
					break;
			}
			return down ? short.MinValue : (short)0;
		}

		public static SizeF MeasureString(Graphics g, string s, Font font)
		{
			return g.MeasureString(s ?? "", font);
		}

		/// <summary>
		/// True while the left button is pressed with Ctrl held: the gesture that drags a control
		/// onto a custom panel instead of operating it.
		/// </summary>
		public bool IsControlLeftClicked()
		{
			return (Control.ModifierKeys & Keys.Control) != 0 && (Control.MouseButtons & MouseButtons.Left) != 0;
		}

		/// <summary>
		/// Takes over the settings of the control this one replaces on a custom panel.
		/// </summary>
		public virtual void MorphMe(TeltaNexControl from)
		{
			Hashtable h = new Hashtable();
			from.WriteProperties(h);
			ReadProperties(h);
			Bounds = from.Bounds;
		}

		#endregion

		#region Custom panel persistence

		/// <summary>
		/// Stores the control's settings as strings. Overrides call the base and add their own keys.
		/// </summary>
		public virtual void WriteProperties(Hashtable h)
		{
			ColorConverter cc = new ColorConverter();
			h.Add("Name", Name);
			h.Add("Text", Text);
			h.Add("Bounds", string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", Left, Top, Width, Height));
			h.Add("ForeColor", cc.ConvertToInvariantString(ForeColor));
			h.Add("BackColor", cc.ConvertToInvariantString(BackColor));
			h.Add("Font", new FontConverter().ConvertToInvariantString(Font));
			h.Add("ToolTipText", ToolTipText ?? "");
			h.Add("Grouping", Grouping ?? "");
			h.Add("GroupID", GroupID.ToString());
			h.Add("BackgroundImageInfo", BackgroundImageInfo.Handle.ToString(CultureInfo.InvariantCulture));
		}

		public virtual void ReadProperties(Hashtable h)
		{
			if (h["Name"] != null)
				Name = Safe.ToString(h["Name"]);
			if (h["Text"] != null)
				Text = Safe.ToString(h["Text"]);
			string b = h["Bounds"] as string;
			if (b != null)
			{
				string[] p = b.Split(',');
				if (p.Length == 4)
					Bounds = new Rectangle(Safe.ToInt(p[0]), Safe.ToInt(p[1]), Safe.ToInt(p[2]), Safe.ToInt(p[3]));
			}
			if (h["ForeColor"] != null)
				ForeColor = Safe.ToColor(h["ForeColor"]);
			if (h["BackColor"] != null)
				BackColor = Safe.ToColor(h["BackColor"]);
			if (h["Font"] != null)
				Font = (Font)new FontConverter().ConvertFromInvariantString((string)h["Font"]);
			if (h["ToolTipText"] != null)
				ToolTipText = Safe.ToString(h["ToolTipText"]);
			if (h["Grouping"] != null)
				Grouping = Safe.ToString(h["Grouping"]);
			if (h["GroupID"] != null)
				GroupID = new Guid((string)h["GroupID"]);
			if (h["BackgroundImageInfo"] != null && Safe.ToInt(h["BackgroundImageInfo"]) != -1)
				BackgroundImageInfo = ImageLibrarian.Instance.LookupResource(ImageLibrarian.Instance.GetForwardingHandle(Safe.ToInt(h["BackgroundImageInfo"])));
		}

		/// <summary>
		/// Settings that are not single strings go into elements of their own, each written as a
		/// "ComplexProperties" element with a Tag attribute naming the class that reads it.
		/// </summary>
		public virtual void WriteComplexProperties(XmlTextWriter w)
		{
		}

		/// <summary>
		/// Reads one "ComplexProperties" element. An override handles its own tag and passes the
		/// others to the base.
		/// </summary>
		public virtual void ReadComplexProperties(XmlTextReader r, string tag)
		{
		}

		/// <summary>
		/// Writes the control into the "Control" element the caller opened: its name, assembly and
		/// class as attributes (the designer's undo finds a deleted control by the name), its property
		/// table as "Property" elements, then its complex properties.
		/// </summary>
		public virtual void ToXml(XmlTextWriter w)
		{
			w.WriteAttributeString("Name", Name);
			w.WriteAttributeString("Assembly", GetType().Assembly.FullName);
			w.WriteAttributeString("Type", GetType().FullName);
			w.WriteAttributeString("Version", Version.ToString(CultureInfo.InvariantCulture));
			Hashtable h = new Hashtable();
			WriteProperties(h);
			foreach (DictionaryEntry e in h)
			{
				w.WriteStartElement("Property");
				w.WriteAttributeString("Name", (string)e.Key);
				w.WriteAttributeString("Value", e.Value == null ? "" : e.Value.ToString());
				w.WriteEndElement();
			}
			WriteComplexProperties(w);
		}

		/// <summary>
		/// Reads what ToXml wrote; the reader stands on the "Control" element and is left on its end.
		/// </summary>
		public virtual void FromXml(XmlTextReader r)
		{
			ReadXml(r, true);
		}

		/// <summary>
		/// Like FromXml, but the control keeps its own name (a duplicate of another control).
		/// </summary>
		public virtual void CopyFromXml(XmlTextReader r)
		{
			ReadXml(r, false);
		}

		private void ReadXml(XmlTextReader r, bool withName)
		{
			if (r.IsEmptyElement)
				return;
			Hashtable h = new Hashtable();
			int depth = r.Depth;
			while (r.Read())
			{
				if (r.NodeType == XmlNodeType.EndElement && r.Depth == depth)
					break;
				if (r.NodeType != XmlNodeType.Element)
					continue;
				if (r.Name == "Property")
					h[r.GetAttribute("Name")] = r.GetAttribute("Value");
				else if (r.Name == "ComplexProperties" && !r.IsEmptyElement)
					ReadComplexProperties(r, r.GetAttribute("Tag") ?? "");
			}
			if (!withName)
				h.Remove("Name");
			ReadProperties(h);
		}

		#endregion
	}
}
