/*
 * Declares the rack's value-type, control-law, state-variable class, object class and
 * state-variable id enums, and fills the static lookup tables once in the static constructor.
 * BuildSvClasses first registers each state-variable class with its data type and boxed minimum
 * and maximum, and records its position in _SvIndex. BuildObjectClasses then describes each object
 * as a row of SvDef entries and hands the row to Obj. Obj boxes every default with the data type
 * found through _SvIndex and appends one entry per class id to the parallel lists. At the end the
 * lists become the public arrays, so index j of ObjTypes, ObjNames and the ObjSv arrays describes
 * one object class.
 */
using System;
using System.Collections;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// The value types of the rack's state variables. The numbers are the wire codes the storage
	/// layer casts by (0 signed byte ... 7 double, 10/11 64-bit); the two spellings are the ones
	/// the preset files and the object tables use. COLOR, ENUM and the custom types are 16-bit
	/// values of the rack alone.
	/// </summary>
	public enum eSvValueTypes : byte
	{
		/// <summary>
		/// Each pair of names shares one value, so either spelling gives the same code. BYTE is the
		/// signed one, and Box turns it into sbyte.
		/// </summary>
		Char = 0, BYTE = Char,
		Byte = 1, UBYTE = Byte,
		Short = 2, SHORT = Short,
		UShort = 3, USHORT = UShort,
		Int = 4, INT = Int,
		UInt = 5, UINT = UInt,
		Float = 6, FLOAT = Float,
		DOUBLE = 7,
		/// <summary>
		/// Long and ULong skip 8 and 9. Box gives them cases of their own; any code without a case
		/// falls to the ushort default.
		/// </summary>
		Long = 10,
		ULong = 11,
		/// <summary>
		/// Box has no case for the custom codes, so their defaults and limits are boxed as ushort.
		/// </summary>
		Custom0 = 0x20, COLOR = Custom0,
		Custom1 = 0x21, ENUM = Custom1,
		Custom2 = 0x22
	}

	/// <summary>
	/// The static tables of the rack: the state-variable classes (data type and range) and the
	/// object classes (name and, per state variable, class, name, default value and flags). An
	/// object's state variable ids are the positions in its row, so rows only grow at the end.
	/// </summary>
	public static class UberRackTables
	{
		#region Enumerations

		/// <summary>
		/// Control laws of the rack's state variables, as the storage layer reads them: monitors are
		/// linear, render-path values index their unit-value list and front-panel values their
		/// strings.
		/// </summary>
		public enum eSV_ControlLaw : byte
		{
			/// <summary>
			/// UberMonitor is the code FloatMeterSV writes into its control law, cast to byte.
			/// </summary>
			UberMonitor = 0,
			RenderPath = 3,
			FrontPanel = 4
		}

		/// <summary>
		/// Only SVClassOnOff has an explicit value and the rest count up from it, so SVClassEQOnOff
		/// is 2. Inserting a member anywhere but the end renumbers every class after it.
		/// </summary>
		public enum eSvTypes : ushort
		{
			SVClassOnOff = 1, SVClassEQOnOff, SVClassCompAutoOnOff, SVClassDelayOnOff, SVClassAFSLiveLiftOnOff,
			SVClassAFSOnOff, SVClassSrcOnOff, SVClassCurrentSrcState,
			SVClassGain, SVClassMixGain, SVClassFloatInMeter, SVClassFloatOutMeter, SVClassFloatGRMeter,
			SVClassGEQGain, SVClassGEQGain2, SVClassHPFreq,
			SVClassPEQLowShelfFreq, SVClassPEQHighShelfFreq, SVClassPEQFreq, SVClassNotchFreq, SVClassPEQQ,
			SVClassPEQShelfSlope, SVClassPEQLevel, SVClassPEQLevelRestore, SVClassPEQShelfType,
			SVClassXoverLPFreq, SVClassXoverHPFreq, SVClassXoverLPSlope, SVClassXoverHPSlope, SVClassPhaseAdj,
			SVClassDelayUnits, SVClassDelayLength0, SVClassDelayLength85, SVClassDelayLength170,
			SVClassDelayLength340, SVClassDelayLength680, SVClassDelayLength1360,
			SVClassAGCTarget, SVClassAGCGain, SVClassAGCLowThreshold, SVClassAGCWindow, SVClassAGCAttack,
			SVClassAGCRelease,
			SVClassThreshold, SVClassLimThreshold, SVClassCompAttack, SVClassGateAttack, SVClassCompHold,
			SVClassGateHold, SVClassCompRelease, SVClassGateRelease, SVClassRatio, SVClassCompGain,
			SVClassGateThreshold, SVClassGateRatio, SVClassGateMaxAtten, SVClassLimOvershoot,
			SVClassAWarmThresh, SVClassAWarmAmount, SVClassPinkNoiseLevel,
			SVClassNotchLevel, SVClassNotchQ, SVClassDSHPFreq, SVClassDSRange, SVClassDSType, SVClassDSQ,
			SVClassSubHMasterGain, SVClassSubHBand1Gain, SVClassSubHBand2Gain,
			SVClassAFSMode, SVClassAFSType, SVClassAFSLiveLiftTime, SVClassAFSVirtualHP, SVClassAFSSensitivity,
			SVClassAFSFiltCutDepth, SVClassAFSFiltP, SVClassAFSFiltQ, SVClassAFSFilters,
			SVClassMixInput, SVClassInputSelect, SVClassClockSource, SVClassCurrentClockSource,
			SVClassCurrentSampleRate, SVClassAnalogInGain, SVClassAnalogOutGain, SVClassAnalogRtaGain,
			SVClassContrast, SVClassRTAInput, SVClassRTAGain, SVClassRTARate, SVClassRTAScale, SVClassRTAMeter,
			SVClassPresetMin, SVClassPresetMax, SVClassOutputTrim, SVClassOutputTrimMin, SVClassOutputTrimMax,
			SVClassClip, SVClassFrontPanelLock,
			// a plain signed value: zone-controller positions and destinations, sync state
			SVClassGeneric
		}

		/// <summary>
		/// Object class ids. The channel variants are Mono to Oct (1 to 8 slots); several names
		/// stand for one id.
		/// </summary>
		public enum eObjTypes : ushort
		{
			/// <summary>
			/// ObjClassNull, ObjNull and ObjEmpty are the single value 0, and no row is built for
			/// it.
			/// </summary>
			ObjClassNull = 0, ObjNull = ObjClassNull, ObjEmpty = ObjClassNull,
			ObjClassWire = 1,
			ObjClassInputMixer = 2, ObjClassInMix = ObjClassInputMixer,
			ObjClassInputRouter = 3, ObjClassInputRault = ObjClassInputRouter,
			ObjClassGEQ31Mono = 4, ObjClassGEQ31Stereo = 5,
			ObjClassShowGEQ31Mono = 6, ObjClassShowGEQ31Stereo = 7,
			ObjClassPEQ9BandMono = 8, ObjClassPEQ9BandStereo = 9,
			ObjClassAGCMono = 10, ObjClassAGCStereo = 11,
			/// <summary>
			/// The values are not in declaration order and leave gaps, such as 12, 61 and 168 to
			/// 190, so no id can be inferred from its neighbour.
			/// </summary>
			ObjClassIINotchMono = 17, ObjClassIINotchStereo = 18,
			ObjClassIIGateMono = 13, ObjClassIIGateStereo = 14,
			ObjClassCompMono = 15, ObjClassCompStereo = 16,
			ObjClassIIDeEssMono = 19, ObjClassIIDeEssStereo = 20,
			ObjClassIIAFB12Mono = 21, ObjClassIIAFB12Stereo = 22,
			ObjClass680InDelayMono = 23, ObjClass680InDelayStereo = 24,
			ObjClassMidMixerMono = 25, ObjClassMidMixerStereo = 26,
			ObjClassMidRouterMono = 27, ObjClassMidRouterStereo = 28,
			ObjClass0DelayMono = 29, ObjClassOutputDelay0Max185Mono = ObjClass0DelayMono,
			ObjClass85DelayMono = 30, ObjClass85DelayStereo = 31,
			ObjClass170DelayMono = 32, ObjClass170DelayStereo = 33,
			ObjClass340DelayMono = 34, ObjClass340DelayStereo = 35,
			ObjClass680DelayMono = 36, ObjClass680DelayStereo = 37,
			ObjClass1360DelayMono = 38,
			ObjClassAutoWarmth1 = 39, ObjClassAutoWarmth2 = 40,
			ObjClassOILimMono = 41, ObjClassOILimStereo = 42,
			ObjClassPostPEQ6BandMono = 43, ObjClassPostPEQ6BandStereo = 44,
			ObjClassXover1x1 = 45, ObjClassXover1x2 = 46, ObjClassXover2x2 = 47,
			ObjClassZC9SourceControl = 48,
			ObjClassXover2x3 = 49, ObjClassXover2x4 = 50, ObjClassXover1x3 = 51, ObjClassXover2x5 = 52,
			ObjClassZC1 = 53, ObjClassZC2 = 54, ObjClassZC3SourceControl = 55, ObjClassZC3SceneControl = 56,
			ObjClassZC3PageControl = 57, ObjClassZC4SourceControl = 58, ObjClassZC4SceneControl = 59,
			ObjClassZC5SceneControl = 60, ObjClassZC6 = 62, ObjClassZC8 = 64,
			ObjClassXover2x6 = 65, ObjClassXover1x5 = 66, ObjClassXover1x6 = 67, ObjClassXover1x7 = 68,
			ObjClassXover1x8 = 69, ObjClassXover2x7 = 70, ObjClassXover2x8 = 71, ObjClassXover3x3 = 72,
			ObjClassXover3x4 = 73, ObjClassXover3x6 = 74, ObjClassXover3x7 = 75, ObjClassXover4x4 = 76,
			ObjClassXover4x8 = 77, ObjClassXover1x4 = 78,
			ObjClassUberRTA = 79, ObjClassDigitalRTA = ObjClassUberRTA,
			ObjClassInputGainFader = 80, ObjClassOutputGainFader = 81,
			ObjClassMute4800 = 82, ObjClassPresetMinMax4800 = 83, ObjClassIOMeter4x8 = 84,
			ObjClassGlobals4800 = 85,
			// access-control groups named by the class they govern
			ObjClassIIAFB12BP = 86, ObjClassIIAFB12Freq = 87, ObjClassIIAFB12Threshold = 88,
			ObjClassMidMixerCntrl = 89, ObjClassMidMixerCrossfade = 90,
			ObjClassMidRouterCntrl = 91, ObjClassMidRouterSpeed = 92,

			ObjClassGEQ31Tri = 130, ObjClassGEQ31Quad = 131,
			ObjClassShowGEQ31Tri = 132, ObjClassShowGEQ31Quad = 133,
			ObjClassIIGateTri = 134, ObjClassIIGateQuad = 135,
			ObjClassCompTri = 136, ObjClassCompQuad = 137,
			ObjClassIINotchTri = 138, ObjClassIINotchQuad = 139,
			ObjClassIIDeEssTri = 140, ObjClassIIDeEssQuad = 141,
			ObjClassSubHMono = 142, ObjClassSubHStereo = 143, ObjClassSubHTri = 144, ObjClassSubHQuad = 145,
			ObjClassPEQ9BandTri = 146, ObjClassPEQ9BandQuad = 147,
			ObjClassAGCTri = 148, ObjClassAGCQuad = 149,
			ObjClassIIAFB12Tri = 150, ObjClassIIAFB12Quad = 151,
			ObjClass680InDelayTri = 152, ObjClass680InDelayQuad = 153,
			ObjClassMidMixerTri = 154, ObjClassMidMixerQuad = 155,
			ObjClassMidRoutertri = 156, ObjClassMidRouterQuad = 157,
			ObjClass85DelayTri = 158, ObjClass85DelayQuad = 159,
			ObjClass170DelayTri = 160, ObjClass170DelayQuad = 161,
			ObjClass340DelayTri = 162, ObjClass340DelayQuad = 163,
			ObjClassAutoWarmth3 = 164, ObjClassAutoWarmth4 = 165,
			ObjClassPostPEQ6BandTri = 166, ObjClassPostPEQ6BandQuad = 167,

			ObjClassOILimTri = 191, ObjClassOILimQuad = 192, ObjClassOILimPent = 193, ObjClassOILimSix = 194,
			ObjClassOILimSept = 195, ObjClassOILimOct = 196,
			ObjClassIIGatePent = 197, ObjClassIIGateSix = 198, ObjClassIIGateSept = 199, ObjClassIIGateOct = 200,
			ObjClassCompPent = 201, ObjClassCompSix = 202, ObjClassCompSept = 203, ObjClassCompOct = 204,
			ObjClassAGCPent = 205, ObjClassAGCSix = 206, ObjClassAGCSept = 207, ObjClassAGCOct = 208,
			ObjClassMidMixerPent = 209, ObjClassMidMixerSix = 210, ObjClassMidMixerSept = 211, ObjClassMidMixerOct = 212,
			/// <summary>
			/// The eight outputs are consecutive, 217 to 224. BuildObjectClasses derives each id by
			/// adding the output index to ObjClassOutput_1.
			/// </summary>
			ObjClassOutput_1 = 217, ObjClassOutput_2 = 218, ObjClassOutput_3 = 219, ObjClassOutput_4 = 220,
			ObjClassOutput_5 = 221, ObjClassOutput_6 = 222, ObjClassOutput_7 = 223, ObjClassOutput_8 = 224,
			ObjClassMidRouterPent = 245, ObjClassMidRouterSix = 246, ObjClassMidRouterSept = 247, ObjClassMidRouterOct = 248,
			ObjClass85DelayPent = 229, ObjClass85DelaySix = 230, ObjClass85DelaySept = 231, ObjClass85DelayOct = 232,
			ObjClass170DelayPent = 233, ObjClass170DelaySix = 234, ObjClass170DelaySept = 235, ObjClass170DelayOct = 236,
			ObjClassAutoWarmth5 = 237, ObjClassAutoWarmth6 = 238, ObjClassAutoWarmth7 = 239, ObjClassAutoWarmth8 = 240,
			ObjClassPostPEQ6BandPent = 241, ObjClassPostPEQ6BandSix = 242, ObjClassPostPEQ6BandSept = 243,
			ObjClassPostPEQ6BandOct = 244,
			/// <summary>
			/// The SubH Six, Sept and Oct ids pass 255, which fits because the underlying type is
			/// ushort.
			/// </summary>
			ObjClassSubHPent = 255, ObjClassSubHSix = 256, ObjClassSubHSept = 257, ObjClassSubHOct = 258
		}

		/// <summary>
		/// State variable ids by object class, named OBJECTCLASS_SV. The editors of one layout use
		/// the names of another where the ids agree.
		/// </summary>
		public enum eObjSvIDs
		{
			/// <summary>
			/// These values are positions within an object row, so each must move with the row it
			/// names. For example, InputMixer_PINKONOFF is 13 because the Input Mixer row has four
			/// levels, four switches, Mute, Polarity, Input Sensitivity, Input Select and Gain
			/// before Pink Noise.
			/// </summary>
			ObjClassAudioFilterSwitcher_TODEFAULT = 1,
			ObjClassAudioFilterSwitcher_FILTEROUTSWITCH = 2,
			ObjClassAudioFilterSwitcher_MAXCOUNT = 5,
			ObjClassAudioFilterSwitcher_FIXEDCOUNT = 6,
			ObjClassAudioFilterSwitcher_MIN = 13,
			ObjClassInputMixer_PINKONOFF = 13,
			/// <summary>
			/// GEQ rows start with three switches, so band k's gain sits at k + 2 (G14 at 16) and
			/// its restore at k + 33 (G1_RESTORE at 34).
			/// </summary>
			ObjClassGEQ31Mono_G14 = 16,
			ObjClassGEQ31Mono_G17 = 19,
			ObjClassGEQ31Mono_G20 = 22,
			ObjClassGEQ31Mono_G23 = 25,
			ObjClassGEQ31Mono_G26 = 28,
			ObjClassGEQ31Mono_G29 = 31,
			ObjClassGEQ31Mono_G1_RESTORE = 34,
			ObjClassGEQ31Mono_G4_RESTORE = 37,
			ObjClassGEQ31Mono_G7_RESTORE = 40,
			ObjClassGEQ31Mono_G10_RESTORE = 43,
			ObjClassGEQ31Mono_G13_RESTORE = 46
		}

		#endregion

		#region Tables

		/// <summary>
		/// Position i here, in SvDataTypes, and at 2i and 2i+1 of SvMinMax describes one class.
		/// Positions follow the order of the Sv calls, not the enum values.
		/// </summary>
		public static readonly eSvTypes[] SvTypes;
		/// <summary>
		/// Data-type codes of eSvValueTypes, stored as bytes.
		/// </summary>
		public static readonly byte[] SvDataTypes;
		/// <summary>Minimum at 2*i and maximum at 2*i+1 for SvTypes[i], boxed as the data type.</summary>
		public static readonly object[] SvMinMax;

		/// <summary>
		/// These six arrays are parallel: entry j of each describes object class ObjTypes[j].
		/// Within the inner arrays, position k is state-variable id k.
		/// </summary>
		public static readonly eObjTypes[] ObjTypes;
		public static readonly string[] ObjNames;
		public static readonly eSvTypes[][] ObjSvTypes;
		public static readonly string[][] ObjSvNames;
		public static readonly object[][] ObjSvVals;
		/// <summary>
		/// Per-variable flags: 0 for ordinary values, FlagSensor for meters.
		/// </summary>
		public static readonly byte[][] ObjSvFlags;

		/// <summary>Flag of the table rows: a read-only sensor value (meters), stored in no preset.</summary>
		public const byte FlagSensor = 0x02;

		#endregion

		#region Building

		/// <summary>
		/// One state variable of a row before boxing. The default stays a double until Obj boxes it
		/// with its class's data type.
		/// </summary>
		private struct SvDef
		{
			public eSvTypes Type;
			public string Name;
			public double Default;
			public byte Flags;
			public SvDef(eSvTypes type, string name, double def, byte flags)
			{
				Type = type; Name = name; Default = def; Flags = flags;
			}
		}

		/// <summary>
		/// Working lists that the Build methods fill; the static constructor turns them into the
		/// public arrays at its end.
		/// </summary>
		private static ArrayList _SvTypes, _SvDataTypes, _SvMinMax, _ObjTypes, _ObjNames, _ObjSvTypes, _ObjSvNames, _ObjSvVals, _ObjSvFlags;
		/// <summary>
		/// Maps each registered eSvTypes to its position in _SvTypes, so Obj can find the data type
		/// of a row entry.
		/// </summary>
		private static Hashtable _SvIndex;
		/// <summary>
		/// The row the Add calls append to: whichever list Row created last.
		/// </summary>
		private static ArrayList _Row;

		static UberRackTables()
		{
			_SvTypes = new ArrayList(); _SvDataTypes = new ArrayList(); _SvMinMax = new ArrayList();
			_ObjTypes = new ArrayList(); _ObjNames = new ArrayList(); _ObjSvTypes = new ArrayList();
			_ObjSvNames = new ArrayList(); _ObjSvVals = new ArrayList(); _ObjSvFlags = new ArrayList();
			_SvIndex = new Hashtable();

			// The classes must be registered before any row is built, because Obj looks up each
			// default's data type in _SvIndex. A row that names an unregistered class unboxes a
			// null lookup and throws, and the static constructor then fails with
			// TypeInitializationException.
			BuildSvClasses();
			BuildObjectClasses();

			// ToArray with an element type gives typed arrays. SvMinMax stays object[] because its
			// entries are boxed as different numeric types.
			SvTypes = (eSvTypes[])_SvTypes.ToArray(typeof(eSvTypes));
			SvDataTypes = (byte[])_SvDataTypes.ToArray(typeof(byte));
			SvMinMax = _SvMinMax.ToArray();
			ObjTypes = (eObjTypes[])_ObjTypes.ToArray(typeof(eObjTypes));
			ObjNames = (string[])_ObjNames.ToArray(typeof(string));
			ObjSvTypes = (eSvTypes[][])_ObjSvTypes.ToArray(typeof(eSvTypes[]));
			ObjSvNames = (string[][])_ObjSvNames.ToArray(typeof(string[]));
			ObjSvVals = (object[][])_ObjSvVals.ToArray(typeof(object[]));
			ObjSvFlags = (byte[][])_ObjSvFlags.ToArray(typeof(byte[]));
		}

		/// <summary>
		/// Boxes a number as the system type of a value type, as the storage layer holds it.
		/// </summary>
		public static object Box(eSvValueTypes type, double v)
		{
			// Conversions to integer types truncate toward zero, so Box(UBYTE, 2.9) gives byte 2,
			// and Box(SHORT, -1) gives short -1.
			switch (type)
			{
				case eSvValueTypes.BYTE: return (sbyte)v;
				case eSvValueTypes.UBYTE: return (byte)v;
				case eSvValueTypes.SHORT: return (short)v;
				case eSvValueTypes.USHORT: return (ushort)v;
				case eSvValueTypes.INT: return (int)v;
				case eSvValueTypes.UINT: return (uint)v;
				case eSvValueTypes.FLOAT: return (float)v;
				case eSvValueTypes.DOUBLE: return v;
				case eSvValueTypes.Long: return (long)v;
				case eSvValueTypes.ULong: return (ulong)v;
				// COLOR, ENUM, Custom2 and any other code without a case land here and are boxed
				// as ushort.
				default: return (ushort)v;
			}
		}

		private static void Sv(eSvTypes t, eSvValueTypes dt, double min, double max)
		{
			// The position is recorded before the add, so it equals the new entry's index.
			// Registering a class twice overwrites the index and leaves two entries.
			_SvIndex[t] = _SvTypes.Count;
			_SvTypes.Add(t);
			_SvDataTypes.Add((byte)dt);
			// Minimum and maximum are added as a pair, which keeps SvMinMax at twice the length of
			// _SvTypes.
			_SvMinMax.Add(Box(dt, min));
			_SvMinMax.Add(Box(dt, max));
		}

		/// <summary>
		/// Ranges: list-valued classes hold the index into their list (0 to count-1), string
		/// classes the index of their string, monitors and delays their value.
		/// </summary>
		private static void BuildSvClasses()
		{
			// On/off classes are single unsigned bytes, 0 or 1. SVClassFrontPanelLock is
			// registered here with them, so it takes position 8 although its enum value is last
			// but one.
			eSvTypes[] onOff = { eSvTypes.SVClassOnOff, eSvTypes.SVClassEQOnOff, eSvTypes.SVClassCompAutoOnOff,
				eSvTypes.SVClassDelayOnOff, eSvTypes.SVClassAFSLiveLiftOnOff, eSvTypes.SVClassAFSOnOff,
				eSvTypes.SVClassSrcOnOff, eSvTypes.SVClassCurrentSrcState, eSvTypes.SVClassFrontPanelLock };
			foreach (eSvTypes t in onOff)
				Sv(t, eSvValueTypes.UBYTE, 0, 1);
			// Gain ranges follow MixGainSV.Steps, so they cover its off entry and all 145 steps: 0
			// to 145.
			Sv(eSvTypes.SVClassGain, eSvValueTypes.USHORT, 0, MixGainSV.Steps - 1);
			Sv(eSvTypes.SVClassMixGain, eSvValueTypes.USHORT, 0, MixGainSV.Steps - 1);
			// Meters store the level itself as a float, not an index.
			Sv(eSvTypes.SVClassFloatInMeter, eSvValueTypes.FLOAT, -120, 24);
			Sv(eSvTypes.SVClassFloatOutMeter, eSvValueTypes.FLOAT, -120, 24);
			Sv(eSvTypes.SVClassFloatGRMeter, eSvValueTypes.FLOAT, -40, 0);
			Sv(eSvTypes.SVClassRTAMeter, eSvValueTypes.FLOAT, 0, 1);
			// 48 is the last index of a 49-entry half-dB list; 24 is its middle, which
			// BuildObjectClasses uses as Flat.
			Sv(eSvTypes.SVClassGEQGain, eSvValueTypes.UBYTE, 0, 48);
			Sv(eSvTypes.SVClassGEQGain2, eSvValueTypes.UBYTE, 0, 48);
			// A range sized from a list's Steps or Length ends at that list's last index, so
			// resizing the list keeps the two in step. Ranges written as numbers, such as 48 above
			// or 36 for phase, must be changed by hand.
			Sv(eSvTypes.SVClassHPFreq, eSvValueTypes.UBYTE, 0, HPFreqSV.Steps - 1);
			foreach (eSvTypes t in new eSvTypes[] { eSvTypes.SVClassPEQLowShelfFreq, eSvTypes.SVClassPEQHighShelfFreq,
				eSvTypes.SVClassPEQFreq, eSvTypes.SVClassNotchFreq, eSvTypes.SVClassXoverLPFreq, eSvTypes.SVClassXoverHPFreq })
				Sv(t, eSvValueTypes.UBYTE, 0, PEQFreqSV.Steps - 1);
			Sv(eSvTypes.SVClassPEQQ, eSvValueTypes.UBYTE, 0, PEQQSV.Steps - 1);
			Sv(eSvTypes.SVClassPEQShelfSlope, eSvValueTypes.UBYTE, 0, 3);
			Sv(eSvTypes.SVClassPEQLevel, eSvValueTypes.UBYTE, 0, 48);
			Sv(eSvTypes.SVClassPEQLevelRestore, eSvValueTypes.UBYTE, 0, 48);
			Sv(eSvTypes.SVClassPEQShelfType, eSvValueTypes.UBYTE, 0, 1);
			Sv(eSvTypes.SVClassXoverLPSlope, eSvValueTypes.UBYTE, 0, XoverSlopeSV.Slopes.Length - 1);
			Sv(eSvTypes.SVClassXoverHPSlope, eSvValueTypes.UBYTE, 0, XoverSlopeSV.Slopes.Length - 1);
			Sv(eSvTypes.SVClassPhaseAdj, eSvValueTypes.UBYTE, 0, 36);
			Sv(eSvTypes.SVClassDelayUnits, eSvValueTypes.UBYTE, 0, 2);
			// The delays store seconds as floats; only the maximum differs from class to class.
			Sv(eSvTypes.SVClassDelayLength0, eSvValueTypes.FLOAT, 0, 0.00185);
			Sv(eSvTypes.SVClassDelayLength85, eSvValueTypes.FLOAT, 0, 0.085);
			Sv(eSvTypes.SVClassDelayLength170, eSvValueTypes.FLOAT, 0, 0.170);
			Sv(eSvTypes.SVClassDelayLength340, eSvValueTypes.FLOAT, 0, 0.340);
			Sv(eSvTypes.SVClassDelayLength680, eSvValueTypes.FLOAT, 0, 0.680);
			Sv(eSvTypes.SVClassDelayLength1360, eSvValueTypes.FLOAT, 0, 1.360);
			Sv(eSvTypes.SVClassAGCTarget, eSvValueTypes.UBYTE, 0, 40);
			Sv(eSvTypes.SVClassAGCGain, eSvValueTypes.UBYTE, 0, 20);
			Sv(eSvTypes.SVClassAGCLowThreshold, eSvValueTypes.UBYTE, 0, 40);
			Sv(eSvTypes.SVClassAGCWindow, eSvValueTypes.UBYTE, 0, 20);
			Sv(eSvTypes.SVClassAGCAttack, eSvValueTypes.UBYTE, 0, AGCAttackSV.Rates.Length - 1);
			Sv(eSvTypes.SVClassAGCRelease, eSvValueTypes.UBYTE, 0, AGCReleaseSV.Rates.Length - 1);
			// 161 half-dB positions, from index 0 to 160.
			Sv(eSvTypes.SVClassThreshold, eSvValueTypes.UBYTE, 0, 160);
			Sv(eSvTypes.SVClassLimThreshold, eSvValueTypes.UBYTE, 0, 160);
			Sv(eSvTypes.SVClassCompAttack, eSvValueTypes.UBYTE, 0, CompAttackSV.Times.Length - 1);
			// Gate attack, hold and release reuse the lengths of the compressor lists.
			Sv(eSvTypes.SVClassGateAttack, eSvValueTypes.UBYTE, 0, CompAttackSV.Times.Length - 1);
			Sv(eSvTypes.SVClassCompHold, eSvValueTypes.UBYTE, 0, CompHoldSV.Times.Length - 1);
			Sv(eSvTypes.SVClassGateHold, eSvValueTypes.UBYTE, 0, CompHoldSV.Times.Length - 1);
			Sv(eSvTypes.SVClassCompRelease, eSvValueTypes.UBYTE, 0, CompReleaseSV.Times.Length - 1);
			Sv(eSvTypes.SVClassGateRelease, eSvValueTypes.UBYTE, 0, CompReleaseSV.Times.Length - 1);
			Sv(eSvTypes.SVClassRatio, eSvValueTypes.UBYTE, 0, RatioSV.Ratios.Length - 1);
			Sv(eSvTypes.SVClassCompGain, eSvValueTypes.UBYTE, 0, 48);
			Sv(eSvTypes.SVClassGateThreshold, eSvValueTypes.UBYTE, 0, 80);
			Sv(eSvTypes.SVClassGateRatio, eSvValueTypes.UBYTE, 0, GateRatioSV.Ratios.Length - 1);
			Sv(eSvTypes.SVClassGateMaxAtten, eSvValueTypes.UBYTE, 0, 80);
			Sv(eSvTypes.SVClassLimOvershoot, eSvValueTypes.UBYTE, 0, 4);
			Sv(eSvTypes.SVClassAWarmThresh, eSvValueTypes.UBYTE, 0, 60);
			Sv(eSvTypes.SVClassAWarmAmount, eSvValueTypes.UBYTE, 0, 60);
			Sv(eSvTypes.SVClassPinkNoiseLevel, eSvValueTypes.UBYTE, 0, 60);
			Sv(eSvTypes.SVClassNotchLevel, eSvValueTypes.UBYTE, 0, 14);
			Sv(eSvTypes.SVClassNotchQ, eSvValueTypes.UBYTE, 0, 3);
			Sv(eSvTypes.SVClassDSHPFreq, eSvValueTypes.UBYTE, 0, 30);
			Sv(eSvTypes.SVClassDSRange, eSvValueTypes.UBYTE, 0, 100);
			Sv(eSvTypes.SVClassDSType, eSvValueTypes.UBYTE, 0, 1);
			Sv(eSvTypes.SVClassDSQ, eSvValueTypes.UBYTE, 0, 9);
			Sv(eSvTypes.SVClassSubHMasterGain, eSvValueTypes.UBYTE, 0, 100);
			Sv(eSvTypes.SVClassSubHBand1Gain, eSvValueTypes.UBYTE, 0, 100);
			Sv(eSvTypes.SVClassSubHBand2Gain, eSvValueTypes.UBYTE, 0, 100);
			Sv(eSvTypes.SVClassAFSMode, eSvValueTypes.UBYTE, 0, 1);
			Sv(eSvTypes.SVClassAFSType, eSvValueTypes.UBYTE, 0, 3);
			Sv(eSvTypes.SVClassAFSLiveLiftTime, eSvValueTypes.UBYTE, 0, 11);
			Sv(eSvTypes.SVClassAFSVirtualHP, eSvValueTypes.UBYTE, 0, 35);
			Sv(eSvTypes.SVClassAFSSensitivity, eSvValueTypes.UBYTE, 0, 80);
			Sv(eSvTypes.SVClassAFSFiltCutDepth, eSvValueTypes.UBYTE, 0, 14);
			// stored as tan(pi * Hz / 48000): 20 Hz to 20 kHz
			Sv(eSvTypes.SVClassAFSFiltP, eSvValueTypes.FLOAT, Math.Tan((20 - 0.005) * 3.14159 / 48000), Math.Tan((20000 - 0.005) * 3.14159 / 48000));
			Sv(eSvTypes.SVClassAFSFiltQ, eSvValueTypes.UBYTE, 0, 4);
			Sv(eSvTypes.SVClassAFSFilters, eSvValueTypes.UBYTE, 0, 12);
			Sv(eSvTypes.SVClassMixInput, eSvValueTypes.UBYTE, 0, 4);
			Sv(eSvTypes.SVClassInputSelect, eSvValueTypes.UBYTE, 0, 8);
			Sv(eSvTypes.SVClassClockSource, eSvValueTypes.UBYTE, 0, 5);
			Sv(eSvTypes.SVClassCurrentClockSource, eSvValueTypes.UBYTE, 0, 5);
			Sv(eSvTypes.SVClassCurrentSampleRate, eSvValueTypes.BYTE, -1, 1);	// -1: no sync
			Sv(eSvTypes.SVClassAnalogInGain, eSvValueTypes.UBYTE, 0, 7);
			Sv(eSvTypes.SVClassAnalogOutGain, eSvValueTypes.UBYTE, 0, 5);
			Sv(eSvTypes.SVClassAnalogRtaGain, eSvValueTypes.UBYTE, 0, 4);
			Sv(eSvTypes.SVClassContrast, eSvValueTypes.UBYTE, 0, 63);
			Sv(eSvTypes.SVClassRTAInput, eSvValueTypes.UBYTE, 0, 10);
			Sv(eSvTypes.SVClassRTAGain, eSvValueTypes.UBYTE, 0, 60);
			Sv(eSvTypes.SVClassRTARate, eSvValueTypes.UBYTE, 0, 7);
			Sv(eSvTypes.SVClassRTAScale, eSvValueTypes.UBYTE, 0, 1);
			// Presets run from 0 to 49; the Preset Range object below defaults to this full span.
			Sv(eSvTypes.SVClassPresetMin, eSvValueTypes.UBYTE, 0, 49);
			Sv(eSvTypes.SVClassPresetMax, eSvValueTypes.UBYTE, 0, 49);
			Sv(eSvTypes.SVClassOutputTrim, eSvValueTypes.UBYTE, 0, 96);
			Sv(eSvTypes.SVClassOutputTrimMin, eSvValueTypes.UBYTE, 0, 4);
			Sv(eSvTypes.SVClassOutputTrimMax, eSvValueTypes.UBYTE, 0, 4);
			Sv(eSvTypes.SVClassClip, eSvValueTypes.UBYTE, 0, 2);
			// Signed 16-bit with -1 below zero, so the -1 defaults of the zone-controller rows
			// fall inside the range.
			Sv(eSvTypes.SVClassGeneric, eSvValueTypes.SHORT, -1, 255);
		}

		private static SvDef S(eSvTypes t, string name, double def)
		{
			// Ordinary stored value, with flags 0.
			return new SvDef(t, name, def, 0);
		}

		private static SvDef M(eSvTypes t, string name, double def)
		{
			// Sensor value, flagged FlagSensor.
			return new SvDef(t, name, def, FlagSensor);
		}

		private static void Add(SvDef d)
		{
			// Appends to the most recently created row, not to a row passed in, so a row must be
			// built with Row before the Add calls meant for it.
			_Row.Add(d);
		}

		/// <summary>
		/// Adds one row per class id: all of them share the name and the state variables.
		/// </summary>
		private static void Obj(string name, ArrayList svs, params eObjTypes[] ids)
		{
			// Every id gets its own fresh arrays built from the current contents of svs. The
			// ArrayList can therefore be changed or reused afterwards without touching rows
			// already added.
			foreach (eObjTypes id in ids)
			{
				eSvTypes[] types = new eSvTypes[svs.Count];
				string[] names = new string[svs.Count];
				object[] vals = new object[svs.Count];
				byte[] flags = new byte[svs.Count];
				for (int i = 0; i < svs.Count; i++)
				{
					SvDef d = (SvDef)svs[i];
					types[i] = d.Type;
					names[i] = d.Name;
					// The default is boxed with the data type registered for its class: 121 on
					// SVClassGain becomes ushort 121, and -120 on SVClassFloatInMeter becomes a
					// float.
					vals[i] = Box((eSvValueTypes)_SvDataTypes[(int)_SvIndex[d.Type]], d.Default);
					flags[i] = d.Flags;
				}
				// All six lists grow together here, which keeps them parallel.
				_ObjTypes.Add(id);
				_ObjNames.Add(name);
				_ObjSvTypes.Add(types);
				_ObjSvNames.Add(names);
				_ObjSvVals.Add(vals);
				_ObjSvFlags.Add(flags);
			}
		}

		private static ArrayList Row(params SvDef[] svs)
		{
			// Replaces _Row, so later Add calls fill this list; the entries passed in come first,
			// in order.
			_Row = new ArrayList(svs);
			return _Row;
		}

		private const double Unity = MixGainSV.UnityIndex;	// 0 dB on the gain lists
		private const double Flat = 24;						// 0 dB on the +/-12 dB lists

		private static void BuildObjectClasses()
		{
			// An object with no state variables.
			Obj("Wire", Row(), eObjTypes.ObjClassWire);

			ArrayList r = Row();
			// Input 1 starts at unity and inputs 2 to 4 at index 0, the off entry of MixGainSV's
			// list. Only input 1 is switched on.
			for (int i = 1; i <= 4; i++) Add(S(eSvTypes.SVClassMixGain, "Input " + i + " Level", (i == 1) ? Unity : 0));
			for (int i = 1; i <= 4; i++) Add(S(eSvTypes.SVClassOnOff, "Input " + i + " On", (i == 1) ? 1 : 0));
			Add(S(eSvTypes.SVClassOnOff, "Mute", 0));
			Add(S(eSvTypes.SVClassOnOff, "Polarity", 0));
			Add(S(eSvTypes.SVClassAnalogInGain, "Input Sensitivity", 0));
			Add(S(eSvTypes.SVClassInputSelect, "Input Select", 1));
			Add(S(eSvTypes.SVClassGain, "Gain", Unity));
			Add(S(eSvTypes.SVClassOnOff, "Pink Noise", 0));
			// Pink Noise Level is an index in the range 0 to 60.
			Add(S(eSvTypes.SVClassPinkNoiseLevel, "Pink Noise Level", 40));
			Obj("Input Mixer", r, eObjTypes.ObjClassInputMixer);

			// Row builds from its arguments, which are evaluated before Obj runs, so short rows
			// need no Add calls.
			Obj("Input Router", Row(S(eSvTypes.SVClassInputSelect, "Source", 1), S(eSvTypes.SVClassGain, "Gain", Unity),
				S(eSvTypes.SVClassOnOff, "Mute", 0)), eObjTypes.ObjClassInputRouter);
			Obj("Input Gain", Row(S(eSvTypes.SVClassOnOff, "Mute", 0), S(eSvTypes.SVClassGain, "Gain", Unity)),
				eObjTypes.ObjClassInputGainFader);
			// Trim defaults to 48, the middle of its 0 to 96 range, and the trim limits sit at 0
			// and 4, the ends of theirs.
			Obj("Output Gain", Row(S(eSvTypes.SVClassOnOff, "Polarity", 0), S(eSvTypes.SVClassOutputTrim, "Trim", 48),
				S(eSvTypes.SVClassOutputTrimMin, "Trim Minimum", 0), S(eSvTypes.SVClassOutputTrimMax, "Trim Maximum", 4),
				S(eSvTypes.SVClassGain, "Gain", Unity), S(eSvTypes.SVClassOnOff, "Mute", 0)), eObjTypes.ObjClassOutputGainFader);

			// The 31 band names serve the GEQ gains, their restores and the RTA meters.
			string[] bands = { "20Hz", "25Hz", "31.5Hz", "40Hz", "50Hz", "63Hz", "80Hz", "100Hz", "125Hz", "160Hz", "200Hz",
				"250Hz", "315Hz", "400Hz", "500Hz", "630Hz", "800Hz", "1.0kHz", "1.25kHz", "1.6kHz", "2.0kHz", "2.5kHz",
				"3.15kHz", "4.0kHz", "5.0kHz", "6.3kHz", "8.0kHz", "10kHz", "12.5kHz", "16kHz", "20kHz" };
			// Pass 0 builds the GEQ rows on SVClassGEQGain and pass 1 the Show GEQ rows on
			// SVClassGEQGain2. Both have 3 switches, 31 gains at 3 to 33 and 31 restores at 34 to
			// 64.
			for (int show = 0; show < 2; show++)
			{
				eSvTypes g = (show == 0) ? eSvTypes.SVClassGEQGain : eSvTypes.SVClassGEQGain2;
				r = Row(S(eSvTypes.SVClassEQOnOff, "GEQ On", 1), S(eSvTypes.SVClassOnOff, "Flat", 0),
					S(eSvTypes.SVClassOnOff, "Constant Q", 0));
				foreach (string b in bands) Add(S(g, b, Flat));
				foreach (string b in bands) Add(S(g, b + " Restore", Flat));
				if (show == 0)
					Obj("GEQ", r, eObjTypes.ObjClassGEQ31Mono, eObjTypes.ObjClassGEQ31Stereo, eObjTypes.ObjClassGEQ31Tri, eObjTypes.ObjClassGEQ31Quad);
				else
					Obj("Show GEQ", r, eObjTypes.ObjClassShowGEQ31Mono, eObjTypes.ObjClassShowGEQ31Stereo, eObjTypes.ObjClassShowGEQ31Tri, eObjTypes.ObjClassShowGEQ31Quad);
			}

			// 9-band PEQ: band 1 (ids 2-6) and band 9 (35-39) are shelves with a type; 40, 41 their
			// slopes; 42-50 hold the band gains while Flat is on.
			r = Row(S(eSvTypes.SVClassEQOnOff, "PEQ On", 1), S(eSvTypes.SVClassOnOff, "Flat", 0));
			// Frequency defaults are indexes into the 0 to 239 range: 24 apart from 40 to 208,
			// then 216 for the high shelf.
			double[] peq9Freqs = { 40, 64, 88, 112, 136, 160, 184, 208, 216 };
			for (int b = 1; b <= 9; b++)
			{
				// Only band 1 uses the low-shelf class and only the last band the high-shelf
				// class. The others use SVClassPEQFreq, and all three share one range.
				eSvTypes f = (b == 1) ? eSvTypes.SVClassPEQLowShelfFreq : (b == 9) ? eSvTypes.SVClassPEQHighShelfFreq : eSvTypes.SVClassPEQFreq;
				Add(S(f, "Band " + b + " Frequency", peq9Freqs[b - 1]));
				Add(S(eSvTypes.SVClassPEQLevel, "Band " + b + " Gain", Flat));
				Add(S(eSvTypes.SVClassPEQQ, "Band " + b + " Q", PEQQSV.DefaultIndex));
				Add(S(eSvTypes.SVClassEQOnOff, "Band " + b + " On", 1));
				// Only the shelf bands get a Type, which is why bands 1 and 9 take five ids and
				// bands 2 to 8 take four.
				if (b == 1 || b == 9)
					Add(S(eSvTypes.SVClassPEQShelfType, "Band " + b + " Type", 0));
			}
			Add(S(eSvTypes.SVClassPEQShelfSlope, "Band 1 Slope", 1));
			Add(S(eSvTypes.SVClassPEQShelfSlope, "Band 9 Slope", 1));
			// The restores follow everything else, so the 9-band row has 51 variables.
			for (int b = 1; b <= 9; b++) Add(S(eSvTypes.SVClassPEQLevelRestore, "Band " + b + " Restore", Flat));
			Obj("9-Band PEQ", r, eObjTypes.ObjClassPEQ9BandMono, eObjTypes.ObjClassPEQ9BandStereo, eObjTypes.ObjClassPEQ9BandTri, eObjTypes.ObjClassPEQ9BandQuad);

			// 6-band PEQ: band 1 (2-6) with its type at 6, band 6 (23-26) with its type at 27;
			// 28, 29 the shelf slopes; 30-35 the gains held while Flat is on.
			r = Row(S(eSvTypes.SVClassEQOnOff, "PEQ On", 1), S(eSvTypes.SVClassOnOff, "Flat", 0));
			// Indexes 40, 88, 136, 160, 184 and 216 of the frequency range.
			double[] peq6Freqs = { 40, 88, 136, 160, 184, 216 };
			for (int b = 1; b <= 6; b++)
			{
				eSvTypes f = (b == 1) ? eSvTypes.SVClassPEQLowShelfFreq : (b == 6) ? eSvTypes.SVClassPEQHighShelfFreq : eSvTypes.SVClassPEQFreq;
				Add(S(f, "Band " + b + " Frequency", peq6Freqs[b - 1]));
				Add(S(eSvTypes.SVClassPEQLevel, "Band " + b + " Gain", Flat));
				Add(S(eSvTypes.SVClassPEQQ, "Band " + b + " Q", PEQQSV.DefaultIndex));
				Add(S(eSvTypes.SVClassEQOnOff, "Band " + b + " On", 1));
				if (b == 1)
					Add(S(eSvTypes.SVClassPEQShelfType, "Band 1 Type", 0));
			}
			// Band 6's Type comes right after its On; with the slopes and six restores that
			// follow, the row has 36 variables.
			Add(S(eSvTypes.SVClassPEQShelfType, "Band 6 Type", 0));
			Add(S(eSvTypes.SVClassPEQShelfSlope, "Band 1 Slope", 1));
			Add(S(eSvTypes.SVClassPEQShelfSlope, "Band 6 Slope", 1));
			for (int b = 1; b <= 6; b++) Add(S(eSvTypes.SVClassPEQLevelRestore, "Band " + b + " Restore", Flat));
			Obj("6-Band PEQ", r, eObjTypes.ObjClassPostPEQ6BandMono, eObjTypes.ObjClassPostPEQ6BandStereo, eObjTypes.ObjClassPostPEQ6BandTri,
				eObjTypes.ObjClassPostPEQ6BandQuad, eObjTypes.ObjClassPostPEQ6BandPent, eObjTypes.ObjClassPostPEQ6BandSix,
				eObjTypes.ObjClassPostPEQ6BandSept, eObjTypes.ObjClassPostPEQ6BandOct);

			// Notch b's frequency, gain and Q sit at 3b - 1, 3b and 3b + 1, so the row has 20
			// variables.
			r = Row(S(eSvTypes.SVClassEQOnOff, "Notch On", 1), S(eSvTypes.SVClassOnOff, "Clear", 0));
			for (int b = 1; b <= 6; b++)
			{
				// Frequency index 40 + 24b: 64 for notch 1, rising to 184 for notch 6.
				Add(S(eSvTypes.SVClassNotchFreq, "Notch " + b + " Frequency", 40 + b * 24));
				Add(S(eSvTypes.SVClassNotchLevel, "Notch " + b + " Gain", 12));
				Add(S(eSvTypes.SVClassNotchQ, "Notch " + b + " Q", 2));
			}
			Obj("Notch Filters", r, eObjTypes.ObjClassIINotchMono, eObjTypes.ObjClassIINotchStereo, eObjTypes.ObjClassIINotchTri, eObjTypes.ObjClassIINotchQuad);

			// Defaults are indexes; for example, Attack Rate 2 and Release Rate 2 pick the value 2
			// from the ten-entry rate lists. Sustain reuses the target class, and the Gain Meter
			// at 6 is the only sensor.
			Obj("AGC", Row(S(eSvTypes.SVClassOnOff, "AGC On", 0), S(eSvTypes.SVClassAGCTarget, "Target Level", 20),
				S(eSvTypes.SVClassAGCLowThreshold, "Threshold", 10), S(eSvTypes.SVClassAGCWindow, "Window", 2),
				S(eSvTypes.SVClassAGCGain, "Ratio", 2), S(eSvTypes.SVClassOnOff, "Defeat Mode", 0),
				M(eSvTypes.SVClassFloatGRMeter, "Gain Meter", 0), S(eSvTypes.SVClassAGCTarget, "Sustain", 30),
				S(eSvTypes.SVClassAGCAttack, "Attack Rate", 2), S(eSvTypes.SVClassOnOff, "Open Ended", 0),
				S(eSvTypes.SVClassAGCRelease, "Release Rate", 2), S(eSvTypes.SVClassOnOff, "Bake Box", 0),
				S(eSvTypes.SVClassOnOff, "Limiter Cut", 0)),
				eObjTypes.ObjClassAGCMono, eObjTypes.ObjClassAGCStereo, eObjTypes.ObjClassAGCTri, eObjTypes.ObjClassAGCQuad,
				eObjTypes.ObjClassAGCPent, eObjTypes.ObjClassAGCSix, eObjTypes.ObjClassAGCSept, eObjTypes.ObjClassAGCOct);

			// Ratio 8 is RatioSV.Ratios[8], 2.5. Attack 4 and Release 5 index CompAttackSV.Times
			// and CompReleaseSV.Times, giving 2 and 200. The input and output meters start at
			// -120, the bottom of their range.
			Obj("Compressor", Row(S(eSvTypes.SVClassOnOff, "Compressor On", 0), S(eSvTypes.SVClassRatio, "Ratio", 8),
				M(eSvTypes.SVClassFloatGRMeter, "Gain Reduction", 0), S(eSvTypes.SVClassThreshold, "Threshold", 120),
				S(eSvTypes.SVClassCompGain, "Gain", 0), S(eSvTypes.SVClassCompAttack, "Attack", 4),
				S(eSvTypes.SVClassCompHold, "Hold", 0), S(eSvTypes.SVClassCompAutoOnOff, "Auto", 0),
				S(eSvTypes.SVClassCompRelease, "Release", 5), M(eSvTypes.SVClassFloatInMeter, "Input Level", -120),
				M(eSvTypes.SVClassFloatOutMeter, "Output Level", -120)),
				eObjTypes.ObjClassCompMono, eObjTypes.ObjClassCompStereo, eObjTypes.ObjClassCompTri, eObjTypes.ObjClassCompQuad,
				eObjTypes.ObjClassCompPent, eObjTypes.ObjClassCompSix, eObjTypes.ObjClassCompSept, eObjTypes.ObjClassCompOct);

			// Attack 2, Hold 3 and Release 5 index the compressor time lists, giving 0.5, 5 and
			// 200. Ratio 1 is GateRatioSV.Ratios[1], which is 2.
			Obj("Gate", Row(S(eSvTypes.SVClassOnOff, "Gate On", 0), S(eSvTypes.SVClassGateThreshold, "Threshold", 30),
				M(eSvTypes.SVClassFloatGRMeter, "Attenuation", 0), S(eSvTypes.SVClassGateAttack, "Attack", 2),
				S(eSvTypes.SVClassGateHold, "Hold", 3), S(eSvTypes.SVClassGateRelease, "Release", 5),
				S(eSvTypes.SVClassGateMaxAtten, "Maximum Attenuation", 40), S(eSvTypes.SVClassGateRatio, "Ratio", 1),
				M(eSvTypes.SVClassFloatInMeter, "Input Level", -120)),
				eObjTypes.ObjClassIIGateMono, eObjTypes.ObjClassIIGateStereo, eObjTypes.ObjClassIIGateTri, eObjTypes.ObjClassIIGateQuad,
				eObjTypes.ObjClassIIGatePent, eObjTypes.ObjClassIIGateSix, eObjTypes.ObjClassIIGateSept, eObjTypes.ObjClassIIGateOct);

			// Ratio defaults to the last index of RatioSV.Ratios, the infinite entry. The limiter
			// is the only dynamics object here switched on by default.
			Obj("Limiter", Row(S(eSvTypes.SVClassOnOff, "Limiter On", 1), S(eSvTypes.SVClassRatio, "Ratio", RatioSV.Ratios.Length - 1),
				M(eSvTypes.SVClassFloatGRMeter, "Gain Reduction", 0), S(eSvTypes.SVClassLimOvershoot, "Overshoot", 2),
				S(eSvTypes.SVClassCompAttack, "Attack", 2), S(eSvTypes.SVClassLimThreshold, "Threshold", 140),
				S(eSvTypes.SVClassCompHold, "Hold", 0), S(eSvTypes.SVClassCompAutoOnOff, "Auto", 0),
				S(eSvTypes.SVClassCompRelease, "Release", 5), M(eSvTypes.SVClassFloatInMeter, "Input Level", -120),
				M(eSvTypes.SVClassFloatOutMeter, "Output Level", -120)),
				eObjTypes.ObjClassOILimMono, eObjTypes.ObjClassOILimStereo, eObjTypes.ObjClassOILimTri, eObjTypes.ObjClassOILimQuad,
				eObjTypes.ObjClassOILimPent, eObjTypes.ObjClassOILimSix, eObjTypes.ObjClassOILimSept, eObjTypes.ObjClassOILimOct);

			// Frequency 15 and Range 50 are the midpoints of 0 to 30 and 0 to 100; Q 4 lies within
			// 0 to 9.
			Obj("De-Esser", Row(S(eSvTypes.SVClassOnOff, "De-Esser On", 0), S(eSvTypes.SVClassDSHPFreq, "Frequency", 15),
				S(eSvTypes.SVClassDSType, "Type", 0), S(eSvTypes.SVClassOnOff, "Listen", 0),
				S(eSvTypes.SVClassDSRange, "Range", 50), S(eSvTypes.SVClassDSQ, "Q", 4),
				M(eSvTypes.SVClassFloatGRMeter, "Gain Reduction", 0)),
				eObjTypes.ObjClassIIDeEssMono, eObjTypes.ObjClassIIDeEssStereo, eObjTypes.ObjClassIIDeEssTri, eObjTypes.ObjClassIIDeEssQuad);

			// Feedback suppression: filter i has its frequency at 11+3i, Q at 12+3i, cut at 13+3i.
			r = Row(S(eSvTypes.SVClassAFSOnOff, "AFS On", 1), S(eSvTypes.SVClassGeneric, "Clear Mode", 0),
				S(eSvTypes.SVClassOnOff, "Clear Filters", 0), S(eSvTypes.SVClassAFSMode, "Mode", 1),
				S(eSvTypes.SVClassAFSType, "Type", 0), S(eSvTypes.SVClassAFSFilters, "Filters", 12),
				S(eSvTypes.SVClassAFSFilters, "Fixed Filters", 6), S(eSvTypes.SVClassAFSSensitivity, "Sensitivity", 40),
				S(eSvTypes.SVClassAFSLiveLiftOnOff, "Lift Live Filters", 0), S(eSvTypes.SVClassAFSLiveLiftTime, "Lift After", 4),
				S(eSvTypes.SVClassAFSVirtualHP, "High Pass", 0));
			// The eleven settings take ids 0 to 10, so filter i's three variables start at 8 + 3i:
			// filter 1 at 11, filter 12 at 44. The row has 47 variables.
			for (int i = 1; i <= 12; i++)
			{
				// Every filter frequency starts at the stored form of 1000 Hz under the tangent
				// encoding noted at SVClassAFSFiltP, inside that class's 20 Hz to 20 kHz limits.
				Add(S(eSvTypes.SVClassAFSFiltP, "Filter " + i + " Frequency", Math.Tan((1000 - 0.005) * 3.14159 / 48000)));
				Add(S(eSvTypes.SVClassAFSFiltQ, "Filter " + i + " Q", 0));
				// Cut starts at 12 of its 0 to 14 range, after Q at index 0.
				Add(S(eSvTypes.SVClassAFSFiltCutDepth, "Filter " + i + " Cut", 12));
			}
			Obj("AFS", r, eObjTypes.ObjClassIIAFB12Mono, eObjTypes.ObjClassIIAFB12Stereo, eObjTypes.ObjClassIIAFB12Tri, eObjTypes.ObjClassIIAFB12Quad);

			// Only Active is a sensor; Threshold and Amount start at 40 of 0 to 60.
			Obj("Auto Warmth", Row(S(eSvTypes.SVClassOnOff, "Auto Warmth On", 0), S(eSvTypes.SVClassAWarmThresh, "Threshold", 40),
				S(eSvTypes.SVClassAWarmAmount, "Amount", 40), M(eSvTypes.SVClassFloatGRMeter, "Active", 0)),
				eObjTypes.ObjClassAutoWarmth1, eObjTypes.ObjClassAutoWarmth2, eObjTypes.ObjClassAutoWarmth3, eObjTypes.ObjClassAutoWarmth4,
				eObjTypes.ObjClassAutoWarmth5, eObjTypes.ObjClassAutoWarmth6, eObjTypes.ObjClassAutoWarmth7, eObjTypes.ObjClassAutoWarmth8);

			// Every Sub-Harmonic level starts at 50, the middle of 0 to 100.
			Obj("Sub-Harmonic", Row(S(eSvTypes.SVClassOnOff, "Sub-Harmonic On", 0), S(eSvTypes.SVClassSubHMasterGain, "Sub-Harmonics", 50),
				S(eSvTypes.SVClassSubHBand1Gain, "24-36Hz", 50), S(eSvTypes.SVClassSubHBand2Gain, "36-56Hz", 50)),
				eObjTypes.ObjClassSubHMono, eObjTypes.ObjClassSubHStereo, eObjTypes.ObjClassSubHTri, eObjTypes.ObjClassSubHQuad,
				eObjTypes.ObjClassSubHPent, eObjTypes.ObjClassSubHSix, eObjTypes.ObjClassSubHSept, eObjTypes.ObjClassSubHOct);

			// Each Delay call builds the same three-variable row with its own length class. Input
			// Delay and the 680 output delay share SVClassDelayLength680 but have different names.
			Delay("Input Delay", eSvTypes.SVClassDelayLength680, eObjTypes.ObjClass680InDelayMono, eObjTypes.ObjClass680InDelayStereo,
				eObjTypes.ObjClass680InDelayTri, eObjTypes.ObjClass680InDelayQuad);
			Delay("Alignment Delay", eSvTypes.SVClassDelayLength0, eObjTypes.ObjClass0DelayMono);
			Delay("Output Delay", eSvTypes.SVClassDelayLength85, eObjTypes.ObjClass85DelayMono, eObjTypes.ObjClass85DelayStereo,
				eObjTypes.ObjClass85DelayTri, eObjTypes.ObjClass85DelayQuad, eObjTypes.ObjClass85DelayPent, eObjTypes.ObjClass85DelaySix,
				eObjTypes.ObjClass85DelaySept, eObjTypes.ObjClass85DelayOct);
			Delay("Output Delay", eSvTypes.SVClassDelayLength170, eObjTypes.ObjClass170DelayMono, eObjTypes.ObjClass170DelayStereo,
				eObjTypes.ObjClass170DelayTri, eObjTypes.ObjClass170DelayQuad, eObjTypes.ObjClass170DelayPent, eObjTypes.ObjClass170DelaySix,
				eObjTypes.ObjClass170DelaySept, eObjTypes.ObjClass170DelayOct);
			Delay("Output Delay", eSvTypes.SVClassDelayLength340, eObjTypes.ObjClass340DelayMono, eObjTypes.ObjClass340DelayStereo,
				eObjTypes.ObjClass340DelayTri, eObjTypes.ObjClass340DelayQuad);
			Delay("Output Delay", eSvTypes.SVClassDelayLength680, eObjTypes.ObjClass680DelayMono, eObjTypes.ObjClass680DelayStereo);
			Delay("Output Delay", eSvTypes.SVClassDelayLength1360, eObjTypes.ObjClass1360DelayMono);

			// Source, gain and mute sit at 0 to 2, the input levels at 3 to 6 with input 1 at
			// unity, and Crossfade at 7.
			r = Row(S(eSvTypes.SVClassMixInput, "Source", 1), S(eSvTypes.SVClassGain, "Gain", Unity), S(eSvTypes.SVClassOnOff, "Mute", 0));
			for (int i = 1; i <= 4; i++) Add(S(eSvTypes.SVClassMixGain, "Input " + i + " Level", (i == 1) ? Unity : 0));
			Add(S(eSvTypes.SVClassGeneric, "Crossfade", 0));
			Obj("Mid Mixer", r, eObjTypes.ObjClassMidMixerMono, eObjTypes.ObjClassMidMixerStereo, eObjTypes.ObjClassMidMixerTri,
				eObjTypes.ObjClassMidMixerQuad, eObjTypes.ObjClassMidMixerPent, eObjTypes.ObjClassMidMixerSix,
				eObjTypes.ObjClassMidMixerSept, eObjTypes.ObjClassMidMixerOct);
			// Fade Speed at 3 is a plain signed value.
			Obj("Mid Router", Row(S(eSvTypes.SVClassMixInput, "Source", 1), S(eSvTypes.SVClassGain, "Gain", Unity),
				S(eSvTypes.SVClassOnOff, "Mute", 0), S(eSvTypes.SVClassGeneric, "Fade Speed", 0)),
				eObjTypes.ObjClassMidRouterMono, eObjTypes.ObjClassMidRouterStereo, eObjTypes.ObjClassMidRoutertri,
				eObjTypes.ObjClassMidRouterQuad, eObjTypes.ObjClassMidRouterPent, eObjTypes.ObjClassMidRouterSix,
				eObjTypes.ObjClassMidRouterSept, eObjTypes.ObjClassMidRouterOct);

			// Crossovers: seven state variables per band.
			eObjTypes[] xovers = { eObjTypes.ObjClassXover1x1, eObjTypes.ObjClassXover1x2, eObjTypes.ObjClassXover2x2,
				eObjTypes.ObjClassXover2x3, eObjTypes.ObjClassXover2x4, eObjTypes.ObjClassXover1x3, eObjTypes.ObjClassXover2x5,
				eObjTypes.ObjClassXover2x6, eObjTypes.ObjClassXover1x5, eObjTypes.ObjClassXover1x6, eObjTypes.ObjClassXover1x7,
				eObjTypes.ObjClassXover1x8, eObjTypes.ObjClassXover2x7, eObjTypes.ObjClassXover2x8, eObjTypes.ObjClassXover3x3,
				eObjTypes.ObjClassXover3x4, eObjTypes.ObjClassXover3x6, eObjTypes.ObjClassXover3x7, eObjTypes.ObjClassXover4x4,
				eObjTypes.ObjClassXover4x8, eObjTypes.ObjClassXover1x4 };
			// xoverBands[x] is the band count of xovers[x]. The two arrays are read by the same
			// index, so they must keep the same length and order.
			int[] xoverBands = { 1, 2, 1, 2, 2, 3, 3, 3, 5, 6, 7, 8, 4, 4, 1, 2, 2, 3, 1, 2, 4 };
			string[] bandNames = { "Low", "Mid", "High" };
			for (int x = 0; x < xovers.Length; x++)
			{
				int n = xoverBands[x];
				r = Row();
				for (int b = 0; b < n; b++)
				{
					// One band is named Band; two are Low and High; three are Low, Mid and High;
					// more than three are Band 1, Band 2 and so on.
					string band = (n <= 3) ? ((n == 1) ? "Band" : (n == 2) ? ((b == 0) ? "Low" : "High") : bandNames[b]) : "Band " + (b + 1);
					// Integer arithmetic splits indexes 8 to 240 evenly before the result becomes
					// a double. For n = 3, band 0 spans 8 to 85, band 1 85 to 162 and band 2 162
					// to 240.
					double low = 8 + b * 232 / n, high = 8 + (b + 1) * 232 / n;
					// The top band's low pass sits at the last frequency index, 239, with slope 0.
					// Every other band gets its split point and slope 6, whose entry in
					// XoverSlopeSV.Slopes is LR 24.
					Add(S(eSvTypes.SVClassXoverLPFreq, band + " Low Pass", (b == n - 1) ? PEQFreqSV.Steps - 1 : high));
					Add(S(eSvTypes.SVClassXoverLPSlope, band + " Low Pass Slope", (b == n - 1) ? 0 : 6));
					// The bottom band's high pass is index 0 with slope 0; band b's high pass
					// starts at the same index as band b - 1's low pass.
					Add(S(eSvTypes.SVClassXoverHPFreq, band + " High Pass", (b == 0) ? 0 : low));
					Add(S(eSvTypes.SVClassXoverHPSlope, band + " High Pass Slope", (b == 0) ? 0 : 6));
					Add(S(eSvTypes.SVClassGain, band + " Gain", Unity));
					Add(S(eSvTypes.SVClassPhaseAdj, band + " Phase", 0));
					Add(S(eSvTypes.SVClassOnOff, band + " Polarity", 0));
				}
				// Each crossover has 7n variables, with band b's starting at 7b, so a three-band
				// 1x3 has 21.
				Obj("Crossover", r, xovers[x]);
			}

			// One definition list serves all eight outputs, and Obj builds separate arrays for
			// each. Only Clip is a sensor.
			r = Row(S(eSvTypes.SVClassOnOff, "Mute", 0), S(eSvTypes.SVClassOnOff, "Polarity", 0),
				S(eSvTypes.SVClassOutputTrim, "Trim", 48), S(eSvTypes.SVClassOutputTrimMin, "Trim Minimum", 0),
				S(eSvTypes.SVClassOutputTrimMax, "Trim Maximum", 4), S(eSvTypes.SVClassAnalogOutGain, "Output Level", 0),
				M(eSvTypes.SVClassClip, "Clip", 0));
			// Output i + 1 gets id ObjClassOutput_1 + i, from 217 to 224.
			for (int i = 0; i < 8; i++)
				Obj("Output " + (i + 1), r, (eObjTypes)((ushort)eObjTypes.ObjClassOutput_1 + i));

			// Five settings sit at 0 to 4, followed by one sensor meter per band at 5 to 35.
			r = Row(S(eSvTypes.SVClassRTAInput, "Input", 0), S(eSvTypes.SVClassRTAGain, "Gain", 30),
				S(eSvTypes.SVClassRTARate, "Rate", 3), S(eSvTypes.SVClassRTAScale, "Scale", 1), S(eSvTypes.SVClassOnOff, "Pink Noise", 0));
			foreach (string b in bands) Add(M(eSvTypes.SVClassRTAMeter, b, 0));
			Obj("RTA", r, eObjTypes.ObjClassUberRTA);

			// Zone controllers: the level at 0; the others a position, the current destination
			// and one destination per position.
			Obj("ZC-1", Row(S(eSvTypes.SVClassGain, "Level", Unity)), eObjTypes.ObjClassZC1);
			Obj("ZC-2", Row(S(eSvTypes.SVClassGain, "Level", Unity), S(eSvTypes.SVClassOnOff, "Mute", 0)), eObjTypes.ObjClassZC2);
			Obj("ZC-6", Row(S(eSvTypes.SVClassGain, "Level", Unity)), eObjTypes.ObjClassZC6);
			// ZC-8 keeps its level at 0, so Positions adds Position at 1, Destination at 2 and
			// Positions A to D at 3 to 6.
			Obj("ZC-8", Positions(Row(S(eSvTypes.SVClassGain, "Level", Unity)), 4), eObjTypes.ObjClassZC8);
			Obj("ZC-3", Positions(Row(), 4), eObjTypes.ObjClassZC3SourceControl, eObjTypes.ObjClassZC3SceneControl);
			// Sixteen positions, A to P, follow Position and Destination, for 18 variables.
			Obj("ZC-4", Positions(Row(), 16), eObjTypes.ObjClassZC4SourceControl, eObjTypes.ObjClassZC4SceneControl);
			Obj("ZC-9", Positions(Row(), 8), eObjTypes.ObjClassZC9SourceControl);
			Obj("ZC-3 Page", Row(S(eSvTypes.SVClassGeneric, "Page", 0)), eObjTypes.ObjClassZC3PageControl);
			// Preset starts at -1, inside SVClassGeneric's -1 to 255 range.
			Obj("ZC-5", Row(S(eSvTypes.SVClassOnOff, "Relay", 0), S(eSvTypes.SVClassGeneric, "Preset", -1)), eObjTypes.ObjClassZC5SceneControl);

			// The utility objects of virtual device 2.
			r = Row();
			// Eight mute switches, ids 0 to 7.
			for (int i = 1; i <= 8; i++) Add(S(eSvTypes.SVClassOnOff, "Mute " + i, 0));
			Obj("Mutes", r, eObjTypes.ObjClassMute4800);
			Obj("Preset Range", Row(S(eSvTypes.SVClassPresetMin, "Preset Minimum", 0), S(eSvTypes.SVClassPresetMax, "Preset Maximum", 49)),
				eObjTypes.ObjClassPresetMinMax4800);
			r = Row();
			// All 21 meters are sensors: inputs at 0 to 3, outputs at 4 to 11, the RTA mic at 12
			// and the output clip states at 13 to 20.
			for (int i = 1; i <= 4; i++) Add(M(eSvTypes.SVClassFloatInMeter, "Input " + i + " Meter", -120));
			for (int i = 1; i <= 8; i++) Add(M(eSvTypes.SVClassFloatOutMeter, "Output " + i + " Meter", -120));
			Add(M(eSvTypes.SVClassFloatInMeter, "RTA Mic Meter", -120));
			for (int i = 1; i <= 8; i++) Add(M(eSvTypes.SVClassClip, "Output " + i + " Threshold", 0));
			Obj("Meters", r, eObjTypes.ObjClassIOMeter4x8);
			// 5 is the sample rate the product form watches: -1 while the clock is not in sync.
			r = Row(S(eSvTypes.SVClassClockSource, "Clock Source", 1), M(eSvTypes.SVClassCurrentClockSource, "Current Clock Source", 1),
				S(eSvTypes.SVClassContrast, "Contrast", 32), S(eSvTypes.SVClassFrontPanelLock, "Front Panel Lock", 0),
				S(eSvTypes.SVClassAnalogRtaGain, "RTA Mic Level", 0), M(eSvTypes.SVClassCurrentSampleRate, "Sample Rate", 0));
			// Input sensitivities at 6 to 9 and output levels at 10 to 17 follow the six settings.
			for (int i = 1; i <= 4; i++) Add(S(eSvTypes.SVClassAnalogInGain, "Input " + i + " Sensitivity", 0));
			for (int i = 1; i <= 8; i++) Add(S(eSvTypes.SVClassAnalogOutGain, "Output " + i + " Level", 0));
			Obj("Globals", r, eObjTypes.ObjClassGlobals4800);
		}

		private static void Delay(string name, eSvTypes length, params eObjTypes[] ids)
		{
			// Delay On at 0 starts switched on, the length at 1 starts at 0 s, and Units at 2
			// starts at index 0.
			Obj(name, Row(S(eSvTypes.SVClassDelayOnOff, "Delay On", 1), S(length, "Delay", 0), S(eSvTypes.SVClassDelayUnits, "Units", 0)), ids);
		}

		private static ArrayList Positions(ArrayList r, int count)
		{
			// Appends to _Row, so the list passed in must be the row Row created last.
			// Positions(Row(...), n) meets this because the argument is evaluated first.
			Add(S(eSvTypes.SVClassGeneric, "Position", 0));
			Add(S(eSvTypes.SVClassGeneric, "Destination", 0));
			for (int i = 0; i < count; i++)
				Add(S(eSvTypes.SVClassGeneric, "Position " + (char)('A' + i), -1));
			return r;
		}

		#endregion
	}
}
