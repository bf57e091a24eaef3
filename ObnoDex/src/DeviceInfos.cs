/*
 * Builds and keeps a list of DeviceInfo entries, one for each virtual device after the first on
 * each Hub4000Q node. Each entry binds the storage StateVariables chosen by FeatureFlags and reads
 * them through typed properties. When attached to their change events, an entry sorts each change
 * into SVsChangedBits and forwards it to DeviceInfos, which raises it again with the entry
 * attached. Each Retrieve call swaps in a freshly built list and then compares it with the old
 * one. Matching entries (same node and VD index) hand over UserData1, vanished ones raise
 * m_evDeviceRemoved, and every old entry is disposed.
 */
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using ElvaVik;
using TELTANEX.VALRIBEX.Storage;

namespace ObnoDex
{
	[Serializable]
	public class DeviceInfos : IEnumerable, IDisposable
	{

		/// <summary>
		/// Only Freq and Preset come from bit 0 of the RF status variable; RFMode gives Unknown
		/// when that variable is not bound.
		/// </summary>
		public enum RF_Mode : uint
		{
			Freq			= 0,
			Preset			= 1,
			Unknown			= 2
		};

		public static string RF_ModeName(RF_Mode mode)
		{
			switch (mode)
			{
				case RF_Mode.Freq:
					return "Frequency";

				case RF_Mode.Preset:
					return "Preset";

				default:
					return "unknown"; 
			}
		}

		
		/// <summary>
		/// Each bit makes Init bind the state variables one feature needs, and several bits share a
		/// variable. The for_* values are preset combinations; All sets every bit, including ones
		/// no code tests.
		/// </summary>
		public enum FeatureFlags : uint
		{
			None				= 0,

			Slot				= 1,
			FullName			= 2,
			Band				= 4,
			Squelch				= 8,
			Preset				= 16,
			FBlocks				= 32,
			SWversion			= 64,
			LEDs				= 128,
			AllSlots			= 256,

			All					= 0xFFFFFFFF,

			for_EnvScan			= Slot | FullName | Band | Preset | FBlocks | SWversion,
			for_AutoSetup		= Slot | FullName | Band | Squelch | Preset | FBlocks | SWversion,
			for_RFMonitor		= Slot | FullName,
			for_ChannelProperties = FullName | Band | Squelch | Preset | FBlocks
		}
			
		[Serializable]
		public class DeviceInfo : IDisposable
		{
			/// <summary>
			/// Signature of the per-entry change event; changed holds both the variable bit and the
			/// feature-group bits that AnySvChanged derived.
			/// </summary>
			public delegate	void dgtSvChanged(DeviceInfo sender, StateVariable sv, SVsChangedBits changed, eSvChangeType type, SVsChangedFlags flags);

			public  event dgtSvChanged _evAnySvChanged;

			/// <summary>
			/// Shared sentinel returned by lookups that find nothing; its negative indices and null
			/// node make isValid false, and Init binds nothing for it.
			/// </summary>
			public static readonly DeviceInfo Null = new DeviceInfo(-1, -1, -1, null, null, FeatureFlags.None, Options.None);
			
			private int _index = -1;
			private int _nodeIndex = -1;
			private int  _vdIndex = -1;
			private Hub4000Q _node;
			private VirtualDevice _VD;
			private object _userdata;
			
			public int Index
			{
				get { return _index; }
			}
            public int HubNodeIndex
			{
				get { return _nodeIndex; }
			}
            public int HubVDIndex
			{
				get { return _vdIndex; }
			}
            /// <summary>
            /// Virtual device 0 is the hub itself, so device n sits in slot n-1; for example VD
            /// index 3 gives slot 2, and the hub object's slot variable 5+2 = 7.
            /// </summary>
            public int SRSlotIndex
			{
				get { return _vdIndex - 1; }
			}
            public Hub4000Q HubNode
			{
				get { return _node; }
			}
            public VirtualDevice VD
			{
				get { return _VD; }
			}

			public object UserData1
			{
				get { return _userdata; }
				set { _userdata = value; }
			}
			
			

			public bool isValid
			{
				// True only for an entry bound to a real node and VD; both the Null sentinel and
				// the parameterless constructor fail this.
				get { return _index >= 0 && _nodeIndex >= 0 && _vdIndex >= 0 && _node != null && _VD != null; }
			}

			/// <summary>
			/// Built fresh on each read from node and VD index only, so entries from different
			/// Retrieve calls compare equal when they describe the same device.
			/// </summary>
			public DeviceInfoIdentifier ID
			{
				get { return new DeviceInfoIdentifier(_node, _vdIndex); }
			}

			public SRPresets SRPresets
			{	get
				{	SRPresets ret;
					// A null _node makes lock throw, and an out-of-range slot index can throw too;
					// both are caught and give null.
					try
					{
						lock(_node)
						{
							ret = _node.Presets[this.SRSlotIndex];
						}
					}
					catch 
					{	ret = null;
					}

					return ret;
				}
			}

			public VDInfo DeviceItem
			{	get
				{
					// Invalid entries get an empty VDInfo so colour and display-mode lookups still
					// return a value instead of failing.
					if (!isValid)
					{	return new VDInfo();
					}

					return _node.getDeviceItemAt(_vdIndex);
				}
			}

			/// <summary>
			/// A negative colour index in the device item means no colour is assigned.
			/// </summary>
			public bool hasDeviceColor
			{	get
				{	return DeviceItem.DeviceColor >= 0;
				}
			}

			public Color DeviceColor
			{	get
				{	return DeviceColors.getColor(DeviceItem.DeviceColor);
				}
			}

			public Color getDeviceColor(Color colorUsedWhenDeviceHasNoColor)
			{	return hasDeviceColor ? DeviceColor : colorUsedWhenDeviceHasNoColor;
			}

			public bool HubSRSlotExists
			{
				// The hub holds one slot variable per slot, and the value 1 marks the slot as
				// present.
				get { return _svSlot != null && _svSlot.UnitValue == 1; }
			}
			public bool SRSlotSwitchedOn
			{
				get { return _svDeviceStatus != null && (((uint) _svDeviceStatus.UnitValue & 1u) != 0); }
			}

