using System;
using System.Collections;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// Default access rights of the rack's state variables, by group. A group is a key such as
	/// 0x04020100 (or an eACDefaultGroups value, or a group class id); GetSVList gives the state
	/// variable ids of a group (shared by every rack), GetAccessRights the rights a node gives the
	/// group: a read bit and a write bit per role, as the access-control check reads them.
	/// </summary>
	public class ACDefaults
	{
		/// <summary>Read and write for every role.</summary>
		public const byte DefaultRights = 0xFF;

		/// <summary>The lists alone, for objects that are not on a node.</summary>
		public static readonly ACDefaults Lists = new ACDefaults();

		private static readonly Hashtable _SVLists = BuildLists();
		private Hashtable _Rights = new Hashtable();

		/// <summary>
		/// The state variable ids of a group; none for a group without a list.
		/// </summary>
		public ushort[] GetSVList(uint group)
		{
			ushort[] list = (ushort[])_SVLists[group];
			return (list != null) ? list : new ushort[0];
		}

		public byte GetAccessRights(uint group)
		{
			object rights = _Rights[group];
			return (rights != null) ? (byte)rights : DefaultRights;
		}

		public void SetAccessRights(uint group, byte rights)
		{
			_Rights[group] = rights;
		}

		/// <summary>
		/// The groups that have a list, in key order.
		/// </summary>
		public static uint[] Groups
		{
			get
			{
				uint[] keys = new uint[_SVLists.Count];
				_SVLists.Keys.CopyTo(keys, 0);
				Array.Sort(keys);
				return keys;
			}
		}

		private static ushort[] Ids(int first, int last)
		{
			ushort[] ids = new ushort[last - first + 1];
			for (int i = 0; i < ids.Length; i++)
				ids[i] = (ushort)(first + i);
			return ids;
		}

		/// <summary>
		/// Ids of one role in each of count groups of stride ids: Every(4, 7, 8) is 4, 11, ... 53.
		/// </summary>
		private static ushort[] Every(int first, int stride, int count, params int[] more)
		{
			ArrayList ids = new ArrayList();
			for (int i = 0; i < count; i++)
			{
				ids.Add((ushort)(first + i * stride));
				foreach (int m in more)
					ids.Add((ushort)(m + i * stride));
			}
			return (ushort[])ids.ToArray(typeof(ushort));
		}

		private static Hashtable BuildLists()
		{
			Hashtable t = new Hashtable();
			// input mixer and router: ducking leaves the pink noise and the mute alone
			t[(uint)eACDefaultGroups.IMIX] = Ids(0, 12);
			t[(uint)eACDefaultGroups.IMIX + (uint)eACDefaultGroups.NO_DUCK] = Ids(13, 14);
			t[(uint)eACDefaultGroups.INPUT] = Ids(0, 1);
			t[(uint)eACDefaultGroups.INPUT + (uint)eACDefaultGroups.NO_DUCK] = Ids(2, 2);
			// feedback suppression: settings, filters, filter counts and clearing
			t[(uint)UberRackTables.eObjTypes.ObjClassIIAFB12BP] = new ushort[] { 0, 3, 4, 7, 10 };
			t[(uint)UberRackTables.eObjTypes.ObjClassIIAFB12Freq] = Ids(11, 46);
			t[(uint)UberRackTables.eObjTypes.ObjClassIIAFB12Threshold] = new ushort[] { 1, 2, 5, 6, 8, 9 };
			t[(uint)UberRackTables.eObjTypes.ObjClassMidMixerCntrl] = Ids(0, 6);
			t[(uint)UberRackTables.eObjTypes.ObjClassMidMixerCrossfade] = Ids(7, 7);
			t[(uint)UberRackTables.eObjTypes.ObjClassMidRouterCntrl] = Ids(0, 2);
			t[(uint)UberRackTables.eObjTypes.ObjClassMidRouterSpeed] = Ids(3, 3);
			// AGC in the input, real-time and output columns: basic, then advanced settings
			foreach (uint agc in new uint[] { 0x04020000, 0x07010000, 0x0A010000 })
			{
				t[agc + 0x100] = new ushort[] { 0, 1, 2, 3, 4, 6 };
				t[agc + 0x200] = new ushort[] { 5, 7, 8, 9, 10, 11, 12 };
			}
			// 9-band PEQ, one group a band (band 1 also the switches)
			int[] peq9 = { 2, 7, 11, 15, 19, 23, 27, 31, 35 };
			for (int b = 0; b < 9; b++)
			{
				ArrayList ids = new ArrayList(Ids(peq9[b], peq9[b] + 3));
				if (b == 0) ids.AddRange(new ushort[] { 0, 1, 6, 40 });
				if (b == 8) ids.AddRange(new ushort[] { 39, 41 });
				ids.Add((ushort)(42 + b));
				t[(uint)(0x03020000 + ((b + 1) << 8))] = (ushort[])ids.ToArray(typeof(ushort));
			}
			// 6-band PEQ
			int[] peq6 = { 2, 7, 11, 15, 19, 23 };
			for (int b = 0; b < 6; b++)
			{
				ArrayList ids = new ArrayList(Ids(peq6[b], peq6[b] + 3));
				if (b == 0) ids.AddRange(new ushort[] { 0, 1, 6, 28 });
				if (b == 5) ids.AddRange(new ushort[] { 27, 29 });
				ids.Add((ushort)(30 + b));
				t[(uint)(0x09000000 + ((b + 1) << 16))] = (ushort[])ids.ToArray(typeof(ushort));
			}
			// notch filters
			for (int b = 0; b < 6; b++)
			{
				ArrayList ids = new ArrayList(Ids(2 + 3 * b, 4 + 3 * b));
				if (b == 0) ids.AddRange(new ushort[] { 0, 1 });
				t[(uint)(0x04060000 + ((b + 1) << 8))] = (ushort[])ids.ToArray(typeof(ushort));
			}
			// crossovers, seven state variables a band, up to eight bands: gains; frequencies;
			// slopes; phase and polarity
			t[(uint)0x08010000] = Every(4, 7, 8);
			t[(uint)0x08020100] = Every(0, 7, 8, 2);
			t[(uint)0x08020200] = Every(1, 7, 8, 3);
			t[(uint)0x08020300] = Every(5, 7, 8, 6);
			return t;
		}
	}
}
