/*
 * Defines a shared base class for the VT4888 AN and CN classes and lets one instance act as either
 * VT4888DP or VT4882DP, depending on SpeakerType. The subclasses set numOutputChannels, oifName
 * and classId, then call VT4888Base.VirtualDeviceFactory, which opens the OIF stream from the name
 * they set. When SpeakerType starts with VT4882DP, the overrides change the venue image and
 * product name. ToXml rewrites the node manager's class id and DP class name to match the speaker
 * type before base serialization runs. ProductIndex is pinned to 0.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Reflection;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using System.Xml;
using Syncfusion.Windows.Forms.Tools;
using PelmeFen;

namespace DrivePack
{
	public class VT4888Base : DrivePackBase
	{
		/// <summary>
		/// Caches the VT4882 venue image after its first successful load; it stays null until then.
		/// </summary>
		Image vt4888Image;

		public VT4888Base(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VT4888Base(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			// oifName is read here, after the AN or CN subclass has already assigned it and before
			// the base factory runs, so the subclass's choice decides the stream.
			oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);
			VirtualDevice vd = base.VirtualDeviceFactory (index);
			return vd;
		}

		public override void ToXml(XmlTextWriter w)
		{

			// SpeakerType is read once into model and its first eight characters are compared.
			string model = SpeakerType;

			//check to see if the current Class ID is wrong based on the SpeakerType.
			//ConvertNodesContainedInObject won't set these fields, so we must do it here before calling base.ToXml(w)
			if (model.Length >= 8 && !IsCobraNet && (base.ClassName).StartsWith("Crown/DRADETIA", StringComparison.Ordinal))
			{
				if (model.Substring(0,8) == "VT4888DP")
				{
					// The cast assumes the node manager is a BradeLinManager; any other type
					// makes the cast null and this line throws.
					NodeManager.ClassID = 34;
					(NodeManager as BradeLinManager).DPClassName = "DRADETIA VT4888AN";
				}
				else if (model.Substring(0,8) == "VT4882DP")
				{
					// Class id 36 is the id VT4882AN registers, so the saved node reflects the
					// VT4882 model.
					NodeManager.ClassID = 36;
					(NodeManager as BradeLinManager).DPClassName = "DRADETIA VT4882AN";
				}
			}
			// The base serializer is called last so that it sees the rewritten ClassID and
			// DPClassName.
			base.ToXml(w);
		}
        [Browsable(false)]
		public override Image SystemViewImage
		{
			get
			{ 
				string model = SpeakerType;

				// Only models whose first eight characters are VT4882DP get the special image;
				// shorter or other models fall through to the base image.
				if (model.Length >= 8 && (model.Substring(0,8) == "VT4882DP"))
				{
					if(this.vt4888Image == null)
					{
						// The Type overload scopes the resource name by that type's namespace, so
						// this looks up images.VT4882Venue.jpg under DrivePack.
						Stream stream = this.GetType().Assembly.GetManifestResourceStream(GetType(), "images.VT4882Venue.jpg");
						if(stream != null)
						{
							// If the stream was null, the field stays null, null is returned, and
							// the load is tried again on the next call.
							this.vt4888Image = Image.FromStream(stream) as Bitmap;
						}
					}
					return this.vt4888Image;
				}
				return base.SystemViewImage;
			}
		}
        [Browsable(false)]
        public override string ProductName
        {
            get
            {
                string model = SpeakerType;
                if (model.Length >= 8 && (model.Substring(0,8) == "VT4882DP"))
                {
                    // For a VT4882DP model the name follows IsCobraNet: -AN when false and -CN
                    // when true.
                    if (!IsCobraNet)
                        return "VT4882DP-AN";
                    else
                        return "VT4882DP-CN";
                }
                return base.ProductName;
            }
        }

		[Browsable(false)]
		public override byte ProductIndex
		{
			// Always reads 0, which matches the single entry in each subclass's model-name array.
			get { return 0; }
			set 
			{ 
				// Only 0 is passed on to the base; any other value, such as 1, is ignored and
				// leaves the base index unchanged.
				if (value == 0)
				{
					base.ProductIndex = value;
				}
			}
		}
	}

    /// <summary>
    /// Two class ids are paired with two class names by position: 34 with the VT4888AN name and 27
    /// with the second name.
    /// </summary>
    [ProductDefinitionNode(new UInt16[] {34, 27}, 
        new String[] {"DRADETIA VT4888AN", "Crown/DRADETIA DrivePack"}, "DRADETIA", new String[] {"VT4888DP-AN"},
        new String[] {"images.VT4888Toolbox.gif"}, new String[] {"images.VT4888Venue.jpg"},
        new String[] {""}, new String[] {""})]
    [CertificationNode(0, 0)]
	[Serializable]
	public class VT4888AN : VT4888Base
	{
		public VT4888AN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VT4888AN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			// The factory sets no oifStream itself; VT4888Base opens it from the oifName assigned
			// on the next line.
			numOutputChannels = 3;
			oifName = OIFNameAN;
			classId= 34;
			return base.VirtualDeviceFactory (index);
		}
	}

	[ProductDefinitionNode(new UInt16[] {35, 28}, 
        new String[] {"DRADETIA VT4888CN", "Crown/DRADETIA DrivePack CN"}, "DRADETIA", new String[] {"VT4888DP-CN"},
        new String[] {"images.VT4888Toolbox.gif"}, new String[] {"images.VT4888Venue.jpg"},
        new String[] {""}, new String[] {""})]
    [CertificationNode(0, 0)]
	[Serializable]
	public class VT4888CN : VT4888Base
	{
		public VT4888CN(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{		
		}

		public VT4888CN(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{		
		}

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			// The CN subclass sets isCobraNet, which also keeps VT4888Base.ToXml from rewriting
			// its class id.
			isCobraNet=true;
			numOutputChannels = 3;
			oifName = OIFNameCN;
			classId = 35;
			return base.VirtualDeviceFactory (index);
		}
	}

}
