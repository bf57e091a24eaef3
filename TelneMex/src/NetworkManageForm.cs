/*
 * A user control that shows the connections stored in the host's preferences in four lists (COM
 * ports, USB devices, Ethernet interfaces and proxies) and lets the user remove one or open a
 * dialog to add one. The host form passed to the constructor serves both as the application and as
 * the source of preferences. Selecting an item in one list clears the selection in the others, so
 * a remove normally acts on one entry. After a change, NetworkSettingsChanged rebuilds all four
 * lists, notifies the preferences owner and sets the shared FlagsContainer flag.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;

namespace TelneMex
{
	/// <summary>
	/// Summary description for NetworkManageForm.
	/// </summary>
	public class NetworkManageForm : System.Windows.Forms.UserControl
	{
		private System.Windows.Forms.Button bAddConnection;
		private System.Windows.Forms.Button bRemoveConnection;
		/// <summary>
		/// Preferences source; every list is filled from its Prefs collections.
		/// </summary>
		private ISupportOptions _iPrefs;
		private TELTANEX.VALRIBEX.Storage.IApplication _iApp;
		private System.Windows.Forms.Panel Panel4;
		private System.Windows.Forms.ListBox lbUsbDevices;
		private System.Windows.Forms.Panel Panel3;
		private System.Windows.Forms.Panel Panel2;
		private System.Windows.Forms.ListBox lbEthernetInterfaces;
		private System.Windows.Forms.Panel Panel1;
		private System.Windows.Forms.ListBox lbComPorts;
		private System.Windows.Forms.ListBox lbProxyConnections;
		public System.Windows.Forms.Label lApplyChanges;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        /// <summary>
        /// Shared with the code that created this control, which can read ChangedNetworkConfig
        /// after the user has made changes.
        /// </summary>
        private FlagsContainer _flagsContainer;
        
        private System.ComponentModel.Container components;

		/// <summary>
		/// Summary description for NetworkManageForm.
		/// </summary>
		public NetworkManageForm(Form mfin, FlagsContainer flagsContainer) 
		{
			InitializeComponent();

			// The host form must implement both IApplication and ISupportOptions; either cast
			// throws an InvalidCastException otherwise.
			_iApp = (TELTANEX.VALRIBEX.Storage.IApplication)mfin;
            _iPrefs = (ISupportOptions)mfin;
            _flagsContainer = flagsContainer; 
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(NetworkManageForm));
			this.bAddConnection = new System.Windows.Forms.Button();
			this.bRemoveConnection = new System.Windows.Forms.Button();
			this.Panel4 = new System.Windows.Forms.Panel();
            this.label3 = new System.Windows.Forms.Label();
			this.lbUsbDevices = new System.Windows.Forms.ListBox();
			this.Panel3 = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.lbProxyConnections = new System.Windows.Forms.ListBox();
			this.Panel2 = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
			this.lbEthernetInterfaces = new System.Windows.Forms.ListBox();
			this.Panel1 = new System.Windows.Forms.Panel();
			this.label2 = new System.Windows.Forms.Label();
			this.lbComPorts = new System.Windows.Forms.ListBox();
			this.lApplyChanges = new System.Windows.Forms.Label();
			this.Panel4.SuspendLayout();
			this.Panel3.SuspendLayout();
			this.Panel2.SuspendLayout();
			this.Panel1.SuspendLayout();
			this.SuspendLayout();
			// 
			// bAddConnection
			// 
			this.bAddConnection.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(196)), ((System.Byte)(215)));
			this.bAddConnection.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.bAddConnection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bAddConnection.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.bAddConnection.Location = new System.Drawing.Point(64, 317);
			this.bAddConnection.Name = "bAddConnection";
			this.bAddConnection.Size = new System.Drawing.Size(129, 23);
			this.bAddConnection.TabIndex = 50;
			this.bAddConnection.Text = "Add Connection";
			this.bAddConnection.Click += new System.EventHandler(this.bAddConnection_Click);
			// 
			// bRemoveConnection
			// 
			this.bRemoveConnection.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(180)), ((System.Byte)(196)), ((System.Byte)(215)));
			this.bRemoveConnection.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.bRemoveConnection.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.bRemoveConnection.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.bRemoveConnection.Location = new System.Drawing.Point(233, 317);
			this.bRemoveConnection.Name = "bRemoveConnection";
			this.bRemoveConnection.Size = new System.Drawing.Size(129, 23);
			this.bRemoveConnection.TabIndex = 51;
			this.bRemoveConnection.Text = "Remove Connection";
			this.bRemoveConnection.Click += new System.EventHandler(this.bRemoveConnection_Click);
			// 
			// Panel4
			// 
			this.Panel4.BackColor = System.Drawing.Color.Transparent;
			this.Panel4.Controls.Add(this.label3);
			this.Panel4.Controls.Add(this.lbUsbDevices);
			this.Panel4.Location = new System.Drawing.Point(220, 16);
			this.Panel4.Name = "Panel4";
			this.Panel4.Size = new System.Drawing.Size(200, 110);
			this.Panel4.TabIndex = 20;
			this.Panel4.Text = "USB Devices";
			// 
			// label3
			// 
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label3.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label3.Location = new System.Drawing.Point(8, 0);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(100, 15);
			this.label3.TabIndex = 21;
			this.label3.Text = "USB Devices";
			// 
			// lbUsbDevices
			// 
			this.lbUsbDevices.Location = new System.Drawing.Point(8, 28);
			this.lbUsbDevices.Name = "lbUsbDevices";
			this.lbUsbDevices.Size = new System.Drawing.Size(184, 69);
			this.lbUsbDevices.TabIndex = 21;
			this.lbUsbDevices.DoubleClick += new System.EventHandler(this.lbUsbDevices_DoubleClick);
			this.lbUsbDevices.SelectedIndexChanged += new System.EventHandler(this.lbUsbDevices_SelectedIndexChanged);
			// 
			// Panel3
			// 
			this.Panel3.BackColor = System.Drawing.Color.Transparent;
			this.Panel3.Controls.Add(this.label5);
			this.Panel3.Controls.Add(this.lbProxyConnections);
			this.Panel3.Location = new System.Drawing.Point(220, 132);
			this.Panel3.Name = "Panel3";
			this.Panel3.Size = new System.Drawing.Size(200, 152);
			this.Panel3.TabIndex = 40;
			this.Panel3.Text = "Proxy Connections";
			// 
			// label5
			// 
			this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label5.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label5.Location = new System.Drawing.Point(8, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(140, 13);
			this.label5.TabIndex = 22;
			this.label5.Text = "Proxy Connections";
			// 
			// lbProxyConnections
			// 
			this.lbProxyConnections.Location = new System.Drawing.Point(8, 24);
			this.lbProxyConnections.Name = "lbProxyConnections";
			this.lbProxyConnections.Size = new System.Drawing.Size(184, 108);
			this.lbProxyConnections.TabIndex = 41;
			this.lbProxyConnections.DoubleClick += new System.EventHandler(this.lbProxyConnections_DoubleClick);
			this.lbProxyConnections.SelectedIndexChanged += new System.EventHandler(this.lbProxyConnections_SelectedIndexChanged);
			// 
			// Panel2
			// 
			this.Panel2.BackColor = System.Drawing.Color.Transparent;
			this.Panel2.Controls.Add(this.label4);
            this.Panel2.Controls.Add(this.label1);
			this.Panel2.Controls.Add(this.lbEthernetInterfaces);
			this.Panel2.Location = new System.Drawing.Point(12, 132);
			this.Panel2.Name = "Panel2";
			this.Panel2.Size = new System.Drawing.Size(200, 151);
			this.Panel2.TabIndex = 30;
			this.Panel2.Text = "Ethernet Interfaces";
			// 
			// label4
			// 
			this.label4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label4.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label4.Location = new System.Drawing.Point(8, 0);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(134, 15);
			this.label4.TabIndex = 21;
			this.label4.Text = "Ethernet Interfaces";
			// 
            // label1
			// 
            this.label1.Location = new System.Drawing.Point(11, 25);
			this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(183, 40);
            this.label1.TabIndex = 20;
            this.label1.Text = "Remove the \"All Adapters\" interface to manage individual TCP interfaces.";
            // 
			// lbEthernetInterfaces
			// 
			this.lbEthernetInterfaces.Location = new System.Drawing.Point(8, 71);
			this.lbEthernetInterfaces.Name = "lbEthernetInterfaces";
			this.lbEthernetInterfaces.Size = new System.Drawing.Size(184, 69);
			this.lbEthernetInterfaces.TabIndex = 31;
			this.lbEthernetInterfaces.DoubleClick += new System.EventHandler(this.lbEthernetInterfaces_DoubleClick);
			this.lbEthernetInterfaces.SelectedIndexChanged += new System.EventHandler(this.lbEthernetInterfaces_SelectedIndexChanged);
			// 
			// Panel1
			// 
			this.Panel1.BackColor = System.Drawing.Color.Transparent;
			this.Panel1.Controls.Add(this.label2);
			this.Panel1.Controls.Add(this.lbComPorts);
			this.Panel1.Location = new System.Drawing.Point(12, 16);
			this.Panel1.Name = "Panel1";
			this.Panel1.Size = new System.Drawing.Size(200, 110);
			this.Panel1.TabIndex = 10;
			this.Panel1.Text = "COM Ports";
			// 
			// label2
			// 
			this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label2.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.label2.Location = new System.Drawing.Point(8, 0);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(100, 18);
			this.label2.TabIndex = 20;
			this.label2.Text = "COM Ports";
			// 
			// lbComPorts
			// 
			this.lbComPorts.Location = new System.Drawing.Point(8, 23);
			this.lbComPorts.Name = "lbComPorts";
			this.lbComPorts.Size = new System.Drawing.Size(178, 69);
			this.lbComPorts.TabIndex = 11;
			this.lbComPorts.DoubleClick += new System.EventHandler(this.lbComPorts_DoubleClick);
			this.lbComPorts.SelectedIndexChanged += new System.EventHandler(this.lbComPorts_SelectedIndexChanged);
			// 
			// lApplyChanges
			// 
			this.lApplyChanges.BackColor = System.Drawing.Color.Transparent;
			this.lApplyChanges.ForeColor = System.Drawing.Color.Red;
			this.lApplyChanges.Location = new System.Drawing.Point(8, 376);
			this.lApplyChanges.Name = "lApplyChanges";
			this.lApplyChanges.Size = new System.Drawing.Size(416, 16);
			this.lApplyChanges.TabIndex = 32;
			this.lApplyChanges.Text = "You must restart the application before the changes will be effective";
			this.lApplyChanges.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.lApplyChanges.Visible = false;
			// 
			// NetworkManageForm
			// 
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.Controls.Add(this.lApplyChanges);
			this.Controls.Add(this.Panel4);
			this.Controls.Add(this.Panel3);
			this.Controls.Add(this.Panel2);
			this.Controls.Add(this.Panel1);
			this.Controls.Add(this.bRemoveConnection);
			this.Controls.Add(this.bAddConnection);
			this.Name = "NetworkManageForm";
			this.Size = new System.Drawing.Size(427, 398);
			this.Load += new System.EventHandler(this.NetworkManageForm_Load);
			this.Panel4.ResumeLayout(false);
			this.Panel3.ResumeLayout(false);
			this.Panel2.ResumeLayout(false);
			this.Panel1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

        

        private void bAddConnection_Click(object sender, System.EventArgs e)
        {
            // The dialog is given this control, so it can reach the public NetworkSettingsChanged
            // refresh.
            NetworkAddConnectionForm f = new NetworkAddConnectionForm(_iPrefs, this);
            // The parent must be a Form for this cast to succeed.
            f.Owner = (Form)this.Parent;
            f.ShowDialog();
        }

        private void NetworkManageForm_Load(object sender, System.EventArgs e)
        {
			foreach(String s in _iPrefs.Prefs.ComPortInfo)
			{
				lbComPorts.Items.Add(s);
			}

            // The three USB collections are parallel lists read at the same index; the vendor
            // count bounds the loop, so the product and version lists must be at least as long.
            for (int i = 0; i < _iPrefs.Prefs.USB20VendorID.Count; i++)
            {
                string deviceInformation = "VID: " + _iPrefs.Prefs.USB20VendorID[i] + " PID: " + _iPrefs.Prefs.USB20ProductID[i]
                    + " Ver: " + _iPrefs.Prefs.USB20VersionNumber[i];
                lbUsbDevices.Items.Add(deviceInformation);
            }

			// When the "all adapters" entry is stored, it is shown alone and any other Ethernet
			// entries stay hidden. Removing it makes the remaining entries appear on the next
			// refresh.
			bool allFound = false;
			foreach(String s in _iPrefs.Prefs.EthernetInfo)
			{
				if(s == NetMessage.G_ALL_ADAPTERS)
				{
					lbEthernetInterfaces.Items.Add(NetMessage.G_ALL_ADAPTERS);
					allFound = true;
					break;
				}
			}
			
			if(!allFound)
			{
				foreach(String s in _iPrefs.Prefs.EthernetInfo)
				{
					lbEthernetInterfaces.Items.Add(s);
				}
			}

			foreach(String s in _iPrefs.Prefs.ProxyInfo)
			{
				lbProxyConnections.Items.Add(s);
			}
		}

        private void lbEthernetInterfaces_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The focus check keeps the list the user is working in. Clearing another list raises
            // that list's SelectedIndexChanged in turn, and that nested call leaves this list
            // alone because it has focus.
            if (lbComPorts.SelectedIndex != -1 && !lbComPorts.Focused)
            {
                lbComPorts.SelectedIndex = -1;
            }

            if (lbProxyConnections.SelectedIndex != -1 && !lbProxyConnections.Focused)
            {
                lbProxyConnections.SelectedIndex = -1;
            }

            if (lbUsbDevices.SelectedIndex != -1 && !lbUsbDevices.Focused)
            {
                lbUsbDevices.SelectedIndex = -1;
            }
        }

        private void lbProxyConnections_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (lbEthernetInterfaces.SelectedIndex != -1 && !lbEthernetInterfaces.Focused)
            {
                lbEthernetInterfaces.SelectedIndex = -1;
            }

            if (lbComPorts.SelectedIndex != -1 && !lbComPorts.Focused)
            {
                lbComPorts.SelectedIndex = -1;
            }

            if (lbUsbDevices.SelectedIndex != -1 && !lbUsbDevices.Focused)
            {
                lbUsbDevices.SelectedIndex = -1;
            }
        }

        private void lbComPorts_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (lbEthernetInterfaces.SelectedIndex != -1 && !lbEthernetInterfaces.Focused)
            {
                lbEthernetInterfaces.SelectedIndex = -1;
            }

            if (lbProxyConnections.SelectedIndex != -1 && !lbProxyConnections.Focused)
            {
                lbProxyConnections.SelectedIndex = -1;
            }

            if (lbUsbDevices.SelectedIndex != -1 && !lbUsbDevices.Focused)
            {
                lbUsbDevices.SelectedIndex = -1;
            }
        }

        private void lbUsbDevices_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if (lbEthernetInterfaces.SelectedIndex != -1 && !lbEthernetInterfaces.Focused)
            {
                lbEthernetInterfaces.SelectedIndex = -1;
            }

            if (lbComPorts.SelectedIndex != -1 && !lbComPorts.Focused)
            {
                lbComPorts.SelectedIndex = -1;
            }

            if (lbProxyConnections.SelectedIndex != -1 && !lbProxyConnections.Focused)
            {
                lbProxyConnections.SelectedIndex = -1;
            }
        }

		/// <summary>
		/// Rebuilds every list from the preferences and then reports the change. TopForm points at
		/// the caller while this runs, so any message box raised here gets the right parent.
		/// </summary>
		public void NetworkSettingsChanged(object sender)
		{
			// Allow message box to popup with proper parent.
			// This code is here because the Network Manage form is opened and it's owner
			// is the preferences dialogue.  This makes sure it's parent is correct.
			if (sender is Form) {
				_iApp.TopForm = (sender as Form);
			} else {
				_iApp.TopForm = (Form)_iApp;
			}
			try {
				this.lbComPorts.Items.Clear();
				foreach(String s in _iPrefs.Prefs.ComPortInfo)
				{
					this.lbComPorts.Items.Add(s);
				}

                this.lbUsbDevices.Items.Clear();
                for (int i = 0; i < _iPrefs.Prefs.USB20VendorID.Count; i++)
                {
                    string deviceInformation = "VID: " + _iPrefs.Prefs.USB20VendorID[i] + " PID: " + _iPrefs.Prefs.USB20ProductID[i]
                        + " Ver: " + _iPrefs.Prefs.USB20VersionNumber[i];
                    this.lbUsbDevices.Items.Add(deviceInformation);
                }

				this.lbEthernetInterfaces.Items.Clear();
				bool allFound = false;
				foreach(String s in _iPrefs.Prefs.EthernetInfo)
				{
					if(s == NetMessage.G_ALL_ADAPTERS)
					{
						this.lbEthernetInterfaces.Items.Add(NetMessage.G_ALL_ADAPTERS);
						allFound = true;
						break;
					}
				}

				if(!allFound)
				{
					foreach(String s in _iPrefs.Prefs.EthernetInfo)
					{
						this.lbEthernetInterfaces.Items.Add(s);
					}
				}

				this.lbProxyConnections.Items.Clear();
				foreach(String s in _iPrefs.Prefs.ProxyInfo)
				{
					this.lbProxyConnections.Items.Add(s);
				}
				
				// Called only after the lists are rebuilt. If it throws, ChangedNetworkConfig is
				// not set, but the finally block still clears TopForm.
				_iPrefs.NetworkConfigChanged(this);
                _flagsContainer.ChangedNetworkConfig = true;
			} finally {
				_iApp.TopForm = null;
			}
		}

		/// <summary>
		/// Each list is checked on its own. Entries are removed from the preferences by their
		/// displayed text, and the lists are then refreshed from the preferences.
		/// </summary>
		private void bRemoveConnection_Click(object sender, System.EventArgs e)
		{
			if(lbEthernetInterfaces.SelectedIndex != -1)
			{
				_iPrefs.Prefs.EthernetInfo.Remove(lbEthernetInterfaces.SelectedItem.ToString());
			}
			
			if(lbComPorts.SelectedIndex != -1)
			{
				_iPrefs.Prefs.ComPortInfo.Remove(lbComPorts.SelectedItem.ToString());
			}
			
			if(lbProxyConnections.SelectedIndex != -1)
			{
				_iPrefs.Prefs.ProxyInfo.Remove(lbProxyConnections.SelectedItem.ToString());
				
				//We can't remove the Proxy in this app, until restart
				lApplyChanges.Visible = true;
			}

            if (lbUsbDevices.SelectedIndex != -1)
            {
                string usbDevice = lbUsbDevices.SelectedItem.ToString();
                // For example, "VID: A PID: B Ver: C" splits into "VID", "", "A", "PID", "", "B",
                // "Ver", "", "C": nine parts, with the values at 2, 5 and 8. An ID that contains a
                // space or colon gives a different count, and then nothing is removed.
                string[] usbDeviceList = usbDevice.Split(new Char[] { ':', ' ' });
                if (usbDeviceList.Length == 9)
                {
                    _iPrefs.Prefs.RemoveVendorProductVersion(usbDeviceList[2], usbDeviceList[5], usbDeviceList[8]);
                }
            }
			
			NetworkSettingsChanged(this);
		}

		/// <summary>
		/// Each list removes the selected entry on a double-click, the same as pressing Remove
		/// Connection.
		/// </summary>
		private void lbEthernetInterfaces_DoubleClick(object sender, System.EventArgs e)
		{
			bRemoveConnection_Click(sender, e);
		}

		private void lbComPorts_DoubleClick(object sender, System.EventArgs e)
		{
			bRemoveConnection_Click(sender, e);		
		}

        private void lbUsbDevices_DoubleClick(object sender, System.EventArgs e)
        {
            bRemoveConnection_Click(sender, e);
        }
		
		private void lbProxyConnections_DoubleClick(object sender, System.EventArgs e)
		{
			bRemoveConnection_Click(sender, e);
		}

        /// <summary>
        /// A mutable flag holder shared by reference between this control and its creator.
        /// </summary>
        public class FlagsContainer 
        {
            private bool _changedNetworkConfig;

            public bool ChangedNetworkConfig
            {   
                get
                {   
                    return _changedNetworkConfig;   
                }   
                // Only code in this assembly can set the flag; others can only read it.
                internal set
                {   
                    _changedNetworkConfig = value;   
                }   
            }   
 
        }
	}
}
