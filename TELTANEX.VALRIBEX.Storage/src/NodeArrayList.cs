/*
 * An ArrayList whose overridden Add, AddRange, Clear, Insert, InsertRange, Remove, RemoveAt and
 * RemoveRange each throw, so callers can read it while its owner fills it through SpecialAdd.
 */
using System;
using System.Collections;

namespace TELTANEX.VALRIBEX.Storage
{
	public class NodeArrayList : ArrayList
	{
		/// <summary>
		/// Bypasses the throwing Add override by calling the base ArrayList method directly; the
		/// index that base.Add returns is discarded.
		/// </summary>
		public void SpecialAdd(object value)
		{
			base.Add(value);
		}
		#region "properties"
		public override int Add(object value)
		{
			throw new System.Exception("NodeArrayList is Read Only");
		}

		public override void AddRange(System.Collections.ICollection c)
		{
			throw new System.Exception("NodeArrayList is Read Only");
		}

		public override void Clear()
		{
			throw new System.Exception("NodeArrayList is Read Only");
		}

		public override void Insert(int index, object value)
		{
			throw new System.Exception("NodeArrayList is Read Only");
		}

		public override void InsertRange(int index, System.Collections.ICollection c)
		{
			throw new System.Exception("NodeArrayList is Read Only");
		}

		public override void Remove(object obj)
		{
			throw new System.Exception("NodeArrayList is Read Only");
		}

		public override void RemoveAt(int index)
		{
			throw new System.Exception("NodeArrayList is Read Only");
		}

		public override void RemoveRange(int index, int count)
		{
			throw new System.Exception("NodeArrayList is Read Only");
		}
		#endregion
	}
}
