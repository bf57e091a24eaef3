using System;
using System.ComponentModel;
using Raize;
using Raize.CodeSiteLogging;
using System.Windows.Forms;
using TELTANEX;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Graphs;
using System.Net;

namespace CyriTix
{
	/// <summary>
	/// Parameter base class for these devices. Most behaviour is keyed on ClassID and the flags set
	/// from XML, so LastCheck must run after every property setter has been applied.
	/// </summary>
	public class CrownBaseSV : StateVariable, ISVBuddies
	{
		#region Load required member SVs and variables
		private bool includeInPreset, readOnly, momentary, crowndBType, devParam;
		private double zerodBfs, stepSize;

		protected FilterType[] usableFilters;

		#endregion

		#region Public Fields
		public System.Collections.ArrayList EnumValues = null;
		#endregion
		
		public Node node;
		public int[] Buddies;
		public BuddyProcessingGroups BuddyGroup;
		public BuddyType BudType;

		#region Constructors
		/// <summary>
		/// Flags and control law start cleared. node is set only when anObj is a NodeManager;
		/// otherwise it stays null.
		/// </summary>
		public CrownBaseSV(object anObj)
			: base(anObj)
		{
			_Flags = 0;
			_ControlLaw = 0;
			if (anObj is NodeManager) {
				NodeManager nm = anObj as NodeManager;
				node = ((TELTANEX.VALRIBEX.Storage.Object)nm).Node;
			}
		}
		public CrownBaseSV(StateVariable sv) : base(sv) {}
		#endregion

		#region Public Interface
		/// <summary>
		/// sv must be a CrownBaseSV, or the casts throw InvalidCastException.
		/// </summary>
		public override void Assign(StateVariable sv)
		{
			base.Assign(sv);
			crowndBType = ((CrownBaseSV) sv).crowndBType;
			devParam = ((CrownBaseSV) sv).devParam;
			includeInPreset = ((CrownBaseSV) sv).includeInPreset;
			readOnly = ((CrownBaseSV) sv).readOnly;
			momentary = ((CrownBaseSV) sv).momentary;
			stepSize = ((CrownBaseSV) sv).stepSize;
			zerodBfs = ((CrownBaseSV)sv).zerodBfs;
			// need to do a deep copy here!
			if (((CrownBaseSV) sv).EnumValues != null) {
				EnumValues = new System.Collections.ArrayList();
				foreach (string str in ((CrownBaseSV) sv).EnumValues) {
					EnumValues.Add(str);
				}
			}
		}
		#endregion

		#region Presentation Helper Functions

		//helper functions to get around casting and setting issues
		[Browsable(false)]
		public int[] MySVBuddies
		{
			get { return Buddies; }
		}

		[Browsable(false)]
		public BuddyProcessingGroups MyBuddyGroup
		{
			get { return BuddyGroup; }
		}

		[Browsable(false)]
		public BuddyType MyBuddyType
		{
			get { return BudType; }
		}

		//override the unit conversions required for display in different control types
		//and for human readable strings/values
		public override string GetUnitString(eSvUnits unit, string UnitStringFormat, bool AppendAttribute)
		{
			//classID 684 is a u32 value that should be displayed as an IP
			if (ClassID == 684)
			{
				uint uival;
				uival = (uint)Value;
				//have to change this back to a big endian/network ordered 32 bit value
				uival = (uint) IPAddress.HostToNetworkOrder((int)uival);
				// The uint cast before widening keeps the long non-negative, because
				// IPAddress(long) rejects negative addresses.
				return (new IPAddress((long)uival)).ToString();
			}

			return base.GetUnitString(unit, UnitStringFormat, AppendAttribute);
		}

		public override double UnitStringToValueAttributed(string sVal, eSvUnits unit)
		{
			//class ID 684 needs handling here because there is no way in IQNet
			//to have a string enumeration that maps to a U32. (there is in CGi)
			if (ClassID == 684)
			{
				IPAddress IPVal;
				byte[] byteArray;
				double doubleVal;

				// Parse throws FormatException on malformed text, and nothing here catches it.
				// Only the first four address bytes are read.
				IPVal = IPAddress.Parse(sVal);
				byteArray = IPVal.GetAddressBytes();
				doubleVal = (uint)((uint)byteArray[0] << 24);
				doubleVal += (uint)((uint)byteArray[1] << 16);
				doubleVal += (uint)((uint)byteArray[2] << 8);
				doubleVal += (uint)byteArray[3];

				return doubleVal;
			}
			return base.UnitStringToValueAttributed(sVal, unit);
		}

