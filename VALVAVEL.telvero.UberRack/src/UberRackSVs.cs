/*
 * Defines the rack's state-variable classes, each of which fixes in its constructor how its value
 * is read: a control law, a unit, and either a list of unit values or a list of strings. UnitLists
 * computes the evenly stepped lists and the per-octave lists. UberRackListSV holds the shared
 * constructor logic, so most classes only pick a list. Every class also has a copy constructor
 * that passes through base(sv) and then takes the law, unit and list from the source. A list class
 * stores an index, so each list's length must cover the index range UberRackTables gives the
 * matching class.
 */
using System;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace VALVAVEL.telvero.UberRack
{
	/*
	 * The state variable classes UberRackSV.GetInstance and Copy name that no other file holds.
	 * Like their siblings, list-valued classes store the index into UnitValues, string classes
	 * the index of their string; each has the copy constructor Copy calls.
	 */

	/// <summary>
	/// Builds the unit-value lists of the classes below.
	/// </summary>
	internal static class UnitLists
	{
		/// <summary>count values from first, step apart: Steps(-12, 0.5, 49) is -12 ... +12.</summary>
		public static double[] Steps(double first, double step, int count)
		{
			// count must not be negative, because a negative array size throws OverflowException;
			// a count of zero gives an empty array.
			double[] v = new double[count];
			for (int i = 0; i < count; i++)
				v[i] = Math.Round(first + i * step, 3);
			return v;
		}

		/// <summary>count frequencies from first, perOctave to an octave, rounded to 3 digits.</summary>
		public static double[] Octaves(double first, int perOctave, int count)
		{
			double[] v = new double[count];
			for (int i = 0; i < count; i++)
			{
				// Entry i is first times 2 to the power i/perOctave, so the value doubles every
				// perOctave entries: Octaves(20, 12, n) holds 40 at index 12.
				double f = first * Math.Pow(2.0, (double)i / perOctave);
				// digits is the place value two places below the leading digit, so the division
				// and rounding keep three significant figures. first must be positive: Log10 of
				// zero or of a negative value gives no finite place value, and the entry becomes
				// NaN.
				double digits = Math.Pow(10, Math.Floor(Math.Log10(f)) - 2);
				// Example: 20 times 2^(1/12) is about 21.189. Log10 floors to 1, so digits is 0.1;
				// 211.89 rounds to 212 and the entry is about 21.2. Near 1059.5, digits is 10 and
				// the entry is 1060. Math.Round rounds halves to the even neighbour.
				v[i] = Math.Round(f / digits) * digits;
			}
			return v;
		}
	}

	/// <summary>
	/// A meter value with no unit list. Its law is UberMonitor from the rack's own eSV_ControlLaw,
	/// cast to byte, and its unit is dBu.
	/// </summary>
	[Serializable()]
	public class FloatMeterSV : UberRackSV
	{
		public FloatMeterSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.UberMonitor;
			this.UnitType = eSvUnits.dBu;
		}
		public FloatMeterSV(FloatMeterSV sv) : base(sv) //copy ctor
		{
			// The copy takes the law and unit from the source rather than setting the
			// constructor's defaults again.
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
		}
	}

	/// <summary>
	/// Gains: off, then -60 to +12 dB in half dB. Index 121 is 0 dB.
	/// </summary>
	[Serializable()]
	public class MixGainSV : UberRackSV
	{
		/// <summary>
		/// Counts the off entry plus the 145 half-dB steps from -60 to +12. UberRackTables sizes
		/// the SVClassGain and SVClassMixGain ranges as 0 to Steps - 1, so changing this changes
		/// those ranges too.
		/// </summary>
		public const int Steps = 146;
		/// <summary>
		/// Index 0 is off, so the -60 dB step sits at 1 and 0 dB at 1 + 120 = 121. UberRackTables
		/// uses this value as its Unity default.
		/// </summary>
		public const int UnityIndex = 121;
		/// <summary>
		/// Built once by the static initializer; every instance built by the first constructor is
		/// given this array.
		/// </summary>
		private static readonly double[] _Values = Gains();

		private static double[] Gains()
		{
			double[] v = new double[Steps];
			// Negative infinity stands for off at index 0, below every finite step.
			v[0] = double.NegativeInfinity;
			// The 145 values of Steps(-60, 0.5, 145) fill positions 1 to 145: v[1] is -60, v[121]
			// is 0 and v[145] is +12.
			Array.Copy(UnitLists.Steps(-60, 0.5, Steps - 1), 0, v, 1, Steps - 1);
			return v;
		}

		public MixGainSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = eControlLaw.eFixed;
			this.UnitType = eSvUnits.dB;
			this.UnitValues = _Values;
		}
		public MixGainSV(MixGainSV sv) : base(sv) //copy ctor
		{
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitValues = sv.UnitValues;
		}
	}

	/// <summary>
	/// Fixed-list class of the rack: the law, unit and list are set once and copied by the copy
	/// constructor.
	/// </summary>
	[Serializable()]
	public abstract class UberRackListSV : UberRackSV
	{
		/// <summary>
		/// Used for numeric lists: it sets the fixed law plus the caller's unit and values. The
		/// stored value indexes values, so values must cover every index the class's range allows.
		/// </summary>
		protected UberRackListSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags, eSvUnits unit, double[] values) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = eControlLaw.eFixed;
			this.UnitType = unit;
			this.UnitValues = values;
		}
		/// <summary>
		/// Used for string lists: it sets the strings law and no unit, and the stored value indexes
		/// strings.
		/// </summary>
		protected UberRackListSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags, string[] strings) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = eControlLaw.eStrings;
			this.UnitType = eSvUnits.none;
			this.UnitStrings = strings;
		}
		protected UberRackListSV(UberRackListSV sv) : base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			// A source built with strings is copied as strings; otherwise its value list is taken,
			// so a copy keeps the same kind of list as its source.
			if (sv.UnitStrings != null)
				this.UnitStrings = sv.UnitStrings;
			else
				this.UnitValues = sv.UnitValues;
		}
	}

	/// <summary>Graphic EQ band gain: -12 to +12 dB in half dB.</summary>
	[Serializable()]
	public class GEQGainSV : UberRackListSV
	{
		/// <summary>
		/// Steps(-12, 0.5, 49) puts 0 dB at index 24. A fresh list is built for each instance.
		/// </summary>
		public GEQGainSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.dB, UnitLists.Steps(-12, 0.5, 49)) { }
		public GEQGainSV(GEQGainSV sv) : base(sv) { }
	}

	/// <summary>High-pass frequency: 20 Hz up, twelve steps an octave.</summary>
	[Serializable()]
	public class HPFreqSV : UberRackListSV
	{
		public const int Steps = 120;
		/// <summary>
		/// Octaves(20, 12, 120) doubles every 12 entries: index 12 is 40 Hz and index 119 is about
		/// 19.3 kHz (20 x 2^(119/12)). UberRackTables sizes the HPFreq range as 0 to Steps - 1.
		/// </summary>
		public HPFreqSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.Hz, UnitLists.Octaves(20, 12, Steps)) { }
		public HPFreqSV(HPFreqSV sv) : base(sv) { }
	}

	/// <summary>PEQ, notch and shelf frequency: 20 Hz to 20 kHz, 24 steps an octave.</summary>
	[Serializable()]
	public class PEQFreqSV : UberRackListSV
	{
		/// <summary>
		/// UberRackTables sizes the PEQ, shelf, notch and crossover frequency ranges from this
		/// value, as 0 to 239.
		/// </summary>
		public const int Steps = 240;
		/// <summary>
		/// Built once and shared: the two crossover classes below pass this same field instead of
		/// building their own list. Index 24 is 40 Hz and index 239 is about 19.9 kHz.
		/// </summary>
		public static readonly double[] Frequencies = UnitLists.Octaves(20, 24, Steps);
		public PEQFreqSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.Hz, Frequencies) { }
		public PEQFreqSV(PEQFreqSV sv) : base(sv) { }
	}

	/// <summary>PEQ Q: 0.2 to 16, ten steps per doubling; index 28 is about 1.4.</summary>
	[Serializable()]
	public class PEQQSV : UberRackListSV
	{
		/// <summary>
		/// The last entry is 0.2 x 2^(63/10), about 15.8. UberRackTables sizes the PEQ Q range as 0
		/// to 63 from this value.
		/// </summary>
		public const int Steps = 64;
		/// <summary>
		/// 0.2 x 2^(28/10) is about 1.393, which rounds to 1.39. UberRackTables uses this index as
		/// the default Q of every PEQ band.
		/// </summary>
		public const int DefaultIndex = 28;
		public PEQQSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.none, UnitLists.Octaves(0.2, 10, Steps)) { }
		public PEQQSV(PEQQSV sv) : base(sv) { }
	}

	/// <summary>Shelf slope in dB per octave.</summary>
	[Serializable()]
	public class PEQSlopeSV : UberRackListSV
	{
		/// <summary>
		/// Four entries, so the index runs from 0 to 3; index 1 is 6.
		/// </summary>
		public PEQSlopeSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.dB, new double[] { 3, 6, 9, 12 }) { }
		public PEQSlopeSV(PEQSlopeSV sv) : base(sv) { }
	}

	/// <summary>PEQ band gain: -12 to +12 dB in half dB.</summary>
	[Serializable()]
	public class PEQGainSV : UberRackListSV
	{
		public PEQGainSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.dB, UnitLists.Steps(-12, 0.5, 49)) { }
		public PEQGainSV(PEQGainSV sv) : base(sv) { }
	}

	[Serializable()]
	public class PEQShelfTypeSV : UberRackListSV
	{
		/// <summary>
		/// String list: the stored index picks Bell (0) or Shelf (1).
		/// </summary>
		public PEQShelfTypeSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, new string[] { "Bell", "Shelf" }) { }
		public PEQShelfTypeSV(PEQShelfTypeSV sv) : base(sv) { }
	}

	[Serializable()]
	public class XoverLPFreqSV : UberRackListSV
	{
		/// <summary>
		/// Uses PEQFreqSV.Frequencies, so a crossover frequency index names the same frequency as a
		/// PEQ index.
		/// </summary>
		public XoverLPFreqSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.Hz, PEQFreqSV.Frequencies) { }
		public XoverLPFreqSV(XoverLPFreqSV sv) : base(sv) { }
	}

	[Serializable()]
	public class XoverHPFreqSV : UberRackListSV
	{
		public XoverHPFreqSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.Hz, PEQFreqSV.Frequencies) { }
		public XoverHPFreqSV(XoverHPFreqSV sv) : base(sv) { }
	}

	/// <summary>Crossover filter slope: out, Butterworth (BW) or Linkwitz-Riley (LR), in dB per octave.</summary>
	[Serializable()]
	public class XoverSlopeSV : UberRackListSV
	{
		/// <summary>
		/// UberRackTables sizes both crossover slope ranges from Slopes.Length, so adding an entry
		/// widens them. Index 0 is Out and index 6 is LR 24.
		/// </summary>
		public static readonly string[] Slopes = { "Out", "BW 6", "BW 12", "LR 12", "BW 18", "BW 24", "LR 24", "BW 48", "LR 48" };
		public XoverSlopeSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, Slopes) { }
		public XoverSlopeSV(XoverSlopeSV sv) : base(sv) { }
	}

	/// <summary>Phase in degrees, 0 to 180 in steps of 5.</summary>
	[Serializable()]
	public class PhaseAdjSV : UberRackListSV
	{
		/// <summary>
		/// Steps(0, 5, 37) ends at 36 x 5 = 180.
		/// </summary>
		public PhaseAdjSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.none, UnitLists.Steps(0, 5, 37)) { }
		public PhaseAdjSV(PhaseAdjSV sv) : base(sv) { }
	}

	[Serializable()]
	public class DelayUnitsSV : UberRackListSV
	{
		/// <summary>
		/// String list: 0 is Seconds, 1 is Feet and 2 is Meters.
		/// </summary>
		public DelayUnitsSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, new string[] { "Seconds", "Feet", "Meters" }) { }
		public DelayUnitsSV(DelayUnitsSV sv) : base(sv) { }
	}

	/// <summary>
	/// A delay time in seconds, linear up to the maximum of the class.
	/// </summary>
	[Serializable()]
	public abstract class DelayLengthSV : UberRackSV
	{
		/// <summary>
		/// No unit list: the value itself is the delay in seconds, linear between the min and max
		/// passed in.
		/// </summary>
		protected DelayLengthSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = eControlLaw.eLinear;
			this.UnitType = eSvUnits.s;
		}
		protected DelayLengthSV(DelayLengthSV sv) : base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
		}
	}

	/// <summary>
	/// The delay subclasses add nothing but their type. Each range comes from the min and max
	/// arguments; UberRackTables registers the SVClassDelayLength ranges with maxima from 0.00185 s
	/// up to 1.36 s.
	/// </summary>
	[Serializable()]
	public class DelayLength0SV : DelayLengthSV
	{
		public DelayLength0SV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags) { }
		public DelayLength0SV(DelayLength0SV sv) : base(sv) { }
	}

	[Serializable()]
	public class DelayLength85SV : DelayLengthSV
	{
		public DelayLength85SV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags) { }
		public DelayLength85SV(DelayLength85SV sv) : base(sv) { }
	}

	[Serializable()]
	public class DelayLength170SV : DelayLengthSV
	{
		public DelayLength170SV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags) { }
		public DelayLength170SV(DelayLength170SV sv) : base(sv) { }
	}

	[Serializable()]
	public class DelayLength340SV : DelayLengthSV
	{
		public DelayLength340SV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags) { }
		public DelayLength340SV(DelayLength340SV sv) : base(sv) { }
	}

	[Serializable()]
	public class DelayLength680SV : DelayLengthSV
	{
		public DelayLength680SV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags) { }
		public DelayLength680SV(DelayLength680SV sv) : base(sv) { }
	}

	[Serializable()]
	public class DelayLength1360SV : DelayLengthSV
	{
		public DelayLength1360SV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags) { }
		public DelayLength1360SV(DelayLength1360SV sv) : base(sv) { }
	}

	/// <summary>AGC target level, -40 to 0 dB.</summary>
	[Serializable()]
	public class AGCTargetSV : UberRackListSV
	{
		/// <summary>
		/// Steps(-40, 1, 41): index 20 is -20 dB.
		/// </summary>
		public AGCTargetSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.dB, UnitLists.Steps(-40, 1, 41)) { }
		public AGCTargetSV(AGCTargetSV sv) : base(sv) { }
	}

	/// <summary>AGC gain range, 0 to 20 dB.</summary>
	[Serializable()]
	public class AGCGainSV : UberRackListSV
	{
		public AGCGainSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.dB, UnitLists.Steps(0, 1, 21)) { }
		public AGCGainSV(AGCGainSV sv) : base(sv) { }
	}

	/// <summary>AGC low threshold, -60 to -20 dB.</summary>
	[Serializable()]
	public class AGCThresholdSV : UberRackListSV
	{
		/// <summary>
		/// Steps(-60, 1, 41) stops at -60 + 40 = -20 dB.
		/// </summary>
		public AGCThresholdSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.dB, UnitLists.Steps(-60, 1, 41)) { }
		public AGCThresholdSV(AGCThresholdSV sv) : base(sv) { }
	}

	/// <summary>AGC window, 0 to 20 dB.</summary>
	[Serializable()]
	public class AGCWindowSV : UberRackListSV
	{
		public AGCWindowSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.dB, UnitLists.Steps(0, 1, 21)) { }
		public AGCWindowSV(AGCWindowSV sv) : base(sv) { }
	}

	/// <summary>AGC attack rate in dB per second.</summary>
	[Serializable()]
	public class AGCAttackSV : UberRackListSV
	{
		/// <summary>
		/// Ten rates with no unit set. UberRackTables sizes the AGC attack range from Rates.Length.
		/// </summary>
		public static readonly double[] Rates = { 0.5, 1, 2, 3, 5, 7, 10, 15, 20, 30 };
		public AGCAttackSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.none, Rates) { }
		public AGCAttackSV(AGCAttackSV sv) : base(sv) { }
	}

	/// <summary>AGC release rate in dB per second.</summary>
	[Serializable()]
	public class AGCReleaseSV : UberRackListSV
	{
		/// <summary>
		/// Holds the same values as AGCAttackSV in a separate array; the release range is sized
		/// from this array's length.
		/// </summary>
		public static readonly double[] Rates = { 0.5, 1, 2, 3, 5, 7, 10, 15, 20, 30 };
		public AGCReleaseSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.none, Rates) { }
		public AGCReleaseSV(AGCReleaseSV sv) : base(sv) { }
	}

	/// <summary>Compressor and limiter threshold: -60 to +20 dB in half dB.</summary>
	[Serializable()]
	public class ThresholdSV : UberRackListSV
	{
		/// <summary>
		/// Steps(-60, 0.5, 161): index 120 is 0 dB, index 140 is +10 dB and the last, 160, is +20
		/// dB.
		/// </summary>
		public ThresholdSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.dB, UnitLists.Steps(-60, 0.5, 161)) { }
		public ThresholdSV(ThresholdSV sv) : base(sv) { }
	}

	/// <summary>Compression ratio to one; the last entry is infinite (limiting).</summary>
	[Serializable()]
	public class RatioSV : UberRackListSV
	{
		/// <summary>
		/// Index 8 is 2.5 and the last, 19, is infinite. UberRackTables sizes the ratio range from
		/// this length and sets the limiter default to Ratios.Length - 1.
		/// </summary>
		public static readonly double[] Ratios = { 1.0, 1.1, 1.2, 1.3, 1.4, 1.5, 1.7, 2.0, 2.5, 3.0, 3.5, 4.0, 5.0, 6.0, 8.0, 10, 15, 20, 40, double.PositiveInfinity };
		public RatioSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.none, Ratios) { }
		public RatioSV(RatioSV sv) : base(sv) { }
	}

	/// <summary>Attack time in milliseconds.</summary>
	[Serializable()]
	public class CompAttackSV : UberRackListSV
	{
		/// <summary>
		/// UberRackTables sizes both the compressor and the gate attack ranges from this length.
		/// Index 2 is 0.5 ms and index 4 is 2 ms.
		/// </summary>
		public static readonly double[] Times = { 0.1, 0.2, 0.5, 1, 2, 5, 10, 20, 50, 100, 200 };
		public CompAttackSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.millisecond, Times) { }
		public CompAttackSV(CompAttackSV sv) : base(sv) { }
	}

	/// <summary>Hold time in milliseconds.</summary>
	[Serializable()]
	public class CompHoldSV : UberRackListSV
	{
		/// <summary>
		/// Index 0 is no hold. The compressor and gate hold ranges are both sized from this length.
		/// </summary>
		public static readonly double[] Times = { 0, 1, 2, 5, 10, 20, 50, 100, 200, 500 };
		public CompHoldSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.millisecond, Times) { }
		public CompHoldSV(CompHoldSV sv) : base(sv) { }
	}

	/// <summary>Release time in milliseconds.</summary>
	[Serializable()]
	public class CompReleaseSV : UberRackListSV
	{
		/// <summary>
		/// Index 5 is 200 ms. The compressor and gate release ranges are both sized from this
		/// length.
		/// </summary>
		public static readonly double[] Times = { 5, 10, 20, 50, 100, 200, 500, 1000, 2000, 5000 };
		public CompReleaseSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.millisecond, Times) { }
		public CompReleaseSV(CompReleaseSV sv) : base(sv) { }
	}

	/// <summary>Make-up gain, 0 to +24 dB in half dB.</summary>
	[Serializable()]
	public class CompGainSV : UberRackListSV
	{
		/// <summary>
		/// Steps(0, 0.5, 49): index 0 is 0 dB and index 48 is +24 dB.
		/// </summary>
		public CompGainSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.dB, UnitLists.Steps(0, 0.5, 49)) { }
		public CompGainSV(CompGainSV sv) : base(sv) { }
	}

	/// <summary>Gate threshold, -80 to 0 dB.</summary>
	[Serializable()]
	public class GateThresholdSV : UberRackListSV
	{
		/// <summary>
		/// One dB per index, so index 30 is -50 dB.
		/// </summary>
		public GateThresholdSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.dB, UnitLists.Steps(-80, 1, 81)) { }
		public GateThresholdSV(GateThresholdSV sv) : base(sv) { }
	}

	/// <summary>Gate (expansion) ratio, one to n.</summary>
	[Serializable()]
	public class GateRatioSV : UberRackListSV
	{
		/// <summary>
		/// Index 1 is 2 to one, and the last entry is infinite.
		/// </summary>
		public static readonly double[] Ratios = { 1.5, 2, 3, 4, 8, 16, double.PositiveInfinity };
		public GateRatioSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.none, Ratios) { }
		public GateRatioSV(GateRatioSV sv) : base(sv) { }
	}

	/// <summary>Gate maximum attenuation, 0 to 80 dB.</summary>
	[Serializable()]
	public class MaxAttenuationSV : UberRackListSV
	{
		/// <summary>
		/// One dB per index, so index 40 is 40 dB.
		/// </summary>
		public MaxAttenuationSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.dB, UnitLists.Steps(0, 1, 81)) { }
		public MaxAttenuationSV(MaxAttenuationSV sv) : base(sv) { }
	}

	/// <summary>Pink noise level, -60 to 0 dB.</summary>
	[Serializable()]
	public class PinkNoiseLevelSV : UberRackListSV
	{
		/// <summary>
		/// Index 40 is -20 dB.
		/// </summary>
		public PinkNoiseLevelSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, eSvUnits.dB, UnitLists.Steps(-60, 1, 61)) { }
		public PinkNoiseLevelSV(PinkNoiseLevelSV sv) : base(sv) { }
	}

	[Serializable()]
	public class DSTypeSV : UberRackListSV
	{
		/// <summary>
		/// String list: 0 is Wideband and 1 is Split Band.
		/// </summary>
		public DSTypeSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags, new string[] { "Wideband", "Split Band" }) { }
		public DSTypeSV(DSTypeSV sv) : base(sv) { }
	}
}
