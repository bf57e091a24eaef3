/*
 * Declares AN and CN classes for a one-output product registered under class ids 71 and 72. Each
 * VirtualDeviceFactory sets the selection rectangle, sets numOutputChannels to 1 and labels that
 * channel VLF. It records the class id and OIF resource name, opens that resource from this
 * assembly and returns the base factory's result for the index. The CN class differs by setting
 * isCobraNet and choosing OIFNameCN.
 */
using System;
using System.Drawing;
using System.Reflection;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;
using Syncfusion.Windows.Forms.Tools;
using PelmeFen;

namespace DrivePack
{
	[Serializable, CertificationNode(0, 0)]
	[ProductDefinitionNode(71, "DRADETIA VT4881AN", "DRADETIA", new String[] {"VT4881ADP-AN"}, new String[] {"images.VT4881Toolbox.gif"}, new String[] {"images.VT4881Venue.gif"}, new String[] {""}, new String[] {""})]
	public class VT4881AN : DrivePackBase
	{
		public VT4881AN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VT4881AN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			// These are the widest rectangle values among these classes (width 122), and the other
			// one-output product uses different ones.
			selectionRect = new System.Drawing.Rectangle(17, 0, 122, 90);
			numOutputChannels = 1;
			output1LongLabel = "VLF";

			classId = 71;
			oifName = OIFNameAN;

			// Assigning to oifName on the previous line is what selects this stream; reordering
			// the two lines would load the resource of an earlier oifName value.
			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}
	}

	[Serializable, CertificationNode(0, 0)]
	[ProductDefinitionNode(72, "DRADETIA VT4881CN", "DRADETIA", new String[] {"VT4881ADP-CN"}, new String[] {"images.VT4881Toolbox.gif"}, new String[] {"images.VT4881Venue.gif"}, new String[] {""}, new String[] {""})]
	public class VT4881CN : DrivePackBase
	{
		public VT4881CN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VT4881CN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			// The CN class sets isCobraNet first, before the rectangle; both assignments are plain
			// field writes, so their order has no effect in this method.
			isCobraNet = true;
			selectionRect = new System.Drawing.Rectangle(17, 0, 122, 90);
			numOutputChannels = 1;
			output1LongLabel = "VLF";

			classId = 72;
			oifName = OIFNameCN;

			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}
	}
}
