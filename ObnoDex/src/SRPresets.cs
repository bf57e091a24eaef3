using System;
using System.Collections;
using System.Text;

namespace ObnoDex
{
	/// <summary>
	/// The frequency presets of one receiver slot: preset blocks (one per country, named by a two
	/// letter code and a name, e.g. "EU Europe"), each with groups, each with channels of one
	/// frequency. The channels of a group are a set without intermodulation among each other.
	/// A receiver set to a preset stores the numbers of its block, group and channel
	/// (PayloadPresetInfo); a Selector walks the presets and points at one channel by index.
	/// </summary>
	public sealed class SRPresets
	{
		public class Channel
		{
			public readonly byte Number;
			public readonly string Name;
			/// <summary>Hz</summary>
			public readonly uint Freq;

			public Channel(byte number, string name, uint freq)
			{
				Number = number;
				Name = name;
				Freq = freq;
			}
		}

		public class Group
		{
			public readonly byte Number;
			public readonly string Name;
			public readonly Channel[] Channels;

			public Group(byte number, string name, Channel[] channels)
			{
				Number = number;
				Name = name;
				Channels = channels;
			}
		}

		public class Block
		{
			public readonly string Name;
			public readonly Group[] Groups;

			public Block(string name, Group[] groups)
			{
				Name = name;
				Groups = groups;
			}

			/// <summary>
			/// The two letter code the name starts with.
			/// </summary>
			public string CountryCode
			{
				get { return Name.Length > 2 ? Name.Substring(0, 2) : Name; }
			}
		}

		private readonly byte m_VDindex;
		private readonly Block[] m_Blocks;

		private SRPresets(byte vdIndex, Block[] blocks)
		{
			m_VDindex = vdIndex;
			m_Blocks = blocks;
		}

		public int VDindex
		{
			get { return m_VDindex; }
		}

		public int GetCountryCount
		{
			get { return m_Blocks.Length; }
		}

		public Block[] Blocks
		{
			get { return m_Blocks; }
		}

		#region internal set

		/// <summary>
		/// Channel positions of a group in steps of InternalChannelSpacing: no two differences of
		/// two positions are equal (a Golomb ruler), so no third order product of two or three
		/// channels lands on another channel of the group.
		/// </summary>
		private static readonly int[] InternalChannelRuler = { 0, 1, 4, 9, 15, 22, 32, 34 };
		private const uint InternalChannelSpacing = 400000;
		private const uint InternalGroupSpacing = 1600000;
		private const int InternalGroupCount = 12;

		/// <summary>
		/// The presets a receiver has built in, used until the hub sends those of the slot: the
		/// blocks "EU Europe" (from 518.200 MHz) and "US USA" (from 520.000 MHz), each with groups
		/// 1 to 12 of eight channels (numbered from 0) in the band 518 - 554 MHz.
		/// </summary>
		public static SRPresets fromInternalSet(int VDindex)
		{
			return new SRPresets((byte)VDindex, new Block[] {
				InternalBlock("EU Europe", 518200000),
				InternalBlock("US USA", 520000000) });
		}

		private static Block InternalBlock(string name, uint start)
		{
			Group[] groups = new Group[InternalGroupCount];
			for (int g = 0; g < groups.Length; g++)
			{
				Channel[] channels = new Channel[InternalChannelRuler.Length];
				for (int c = 0; c < channels.Length; c++)
				{
					uint f = start + (uint)g * InternalGroupSpacing + (uint)InternalChannelRuler[c] * InternalChannelSpacing;
					channels[c] = new Channel((byte)c, "Ch " + (c + 1), f);
				}
				groups[g] = new Group((byte)(g + 1), "Group " + (g + 1), channels);
			}
			return new Block(name, groups);
		}

		#endregion

		#region hub memory

		/// <summary>
		/// The presets of a slot as the hub sends them: byte 1 the one based VD index, then from
		/// offset: the block count, and per block its name, its group count and per group its
		/// number, name and channel count, and per channel its number, name and frequency in Hz
		/// (4 bytes, low byte first). A name is a length byte and that many ASCII characters.
		/// Null when the data is too short for what it declares.
		/// </summary>
		public static SRPresets fromMemory(byte[] data, int offset)
		{
			if (data == null || data.Length < 2 || offset < 2)
				return null;
			try
			{
				int pos = offset;
				int nBlocks = data[pos++];
				Block[] blocks = new Block[nBlocks];
				for (int b = 0; b < nBlocks; b++)
				{
					string blockName = ReadName(data, ref pos);
					Group[] groups = new Group[data[pos++]];
					for (int g = 0; g < groups.Length; g++)
					{
						byte groupNr = data[pos++];
						string groupName = ReadName(data, ref pos);
						Channel[] channels = new Channel[data[pos++]];
						for (int c = 0; c < channels.Length; c++)
						{
							byte channelNr = data[pos++];
							string channelName = ReadName(data, ref pos);
							if (pos + 4 > data.Length)
								return null;
							uint freq = (uint)(data[pos] | (data[pos + 1] << 8) | (data[pos + 2] << 16) | (data[pos + 3] << 24));
							pos += 4;
							channels[c] = new Channel(channelNr, channelName, freq);
						}
						groups[g] = new Group(groupNr, groupName, channels);
					}
					blocks[b] = new Block(blockName, groups);
				}
				return new SRPresets(data[1], blocks);
			}
			catch (IndexOutOfRangeException)
			{
				return null;
			}
		}