		public override double UnitConvert(double dVal, eSvUnits from, eSvUnits to)
		{
			// Special Units conversions
			if ((from == eSvUnits.none) && (to == eSvUnits.baw))
				return(FilterMath.QToOctaveBandwidth(dVal));
			if ((from == eSvUnits.baw) && (to == eSvUnits.none))
				return(FilterMath.OctaveBandwidthToQ(dVal));
			// dBfs unit type conversions.
			if ((from == eSvUnits.osdb) && (to == eSvUnits.dBc))
				return (dVal - zerodBfs);
			if ((from == eSvUnits.dBc) && (to == eSvUnits.osdb))
				return (dVal + zerodBfs);
			// Every other unit pair, including the Q/bandwidth pairs above, is handled either by
			// FilterMath or by the base class.
			return base.UnitConvert(dVal, from, to);
		}
		#endregion

		#region Utility Functions
		/// <summary>
		/// A null or empty enumeration leaves UnitStrings and the control law untouched.
		/// </summary>
		protected virtual void CreateUnitStrings()
		{
			// Make Unit Strings from the Enumeration if one has been specified
			if ((EnumValues != null) && (EnumValues.Count > 0))
			{
				_ControlLaw = 4;
				string[] unitStrings = new string[EnumValues.Count];
				for (int n = 0; n < EnumValues.Count; n++)
				{
					// only doing this because there may be trailing spaces
					unitStrings[n] = ((string)EnumValues[n]).Trim();
				}
				UnitStrings = unitStrings;
			}
		}

		/// <summary>
		/// Runs in a fixed order: value fallback, unit overrides, enum strings, dB table, flags.
		/// The dB block runs after CreateUnitStrings, so control law 3 overrides 4 when both apply.
		/// </summary>
		public void LastCheck()
		{
			if (_Value == null) // No Value field was found in the XML, deduce the value from the Min or Default field.
			{
				if (_DataType == (byte)eSvValueTypes.CHARARRAY)
				{
					// Gives a zero-filled buffer Min bytes long. Without a Min, _Value stays null.
					if (Min != null)
						_Value = new byte[(uint)Min];
				}
				else if (_DataType == (byte)eSvValueTypes.STRING)
				{
					// The snap-in still doesn't know what to do with the STRING Type, 
					// Use the default value if it exists, empty string if not.
					if (DefaultVal != null) SetToDefault();
					else
					{
						_Value = "";
						DefaultVal = "";
					}
				}
				else if (_ClassID == (ushort) SVClasses.GainReductionMeter)
				{
					_Value = (byte)200;
					DefaultVal = _Value;
				}
				else if (DefaultVal != null) SetToDefault();
				else if (_Min != null)
				{
					_Value = Min;
					DefaultVal = Min;
				}
				else
				{
					_Value = 0;
					DefaultVal = 0;
				}
			}

			// some exceptions for tweaking non-standard SVs or preparing them for display
			// just to make sure CGi shows a sensible unit
			if (crowndBType || (ClassID == 589) || (ClassID == (ushort) SVClasses.ITechAnalogInput) || (ClassID == 570))
			{
				if (UnitType == eSvUnits.none)
					UnitType = eSvUnits.multiplier; 
			}
			if ((ClassID == 561) || (ClassID == 562) || (ClassID == 687))
			{
				UnitType = eSvUnits.time;
				UnitsSet = eSvUnits.time | eSvUnits.millisecond;
			}
			if (ClassID == 588)
			{
				UnitType = eSvUnits.none;
				UnitsSet = eSvUnits.none | eSvUnits.baw;
			}
			if ((ClassID == 565) || (ClassID == 566) || (ClassID == 578))
			{
				UnitType = eSvUnits.time;
			}
			if (ClassID == 587)
			{
				UnitType = eSvUnits.percent;
			}

			// Make Unit Strings from the Enumeration if one has been specified
			CreateUnitStrings();

			// Display as dB but store and process internally as 0.5dB steps with -100dB offset.
			if (crowndBType)
			{
				_ControlLaw = 3;
				double[] AddArr;
				// Max must be a boxed byte here, or the unboxing throws.
				if ((byte)Max > 240)
				{
					AddArr = new double[251];
				}
				else
				{
					AddArr = new double[241];
				}
				// Entry n shows (n - 200) / 2 dB. Entry 0 is -100 dB, entry 200 is 0 dB, entry 240
				// is +20 dB, and entry 250 (the larger table) is +25 dB.
				for (int n = 0; n < AddArr.Length; n++)
				{
					AddArr[n] = (n - 200) / 2.0;
				}
				UnitValues = AddArr;
			}

			if (devParam)
			{
				_Flags = (SVFLAGS)(_Flags | SVFLAGS.DEVICEPARAMETER);
			}
			// Read-only and momentary values are left out of serialization.
			if (readOnly || momentary)
			{
				IsSerializeable = false;
			}

			// ReadOnly is the XML readOnly flag, not ControlReadOnly.
			if ( ((Flags & SVFLAGS.SENSOR) == SVFLAGS.SENSOR) || ReadOnly)
				ControlCompatibility = (ControlCompatibility | eControlCompatibility.IQNET_READ_ONLY); 
		}