			/// <summary>
			/// Same test as SRSlotAlive: a valid entry whose hub slot exists and whose device
			/// status has bit 0 set.
			/// </summary>
			public bool isShowableDevice
			{	get { return isValid && HubSRSlotExists && SRSlotSwitchedOn; }
			}
			public bool SRSlotAlive
			{
				get { return isValid && HubSRSlotExists && SRSlotSwitchedOn; }
			}

			public string DeviceName
			{
				get { return _svName == null ? "" : _svName.StringValue; }
			}

			/// <summary>
			/// Retrieves the SR preset by querying the cached preset info.
			/// </summary>
			public SRPresets.Selector SRPresetsSelector
			{
				get
				{
					SRPresets.Selector ret;
					PayloadPresetInfo presetInfo;
					// A missing preset-info variable or payload gives a new blank selector; a
					// present one looks up its block, group and channel numbers in the node's
					// preset table for this slot.
					try
					{
						presetInfo	= _svPresetInfo == null ? null : _svPresetInfo.PayloadObject; 
						
						lock(_node)
						{
							ret = presetInfo == null
									? _node.Presets[this.SRSlotIndex].NewSelector
									: _node.Presets[this.SRSlotIndex].selectorFromChannelNumber(presetInfo.m_PresetBlockNr, presetInfo.m_GroupNr, presetInfo.m_ChannelNr);
						}
					}
					catch
					{	
						// Any failure, including a null node or a missing slot table, gives the
						// Null selector rather than an exception.
						ret = SRPresets.Selector.Null;
					}
					
					return ret;
				}
			}
			
			/// <summary>
			/// Picks preset or frequency text by bit 0 of the RF status; an unknown mode falls
			/// through to the frequency text.
			/// </summary>
			public string PresetOrFreqFullName
			{	get
				{	return RFMode == RF_Mode.Preset
							? this.PresetFullName
							: this.FreqAsString;
				}
			}

			public string PresetFullName
			{	get
				{	try
					{	return this.SRPresetsSelector.ToString();
					}
					catch
					{
						return "";
					}
				}
			}
			
			/// <summary>
			/// Each comma directly before the decimal point divides by 1000, so a UnitValue of
			/// 606500000 shows as "606.500"; no bound frequency variable gives "".
			/// </summary>
			public string FreqAsString
			{	get { return _svFreq == null ? "" : _svFreq.UnitValue.ToString("0,,.000"); }
			}
			

			public RF_Mode RFMode
			{
				// Only bit 0 is kept: a status of 0x13 gives 1, which is Preset, and 0x12 gives
				// Freq.
				get { return _svRFStatus == null ? RF_Mode.Unknown : (RF_Mode) ((uint) _svRFStatus.UnitValue & 1u); }
			}
			
			public string RFModeName
			{
				get { return DeviceInfos.RF_ModeName(this.RFMode); }
			}

			public bool TxValuesValid
			{
				// Bit 0 of the TX status variable; getFullName uses it to add the " (used)"
				// suffix.
				get { return _svTxStatus != null && ((((uint) _svTxStatus.UnitValue) & 1u) != 0); }
			}
			
			public NameDisplayMode NameDisplayMode
			{
				get { return DeviceItem.NameDisplayMode; }
			}
			
			public string FullName
			{	get
				{	return getFullName(this.NameDisplayMode, false); 
				}
			}
			
			public string FullNameWithUsed
			{	get
				{	return getFullName(this.NameDisplayMode, true); 
				}
			}
			
			
			/// <summary>
			/// In Auto mode a non-empty device name wins; otherwise preset mode shows the preset
			/// text, and any other mode shows the frequency. A mode outside the four cases returns
			/// "" before the suffix step.
			/// </summary>
			public string getFullName(NameDisplayMode mode, bool bIncludeUsed)
			{
				string s = "";

				switch (mode)
				{
				case NameDisplayMode.Name:
					s = this.DeviceName;
					break;

				case NameDisplayMode.Preset:
					s = this.PresetFullName;
					break;

				case NameDisplayMode.Freq:
					s = this.FreqAsString;
					break;

				case NameDisplayMode.Auto:
						string name = this.DeviceName;
						
						if (name != "")
						{	s = name;
						}
						else if (this.RFMode == RF_Mode.Preset)
						{	s = this.PresetFullName;
						}
						else
						{	s = this.FreqAsString;
						}
						break;

				default:
						return "";
				}

				// The suffix is added only when the caller asks for it and TX bit 0 is set; for
				// example "Mic 1" becomes "Mic 1 (used)".
				if (!bIncludeUsed || !this.TxValuesValid)
				{	return s;
				}

				return s + " (used)";
			}

			
			public int BandInfo
			{
				// A null device-info variable or payload throws inside the try and yields -1,
				// which FullBandInfo treats as no band.
				get { try { return _svDeviceInfo.PayloadObject.m_BandInfo; } catch { return -1;} }
			}

			public string FullBandInfo
			{
				get
				{
					int band = this.BandInfo;
					FBlocks fblocks = this.FBlocks; 
				
					// With band 3 this yields "[ Band 3 / " + range + " ]"; with band -1 the "Band
					// n /" part is left out.
					return (band >= 0 ? "[ Band " + band + " / " : "[ ") +
							(fblocks != null ? fblocks.getFreqRangeShortStringWithUnit() : "") + " ]";
				}
			}

			/// <summary>
			/// Absolut squelch (depends on transmitter device), but 0 if no squelch available
			/// </summary>
			public double SquelchLevel
			{
				get { return _svSquelchLevel == null ? 0 : _svSquelchLevel.UnitValue; } 
			}
			
			public int SquelchIndex
			{	get
				{	return this.TCSQMode ? this.TCSQIndex : getSquelchIndexFromLevel(this.SquelchLevel);
				}
			}