		private static string ReadName(byte[] data, ref int pos)
		{
			int len = data[pos++];
			if (pos + len > data.Length)
				throw new IndexOutOfRangeException();
			string s = Encoding.ASCII.GetString(data, pos, len);
			pos += len;
			return s;
		}

		#endregion

		#region selectors

		public Selector NewSelector
		{
			get { return new Selector(this, -1, -1, -1); }
		}

		/// <summary>
		/// A selector at the block, group and channel with these indices (it points nowhere when
		/// one of them does not exist).
		/// </summary>
		public Selector selectorFromChannelIndex(int idxBlock, int idxGroup, int idxChannel)
		{
			return new Selector(this, idxBlock, idxGroup, idxChannel);
		}

		/// <summary>
		/// A selector at the channel a receiver stores: block index, group number and channel
		/// number. It points nowhere when the presets have no such channel.
		/// </summary>
		public Selector selectorFromChannelNumber(int blockNr, int groupNr, int channelNr)
		{
			if (blockNr >= 0 && blockNr < m_Blocks.Length)
			{
				Group[] groups = m_Blocks[blockNr].Groups;
				for (int g = 0; g < groups.Length; g++)
				{
					if (groups[g].Number != groupNr)
						continue;
					for (int c = 0; c < groups[g].Channels.Length; c++)
						if (groups[g].Channels[c].Number == channelNr)
							return new Selector(this, blockNr, g, c);
				}
			}
			return new Selector(this, -1, -1, -1);
		}

		/// <summary>
		/// A position in the presets: block (country), group and channel indices. The
		/// GetFirst/GetNext methods walk the countries, the groups of the country, or the channels
		/// of the group, and move the position with them; they return "" past the end.
		/// </summary>
		public class Selector
		{
			public static readonly Selector Null = new Selector(null, -1, -1, -1);

			private readonly SRPresets m_Presets;
			private int m_idxBlock, m_idxGroup, m_idxChannel;

			internal Selector(SRPresets presets, int idxBlock, int idxGroup, int idxChannel)
			{
				m_Presets = presets;
				m_idxBlock = idxBlock;
				m_idxGroup = idxGroup;
				m_idxChannel = idxChannel;
			}

			private Block ActiveBlock
			{
				get
				{
					if (m_Presets == null || m_idxBlock < 0 || m_idxBlock >= m_Presets.m_Blocks.Length)
						return null;
					return m_Presets.m_Blocks[m_idxBlock];
				}
			}

			private Group ActiveGroupObj
			{
				get
				{
					Block b = ActiveBlock;
					if (b == null || m_idxGroup < 0 || m_idxGroup >= b.Groups.Length)
						return null;
					return b.Groups[m_idxGroup];
				}
			}

			private Channel ActiveChannelObj
			{
				get
				{
					Group g = ActiveGroupObj;
					if (g == null || m_idxChannel < 0 || m_idxChannel >= g.Channels.Length)
						return null;
					return g.Channels[m_idxChannel];
				}
			}

			/// <summary>
			/// True when the position is a channel of the presets.
			/// </summary>
			public bool isPointing
			{
				get { return ActiveChannelObj != null; }
			}

			public int GetActiveCountry() { return ActiveBlock == null ? -1 : m_idxBlock; }
			public int GetActiveGroup() { return ActiveGroupObj == null ? -1 : m_idxGroup; }
			public int GetActiveChannel() { return ActiveChannelObj == null ? -1 : m_idxChannel; }

			public string GetFirstCountryName()
			{
				m_idxBlock = 0;
				m_idxGroup = m_idxChannel = 0;
				return ActiveBlock == null ? "" : ActiveBlock.Name;
			}

			public string GetNextCountryName()
			{
				m_idxBlock++;
				m_idxGroup = m_idxChannel = 0;
				return ActiveBlock == null ? "" : ActiveBlock.Name;
			}

			public string GetFirstGroupName()
			{
				m_idxGroup = 0;
				m_idxChannel = 0;
				return GetActiveGroupName();
			}

