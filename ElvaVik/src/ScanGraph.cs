/*
 * Draws a scan graph control: one or more plots of world-space points over a zoomable horizontal
 * range, with a dotted grid, axis numbering, per-plot cursors and vertical position markers.
 * ControlSettings holds the display state shared by the control and every ControlAreas it builds:
 * view rectangle, zoom factor and position, switches, texts and colors. ControlAreas splits a
 * bounds rectangle into the label strips, scrollbar and graph area, and maps points between world
 * space and pixels through the zoomed view. Plot and PosIndicator raise change events that the
 * control answers with Invalidate, while a point added to a plot is drawn at once as only its
 * newest segment. Painting goes Draw → DrawContents, which layers frame, grid and labels, plots,
 * markers and cursors in that order. Setters that affect layout recompute the areas before the
 * scrollbar and buttons are placed again.
 */
namespace ElvaVik
{
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;


	/// <summary>
	///  A "scan" graph type control.
	/// </summary>
	public class ScanGraph : TeltaNexControl
	{
		#region Type definitions ----------------------------------------------------

		/// <summary>
		///  Which type of trace the individual plots are drawn as.
		/// </summary>
		public enum PlotType
		{
			/// <summary>
			/// ConnectedLines draws each run of consecutive points as a polyline, PeakLines draws a
			/// vertical line from every point down to the graph bottom, and PolygonAreas fills each
			/// run down to the bottom and adds thin peak lines; one type, m_PlotType, applies to
			/// all plots of the control.
			/// </summary>
			ConnectedLines,
			PeakLines,
			PolygonAreas
		}

		/// <summary>
		/// Display state shared by one ScanGraph and every ControlAreas it builds: layout
		/// thicknesses, axis texts and formats, colors, the world-space view and the zoom and
		/// cursor switches. ControlAreas reads it by reference, so a change shows at the next
		/// CalcAreas or paint; the ..Borders rectangles hold four thicknesses in their Left, Top,
		/// Right and Bottom, as their inline comments say.
		/// </summary>
		public class ControlSettings
		{
			public Control Parent;

			/// <summary>
			/// Not stored here but read from and written to the parent control, and null without a
			/// parent; all text measuring in ControlAreas and both cursor text fonts go through it.
			/// </summary>
			public Font Font
			{
				get { return Parent == null ? null : Parent.Font; }
				set { if (Parent != null) Parent.Font = value; }
			}

			public Rectangle m_rectOuterBorders_CtrlSpace = RectangleCreator.fromBorderThicknesses(0, 0, 0, 0);		// outer control border area
			public Rectangle m_rectAxesNumberingBorders_CtrlSpace = RectangleCreator.fromBorderThicknesses(40, 0, 10, 10);  // axes' numbering area thickness at left, top, right and bottom (except here shown as 0)
			public Rectangle m_rectAxesLiningBorders_CtrlSpace = RectangleCreator.fromBorderThicknesses(0, 0, 0, 6);		// axes' lining area thickness at left, top, right and bottom (except here shown as 0)
			public Point m_ptHorzAxisTextOffset = new Point(0, 0);			// text offset that only the horiz. axis has, applied to each number
			public Point m_ptVertAxisTextOffset = new Point(-1, 0);			// text offset that only the vert. axis has, applied to each number
			/// <summary>
			/// Sample label measured together with m_strVertAxisUnitAppendix in CalcAreas; its
			/// size, not the labels later drawn, sets the width of the left numbering strip and the
			/// height of the bottom one.
			/// </summary>
			public string m_strCalcLeftAxisNumberingBorderThickness = "-999";
			public string m_strVertAxisUnitAppendix = "";
			public string m_strVertAxisTopName = "RF Level [dBm]";
			public string m_strHorzAxisRightName = "Frequency [MHz]";
			public int m_nScrollbarThickness = 10;
			public bool m_bSunkenGraphBorderEnabled = true;
			public int m_minTopBarHeight = 20;

			/// <summary>
			/// Zoom counts only when enabled and above 1, so a stored factor of 4 with zoom
			/// disabled still shows the full m_rectfView_WorldSpace.
			/// </summary>
			public bool Zoomed
			{
				get { return m_bEnableZoom && m_fZoomFactor > 1f; }
			}

			/// <summary>
			/// Visible share of the full width: a factor of 4 gives 0.25.
			/// </summary>
			public float ZoomPart
			{
				get { return Zoomed ? 1f/m_fZoomFactor : 1f; }
			}

			/// <summary>
			/// With neither the cursor button nor the zoom buttons shown this is 0, and CalcAreas
			/// reserves no top padding beyond the axis name strip.
			/// </summary>
			public int MinTopBarHeight
			{
				get { return !(m_bShowCursorButton || m_bShowZoomButtons) ? 0 : m_minTopBarHeight; }
			}

			public Color m_colorGridLines = Color.Gray;
			public Color m_colorAxisText = Color.Black;
			public Color m_colorDisabledText = Color.DarkGray;
			public Color m_colorFrameBack = System.Drawing.SystemColors.Control;
			public Font FontBottomAreaCursorText { get { return Font; } }
			public Size m_sizBottomAreaCursorTextBorderThickness = new Size(2, 2);
			/// <summary>
			/// .NET custom format in which the two commas right before the decimal point divide by
			/// 1,000,000, so a cursor X of 123,456,789 is written "123.457", followed by
			/// m_strBottomAreaCursorTextAppend.
			/// </summary>
			public string m_strBottomAreaCursorTextFormat = "0,,.000";
			public string m_strBottomAreaCursorTextAppend = " MHz";
			public Font FontCursorLevelInsideText { get { return Font; } }
			public string m_strCursorLevelTextFormat = "0";
			public string m_strCursorLevelTextAppend = " dBm";
			/// <summary>
			/// Offset of the level text from the cursor point; DrawPosIndicator also lifts the text
			/// by its own height, so with (4, -6) its bottom-left sits 4 px right of and 6 px above
			/// the point before being clamped into the graph.
			/// </summary>
			public Point m_ofsCursorLevelText = new Point(4, -6);

			public bool m_bShowZoomButtons = false;
			public bool m_bEnableZoom = false;
			public float m_fZoomFactor = 1f;
			public float m_fMaxZoomFactor = 100f;
			public float m_fZoomPos = 0.5f;
			public bool m_bShowCursorButton = false;
			public bool m_bEnableCursor = false;

			/// <summary>
			/// Full view in world units; X runs left to right and Top maps to the graph's top
			/// pixel. The horizontal grid is drawn only for a negative Height, that is a top value
			/// numerically above the bottom value, and the vertical numbering stops at once for a
			/// positive Height.
			/// </summary>
			public RectangleF m_rectfView_WorldSpace = new RectangleF();
			/// <summary>
			/// Window of width Width/m_fZoomFactor slid across the full view by m_fZoomPos, clamped
			/// to 0..1. For a view 0..1000, factor 4 and position 0.5: width 250, left = 0 + (1000
			/// - 250) * 0.5 = 375, giving 375..625; position 0 starts at the left edge and 1 ends
			/// at the right edge. Height is never zoomed.
			/// </summary>
			public RectangleF ZoomedView_WorldSpace
			{
				get
				{
					if (Zoomed) {
						float fpos = Math.Max(0f, Math.Min(1f, m_fZoomPos));
						float width = m_rectfView_WorldSpace.Width/m_fZoomFactor;
						float left = m_rectfView_WorldSpace.Left + (m_rectfView_WorldSpace.Width-width) * fpos;
						RectangleF rt = RectangleF.FromLTRB(left, m_rectfView_WorldSpace.Top, left+width, m_rectfView_WorldSpace.Bottom);
						// Shift the window back inside the full view on either side and, if it is
						// still too wide for the room on the right, cut its width to fit.
						if (rt.Right > m_rectfView_WorldSpace.Right) rt.Offset(m_rectfView_WorldSpace.Right-rt.Right, 0);
						if (rt.Left < m_rectfView_WorldSpace.Left) rt.Offset(m_rectfView_WorldSpace.Left-rt.Left, 0);
						if (rt.Right > m_rectfView_WorldSpace.Right) rt.Width = m_rectfView_WorldSpace.Right-rt.Left;
						return rt;
					}
					else
						return m_rectfView_WorldSpace;
				}
			}

			public bool m_bDrawAsEmpty = false;
			public PlotType m_PlotType;

			/// <summary>
			/// Bit flags choosing which optional groups CopyRuntimeDisplaySettingsFrom copies; Zoom
			/// | Cursor copies both.
			/// </summary>
			public enum CopyFlags : uint
			{
				None = 0,
				Zoom = 1,
				Cursor = 2
			};
			/// <summary>
			/// Draw-as-empty, plot type and the full world view are always copied; zoom and cursor
			/// settings follow only when their flag is set. Null or self input changes nothing.
			/// Layout is not recomputed here; ScanGraph.CopyRuntimeDisplaySettingsFrom does that
			/// after calling this.
			/// </summary>
			public void CopyRuntimeDisplaySettingsFrom(ControlSettings src, CopyFlags copyflags)
			{
				if (src == null || src == this) return;

				m_bDrawAsEmpty = src.m_bDrawAsEmpty;
				m_PlotType = src.m_PlotType;
				m_rectfView_WorldSpace = src.m_rectfView_WorldSpace;

				if ((copyflags & CopyFlags.Zoom) != 0)
				{
					m_bShowZoomButtons = src.m_bShowZoomButtons;
					m_bEnableZoom = src.m_bEnableZoom;
					m_fZoomFactor = src.m_fZoomFactor;
					m_fMaxZoomFactor = src.m_fMaxZoomFactor;
					m_fZoomPos = src.m_fZoomPos;
				}

				if ((copyflags & CopyFlags.Cursor) != 0)
				{
					m_bShowCursorButton = src.m_bShowCursorButton;
					m_bEnableCursor = src.m_bEnableCursor;
				}
			}

			/// <summary>
			/// Constructor.
			/// </summary>
			public ControlSettings(Control parent)
			{
				Parent = parent;
			}
		}

		/// <summary>
		/// Pixel layout for one bounds rectangle plus the world/pixel mapping. The constructor
		/// measures text and lays out at once; later CalcAreas(rect) can re-lay out with the cached
		/// text sizes, and the conversions use the current m_rectGraph_CtrlSpace with the zoomed
		/// view from the shared settings. The public DrawContents overloads build layouts with
		/// neither scrollbar nor button space.
		/// </summary>
		class ControlAreas
		{
			ControlSettings m_Settings;
			public bool m_bInclScrollbars;
			public bool m_bInclButtonSpace;

			public ControlAreas(ControlSettings settings, Rectangle rectCtrl, bool bInclScrollbars, bool bInclButtonSpace)
			{
				m_Settings = settings;
				m_bInclScrollbars = bInclScrollbars;
				m_bInclButtonSpace = bInclButtonSpace;
				CalcAreas(rectCtrl, true);
			}

			/// <summary>
			/// Text heights cached by the last precalculating CalcAreas; the bottom strip and both
			/// axis name strips use them until the next one.
			/// </summary>
			int m_nAxisTextFontHeight;
			public int m_nBottomAreaTextFontHeight;
			/// <summary>
			/// Own copy of the settings' numbering thicknesses in which Left and Bottom are
			/// replaced by the measured sample size; Top and Right are taken from the settings at
			/// each precalculation.
			/// </summary>
			Rectangle m_rectAxesNumberingBorders_CtrlSpace = RectangleCreator.fromBorderThicknesses(40, 0, 10, 10);  // axes' numbering area thickness at left, top, right and bottom (except here shown as 0)

			public Rectangle m_rectBottomArea_CtrlSpace;
			public Rectangle m_rectHorzAxisRightName_CtrlSpace;
			public Rectangle m_rectVertAxisTopName_CtrlSpace;
			public Rectangle m_rectVertAxisNumbering_CtrlSpace;
			public Rectangle m_rectHorzAxisNumbering_CtrlSpace;
			public Rectangle m_rectHorzAxisLining_CtrlSpace;
			public Rectangle m_rectHScrollbar_CtrlSpace;
			public Rectangle m_rectSunkenGraphBorder_CtrlSpace;
			public Rectangle m_rectGraph_CtrlSpace;
			public Size m_sizLeftAxisNumberingText = new Size(0, 0);

