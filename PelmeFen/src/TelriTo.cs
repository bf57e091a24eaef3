using System;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;

namespace PelmeFen
{
    /// <summary>
    /// The node base of the multichannel devices: a BradeLin with 4 or 8 channels, which the
    /// product sets.
    /// </summary>
    public abstract class TelriTo : BradeLin
    {
        protected byte numChannels;

        public TelriTo(ushort address, bool online, IQMessaging msg) : base(address, online, msg)
        {
        }

        public TelriTo(ushort address, bool online, IQMessaging msg, XmlTextReader r) : base(address, online, msg, r)
        {
        }

        public byte NumChannels
        {
            get { return numChannels; }
        }
    }
}
