using System;
using System.Collections;

namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// The child objects of an Object, kept in the order they were added and found by their
	/// 24-bit address. Collection is the list itself, so callers may index it.
	/// </summary>
	public class ObjectCollection : IDisposable
	{
		private Object _Owner;
		private ArrayList _Objects = new ArrayList();

		public ObjectCollection(Object owner)
		{
			_Owner = owner;
		}

		public Object Owner
		{
			get { return _Owner; }
		}

		public ArrayList Collection
		{
			get { return _Objects; }
		}

		public int Count
		{
			get { return _Objects.Count; }
		}

		public bool Contains(uint address)
		{
			return this[address] != null;
		}

		public void Add(Object o)
		{
			if (o == null)
				throw new Exception("Invalid object.");
			if (Contains(o.Address))
				throw new Exception("Can't add duplicate Object.");
			_Objects.Add(o);
		}

		public void Remove(Object o)
		{
			_Objects.Remove(o);
		}

		/// <summary>
		/// The object with this address, or null.
		/// </summary>
		public Object this[uint address]
		{
			get
			{
				foreach (Object o in _Objects)
				{
					if (o.Address == (address & 0x00ffffff))
						return o;
				}
				return null;
			}
		}

		public ICollection InsertOrderedCollection
		{
			get { return new ArrayList(_Objects); }
		}

		public ICollection AddressOrderedCollection
		{
			get { return Sorted(new AddressOrder(-1)); }
		}

		public ICollection NameOrderedCollection
		{
			get { return Sorted(new NameOrder()); }
		}

		/// <summary>
		/// Ordered by the lowest byte of the address.
		/// </summary>
		public ICollection Byte0OrderedCollection
		{
			get { return Sorted(new AddressOrder(0)); }
		}

		public ICollection Byte1OrderedCollection
		{
			get { return Sorted(new AddressOrder(1)); }
		}

		public ICollection Byte2OrderedCollection
		{
			get { return Sorted(new AddressOrder(2)); }
		}

		private ArrayList Sorted(IComparer order)
		{
			ArrayList l = new ArrayList(_Objects);
			l.Sort(order);
			return l;
		}

		/// <summary>
		/// Disposes the children and empties the collection.
		/// </summary>
		public virtual void Dispose()
		{
			foreach (Object o in new ArrayList(_Objects))
			{
				o.Dispose();
			}
			_Objects.Clear();
		}

		/// <summary>
		/// By the whole address (byte -1) or by one of its bytes, then by the whole address.
		/// </summary>
		private class AddressOrder : IComparer
		{
			private int _Byte;

			public AddressOrder(int b)
			{
				_Byte = b;
			}

			public int Compare(object x, object y)
			{
				uint a = ((Object)x).Address;
				uint b = ((Object)y).Address;
				if (_Byte >= 0)
				{
					int c = ((a >> (8 * _Byte)) & 0xff).CompareTo((b >> (8 * _Byte)) & 0xff);
					if (c != 0)
						return c;
				}
				return a.CompareTo(b);
			}
		}

		private class NameOrder : IComparer
		{
			public int Compare(object x, object y)
			{
				return String.Compare(((Object)x).Name, ((Object)y).Name);
			}
		}
	}
}