			/// <summary>
			/// Re-lays out with cached text sizes, which suffices when only the bounds change, as
			/// on resize and on every paint. Font or unit text changes need CalcAreas(rect, true),
			/// which ScanGraph.InitCtrlAreas calls.
			/// </summary>
			public void CalcAreas(Rectangle rectCtrl)
			{
				CalcAreas(rectCtrl, false);
			}

			/// <summary>
			/// Peels boxes off a shrinking rectangle from the outside in: outer border, bottom
			/// cursor-label strip, horizontal axis name strip, optional top padding, vertical axis
			/// name strip, bottom and left numbering strips, top and right numbering margins, tick
			/// lining strip and margins, scrollbar, then the sunken border with the graph inside
			/// it. Each Cutoff call takes its box from rectRemaining by ref, so the order of the
			/// calls decides where each strip lands.
			/// </summary>
			public void CalcAreas(Rectangle rectCtrl, bool bPrecalcs)
			{
				// recalc area thicknesses?
				if (bPrecalcs)
				{
					Size sizTemp;

					// axes' numbering thicknesses
					sizTemp = TextRenderer.MeasureText(m_Settings.m_strCalcLeftAxisNumberingBorderThickness + m_Settings.m_strVertAxisUnitAppendix, m_Settings.Font);
					// The sample's height also serves as the axis text height for both axis name
					// strips.
					m_nAxisTextFontHeight = sizTemp.Height;
					m_sizLeftAxisNumberingText = sizTemp;
					// A negative vertical text offset shifts labels left, so the strip is widened
					// by that amount: offset -1 turns a 30 px sample into a 31 px strip. A
					// positive horizontal text offset likewise deepens the bottom numbering strip.
					if (m_Settings.m_ptVertAxisTextOffset.X < 0)
						sizTemp.Width -= m_Settings.m_ptVertAxisTextOffset.X;
					if (m_Settings.m_ptHorzAxisTextOffset.Y > 0)
						sizTemp.Height += m_Settings.m_ptHorzAxisTextOffset.Y;
					// Left becomes the measured width and Bottom the measured height; Top and
					// Right stay as configured.
					m_rectAxesNumberingBorders_CtrlSpace = RectangleCalculator.setLeft(m_Settings.m_rectAxesNumberingBorders_CtrlSpace, sizTemp.Width);
					m_rectAxesNumberingBorders_CtrlSpace = RectangleCalculator.setBottom(m_rectAxesNumberingBorders_CtrlSpace, sizTemp.Height);

					// Height of one digit in the cursor-label font, used only to size the bottom
					// strip.
					sizTemp = TextRenderer.MeasureText("1", m_Settings.FontBottomAreaCursorText);
					m_nBottomAreaTextFontHeight = sizTemp.Height;
				}

				// calc ctrl area sizes from inside out
				Rectangle rectCtrlFull = rectCtrl;
				Rectangle rectRemaining = rectCtrlFull;

				// Outer borders come off first, so every strip lies inside them.
				rectRemaining = RectangleCalculator.Deflate(rectRemaining, m_Settings.m_rectOuterBorders_CtrlSpace);

				#region divide bottom/top area

				// horizontal axis right corner names / bottom
				int cBottomAreaHeight = m_nBottomAreaTextFontHeight + 2 * m_Settings.m_sizBottomAreaCursorTextBorderThickness.Height;
				// Bottom strip for the cursor and marker labels: text height plus a border above
				// and below, e.g. 13 + 2 * 2 = 17 px with the default 2 px border.
				m_rectBottomArea_CtrlSpace = RectangleCalculator.CutoffBottomBox(ref rectRemaining, cBottomAreaHeight);

				// horizontal axis right corner names
				m_rectHorzAxisRightName_CtrlSpace = RectangleCalculator.CutoffBottomBox(ref rectRemaining, m_nAxisTextFontHeight);

				// vertical axis top name + buttons
				if (m_bInclButtonSpace && m_nAxisTextFontHeight < m_Settings.MinTopBarHeight)
				{
					// Padding cut from the top so that padding plus name strip reaches
					// MinTopBarHeight, e.g. 20 - 13 = 7 px, leaving room for the buttons that
					// Update_Buttons places at the control's top; skipped when the text is already
					// tall enough or no button is shown.
					RectangleCalculator.CutoffTopBox(ref rectRemaining, m_Settings.m_minTopBarHeight - m_nAxisTextFontHeight);
				}
				// Vertical axis name strip below any padding; DrawCtrlAreas writes the name at its
				// top-left.
				m_rectVertAxisTopName_CtrlSpace = RectangleCalculator.CutoffTopBox(ref rectRemaining, m_nAxisTextFontHeight);

				#endregion
				#region divide left/right area

				// horizontal axis' numbering area / bottom
				m_rectHorzAxisNumbering_CtrlSpace = RectangleCalculator.CutoffBottomBox(ref rectRemaining, m_rectAxesNumberingBorders_CtrlSpace.Bottom);

				// vertical axis' numbering area / left
				m_rectVertAxisNumbering_CtrlSpace = RectangleCalculator.CutoffLeftBox(ref rectRemaining, m_rectAxesNumberingBorders_CtrlSpace.Left);

				// adjust remaining area for this corner area
				rectRemaining = RectangleCalculator.Deflate(rectRemaining, 0, m_rectAxesNumberingBorders_CtrlSpace.Top, m_rectAxesNumberingBorders_CtrlSpace.Right, 0);

				// horizontal axis' lining
				m_rectHorzAxisLining_CtrlSpace = RectangleCalculator.CutoffBottomBox(ref rectRemaining, m_Settings.m_rectAxesLiningBorders_CtrlSpace.Bottom);

				// adjust remaining area for this area
				rectRemaining = RectangleCalculator.Deflate(rectRemaining, m_Settings.m_rectAxesLiningBorders_CtrlSpace.Left, m_Settings.m_rectAxesLiningBorders_CtrlSpace.Top, m_Settings.m_rectAxesLiningBorders_CtrlSpace.Right, 0);

				// horizontal axis' scroll bar / bottom
				if (m_bInclScrollbars)
					m_rectHScrollbar_CtrlSpace = RectangleCalculator.CutoffBottomBox(ref rectRemaining, m_Settings.m_bEnableZoom ? m_Settings.m_nScrollbarThickness : 0);
				else
					m_rectHScrollbar_CtrlSpace = Rectangle.Empty;

				#endregion

				// With scrollbars included, the scrollbar box takes m_nScrollbarThickness from the
				// bottom only while zoom is enabled and has zero height otherwise; whatever
				// remains becomes the sunken border rectangle.
				m_rectSunkenGraphBorder_CtrlSpace = rectRemaining;

				// subtract sunken border
				if (m_Settings.m_bSunkenGraphBorderEnabled)
					rectRemaining.Inflate(-1, -1);


				// With the sunken border enabled the graph is 1 px smaller on each side, so the
				// graph background fill leaves the border drawn in DrawContents intact.
				m_rectGraph_CtrlSpace = rectRemaining;
			}

			/// <summary>
			/// Maps a world point linearly through the zoomed view into the graph rectangle,
			/// truncating toward zero. With zoomed X 375..625 and a graph at X 40 of width 500,
			/// world X 500 gives (500 - 375) / 250 = 0.5 and pixel 40 + 250 = 290; with a negative
			/// height, Y -25 in a view from 0 down to -100 lands a quarter of the way down. A
			/// zero-size view leaves that coordinate at the graph's left or top.
			/// </summary>
			public Point WorldSpace_to_CtrlSpace(PointF ptWS)
			{
				Point ptCS = m_rectGraph_CtrlSpace.Location;
				RectangleF rectWS = m_Settings.ZoomedView_WorldSpace;

				if (rectWS.Width != 0)
				{
					double hTemp = (ptWS.X - rectWS.X) / rectWS.Width;
					ptCS.X = m_rectGraph_CtrlSpace.X + (int)(m_rectGraph_CtrlSpace.Width * hTemp);
				}

				if (rectWS.Height != 0)
				{
					double vTemp = (ptWS.Y - rectWS.Y) / rectWS.Height;
					ptCS.Y = m_rectGraph_CtrlSpace.Y + (int)(m_rectGraph_CtrlSpace.Height * vTemp);
				}

				return ptCS;
			}

			/// <summary>
			/// Inverse of WorldSpace_to_CtrlSpace, used by the mouse handler and the grid-step
			/// measurement; a zero-size graph leaves the coordinate at the view's location.
			/// </summary>
			public PointF CtrlSpace_to_WorldSpace(Point ptCS)
			{
				RectangleF rectWS = m_Settings.ZoomedView_WorldSpace;
				PointF ptWS = rectWS.Location;

				if (m_rectGraph_CtrlSpace.Width != 0)
				{
					double hTemp = (double)(ptCS.X - m_rectGraph_CtrlSpace.X) / m_rectGraph_CtrlSpace.Width;
					ptWS.X = rectWS.X + (float)(rectWS.Width * hTemp);
				}

				if (m_rectGraph_CtrlSpace.Height != 0)
				{
					double vTemp = (double)(ptCS.Y - m_rectGraph_CtrlSpace.Y) / m_rectGraph_CtrlSpace.Height;
					ptWS.Y = rectWS.Y + (float)(rectWS.Height * vTemp);
				}

				return ptWS;
			}

			public Point[] WorldSpace_to_CtrlSpace(PointF[] pointsWS)
			{
				return WorldSpace_to_CtrlSpace(pointsWS, 0);
			}

			/// <summary>
			/// Converts every point and appends cExtraPoints default (0, 0) slots at the end for
			/// the caller to fill; null or empty input gives null, which DrawPlots checks for.
			/// </summary>
			public Point[] WorldSpace_to_CtrlSpace(PointF[] pointsWS, int cExtraPoints)
			{
				if (pointsWS == null) return null;
				int cWS = pointsWS.GetLength(0);
				if (cWS == 0) return null;

				Point[] pointsCS = new Point[cWS + cExtraPoints];
				for (int i = 0; i < cWS; i++)
				{
					pointsCS[i] = WorldSpace_to_CtrlSpace(pointsWS[i]);
				}
				return pointsCS;
			}
		}

		/// <summary>
		/// One data trace: an append-only list of world points split into runs of consecutive
		/// points, plus color, visibility and a per-plot cursor. Setters fire m_evChanged so the
		/// owning graph repaints; addPoint fires m_evPointAdded, which the graph answers by drawing
		/// only the newest segment.
		/// </summary>
		public class Plot
		{
			/// <summary>
			/// Fires when the plot's settngs have been changed.
			/// </summary>
			public event EventHandler m_evChanged;

			/// <summary>
			/// Fires when a point has been added to the plot.
			/// </summary>
			public event EventHandler m_evPointAdded;

			/// <summary>
			/// m_aNewPoints holds the index in m_aPoints where each run starts, ascending because
			/// points are only appended; the first point always opens a run.
			/// </summary>
			ArrayEx<PointF> m_aPoints = new ArrayEx<PointF>(1024);
			ArrayEx<int> m_aNewPoints = new ArrayEx<int>(32);
			Color m_color = Color.FromArgb(49, 197, 242);
			bool m_bDisplay = true;
			/// <summary>
			/// World X of this plot's cursor; the mouse and arrow-key handlers snap it to the X of
			/// a real point, and DrawPlotCursor shows the point nearest to it.
			/// </summary>
			public float m_fCursorX = 0;
			bool m_bDisplayCursor = true;
			Color m_colorCursor = Color.White;

			public PointF[] Points
			{
				get { return m_aPoints.Ar; }
				set
				{
					m_aPoints.Ar = value;
					FireEventChanged();
				}
			}

			public int[] NewPoints
			{
				get { return m_aNewPoints.Ar; }
			}

			public int Count { get { return m_aPoints.Count; } }

			public int BlockSize
			{
				get { return m_aPoints.BlockSize; }
				set { m_aPoints.BlockSize = value; }
			}

			public Color Color
			{
				get { return m_color; }
				set
				{
					m_color = value;
					FireEventChanged();
				}
			}

