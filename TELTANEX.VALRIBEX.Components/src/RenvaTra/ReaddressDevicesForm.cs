namespace RenvaTra
{
    using System;
using System.Windows.Forms;
using System.Drawing;

    public partial class ReaddressDevicesForm : Form
    {
        private int _readdressDeviceCount;
        private int _startAddress;

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="startAddress"></param>
        /// <param name="numDevices"></param>
        public ReaddressDevicesForm(UInt16 startAddress, Int32 numDevices)
        {
            InitializeComponent();

            _readdressDeviceCount = numDevices;
            // Setting Value raises ValueChanged while _startAddress is still unset. The call at
            // the end reruns the check with the full state. A value outside 1..65534 throws.
            startAddressSpinner.Value = startAddress;
            _startAddress = startAddress;
            startAddressSpinner.Select(0, 5);
            if (_readdressDeviceCount == 1)
            {
                // With one device the increment never affects the result.
                addressIncrementSpinner.Enabled = false;
            }
            CheckAddressRange();
        }

        /// <summary>
        /// StarAddres Property
        /// </summary>
        public UInt16 StartAddress
        {
            get
            {
                int address = (int)startAddressSpinner.Value;
                if (address > 0xffff)
                {
                    address = 0xfffe;
                }
                return (UInt16)address;
            }
        }

        /// <summary>
        /// Address Increment Property
        /// </summary>
        public UInt16 AddressIncrement
        {
            get
            {
                int address = (int)addressIncrementSpinner.Value;
                if (address > 0xffff)
                {

                    address = 0xfffe;
                }
                return (UInt16)address;
            }
        }

        /// <summary>
        /// Private function to check if the defined address range is valid
        /// </summary>
        private void CheckAddressRange()
        {
            int startAddress = (int)startAddressSpinner.Value;
            // The last address is start + increment × (count − 1). For example, start 100,
            // increment 5 and 4 devices give 115. With one device it equals the start, whatever
            // the increment.
            int endAddress = startAddress + (int)this.addressIncrementSpinner.Value * (_readdressDeviceCount - 1);
            lastAddressTextBox.Text = endAddress.ToString();

            // If there is only one item in the range, we want to make sure that the result is not
            // the same as the original address, which wouldn't be a valid range.  This imparts
            // a special case on the code.  Assume that the range is valid unless both of these conditions are met
            bool notValidSpecialCase = false;

            // This compares against the address given to the constructor, so a single device must
            // be moved.
            if ((_readdressDeviceCount == 1) && (endAddress == _startAddress))
            {
                notValidSpecialCase = true;
            }

            // Only addresses up to 0xfffe (65534) are accepted, matching the spinner's maximum.
            // For example, start 65530, increment 2 and 4 devices reach 65536, so OK is disabled.
            if ((endAddress < 0xffff) && (notValidSpecialCase == false))
            {
                okButton.Enabled = true;
                if (lastAddressTextBox.BackColor != System.Windows.Forms.Control.DefaultBackColor)
                {
                    lastAddressTextBox.BackColor = System.Windows.Forms.Control.DefaultBackColor;
                }
            }
            else
            {
                okButton.Enabled = false;
                if (lastAddressTextBox.BackColor != Color.Yellow)
                {
                    lastAddressTextBox.BackColor = Color.Yellow;
                }
            }
        }

        /// <summary>
        /// Fires when the start address spinner has been changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void startAddressSpinner_ValueChanged(object sender, EventArgs e)
        {
            CheckAddressRange();
        }

        /// <summary>
        /// Fires when the address increment spinner has been changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void addressIncrementSpinner_ValueChanged(object sender, EventArgs e)
        {
            CheckAddressRange();
        }


    }
}
