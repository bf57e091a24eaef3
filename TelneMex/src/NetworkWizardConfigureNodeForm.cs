/*
 * A dialog for reassigning one network node's address and editing the TCP/IP settings of its
 * interfaces. While the form is alive, a background thread repeatedly asks the node for its
 * network info. Replies are marshalled to the UI thread, filtered by GUID, and compared with the
 * last accepted reply. Only a reply that differs rebuilds the interface list, so identical
 * periodic replies leave the user's edits in place. Edits to the selected interface go into its
 * TCPPreference. OK validates the node address and any static IPs against the parent wizard's
 * device list, then sends one set-address message per changed interface, or a single one if only
 * the node address changed.
 */
namespace TelneMex {
    #region Using directives

    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Drawing;
    using System.Threading;
    using System.Windows.Forms;

    using TELTANEX.VALRIBEX.Networking;
    using RenvaTra;

    #endregion
    /// <summary>
    /// designed to show the User what address they are assigning when using
    /// the Network Wizard
    /// </summary>
    public class NetworkWizardConfigureNodeForm : Form {
        /// <summary>
        /// A node whose typeName equals this text is shown read-only: OK stays disabled and the
        /// address and IP fields are not enabled.
        /// </summary>
        public const string ANOTHER_SA = "System Architect";
        /// <summary>
        /// Object id passed in every request and set-address message this form sends.
        /// </summary>
        public const uint _MY_OBJECT_ID = 0;

        /// <summary>
        /// Milliseconds between repeated get-network-info requests from the background thread.
        /// </summary>
        private const int SEND_GETNETINFO_INTERVAL = 5000;

        #region Member Declarations
        private System.Windows.Forms.Panel gbEthernet;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel Panel1;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button bCancel;
        private System.Windows.Forms.Button bOkay;
        private System.ComponentModel.Container components;
        #endregion
        /// <summary>
        /// The node being configured; its GUID filters replies, and its address is the baseline for
        /// "address changed".
        /// </summary>
        private NetworkWizardForm.NetworkNodeInfo nodeInfo;
        private TextBox tbAddress;
        private ComboBox cbMacAddr;
        private IQMessaging messaging;
        private TeltaNexIPAddress ipaDefaultGateway;
        private SubnetMask ipaSubnetMask;
        private TeltaNexIPAddress ipaIpAddress;
        private CheckBox cbUseDHCP;
        private Label lDevInfo;
        private CheckBox cbAutoAddress;
        private NetworkWizardForm networkWizardForm;
        private Label label2;
        private Label label7;
        /// <summary>
        /// Started in the constructor and stopped only in Dispose.
        /// </summary>
        private Thread SendGetNetworkInfoThread;
        /// <summary>
        /// Copy of the last accepted reply's interface list. It is null until the first reply
        /// matching this node's GUID arrives, which Load uses to tell whether the form is already
        /// filled.
        /// </summary>
        private ArrayList _networkInfoData = null;

        /// <summary>
        /// The handler is subscribed before the polling thread starts, so the first reply cannot
        /// arrive unobserved.
        /// </summary>
        public NetworkWizardConfigureNodeForm(NetworkWizardForm parent, IQMessaging messaging, NetworkWizardForm.NetworkNodeInfo nodeInfo) {
            this.nodeInfo = nodeInfo;
            this.messaging = messaging;
            this.networkWizardForm = parent;
			
            InitializeComponent();
            this.messaging.ReceiveGetNetworkInfo += new IQMessaging.ReceiveGetNetworkInfoHandler(messaging_ReceiveGetNetworkInfo);
			
            tbAddress.Text = nodeInfo.NodeAddress.ToString();

            SendGetNetworkInfoThread = new Thread(new ThreadStart(SendGetNetworkInfoProc));
            SendGetNetworkInfoThread.Name = "Network Wizard GetNetworkInfo";
            SendGetNetworkInfoThread.Start();

            tbAddress.Focus();
        }

