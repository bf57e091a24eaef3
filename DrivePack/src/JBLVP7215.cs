/*
 * Declares the AN and CN device classes for a second two-variant product, following the same
 * pattern as the other drive-pack classes. Each factory override sets the selection rectangle, a
 * two-channel output layout with HIGH labels on output 2, and a class id that equals the id in its
 * ProductDefinitionNode. It then loads the OIF resource named by oifName into oifStream before
 * delegating to the base factory. Only the CN class sets isCobraNet and picks OIFNameCN.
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
	/// The id 40 matches classId in VirtualDeviceFactory. Both model strings share the same toolbox
	/// and venue images, so index 0 and index 1 differ only in product name.
	/// </summary>
	[Serializable, CertificationNode(0, 0)]
	[ProductDefinitionNode(40, "DRADETIA VP7215AN", "DRADETIA",
	 new String[] {"VP7215/64DPAN", "VP7215/95DPAN"}, 
	 new String[] {"images.VP7215Toolbox.gif", "images.VP7215Toolbox.gif"},
	 new String[] {"images.VP7215Venue.gif", "images.VP7215Venue.gif"},
	 new String[] {"", ""}, new String[] {"", ""})
	]
	public class VP7215AN : DrivePackBase
	{
		public VP7215AN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VP7215AN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			// The rectangle values are wider and taller than the VP7212 classes' (47,0,66,115
			// against 51,0,56,103). They are passed through as given and are not derived from
			// anything in this file.
			selectionRect = new System.Drawing.Rectangle(47, 0, 66, 115);
			numOutputChannels = 2;
			output2ShortLabel = "H";
			output2LongLabel = "HIGH";
			useHighForMids = true;

			classId = 40;
			oifName = OIFNameAN;

			// The resource name comes from the oifName assignment just above, which is why that
			// assignment has to come first.
			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}
	}

	[Serializable, CertificationNode(0, 0)]
	[ProductDefinitionNode(41, "DRADETIA VP7215CN", "DRADETIA", 
	 new String[] {"VP7215/64DPCN", "VP7215/95DPCN"},
	 new String[] {"images.VP7215Toolbox.gif", "images.VP7215Toolbox.gif"},
	 new String[] {"images.VP7215Venue.gif", "images.VP7215Venue.gif"},
	 new String[] {"", ""}, new String[] {"", ""})]
	public class VP7215CN : DrivePackBase
	{
		public VP7215CN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VP7215CN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			selectionRect = new System.Drawing.Rectangle(47, 0, 66, 115);
			// Unlike the AN class, the CN class turns on isCobraNet before the output settings.
			// Nothing else in this method reads the flag, so its position relative to the other
			// assignments does not matter here.
			isCobraNet = true;

			numOutputChannels = 2;
			output2ShortLabel = "H";
			output2LongLabel = "HIGH";
			useHighForMids = true;

			classId = 41;
			oifName = OIFNameCN;

			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}
	}
}
