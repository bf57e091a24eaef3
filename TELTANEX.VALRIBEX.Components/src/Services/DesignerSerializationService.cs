/*
 * Converts selected designer objects to an XML string and back for copying and pasting on a design
 * surface. Serialize wraps everything in a Controls element and writes each XML-serializable
 * control through its own ToXml, skipping controls whose container parent is also in the set. It
 * writes the Point entries of each Hashtable as Point elements. Deserialize walks that XML,
 * creates each Control through the designer host from its recorded assembly and type, and lets it
 * read its own state. It gathers Point elements into one Hashtable, added to the result at each
 * Hashtable end tag. Either method logs any exception and returns null.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Xml;
using System.Reflection;
using System.Collections;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Windows.Forms;
using System.Drawing;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Components;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace TELTANEX.VALRIBEX.Components.Services
{
	public class DesignerSerializationService : IDesignerSerializationService, IDisposable
	{
		/// <summary>
		/// Designer host that creates pasted components and answers GetService; Dispose sets it to
		/// null.
		/// </summary>
		private IDesignerHost host;

		public DesignerSerializationService(IDesignerHost host)
		{
			this.host = host;
		}

		public void Dispose()
		{
			this.host = null;
		}

		#region IDesignerSerializationService Members
		object IDesignerSerializationService.Serialize(ICollection objects)
		{
			StringBuilder buffer = new StringBuilder();
			TextWriter strWriter = new StringWriter(buffer);
			XmlTextWriter writer = new XmlTextWriter(strWriter);
			try
			{
				writer.Formatting = Formatting.Indented;

				// Write out all controls
				writer.WriteStartElement("Controls");
				foreach (object obj in objects)
				{
					if (obj is IXMLSerializableControl)
					{
						IXMLSerializableControl control = (IXMLSerializableControl) obj;
						Control conParent = ((Control)control).Parent;
						// Skipped only when that IHProContainer parent is itself in the
						// collection; a container's child copied without its parent is still
						// written.
						if (((object) conParent) is IHProContainer)
						{
							bool shouldContinue = false;
							foreach (object obj2 in objects)
							{
								if (obj2 is Control)
								{
									Control test = (Control) obj2;
									if ((object)test == (object)conParent)
									{
										shouldContinue = true;
										break;
									}
								}
							}

							if (shouldContinue)
								continue;
						}

						writer.WriteStartElement("Control");
						control.ToXml(writer);
						writer.WriteEndElement();
					}
					else if (obj is Hashtable)
					{
						writer.WriteStartElement("Hashtable");
						writer.WriteStartElement("Element");
						// Only Point values are written and other entries are left out; keys are
						// cast to string, so a non-string key throws and Serialize returns null.
						foreach (string sKey in ((Hashtable) obj).Keys)
						{
							if (((Hashtable) obj)[sKey] is Point)
							{
								Point pt = (Point) ((Hashtable) obj)[sKey];
							
								writer.WriteStartElement("Point");
								writer.WriteAttributeString("X", pt.X.ToString());
								writer.WriteAttributeString("Y", pt.Y.ToString());
								writer.WriteAttributeString("Name", sKey);
								writer.WriteEndElement();
							}
						}
						writer.WriteEndElement();
						writer.WriteEndElement();
					}
				}

				writer.WriteEndElement();

				//This writes the pending output to the buffer
				writer.Flush();
				// Flushing first makes sure all pending writer output is in the buffer.
				return buffer.ToString();
			}
			catch(Exception e)
			{
				TeltaNexLog.Log(e);
				return null;
			}
			finally
			{
				if (writer != null)
				{
					writer.Close();
				}
			}
		}

		ICollection IDesignerSerializationService.Deserialize(object serializationData)
		{
			ArrayList objects = new ArrayList();
			XmlTextReader reader = null;

			try
			{
				string reports = (string) serializationData;
				TextReader txtReader = new StringReader(reports);
				reader = new XmlTextReader(txtReader);
				// With no resolver, external resources referenced by the pasted XML are not
				// fetched.
				reader.XmlResolver = null;
				reader.WhitespaceHandling = WhitespaceHandling.None;
				// Positions on the root element so the loop's Read steps into its children.
				reader.MoveToContent();
				Hashtable hashGroups = new Hashtable();
				while (reader.Read())
				{
					if (reader.NodeType == XmlNodeType.Element)
					{
						if (reader.Name == "Control")
						{
							string sType = reader.GetAttribute("Type");
							string sAsm = reader.GetAttribute("Assembly");
							// The XML names the assembly and type to instantiate; only loaded
							// XML-serializable component types are accepted, anything else
							// throws and the whole paste returns null.
							IComponent component = host.CreateComponent(ResolvePastedType(sAsm, sType));
							// SV controls are marked not live, read their XML and only then
							// Attach; containers are marked not live and read their XML but are
							// not attached.
							if (typeof(IHProSVControl).IsAssignableFrom(component.GetType()))
							{
								IHProSVControl svControl = (IHProSVControl) component;
								svControl.LiveControl = false;
								if (typeof(IXMLSerializableControl).IsAssignableFrom(component.GetType()))
									((IXMLSerializableControl) component).CopyFromXml(reader);
								svControl.Attach();
							}
							else if (typeof(IHProContainer).IsAssignableFrom(component.GetType()))
							{
								IHProContainer svControl = (IHProContainer) component;
								svControl.LiveControl = false;
								if (typeof(IXMLSerializableControl).IsAssignableFrom(component.GetType()))
									((IXMLSerializableControl) component).CopyFromXml(reader);
							}
							else if (typeof(IXMLSerializableControl).IsAssignableFrom(component.GetType()))
								((IXMLSerializableControl) component).CopyFromXml(reader);
							objects.Add(component);
						}
						else if (reader.Name == "Point")
						{
							// int.Parse throws on a missing or non-numeric attribute and
							// Hashtable.Add throws on a repeated Name; either makes the whole
							// paste return null.
							int x = int.Parse(reader.GetAttribute("X"));
							int y = int.Parse(reader.GetAttribute("Y"));
							string sName = reader.GetAttribute("Name");

							hashGroups.Add(sName, new Point(x, y));
						}
					}
					else if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "Hashtable")
					{
						// The table holds every Point read so far in this call.
						objects.Add(hashGroups);
					}
					else if (reader.NodeType == XmlNodeType.EndElement && reader.Name == "Controls")
						break;
				}
			}
			catch (Exception e)
			{
				TeltaNexLog.Log(e);
				return null;
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
			}

			return objects;
		}

		public object GetService(Type serviceType)
		{
			return host.GetService(serviceType);
		}

		/// <summary>
		/// Matches loaded assemblies by full or simple name and takes the first one whose named
		/// type is an XML-serializable component; it loads no assembly itself.
		/// </summary>
		private static Type ResolvePastedType(string sAsm, string sType)
		{
			foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
			{
				if (asm.FullName == sAsm || asm.GetName().Name == sAsm)
				{
					Type type = asm.GetType(sType);
					if (type != null && typeof(IComponent).IsAssignableFrom(type)
						&& typeof(IXMLSerializableControl).IsAssignableFrom(type))
						return type;
				}
			}
			throw new InvalidOperationException("Type not available for paste: " + sType);
		}
		#endregion
	}
}
