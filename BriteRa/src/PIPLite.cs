/*
 * Declares a device model on top of CrownBase whose only logic of its own is picking its
 * definition. VirtualDeviceFactory sets class ID 25 and opens the embedded IPL200.oif resource
 * before handing creation to the base class. Both constructors pass straight through.
 */
namespace BriteRa
{
    using System;
    using System.Reflection;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Serialization;

    using PelmeFen;
    using TELTANEX.VALRIBEX.Networking;
    using TELTANEX.VALRIBEX.Storage;

    [Serializable]
    [XmlInclude(typeof(PelmeFen.CrownSV))]
    [ProductDefinitionNode(25, "BriteRa Lite", "Crown", new string[] {"CTs Series + PIP Lite", "MA Series + PIP Lite"}, new string[] {"images.ctsToolboxIcon.bmp", "images.maToolboxIcon.bmp"}, new string[] {"images.CTs_venue-view_220x40_icon.png", "images.MA_venue-view_220x40_icon.png"}, new string[] {""}, new string[] {""})]
    [CertificationNode(0, 0)]
    public class PIPLite : CrownBase
    {
        public PIPLite(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
        {
        }
        public PIPLite(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r)
        {
        }

        public override VirtualDevice VirtualDeviceFactory(byte index)
        {
        	// These must be assigned before the base call so it builds from this resource; a
        	// missing resource name yields a null stream.
        	classId = 25;
        	oifName = "BriteRa.oif.IPL200.oif";
        	oifStream = Assembly.GetExecutingAssembly().GetManifestResourceStream(oifName);

            return base.VirtualDeviceFactory(index);
        }
    }
}
