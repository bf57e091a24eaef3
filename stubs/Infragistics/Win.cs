// Stand-in for the Infragistics library (Infragistics.Win and its small namespaces), written from
// its callers in this program: the appearance and value-list settings, UI elements, the keyed
// collections the other parts share, the tab context menu item and the progress-bar cell editor.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Infragistics.Shared
{
	/// <summary>
	/// Ordered collection of a stand-in's sub-objects, read by position or by key. An unknown key
	/// throws, as the callers rely on (a wrong toolbar or tool key must not pass silently).
	/// </summary>
	public class KeyedItems<T> : IEnumerable<T> where T : class
	{
		readonly List<T> items = new List<T>();
		readonly Func<T, string> keyOf;
		internal Action<T> Added, Removed;

		internal KeyedItems(Func<T, string> keyOf) { this.keyOf = keyOf; }

		public int Count { get { return items.Count; } }
		public T this[int index] { get { return items[index]; } }
		public T this[string key]
		{
			get
			{
				T item = Find(key);
				if (item == null)
					throw new KeyNotFoundException("No item with the key '" + key + "'.");
				return item;
			}
		}
		public bool Contains(T item) { return items.Contains(item); }
		public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }

		internal T Find(string key)
		{
			foreach (T item in items)
				if (keyOf(item) == key)
					return item;
			return null;
		}
		internal int IndexOf(T item) { return items.IndexOf(item); }
		internal void AddItem(T item)
		{
			items.Add(item);
			if (Added != null) Added(item);
		}
		internal void InsertItem(int index, T item)
		{
			items.Insert(index, item);
			if (Added != null) Added(item);
		}
		internal bool RemoveItem(T item)
		{
			if (!items.Remove(item))
				return false;
			if (Removed != null) Removed(item);
			return true;
		}
		internal void ClearItems()
		{
			foreach (T item in items.ToArray())
				RemoveItem(item);
		}
		internal void Sort(Comparison<T> comparison)
		{
			// Stable, so rows that compare equal keep their order.
			T[] sorted = items.ToArray();
			int[] order = new int[sorted.Length];
			for (int i = 0; i < order.Length; i++) order[i] = i;
			Array.Sort(order, (a, b) => { int c = comparison(sorted[a], sorted[b]); return c != 0 ? c : a.CompareTo(b); });
			items.Clear();
			foreach (int i in order) items.Add(sorted[i]);
		}
	}

	/// <summary>Reads a layout written by one of the stand-in's managers.</summary>
	internal static class LayoutXml
	{
		internal static XElement Read(Stream stream, string rootName)
		{
			if (stream == null)
				throw new ArgumentNullException("stream");
			XElement root = XElement.Load(stream);
			if (root.Name != rootName)
				throw new InvalidDataException("Not a " + rootName + " file.");
			return root;
		}
	}
}

namespace Infragistics.Win
{
	public enum DefaultableBoolean { Default, True, False }
	public enum UIElementBorderStyle { Default, Solid, Dotted }
	public enum UIElementButtonStyle { Default, Button }
	public enum GradientStyle { Default, Horizontal, Vertical, Rounded }
	public enum GradientAlignment { Default, Element }
	public enum HAlign { Default, Left, Center }
	public enum TextTrimming { Default, EllipsisCharacter }
	public enum HeaderStyle { Default, WindowsXPCommand, WindowsVista }
	public enum ValueListSortStyle { None }
	public enum Alpha { Default, Transparent }

	/// <summary>Colours and image of an element. Image is an Image, or an index or key into the owner's image list.</summary>
	public class Appearance
	{
		public Color BackColor { get; set; }
		public Color BackColor2 { get; set; }
		public GradientAlignment BackGradientAlignment { get; set; }
		public GradientStyle BackGradientStyle { get; set; }
		public Color BorderColor { get; set; }
		public Color ForeColor { get; set; }
		public object Image { get; set; }
		public HAlign TextHAlign { get; set; }
		public TextTrimming TextTrimming { get; set; }
		public Alpha ThemedElementAlpha { get; set; }

