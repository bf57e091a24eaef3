/*
 * Draws the magnitude response of its channels' EQ curves on a plot with log-scaled frequency and
 * linear gain, adding grid, sum and composite curves, nubs and a value block, and lets the mouse
 * pick and drag nubs. Selection lives in two indices, selectedChannel and selectedCurve.
 * SetSelectedChannel, SetSelectedCurve and mouse clicks all funnel into SelectionChanged, which
 * marks IsSelected on the curves, updates the selector panels found by name, rebinds the widget
 * panels and raises OnSelectionChanged. Channels that register while the designer code runs are
 * held back until EndInit. Custom panels save and restore the channels through the
 * complex-property XML.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Xml;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Graphs
{
	/// <summary>
	/// Carries the graph whose selection changed.
	/// </summary>
	public class CurveSelectionEventArgs : EventArgs
	{
		public TeltaNexEQGraph _graph;

		public CurveSelectionEventArgs(TeltaNexEQGraph graph)
		{
			_graph = graph;
		}
	}

	/// <summary>
	/// The EQ graph: it draws the magnitude response of the curves of its channels on a log
	/// frequency axis, with their nubs, sum and composite curves. Clicking a nub selects its curve
	/// and dragging it sets the curve's frequency and gain through its state variables. A selector
	/// panel named by ChannelSelectorName picks the channel, one named by SelectorPanelName picks
	/// the curve, and the widget panels named by WidgetPanelName and WidgetPanelBName edit the
	/// selected curve.
	/// </summary>
	[ToolboxName("EQ Graph"), TeltaNexGraph]
	public class TeltaNexEQGraph : TeltaNexSVControl, ICustomScale
	{
		public delegate void SelectionChangedEventHandler(object sender, CurveSelectionEventArgs args);

		/// <summary>
		/// Raised after the selected channel or curve changed.
		/// </summary>
		public event SelectionChangedEventHandler OnSelectionChanged;

		/// <summary>
		/// Never null: the Channels setter turns null into an empty array, so loops need no array
		/// check, though single entries may still be null.
		/// </summary>
		private EQChannel[] channels = new EQChannel[0];
		/// <summary>
		/// SelectedOnly draws and hit-tests only the channel at selectedChannel, All draws every
		/// channel, and any other value draws no curves while the sum curves then cover every
		/// channel.
		/// </summary>
		private ChannelVisibility channelVisibility = ChannelVisibility.SelectedOnly;
		private CurveColorScheme colorScheme = CurveColorScheme.CurveColor;
		/// <summary>
		/// Read only under CurveIndexBased, indexed by |CurveIndex| modulo the length, so
		/// CurveIndex 5 with 3 colours takes curveColors[2].
		/// </summary>
		private Color[] curveColors = new Color[0];
		private Color compositeCurveColor = Color.White;
		private Color sumCurveColor = Color.LightGray;
		private bool showSumCurves = true;
		private bool showCompositeCurve;
		private Font curveFont = new Font("Arial", 7F);
		private Font blockFont = new Font("Arial", 7F);
		private int blockWidth = 45;
		private int blockHeight = 40;
		private bool showBlocks;
		private bool bpLabelCurves = true;
		private bool peqLabelCurves = true;
		private CurveFillStyle peqFillStyle = CurveFillStyle.None;
		private int marginWidth = 15;
		private int marginHeight = 15;
		private double minFreq = FilterConstants.FREQ_MIN;
		private double maxFreq = FilterConstants.FREQ_MAX;
		private double minGain = FilterConstants.GAIN_MIN;
		private double maxGain = FilterConstants.GAIN_MAX;
		/// <summary>
		/// A pixel step along x, not an audio rate; Sample treats any value below 1 as 1.
		/// </summary>
		private long sampleRate = 1;
		private float nubDiameter = 6F;
		/// <summary>
		/// Used for the selected curve's nubs; hit testing uses the larger of the two diameters.
		/// </summary>
		private float nubDiameterEx = 8F;
		private NubDrawWhen nubDrawPeqWhen = NubDrawWhen.Selected | NubDrawWhen.Hovering;
		private NubDrawWhen nubDrawBpWhen = NubDrawWhen.Selected | NubDrawWhen.Hovering;
		private NubDrawWhich nubDrawPeqWhich = NubDrawWhich.Both;
		private NubDrawWhich nubDrawBpWhich = NubDrawWhich.Both;
		private NubDrawStyle nubDrawStylePeqPrimary = NubDrawStyle.Filled;
		private NubDrawStyle nubDrawStylePeqSecondary = NubDrawStyle.Outline;
		private NubDrawStyle nubDrawStyleBpPrimary = NubDrawStyle.Filled;
		private NubDrawStyle nubDrawStyleBpSecondary = NubDrawStyle.Outline;
		private string channelSelectorName;
		private string selectorPanelName;
		private string widgetPanelName;
		private string widgetPanelBName;

		/// <summary>
		/// Channels that called AddChannel while Initializing held; EndInit adds them and empties
		/// the list.
		/// </summary>
		private List<EQChannel> joining = new List<EQChannel>();
		private int selectedChannel;
		/// <summary>
		/// -1 means no curve selected; selectedChannel starts at 0, which may name no channel while
		/// Channels is empty.
		/// </summary>
		private int selectedCurve = -1;
		/// <summary>
		/// hoverCurve follows the pointer only while no drag runs; dragCurve is set by a left press
		/// on a nub and cleared on any button release, and dragNub indexes its GetNubValues.
		/// </summary>
		private TeltaNexEQCurve hoverCurve;
		private TeltaNexEQCurve dragCurve;
		private int dragNub;

		public TeltaNexEQGraph()
		{
			BackColor = Color.Black;
			ForeColor = Color.Gray;
		}

		#region Properties

		/// <summary>
		/// Setting the channels also gives each of them this graph.
		/// </summary>
		public EQChannel[] Channels
		{
			get { return channels; }
			set
			{
				channels = value != null ? value : new EQChannel[0];
				foreach (EQChannel channel in channels)
				{
					// Channels already pointing at this graph are left alone.
					if (channel != null && channel.ParentGraph != this)
						channel.ParentGraph = this;
				}
				Invalidate();
			}
		}

		[Browsable(false)]
		public int ChannelCount
		{
			get { return channels.Length; }
		}

		public ChannelVisibility ChannelVisibility
		{
			get { return channelVisibility; }
			set { channelVisibility = value; Invalidate(); }
		}

		public CurveColorScheme ColorScheme
		{
			get { return colorScheme; }
			set { colorScheme = value; Invalidate(); }
		}

		public Color[] CurveColors
		{
			get { return curveColors; }
			set { curveColors = value != null ? value : new Color[0]; Invalidate(); }
		}

		public Color CompositeCurveColor
		{
			get { return compositeCurveColor; }
			set { compositeCurveColor = value; Invalidate(); }
		}

		public Color SumCurveColor
		{
			get { return sumCurveColor; }
			set { sumCurveColor = value; Invalidate(); }
		}

		public bool ShowSumCurves
		{
			get { return showSumCurves; }
			set { showSumCurves = value; Invalidate(); }
		}

		public bool ShowCompositeCurve
		{
			get { return showCompositeCurve; }
			set { showCompositeCurve = value; Invalidate(); }
		}

		public Font CurveFont
		{
			get { return curveFont; }
			set { curveFont = value; Invalidate(); }
		}

		public Font BlockFont
		{
			get { return blockFont; }
			set { blockFont = value; Invalidate(); }
		}

		public int BlockWidth
		{
			get { return blockWidth; }
			set { blockWidth = value; Invalidate(); }
		}

		public int BlockHeight
		{
			get { return blockHeight; }
			set { blockHeight = value; Invalidate(); }
		}

		/// <summary>
		/// Shows the selected curve's values in a block in the top right corner of the graph.
		/// </summary>
		public bool ShowBlocks
		{
			get { return showBlocks; }
			set { showBlocks = value; Invalidate(); }
		}

		public bool BpLabelCurves
		{
			get { return bpLabelCurves; }
			set { bpLabelCurves = value; Invalidate(); }
		}

		public bool PeqLabelCurves
		{
			get { return peqLabelCurves; }
			set { peqLabelCurves = value; Invalidate(); }
		}

		public CurveFillStyle PeqFillStyle
		{
			get { return peqFillStyle; }
			set { peqFillStyle = value; Invalidate(); }
		}

		public int MarginWidth
		{
			get { return marginWidth; }
			set { marginWidth = value; Invalidate(); }
		}

		public int MarginHeight
		{
			get { return marginHeight; }
			set { marginHeight = value; Invalidate(); }
		}

		public double MinFreq
		{
			get { return minFreq; }
			set { minFreq = value; Invalidate(); }
		}

		public double MaxFreq
		{
			get { return maxFreq; }
			set { maxFreq = value; Invalidate(); }
		}

		public double MinGain
		{
			get { return minGain; }
			set { minGain = value; Invalidate(); }
		}

		public double MaxGain
		{
			get { return maxGain; }
			set { maxGain = value; Invalidate(); }
		}

		/// <summary>
		/// The curves are computed every SampleRate pixels.
		/// </summary>
		public long SampleRate
		{
			get { return sampleRate; }
			set { sampleRate = value; Invalidate(); }
		}

		public float NubDiameter
		{
			get { return nubDiameter; }
			set { nubDiameter = value; Invalidate(); }
		}

		/// <summary>
		/// The diameter of the selected curve's nubs.
		/// </summary>
		public float NubDiameterEx
		{
			get { return nubDiameterEx; }
			set { nubDiameterEx = value; Invalidate(); }
		}

		public NubDrawWhen NubDrawPeqWhen
		{
			get { return nubDrawPeqWhen; }
			set { nubDrawPeqWhen = value; Invalidate(); }
		}

		public NubDrawWhen NubDrawBpWhen
		{
			get { return nubDrawBpWhen; }
			set { nubDrawBpWhen = value; Invalidate(); }
		}

		public NubDrawWhich NubDrawPeqWhich
		{
			get { return nubDrawPeqWhich; }
			set { nubDrawPeqWhich = value; }
		}

		public NubDrawWhich NubDrawBpWhich
		{
			get { return nubDrawBpWhich; }
			set { nubDrawBpWhich = value; }
		}

		/// <summary>
		/// The style of the selected parametric curve's nub; Secondary is the others'.
		/// </summary>
		public NubDrawStyle NubDrawStylePeqPrimary
		{
			get { return nubDrawStylePeqPrimary; }
			set { nubDrawStylePeqPrimary = value; Invalidate(); }
		}

		public NubDrawStyle NubDrawStylePeqSecondary
		{
			get { return nubDrawStylePeqSecondary; }
			set { nubDrawStylePeqSecondary = value; Invalidate(); }
		}

		public NubDrawStyle NubDrawStyleBpPrimary
		{
			get { return nubDrawStyleBpPrimary; }
			set { nubDrawStyleBpPrimary = value; Invalidate(); }
		}

		public NubDrawStyle NubDrawStyleBpSecondary
		{
			get { return nubDrawStyleBpSecondary; }
			set { nubDrawStyleBpSecondary = value; Invalidate(); }
		}

		/// <summary>
		/// The name of the selector panel that picks the channel.
		/// </summary>
		public string ChannelSelectorName
		{
			get { return channelSelectorName; }
			set { channelSelectorName = value; }
		}

		/// <summary>
		/// The name of the selector panel that picks the curve of the selected channel.
		/// </summary>
		public string SelectorPanelName
		{
			get { return selectorPanelName; }
			set { selectorPanelName = value; }
		}

		public string WidgetPanelName
		{
			get { return widgetPanelName; }
			set { widgetPanelName = value; }
		}

		public string WidgetPanelBName
		{
			get { return widgetPanelBName; }
			set { widgetPanelBName = value; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int SelectedChannelNumber
		{
			get { return selectedChannel; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public EQChannel SelectedChannel
		{
			// Null while selectedChannel is out of range or its entry is null.
			get { return ChannelAt(selectedChannel); }
		}

		/// <summary>
		/// The index of the selected curve in its channel, or -1.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public int SelectedCurveIndex
		{
			get { return selectedCurve; }
		}

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public TeltaNexEQCurve SelectedCurve
		{
			get
			{
				EQChannel channel = ChannelAt(selectedChannel);
				// Checked against the current Curves length, because the channel's curves can
				// change after the index was stored.
				return (channel != null && selectedCurve >= 0 && selectedCurve < channel.Curves.Length) ? channel.Curves[selectedCurve] : null;
			}
		}

		#endregion

		#region Selection

		public void SetSelectedChannel(int channel)
		{
			SetSelectedChannel(channel, null);
		}

		/// <summary>
		/// Selects a channel; the curve index is kept while the new channel has that curve. The
		/// sender (a selector panel) is not updated back.
		/// </summary>
		public void SetSelectedChannel(int channel, object sender)
		{
			EQChannel eqChannel = ChannelAt(channel);
			// An out-of-range index or a null entry leaves the selection unchanged and raises no
			// event.
			if (eqChannel == null)
				return;
			// For example, with curve 3 selected, moving to a channel of two curves selects curve
			// 0; moving to one of five keeps curve 3.
			selectedChannel = channel;
			// With no curve selected yet, or one the channel lacks, its first curve is taken.
			if (selectedCurve < 0 || selectedCurve >= eqChannel.Curves.Length)
				selectedCurve = eqChannel.Curves.Length > 0 ? 0 : -1;
			SelectionChanged(sender);
		}

		public void SetSelectedCurve(int curve, int channel)
		{
			SetSelectedCurve(curve, channel, null);
		}

		/// <summary>
		/// Selects a curve of a channel (-1 for none). The sender is not updated back.
		/// </summary>
		public void SetSelectedCurve(int curve, int channel, object sender)
		{
			EQChannel eqChannel = ChannelAt(channel);
			if (eqChannel == null)
				return;
			selectedChannel = channel;
			// An out-of-range curve still changes the channel but selects no curve: curve 7 of a
			// four-curve channel gives selectedCurve -1.
			selectedCurve = (curve >= 0 && curve < eqChannel.Curves.Length) ? curve : -1;
			SelectionChanged(sender);
		}

		/// <summary>
		/// Marks the selected curve, shows the selection on the selector panels, binds the widget
		/// panels to the selected curve and tells the form.
		/// </summary>
		private void SelectionChanged(object sender)
		{
			// Read once so every curve of every channel compares against the same instance; only
			// that one gets IsSelected true.
			TeltaNexEQCurve selected = SelectedCurve;
			foreach (EQChannel channel in channels)
			{
				if (channel != null)
				{
					foreach (TeltaNexEQCurve curve in channel.Curves)
					{
						if (curve != null)
							curve.IsSelected = (curve == selected);
					}
				}
			}
			// The channel selector shows the channel index and the curve selector the curve index,
			// which can be -1; the panel that started the change is skipped.
			TeltaNexSelectorPanel panel = FindNamed(channelSelectorName) as TeltaNexSelectorPanel;
			if (panel != null && panel != sender)
				panel.ShowSelected(selectedChannel);
			panel = FindNamed(selectorPanelName) as TeltaNexSelectorPanel;
			if (panel != null && panel != sender)
				panel.ShowSelected(selectedCurve);
			// Panels are rebound before the repaint and the event, so handlers of
			// OnSelectionChanged see them bound to the new selection.
			BindWidgetPanels();
			Invalidate();
			if (OnSelectionChanged != null)
				OnSelectionChanged(this, new CurveSelectionEventArgs(this));
		}

		/// <summary>
		/// Binds each widget panel control to the selected curve's item of its parameter index, or
		/// to another curve of the selected channel that has one (a bandpass band's controls).
		/// </summary>
		private void BindWidgetPanels()
		{
			TeltaNexEQCurve selected = SelectedCurve;
			EQChannel channel = ChannelAt(selectedChannel);
			// A null or empty name finds no control and that panel is skipped.
			foreach (string name in new string[] { widgetPanelName, widgetPanelBName })
			{
				TeltaNexWidgetPanel panel = FindNamed(name) as TeltaNexWidgetPanel;
				if (panel == null)
					continue;
				// The delegate captures the curve and channel as they are now; every later
				// SelectionChanged binds both panels again.
				panel.Bind(delegate (uint index)
				{
					StateVariable sv = selected != null ? selected.GetWidgetSV(index) : null;
					// Falls back to the channel's curves in order and keeps the first answer: a
					// parametric curve answers null for index 23, and the channel's crossover
					// curve, which answers 21 to 27, supplies its high-pass frequency.
					if (sv == null && channel != null)
					{
						foreach (TeltaNexEQCurve curve in channel.Curves)
						{
							if (sv == null && curve != null)
								sv = curve.GetWidgetSV(index);
						}
					}
					return sv;
				});
			}
		}

		/// <summary>
		/// Lists a channel that named this graph its ParentGraph. While the designer code runs, the
		/// channels join at EndInit, after it has set Channels.
		/// </summary>
		internal void AddChannel(EQChannel channel)
		{
			// Duplicates may enter joining here; the IndexOf check filters them when EndInit
			// replays them.
			if (Initializing)
				joining.Add(channel);
			else if (Array.IndexOf(channels, channel) < 0)
			{
				// Grows by one slot through a copy; unlike the Channels setter this neither sets
				// ParentGraph nor repaints.
				EQChannel[] list = new EQChannel[channels.Length + 1];
				channels.CopyTo(list, 0);
				list[list.Length - 1] = channel;
				channels = list;
			}
		}

		public override void EndInit()
		{
			base.EndInit();
			// Needs Initializing to read false by now, or AddChannel would append to joining while
			// it is being enumerated.
			foreach (EQChannel channel in joining)
				AddChannel(channel);
			joining.Clear();
		}

		/// <summary>
		/// Binding the graph binds its channels and their curves to their own items too (a custom
		/// panel's graph, whose channels and curves were bound in the property grid).
		/// </summary>
		public override void Attach()
		{
			base.Attach();
			// The graph is attached first, then each channel and then that channel's curves; null
			// entries are skipped.
			foreach (EQChannel channel in channels)
			{
				if (channel == null)
					continue;
				channel.Attach();
				foreach (TeltaNexEQCurve curve in channel.Curves)
				{
					if (curve != null)
						curve.Attach();
				}
			}
		}

		/// <summary>
		/// A custom panel keeps the graph's channels (and their curves) with it.
		/// </summary>
		public override void WriteComplexProperties(XmlTextWriter w)
		{
			base.WriteComplexProperties(w);
			// The tag must match the one ReadComplexProperties checks, or the channels will not be
			// read back.
			TeltaNexControlHelper.WriteControls(w, "TeltaNexEQGraph", channels);
		}

		public override void ReadComplexProperties(XmlTextReader r, string tag)
		{
			if (tag == "TeltaNexEQGraph")
				Channels = TeltaNexControlHelper.ReadControls(r, this).ConvertAll(c => (EQChannel)c).ToArray();
			else
				base.ReadComplexProperties(r, tag);
		}

		private EQChannel ChannelAt(int index)
		{
			// Null for indices outside the array as well as for null entries.
			return (index >= 0 && index < channels.Length) ? channels[index] : null;
		}

		private Control FindNamed(string name)
		{
			return FindNamed(this, name);
		}

		/// <summary>
		/// A control on the same form as another, by name.
		/// </summary>
		internal static Control FindNamed(Control from, string name)
		{
			if (string.IsNullOrEmpty(name))
				return null;
			// Climbs to the topmost parent and searches all its descendants, so panels anywhere on
			// the form are found; with several controls of one name the first found wins.
			Control root = from;
			while (root.Parent != null)
				root = root.Parent;
			Control[] found = root.Controls.Find(name, true);
			return found.Length > 0 ? found[0] : null;
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			// Binds the widget panels to the initial selection without waiting for a selection
			// change.
			BindWidgetPanels();
		}

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			// The curves are drawn by the graph; as controls they would hide it from the mouse.
			if (e.Control is TeltaNexEQCurve)
				e.Control.Visible = false;
		}

		#endregion

		#region Scale

		private RectangleF PlotArea
		{
			// Margins on every side, each size at least 1: a 200 by 100 control with margins 15
			// plots in (15, 15, 170, 70), and a 20-pixel-wide one gets width 1 instead of -10.
			get { return new RectangleF(marginWidth, marginHeight, Math.Max(1, Width - 2 * marginWidth), Math.Max(1, Height - 2 * marginHeight)); }
		}

		/// <summary>
		/// The graph pixel of a frequency and a gain.
		/// </summary>
		public PointF ValueToPoint(double frequency, double gainDB)
		{
			RectangleF plot = PlotArea;
			double x = FilterMath.LogToLinear(frequency, minFreq, maxFreq, plot.Left, plot.Right);
			// Gain and its range are negated so -maxGain pairs with plot.Top and -minGain with
			// plot.Bottom, as screen y grows downward.
			double y = FilterMath.LinearScale(-gainDB, -maxGain, -minGain, plot.Top, plot.Bottom);
			// y is held within ±10000 so a response far below the range, such as a steep filter's
			// stop band, still gives drawable coordinates.
			return new PointF((float)x, (float)Math.Max(-10000, Math.Min(10000, y)));
		}

		private double PointToFrequency(float x)
		{
			RectangleF plot = PlotArea;
			// Not clamped: a pointer outside the plot gives a frequency beyond MinFreq or MaxFreq.
			return FilterMath.LinearToLog(x, plot.Left, plot.Right, minFreq, maxFreq);
		}

		private double PointToGain(float y)
		{
			RectangleF plot = PlotArea;
			double gain = -FilterMath.LinearScale(y, plot.Top, plot.Bottom, -maxGain, -minGain);
			// Unlike frequency, the gain is clamped to the plot's range, so dragging above the
			// plot writes MaxGain.
			return Math.Max(minGain, Math.Min(maxGain, gain));
		}

		#endregion

		#region Drawing

		/// <summary>
		/// The channels whose curves are drawn and can be picked.
		/// </summary>
		private List<EQChannel> VisibleChannels()
		{
			List<EQChannel> list = new List<EQChannel>();
			for (int i = 0; i < channels.Length; i++)
			{
				if (channels[i] != null && (channelVisibility == ChannelVisibility.All || (channelVisibility == ChannelVisibility.SelectedOnly && i == selectedChannel)))
					list.Add(channels[i]);
			}
			return list;
		}

		public override void Draw(Graphics g)
		{
			base.Draw(g);
			g.SmoothingMode = SmoothingMode.AntiAlias;
			RectangleF plot = PlotArea;
			DrawGrid(g, plot);

			// The clip is saved and restored so curves stay inside the plot, while the nubs and
			// block drawn later may reach into the margins.
			Region clip = g.Clip;
			g.SetClip(plot);
			List<EQChannel> visible = VisibleChannels();
			foreach (EQChannel channel in visible)
			{
				foreach (TeltaNexEQCurve curve in channel.Curves)
				{
					// Inactive curves are not drawn, but their nubs still are, in grey, and they
					// can still be hit.
					if (curve != null && curve.IsVisible && curve.Active)
						DrawCurve(g, plot, curve, channel);
				}
			}
			if (showSumCurves)
			{
				foreach (EQChannel channel in (channelVisibility == ChannelVisibility.None ? new List<EQChannel>(channels) : visible))
				{
					if (channel != null)
					{
						// Thickness is at least 1 pixel even when the channel's is 0 or less.
						using (Pen pen = new Pen(channel.SumCurveColor, Math.Max(1F, channel.SumCurveThickness)))
							g.DrawLines(pen, Sample(plot, channel.ComputeSumDB));
					}
				}
			}
			if (showCompositeCurve)
			{
				using (Pen pen = new Pen(compositeCurveColor))
					g.DrawLines(pen, Sample(plot, delegate (double f)
					{
						double db = 0;
						// The composite adds the sum of every channel, shown or not.
						foreach (EQChannel channel in channels)
							db += channel != null ? channel.ComputeSumDB(f) : 0;
						return db;
					}));
			}
			g.Clip = clip;

			foreach (EQChannel channel in visible)
			{
				foreach (TeltaNexEQCurve curve in channel.Curves)
				{
					if (curve != null && curve.IsVisible)
						DrawNubs(g, curve, channel);
				}
			}
			if (showBlocks && SelectedCurve != null)
				DrawBlock(g, plot, SelectedCurve);
		}

		private void DrawGrid(Graphics g, RectangleF plot)
		{
			using (Pen pen = new Pen(ForeColor))
			using (Brush brush = new SolidBrush(ForeColor))
			{
				// Ranges wider than 30 dB get lines every 6 dB, others every 3. Ceiling aligns the
				// first line to the step: minGain -14 with step 3 starts at -12.
				double step = (maxGain - minGain) > 30 ? 6 : 3;
				for (double db = Math.Ceiling(minGain / step) * step; db <= maxGain; db += step)
				{
					PointF p = ValueToPoint(minFreq, db);
					g.DrawLine(pen, plot.Left, p.Y, plot.Right, p.Y);
					g.DrawString(db.ToString("0"), Font, brush, 0, p.Y - Font.Height / 2);
				}
				// Lines at each multiple 1 to 9 of each decade from 1 Hz inside the range; only 1,
				// 2 and 5 are labelled, values from 1000 as kilohertz, so 2000 shows as "2k".
				for (double decade = 1; decade <= maxFreq; decade *= 10)
				{
					for (int m = 1; m < 10; m++)
					{
						double f = decade * m;
						if (f < minFreq || f > maxFreq)
							continue;
						PointF p = ValueToPoint(f, maxGain);
						g.DrawLine(pen, p.X, plot.Top, p.X, plot.Bottom);
						if (m == 1 || m == 2 || m == 5)
							g.DrawString(f >= 1000 ? (f / 1000) + "k" : f.ToString(), Font, brush, p.X - 6, plot.Bottom);
					}
				}
			}
		}

		/// <summary>
		/// The response sampled every SampleRate pixels across the plot.
		/// </summary>
		private PointF[] Sample(RectangleF plot, Func<double, double> response)
		{
			// The last x is clamped to plot.Right so the curve reaches the edge: over 15 to 185
			// with step 4, x runs 15, 19, ..., 183 and then 187, drawn at 185.
			float step = Math.Max(1, sampleRate);
			List<PointF> points = new List<PointF>();
			for (float x = plot.Left; x < plot.Right + step; x += step)
			{
				float px = Math.Min(x, plot.Right);
				// ValueToPoint is called only for its y; the x is the sampled pixel itself.
				points.Add(new PointF(px, ValueToPoint(minFreq, response(PointToFrequency(px))).Y));
			}
			return points.ToArray();
		}

		private Color CurveColor(TeltaNexEQCurve curve, EQChannel channel)
		{
			// An empty CurveColors under CurveIndexBased falls through to the curve's own colour.
			if (colorScheme == CurveColorScheme.CurveIndexBased && curveColors.Length > 0)
				return curveColors[Math.Abs(curve.CurveIndex) % curveColors.Length];
			if (colorScheme == CurveColorScheme.ByChannel)
				return channel.ChannelColor;
			return curve.Color;
		}

		private void DrawCurve(Graphics g, RectangleF plot, TeltaNexEQCurve curve, EQChannel channel)
		{
			Color color = CurveColor(curve, channel);
			PointF[] points = Sample(plot, curve.ComputeGainDB);
			// Only non-bandpass curves are filled; the polygon closes down to the 0 dB line at
			// both ends, in the curve colour at alpha 64.
			if (!curve.IsBandpass && (peqFillStyle == CurveFillStyle.AllFilled || (peqFillStyle == CurveFillStyle.SelectedFilled && curve.IsSelected)))
			{
				float zero = ValueToPoint(minFreq, 0).Y;
				PointF[] area = new PointF[points.Length + 2];
				points.CopyTo(area, 1);
				area[0] = new PointF(points[0].X, zero);
				area[area.Length - 1] = new PointF(points[points.Length - 1].X, zero);
				using (Brush brush = new SolidBrush(Color.FromArgb(64, color)))
					g.FillPolygon(brush, area);
			}
			using (Pen pen = new Pen(color, curve.IsSelected ? 2F : 1F))
				g.DrawLines(pen, points);
		}

		private bool NubsShown(TeltaNexEQCurve curve, NubDrawWhen when)
		{
			// Selected and ObjectEdit both show nubs of the selected curve; Changed shows the
			// curve being dragged.
			return (when & NubDrawWhen.Always) != 0
				|| ((when & (NubDrawWhen.Selected | NubDrawWhen.ObjectEdit)) != 0 && curve.IsSelected)
				|| ((when & NubDrawWhen.Hovering) != 0 && curve == hoverCurve)
				|| ((when & NubDrawWhen.Changed) != 0 && curve == dragCurve);
		}

		private void DrawNubs(Graphics g, TeltaNexEQCurve curve, EQChannel channel)
		{
			bool bp = curve.IsBandpass;
			if (!NubsShown(curve, bp ? nubDrawBpWhen : nubDrawPeqWhen))
				return;
			// Primary styles belong to the selected curve, Secondary to the others, chosen by
			// bandpass or parametric kind.
			NubDrawStyle style = curve.IsSelected ? (bp ? nubDrawStyleBpPrimary : nubDrawStylePeqPrimary) : (bp ? nubDrawStyleBpSecondary : nubDrawStylePeqSecondary);
			float d = curve.IsSelected ? nubDiameterEx : nubDiameter;
			Color color = curve.Active ? CurveColor(curve, channel) : Color.Gray;
			foreach (PointF value in curve.GetNubValues())
			{
				PointF p = ValueToPoint(value.X, value.Y);
				RectangleF r = new RectangleF(p.X - d / 2, p.Y - d / 2, d, d);
				if (style == NubDrawStyle.Filled || style == NubDrawStyle.FilledOutlined)
				{
					using (Brush brush = new SolidBrush(color))
						g.FillEllipse(brush, r);
				}
				if (style == NubDrawStyle.Outline || style == NubDrawStyle.FilledOutlined)
				{
					// FilledOutlined outlines in the inverted colour with the same alpha, so a red
					// nub (255, 0, 0) gets a cyan ring (0, 255, 255).
					using (Pen pen = new Pen(style == NubDrawStyle.Outline ? color : Color.FromArgb(color.A, 255 - color.R, 255 - color.G, 255 - color.B)))
						g.DrawEllipse(pen, r);
				}
				if (!string.IsNullOrEmpty(curve.CurveLabel) && (bp ? bpLabelCurves : peqLabelCurves))
				{
					// The label is centred above each nub, one per nub.
					SizeF size = g.MeasureString(curve.CurveLabel, curveFont);
					using (Brush brush = new SolidBrush(color))
						g.DrawString(curve.CurveLabel, curveFont, brush, p.X - size.Width / 2, p.Y - d / 2 - size.Height);
				}
			}
		}

		private void DrawBlock(Graphics g, RectangleF plot, TeltaNexEQCurve curve)
		{
			PointF[] nubs = curve.GetNubValues();
			if (nubs.Length == 0)
				return;
			// Inset 2 pixels from the plot's top right corner. It shows the first nub, 1500 Hz as
			// "1.50 kHz" and 250 Hz as "250 Hz", in curve.Color whatever the colour scheme.
			RectangleF r = new RectangleF(plot.Right - blockWidth - 2, plot.Top + 2, blockWidth, blockHeight);
			string text = curve.CurveLabel + "\n" + (nubs[0].X >= 1000 ? (nubs[0].X / 1000).ToString("0.00") + " kHz" : nubs[0].X.ToString("0") + " Hz") + "\n" + nubs[0].Y.ToString("0.0") + " dB";
			using (Brush back = new SolidBrush(Color.FromArgb(160, BackColor)))
				g.FillRectangle(back, r);
			using (Pen pen = new Pen(curve.Color))
				g.DrawRectangle(pen, r.X, r.Y, r.Width, r.Height);
			using (Brush brush = new SolidBrush(curve.Color))
				g.DrawString(text, blockFont, brush, r);
		}

		#endregion

		#region Mouse

		/// <summary>
		/// The curve and nub under a point, the selected curve first.
		/// </summary>
		private TeltaNexEQCurve HitNub(Point pt, out int nub)
		{
			List<TeltaNexEQCurve> curves = new List<TeltaNexEQCurve>();
			// The selected curve is tried first so its nubs win where they overlap others; meeting
			// it again in the channel list is harmless.
			if (SelectedCurve != null)
				curves.Add(SelectedCurve);
			foreach (EQChannel channel in VisibleChannels())
				curves.AddRange(channel.Curves);
			// The hit zone is a square of this half-width, not a circle; with the default
			// diameters it is max(6, 8) / 2 + 3 = 7 pixels.
			float radius = Math.Max(nubDiameter, nubDiameterEx) / 2 + 3;
			foreach (TeltaNexEQCurve curve in curves)
			{
				if (curve == null || !curve.IsVisible)
					continue;
				PointF[] values = curve.GetNubValues();
				for (nub = 0; nub < values.Length; nub++)
				{
					PointF p = ValueToPoint(values[nub].X, values[nub].Y);
					if (Math.Abs(p.X - pt.X) <= radius && Math.Abs(p.Y - pt.Y) <= radius)
						return curve;
				}
			}
			// Set only on a miss; a hit returns with nub holding the loop index.
			nub = -1;
			return null;
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			base.OnMouseDown(e);
			if (e.Button != MouseButtons.Left)
				return;
			int nub;
			TeltaNexEQCurve curve = HitNub(e.Location, out nub);
			if (curve == null)
				return;
			// Finds the channel holding the curve; passing this as sender still updates both
			// selector panels, since the graph is not one of them.
			for (int i = 0; i < channels.Length; i++)
			{
				int index = channels[i] != null ? Array.IndexOf(channels[i].Curves, curve) : -1;
				if (index >= 0)
				{
					SetSelectedCurve(index, i, this);
					break;
				}
			}
			// The drag starts even when no channel lists the curve.
			dragCurve = curve;
			dragNub = nub;
		}

		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
			if (dragCurve != null)
			{
				// During a drag no hover test runs; the curve's DragNub receives an unclamped
				// frequency and a clamped gain.
				dragCurve.DragNub(dragNub, PointToFrequency(e.X), PointToGain(e.Y));
				Invalidate();
				return;
			}
			int nub;
			TeltaNexEQCurve curve = HitNub(e.Location, out nub);
			Cursor = curve != null ? Cursors.Hand : Cursors.Default;
			// Repaints only when the hovered curve changes, not on every move.
			if (curve != hoverCurve)
			{
				hoverCurve = curve;
				Invalidate();
			}
		}

		protected override void OnMouseUp(MouseEventArgs e)
		{
			base.OnMouseUp(e);
			// Any button release ends the drag, not only the left one.
			dragCurve = null;
			Invalidate();
		}

		#endregion
	}
}
