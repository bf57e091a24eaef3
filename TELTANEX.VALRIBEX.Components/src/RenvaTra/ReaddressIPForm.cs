/*
 * A dialog that takes a starting IPv4 address, a subnet mask and a device count, and produces
 * evenly spaced addresses for those devices. The constructor fills in the controls and computes
 * the last address once. After that, edits to the first address or changes to the increment
 * spinner rerun ComputeLastAddress. That method colours invalid fields, enables or disables OK,
 * and shows the final address. Callers read StartAddress, SubnetMask, AddressIncrement and
 * IPAddresses once the dialog closes.
 */
using System;
using System.Net;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Drawing;

namespace RenvaTra
{
    public partial class ReaddressIPForm : Form
    {
        #region Private Member Variables

        private Color _controlBackColor = SystemColors.Window;

        /// <summary>
        /// Number of addresses to generate. When it is 1, the increment spinner is disabled and
        /// keeping the original start address is refused.
        /// </summary>
        private int _readdressDeviceCount;

        private IPAddress _startAddress;

        #endregion

        #region Constructor

        public ReaddressIPForm(IPAddress startAddress, IPAddress currentSubnetMask, int numDevices)
        {
            InitializeComponent();

            lastIpAddress.ReadOnly = true;
            _readdressDeviceCount = numDevices;

            firstIpAddress.BackColor = _controlBackColor;
            subnetMask.BackColor = _controlBackColor;
            lastIpAddress.BackColor = lastIpAddress.BackColor;

            firstIpAddress.SetAddress(startAddress);

            // Kept so ComputeLastAddress can tell whether a single device would keep its current
            // address.
            _startAddress = startAddress;
            subnetMask.SetAddress(currentSubnetMask);

            if (_readdressDeviceCount == 1)
            {
                addressIncrementSpinner.Enabled = false;
            }
            
            // Runs before the TextChanged handler is attached, so the seeded values are checked
            // once without relying on the event.
            ComputeLastAddress();

            firstIpAddress.TextChanged += new EventHandler(firstIpAddress_TextChanged);
        }

        #endregion

        #region Public Interface

        public IPAddress StartAddress
        {
            get { return firstIpAddress.GetAddress(); }
        }

        public byte AddressIncrement
        {
            get
            {
                int result = (int)addressIncrementSpinner.Value;
                if (result > MAX_BYTE_VALUE)
                {
                    result = MAX_BYTE_VALUE - 1;
                }
                return (byte) result;
            }
        }

        public IPAddress SubnetMask
        {
            get { return subnetMask.GetAddress(); }
        }

        public List<IPAddress> IPAddresses
        {
            get
            {
                List<IPAddress> readdressIps = new List<IPAddress>();

                int increment = (int)addressIncrementSpinner.Value;
                uint addr = IPAddressToUInt(firstIpAddress.GetAddress());
                for (int i = 0; i < _readdressDeviceCount; ++i)
                {
                    readdressIps.Add(UIntToIPAddress(addr));
                    addr += (uint)increment;
                }

                return readdressIps;
            }
        }

        #endregion

        #region Private Functions

        private void firstIpAddress_TextChanged(object sender, EventArgs e)
        {
            ComputeLastAddress();
        }

        private void addressIncrementSpinner_ValueChanged(object sender, EventArgs e)
        {
            ComputeLastAddress();
        }

        public static uint IPAddressToUInt(IPAddress ipAddress)
        {
            uint result = 0;

            byte[] ipBytes = ipAddress.GetAddressBytes();
            for (int i = 0; i < NUM_IP_OCTETS; ++i)
            {
                result <<= BITS_PER_BYTE;
                result += ipBytes[i];
            }

            return result;
        }

        /// <summary>
        /// The inverse of IPAddressToUInt: it fills the bytes from last to first, taking the low 8
        /// bits and then shifting right.
        /// </summary>
        public static IPAddress UIntToIPAddress(uint address)
        {
            byte[] addrBytes = new byte[NUM_IP_OCTETS];

            for (int i = NUM_IP_OCTETS - 1; i >= 0; --i)
            {
                addrBytes[i] = (byte)(address & MAX_BYTE_VALUE);
                address >>= BITS_PER_BYTE;
            }

            return new IPAddress(addrBytes);
        }

        private void ComputeLastAddress()
        {
            if (!firstIpAddress.ValidateAddress(false))
            {
                okButton.Enabled = false;
                firstIpAddress.BackColor = Color.Yellow;
            }
            else
            {
                if (firstIpAddress.BackColor != _controlBackColor)
                {
                    firstIpAddress.BackColor = _controlBackColor;
                }

                // compute last address in list
                uint firstAddress = IPAddressToUInt(firstIpAddress.GetAddress());
                // The last address lies increment times (count minus one) past the first, so 3
                // devices with increment 4 span 8 addresses.
                int increment = (int)addressIncrementSpinner.Value * (_readdressDeviceCount - 1);

                long lviAsLong = firstAddress + increment;
                bool sameAddress = false;

                if (_readdressDeviceCount == 1 && _startAddress.Equals(firstIpAddress.GetAddress()))
                    sameAddress = true;
                
                if (lviAsLong <= UInt32.MaxValue && !sameAddress)
                {
                    okButton.Enabled = true;
                    lastIpAddress.BackColor = System.Windows.Forms.Control.DefaultBackColor;
                }
                else
                {
                    okButton.Enabled = false;
                    lastIpAddress.BackColor = Color.Yellow;
                    // On overflow the last-address box shows 255.255.255.255. For an unchanged
                    // single address it shows the start address.
                    if (!sameAddress)
                        lviAsLong = UInt32.MaxValue;
                    else
                        lviAsLong = firstAddress;
                }

                IPAddress lastIpObj = UIntToIPAddress((uint)lviAsLong);
                lastIpAddress.SetAddress(lastIpObj);
            }
        }

        #endregion
    }
}
