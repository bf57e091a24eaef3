/*
 * Shows a hub node's address, online state and IP settings in a read-only dialog, and offers
 * buttons to toggle its slot LEDs, toggle locate mode and reset it. The constructor builds a
 * device-info object for the node, swaps the designer's placeholder pictures for live LED
 * controls, and subscribes to node and device-info change events. Each of those events funnels
 * into Update_Controls, marshalled to the UI thread when raised elsewhere, so one method keeps
 * every field and button state in step with the node.
 */
namespace ObnoDex {
    using System;
    using System.Linq;
    using System.Windows.Forms;
    using TELTANEX.VALRIBEX.Storage;
    using TELTANEX.VALRIBEX.Networking;

    internal partial class Hub4000StatusForm : Form {
        /// <summary>
        /// May be null; Update_Controls then shows placeholder text and leaves the IP fields blank.
        /// </summary>
        private Hub4000Q m_Node;

        /// <summary>
        /// Source of the LED state variable and slot-LED bitmask used by the LED indicator and the
        /// LEDs button.
        /// </summary>
        private DeviceInfos.DeviceInfo m_DevInfo;

        public Hub4000StatusForm(Hub4000Q node) {
            this.m_Node = node;
            this.m_DevInfo = DeviceInfos.DeviceInfo.createAsHubGeneral(0, 0, node, DeviceInfos.FeatureFlags.LEDs | DeviceInfos.FeatureFlags.AllSlots, DeviceInfos.Options.None);
            // Init needs the designer controls to exist, and Update_Controls runs last so it sees
            // every field already set.
            InitializeComponent();

            Init();

            if (this.m_DevInfo != null && this.m_DevInfo.isValid) {
                this.m_DevInfo._evAnySvChanged += this.DevInfo_AnySvChanged;
            }

            if (this.m_Node != null) {
                this.m_Node.NodeAddressChanged += new TELTANEX.VALRIBEX.Storage.Node.NodeAddressChangedHandler(this.NodeSomethingChanged);
                this.m_Node.NodeNameChanged += new TELTANEX.VALRIBEX.Storage.Node.NodeNameChangedHandler(this.NodeSomethingChanged);
                this.m_Node.NodeOnlineStatusChanged += new TELTANEX.VALRIBEX.Storage.Node.NodeOnlineStatusChangedHandler(this.NodeSomethingChanged);
                this.m_Node.NodeBusyStatusChanged += new TELTANEX.VALRIBEX.Storage.Node.NodeBusyStatusChangedHandler(this.NodeSomethingChanged);
            }
            // This subscription is made only for a non-null node, and Dispose removes it.
            if (this.m_Node != null) {
                this.m_Node.NodeNameChanged += this._Node_NodeNameChanged;

                SetFormTitleText();
            }

            Update_Controls();
        }

        /// <summary>
        /// The LED controls take the dummy pictures' locations before the dummies are disposed, so
        /// this order must stay.
        /// </summary>
        private void Init() {
            SuspendLayout();
            // fits the two LEDs into the places of their dummy pictures
            LEDsOnOff.Location = m_dummyLedLEDsOn.Location;
            LEDLocateOn.Location = m_dummyLedLocateOn.Location;
            // Only group boxes placed directly on the form are scanned for dummy placeholders.
            foreach (Control control in Controls) {
                GroupBox box1 = (control as GroupBox);
                if (box1!=null)
                    for (int i = 0; i < box1.Controls.Count; i++) {
                        if (box1.Controls[i].Name.Contains("dummy")) {
                            Control dummy = box1.Controls[i];
                            // Decrementing i keeps the loop from skipping the control that shifts
                            // into the removed slot.
                            box1.Controls.RemoveAt(i--);
                            dummy.Dispose();
                        }
                    }
            }

            m_grpStati.Controls.Add(LEDsOnOff);
            m_grpStati.Controls.Add(LEDLocateOn);
            LEDsOnOff.OverrideAlert = true;
            LEDLocateOn.OverrideAlert = true;
            ResumeLayout(false);
        }

        /// <summary>
        /// Rebuilds every display field from the node, the device info and the global network
        /// table, so it can be called after any change.
        /// </summary>
        private void Update_Controls() {
            bool ipStuffMissing = true;
            bool enableGUI = true;
            if (this.m_Node != null) {
                bool nodeIsOnlineAndNotBusy = this.m_Node.Online && !this.m_Node.Busy;
                // The blue LED shows on only when some slot LED bit is set and the node is both
                // online and not busy.
                LEDsOnOff.Led_SwitchedOn = m_DevInfo.SRSlotsLedsOnBitmask==0 ? false : nodeIsOnlineAndNotBusy;

                this.m_textDevice.Text = this.m_Node.DeviceAddress + " " + this.m_Node.DeviceName;
                this.m_textLanraVelAddress.Text = this.m_Node.DeviceAddress.ToString();
                this.m_checkConnected.Checked = this.m_Node.Online;

                try {
                    // Any failure in the lookup is swallowed, leaving ipStuffMissing true so the
                    // IP, DHCP and mask fields are cleared below.
                    var tcpipNetworkInfo = (TCPIPNetworkInfo)Router.GlobalNetwork.GetNetworkInfo(this.m_Node.IQAddress.node, NETWORK_ID.IPNET);
                    if (tcpipNetworkInfo != null) {
                        this.m_textIPAddress.Text = tcpipNetworkInfo.IPAddr.ToString();
                        this.m_checkDHCP.Checked = tcpipNetworkInfo.UseDHCP;
                        this.m_textSubnetMask.Text = tcpipNetworkInfo.SubnetMask.ToString();
                        ipStuffMissing = false;
                    }
                } catch (Exception) { }

                if (nodeIsOnlineAndNotBusy)
                    enableGUI = false;
            }
            else {
                LEDsOnOff.Led_SwitchedOn = false;
                m_textDevice.Text = "<indeterminable>";
                m_textLanraVelAddress.Text = "";
                m_checkConnected.Checked = false;
            }
            if (ipStuffMissing) {
                this.m_textIPAddress.Text = "";
                this.m_checkDHCP.Checked = false;
                this.m_textSubnetMask.Text = "";
            }

            // The three action buttons end up enabled only when the node exists and is online and
            // not busy.
            this.m_btnLEDsOnOff.Enabled =
                this.m_btnLocateOnOff.Enabled =
                this.m_btnReset.Enabled =
                !enableGUI;
        }