			public string GetNextGroupName()
			{
				m_idxGroup++;
				m_idxChannel = 0;
				return GetActiveGroupName();
			}

			public string GetFirstChannelName()
			{
				m_idxChannel = 0;
				return ActiveChannelObj == null ? "" : ActiveChannelObj.Name;
			}

			public string GetNextChannelName()
			{
				m_idxChannel++;
				return ActiveChannelObj == null ? "" : ActiveChannelObj.Name;
			}

			public string GetActiveGroupName()
			{
				return ActiveGroupObj == null ? "" : ActiveGroupObj.Name;
			}

			/// <summary>
			/// Hz; 0 when the selector points nowhere.
			/// </summary>
			public double GetActiveChannelFreq()
			{
				return ActiveChannelObj == null ? 0.0 : ActiveChannelObj.Freq;
			}

			// The numbers a receiver stores for its preset (PayloadPresetInfo).
			public byte GetActivePresetBlockNr_4SV() { return (byte)m_idxBlock; }
			public byte GetActiveGroupNr_4SV() { return ActiveGroupObj == null ? (byte)0 : ActiveGroupObj.Number; }
			public byte GetActiveChannelNr_4SV() { return ActiveChannelObj == null ? (byte)0 : ActiveChannelObj.Number; }

			/// <summary>
			/// "EU Europe, Group 10, Ch 1", or strUndefined when the selector points nowhere.
			/// </summary>
			public string GetActivePresetString(string strUndefined)
			{
				if (!isPointing)
					return strUndefined;
				return ActiveBlock.Name + ", " + ActiveGroupObj.Name + ", " + ActiveChannelObj.Name;
			}

			/// <summary>
			/// The lowest and highest channel frequency of the active group (Hz); both 0 without
			/// a group.
			/// </summary>
			public void GetActiveGroupFreqMinMax(out uint min, out uint max)
			{
				min = max = 0;
				Group g = ActiveGroupObj;
				if (g == null || g.Channels.Length == 0)
					return;
				min = uint.MaxValue;
				foreach (Channel c in g.Channels)
				{
					min = Math.Min(min, c.Freq);
					max = Math.Max(max, c.Freq);
				}
			}

			/// <summary>
			/// "518.200 - 531.800" (MHz) for the active group; "" without a group.
			/// </summary>
			public string getActiveGroupFreqRangeString()
			{
				uint min, max;
				GetActiveGroupFreqMinMax(out min, out max);
				return max == 0 ? "" : Formatting.AsMHzRange(min, max, false);
			}

			/// <summary>
			/// The country name with the range of all its channels: "EU Europe (518.200 - 549.400 MHz)".
			/// </summary>
			public string getActiveCountryFullFreqRangeName()
			{
				Block b = ActiveBlock;
				if (b == null)
					return "";
				uint min = uint.MaxValue, max = 0;
				foreach (Group g in b.Groups)
					foreach (Channel c in g.Channels)
					{
						min = Math.Min(min, c.Freq);
						max = Math.Max(max, c.Freq);
					}
				return max == 0 ? b.Name : b.Name + " (" + Formatting.AsMHzRange(min, max, true) + ")";
			}

			/// <summary>
			/// The short name a channel strip shows: country code, group and channel number,
			/// e.g. "EU 10-1"; "" when the selector points nowhere.
			/// </summary>
			public override string ToString()
			{
				if (!isPointing)
					return "";
				return ActiveBlock.CountryCode + " " + ActiveGroupObj.Number + "-" + (ActiveChannelObj.Number + 1);
			}

			/// <summary>
			/// Two selectors are equal when they point at the same channel of equal numbers, or
			/// both point nowhere.
			/// </summary>
			public static bool operator ==(Selector s1, Selector s2)
			{
				if (object.ReferenceEquals(s1, s2))
					return true;
				if (object.ReferenceEquals(s1, null) || object.ReferenceEquals(s2, null))
					return false;
				if (!s1.isPointing || !s2.isPointing)
					return s1.isPointing == s2.isPointing;
				return s1.GetActivePresetBlockNr_4SV() == s2.GetActivePresetBlockNr_4SV()
					&& s1.GetActiveGroupNr_4SV() == s2.GetActiveGroupNr_4SV()
					&& s1.GetActiveChannelNr_4SV() == s2.GetActiveChannelNr_4SV();
			}

			public static bool operator !=(Selector s1, Selector s2)
			{
				return !(s1 == s2);
			}

			public override bool Equals(object obj)
			{
				return this == (obj as Selector);
			}

			public override int GetHashCode()
			{
				return isPointing ? (m_idxBlock << 16) | (GetActiveGroupNr_4SV() << 8) | GetActiveChannelNr_4SV() : -1;
			}
		}

		#endregion
	}
}