		//revert back to the stored default value
		public void SetToDefault()
		{
			try
			{
				// The unboxing casts need DefaultVal boxed as exactly this type. A mismatch, such
				// as a string left by a failed parse, is logged and Value is not changed.
				// CHARARRAY and other types are skipped.
				switch (DataType)
				{
					case eSvValueTypes.INT8:
						Value = (sbyte)DefaultVal;
						break;
					case eSvValueTypes.UINT8:
						Value = (byte)DefaultVal;
						break;
					case eSvValueTypes.INT16:
						Value = (short)DefaultVal;
						break;
					case eSvValueTypes.UINT16:
						Value = (ushort)DefaultVal;
						break;
					case eSvValueTypes.INT32:
						Value = (int)DefaultVal;
						break;
					case eSvValueTypes.UINT32:
						Value = (uint)DefaultVal;
						break;
					case eSvValueTypes.FLOAT:
						Value = (float)DefaultVal;
						break;
					case eSvValueTypes.STRING:
						Value = (string)DefaultVal;
						break;
				}
			}
			catch (Exception e)
			{
				CodeSite.SendException(e);
			}
		}

		public bool IsDefault()
		{
			try
			{
				switch (DataType)
				{
					case eSvValueTypes.INT8:
						return (((sbyte)Value) == ((sbyte)DefaultVal));
					case eSvValueTypes.UINT8:
						return (((byte)Value) == ((byte)DefaultVal));
					case eSvValueTypes.INT16:
						return (((short)Value) == ((short)DefaultVal));
					case eSvValueTypes.UINT16:
						return (((ushort)Value) == ((ushort)DefaultVal));
					case eSvValueTypes.INT32:
						return (((int)Value) == ((int)DefaultVal));
					case eSvValueTypes.UINT32:
						return (((uint)Value) == ((uint)DefaultVal));
					case eSvValueTypes.FLOAT:
						return (((float)Value) == ((float)DefaultVal));
					case eSvValueTypes.STRING:
						return (((string)Value) == ((string)DefaultVal));
					// Types not listed, and any failed comparison, count as default.
					default:
						return true;
				}
			}
			catch (Exception e)
			{
				CodeSite.SendException(e);
				return true; // fudge
			}
		}

		private object DefaultValueToIQNetValue(string s)
		{
        	try
			{
				switch ((eSvValueTypes)_DataType)
				{
					case eSvValueTypes.INT8:
						return System.Convert.ToSByte( s ); 
					case eSvValueTypes.UINT8:
						return System.Convert.ToByte( s );
					case eSvValueTypes.INT16:
						return System.Convert.ToInt16( s );
					case eSvValueTypes.UINT16:
						return System.Convert.ToUInt16( s );
					case eSvValueTypes.INT32:
						return System.Convert.ToInt32( s );
					case eSvValueTypes.UINT32:
						return System.Convert.ToUInt32( s );
					case eSvValueTypes.FLOAT:
						return System.Convert.ToSingle( s );
					case eSvValueTypes.STRING:
						return s;
					default:
						return s;
				}
			}
			catch(Exception e)
			{
				CodeSite.SendException(e);
				return s;
			}
		}

		private object MaxMinValueToIQNetValue(string s)
		{
			try
			{
				switch ((eSvValueTypes)_DataType)
				{
					case eSvValueTypes.INT8:
						return System.Convert.ToSByte( s ); 
					case eSvValueTypes.UINT8:
						return System.Convert.ToByte( s );
					case eSvValueTypes.INT16:
						return System.Convert.ToInt16( s );
					case eSvValueTypes.UINT16:
						return System.Convert.ToUInt16( s );
					case eSvValueTypes.INT32:
						return System.Convert.ToInt32( s );
					case eSvValueTypes.UINT32:
						return System.Convert.ToUInt32( s );
					case eSvValueTypes.FLOAT:
						return System.Convert.ToSingle( s );
					// STRING and CHARARRAY bounds are lengths, so they are parsed as uint.
					case eSvValueTypes.STRING:
						return System.Convert.ToUInt32( s );
					case eSvValueTypes.CHARARRAY: // If the type is CHARARRAY, min/max are array bounds wich are unsigned ints
						return System.Convert.ToUInt32( s );
					default:
						return s;
				}
			}
			catch(Exception e)
			{
				CodeSite.SendException(e);
				return s;
			}
		}

		private string DoubleStringToLocalizedDoubleString(string s)
		{
			// Make sure it is treated as doubles with '.'s in the strings.
			if((s!=null) && (s.Contains("."))
				&& ( Application.CurrentCulture.NumberFormat.NumberDecimalSeparator != "."))
			{
				string nds = Application.CurrentCulture.NumberFormat.NumberDecimalSeparator;
				return(s.Replace('.', nds[0]));
			}
			return s;
		}

