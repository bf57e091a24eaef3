using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;

namespace CyriTix
{
	/// <summary>
	/// Builds the EQ graphs of the device forms and binds their curves to the filter variables.
	/// A filter takes a block of ten ids from its start id: active at +0, frequency +1, Q +2,
	/// gain +3 and type +4; filter n of a bank starts at the bank's start + 10 n. A high-pass or
	/// low-pass block of a bandpass uses the same offsets for enable, frequency and type.
	/// </summary>
	public class CrownGraphUtils
	{
		private const int FILTER_ID_SPACING = 10;

		/// <summary>
		/// Gives the graph its channels (one per bank or output), each with peqCount parametric
		/// curves followed by bandpassCount bandpass curves.
		/// </summary>
		public static void SetupTeltaNexFilterGraph(TeltaNexEQGraph graph, int channelCount, int peqCount, int bandpassCount)
		{
			EQChannel[] channels = new EQChannel[channelCount];
			for (int ch = 0; ch < channelCount; ch++)
			{
				TeltaNexEQCurve[] curves = new TeltaNexEQCurve[peqCount + bandpassCount];
				for (int n = 0; n < curves.Length; n++)
				{
					curves[n] = n < peqCount ? (TeltaNexEQCurve)new TeltaNexParametricEQCurve() : new TeltaNexCrossoverCurve();
					curves[n].ChannelNumber = ch;
					curves[n].CurveIndex = n;
					curves[n].BandNumber = n + 1;
				}
				channels[ch] = new EQChannel();
				channels[ch].ChannelNumber = ch;
				channels[ch].ChannelColor = CrownColors.GetCurveColor((byte)ch);
				channels[ch].Curves = curves;
			}
			graph.Channels = channels;
			foreach (EQChannel channel in channels)
				channel.ParentGraph = graph;
		}

		/// <summary>
		/// Selects the first curve of a channel, numbered from 1.
		/// </summary>
		public static void SelectDefaultFilter(TeltaNexEQGraph graph, int channel)
		{
			graph.SetSelectedChannel(channel - 1);
			graph.SetSelectedCurve(0, channel - 1);
		}

		/// <summary>
		/// Binds the parametric curves of one graph channel (a bank) to the filters from startSVID
		/// on, and the channel to its bypass. The curves take the colour of colorChannel; the bank
		/// being edited draws its sum curve lineWidth wide, the others 1.
		/// </summary>
		public static void InitFiltersGraph_EQ_Only(TeltaNexEQGraph graph, TELTANEX.VALRIBEX.Storage.Object obj, int graphChannel, int editedBank,
			byte colorChannel, int startSVID, ushort bypassSVID, int lineWidth)
		{
			EQChannel channel = graph.Channels[graphChannel];
			Color color = CrownColors.GetCurveColor(colorChannel);
			channel.ChannelColor = color;
			channel.Attach(new StateVariableItem(obj, bypassSVID, EQChannel.BYPASS_INDEX));
			BindParametricCurves(channel, obj, startSVID, color);
			channel.SumCurveThickness = graphChannel == editedBank ? lineWidth : 1;
		}

		/// <summary>
		/// Binds one graph channel of a speaker processing graph: its parametric curves to the
		/// filters from startSVID on and its bandpass curve to the high-pass block, the low-pass
		/// block and the output gain. The selected channel is shown selected.
		/// </summary>
		public static void InitFiltersGraph_Bandpass(TeltaNexEQGraph graph, TELTANEX.VALRIBEX.Storage.Object obj, int graphChannel, byte selectedChannel,
			ushort startSVID, ushort hpSVID, ushort lpSVID, ushort gainSVID)
		{
			EQChannel channel = graph.Channels[graphChannel];
			Color color = CrownColors.GetCurveColor((byte)graphChannel);
			BindParametricCurves(channel, obj, startSVID, color);
			foreach (TeltaNexEQCurve c in channel.Curves)
			{
				TeltaNexCrossoverCurve bp = c as TeltaNexCrossoverCurve;
				if (bp == null)
					continue;
				Bandpass_Params p = new Bandpass_Params();
				p._HighpassEnabledSVI = new StateVariableItem(obj, hpSVID, (int)TeltaNexCrossoverCurve.HIGHPASS_ENABLED_INDEX);
				p._HighpassFrequencySVI = new StateVariableItem(obj, hpSVID + 1, (int)TeltaNexCrossoverCurve.HIGHPASS_FREQUENCY_INDEX);
				p._HighpassSlopeTypeSVI = new StateVariableItem(obj, hpSVID + 4, (int)TeltaNexCrossoverCurve.HIGHPASS_TYPE_INDEX);
				p._LowpassEnabledSVI = new StateVariableItem(obj, lpSVID, (int)TeltaNexCrossoverCurve.LOWPASS_ENABLED_INDEX);
				p._LowpassFrequencySVI = new StateVariableItem(obj, lpSVID + 1, (int)TeltaNexCrossoverCurve.LOWPASS_FREQUENCY_INDEX);
				p._LowpassSlopeTypeSVI = new StateVariableItem(obj, lpSVID + 4, (int)TeltaNexCrossoverCurve.LOWPASS_TYPE_INDEX);
				p._BandpassGainSVI = new StateVariableItem(obj, gainSVID, (int)TeltaNexCrossoverCurve.BANDPASS_GAIN_INDEX);
				bp.Parameters = new Bandpass_Params[] { p };
				bp.Color = color;
				bp.CurveLabel = "BP";
			}
			if (graphChannel == selectedChannel)
				graph.SetSelectedChannel(graphChannel);
		}

