using System;
using System.Collections;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace VALVAVEL.telvero.UberRack
{

	/// <summary>
	/// Provides a custom comparer definition for UberRackObject.
	/// UberRackObjects will be compared using column and row values.
	/// Other TELTANEX.SDIG.Storage.Objects will be compared
	/// using Address properties.
	/// </summary>
	public class ObjectComparer : IComparer 
	{
		/// <summary>
		/// Null or non-Object arguments throw rather than sorting to one end.
		/// </summary>
		public int Compare( object x, object y ) 
		{
			if ( x == null || !( x is Object ) ) 
			{
				throw new ArgumentException( "ObjectComparer can only compare TELTANEX.SDIG.Storage.Object classes.", "x" );
			}
			if ( y == null || !( y is Object ) ) 
			{
				throw new ArgumentException( "ObjectComparer can only compare TELTANEX.SDIG.Storage.Object classes.", "y" );
			}

			// Rack position is used only when both are UberRackObjects; a mixed pair falls through
			// to Address.
			if ( x is UberRackObject && y is UberRackObject ) 
			{
				// For UberRackObjects, Compare by Col and Row values:
				UberRackObject u1, u2;
				u1 = (UberRackObject)x; u2 = (UberRackObject)y;
				// Column fills the high byte and Row the low byte, so column decides first: column
				// 2 row 5 gives 517, column 1 row 200 gives 456.
				return ( ( u1.Column << 8 ) + u1.Row - ( ( u2.Column << 8 ) + u2.Row ) );
			} 
			else 
			{
				// For other TELTANEX.SDIG.Storage.Objects, compare by Address values:
				Object o1, o2;
				o1 = (Object)x; o2 = (Object)y;
				return (int)( o1.Address - o2.Address );
			}
		}
	}
}
