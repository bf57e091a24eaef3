/*
 * Defines a family of state-variable subclasses for rack devices. Each one picks a control law in
 * its constructor and describes its value in one of three ways: a table of unit values, a table of
 * display strings, or a formula between raw and unit values. Every class also has a copy
 * constructor that carries those settings over from an existing instance. Several classes
 * subscribe to SvChanged in both constructors and unsubscribe in Dispose, so a change ripples
 * outward: an analog output prompts limiter objects to re-evaluate, a clip meter sets or clears a
 * node state flag, and a front panel lock is pushed to the node. The meter and clip variables use
 * the monitor control law and are marked not serializable.
 */
using System;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Graphs;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Output level variable whose allowed levels are a fixed six-entry table stored from highest
	/// to lowest.
	/// </summary>
	public class AnalogOutSV : UberRackSV
	{
		public AnalogOutSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.RenderPath;
			UnitType = eSvUnits.AudioLevel;

			// The order flag is descending because the table below runs from +24 down to +4; the
			// copy constructor sets the same flag.
			_UnitValueOrder = Order.Descending;
			UnitValues = new double[] {
				+24,
				+22,
				+20,
				+12,
				 +8,
				 +4,
			};

			// Subscribing here lets limiter objects on the node hear about every application write
			// to this level; Dispose removes the handler.
			SvChanged += new SvChangeHandler(AnalogOutChanged);
		}

		/// <summary>
		/// The copy takes the source's control law, unit type and unit table and subscribes its own
		/// handler, so it notifies limiters on its own.
		/// </summary>
		public AnalogOutSV(AnalogOutSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitType = sv.UnitType;

			UnitValues = sv.UnitValues;

			_UnitValueOrder = Order.Descending;

			SvChanged += new SvChangeHandler(AnalogOutChanged);
		}

		// Utility Methods

		public override void Dispose()
		{
			// A new delegate for the same method and target compares equal to the one added in the
			// constructor, so this removes that subscription.
			SvChanged -= new SvChangeHandler(AnalogOutChanged);
			base.Dispose();
		}

		/// <summary>
		/// Only application notifications pass; any other change type returns at once. The loop
		/// reaches the system virtual device through the parent object's node. For every limiter
		/// object there, it fires an application notification on that object's state variable at
		/// index 5, passing this variable as sender.
		/// </summary>
		private void AnalogOutChanged(object Sender, StateVariable sv, eSvChangeType type)
		{
			// Are we getting a write?
			if ( type != eSvChangeType.AppNotification )
				return;

			// In ALL cases we need to notify the Limiter that we changed so that it can re-evaluate it's min-max
			// StateVariable. Get all the limiter objects from the node's system Virtual Device.

			foreach ( UberRackObject obj in ((Object)((UberRackNode)((UberRackObject)Parent).Node).VirtualDevices[ (byte)UVDType.System ]).Objects.Collection )
				if ( obj is LimiterUberRackObject )
					obj.StateVariables[ 5 ].FireAppNotification( this, eSvChangeType.AppNotification );
		}

		/// <summary>
		/// Tests exact double equality against the unit table, so 12 returns true while 10 or
		/// 12.0001 returns false.
		/// </summary>
		public bool ContainsGain(double gain)
		{
			foreach ( double g in UnitValues )
				if ( g == gain )
					return true;

			return false;
		}
	}

	/// <summary>
	/// Mic-level variable with five unit values from 10 to 50 in steps of 10.
	/// </summary>
	public class AnalogRTASV : UberRackSV
	{
		public AnalogRTASV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.RenderPath;
			UnitType = eSvUnits.MicLevel;

			UnitValues = new double[] {
				10,
				20,
				30,
				40,
				50,
			};
		}

		public AnalogRTASV(AnalogRTASV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitType = sv.UnitType;

			UnitValues = sv.UnitValues;
		}
	}

	/// <summary>
	/// Two-state switch whose raw byte 0 shows as "Off" and 1 as "On" through the shared string
	/// table.
	/// </summary>
	public class OnOffSV : UberRackSV, IHProActiveSV
	{
		public OnOffSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.FrontPanel;
			UnitStrings = _StringValues;
		}

		public OnOffSV(OnOffSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitStrings = sv.UnitStrings;
		}

		#region IHProActiveSV
		[System.ComponentModel.Browsable( false )]
		public bool Active
		{
			// The unboxing cast requires Value to hold a boxed byte; any byte other than 1 reads
			// as inactive.
			get
			{ return ( (byte)Value == 1 ); }
			set
			{
				// Writes 1 or 0, then raises an application notification so handlers listening for
				// app writes see the change.
				Value = ( value ) ? (byte)1 : (byte)0;
				FireChangeNotification( this, eSvChangeType.AppNotification );
			}
		}
		#endregion

		#region Testing Variables
		/// <summary>
		/// Index order matters: positions 0 and 1 line up with the raw values that Active reads and
		/// writes.
		/// </summary>
		static string[] _StringValues = new string[2] { "Off", "On" };
		#endregion
	}

	[Serializable()]
	public class ContrastSV : UberRackSV
	{
		public ContrastSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.RenderPath;
			UnitType = eSvUnits.Enumerated;

			// Builds 64 steps by flooring i*1.6, so i=5 gives 8, i=10 gives 16 and i=63 gives
			// floor(100.8)=100. The table spans 0 to 100 with gaps of one or two.
			double[] values = new double[64];

			for ( int i=0; i < values.Length; i++ )
				values[i] = Math.Floor(i*1.6);

			UnitValues = values;
		}

		public ContrastSV(ContrastSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitType = sv.UnitType;

			UnitValues = sv.UnitValues;
		}

		/// <summary>
		/// Appends a percent sign to whatever the base formatting produces, so every display string
		/// of this variable ends in "%".
		/// </summary>
		public override string ValueToUnitStringAttributed(double dVal, eSvUnits unit, string Format, bool AppendAttribute)
		{	return base.ValueToUnitStringAttributed(dVal, unit, Format, AppendAttribute) + "%"; }

		public override double UnitStringToValueAttributed(string sVal, eSvUnits unit)
		{
			// Only a trailing percent sign is removed, cutting from the last "%", so "50%" parses
			// as "50"; text without a trailing sign goes to the base unchanged.
			if ( sVal.EndsWith("%") )
				sVal = sVal.Substring(0, sVal.LastIndexOf("%"));

			return base.UnitStringToValueAttributed(sVal, unit);
		}
	}

	/// <summary>
	/// Input selector whose raw byte indexes an eleven-entry table: 0 is the mic, 1 to 4 are single
	/// inputs, and 5 to 10 are input combinations.
	/// </summary>
	public class RTAInputSV : UberRackSV
	{
		public RTAInputSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.FrontPanel;
			UnitStrings = _StringValues;
		}

		public RTAInputSV(RTAInputSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitStrings = sv.UnitStrings;
		}

		public string GetDescription()
		{
			// Casts the boxed raw value to byte and indexes the description table; a byte above 10
			// throws IndexOutOfRangeException.
			return _Descriptions[(int)(byte)_Value];
		}

		#region Testing Variables
		static string[] _StringValues =
			new string[11] {
							   "MIC",
							   "Input 1",  "Input 2",    "Input 3",        "Input 4",        "Inputs 1+2",   "Inputs 2+3",
							   "Inputs 3+4", "Inputs 1+2+3", "Inputs 2+3+4",   "Inputs 1+2+3+4" };

		public static string[] _Descriptions =
			new string[11] {
							   "MIC",
							   "Input 1",  "Input 2",    "Input 3",        "Input 4",        "Inputs 1+2",   "Inputs 2+3",
							   "Inputs 3+4", "Inputs 1+2+3", "Inputs 2+3+4",   "Inputs 1+2+3+4" };
		#endregion
	}

	[Serializable()]
	public class RTAGainSV : UberRackSV
	{
		public RTAGainSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.RenderPath;
			UnitType = eSvUnits.MicLevel;

			// With 61 entries, values.Length/3 is integer division giving 20. Entries therefore
			// run from -20 at i=0 through 0 at i=20 to +40 at i=60, in steps of 1.
			double[] values = new double[61];

			for ( int i=0; i < values.Length; i++ )
				values[i] = i-(values.Length/3);

			UnitValues = values;
		}

		public RTAGainSV(RTAGainSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitType = sv.UnitType;

			UnitValues = sv.UnitValues;
		}
	}

	public class RTARateSV : UberRackSV
	{
		public RTARateSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.RenderPath;
			UnitType = eSvUnits.s;

			// Eight rates that double at each step, from 0.02 up to 2.56, in seconds as the unit
			// type states.
			UnitValues = new double[] {
				0.02,
				0.04,
				0.08,
				0.16,
				0.32,
				0.64,
				1.28,
				2.56,
			};
		}

		public RTARateSV(RTARateSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;

			UnitValues = sv.UnitValues;
		}
	}

	public class RTAScaleSV : UberRackSV
	{
		public RTAScaleSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.FrontPanel;
			UnitStrings = _StringValues;
		}

		public RTAScaleSV(RTAScaleSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitStrings = sv.UnitStrings;
		}

		public string GetDescription()
		{
			// Same lookup as the input selector: raw 0 gives "15 dB", raw 1 gives "30 dB", and any
			// other byte throws.
			return _Descriptions[(int)(byte)_Value];
		}

		#region Testing Variables
		static string[] _StringValues = new string[2] { "15 dB", "30 dB" };
		public static string[] _Descriptions = new string[2] { "15 dB", "30 dB" };
		#endregion
	}

	[Serializable()]
	public class RTAMeterSV : UberRackSV
	{
		/// <summary>
		/// Scale and offset for a linear map between the raw float and the unit value; the
		/// multiplier works out to about 138.97.
		/// </summary>
		private double VAL_MULT = 320/Math.Log(10);		// should be 320/ln(10)
		private double VAL_BIAS = 3.92;					// should be 3.92

		public RTAMeterSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.UberMonitor;
			// Float is the default display unit, with audio level and hexadecimal also offered in
			// the unit set.
			UnitsSet = eSvUnits.AudioLevel | eSvUnits.Float | eSvUnits.Hexadecimal;
			UnitType = eSvUnits.Float;
			ControlCompatibility = eControlCompatibility.UberMonitor;
			IsSerializeable = false;
		}

		public RTAMeterSV(RTAMeterSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitType = sv.UnitType;
		}

		public override object	UnitValueToValue(double Val) // -76 to +24 dbU to bits 0 to 1
		{
			// Inverse of ValueToUnitValue: subtracts the bias, divides by the multiplier and
			// narrows to float, so 73.41 returns about 0.5.
			return (float) ((Val-VAL_BIAS)/VAL_MULT);
		}

		public override double	ValueToUnitValue(object Val) // bits 0 to 1 to -76 to +24 dbU
		{
			double nVal = Convert.ToDouble( Val );
			// Linear map: raw 0 gives 3.92, and raw 0.5 gives about 0.5*138.97+3.92 = 73.41.
			return nVal * VAL_MULT + VAL_BIAS;
		}
	}

	public class PresetSV : UberRackSV
	{
		public PresetSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags )
			: base( parent, classID, svID, type, name, min, max, defaultVal, flags )
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.RenderPath;

			// Fifty preset slots numbered 0 to 49.
			double[] vals = new double[ 50 ];
			for ( int i=0; i < vals.Length; i++ )
				vals[i] = i;

			UnitValues = vals;
		}

		public PresetSV(PresetSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;

			UnitValues = sv.UnitValues;
		}

		public override StringData[] GetList()
		{
			StringData[] data = new StringData[UnitValues.Length];

			// Climbs three parents: the owning object, its virtual device, then the node that
			// holds the preset list.
			UberRackNode node = (UberRackNode)((Object)((UberRackVirtualDevice)(((UberRackObject)Parent).Parent))).Parent;

			// Each entry keeps the zero-based index as its value but shows a one-based label, so
			// slot 0 reads "1: " plus the name of node.Presets[0]. The node must hold at least as
			// many presets as there are unit values.
			for ( int i=0; i < data.Length; i++ )
				data[i] = new StringData( Convert.ToString(i), (i+1) + ": " + node.Presets[i].Name );

			return data;
		}
	}

	[Serializable()]
	public class GRMeterSV : UberRackSV
	{
		public GRMeterSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.UberMonitor;
			UnitType = eSvUnits.MicLevel;
			ControlCompatibility = eControlCompatibility.UberMonitor;
			IsSerializeable = false;
		}

		public GRMeterSV(GRMeterSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitType = sv.UnitType;
		}

		/// <summary>
		/// Converts decibels to a linear ratio before the base conversion, so -20 becomes 10^(-1) =
		/// 0.1 and 0 becomes 1.
		/// </summary>
		public override object	UnitValueToValue(double Val) // 0 to -40 dbR to bits 0 to 1
		{	return base.UnitValueToValue(Math.Pow(10, Val / 20.0)); }

		/// <summary>
		/// Takes the raw ratio to decibels before the base conversion, so 0.1 gives -20; a raw 0
		/// yields negative infinity from Math.Log10.
		/// </summary>
		public override double	ValueToUnitValue(object Val) // bits 0 to 1 to 0 to -40 dbR
		{	return base.ValueToUnitValue(20.0 * Math.Log10( Convert.ToDouble(Val) )); }
	}

	[Serializable()]
	public class OutputTrimSV : UberRackSV
	{
		public OutputTrimSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.RenderPath;
			UnitType = eSvUnits.MicLevel;

			// 97 steps of a quarter: i=0 gives -12, i=48 gives 0 and i=96 gives +12.
			double[] vals = new double[ 97 ];

			for ( int i=0; i < vals.Length; i++ )
				vals[i] = ((double)(i-48))/4.0;

			UnitValues = vals;
		}

		public OutputTrimSV(OutputTrimSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitType = sv.UnitType;

			UnitValues = sv.UnitValues;
		}
	}

	[Serializable()]
	public class OutputTrimMinSV : UberRackSV
	{
		public OutputTrimMinSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.RenderPath;
			UnitType = eSvUnits.MicLevel;

			double[] vals = new double[ 5 ];

			// Five values from (i-4)*3: -12, -9, -6, -3 and 0.
			for ( int i=0; i < vals.Length; i++ )
				vals[i] = (i-4)*3;

			UnitValues = vals;
		}

		public OutputTrimMinSV(OutputTrimMinSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitType = sv.UnitType;

			UnitValues = sv.UnitValues;
		}
	}

	[Serializable()]
	public class OutputTrimMaxSV : UberRackSV
	{
		public OutputTrimMaxSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.RenderPath;
			UnitType = eSvUnits.MicLevel;

			double[] vals = new double[ 5 ];

			// Five values from i*3: 0, 3, 6, 9 and 12, mirroring the minimum table.
			for ( int i=0; i < vals.Length; i++ )
				vals[i] = i*3;

			UnitValues = vals;
		}

		public OutputTrimMaxSV(OutputTrimMaxSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitType = sv.UnitType;

			UnitValues = sv.UnitValues;
		}
	}

	[Serializable()]
	public class ClipSV : UberRackSV
	{
		public ClipSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.UberMonitor;
			UnitType = eSvUnits.Enumerated;
			ControlCompatibility = eControlCompatibility.UberMonitor;
			IsSerializeable = false;

			// The handler keeps the node's clipping flag in step with this meter; Dispose
			// unsubscribes it.
			SvChanged += new SvChangeHandler(ClipChanged);
		}

		public ClipSV(ClipSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitType = sv.UnitType;

			UnitValues = sv.UnitValues;

			SvChanged += new SvChangeHandler(ClipChanged);
		}

		public override void	Dispose()
		{
			SvChanged -= new SvChangeHandler(ClipChanged);
			base.Dispose();
		}

		private void ClipChanged (object Sender, StateVariable sv, eSvChangeType type)
		{
			// Only application notifications reach the flag update; other change types leave the
			// node state alone.
			if ( type != eSvChangeType.AppNotification )
				return;

			// Any unit value other than NoClipping sets the Clipping bit with OR, and NoClipping
			// clears it with AND NOT. Every other device-state bit is left untouched.
			if ( sv.UnitValue != (double)eClipValue.NoClipping )
				((UberRackObject)Parent).Node.CurrentDeviceState |= Node.enDeviceState.Clipping;
			else
				((UberRackObject)Parent).Node.CurrentDeviceState &= ~Node.enDeviceState.Clipping;
		}
	}

	public class FrontPanelLockSV : UberRackSV
	{
		/// <summary>
		/// Last value pushed to the node, used to suppress repeat updates when the value has not
		/// changed.
		/// </summary>
		private Byte _LastValue = 0;

		public FrontPanelLockSV(Object parent, UberRackTables.eSvTypes classID, UInt16 svID, eSvValueTypes type, string name, object min, object max, object defaultVal, byte flags)
			: base(parent, classID, svID, type, name, min, max, defaultVal, flags)
		{
			_ControlLaw = (byte)UberRackTables.eSV_ControlLaw.UberMonitor;
			// Seeding from the default means a write of the default value is not forwarded until
			// some other value has been seen.
			_LastValue = Convert.ToByte( defaultVal );

			SvChanged += new SvChangeHandler(FrontPanelLock_SvChanged);
		}

		public FrontPanelLockSV(FrontPanelLockSV sv)
			: base(sv)
		{
			_ControlLaw = sv._ControlLaw;
			UnitStrings = sv.UnitStrings;

			_LastValue = sv._LastValue;

			SvChanged += new SvChangeHandler(FrontPanelLock_SvChanged);
		}

		public override void	Dispose()
		{
			SvChanged -= new SvChangeHandler(FrontPanelLock_SvChanged);
			base.Dispose();
		}

		private void FrontPanelLock_SvChanged (object Sender, StateVariable sv, eSvChangeType type)
		{
			if ( Sender is UberRackObject ) // we don't need to update UI if the controls are doing an update - can cause a loop and can slow down UI
				return;

			// The node is updated only when the byte differs from the last one forwarded, and the
			// cache is refreshed before the node is called.
			if ( _LastValue != Convert.ToByte(Value) )
			{
				_LastValue = Convert.ToByte(Value);
				((UberRackNode)((UberRackObject)Parent).Node).UpdateFrontPanelLock( Convert.ToByte(Value) );
			}
		}
	}
}
