/*
 * Builds a multi-line text summary of a network node (name, address, optional TCP/IP settings,
 * firmware, part of the serial number) and shows it in a modal information box; Show only guards
 * and displays.
 */
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using System.Windows.Forms;

namespace ObnoDex
{

    class DeviceInfoBox
    {
        public static void Show(IWin32Window owner, Node node)
        {
            // A null node opens no dialog at all.
            if (node == null)
                return;

            string message = getDeviceInfoMessage(node);

            MessageBox.Show(owner, message, "Device Info",
                MessageBoxButtons.OK,
                MessageBoxIcon.Information);

        }

        private static string getDeviceInfoMessage(Node node)
        {
            if (node == null)
                return "";

            string message = "";
            string newline = "\n";
            message += "Device: Velrovel HUB 4000 Q" + newline;
            message += "Devicename: " + node.DeviceName + newline;
            message += "LanraVel Address: " + node.DeviceAddress + newline;

            try
            {
                // Any exception here, including a failed cast, is swallowed, so the TCP/IP lines
                // are simply left out.
                TCPIPNetworkInfo tcpipinfo = (TCPIPNetworkInfo)Router.GlobalNetwork.GetNetworkInfo(node.IQAddress.node, NETWORK_ID.NETWORK_ID_TCPIP);
                if (tcpipinfo != null)
                {
                    message += "IP Address: " + tcpipinfo.IPAddr + newline;
                    message += "Subnet Mask: " + tcpipinfo.SubnetMask + newline;
                    message += "Gateway: " + tcpipinfo.Gateway + newline;
                    message += "MAC Address: 0x" + HexView.getMACHexView(tcpipinfo.MacAddr, 1) + newline;
                }
            }
            catch
            {
            }

            message += "Firmware Version: " + node.NodeManager.SoftwareVersion + newline;

            // Get Serial Number 
            byte[] serialnumber = new byte[9];
            // Copies the serial from index 7 onward: a 16-byte serial fills all nine slots, while
            // a 12-byte one copies five and leaves the rest zero.
            for (int i = 0; i < node.NodeManager.SerialNumber.Length - 7; i++)
            {
                serialnumber[i] = node.NodeManager.SerialNumber[i + 7];
            }
            message += "Serialnumber: 0x" + HexView.getMACHexView(serialnumber, 1);
            return message;
        }

    }
}
