using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.IO;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.Xml;

namespace TELTANEX.VALRIBEX.Controls
{
	/// <summary>
	/// A control that a custom panel can save, copy and paste. ToXml writes the attributes and
	/// content of a Control element the caller has opened: at least Name, Type (the full type
	/// name) and Assembly, from which the reader creates the control. FromXml and CopyFromXml read
	/// that element from its start to its end element; CopyFromXml keeps the control's own name
	/// (a pasted or duplicated control).
	/// </summary>
	public interface IXMLSerializableControl
	{
		void ToXml(XmlTextWriter w);
		void FromXml(XmlTextReader r);
		void CopyFromXml(XmlTextReader r);
	}

	/// <summary>
	/// Copying and saving of the controls on custom panels.
	/// </summary>
	public static class TeltaNexControlHelper
	{
		/// <summary>
		/// Makes target a copy of source, name and bindings included.
		/// </summary>
		public static void CopySerializableControl(object target, IXMLSerializableControl source)
		{
			CopySerializableControl(target, source, true, true);
		}

		/// <summary>
		/// Makes target a copy of source through source's XML. With copyName false the target keeps
		/// its own name (a duplicate next to the original); with attach the copy is bound to the
		/// state variables at once.
		/// </summary>
		public static void CopySerializableControl(object target, IXMLSerializableControl source, bool attach, bool copyName)
		{
			StringWriter sw = new StringWriter();
			XmlTextWriter w = new XmlTextWriter(sw);
			w.WriteStartElement("Control");
			source.ToXml(w);
			w.WriteEndElement();
			w.Flush();

			XmlTextReader r = new XmlTextReader(new StringReader(sw.ToString()));
			r.XmlResolver = null;
			r.WhitespaceHandling = WhitespaceHandling.None;
			r.MoveToContent();
			if (copyName)
				((IXMLSerializableControl)target).FromXml(r);
			else
				((IXMLSerializableControl)target).CopyFromXml(r);
			r.Close();

			if (attach && target is IHProSVControl)
				((IHProSVControl)target).Attach();
			else if (attach && target is IHProContainer)
				((IHProContainer)target).AttachControls(null);
			ControlLinkManager.Instance.Add((Control)target);
		}

		/// <summary>
		/// Copies the designer-visible properties of a control that is not XML serializable, and
		/// with copyChildren also its child controls (created through host when given).
		/// </summary>
		public static void CopyControl(Control target, Control source, bool copyChildren, IDesignerHost host)
		{
			foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(source))
			{
				if (pd.IsReadOnly || pd.Name == "Name" || pd.Name == "Parent" || pd.Name == "Site"
					|| pd.SerializationVisibility != DesignerSerializationVisibility.Visible)
					continue;
				try
				{
					if (pd.ShouldSerializeValue(source))
						pd.SetValue(target, pd.GetValue(source));
				}
				catch (Exception)
				{
					// A property the target refuses keeps its default value.
				}
			}

			if (!copyChildren)
				return;
			foreach (Control child in source.Controls)
			{
				Control copy = host != null
					? (Control)host.CreateComponent(child.GetType())
					: (Control)Activator.CreateInstance(child.GetType());
				if (child is IXMLSerializableControl)
					CopySerializableControl(copy, (IXMLSerializableControl)child, true, host == null);
				else
					CopyControl(copy, child, true, host);
				target.Controls.Add(copy);
			}
		}

		/// <summary>
		/// Writes a Control element for every XML serializable control of the collection.
		/// </summary>
		public static void WriteControls(XmlTextWriter w, System.Collections.IEnumerable controls)
		{
			foreach (Control ctrl in controls)
			{
				IXMLSerializableControl xc = ctrl as IXMLSerializableControl;
				if (xc == null)
					continue;
				w.WriteStartElement("Control");
				xc.ToXml(w);
				w.WriteEndElement();
			}
		}

		/// <summary>
		/// Writes the controls a control is made of (a graph's channels, a channel's curves) as a
		/// ComplexProperties element with this tag; ReadControls reads them back.
		/// </summary>
		public static void WriteControls(XmlTextWriter w, string tag, System.Collections.IEnumerable controls)
		{
			w.WriteStartElement("ComplexProperties");
			w.WriteAttributeString("Tag", tag);
			WriteControls(w, controls);
			w.WriteEndElement();
		}

		/// <summary>
		/// Reads the Control elements inside the element the reader stands on (see ReadControl), up
		/// to its end element; the controls are owner's.
		/// </summary>
		public static System.Collections.Generic.List<Control> ReadControls(XmlTextReader r, IComponent owner)
		{
			System.Collections.Generic.List<Control> controls = new System.Collections.Generic.List<Control>();
			if (r.IsEmptyElement)
				return controls;
			int depth = r.Depth;
			while (r.Read() && !(r.NodeType == XmlNodeType.EndElement && r.Depth == depth))
			{
				if (r.NodeType == XmlNodeType.Element && r.Name == "Control")
					controls.Add(ReadControl(r, owner));
			}
			return controls;
		}

		/// <summary>
		/// A new control of type t that owner holds. While owner is in a designer, the designer makes
		/// it, under name if the designer has no other component of that name (named tells whether
		/// the control may take the name it was saved under).
		/// </summary>
		public static Control CreateControl(Type t, string name, IComponent owner, out bool named)
		{
			IDesignerHost host = owner != null && owner.Site != null ? (IDesignerHost)owner.Site.GetService(typeof(IDesignerHost)) : null;
			named = host == null || (!string.IsNullOrEmpty(name) && host.Container.Components[name] == null);
			if (host == null)
				return (Control)Activator.CreateInstance(t);
			return (Control)(named ? host.CreateComponent(t, name) : host.CreateComponent(t));
		}

		/// <summary>
		/// Creates the control a Control element describes and reads it. The reader stands on the
		/// Control start element and is left on its end element.
		/// </summary>
		public static Control ReadControl(XmlTextReader r)
		{
			return ReadControl(r, null);
		}

		/// <summary>
		/// Like ReadControl, for a control that owner holds (see CreateControl).
		/// </summary>
		public static Control ReadControl(XmlTextReader r, IComponent owner)
		{
			int depth = r.Depth;
			bool empty = r.IsEmptyElement;
			Type t = Assembly.Load(r.GetAttribute("Assembly")).GetType(r.GetAttribute("Type"), true);
			bool named;
			Control ctrl = CreateControl(t, r.GetAttribute("Name"), owner, out named);
			if (named)
				((IXMLSerializableControl)ctrl).FromXml(r);
			else
				((IXMLSerializableControl)ctrl).CopyFromXml(r);
			if (!empty)
			{
				while (!r.EOF && !(r.NodeType == XmlNodeType.EndElement && r.Depth == depth))
					r.Read();
			}
			return ctrl;
		}
	}
}
