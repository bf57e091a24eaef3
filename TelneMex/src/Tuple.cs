using System;
using System.Collections;

namespace TelneMex
{
	/// <summary>
	/// Pairs a key with an int value; Val is mutable so the indexer setter can update an entry in
	/// place.
	/// </summary>
	public class Tuple
	{
		public int Val;
		public int Key;

		public Tuple ( int val, int key )
		{
			this.Val = val;
			this.Key = key;
		}
	}
	public class TupleCollection : IDisposable
	{
		ArrayList _Collection;
		public TupleCollection ( )
		{
			_Collection = new ArrayList( );
		}
		public void Clear ( )
		{
			_Collection.Clear( );
		}
		public int Count
		{
			get
			{
				return _Collection.Count;
			}
		}
		/// <summary>
		/// Linear scan over every tuple, so lookups grow with the collection size.
		/// </summary>
		public bool Contains ( int Key )
		{
			foreach ( Tuple T in _Collection )
				if ( T.Key == Key )
					return true;
			return false;
		}

		/// <summary>
		/// Keeps keys unique: adding a tuple whose Key already exists throws.
		/// </summary>
		public void Add ( Tuple T )
		{
			if ( this.Contains( T.Key ) )
				throw new Exception( "Can't add duplicate" );
			_Collection.Add( T );
		}
		public int this[ int Key ]
		{
			get
			{
				foreach ( Tuple T in _Collection )
					if ( T.Key == Key )
						return T.Val;
				// A missing key yields -1, which looks the same as a stored value of -1.
				return -1;
			}
			set
			{
				foreach ( Tuple T in _Collection )
					if ( T.Key == Key )
					{
						T.Val = value;
						return;
					}
				// Reached only when no tuple has this key, so Add's duplicate check passes.
				this.Add( new Tuple( value, Key ) );
			}
		}
		/// <summary>
		/// Returns the live list, so items added through it skip the key uniqueness check.
		/// </summary>
		public ArrayList Collection
		{
			get
			{
				return _Collection;
			}
		}

		public void Dispose ( )
		{
			this.Collection.Clear( );
		}
	}
}
