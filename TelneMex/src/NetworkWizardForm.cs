/*
 * Runs a device discovery window. When built it sends one discovery request, and a background
 * thread repeats a fail-safe discovery every 20 seconds. Each reply becomes a row in a list view.
 * Replies arrive on messaging threads and are marshalled to the UI thread. There rows are matched
 * by device ID string or node number, flagged for address or TCP/IP conflicts, and followed by an
 * attribute request whose reply fills in the type and description. Each row's Tag holds a
 * NetworkNodeInfo that the button handlers read to locate, reboot or configure devices.
 * Cancelling, finishing, closing or disposing stops the thread and detaches the event handlers.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Components;

namespace TelneMex
{
	/// <summary>
	/// Summary description for NetworkWizard.
	/// </summary>
	public class NetworkWizardForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Compared with the Type column. Rows with this type get image 0, cannot be located or
		/// rebooted, and do not count as readdressable.
		/// </summary>
		public const string ANOTHER_SA = "System Architect";
		/// <summary>
		/// Object part of every source address this form builds from the local node.
		/// </summary>
		public const uint _MY_OBJECT_ID = 0;
		private System.ComponentModel.IContainer components;
		private Router _Network;
		private IQMessaging _Messaging;
		private System.Windows.Forms.ImageList NetworkingImages;
		/// <summary>
		/// Loop flag for SendDiscoProc; Dispose, the Closed handler, Cancel and Finish all clear
		/// it.
		/// </summary>
		private bool g_RunThreads;
		private System.Windows.Forms.Button bConfigure;
		private System.Windows.Forms.Button bReboot;
		private System.Windows.Forms.Button bLocateOff;
		private System.Windows.Forms.Button bLocate;
		private System.Windows.Forms.Button bReaddressVenue;
		/// <summary>
		/// Sub-items by index: 0 node number or "NA", 1 type, 2 description, 3 device ID string
		/// from GuidToString, 4 status text. Image 1 is a plain device, 2 a conflict, 3 a node the
		/// IsNodeLocked delegate reports, and 0 the ANOTHER_SA type.
		/// </summary>
		public System.Windows.Forms.ListView lvDevices;
		private System.Windows.Forms.ColumnHeader cAddress;
		private System.Windows.Forms.ColumnHeader cDescription;
		private System.Windows.Forms.ColumnHeader cName;
		private System.Windows.Forms.ColumnHeader cID;
		private System.Windows.Forms.ColumnHeader cStatus;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Button bCancel;
		private System.Windows.Forms.Button bFinish;

		/// <summary>
		/// Runs SendDiscoProc until g_RunThreads is cleared or the thread is interrupted.
		/// </summary>
		private System.Threading.Thread SendDiscoThread;

		public NetworkWizardForm(Router nin, IQMessaging mim)
		{
			InitializeComponent();
			_Network = nin;
			_Messaging = mim;

			// Column 0 sorts with the same numeric comparer that lvDevices_ColumnClick restores.
			lvDevices.ListViewItemSorter = new NumericListViewItemComparer();

			g_RunThreads = true;
			SendDiscoThread = new System.Threading.Thread(new System.Threading.ThreadStart(SendDiscoProc));
			SendDiscoThread.Name = "Network Wizard Disco";
			SendDiscoThread.Start();


			IQNetAddress fromAddress = new IQNetAddress(_Messaging.MyNode, _MY_OBJECT_ID);
			// Handlers are attached before SendDisco below, so replies that come back at once are
			// not missed.
			_Network.NetworkConnectionActive += new Router.NetworkConnectionActiveHandler
				(_Network_NetworkConnectionActive);
			_Network.NetworkConnectionInactive += new Router.NetworkConnectionInactiveHandler
				(_Network_NetworkConnectionInactive);
			this._Messaging.ReceiveDiscoInfo += new IQMessaging.ReceiveDiscoHandler(_Messaging_ReceiveDiscoInfo);
			this._Messaging.ReceiveDiscoFailSafe += new IQMessaging.ReceiveDiscoHandler(_Messaging_ReceiveDiscoFailSafe);
			this._Messaging.ReceiveGetAttributesInfo += new IQMessaging.ReceiveGetAttributesInfoHandler(_Messaging_ReceiveGetAttributesInfo);

			// The same ushort.MaxValue destination is used for every discovery, locate and reset
			// message this form sends.
			IQNetAddress destAddress = new IQNetAddress(ushort.MaxValue);

			_Messaging.SendDisco(destAddress, fromAddress, Router.REQUESTED_KEEP_ALIVE_RATE, 0);
		}

		public void SortByConflict()
		{
		}
		/// <summary>
		/// Polls once a second and sends a fail-safe discovery once more than 20 seconds have
		/// passed since the last one. The constructor has already sent a discovery, so the first
		/// fail-safe goes out about 20 seconds after the form opens.
		/// </summary>
		public void SendDiscoProc()
		{
			try
			{
				System.DateTime lastSent = DateTime.Now;
				while (g_RunThreads)
				{
					if (lastSent.AddSeconds(20) < DateTime.Now)
					{
						_Messaging.SendDiscoFailSafe(new IQNetAddress(ushort.MaxValue),_Messaging.MyAddress,0);
						lastSent = DateTime.Now;
					}
					// Interrupt() during this sleep raises ThreadInterruptedException, which ends
					// the loop at once rather than waiting out the Join timeout.
					System.Threading.Thread.Sleep(1000);
				}
			}
			catch (System.Threading.ThreadAbortException)
			{
			}
			catch (System.Threading.ThreadInterruptedException)
			{
			}
			catch (Exception e)
			{
				TeltaNexLog.Log(0, logType.Network, logCategory.NetworkWizard, logPriority.Error, DateTime.Now, "SendDiscoProc",
					e.Message);
			}
		}
		/// <summary>
		/// Repeats the teardown done in NetworkWizardForm_Closed: stop and join the discovery
		/// thread for up to 10 seconds, then detach every handler the constructor attached.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			g_RunThreads = false;
			if (SendDiscoThread != null)
			{
				SendDiscoThread.Interrupt();
				SendDiscoThread.Join(10000);
				SendDiscoThread = null;
			}
			this._Network.NetworkConnectionActive -= new Router.NetworkConnectionActiveHandler(_Network_NetworkConnectionActive);
			this._Network.NetworkConnectionInactive -= new Router.NetworkConnectionInactiveHandler(_Network_NetworkConnectionInactive);
			this._Messaging.ReceiveDiscoInfo -= new IQMessaging.ReceiveDiscoHandler(_Messaging_ReceiveDiscoInfo);
			this._Messaging.ReceiveDiscoFailSafe -= new IQMessaging.ReceiveDiscoHandler(_Messaging_ReceiveDiscoFailSafe);
			this._Messaging.ReceiveGetAttributesInfo -= new IQMessaging.ReceiveGetAttributesInfoHandler(_Messaging_ReceiveGetAttributesInfo);

			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NetworkWizardForm));
			this.NetworkingImages = new System.Windows.Forms.ImageList(this.components);
			this.bConfigure = new System.Windows.Forms.Button();
			this.bReboot = new System.Windows.Forms.Button();
			this.bLocateOff = new System.Windows.Forms.Button();
			this.bLocate = new System.Windows.Forms.Button();
			this.bReaddressVenue = new System.Windows.Forms.Button();
			this.lvDevices = new System.Windows.Forms.ListView();
			this.cAddress = new System.Windows.Forms.ColumnHeader();
			this.cDescription = new System.Windows.Forms.ColumnHeader();
			this.cName = new System.Windows.Forms.ColumnHeader();
			this.cID = new System.Windows.Forms.ColumnHeader();
			this.cStatus = new System.Windows.Forms.ColumnHeader();
			this.label2 = new System.Windows.Forms.Label();
			this.bCancel = new System.Windows.Forms.Button();
			this.bFinish = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// NetworkingImages
			// 
			this.NetworkingImages.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("NetworkingImages.ImageStream")));
			this.NetworkingImages.TransparentColor = System.Drawing.Color.Transparent;
			this.NetworkingImages.Images.SetKeyName(0, "laptop_16.gif");
			this.NetworkingImages.Images.SetKeyName(1, "");
			this.NetworkingImages.Images.SetKeyName(2, "");
			this.NetworkingImages.Images.SetKeyName(3, "");
			// 
			// bConfigure
			// 
			this.bConfigure.BackColor = System.Drawing.SystemColors.Control;
			this.bConfigure.Enabled = false;
			this.bConfigure.Location = new System.Drawing.Point(23, 488);
			this.bConfigure.Name = "bConfigure";
			this.bConfigure.Size = new System.Drawing.Size(88, 24);
			this.bConfigure.TabIndex = 37;
			this.bConfigure.Text = "Configure";
			this.bConfigure.UseVisualStyleBackColor = false;
			this.bConfigure.Click += new System.EventHandler(this.bConfigure_Click);
			// 
			// bReboot
			// 
			this.bReboot.BackColor = System.Drawing.SystemColors.Control;
			this.bReboot.Enabled = false;
			this.bReboot.Location = new System.Drawing.Point(315, 488);
			this.bReboot.Name = "bReboot";
			this.bReboot.Size = new System.Drawing.Size(88, 24);
			this.bReboot.TabIndex = 40;
			this.bReboot.Text = "Reboot";
			this.bReboot.UseVisualStyleBackColor = false;
			this.bReboot.Click += new System.EventHandler(this.bReboot_Click);
			// 
			// bLocateOff
			// 
			this.bLocateOff.BackColor = System.Drawing.SystemColors.Control;
			this.bLocateOff.Enabled = false;
			this.bLocateOff.Location = new System.Drawing.Point(227, 488);
			this.bLocateOff.Name = "bLocateOff";
			this.bLocateOff.Size = new System.Drawing.Size(88, 24);
			this.bLocateOff.TabIndex = 39;
			this.bLocateOff.Text = "Locate Off";
			this.bLocateOff.UseVisualStyleBackColor = false;
			this.bLocateOff.Click += new System.EventHandler(this.bLocateOff_Click);
			// 
			// bLocate
			// 
			this.bLocate.BackColor = System.Drawing.SystemColors.Control;
			this.bLocate.Enabled = false;
			this.bLocate.Location = new System.Drawing.Point(139, 488);
			this.bLocate.Name = "bLocate";
			this.bLocate.Size = new System.Drawing.Size(88, 24);
			this.bLocate.TabIndex = 38;
			this.bLocate.Text = "Locate On";
			this.bLocate.UseVisualStyleBackColor = false;
			this.bLocate.Click += new System.EventHandler(this.bLocate_Click);
			// 
			// bReaddressVenue
			// 
			this.bReaddressVenue.BackColor = System.Drawing.SystemColors.Control;
			this.bReaddressVenue.Location = new System.Drawing.Point(431, 488);
			this.bReaddressVenue.Name = "bReaddressVenue";
			this.bReaddressVenue.Size = new System.Drawing.Size(104, 23);
			this.bReaddressVenue.TabIndex = 41;
			this.bReaddressVenue.Text = "Readdress Venue";
			this.bReaddressVenue.UseVisualStyleBackColor = false;
			this.bReaddressVenue.Click += new System.EventHandler(this.bReaddressVenue_Click);
			// 
			// lvDevices
			// 
			this.lvDevices.BackColor = System.Drawing.SystemColors.Window;
			this.lvDevices.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.cAddress,
            this.cDescription,
            this.cName,
            this.cID,
            this.cStatus});
			this.lvDevices.FullRowSelect = true;
			this.lvDevices.HideSelection = false;
			this.lvDevices.Location = new System.Drawing.Point(-1, 72);
			this.lvDevices.Name = "lvDevices";
			this.lvDevices.Size = new System.Drawing.Size(560, 400);
			this.lvDevices.SmallImageList = this.NetworkingImages;
			this.lvDevices.Sorting = System.Windows.Forms.SortOrder.Ascending;
			this.lvDevices.TabIndex = 36;
			this.lvDevices.UseCompatibleStateImageBehavior = false;
			this.lvDevices.View = System.Windows.Forms.View.Details;
			this.lvDevices.DoubleClick += new System.EventHandler(this.lvDevices_DoubleClick);
			this.lvDevices.SelectedIndexChanged += new System.EventHandler(this.lvDevices_SelectedIndexChanged);
			this.lvDevices.ColumnClick += new System.Windows.Forms.ColumnClickEventHandler(this.lvDevices_ColumnClick);
			// 
			// cAddress
			// 
			this.cAddress.Text = "Address";
			this.cAddress.Width = 71;
			// 
			// cDescription
			// 
			this.cDescription.Text = "Type";
			this.cDescription.Width = 137;
			// 
			// cName
			// 
			this.cName.Text = "Description";
			this.cName.Width = 161;
			// 
			// cID
			// 
			this.cID.Text = "ID";
			this.cID.Width = 110;
			// 
			// cStatus
			// 
			this.cStatus.Text = "Status";
			// 
			// label2
			// 
			this.label2.BackColor = System.Drawing.Color.Transparent;
			this.label2.Location = new System.Drawing.Point(24, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(520, 32);
			this.label2.TabIndex = 35;
			this.label2.Text = "The Network Wizard is now attempting to find devices on your network.  They will" +
				" appear below when discovered.  This may take up to 60 seconds.";
			// 
			// bCancel
			// 
			this.bCancel.BackColor = System.Drawing.SystemColors.Control;
			this.bCancel.Location = new System.Drawing.Point(163, 520);
			this.bCancel.Name = "bCancel";
			this.bCancel.Size = new System.Drawing.Size(88, 24);
			this.bCancel.TabIndex = 42;
			this.bCancel.Text = "Cancel";
			this.bCancel.UseVisualStyleBackColor = false;
			this.bCancel.Click += new System.EventHandler(this.bCancel_Click);
			// 
			// bFinish
			// 
			this.bFinish.BackColor = System.Drawing.SystemColors.Control;
			this.bFinish.Location = new System.Drawing.Point(307, 520);
			this.bFinish.Name = "bFinish";
			this.bFinish.Size = new System.Drawing.Size(88, 24);
			this.bFinish.TabIndex = 43;
			this.bFinish.Text = "Finish";
			this.bFinish.UseVisualStyleBackColor = false;
			this.bFinish.Click += new System.EventHandler(this.bFinish_Click);
			// 
			// NetworkWizardForm
			// 
			this.AcceptButton = this.bConfigure;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.BackColor = System.Drawing.Color.White;
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(558, 548);
			this.Controls.Add(this.bFinish);
			this.Controls.Add(this.bCancel);
			this.Controls.Add(this.bConfigure);
			this.Controls.Add(this.bReboot);
			this.Controls.Add(this.bLocateOff);
			this.Controls.Add(this.bLocate);
			this.Controls.Add(this.bReaddressVenue);
			this.Controls.Add(this.lvDevices);
			this.Controls.Add(this.label2);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "NetworkWizardForm";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Network Wizard";
			this.Closed += new System.EventHandler(this.NetworkWizardForm_Closed);
			this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.NetworkWizardForm_HelpRequested);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Walks the rows in list order and remembers each node-number text and each TCP IP
		/// address. Only later rows that repeat a value count as conflicts. For example, with rows
		/// "5", "7", "5" only the third row is marked. Two "NA" rows also collide. With
		/// showErrorMessage, it shows a message at the first duplicate and returns true before
		/// touching any icons. Otherwise it returns false.
		/// </summary>
		private bool FinalConflictCheck(bool showErrorMessage,bool updateIcons)
		{
			Hashtable sentAndReceivedByHQaddress = new Hashtable();
			Hashtable sentAndReceivedByIPaddress = new Hashtable();
			// Looked up once per pass. This path checks for null before calling it.
			IsNodeLocked nodeLock = (IsNodeLocked)DeskTopCollection.Instance["IsNodeLocked"];

			foreach (System.Windows.Forms.ListViewItem lvi in lvDevices.Items)
			{
				bool good = true;
				if (sentAndReceivedByHQaddress.ContainsKey(lvi.SubItems[0].Text))
				{
					good = false;
					if (showErrorMessage)
					{
						System.Windows.Forms.MessageBox.Show("There are still devices that have conflicting LanraVel " +
							"addresses.  These will need to be resolved before the devices will be usable.");
						return true;
					}
				}
				else
				{
					sentAndReceivedByHQaddress.Add(lvi.SubItems[0].Text,null);
				}

				NetworkNodeInfo resultObj = (NetworkNodeInfo) lvi.Tag;

				// Only rows whose stored NetInfo reports the TCP network type take part in the IP
				// comparison. Rows without a Tag are checked by node number only.
				if (resultObj != null && resultObj.NetInfo.netType == Router.NET_TYPE_TCP)
				{
					TCPIPNetworkInfo tcpinfo = (TCPIPNetworkInfo) resultObj.NetInfo;
					if (sentAndReceivedByIPaddress.ContainsKey(tcpinfo.IPAddr))
					{
						good = false;
						if (showErrorMessage)
						{
							System.Windows.Forms.MessageBox.Show("There are still devices that have conflicting TCP/IP " +
								"addresses.  These will need to be resolved before the devices will be usable.");
							return true;
						}
					}
					else
					{
						sentAndReceivedByIPaddress.Add(tcpinfo.IPAddr,null);
					}

				}

				if (updateIcons)
				{
					if (!good)
					{
						lvi.ImageIndex=2;
						lvi.SubItems[4].Text = "Conflict";
					}
					else if ((lvi.SubItems[4].Text != "Offline") && (lvi.SubItems[4].Text != "Rebooting"))
					{
						lvi.SubItems[4].Text = "Detected";
						if (resultObj != null && nodeLock != null && nodeLock(resultObj.Src.node))
						{
							lvi.ImageIndex = 3;

						}
						else
						{
							lvi.ImageIndex = 1;

							if (lvi.SubItems[1].Text == ANOTHER_SA)
							{
								lvi.ImageIndex = 0;
							}
						}
					}
				}

			}
			return false;

		}

		private void _Network_NetworkConnectionActive(ushort ConnectionNum, GUID_BLOCK_TYPE guid)
		{

		}

		/// <summary>
		/// Marks Offline every row whose node-number text equals the connection number. When raised
		/// off the UI thread, it re-posts itself with BeginInvoke first.
		/// </summary>
		private void _Network_NetworkConnectionInactive(ushort ConnectionNum, GUID_BLOCK_TYPE guid)
		{
			if (this.InvokeRequired)
			{
				Router.NetworkConnectionInactiveHandler h =
					new Router.NetworkConnectionInactiveHandler(_Network_NetworkConnectionInactive);
				this.BeginInvoke(h,new object [] {ConnectionNum, guid});
				return;
			}
			foreach (System.Windows.Forms.ListViewItem lvi in lvDevices.Items)
			{
				if (ConnectionNum.ToString() == lvi.SubItems[0].Text)
				{
					lvi.SubItems[4].Text = "Offline";
				}
			}
		}
		/// <summary>
		/// Per-row state kept in ListViewItem.Tag. The attribute handler and the button handlers
		/// read and update the same instance.
		/// </summary>
		public class NetworkNodeInfo
		{
			public ushort NodeAddress;
			public GUID_BLOCK_TYPE Guid;
			public byte NetworkID;
			public INetInfo NetInfo;
			public IQNetAddress Src;
			public string typeName;
			public string description;

		}
		/// <summary>
		/// Formats the last six bytes as dash-separated upper-case hex. For example, bytes ending
		/// 0A 1B 2C 3D 4E 5F give "0A-1B-2C-3D-4E-5F". An array shorter than six bytes makes the
		/// loop index negative and throws.
		/// </summary>
		public static string GuidToString(byte[] Guid)
		{
			string data = "";

			for (int i = Guid.Length-6; i < Guid.Length-1; i++)
			{
				data += string.Format("{0:X2}-", Guid[i]);
			}
			data += string.Format("{0:X2}", Guid[Guid.Length - 1]);

			return data;
		}
		private void _Messaging_ReceiveDiscoInfo(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid,
			uint MaxMessageSize, byte NetworkID, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, 
			TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags, INetInfo netInfo)
		{
			try
			{				
				// List view items must be touched on the UI thread, so calls from messaging
				// threads are re-posted with the same arguments.
				if (this.InvokeRequired)
				{
					IQMessaging.ReceiveDiscoHandler d =
						new IQMessaging.ReceiveDiscoHandler(_Messaging_ReceiveDiscoInfo);
					this.BeginInvoke(d,new object []{ Node,  Cost,  Guid,
													 MaxMessageSize,  NetworkID,  Dest,  Src,  Flags,  netInfo});
					return;
				}
				bool conflicted = false;
				string ingridID;
				string ingridAddress;
				// Node 0 is shown as "NA". That text also becomes the row key compared in later
				// lookups.
				if (Node == 0)
				{
					ingridID = "NA";
				}
				else
				{
					ingridID = string.Format("{0}", Node);
				}
				ingridAddress = GuidToString(Guid.Guid);

				IQNetAddress fromAddress = new IQNetAddress(_Messaging.MyNode, _MY_OBJECT_ID);
				// Throttles the full conflict and icon refresh to at most once per 15 seconds of
				// incoming replies.
				if (lastTimeUpdated.AddSeconds(15) < DateTime.Now)
				{
					this.FinalConflictCheck(false, true);
					lastTimeUpdated = DateTime.Now;
				}
				NetworkNodeInfo nodeinfo = new NetworkNodeInfo();
				nodeinfo.NodeAddress = Node;
				nodeinfo.NetworkID = NetworkID;
				nodeinfo.Guid = Guid;
				nodeinfo.NetInfo = netInfo;
				nodeinfo.Src = Src;

				// Asks for attributes 0, 1 and 3 until the node appears in
				// sentAndReceivedGetAttributesByNode. That table is filled when the reply arrives,
				// so repeated discoveries re-request attributes until one gets through.
				if (!sentAndReceivedGetAttributesByNode.ContainsKey(Node))
				{
					IQNetAddress destAddress = new IQNetAddress(Node);
					ushort[] infoRequest = {0,1,3};
					_Messaging.SendGetAttributes(infoRequest,destAddress,fromAddress,FLAGS.IQMSGFLAG_GUARANTEED);
				}

				foreach (System.Windows.Forms.ListViewItem lvi in lvDevices.Items)
				{
					// A matching device ID string means the row is already known. The row takes
					// the possibly new node number and a fresh NodeInfo, comes back from Offline
					// or Rebooting to Detected, and the handler returns without adding a row.
					if (ingridAddress == lvi.SubItems[3].Text)
					{
						lvi.SubItems[0].Text = ingridID;
						nodeinfo.typeName = lvi.SubItems[1].Text;
						nodeinfo.description = lvi.SubItems[2].Text;
						lvi.Tag = nodeinfo;
						if ((lvi.SubItems[4].Text == "Offline") || lvi.SubItems[4].Text == "Rebooting")
						{
							lvi.SubItems[4].Text = "Detected";
						}
						lvi.BackColor = System.Drawing.SystemColors.Window;
						return;

					}
					else if ((ingridID == lvi.SubItems[0].Text) && ingridID != "0")
					{
						// A row with the all-zero ID text that is Offline or Rebooting is adopted
						// by this reply instead of being reported as a conflict. Its node is
						// dropped from the attribute table so the attributes are requested again.
						if (lvi.SubItems[3].Text == "00-00-00-00-00-00")
						{
							if ((lvi.SubItems[4].Text == "Offline" || lvi.SubItems[4].Text == "Rebooting"))
							{
								lvi.SubItems[3].Text = ingridAddress;
								lvi.SubItems[4].Text = "Detected";
								nodeinfo.typeName = lvi.SubItems[1].Text;
								nodeinfo.description = lvi.SubItems[2].Text;
								lvi.Tag = nodeinfo;
								sentAndReceivedGetAttributesByNode.Remove(nodeinfo.NodeAddress);
								lvi.BackColor = System.Drawing.SystemColors.Window;
								return;
							}
						}
						// The same node number under a different device ID is a conflict. The
						// existing row is marked here, and the new row added below is marked too.
						conflicted = true;
						lvi.ImageIndex=2;
					}

					NetworkNodeInfo resultObj = (NetworkNodeInfo) lvi.Tag;

					// Both the existing row and the reply must be TCP for the IP addresses to be
					// compared. Equal addresses mark both rows as conflicting.
					if (resultObj != null && resultObj.NetInfo.netType == Router.NET_TYPE_TCP && nodeinfo.NetInfo.netType == Router.NET_TYPE_TCP)
					{
						TCPIPNetworkInfo tcpinfo = (TCPIPNetworkInfo) resultObj.NetInfo;
						if (tcpinfo != null)
						{
							// we have a valid tcp network interface
							if (((TCPIPNetworkInfo) nodeinfo.NetInfo).IPAddr.Equals(tcpinfo.IPAddr))
							{
								// we found a conflict
								conflicted = true;
								lvi.ImageIndex=2;
							}
						}
					}

				}
				{
					// Reached only when no row matched by device ID and no zero-ID row was
					// adopted. The type and description stay blank until attributes arrive.
					System.Windows.Forms.ListViewItem lvi;
					lvi = new System.Windows.Forms.ListViewItem(new
						string []{
									 ingridID,
									 "",
									 "",
									 ingridAddress,
									 "Detected"});
					lvi.Tag = nodeinfo;
				
					if (conflicted)
					{
						lvi.ImageIndex=2;
					}
					else
					{
						IsNodeLocked nodeLock = (IsNodeLocked) DeskTopCollection.Instance["IsNodeLocked"];

						// Unlike FinalConflictCheck, this path calls the delegate without a null
						// check.
						if (nodeLock(Src.node))
						{
							lvi.ImageIndex = 3;
							
						}
						else
						{
							lvi.ImageIndex = 1;
						}
					}
					lvDevices.Items.Add (lvi);
					lvDevices.Sort();
				}
			}
			catch(Exception ex)
			{
				TeltaNexLog.Log(Node, logType.Application, logCategory.NetworkWizard, logPriority.Serious,
					System.DateTime.Now,"NW Disco threw exception",ex.Message+ "\r\n" + ex.StackTrace);
			}
		}

		/// <summary>
		/// Start time of the 15-second throttle in _Messaging_ReceiveDiscoInfo.
		/// </summary>
		private System.DateTime lastTimeUpdated = System.DateTime.Now;
		/// <summary>
		/// Keys are node numbers whose attribute reply has been received. The values are always
		/// null; only key presence is used.
		/// </summary>
		private Hashtable sentAndReceivedGetAttributesByNode = new Hashtable();

		/// <summary>
		/// Sends 65535 with each selected configurable row's GUID. bLocateOff_Click sends 0 the
		/// same way.
		/// </summary>
		private void bLocate_Click(object sender, System.EventArgs e)
		{
			if (lvDevices.SelectedItems.Count == 0)
			{
				return;
			}

			foreach(System.Windows.Forms.ListViewItem lvi in lvDevices.SelectedItems)
			{
				if (!isItemConfigurable(lvi))
					continue;
				NetworkNodeInfo nodeinfo = (NetworkNodeInfo) lvi.Tag;

				_Messaging.SendLocate(65535, nodeinfo.Guid, new IQNetAddress(ushort.MaxValue));
			}
		}
		/// <summary>
		/// A row is not configurable while it shows Rebooting or carries image 3. Both states can
		/// change on the next discovery reply or refresh.
		/// </summary>
		private bool isItemConfigurable(System.Windows.Forms.ListViewItem lv)
		{
			bool ret = true;
			if ((lv.SubItems[4].Text == "Rebooting")
				||
				(lv.ImageIndex == 3))
			{
				ret = false;
			}
			return ret;
		}

		/// <summary>
		/// With one row selected, Configure follows configurability and the other three buttons
		/// also require a type other than ANOTHER_SA. With several rows, Configure stays off and
		/// the others turn on if any selected row qualifies.
		/// </summary>
		private void lvDevices_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if ( lvDevices.SelectedItems.Count <1)
			{
				this.bConfigure.Enabled = false;
				bLocate.Enabled = false;
				bLocateOff.Enabled = false;
				bReboot.Enabled = false;
			}
			else if (lvDevices.SelectedItems.Count == 1)
			{
				if (isItemConfigurable(lvDevices.SelectedItems[0]))
				{
					this.bConfigure.Enabled = true;
					bool enableMore = lvDevices.SelectedItems[0].SubItems[1].Text != ANOTHER_SA;
					bLocate.Enabled = enableMore;
					bLocateOff.Enabled = enableMore;
					bReboot.Enabled = enableMore;
				}
				else
				{
					this.bConfigure.Enabled = false;
					bLocate.Enabled = false;
					bLocateOff.Enabled = false;
					bReboot.Enabled = false;
				}
			}
			else
			{
				this.bConfigure.Enabled = false;
				bool enabled = false;
				foreach(System.Windows.Forms.ListViewItem lv in lvDevices.SelectedItems)
				{
					if (isItemConfigurable(lv) && lv.SubItems[1].Text != ANOTHER_SA)
					{
						enabled = true;
						break;
					}
				}
				bLocate.Enabled = enabled;
				bLocateOff.Enabled = enabled;
				bReboot.Enabled = enabled;
			}
		}

		/// <summary>
		/// Opens a modal dialog for the first selected row. Afterwards the node is dropped from the
		/// attribute table, so the next discovery re-requests its type and description.
		/// </summary>
		private void bConfigure_Click(object sender, System.EventArgs e)
		{
			if (lvDevices.SelectedItems.Count == 0)
			{
				return;
			}
			if (!isItemConfigurable(lvDevices.SelectedItems[0]))
			{
				return;
			}
			NetworkNodeInfo nodeinfo = (NetworkNodeInfo)lvDevices.SelectedItems[0].Tag;
			NetworkWizardConfigureNodeForm form2 = new NetworkWizardConfigureNodeForm(this,
				_Messaging, nodeinfo);
			form2.ShowDialog();
			form2.Dispose();
			this.sentAndReceivedGetAttributesByNode.Remove(nodeinfo.NodeAddress);
			return;

		}

		/// <summary>
		/// Either way the work ends in _Messaging_ReceiveDiscoInfo. Off the UI thread that handler
		/// is posted directly, not this one.
		/// </summary>
		private void _Messaging_ReceiveDiscoFailSafe(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid,
			uint MaxMessageSize, byte NetworkID, TELTANEX.VALRIBEX.Networking.IQNetAddress Dest, 
			TELTANEX.VALRIBEX.Networking.IQNetAddress Src, ushort Flags, INetInfo netInfo)
		{
			if (this.InvokeRequired)
			{
				IQMessaging.ReceiveDiscoHandler d =
					new IQMessaging.ReceiveDiscoHandler(_Messaging_ReceiveDiscoInfo);
				this.BeginInvoke(d,new object []{ Node,  Cost,  Guid,
												 MaxMessageSize,  NetworkID,  Dest,  Src,  Flags,  netInfo});
				return;
			}
			_Messaging_ReceiveDiscoInfo(Node, Cost, Guid,	MaxMessageSize, NetworkID, Dest,  Src,  Flags,  netInfo);
		}

		private void _Messaging_ReceiveGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
		{
			if (this.InvokeRequired)
			{
				IQMessaging.ReceiveGetAttributesInfoHandler d = 
					new IQMessaging.ReceiveGetAttributesInfoHandler(this._Messaging_ReceiveGetAttributesInfo);
				this.BeginInvoke(d,new object []{Attributes,Dest,Src,Flags});
				return;
			}
			// Accepts only a reply with exactly three attributes, from source vd 0 and object 0,
			// addressed to object 0.
			if (Attributes.Length != 3)
			{
				return;
			}
			if (Src.vd != 0 || Src.obj != 0)
			{
				return;
			}
			if (Dest.obj != 0)
			{
				return;
			}
			string ingridID= string.Format("{0}", Src.node);

			Hashtable result = ATTRIB_DATA.HashAttributes(Attributes);

			// Attribute 3 carries the serial. It is used to match the row only when it differs
			// from a default-constructed GUID_BLOCK_TYPE.
			ATTRIB_DATA typeAttr = (ATTRIB_DATA) result[(ushort)3];
			string HqAddress = null;
			if (typeAttr != null)
			{
				GUID_BLOCK_TYPE serial = new GUID_BLOCK_TYPE((byte [])typeAttr.Val);
				if (!serial.Equals(new GUID_BLOCK_TYPE()))
				{
					HqAddress = GuidToString((byte[]) typeAttr.Val);
				}
			}
			// Marks the node as answered, which stops further attribute requests from the
			// discovery handler.
			if (!this.sentAndReceivedGetAttributesByNode.ContainsKey(Src.node))
			{
				this.sentAndReceivedGetAttributesByNode.Add(Src.node,null);
			}

			foreach(System.Windows.Forms.ListViewItem lvi in lvDevices.Items)
			{
				if (ingridID == lvi.SubItems[0].Text)
				{
					// Rows with this node number are updated when no serial came back or the
					// serial text matches the ID column. This keeps a second device sharing the
					// node number from taking these attributes. Attribute 0 fills Type and
					// attribute 1 fills Description, in both the row and its Tag.
					if (HqAddress == null || HqAddress == lvi.SubItems[3].Text)
					{
						typeAttr = (ATTRIB_DATA) result[(ushort)0];
						if (typeAttr != null && typeAttr.Val != null)
						{
							lvi.SubItems[1].Text = typeAttr.Val.ToString();
							NetworkNodeInfo nodeinfo = (NetworkNodeInfo)lvi.Tag;
							nodeinfo.typeName = typeAttr.Val.ToString();
							if (lvi.SubItems[1].Text == ANOTHER_SA)
							{
								lvi.ImageIndex = 0;
							}

						}
						typeAttr = (ATTRIB_DATA) result[(ushort)1];
						if (typeAttr != null && typeAttr.Val != null)
						{
							lvi.SubItems[2].Text = typeAttr.Val.ToString();
							NetworkNodeInfo nodeinfo = (NetworkNodeInfo)lvi.Tag;
							nodeinfo.description = typeAttr.Val.ToString();
						}
					}
				}
			}

		}

		/// <summary>
		/// Column 0 gets the numeric comparer; other columns get ListViewItemComparer for the
		/// clicked column. Either way the list is re-sorted at once.
		/// </summary>
		private void lvDevices_ColumnClick(object sender, System.Windows.Forms.ColumnClickEventArgs e)
		{
			if (e.Column == 0)
			{
				lvDevices.ListViewItemSorter = new NumericListViewItemComparer();
			}
			else
			{
				this.lvDevices.ListViewItemSorter = new ListViewItemComparer(e.Column);
			}
			lvDevices.Sort();
		}

		private void bLocateOff_Click(object sender, System.EventArgs e)
		{
			if (lvDevices.SelectedItems.Count == 0)
			{
				return;
			}

			foreach(System.Windows.Forms.ListViewItem lvi in lvDevices.SelectedItems)
			{
				if (!isItemConfigurable(lvi))
					continue;
				NetworkNodeInfo nodeinfo = (NetworkNodeInfo) lvi.Tag;

				_Messaging.SendLocate(0, nodeinfo.Guid, new IQNetAddress(ushort.MaxValue));
			}

		}

		/// <summary>
		/// Only configurable rows of a type other than ANOTHER_SA are reset. Setting the status to
		/// Rebooting makes isItemConfigurable reject the row until a discovery reply sets it back
		/// to Detected.
		/// </summary>
		private void bReboot_Click(object sender, System.EventArgs e)
		{
			IQNetAddress fromAddress = new IQNetAddress(_Messaging.MyNode, _MY_OBJECT_ID);
			if (lvDevices.SelectedItems.Count == 0)
			{
				return;
			}

			foreach(System.Windows.Forms.ListViewItem lvi in lvDevices.SelectedItems)
			{
				if (!isItemConfigurable(lvi))
					continue;
				if (lvi.SubItems[1].Text != ANOTHER_SA)
				{
					lvi.SubItems[4].Text = "Rebooting";
					NetworkNodeInfo nodeinfo = (NetworkNodeInfo) lvi.Tag;

					_Messaging.SendReset ( new IQNetAddress (ushort.MaxValue) , fromAddress , nodeinfo.Guid);
				}
			}

		}

		/// <summary>
		/// Opens the readdress dialog only if at least one row is configurable and not ANOTHER_SA.
		/// </summary>
		private void bReaddressVenue_Click(object sender, System.EventArgs e)
		{

			//are there any readdressable?
			bool readAny = false;
			foreach(System.Windows.Forms.ListViewItem lvi in lvDevices.Items)
			{
				if (isItemConfigurable(lvi) && lvi.SubItems[1].Text != ANOTHER_SA)
				{
					readAny=true;
					break;
				}
			}
			if (!readAny)
			{
				System.Windows.Forms.MessageBox.Show("None of the Devices in the list are readdressable.","No Readdressable Devices",System.Windows.Forms.MessageBoxButtons.OK);
				return;
			}
			NetworkWizardReaddressVenueForm form2 = new NetworkWizardReaddressVenueForm(
				this._Messaging, this);
			
			form2.ShowDialog();
		}

		/// <summary>
		/// Double-click opens configuration only when the selection rules have enabled Configure.
		/// </summary>
		private void lvDevices_DoubleClick(object sender, System.EventArgs e)
		{
			if (this.bConfigure.Enabled)
			{
				this.bConfigure_Click(sender,e);
			}
		}

		/// <summary>
		/// Same teardown as Dispose. When Cancel or Finish has already stopped the thread,
		/// SendDiscoThread is null and only the handler removal runs.
		/// </summary>
		private void NetworkWizardForm_Closed(object sender, System.EventArgs e)
		{
			g_RunThreads = false;
			if (SendDiscoThread != null)
			{
				SendDiscoThread.Interrupt();
				SendDiscoThread.Join(10000);
				SendDiscoThread = null;
			}
			this._Network.NetworkConnectionActive -= new Router.NetworkConnectionActiveHandler(_Network_NetworkConnectionActive);
			this._Network.NetworkConnectionInactive -= new Router.NetworkConnectionInactiveHandler(_Network_NetworkConnectionInactive);
			this._Messaging.ReceiveDiscoInfo -= new IQMessaging.ReceiveDiscoHandler(_Messaging_ReceiveDiscoInfo);
			this._Messaging.ReceiveDiscoFailSafe -= new IQMessaging.ReceiveDiscoHandler(_Messaging_ReceiveDiscoFailSafe);
			this._Messaging.ReceiveGetAttributesInfo -= new IQMessaging.ReceiveGetAttributesInfoHandler(_Messaging_ReceiveGetAttributesInfo);

		}

		private void NetworkWizardForm_HelpRequested(object sender, System.Windows.Forms.HelpEventArgs hlpevent)
		{
			System.Windows.Forms.Help.ShowHelp(this,(string) DeskTopCollection.Instance["HelpNameSpace"],"SA_Help.chm::/Introduction.htm");
		}

		private void bCancel_Click(object sender, System.EventArgs e)
		{
			g_RunThreads = false;
			if (SendDiscoThread != null)
			{
				SendDiscoThread.Interrupt();
				SendDiscoThread.Join(10000);
				SendDiscoThread = null;
			}
			this.Close();
		}

		/// <summary>
		/// The conflict check here only shows a message. The form closes whatever it returns.
		/// </summary>
		private void bFinish_Click(object sender, System.EventArgs e)
		{
			this.FinalConflictCheck(true,false);
			g_RunThreads = false;
			if (SendDiscoThread != null)
			{
				SendDiscoThread.Interrupt();
				SendDiscoThread.Join(10000);
				SendDiscoThread = null;
			}
			this.Close();
		}
	}
}
