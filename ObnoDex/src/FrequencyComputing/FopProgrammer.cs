using System;
using TELTANEX.VALRIBEX.Storage;

namespace ObnoDex.FrequencyComputing
{
	/// <summary>
	/// Sets a receiver to a frequency Auto Setup found: by the preset that has it (PresetMode),
	/// or by the frequency itself.
	/// </summary>
	public class FopProgrammer
	{
		/// <summary>m_ProgramFilter bit: write the preset or the frequency.</summary>
		public const int ProgramFreqOrPreset = 1;
		/// <summary>m_ProgramFilter bit: also switch the receiver's RF mode to preset or frequency.</summary>
		public const int ProgramRFMode = 2;

		/// <summary>
		/// What ProgramDevice writes (ProgramFreqOrPreset, ProgramRFMode).
		/// </summary>
		public int m_ProgramFilter = ProgramFreqOrPreset | ProgramRFMode;

		public bool PresetMode;

		private readonly double m_Freq;
		private readonly int m_PresetBlockNr, m_GroupNr, m_ChannelNr;

		/// <param name="freq">Hz</param>
		public FopProgrammer(double freq)
		{
			m_Freq = freq;
			m_PresetBlockNr = m_GroupNr = m_ChannelNr = -1;
			PresetMode = false;
		}

		/// <param name="freq">Hz</param>
		public FopProgrammer(double freq, int presetBlockNr, int groupNr, int channelNr)
		{
			m_Freq = freq;
			m_PresetBlockNr = presetBlockNr;
			m_GroupNr = groupNr;
			m_ChannelNr = channelNr;
			PresetMode = true;
		}

		/// <summary>Hz</summary>
		public double Frequency
		{
			get { return m_Freq; }
		}

		private SRPresets.Selector PresetSelector(SRPresets presets)
		{
			if (presets == null || m_PresetBlockNr < 0)
				return SRPresets.Selector.Null;
			return presets.selectorFromChannelNumber(m_PresetBlockNr, m_GroupNr, m_ChannelNr);
		}

		/// <summary>
		/// True when the receiver can tune the frequency.
		/// </summary>
		public bool CheckFreqInsideDevice(DeviceInfos.DeviceInfo di)
		{
			FBlocks fblocks = di.FBlocks;
			return fblocks != null && fblocks.isFreqInsideAnyFBlock(m_Freq);
		}

		/// <summary>
		/// True when the receiver is set to this already: to the same preset in preset mode, to
		/// the same frequency in frequency mode. The programmer then keeps the receiver's mode.
		/// </summary>
		public bool PresetOrFreqMatchesCurrDevice(DeviceInfos.DeviceInfo di)
		{
			if (di.RFMode == DeviceInfos.RF_Mode.Preset)
			{
				SRPresets.Selector sel = di.SRPresetsSelector;
				if (m_PresetBlockNr < 0 || !sel.isPointing)
					return false;
				if (sel.GetActivePresetBlockNr_4SV() != m_PresetBlockNr || sel.GetActiveGroupNr_4SV() != m_GroupNr || sel.GetActiveChannelNr_4SV() != m_ChannelNr)
					return false;
				PresetMode = true;
				return true;
			}
			if (di.RFMode == DeviceInfos.RF_Mode.Freq && di.Freq == m_Freq)
			{
				PresetMode = false;
				return true;
			}
			return false;
		}

		/// <summary>
		/// True when the receiver's presets have this preset position, with this frequency.
		/// </summary>
		public bool IsValidPresetPos(SRPresets presets)
		{
			SRPresets.Selector sel = PresetSelector(presets);
			return sel.isPointing && sel.GetActiveChannelFreq() == m_Freq;
		}

		/// <summary>
		/// "Preset EU 10-1" or "Frequency".
		/// </summary>
		public string ToString(SRPresets presets)
		{
			if (!PresetMode)
				return "Frequency";
			string name = PresetSelector(presets).ToString();
			return name == "" ? "Preset" : "Preset " + name;
		}

		/// <summary>
		/// Writes the preset or the frequency (snapped to the receiver's frequency blocks) to the
		/// receiver, and its RF mode when the filter asks for it. False when the receiver lacks
		/// the state variable to write.
		/// </summary>
		public bool ProgramDevice(DeviceInfos.DeviceInfo di)
		{
			Node node = di.HubNode;
			if ((m_ProgramFilter & ProgramFreqOrPreset) != 0)
			{
				if (PresetMode)
				{
					if (di._svPresetInfo == null || m_PresetBlockNr < 0)
						return false;
					PayloadPresetInfo payload = new PayloadPresetInfo();
					payload.m_PresetBlockNr = (byte)m_PresetBlockNr;
					payload.m_GroupNr = (byte)m_GroupNr;
					payload.m_ChannelNr = (byte)m_ChannelNr;
					di._svPresetInfo.PayloadObject = payload;
					di._svPresetInfo.FireChangeNotification(node, eSvChangeType.UserWrite);
				}
				else
				{
					if (di._svFreq == null)
						return false;
					int idxFBlock;
					double freq = di.FBlocks.findNearestDiscreteFreq(m_Freq, out idxFBlock);
					di._svFreq.UnitValue = freq;
					di._svFreq.FireChangeNotification(node, eSvChangeType.UserWrite);
					if (idxFBlock >= 0 && di._svActiveFBlock != null && di._svActiveFBlock.UnitValue != idxFBlock)
					{
						di._svActiveFBlock.UnitValue = idxFBlock;
						di._svActiveFBlock.FireChangeNotification(node, eSvChangeType.UserWrite);
					}
				}
			}
			if ((m_ProgramFilter & ProgramRFMode) != 0)
			{
				if (di._svRFStatus == null)
					return false;
				uint status = (uint)di._svRFStatus.UnitValue;
				uint wanted = PresetMode ? (status | 1u) : (status & ~1u);
				if (wanted != status)
				{
					di._svRFStatus.UnitValue = wanted;
					di._svRFStatus.FireChangeNotification(node, eSvChangeType.UserWrite);
				}
			}
			return true;
		}
	}
}
