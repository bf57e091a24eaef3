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
		public static void WriteControls(XmlTextWriter w, Control.ControlCollection controls)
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
		/// Creates the control a Control element describes and reads it. The reader stands on the
		/// Control start element and is left on its end element.
		/// </summary>
		public static Control ReadControl(XmlTextReader r)
		{
			int depth = r.Depth;
			bool empty = r.IsEmptyElement;
			Type t = Assembly.Load(r.GetAttribute("Assembly")).GetType(r.GetAttribute("Type"), true);
			Control ctrl = (Control)Activator.CreateInstance(t);
			((IXMLSerializableControl)ctrl).FromXml(r);
			if (!empty)
			{
				while (!r.EOF && !(r.NodeType == XmlNodeType.EndElement && r.Depth == depth))
					r.Read();
			}
			return ctrl;
		}
	}
}