		private static void BindParametricCurves(EQChannel channel, TELTANEX.VALRIBEX.Storage.Object obj, int startSVID, Color color)
		{
			int n = 0;
			foreach (TeltaNexEQCurve c in channel.Curves)
			{
				TeltaNexParametricEQCurve peq = c as TeltaNexParametricEQCurve;
				if (peq == null)
					continue;
				int id = startSVID + n * FILTER_ID_SPACING;
				PEQ_Params p = new PEQ_Params();
				p._ActiveSVI = new StateVariableItem(obj, id, (int)TeltaNexParametricEQCurve.ACTIVE_INDEX);
				p._FrequencySVI = new StateVariableItem(obj, id + 1, (int)TeltaNexParametricEQCurve.FREQUENCY_INDEX);
				p._QSVI = new StateVariableItem(obj, id + 2, (int)TeltaNexParametricEQCurve.Q_INDEX);
				p._GainSVI = new StateVariableItem(obj, id + 3, (int)TeltaNexParametricEQCurve.GAIN_INDEX);
				p._FilterTypeSVI = new StateVariableItem(obj, id + 4, (int)TeltaNexParametricEQCurve.FILTER_TYPE_INDEX);
				peq.Parameters = new PEQ_Params[] { p };
				peq.Color = color;
				n++;
				peq.CurveLabel = n.ToString();
			}
		}

		/// <summary>
		/// Writes a default into one filter variable of obj and sends it.
		/// </summary>
		public static void SetOneFilterSVToDefault(TELTANEX.VALRIBEX.Storage.Object obj, ushort svid, double value)
		{
			CrownUtils.WriteUnitValue(obj, svid, value);
		}

		/// <summary>
		/// The EQ graph of the device and master forms: 20 Hz - 20 kHz, -24 to +24 dB.
		/// </summary>
		public static void InitializeGraphDefaults(TeltaNexEQGraph graph)
		{
			graph.MinFreq = 20;
			graph.MaxFreq = 20000;
			graph.MinGain = -24;
			graph.MaxGain = 24;
			graph.NubDiameter = 10;
			graph.PeqFillStyle = CurveFillStyle.BottomOneThird;
			graph.NubDrawPeqWhen = NubDrawWhen.ObjectEdit;
			graph.NubDrawBpWhen = NubDrawWhen.ObjectEdit | NubDrawWhen.Changed;
			graph.NubDrawBpWhich = NubDrawWhich.InOut;
			graph.BpLabelCurves = false;
			graph.PeqLabelCurves = true;
			graph.CurveFont = new Font("Arial", 8);
			graph.Font = new Font("Times New Roman", 7);
			graph.ShowBlocks = true;
		}

		/// <summary>
		/// The selector buttons of a selector panel show white text.
		/// </summary>
		public static void InitializeSelectorDefaults(TeltaNexSelectorPanel panel)
		{
			foreach (Control c in panel.Controls)
			{
				if (c is TeltaNexSelectorButton)
					c.ForeColor = Color.White;
			}
		}

		/// <summary>
		/// After Flat the bank can be restored and not flattened again; otherwise the reverse. The
		/// usable button reads white, the other black.
		/// </summary>
		public static void SetFlatRestoreButtons(TeltaNexOnOffButton flat, TeltaNexOnOffButton restore, bool flattened)
		{
			flat.Enabled = !flattened;
			flat.TextColor = flattened ? Color.Black : Color.White;
			restore.Enabled = flattened;
			restore.TextColor = flattened ? Color.White : Color.Black;
		}

		/// <summary>
		/// The covers hide a filter's slope and Q controls where its type has no such setting: only
		/// the second-order shelves have a slope, and only the second-order EQ types other than the
		/// shelves a Q. With no filter type both stay covered.
		/// </summary>
		public static void SetupFilterControlCovers(StateVariable typeSV, ref TeltaNexLabel slopeCover, ref TeltaNexLabel qCover)
		{
			bool slope = false, q = false;
			IHProFilterTypeSV filterSV = typeSV as IHProFilterTypeSV;
			// A filter-type variable reports its kind; another holds the FilterTypes index.
			int index = filterSV != null ? (int)filterSV.Filter - 1 : (typeSV != null ? (int)typeSV.UnitValue : -1);
			if (index >= (int)FilterTypes.ap1 && index <= (int)FilterTypes.hpLR8)
			{
				FilterTypes type = (FilterTypes)index;
				slope = type == FilterTypes.ls2 || type == FilterTypes.hs2;
				q = FilterRepresentation.EQFilters(type) && !slope;
			}
			Cover(slopeCover, !slope);
			Cover(qCover, !q);
		}

		private static void Cover(TeltaNexLabel cover, bool covered)
		{
			if (cover == null)
				return;
			cover.Visible = covered;
			if (covered)
				cover.BringToFront();
		}
	}
}
