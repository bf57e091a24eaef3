/*
 * Declares AN and CN classes for a single-model product, registered with the ProductDefinitionNode
 * overload that takes plain strings instead of arrays. Each VirtualDeviceFactory sets two outputs
 * labelled M/H and MID/HIGH, assigns a class id matching the attribute (42 or 43), and loads the
 * OIF resource stream. It then returns whatever the base factory builds for the given index. The
 * CN class adds isCobraNet and uses the CN OIF name.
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
	[ProductDefinitionNode(42, "DRADETIA VP7315AN", "DRADETIA", "VP7315/64DPAN", "images.VP7315Toolbox.gif", "images.VP7315Venue.gif")]
	public class VP7315AN : DrivePackBase
	{
		public VP7315AN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VP7315AN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			selectionRect = new System.Drawing.Rectangle(41, 0, 77, 136);

			numOutputChannels = 2;
			// The short and long labels here read MID/HIGH, where the VP72xx two-way classes use
			// HIGH; useHighForMids is still set to true.
			output2ShortLabel = "M/H";
			output2LongLabel = "MID/HIGH";
			useHighForMids = true;

			classId = 42;
			oifName = OIFNameAN;

			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}
	}

	[Serializable, CertificationNode(0, 0)]
	[ProductDefinitionNode(43, "DRADETIA VP7315CN", "DRADETIA", "VP7315/64DPCN", "images.VP7315Toolbox.gif", "images.VP7315Venue.gif")]
	public class VP7315CN : DrivePackBase
	{
		public VP7315CN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VP7315CN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			selectionRect = new System.Drawing.Rectangle(41, 0, 77, 136);

			// CN is the only variant that sets isCobraNet; the AN class leaves the field at
			// whatever the base class gives it.
			isCobraNet = true;
			numOutputChannels = 2;
			output2ShortLabel = "M/H";
			output2LongLabel = "MID/HIGH";
			useHighForMids = true;

			classId = 43;
			oifName = OIFNameCN;

			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}
	}
}
