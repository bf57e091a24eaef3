using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace CyriTix
{
	/// <summary>
	/// The scale beside a fader or meter: MajorTickCount major ticks spread evenly from the top
	/// (highMargin) to the bottom (lowMargin), MinorTickCount minor divisions between two major
	/// ticks, and tickLabels[i] beside major tick i, counted from the top. Allignment puts the
	/// ticks on the left, on the right (rightTop: each label above its tick) or on both sides with
	/// the labels between them (middle).
	/// </summary>
	public class CrownTickMarker : TeltaNexControl
	{
		private int fMajorTickCount = 5;
		private int fMinorTickCount = 2;
		private int fMajorTickLength = 8;
		private int fMinorTickLength = 4;
		private int fTickThickness = 1;
		private Color fMajorTickColor = Color.Black;
		private Color fMinorTickColor = Color.Black;
		private allignment fAllignment = allignment.Left;
		private bool fMinorSplitCenter = true;
		private int fCenterOffsetMajor;
		private int fCenterOffsetMinor;
		private bool fDisplayLabels = true;
		private bool fDisplayTicks = true;
		private string[] fTickLabels = new string[0];
		private int fLabelOffset = 2;
		private int fHighMargin, fLowMargin, fLeftMargin, fRightMargin;

		public CrownTickMarker()
		{
			BackColor = Color.Transparent;
			TabStop = false;
			Size = new Size(32, 200);
		}

		#region Properties

		[Category("Ticks"), DefaultValue(5)]
		public int MajorTickCount { get { return fMajorTickCount; } set { fMajorTickCount = Math.Max(2, value); Invalidate(); } }

		/// <summary>
		/// Divisions between two major ticks; 5 draws 4 minor ticks in each gap.
		/// </summary>
		[Category("Ticks"), DefaultValue(2)]
		public int MinorTickCount { get { return fMinorTickCount; } set { fMinorTickCount = Math.Max(0, value); Invalidate(); } }

		[Category("Ticks"), DefaultValue(8)]
		public int MajorTickLength { get { return fMajorTickLength; } set { fMajorTickLength = value; Invalidate(); } }

		[Category("Ticks"), DefaultValue(4)]
		public int MinorTickLength { get { return fMinorTickLength; } set { fMinorTickLength = value; Invalidate(); } }

		[Category("Ticks"), DefaultValue(1)]
		public int TickThickness { get { return fTickThickness; } set { fTickThickness = Math.Max(1, value); Invalidate(); } }

		[Category("Ticks")]
		public Color MajorTickColor { get { return fMajorTickColor; } set { fMajorTickColor = value; Invalidate(); } }

		[Category("Ticks")]
		public Color MinorTickColor { get { return fMinorTickColor; } set { fMinorTickColor = value; Invalidate(); } }

		[Category("Ticks")]
		public allignment Allignment { get { return fAllignment; } set { fAllignment = value; Invalidate(); } }

		/// <summary>
		/// True centres a minor tick on the span of a major tick; false puts it against the edge.
		/// </summary>
		[Category("Ticks"), DefaultValue(true)]
		public bool MinorSplitCenter { get { return fMinorSplitCenter; } set { fMinorSplitCenter = value; Invalidate(); } }

		/// <summary>
		/// Moves the major ticks this many pixels from their edge towards the centre.
		/// </summary>
		[Category("Ticks"), DefaultValue(0)]
		public int centerOffsetMajor { get { return fCenterOffsetMajor; } set { fCenterOffsetMajor = value; Invalidate(); } }

		[Category("Ticks"), DefaultValue(0)]
		public int centerOffsetMinor { get { return fCenterOffsetMinor; } set { fCenterOffsetMinor = value; Invalidate(); } }

		[Category("Ticks"), DefaultValue(true)]
		public bool displayLabels { get { return fDisplayLabels; } set { fDisplayLabels = value; Invalidate(); } }

		[Category("Ticks"), DefaultValue(true)]
		public bool displayTicks { get { return fDisplayTicks; } set { fDisplayTicks = value; Invalidate(); } }

		[Category("Ticks")]
		public string[] tickLabels { get { return fTickLabels; } set { fTickLabels = value != null ? value : new string[0]; Invalidate(); } }

		/// <summary>
		/// The gap between a major tick and its label.
		/// </summary>
		[Category("Ticks"), DefaultValue(2)]
		public int labelOffset { get { return fLabelOffset; } set { fLabelOffset = value; Invalidate(); } }

		[Category("Margins"), DefaultValue(0)]
		public int highMargin { get { return fHighMargin; } set { fHighMargin = value; Invalidate(); } }

		[Category("Margins"), DefaultValue(0)]
		public int lowMargin { get { return fLowMargin; } set { fLowMargin = value; Invalidate(); } }

		[Category("Margins"), DefaultValue(0)]
		public int leftMargin { get { return fLeftMargin; } set { fLeftMargin = value; Invalidate(); } }

		[Category("Margins"), DefaultValue(0)]
		public int rightMargin { get { return fRightMargin; } set { fRightMargin = value; Invalidate(); } }

		#endregion

		/// <summary>
		/// The height of major tick i, 0 at the top.
		/// </summary>
		public float MajorTickY(int i)
		{
			float span = Height - 1 - fHighMargin - fLowMargin;
			return fHighMargin + span * i / (fMajorTickCount - 1);
		}

		protected override void DrawContent(Graphics g)
		{
			bool onLeft = fAllignment == allignment.Left || fAllignment == allignment.Center;
			bool onRight = fAllignment != allignment.Left;
			int left = fLeftMargin, right = Width - 1 - fRightMargin;
			using (Pen major = new Pen(fMajorTickColor, fTickThickness))
			using (Pen minor = new Pen(fMinorTickColor, fTickThickness))
			using (SolidBrush text = new SolidBrush(ForeColor))
			{
				for (int i = 0; i < fMajorTickCount; i++)
				{
					float y = MajorTickY(i);
					if (fDisplayTicks)
					{
						if (onLeft)
							DrawTick(g, major, left + fCenterOffsetMajor, fMajorTickLength, y);
						if (onRight)
							DrawTick(g, major, right - fCenterOffsetMajor, -fMajorTickLength, y);
						if (i < fMajorTickCount - 1)
						{
							float step = (MajorTickY(i + 1) - y) / Math.Max(1, fMinorTickCount);
							int inset = fCenterOffsetMinor + (fMinorSplitCenter ? (fMajorTickLength - fMinorTickLength) / 2 : 0);
							for (int m = 1; m < fMinorTickCount; m++)
							{
								if (onLeft)
									DrawTick(g, minor, left + inset, fMinorTickLength, y + m * step);
								if (onRight)
									DrawTick(g, minor, right - inset, -fMinorTickLength, y + m * step);
							}
						}
					}
					if (fDisplayLabels && i < fTickLabels.Length && !string.IsNullOrEmpty(fTickLabels[i]))
						DrawLabel(g, text, fTickLabels[i], y, left, right);
				}
			}
		}

		private static void DrawTick(Graphics g, Pen pen, float x, float length, float y)
		{
			g.DrawLine(pen, x, y, x + length, y);
		}

		private void DrawLabel(Graphics g, Brush brush, string label, float y, int left, int right)
		{
			SizeF size = g.MeasureString(label, Font);
			float x;
			switch (fAllignment)
			{
				case allignment.Left:
					x = left + fCenterOffsetMajor + fMajorTickLength + fLabelOffset;
					break;
				case allignment.Center:
					x = (left + right - size.Width) / 2;
					break;
				default:
					x = right - fCenterOffsetMajor - fMajorTickLength - fLabelOffset - size.Width;
					break;
			}
			float top = fAllignment == allignment.rightTop ? y - size.Height : y - size.Height / 2;
			g.DrawString(label, Font, brush, x, Math.Max(0, Math.Min(Height - size.Height, top)));
		}
	}
}
