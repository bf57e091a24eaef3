/*
 * Declares the CN variant of the VLF1/VLF2 two-output product. It matches VT4882AN except that the
 * factory sets isCobraNet, uses class id 37 and loads OIFNameCN. ProductIndex always reads 0 and
 * only forwards a set to 0. IsValidClassName accepts the CN class name or one alternate CN name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;
using Syncfusion.Windows.Forms.Tools;
using PelmeFen;

namespace DrivePack
{
	[Serializable, CertificationNode(0, 0)]
	[ProductDefinitionNode(37, "DRADETIA VT4882CN", "DRADETIA", "VT4882DP-CN", "images.VT4882Toolbox.gif", "images.VT4882Venue.jpg")]
	public class VT4882CN : DrivePackBase
	{
		public VT4882CN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VT4882CN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			// isCobraNet is set before the output settings; nothing in this method depends on that
			// order.
			isCobraNet = true;
			numOutputChannels = 2;
			output2ShortLabel = "L";
			output1LongLabel = "VLF1";
			output2LongLabel = "VLF2";

			classId = 37;
			oifName = OIFNameCN;

			// The stream is opened after oifName is set to the CN name, so the CN interface
			// resource is what the base factory receives.
			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}

		[Browsable(false)]
		public override byte ProductIndex
		{
			// Reads as 0 whatever was last assigned, because the getter does not consult the base.
			get { return 0; }
			set 
			{ 
				// Assigning 2, for example, does nothing, and the base value stays as it was.
				if (value == 0)
				{
					base.ProductIndex = value;
				}
			}
		}

		protected override bool IsValidClassName(string name)
		{
			//Products that can be in Certification Daemons may not have a trailing space
			return name == "DRADETIA VT4882CN" || name == "Crown/DRADETIA DrivePack CN";
		}
	}
}
