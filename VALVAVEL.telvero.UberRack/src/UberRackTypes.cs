using System;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
	public delegate void VoidNoParameters();
	public delegate void UpdateTitleDelegate();
	public delegate void RedrawDelegate(VirtualDevice prog, bool preview);
	public delegate void PostPreview(UberRackVirtualDevice vd, ProductForm form);

	/// <summary>
	/// Control laws the state variable classes set, as the storage layer reads them: linear,
	/// an index into the unit values, or an index into the unit strings.
	/// </summary>
	public static class eControlLaw
	{
		public const int eLinear = (int)UberRackTables.eSV_ControlLaw.UberMonitor;
		public const int eFixed = (int)UberRackTables.eSV_ControlLaw.RenderPath;
		public const int eStrings = (int)UberRackTables.eSV_ControlLaw.FrontPanel;
	}

	/// <summary>
	/// The form an object opens when it has no editor of its own.
	/// </summary>
	public static class eFormTypes
	{
		public const FormTypes EditForm = FormTypes.Normal;
	}

	/// <summary>
	/// Class ids the editors test objects against.
	/// </summary>
	public static class UberRackClasses
	{
		/// <summary>The alignment delay: a fixed, mono delay whose on/off and slider stay disabled.</summary>
		public const ushort OutputDelayMono = (ushort)UberRackTables.eObjTypes.ObjClass0DelayMono;
	}

	/// <summary>
	/// Columns of the configuration (virtual device 1) that editors look objects up in.
	/// </summary>
	public enum UberRackObjectTypes : byte
	{
		OutputDelay = 13,
		AnalogOutput = 14
	}

	/// <summary>
	/// Columns of the signal path: the GEQ after the output faders takes other access rights.
	/// </summary>
	public enum eSignalPaths : byte
	{
		PostFader = 10
	}

	/// <summary>
	/// The virtual devices of a rack: 0 the node manager, 1 the configuration (DSP), 2 the
	/// utilities, which hold the zone controllers and their subscriptions.
	/// </summary>
	public enum UVDType : byte
	{
		System = 1
	}

	public enum eVirtualDeviceIndex : byte
	{
		CtrlIndex = 2
	}

	/// <summary>
	/// Node number the rack uses for itself in its subscription tables.
	/// </summary>
	public enum eNetworkNodeIndex : ushort
	{
		MyIndex = 0
	}

	/// <summary>
	/// The state variable of the control virtual device whose subscription carries every
	/// sensor (meter) change of the rack.
	/// </summary>
	public enum StateVariableId : ushort
	{
		SVID_SENSOR_CHANGE = 0xFFFE
	}

	/// <summary>
	/// Flag bits of the rack's state variables: list (sensor) values are the meters.
	/// </summary>
	public enum eSvFlags : ushort
	{
		SvfList = UberRackTables.FlagSensor
	}

	public enum Limits : byte
	{
		NumOut = 8
	}

	/// <summary>
	/// Values of a clip indicator.
	/// </summary>
	public enum eClipValue
	{
		NoClipping = 0
	}

	/// <summary>
	/// The type the object at column 1, row 0 of a configuration has when the configuration is
	/// set up: the analyser, which the product form shows apart from the icon grid.
	/// </summary>
	public static class eUberRackClassID
	{
		public const UberRackObject.ObjectType Empty = UberRackObject.ObjectType.RTA;
	}

	/// <summary>
	/// The named state variables of the graphic EQ.
	/// </summary>
	public enum SV : ushort
	{
		FlatRestore = 1
	}

	/// <summary>
	/// Access-control groups of the input, graphic EQ and ducking state variables. A group plus
	/// NO_DUCK is the group's variables that ducking leaves alone.
	/// </summary>
	public enum eACDefaultGroups : uint
	{
		NO_DUCK = 0x00000100,
		IMIX = 0x02010000,
		INPUT = 0x02020000,
		GEQ_NODUCK = 0x03010000,
		POST_GEQ = 0x0A050000
	}

	/// <summary>
	/// Constants of the rack's messages.
	/// </summary>
	public static class UberRackMessageBuilder
	{
		/// <summary>The virtual device that holds the configuration.</summary>
		public const byte CONFIGURATION_VDEVICE_NO = 1;
	}
}