			public bool Display
			{
				get { return m_bDisplay; }
				set
				{
					m_bDisplay = value;
					FireEventChanged();
				}
			}

			public bool DisplayCursor
			{
				get { return m_bDisplayCursor; }
				set
				{
					m_bDisplayCursor = value;
					FireEventChanged();
				}
			}

			public Color CursorColor
			{
				get { return m_colorCursor; }
				set
				{
					m_colorCursor = value;
					FireEventChanged();
				}
			}

			/// <summary>
			/// bAsNewPoint makes the point open a new run, so ConnectedLines and PolygonAreas do
			/// not join it to the previous point. The start index is recorded before appending, so
			/// it equals the new point's index.
			/// </summary>
			public void addPoint(PointF pt, bool bAsNewPoint)
			{
				if (m_aPoints.Count == 0 || bAsNewPoint)
					m_aNewPoints += m_aPoints.Count;
				m_aPoints += pt;

				FireEventPointAdded();
			}

			public PointF getPointAt(int idx)
			{
				return m_aPoints[idx];
			}

			public void Clear()
			{
				m_aPoints.Clear();
				m_aNewPoints.Clear();
				m_fCursorX = 0f;
				FireEventChanged();
			}

			/// <summary>
			/// Linear scan of the run starts; true when idx opens a run.
			/// </summary>
			public bool isNewPointAt(int idx)
			{
				for (int i = 0; i < m_aNewPoints.Count; i++)
					if (m_aNewPoints[i] == idx) return true;

				return false;
			}
			/// <summary>
			/// Runs are counted by their starts. With 10 points and starts [0, 4, 7], run 0 covers
			/// indices 0..3 (length 4), run 1 covers 4..6 (length 3) and run 2 covers 7..9 (length
			/// 3, ending at Count). Out-of-range run numbers give 0 from the helpers below.
			/// </summary>
			public int NumConsecutiveSequences
			{
				get { return m_aNewPoints.Count; }
			}
			public int SquenceLength(int iSequence)
			{
				if (iSequence < 0 || iSequence >= this.NumConsecutiveSequences) return 0;
				if (iSequence == NumConsecutiveSequences - 1)
					return m_aPoints.Count - m_aNewPoints[iSequence];
				else
					return m_aNewPoints[iSequence + 1] - m_aNewPoints[iSequence];
			}
			public int SequenceStart(int iSequence)
			{
				if (iSequence < 0 || iSequence >= this.NumConsecutiveSequences) return 0;
				return m_aNewPoints[iSequence];
			}
			public int SequenceEnd(int iSequence)
			{
				if (iSequence < 0 || iSequence >= this.NumConsecutiveSequences) return 0;
				if (iSequence == NumConsecutiveSequences - 1)
					return m_aPoints.Count;
				else
					return m_aNewPoints[iSequence + 1];
			}
			/// <summary>
			/// Copies one run into a new array with cExtraPoints spare default slots at the end; an
			/// invalid or empty run gives an empty array.
			/// </summary>
			public PointF[] getSequencePoints(int iSequence, int cExtraPoints)
			{
				int cSequences = NumConsecutiveSequences;
				if (iSequence < 0 || iSequence >= cSequences) return new PointF[0];

				int cStart = SequenceStart(iSequence);
				int cEnd = SequenceEnd(iSequence);
				int cN = cEnd - cStart;
				if (cN <= 0) return new PointF[0];

				PointF[] pts = new PointF[cN + cExtraPoints];
				for (int i = 0; i < cN; i++)
				{
					pts[i] = m_aPoints[i + cStart];
				}
				return pts;
			}

			/// <summary>
			/// Linear scan for the smallest |X - xpos|, ignoring Y; the strict &lt; keeps the first
			/// of equally near points. An empty plot gives -1.
			/// </summary>
			public int findNearestPointIndex(float xpos)
			{
				if (m_aPoints == null) return -1;
				if (m_aPoints.Count == 0) return -1;
				PointF closestpt = m_aPoints[0];
				float closestdist = Math.Abs(closestpt.X - xpos);
				int closestidx = 0;

				for (int i = 0; i < m_aPoints.Count; i++)
				{
					PointF pt = m_aPoints[i];

					float dist = Math.Abs(pt.X - xpos);
					if (dist < closestdist)
					{
						closestpt = pt;
						closestdist = dist;
						closestidx = i;
					}
				}

				return closestidx;
			}

			/// <summary>
			/// DrawPlotCursor calls this only when Count is at least 1.
			/// </summary>
			public PointF findNearestPoint(float xpos)
			{
				return this.getPointAt(this.findNearestPointIndex(xpos));
			}

			/// <summary>
			/// Copies the point and run-start lists through ArrayEx.Clone, along with color,
			/// visibility, cursor X and cursor color. Event subscriptions are not carried over;
			/// ClonePlots attaches the graph's handlers to each clone.
			/// </summary>
			public Plot Clone()
			{
				Plot plot = new Plot();
				plot.m_aPoints = m_aPoints.Clone();
				plot.m_aNewPoints = m_aNewPoints.Clone();
				plot.m_color = m_color;
				plot.m_bDisplay = m_bDisplay;
				plot.m_fCursorX = m_fCursorX;
				plot.m_colorCursor = m_colorCursor;
				return plot;
			}

			/// <summary>
			/// Executes all event handlers in the plot's event field.
			/// </summary>
			protected void FireEventChanged()
			{
				// Handler exceptions are caught and dropped, so a property setter never throws
				// because of a handler.
				if (m_evChanged != null)
				{
					try { m_evChanged(this, EventArgs.Empty); }
					catch (Exception) { }
				}
			}

			/// <summary>
			/// Executes all event handlers in the plot's event field.
			/// </summary>
			protected void FireEventPointAdded()
			{
				// Same rule as FireEventChanged, so addPoint always completes once the point is
				// stored.
				if (m_evPointAdded != null)
				{
					try { m_evPointAdded(this, EventArgs.Empty); }
					catch (Exception) { }
				}
			}
		}

		/// <summary>
		/// Vertical marker at a world X with a label in the bottom strip; the graph draws it over
		/// the plots and repaints through m_evChanged.
		/// </summary>
		public class PosIndicator
		{
			/// <summary>
			/// Fires when the plot's settngs have been changed.
			/// </summary>
			public event EventHandler m_evChanged;

			double m_fPosX;
			Color m_color = Color.White;
			string m_Text = "";
			bool m_bDisplay;

			public double PosX
			{
				get { return m_fPosX; }
				set
				{
					// PosX and Text fire only on a real change, while Color and Display fire on
					// every set.
					if (m_fPosX != value)
					{
						m_fPosX = value;
						FireEventChanged();
					}
				}
			}

			public Color Color
			{
				get { return m_color; }
				set
				{
					m_color = value;
					FireEventChanged();
				}
			}

			public string Text
			{
				get { return m_Text; }
				set
				{
					if (m_Text != value)
					{
						m_Text = value;
						FireEventChanged();
					}
				}
			}

			public bool Display
			{
				get { return m_bDisplay; }
				set
				{
					m_bDisplay = value;
					FireEventChanged();
				}
			}

			/// <summary>
			/// Executes all event handlers in the plot's event field.
			/// </summary>
			protected void FireEventChanged()
			{
				if (m_evChanged != null)
				{
					try { m_evChanged(this, EventArgs.Empty); }
					catch (Exception) { }
				}
			}
		}

		/// <summary>
		/// Wrapper over a Graphics that keeps a current pen, brush, font and text brush. Each Set
		/// call replaces the current object, and the draw calls use whichever was set last, so
		/// callers set the pen, brush, font or text color before drawing, as DrawPosIndicator does
		/// before each step.
		/// </summary>
		public class DrawContext
		{
			bool m_bUseGraphics;
			Graphics m_g;

			Pen m_pen;
			Brush m_brush;
			Font m_font;
			Color m_colorTextColor;
			Brush m_brTextColor;

			public DrawContext(Graphics g)
			{
				m_bUseGraphics = true;
				m_g = g;
			}

			public bool useGraphics { get { return m_bUseGraphics; } }
			/// <summary>
			/// Lets a DrawContext be passed where a Graphics is expected, giving the wrapped
			/// object.
			/// </summary>
			public static implicit operator Graphics(DrawContext dc)
			{
				return dc.m_g;
			}
			public Graphics G
			{
				get { return m_g; }
			}

			public void SetPen(Color color)
			{
				m_pen = new Pen(color);
			}

			/// <summary>
			/// Width 0 makes GDI+ draw lines one device pixel wide whatever the transform.
			/// </summary>
			public void SetThinPen(Color color)
			{
				m_pen = new Pen(color, 0);
			}

			/// <summary>
			/// Dotted form of the thin pen, used for both grids.
			/// </summary>
			public void SetDotPen(Color color)
			{
				m_pen = new Pen(color, 0);
				m_pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dot;
			}

			public void SetBrush(Color color)
			{
				m_brush = new SolidBrush(color);
			}

			public void SetBrush(Brush brush)
			{
				m_brush = brush;
			}

			public void SetFont(Font font)
			{
				m_font = font;
			}

			public void SetTextColor(Color color)
			{
				// Text color has its own brush, separate from the fill brush set by SetBrush.
				m_brTextColor = new SolidBrush(m_colorTextColor = color);
			}

			public void DrawLine(Point pt1, Point pt2)
			{
				m_g.DrawLine(m_pen, pt1, pt2);
			}

			public void DrawLine(int x1, int y1, int x2, int y2)
			{
				m_g.DrawLine(m_pen, x1, y1, x2, y2);
			}

			public void DrawLines(Point[] points)
			{
				m_g.DrawLines(m_pen, points);
			}

			public void FillPolygon(Point[] points)
			{
				m_g.FillPolygon(m_brush, points);
			}

			public void DrawString(string text, Point pt)
			{
				m_g.DrawString(text, m_font, m_brTextColor, pt);
			}

			public Size MeasureText(string text)
			{
				return TextRenderer.MeasureText(text, m_font);

			}

			public void FillRectangle(Rectangle rect)
			{
				m_g.FillRectangle(m_brush, rect);
			}

			public void DrawRectangle(Rectangle rect)
			{
				m_g.DrawRectangle(m_pen, rect);
			}

			public void IntersectClip(Rectangle rect)
			{
				m_g.IntersectClip(rect);
			}

			public void ResetClip()
			{
				m_g.ResetClip();
			}
		}

		#endregion
		#region Setup ---------------------------------------------------------------

		/// <summary>
		/// m_CtrlAreas is the live on-screen layout with scrollbar and button space; the public
		/// DrawContents overloads build their own temporary layouts instead.
		/// </summary>
		ControlSettings m_CtrlSettings;
		ControlAreas m_CtrlAreas;

		public HScrollBar m_HScrollbar;
		private System.Windows.Forms.Button m_btnZoomIn;
		private System.Windows.Forms.Button m_btnZoomOut;
		private System.Windows.Forms.CheckBox m_checkCursor;

		//These are required designer variables.
		private System.ComponentModel.Container components = null;

		//Inherited from TeltaNexControl
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override string HappyClassName
		{
			get
			{
				return ("VelrovelScanGraph");
			}
		}

		//Inherited from TeltaNexControl
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public override double Version
		{
			get
			{
				return (1.0);
			}
		}

		#endregion
		#region Interface -----------------------------------------------------------

		[Category("Switches")]
		[Description("If true, the Graph will displayed empty regardless if it contains data or not.")]
		[DisplayName("Draw As Empty")]
		[DefaultValue(false)]
		public bool DrawAsEmpty
		{
			get { return m_CtrlSettings.m_bDrawAsEmpty; }
			set
			{
				// Repaints only on a change, without re-layout, since the flag only ends
				// DrawContents early after the frame.
				if (m_CtrlSettings.m_bDrawAsEmpty != value)
				{
					m_CtrlSettings.m_bDrawAsEmpty = value;
					Invalidate();
				}
			}
		}

