using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// How a button looks in one of its states: backing color or image, label text and color.
	/// </summary>
	[Serializable]
	public class StateIndicationItem
	{
		public StateIndicationItem()
		{
			BackingColor = Color.Gray;
			LabelColor = Color.White;
		}

		public StateIndicationItem(string obsoleteStateValue, string stateName, Color backingColor, Color labelColor, Image backingImage, string labelText)
		{
			ObsoleteStateValue = obsoleteStateValue;
			StateName = stateName;
			BackingColor = backingColor;
			LabelColor = labelColor;
			BackingImage = backingImage;
			LabelText = labelText;
		}

		public string StateName { get; set; }
		public string ObsoleteStateValue { get; set; }
		public Color BackingColor { get; set; }
		public Color LabelColor { get; set; }
		public Image BackingImage { get; set; }
		public string LabelText { get; set; }
	}

	/// <summary>
	/// The image an image list shows while its value lies from MinString to MaxString.
	/// </summary>
	[Serializable]
	public class MinMaxImg
	{
		public Image Image { get; set; }
		public string MinString { get; set; }
		public string MaxString { get; set; }
	}

	/// <summary>
	/// One choice of a combo box or radio buttons: the text shown and the value it stands for.
	/// </summary>
	[Serializable]
	public class DiscreteItem
	{
		public DiscreteItem()
		{
		}

		public DiscreteItem(string label, string value)
		{
			Label = label;
			Value = value;
		}

		public string Label { get; set; }
		public string Value { get; set; }

		public override string ToString()
		{
			return Label;
		}
	}

	/// <summary>
	/// One state of a button list: the value (String) and how the button shows it.
	/// </summary>
	[Serializable]
	public class ValList
	{
		public ValList()
		{
			TextColor = Color.Black;
		}

		public Image Image { get; set; }
		public string String { get; set; }
		public string Text { get; set; }
		public Color TextColor { get; set; }
	}

	/// <summary>
	/// An image with where it came from; Handle is its number in the ImageLibrarian (-1 while it is
	/// not registered there).
	/// </summary>
	[Serializable]
	[TypeConverter(typeof(ImageInfoItemConverter))]
	public class ImageInfoItem
	{
		public ImageInfoItem()
			: this(-1, null, null, false, ResType.Internal)
		{
		}

		public ImageInfoItem(int handle, string name, Image image)
			: this(handle, name, image, false, ResType.Internal)
		{
		}

		public ImageInfoItem(int handle, string name, Image image, bool transparent, ResType resType)
		{
			Handle = handle;
			Name = name;
			Image = image;
			Transparent = transparent;
			ResType = resType;
		}

		public int Handle { get; set; }
		public string Name { get; set; }
		public Image Image { get; set; }
		public bool Transparent { get; set; }
		public ResType ResType { get; set; }
	}

	/// <summary>
	/// Shows an ImageInfoItem in a property grid by its name or size and lets its parts be edited.
	/// </summary>
	public class ImageInfoItemConverter : ExpandableObjectConverter
	{
		public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType)
		{
			ImageInfoItem item = value as ImageInfoItem;
			if (destinationType == typeof(string) && item != null)
			{
				if (item.Image == null)
					return "(none)";
				return string.IsNullOrEmpty(item.Name) ? string.Format(culture, "{0} x {1}", item.Image.Width, item.Image.Height) : item.Name;
			}
			return base.ConvertTo(context, culture, value, destinationType);
		}
	}

	/// <summary>
	/// The place of a property in the custom panel's property grid (lower first).
	/// </summary>
	[AttributeUsage(AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public class PropertyOrderAttribute : Attribute
	{
		private readonly int _Order;

		public PropertyOrderAttribute(int order)
		{
			_Order = order;
		}

		public int Order
		{
			get { return _Order; }
		}
	}
}
