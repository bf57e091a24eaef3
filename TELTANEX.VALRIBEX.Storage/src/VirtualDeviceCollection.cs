using System;
using System.Collections;

namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// The virtual devices of a node, found by their index (0 is the node manager).
	/// </summary>
	public class VirtualDeviceCollection : IDisposable
	{
		private ArrayList _Devices = new ArrayList();

		public int Count
		{
			get { return _Devices.Count; }
		}

		/// <summary>
		/// The devices in the order they were added.
		/// </summary>
		public ArrayList Collection
		{
			get { return _Devices; }
		}

		public bool Contains(byte index)
		{
			return this[index] != null;
		}

		/// <summary>
		/// Adds a device; a null device (a factory that made none) is ignored.
		/// </summary>
		public void Add(VirtualDevice vd)
		{
			if (vd == null)
				return;
			if (Contains(vd.Index))
				throw new Exception("Can't add duplicate VirtualDevice.");
			_Devices.Add(vd);
		}

		public void Remove(VirtualDevice vd)
		{
			_Devices.Remove(vd);
		}

		/// <summary>
		/// The device with this index, or null.
		/// </summary>
		public VirtualDevice this[byte index]
		{
			get
			{
				foreach (VirtualDevice vd in _Devices)
				{
					if (vd.Index == index)
						return vd;
				}
				return null;
			}
		}

		public ICollection InsertOrderedCollection
		{
			get { return new ArrayList(_Devices); }
		}

		public ICollection IndexOrderedCollection
		{
			get
			{
				ArrayList l = new ArrayList(_Devices);
				l.Sort(new IndexOrder());
				return l;
			}
		}

		public ICollection NameOrderedCollection
		{
			get
			{
				ArrayList l = new ArrayList(_Devices);
				l.Sort(new NameOrder());
				return l;
			}
		}

		public void Dispose()
		{
			foreach (VirtualDevice vd in new ArrayList(_Devices))
			{
				vd.Dispose();
			}
			_Devices.Clear();
		}

		private class IndexOrder : IComparer
		{
			public int Compare(object x, object y)
			{
				return ((VirtualDevice)x).Index.CompareTo(((VirtualDevice)y).Index);
			}
		}

		private class NameOrder : IComparer
		{
			public int Compare(object x, object y)
			{
				return String.Compare(((VirtualDevice)x).Name, ((VirtualDevice)y).Name);
			}
		}
	}
}
