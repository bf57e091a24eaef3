/*
 * Holds the drag-and-drop payloads for state variables and device objects, the list view sorters,
 * and a reflection binder. Each payload reports one format name, but it also answers to its item
 * type's full name, and it returns its own list for either. The comparers implement the
 * non-generic IComparer used for list view sorting. MethodSelector is a Binder that prefers exact
 * parameter types and otherwise takes the first assignable candidate, with no argument reordering
 * or coercion of its own.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components
{
	/// <summary>
	/// Drag-and-drop payload of one or more state variables, under the "StateVariable" format.
	/// </summary>
	public class SVDataObject : DataObject
	{
		/// <summary>
		/// GetData hands out this list itself, so a drop target sees every variable added by AddSV,
		/// even ones added after the drag began.
		/// </summary>
		private List<StateVariable> _svs = new List<StateVariable>();

		public SVDataObject()
		{
		}

		public SVDataObject(StateVariable sv)
		{
			_svs.Add(sv);
		}

		public void AddSV(StateVariable sv)
		{
			_svs.Add(sv);
		}

		public override string[] GetFormats()
		{
			return new string[] { "StateVariable" };
		}

		public override bool GetDataPresent(string format)
		{
			// Either name is accepted, so a target that asks by type name still finds the payload,
			// even though GetFormats lists only "StateVariable".
			return format == "StateVariable" || format == typeof(StateVariable).FullName;
		}

		public override object GetData(string format)
		{
			// Any other format gets null rather than an exception.
			return GetDataPresent(format) ? _svs : null;
		}
	}

	/// <summary>
	/// Drag-and-drop payload of one or more device objects, under the "Object" format.
	/// </summary>
	public class ObjectDataObject : DataObject
	{
		private List<Storage.Object> _objects = new List<Storage.Object>();

		public ObjectDataObject()
		{
		}

		public ObjectDataObject(Storage.Object obj)
		{
			_objects.Add(obj);
		}

		public void AddObject(Storage.Object obj)
		{
			_objects.Add(obj);
		}

		public override string[] GetFormats()
		{
			return new string[] { "Object" };
		}

		public override bool GetDataPresent(string format)
		{
			// This works the same way as the state variable payload, with "Object" and the full
			// name of Storage.Object.
			return format == "Object" || format == typeof(Storage.Object).FullName;
		}

		public override object GetData(string format)
		{
			return GetDataPresent(format) ? _objects : null;
		}
	}

	/// <summary>
	/// Clipboard data of the venue view's copied devices and folders.
	/// </summary>
	public class SysNodeClipboardObject : DataObject
	{
	}

	/// <summary>
	/// Orders list view rows by the number in their first column.
	/// </summary>
	public class NumericListViewItemComparer : IComparer
	{
		public int Compare(object x, object y)
		{
			long a, b;
			string sa = ((ListViewItem)x).Text;
			string sb = ((ListViewItem)y).Text;
			// Both texts must parse as invariant integers. For example, "9" and "10" then sort as
			// 9 < 10, whereas plain text order would put "10" first.
			bool na = long.TryParse(sa, NumberStyles.Integer, CultureInfo.InvariantCulture, out a);
			bool nb = long.TryParse(sb, NumberStyles.Integer, CultureInfo.InvariantCulture, out b);
			if (na && nb)
				return a.CompareTo(b);
			// If either side is not a number, for example "abc" against "5", both are compared as
			// text in the current culture.
			return String.Compare(sa, sb, StringComparison.CurrentCulture);
		}
	}

	/// <summary>
	/// Orders list view rows by the text of one column.
	/// </summary>
	public class ListViewItemComparer : IComparer
	{
		private int _column;

		public ListViewItemComparer(int column)
		{
			_column = column;
		}

		public int Compare(object x, object y)
		{
			return String.Compare(SubItemText((ListViewItem)x), SubItemText((ListViewItem)y), StringComparison.CurrentCulture);
		}

		private string SubItemText(ListViewItem item)
		{
			// A row with fewer columns than _column counts as empty text, so it sorts ahead of
			// rows that have a value.
			return (_column < item.SubItems.Count) ? item.SubItems[_column].Text : string.Empty;
		}
	}
}

namespace TELTANEX.VALRIBEX.Components.Services
{
	/// <summary>
	/// Picks the method whose parameter types are exactly the ones asked for, else the first one
	/// they can be passed to.
	/// </summary>
	public class MethodSelector : Binder
	{
		/// <summary>
		/// Candidates with the wrong parameter count are skipped. An exact match is returned at
		/// once, even if an assignable match came earlier. For example, for types {int}, with
		/// candidates (object) and then (int), the (int) method is returned. If nothing matches,
		/// the result is null.
		/// </summary>
		public override MethodBase SelectMethod(BindingFlags bindingAttr, MethodBase[] match, Type[] types, ParameterModifier[] modifiers)
		{
			MethodBase assignable = null;
			foreach (MethodBase method in match)
			{
				ParameterInfo[] ps = method.GetParameters();
				if (ps.Length != types.Length)
					continue;
				bool exact = true;
				bool fits = true;
				for (int i = 0; i < ps.Length; i++)
				{
					if (ps[i].ParameterType != types[i])
						exact = false;
					if (!ps[i].ParameterType.IsAssignableFrom(types[i]))
						fits = false;
				}
				if (exact)
					return method;
				if (fits && assignable == null)
					assignable = method;
			}
			return assignable;
		}

		public override PropertyInfo SelectProperty(BindingFlags bindingAttr, PropertyInfo[] match, Type returnType, Type[] indexes, ParameterModifier[] modifiers)
		{
			foreach (PropertyInfo p in match)
			{
				// A null returnType accepts the first property in match. Otherwise only an
				// identical property type counts, not a derived one.
				if (returnType == null || p.PropertyType == returnType)
					return p;
			}
			return null;
		}

		public override MethodBase BindToMethod(BindingFlags bindingAttr, MethodBase[] match, ref object[] args, ParameterModifier[] modifiers, CultureInfo culture, string[] names, out object state)
		{
			state = null;
			Type[] types = new Type[args.Length];
			for (int i = 0; i < args.Length; i++)
				types[i] = (args[i] != null) ? args[i].GetType() : typeof(object);
			return SelectMethod(bindingAttr, match, types, modifiers);
		}

		public override FieldInfo BindToField(BindingFlags bindingAttr, FieldInfo[] match, object value, CultureInfo culture)
		{
			// The first field offered is taken, whatever the value.
			return (match.Length > 0) ? match[0] : null;
		}

		public override object ChangeType(object value, Type type, CultureInfo culture)
		{
			return Convert.ChangeType(value, type, culture);
		}

		/// <summary>
		/// BindToMethod never reorders arguments and always returns null state, so there is nothing
		/// to undo here.
		/// </summary>
		public override void ReorderArgumentArray(ref object[] args, object state)
		{
		}
	}
}
