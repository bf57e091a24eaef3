using System;
using ElvaVik;

namespace ObnoDex.FrequencyComputing
{
	/// <summary>
	/// The frequencies of one preset group of a receiver: a set Auto Setup may pick from, narrowed
	/// to what the receiver can tune and to what the environment leaves free.
	/// </summary>
	public class SystemFrequencyBlock
	{
		private readonly string m_CountryCode;
		private ArrayEx<SystemFrequency> m_Freqs = new ArrayEx<SystemFrequency>(16);

		public SystemFrequencyBlock(string countryCode)
		{
			m_CountryCode = countryCode;
		}

		public void AddFrequency(SystemFrequency sf)
		{
			m_Freqs += sf;
		}

		/// <summary>
		/// Drops the frequencies outside every block the receiver can tune.
		/// </summary>
		public void FilterFBlocks(FBlocks fblocks)
		{
			ArrayEx<SystemFrequency> kept = new ArrayEx<SystemFrequency>(16);
			foreach (SystemFrequency sf in m_Freqs)
				if (fblocks != null && fblocks.isFreqInsideAnyFBlock(sf.Frequency))
					kept += sf;
			m_Freqs = kept;
		}

		/// <summary>
		/// True when the group's country is one of the filter's two letter codes.
		/// </summary>
		public bool CheckCountryFilter(string[] astrCountryFilter)
		{
			if (astrCountryFilter == null)
				return false;
			foreach (string code in astrCountryFilter)
				if (code == m_CountryCode)
					return true;
			return false;
		}

		/// <summary>
		/// The frequencies that lie in none of the ranges.
		/// </summary>
		public ArrayEx<IFrequency> FilterExcludes(ArrayEx<FrequencyRange> excludes)
		{
			ArrayEx<IFrequency> free = new ArrayEx<IFrequency>(16);
			foreach (SystemFrequency sf in m_Freqs)
			{
				bool excluded = false;
				if (excludes != null)
					foreach (FrequencyRange fr in excludes)
						if (fr.isFreqInside(sf.Frequency))
						{
							excluded = true;
							break;
						}
				if (!excluded)
					free += sf;
			}
			return free;
		}
	}

	public class SystemFrequencyBlockBuilder
	{
		/// <summary>
		/// One block per preset group, whose frequencies remember their preset position; null
		/// without presets.
		/// </summary>
		public static ArrayEx<SystemFrequencyBlock> BuildPresetGroupBlocks(SRPresets presets)
		{
			if (presets == null)
				return null;
			ArrayEx<SystemFrequencyBlock> blocks = new ArrayEx<SystemFrequencyBlock>(64);
			for (int b = 0; b < presets.Blocks.Length; b++)
			{
				SRPresets.Block block = presets.Blocks[b];
				foreach (SRPresets.Group group in block.Groups)
				{
					SystemFrequencyBlock sfb = new SystemFrequencyBlock(block.CountryCode);
					string system = block.Name + " / " + group.Name;
					foreach (SRPresets.Channel channel in group.Channels)
						sfb.AddFrequency(new SystemFrequency(channel.Freq, system, b, group.Number, channel.Number));
					blocks += sfb;
				}
			}
			return blocks;
		}
	}
}