			public bool TCSQMode
			{
				// The RF status bits read here are 16 for TCSQ mode, 8 for TCSQ mute and 2 for
				// squelch mute; bit 0 holds the RF mode.
				get { return _svRFStatus == null ? false : (((uint) _svRFStatus.UnitValue & 16u) != 0); }
			}
			
			public bool TCSQMute
			{
				get { return _svRFStatus == null ? false : (((uint) _svRFStatus.UnitValue & 8u) != 0); }
			}
			
			public bool SquelchMute
			{
				get { return _svRFStatus == null ? false : (((uint) _svRFStatus.UnitValue & 2u) != 0); }
			}

			
			public SRSquelchTable SquelchTable
			{
				get
				{
					SRSquelchTable ret;
					// Same guarded lookup as SRPresets: a missing node or slot table gives null,
					// and every squelch helper below falls back on that.
					try
					{
						lock(_node)
						{
							ret = _node.SquelchTables[this.SRSlotIndex];
						}
					}
					catch
					{	ret = null;
					}
					
					return ret;
				}
			}
			public ReadOnlyCollection<SRSquelchTable.Item> SquelchLevels
			{	get { return this.SquelchTable==null ? null : this.SquelchTable.SquelchLevels; }
			}
			public int TCSQIndex
			{	get { return this.SquelchTable==null  ? 0 : this.SquelchTable.TCSQIndex; }
			}
			/// <summary>
			/// Without a table, index 0 is treated as the TCSQ index, matching TCSQIndex's fallback
			/// of 0.
			/// </summary>
			public bool isTCSQSquelchLevelIndex(int index)
			{	return this.SquelchTable==null ? index == 0 : index == this.SquelchTable.TCSQIndex;
			}
			public double getSquelchLevelFromIndex(int index)
			{	return this.SquelchTable==null ? 0 : this.SquelchTable.getSquelchLevelFromIndex(index);
			}
			public string getSquelchUnitFromIndex(int index)
			{	return this.SquelchTable==null ? "" : this.SquelchTable.getSquelchUnitFromIndex(index);
			}
			public int getSquelchIndexFromLevel(double sq)
			{	return this.SquelchTable==null ? -1 : this.SquelchTable.getSquelchIndexFromLevel(sq);
			}
			
			
			public double Freq
			{
				get { return _svFreq == null ? 0 : _svFreq.UnitValue; }
			}
			
			public FBlocks FBlocks
			{
				// A new FBlocks is made from the four frequency-block variables on every read, so
				// the result reflects current values but is never null.
				get { return new FBlocks(_svsFBlocks); }
			}

			public int ActiveFBlockIndex
			{
				// -1 when the active-block variable is not bound; that value is passed to the
				// FBlocks indexer unchanged.
				get { return _svActiveFBlock == null ? -1 : (int) _svActiveFBlock.UnitValue; }
			}

			public FBlock ActiveFBlock
			{
				get
				{	
					FBlocks fblocks = this.FBlocks;
					return fblocks == null ? FBlock.Null : fblocks[this.ActiveFBlockIndex];
				}
			}

			/// <summary>
			/// Range limits come from the FBlocks Min and Max, and both fall back to 0 when there
			/// are no blocks.
			/// </summary>
			public void getDevFreqRange(out double f1, out double f2)
			{ 
				FBlocks fblocks = this.FBlocks;
					
				f1 = fblocks != null ? fblocks.Min : 0;
				f2 = fblocks != null ? fblocks.Max : 0;
			}


			public uint SWversion
			{
				// 0 when the device-info variable or payload is missing, so any version check
				// against a positive code counts as unsupported.
				get { try { return _svDeviceInfo.PayloadObject.m_C_Code; } catch { return 0;} }
			}

			public bool SupportsSWversion(Tables.eFirmwareVersionCodes ver)
			{
				// Compares the numeric firmware code; equal codes count as supported.
				return SWversion >= (uint) ver;
			}

			public bool DoesntSupportSWversion(Tables.C_Codes ver)
			{
				return SWversion < (uint) ver;
			}

			
			public bool HubPowerLedOn
			{
				// The low LED bits are read as 1 for power, 2 for link and 4 for data.
				get { return _svLEDs == null ? false : (((ushort) _svLEDs.UnitValue & 1) != 0); }
			}
			public bool HubLinkLedOn
			{
				get { return _svLEDs == null ? false : (((ushort) _svLEDs.UnitValue & 2) != 0); }
			}
			public bool HubDataLedOn
			{
				get { return _svLEDs == null ? false : (((ushort) _svLEDs.UnitValue & 4) != 0); }
			}
			
			public byte SRSlotsLedsOnBitmask
			{
				// Bits 3 to 10 are moved down to bits 0 to 7. A value of 0x02C masks to 0x028 and
				// shifts to 0x05, so bits 0 and 2 are set; bit 2 of the raw value is the data LED.
				get { return _svLEDs == null ? (byte)0 : (byte)((((uint) _svLEDs.UnitValue & (uint) 0x7F8) >> 3)); }
			}

			public byte ExistingHubSRSlotsBitmask
			{	get
				{	if (_svsHubSlots == null)
					{	return 0;
					}
					uint f = 0x00;
					// Bit i is set when hub slot variable i equals 1; the eight slots fill one
					// byte exactly.
					for (int i=0; i < _svsHubSlots.GetLength(0); i++)
					{	if (_svsHubSlots[i] != null && _svsHubSlots[i].UnitValue == 1)
						{	f |= ((uint) 1) << i;
						}
					}
					return (byte) f;
				}
			}
			
			/// <summary>
			/// Bound state variables, public and null when the matching feature flag was not
			/// requested. There are four frequency-block variables (ids 1 to 4 on object 0x30000)
			/// and eight hub-slot variables (ids 5 to 12 on the hub object).
			/// </summary>
			public StateVariable[] _svsFBlocks = new StateVariable[4];
			public StateVariable _svSlot;
			public StateVariable _svDeviceStatus;
			public StateVariable _svName;
			public VelrovelSvPresetInfo _svPresetInfo;
			public StateVariable _svFreq;
			public StateVariable _svRFStatus;
			public StateVariable _svTxStatus;
			public VelrovelSvDeviceInfo _svDeviceInfo;
			public StateVariable _svSquelchLevel;
			public StateVariable _svActiveFBlock;
			public StateVariable _svLEDs;
			public StateVariable[] _svsHubSlots = new StateVariable[8];