		[Category("Switches")]
		[Description("If to draw plots with connected lines or just as discreet vertical lines.")]
		[DisplayName("Plot Type")]
		[DefaultValue(PlotType.ConnectedLines)]
		public PlotType Plot_Type
		{
			get { return m_CtrlSettings.m_PlotType; }
			set
			{
				if (m_CtrlSettings.m_PlotType != value)
				{
					m_CtrlSettings.m_PlotType = value;
					Invalidate();
				}
			}
		}

		#region Control Members

		/// <summary>
		/// Moves the left edge while keeping the right edge: with X 100 and Width 900 (right 1000),
		/// setting 200 makes Width 800 and X 200, so Right stays 1000.
		/// </summary>
		public double ViewLeftFreq
		{
			get { return m_CtrlSettings.m_rectfView_WorldSpace.Left; }
			set
			{
				if (m_CtrlSettings.m_rectfView_WorldSpace.Left != value)
				{
					m_CtrlSettings.m_rectfView_WorldSpace.Width += m_CtrlSettings.m_rectfView_WorldSpace.X - (float)value;
					m_CtrlSettings.m_rectfView_WorldSpace.X = (float)value;
					Invalidate();
				}
			}
		}

		/// <summary>
		/// Moves only the right edge by recomputing Width from the current X.
		/// </summary>
		public double ViewRightFreq
		{
			get { return m_CtrlSettings.m_rectfView_WorldSpace.Right; }
			set
			{
				if (m_CtrlSettings.m_rectfView_WorldSpace.Right != value)
				{
					m_CtrlSettings.m_rectfView_WorldSpace.Width = (float)value - m_CtrlSettings.m_rectfView_WorldSpace.X;
					Invalidate();
				}
			}
		}

		/// <summary>
		/// Keeps Bottom and moves Top: Y 0 and Height -100 set to 10 give Height -110 and Y 10, so
		/// Bottom stays -100.
		/// </summary>
		public double ViewTopValue
		{
			get { return m_CtrlSettings.m_rectfView_WorldSpace.Top; }
			set
			{
				if (m_CtrlSettings.m_rectfView_WorldSpace.Top != value)
				{
					m_CtrlSettings.m_rectfView_WorldSpace.Height += m_CtrlSettings.m_rectfView_WorldSpace.Y - (float)value;
					m_CtrlSettings.m_rectfView_WorldSpace.Y = (float)value;
					Invalidate();
				}
			}
		}

		/// <summary>
		/// Keeps Top and sets Height = value - Top, which is negative when the bottom value lies
		/// below the top value, as the horizontal grid needs.
		/// </summary>
		public double ViewBottomValue
		{
			get { return m_CtrlSettings.m_rectfView_WorldSpace.Bottom; }
			set
			{
				if (m_CtrlSettings.m_rectfView_WorldSpace.Bottom != value)
				{
					m_CtrlSettings.m_rectfView_WorldSpace.Height = (float)value - m_CtrlSettings.m_rectfView_WorldSpace.Y;
					Invalidate();
				}
			}
		}

		public RectangleF ViewRect
		{
			get { return m_CtrlSettings.m_rectfView_WorldSpace; }
			set
			{
				if (value != m_CtrlSettings.m_rectfView_WorldSpace)
				{
					m_CtrlSettings.m_rectfView_WorldSpace = value;
					Invalidate();
				}

			}

		}

		/// <summary>
		/// Showing or hiding the buttons changes MinTopBarHeight, so the areas are re-measured
		/// before the scrollbar and buttons are placed in them.
		/// </summary>
		public bool ShowZoomButtons
		{
			get { return m_CtrlSettings.m_bShowZoomButtons; }
			set
			{
				if (m_CtrlSettings.m_bShowZoomButtons != value)
				{
					m_CtrlSettings.m_bShowZoomButtons = value;
					InitCtrlAreas();
					Update_HScrollbar();
					Update_Buttons();
					Invalidate();
				}
			}
		}

		/// <summary>
		/// Enabling zoom adds the scrollbar strip in CalcAreas and lets ZoomedView_WorldSpace
		/// honour the factor, so layout, scrollbar and buttons are all refreshed.
		/// </summary>
		public bool ZoomEnabled
		{
			get { return m_CtrlSettings.m_bEnableZoom; }
			set
			{
				if (m_CtrlSettings.m_bEnableZoom != value)
				{
					m_CtrlSettings.m_bEnableZoom = value;
					InitCtrlAreas();
					Update_HScrollbar();
					Update_Buttons();
					Invalidate();
				}
			}
		}

		/// <summary>
		/// Clamped to 1..MaxZoomFactor: 0.5 becomes 1, and 250 with the default maximum of 100
		/// becomes 100. Layout is unchanged; only the scrollbar thumb and button enabling follow.
		/// </summary>
		public double ZoomFactor
		{
			get { return m_CtrlSettings.m_fZoomFactor; }
			set	// 1..
			{
				double fVal = Math.Max(1, Math.Min(m_CtrlSettings.m_fMaxZoomFactor, value));
				if (m_CtrlSettings.m_fZoomFactor != fVal)
				{
					m_CtrlSettings.m_fZoomFactor = (float)fVal;
					Update_HScrollbar();
					Update_Buttons();
					Invalidate();
				}
			}
		}

		/// <summary>
		/// Never below 1, and a current factor above the new maximum is cut down to it.
		/// </summary>
		public double MaxZoomFactor
		{
			get { return m_CtrlSettings.m_fMaxZoomFactor; }
			set
			{
				double fVal = Math.Max(1, value);
				if (m_CtrlSettings.m_fMaxZoomFactor != fVal)
				{
					m_CtrlSettings.m_fMaxZoomFactor = (float)fVal;
					if (m_CtrlSettings.m_fZoomFactor > m_CtrlSettings.m_fMaxZoomFactor)
						m_CtrlSettings.m_fZoomFactor = m_CtrlSettings.m_fMaxZoomFactor;
					Update_HScrollbar();
					Update_Buttons();
					Invalidate();
				}
			}
		}

		/// <summary>
		/// Clamped to 0..1, where 0 shows the left end of the full view and 1 the right end; only
		/// the scrollbar needs updating.
		/// </summary>
		public double ZoomPos
		{
			get { return m_CtrlSettings.m_fZoomPos; }
			set // 0..1
			{
				double fVal = Math.Max(0, Math.Min(1, value));
				if (m_CtrlSettings.m_fZoomPos != fVal)
				{
					m_CtrlSettings.m_fZoomPos = (float)fVal;
					Update_HScrollbar();

					Invalidate();
				}
			}
		}

		/// <summary>
		/// The cursor button needs the top padding too, so this re-lays out like ShowZoomButtons.
		/// </summary>
		public bool ShowCursorButton
		{
			get { return m_CtrlSettings.m_bShowCursorButton; }
			set
			{
				if (m_CtrlSettings.m_bShowCursorButton != value)
				{
					m_CtrlSettings.m_bShowCursorButton = value;
					InitCtrlAreas();
					Update_HScrollbar();
					Update_Buttons();
					Invalidate();
				}
			}
		}

		/// <summary>
		/// Only the checkbox state and drawing change; the cursor is drawn, and moved by mouse and
		/// keys, only while this is true.
		/// </summary>
		public bool CursorEnabled
		{
			get { return m_CtrlSettings.m_bEnableCursor; }
			set
			{
				if (m_CtrlSettings.m_bEnableCursor != value)
				{
					m_CtrlSettings.m_bEnableCursor = value;
					Update_Buttons();
					Invalidate();
				}
			}
		}

		[Category("Appearance")]
		[Description("A text (usually a Unit) to be appended to each of the vertical axis values.")]
		[DisplayName("Vertical Axis Unit Appendix")]
		[DefaultValue("")]
		public string VertAxisUnitAppendix
		{
			get { return m_CtrlSettings.m_strVertAxisUnitAppendix; }
			set
			{
				// A longer unit text widens the measured sample, so the left numbering strip is
				// re-measured.
				m_CtrlSettings.m_strVertAxisUnitAppendix = value;
				InitCtrlAreas();
				Invalidate();
			}
		}

		[Category("Appearance")]
		[Description("Name of the vertical axis placed on top.")]
		[DisplayName("Vertical Axis Top Name")]
		public string VertAxisTopName
		{
			get { return m_CtrlSettings.m_strVertAxisTopName; }
			set
			{
				m_CtrlSettings.m_strVertAxisTopName = value;
				InitCtrlAreas();
				Invalidate();
			}
		}

		[Category("Appearance")]
		[Description("Name of the horizontal axis placed to the right.")]
		[DisplayName("Horizontal Axis Right Name")]
		public string HorzAxisRightName
		{
			get { return m_CtrlSettings.m_strHorzAxisRightName; }
			set
			{
				m_CtrlSettings.m_strHorzAxisRightName = value;
				InitCtrlAreas();
				Invalidate();
			}
		}

		[Category("Appearance")]
		[Description("If to draw a sunken border around the Graph area.")]
		[DisplayName("Sunken Graph Border")]
		[DefaultValue(true)]
		public bool SunkenGraphBorder
		{
			get { return m_CtrlSettings.m_bSunkenGraphBorderEnabled; }
			set
			{
				m_CtrlSettings.m_bSunkenGraphBorderEnabled = value;
				InitCtrlAreas();
				Invalidate();
			}
		}

		[Category("Appearance")]
		[Description("The left outer border thickness in pixel.")]
		[DisplayName("Left Outer Border")]
		[DefaultValue(0)]
		public int LeftOuterBorder
		{
			get { return m_CtrlSettings.m_rectOuterBorders_CtrlSpace.Left; }
			set
			{
				// Each outer border change re-measures and re-lays out the whole control.
				if (m_CtrlSettings.m_rectOuterBorders_CtrlSpace.Left != value)
				{
					m_CtrlSettings.m_rectOuterBorders_CtrlSpace = RectangleCalculator.setLeft(m_CtrlSettings.m_rectOuterBorders_CtrlSpace, value);
					InitCtrlAreas();
					Invalidate();
				}
			}
		}

		[Category("Appearance")]
		[Description("The top outer border thickness in pixel.")]
		[DisplayName("Top Outer Border")]
		[DefaultValue(0)]
		public int TopOuterBorder
		{
			get { return m_CtrlSettings.m_rectOuterBorders_CtrlSpace.Top; }
			set
			{
				if (m_CtrlSettings.m_rectOuterBorders_CtrlSpace.Top != value)
				{
					m_CtrlSettings.m_rectOuterBorders_CtrlSpace = RectangleCalculator.setTop(m_CtrlSettings.m_rectOuterBorders_CtrlSpace, value);
					InitCtrlAreas();
					Invalidate();
				}
			}
		}

		[Category("Appearance")]
		[Description("The right outer border thickness in pixel.")]
		[DisplayName("Right Outer Border")]
		[DefaultValue(0)]
		public int RightOuterBorder
		{
			get { return m_CtrlSettings.m_rectOuterBorders_CtrlSpace.Right; }
			set
			{
				if (m_CtrlSettings.m_rectOuterBorders_CtrlSpace.Right != value)
				{
					m_CtrlSettings.m_rectOuterBorders_CtrlSpace = RectangleCalculator.setRight(m_CtrlSettings.m_rectOuterBorders_CtrlSpace, value);
					InitCtrlAreas();
					Invalidate();
				}
			}
		}

		[Category("Appearance")]
		[Description("The bottom outer border thickness in pixel.")]
		[DisplayName("Bottom Outer Border")]
		[DefaultValue(0)]
		public int BottomOuterBorder
		{
			get { return m_CtrlSettings.m_rectOuterBorders_CtrlSpace.Bottom; }
			set
			{
				if (m_CtrlSettings.m_rectOuterBorders_CtrlSpace.Bottom != value)
				{
					m_CtrlSettings.m_rectOuterBorders_CtrlSpace = RectangleCalculator.setBottom(m_CtrlSettings.m_rectOuterBorders_CtrlSpace, value);
					InitCtrlAreas();
					Invalidate();
				}
			}
		}

		[Category("Appearance")]
		[Description("The background color of the frame around the graph.")]
		[DisplayName("Frame Back Color")]
		public System.Drawing.Color FrameBackColor
		{
			get { return m_CtrlSettings.m_colorFrameBack; }
			set
			{
				// The frame color is also the buttons' back color, hence Update_Buttons.
				if (m_CtrlSettings.m_colorFrameBack != value)
				{
					m_CtrlSettings.m_colorFrameBack = value;
					Update_Buttons();
					Invalidate();
				}
			}
		}