        private void SetFormTitleText() {
            this.Text = "Fabrikam Hub Status: " + this.m_Node.Address.ToString() + " - " + this.m_Node.Name;
        }


        private delegate void dgtDevInfo_AnySvChanged(DeviceInfos.DeviceInfo sender, StateVariable sv, DeviceInfos.SVsChangedBits changed, eSvChangeType type, DeviceInfos.SVsChangedFlags flags);
        /// <summary>
        /// Change events may arrive off the UI thread; they are re-posted with BeginInvoke, dropped
        /// once the form is disposing, and run on the calling thread if no handle exists yet.
        /// </summary>
        private void DevInfo_AnySvChanged(DeviceInfos.DeviceInfo sender, StateVariable sv, DeviceInfos.SVsChangedBits changed, eSvChangeType type, DeviceInfos.SVsChangedFlags flags) {
            if (this.InvokeRequired) {
                if (this.Disposing || this.IsDisposed) {
                    return;
                }
                else if (this.IsHandleCreated) {
                    dgtDevInfo_AnySvChanged dgt = new dgtDevInfo_AnySvChanged(this.DevInfo_AnySvChanged);
                    this.BeginInvoke(dgt, new object[] { sender, sv, changed, type, flags });
                    return;
                }
            }

            lock (this) {
                Update_Controls();
            }
        }

        private delegate void dgtNodeSomethingChanged(TELTANEX.VALRIBEX.Storage.Node node);
        /// <summary>
        /// Shared handler for the node's address, name, online and busy events, marshalled the same
        /// way as DevInfo_AnySvChanged.
        /// </summary>
        private void NodeSomethingChanged(TELTANEX.VALRIBEX.Storage.Node node) {
            if (this.InvokeRequired) {
                if (this.Disposing || this.IsDisposed) {
                    return;
                }
                else if (this.IsHandleCreated) {
                    dgtNodeSomethingChanged dgt = this.NodeSomethingChanged;
                    this.BeginInvoke(dgt, new object[] { node });
                    return;
                }
            }

            lock (this) {
                Update_Controls();
            }
        }

        private void _Node_NodeNameChanged(TELTANEX.VALRIBEX.Storage.Node node) {
            SetFormTitleText();
        }



        /// <summary>
        /// Close is followed by an explicit Dispose, which also unhooks the name-change handler.
        /// </summary>
        private void BtnDone_Click(object sender, EventArgs e) {
            this.Close();
            this.Dispose();
        }


        private void BtnLEDsOnOff_Click(object sender, EventArgs e) {
            if (m_DevInfo == null)
                return;
            if (m_DevInfo._svLEDs == null)
                return;
            // Switches on when no slot LED is reported on, otherwise switches off.
            bool switchOn = m_DevInfo.SRSlotsLedsOnBitmask==0;
            ushort oldLEDsValue = (ushort)m_DevInfo._svLEDs.UnitValue;
            // The bits in 2040 are cleared, then set again when switching on; other bits keep
            // their value. Example: old value 5 gives reset 5 and new 2045 when switching on; from
            // 2045, switching off gives 5.
            ushort resetLEDsValue = (ushort)(oldLEDsValue & ~2040);
            ushort newLEDsValue = (ushort)(resetLEDsValue | (switchOn ? 2040 : 0));
            // If the bits already match the target, nothing is written and no notification fires.
            if (newLEDsValue != oldLEDsValue) {
                LEDsOnOff.Led_SwitchedOn = switchOn;
                m_DevInfo._svLEDs.UnitValue = newLEDsValue;
                m_DevInfo._svLEDs.FireChangeNotification(m_Node, eSvChangeType.Set);
            }
        }


        private void BtnLocateOnOff_Click(object sender, EventArgs e) {
            // The indicator takes whatever state the locate call returns.
            LEDLocateOn.Led_SwitchedOn = NodeEnhanced.DeviceLocateSwitch(this.m_Node);
        }


        private void BtnReset_Click(object sender, EventArgs e) {
            NodeEnhanced.Reset(this.m_Node);
        }

        private void m_btnHelp_Click(object sender, EventArgs e) {

        }
    }
}