			/// <summary>
			/// Guards against subscribing twice and lets DetachFromEvents skip work when nothing is
			/// attached.
			/// </summary>
			private bool _svEventsHandled=false;

			

			//				---	methods	---

			
			public DeviceInfo()
			{	this._index	 = -1;
				this._nodeIndex	 = -1;
				this._vdIndex = -1;
			}

			public DeviceInfo(int index, int iHubNode, int iHubVD, Hub4000Q node,VirtualDevice vd, FeatureFlags flags, Options opts)
			{
				Init(index, iHubNode, iHubVD, node, vd, flags, opts);
			}

			/// <summary>
			/// Builds an entry for the hub itself, with VD index 0 and the node's first virtual
			/// device; it is not added to any list. A null node or negative node index returns the
			/// shared Null entry.
			/// </summary>
			public static DeviceInfo createAsHubGeneral(int index, int iHubNode, Hub4000Q node, FeatureFlags flags, Options opts)
			{
				if (node == null || iHubNode < 0)
				{	return DeviceInfo.Null;
				}

				VirtualDevice virtualDevice = node==null ? null : node.VirtualDevices[0];

				return new DeviceInfo(index, iHubNode, 0, node, virtualDevice, flags, opts);
			}


			/// <summary>
			/// The finalizer runs the same cleanup, detaching events and disposing UserData1.
			/// </summary>
			~DeviceInfo()
			{
				Dispose();
			}

			public void Init(int index, int iHubNode, int iHubVD, Hub4000Q node, VirtualDevice vd, FeatureFlags flags, Options opts)
			{
				// Dispose first detaches from the previously bound variables and clears them, so
				// re-initialising an entry never leaves old subscriptions or stale bindings.
				Dispose();
				
				_index	 = index;
				_nodeIndex	 = iHubNode;
				_vdIndex = iHubVD;
				_node = node;
				_VD = vd;
				_userdata = null;

				int SRSlotIndex = iHubVD - 1;
				
				try
				{
					// VD index 0 is the hub: only its LED variable (id 3) and the eight
					// slot-presence variables (ids 5 onward) on object 0x10000 are bound.
					if (vd != null && node != null && iHubVD == 0)
					{
#region		--- Prepare Hubs	---
						TELTANEX.VALRIBEX.Storage.Object hubObject = vd.Objects[0x10000u];

						if ((flags & FeatureFlags.LEDs) != 0)
						{	_svLEDs = hubObject.StateVariables[(ushort) 3];
						}
					
						if ((flags & FeatureFlags.AllSlots) != 0)
						{	for (int i=0; i < _svsHubSlots.GetLength(0); i++)
							{	_svsHubSlots[i] = hubObject.StateVariables[(ushort) (5+i)];
							}
						}
#endregion
					}
					// Slot entries read their presence variable from the hub's own VD 0, and all
					// other variables from their own device's objects.
					if (vd != null && node != null && SRSlotIndex >= 0)
					{
#region		--- Prepare Slots	---
						TELTANEX.VALRIBEX.Storage.Object hubObject = node==null ? null : ((VirtualDevice) node.VirtualDevices[0]).Objects[0x10000u];
						TELTANEX.VALRIBEX.Storage.Object sr_device_object = vd.Objects[0x10000u];
						TELTANEX.VALRIBEX.Storage.Object preset_object = vd.Objects[0x40000u];
						TELTANEX.VALRIBEX.Storage.Object fb_object = vd.Objects[0x30000u];
						TELTANEX.VALRIBEX.Storage.Object rf_module_object = vd.Objects[0x20000u];
						TELTANEX.VALRIBEX.Storage.Object ser_interface_object = vd.Objects[0x60000u];

						if ((flags & FeatureFlags.Slot) != 0)
						{	_svSlot = hubObject==null ? null : hubObject.StateVariables[(ushort) (5+SRSlotIndex)];
						}
						if ((flags & FeatureFlags.Slot) != 0)
						{	_svDeviceStatus = sr_device_object.StateVariables[(ushort) 2];
						}
						if ((flags & FeatureFlags.FullName) != 0)
						{	_svName = sr_device_object.StateVariables[(ushort) 3];
						}
						// Preset info is needed for full names as well as preset display, so
						// either flag binds it; the frequency and RF-status bindings follow the
						// same pattern.
						if ((flags & (FeatureFlags.FullName | FeatureFlags.Preset)) != 0)
						{	_svPresetInfo = preset_object.StateVariables[(ushort) 0] as VelrovelSvPresetInfo;
						}
						if ((flags & (FeatureFlags.FullName | FeatureFlags.FBlocks)) != 0)
						{	_svFreq = fb_object.StateVariables[(ushort) 0];
						}

						if ((flags & (FeatureFlags.FullName | FeatureFlags.Squelch)) != 0)
						{	_svRFStatus = rf_module_object.StateVariables[(ushort) 2];
						}
						if ((flags & FeatureFlags.FullName) != 0)
						{	_svTxStatus = ser_interface_object.StateVariables[(ushort) 3];
						}
						if ((flags & (FeatureFlags.Band|FeatureFlags.SWversion)) != 0)
						{	_svDeviceInfo = sr_device_object.StateVariables[(ushort) 0] as VelrovelSvDeviceInfo;
						}
						
						if ((flags & FeatureFlags.Squelch) != 0)
						{	_svSquelchLevel = rf_module_object.StateVariables[(ushort) 1];
						}
						if ((flags & FeatureFlags.FBlocks) != 0)
						{	for (int i=0; i < _svsFBlocks.GetLength(0); i++)
							{	_svsFBlocks[i] = fb_object.StateVariables[(ushort) (1+i)];
							}
						}
						if ((flags & FeatureFlags.FBlocks) != 0)
						{	_svActiveFBlock = fb_object.StateVariables[(ushort) 5];
						}
#endregion
					}

					// Subscription happens only after every binding is in place, so AttachToEvents
					// sees the final set of variables.
					if (!_svEventsHandled && (opts & Options.AttachToEvents) != 0)
					{
						AttachToEvents();
					}
				}
				catch (Exception)
				{
					
				}
			}


