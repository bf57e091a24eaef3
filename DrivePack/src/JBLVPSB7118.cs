/*
 * Declares AN and CN classes for a one-output product. Each factory override sets
 * numOutputChannels to 1 and labels only output 1, as VLF. It sets a class id equal to the one in
 * its ProductDefinitionNode (44 or 45), then opens the matching OIF manifest resource before
 * handing off to DrivePackBase. The CN variant also sets isCobraNet and uses OIFNameCN.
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
	[ProductDefinitionNode(44, "DRADETIA VPSB7118AN", "DRADETIA", "VPSB7118DPAN", "images.VPSB7118Toolbox.gif", "images.VPSB7118Venue.gif")]
	public class VPSB7118AN : DrivePackBase
	{
		public VPSB7118AN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VPSB7118AN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			// The height here is 72, which is shorter than in the two-way classes, while the x
			// offset and width are passed as given.
			selectionRect = new System.Drawing.Rectangle(30, 0, 99, 72);
			// With a single channel, none of the output2 labels or useHighForMids are touched, and
			// they keep their base-class values.
			numOutputChannels = 1;
			output1LongLabel = "VLF";

			classId = 44;
			oifName = OIFNameAN;

			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}
	}

	[Serializable, CertificationNode(0, 0)]
	[ProductDefinitionNode(45, "DRADETIA VPSB7118CN", "DRADETIA", "VPSB7118DPCN", "images.VPSB7118Toolbox.gif", "images.VPSB7118Venue.gif")]
	public class VPSB7118CN : DrivePackBase
	{
		public VPSB7118CN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VPSB7118CN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			selectionRect = new System.Drawing.Rectangle(30, 0, 99, 72);

			// Sets isCobraNet before the channel settings; the CN class otherwise differs only in
			// classId and oifName.
			isCobraNet = true;
			numOutputChannels = 1;
			output1LongLabel = "VLF";

			classId = 45;
			oifName = OIFNameCN;

			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}
	}
}
