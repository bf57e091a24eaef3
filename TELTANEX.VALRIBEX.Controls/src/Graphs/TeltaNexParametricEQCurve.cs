using System;
using System.ComponentModel;
using System.Drawing;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Graphs
{
	/// <summary>
	/// The state variables of one EQ band. The forms fill the fields after putting the object in
	/// the array they hand to the curve, so it is a class.
	/// </summary>
	public class PEQ_Params
	{
		public StateVariableItem _ActiveSVI;
		public StateVariableItem _FrequencySVI;
		public StateVariableItem _GainSVI;
		public StateVariableItem _QSVI;
		public StateVariableItem _SlopeSVI;
		public StateVariableItem _FilterTypeSVI;
	}

	/// <summary>
	/// One EQ band on a graph: filter type, frequency, gain, Q or slope and active state come from
	/// its state variables (or from its own values while it has none), and the response is
	/// FilterMath's for those. Its nub sits at (frequency, gain); dragging it sets the frequency
	/// and, for the types FilterRepresentation lets the mouse adjust, the gain.
	/// </summary>
	public class TeltaNexParametricEQCurve : TeltaNexEQCurve
	{
		// The nub indices the forms give the band's state variable items.
		public const uint ACTIVE_INDEX = 1;
		public const uint FREQUENCY_INDEX = 2;
		public const uint GAIN_INDEX = 3;
		public const uint Q_INDEX = 4;
		public const uint SLOPE_INDEX = 5;
		public const uint FILTER_TYPE_INDEX = 6;
		// Widget panel controls: 7 edits the Q or, for a second-order shelf with a slope, the slope;
		// 8 is the caption shown beside it, which gives no variable and so keeps its text.
		public const uint Q_OR_SLOPE_INDEX = 7;
		public const uint Q_OR_SLOPE_LABEL_INDEX = 8;

		private double centerFreq = 1000;
		private double gainDB = FilterConstants.GAIN_DEFAULT;
		private double q = FilterConstants.Q_DEFAULT;
		private double slope = FilterConstants.Q_DEFAULT;
		private PEQ_Params[] parameters;

		/// <summary>
		/// Binds the band to the state variables of the first entry.
		/// </summary>
		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public PEQ_Params[] Parameters
		{
			get { return parameters; }
			set
			{
				parameters = value;
				PEQ_Params p = (value != null && value.Length > 0) ? value[0] : new PEQ_Params();
				AttachItems(p._ActiveSVI, p._FrequencySVI, p._GainSVI, p._QSVI, p._SlopeSVI, p._FilterTypeSVI);
			}
		}

		[Category("Data"), Description("The band's centre frequency in Hz.")]
		public double CenterFreq
		{
			get { return ValueOf(SV(FREQUENCY_INDEX), centerFreq); }
			set { Set(SV(FREQUENCY_INDEX), ref centerFreq, value); }
		}

		[Category("Data"), Description("The band's gain in dB.")]
		public double GainDB
		{
			get { return ValueOf(SV(GAIN_INDEX), gainDB); }
			set { Set(SV(GAIN_INDEX), ref gainDB, value); }
		}

		[Category("Data"), Description("The band's Q.")]
		public double Q
		{
			get { return ValueOf(SV(Q_INDEX), q); }
			set { Set(SV(Q_INDEX), ref q, value); }
		}

		[Category("Data"), Description("The slope of a shelf band.")]
		public double Slope
		{
			get { return ValueOf(SV(SLOPE_INDEX), slope); }
			set { Set(SV(SLOPE_INDEX), ref slope, value); }
		}

		protected override StateVariable ActiveSV
		{
			get { return SV(ACTIVE_INDEX); }
		}

		/// <summary>
		/// The band's filter kind: its type state variable's, else a parametric EQ.
		/// </summary>
		private bool GetFilterType(out FilterTypes type)
		{
			StateVariable sv = SV(FILTER_TYPE_INDEX);
			if (sv == null)
			{
				type = FilterConstants.TYPE_DEFAULT;
				return true;
			}
			return ReadFilterType(sv, out type);
		}

		private bool UsesSlope(FilterTypes type)
		{
			return (type == FilterTypes.ls2 || type == FilterTypes.hs2) && SV(SLOPE_INDEX) != null;
		}

		public override double ComputeGainDB(double frequency)
		{
			FilterTypes type;
			if (!Active || !GetFilterType(out type))
				return 0.0;
			double gain = GainDB;
			double qFactor = UsesSlope(type) ? FilterMath.SlopeToQ((float)Slope, (float)gain) : Q;
			return FilterMath.ComputePointDB(FilterMath.GetFilterCoeffs(type, gain, CenterFreq, qFactor), frequency);
		}

		protected internal override PointF[] GetNubValues()
		{
			FilterTypes type;
			double freq = CenterFreq;
			double gain = (GetFilterType(out type) && !FilterRepresentation.FilterIsMouseGainAdjustable(type)) ? ComputeGainDB(freq) : GainDB;
			return new PointF[] { new PointF((float)freq, (float)gain) };
		}

		protected internal override void DragNub(int nub, double frequency, double gainDB)
		{
			FilterTypes type;
			CenterFreq = frequency;
			if (GetFilterType(out type) && FilterRepresentation.FilterIsMouseGainAdjustable(type))
				GainDB = gainDB;
		}

		protected internal override StateVariable GetWidgetSV(uint paramNubIndex)
		{
			if (paramNubIndex == Q_OR_SLOPE_INDEX)
			{
				FilterTypes type;
				return SV(GetFilterType(out type) && UsesSlope(type) ? SLOPE_INDEX : Q_INDEX);
			}
			return paramNubIndex >= ACTIVE_INDEX && paramNubIndex <= FILTER_TYPE_INDEX ? SV(paramNubIndex) : null;
		}

		/// <summary>
		/// The band's state variable for a nub index: from Parameters when the form set them, else
		/// the one bound at that nub index.
		/// </summary>
		private StateVariable SV(uint index)
		{
			PEQ_Params p = (parameters != null && parameters.Length > 0) ? parameters[0] : null;
			if (p == null)
				return GetPrimarySV((ushort)index);
			StateVariableItem item;
			switch (index)
			{
				case ACTIVE_INDEX: item = p._ActiveSVI; break;
				case FREQUENCY_INDEX: item = p._FrequencySVI; break;
				case GAIN_INDEX: item = p._GainSVI; break;
				case Q_INDEX: item = p._QSVI; break;
				case SLOPE_INDEX: item = p._SlopeSVI; break;
				default: item = p._FilterTypeSVI; break;
			}
			return item != null ? item.SV : null;
		}
	}
}