			/// <summary>
			/// Detaching must come before the fields are nulled, otherwise the handlers could no
			/// longer be removed from the variables. UserData1 is disposed here when it is
			/// IDisposable, which is why _Diff clears it on entries whose data it moves.
			/// </summary>
			public void Dispose()
			{
				DetachFromEvents();

				_svSlot = null;
				_svDeviceStatus = null;
				_svName = null;
				_svPresetInfo = null;
				_svFreq = null;
				_svRFStatus = null;
				_svTxStatus = null;
				_svDeviceInfo = null;
				_svSquelchLevel = null;
				
				for (int i=0; i < _svsFBlocks.GetLength(0); i++)
				{	_svsFBlocks[i] = null;
				}

				_svActiveFBlock = null;
				_svLEDs = null;
				
				for (int i=0; i < _svsHubSlots.GetLength(0); i++)
				{	_svsHubSlots[i] = null;
				}
				
				if (_userdata is IDisposable)
				{	((IDisposable) _userdata).Dispose();
				}
				_userdata = null;
			}
			
			
			/// <summary>
			/// Adds the same handler to every bound variable; a second call does nothing until
			/// DetachFromEvents resets the flag.
			/// </summary>
			public void AttachToEvents()
			{	
				if (!_svEventsHandled)
				{	_svEventsHandled = true;
					
					if (_svSlot != null)
					{	_svSlot.SvChanged += new SvChangeHandler(AnySvChanged);
					}
					if (_svDeviceStatus != null)
					{	_svDeviceStatus.SvChanged += new SvChangeHandler(AnySvChanged);
					}
					if (_svName != null)
					{	_svName.SvChanged += new SvChangeHandler(AnySvChanged);
					}
					if (_svPresetInfo != null)
					{	_svPresetInfo.SvChanged += new SvChangeHandler(AnySvChanged);
					}
					if (_svFreq != null)
					{	_svFreq.SvChanged += new SvChangeHandler(AnySvChanged);
					}
					if (_svRFStatus != null)
					{	_svRFStatus.SvChanged += new SvChangeHandler(AnySvChanged);
					}
					if (_svTxStatus != null)
					{	_svTxStatus.SvChanged += new SvChangeHandler(AnySvChanged);
					}
					if (_svDeviceInfo != null)
					{	_svDeviceInfo.SvChanged += new SvChangeHandler(AnySvChanged);
					}
					if (_svSquelchLevel != null)
					{	_svSquelchLevel.SvChanged += new SvChangeHandler(AnySvChanged);
					}
					for (int i=0; i < _svsFBlocks.GetLength(0); i++)
					{	if (_svsFBlocks[i] != null)
						{	_svsFBlocks[i].SvChanged += new SvChangeHandler(AnySvChanged);
						}
					}
					if (_svActiveFBlock != null)
					{	_svActiveFBlock.SvChanged += new SvChangeHandler(AnySvChanged);
					}
					if (_svLEDs != null)
					{	_svLEDs.SvChanged += new SvChangeHandler(AnySvChanged);
					}
					for (int i=0; i < _svsHubSlots.GetLength(0); i++)
					{	if (_svsHubSlots[i] != null)
						{	_svsHubSlots[i].SvChanged += new SvChangeHandler(AnySvChanged);
						}
					}
				}
			}


			/// <summary>
			/// Removing a new delegate over the same target and method takes away the one added
			/// earlier, since delegates compare by target and method.
			/// </summary>
			public void DetachFromEvents()
			{	
				if (_svEventsHandled)
				{	_svEventsHandled = false;
					
					if (_svSlot != null)
					{	_svSlot.SvChanged -= new SvChangeHandler(AnySvChanged);
					}
					if (_svDeviceStatus != null)
					{	_svDeviceStatus.SvChanged -= new SvChangeHandler(AnySvChanged);
					}
					if (_svName != null)
					{	_svName.SvChanged -= new SvChangeHandler(AnySvChanged);
					}
					if (_svPresetInfo != null)
					{	_svPresetInfo.SvChanged -= new SvChangeHandler(AnySvChanged);
					}
					if (_svFreq != null)
					{	_svFreq.SvChanged -= new SvChangeHandler(AnySvChanged);
					}
					if (_svRFStatus != null)
					{	_svRFStatus.SvChanged -= new SvChangeHandler(AnySvChanged);
					}
					if (_svTxStatus != null)
					{	_svTxStatus.SvChanged -= new SvChangeHandler(AnySvChanged);
					}
					if (_svDeviceInfo != null)
					{	_svDeviceInfo.SvChanged -= new SvChangeHandler(AnySvChanged);
					}
					if (_svSquelchLevel != null)
					{	_svSquelchLevel.SvChanged -= new SvChangeHandler(AnySvChanged);
					}
					for (int i=0; i < _svsFBlocks.GetLength(0); i++)
					{	if (_svsFBlocks[i] != null)
						{	_svsFBlocks[i].SvChanged -= new SvChangeHandler(AnySvChanged);
						}
					}
					if (_svActiveFBlock != null)
					{	_svActiveFBlock.SvChanged -= new SvChangeHandler(AnySvChanged);
					}
					if (_svLEDs != null)
					{	_svLEDs.SvChanged -= new SvChangeHandler(AnySvChanged);
					}
					for (int i=0; i < _svsHubSlots.GetLength(0); i++)
					{	if (_svsHubSlots[i] != null)
						{	_svsHubSlots[i].SvChanged -= new SvChangeHandler(AnySvChanged);
						}
					}
				}
			}


