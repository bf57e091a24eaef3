using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;

namespace TELTANEX.VALRIBEX.Components.Services
{
	/// <summary>
	/// The selected components of a view, in selection order; the first is the primary one.
	/// </summary>
	public class SelectionService : ISelectionService
	{
		private ArrayList _selection = new ArrayList();

		public event EventHandler SelectionChanging;
		public event EventHandler SelectionChanged;

		public object PrimarySelection
		{
			get { return (_selection.Count > 0) ? _selection[0] : null; }
		}

		public int SelectionCount
		{
			get { return _selection.Count; }
		}

		public bool GetComponentSelected(object component)
		{
			return _selection.Contains(component);
		}

		public ICollection GetSelectedComponents()
		{
			return _selection.ToArray();
		}

		public void SetSelectedComponents(ICollection components)
		{
			SetSelectedComponents(components, SelectionTypes.Replace);
		}

		/// <summary>
		/// Replace (and the click kinds) make the given components the selection; Add adds them,
		/// Remove takes them out and Toggle flips each one. A null collection clears it.
		/// </summary>
		public void SetSelectedComponents(ICollection components, SelectionTypes selectionType)
		{
			if (SelectionChanging != null)
				SelectionChanging(this, EventArgs.Empty);

			if (components == null)
				components = new object[0];
			if ((selectionType & (SelectionTypes.Add | SelectionTypes.Remove | SelectionTypes.Toggle)) == 0)
				_selection.Clear();
			foreach (object o in components)
			{
				if (o == null)
					continue;
				bool selected = _selection.Contains(o);
				if ((selectionType & SelectionTypes.Remove) != 0 || ((selectionType & SelectionTypes.Toggle) != 0 && selected))
					_selection.Remove(o);
				else if (!selected)
					_selection.Add(o);
			}

			if (SelectionChanged != null)
				SelectionChanged(this, EventArgs.Empty);
		}
	}

	/// <summary>
	/// Names new components after their type with the first free number: Button1, Button2, ...
	/// </summary>
	public class NameCreationService : INameCreationService
	{
		public string CreateName(IContainer container, Type dataType)
		{
			string baseName = dataType.Name;
			int i = 1;
			if (container != null)
			{
				while (container.Components[baseName + i] != null)
					i++;
			}
			return baseName + i;
		}

		public bool IsValidName(string name)
		{
			if (string.IsNullOrEmpty(name) || !(char.IsLetter(name[0]) || name[0] == '_'))
				return false;
			foreach (char c in name)
			{
				if (!char.IsLetterOrDigit(c) && c != '_')
					return false;
			}
			return true;
		}

		public void ValidateName(string name)
		{
			if (!IsValidName(name))
				throw new ArgumentException("'" + name + "' is not a valid name.");
		}
	}
}
