/*
 * Defines two device classes for one product that differ only in network variant. Each
 * VirtualDeviceFactory override first fills inherited configuration fields: the selection
 * rectangle, output count and labels, class id and interface resource name. It then opens the
 * named embedded resource from this assembly into oifStream and passes the index unchanged to
 * DrivePackBase.VirtualDeviceFactory. The CN class also sets isCobraNet and uses OIFNameCN where
 * the AN class uses OIFNameAN.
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
	/// <summary>
	/// The first argument, 38, is the same value the factory assigns to classId below. The
	/// product-name, toolbox-image and venue-image arrays line up by index and hold two entries
	/// each.
	/// </summary>
	[Serializable, CertificationNode(0, 0)]
	[ProductDefinitionNode(38, "DRADETIA VP7212AN", "DRADETIA", 
	 new String[] {"VP7212/64DPAN", "VP7212/95DPAN"}, 
	 new String[] {"images.VP7212Toolbox.gif", "images.VP7212Toolbox.gif"},
	 new String[] {"images.VP7212Venue.gif", "images.VP7212Venue.gif"},
	 new String[] {"", ""}, new String[] {"", ""})]
	public class VP7212AN : DrivePackBase
	{
		public VP7212AN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VP7212AN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			selectionRect = new System.Drawing.Rectangle(51, 0, 56, 103);

			numOutputChannels = 2;
			output2ShortLabel = "H";
			output2LongLabel = "HIGH";
			// Only output2's labels are set here, so output1 keeps whatever labels the base class
			// gives it.
			useHighForMids = true;

			classId = 38;
			oifName = OIFNameAN;

			// GetManifestResourceStream returns null when no embedded resource has this name, so
			// oifName must already be assigned when this line runs.
			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}
	}

	[Serializable, CertificationNode(0, 0)]
	[ProductDefinitionNode(39, "DRADETIA VP7212CN", "DRADETIA", 
	 new String[] {"VP7212/64DPCN", "VP7212/95DPCN"}, 
	 new String[] {"images.VP7212Toolbox.gif", "images.VP7212Toolbox.gif"},
	 new String[] {"images.VP7212Venue.gif", "images.VP7212Venue.gif"},
	 new String[] {"", ""}, new String[] {"", ""})]
	public class VP7212CN : DrivePackBase
	{
		public VP7212CN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VP7212CN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			selectionRect = new System.Drawing.Rectangle(51, 0, 56, 103);

			// This flag is the only field that sets this class apart from VP7212AN apart from the
			// class id and the OIF name.
			isCobraNet = true;
			numOutputChannels = 2;
			output2ShortLabel = "H";
			output2LongLabel = "HIGH";
			useHighForMids = true;

			classId = 39;
			oifName = OIFNameCN;

			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}
	}
}