		#endregion
		#region Plots

		/// <summary>
		/// Plots are drawn in list order, so later plots paint over earlier ones; m_iActivePlot
		/// indexes this list and -1 means none.
		/// </summary>
		ArrayList m_aPlots = new ArrayList();
		int m_iActivePlot = -1;

		public int PlotCount { get { return m_aPlots.Count; } }

		public int ActivePlotIndex
		{
			get { return m_iActivePlot; }
			set
			{
				if (m_iActivePlot != value)
				{
					m_iActivePlot = value;
					Invalidate();
				}
			}
		}

		public Plot ActivePlot
		{
			get
			{
				// An index outside the list reads as no active plot.
				if (m_iActivePlot < 0 || m_iActivePlot >= m_aPlots.Count) return null;
				return m_aPlots[m_iActivePlot] as Plot;
			}
			set
			{
				// A plot not in this list also gives -1 from IndexOf, which clears the active
				// plot.
				int idx = (value == null) ? -1 : m_aPlots.IndexOf(value);
				if (m_iActivePlot != idx)
				{
					m_iActivePlot = idx;
					Invalidate();
				}
			}
		}

		/// <summary>
		/// Hands out the live list itself, not a copy.
		/// </summary>
		public IEnumerable PlotsCollection { get { return m_aPlots; } }

		#endregion
		#region Pos indicators (general: spectrum-, group-delay-markers)

		/// <summary>
		/// Markers are drawn in reverse list order, so the first one ends up on top.
		/// </summary>
		ArrayList m_aPosIndicators = new ArrayList();

		public int PosIndicatorCount { get { return m_aPosIndicators.Count; } }

		public IEnumerable PosIndicatorsCollection { get { return m_aPosIndicators; } }

		#endregion
		#endregion

		public ScanGraph()
		{
			// Transparent and opaque styles follow global switches in VelrovelControlSettings.
			if (VelrovelControlSettings.s_bAllowTransparentBackgrounds)
				SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			if (VelrovelControlSettings.s_bAllowOpaqueControls)
				SetStyle(ControlStyles.Opaque, true);

			// All painting in WM_PAINT with double buffering avoids flicker, and ResizeRedraw
			// repaints after every size change.
			SetStyle(ControlStyles.AllPaintingInWmPaint
					| ControlStyles.UserPaint		// Paints the surface of the control by using the OnPaint method.
					| ControlStyles.DoubleBuffer	// Draws any background image and then the control (in OnPaint) into a buffer; and subsequently, this buffer is rendered to the screen.
					| ControlStyles.ResizeRedraw	// Causes the control to redraw the entire surface after a size adjustment.
					, true);

			//This call is required by the Windows.Forms Designer.
			Init();

			// Settings must exist before the areas, which measure the Font through them; Init has
			// already created the scrollbar that Update_HScrollbar places.
			m_CtrlSettings = new ControlSettings(this);
			m_CtrlAreas = new ControlAreas(m_CtrlSettings, ClientRectangle, true, true);
			this.Update_HScrollbar();
		}

