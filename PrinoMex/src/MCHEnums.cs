namespace PrinoMex
{
	// The names the forms use for the multichannel amplifiers' objects and their state variables.
	// An object is addressed panel.class.channel (TelriTo.GetObject): the panel is the root node
	// of the device's object tree, the class the kind of object, the channel 1 to 8, or 0 for an
	// object of the whole device. The values are the ones the forms that use plain numbers give
	// for the same controls (MCHMasterAmpForm, MCHLoadForm, MCHInputEQForm).

	/// <summary>
	/// The root nodes of the object tree; a form's help topic is its root node.
	/// </summary>
	public enum ERootNodesMCH : uint
	{
		Amplifier = 6
	}

	/// <summary>
	/// The panel (root node) of an object.
	/// </summary>
	public enum EObjectMCH : byte
	{
		AmplifierGain = 6,
		StatusFlags = 6,
		ClipConditions = 6,
		ThermalConditions = 6,
		ChannelBridgeSettings = 6,
		LocalRemoteSettings = 10,
		MiscellaneousFlags = 10
	}

	/// <summary>
	/// The class of an object within its panel.
	/// </summary>
	public enum ESubObjectMCH : byte
	{
		ComponentStatus = 0,
		OutputEnable = 13,
		ErrorReportingStatus = 37,
		ClipErrorEvent = 38,
		ThermalStatus = 39,
		ChannelLRConfig = 42,
		OutOfRangeFlags = 56
	}

	/// <summary>
	/// The channels, left and right of each bridgeable pair.
	/// </summary>
	public enum EChannel : byte
	{
		L3Channel1 = 1,
		R3Channel2 = 2,
		L3Channel3 = 3,
		R3Channel4 = 4,
		L3Channel5 = 5,
		R3Channel6 = 6,
		L3Channel7 = 7,
		R3Channel8 = 8
	}

	/// <summary>
	/// State variables of the amplifier gain object (6.13.channel).
	/// </summary>
	public enum EAmplifierGainSVID : ushort
	{
		Enabled = 0,
		Gain = 1,
		AnalyzerAGReference = 17
	}

	/// <summary>
	/// State variables of the error reporting object (6.37.channel): each error goes to the
	/// network, the auxiliary relay or both.
	/// </summary>
	public enum EErrorReportingStatusSVID : ushort
	{
		ThermalNetwork = 0,
		ThermalAux = 1,
		IOCNetwork = 6,
		IOCAux = 7,
		AGNetwork = 8,
		AGAux = 9
	}

	/// <summary>
	/// State variables of the clip error object (6.38.channel).
	/// </summary>
	public enum EClipErrorEventSVID : ushort
	{
		IOCStatus = 0,
		IOCDetectTime = 1,
		IOCCountEvents = 2
	}

	/// <summary>
	/// State variables of the thermal object (6.39.channel).
	/// </summary>
	public enum EThermalStatusSVID : ushort
	{
		ThermalStatus = 0,
		ThermalErrorLevel = 3
	}

	/// <summary>
	/// State variables of the channel bridge settings (6.42.0), and the bridge mode references of
	/// the four channel pairs, which the local/remote settings object (10.0.0) holds.
	/// </summary>
	public enum EChannelLRConfigSVID : ushort
	{
		LVNetwork = 0,
		LVAux = 1,
		BMNetwork = 4,
		BMAux = 5,
		LRZone1BridgeMode = 17,
		LRZone2BridgeMode = 18,
		LRZone3BridgeMode = 19,
		LRZone4BridgeMode = 20
	}

	/// <summary>
	/// State variables of the local/remote settings object (10.0.0): each channel pair's bridge
	/// mode and whether it changed.
	/// </summary>
	public enum EComponentStatusSVID : ushort
	{
		Zone1BridgeMode = 1,
		Zone2BridgeMode = 2,
		Zone3BridgeMode = 3,
		Zone4BridgeMode = 4,
		Zone1ChannelChange = 5,
		Zone2ChannelChange = 6,
		Zone3ChannelChange = 7,
		Zone4ChannelChange = 8
	}

	/// <summary>
	/// State variables of the out of range flags object (10.56.0).
	/// </summary>
	public enum EOutOfRangeFlagsSVID : ushort
	{
		OutOfRangeFlags = 0
	}

	/// <summary>
	/// The input processing classes of panel CrownMCSubsys.MAINSS.
	/// </summary>
	public enum MCHMasterSubss : byte
	{
		InputCompressor = 14,
		InputEQ = 16,
		InputDelays = 34
	}

	/// <summary>
	/// State variables of the input delays object (4.34.channel).
	/// </summary>
	public enum MCHBaseSubss : ushort
	{
		CourseDelayBypass = 0,
		CourseTimeOffsetSeconds = 1,
		FineDelayBypass = 2,
		FineTimeOffsetSeconds = 3
	}

	/// <summary>
	/// State variables of the input compressor (4.14.channel) and the input EQ (4.16.channel).
	/// </summary>
	public enum MonoLoudnessCompFilterEx : ushort
	{
		CompressorBypass = 0,
		CompressorThreshold = 1,
		CompressorRatio = 2,
		CompressorAttackMS = 3,
		CompressorReleaseMS = 4,
		ParametriceEqBypass = 48
	}

	/// <summary>
	/// The panels of the device.
	/// </summary>
	public static class CrownMCSubsys
	{
		/// <summary>
		/// The input processing panel.
		/// </summary>
		public const byte MAINSS = 4;
	}

	/// <summary>
	/// The panel of the source routing matrix.
	/// </summary>
	public enum ObjectTypeEnum : byte
	{
		Mixers = 3
	}

	/// <summary>
	/// The matrix's access protection object (3.11.0).
	/// </summary>
	public enum IndexEnum : byte
	{
		MixerAccess = 11
	}

	/// <summary>
	/// State variables of the matrix access protection object.
	/// </summary>
	public enum CMCommandTable : ushort
	{
		Matrix_AccessProt_AccessMode = 0,
		Matrix_AccessProt_ConfigLevel = 1
	}

	/// <summary>
	/// State variables of the output object (5.40.channel): its attenuator, and the mute the
	/// master panel binds as ControlSimple.
	/// </summary>
	public static class TeltaNexOnvalStyle
	{
		public const int ControlSimple = 1;
	}
}
