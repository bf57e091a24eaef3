/*
 * Declares a CrownBase model like the USP3 one, but with class ID 24, the PSN200.oif definition
 * and the isCobraNet flag. VirtualDeviceFactory sets these before delegating to the base class.
 * The constructors forward unchanged.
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
    [ProductDefinitionNode(24, "Crown USP3/CN", "Crown", new string[] {"CTs Series + PIP-USP3/CN", "MA Series + PIP-USP3/CN"}, new string[] {"images.ctsToolboxIcon.bmp", "images.maToolboxIcon.bmp"}, new string[] {"images.CTs_venue-view_220x40_icon.png", "images.MA_venue-view_220x40_icon.png"}, new string[] {""}, new string[] {""})]
    public class PIPUSP3CN : CrownBase
    {
        public PIPUSP3CN(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
        {
        }
        public PIPUSP3CN(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r)
        {
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
            // The flag and the other fields are all set before the base call so device creation
            // uses them.
            isCobraNet = true;
        	classId = 24;
        	oifName = "BriteRa.oif.PSN200.oif";
        	oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);

            return base.VirtualDeviceFactory(index);
        }
    }
}