        /// <summary>
        /// Sends a request for this node's info, sleeps the interval, and repeats until Dispose
        /// interrupts the sleep. The resulting ThreadInterruptedException ends the loop quietly.
        /// Any other exception is logged and also ends polling.
        /// </summary>
        public void SendGetNetworkInfoProc() {
            try {
                while(true) {
                    messaging.SendGetNetworkInfoRequest(nodeInfo.Guid, new IQNetAddress(0xFFFF), messaging.MyAddress, (ushort)NetworkWizardConfigureNodeForm._MY_OBJECT_ID);
                    Thread.Sleep(SEND_GETNETINFO_INTERVAL);
                }
            } catch(ThreadInterruptedException) {
            } catch(ThreadAbortException) {
            } catch(Exception ex) {
                TeltaNexLog.Log(0, logType.LOG_TO_DEBUG, logCategory.UI_APPLICATION, logPriority.HIGH, DateTime.Now, "SendGetNetworkInfoProc", ex.Message);
            }
        }

        protected override void Dispose( bool disposing ) {
            // Interrupt must come before Join: the loop never exits on its own, so Join alone
            // would block forever. After Join, no further requests are sent.
            SendGetNetworkInfoThread.Interrupt();
            SendGetNetworkInfoThread.Join();
            // Unsubscribing keeps later replies from being routed to this disposed form.
            messaging.ReceiveGetNetworkInfo -= new IQMessaging.ReceiveGetNetworkInfoHandler(messaging_ReceiveGetNetworkInfo);
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer layout. The MAC list, IP fields and DHCP box start disabled and are enabled
        /// only once a matching reply lists a TCP interface.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetworkWizardConfigureNodeForm));
            this.gbEthernet = new System.Windows.Forms.Panel();
            this.label7 = new System.Windows.Forms.Label();
            this.cbUseDHCP = new System.Windows.Forms.CheckBox();
            this.ipaDefaultGateway = new RenvaTra.TeltaNexIPAddress();
            this.ipaSubnetMask = new RenvaTra.SubnetMask();
            this.ipaIpAddress = new RenvaTra.TeltaNexIPAddress();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbMacAddr = new System.Windows.Forms.ComboBox();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.cbAutoAddress = new System.Windows.Forms.CheckBox();
            this.lDevInfo = new System.Windows.Forms.Label();
            this.tbAddress = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.bCancel = new System.Windows.Forms.Button();
            this.bOkay = new System.Windows.Forms.Button();
            this.gbEthernet.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // gbEthernet
            // 
            this.gbEthernet.BackColor = System.Drawing.Color.Transparent;
            this.gbEthernet.Controls.Add(this.label7);
            this.gbEthernet.Controls.Add(this.cbUseDHCP);
            this.gbEthernet.Controls.Add(this.ipaDefaultGateway);
            this.gbEthernet.Controls.Add(this.ipaSubnetMask);
            this.gbEthernet.Controls.Add(this.ipaIpAddress);
            this.gbEthernet.Controls.Add(this.label6);
            this.gbEthernet.Controls.Add(this.label5);
            this.gbEthernet.Controls.Add(this.label4);
            this.gbEthernet.Controls.Add(this.label1);
            this.gbEthernet.Controls.Add(this.cbMacAddr);
            this.gbEthernet.Location = new System.Drawing.Point(8, 112);
            this.gbEthernet.Name = "gbEthernet";
            this.gbEthernet.Size = new System.Drawing.Size(318, 167);
            this.gbEthernet.TabIndex = 4;
            this.gbEthernet.Text = "Ethernet";
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label7.Location = new System.Drawing.Point(20, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(102, 14);
            this.label7.TabIndex = 12;
            this.label7.Text = "Ethernet";
            // 
            // cbUseDHCP
            // 
            this.cbUseDHCP.Enabled = false;
            this.cbUseDHCP.Location = new System.Drawing.Point(80, 136);
            this.cbUseDHCP.Name = "cbUseDHCP";
            this.cbUseDHCP.Size = new System.Drawing.Size(88, 24);
            this.cbUseDHCP.TabIndex = 11;
            this.cbUseDHCP.Text = "Use DHCP";
            this.cbUseDHCP.CheckedChanged += new System.EventHandler(this.cbUseDHCP_CheckedChanged);
            // 
            // ipaDefaultGateway
            // 
            this.ipaDefaultGateway.Enabled = false;
            this.ipaDefaultGateway.Location = new System.Drawing.Point(179, 104);
            this.ipaDefaultGateway.Name = "ipaDefaultGateway";
            this.ipaDefaultGateway.Size = new System.Drawing.Size(124, 20);
            this.ipaDefaultGateway.TabIndex = 10;
            this.ipaDefaultGateway.AddressChanged += new RenvaTra.TeltaNexIPAddress.AddressChangedHandler(this.ipaDefaultGateway_AddressChanged);
            // 
            // ipaSubnetMask
            // 
            this.ipaSubnetMask.Enabled = false;
            this.ipaSubnetMask.Location = new System.Drawing.Point(179, 78);
            this.ipaSubnetMask.Name = "ipaSubnetMask";
            this.ipaSubnetMask.Size = new System.Drawing.Size(124, 20);
            this.ipaSubnetMask.TabIndex = 9;
            this.ipaSubnetMask.AddressChanged += new RenvaTra.TeltaNexIPAddress.AddressChangedHandler(this.ipaSubnetMask_AddressChanged);
            // 
            // ipaIpAddress
            // 
            this.ipaIpAddress.Enabled = false;
            this.ipaIpAddress.Location = new System.Drawing.Point(179, 52);
            this.ipaIpAddress.Name = "ipaIpAddress";
            this.ipaIpAddress.Size = new System.Drawing.Size(124, 20);
            this.ipaIpAddress.TabIndex = 8;
            this.ipaIpAddress.AddressChanged += new RenvaTra.TeltaNexIPAddress.AddressChangedHandler(this.ipaIpAddress_AddressChanged);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(80, 108);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(88, 24);
            this.label6.TabIndex = 7;
            this.label6.Text = "Default Gateway";
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(80, 82);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 24);
            this.label5.TabIndex = 5;
            this.label5.Text = "Subnet Mask";
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(80, 56);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(80, 15);
            this.label4.TabIndex = 3;
            this.label4.Text = "IP Address";
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(14, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(74, 17);
            this.label1.TabIndex = 1;
            this.label1.Text = "MAC Address";
            // 
            // cbMacAddr
            // 
            this.cbMacAddr.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbMacAddr.Enabled = false;
            this.cbMacAddr.Location = new System.Drawing.Point(88, 20);
            this.cbMacAddr.Name = "cbMacAddr";
            this.cbMacAddr.Size = new System.Drawing.Size(216, 21);
            this.cbMacAddr.TabIndex = 5;
            this.cbMacAddr.SelectedIndexChanged += new System.EventHandler(this.cbMacAddr_SelectedIndexChanged);
            // 
            // Panel1
            // 
            this.Panel1.BackColor = System.Drawing.Color.Transparent;
            this.Panel1.Controls.Add(this.label2);
            this.Panel1.Controls.Add(this.cbAutoAddress);
            this.Panel1.Controls.Add(this.lDevInfo);
            this.Panel1.Controls.Add(this.tbAddress);
            this.Panel1.Controls.Add(this.label3);
            this.Panel1.Location = new System.Drawing.Point(8, 8);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(318, 96);
            this.Panel1.TabIndex = 2;
            this.Panel1.Text = "Device";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Location = new System.Drawing.Point(20, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 15);
            this.label2.TabIndex = 4;
            this.label2.Text = "General";
            // 
            // cbAutoAddress
            // 
            this.cbAutoAddress.Location = new System.Drawing.Point(156, 62);
            this.cbAutoAddress.Name = "cbAutoAddress";
            this.cbAutoAddress.Size = new System.Drawing.Size(152, 24);
            this.cbAutoAddress.TabIndex = 3;
            this.cbAutoAddress.Text = "Readdress Automatically";
            this.cbAutoAddress.CheckedChanged += new System.EventHandler(this.cbAutoAddress_CheckedChanged);
            // 
            // lDevInfo
            // 
            this.lDevInfo.BackColor = System.Drawing.Color.Transparent;
            this.lDevInfo.Location = new System.Drawing.Point(8, 24);
            this.lDevInfo.Name = "lDevInfo";
            this.lDevInfo.Size = new System.Drawing.Size(304, 35);
            this.lDevInfo.TabIndex = 2;
            // 
            // tbAddress
            // 
            this.tbAddress.Location = new System.Drawing.Point(69, 62);
            this.tbAddress.Name = "tbAddress";
            this.tbAddress.Size = new System.Drawing.Size(72, 20);
            this.tbAddress.TabIndex = 1;
            this.tbAddress.Text = "0";
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(10, 66);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "Address";
            // 
            // bCancel
            // 
            this.bCancel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(196)))), ((int)(((byte)(215)))));
            this.bCancel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bCancel.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.bCancel.Location = new System.Drawing.Point(187, 285);
            this.bCancel.Name = "bCancel";
            this.bCancel.Size = new System.Drawing.Size(75, 23);
            this.bCancel.TabIndex = 21;
            this.bCancel.Text = "Cancel";
            this.bCancel.UseVisualStyleBackColor = false;
            this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
            // 
            // bOkay
            // 
            this.bOkay.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(180)))), ((int)(((byte)(196)))), ((int)(((byte)(215)))));
            this.bOkay.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bOkay.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bOkay.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.bOkay.Location = new System.Drawing.Point(75, 285);
            this.bOkay.Name = "bOkay";
            this.bOkay.Size = new System.Drawing.Size(75, 23);
            this.bOkay.TabIndex = 20;
            this.bOkay.Text = "OK";
            this.bOkay.UseVisualStyleBackColor = false;
            this.bOkay.Click += new System.EventHandler(this.bOkay_Click);
            // 
            // NetworkWizardConfigureNodeForm
            // 
            this.AcceptButton = this.bOkay;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(334, 315);
            this.ControlBox = false;
            this.Controls.Add(this.bOkay);
            this.Controls.Add(this.bCancel);
            this.Controls.Add(this.Panel1);
            this.Controls.Add(this.gbEthernet);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NetworkWizardConfigureNodeForm";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Configure Device";
            this.TopMost = true;
            this.Closed += new System.EventHandler(this.NetworkWizardConfigureNodeForm_Closed);
            this.Load += new System.EventHandler(this.NetworkWizardConfigureNodeForm_Load);
            this.gbEthernet.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.Panel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
        /// <summary>
        /// Until the node answers, OK is disabled so nothing can be sent from a form that has no
        /// device data.
        /// </summary>
        private void NetworkWizardConfigureNodeForm_Load(object sender, EventArgs e) {
            // An answer that came before the window existed has filled the form already.
            if(this._networkInfoData != null)
                return;
            this.bOkay.Enabled = false;
            this.lDevInfo.ForeColor = Color.Red;
            this.lDevInfo.Text = "Waiting for device response.";
        }

        /// <summary>
        /// Validates the requested address, rejects duplicates, then sends set-address messages and
        /// closes the dialog.
        /// </summary>
        private void bOkay_Click(object sender, EventArgs e) {
            ushort newAddr=0;

            if(!cbAutoAddress.Checked) {
                try {
                    // Convert.ToUInt16 throws on non-numeric or out-of-range text, which the catch
                    // reports. For example, "70000" overflows and "abc" fails to parse, while
                    // "65535" parses but equals 0xFFFF and is rejected with 0, leaving 1 to 65534.
                    if(System.Convert.ToUInt16(tbAddress.Text) == 0xFFFF || System.Convert.ToUInt16(tbAddress.Text)==0) {
                        MessageBox.Show(tbAddress.Text + " is not a valid LanraVel address.  Address must be from 1-65534", "Invalid Address");
                        return;
                    }
                } catch {
                    MessageBox.Show(tbAddress.Text + " is not a valid LanraVel address.  Address must be from 1-65534", "Invalid Address");
                    return;
                }
                newAddr = System.Convert.ToUInt16(tbAddress.Text);
            } else {
                // With automatic readdressing, 0 is sent as the address. The duplicate check below
                // is skipped in that case.
                newAddr = 0;
            }

            // The duplicate check runs only for a manual address that differs from the node's
            // current one. Keeping the same address never conflicts with itself, and other nodes
            // are matched by reference inequality.
            if(!cbAutoAddress.Checked && newAddr != nodeInfo.NodeAddress) {
                //check for duplicate
                foreach(ListViewItem lvi in this.networkWizardForm.lvDevices.Items) {
                    NetworkWizardForm.NetworkNodeInfo ninfo = (NetworkWizardForm.NetworkNodeInfo)lvi.Tag;
                    if(ninfo != this.nodeInfo && ninfo.NodeAddress == newAddr) {
                        MessageBox.Show("You cannot assign an address that is already in use.",
                            "Device Address Error",
                            MessageBoxButtons.OK,
                            MessageBoxIcon.Error);
                        tbAddress.SelectAll();
                        tbAddress.Focus();
                        return;
                    }
                }
            }

            // Passed as the address argument that follows the fixed 0xFFFF address in both
            // SetAddress calls.
            IQNetAddress dest = new IQNetAddress(messaging.MyNode, _MY_OBJECT_ID);
            Boolean sentAddr = false;



            // Only interfaces whose changed flag was set by an edit handler are sent. Untouched
            // interfaces are skipped.
            foreach(TCPPreference tcpPref in cbMacAddr.Items) {
                if(tcpPref.changed) {   //changes were made to this interface
                    System.Net.IPAddress ipAddr = tcpPref.ipAddress.GetAddress();
                    // With DHCP the device does not use the typed IP, so only static addresses are
                    // checked for clashes.
                    if(!tcpPref.useDHCP) {  //check to see that this isn't a duplicate
                        foreach(ListViewItem lvi in this.networkWizardForm.lvDevices.Items) {
                            NetworkWizardForm.NetworkNodeInfo ninfo = (NetworkWizardForm.NetworkNodeInfo)lvi.Tag;

                            if(ninfo != null) {
                                Boolean isSameDevice = true;
                                // Compares the 16 GUID bytes so that other interfaces of this same
                                // device are not counted as conflicts.
                                for(int i=0; i < 16; ++i) {
                                    if(ninfo.Guid.Guid[i] != this.nodeInfo.Guid.Guid[i]) {
                                        isSameDevice = false;
                                        break;
                                    }
                                }

                                // The IP clash is checked only when both this node and the listed
                                // one report TCP as their network type.
                                if(ninfo.NetInfo.netType == Router.NET_TYPE_TCP && this.nodeInfo.NetInfo.netType == Router.NET_TYPE_TCP && !isSameDevice) {
                                    TCPIPNetworkInfo tcpInfo = (TCPIPNetworkInfo)ninfo.NetInfo;

                                    if(tcpInfo != null && ipAddr.Equals(tcpInfo.IPAddr)) {
                                        MessageBox.Show("The address you specified already exists on device " + ninfo.NodeAddress + ".  You must use a different IP address");
                                        return;
                                    }
                                }
                            }
                        }
                    }


                    // Once any interface is sent, the fallback send below is skipped. The new node
                    // address travels inside each per-interface message.
                    sentAddr = true;


                    TCPIPNetworkInfo tcpNetInfo = new TCPIPNetworkInfo(tcpPref.macAddr, tcpPref.useDHCP, tcpPref.ipAddress.GetAddress(), tcpPref.subnetMask.GetAddress(), tcpPref.defaultGateway.GetAddress());

                    messaging.SendSetAddress(nodeInfo.Guid.Guid, newAddr, NETWORK_ID.NET_TYPE_TCP, tcpNetInfo, new IQNetAddress(0xFFFF), dest, (ushort)_MY_OBJECT_ID);
                }
            }

            // Covers an address-only change with no interface edits. The node's existing NetInfo
            // is resent unchanged with the new address. With automatic readdressing newAddr is 0,
            // so this fires whenever the current address is nonzero.
            if(!sentAddr && nodeInfo.NodeAddress != newAddr) {
                messaging.SendSetAddress(nodeInfo.Guid.Guid, newAddr, (NETWORK_ID)nodeInfo.NetInfo.netType, nodeInfo.NetInfo, new IQNetAddress(0xFFFF), dest, (ushort)_MY_OBJECT_ID);
            }
            Close();
        }

        private void bCancel_Click(object sender, EventArgs e) {
            Close();
        }

        /// <summary>
        /// Returns true if NetworkInfo has changed.  The easy way to find this out is to convert the entire networkInfoData
        /// to byte[]s then do a straight compare.  This should handle new devices as well as changes within the network info data.
        /// </summary>
        /// <param name="networkInfoData"></param>
        /// <returns></returns>
        private Boolean netInfoChanged(ArrayList networkInfoData) {
            // Each branch that returns true first replaces the cache with a shallow copy of the
            // new list. The next reply is therefore compared with this one. The first call always
            // returns true.
            if(this._networkInfoData == null) {
                this._networkInfoData = new ArrayList(networkInfoData);
                return true;
            }

            // A different interface count, for example 1 versus 2 after an interface appears,
            // counts as changed without comparing contents.
            if(this._networkInfoData.Count != networkInfoData.Count) {
                this._networkInfoData = new ArrayList(networkInfoData);
                return true;
            }

            //they are both the same size, but are individuals within the same size???
            for(int i = 0; i < this._networkInfoData.Count; ++i) {
                NetworkInfoInteraceData niid1 = (NetworkInfoInteraceData)this._networkInfoData[i];
                NetworkInfoInteraceData niid2 = (NetworkInfoInteraceData)networkInfoData[i];

                // Each pair of interfaces at the same index is compared through its serialized
                // bytes, first by length and then byte by byte. A reordering of the same
                // interfaces therefore counts as a change.
                Byte[] niid1Bytes = niid1.ToByteArray();
                Byte[] niid2Bytes = niid2.ToByteArray();

                if(niid1Bytes.Length != niid2Bytes.Length) {
                    this._networkInfoData = new ArrayList(networkInfoData);
                    return true;
                }

                for(int j = 0; j < niid1Bytes.Length; ++j) {
                    if(niid1Bytes[j] != niid2Bytes[j]) {
                        this._networkInfoData = new ArrayList(networkInfoData);
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Replies arrive on the messaging thread. BeginInvoke reposts the same call to the UI
        /// thread, where the second pass skips this branch.
        /// </summary>
        private void messaging_ReceiveGetNetworkInfo(GUID_BLOCK_TYPE Guid, ArrayList NetworkInfoData, IQNetAddress Dest, IQNetAddress Src, ushort Flags) {
            if(this.InvokeRequired) {
                IQMessaging.ReceiveGetNetworkInfoHandler i = messaging_ReceiveGetNetworkInfo;
                this.BeginInvoke(i, new object[] { Guid, NetworkInfoData, Dest, Src, Flags });
                return;
            }
			
            //make sure it's the device so settings are accurate
            if(((Guid)).Equals(this.nodeInfo.Guid) && this.netInfoChanged(NetworkInfoData)) {
                this.lDevInfo.ForeColor = Color.Black;
                this.lDevInfo.Text = "Configuring Device " + NetworkWizardForm.GuidToString(nodeInfo.Guid.Guid) + "\r\n" + nodeInfo.typeName + ": " + nodeInfo.description;
                Boolean isSA = (nodeInfo.typeName == ANOTHER_SA);
                // OK is enabled here for any node type except the read-only one.
                this.bOkay.Enabled = !isSA;
				
                if(isSA) {
                    this.tbAddress.Enabled = false;
                    this.cbAutoAddress.Enabled = false;
                } else {
                    this.cbAutoAddress.Enabled = true;
                    // For editable nodes, the address box follows the auto-readdress checkbox as
                    // it currently stands.
                    this.tbAddress.Enabled = !this.cbAutoAddress.Checked;
                }
				
				
                // The list is cleared only when the reply contains at least one TCP interface. If
                // there is none, the previous entries stay.
                foreach(NetworkInfoInteraceData net in NetworkInfoData) {
                    if(net.NetInfo.netType == Router.NET_TYPE_TCP) {
                        this.cbMacAddr.Enabled = true;
                        this.ipaIpAddress.Enabled = !isSA;
                        this.ipaSubnetMask.Enabled = !isSA;
                        this.ipaDefaultGateway.Enabled = !isSA;
                        this.cbUseDHCP.Enabled = !isSA;
                        this.cbMacAddr.Items.Clear();
                        break;
                    }

                }
				
				
                // Builds one TCPPreference per TCP interface, holding that reply's values with
                // changed false. Rebuilding therefore discards earlier unsent edits.
                foreach(NetworkInfoInteraceData net in NetworkInfoData) {
                    if(net.NetInfo.netType == Router.NET_TYPE_TCP) {
                        TCPIPNetworkInfo tcpInfo = (TCPIPNetworkInfo)net.NetInfo;
                        TCPPreference pref = new TCPPreference();
                        pref.macAddr = tcpInfo.MacAddr;
                        pref.ipAddress.SetAddress(tcpInfo.IPAddr);
                        pref.subnetMask.SetAddress(tcpInfo.SubnetMask);
                        pref.defaultGateway.SetAddress(tcpInfo.Gateway);
                        pref.useDHCP = tcpInfo.UseDHCP;

                        this.cbMacAddr.Items.Add(pref);
                        //resolve DHCP selected to disabled ip controls
                        if(pref.useDHCP) {
                            // If any interface uses DHCP, the IP fields are disabled here
                            // regardless of which one ends up selected.
                            // cbMacAddr_SelectedIndexChanged then sets them for the selected
                            // interface.
                            this.ipaIpAddress.Enabled = false;
                            this.ipaSubnetMask.Enabled = false;
                            this.ipaDefaultGateway.Enabled = false;
                        }
                    }
                }
                // Setting Text on a DropDownList combo selects the matching item. That raises
                // SelectedIndexChanged, which loads the first interface into the IP fields.
                if(cbMacAddr != null && cbMacAddr.Items != null && cbMacAddr.Items.Count > 0) {
                    cbMacAddr.Text = cbMacAddr.Items[0].ToString();
                }
            }

        }

        /// <summary>
        /// Copies the selected interface's stored settings into the edit controls and enables or
        /// disables the IP fields from its DHCP flag and the node type.
        /// </summary>
        private void cbMacAddr_SelectedIndexChanged(object sender, EventArgs e) {
            TCPPreference tcpPref = (TCPPreference)cbMacAddr.SelectedItem;
            ipaIpAddress.SetAddress(tcpPref.ipAddress);
            ipaSubnetMask.SetAddress(tcpPref.subnetMask);
            ipaDefaultGateway.SetAddress(tcpPref.defaultGateway);
            cbUseDHCP.Checked = tcpPref.useDHCP;

            if(tcpPref.useDHCP) {//if DHCP essentially disable the ip controls
                this.ipaIpAddress.Enabled = false;
                this.ipaSubnetMask.Enabled = false;
                this.ipaDefaultGateway.Enabled = false;
            } else {
                Boolean isSA = (nodeInfo.typeName == ANOTHER_SA);

                this.ipaIpAddress.Enabled = !isSA;
                this.ipaSubnetMask.Enabled = !isSA;
                this.ipaDefaultGateway.Enabled = !isSA;
            }
        }

        /// <summary>
        /// Records the DHCP choice on the selected interface and marks it for sending. Turning DHCP
        /// on locks the IP fields, and turning it off unlocks them unless the node is read-only.
        /// </summary>
        private void cbUseDHCP_CheckedChanged(object sender, EventArgs e) {
            TCPPreference tcpPref = (TCPPreference)cbMacAddr.SelectedItem;
            tcpPref.useDHCP = cbUseDHCP.Checked;
            tcpPref.changed = true;
            if(tcpPref.useDHCP) {//if DHCP essentially disable the ip controls
                this.ipaIpAddress.Enabled = false;
                this.ipaSubnetMask.Enabled = false;
                this.ipaDefaultGateway.Enabled = false;
            } else {

                Boolean isSA = (nodeInfo.typeName == ANOTHER_SA);

                this.ipaIpAddress.Enabled = !isSA;
                this.ipaSubnetMask.Enabled = !isSA;
                this.ipaDefaultGateway.Enabled = !isSA;
            }
        }

        /// <summary>
        /// Each edit is written into the currently selected interface's preference and marks it
        /// changed, so bOkay_Click will send it. Switching interfaces keeps each one's edits
        /// separate.
        /// </summary>
        private void ipaIpAddress_AddressChanged(System.Net.IPAddress newAddress) {
            TCPPreference tcpPref = (TCPPreference)cbMacAddr.SelectedItem;
            tcpPref.ipAddress.SetAddress(newAddress);
            tcpPref.changed = true;
        }

        private void ipaSubnetMask_AddressChanged(System.Net.IPAddress newAddress) {
            TCPPreference tcpPref = (TCPPreference)cbMacAddr.SelectedItem;
            tcpPref.subnetMask.SetAddress(newAddress);
            tcpPref.changed = true;
        }
        private void ipaDefaultGateway_AddressChanged(System.Net.IPAddress newAddress) {
            TCPPreference tcpPref = (TCPPreference)cbMacAddr.SelectedItem;
            tcpPref.defaultGateway.SetAddress(newAddress);
            tcpPref.changed = true;
        }

        /// <summary>
        /// The manual address box is usable only when auto-readdress is off and the node is not the
        /// read-only type. Auto-readdress makes bOkay_Click send 0.
        /// </summary>
        private void cbAutoAddress_CheckedChanged(object sender, EventArgs e) {
            if(cbAutoAddress.Checked) {
                this.tbAddress.Enabled = false;
            } else {
                this.tbAddress.Enabled = (nodeInfo.typeName != ANOTHER_SA);
            }
        }

        /// <summary>
        /// Per-interface edit buffer held as a cbMacAddr item. The combo both displays it and
        /// stores the user's unsent changes.
        /// </summary>
        internal class TCPPreference {
            public Byte[] macAddr;
            public TeltaNexIPAddress ipAddress;
            public TeltaNexIPAddress subnetMask;
            public TeltaNexIPAddress defaultGateway;
			
            public Boolean useDHCP;
			
            /// <summary>
            /// keeps track of whether addresses config should be sent over the network
            /// </summary>
            public Boolean changed;

            public TCPPreference() {
                // Sized for a 6-byte MAC. The reply handler replaces it with the interface's own
                // array.
                macAddr = new Byte[6];
                ipAddress = new TeltaNexIPAddress();
                subnetMask = new TeltaNexIPAddress();
                defaultGateway = new TeltaNexIPAddress();
                useDHCP = false;
                changed = false;
            }

            /// <summary>
            /// The combo box shows this text. It is also what the reply handler assigns to Text to
            /// select the first interface.
            /// </summary>
            public override string ToString() {
                return MacAddress.FormatMacAddress(macAddr, '-');
            }
			
        }
		



        #region" -= Event Handlers =-"

        /// <summary>
        /// Detaches the edit handlers when the form closes, so later value changes on these
        /// controls no longer write into the preferences or mark them changed.
        /// </summary>
        private void NetworkWizardConfigureNodeForm_Closed(object sender, EventArgs e) {
            cbUseDHCP.CheckedChanged -= cbUseDHCP_CheckedChanged;
            ipaDefaultGateway.AddressChanged -= ipaDefaultGateway_AddressChanged;
            ipaSubnetMask.AddressChanged -= ipaSubnetMask_AddressChanged;
            ipaIpAddress.AddressChanged -= ipaIpAddress_AddressChanged;
        }

        #endregion

    }
}
