using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// The images the custom panels use, each stored once under a numeric handle. Controls save
	/// the handle of an image instead of the image; the venue and .panel files hold the library
	/// once, ahead of the panels.
	/// Saving: SetNextGarbageCollectionTag, MarkImages for every panel saved, then ToXml, which
	/// writes only the images marked since the tag was set.
	/// Loading into a library that already holds images (Integrating) gives a file's image a new
	/// handle when its handle is taken by another image; GetForwardingHandle maps the file's
	/// handle to the one it got.
	/// </summary>
	public class ImageLibrarian
	{
		private class Entry
		{
			public int Handle;
			public Image Image;
			public ResType ResType;
			public byte[] Data;
			public int Tag;
		}

		private static ImageLibrarian _Instance;

		private Dictionary<int, Entry> _Images = new Dictionary<int, Entry>();
		private Dictionary<int, int> _Forwarding = new Dictionary<int, int>();
		private int _Tag;
		private bool _Integrating;

		private ImageLibrarian()
		{
		}

		public static ImageLibrarian Instance
		{
			get
			{
				if (_Instance == null)
					_Instance = new ImageLibrarian();
				return _Instance;
			}
		}

		/// <summary>
		/// True while a file is merged into the images already loaded (panel import).
		/// </summary>
		public bool Integrating
		{
			get { return _Integrating; }
			set { _Integrating = value; }
		}

		public void Clear()
		{
			_Images.Clear();
			_Forwarding.Clear();
		}

		/// <summary>
		/// Starts a new save: from now on only images marked again are written.
		/// </summary>
		public void SetNextGarbageCollectionTag()
		{
			_Tag++;
		}

		/// <summary>
		/// The library item of this image, which is added under a new handle if the library does
		/// not hold it yet. The image is marked as in use.
		/// </summary>
		public ImageInfoItem LookupResource(Image image, ResType resType)
		{
			Entry e = Find(image);
			if (e == null)
			{
				e = new Entry();
				e.Handle = NextHandle();
				e.Image = image;
				e.ResType = resType;
				e.Data = Encode(image);
				_Images.Add(e.Handle, e);
			}
			e.Tag = _Tag;
			return new ImageInfoItem(e.Handle, null, e.Image, false, e.ResType);
		}

		/// <summary>
		/// The library item under this handle; an empty item (no image) for an unknown handle.
		/// </summary>
		public ImageInfoItem LookupResource(int handle)
		{
			Entry e;
			if (!_Images.TryGetValue(handle, out e))
				return new ImageInfoItem();
			return new ImageInfoItem(e.Handle, null, e.Image, false, e.ResType);
		}

		/// <summary>
		/// The handle that an image saved under this handle in the last file read now has.
		/// </summary>
		public int GetForwardingHandle(int handle)
		{
			int forward;
			return _Forwarding.TryGetValue(handle, out forward) ? forward : handle;
		}

		/// <summary>
		/// The handle of this image, added to the library if needed.
		/// </summary>
		public int GetHandle(Image image)
		{
			return LookupResource(image, ResType.user).Handle;
		}

		/// <summary>
		/// Marks the images of the form and of all its controls as in use; images they hold that
		/// the library does not know yet are added.
		/// </summary>
		public void MarkImages(Control root)
		{
			if (root is Form && root.BackgroundImage != null)
				GetHandle(root.BackgroundImage);
			foreach (Control ctrl in root.Controls)
			{
				MarkControl(ctrl);
				MarkImages(ctrl);
			}
		}

		private void MarkControl(Control ctrl)
		{
			for (Type t = ctrl.GetType(); t != null && t != typeof(Control); t = t.BaseType)
			{
				foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (f.FieldType == typeof(ImageInfoItem))
					{
						MarkItem((ImageInfoItem)f.GetValue(ctrl));
					}
					else if (f.FieldType == typeof(ImageInfoItem[]))
					{
						ImageInfoItem[] items = (ImageInfoItem[])f.GetValue(ctrl);
						if (items != null)
						{
							foreach (ImageInfoItem item in items)
								MarkItem(item);
						}
					}
				}
			}
		}

		private void MarkItem(ImageInfoItem item)
		{
			if (item == null)
				return;
			Entry e;
			if (item.Handle != -1 && _Images.TryGetValue(item.Handle, out e))
				e.Tag = _Tag;
			else if (item.Image != null)
				item.Handle = LookupResource(item.Image, item.ResType).Handle;
		}

		/// <summary>
		/// Writes the images marked since the last SetNextGarbageCollectionTag, one Image element
		/// each, inside the ImageLibrarian element the caller writes.
		/// </summary>
		public void ToXml(XmlTextWriter w)
		{
			foreach (Entry e in _Images.Values)
			{
				if (e.Tag != _Tag)
					continue;
				w.WriteStartElement("Image");
				w.WriteAttributeString("Handle", e.Handle.ToString(CultureInfo.InvariantCulture));
				w.WriteAttributeString("ResType", e.ResType.ToString());
				w.WriteBase64(e.Data, 0, e.Data.Length);
				w.WriteEndElement();
			}
		}

		/// <summary>
		/// Reads the Image elements of an ImageLibrarian element; the reader stands on its start
		/// element and is left on its end element.
		/// </summary>
		public void FromXml(XmlTextReader r)
		{
			_Forwarding.Clear();
			if (r.IsEmptyElement)
				return;
			r.Read();
			while (!r.EOF && !(r.NodeType == XmlNodeType.EndElement && r.Name == "ImageLibrarian"))
			{
				if (r.NodeType == XmlNodeType.Element && r.Name == "Image")
				{
					int handle = int.Parse(r.GetAttribute("Handle"), CultureInfo.InvariantCulture);
					ResType resType = (ResType)Enum.Parse(typeof(ResType), r.GetAttribute("ResType"));
					// Reading the content moves the reader past the Image element.
					byte[] data = Convert.FromBase64String(r.ReadElementContentAsString());
					Add(handle, resType, data);
				}
				else
				{
					r.Read();
				}
			}
		}

		private void Add(int handle, ResType resType, byte[] data)
		{
			if (_Integrating)
			{
				foreach (Entry known in _Images.Values)
				{
					if (SameData(known.Data, data))
					{
						_Forwarding[handle] = known.Handle;
						return;
					}
				}
				if (_Images.ContainsKey(handle))
				{
					int newHandle = NextHandle();
					_Forwarding[handle] = newHandle;
					handle = newHandle;
				}
			}

			Entry e = new Entry();
			e.Handle = handle;
			e.ResType = resType;
			e.Data = data;
			e.Image = Image.FromStream(new MemoryStream(data));
			e.Tag = _Tag;
			_Images[handle] = e;
			_Forwarding[handle] = handle;
		}

		private Entry Find(Image image)
		{
			foreach (Entry e in _Images.Values)
			{
				if (e.Image == image)
					return e;
			}
			byte[] data = Encode(image);
			foreach (Entry e in _Images.Values)
			{
				if (SameData(e.Data, data))
					return e;
			}
			return null;
		}

		private int NextHandle()
		{
			int handle = 1;
			foreach (int h in _Images.Keys)
			{
				if (h >= handle)
					handle = h + 1;
			}
			return handle;
		}

		private static byte[] Encode(Image image)
		{
			MemoryStream ms = new MemoryStream();
			new Bitmap(image).Save(ms, ImageFormat.Png);
			return ms.ToArray();
		}

		private static bool SameData(byte[] a, byte[] b)
		{
			if (a.Length != b.Length)
				return false;
			for (int i = 0; i < a.Length; i++)
			{
				if (a[i] != b[i])
					return false;
			}
			return true;
		}
	}
}
