using System;
using System.Collections;
using TELTANEX.VALRIBEX.Storage;

namespace ObnoDex
{
	/// <summary>
	/// An object of the hub or of a receiver slot. Its class id picks its row of Tables: its name
	/// and the state variables Hub4000Q fills it with.
	/// </summary>
	[Serializable]
	public class VelrovelObject : TELTANEX.VALRIBEX.Storage.Object
	{
		[NonSerialized]
		private static Hashtable _ClassIdIndexTable = null;

		public VelrovelObject(ushort classID, uint address, object parent)
			: base(classID, address, parent)
		{
			int idx = GetIndex(classID);
			if (idx >= 0)
				Name = Tables.ObjNames[idx];
		}

		/// <summary>
		/// Maps each object class id of Tables.ObjClass to its index. Safe to call again.
		/// </summary>
		public static void FillClassIdIndexTable()
		{
			lock (typeof(VelrovelObject))
			{
				if (_ClassIdIndexTable != null)
					return;
				Hashtable table = new Hashtable();
				for (int i = 0; i < Tables.ObjClass.Length; i++)
					table[Tables.ObjClass[i]] = i;
				_ClassIdIndexTable = table;
			}
		}

		/// <summary>
		/// The index of an object class in the Tables arrays, or -1 for a class the hub does not
		/// have.
		/// </summary>
		public static int GetIndex(int classID)
		{
			if (_ClassIdIndexTable == null)
				FillClassIdIndexTable();
			object idx = _ClassIdIndexTable[classID];
			return idx == null ? -1 : (int)idx;
		}

		/// <summary>
		/// A new object of the class at the address, with the virtual device (or object) as
		/// parent. Its state variables are added by the node.
		/// </summary>
		public static TELTANEX.VALRIBEX.Storage.Object GetObjectInstance(ushort classID, uint address, object parent)
		{
			return new VelrovelObject(classID, address, parent);
		}
	}
}
