using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// A rotary knob: the value turns its pointer from StartPos to EndPos (degrees clockwise from
	/// the top). Dragging up or to the right turns it up; the wheel, keys and bump images step it.
	/// The art is drawn in layers, base, ring and shading, each centred in a knob of KnobSize.
	/// </summary>
	public class TeltaNexPot : TeltaNexContinuousControl
	{
		private Image _BaseImage, _KnobRing, _KnobShading;
		private Size _KnobSize = new Size(40, 40);
		private double _StartPos = -135.0, _EndPos = 135.0;
		private int _InnerRadius = 10, _MajorTickLength = 3;
		private bool _Grabbed;
		private Point _GrabPoint;
		private double _GrabPlace;

		/// <summary>The pixels of drag that turn the knob over its whole range.</summary>
		private const double DragRange = 200.0;

		[Category("Appearance")]
		public Image BaseImage { get { return _BaseImage; } set { _BaseImage = value; Invalidate(); } }

		[Category("Appearance")]
		public Image KnobRing { get { return _KnobRing; } set { _KnobRing = value; Invalidate(); } }

		[Category("Appearance")]
		public Image KnobShading { get { return _KnobShading; } set { _KnobShading = value; Invalidate(); } }

		[Category("Appearance")]
		public Size KnobSize { get { return _KnobSize; } set { _KnobSize = value; Invalidate(); } }

		/// <summary>The pointer's angle at the bottom of the range, in degrees clockwise from the top.</summary>
		[Category("Appearance")]
		public double StartPos { get { return _StartPos; } set { _StartPos = value; Invalidate(); } }

		/// <summary>The pointer's angle at the top of the range, in degrees clockwise from the top.</summary>
		[Category("Appearance")]
		public double EndPos { get { return _EndPos; } set { _EndPos = value; Invalidate(); } }

		/// <summary>Where the pointer starts, in pixels from the centre.</summary>
		[Category("Appearance")]
		public int InnerRadius { get { return _InnerRadius; } set { _InnerRadius = value; Invalidate(); } }

		[Category("Appearance")]
		public int MajorTickLength { get { return _MajorTickLength; } set { _MajorTickLength = value; Invalidate(); } }

		private Rectangle KnobBounds
		{
			get
			{
				return new Rectangle((Width - _KnobSize.Width) / 2, (Height - _KnobSize.Height) / 2, _KnobSize.Width, _KnobSize.Height);
			}
		}

		/// <summary>The unit vector at place r (0..1) of the range, in screen coordinates.</summary>
		private PointF Direction(double r)
		{
			double a = (_StartPos + (_EndPos - _StartPos) * r) * Math.PI / 180.0;
			return new PointF((float)Math.Sin(a), (float)-Math.Cos(a));
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (!Pressed)
				return;
			Focus();
			_Grabbed = true;
			_GrabPoint = e.Location;
			_GrabPlace = RelativePos;
			UserDragging = true;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (_Grabbed)
				SetPositionByUser(PlaceAt(e.Location), false);
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			if (_Grabbed)
			{
				_Grabbed = false;
				UserDragging = false;
				SetPositionByUser(PlaceAt(e.Location), true);
			}
			base.OnMouseUp(e);
		}

		private double PlaceAt(Point p)
		{
			double moved = (p.X - _GrabPoint.X) - (p.Y - _GrabPoint.Y);
			return Math.Max(0.0, Math.Min(1.0, _GrabPlace + moved / DragRange));
		}

		protected override void DrawContent(Graphics g)
		{
			g.SmoothingMode = SmoothingMode.AntiAlias;
			Rectangle k = KnobBounds;
			PointF c = new PointF(k.Left + k.Width / 2f, k.Top + k.Height / 2f);
			float radius = Math.Min(k.Width, k.Height) / 2f;
			if (_BaseImage != null)
				g.DrawImage(_BaseImage, k);
			else
				using (SolidBrush b = new SolidBrush(ControlPaint.Dark(BackColor.A == 0 ? SystemColors.Control : BackColor)))
					g.FillEllipse(b, k);
			if (_KnobRing != null)
				g.DrawImage(_KnobRing, k);
			if (_KnobShading != null)
				g.DrawImage(_KnobShading, k);
			using (Pen p = new Pen(ForeColor))
			{
				// Ticks around the knob, TickCount of them from start to end.
				if (DisplayTicks && _MajorTickLength > 0)
					for (int i = 0; i < TickCount; i++)
					{
						PointF d = Direction((double)i / (TickCount - 1));
						g.DrawLine(p, c.X + d.X * (radius + 1), c.Y + d.Y * (radius + 1), c.X + d.X * (radius + 1 + _MajorTickLength), c.Y + d.Y * (radius + 1 + _MajorTickLength));
					}
				PointF v = Direction(RelativePos);
				float inner = Math.Min(_InnerRadius, radius - 1);
				using (Pen pointer = new Pen(ForeColor, 2f))
					g.DrawLine(pointer, c.X + v.X * Math.Max(0, inner - radius / 2), c.Y + v.Y * Math.Max(0, inner - radius / 2), c.X + v.X * inner, c.Y + v.Y * inner);
			}
			if (_Grabbed && DisplayPopupValue)
				using (SolidBrush tb = new SolidBrush(ForeColor))
					g.DrawString(ValueText, Font, tb, k.Right + AutoValueLocation.X, k.Top + AutoValueLocation.Y);
		}
	}
}
