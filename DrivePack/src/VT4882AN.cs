/*
 * Declares the AN variant of a two-output product whose outputs are labelled VLF1 and VLF2.
 * VirtualDeviceFactory sets the labels, class id 36 and the AN OIF name, then loads the OIF stream
 * and calls the base factory. ProductIndex is fixed at 0. IsValidClassName accepts two exact
 * class-name strings.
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
	[ProductDefinitionNode(36, "DRADETIA VT4882AN", "DRADETIA", "VT4882DP-AN", "images.VT4882Toolbox.gif", "images.VT4882Venue.jpg")]
	public class VT4882AN : DrivePackBase
	{
		public VT4882AN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VT4882AN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			numOutputChannels = 2;
			// Only output 2 gets a short label, while both outputs get long labels.
			output2ShortLabel = "L";
			output1LongLabel = "VLF1";
			output2LongLabel = "VLF2";

			classId = 36;
			oifName = OIFNameAN;

			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			return base.VirtualDeviceFactory (index);
		}

		[Browsable(false)]
		public override byte ProductIndex
		{
			// Always 0, because the attribute registers a single model name.
			get { return 0; }
			set 
			{ 
				// Non-zero values are dropped silently instead of being forwarded.
				if (value == 0)
				{
					base.ProductIndex = value;
				}
			}
		}

		protected override bool IsValidClassName(string name)
		{
			//Products that can be in Certification Daemons may not have a trailing space
			return name == "DRADETIA VT4882AN" || name == "Crown/DRADETIA DrivePack";
		}
	}
}