			private void AnySvChanged(object Sender, StateVariable sv, eSvChangeType type)
			{	
				AnySvChanged(Sender, sv, type, SVsChangedFlags.None);
			}
			/// <summary>
			/// Write requests are sorted against every bound variable. External writes and polled
			/// read results are reported only for the frequency-block variables. Other change types
			/// are ignored.
			/// </summary>
			private void AnySvChanged(object Sender, StateVariable sv, eSvChangeType type, SVsChangedFlags flags)
			{	if (type == eSvChangeType.SV_WRITE_REQUEST)
				{
					if (_evAnySvChanged != null)
					{	SVsChangedBits changed = 0;

						// Each match adds a feature-group bit plus a variable bit; for example a
						// change on the name variable yields FullName | SvName.
						if (sv == _svSlot)				changed |= SVsChangedBits.Slot						| SVsChangedBits.SvHubSlot;
						if (sv == _svDeviceStatus)		changed |= SVsChangedBits.Slot						| SVsChangedBits.SvDeviceStatus;
						if (sv == _svName)				changed |= SVsChangedBits.FullName					| SVsChangedBits.SvName;
						if (sv == _svPresetInfo)		changed |= SVsChangedBits.FullName	| SVsChangedBits.Preset		| SVsChangedBits.SvPresetInfo;
						if (sv == _svFreq)				changed |= SVsChangedBits.FullName	| SVsChangedBits.FBlocks		| SVsChangedBits.SvFreq;
						if (sv == _svRFStatus)			changed |= SVsChangedBits.FullName |				SVsChangedBits.Squelch	| SVsChangedBits.SvRFStatus;
						if (sv == _svTxStatus)			changed |= SVsChangedBits.FullName					| SVsChangedBits.SvTxStatus;
						if (sv == _svDeviceInfo)		changed |= SVsChangedBits.Band	| SVsChangedBits.SWversion	| SVsChangedBits.SvDeviceInfo;
						if (sv == _svSquelchLevel)		changed |=                        SVsChangedBits.Squelch	| SVsChangedBits.SvSquelchLevel;
						for (int i=0; i < _svsFBlocks.GetLength(0); i++)
						{	if (sv == _svsFBlocks[i])	changed |=                        SVsChangedBits.Band	| SVsChangedBits.FBlocks		| SVsChangedBits.SvFreq;
						}
						if (sv == _svActiveFBlock)		changed |=                        SVsChangedBits.FBlocks		| SVsChangedBits.SvFreq;

						if (sv == _svLEDs)				changed |= SVsChangedBits.LEDs						| SVsChangedBits.SvLEDs;
						for (int i=0; i < _svsHubSlots.GetLength(0); i++)
						{	if (sv == _svsHubSlots[i])	changed |= SVsChangedBits.AllSlots					| SVsChangedBits.SvsHubSlots;
						}

						// Variables not bound to this entry produce no bits and raise no event; a
						// subscriber's exception is swallowed so one handler cannot break the
						// change notification.
						if (changed != 0)
						{	try
							{	_evAnySvChanged(this, sv, changed, type, flags);
							}
							catch {}
						}
					}
				}
				else if (type == eSvChangeType.EXTERNAL_WRITE || type == eSvChangeType.POLLED_READ_RES)
				{	if (_evAnySvChanged != null)
					{	SVsChangedBits changed = 0;
						
						for (int i=0; i < _svsFBlocks.GetLength(0); i++)
						{	if (sv == _svsFBlocks[i])	changed |= SVsChangedBits.Band   | SVsChangedBits.FBlocks		| SVsChangedBits.SvFreq;
						}

						if (changed != 0)
						{	try
							{	_evAnySvChanged(this, sv, changed, type, flags);
							}
							catch {}
						}
					}
				}
			}

			/// <summary>
			/// Replays a change for every bound variable so listeners can fill their initial state
			/// without real device traffic.
			/// </summary>
			public void EmulateFireAllSvChanged()
			{
				this.EmulateFireSvChanged(_svSlot);
				this.EmulateFireSvChanged(_svDeviceStatus);
				this.EmulateFireSvChanged(_svName);
				this.EmulateFireSvChanged(_svPresetInfo);
				this.EmulateFireSvChanged(_svFreq);
				this.EmulateFireSvChanged(_svRFStatus);
				this.EmulateFireSvChanged(_svTxStatus);
				this.EmulateFireSvChanged(_svDeviceInfo);
				this.EmulateFireSvChanged(_svSquelchLevel);
				
				for (int i=0; i < _svsFBlocks.GetLength(0); i++)
				{	this.EmulateFireSvChanged(_svsFBlocks[i]);
				}

				this.EmulateFireSvChanged(_svActiveFBlock);
				this.EmulateFireSvChanged(_svLEDs);
				
				for (int i=0; i < _svsHubSlots.GetLength(0); i++)
				{	this.EmulateFireSvChanged(_svsHubSlots[i]);
				}
			}
			
			/// <summary>
			/// Each variable is fired with all three change types and flagged EmulatingEvent.
			/// Because of AnySvChanged's filtering, a frequency-block variable reaches listeners
			/// three times and every other variable once.
			/// </summary>
			private void EmulateFireSvChanged(StateVariable sv)
			{	if (sv != null)
				{	this.AnySvChanged(this, sv, eSvChangeType.EXTERNAL_WRITE, SVsChangedFlags.EmulatingEvent);
					this.AnySvChanged(this, sv, eSvChangeType.POLLED_READ_RES, SVsChangedFlags.EmulatingEvent);
					this.AnySvChanged(this, sv, eSvChangeType.SV_WRITE_REQUEST, SVsChangedFlags.EmulatingEvent);
				}
			}
		}
		
		
		/// <summary>
		/// Bits below 0x10000 name the single variable that changed. Bits from 0x10000 up name the
		/// affected feature group, matching the FeatureFlags names.
		/// </summary>
		public enum SVsChangedBits : uint
		{
			SvHubSlot			= 1,
			SvDeviceStatus		= 2,
			SvName				= 4,
			SvPresetInfo		= 8,
			SvFreq				= 16,
			SvRFStatus			= 32,
			SvTxStatus			= 64,
			SvDeviceInfo		= 128,
			SvSquelchLevel		= 256,
			SvFBlocks			= 512,
			SvActiveFBlock		= 1024,
			SvLEDs				= 2048,
			SvsHubSlots			= 4096,
			
