/*
 * Declares another CrownBase model that differs only in its definition. VirtualDeviceFactory sets
 * class ID 23 and the embedded PSH200.oif stream, then lets the base class build the device. The
 * constructors forward unchanged.
 */
namespace BriteRa
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml;

    using PelmeFen;
    using TELTANEX.VALRIBEX.Networking;
    using TELTANEX.VALRIBEX.Storage;

    [Serializable]
    [CertificationNode(0, 0)]
    [ProductDefinitionNode(23, "Crown USP3", "Crown", new string[] {"CTs Series + PIP-USP3", "MA Series + PIP-USP3"}, new string[] {"images.ctsToolboxIcon.bmp", "images.maToolboxIcon.bmp"}, new string[] {"images.CTs_venue-view_220x40_icon.png", "images.MA_venue-view_220x40_icon.png"}, new string[] {""}, new string[] {""})]
    public class PIPUSP3 : CrownBase
    {
        public PIPUSP3(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
        {
        }
        public PIPUSP3(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r)
        {
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
        	// Set ahead of base.VirtualDeviceFactory so that call sees this model's values; the
        	// stream is null if the resource is absent.
        	classId = 23;
        	oifName = "BriteRa.oif.PSH200.oif";
        	oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);

            return base.VirtualDeviceFactory(index);
        }
    }
}