		internal static Image ResolveImage(Appearance appearance, ImageList images)
		{
			object image = appearance == null ? null : appearance.Image;
			if (image is Image)
				return (Image)image;
			if (images == null)
				return null;
			if (image is int && (int)image >= 0 && (int)image < images.Images.Count)
				return images.Images[(int)image];
			if (image is string && images.Images.ContainsKey((string)image))
				return images.Images[(string)image];
			return null;
		}
	}

	/// <summary>The part of a control that a point or event refers to.</summary>
	public class UIElement
	{
		readonly Rectangle rect;
		internal UIElement(Control control, Rectangle rect) { Control = control; this.rect = rect; }
		public Control Control { get; private set; }
		public bool Contains(Point point) { return rect.Contains(point); }
	}

	public class UIElementEventArgs : EventArgs
	{
		public UIElementEventArgs(UIElement element) { Element = element; }
		public UIElement Element { get; private set; }
	}
	public delegate void UIElementEventHandler(object sender, UIElementEventArgs e);

	/// <summary>The list a drop-down cell offers.</summary>
	public class ValueList
	{
		public ValueList() { ValueListItems = new ValueListItemsCollection(); }
		public ValueListItemsCollection ValueListItems { get; private set; }
		public ValueListSortStyle SortStyle { get; set; }
	}
	public class ValueListItem
	{
		internal ValueListItem(object dataValue) { DataValue = dataValue; }
		public object DataValue { get; private set; }
		public override string ToString() { return DataValue == null ? "" : DataValue.ToString(); }
	}
	public class ValueListItemsCollection : IEnumerable<ValueListItem>
	{
		readonly List<ValueListItem> items = new List<ValueListItem>();
		public int Count { get { return items.Count; } }
		public ValueListItem this[int index] { get { return items[index]; } }
		public ValueListItem Add(object dataValue)
		{
			ValueListItem item = new ValueListItem(dataValue);
			items.Add(item);
			return item;
		}
		public IEnumerator<ValueListItem> GetEnumerator() { return items.GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}

namespace Infragistics.Win.IGControls
{
	/// <summary>A menu item of the tabbed MDI manager's tab context menu.</summary>
	public class IGMenuItem : MenuItem
	{
		public IGMenuItem(string text) : base(text) { }
		public IGMenuItem(string text, EventHandler onClick) : base(text, onClick) { }
	}
}

namespace Infragistics.Win.UltraWinTabs
{
	public enum TabStyle { Default, VisualStudio2005 }
}

namespace Infragistics.Win.UltraWinProgressBar
{
	/// <summary>
	/// Progress bar used as a grid cell's editor: it shows the cell value (0 to 100) as a filled bar.
	/// </summary>
	public class UltraProgressBar : Control
	{
		public UltraProgressBar() { FillAppearance = new Appearance(); }
		public DefaultableBoolean UseOsThemes { get; set; }
		public Appearance FillAppearance { get; private set; }

		internal void DrawValue(Graphics g, Rectangle bounds, string text)
		{
			int percent;
			int.TryParse(text, out percent);
			percent = Math.Max(0, Math.Min(100, percent));
			Rectangle bar = new Rectangle(bounds.X + 1, bounds.Y + 1, (bounds.Width - 3) * percent / 100, bounds.Height - 3);
			Color fill = FillAppearance.BackColor.IsEmpty ? SystemColors.Highlight : FillAppearance.BackColor;
			using (Brush brush = new SolidBrush(fill))
				g.FillRectangle(brush, bar);
			g.DrawRectangle(SystemPens.ControlDark, bounds.X + 1, bounds.Y + 1, bounds.Width - 3, bounds.Height - 3);
			Color textColor = FillAppearance.ForeColor.IsEmpty ? SystemColors.ControlText : FillAppearance.ForeColor;
			TextRenderer.DrawText(g, percent + "%", Font, bounds, textColor,
				TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
		}
	}
}

// Namespaces the program imports without using a type from them; each holds one type so that
// the namespace exists in the assembly.
namespace Infragistics.Win.Misc { class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinEditors { class NamespaceMarker { } }
namespace Infragistics.Win.AppStyling { class NamespaceMarker { } }
namespace Infragistics.Win.UltraWinMenuList { class NamespaceMarker { } }
