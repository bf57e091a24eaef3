using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// A label. Bound to a state variable it shows the variable's value (in Format, else as the
	/// variable's own text with units); unbound it shows its Text.
	/// </summary>
	[ToolboxName("Label"), TeltaNexControl]
	public class TeltaNexLabel : TeltaNexSVControl
	{
		private ContentAlignment _TextAlign = ContentAlignment.MiddleCenter;
		private Border3DStyle _Border3DStyle = Border3DStyle.Flat;
		private fPaintStyle _PaintStyle = fPaintStyle.GradientBrush;
		private Color _LeftColor = Color.Transparent;
		private Color _RightColor = Color.Transparent;
		private LinearGradientMode _GradientMode = LinearGradientMode.Horizontal;
		private string _Format;

		public TeltaNexLabel()
		{
			_controlType = eControlCompatibility.Numeric | eControlCompatibility.Text;
			TabStop = false;
		}

		[Category("Appearance"), DefaultValue(ContentAlignment.MiddleCenter)]
		public ContentAlignment TextAlign { get { return _TextAlign; } set { _TextAlign = value; Invalidate(); } }
		[Category("Appearance"), DefaultValue(Border3DStyle.Flat)]
		public Border3DStyle Border3DStyle { get { return _Border3DStyle; } set { _Border3DStyle = value; Invalidate(); } }
		[Category("Appearance"), DefaultValue(fPaintStyle.GradientBrush)]
		public fPaintStyle PaintStyle { get { return _PaintStyle; } set { _PaintStyle = value; Invalidate(); } }
		[Category("Appearance")]
		public Color LeftColor { get { return _LeftColor; } set { _LeftColor = value; Invalidate(); } }
		[Category("Appearance")]
		public Color RightColor { get { return _RightColor; } set { _RightColor = value; Invalidate(); } }
		[Category("Appearance"), DefaultValue(LinearGradientMode.Horizontal)]
		public LinearGradientMode GradientMode { get { return _GradientMode; } set { _GradientMode = value; Invalidate(); } }

		/// <summary>
		/// A number format for the value ("0.0"); empty shows the variable's own text.
		/// </summary>
		[Category("Appearance")]
		public string Format { get { return _Format; } set { _Format = value; StateVariableValueChanged(); } }

		public override void StateVariableValueChanged(Storage.Object o, ushort svid)
		{
			StateVariable sv = ReadableMainSV(svid);
			if (sv != null)
				Text = FormatValue(sv, sv.UnitValue, _Format, true, null);
			Invalidate();
		}

		protected override void DrawContent(Graphics lg)
		{
			Rectangle r = new Rectangle(0, 0, Width, Height);
			FillStyled(lg, r, _PaintStyle, _LeftColor, _RightColor, _GradientMode);
			if (_Border3DStyle != Border3DStyle.Flat)
				ControlPaint.DrawBorder3D(lg, r, _Border3DStyle);
			if (IsReadable)
				DrawText(lg, Text, Font, ForeColor, Rectangle.Inflate(r, -2, -1), _TextAlign);
		}

		public override void WriteProperties(Hashtable h)
		{
			base.WriteProperties(h);
			ColorConverter cc = new ColorConverter();
			h.Add("LabelTextAlign", _TextAlign.ToString());
			h.Add("Border3DStyle", _Border3DStyle.ToString());
			h.Add("PaintStyle", _PaintStyle.ToString());
			h.Add("LeftColor", cc.ConvertToInvariantString(_LeftColor));
			h.Add("RightColor", cc.ConvertToInvariantString(_RightColor));
			h.Add("GradientMode", _GradientMode.ToString());
			h.Add("Format", _Format ?? "");
		}

		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties(h);
			_TextAlign = (ContentAlignment)Safe.ToEnum(typeof(ContentAlignment), h["LabelTextAlign"], _TextAlign);
			_Border3DStyle = (Border3DStyle)Safe.ToEnum(typeof(Border3DStyle), h["Border3DStyle"], _Border3DStyle);
			_PaintStyle = (fPaintStyle)Safe.ToEnum(typeof(fPaintStyle), h["PaintStyle"], _PaintStyle);
			if (h["LeftColor"] != null)
				_LeftColor = Safe.ToColor(h["LeftColor"]);
			if (h["RightColor"] != null)
				_RightColor = Safe.ToColor(h["RightColor"]);
			_GradientMode = (LinearGradientMode)Safe.ToEnum(typeof(LinearGradientMode), h["GradientMode"], _GradientMode);
			if (h["Format"] != null)
				_Format = Safe.ToString(h["Format"]);
		}
	}

	/// <summary>
	/// A text box bound to a state variable: it shows the value and writes what the user typed
	/// when Enter is pressed or the box is left.
	/// </summary>
	public class TeltaNexTextBox : TeltaNexSVControl
	{
		private readonly TextBox _Box = new TextBox();
		private Border3DStyle _Border3DStyle = Border3DStyle.Flat;
		private string _ValueUnit;
		private bool _Edited;

		public TeltaNexTextBox()
		{
			_controlType = eControlCompatibility.Text | eControlCompatibility.Numeric;
			_Box.BorderStyle = BorderStyle.None;
			_Box.Dock = DockStyle.Fill;
			_Box.TextChanged += delegate { _Edited = true; };
			_Box.KeyDown += new KeyEventHandler(Box_KeyDown);
			_Box.Leave += delegate { Commit(); };
			Controls.Add(_Box);
			Size = new Size(100, 20);
		}

		[Browsable(true), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
		public override string Text
		{
			get { return _Box.Text; }
			set
			{
				_Box.Text = value;
				_Edited = false;
			}
		}

		[Category("Appearance"), DefaultValue(HorizontalAlignment.Left)]
		public HorizontalAlignment TextAlign { get { return _Box.TextAlign; } set { _Box.TextAlign = value; } }

		[Category("Appearance"), DefaultValue(Border3DStyle.Flat)]
		public Border3DStyle Border3DStyle
		{
			get { return _Border3DStyle; }
			set
			{
				_Border3DStyle = value;
				Padding = value == Border3DStyle.Flat ? Padding.Empty : new Padding(2);
				Invalidate();
			}
		}

		/// <summary>
		/// The most characters the box takes, as a number in text ("31").
		/// </summary>
		[Category("Behavior")]
		public string TextLen
		{
			get { return _Box.MaxLength.ToString(CultureInfo.InvariantCulture); }
			set
			{
				int n = Safe.ToInt(value);
				_Box.MaxLength = n > 0 ? n : 32767;
			}
		}

		/// <summary>
		/// Units shown after a number value, instead of the variable's own.
		/// </summary>
		[Category("Appearance")]
		public string ValueUnit { get { return _ValueUnit; } set { _ValueUnit = value; StateVariableValueChanged(); } }

		public override void StateVariableValueChanged(Storage.Object o, ushort svid)
		{
			StateVariable sv = ReadableMainSV(svid);
			// The user's typing is not overwritten while the box has the focus.
			if (sv == null || (_Box.Focused && _Edited))
				return;
			Text = string.IsNullOrEmpty(_ValueUnit) ? FormatValue(sv, sv.UnitValue, null, false, null) : FormatValue(sv, sv.UnitValue, "0.##", true, _ValueUnit);
		}

		public override void StateVariableAccessChanged()
		{
			base.StateVariableAccessChanged();
			_Box.ReadOnly = IsBound && !IsWriteable;
		}

		public override void WriteProperties(Hashtable h)
		{
			base.WriteProperties(h);
			h.Add("ValueUnit", _ValueUnit ?? "");
		}

		public override void ReadProperties(Hashtable h)
		{
			base.ReadProperties(h);
			if (h["ValueUnit"] != null)
				_ValueUnit = Safe.ToString(h["ValueUnit"]);
		}

		private void Box_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter)
			{
				Commit();
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
			else if (e.KeyCode == Keys.Escape)
			{
				_Edited = false;
				StateVariableValueChanged();
			}
		}

		/// <summary>
		/// Writes the typed text to the state variable; a number variable reads it in its units, a
		/// feet or metres box (ValueUnit "ft", "m") as a distance.
		/// </summary>
		public void Commit()
		{
			if (!_Edited || Greyed)
				return;
			_Edited = false;
			string s = _Box.Text;
			if (!string.IsNullOrEmpty(_ValueUnit) && s.EndsWith(_ValueUnit))
				s = s.Substring(0, s.Length - _ValueUnit.Length).Trim();
			try
			{
				if (SoundSpeed(_ValueUnit) != 0)
					WriteUnitValue(0, SVStrToVal(s, _ValueUnit));
				else
					WriteString(0, s);
			}
			catch (svException)
			{
				// Text the variable refuses leaves its value, which the box shows again.
			}
			StateVariableValueChanged();
		}

		protected override void DrawContent(Graphics bg)
		{
			if (_Border3DStyle != Border3DStyle.Flat)
				ControlPaint.DrawBorder3D(bg, ClientRectangle, _Border3DStyle);
		}
	}

	/// <summary>
	/// A panel that holds other controls, with a gradient (or other paint style) background and an
	/// optional border. It can be bound like any state-variable control (a widget panel is).
	/// </summary>
	public class TeltaNexPanel : TeltaNexSVControl
	{
		private Color _GradientColorStart = Color.Transparent;
		private Color _GradientColorEnd = Color.Transparent;
		private LinearGradientMode _GradientMode = LinearGradientMode.Vertical;
		private fPaintStyle _PaintStyle = fPaintStyle.GradientBrush;
		private bool _BorderDraw;
		private Border3DStyle _Border3DStyle = Border3DStyle.Flat;

		public TeltaNexPanel()
		{
			TabStop = false;
		}

		[Category("Appearance")]
		public Color GradientColorStart { get { return _GradientColorStart; } set { _GradientColorStart = value; Invalidate(); } }
		[Category("Appearance")]
		public Color GradientColorEnd { get { return _GradientColorEnd; } set { _GradientColorEnd = value; Invalidate(); } }
		[Category("Appearance"), DefaultValue(LinearGradientMode.Vertical)]
		public LinearGradientMode GradientMode { get { return _GradientMode; } set { _GradientMode = value; Invalidate(); } }
		[Category("Appearance"), DefaultValue(fPaintStyle.GradientBrush)]
		public fPaintStyle PaintStyle { get { return _PaintStyle; } set { _PaintStyle = value; Invalidate(); } }
		[Category("Appearance")]
		public bool BorderDraw { get { return _BorderDraw; } set { _BorderDraw = value; Invalidate(); } }
		[Category("Appearance"), DefaultValue(Border3DStyle.Flat)]
		public Border3DStyle Border3DStyle { get { return _Border3DStyle; } set { _Border3DStyle = value; Invalidate(); } }

		public override void DrawBackground(Bitmap bm, Graphics g)
		{
			base.DrawBackground(bm, g);
			using (Graphics pg = Graphics.FromImage(bm))
			{
				Rectangle r = new Rectangle(0, 0, bm.Width, bm.Height);
				FillStyled(pg, r, _PaintStyle, _GradientColorStart, _GradientColorEnd, _GradientMode);
				if (_BorderDraw)
				{
					if (_Border3DStyle != Border3DStyle.Flat)
						ControlPaint.DrawBorder3D(pg, r, _Border3DStyle);
					else
						ControlPaint.DrawBorder(pg, r, ForeColor, ButtonBorderStyle.Solid);
				}
			}
		}
	}

	/// <summary>
	/// A tab control whose tabs show ActiveTabColor for the selected page and InactiveTabColor for
	/// the others. On a custom panel it holds controls in its pages, and it is saved with its pages
	/// and their controls.
	/// </summary>
	[ToolboxName("Tab Panel"), TeltaNexContainer, Designer(typeof(TeltaNexTabControlDesigner))]
	public class TeltaNexTabControl : TabControl, ISupportInitialize, IXMLSerializableControl, IHProContainer
	{
		private Color _ActiveTabColor = SystemColors.Control;
		private Color _InactiveTabColor = SystemColors.ControlDark;
		private Color _TabPanelBackColor = SystemColors.Control;
		private bool _FixedVerbs;
		private Guid _ParentID = Guid.NewGuid();
		private bool _LiveControl = true;

		public TeltaNexTabControl()
		{
			DrawMode = TabDrawMode.OwnerDrawFixed;
		}

		[Category("Appearance")]
		public Color ActiveTabColor { get { return _ActiveTabColor; } set { _ActiveTabColor = value; Invalidate(); } }
		[Category("Appearance")]
		public Color InactiveTabColor { get { return _InactiveTabColor; } set { _InactiveTabColor = value; Invalidate(); } }

		/// <summary>
		/// The back color of the pages.
		/// </summary>
		[Category("Appearance")]
		public Color TabPanelBackColor
		{
			get { return _TabPanelBackColor; }
			set
			{
				_TabPanelBackColor = value;
				foreach (TabPage p in TabPages)
					ApplyPageColor(p);
			}
		}

		/// <summary>
		/// Set by the custom panel designer while its verbs (add/remove page) must not change.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool FixedVerbs { get { return _FixedVerbs; } set { _FixedVerbs = value; } }

		/// <summary>
		/// How the tabs are sized, in the designer's terms: fixed width, or filling the row.
		/// </summary>
		[Category("Appearance"), DefaultValue(Syncfusion.Windows.Forms.Tools.TabSizeMode.FillToRight)]
		public new Syncfusion.Windows.Forms.Tools.TabSizeMode SizeMode
		{
			get { return base.SizeMode == TabSizeMode.Fixed ? Syncfusion.Windows.Forms.Tools.TabSizeMode.Fixed : Syncfusion.Windows.Forms.Tools.TabSizeMode.FillToRight; }
			set { base.SizeMode = value == Syncfusion.Windows.Forms.Tools.TabSizeMode.Fixed ? TabSizeMode.Fixed : TabSizeMode.FillToRight; }
		}

		public void BeginInit() { }
		public void EndInit() { }

		#region IHProContainer

		/// <summary>
		/// Names the tab panel in the designer's undo records; the panel's file keeps it.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Guid ParentID { get { return _ParentID; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool LiveControl { get { return _LiveControl; } set { _LiveControl = value; } }

		public IHProContainer FindChildContainer(string parentID) { return HProContainer.FindChildContainer(this, parentID); }
		public Control FindChildControl(string name) { return HProContainer.FindChildControl(this, name); }
		public void AttachControls(TELTANEX.VALRIBEX.Storage.Object obj) { HProContainer.AttachControls(this, obj); }
		public void UpdateControls() { HProContainer.UpdateControls(this); }

		#endregion

		#region Custom panel persistence

		/// <summary>
		/// Writes the tab panel into the Control element the caller opened, and a TabPage element
		/// for each page with the controls it holds.
		/// </summary>
		public void ToXml(XmlTextWriter w)
		{
			ColorConverter cc = new ColorConverter();
			w.WriteAttributeString("Name", Name);
			w.WriteAttributeString("Assembly", GetType().Assembly.FullName);
			w.WriteAttributeString("Type", GetType().FullName);
			w.WriteAttributeString("ParentID", _ParentID.ToString());
			w.WriteAttributeString("Bounds", string.Format(CultureInfo.InvariantCulture, "{0},{1},{2},{3}", Left, Top, Width, Height));
			w.WriteAttributeString("ActiveTabColor", cc.ConvertToInvariantString(_ActiveTabColor));
			w.WriteAttributeString("InactiveTabColor", cc.ConvertToInvariantString(_InactiveTabColor));
			w.WriteAttributeString("TabPanelBackColor", cc.ConvertToInvariantString(_TabPanelBackColor));
			foreach (TabPage page in TabPages)
			{
				if (page is TeltaNexTabPage)
					((TeltaNexTabPage)page).ToXml(w);
			}
		}

		public void FromXml(XmlTextReader r)
		{
			ReadXml(r, true);
		}

		/// <summary>
		/// Like FromXml, but the tab panel and its pages keep their own names and ParentIDs (a copy
		/// next to the original).
		/// </summary>
		public void CopyFromXml(XmlTextReader r)
		{
			ReadXml(r, false);
		}

		private void ReadXml(XmlTextReader r, bool withName)
		{
			if (withName)
			{
				Name = r.GetAttribute("Name");
				if (r.GetAttribute("ParentID") != null)
					_ParentID = new Guid(r.GetAttribute("ParentID"));
			}
			string[] b = (r.GetAttribute("Bounds") ?? "").Split(',');
			if (b.Length == 4)
				Bounds = new Rectangle(Safe.ToInt(b[0]), Safe.ToInt(b[1]), Safe.ToInt(b[2]), Safe.ToInt(b[3]));
			if (r.GetAttribute("ActiveTabColor") != null)
				ActiveTabColor = Safe.ToColor(r.GetAttribute("ActiveTabColor"));
			if (r.GetAttribute("InactiveTabColor") != null)
				InactiveTabColor = Safe.ToColor(r.GetAttribute("InactiveTabColor"));
			if (r.GetAttribute("TabPanelBackColor") != null)
				TabPanelBackColor = Safe.ToColor(r.GetAttribute("TabPanelBackColor"));
			if (r.IsEmptyElement)
				return;
			int depth = r.Depth;
			while (r.Read() && !(r.NodeType == XmlNodeType.EndElement && r.Depth == depth))
			{
				if (r.NodeType != XmlNodeType.Element || r.Name != "TabPage")
					continue;
				bool named;
				TeltaNexTabPage page = (TeltaNexTabPage)TeltaNexControlHelper.CreateControl(typeof(TeltaNexTabPage), r.GetAttribute("Name"), this, out named);
				if (withName && named)
					page.FromXml(r);
				else
					page.CopyFromXml(r);
				TabPages.Add(page);
			}
		}

		#endregion

		private void ApplyPageColor(TabPage p)
		{
			TeltaNexTabPage tp = p as TeltaNexTabPage;
			if (tp == null || !tp.IsTransparent)
				p.BackColor = _TabPanelBackColor;
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			if (e.Control is TabPage)
				ApplyPageColor((TabPage)e.Control);
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			if (e.Index < 0 || e.Index >= TabPages.Count)
				return;
			bool selected = e.Index == SelectedIndex;
			using (SolidBrush b = new SolidBrush(selected ? _ActiveTabColor : _InactiveTabColor))
				e.Graphics.FillRectangle(b, e.Bounds);
			TextRenderer.DrawText(e.Graphics, TabPages[e.Index].Text, Font, e.Bounds, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
			base.OnDrawItem(e);
		}
	}

	/// <summary>
	/// A page of a TeltaNexTabControl; TabVisible hides its tab. On a custom panel the controls
	/// put into the page are saved with it.
	/// </summary>
	[Designer(typeof(TeltaNexTabPageDesigner))]
	public class TeltaNexTabPage : TabPage, IControlInfo, ISupportInitialize, IXMLSerializableControl, IHProContainer
	{
		private bool _IsTransparent;
		private bool _TabVisible = true;
		private TabControl _HiddenFrom;
		private int _HiddenIndex;
		private Guid _ParentID = Guid.NewGuid();
		private bool _LiveControl = true;

		public TeltaNexTabPage()
		{
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
		}

		public void BeginInit() { }
		public void EndInit() { }

		public TeltaNexTabPage(IContainer container)
			: this()
		{
			if (container != null)
				container.Add(this);
		}

		/// <summary>
		/// A transparent page shows the tab control's parent through it.
		/// </summary>
		[Category("Appearance"), DefaultValue(false)]
		public bool IsTransparent
		{
			get { return _IsTransparent; }
			set
			{
				_IsTransparent = value;
				if (value)
					BackColor = Color.Transparent;
			}
		}

		[Category("Appearance"), DefaultValue(true)]
		public bool ThemesEnabled
		{
			get { return UseVisualStyleBackColor; }
			set { UseVisualStyleBackColor = value; }
		}

		/// <summary>
		/// False takes the page's tab out of its tab control; true puts it back where it was.
		/// </summary>
		[Category("Behavior"), DefaultValue(true)]
		public bool TabVisible
		{
			get { return _TabVisible; }
			set
			{
				if (_TabVisible == value)
					return;
				_TabVisible = value;
				TabControl tc = Parent as TabControl;
				if (!value && tc != null)
				{
					_HiddenFrom = tc;
					_HiddenIndex = tc.TabPages.IndexOf(this);
					tc.TabPages.Remove(this);
				}
				else if (value && _HiddenFrom != null)
				{
					_HiddenFrom.TabPages.Insert(Math.Min(_HiddenIndex, _HiddenFrom.TabPages.Count), this);
					_HiddenFrom = null;
				}
			}
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public string CtrlName
		{
			get { return Name; }
			set { Name = value; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Guid ParentID { get { return _ParentID; } }

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public bool LiveControl { get { return _LiveControl; } set { _LiveControl = value; } }

		public IHProContainer FindChildContainer(string parentID) { return HProContainer.FindChildContainer(this, parentID); }
		public Control FindChildControl(string name) { return HProContainer.FindChildControl(this, name); }
		public void AttachControls(TELTANEX.VALRIBEX.Storage.Object obj) { HProContainer.AttachControls(this, obj); }
		public void UpdateControls() { HProContainer.UpdateControls(this); }

		/// <summary>
		/// Writes the page as a TabPage element of its own (its tab panel, and the designer's undo
		/// of a deleted page, write it so), with a Control element for each control it holds.
		/// </summary>
		public void ToXml(XmlTextWriter w)
		{
			w.WriteStartElement("TabPage");
			w.WriteAttributeString("Name", Name);
			w.WriteAttributeString("Text", Text);
			w.WriteAttributeString("BackColor", new ColorConverter().ConvertToInvariantString(BackColor));
			w.WriteAttributeString("IsTransparent", _IsTransparent.ToString());
			w.WriteAttributeString("ParentID", _ParentID.ToString());
			TeltaNexControlHelper.WriteControls(w, Controls);
			w.WriteEndElement();
		}

		/// <summary>
		/// Reads a TabPage element with its controls; the reader is left on its end element.
		/// </summary>
		public void FromXml(XmlTextReader r)
		{
			ReadXml(r, true);
		}

		public void CopyFromXml(XmlTextReader r)
		{
			ReadXml(r, false);
		}

		private void ReadXml(XmlTextReader r, bool withName)
		{
			if (withName && r.GetAttribute("Name") != null)
				Name = r.GetAttribute("Name");
			if (withName && r.GetAttribute("ParentID") != null)
				_ParentID = new Guid(r.GetAttribute("ParentID"));
			if (r.GetAttribute("Text") != null)
				Text = r.GetAttribute("Text");
			if (r.GetAttribute("BackColor") != null)
				BackColor = Safe.ToColor(r.GetAttribute("BackColor"));
			IsTransparent = Safe.ToBool(r.GetAttribute("IsTransparent"));
			foreach (Control ctrl in TeltaNexControlHelper.ReadControls(r, this))
				Controls.Add(ctrl);
		}
	}
}

namespace TELTANEX.VALRIBEX.GraphicsControls
{
	public enum StraightLineTypes
	{
		HORIZONTAL, VERTICAL
	}

	/// <summary>
	/// The base of the line graphics of a custom panel; nothing can be dropped onto a line.
	/// </summary>
	public class LineBase : TeltaNexControl
	{
	}

	/// <summary>
	/// A straight line Thickness pixels wide, across the control (HORIZONTAL) or down it, in the
	/// fore color.
	/// </summary>
	[ToolboxName("Line"), TeltaNexGraphic]
	public class StraightLine : LineBase
	{
		private StraightLineTypes _LineType = StraightLineTypes.HORIZONTAL;
		private int _Thickness = 1;

		public StraightLine()
		{
			TabStop = false;
		}

		[Category("Appearance"), DefaultValue(StraightLineTypes.HORIZONTAL)]
		public StraightLineTypes LineType { get { return _LineType; } set { _LineType = value; Invalidate(); } }

		[Category("Appearance"), DefaultValue(1)]
		public int Thickness { get { return _Thickness; } set { _Thickness = Math.Max(1, value); Invalidate(); } }

		protected override void DrawContent(Graphics lg)
		{
			using (SolidBrush b = new SolidBrush(ForeColor))
			{
				if (_LineType == StraightLineTypes.VERTICAL)
					lg.FillRectangle(b, (Width - _Thickness) / 2, 0, _Thickness, Height);
				else
					lg.FillRectangle(b, 0, (Height - _Thickness) / 2, Width, _Thickness);
			}
		}
	}
}
