/*
 * Gives each state variable of a rack object its concrete subclass, metadata and unit handling,
 * all driven by the lookup tables in UberRackTables. GetInstance turns a class ID into a table
 * index through a static hash table that the static constructor fills once. It reads the data
 * type, min/max, name, default value and flag byte from those tables and passes them to the
 * constructor of the subclass chosen by the class ID. Copy dispatches on the same class IDs to
 * each subclass's copy constructor. Instances then map values to table indices, convert between
 * dBFS and analog units using the node's analog sensitivity, and work out lock state from both the
 * live flags and the table's flag byte.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Diagnostics;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Base state variable for every rack parameter class; it also serves as the fallback type for
	/// class IDs that no subclass handles.
	/// </summary>
	[Serializable]
	public class UberRackSV : StateVariable, ISVBuddies
	{

		#region Statics
		// orders the unit values (e.g., slopes, delay units, q, min, ms)
		public enum Order {Ascending=0,Descending=1};
		/// <summary>
		/// Chooses the search strategy in ValueToIndex: binary search for Ascending, a linear scan
		/// for Descending. It is never assigned in the table-driven constructor, so it stays
		/// Ascending (the enum's zero value) unless set elsewhere; the copy constructor carries it
		/// over.
		/// </summary>
		public Order _UnitValueOrder;

		/// <summary>
		/// Voltage that corresponds to 0 dBu, the square root of 0.6, used as the reference when
		/// meter readings in volts are converted to and from decibels.
		/// </summary>
		public const double ZERO_DBU_VOLTAGE = 0.774596669;


		// Method provides backend functionality for this class
		public static StateVariable Copy(UberRackSV sv)
		{
			// Copies sv by calling the copy constructor of the subclass chosen by its ClassID;
			// several class IDs share one subclass. The cast in each branch throws
			// InvalidCastException if sv's runtime type does not match the subclass that its
			// ClassID selects.
			switch ((UberRackTables.eSvTypes) sv.ClassID)
			{
				case UberRackTables.eSvTypes.SVClassFloatInMeter:
				case UberRackTables.eSvTypes.SVClassFloatOutMeter:
					return new FloatMeterSV((FloatMeterSV) sv);
				case UberRackTables.eSvTypes.SVClassGain:
				case UberRackTables.eSvTypes.SVClassMixGain:
					return new MixGainSV((MixGainSV) sv);
				case UberRackTables.eSvTypes.SVClassGEQGain:
				case UberRackTables.eSvTypes.SVClassGEQGain2:
					return new GEQGainSV((GEQGainSV) sv);
				case UberRackTables.eSvTypes.SVClassHPFreq:
					return new HPFreqSV((HPFreqSV) sv);
				case UberRackTables.eSvTypes.SVClassPEQLowShelfFreq:
				case UberRackTables.eSvTypes.SVClassPEQHighShelfFreq:
				case UberRackTables.eSvTypes.SVClassPEQFreq:
				case UberRackTables.eSvTypes.SVClassNotchFreq:
					return new PEQFreqSV((PEQFreqSV) sv);
				case UberRackTables.eSvTypes.SVClassPEQQ:
					return new PEQQSV((PEQQSV) sv);
				case UberRackTables.eSvTypes.SVClassPEQShelfSlope:
					return new PEQSlopeSV((PEQSlopeSV) sv);
				case UberRackTables.eSvTypes.SVClassPEQLevel:
				case UberRackTables.eSvTypes.SVClassPEQLevelRestore:
					return new PEQGainSV((PEQGainSV) sv);
				case UberRackTables.eSvTypes.SVClassPEQShelfType:
					return new PEQShelfTypeSV((PEQShelfTypeSV) sv);
				case UberRackTables.eSvTypes.SVClassXoverLPFreq:
					return new XoverLPFreqSV((XoverLPFreqSV) sv);
				case UberRackTables.eSvTypes.SVClassXoverHPFreq:
					return new XoverHPFreqSV((XoverHPFreqSV) sv);
				case UberRackTables.eSvTypes.SVClassXoverLPSlope:
				case UberRackTables.eSvTypes.SVClassXoverHPSlope:
					return new XoverSlopeSV((XoverSlopeSV) sv);
				case UberRackTables.eSvTypes.SVClassPhaseAdj:
					return new PhaseAdjSV((PhaseAdjSV) sv);
				case UberRackTables.eSvTypes.SVClassDelayUnits:
					return new DelayUnitsSV((DelayUnitsSV) sv);
				case UberRackTables.eSvTypes.SVClassDelayLength0:
					return new DelayLength0SV((DelayLength0SV) sv);
				case UberRackTables.eSvTypes.SVClassDelayLength85:
					return new DelayLength85SV((DelayLength85SV) sv);
				case UberRackTables.eSvTypes.SVClassDelayLength170:
					return new DelayLength170SV((DelayLength170SV) sv);
				case UberRackTables.eSvTypes.SVClassDelayLength340:
					return new DelayLength340SV((DelayLength340SV) sv);
				case UberRackTables.eSvTypes.SVClassDelayLength680:
					return new DelayLength680SV((DelayLength680SV) sv);
				case UberRackTables.eSvTypes.SVClassDelayLength1360:
					return new DelayLength1360SV((DelayLength1360SV) sv);
				case UberRackTables.eSvTypes.SVClassAGCTarget:
					return new AGCTargetSV((AGCTargetSV) sv);
				case UberRackTables.eSvTypes.SVClassAGCGain:
					return new AGCGainSV((AGCGainSV) sv);
				case UberRackTables.eSvTypes.SVClassAGCLowThreshold:
					return new AGCThresholdSV((AGCThresholdSV) sv);
				case UberRackTables.eSvTypes.SVClassAGCWindow:
					return new AGCWindowSV((AGCWindowSV) sv);
				case UberRackTables.eSvTypes.SVClassAGCAttack:
					return new AGCAttackSV((AGCAttackSV) sv);
				case UberRackTables.eSvTypes.SVClassAGCRelease:
					return new AGCReleaseSV((AGCReleaseSV) sv);
				case UberRackTables.eSvTypes.SVClassThreshold:
				case UberRackTables.eSvTypes.SVClassLimThreshold:
					return new ThresholdSV((ThresholdSV) sv);
				case UberRackTables.eSvTypes.SVClassCompAttack:
				case UberRackTables.eSvTypes.SVClassGateAttack:
					return new CompAttackSV((CompAttackSV) sv);
				case UberRackTables.eSvTypes.SVClassCompHold:
				case UberRackTables.eSvTypes.SVClassGateHold:
					return new CompHoldSV((CompHoldSV) sv);
				case UberRackTables.eSvTypes.SVClassCompRelease:
				case UberRackTables.eSvTypes.SVClassGateRelease:
					return new CompReleaseSV((CompReleaseSV) sv);
				case UberRackTables.eSvTypes.SVClassRatio:
					return new RatioSV((RatioSV) sv);
				case UberRackTables.eSvTypes.SVClassCompGain:
					return new CompGainSV((CompGainSV) sv);
				case UberRackTables.eSvTypes.SVClassGateThreshold:
					return new GateThresholdSV((GateThresholdSV) sv);
				case UberRackTables.eSvTypes.SVClassGateRatio:
					return new GateRatioSV((GateRatioSV) sv);
				case UberRackTables.eSvTypes.SVClassGateMaxAtten:
					return new MaxAttenuationSV((MaxAttenuationSV) sv);
				case UberRackTables.eSvTypes.SVClassLimOvershoot:
					return new LimOvershootSV((LimOvershootSV) sv);
				case UberRackTables.eSvTypes.SVClassAWarmThresh:
					return new AutoWarmThreshSV((AutoWarmThreshSV) sv);
				case UberRackTables.eSvTypes.SVClassAWarmAmount:
					return new AutoWarmAmountSV((AutoWarmAmountSV) sv);
				case UberRackTables.eSvTypes.SVClassPinkNoiseLevel:
					return new PinkNoiseLevelSV((PinkNoiseLevelSV) sv);
				case UberRackTables.eSvTypes.SVClassNotchLevel:
					return new NotchGainSV((NotchGainSV) sv);
				case UberRackTables.eSvTypes.SVClassNotchQ:
					return new NotchQSV((NotchQSV) sv);
				case UberRackTables.eSvTypes.SVClassDSHPFreq:
					return new DSHPFreqSV((DSHPFreqSV) sv);
				case UberRackTables.eSvTypes.SVClassDSRange:
					return new DSRangeSV((DSRangeSV) sv);
				case UberRackTables.eSvTypes.SVClassDSType:
					return new DSTypeSV((DSTypeSV) sv);
				case UberRackTables.eSvTypes.SVClassDSQ:
					return new DSQSV((DSQSV) sv);
				case UberRackTables.eSvTypes.SVClassSubHMasterGain:
				case UberRackTables.eSvTypes.SVClassSubHBand1Gain:
				case UberRackTables.eSvTypes.SVClassSubHBand2Gain:
					return new SubHGainSV((SubHGainSV) sv);
				case UberRackTables.eSvTypes.SVClassAFSMode:
					return new AFSModeSV((AFSModeSV) sv);
				case UberRackTables.eSvTypes.SVClassAFSType:
					return new AFSTypeSV((AFSTypeSV) sv);
				case UberRackTables.eSvTypes.SVClassAFSLiveLiftTime:
					return new AFSLiftAfterTimeSV((AFSLiftAfterTimeSV) sv);
				case UberRackTables.eSvTypes.SVClassAFSVirtualHP:
					return new AFSHighPassSV((AFSHighPassSV) sv);
				case UberRackTables.eSvTypes.SVClassAFSSensitivity:
					return new AFSSensitivitySV((AFSSensitivitySV) sv);
				case UberRackTables.eSvTypes.SVClassAFSFiltCutDepth:
					return new AFSGainSV((AFSGainSV) sv);
				case UberRackTables.eSvTypes.SVClassAFSFiltP:
					return new AFSFreqSV((AFSFreqSV) sv);
				case UberRackTables.eSvTypes.SVClassAFSFiltQ:
					return new AFSQSV((AFSQSV) sv);
				case UberRackTables.eSvTypes.SVClassMixInput:
					return new MidRouteSrcSV((MidRouteSrcSV) sv);
				case UberRackTables.eSvTypes.SVClassInputSelect:
					return new InputRouteSrcSV((InputRouteSrcSV) sv);
				case UberRackTables.eSvTypes.SVClassClockSource:
				case UberRackTables.eSvTypes.SVClassCurrentClockSource:
					return new ClockSourceSV((ClockSourceSV) sv);
				case UberRackTables.eSvTypes.SVClassCurrentSampleRate:
					return new SampleRateSV((SampleRateSV) sv);
				case UberRackTables.eSvTypes.SVClassAnalogInGain:
					return new AnalogInSV((AnalogInSV) sv);
				case UberRackTables.eSvTypes.SVClassAnalogOutGain:
					return new AnalogOutSV((AnalogOutSV) sv);
				case UberRackTables.eSvTypes.SVClassAnalogRtaGain:
					return new AnalogRTASV((AnalogRTASV) sv);
				case UberRackTables.eSvTypes.SVClassOnOff:
				case UberRackTables.eSvTypes.SVClassEQOnOff:
				case UberRackTables.eSvTypes.SVClassCompAutoOnOff:
				case UberRackTables.eSvTypes.SVClassDelayOnOff:
				case UberRackTables.eSvTypes.SVClassAFSLiveLiftOnOff:
				case UberRackTables.eSvTypes.SVClassAFSOnOff:
				case UberRackTables.eSvTypes.SVClassSrcOnOff:
				case UberRackTables.eSvTypes.SVClassCurrentSrcState:
					return new OnOffSV((OnOffSV) sv);
				case UberRackTables.eSvTypes.SVClassContrast:
					return new ContrastSV((ContrastSV)sv);
				case UberRackTables.eSvTypes.SVClassRTAInput:
					return new RTAInputSV((RTAInputSV)sv);
				case UberRackTables.eSvTypes.SVClassRTAGain:
					return new RTAGainSV((RTAGainSV)sv);
				case UberRackTables.eSvTypes.SVClassRTARate:
					return new RTARateSV((RTARateSV) sv);
				case UberRackTables.eSvTypes.SVClassRTAScale:
					return new RTAScaleSV((RTAScaleSV) sv);
				case UberRackTables.eSvTypes.SVClassRTAMeter:
					return new RTAMeterSV((RTAMeterSV) sv);
				case UberRackTables.eSvTypes.SVClassPresetMin:
				case UberRackTables.eSvTypes.SVClassPresetMax:
					return new PresetSV((PresetSV)sv);
				case UberRackTables.eSvTypes.SVClassFloatGRMeter:
					return new GRMeterSV((GRMeterSV)sv);
				case UberRackTables.eSvTypes.SVClassOutputTrim:
					return new OutputTrimSV((OutputTrimSV) sv);
				case UberRackTables.eSvTypes.SVClassOutputTrimMin:
					return new OutputTrimMinSV((OutputTrimMinSV) sv);
				case UberRackTables.eSvTypes.SVClassOutputTrimMax:
					return new OutputTrimMaxSV((OutputTrimMaxSV) sv);
				case UberRackTables.eSvTypes.SVClassClip:
					return new ClipSV((ClipSV) sv);
				case UberRackTables.eSvTypes.SVClassFrontPanelLock:
					return new FrontPanelLockSV((FrontPanelLockSV) sv);
				// Unlisted class IDs get a plain UberRackSV copy, so any subclass-specific state
				// is not kept.
				default:
					return new UberRackSV(sv);
			}
		}
		
		[NonSerialized]
		static Hashtable _ClassIdIndexTable;
		
		[Browsable(false)]
		public static int GetIndex(UInt16 classID)
		{
			// A class ID that is not in the table gives a null entry, and unboxing that null to
			// int throws NullReferenceException.
			return (int)_ClassIdIndexTable[(UberRackTables.eSvTypes)classID];
		}

		[Browsable(false)]
		public int Index
		{
			// Same lookup as GetIndex, using this instance's own class ID.
			get {return (int)_ClassIdIndexTable[(UberRackTables.eSvTypes)_ClassID];}
		}

		/// <summary>
		/// Fills the class-ID-to-index map once, before the first use of any static member, so
		/// GetIndex, Index and GetInstance can rely on it.
		/// </summary>
		static UberRackSV()
		{
			// Capacity is twice the entry count, which keeps the hash table's load low.
			_ClassIdIndexTable = new Hashtable(2 * UberRackTables.SvTypes.Length);
			for (int i = 0; i < UberRackTables.SvTypes.Length; i++)
			{
				// Hashtable.Add throws on a duplicate key, so a class ID listed twice in SvTypes
				// makes type initialization fail. The first lookup then throws
				// TypeInitializationException.
				_ClassIdIndexTable.Add(UberRackTables.SvTypes[i], i);
			}
		}

		/// <summary>
		/// Builds a state variable from the tables. Per-class data (value type, min, max) comes
		/// through the class index, and per-instance data (name, default, flags) comes through the
		/// parent's Index and svID. The parent must be an UberRackObject, or the casts throw.
		/// </summary>
		public static UberRackSV GetInstance(TELTANEX.VALRIBEX.Storage.Object parent, UInt16 classID, UInt16 svID)
		{
			UberRackTables.eSvTypes t = (UberRackTables.eSvTypes)classID;
			// The key is the cast eSvTypes value, so the keys stored from SvTypes must compare
			// equal to it. A missing class ID throws here, before any construction.
			int idx = (int) _ClassIdIndexTable[t];
			eSvValueTypes type = (eSvValueTypes) UberRackTables.SvDataTypes[idx];
			String name = UberRackTables.ObjSvNames[((UberRackObject) parent).Index][svID];
			// SvMinMax holds interleaved pairs per class index: for idx 3, min is at 6 and max at
			// 7.
			object min = UberRackTables.SvMinMax[2*idx];
			object max = UberRackTables.SvMinMax[2*idx + 1];
			object val = UberRackTables.ObjSvVals[((UberRackObject) parent).Index][svID];
			// This is the same per-instance flag byte that Flags and Locked read again later, to
			// check its lowest bit.
			byte flags = UberRackTables.ObjSvFlags[((UberRackObject) parent).Index][svID];

			// The class ID passed to each constructor is the enum t, so classes that share a
			// subclass keep their own ClassID.
			switch (t)
			{
				case UberRackTables.eSvTypes.SVClassFloatInMeter:
				case UberRackTables.eSvTypes.SVClassFloatOutMeter:
					return new FloatMeterSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassGain:
				case UberRackTables.eSvTypes.SVClassMixGain:
					return new MixGainSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassGEQGain:
				case UberRackTables.eSvTypes.SVClassGEQGain2:
					return new GEQGainSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassHPFreq:
					return new HPFreqSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassPEQLowShelfFreq:
				case UberRackTables.eSvTypes.SVClassPEQHighShelfFreq:
				case UberRackTables.eSvTypes.SVClassPEQFreq:
				case UberRackTables.eSvTypes.SVClassNotchFreq:
					return new PEQFreqSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassPEQQ:
					return new PEQQSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassPEQShelfSlope:
					return new PEQSlopeSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassPEQLevel:
				case UberRackTables.eSvTypes.SVClassPEQLevelRestore:
					return new PEQGainSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassPEQShelfType:
					return new PEQShelfTypeSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassXoverLPFreq:
					return new XoverLPFreqSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassXoverHPFreq:
					return new XoverHPFreqSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassXoverLPSlope:
				case UberRackTables.eSvTypes.SVClassXoverHPSlope:
					return new XoverSlopeSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassPhaseAdj:
					return new PhaseAdjSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassDelayUnits:
					return new DelayUnitsSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassDelayLength0:
					return new DelayLength0SV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassDelayLength85:
					return new DelayLength85SV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassDelayLength170:
					return new DelayLength170SV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassDelayLength340:
					return new DelayLength340SV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassDelayLength680:
					return new DelayLength680SV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassDelayLength1360:
					return new DelayLength1360SV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAGCTarget:
					return new AGCTargetSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAGCGain:
					return new AGCGainSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAGCLowThreshold:
					return new AGCThresholdSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAGCWindow:
					return new AGCWindowSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAGCAttack:
					return new AGCAttackSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAGCRelease:
					return new AGCReleaseSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassThreshold:
				case UberRackTables.eSvTypes.SVClassLimThreshold:
					return new ThresholdSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassCompAttack:
				case UberRackTables.eSvTypes.SVClassGateAttack:
					return new CompAttackSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassCompHold:
				case UberRackTables.eSvTypes.SVClassGateHold:
					return new CompHoldSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassCompRelease:
				case UberRackTables.eSvTypes.SVClassGateRelease:
					return new CompReleaseSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassRatio:
					return new RatioSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassCompGain:
					return new CompGainSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassGateThreshold:
					return new GateThresholdSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassGateRatio:
					return new GateRatioSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassGateMaxAtten:
					return new MaxAttenuationSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassLimOvershoot:
					return new LimOvershootSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAWarmThresh:
					return new AutoWarmThreshSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAWarmAmount:
					return new AutoWarmAmountSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassPinkNoiseLevel:
					return new PinkNoiseLevelSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassNotchLevel:
					return new NotchGainSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassNotchQ:
					return new NotchQSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassDSHPFreq:
					return new DSHPFreqSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassDSRange:
					return new DSRangeSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassDSType:
					return new DSTypeSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassDSQ:
					return new DSQSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassSubHMasterGain:
				case UberRackTables.eSvTypes.SVClassSubHBand1Gain:
				case UberRackTables.eSvTypes.SVClassSubHBand2Gain:
					return new SubHGainSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAFSMode:
					return new AFSModeSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAFSType:
					return new AFSTypeSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAFSLiveLiftTime:
					return new AFSLiftAfterTimeSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAFSVirtualHP:
					return new AFSHighPassSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAFSSensitivity:
					return new AFSSensitivitySV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAFSFiltCutDepth:
					return new AFSGainSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAFSFiltP:
					return new AFSFreqSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAFSFiltQ:
					return new AFSQSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassMixInput:
					return new MidRouteSrcSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassInputSelect:
					return new InputRouteSrcSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassClockSource:
				case UberRackTables.eSvTypes.SVClassCurrentClockSource:
					return new ClockSourceSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassCurrentSampleRate:
					return new SampleRateSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAnalogInGain:
					return new AnalogInSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAnalogOutGain:
					return new AnalogOutSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassAnalogRtaGain:
					return new AnalogRTASV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassOnOff:
				case UberRackTables.eSvTypes.SVClassEQOnOff:
				case UberRackTables.eSvTypes.SVClassCompAutoOnOff:
				case UberRackTables.eSvTypes.SVClassDelayOnOff:
				case UberRackTables.eSvTypes.SVClassAFSLiveLiftOnOff:
				case UberRackTables.eSvTypes.SVClassAFSOnOff:
				case UberRackTables.eSvTypes.SVClassSrcOnOff:
				case UberRackTables.eSvTypes.SVClassCurrentSrcState:
					return new OnOffSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassContrast:
					return new ContrastSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassRTAInput:
					return new RTAInputSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassRTAGain:
					return new RTAGainSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassRTARate:
					return new RTARateSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassRTAScale:
					return new RTAScaleSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassRTAMeter:
					return new RTAMeterSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassPresetMin:
				case UberRackTables.eSvTypes.SVClassPresetMax:
					return new PresetSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassFloatGRMeter:
					return new GRMeterSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassOutputTrim:
					return new OutputTrimSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassOutputTrimMin:
					return new OutputTrimMinSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassOutputTrimMax:
					return new OutputTrimMaxSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassClip:
					return new ClipSV(parent, t, svID, type, name, min, max, val, flags);
				case UberRackTables.eSvTypes.SVClassFrontPanelLock:
					return new FrontPanelLockSV(parent, t, svID, type, name, min, max, val, flags);
				default:
					// Unknown class IDs are only logged through Debug and still produce a working
					// base instance, so table entries without a subclass degrade quietly.
					Debug.WriteLine("Unable to associate SVClassID " + classID + " with its UberRackSV class.");
					return new UberRackSV(parent, t, svID, type, name, min, max, val, flags);
			}
		}

		#endregion
		
		#region Constructors

		/// <summary>
		/// Table-driven constructor used by GetInstance; classID is stored as its ushort value and
		/// flags as SVFLAGS.
		/// </summary>
		public UberRackSV(
			TELTANEX.VALRIBEX.Storage.Object parent,
			UberRackTables.eSvTypes classID,
			UInt16 svID,
			eSvValueTypes type,
			string name,
			object min,
			object max,
			object defaultVal,
			byte flags)
			: base(parent)
		{
			_ClassID = (ushort) classID;
			ID = svID;
			_DataType = (byte) type;
			__Flags = (SVFLAGS)flags;
			// A null name is normalized to an empty string, so Name is never null after
			// construction.
			if(name == null || name == String.Empty)
				Name = "";
			else
				Name = name;
			Max = max;
			Min = min;

			// must set default val, transient svs, and value in this order
			if((_Flags & SVFLAGS.Transient) != 0)
				_DefaultVal = (Int32)0;
			else
				_DefaultVal = defaultVal;
			// Value is given the table default even for transient variables, whose stored default
			// was just forced to Int32 zero, so the current value and the default can differ from
			// the start.
			Value = defaultVal;

			// Runs last so that reflection on the Locked property sees a fully initialized
			// instance.
			SetLockedAttribute();
		}

		/// <summary>
		/// Copy constructor: base(sv) copies the base state, and the fields set here are the
		/// rack-specific ones it does not cover.
		/// </summary>
		public UberRackSV(UberRackSV sv) : base(sv)
		{
			_ClassID = sv.ClassID;
			ID = sv.ID;
			// Copied so the copy searches UnitValues in the same direction as the original.
			_UnitValueOrder = sv._UnitValueOrder;
			SetLockedAttribute();
		}
		#endregion

		#region Methods
		/// <summary>
		/// Adds nothing to the base assignment; subclasses can override it to copy further state.
		/// </summary>
		public override void Assign(StateVariable sv)
		{
			base.Assign(sv);
		}
		#endregion

		#region Wiring (Abstract) Methods
		/// <summary>
		/// When the node allows lock editing, uses reflection to switch the Locked property's
		/// Browsable attribute from false to true at run time. It relies on BrowsableAttribute
		/// having a non-public instance field named browsable; if there is none, GetField returns
		/// null and SetValue throws.
		/// </summary>
		private void SetLockedAttribute()
		{
			if (UberRackNode.LockEditable)
			{
				// this forces locked to be visible
				Attribute eaAttributeMain = TypeDescriptor.GetProperties(this)["Locked"].Attributes[typeof(BrowsableAttribute)];			
				// The attribute object comes from TypeDescriptor, so the change shows up in
				// property grids that read attributes through TypeDescriptor.
				eaAttributeMain.GetType().GetField("browsable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(eaAttributeMain, true);
			}
		}

		/// <summary>
		/// Maps a value to the index of the nearest entry in UnitValues. Ascending tables use
		/// binary search; descending tables use a linear scan. With an empty table the ascending
		/// path returns 0 and the descending path returns -1.
		/// </summary>
		protected override int ValueToIndex(double val)
		{
			if (_UnitValueOrder == Order.Ascending)
			{
				int i;
				// A miss makes BinarySearch return the bitwise complement of the index of the
				// first larger element; the following XOR with -1 turns that back into the index.
				// Example: table {0,10,20}, val 12, BinarySearch gives -3, and XOR gives 2.
				if ((i = Array.BinarySearch(UnitValues, val)) >= 0)
					return i;
				else
				{
					// convert to closest array index
					i ^= -1;
					// Values below the whole table clamp to index 0.
					if(i == 0)
						// lowest number in our list is greater than val.
						return i;
					// Values above the whole table clamp to the last index: table {0,10,20}, val
					// 25 gives i = 3 and returns 2.
					if (i == UnitValues.Length)
						return i - 1;
					// handle exact -inf and +inf here:
					if (double.IsNegativeInfinity(UnitValues[i - 1]))
						return i - 1;
					// Together with the check before it, an infinite neighbour wins outright: with
					// a -inf entry below, any value between it and the next entry maps to the -inf
					// index; with a +inf entry above, any value past the last finite entry maps to
					// the +inf index. Without these checks the infinite distance would always pick
					// the other neighbour.
					if (double.IsPositiveInfinity(UnitValues[i]))
						return i;
					// Picks the nearer of the two neighbours, and a tie goes to the higher index
					// i. Table {0,10,20}, val 12: distances 2 and 8, so it returns 1. Val 15: both
					// 5, so it returns 2.
					return Math.Abs(val - UnitValues[i - 1]) < Math.Abs(UnitValues[i] - val) ? i - 1 : i;
				}
			}
			else
			{
				// Descending tables are scanned for the first entry that is not greater than val,
				// so the match and the entry before it bracket the value.
				for (int i = 0; i < UnitValues.Length; i++)
				{
					if (UnitValues[i] <= val)
					{
						// val is at or above the largest entry, so it clamps to index 0.
						if(i == 0)
							return i;
						// handle -inf here:
						if(double.IsNegativeInfinity(UnitValues[i]))
							return i;
						// Nearest neighbour again, but here a tie goes to the earlier (larger)
						// entry i - 1. Table {20,10,0}, val 12: distances 8 and 2, so it returns
						// 1. Val 15: both 5, so it returns 0.
						return  Math.Abs(val - UnitValues[i - 1]) <= Math.Abs(UnitValues[i] - val) ? i - 1 : i;
					}
				}
				// No entry is at or below val, so the value lies below the whole table and clamps
				// to the last index.
				return UnitValues.Length - 1;
			}
		}

		/// <summary>
		/// Converts between dBFS (the rack's own dB scale), analog dB and analog meter volts,
		/// passing through dBFS. The node's analog sensitivity is the offset between analog dB and
		/// dBFS. Example with sensitivity 4: a meter reading of 0.774596669 V is 0 dBu, which is -4
		/// dBFS, and 0 in Analog units.
		/// </summary>
		public override double UnitConvert(double dVal, eSvUnits from, eSvUnits to)
		{
			// Only used when UnitsSet shares a flag with from or to; otherwise everything goes to
			// the base conversion.
			if ((UnitsSet & (from | to)) > 0)
			{
				// convert to rack db
				double val = dVal;
				// A from unit other than Analog or AnalogMeter leaves val equal to dVal, so it is
				// treated as dBFS. From AnalogMeter, a reading of 0 V gives negative infinity and
				// a negative reading gives NaN, because of Log10.
				if(from == eSvUnits.Analog)
					val = dVal - ((UberRackNode) ((UberRackObject) Parent).Node).GetAnalogSensitivity(this);
				else if(from == eSvUnits.AnalogMeter)
					val = 20 * Math.Log10((dVal / ZERO_DBU_VOLTAGE)) - ((UberRackNode) ((UberRackObject) Parent).Node).GetAnalogSensitivity(this);

				// Targets handled here are dBFS, Analog and AnalogMeter. AnalogMeter undoes the
				// meter path: add the sensitivity, then convert dBu back to volts.
				if(to == eSvUnits.dBFS)
					return val;
				// convert from rack db to (analog/analog meter)
				else if(to == eSvUnits.Analog)
					return val + ((UberRackNode) ((UberRackObject) Parent).Node).GetAnalogSensitivity(this);
				else if(to == eSvUnits.AnalogMeter)
					return Math.Pow(10.0, (val + ((UberRackNode) ((UberRackObject) Parent).Node).GetAnalogSensitivity(this)) / 20.0) * ZERO_DBU_VOLTAGE;
			}
            // Also reached when the units match but the target is not one of the three above; that
            // case passes the unconverted dVal to the base conversion.
            return base.UnitConvert(dVal, from, to);
		}

		/// <summary>
		/// The rack's value type of this variable.
		/// </summary>
		[Browsable(false)]
		public new eSvValueTypes DataType
		{
			// Hides the base DataType with the rack's own enum, read from the same stored byte.
			// Code that holds a StateVariable reference still gets the base member.
			get { return (eSvValueTypes)_DataType; }
		}

		[Browsable(false)]
		public virtual object StoreLightValue
		{
			// Defaults to the live Value; subclasses can override it to store something else.
			get{return Value;}
		}

		[Browsable(false)]
		public Int32[] MySVBuddies
		{
			// Buddy list, group and type all come from the parent UberRackObject, keyed by this
			// variable's ID, so they need a parent of that type.
			get {return ((UberRackObject) Parent).GetBuddyList(ID);}
		}

		[Browsable(false)]
		public BuddyProcessingGroups MyBuddyGroup
		{
			// Shared by all variables of the parent object, not looked up per ID.
			get {return ((UberRackObject) Parent).BuddyProcessingGroup;}
		}
		
		[Browsable(false)]
		public BuddyType MyBuddyType
		{
			// Resolved per variable ID, like MySVBuddies.
			get {return ((UberRackObject) Parent).GetBuddyType(ID);}
		}

		[Browsable(false)]
		public override SVFLAGS Flags
		{
			// Lock state depends on both the live flags and the lowest bit of this variable's flag
			// byte in the table. Only the Locked bit is ever cleared; all other bits pass through
			// unchanged.
			get
			{
				// if tethered and locked flag and locked aren't both set, always return unlocked
				if (UberRackNode.LockOverride && ((UberRackTables.ObjSvFlags[((UberRackObject) Parent).Index][ID] & 1) == 0))
					return _Flags & ~SVFLAGS.Locked;
				// Without the override, or when the table bit is set, the stored flags are
				// returned as they are.
				return _Flags;
			}
		}


		public void SetFlags(SVFLAGS flags)
		{
			// Replaces all flags at once, including Locked, and ignores the table bit that the
			// Locked setter checks.
			__Flags = (SVFLAGS)flags;
		}

		public SVFLAGS GetFlags()
		{
			// Returns the stored flags without the override applied in Flags, so the two can
			// disagree when LockOverride is on.
			return _Flags;
		}
		
		[Browsable(false)]
		public bool Locked
		{
			get
			{
				// Reads the stored flags directly, so LockOverride does not change this getter
				// even though it changes Flags.
				return (_Flags & SVFLAGS.Locked) != 0;
			}
			// Locking always succeeds. Unlocking only takes effect when the table's lowest flag
			// bit for this variable is clear, so a variable whose table entry has that bit set
			// stays locked.
			set
			{
				if(value)
					_Flags |= SVFLAGS.Locked;
				else if((UberRackTables.ObjSvFlags[((UberRackObject) Parent).Index][ID] & 1) == 0)
					_Flags &= ~SVFLAGS.Locked;	
			}
		}
		#endregion
	}
}