			Slot				= 0x00010000,
			FullName			= 0x00020000,
			Band				= 0x00040000,
			Squelch				= 0x00080000,
			Preset				= 0x00100000,
			FBlocks				= 0x00200000,
			SWversion			= 0x00400000,
			LEDs				= 0x00800000,
			AllSlots			= 0x01000000

		};
		
		/// <summary>
		/// Lets listeners tell replayed notifications from EmulateFireAllSvChanged apart from real
		/// ones.
		/// </summary>
		public enum SVsChangedFlags : uint
		{
			None				= 0,
			EmulatingEvent		= 1
		};
		
		public delegate void dgtAnyDevInfoSvChanged(DeviceInfos sender, DeviceInfo nfo, StateVariable sv, SVsChangedBits changed, eSvChangeType type, SVsChangedFlags flags);
		
		public event dgtAnyDevInfoSvChanged _evAnyDevInfoSvChanged;

		/// <summary>
		/// AttachToEvents and Default share the value 1, so the default is to subscribe.
		/// </summary>
		public enum Options : uint
		{
			AttachToEvents		= 0x01,
			None				= 0x00,
			Default				= 0x01
		};


		/// <summary>
		/// Identifies a device by its node and VD index only, so it stays comparable across rebuilt
		/// entry lists.
		/// </summary>
		public struct DeviceInfoIdentifier
		{
			private Hub4000Q _node;
			private int _vdIndex;
			
			public static readonly DeviceInfoIdentifier Null = new DeviceInfoIdentifier(null, -1);

			public DeviceInfoIdentifier(Hub4000Q node, int idxHubVD)
			{	_node = node;
				_vdIndex = idxHubVD;
			}
			

			public Hub4000Q Node
			{
				get { return _node; }
			}

			public int VDIndex
			{
				get { return _vdIndex; }
			}
			
			
			public bool isValid
			{
				// Only a non-negative VD index on a non-null node counts, so the Null identifier
				// and hub-less entries never match in FindDevice.
				get { return _vdIndex >= 0 && _node != null; }
			}


			public static bool operator == (DeviceInfoIdentifier id1, DeviceInfoIdentifier id2)
			{	return id1._node == id2._node && id1._vdIndex == id2._vdIndex;
			}
			
			public static bool operator != (DeviceInfoIdentifier id1, DeviceInfoIdentifier id2)
			{	return id1._node != id2._node || id1._vdIndex != id2._vdIndex;
			}

			public override bool Equals(object obj)
			{
				DeviceInfoIdentifier id = (DeviceInfoIdentifier) obj;
				return this._node == id._node && this._vdIndex == id._vdIndex;
			}
			public override int GetHashCode()
			{	return this.ToString().GetHashCode();
			}
		}

		/// <summary>
		/// OnDeviceAdded
		/// </summary>
		public delegate void dgtDeviceAdded(DeviceInfos sender, DeviceInfo nfo);
		/// <summary>
		/// OnDeviceRemoved
		/// </summary>
		public delegate void dgtDeviceRemoved(DeviceInfos sender, DeviceInfo nfo);
		
		public event dgtDeviceAdded		m_evDeviceAdded = null;
		public event dgtDeviceRemoved	m_evDeviceRemoved = null;

		public IEnumerator GetEnumerator()
		{	return _DeviceInfos.GetEnumerator();
		}
		
	
		~DeviceInfos()
		{
			this.Dispose();
		}


		/// <summary>
		/// Disposes every entry and sets the list field to null through the ref parameter.
		/// Afterwards DevInfos returns null, counts give 0 and lookups return DeviceInfo.Null.
		/// </summary>
		public void Dispose()
		{
			this.DisposeDevInfos(ref _DeviceInfos);
		}
		
		
		private void DisposeDevInfos(ref ArrayList DeviceInfoList)
		{
			if (DeviceInfoList == null)
			{
				return;
			}
			
			foreach (DeviceInfo nfo in DeviceInfoList)
			{
				nfo.Dispose();
			}
				
			DeviceInfoList.Clear();
			DeviceInfoList = null;
		}
		
		
		public void RetrieveAllHubsAndDevices(FeatureFlags flags)
		{
			RetrieveAllHubsAndDevices(flags, Options.Default);
		}

		/// <summary>
		/// The old list is set aside before the new one is built, so FindDevice inside _Diff
		/// searches only the new entries. With no hub nodes the new list stays empty, and every
		/// valid old entry is reported as removed.
		/// </summary>
		public void RetrieveAllHubsAndDevices(FeatureFlags flags, Options opts)
		{
			ArrayList devInfos = _DeviceInfos;
			_DeviceInfos = new ArrayList();
			

			// fill _DeviceInfos
			Hub4000Q[] hubNodes = Hub4000Q.HubNodes;
			if (hubNodes == null)
			{	this._Diff(devInfos);
				return;
			}

			// Entry indices continue across hubs, because _AddDevicesOfHub starts counting at the
			// current list size.
			for (int iHubNode = 0; iHubNode < hubNodes.GetLength(0); iHubNode++)
			{
				this._AddDevicesOfHub(hubNodes[iHubNode], iHubNode, flags, opts);
			}
			
			this._Diff(devInfos);
		}

		public void RetrieveDevicesOfHub(Hub4000Q node, FeatureFlags flags)
		{
			RetrieveDevicesOfHub(node, flags, Options.Default);
		}
		
