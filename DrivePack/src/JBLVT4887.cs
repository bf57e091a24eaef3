/*
 * Declares AN and CN classes for a two-output product with class ids 73 and 74. Each
 * VirtualDeviceFactory override sets a two-channel layout with output 2 labelled M/H and MID/HIGH
 * and turns on useHighForMids. It stores the class id and OIF resource name and opens that
 * embedded resource into oifStream. Only then does it call DrivePackBase.VirtualDeviceFactory with
 * the same index. The CN class also sets isCobraNet and uses OIFNameCN.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Syncfusion.Windows.Forms.Tools;
using PelmeFen;

namespace DrivePack
{
	[Serializable, CertificationNode(0, 0)]
	[ProductDefinitionNode(73, "DRADETIA VT4887AN", "DRADETIA", new String[] {"VT4887ADP-AN"}, new String[] {"images.VT4887Toolbox.gif"}, new String[] {"images.VT4887Venue.gif"}, new String[] {""}, new String[] {""})]
	public class VT4887AN : DrivePackBase
	{
		public VT4887AN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VT4887AN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			// This is the only rectangle in these classes with a nonzero y offset (10), paired
			// with a shorter height of 46.
			selectionRect = new System.Drawing.Rectangle(17, 10, 122, 46);

			numOutputChannels = 2;
			output2ShortLabel = "M/H";
			output2LongLabel = "MID/HIGH";
			useHighForMids = true;

			classId = 73;
			oifName = OIFNameAN;

			// oifName is read here, so the AN or CN name chosen two lines up decides which
			// embedded OIF resource is loaded.
			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}
	}

	[Serializable, CertificationNode(0, 0)]
	[ProductDefinitionNode(74, "DRADETIA VT4887CN", "DRADETIA", new String[] {"VT4887ADP-CN"}, new String[] {"images.VT4887Toolbox.gif"}, new String[] {"images.VT4887Venue.gif"}, new String[] {""}, new String[] {""})]
	public class VT4887CN : DrivePackBase
	{
		public VT4887CN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VT4887CN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			// isCobraNet is the first assignment in the CN factory, where the AN factory never
			// sets it.
			isCobraNet = true;
			selectionRect = new System.Drawing.Rectangle(17, 10, 122, 46);

			numOutputChannels = 2;
			output2ShortLabel = "M/H";
			output2LongLabel = "MID/HIGH";
			useHighForMids = true;

			classId = 74;
			oifName = OIFNameCN;

			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}
	}
}
