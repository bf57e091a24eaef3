using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Graphs
{
	/// <summary>
	/// The state variables of one bandpass (crossover) band. A class, for the same reason as
	/// PEQ_Params.
	/// </summary>
	public class Bandpass_Params
	{
		public StateVariableItem _BandpassGainSVI;
		public StateVariableItem _HighpassEnabledSVI;
		public StateVariableItem _HighpassFrequencySVI;
		public StateVariableItem _HighpassSlopeTypeSVI;
		public StateVariableItem _LowpassEnabledSVI;
		public StateVariableItem _LowpassFrequencySVI;
		public StateVariableItem _LowpassSlopeTypeSVI;
	}

	/// <summary>
	/// A bandpass band: a high-pass and a low-pass filter of the types their state variables hold,
	/// each at its frequency and switched by its enable variable, plus the band's gain. The response
	/// is FilterMath's. Each bound filter has a nub on the curve at its frequency; dragging a nub
	/// sets that frequency.
	/// </summary>
	public class TeltaNexCrossoverCurve : TeltaNexEQCurve
	{
		// The nub indices the forms give the band's state variable items.
		public const uint BANDPASS_GAIN_INDEX = 21;
		public const uint HIGHPASS_ENABLED_INDEX = 22;
		public const uint HIGHPASS_FREQUENCY_INDEX = 23;
		public const uint HIGHPASS_TYPE_INDEX = 24;
		public const uint LOWPASS_ENABLED_INDEX = 25;
		public const uint LOWPASS_FREQUENCY_INDEX = 26;
		public const uint LOWPASS_TYPE_INDEX = 27;

		private double bandpassGain;
		private bool inSelector;
		private Bandpass_Params[] parameters;

		[Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Bandpass_Params[] Parameters
		{
			get { return parameters; }
			set
			{
				parameters = value;
				Bandpass_Params p = (value != null && value.Length > 0) ? value[0] : new Bandpass_Params();
				AttachItems(p._BandpassGainSVI, p._HighpassEnabledSVI, p._HighpassFrequencySVI, p._HighpassSlopeTypeSVI,
					p._LowpassEnabledSVI, p._LowpassFrequencySVI, p._LowpassSlopeTypeSVI);
			}
		}

		[Category("Data"), Description("The band's gain in dB.")]
		public double BandpassGain
		{
			get { return ValueOf(SV(BANDPASS_GAIN_INDEX), bandpassGain); }
			set { Set(SV(BANDPASS_GAIN_INDEX), ref bandpassGain, value); }
		}

		public bool InSelector
		{
			get { return inSelector; }
			set { inSelector = value; }
		}

		protected internal override bool IsBandpass
		{
			get { return true; }
		}

		public override double ComputeGainDB(double frequency)
		{
			if (!Active)
				return 0.0;
			double db = BandpassGain;
			foreach (uint freqIndex in BoundFilters())
				db += FilterDB(freqIndex, frequency);
			return db;
		}

		protected internal override PointF[] GetNubValues()
		{
			List<PointF> nubs = new List<PointF>();
			foreach (uint freqIndex in BoundFilters())
			{
				double freq = SV(freqIndex).UnitValue;
				nubs.Add(new PointF((float)freq, (float)ComputeGainDB(freq)));
			}
			return nubs.ToArray();
		}

		protected internal override void DragNub(int nub, double frequency, double gainDB)
		{
			List<uint> filters = BoundFilters();
			if (nub >= 0 && nub < filters.Count)
				Write(SV(filters[nub]), frequency);
		}

		protected internal override StateVariable GetWidgetSV(uint paramNubIndex)
		{
			return paramNubIndex >= BANDPASS_GAIN_INDEX && paramNubIndex <= LOWPASS_TYPE_INDEX ? SV(paramNubIndex) : null;
		}

		/// <summary>
		/// The frequency indices of the high-pass and low-pass filters that have a frequency and a
		/// type bound, high-pass first.
		/// </summary>
		private List<uint> BoundFilters()
		{
			List<uint> filters = new List<uint>();
			foreach (uint freqIndex in new uint[] { HIGHPASS_FREQUENCY_INDEX, LOWPASS_FREQUENCY_INDEX })
			{
				if (SV(freqIndex) != null && SV(freqIndex + 1) != null)
					filters.Add(freqIndex);
			}
			return filters;
		}

		/// <summary>
		/// One filter's response: 0 dB while its enable variable says off or its type is no filter.
		/// </summary>
		private double FilterDB(uint freqIndex, double frequency)
		{
			FilterTypes type;
			StateVariable enabled = SV(freqIndex - 1);
			if ((enabled != null && !IsActive(enabled)) || !ReadFilterType(SV(freqIndex + 1), out type))
				return 0.0;
			double freq = SV(freqIndex).UnitValue;
			return FilterMath.ComputePointDB(FilterMath.GetFilterCoeffs(type, 0.0, freq, FilterConstants.Q_DEFAULT), frequency);
		}

		/// <summary>
		/// The band's state variable for a nub index: from Parameters when the form set them, else
		/// the one bound at that nub index.
		/// </summary>
		private StateVariable SV(uint index)
		{
			Bandpass_Params p = (parameters != null && parameters.Length > 0) ? parameters[0] : null;
			if (p == null)
				return GetPrimarySV((ushort)index);
			StateVariableItem item;
			switch (index)
			{
				case BANDPASS_GAIN_INDEX: item = p._BandpassGainSVI; break;
				case HIGHPASS_ENABLED_INDEX: item = p._HighpassEnabledSVI; break;
				case HIGHPASS_FREQUENCY_INDEX: item = p._HighpassFrequencySVI; break;
				case HIGHPASS_TYPE_INDEX: item = p._HighpassSlopeTypeSVI; break;
				case LOWPASS_ENABLED_INDEX: item = p._LowpassEnabledSVI; break;
				case LOWPASS_FREQUENCY_INDEX: item = p._LowpassFrequencySVI; break;
				default: item = p._LowpassSlopeTypeSVI; break;
			}
			return item != null ? item.SV : null;
		}
	}
}