		/// <summary>
		/// Rebuilds the list from one node only and records it with hub index 0.
		/// </summary>
		public void RetrieveDevicesOfHub(Hub4000Q node, FeatureFlags flags, Options opts)
		{
			ArrayList devInfos = _DeviceInfos;
			_DeviceInfos = new ArrayList();
			

			// fill _DeviceInfos
			this._AddDevicesOfHub(node, 0, flags, opts);
			this._Diff(devInfos);
		}
		
		
		private void _AddDevicesOfHub(Hub4000Q node, int iHubNode, FeatureFlags flags, Options opts)
		{
			if (node == null)
			{	return;
			}
			
			int index = _DeviceInfos.Count;
			int iHubVD = 0;
			DeviceInfo di;
			// Position 0 in the index-ordered collection is the hub itself and is skipped; every
			// later position becomes an entry whose VD index is that position.
			foreach (VirtualDevice virtualDevice in node.VirtualDevices.IndexOrderedCollection)
			{	if (iHubVD >= 1)
				{
					di = new DeviceInfo(index, iHubNode, iHubVD, node, virtualDevice, flags, opts);
					_DeviceInfos.Add(di);
					// The entry is subscribed before m_evDeviceAdded fires, so a handler can
					// already receive its forwarded changes. The added event is raised for every
					// entry built, including ones that match a device from the previous list.
					di._evAnySvChanged += new DeviceInfo.dgtSvChanged(this.AnyDevInfoSvChanged);
				
					if (m_evDeviceAdded != null)
					{
						try { m_evDeviceAdded(this, di); } catch {}
					}
				
					index++;
				}
				
				iHubVD++;
			}
		}
		
		/// <summary>
		/// Old entries are unsubscribed first so they no longer forward changes. A valid old entry
		/// that matches a new one by ID hands over UserData1 and is then cleared, so its Dispose
		/// does not dispose the moved data.
		/// </summary>
		private void _Diff(ArrayList oldDevInfos)
		{	if (oldDevInfos == null)
			{	return;
			}
			
			DeviceInfo diFound;
			
			foreach (DeviceInfo di in oldDevInfos)
			{	di._evAnySvChanged -= new DeviceInfo.dgtSvChanged(this.AnyDevInfoSvChanged);

				if (di.isValid)
				{	diFound = this.FindDevice(di.ID);
					
					if (diFound.isValid)
					{	diFound.UserData1 = di.UserData1;
						di.UserData1 = null;
					}
					else if (m_evDeviceRemoved != null)
					{	try { m_evDeviceRemoved(this, di); } catch {}
					}
				}
				
				di.Dispose();
			}
		}
		
		
		/// <summary>
		/// Forwards an entry's classified change with this collection as sender; subscriber
		/// exceptions are swallowed.
		/// </summary>
		private void AnyDevInfoSvChanged(DeviceInfo sender, StateVariable sv, SVsChangedBits changed, eSvChangeType type, SVsChangedFlags flags)
		{
			if (_evAnyDevInfoSvChanged != null)
			{
				try
				{
					_evAnyDevInfoSvChanged(this, sender, sv, changed, type, flags);
				}
				catch {}
			}
		}


		public void EmulateFireAllDevInfosSvChanged()
		{
			if (_DeviceInfos != null)
			{
				foreach (DeviceInfo nfo in _DeviceInfos)
				{
					nfo.EmulateFireAllSvChanged();
				}
			}
		}


		/// <summary>
		/// Linear search comparing each entry's freshly built ID; an invalid ID or a disposed list
		/// gives the Null entry.
		/// </summary>
		public DeviceInfo FindDevice(DeviceInfoIdentifier id)
		{
			
			if (_DeviceInfos == null || !id.isValid)
			{	return DeviceInfo.Null;
			}
			
			foreach (DeviceInfo di in _DeviceInfos)
			{	if (di.ID == id)
				{	return di;
				}
			}

			return DeviceInfo.Null;
		}


		public bool getDevInfoAt(int idx, out DeviceInfo di)
		{
			if (_DeviceInfos == null)
			{
				di = DeviceInfo.Null;
				return false;
			}
			
			// Indices outside 0 to Count-1 give the Null entry and false instead of throwing.
			if (idx < 0 || idx >= _DeviceInfos.Count)
			{
				di = DeviceInfo.Null;
				return false;
			
			}
			
			di = (DeviceInfo) _DeviceInfos[idx];
			return true;
		}
		
		public DeviceInfo getDevInfoAt(int idx)
		{
			DeviceInfo di;
			return getDevInfoAt(idx, out di) ? di : DeviceInfo.Null;
		}


		/// <summary>
		/// Finds a slot device by node and slot number, which is VD index minus 1; hub entries have
		/// slot -1 and are never matched, since negative slots are rejected up front.
		/// </summary>
		public DeviceInfo FindSRDevice(Hub4000Q node, int nSRSlotIndex)
		{	
			if (node == null || _DeviceInfos == null || nSRSlotIndex < 0)
			{	return DeviceInfo.Null;
			}
			
			foreach (DeviceInfo di in _DeviceInfos)
			{	if (di.HubNode == node && di.SRSlotIndex == nSRSlotIndex)
				{	return di;
				}
			}

			return DeviceInfo.Null;
		}
		
		
		
		
		public ArrayList DevInfos
		{
			get { return _DeviceInfos; }
		}
		
		public int CountDevInfos
		{	get { return _DeviceInfos == null ? 0 : _DeviceInfos.Count; }
		}
		
		
		/// <summary>
		/// Counts entries that are valid, present in their hub slot and switched on, the same test
		/// as isShowableDevice.
		/// </summary>
		public int CountSRDevicesAlive
		{
			get
			{	if (_DeviceInfos == null)
				{	return 0;
				}
				int cnt = 0;
				foreach (DeviceInfo di in _DeviceInfos)
				{	if (di != null)
					{	if (di.SRSlotAlive)
						{	cnt++;
						}
					}
				}
			
				return cnt;
			}
		}
		
		
		/// <summary>
		/// Replaced on each Retrieve call and set to null by Dispose; DevInfos and DeviceInfoList
		/// return this same list.
		/// </summary>
		private ArrayList _DeviceInfos = new ArrayList();
		private ArrayList m_aDevInfos = new ArrayList();
		
		public ArrayList DeviceInfoList
		{	get { return this._DeviceInfos; }
		}
	}
}