		#endregion

		#region Properties

		//helpers and redirects
		[Browsable(false)]
		public bool IsSensor
		{
			get {return (Flags & SVFLAGS.SENSOR) == SVFLAGS.SENSOR;}
		}

		[Browsable(false)]
		public SVFLAGS SVFlags
		{
			get {return _Flags; }
			set {_Flags = value;}
		}

		[Browsable(false)]
		public byte SVDataType
		{
			get {return _DataType;}
			set {_DataType = value;}
		}

		[Browsable(false)]
		public ushort SVClassID
		{
			get {return _ClassID; }
			set {_ClassID = value;}
		}

		[Browsable(false)]
		public object TheValue
		{
			// Setting the value goes out as a recall-type change notification.
			set{Value = value; FireChangeNotification(null, eSvChangeType.ChangeTypeRecall);}
		}

		[Browsable(false)]
		public bool SVSerializable
		{
			get {return IsSerializeable; }
			set {IsSerializeable = value;} 
		}

		[Browsable(false)]
		public bool DevParam
		{
			get { return devParam; }
			set { devParam = value; }
		}
		[Browsable(false)]
		public bool IncludeInPreset
		{
			get { return includeInPreset; }
			set { includeInPreset = value; }
		}
		[Browsable(false)]
		public bool ReadOnly
		{
			get { return readOnly; }
			set { readOnly = value;}
		}

		[Browsable(false)]
		public bool ControlReadOnly
		{
			get { return ((ControlCompatibility & eControlCompatibility.IQNET_READ_ONLY) == eControlCompatibility.IQNET_READ_ONLY); }
		}

		[Browsable(false)]
		public bool Momentary
		{
			get { return momentary; }
			set { momentary = value;}
		}
		[Browsable(false)]
		public double StepSize
		{
			get { return stepSize; }
			set { stepSize = value; }
		}

		[Browsable(false)]
		public double ZerodBfs
		{
			get { return zerodBfs; }
			// Replaces UnitsSet with exactly the osdb/dBc pair.
			set {zerodBfs = value; UnitsSet = eSvUnits.osdb | eSvUnits.dBc;}
		}

		[Browsable(false)]
		public bool CrowndBType
		{
			get { return crowndBType; }
			set { crowndBType = value;}
		}

		[Browsable(false)]
		public string DefaultValString
		{
			// The current value is reset to the new default as well.
			set {value = DoubleStringToLocalizedDoubleString(value);
				// dB is rounded to a whole number, then stored as 2·dB + 200. For example, -6.4
				// rounds to -6 and is stored as 188. Math.Round rounds halves to even, so 2.5
				// becomes 2.
				if(crowndBType){
					//Need to store them as 0.5dB steps
					value = System.Convert.ToString(2.0 * System.Math.Round(System.Convert.ToDouble(value)) + 200.0);
				}
				_DefaultVal = DefaultValueToIQNetValue(value);
				_Value = _DefaultVal;}
		}

		[Browsable(false)]
		public string MinString
		{
			set {value = DoubleStringToLocalizedDoubleString(value);
				if(crowndBType){
					//Need to store them as 0.5dB steps
					value = System.Convert.ToString(2.0 * System.Math.Round(System.Convert.ToDouble(value)) + 200.0);
				}
					Min = MaxMinValueToIQNetValue(value);}
		}
		
		[Browsable(false)]
		public string MaxString
		{
			set {value = DoubleStringToLocalizedDoubleString(value);
				if(crowndBType){
					//Need to store them as 0.5dB steps
					value = System.Convert.ToString(2.0 * System.Math.Round(System.Convert.ToDouble(value)) + 200.0);
				}
				Max = MaxMinValueToIQNetValue(value);}
		}
		
		[Browsable(false)]
		public string StepSizeString
		{
			// Only stored here; none of the code in this class reads it.
			set {this.stepSize = System.Convert.ToDouble(DoubleStringToLocalizedDoubleString(value));}
		}			

		[Browsable(false)]
		public string ZerodBfsString
		{
			set {ZerodBfs = System.Convert.ToDouble(DoubleStringToLocalizedDoubleString(value));}
		}

		[Browsable(false)]
		public string UnitTypeString
		{
			set {
				// Unrecognised strings leave UnitType unchanged. A null value throws.
				switch(value.ToUpper())
				{
					case "DBFS":
						UnitType = eSvUnits.dBc;     // This should be called dBFS - is a CGI change
						break;
					case "DBU":
						UnitType = eSvUnits.osdb;
						break;
					case "DB":
						UnitType = eSvUnits.dB;
						break;
				}
			}
		}
		#endregion

	}
}