		//Required method for Designer support - do not modify the contents of this method with the code editor.
		private void Init()
		{
			// Creates the scrollbar, the two zoom buttons and the cursor toggle, wires their
			// handlers and adds them as child controls; their positions come later from
			// Update_HScrollbar and Update_Buttons.
			this.components = new Container();

			this.m_HScrollbar = new HScrollBar();
			this.m_btnZoomOut = new System.Windows.Forms.Button();
			this.m_btnZoomIn = new System.Windows.Forms.Button();
			this.m_checkCursor = new System.Windows.Forms.CheckBox();

			// Layout is suspended while the children are set up and resumed without an immediate
			// layout pass.
			SuspendLayout();

			//
			//scrollbar
			//
			m_HScrollbar.Name = "m_HScrollbar";
			m_HScrollbar.TabIndex = 3;
			m_HScrollbar.ValueChanged += new System.EventHandler(this.HScrollbar_ValueChanged);
			//
			//m_btnZoomIn
			//
			m_btnZoomIn.FlatStyle = FlatStyle.Popup;
			m_btnZoomIn.Image = VelrovelControlSettings.getBitmap("ElvaVik.Images.MagnifyInIcon.png");
			m_btnZoomIn.Margin = new Padding(1);
			m_btnZoomIn.Name = "m_btnZoomIn";
			m_btnZoomIn.Size = new System.Drawing.Size(32, 19);
			m_btnZoomIn.TabIndex = 1;
			m_btnZoomIn.UseVisualStyleBackColor = false;
			m_btnZoomIn.Click += new System.EventHandler(this.BtnZoomIn_Click);
			//
			//m_btnZoomOut
			//
			m_btnZoomOut.FlatStyle = FlatStyle.Popup;
			m_btnZoomOut.Image = VelrovelControlSettings.getBitmap("ElvaVik.Images.MagnifyOutIcon.png");
			m_btnZoomOut.Margin = new Padding(1);
			m_btnZoomOut.Name = "m_btnZoomOut";
			m_btnZoomOut.Size = new System.Drawing.Size(32, 19);
			m_btnZoomOut.TabIndex = 2;
			m_btnZoomOut.UseVisualStyleBackColor = false;
			m_btnZoomOut.Click += new System.EventHandler(this.BtnZoomOut_Click);
			//
			//m_checkCursor
			//
			m_checkCursor.Appearance = Appearance.Button;
			m_checkCursor.FlatStyle = FlatStyle.Popup;
			m_checkCursor.Image = VelrovelControlSettings.getBitmap("ElvaVik.Images.SRCursorIcon.png");
			m_checkCursor.Margin = new Padding(1, 1, 5, 1);
			m_checkCursor.Name = "m_checkCursor";
			m_checkCursor.Size = new System.Drawing.Size(28, 19);
			m_checkCursor.TabIndex = 0;
			m_checkCursor.UseVisualStyleBackColor = false;
			m_checkCursor.Click += new System.EventHandler(this.CheckCursor_Click);
			//
			//control
			//
			Controls.Add(m_checkCursor);
			Controls.Add(m_btnZoomIn);
			Controls.Add(m_btnZoomOut);
			Controls.Add(m_HScrollbar);

			ResumeLayout(false);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Only the designer container is disposed here; the child controls are disposed by the
			// base class through Controls.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		void InitCtrlAreas()
		{
			// Full re-layout with fresh text measurements, called whenever texts, borders or the
			// button and zoom switches change.
			m_CtrlAreas.CalcAreas(ClientRectangle, true);
		}

		void Update_HScrollbar()
		{

			// The scrollbar takes its box from the layout and maps the zoom window onto a
			// 0..1,000,000 scale: the thumb size is the visible share of the full view and the
			// value its position. Without a narrower, positive zoom window the bar is disabled.
			m_HScrollbar.Bounds = m_CtrlAreas.m_rectHScrollbar_CtrlSpace;
			m_HScrollbar.Visible = !m_CtrlAreas.m_rectHScrollbar_CtrlSpace.IsEmpty;
			RectangleF rectfView = m_CtrlSettings.m_rectfView_WorldSpace;
			RectangleF rectfZoomView = m_CtrlSettings.ZoomedView_WorldSpace;
			if (rectfZoomView.Width >= rectfView.Width || rectfZoomView.Width <= 0 || rectfView.Width <= 0)
			{
				m_HScrollbar.Enabled = false;
				return;
			}

			// For a view 0..1000 and zoom window 375..625: width 0.25, x = 375 / 750 = 0.5,
			// LargeChange 250,000, range 750,000 and Value 375,000; a changed Value raises
			// ValueChanged, and HScrollbar_ValueChanged turns it back into 0.5.
			float width = rectfZoomView.Width / rectfView.Width;
			float x = (rectfZoomView.Left - rectfView.Left) / (rectfView.Width - rectfZoomView.Width);

			int nScrollMax = 1000000;
			int nSLarge = (int)Math.Round(width * nScrollMax);
			int nRange = nScrollMax - nSLarge;
			int nVal = (int)Math.Round(x * nRange);

			m_HScrollbar.Minimum = 0;
			m_HScrollbar.Maximum = nScrollMax;
			m_HScrollbar.LargeChange = Math.Max(nSLarge, 1);
			m_HScrollbar.SmallChange = Math.Max(nSLarge / 10, 1);
			m_HScrollbar.Value = nVal;
			m_HScrollbar.Enabled = true;
		}

		void Update_Buttons()
		{
			// Buttons go right to left from the sunken border's right edge along the control's
			// top: zoom-out, zoom-in 2 px to its left, a 6 px gap, then the cursor toggle; hidden
			// buttons take no space.
			Rectangle ctrlRect = ClientRectangle;
			Point ptCursor = new Point(m_CtrlAreas.m_rectSunkenGraphBorder_CtrlSpace.Right, ctrlRect.Top);

			m_btnZoomIn.Visible = m_CtrlSettings.m_bShowZoomButtons;
			// Zoom-in stays usable below the maximum, zoom-out above 1, and both need zoom
			// enabled.
			m_btnZoomIn.Enabled = m_CtrlSettings.m_bEnableZoom && ZoomFactor < MaxZoomFactor;
			m_btnZoomIn.BackColor = m_CtrlSettings.m_colorFrameBack;

			m_btnZoomOut.Visible = m_CtrlSettings.m_bShowZoomButtons;
			m_btnZoomOut.Enabled = m_CtrlSettings.m_bEnableZoom && ZoomFactor > 1;
			m_btnZoomOut.BackColor = m_CtrlSettings.m_colorFrameBack;

			m_checkCursor.Visible = m_CtrlSettings.m_bShowCursorButton;
			m_checkCursor.Checked = m_CtrlSettings.m_bEnableCursor;
			m_checkCursor.BackColor = m_CtrlSettings.m_colorFrameBack;

			if (m_CtrlSettings.m_bShowZoomButtons)
			{
				ptCursor.X -= m_btnZoomOut.Width;
				m_btnZoomOut.Location = ptCursor;

				ptCursor.X -= 2+m_btnZoomIn.Width;
				m_btnZoomIn.Location = ptCursor;

				ptCursor.X -= 6;
			}

			if (m_CtrlSettings.m_bShowCursorButton)
			{
				ptCursor.X -= m_checkCursor.Width;
				m_checkCursor.Location = ptCursor;

				ptCursor.X -= 6;
			}
		}

		public void CopyRuntimeDisplaySettingsFrom(ScanGraph src, ControlSettings.CopyFlags copyflags)
		{
			if (src == null || src == this) return;
			// Settings first, then layout, scrollbar and buttons, since the copied zoom and button
			// flags change the layout.
			m_CtrlSettings.CopyRuntimeDisplaySettingsFrom(src.m_CtrlSettings, copyflags);
			InitCtrlAreas();
			Update_HScrollbar();
			Update_Buttons();
			Invalidate();
		}

		public Plot createNewPlot()
		{
			// New plots go to the end of the list and are hooked to repaint on change and to draw
			// incrementally on each added point.
			Plot plot = new Plot();
			m_aPlots.Add(plot);
			plot.m_evChanged += new System.EventHandler(onPlotChanged);
			plot.m_evPointAdded += new System.EventHandler(onPlotPointAdded);
			return plot;
		}

		public bool RemovePlotAt(int idx)
		{
			// Keeps m_iActivePlot on the same plot: removing index 1 while plot 3 is active makes
			// the index 2, and removing the active plot clears it.
			if (idx < 0 || idx >= m_aPlots.Count) return false;

			m_aPlots.RemoveAt(idx);

			if (idx == m_iActivePlot)
				m_iActivePlot = -1;
			else if (idx < m_iActivePlot)
				m_iActivePlot--;

			Invalidate();
			return true;
		}

		public void RemoveAllPlots()
		{
			m_aPlots.Clear();
			m_iActivePlot = -1;
			Invalidate();
		}

		public int getPlotIndex(Plot plot)
		{
			if (plot == null) return -1;
			return m_aPlots.IndexOf(plot);
		}

		public Plot getPlotAt(int idx)
		{
			if (idx < 0 || idx >= m_aPlots.Count) return null;
			return m_aPlots[idx] as Plot;
		}

		public Plot getFirstPlot()
		{
			if (m_aPlots.Count == 0) return null;
			return m_aPlots[0] as Plot;
		}

		public void ShowAllPlots(bool bDisplay)
		{
			// Each Display set fires that plot's Changed event and so one Invalidate per plot;
			// Windows merges these into a single paint.
			foreach (Plot plot in m_aPlots)
			{
				if (plot != null)
					plot.Display = bDisplay;
			}
		}

		public void ShowOnlyPlot(Plot plot)
		{
			// All plots are hidden first, so passing null leaves every plot hidden.
			ShowAllPlots(false);
			if (plot != null)
				plot.Display = true;
		}

		public void CopyPlotsFrom(ScanGraph src)
		{
			if (src == null || src == this) return;
			RemoveAllPlots();
			// The source plots are cloned, not shared, so later changes to one graph's plots do
			// not reach the other.
			m_aPlots = ClonePlots(src.m_aPlots);
			Invalidate();
		}

		private ArrayList ClonePlots(ArrayList plots)
		{
			if (plots == null) return null;
			ArrayList clones = new ArrayList();
			foreach (Plot plot in plots)
			{
				Plot clone = plot.Clone();
				clones.Add(clone);
				// Clones come without subscriptions, so this graph's handlers are attached here.
				clone.m_evChanged += new System.EventHandler(onPlotChanged);
				clone.m_evPointAdded += new System.EventHandler(onPlotPointAdded);
			}
			return clones;
		}

		public PosIndicator createNewPosIndicator()
		{
			PosIndicator pi = new PosIndicator();
			// Appended to the end of the list and hooked to repaint on change.
			m_aPosIndicators.Add(pi);
			pi.m_evChanged += new System.EventHandler(onPosIndicatorChanged);
			return pi;
		}

		public bool RemovePosIndicatorAt(int idx)
		{
			if (idx < 0 || idx >= m_aPosIndicators.Count) return false;
			m_aPosIndicators.RemoveAt(idx);
			Invalidate();
			return true;
		}

		public void RemoveAllPosIndicators()
		{
			m_aPosIndicators.Clear();
			Invalidate();
		}

		public int getPosIndicatorIndex(PosIndicator pi)
		{
			if (pi == null) return -1;
			return m_aPosIndicators.IndexOf(pi);
		}

		public PosIndicator getPosIndicatorAt(int idx)
		{
			if (idx < 0 || idx >= m_aPosIndicators.Count) return null;
			return m_aPosIndicators[idx] as PosIndicator;
		}

		public PosIndicator getFirstPosIndicator()
		{
			if (m_aPosIndicators.Count == 0) return null;
			return m_aPosIndicators[0] as PosIndicator;
		}

		public void ShowAllPosIndicators(bool bDisplay)
		{
			foreach (PosIndicator pi in m_aPosIndicators)
			{
				if (pi != null)
					pi.Display = bDisplay;
			}
		}

		public override void Draw(Graphics g)
		{
			Rectangle rectFull = ClientRectangle;
			// Paint entry: the live areas are re-laid out for the current client size with cached
			// text sizes, then drawn with the frame color, the control's BackColor and a sunken
			// edge.
			m_CtrlAreas.CalcAreas(rectFull);
			DrawContents(g, m_CtrlAreas, rectFull, new SolidBrush(m_CtrlSettings.m_colorFrameBack), new SolidBrush(BackColor), false, Color.Black);
		}

		/// <summary>
		/// Public overloads draw into any Graphics and bounds through a temporary layout without
		/// scrollbar or button space; the four-argument form uses the sunken edge, the
		/// five-argument form a flat border in the given color.
		/// </summary>
		public void DrawContents(Graphics g, Rectangle rectBounds)
		{
			DrawContents(g, rectBounds, SystemBrushes.Control, new SolidBrush(BackColor));
		}

		public void DrawContents(Graphics g, Rectangle rectBounds, Brush brFrameBack)
		{
			DrawContents(g, rectBounds, brFrameBack, new SolidBrush(BackColor));
		}

		public void DrawContents(Graphics g, Rectangle rectBounds, Brush brFrameBack, Brush brGraphBack)
		{
			ControlAreas ctrlareas = new ControlAreas(m_CtrlSettings, rectBounds, false, false);
			DrawContents(g, ctrlareas, rectBounds, brFrameBack, brGraphBack, false, Color.Black);
		}

		public void DrawContents(Graphics g, Rectangle rectBounds, Brush brFrameBack, Brush brGraphBack, Color colorFlatBorder)
		{
			ControlAreas ctrlareas = new ControlAreas(m_CtrlSettings, rectBounds, false, false);
			DrawContents(g, ctrlareas, rectBounds, brFrameBack, brGraphBack, true, colorFlatBorder);
		}

		private void DrawContents(Graphics g, ControlAreas ctrlareas, Rectangle rectFull, Brush brFrameBack, Brush brGraphBack, bool bFlatBorder, Color colorFlatBorder)
		{
			// Empty bounds draw nothing; otherwise layers go back to front: frame fill, graph
			// fill, border, then grid and labels, plots, markers and cursors.
			if (rectFull.IsEmpty) return;
			// A greyed or disabled control leaves the graph unfilled and draws grid and text in
			// the disabled color.
			bool bGlobalDisabled = this.Greyed || !this.Enabled;

			////// Z-Order from back to front!

			g.FillRectangle(brFrameBack, rectFull);

			if (!bGlobalDisabled)
				g.FillRectangle(brGraphBack, ctrlareas.m_rectGraph_CtrlSpace);

			// Frame areas
			if (m_CtrlSettings.m_bSunkenGraphBorderEnabled)
			{
				if (bFlatBorder)
					g.DrawRectangle(new Pen(colorFlatBorder), ctrlareas.m_rectSunkenGraphBorder_CtrlSpace);
				else
				DrawingEx.DrawSunkenEdge(g, ctrlareas.m_rectSunkenGraphBorder_CtrlSpace);
			}

			// Draw-as-empty keeps only the frame, graph background and border.
			if (m_CtrlSettings.m_bDrawAsEmpty) return;

			// Axes are off; only grid, tick lining and numbering are drawn.
			DrawContext dc = new DrawContext(g);
			bool bEnabled = !bGlobalDisabled;

			// Grid, labels
			DrawCtrlAreas(dc, ctrlareas, bEnabled, true, false, true, true);

			// Plot
			DrawPlots(dc, ctrlareas);

			// Pos indicators
			DrawPosIndicators(dc, ctrlareas);

			// Plot cursors
			DrawPlotsCursors(dc, ctrlareas);
		}

		/// <summary>
		/// Draws grid, optional axes, tick lining and numbering for the zoomed view. The horizontal
		/// step adapts to the zoom so a label fits: the width of "999,9" is turned into world units
		/// and brought onto a 1/2/5/10 multiple of a power of ten; ticks and labels use that step,
		/// the dotted vertical grid three times it. Vertically the grid steps 5 and the numbering
		/// 10 world units downward.
		/// </summary>
		private void DrawCtrlAreas(DrawContext dc, ControlAreas ctrlareas, Boolean bEnabled, Boolean bGrid, bool bAxes, bool bAxesLining, bool bAxesNumbering)
		{
			//
			// view area & position
			//
			RectangleF rectView = this.m_CtrlSettings.ZoomedView_WorldSpace;
			PointF ptGridStartAbs = rectView.Location;									// first align based on "x/y = 0" - no real grid
			PointF ptNumberingStartAbs = rectView.Location;

			// find out how far can we zoom in, when enough space for numbers (and no exp/e format)
			double wvExtentSteps = 2 * 1000 * 1000;
			// These defaults stay when the measured width is not positive, e.g. for a zero-width
			// view.
			double wvHoriSteps = 3 * wvExtentSteps; // 3 grids for width of number + spacing
			double wvVertSteps = -5; // fixed to 5 dB...
			double wvVertNumSteps = -10; // fixed to 10 dB...

			dc.SetFont(this.Font);
			Size sizeText = dc.MeasureText("999,9");
			// World width of one label: the difference between the world X at pixel 0 and at the
			// label's width, independent of the graph's offset.
			PointF ptMin = ctrlareas.CtrlSpace_to_WorldSpace(new Point(0, 0));
			PointF ptMax = ctrlareas.CtrlSpace_to_WorldSpace(new Point(sizeText.Width, 0));
			float wvWidth = ptMax.X - ptMin.X;
			if (wvWidth > 0)
			{
				// E.g. a width of 340,000 gives step 10^5 = 100,000 and mult ceil(3.4) = 4, which
				// getNear with Split.Ceiling moves onto the 1/2/5/10 set before scaling back by
				// step.
				double step = Math.Pow(10, Math.Floor(Math.Log10(wvWidth)));
				double mult = Math.Ceiling(wvWidth / step);	// to avoid excactly "1"
				mult = MathEx.getNear(MathEx.Split.Ceiling, mult, 1, 2, 5, 10);	// has to be one of 1/2/5/10
				wvExtentSteps = mult * step;
			}
			wvHoriSteps = 3 * wvExtentSteps;

			// Start at the first step multiple inside the view: left 1,050,000 with grid step
			// 600,000 gives ceil(1.75) = 2 and 1,200,000. Y uses the negative step, so a top of
			// -12 gives -5 * ceil(2.4) = -15, the first multiple of 5 at or below the top.
			ptGridStartAbs.X = (float)(wvHoriSteps * Math.Ceiling(ptGridStartAbs.X / wvHoriSteps));
			ptGridStartAbs.Y = (float)(wvVertSteps * Math.Ceiling(ptGridStartAbs.Y / wvVertSteps));
			ptNumberingStartAbs.X = (float)(wvExtentSteps * Math.Ceiling(ptNumberingStartAbs.X / wvExtentSteps));

			//
			// grids
			//// draw vertical grid
			if (bGrid && rectView.Width > 0)
			{
				// Vertical dotted lines every grid step from the aligned start until past the
				// view's right edge, each spanning the graph's full height.
				dc.SetDotPen(bEnabled ? m_CtrlSettings.m_colorGridLines : m_CtrlSettings.m_colorDisabledText);
				for (int i = 0; ; i++)
				{
					double wsx = ptGridStartAbs.X + i * wvHoriSteps;
					if (wsx > rectView.Right) break;

					Point ptTemp = ctrlareas.WorldSpace_to_CtrlSpace(new PointF((float)wsx, rectView.Top));
					Point ptBottom = ptTemp;
					ptTemp.Y = ctrlareas.m_rectGraph_CtrlSpace.Top;
					ptBottom.Y = ctrlareas.m_rectGraph_CtrlSpace.Bottom;

					dc.DrawLine(ptTemp, ptBottom);
				}
			}

			//// draw horizontal grid lines
			if (bGrid && rectView.Height < 0) // draw only from left to right (but not from right to left since the vertical axis wont be visible anyway)
			{
				// Horizontal dotted lines every 5 units downward from the aligned start until
				// below the bottom value.
				dc.SetDotPen(bEnabled ? m_CtrlSettings.m_colorGridLines : m_CtrlSettings.m_colorDisabledText);
				for (int i = 0; ; i++)
				{
					double wsy = ptGridStartAbs.Y + i * wvVertSteps;
					if (wsy < rectView.Bottom) break;

					Point ptTemp = ctrlareas.WorldSpace_to_CtrlSpace(new PointF(rectView.Left, (float)wsy));
					Point ptRight = ptTemp;
					ptTemp.X = ctrlareas.m_rectGraph_CtrlSpace.Left;
					ptRight.X = ctrlareas.m_rectGraph_CtrlSpace.Right;
					dc.DrawLine(ptTemp, ptRight);
				}
			}

			//
			// axes
			//
			if (bAxes)
			{
				dc.SetPen(bEnabled ? m_CtrlSettings.m_colorGridLines : m_CtrlSettings.m_colorDisabledText);
				dc.DrawLine(RectangleCalculator.TopLeft(ctrlareas.m_rectGraph_CtrlSpace),
					RectangleCalculator.BottomLeft(ctrlareas.m_rectGraph_CtrlSpace));
				dc.DrawLine(RectangleCalculator.BottomLeft(ctrlareas.m_rectGraph_CtrlSpace),
					RectangleCalculator.BottomRight(ctrlareas.m_rectGraph_CtrlSpace));
			}

			//
			// helping lines for numbering axis
			//
			if (bAxesLining)
			{
				// Short tick lines inside the lining strip at each numbered X.
				dc.SetThinPen(bEnabled ? m_CtrlSettings.m_colorAxisText : m_CtrlSettings.m_colorDisabledText);
				for (int i = 0; ; i++)
				{
					double wsx = ptNumberingStartAbs.X + i * wvExtentSteps;
					if (wsx > rectView.Right) break;

					Point ptTemp = ctrlareas.WorldSpace_to_CtrlSpace(new PointF((float)wsx, rectView.Top));
					Point ptBottom = ptTemp;
					ptTemp.Y = ctrlareas.m_rectHorzAxisLining_CtrlSpace.Top;
					ptBottom.Y = ctrlareas.m_rectHorzAxisLining_CtrlSpace.Bottom;

					dc.DrawLine(ptTemp, ptBottom);
				}
			}

			//
			// finally, draw the axes' "numbering" texts
			//
			if (bAxesNumbering)
			{
				dc.SetTextColor(bEnabled ? m_CtrlSettings.m_colorAxisText : m_CtrlSettings.m_colorDisabledText);
				dc.SetFont(this.Font);
				dc.DrawString(m_CtrlSettings.m_strVertAxisTopName, RectangleCalculator.TopLeft(ctrlareas.m_rectVertAxisTopName_CtrlSpace));

				// The horizontal axis name is right-aligned at the right end of its strip.
				Size wvRobustWidth = dc.MeasureText(m_CtrlSettings.m_strHorzAxisRightName);
				dc.DrawString(m_CtrlSettings.m_strHorzAxisRightName, RectangleCalculator.TopRight(ctrlareas.m_rectHorzAxisRightName_CtrlSpace) - new Size(wvRobustWidth.Width, 0));

				for (int i = 0;; i++)
				{
					double wsx = ptNumberingStartAbs.X + i * wvExtentSteps;
					if (wsx > rectView.Right) break;

					// Label in millions with two decimals: 1,234,567 / 10,000 rounds to 123, and /
					// 100 gives "1.23"; ToString follows the current culture.
					string leftText = (Math.Round(wsx / 10000) / 100).ToString();

					Point ptTemp = ctrlareas.WorldSpace_to_CtrlSpace(new PointF((float)wsx, rectView.Top));
					ptTemp.Y = ctrlareas.m_rectHorzAxisNumbering_CtrlSpace.Top;
					wvRobustWidth = dc.MeasureText(leftText);
					// Centered under its tick, then moved by the horizontal text offset.
					ptTemp.Offset(-wvRobustWidth.Width / 2, 0);
					ptTemp.Offset(m_CtrlSettings.m_ptHorzAxisTextOffset);

					dc.DrawString(leftText, ptTemp);
				}

				// numbering of the vertical axis
				for (int i = 0; ; i++)
				{
					// Vertical labels start exactly at the view's top value, not at an aligned
					// multiple, and step down by 10 until below the bottom value.
					double wsy = ptNumberingStartAbs.Y + i * wvVertNumSteps;
					if (wsy < rectView.Bottom) break;

					string leftText = wsy.ToString() + m_CtrlSettings.m_strVertAxisUnitAppendix;

					Point ptTemp = ctrlareas.WorldSpace_to_CtrlSpace(new PointF(rectView.Left, (float)wsy));
					// Right-aligned to the strip, vertically centered on its Y using the sample
					// height, and moved down to the strip's top if it would start above it.
					ptTemp.X = ctrlareas.m_rectVertAxisNumbering_CtrlSpace.Right - dc.MeasureText(leftText).Width;
					ptTemp.Y -= ctrlareas.m_sizLeftAxisNumberingText.Height / 2;
					if (ptTemp.Y < ctrlareas.m_rectVertAxisNumbering_CtrlSpace.Top) ptTemp.Y = ctrlareas.m_rectVertAxisNumbering_CtrlSpace.Top;

					ptTemp.Offset(m_CtrlSettings.m_ptVertAxisTextOffset);
					dc.DrawString(leftText, ptTemp);
				}
			}
		}

		/// <summary>
		/// Draws every visible plot with at least two points, clipped to the graph. All points are
		/// converted once, then each run is drawn on its own so no line or fill bridges two runs;
		/// PeakLines ignores runs.
		/// </summary>
		private void DrawPlots(DrawContext dc, ControlAreas ctrlareas)
		{
			if (m_aPlots == null) return;
			if (m_aPlots.Count == 0) return;

			dc.IntersectClip(ctrlareas.m_rectGraph_CtrlSpace);

			foreach (Plot plot in m_aPlots)
			{
				if (plot.Count >= 2 && plot.Display)
				{
					Point[] pointsCS = ctrlareas.WorldSpace_to_CtrlSpace(plot.Points);
					if (pointsCS == null || pointsCS.Length == 0) continue;

					switch (m_CtrlSettings.m_PlotType)
					{
						case PlotType.ConnectedLines:
							if (pointsCS.Length < 2) continue;

							dc.SetPen(plot.Color);

							int cSequences = plot.NumConsecutiveSequences;
							for (int iSeq = 0; iSeq < cSequences; iSeq++)
							{
								int cSeqStart = plot.SequenceStart(iSeq);
								int cSeqEnd = plot.SequenceEnd(iSeq);

								int cN = cSeqEnd - cSeqStart;
								if (cN >= 2)
								{
									Point[] pts = new Point[cN];
									for (int i = 0; i < cN; i++)
									{
										pts[i] = pointsCS[i + cSeqStart];
									}
									dc.DrawLines(pts);
								}
							}

							break;
						case PlotType.PeakLines:
							dc.SetPen(plot.Color);
							foreach (Point pt in pointsCS)
							{
								dc.DrawLine(pt, new Point(pt.X, ctrlareas.m_rectGraph_CtrlSpace.Bottom));
							}
							break;
						case PlotType.PolygonAreas:
							if (pointsCS.Length >= 2)
							{
								dc.SetBrush(plot.Color);

								int cSequences2 = plot.NumConsecutiveSequences;
								for (int iSeq = 0; iSeq < cSequences2; iSeq++)
								{
									int cSeqStart = plot.SequenceStart(iSeq);
									int cSeqEnd = plot.SequenceEnd(iSeq);

									int cN = cSeqEnd - cSeqStart;
									if (cN >= 2)
									{
										Point[] pts = new Point[cN + 2];
										for (int i = 0; i < cN; i++)
										{
											pts[i] = pointsCS[i + cSeqStart];
										}
										// Closes the run's polygon down to the graph bottom
										// beneath its last and first points.
										pts[cN] = new Point(pointsCS[cSeqEnd - 1].X, ctrlareas.m_rectGraph_CtrlSpace.Bottom);
										pts[cN + 1] = new Point(pointsCS[cSeqStart].X, ctrlareas.m_rectGraph_CtrlSpace.Bottom);
										dc.FillPolygon(pts);
									}
								}

								// Thin peak lines over the fill mark each single point.
								dc.SetThinPen(plot.Color);
								foreach (Point pt in pointsCS)
								{
									dc.DrawLine(pt, new Point(pt.X, ctrlareas.m_rectGraph_CtrlSpace.Bottom));
								}
							}
							break;
					}
				}
			}

			dc.ResetClip();
		}

		/// <summary>
		/// Incremental draw for a just-added point: only the segment from the second-last to the
		/// last point, clipped to the graph. ConnectedLines and PolygonAreas skip it when the last
		/// point opens a new run; PeakLines draws the one new line.
		/// </summary>
		private void DrawPlotLastLine(DrawContext dc, ControlAreas ctrlareas, Plot plot)
		{
			if (plot == null) return;
			if (plot.Count < 2 || !plot.Display) return;

			Point ptCS1 = ctrlareas.WorldSpace_to_CtrlSpace(plot.getPointAt(plot.Count - 2));
			Point ptCS0 = ctrlareas.WorldSpace_to_CtrlSpace(plot.getPointAt(plot.Count - 1));

			dc.IntersectClip(ctrlareas.m_rectGraph_CtrlSpace);

			switch (m_CtrlSettings.m_PlotType)
			{
				case PlotType.ConnectedLines:
					if (plot.Count >= 2 && !plot.isNewPointAt(plot.Count - 1))
					{
						dc.SetPen(plot.Color);
						dc.DrawLine(ptCS1, ptCS0);
					}
					break;

				case PlotType.PeakLines:
					dc.SetPen(plot.Color);
					dc.DrawLine(ptCS0, new Point(ptCS0.X, ctrlareas.m_rectGraph_CtrlSpace.Bottom));
					break;

				case PlotType.PolygonAreas:
					if (plot.Count >= 2 && !plot.isNewPointAt(plot.Count - 1))
					{
						Point[] pts = new Point[4];
						pts[0] = ptCS1;
						pts[1] = ptCS0;
						pts[2] = new Point(ptCS0.X, ctrlareas.m_rectGraph_CtrlSpace.Bottom);
						pts[3] = new Point(ptCS1.X, ctrlareas.m_rectGraph_CtrlSpace.Bottom);

						dc.SetBrush(plot.Color);
						dc.FillPolygon(pts);

						dc.SetThinPen(plot.Color);
						dc.DrawLine(ptCS0, new Point(ptCS0.X, ctrlareas.m_rectGraph_CtrlSpace.Bottom));
					}
					break;
			}

			dc.ResetClip();
		}

		private void DrawPlotsCursors(DrawContext dc, ControlAreas ctrlareas)
		{
			// Cursors of all plots, drawn last so they sit above plots and markers; nothing when
			// the cursor is disabled.
			if (!m_CtrlSettings.m_bEnableCursor) return;
			if (m_aPlots == null) return;
			if (m_aPlots.Count == 0) return;

			foreach (Plot plot in m_aPlots)
			{
				DrawPlotCursor(dc, ctrlareas, plot, false);
			}
		}

		private void DrawPlotCursor(DrawContext dc, ControlAreas ctrlareas, Plot plot,
			bool bDrawOnlyCursorLine)
		{
			// Shows the cursor at the plot point nearest m_fCursorX, with X in the bottom format
			// and Y in the level format; bDrawOnlyCursorLine limits it to the vertical line.
			if (!m_CtrlSettings.m_bEnableCursor) return;
			if (plot == null) return;
			if (plot.Count < 1 || !plot.Display) return;

			Color crsrColor = plot.CursorColor;

			PointF ptCursorWS = plot.findNearestPoint(plot.m_fCursorX);
			string xtext = ptCursorWS.X.ToString(m_CtrlSettings.m_strBottomAreaCursorTextFormat) + m_CtrlSettings.m_strBottomAreaCursorTextAppend;
			string ytext = ptCursorWS.Y.ToString(m_CtrlSettings.m_strCursorLevelTextFormat) + m_CtrlSettings.m_strCursorLevelTextAppend;

			DrawPosIndicator(dc, ctrlareas, ptCursorWS, crsrColor, xtext, ytext, true, bDrawOnlyCursorLine, false);
		}

		private void DrawPosIndicators(DrawContext dc, ControlAreas ctrlareas)
		{
			if (m_aPosIndicators == null) return;
			if (m_aPosIndicators.Count == 0) return;

			// Two passes in reverse order: the first draws every marker, including arrow labels
			// for those outside the view, and the second redraws only the visible ones, so their
			// lines and labels end up above the off-view labels. Index 0 is drawn last and so lies
			// on top.
			for (int i = m_aPosIndicators.Count - 1; i >= 0; i--)
			{
				PosIndicator pi = m_aPosIndicators[i] as PosIndicator;
				DrawPosIndicator(dc, ctrlareas, pi, false, false);
			}

			for (int i = m_aPosIndicators.Count - 1; i >= 0; i--)
			{
				PosIndicator pi = m_aPosIndicators[i] as PosIndicator;
				DrawPosIndicator(dc, ctrlareas, pi, false, true);
			}
		}

		private void DrawPosIndicator(DrawContext dc, ControlAreas ctrlareas, PosIndicator pi,
			bool bDrawOnlyCursorLine, bool bSkipIfOutsideVisiblePortion)
		{
			if (pi == null) return;
			if (!pi.Display) return;

			// Markers carry only X; Y is the view's top, and no level text is written.
			PointF ptCursorWS = new PointF((float)pi.PosX, m_CtrlSettings.m_rectfView_WorldSpace.Top);
			DrawPosIndicator(dc, ctrlareas, ptCursorWS, pi.Color, pi.Text, null, false, bDrawOnlyCursorLine, bSkipIfOutsideVisiblePortion);
		}


		private void DrawPosIndicator(DrawContext dc, ControlAreas ctrlareas, PointF ptCursorWS,
			Color crsrColor, string xtext, string ytext, bool bWriteYText,
			bool bDrawOnlyCursorLine, bool bSkipIfOutsideVisiblePortion)
		{
			// Shared drawing for cursors and markers: a vertical line from the graph top to the
			// bottom strip when X is within the graph, and unless bDrawOnlyCursorLine a colored
			// label box in the bottom strip plus, for visible items with bWriteYText, a shadowed
			// level text inside the graph.
			Point ptCursorCS = ctrlareas.WorldSpace_to_CtrlSpace(ptCursorWS);

			// inside the visible area?
			bool bVisible = (ptCursorCS.X >= ctrlareas.m_rectGraph_CtrlSpace.Left
				&& ptCursorCS.X <= ctrlareas.m_rectGraph_CtrlSpace.Right);

			// Visibility depends on X only; an off-view item still gets an arrow label when not
			// skipped.
			if (!bVisible && bSkipIfOutsideVisiblePortion)
				return;

			// indicators outside the visible area at left / right side
			if (!string.IsNullOrEmpty(xtext))
			{
				// Off-view labels get an arrow pointing to the side where the position lies.
				if (ptCursorCS.X < ctrlareas.m_rectGraph_CtrlSpace.Left)
					xtext = "<- " + xtext;
				if (ptCursorCS.X > ctrlareas.m_rectGraph_CtrlSpace.Right)
					xtext = xtext + " ->";
			}

			if (bVisible)
			{
				// determine the crsr color to use
				dc.SetPen(crsrColor);
				dc.DrawLine(ptCursorCS.X, ctrlareas.m_rectGraph_CtrlSpace.Top, ptCursorCS.X, ctrlareas.m_rectBottomArea_CtrlSpace.Top);
			}

			// draw the frequency bar at the bottom (only if wanted)
			if (!bDrawOnlyCursorLine)
			{
				dc.SetFont(m_CtrlSettings.FontBottomAreaCursorText);
				Size textsize = dc.MeasureText(xtext);

				Size piTextDrawSize = new Size(textsize.Width + 2 * m_CtrlSettings.m_sizBottomAreaCursorTextBorderThickness.Width,
					textsize.Height + 2 * m_CtrlSettings.m_sizBottomAreaCursorTextBorderThickness.Height);

				// Label box centered on the cursor X at the strip's top, then pushed back inside
				// the strip if it sticks out right or left, so off-view labels sit at the nearest
				// end.
				Rectangle rectDrawPI_CS = new Rectangle(
					ptCursorCS.X - piTextDrawSize.Width / 2,
					ctrlareas.m_rectBottomArea_CtrlSpace.Top,
					piTextDrawSize.Width,
					piTextDrawSize.Height);

				if (rectDrawPI_CS.Right > ctrlareas.m_rectBottomArea_CtrlSpace.Right)
					rectDrawPI_CS.Offset(ctrlareas.m_rectBottomArea_CtrlSpace.Right - rectDrawPI_CS.Right, 0);
				if (rectDrawPI_CS.Left < ctrlareas.m_rectBottomArea_CtrlSpace.Left)
					rectDrawPI_CS.Offset(ctrlareas.m_rectBottomArea_CtrlSpace.Left - rectDrawPI_CS.Left, 0);

				dc.SetBrush(crsrColor);
				dc.FillRectangle(rectDrawPI_CS);

				Rectangle rectDrawPI_Text = rectDrawPI_CS;
				rectDrawPI_Text.Inflate(-m_CtrlSettings.m_sizBottomAreaCursorTextBorderThickness.Width, -m_CtrlSettings.m_sizBottomAreaCursorTextBorderThickness.Height);

				dc.SetTextColor(Color.Black);
				dc.DrawString(xtext, rectDrawPI_Text.Location);

				// DrawRectangle covers Width + 1 by Height + 1 pixels, so the outline is shrunk by
				// one to stay on the filled box.
				rectDrawPI_CS.Width -= 1;
				rectDrawPI_CS.Height -= 1;
				dc.SetPen(Color.Gray);
				dc.DrawRectangle(rectDrawPI_CS);

				// draw the cursor level value within the visible area (if bWriteYText)
				if (bVisible)
				{
					if (bWriteYText)
					{
						// clip to prevent the text from extending outside the graph frame
						dc.IntersectClip(ctrlareas.m_rectGraph_CtrlSpace);

						dc.SetFont(m_CtrlSettings.FontCursorLevelInsideText);
						Size textsizeCLvl = dc.MeasureText(ytext);

						// adjust the position of the drawing position rectangle to siit within the visible area
						Rectangle rectDrawCL_CS = new Rectangle(ptCursorCS, textsizeCLvl);
						// Text placed up and right of the cursor point by m_ofsCursorLevelText and
						// its own height, then shifted so it stays inside the graph on every side.
						rectDrawCL_CS.X += m_CtrlSettings.m_ofsCursorLevelText.X;
						rectDrawCL_CS.Y += m_CtrlSettings.m_ofsCursorLevelText.Y - textsizeCLvl.Height;

						if (rectDrawCL_CS.Right > ctrlareas.m_rectGraph_CtrlSpace.Right)
							rectDrawCL_CS.Offset(ctrlareas.m_rectGraph_CtrlSpace.Right - rectDrawCL_CS.Right, 0);
						if (rectDrawCL_CS.Left < ctrlareas.m_rectGraph_CtrlSpace.Left)
							rectDrawCL_CS.Offset(ctrlareas.m_rectGraph_CtrlSpace.Left - rectDrawCL_CS.Left, 0);
						if (rectDrawCL_CS.Bottom > ctrlareas.m_rectGraph_CtrlSpace.Bottom)
							rectDrawCL_CS.Offset(0, ctrlareas.m_rectGraph_CtrlSpace.Bottom - rectDrawCL_CS.Bottom);
						if (rectDrawCL_CS.Top < ctrlareas.m_rectGraph_CtrlSpace.Top)
							rectDrawCL_CS.Offset(0, ctrlareas.m_rectGraph_CtrlSpace.Top - rectDrawCL_CS.Top);

						// draw the text at top of the graph frame
						Point ptShadow = rectDrawCL_CS.Location;
						// A black copy 1 px down and right is drawn first as a shadow under the
						// colored text.
						ptShadow.Offset(1, 1);
						dc.SetTextColor(Color.Black);
						dc.DrawString(ytext, ptShadow);

						dc.SetTextColor(crsrColor);
						dc.DrawString(ytext, rectDrawCL_CS.Location);

						dc.ResetClip();
					}
				}
			}
		}

		#region handle events ----------------------------------------------------

		protected override void OnSizeChanged(EventArgs e)
		{
			base.OnSizeChanged(e);
			// After a resize the live layout is recomputed with cached text sizes, and the
			// scrollbar and buttons follow the new boxes.
			m_CtrlAreas.CalcAreas(ClientRectangle);
			Update_HScrollbar();
			Update_Buttons();
			Invalidate();
		}

		void onPlotChanged(object sender, EventArgs e)
		{
			Invalidate();
		}

		void onPosIndicatorChanged(object sender, EventArgs e)
		{
			Invalidate();
		}

		void onPlotPointAdded(object sender, EventArgs e)
		{
			Plot plot = sender as Plot;
			// Draws the new point straight onto the screen instead of repainting everything: the
			// last segment and the cursor, reduced to its line once the plot has more than two
			// points.
			int cN = plot == null ? 0 : plot.Count;
			Graphics g = CreateGraphics();
			DrawContext dc = new DrawContext(g);
			DrawPlotLastLine(dc, m_CtrlAreas, plot);
			DrawPlotCursor(dc, m_CtrlAreas, plot, cN > 2);
			g.Dispose();
		}

		void HScrollbar_ValueChanged(object sender, System.EventArgs e)
		{
			int val = m_HScrollbar.Value;
			int min = m_HScrollbar.Minimum;
			int max = m_HScrollbar.Maximum;
			int large = m_HScrollbar.LargeChange;
			// Turns the thumb back into m_fZoomPos: (Value - Minimum) / (Maximum - Minimum -
			// LargeChange), clamped to 0..1, so 375,000 over a range of 750,000 gives 0.5. The
			// field is set directly, so neither the ZoomPos setter nor Update_HScrollbar runs
			// again.
			int range = (max - min - large);
			float pos = (range > 0) ? (float)(val - min) / range : 0;
			pos = Math.Max(0.0f, Math.Min(1.0f, pos));
			m_CtrlSettings.m_fZoomPos = pos;
			Invalidate();
		}

		void BtnZoomIn_Click(object sender, System.EventArgs e)
		{
			// Doubles the factor; the ZoomFactor setter clamps it to the maximum and refreshes
			// scrollbar and buttons.
			ZoomFactor *= 2;
			Update_Buttons();
		}

		void BtnZoomOut_Click(object sender, System.EventArgs e)
		{
			// Halves the factor; the setter stops at 1.
			ZoomFactor /= 2;
			Update_Buttons();
		}

		void CheckCursor_Click(Object sender, System.EventArgs e)
		{
			// The checkbox toggles itself on click, so its new state becomes the cursor switch.
			CursorEnabled = m_checkCursor.Checked;
		}

		protected override void OnMouseMove(System.Windows.Forms.MouseEventArgs e)
		{
			base.OnMouseMove(e);

			if (e.Button == System.Windows.Forms.MouseButtons.Left && m_CtrlSettings.m_bEnableCursor)
			{
				// Dragging with the left button at or below the graph's top edge snaps the active
				// plot's cursor to the X of the point nearest the mouse; other plots keep theirs.
				if (e.Location.Y >= m_CtrlAreas.m_rectGraph_CtrlSpace.Top)
				{
					Plot plot = ActivePlot;
					if (plot != null)
					{
						Point ptCS = e.Location;
						PointF ptWS = m_CtrlAreas.CtrlSpace_to_WorldSpace(ptCS);
						plot.m_fCursorX = plot.findNearestPoint(ptWS.X).X;
						Invalidate();
					}
				}
			}
		}

		protected override bool IsInputKey(Keys keyData)
		{
			// Arrow, page, Home and End keys are claimed as input so they reach OnKeyDown instead
			// of moving focus.
			switch (keyData)
			{
				case Keys.Left:
				case Keys.Right:
				case Keys.Up:
				case Keys.Down:
				case Keys.Prior:
				case Keys.Next:
				case Keys.Home:
				case Keys.End:
					return true;
			}
			return base.IsInputKey(keyData);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);

			if (m_CtrlSettings.m_bEnableCursor)
			{
				if (e.KeyCode == Keys.Left || e.KeyCode == Keys.Right)
				{
					Plot plot = this.ActivePlot;
					if (plot != null)
					{
						// Moves the active plot's cursor by 1 point, or 10 with Ctrl, from the
						// point nearest its current X, clamped to the first and last point: index
						// 3 with Ctrl+Left gives 0.
						int iIndex = plot.findNearestPointIndex(plot.m_fCursorX);
						int iStep = e.Control ? 10 : 1;
						if (e.KeyCode == Keys.Right)
							iIndex += iStep;
						else if (e.KeyCode == Keys.Left)
							iIndex -= iStep;
						iIndex = Math.Max(0, Math.Min(plot.Count - 1, iIndex));
						plot.m_fCursorX = plot.getPointAt(iIndex).X;
						Invalidate();
					}
				}
			}
		}

		#endregion	// handle events
	}

}
