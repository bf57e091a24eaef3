/*
 * Shows the devices that a discovery manager reports as online in a three-column list of address,
 * class name and description, and lets the user readdress the selected devices by LanraVel address
 * or by IP address. Initialize must be called once before anything else: it stores the managers,
 * subscribes to discovery and session events, and replays the nodes already online. Discovery
 * events may arrive off the UI thread, so each handler re-posts itself with BeginInvoke before it
 * touches the list. A readdress goes through a dialog, then validation into the shared
 * _readdressList, then a confirmation, then one request per pending item. The pending list shrinks
 * as devices come back online at their new addresses, and a 90-second timer clears whatever is
 * left.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Net;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.AccessControl;

namespace TELTANEX.VALRIBEX.Components
{
    public class LanraVelExplorer : UserControl
    {
        #region Definitions
        /// <summary>
        /// One pending readdress of a selected device. The LanraVel form sets NewAddress with a null
        /// IP, and the IP form sets NewIPAddress with NewAddress 0.
        /// </summary>
        public class AddressChangeItem
        {
            #region Private Members
            private ushort _oldAddress;
            private ushort _newAddress;
            private IPAddress _newIPAddress;
            #endregion

            #region Constructors
            public AddressChangeItem(ushort oldAddress, ushort newAddress)
            {
                OldAddress = oldAddress;
                NewAddress = newAddress;
                _newIPAddress = null;
            }
            public AddressChangeItem(ushort oldAddress, IPAddress newIPAddress)
            {
                OldAddress = oldAddress;
                _newIPAddress = newIPAddress;
                NewAddress = 0;
            }
            #endregion

            #region Properties
            public ushort OldAddress
            {
	            get { return _oldAddress;}
	            set { _oldAddress = value;}
            }

            public ushort NewAddress
            {
	            get { return _newAddress;}
	            set { _newAddress = value;}
            }

            public IPAddress NewIPAddress
            {
	            get { return _newIPAddress;}
	            set { _newIPAddress = value;}
            }
            #endregion

            #region Methods
            /// <summary>
            /// Called by UpdateReaddressList with the address of a device that has just come online
            /// and its IP, so that the pending change that device fulfils can be dropped.
            /// </summary>
            public bool IsMatch(ushort address, IPAddress ipAddress)
            {
                // Matches on the pending IP or the pending LanraVel address. IP items hold
                // NewAddress 0, and callers pass only addresses above zero, so IP items match by
                // IP alone. LanraVel items hold a null IP, so a non-null ipAddress never equals it.
                if ((ipAddress != null) && ipAddress.Equals(_newIPAddress))
                {
                    return true;
                }
                if (address == _newAddress)
                {
                    return true;
                }
                return false;
            }
            #endregion
        }
        #endregion

        #region Constants
        /// <summary>
        /// Indexes into imageList, whose keys are set in InitializeComponent. Rows use 0, 1 and 2,
        /// and index 3 is used only by StopProgressBar as the idle progress image.
        /// </summary>
        private const int unlockedDeviceIcon = 0;
        private const int lockedDeviceIcon = 1;
        private const int systemArchitectIcon = 2;
        /// <summary>
        /// IsConfigurable treats these three class names as not configurable.
        /// systemArchitectClassName also serves as the caption of every message box here and picks
        /// the row icon.
        /// </summary>
        private const string systemArchitectClassName = "System Architect";
        private const string londonArchitectClassName = "LanraVel London Architect";
        private const string londonNodeManagerClassName = "London Node Manager";
        /// <summary>
        /// In milliseconds, so 90 seconds, handed to the WinForms Timer in StartTimer.
        /// </summary>
        private const int READDRESS_TIMEOUT = 90000;
        #endregion

        #region Disposal
        /// <summary>
        /// components owns imageList, which is created with it in InitializeComponent, so disposing
        /// the container releases the images as well.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Winform Designer
        /// <summary>
        /// Builds the toolbar (25 px high at the top) and the list below it, anchored on all sides.
        /// The column order (address, type, description) is the order that the rest of the class
        /// reads through SubItems[0], [1] and [2].
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LanraVelExplorer));
            this.listView = new System.Windows.Forms.ListView();
            this.colAddress = new System.Windows.Forms.ColumnHeader();
            this.colType = new System.Windows.Forms.ColumnHeader();
            this.colDescription = new System.Windows.Forms.ColumnHeader();
            this.imageList = new System.Windows.Forms.ImageList(this.components);
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.readdressLanraVelButton = new System.Windows.Forms.ToolStripButton();
            this.progressLabel = new System.Windows.Forms.ToolStripLabel();
            this.readdressIPButton = new System.Windows.Forms.ToolStripButton();
            this.toolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // listView
            // 
            this.listView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView.CausesValidation = false;
            this.listView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.colAddress,
            this.colType,
            this.colDescription});
            this.listView.FullRowSelect = true;
            this.listView.HideSelection = false;
            this.listView.Location = new System.Drawing.Point(0, 26);
            this.listView.Name = "listView";
            this.listView.Size = new System.Drawing.Size(150, 180);
            this.listView.SmallImageList = this.imageList;
            this.listView.TabIndex = 0;
            this.listView.UseCompatibleStateImageBehavior = false;
            this.listView.View = System.Windows.Forms.View.Details;
            this.listView.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listView_MouseClick);
            this.listView.ItemSelectionChanged += new System.Windows.Forms.ListViewItemSelectionChangedEventHandler(this.listView_ItemSelectionChanged);
            this.listView.ItemDrag += new System.Windows.Forms.ItemDragEventHandler(this.listView_ItemDrag);
            // 
            // colAddress
            // 
            this.colAddress.Text = "Address";
            // 
            // colType
            // 
            this.colType.Text = "Type";
            // 
            // colDescription
            // 
            this.colDescription.Text = "Description";
            this.colDescription.Width = 120;
            // 
            // imageList
            // 
            this.imageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList.ImageStream")));
            this.imageList.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList.Images.SetKeyName(0, "");
            this.imageList.Images.SetKeyName(1, "locked.bmp");
            this.imageList.Images.SetKeyName(2, "laptop_16.ico");
            this.imageList.Images.SetKeyName(3, "LanraVel.png");
            // 
            // toolStrip
            // 
            this.toolStrip.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {  
            this.readdressLanraVelButton, 
            this.progressLabel,
            this.readdressIPButton});
            this.toolStrip.Location = new System.Drawing.Point(0, 0);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(150, 25);
            this.toolStrip.TabIndex = 1;
            this.toolStrip.Text = "LanraVel Explorer";
            // 
            // readdressLanraVelButton
            // 
            this.readdressLanraVelButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.readdressLanraVelButton.Image = ((System.Drawing.Image)(resources.GetObject("readdressLanraVelButton.Image")));
            this.readdressLanraVelButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.readdressLanraVelButton.Name = "readdressLanraVelButton";
            this.readdressLanraVelButton.Size = new System.Drawing.Size(23, 22);
            this.readdressLanraVelButton.Text = "Readdress Selected LanraVel Addresses";
            this.readdressLanraVelButton.Click += new EventHandler(readdressLanraVelButton_Click);
            // 
            // progressLabel
            // 
            this.progressLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.progressLabel.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.progressLabel.Image = ((System.Drawing.Image)(resources.GetObject("progressLabel.Image")));
            this.progressLabel.Name = "progressLabel";
            this.progressLabel.Size = new System.Drawing.Size(16, 22);
            // 
            // readdressIPButton
            // 
            this.readdressIPButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.readdressIPButton.Image = ((System.Drawing.Image)(resources.GetObject("readdressIPButton.Image")));
            this.readdressIPButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.readdressIPButton.Name = "readdressIPButton";
            this.readdressIPButton.Size = new System.Drawing.Size(23, 22);
            this.readdressIPButton.Text = "Readdress Selected IP Addresses";
            this.readdressIPButton.Click += new EventHandler(readdressIPButton_Click);
            // 
            // LanraVelExplorer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.toolStrip);
            this.Controls.Add(this.listView);
            this.Name = "LanraVelExplorer";
            this.Size = new System.Drawing.Size(150, 209);
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region Members
        private IContainer components;
        private ListView listView;
	    private ColumnHeader colAddress;
	    private ColumnHeader colType;
        private ColumnHeader colDescription;
	    private ImageList imageList;
        
        /// <summary>
        /// Both managers stay null until Initialize runs, and most handlers use them without a null
        /// check.
        /// </summary>
        private DiscoveryManager _DiscoManager;
        private NodeCollectionManager _nodeManager;
        /// <summary>
        /// Pending readdress plan. The Validate methods fill it, the click handlers send it,
        /// UpdateReaddressList removes fulfilled items, and the timer tick clears it.
        /// </summary>
        private List<AddressChangeItem> _readdressList;
        /// <summary>
        /// The image the progress label had at construction, captured before StopProgressBar
        /// replaces it, so StartProgressBar can put it back.
        /// </summary>
        private Image _defaultProgressImage;
        /// <summary>
        /// Created lazily by StartTimer and disposed on its first tick, so it is null whenever no
        /// readdress is in progress.
        /// </summary>
        private Timer _readdressTimer;

        private ToolStrip toolStrip;
        private ToolStripButton readdressLanraVelButton;
        private ToolStripLabel progressLabel;
        /// <summary>
        /// Context-menu counterparts of the two toolbar buttons. CheckReadressability keeps their
        /// Enabled state equal to the buttons.
        /// </summary>
        private ToolStripMenuItem _readdressLanraVelMenuItem;
        private ToolStripMenuItem _readdressIPMenuItem;
        private ToolStripButton readdressIPButton;
        #endregion

        #region Events
        /// <summary>
        /// Raised with the new row count after NodeOnline adds a row or NodeOffline removes one.
        /// </summary>
        public event DeviceCountChanged deviceCountchanged;
        #endregion

        #region Constructors
        public LanraVelExplorer()
        {
            // Must run first, because the steps below use listView, the buttons and progressLabel,
            // which it creates.
            InitializeComponent();
            _readdressList = new List<AddressChangeItem>();

            ContextMenuStrip cmsNode = new ContextMenuStrip();
            _readdressLanraVelMenuItem = new ToolStripMenuItem("Readdress LanraVel Addresses...", null, new EventHandler(ClickReaddressLanraVel));
            _readdressIPMenuItem = new ToolStripMenuItem("Readdress IP Addresses...", null, new EventHandler(ClickReaddressIP));
            cmsNode.Items.Add(_readdressLanraVelMenuItem);
            cmsNode.Items.Add(_readdressIPMenuItem);
            // Both menu items start enabled, but the buttons start disabled; the first selection
            // change brings them into line.
            listView.ContextMenuStrip = cmsNode;

            readdressLanraVelButton.Enabled = false;
            readdressIPButton.Enabled = false;
            
            // Captured before StopProgressBar switches the label to the idle image; calling it
            // first would lose the default image.
            _defaultProgressImage = this.progressLabel.Image;
            StopProgressBar();
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Replays every node already online through the NodeOnline handler, so the list also shows
        /// devices discovered before this control existed. Session open and close both refresh the
        /// icons and the readdress options through UpdateOnlineNodes.
        /// </summary>
        public void Initialize(NodeCollectionManager ncm)
        {
            _nodeManager = ncm;
            _DiscoManager = ncm.DiscoveryManager;
            _DiscoManager.AddressChanged += _DiscoManager_AddressChanged;
            _DiscoManager.AdminPasswordChanged += _DiscoManager_AdminPasswordChanged;
            _DiscoManager.NameChanged += _DiscoManager_NameChanged;
            _DiscoManager.NodeOffline += _DiscoManager_NodeOffline;
            _DiscoManager.NodeOnline += _DiscoManager_NodeOnline;
            _DiscoManager.DeviceStateChanged += _DiscoManager_DeviceStateChanged;
            AccessControlManager.OpenSASession += UpdateOnlineNodes;
            AccessControlManager.CloseSASession += UpdateOnlineNodes;
            this.listView.ColumnClick += LanraVelExplorer_ColumnClick;
            foreach (OnlineNode node in _DiscoManager.OnlineNodeList)
            {
                
                this._DiscoManager_NodeOnline(node);
            }
            // Assigning a sorter re-sorts the existing rows, so the replayed rows come out in
            // numeric address order.
            this.listView.ListViewItemSorter = new NumericListViewItemComparer();
        }

        /// <summary>
        /// Gives 0 while the list does not exist, so it is usable before InitializeComponent or
        /// after teardown.
        /// </summary>
        public int Count
        {
            get
            {
                if (this.listView != null)
                {
                    return this.listView.Items.Count;
                }
                return 0;
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Address text sorted as plain strings would put "10" before "9", hence the numeric
        /// comparer for column 0.
        /// </summary>
        private void LanraVelExplorer_ColumnClick(object sender, ColumnClickEventArgs e)
        {
            // Sort the column. Switch to numeric sorting
            // if the first column is selected (addresses)
            if (e.Column == 0)
            {
                // Sets the sorter to order addresses numerically
                this.listView.ListViewItemSorter = new NumericListViewItemComparer();
            }
            else
            {
                // Sort by clicked column.
                this.listView.ListViewItemSorter = new ListViewItemComparer(e.Column);
            }
            // Force column sort
            this.listView.Sort();
        }

        /// <summary>
        /// Dragging needs the venue drag GUI permission. Only configurable devices that are not
        /// already in the venue view go into the data object, and DoDragDrop still runs if none
        /// qualify. Convert.ToUInt16 throws on a row whose address text is not numeric.
        /// </summary>
        private void listView_ItemDrag(object sender, ItemDragEventArgs e)
        {
            if (CheckPoint.IsAllowedGuiFunction(GuiFunctionIndexes.VSHdragOver))
            {
                if (listView.SelectedItems.Count > 0)
                {
                    VenueNodeDataObject venueNodeData = new VenueNodeDataObject();

                    foreach (ListViewItem item in listView.SelectedItems)
                    {
                        ushort address = Convert.ToUInt16(item.SubItems[0].Text);
                        string className = item.SubItems[1].Text;
                        string name = item.SubItems[2].Text;
                        System.Console.WriteLine("{0} device was sent to dodragdrop", address.ToString());
                        // Only allowed to drag & drop to the venue view if the node is not part of your venue
                        if (IsConfigurable(className) && !IsNodeInVenueView(address, className, name))
                        {
                            OnlineDeviceData deviceData = new OnlineDeviceData(address, className, name);
                            venueNodeData.AddDevice(deviceData);
                        }
                    }

                    this.DoDragDrop(venueNodeData, DragDropEffects.Copy);
                }
            }
        }

        /// <summary>
        /// Shows the context menu at the click point, passed relative to this control rather than
        /// to the list.
        /// </summary>
        private void listView_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                listView.ContextMenuStrip.Show(this, e.Location);
            }
        }

        /// <summary>
        /// Every selection change re-evaluates which readdress actions are allowed.
        /// </summary>
        private void listView_ItemSelectionChanged(object sender, ListViewItemSelectionChangedEventArgs e)
        {
            CheckReadressability();
        }

        private void AccessControlManager_CloseSASession()
        {
            CheckReadressability();
        }

        private void AccessControlManager_OpenSASession()
        {
            CheckReadressability();
        }

        /// <summary>
        /// Both actions are off when nothing is selected. One selected row whose address text does
        /// not parse, or whose device is locked or not configurable, turns both off and stops the
        /// scan. IP readdress also needs every selected device to be on a TCP network. For example,
        /// two selected unlocked devices, one of them not on TCP, leave LanraVel readdress on and
        /// IP readdress off.
        /// </summary>
        private void CheckReadressability()
        {
            bool canReaddressLanraVel = true;
            bool canReaddressIP = true;
            ushort address;

            if (listView.SelectedItems.Count > 0)
            {
                foreach (ListViewItem item in listView.SelectedItems)
                {
                    try
                    {
                        address = Convert.ToUInt16(item.SubItems[0].Text);
                    }
                    catch (Exception)
                    {
                        canReaddressLanraVel = false;
                        canReaddressIP = false;
                        break;
                    }

                    if (_nodeManager.IsDeviceLocked(address))
                    {
                        canReaddressLanraVel = false;
                        canReaddressIP = false;
                        break;
                    }
                    string className = item.SubItems[1].Text;
                    if (!IsConfigurable(className))
                    {
                        canReaddressLanraVel = false;
                        canReaddressIP = false;
                        break;
                    }
                    // Disable IP Readdresing if node can't be readdressed by IP
                    if (canReaddressIP && !IsIPAddressible(address))
                    {
                        canReaddressIP = false;
                    }
                }
            }
            else
            {
                canReaddressLanraVel = false;
                canReaddressIP = false;
            }

            readdressLanraVelButton.Enabled = canReaddressLanraVel;
            readdressIPButton.Enabled = canReaddressIP;
            _readdressLanraVelMenuItem.Enabled = canReaddressLanraVel;
            _readdressIPMenuItem.Enabled = canReaddressIP;
        }
        #endregion

        #region UI Event
        /// <summary>
        /// The toolbar buttons and the context-menu items share the same readdress handlers.
        /// </summary>
        private void readdressLanraVelButton_Click(object sender, EventArgs e)
        {
            ClickReaddressLanraVel(sender, e);
        }
        private void readdressIPButton_Click(object sender, EventArgs e)
        {
            ClickReaddressIP(sender, e);
        }
        #endregion

        #region DiscoveryManager Events
        /// <summary>
        /// BeginInvoke re-enters this method on the UI thread with the same arguments. Addresses
        /// that are no longer online are ignored.
        /// </summary>
        private void _DiscoManager_DeviceStateChanged(ushort nodeAddress, Node.enDeviceState deviceState)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new DeviceStateChangedHandler(_DiscoManager_DeviceStateChanged), nodeAddress, deviceState);
                return;
            }
            OnlineNode node = _DiscoManager.GetOnlineNode(nodeAddress);
            if (node != null)
            {
                UpdateOnlineNode(node);
            }
        }

        /// <summary>
        /// A node is skipped if any row already has its address or holds its serial number as Tag.
        /// Rows are keyed everywhere else by the address text in column 0.
        /// </summary>
        private void _DiscoManager_NodeOnline(OnlineNode node)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new NodeOnlineOfflineHandler(_DiscoManager_NodeOnline), node);
                return;
            }
            // Don't add devices that are already in the list
            foreach (ListViewItem item in listView.Items)
            {
                if ((node.NodeAddress == Convert.ToUInt16(item.SubItems[0].Text)) || ((object)node.SerialNumber == item.Tag))
                {
                    // Already there!
                    return;
                }
            }

            // Must have a valid device class name, address, and serial number
            if ((node.ClassName.Length > 0) && (node.NodeAddress > 0) && (node.SerialNumber.ToString().Length > 0))
            {
                string[] subItemStrings = { node.NodeAddress.ToString(), node.ClassName, node.Name};
                ListViewItem item = new ListViewItem(subItemStrings);
                item.Tag = node.SerialNumber;
                // Icon precedence is locked, then System Architect, then unlocked.
                // UpdateOnlineNode and UpdateOnlineNodes repeat this rule, so the three must be
                // changed together.
                if (_nodeManager.IsDeviceLocked(node.NodeAddress))
                {
                    item.ImageIndex = lockedDeviceIcon;
                }
                else if (node.ClassName == systemArchitectClassName)
                {
                    item.ImageIndex = systemArchitectIcon;
                }
                else
                {
                    item.ImageIndex = unlockedDeviceIcon;
                }
                listView.Items.Add(item);
                
                // Update pending readdress actions
                UpdateReaddressList(node.NodeAddress);

                if (deviceCountchanged != null)
                {
                    deviceCountchanged(this.Count);
                }
                // Subscribe to values for this node
                if ((_DiscoManager.Messaging != null) && IsConfigurable(node.ClassName))
                {
                    _DiscoManager.Messaging.SendSvSubscribeAll(_DiscoManager.Messaging.MyAddress,
                        1, 0, false,
                        new IQNetAddress(node.NodeAddress, 0),
                        _DiscoManager.Messaging.MyAddress, 0);
                }
            }
            else
            {
                // Nodes that fail the checks above are logged and left out of the list.
                TeltaNexLog.Log(new LogEntry(0, logType.Normal, logCategory.Warning, logPriority.Normal, 
                    DateTime.Now, "LanraVelExplorer", "Could not add device '" + node.SerialNumber.ToString() + "'. "));
            }
            // Paired with NodeOffline, which disables the menu once the list is empty.
            if (listView.Items.Count > 0)
            {
                listView.ContextMenuStrip.Enabled = true;
            }
        }

        /// <summary>
        /// Any other class name, including an empty one, counts as configurable.
        /// </summary>
        private bool IsConfigurable(string className)
        {
            switch (className)
            {
                case londonArchitectClassName:
                case systemArchitectClassName:
                case londonNodeManagerClassName:
                    return false;
                default:
                    return true;
            }
        }
        /// <summary>
        /// True only for an online node whose network info reports the TCP net type. Unknown
        /// addresses and missing NetInfo give false.
        /// </summary>
        private bool IsIPAddressible(ushort nodeAddress)
        {
            OnlineNode node = _DiscoManager.GetOnlineNode(nodeAddress);
            if ((node != null) && (node.NetInfo != null) && (node.NetInfo.netType == Router.NET_TYPE_TCP))
            {
                return true;
            }
            
            return false;
        }
        /// <summary>
        /// Removes only the first row with the node's address, and raises the count event only when
        /// a row was actually removed.
        /// </summary>
        private void _DiscoManager_NodeOffline(OnlineNode node)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new NodeOnlineOfflineHandler(_DiscoManager_NodeOffline), node);
                return;
            }

            foreach (ListViewItem item in listView.Items)
            {
                if (node.NodeAddress == Convert.ToUInt16(item.SubItems[0].Text))
                {
                    listView.Items.Remove(item);
                    if (deviceCountchanged != null)
                    {
                        deviceCountchanged(this.Count);
                    }
                    break;
                }
            }
            if (listView.Items.Count < 1)
            {
                listView.ContextMenuStrip.Enabled = false;
            }
        }

        /// <summary>
        /// Renames only the first row whose address matches. Convert.ToUInt16 throws if a row's
        /// address text is not numeric.
        /// </summary>
        private void _DiscoManager_NameChanged(ushort nodeAddress, string name)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new NameChangedHandler(_DiscoManager_NameChanged), nodeAddress, name);
                return;
            }
            foreach (ListViewItem item in listView.Items)
            {
                if (nodeAddress == Convert.ToUInt16(item.SubItems[0].Text))
                {
                    item.SubItems[2].Text = name;
                    break;
                }
            }
        }

        /// <summary>
        /// The password bytes are not read here. The row is refreshed so its lock icon and the
        /// readdress options follow IsDeviceLocked.
        /// </summary>
        private void _DiscoManager_AdminPasswordChanged(ushort nodeAddress, byte[] adminPassword)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new AdminPassordChangedHandler(_DiscoManager_AdminPasswordChanged), nodeAddress, adminPassword);
                return;
            }
            OnlineNode node = _DiscoManager.GetOnlineNode(nodeAddress);
            if (node != null)
            {
                UpdateOnlineNode(node);
            }
        }

        /// <summary>
        /// Rewrites every row that holds the old address and does not re-sort the list. The
        /// readdress loops detach this handler while they send requests.
        /// </summary>
        private void _DiscoManager_AddressChanged(ushort nodeAddressOld, ushort nodeAddressNew)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new NodeAddressChangedHandler(_DiscoManager_AddressChanged), nodeAddressOld, nodeAddressNew);
                return;
            }
            foreach (ListViewItem item in listView.Items)
            {
                if (nodeAddressOld == Convert.ToUInt16(item.SubItems[0].Text))
                {
                    item.SubItems[0].Text = nodeAddressNew.ToString();
                }
            }
        }
        #endregion

        #region Readdress Functions
        /// <summary>
        /// The first selected row's address becomes the dialog's default start, or 1 if it does not
        /// parse. An empty plan after validation is reported as a conflict, and validation also
        /// leaves it empty when every selected device already sits at its target address.
        /// </summary>
        private void ClickReaddressLanraVel(object sender, EventArgs e)
        {
            if (listView.SelectedItems.Count == 0)
            {
                return;
            }
            ListViewItem item = listView.SelectedItems[0];

            ushort startAddress;
            if (!ushort.TryParse(item.SubItems[0].Text, out startAddress))
            {
                startAddress = 1;
            }
            RenvaTra.ReaddressDevicesForm readdressDevicesForm =
                new RenvaTra.ReaddressDevicesForm(startAddress, listView.SelectedItems.Count);
            if (DialogResult.OK == readdressDevicesForm.ShowDialog(this))
            {
                ValidateLanraVelAddresses(readdressDevicesForm.StartAddress, readdressDevicesForm.AddressIncrement);

                if (_readdressList.Count > 0)
                {
                    DialogResult result = MessageBox.Show("Warning: The LanraVel addresses for all selected device(s) will be reassigned. Continue?", systemArchitectClassName,
                        MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (DialogResult.Yes == result)
                    {
                        // Detached while the requests go out and re-attached afterwards, so any
                        // AddressChanged raised during the loop does not rewrite rows.
                        _DiscoManager.AddressChanged -= _DiscoManager_AddressChanged;
                        bool isReaddressing = false;
                        foreach (AddressChangeItem addressItem in _readdressList)
                        {
                            // Each item counts as started whatever ReaddressDevice returns, so
                            // progress starts whenever the plan is non-empty.
                            _DiscoManager.ReaddressDevice(addressItem.OldAddress, addressItem.NewAddress);
                            isReaddressing = true;
                        }
                        _DiscoManager.AddressChanged += _DiscoManager_AddressChanged;
                        if (isReaddressing)
                        {
                            // Progress ends when UpdateReaddressList empties the plan or when the
                            // timer fires after READDRESS_TIMEOUT.
                            StartProgressBar();
                            StartTimer(READDRESS_TIMEOUT);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("There is a conflict with at least one device address in the list.\n" +
                        "None of the selected devices will be readdressed.", systemArchitectClassName,
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }

        /// <summary>
        /// Returns without a message if the first selected address does not parse or if its IP or
        /// subnet mask is unknown. The dialog starts from that device's IP and mask and returns one
        /// IP per selected device.
        /// </summary>
        private void ClickReaddressIP(object sender, EventArgs e)
        {
            if (listView.SelectedItems.Count == 0)
            {
                return;
            }
            ListViewItem item = listView.SelectedItems[0];

            ushort firstAddress;
            if (!ushort.TryParse(item.SubItems[0].Text, out firstAddress))
            {
                return;
            }
            IPAddress firstIPAddress = _DiscoManager.GetIPAddress(firstAddress);
            IPAddress subnetMask = _DiscoManager.GetSubnetMask(firstAddress);
            if ((firstIPAddress != null) && (subnetMask != null))
            {
                RenvaTra.ReaddressIPForm readdressIPForm =
                    new RenvaTra.ReaddressIPForm(firstIPAddress, subnetMask, listView.SelectedItems.Count);
                if (DialogResult.OK == readdressIPForm.ShowDialog(this))
                {
                    ValidateIPAddresses(readdressIPForm.IPAddresses, readdressIPForm.SubnetMask);

                    if (_readdressList.Count > 0)
                    {
                        DialogResult result = MessageBox.Show("Warning: The IP addresses for all selected device(s) will be reassigned. Continue?", systemArchitectClassName,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (DialogResult.Yes == result)
                        {
                            _DiscoManager.AddressChanged -= _DiscoManager_AddressChanged;
                            bool isReaddressing = false;
                            foreach (AddressChangeItem item2 in _readdressList)
                            {
                                // Unlike the LanraVel path, only requests that return true start
                                // the progress display.
                                if (_DiscoManager.ReaddressDevice(item2.OldAddress, item2.NewIPAddress, readdressIPForm.SubnetMask))
                                {
                                    isReaddressing = true;
                                }
                            }
                            _DiscoManager.AddressChanged += _DiscoManager_AddressChanged;
                            if (isReaddressing)
                            {
                                StartProgressBar();
                                StartTimer(READDRESS_TIMEOUT);
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("There is a conflict with at least one IP address in the list.\n" +
                            "None of the selected devices will be readdressed.", systemArchitectClassName,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
        }

        /// <summary>
        /// Maps the k-th selected row to startAddress + k * addressIncrement. Rows already at their
        /// target are skipped. A free target is appended. A target held by another selected device
        /// is accepted too. Any target outside 1..0xFFFE, an unparsable row or a target held by an
        /// unselected device voids the whole plan.
        /// </summary>
        private void ValidateLanraVelAddresses(ushort startAddress, ushort addressIncrement)
        {
            _readdressList.Clear();
            // Clears any progress indication left from an earlier run before the new plan is
            // built.
            StopProgressBar();

            bool valid = true;
            ushort address;
            ushort nextAddress = startAddress;
            foreach (ListViewItem item in listView.SelectedItems)
            {
                if ((nextAddress > 0) && (nextAddress < 0xFFFF))
                {
                    try
                    {
                        address = Convert.ToUInt16(item.SubItems[0].Text);
                    }
                    catch (Exception)
                    {
                        valid = false;
                        break;
                    }
                    if (address != nextAddress)
                    {
                        OnlineNode node = _DiscoManager.GetOnlineNode(nextAddress);
                        if (node == null)
                        {
                            // Next address is not currently in use
                            AddressChangeItem changeItem = new AddressChangeItem(address, nextAddress);
                            _readdressList.Add(changeItem);
                        }
                        else if (address != nextAddress)
                        {
                            // Next address is already in use. See if the device is in the selected devices list
                            if (IsAddressInSelection(nextAddress))
                            {
                                // ok, give new address priority in list
                                AddressChangeItem changeItem = new AddressChangeItem(address, nextAddress);
                                // If this device's current address is already the target of an
                                // earlier item, this move goes to the front. Example: rows 4 then
                                // 3 selected, start 3, increment 1: 4→3 is appended, then 3→4
                                // finds 3 pending and is inserted first, giving 3→4, 4→3.
                                if (IsAddressInList(address, _readdressList))
                                {
                                    _readdressList.Insert(0, changeItem);
                                }
                                else
                                {
                                    _readdressList.Add(changeItem);
                                }
                            }
                            else
                            {
                                // next address is in use by a non-selected device
                                valid = false;
                                break;
                            }
                        }
                    }
                    // ushort addition wraps modulo 65536 in the default unchecked context. For
                    // example, 65000 + 1000 gives 464, and the next row is checked against 464.
                    nextAddress += addressIncrement;
                }
                else
                {
                    valid = false;
                    break;
                }
            }
            // Callers read an empty list as a conflict, so a partial plan must not survive.
            if (!valid)
            {
                _readdressList.Clear();
            }
        }

        /// <summary>
        /// Pairs the i-th selected row with the i-th IP from the dialog. A count mismatch leaves
        /// the plan empty. Rows already at their IP are skipped. A free IP is appended. An IP held
        /// by another selected device is accepted, and goes to the front when this device's current
        /// IP is already a pending target.
        /// </summary>
        private void ValidateIPAddresses(List<IPAddress> addressList, IPAddress subnetMask)
        {
            _readdressList.Clear();
            StopProgressBar();
            if (listView.SelectedItems.Count != addressList.Count)
            {
                return;
            }
            bool valid = true;
            ushort address;
            int index = 0;
            foreach (ListViewItem item in listView.SelectedItems)
            {
                IPAddress ipAddress = addressList[index];

                try
                {
                    address = Convert.ToUInt16(item.SubItems[0].Text);
                }
                catch (Exception)
                {
                    valid = false;
                    break;
                }
                IPAddress nodeAddress = _DiscoManager.GetIPAddress(address);
                if (!ipAddress.Equals(nodeAddress))
                {
                    if (_DiscoManager.IsAddressAvailable(ipAddress))
                    {
                        // Next address is not currently in use
                        AddressChangeItem changeItem = new AddressChangeItem(address, ipAddress);
                        _readdressList.Add(changeItem);
                    }
                    else if (IsAddressInSelection(ipAddress))
                    {
                        // Next address is already in use. See if the device is in the selected devices list
                        // ok, give new address priority in list
                        AddressChangeItem changeItem = new AddressChangeItem(address, ipAddress);
                        if (IsAddressInList(nodeAddress, _readdressList))
                        {
                            _readdressList.Insert(0, changeItem);
                        }
                        else
                        {
                            _readdressList.Add(changeItem);
                        }
                    }
                    else
                    {
                        // next address is in use by a non-selected device
                        valid = false;
                        break;
                    }
                }
                index++;
            }
            if (!valid)
            {
                _readdressList.Clear();
            }
        }

        /// <summary>
        /// Stops at the first row whose address text does not parse and then reports false, even if
        /// a later row would match.
        /// </summary>
        private bool IsAddressInSelection(ushort checkAddress)
        {
            ushort addr;
            foreach (ListViewItem item in listView.SelectedItems)
            {
                if (!ushort.TryParse(item.SubItems[0].Text, out addr))
                {
                    break;
                }
                if (addr == checkAddress)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Compares against each selected device's current IP as the discovery manager reports it.
        /// A null address never matches.
        /// </summary>
        private bool IsAddressInSelection(IPAddress checkAddress)
        {
            if (checkAddress == null)
            {
                return false;
            }
            ushort addr;
            IPAddress ipAddress;
            foreach (ListViewItem item in listView.SelectedItems)
            {
                if (!ushort.TryParse(item.SubItems[0].Text, out addr))
                {
                    break;
                }
                ipAddress = _DiscoManager.GetIPAddress(addr);
                if (checkAddress.Equals(ipAddress))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Only LanraVel items carry a non-zero NewAddress, because IP items hold 0.
        /// </summary>
        private bool IsAddressInList(ushort checkAddress, List<AddressChangeItem> addressList)
        {
            foreach (AddressChangeItem item in addressList)
            {
                if (checkAddress == item.NewAddress)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Only IP items carry a NewIPAddress, because LanraVel items hold null.
        /// </summary>
        private bool IsAddressInList(IPAddress checkAddress, List<AddressChangeItem> addressList)
        {
            if (checkAddress == null)
            {
                return false;
            }
            foreach (AddressChangeItem item in addressList)
            {
                if (checkAddress.Equals(item.NewIPAddress))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Updates the first row with the node's address. Readdress options are rechecked only when
        /// that row is selected, because CheckReadressability reads only the selection.
        /// </summary>
        public void UpdateOnlineNode(OnlineNode oNode)
        {
            ushort address;
            foreach (ListViewItem item in listView.Items)
            {
                address = Convert.ToUInt16(item.SubItems[0].Text);
                if (oNode.NodeAddress == address)
                {
                    if (_nodeManager.IsDeviceLocked(oNode.NodeAddress))
                    {
                        item.ImageIndex = lockedDeviceIcon;
                    }
                    else if (oNode.ClassName == systemArchitectClassName)
                    {
                        item.ImageIndex = systemArchitectIcon;
                    }
                    else
                    {
                        item.ImageIndex = unlockedDeviceIcon;
                    }
                    // See if this item is selected and update the readdress menu options
                    if (item.Selected)
                    {
                        CheckReadressability();
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Wired to both session events in Initialize. Rows whose address is no longer online keep
        /// their current icon, and readdressability is rechecked once at the end.
        /// </summary>
        public void UpdateOnlineNodes()
        {
            ushort address;
            foreach (ListViewItem item in listView.Items)
            {
                address = Convert.ToUInt16(item.SubItems[0].Text);
                OnlineNode oNode = _DiscoManager.GetOnlineNode(address);
                if (oNode != null)
                {
                    if (_nodeManager.IsDeviceLocked(oNode.NodeAddress))
                    {
                        item.ImageIndex = lockedDeviceIcon;
                    }
                    else if (oNode.ClassName == systemArchitectClassName)
                    {
                        item.ImageIndex = systemArchitectIcon;
                    }
                    else
                    {
                        item.ImageIndex = unlockedDeviceIcon;
                    }
                }                
            }
            CheckReadressability();
        }

        /// <summary>
        /// Determines whether the matching device is in the Venue View
        /// </summary>
        private bool IsNodeInVenueView(uint nodeAddress, string className, string name)
        {
            Node node = _nodeManager.GetNodeByAddress((ushort)nodeAddress);
            if (node != null)
            {
                // LastIndexOf gives -1 when there is no backslash, so Substring(0) keeps the whole
                // name. "Rack\Amp1" compares as "Amp1".
                int i = name.LastIndexOf("\\");
                string devName = name.Substring(i + 1);
                if (node.ClassName == className && node.Name == devName)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Removes at most one matching item. The break is required, because continuing a foreach
        /// after Remove would throw InvalidOperationException.
        /// </summary>
        private void UpdateReaddressList(ushort itemAddress)
        {
            if (_readdressList.Count == 0)
            {
                return;
            }
            IPAddress itemIPAddress = _DiscoManager.GetIPAddress(itemAddress);

            foreach (AddressChangeItem changeItem in _readdressList)
            {
                if (changeItem.IsMatch(itemAddress, itemIPAddress))
                {
                    _readdressList.Remove(changeItem);
                    if (_readdressList.Count == 0)
                    {
                        // The timer is left running. Its tick only clears an already empty list.
                        StopProgressBar();
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Restores the image captured in the constructor and sets a tooltip that marks the
        /// readdress as running.
        /// </summary>
        private void StartProgressBar()
        {
            progressLabel.ToolTipText = "Readdressing Devices...";
            progressLabel.Image = _defaultProgressImage;
        }

        private void StopProgressBar()
        {
            progressLabel.ToolTipText = "";
            try
            {
                // Index 3 is the idle LanraVel image. Any failure to fetch it is ignored and the
                // label keeps its current image.
                progressLabel.Image = imageList.Images[3];
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Timer here is the WinForms timer, so Tick runs on the UI thread. An existing timer is
        /// stopped and restarted, so the interval counts from this call.
        /// </summary>
        private void StartTimer(int interval)
        {
            if (_readdressTimer == null)
            {
                _readdressTimer = new Timer();
                _readdressTimer.Tick += new EventHandler(ReaddressTimer_Tick);
            }
            else
            {
                _readdressTimer.Stop();
            }

            _readdressTimer.Interval = interval;
            _readdressTimer.Start();
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// Acts as a one-shot timeout: drops whatever is still pending, resets the label and
        /// disposes the timer, so the next StartTimer creates a new one.
        /// </summary>
        private void ReaddressTimer_Tick(object sender, EventArgs e)
        {
            _readdressList.Clear();
            StopProgressBar();

            if (_readdressTimer != null)
            {
                _readdressTimer.Dispose();
                _readdressTimer = null;
            }
        }
        #endregion
    }
}
