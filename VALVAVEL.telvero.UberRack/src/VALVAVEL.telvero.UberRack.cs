/*
 * Defines the state variables for one rack device as subclasses of UberRackSV. Each main
 * constructor picks a control law and then sets up one of three things: a fixed table of unit
 * values, a linear law with a unit type, or a list of display strings. Each copy constructor calls
 * the base copy and then sets the same law and table or strings again from the source, as the NOTE
 * below requires. Several classes override the text conversion to add a "%" or ":1" suffix, to
 * show minutes or "Off", or to parse such text back. The AFS filter variables read the parent's
 * filter count to decide serialization and stored values. The sample rate variable listens to its
 * own change event to log when sync is lost or regained.
 */
using System;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using System.Security.Permissions;
using System.Text.RegularExpressions;
using Object = TELTANEX.VALRIBEX.Storage.Object;
namespace VALVAVEL.telvero.UberRack
{
	/*NOTE: For correct operation each new registered serializable sv type must implement a public copy constructor
	* that copies the type passed by the constructor.  Check all FireSCM registered sv types for how this is done
	*/
    [Serializable()]
    public class LimOvershootSV : UberRackSV
    {
        /// <summary>
        /// Uses the fixed law in dB with five allowed steps, 2 through 6, set after the base
        /// constructor has run.
        /// </summary>
        public LimOvershootSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eFixed;
			this.UnitType = eSvUnits.dB;
			this.UnitValues = new double[] {2, 3, 4, 5, 6};
        }
        /// <summary>
        /// The base copy runs first, then the law, unit type and table are taken from sv so the
        /// copy behaves like the source.
        /// </summary>
        public LimOvershootSV(LimOvershootSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitValues = sv.UnitValues;
        }
    }

    [Serializable()]
    public class AutoWarmThreshSV : UberRackSV
    {
        /// <summary>
        /// UnitsSet combines the dBr, dBv and dBu flags with a bitwise OR, and dBv is chosen as the
        /// current unit. The 61-entry table is filled by the loop below.
        /// </summary>
        public AutoWarmThreshSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eFixed;
			this.UnitsSet = (eSvUnits)(eSvUnits.dBr | eSvUnits.dBv | eSvUnits.dBu);
			this.UnitType = eSvUnits.dBv;
            double[] v = new double[61];  // -60 to 0
            for (int i = 0; i < v.Length; i++)
            {
                // Offsets each index by -60: i=0 gives -60, i=60 gives 0, so the table runs from
                // -60 to 0 in steps of 1.
                v[i] = i - 60;
            }
            this.UnitValues = v;
        }
        public AutoWarmThreshSV(AutoWarmThreshSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitValues = sv.UnitValues;
        }
    }

    [Serializable()]
    public class AutoWarmAmountSV : UberRackSV
    {
        /// <summary>
        /// Unitless fixed law whose 61-entry table rises from 0.25 to 4.0. The overrides below show
        /// and parse each entry as a ratio to one.
        /// </summary>
        public AutoWarmAmountSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eFixed;
			this.UnitType = eSvUnits.none;
			this.UnitValues = new double[] { 0.250, 0.256410, 0.263158, 0.270270, 0.277778, 0.285714, 0.294118, 0.303030, 0.312500, 0.322581,
											 0.333333, 0.344828, 0.357143, 0.370370, 0.384615, 0.400000, 0.416667, 0.434783, 0.454545, 0.476190,
											 0.500000, 0.526316, 0.555556, 0.588235, 0.625000, 0.666667, 0.714286, 0.769231, 0.833333, 0.909091,
											 1.000000, 1.100000, 1.200000, 1.300000, 1.400000, 1.500000, 1.600000, 1.700000, 1.800000, 1.900000,
											 2.000000, 2.100000, 2.200000, 2.300000, 2.400000, 2.500000, 2.600000, 2.700000, 2.800000, 2.900000,
											 3.000000, 3.100000, 3.200000, 3.300000, 3.400000, 3.500000, 3.600000, 3.700000, 3.800000, 3.900000,
											 4.000000
										   };
        }
        public AutoWarmAmountSV(AutoWarmAmountSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitValues = sv.UnitValues;
        }
		/// <summary>
		/// Ignores the caller's Format and always formats with "0.###" before appending ":1". For
		/// example, 0.263158 becomes "0.263:1" and 2.5 becomes "2.5:1".
		/// </summary>
		public override string ValueToUnitStringAttributed( double dVal, eSvUnits unit, string Format, bool AppendAttribute )
		{
			return String.Format("{0}:1",base.ValueToUnitStringAttributed( dVal, unit, "0.###", AppendAttribute ));
		}
		public override double UnitStringToValueAttributed( string sVal, eSvUnits unit )
		{
			// Splits at the first colon and divides the two sides: "3:2" gives 1.5, and the base
			// then parses "1.5". Text without a colon, such as "2.5", goes to the base unchanged.
			// Double.Parse throws FormatException if either side is empty or not a number, as in
			// ":1".
			int l = sVal.IndexOf(':');
			if (l >= 0)
			{
				string num = sVal.Substring(0,l);
				string den = sVal.Substring(l+1);
				double ratio = Double.Parse(num)/Double.Parse(den);
				return base.UnitStringToValueAttributed(ratio.ToString(),unit);
			}
			return base.UnitStringToValueAttributed( sVal, unit );
		}
    }


    [Serializable()]
    public class SubHGainSV : UberRackSV
    {
        /// <summary>
        /// Unitless fixed law with 101 steps, 0 to 100 in whole numbers, shown as percentages by
        /// the overrides below.
        /// </summary>
        public SubHGainSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eFixed;
			this.UnitType = eSvUnits.none;
            double[] v = new double[101];  // 0 to 100 %
            for (int i = 0; i < v.Length; i++)
            {
                v[i] = i;
            }
            this.UnitValues = v;
        }
        public SubHGainSV(SubHGainSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitValues = sv.UnitValues;
        }
		/// <summary>
		/// Adds a "%" after whatever text the base produced with the given format and unit.
		/// </summary>
		public override string ValueToUnitStringAttributed( double dVal, eSvUnits unit, string Format, bool AppendAttribute )
		{
			return (base.ValueToUnitStringAttributed(dVal,unit,Format,AppendAttribute) + "%");
		}
		public override double UnitStringToValueAttributed( string sVal, eSvUnits unit )
		{
			// Removes a trailing percent sign before the base parses the number, so "75%" and "75"
			// give the same result.
			if (sVal.EndsWith("%"))
			{
				sVal = sVal.Substring(0,sVal.LastIndexOf("%"));
			}
			return base.UnitStringToValueAttributed( sVal, unit );
		}
    }

    [Serializable()]
    public class NotchGainSV : UberRackSV
    {
        /// <summary>
        /// Fifteen dB steps from i*3-36: i=0 gives -36, i=12 gives 0 and i=14 gives 6.
        /// </summary>
        public NotchGainSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eFixed;
			this.UnitType = eSvUnits.dB;
			double[] v = new double[15];
			for (int i = 0; i < v.Length; i++)
			{
				v[i] = i*3 - 36;
			}
			this.UnitValues = v;
        }
        public NotchGainSV(NotchGainSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitValues = sv.UnitValues;
        }
    }

    [Serializable()]
    public class NotchQSV : UberRackSV
    {
        /// <summary>
        /// Four unitless steps, each double the last, from 16 to 128.
        /// </summary>
        public NotchQSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eFixed;
			this.UnitType = eSvUnits.none;
			this.UnitValues = new double[] {16, 32, 64, 128};
        }
        public NotchQSV(NotchQSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitValues = sv.UnitValues;
        }
    }

    [Serializable()]
    public class DSHPFreqSV : UberRackSV
    {
        /// <summary>
        /// 31 steps in Hz from 800 to 8000. The spacing widens along the table: 50 Hz, then 100,
        /// 200, 400 and finally 500.
        /// </summary>
        public DSHPFreqSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eFixed;
			this.UnitType = eSvUnits.Hz;
			this.UnitValues = new double[] 
			{	800, 
				850, 
				900, 
				950, 
				1000, 
				1100, 
				1200, 
				1300, 
				1400, 
				1500, 
				1600, 
				1700, 
				1800, 
				1900, 
				2000, 
				2200, 
				2400, 
				2600, 
				2800, 
				3000, 
				3400, 
				3800, 
				4200, 
				4600, 
				5000, 
				5500, 
				6000, 
				6500, 
				7000, 
				7500, 
				8000
			};
        }
        public DSHPFreqSV(DSHPFreqSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitValues = sv.UnitValues;
        }
    }

    [Serializable()]
    public class DSRangeSV : UberRackSV
    {
        public DSRangeSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            // Uses the linear law, and this constructor sets no value table. The value is shown as
            // a percentage by the overrides below.
            _ControlLaw = eControlLaw.eLinear;
			this.UnitType = eSvUnits.none;
        }
        public DSRangeSV(DSRangeSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitValues = sv.UnitValues;
        }
		/// <summary>
		/// Same "%" handling as SubHGainSV: the suffix is added on output and a trailing "%" is
		/// removed on input.
		/// </summary>
		public override string ValueToUnitStringAttributed( double dVal, eSvUnits unit, string Format, bool AppendAttribute )
		{
			return (base.ValueToUnitStringAttributed(dVal,unit,Format,AppendAttribute) + "%");
		}
		public override double UnitStringToValueAttributed( string sVal, eSvUnits unit )
		{
			if (sVal.EndsWith("%"))
			{
				sVal = sVal.Substring(0,sVal.LastIndexOf("%"));
			}
			return base.UnitStringToValueAttributed( sVal, unit );
		}
    }

    [Serializable()]
    public class DSQSV : UberRackSV
    {
        /// <summary>
        /// Ten unitless steps from 0.25 up to 16. They rise by 0.25 up to 1.5, then double from 2.
        /// </summary>
        public DSQSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eFixed;
			this.UnitType = eSvUnits.none;
			this.UnitValues = new double[] {0.25, 
											0.5, 
											0.75, 
											1.0, 
											1.25, 
											1.50, 
											2, 
											4, 
											8, 
											16};
        }
        public DSQSV(DSQSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitValues = sv.UnitValues;
        }
    }

	/// <summary>
	/// Uses the string law, so the value selects one of four names. _StringValues supplies the
	/// names and _Descriptions supplies the text returned by GetDescription.
	/// </summary>
	public class AFSTypeSV : UberRackSV
	{
		/// <summary>
		/// Kept in the same order as _StringValues, so one index selects the matching name and
		/// description.
		/// </summary>
		public static string[] _Descriptions = {"Speech",
												"Music Low", 
												"Music Medium", 
												"Music High"};

		private static string[] _StringValues  = {"Speech",
													"Music Low", 
													"Music Medium", 
													"Music High"};

		public AFSTypeSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = eControlLaw.eStrings;
			this.UnitStrings = _StringValues;
		}
		public AFSTypeSV(AFSTypeSV sv) : base(sv) //copy ctor   
		{
			_ControlLaw = sv._ControlLaw;
			this.UnitStrings = sv.UnitStrings;
		}
		public string GetDescription()
		{
			// Casts the current value to byte and then to int to use it as an index. For example,
			// value 2 returns "Music Medium", and a value above 3 throws IndexOutOfRangeException.
			return _Descriptions[(Int32)((byte)_Value)];
		}
	}

	public class AFSModeSV : UberRackSV
	{
		public static string[] _Descriptions = {"Fixed", "Live"};

		private static string[] _StringValues  = {"Fixed", "Live"};

		/// <summary>
		/// String law with two names: index 0 is "Fixed" and index 1 is "Live".
		/// </summary>
		public AFSModeSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = eControlLaw.eStrings;
			this.UnitStrings = _StringValues;
		}
		public AFSModeSV(AFSModeSV sv) : base(sv) //copy ctor   
		{
			_ControlLaw = sv._ControlLaw;
			this.UnitStrings = sv.UnitStrings;
		}
		public string GetDescription()
		{
			return _Descriptions[(Int32)((byte)_Value)];
		}
	}
    public class AFSLiftAfterTimeSV : UberRackSV
    {
		private static string[] _StringValues = {"5 sec",
													"10 sec", 
													"20 sec", 
													"40 sec", 
													"1 min", 
													"3 min", 
													"5 min", 
													"8 min", 
													"10 min", 
													"15 min", 
													"20 min", 
													"60 min"  };
        /// <summary>
        /// Uses the fixed law in seconds with twelve steps from 5 s to 3600 s. The overrides below
        /// show values of a minute or more in minutes and accept typed unit words.
        /// </summary>
        public AFSLiftAfterTimeSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eFixed;
		
			this.UnitType = eSvUnits.s;
			this.UnitValues = new double[] {
                5, 10, 20,40,60,180,300,480,600,900,1200, 3600
                                             };
        }
        public AFSLiftAfterTimeSV(AFSLiftAfterTimeSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitValues = sv.UnitValues;
        }
		/// <summary>
		/// Handles only the seconds unit itself; any other unit falls through to the base
		/// formatting.
		/// </summary>
		public override string ValueToUnitStringAttributed( double dVal, eSvUnits unit, string Format, bool AppendAttribute )
		{
			if (unit == eSvUnits.s)
			{
				if (dVal >= 60)
				{
					// Values of 60 or more are divided by 60 and shown in minutes, so 180 with
					// Format "0" gives "3 min". Smaller values keep seconds, so 40 gives "40 sec".
					return String.Format("{0:"+Format+"} min", ((double)(dVal))/60);
				}
				return String.Format("{0:"+Format+"} sec", dVal);
			}
			return base.ValueToUnitStringAttributed( dVal, unit, Format, AppendAttribute );
		}
		public override double UnitStringToValueAttributed( string sVal, eSvUnits unit )
		{
			if (unit == eSvUnits.s)
			{
				Regex regEx;
				string strError = "The value is invalid.";
				
				// Two patterns pull apart the typed text: one finds signed decimal numbers such as
				// "1.5" and the other finds runs of letters such as "min".
				regEx = new Regex(@"-{0,1}(\d*\.){0,1}\d+",RegexOptions.IgnoreCase | RegexOptions.Compiled);
				Regex l = new Regex(@"[a-z]+",RegexOptions.IgnoreCase | RegexOptions.Compiled);
				MatchCollection collN = regEx.Matches(sVal);
				MatchCollection collL = l.Matches(sVal);

				// Exactly one number and at most one word are accepted. "1 min 30" (two numbers)
				// or "min" alone (no number) throws svException.
				if (collN.Count != 1 || collL.Count > 1)
				{
					throw new svException(this, strError);
				}
				double num = Double.Parse(collN[0].ToString());
				if (collL.Count == 1)
				{
					string units = collL[0].ToString();
					// Converts to seconds according to the unit word: "2 min" gives 120 and "1 hr"
					// gives 3600. Second words leave the number unchanged, and any other word,
					// such as "days", throws svException.
					if (units.CompareTo("m")==0 || units.CompareTo("min")==0 || units.CompareTo("minute")==0 || units.CompareTo("minutes")==0)
						num*=60;
					else if (units.CompareTo("h")==0 || units.CompareTo("hr")==0 || units.CompareTo("hour")==0 || units.CompareTo("hours")==0)
						num*=60*60;
					else if (units.CompareTo("s")==0 || units.CompareTo("sec")==0 || units.CompareTo("second")==0 || units.CompareTo("seconds")==0)
					{
						//nop
					}
					else
						throw new svException(this,strError);
					// Rewrites the text as plain seconds so the base only ever parses a bare
					// number. When no unit word is present, the text reaches the base unchanged.
					sVal = num.ToString();
				}
			}
			return base.UnitStringToValueAttributed( sVal, unit );
		}
	}
    public class AFSHighPassSV : UberRackSV
    {
        /// <summary>
        /// Fixed law in Hz with 36 steps. The first entry is 0, which the overrides below show as
        /// "Off", and the rest rise in roughly even steps up to 410.1.
        /// </summary>
        public AFSHighPassSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eFixed;
			this.UnitType = eSvUnits.Hz;
			this.UnitValues = new double[] 
			{	0,
				11.7,
				23.4,
				35.2,
				46.9,
				58.6,
				70.3,
				82.0,
				93.8,
				105.5,
				117.2,
				128.9,
				140.6,
				152.3,
				164.1,
				175.8,
				187.5,
				199.2,
				210.9,
				222.7,
				234.4,
				246.1,
				257.8,
				269.5,
				281.2,
				293.0,
				304.7,
				316.4,
				328.1,
				339.8,
				351.6,
				363.3,
				375.0,
				386.7,
				398.4,
				410.1
			};
        }
		public AFSHighPassSV(AFSHighPassSV peqSV) : base(peqSV) //copy ctor
		{
			_ControlLaw = peqSV._ControlLaw;
			this.UnitType = peqSV.UnitType;
			this.UnitValues = peqSV.UnitValues;
		}
		public override string ValueToUnitStringAttributed( double dVal, eSvUnits unit, string Format, bool AppendAttribute )
		{
			// Zero is displayed as "Off" instead of "0 Hz"; every other value uses the base
			// formatting.
			if (dVal == 0)
			{
				return "Off";
			}
			return base.ValueToUnitStringAttributed( dVal, unit, Format, AppendAttribute );
		}
		public override double UnitStringToValueAttributed( string sVal, eSvUnits unit )
		{
			// Any text that begins with "off" in any letter case, such as "OFF", parses to 0
			// without reaching the base parser.
			if (sVal.ToLower().StartsWith("off"))
			{
				return 0;
			}
			return base.UnitStringToValueAttributed( sVal, unit );
		}
   }

    [Serializable()]
    public class AFSSensitivitySV : UberRackSV
    {
        /// <summary>
        /// dB fixed law with 81 half-dB steps from -20 to 20, built by the loop below.
        /// </summary>
        public AFSSensitivitySV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eFixed;
			this.UnitType = eSvUnits.dB;
            double[] v = new double[81]; // -20.0 to 20.0
            for (int i = 0; i < v.Length; i++)
            {
                // Dividing by 2.0 keeps the half steps: i=41 gives 0.5, whereas integer division
                // by 2 would give 0. i=0 gives -20 and i=80 gives 20.
                v[i] = (i - 40) / 2.0;
            }
            this.UnitValues = v;
        }
        public AFSSensitivitySV(AFSSensitivitySV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitValues = sv.UnitValues;
        }
    }

    [Serializable()]
    public abstract class AFSFilterBaseSV : UberRackSV
    {
		/// <summary>
		/// The ID of the parent's state variable that holds how many filters are in use; the filter
		/// classes below read its UnitValue.
		/// </summary>
		protected const ushort NumSmoothenFiltersID = 6;

		public AFSFilterBaseSV( Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags ) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
		}
		public AFSFilterBaseSV( AFSFilterBaseSV sv ) : base( sv ) { }
		/// <summary>
		/// Maps the ID to a filter index by integer division after subtracting 13, and reports the
		/// variable as not serializable when that index reaches the parent's filter count. With 2
		/// filters, ID 18 gives 5/3=1 and is serialized, while ID 19 gives 6/3=2 and is not. Parent
		/// must be an UberRackObject, or the cast throws InvalidCastException.
		/// </summary>
		public override bool IsSerializeable
		{
			get
			{
				int num_filters = (int)((UberRackObject)Parent).StateVariables[NumSmoothenFiltersID].UnitValue;
				if ( (ID - 13) / 3 >= num_filters )
					return false;

				return true;
			}

			// The setter is only passed through to the base; the getter above ignores any value
			// stored this way.
			protected set
			{
				base.IsSerializeable = value;
			}
		}
    }

    [Serializable()]
    public class AFSGainSV : AFSFilterBaseSV
    {
        /// <summary>
        /// Same fifteen 3 dB steps from -36 to 6 as NotchGainSV, marked with control compatibility
        /// type six.
        /// </summary>
        public AFSGainSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eFixed;
			this.UnitType = eSvUnits.dB;
			this.ControlCompatibility = eControlCompatibility.eControlTypeSix;
			double[] v = new double[15];
			for (int i = 0; i < v.Length; i++)
			{
				v[i] = i*3 - 36;
			}
			this.UnitValues = v;
        }
        public AFSGainSV(AFSGainSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitValues = sv.UnitValues;
        }
        /// <summary>
        /// For a filter index at or past the parent's filter count, reports DefaultVal instead of
        /// the current value. The index is taken as (ID-13)/3, the same as IsSerializeable.
        /// </summary>
        public override object StoreLightValue
        {
            get
            {
				int num_filters = (int)((UberRackObject)Parent).StateVariables[NumSmoothenFiltersID].UnitValue;
				if ( (ID - 13) / 3 >= num_filters )
					return DefaultVal;

				return base.StoreLightValue;
            }
        }
    }

    [Serializable()]
    public class AFSFreqSV : AFSFilterBaseSV
    {
        /// <summary>
        /// Linear law in Hz with no table. The stored value is not in Hz; the two conversions below
        /// map between Hz and the stored value.
        /// </summary>
        public AFSFreqSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eLinear;
			this.UnitType = eSvUnits.Hz;
			this.ControlCompatibility = eControlCompatibility.eControlTypeSix;
        }

        public AFSFreqSV(AFSFreqSV peqSV) : base(peqSV) //copy ctor
        {
			_ControlLaw = peqSV._ControlLaw;
			this.UnitType = peqSV.UnitType;
			this.UnitValues = peqSV.UnitValues;
        }
		/// <summary>
		/// Stores the tangent of the offset frequency scaled by 3.14159/48000. For example, 0.005
		/// Hz gives tan(0)=0, and 12000.005 Hz gives tan(about π/4), close to 1.
		/// </summary>
		public override object UnitValueToValue( double Val )
		{
			return Math.Tan((Val-0.005)*3.14159/48000);
		}
		public override double ValueToUnitValue( object Val )
		{
			return (48000)*(Math.Atan(Convert.ToDouble(Val))/3.14159) + 0.005;
		}
        public override object StoreLightValue
        {
            get
            {
				int num_filters = (int)((UberRackObject)Parent).StateVariables[NumSmoothenFiltersID].UnitValue;
				// Subtracts 11 here, so ID 11 is filter 0, ID 14 is filter 1 and ID 17 is filter
				// 2; unused filters report DefaultVal.
				if ( (ID - 11) / 3 >= num_filters )
					return DefaultVal;

				return base.StoreLightValue;
            }
        }
    }

    [Serializable()]
    public class AFSQSV : AFSFilterBaseSV
    {
        public AFSQSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            // Unitless fixed law with five Q steps, each double the last, from 7.25 to 116.
            _ControlLaw = eControlLaw.eFixed;
			this.UnitType = eSvUnits.none;
			this.ControlCompatibility = eControlCompatibility.eControlTypeSix;
			this.UnitValues = new double[] {7.25, 
											14.5, 
											29, 
											58, 
											116};
        }
        public AFSQSV(AFSQSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitValues = sv.UnitValues;
        }
        public override object StoreLightValue
        {
            get
            {
				int num_filters = (int)((UberRackObject)Parent).StateVariables[NumSmoothenFiltersID].UnitValue;
				// Subtracts 12 here, so ID 12 is filter 0 and ID 15 is filter 1; filters at or
				// past the count report DefaultVal.
				if ( (ID - 12) / 3 >= num_filters )
					return DefaultVal;

				return base.StoreLightValue;
            }
        }
    }

    [Serializable()]
    public class InputRouteSrcSV : UberRackSV
    {
        /// <summary>
        /// Nine source names in index order: 0 is "None", 1 to 4 are the analog inputs and 5 to 8
        /// are the AES/EBU inputs.
        /// </summary>
        private string[] _StringValues = {"None",
										     "Analog 1", 
											 "Analog 2", 
											 "Analog 3", 
											 "Analog 4", 
											 "AES/EBU 1",
											 "AES/EBU 2", 
											 "AES/EBU 3", 
											 "AES/EBU 4"};

        public InputRouteSrcSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eStrings;
			this.UnitType = eSvUnits.none;
			this.UnitStrings = _StringValues;
        }
        public InputRouteSrcSV(InputRouteSrcSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitStrings = sv.UnitStrings;
        }
    }

    [Serializable()]
    public class MidRouteSrcSV : UberRackSV
    {
        /// <summary>
        /// Five names that are just the index digits 0 to 4, shown under the string law.
        /// </summary>
        private string[] _StringValues = {"0", // Not Supported
											"1", 
											"2", 
											"3", 
											"4"
        };

        public MidRouteSrcSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eStrings;
			this.UnitType = eSvUnits.none;
			this.UnitStrings = _StringValues;
        }
        public MidRouteSrcSV(MidRouteSrcSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitStrings = sv.UnitStrings;
        }
    }
	public class ClockSourceSV : UberRackSV
	{
		/// <summary>
		/// Six entries, one per clock source, read by GetDescription at the current value.
		/// </summary>
		public static string[] _Descriptions = {"",
												"", 
												"", 
												"", 
												"",
												""};

		/// <summary>
		/// Six clock source names; the current value selects one, from 0 for "Internal 96 kHz" to 5
		/// for "CobraNet CM2".
		/// </summary>
		private static string[] _StringValues  = {	"Internal 96 kHz",
													"Internal 48 kHz", 
													"AES/EBU Channel 1,2", 
													"AES/EBU Channel 3,4", 
													"BNC Word Clock",
													"CobraNet CM2"};

		public ClockSourceSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = eControlLaw.eStrings;
			this.UnitStrings = _StringValues;
		}
		public ClockSourceSV(ClockSourceSV sv) : base(sv) //copy ctor   
		{
			_ControlLaw = sv._ControlLaw;
			this.UnitStrings = sv.UnitStrings;
		}
		public string GetDescription()
		{
			return _Descriptions[(Int32)((byte)_Value)];
		}
		public static string GetStringValue(int index)
		{
			// Static lookup usable without an instance; an index outside 0 to 5 throws
			// IndexOutOfRangeException.
			return _StringValues[index];
		}
	}
    public class SampleRateSV : UberRackSV
    {
		/// <summary>
		/// A value of -1 maps to index 0, "No Sync", because the logging below adds one to the
		/// value. Value 0 maps to "48 kHz" and value 1 maps to "96 kHz".
		/// </summary>
		private static string[] _StringValues  = {	"No Sync",
													"48 kHz", 
											        "96 kHz"};

        /// <summary>
        /// The last value seen, starting at the default. SampleRateChanged compares against it to
        /// spot sync transitions.
        /// </summary>
        private int _LastValue;
		public SampleRateSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eStrings;
			this.UnitStrings = _StringValues;
            _LastValue = Convert.ToInt32(defaultVal);
			// Subscribes to this variable's own change event so every value change reaches
			// SampleRateChanged.
			base.SvChanged += new SvChangeHandler(SampleRateChanged);
        }
		public SampleRateSV(SampleRateSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitStrings = sv.UnitStrings;
			_LastValue = sv._LastValue;
			base.SvChanged += new SvChangeHandler(SampleRateChanged); // Re-subscribe for new event
        }
		public override void Dispose() 
		{
			// Removal works even with a new delegate, because delegates on the same method and
			// target compare equal.
			base.SvChanged -= new SvChangeHandler(SampleRateChanged); // Un-subscribe from event
			base.Dispose();
		}
        public static string GetStringValue(int index)
        {
            return _StringValues[index];
        }
        private void SampleRateChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
			if (type == eSvChangeType.Changed)
			{
				// Acts only on Changed events whose value differs from _LastValue, so a repeated
				// report of the same rate logs nothing.
				if (_LastValue != Convert.ToInt32(Value))
				{
					// Log lock transitions
					if (Convert.ToInt32(Value) == -1)
					{
						// The new value -1 means sync was lost. The message names the previous
						// rate, for example a last value of 1 gives "96 kHz".
						TeltaNexLog.Log(((UberRackObject)Parent).Node.Address,logType.UserEvent,logCategory.Software,logPriority.Medium,DateTime.Now,"Lost Sample Rate Sync","Lost Sample Rate Sync @ "+_StringValues[_LastValue+1]);
					}
					else if (_LastValue == -1)
					{
						// Coming from -1 to any other value logs regained sync with the new rate,
						// for example a new value of 0 gives "48 kHz".
						TeltaNexLog.Log(((UberRackObject)Parent).Node.Address,logType.UserEvent,logCategory.Software,logPriority.Medium,DateTime.Now,"Regained Sample Rate Sync","Regained Sample Rate Sync @ "+_StringValues[Convert.ToInt32(Value)+1]);
					}
					
					// Updated after logging, so a direct switch between 0 and 1 is only recorded
					// here and produces no log entry.
					_LastValue = Convert.ToInt32(Value);
				}
			}
        }
    }

    public class AnalogInSV : UberRackSV
    {
        /// <summary>
        /// dBu fixed law with eight steps from 14 to 28 in steps of 2.
        /// </summary>
        public AnalogInSV(Object parent, UberRackTables.eSvTypes classID, ushort svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags) : base(parent, classID, svID, type, name, min, max, defaultVal, flags)
        {
            _ControlLaw = eControlLaw.eFixed;
			this.UnitType = eSvUnits.dBu;
			this.UnitValues = new double[] {14, 16, 18, 20, 22, 24, 26, 28}; // Don't allow user to set nominal
        }
        public AnalogInSV(AnalogInSV sv) : base(sv) //copy ctor   
        {
			_ControlLaw = sv._ControlLaw;
			this.UnitType = sv.UnitType;
			this.UnitValues = sv.UnitValues;
        }

		// to determine if the core has a certain gain support, this function checks if the gain value is a supported gain in the core
		public bool ContainsGain(double gain)
		{
			// Checks each table entry with exact double equality, so 20 returns true, while 21 and
			// 19.9999 both return false.
			foreach (double d in UnitValues)
			{
				double cmp = (double)d;
				if (cmp == gain)
				{
					return true;
				}
			}
			return false;
		}
    }
}
