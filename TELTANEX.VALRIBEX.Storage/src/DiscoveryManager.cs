/*
 * Tracks the devices reachable through a router and a messaging layer, and reports changes to
 * subscribers through events. A device enters as a detected node when its connection becomes
 * active, and is promoted to an online node once its attribute replies carry the required values.
 * The caller first creates and wires the router and messaging objects
 * (InitializeRouterAndMessaging). Startup then starts messaging and opens the serial, USB,
 * Ethernet and proxy connections, and Shutdown says goodbye to known nodes and tears things down
 * in roughly reverse order. The router and messaging callbacks share the detected and online
 * dictionaries, which every reader and writer guards with lock(this).
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.ComponentModel;
using System.Threading;
using System.Collections;

using TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Storage
{
    public class DiscoveryManager
    {
        /// <summary>
        /// Startup outcome codes; each value before NetworkStartupStatusCount indexes the matching
        /// text in NetworkErrorInfo.StatusString, and NetworkStartupStatusCount itself serves as
        /// the count of real codes.
        /// </summary>
        public enum NetworkStartupStatus : uint
        {
            Success,
            Fail,
            OpenRS232ConnectionError,
            OpenUSB20ConnectionError,
            OpenTCPConnectionError,
            AttemptTCPProxyConnectionError,
            NetworkConfigError,
            CloseAllConnectionsError,
            NetworkStartupStatusCount
        }

        /// <summary>
        /// Immutable record of one startup problem: which step failed, a readable detail such as
        /// the port or adapter involved, and the exception caught, which may be null for logic
        /// errors.
        /// </summary>
        public class NetworkErrorInfo
        {
            private NetworkStartupStatus _status;
            private string _additionalInfo;
            private Exception _exception;

            public NetworkErrorInfo(NetworkStartupStatus status, string additionalInfo, Exception exception)
            {
                _status = status;
                _additionalInfo = additionalInfo;
                _exception = exception;
            }

            public NetworkStartupStatus Status
            {
                get { return this._status; }
            }
            /// <summary>
            /// Maps the status to display text by using the enum value as an array index; for
            /// example OpenTCPConnectionError has value 4, which selects "Ethernet Error".
            /// </summary>
            public string StatusString
            {
                get
                {
                    // The order of these eight strings must match the declaration order of the
                    // enum values, because the lookup is purely positional.
                    string[] statusStrings ={
                       "Success",
                       "Fail",
                       "COM Port In Use By Another Program",
                       "USB Connection Error",
                       "Ethernet Error",
                       "Proxy Connection Error",
                       "Network Config Error",
                       "Close All Connections Error"};

                    // Values cast in from outside the declared range, such as
                    // NetworkStartupStatusCount (8) or higher, fall through to "Undefined" instead
                    // of indexing past the array.
                    if ((uint)_status >= 0 && (uint)_status < (uint)NetworkStartupStatus.NetworkStartupStatusCount)
                        return statusStrings[(int)_status];
                    else
                        return "Undefined";
                }
            }
            public string AdditionalInfo
            {
                get { return this._additionalInfo; }
            }
            public Exception Exception
            {
                get { return this._exception; }
            }
        }

        /// <summary>
        /// Object identifier used for this application's own endpoint in outgoing addresses;
        /// incoming attribute replies are only used for promotion when addressed to this object.
        /// </summary>
        public const uint _MY_OBJECT_ID = 0;
        /// <summary>
        /// Lower bound passed to Random.Next for local session numbers; zero is reserved to mean
        /// that no session number has been assigned yet.
        /// </summary>
        public const ushort MIN_SESSION_NO = 1;
        /// <summary>
        /// Upper bound passed to Random.Next, whose upper bound is exclusive, so the generated
        /// session numbers range from 1 to 65534.
        /// </summary>
        public const ushort MAX_SESSION_NO = 65535;

        /// <summary>
        /// Raised from the router's address-conflict callback with the conflicting node address,
        /// but only while networking is started.
        /// </summary>
        public delegate void NodeAddressConflictHandler(ushort nodeAddress);
        public event NodeAddressConflictHandler NodeAddressConflict;

        /// <summary>
        /// Forwarded unchanged from the router's proxy-completion callback, so subscribers learn
        /// the outcome of proxy attempts that Startup only launches.
        /// </summary>
        public delegate void ProxyConnectionResultHandler(bool success, string proxyName, NetworkException failureReason);
        public event ProxyConnectionResultHandler ProxyConnectionResult;

        static string ERROR_STRING_NETWORKCONFIG = "An error occurred while attempting to configure the networking preferences";
        /// <summary>
        /// The busy port name is appended to this text when a serial port fails to open during
        /// startup.
        /// </summary>
        static string ERROR_STRING_OPENCOMPORT = "A serial COM port is currently unavailable.\r\nUse Tools/Options/Manage Network Connections to configure\r\nwhich serial COM ports System Architect should try to use.\r\nThe COM port that is busy is: ";
        static string ERROR_STRING_OPENUSB20 = "Error opening USB";
        static string ERROR_STRING_OPENTCP = "Error opening the following Ethernet Interface: ";
        static string ERROR_STRING_OPENPROXYTCP = "Error opening the following Proxy Connection: ";
        /// <summary>
        /// Sentinel entry in the Ethernet preference list; when present, one connection is opened
        /// without an adapter address instead of one connection per listed adapter.
        /// </summary>
        static string G_ALL_ADAPTERS = "All Adapters";
        static string ERROR_STRING_LOGIC = "Logic error";
        static string ERROR_CLOSE_ALL_CONNECTIONS = "CloseAllConnections exception";

        #region Variables

        /// <summary>
        /// Source of every address, GUID, timeout, port and adapter list used when opening
        /// connections and answering requests; it is read on each use, not copied.
        /// </summary>
        private NetworkPreferences _networkPrefs;
        public NetworkPreferences NetworkPrefs
        {
            get { return _networkPrefs; }
            set { _networkPrefs = value; }
        }

        /// <summary>
        /// Nodes whose connection is active but whose attributes are not yet complete, keyed by
        /// node address; guarded by lock(this).
        /// </summary>
        private Dictionary<ushort, DetectedNode> _detectedNodeList = new Dictionary<ushort, DetectedNode>();

        /// <summary>
        /// Nodes that have supplied enough attributes to be considered online, keyed by node
        /// address; guarded by lock(this). A node is moved here from the detected list, not copied.
        /// </summary>
        private Dictionary<ushort, OnlineNode> _onlineNodeList = new Dictionary<ushort, OnlineNode>();
        /// <summary>
        /// Returns a snapshot copy taken under the lock, so callers can iterate it while callbacks
        /// keep changing the underlying dictionary.
        /// </summary>
        public List<OnlineNode> OnlineNodeList
        {
            get
            {
                List<OnlineNode> newList;
                lock (this)
                {
                    newList = new List<OnlineNode>(this._onlineNodeList.Values);
                }
                return newList;
            }
        }

        /// <summary>
        /// Created lazily by the two setup methods when still null; its callbacks drive node
        /// detection and removal.
        /// </summary>
        private Router _router;
        public Router Network
        {
            get { return _router; }
            set { _router = value; }
        }

        /// <summary>
        /// Created lazily on top of a GUI connection opened on the router, so the router must exist
        /// first.
        /// </summary>
        private IQMessaging _messaging;
        public IQMessaging Messaging
        {
            get { return _messaging; }
            set { _messaging = value; }
        }

        /// <summary>
        /// Set true by Startup and false by Shutdown; IsNetworkingAvailable returns this flag, so
        /// most callbacks ignore traffic until Startup has run.
        /// </summary>
        private bool _networkingStarted;
        public bool NetworkingStarted
        {
            get { return _networkingStarted; }
            set { _networkingStarted = value; }
        }

        /// <summary>
        /// Shared generator for local session numbers; callers lock on it because Random is not
        /// thread-safe and callbacks may arrive on different threads.
        /// </summary>
        private Random _rand = new Random();

        #endregion Variables

        #region Public Methods

        /// <summary>
        /// Only stores the preferences; no router, messaging object or connection exists until one
        /// of the setup methods is called.
        /// </summary>
        public DiscoveryManager(NetworkPreferences networkPrefs)
        {
            _networkPrefs = networkPrefs;
        }

        /// <summary>
        /// Creates the router and the messaging object if missing, without subscribing to any of
        /// their events and without setting the adapter synchronizer, so no node tracking happens
        /// afterwards. Returns false after logging if construction throws.
        /// </summary>
        public bool CreateJustMessagingAndRouter(ISynchronizeInvoke syncObject)
        {
            try
            {
                if (_router == null)
                {
                    _router = new Router(null);
                }
                if (_messaging == null)
                {
                    _messaging = new IQMessaging(syncObject,
                                                 _router.OpenGUIConnection
                                                 (
                                                    NetworkPrefs.AppIQNetAddrInfo,
                                                    NetworkPrefs.AppGuid.ToByteArray()
                                                 ),
                                                 null
                                    );
                }
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now, ERROR_STRING_LOGIC + " in CreateJustMessagingAndRouter, exception occurred.",
                            exLog.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Creates any missing router and messaging objects, subscribes this class to their events
        /// and hands the synchronization object to AdapterInfo. Returns false after logging on any
        /// exception. Handlers are added on every call, even when both objects already existed.
        /// </summary>
        public bool InitializeRouterAndMessaging(ISynchronizeInvoke syncObject)
        {
            try
            {
                if (_router == null)
                {
                    _router = new Router(null);
                }
                AddRouterDelegates();   //Subtracting below
                if (_messaging == null)
                {
                    _messaging = new IQMessaging(syncObject,
                                                 _router.OpenGUIConnection
                                                 (
                                                    NetworkPrefs.AppIQNetAddrInfo,
                                                    NetworkPrefs.AppGuid.ToByteArray()
                                                 ),
                                                 null
                                    );
                }

                AddMessagingDelegates();    //Subtracting below

                // AdapterInfo is given the same synchronization object as messaging so
                // adapter-change notifications can be marshalled like message callbacks.
                AdapterInfo._Synchronizer = syncObject;
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now, ERROR_STRING_LOGIC + " in InitializeRouterAndMessaging, exception occurred.",
                            exLog.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Closes the router's connections only; it neither stops messaging, removes event
        /// subscriptions nor resets NetworkingStarted, which Shutdown does.
        /// </summary>
        public void CleanupRouterAndMessaging()
        {
            // Close out all connections
            if (this._router != null)
            {
                this._router.CloseAllConnections();
            }
        }

        /// <summary>
        /// Requires InitializeRouterAndMessaging first, since it calls Start on the messaging
        /// object; a missing object ends in the catch with a Fail entry. The caller's list is
        /// replaced, so earlier entries are discarded, and returns true only when every connection
        /// attempt succeeded.
        /// </summary>
        public bool Startup(ref List<NetworkErrorInfo> networkErrorList)
        {
            bool success = false;
            networkErrorList = new List<NetworkErrorInfo>();

            if (NetworkingStarted)
            {
                networkErrorList.Add(new NetworkErrorInfo(NetworkStartupStatus.Fail, ERROR_STRING_LOGIC + " in Startup, Networking already started.", null));
                return false;
            }

            try
            {
                // The subscription rate from preferences is narrowed to 16 bits before being
                // passed to Start.
                _messaging.Start((UInt16)_networkPrefs.MeterSubscriptionRate);
                // Individual connection failures are added to the list without throwing, so
                // startup continues and the adapter watcher below is still started.
                success = InitNetworkConnections(ref networkErrorList);

                AdapterInfo.AdapterListChanged += new AdapterInfo.AdapterListChangedHandler(AdapterListChanged);
                AdapterInfo.StartAdapterListChangedThread();

                // Set even when some connections failed, so a second Startup is refused until
                // Shutdown resets the flag.
                NetworkingStarted = true;
            }
            catch (Exception ex)
            {
                networkErrorList.Add(new NetworkErrorInfo(NetworkStartupStatus.Fail, ERROR_STRING_LOGIC + " in Startup, exception occurred.", ex));
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Opens every connection the preferences describe, collecting one error entry per failed
        /// connection and returning false if any failed. An unexpected exception outside the
        /// per-connection handlers is recorded as a configuration error and closes all connections
        /// opened so far.
        /// </summary>
        private bool InitNetworkConnections(ref List<NetworkErrorInfo> networkErrorList)
        {
            if (this._router == null || networkErrorList == null)
            {
                networkErrorList.Add(new NetworkErrorInfo(NetworkStartupStatus.Fail, ERROR_STRING_LOGIC + " in InitNetworkConnections, networking already initialized.", null));
                return false;
            }

            bool success = true;

            // Clears the list so the result reflects only this run's attempts.
            networkErrorList.Clear();

            try
            {
                // Open COM devices - Create GuiConnection objects for each one
                foreach (string comPort in NetworkPrefs.ComPortInfo)
                {
                    try
                    {
                        // Every listed serial port is opened with the same fixed rate value; a
                        // failure on one port is recorded and the loop continues with the next.
                        _router.OpenRS232Connection(comPort, 57600, NetworkPrefs.AppIQNetAddrInfo, NetworkPrefs.AppGuid.ToByteArray());
                    }
                    catch (Exception exr)
                    {
                        networkErrorList.Add(new NetworkErrorInfo(NetworkStartupStatus.OpenRS232ConnectionError, ERROR_STRING_OPENCOMPORT + comPort, exr));
                        success = false;
                    }
                }

                // Open USB20 device - Create GuiConnection object for it
                try
                {
                    // USB is attempted on every startup using the vendor, product and version
                    // identifiers from preferences; a failure is recorded but does not stop the
                    // remaining connections.
                    _router.OpenUSB20Connection(NetworkPrefs.USB20VendorID, NetworkPrefs.USB20ProductID, NetworkPrefs.USB20VersionNumber, NetworkPrefs.AppIQNetAddrInfo, NetworkPrefs.AppGuid.ToByteArray());
                }
                catch (Exception exr)
                {
                    networkErrorList.Add(new NetworkErrorInfo(NetworkStartupStatus.OpenUSB20ConnectionError, ERROR_STRING_OPENUSB20, exr));
                    success = false;
                }

                if (NetworkPrefs.EthernetInfo != null)
                {
                    // First pass only looks for the sentinel entry; finding it opens a single
                    // connection with no adapter address and suppresses the per-adapter pass
                    // below.
                    bool allAdaptersSelected = false;
                    foreach (string adapter in NetworkPrefs.EthernetInfo)
                    {
                        if (adapter == G_ALL_ADAPTERS)
                        {
                            allAdaptersSelected = true;
                            // OpenTCPConnection reports failure either by returning an exception
                            // or by throwing one; both paths are folded into exr so they are
                            // handled the same way.
                            Exception exr = null;
                            try
                            {
                                // If All adapters was selected, open a connection to all adapters.
                                // Specifying no IP address assumes all IP Addresses.
                                exr = _router.OpenTCPConnection(3804, NetworkPrefs.AppIQNetAddrInfo, false, NetworkPrefs.ConnectionTimeout * 1000, NetworkPrefs.AppGuid.ToByteArray());
                            }
                            catch (Exception exri)
                            {
                                exr = exri;
                            }
                            if (exr != null)
                            {
                                success = false;
                                networkErrorList.Add(new NetworkErrorInfo(NetworkStartupStatus.OpenTCPConnectionError, "All Adapters was chosen but at least one adapter failed to initialize.\r\nSee event log for details.", exr));
                            }
                        }
                    }


                    // Per-adapter pass, used only when the sentinel was absent; each entry is
                    // passed as the adapter address with the same fixed port, and each failure
                    // names its adapter.
                    if (!allAdaptersSelected)
                    {
                        // Open TCP/IP devices - Create GuiConnection objects for each one
                        foreach (string adapter in NetworkPrefs.EthernetInfo)
                        {
                            Exception exr = null;
                            try
                            {
                                exr = _router.OpenTCPConnection(adapter, 3804, NetworkPrefs.AppIQNetAddrInfo, false, NetworkPrefs.ConnectionTimeout * 1000, NetworkPrefs.AppGuid.ToByteArray());
                            }
                            catch (Exception exri)
                            {
                                exr = exri;
                            }
                            if (exr != null)
                            {
                                success = false;
                                networkErrorList.Add(new NetworkErrorInfo(NetworkStartupStatus.OpenTCPConnectionError, ERROR_STRING_OPENTCP + adapter, exr));
                            }
                        }
                    }

                }

                // Attempt proxy connections
                if (NetworkPrefs.ProxyInfo != null)
                {
                    // Proxy attempts are only launched here; their final result arrives later
                    // through the router's proxy-completion callback and the ProxyConnectionResult
                    // event.
                    foreach (string proxy in NetworkPrefs.ProxyInfo)
                    {
                        string proxyIPAddress = proxy;
                        // Empty proxy entries are skipped without an error entry.
                        if (proxyIPAddress == "")
                        {
                            continue;
                        }

                        // Zero is passed when the entry carries no explicit port; for example
                        // "host" gives address "host" and port 0.
                        ushort portNumber = 0;
                        // Support port numbers for proxies other than the default port.
                        int index = proxyIPAddress.IndexOf(':');
                        // Splits at the first colon: "host:4000" becomes address "host" and port
                        // 4000. A non-numeric or out-of-range port throws outside the inner try,
                        // which ends the whole method in the outer catch.
                        if (index >= 0)
                        {
                            portNumber = Convert.ToUInt16(proxyIPAddress.Substring(index + 1));
                            proxyIPAddress = proxyIPAddress.Substring(0, index);
                        }
                        try
                        {
                            // The fixed port and the parsed proxy port are passed separately,
                            // along with the configured timeout converted from seconds to
                            // milliseconds.
                            this._router.AttemptTCPProxyConnection(3804, NetworkPrefs.AppIQNetAddrInfo, proxyIPAddress, portNumber, false, NetworkPrefs.ConnectionTimeout * 1000, NetworkPrefs.AppGuid.ToByteArray());
                        }
                        catch (Exception exr)
                        {
                            networkErrorList.Add(new NetworkErrorInfo(NetworkStartupStatus.AttemptTCPProxyConnectionError, ERROR_STRING_OPENPROXYTCP + proxyIPAddress + ":" + portNumber.ToString(), exr));
                            success = false;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Reached only for failures outside the per-connection handlers; connections
                // already opened in this run are closed so startup does not leave a partial set
                // behind.
                networkErrorList.Add(new NetworkErrorInfo(NetworkStartupStatus.NetworkConfigError, ERROR_STRING_NETWORKCONFIG, ex));
                success = false;

                // Close out all connections
                if (this._router != null)
                {
                    // A failure while closing is recorded as a second entry, carrying the
                    // exception from the original configuration failure.
                    try
                    {
                        this._router.CloseAllConnections();
                    }
                    catch (Exception)
                    {
                        networkErrorList.Add(new NetworkErrorInfo(NetworkStartupStatus.CloseAllConnectionsError, ERROR_CLOSE_ALL_CONNECTIONS, ex));
                        success = false;
                    }
                }
            }

            return success;
        }

        /// <summary>
        /// Runs when AdapterInfo reports a change in the adapter list after Startup. It opens a TCP
        /// connection for each current adapter that has none yet and is wanted by the preferences.
        /// Failures are only logged because no caller is waiting for a result.
        /// </summary>
        void AdapterListChanged()
        {
            if (_router == null || _messaging == null || NetworkPrefs.EthernetInfo == null)
                return;

            // Determined once up front; when the sentinel is present every newly seen adapter
            // qualifies, otherwise only adapters whose address is listed in the preferences.
            bool allAdaptersSelected = false;
            foreach (string adapter in NetworkPrefs.EthernetInfo)
            {
                if (adapter == G_ALL_ADAPTERS)
                {
                    allAdaptersSelected = true;
                }
            }

            // Refreshes AdapterInfo.Adapters before it is enumerated below.
            AdapterInfo.GetAdapters();
            foreach (IP_ADAPTER_INFO adapter in AdapterInfo.Adapters)
            {
                bool adapterOpen = false;
                // The router's connection collection is locked while scanning so it is not changed
                // by the router during the search.
                lock (_router._Connections)
                {
                    foreach (ConnectionItem ci in _router._Connections)
                    {
                        // An adapter counts as already open when a non-IQTCP connection is bound
                        // to its primary IP address; entries with a null slot are skipped.
                        if (ci != null && ci.isProtocolIQTCP == false && ci.adapterIPAddress == adapter.IpAddressList.IpAddress.String)
                        {
                            adapterOpen = true;
                            break;
                        }
                    }
                }
                if (!adapterOpen)
                {
                    // Example: with preferences listing only one address, a newly appearing
                    // adapter with a different address is left unopened, while one matching the
                    // listed address gets a connection.
                    bool addAdapter = allAdaptersSelected;
                    if (!addAdapter)
                    {
                        foreach (string adap in NetworkPrefs.EthernetInfo)
                        {
                            if (adap == adapter.IpAddressList.IpAddress.String)
                                addAdapter = true;
                        }
                    }
                    if (addAdapter)
                    {
                        Exception exr = null;
                        try
                        {
                            exr = _router.OpenTCPConnection(adapter.IpAddressList.IpAddress.String, 3804, NetworkPrefs.AppIQNetAddrInfo, false, NetworkPrefs.ConnectionTimeout * 1000, NetworkPrefs.AppGuid.ToByteArray());
                        }
                        catch (Exception exri)
                        {
                            exr = exri;
                        }
                        // As in startup, a returned or thrown exception both count as failure, but
                        // here it is only logged and the loop moves on to the next adapter.
                        if (exr != null)
                        {
                            TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                                        logPriority.PRIORITY_HIGH, DateTime.Now, "AdapterListChanged",
                                        exr.Message);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false without doing anything unless both objects exist and Startup has run. It
        /// stops adapter watching, sends goodbyes, stops messaging, detaches handlers, closes
        /// connections, then reports each online node as offline and empties both lists. Any
        /// exception is logged and the rest of the sequence is skipped.
        /// </summary>
        public bool Shutdown()
        {
            if (this._router == null || this._messaging == null || !this.NetworkingStarted)
                return false;

            bool success = true;

            try
            {
                // Adapter watching stops first so AdapterListChanged cannot reopen connections
                // while they are being closed below.
                AdapterInfo.StopAdapterListChangedThread();
                AdapterInfo.AdapterListChanged -= new AdapterInfo.AdapterListChangedHandler(AdapterListChanged); 

                // A goodbye is sent to every detected and every online node while the lists are
                // held stable under the lock.
                lock (this)
                {
                    foreach (KeyValuePair<ushort, DetectedNode> pair in this._detectedNodeList)
                    {
                        this._messaging.SendGoodbye(new IQNetAddress(pair.Value.NodeAddress));
                    }
                    foreach (KeyValuePair<ushort, OnlineNode> pair in this._onlineNodeList)
                    {
                        this._messaging.SendGoodbye(new IQNetAddress(pair.Value.NodeAddress));
                    }
                }
                // Gives the goodbye messages half a second before messaging is stopped below.
                System.Threading.Thread.Sleep(500);

                // Messaging is stopped and its handlers detached before the connections close, so
                // the resulting inactive callbacks are not processed as normal traffic.
                this._messaging.Stop();

                this.SubtractMessagingDelegates();

                // Router handlers are detached only after the close, and NodeOffline is raised
                // directly afterwards, so subscribers still hear about every online node.
                this._router.CloseAllConnections();

                this.SubtractRouterDelegates();

                // A failing NodeOffline subscriber is logged with that node's address and name and
                // marks the result false, but the loop continues with the remaining nodes.
                lock (this)
                {
                    if (NodeOffline != null)
                    {
                        foreach (KeyValuePair<ushort, OnlineNode> pair in this._onlineNodeList)
                        {
                            try
                            {
                                NodeOffline(pair.Value);
                            }
                            catch (Exception onExc)
                            {
                                success = false;
                                // No connection exists so we can't inform user,
                                //   write to log. 
                                TeltaNexLog.Log(pair.Value.NodeAddress, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                                            logPriority.PRIORITY_HIGH, DateTime.Now, "Shutdown().NodeOffline",
                                            pair.Value.Name + ": " + onExc.Message);
                            }
                        }
                    }
                    // Both lists are emptied even when some offline notifications failed, so a
                    // later Startup begins with no known nodes.
                    this._detectedNodeList.Clear();
                    this._onlineNodeList.Clear();
                }
                // Cleared only when the sequence above completed without an exception.
                this.NetworkingStarted = false;
            }
            catch (Exception sdex)
            {
                success = false;
                // No connection exists so we can't inform user
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "Shutdown", sdex.Message);
            }
            return success;
        }

        /// <summary>
        /// Returns null when no online node has this address; detected nodes are not searched.
        /// </summary>
        public OnlineNode GetOnlineNode(ushort nodeID)
        {
            lock (this)
            {
                OnlineNode onlineNode = null;
                if (_onlineNodeList.TryGetValue(nodeID, out onlineNode))
                {
                    return onlineNode;
                }
            }
            return null;
        }

        /// <summary>
        /// True when no online TCP node uses this IP address; null input gives false. Non-TCP nodes
        /// and nodes without network information never block an address.
        /// </summary>
        public bool IsAddressAvailable(IPAddress ipAddress)
        {
            if (ipAddress == null)
            {
                return false;
            }
            foreach (OnlineNode node in this.OnlineNodeList)
            {
                if (node != null &&
                    node.NetInfo != null &&
                    node.NetInfo.netType == Router.NET_TYPE_TCP &&
                    ipAddress.Equals(((TCPIPNetworkInfo)node.NetInfo).IPAddr))
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Returns null when the node is not online or its network type is not TCP; for TCP nodes
        /// the network information is cast to the TCP type.
        /// </summary>
        public IPAddress GetIPAddress(ushort nodeID)
        {
            OnlineNode onlineNode = GetOnlineNode(nodeID);
            if (onlineNode != null && onlineNode.NetInfo.netType == Router.NET_TYPE_TCP)
            {
                return ((TCPIPNetworkInfo)onlineNode.NetInfo).IPAddr;
            }
            return null;
        }

        /// <summary>
        /// Same lookup as GetIPAddress, returning the subnet mask of an online TCP node or null.
        /// </summary>
        public IPAddress GetSubnetMask(ushort nodeID)
        {
            OnlineNode onlineNode = GetOnlineNode(nodeID);
            if (onlineNode != null && onlineNode.NetInfo.netType == Router.NET_TYPE_TCP)
            {
                return ((TCPIPNetworkInfo)onlineNode.NetInfo).SubnetMask;
            }
            return null;
        }

        /// <summary>
        /// Lock-protected lookup in the detected list only; returns null when the address is
        /// unknown.
        /// </summary>
        private DetectedNode GetDetectedNode(ushort nodeID)
        {
            lock (this)
            {
                DetectedNode detectedNode = null;
                if (_detectedNodeList.TryGetValue(nodeID, out detectedNode))
                {
                    return detectedNode;
                }
            }
            return null;
        }

        /// <summary>
        /// Updates the cached address of an online node and raises AddressChanged outside the lock,
        /// only when the node was found. The dictionary key stays nodeAddressOld; only the router's
        /// address-change handler re-keys an entry.
        /// </summary>
        public void ChangeNodeAddress(ushort nodeAddressOld, ushort nodeAddressNew)
        {
            try
            {
                bool success = false;
                lock (this)
                {
                    OnlineNode onlineNode = null;
                    if (_onlineNodeList.TryGetValue(nodeAddressOld, out onlineNode))
                    {
                        onlineNode.NodeAddress = nodeAddressNew;
                        success = true;
                    }
                }
                if (success && AddressChanged != null)
                {
                    AddressChanged(nodeAddressOld, nodeAddressNew);
                }
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now, "ChangeNodeAddress",
                            exLog.Message);
            }
        }

        /// <summary>
        /// Asks the device to take a new node address, keeping its current network type and
        /// settings. Nothing is sent when both addresses are equal or the node is not online. Local
        /// lists are not updated here; the address change is picked up when it is reported back.
        /// </summary>
        public void ReaddressDevice(ushort nodeAddressOld, ushort nodeAddressNew)
        {
            if (nodeAddressOld == nodeAddressNew)
            {
                return;
            }
            OnlineNode onlineNode = GetOnlineNode(nodeAddressOld);
            if (onlineNode != null)
            {
                // The request is sent from this application's own node address and object, so any
                // reply comes back to this endpoint.
                IQNetAddress myAddress = new IQNetAddress(this._messaging.MyNode, _MY_OBJECT_ID);
                this._messaging.SendSetAddress(onlineNode.Guid.Guid, nodeAddressNew,
                    (NETWORK_ID)onlineNode.NetInfo.netType, onlineNode.NetInfo,
                    new IQNetAddress(onlineNode.NodeAddress), myAddress,
                    FLAGS.IQMSGFLAG_GUARANTEED);
            }

        }

        /// <summary>
        /// Asks an online TCP device to change its IP address and subnet mask while keeping its
        /// node address, MAC address and gateway, with DHCP turned off. Returns false when the new
        /// IP equals the current one or the node is not online with TCP information, and true once
        /// the request is sent.
        /// </summary>
        public bool ReaddressDevice(ushort nodeAddressOld, IPAddress newIPAddress, IPAddress newSubnetMask)
        {
            IPAddress oldIP = GetIPAddress(nodeAddressOld);
            if (oldIP != null)
            {
                if (oldIP.Equals(newIPAddress))
                {
                    return false;
                }
            }
            bool success = false;
            OnlineNode onlineNode = GetOnlineNode(nodeAddressOld);
            if (onlineNode != null && onlineNode.NetInfo is TCPIPNetworkInfo)
            {
                TCPIPNetworkInfo oldNetInfo = (TCPIPNetworkInfo)onlineNode.NetInfo;
                // The new network information is built from the old one so only the IP address and
                // mask change; the false argument sets DHCP off.
                TCPIPNetworkInfo newNetInfo = new TCPIPNetworkInfo(oldNetInfo.MacAddr, false, newIPAddress, newSubnetMask, oldNetInfo.Gateway);

                IQNetAddress myAddress = new IQNetAddress(this._messaging.MyNode, _MY_OBJECT_ID);

                this._messaging.SendSetAddress(onlineNode.Guid.Guid, nodeAddressOld, NETWORK_ID.NETWORK_ETHERNET,
                    newNetInfo, new IQNetAddress(onlineNode.NodeAddress), myAddress,
                    FLAGS.IQMSGFLAG_GUARANTEED);

                success = true;
            }
            return success;
        }

        /// <summary>
        /// Replaces the cached admin password of an online node and raises AdminPasswordChanged
        /// outside the lock, only if the node was found; exceptions are logged rather than thrown.
        /// </summary>
        public void ChangeAdminPassword(ushort nodeAddress, byte[] adminPassword)
        {
            try
            {
                bool success = false;
                lock (this)
                {
                    OnlineNode onlineNode = null;
                    if (_onlineNodeList.TryGetValue(nodeAddress, out onlineNode))
                    {
                        onlineNode.AdminPassword = adminPassword;
                        success = true;
                    }
                }
                if (success && AdminPasswordChanged != null)
                {
                    AdminPasswordChanged(nodeAddress, adminPassword);
                }
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now, "ChangeAdminPassword",
                            exLog.Message);
            }
        }

        /// <summary>
        /// Replaces the cached name of an online node and raises NameChanged outside the lock, only
        /// if the node was found; exceptions are logged.
        /// </summary>
        public void ChangeName(ushort nodeAddress, string name)
        {
            try
            {
                bool success = false;
                lock (this)
                {
                    OnlineNode onlineNode = null;
                    if (_onlineNodeList.TryGetValue(nodeAddress, out onlineNode))
                    {
                        onlineNode.Name = name;
                        success = true;
                    }
                }
                if (success && NameChanged != null)
                {
                    NameChanged(nodeAddress, name);
                }
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now, "ChangeName",
                            exLog.Message);
            }
        }

        /// <summary>
        /// Replaces the cached configuration state bytes of an online node and raises
        /// ConfigStateChanged outside the lock, only if the node was found; exceptions are logged.
        /// </summary>
        public void ChangeConfigState(ushort nodeAddress, byte[] configState)
        {
            try
            {
                bool success = false;
                lock (this)
                {
                    OnlineNode onlineNode = null;
                    if (_onlineNodeList.TryGetValue(nodeAddress, out onlineNode))
                    {
                        onlineNode.ConfigState = configState;
                        success = true;
                    }
                }
                if (success && ConfigStateChanged != null)
                {
                    ConfigStateChanged(nodeAddress, configState);
                }
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now, "ChangeConfigState",
                            exLog.Message);
            }
        }

        /// <summary>
        /// Replaces the cached device state of an online node and raises DeviceStateChanged outside
        /// the lock, only if the node was found; exceptions are logged.
        /// </summary>
        public void ChangeDeviceState(ushort nodeAddress, Node.enDeviceState deviceState)
        {
            try
            {
                bool success = false;
                lock (this)
                {
                    OnlineNode onlineNode = null;
                    if (_onlineNodeList.TryGetValue(nodeAddress, out onlineNode))
                    {
                        onlineNode.DeviceState= deviceState;
                        success = true;
                    }
                }
                if (success && DeviceStateChanged != null)
                {
                    DeviceStateChanged(nodeAddress, deviceState);
                }
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now, "ChangeDeviceState",
                            exLog.Message);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// NodeOnline is raised when a detected node is promoted; NodeOffline when an online node's
        /// connection goes inactive and for every online node during Shutdown.
        /// </summary>
        public event NodeOnlineOfflineHandler NodeOnline;
        public event NodeOnlineOfflineHandler NodeOffline;
        public event NameChangedHandler NameChanged;
        public event NodeAddressChangedHandler AddressChanged;
        public event AdminPassordChangedHandler AdminPasswordChanged;
        public event ConfigStateChangedHandler ConfigStateChanged;
        public event DeviceStateChangedHandler DeviceStateChanged;

        #endregion Events

        #region Private Methods

        /// <summary>
        /// Logs under the given routine name when either object is missing, and returns the started
        /// flag. Some callers use the result to return early, while others call it and carry on
        /// regardless.
        /// </summary>
        private bool IsNetworkingAvailable(string routineName)
        {
            if (this._messaging == null || this._router == null)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            routineName, "Networking is not available.");
                return false;
            }

            return this.NetworkingStarted;
        }

        /// <summary>
        /// Sends two guaranteed attribute requests to the node: first the six baseline attributes,
        /// then device state on its own. It returns true only when both sends report success. The
        /// send time is stored so discovery replies can retry after five seconds.
        /// </summary>
        private bool SendStartupGetAttrProtocol(ushort nodeAddress, DetectedNode node)
        {
            IQNetAddress netAddr = new IQNetAddress(nodeAddress);
            IQNetAddress localNetAddr = new IQNetAddress(NetworkPrefs.AppIQNetAddrInfo, _MY_OBJECT_ID);
            bool a, b;

            ushort[] protocol = {
                                    (UInt16) eNmAttributes.NM_ATTRIB_ARCHITECTURE_INFO, 
                                    (UInt16) eNmAttributes.NM_ATTRIB_NODE_NAME, 
                                    (UInt16) eNmAttributes.NM_ATTRIB_ADMIN_PASSWORD_INFO,
                                    (UInt16) eNmAttributes.NM_ATTRIB_CONFIG_STATE_INFO,
                                    (UInt16) eNmAttributes.NM_ATTRIB_IQWB_VERSION,
                                    (UInt16) eNmAttributes.NM_ATTRIB_IQRTS_GUID
                                };

            a = this._messaging.SendGetAttributes(protocol, netAddr, localNetAddr, FLAGS.IQMSGFLAG_GUARANTEED);

            protocol = new ushort[]{(UInt16) eNmAttributes.NM_ATTRIB_DEVICE_STATE_INFO};

            b = this._messaging.SendGetAttributes(protocol, netAddr, localNetAddr, FLAGS.IQMSGFLAG_GUARANTEED);

            node.LastSentGetAttributes = DateTime.Now;

            if (a == true)
                return b;
            return false;
        }

        /// <summary>
        /// Assigns a fresh local session number from 1 to 65534 to the node, under the generator
        /// lock. It returns false without sending anything, and its result is not used.
        /// </summary>
        private bool SendStartSessionCommand(DetectedNode node)
        {
            lock (this._rand)
            {
                node.LocalSessionNo = (ushort)this._rand.Next(MIN_SESSION_NO, MAX_SESSION_NO);
            }

            return false;
        }

        /// <summary>
        /// Passes the proxy outcome on to ProxyConnectionResult even when networking is not
        /// started, since the availability check's result is not used here.
        /// </summary>
        void _router_ProxyConnectionCompleted(bool success, string proxyName, NetworkException failureReason)
        {
            try
            {
                this.IsNetworkingAvailable("_router_ProxyConnectionCompleted");

                if (ProxyConnectionResult != null)
                {
                    ProxyConnectionResult(success, proxyName, failureReason);
                }
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "_router_ProxyConnectionCompleted", exLog.Message);
            }

        }

        /// <summary>
        /// Called when the router reports a live connection to a node. A new detected node replaces
        /// any detected entry for that address, then a session number is assigned and the baseline
        /// attribute requests are sent. An online entry for the same address is left in place.
        /// </summary>
        void _router_NetworkConnectionActive(ushort nodeAddress, GUID_BLOCK_TYPE guid)
        {
            try
            {
                if (!this.IsNetworkingAvailable("_router_NetworkConnectionActive"))
                    return;

                DetectedNode newNode = null;
                lock (this)
                {
                    // Replacement is expected after an address change, so the log entry is written
                    // only when the old entry is not flagged as re-addressed.
                    if (this._detectedNodeList.ContainsKey(nodeAddress))
                    {
                        if (!(this._detectedNodeList[nodeAddress].NodeAddressChanged))
                        {
                            TeltaNexLog.Log(nodeAddress, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                                        logPriority.PRIORITY_HIGH, DateTime.Now,
                                        "_router_NetworkConnectionActive", "ConnectionActive called on already detected node, replacing contents.");
                        }
                    }
                    if (this._onlineNodeList.ContainsKey(nodeAddress))
                    {
                        if (!(this._onlineNodeList[nodeAddress].NodeAddressChanged))
                        {
                            TeltaNexLog.Log(nodeAddress, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                                        logPriority.PRIORITY_HIGH, DateTime.Now,
                                        "_router_NetworkConnectionActive", "ConnectionActive called on already online node, replacing contents.");
                        }
                    }
                    // The new node is created and stored under the lock, while the sends below run
                    // outside it.
                    newNode = new DetectedNode(nodeAddress, guid);
                    this._detectedNodeList[nodeAddress] = newNode;
                }

                // Start Session Layer
                this.SendStartSessionCommand(newNode);

                // Big startup "break through" Get Attributes need to get to baseline
                this.SendStartupGetAttrProtocol(nodeAddress, newNode);
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now, "_router_NetworkConnectionActive", exLog.Message);
            }
        }

        /// <summary>
        /// Raises NodeOffline for an online node before removing the address from both lists; the
        /// availability check's result is not used, so removal happens even when networking is not
        /// started.
        /// </summary>
        void _router_NetworkConnectionInactive(ushort nodeAddress, GUID_BLOCK_TYPE guid)
        {
            try
            {
                this.IsNetworkingAvailable("_router_NetworkConnectionInactive");

                // The node is fetched first so subscribers receive the object before it leaves the
                // list.
                OnlineNode tempNode = GetOnlineNode(nodeAddress);
                if (tempNode != null && this.NodeOffline != null)
                {
                    this.NodeOffline(tempNode);
                }
                lock (this)
                {
                    // Free memory items
                    this._onlineNodeList.Remove(nodeAddress);
                    this._detectedNodeList.Remove(nodeAddress);
                }
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now, "_router_NetworkConnectionInactive", exLog.Message);
            }
        }

        /// <summary>
        /// Moves a re-addressed node to its new key and flags it as re-addressed, searching the
        /// online list first and then the detected list. Only an online move raises AddressChanged;
        /// an unknown old address is just logged.
        /// </summary>
        void _router_NetworkNodeAddressChanged(ushort nodeAddressOld, ushort nodeAddressNew)
        {
            try
            {
                if (!this.IsNetworkingAvailable("_router_NetworkNodeAddressChanged"))
                    return;

                bool success = false;

                OnlineNode node = null;
                // Lookup and re-keying use separate lock scopes, so the move itself is done under
                // its own lock.
                node = GetOnlineNode(nodeAddressOld);
                if (node != null)
                {
                    lock (this)
                    {
                        _onlineNodeList.Remove(nodeAddressOld);
                        node.NodeAddress = nodeAddressNew;
                        // The flag stops ConnectionActive from logging a replacement warning when
                        // the node reappears under its new address.
                        node.NodeAddressChanged = true;
                        _onlineNodeList[nodeAddressNew] = node;
                    }
                    success = true;
                }
                else
                {
                    DetectedNode dnode = GetDetectedNode(nodeAddressOld);
                    if (dnode != null)
                    {
                        lock (this)
                        {
                            this._detectedNodeList.Remove(nodeAddressOld);
                            dnode.NodeAddress = nodeAddressNew;
                            dnode.NodeAddressChanged = true;
                            this._detectedNodeList[nodeAddressNew] = dnode;
                        }
                    }
                    else
                    {
                        TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                                    logPriority.PRIORITY_HIGH, DateTime.Now,
                                    "_router_NetworkNodeAddressChanged", "OldNode (" + nodeAddressOld + ") not found.");
                    }
                }
                if (success && AddressChanged != null)
                {
                    AddressChanged(nodeAddressOld, nodeAddressNew);
                }
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "_router_NetworkNodeAddressChanged", exLog.Message);
            }
        }

        /// <summary>
        /// Forwards router address conflicts to NodeAddressConflict, only while networking is
        /// started.
        /// </summary>
        void _router_NetworkNodeAddressConflict(ushort nodeAddress)
        {
            try
            {
                if (!this.IsNetworkingAvailable("_router_NetworkNodeAddressConflict"))
                    return;

                if (this.NodeAddressConflict != null)
                {
                    this.NodeAddressConflict(nodeAddress);
                }
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "_router_NetworkNodeAddressConflict", exLog.Message);
            }
        }

        /// <summary>
        /// True when the address is in either the detected or the online list. Address 0 is
        /// rejected up front without a lookup or a log entry. The log entry for an unknown node is
        /// written only when logEvent is true.
        /// </summary>
        private bool NodeFound(ushort nodeAddress, string routineName, bool logEvent)
        {
            if (nodeAddress == 0)
            {
                return false;
            }
            bool nodeFound = false;
            lock (this)
            {
                nodeFound = (this._detectedNodeList.ContainsKey(nodeAddress) || this._onlineNodeList.ContainsKey(nodeAddress));
            }
            if (logEvent && !nodeFound)
            {
                TeltaNexLog.Log(nodeAddress, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            routineName, "Device does not exist.");
            }
            return nodeFound;
        }

        /// <summary>
        /// Replies to a hello with this side's session number and the remote one already stored. A
        /// local number is drawn first if none was assigned, since zero means unassigned.
        /// </summary>
        private bool SendAnswerSessionCommand(DetectedNode node)
        {
            if (node.LocalSessionNo == 0)
            {
                lock (this._rand)
                {
                    node.LocalSessionNo = (ushort)this._rand.Next(MIN_SESSION_NO, MAX_SESSION_NO);
                }
            }

            return this._messaging.SendHelloInfo(new IQNetAddress(node.NodeAddress), node.LocalSessionNo, node.RemoteSessionNo);
        }

        /// <summary>
        /// Handles attribute replies from a known node's main object. On a detected node the
        /// attributes accumulate, and once one addressed to this object leaves both the admin
        /// password and class name set, the node moves to the online list and NodeOnline fires. On
        /// an online node the attributes update it and one change event fires per recognised
        /// attribute.
        /// </summary>
        void _messaging_ReceiveGetAttributesInfo(ATTRIB_DATA[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            try
            {
                if (!IsNetworkingAvailable("_messaging_ReceiveGetAttributesInfo")) { return; }

                if (!NodeFound(Src.node, "_messaging_ReceiveGetAttributesInfo", false)) { return; }

                // Replies from a non-zero virtual device or object are ignored, so only the node's
                // main endpoint updates its state.
                if (Src.vd != 0 || Src.obj != 0) { return; }

                if (Attributes == null)
                {
                    TeltaNexLog.Log(Src.node, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT, logPriority.PRIORITY_HIGH,
                                DateTime.Now, "_messaging_ReceiveGetAttributesInfo", "Payload.Attributes from Device is null.");
                    return;
                }

                bool detectedFound = false;
                bool onlineFound = false;
                OnlineNode tempOnlineNode = null;
                lock (this)
                {
                    // Both flags are read in the same lock scope as the moves below, so the
                    // classification cannot change between check and move.
                    detectedFound = this._detectedNodeList.ContainsKey(Src.node);
                    onlineFound = this._onlineNodeList.ContainsKey(Src.node);

                    if (detectedFound == true)
                    {
                        // A node present in both lists is treated as online: the detected entry is
                        // dropped and the attributes are applied to the online node further down.
                        if (onlineFound == true)
                        {
                            TeltaNexLog.Log(Src.node, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT, logPriority.PRIORITY_HIGH,
                                        DateTime.Now, "_messaging_ReceiveGetAttributesInfo", "Node collections:  inconsistent state 1.");
                            this._detectedNodeList.Remove(Src.node);
                            detectedFound = false;
                        }
                    }

                    if (detectedFound == true)
                    {
                        DetectedNode newDetectedNode = this._detectedNodeList[Src.node];
                        newDetectedNode.AddAttributes(Attributes);

                        // Promotion needs a reply addressed to this object and both fields set.
                        // Replies that leave either still null keep the node detected and return
                        // without events.
                        if (Dest.obj == _MY_OBJECT_ID && newDetectedNode.AdminPassword != null && newDetectedNode.ClassName != null)
                        {
                            tempOnlineNode = new OnlineNode(newDetectedNode);

                            this._detectedNodeList.Remove(Src.node);
                            this._onlineNodeList.Add(Src.node, tempOnlineNode);
                        }
                        else
                        {
                            return;
                        }
                    }
                }

                // A just-promoted node raises only NodeOnline, outside the lock; no per-attribute
                // change events fire for that first set.
                if (tempOnlineNode != null)
                {
                    if (this.NodeOnline != null)
                    {
                        this.NodeOnline(tempOnlineNode);
                    }
                    return;
                }

                // Reached for nodes already online; a missing online entry here means the node was
                // only in neither list by the time of this lookup, which is logged.
                tempOnlineNode = GetOnlineNode(Src.node);
                if (tempOnlineNode == null)
                {
                    TeltaNexLog.Log(Src.node, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT, logPriority.PRIORITY_HIGH,
                                DateTime.Now, "_messaging_ReceiveGetAttributesInfo", "Node collections:  inconsistent state 2.");
                    return;
                }

                tempOnlineNode.AddAttributes(Attributes);

                // Events fire after AddAttributes, so each handler receives the node's updated
                // value; attribute IDs not listed here update the node silently.
                foreach (ATTRIB_DATA attrib in Attributes)
                {
                    switch ((eNmAttributes)attrib.ID)
                    {
                        case eNmAttributes.NM_ATTRIB_NODE_NAME:
                            if (NameChanged != null)
                                NameChanged(tempOnlineNode.NodeAddress, tempOnlineNode.Name);
                            break;
                        case eNmAttributes.NM_ATTRIB_ADMIN_PASSWORD_INFO:
                            if (AdminPasswordChanged != null)
                                AdminPasswordChanged(tempOnlineNode.NodeAddress, tempOnlineNode.AdminPassword);
                            break;
                        case eNmAttributes.NM_ATTRIB_CONFIG_STATE_INFO:
                            if (this.ConfigStateChanged != null)
                                this.ConfigStateChanged(tempOnlineNode.NodeAddress, tempOnlineNode.ConfigState);
                            break;
                        case eNmAttributes.NM_ATTRIB_DEVICE_STATE_INFO:
                            if (DeviceStateChanged != null)
                                DeviceStateChanged(tempOnlineNode.NodeAddress, tempOnlineNode.DeviceState);
                            break;
                    }
                }
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "_messaging_ReceiveGetAttributesInfo", exLog.Message);
            }
        }

        /// <summary>
        /// Answers an attribute request from a known node that is addressed to this application's
        /// node and main endpoint. It returns one value for each recognised attribute ID and skips
        /// unknown IDs. The reply goes back to the sender.
        /// </summary>
        void _messaging_ReceiveGetAttributes(ushort[] Attributes, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            try
            {
                if (!this.IsNetworkingAvailable("_messaging_ReceiveGetAttributes"))
                    return;

                if (!NodeFound(Src.node, "_messaging_ReceiveGetAttributes", false))
                    return;

                if (Dest.node != this.NetworkPrefs.AppIQNetAddrInfo || Dest.vd != 0 || Dest.obj != 0)
                {
                    // The attribute request was not meant for us, Get out.
                    return;
                }

                // Example: a request for node name and an unknown ID yields a one-entry reply
                // containing only the machine name.
                ArrayList attribList = new ArrayList();
                foreach (ushort attrib in Attributes)
                {
                    switch ((eNmAttributes)attrib)
                    {
                        case eNmAttributes.NM_ATTRIB_ARCHITECTURE_INFO:
                            attribList.Add(new ATTRIB_DATA((eNmAttributes)attrib, eSvValueTypes.SV_STRING8, "System Architect"));
                            break;
                        case eNmAttributes.NM_ATTRIB_NODE_NAME:
                            attribList.Add(new ATTRIB_DATA((eNmAttributes)attrib, eSvValueTypes.SV_STRING8, System.Environment.MachineName));
                            break;
                        case eNmAttributes.NM_ATTRIB_ADMIN_PASSWORD_INFO:
                            // Admin password and config state are answered with empty byte arrays.
                            attribList.Add(new ATTRIB_DATA((eNmAttributes)attrib, eSvValueTypes.SV_BYTES, new byte[0]));
                            break;
                        case eNmAttributes.NM_ATTRIB_CONFIG_STATE_INFO:
                            attribList.Add(new ATTRIB_DATA((eNmAttributes)attrib, eSvValueTypes.SV_BYTES, new byte[0]));
                            break;
                        case eNmAttributes.NM_ATTRIB_IQWB_VERSION:
                            attribList.Add(new ATTRIB_DATA((eNmAttributes)attrib, eSvValueTypes.SV_STRING8, System.Windows.Forms.Application.ProductVersion));
                            break;
                        case eNmAttributes.NM_ATTRIB_IQRTS_GUID:
                            attribList.Add(new ATTRIB_DATA((eNmAttributes)attrib, eSvValueTypes.SV_BYTES, NetworkPrefs.AppGuid.ToByteArray()));
                            break;
                        case eNmAttributes.NM_ATTRIB_DEVICE_STATE_INFO:
                            // Device state is answered with an undefined-type value of 0.
                            attribList.Add(new ATTRIB_DATA((eNmAttributes)attrib, eSvValueTypes.SV_UNDEFINED, 0));
                            break;
                    }
                }
                // The untyped list is copied into a typed array because the send method takes an
                // attribute array.
                ATTRIB_DATA[] attributes = new ATTRIB_DATA[attribList.Count];
                for (int cnt = 0; cnt < attribList.Count; cnt++)
                {
                    attributes[cnt] = (ATTRIB_DATA)attribList[cnt];
                }

                // Source and destination are swapped, so the reply goes to the requester and is
                // marked as coming from the endpoint it addressed.
                this._messaging.SendGetAttributesInfo(attributes, Src, Dest, FLAGS.IQMSGFLAG_GUARANTEED);
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "_messaging_ReceiveGetAttributes", exLog.Message);
            }
        }

        /// <summary>
        /// Answers a discovery message from a known node with this side's discovery info, then
        /// handles the message as if it were a discovery info reply.
        /// </summary>
        void _messaging_ReceiveDisco(ushort node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize,
                                        byte NetworkID, IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo netInfo)
        {
            try
            {
                if (!this.IsNetworkingAvailable("_messaging_ReceiveDisco")) { return; }

                if (!NodeFound(Src.node, "_messaging_ReceiveDisco", false)) { return; }

                this._messaging.SendDiscoInfo(new IQNetAddress(Src.node), (ushort)10000);

                this._messaging_ReceiveDiscoInfo(node, Cost, Guid, MaxMessageSize, NetworkID, Dest, Src, Flags, netInfo);
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "_messaging_ReceiveDisco", exLog.Message);
            }
        }

        /// <summary>
        /// Handles discovery info for a known sender; the lookups use the Node argument, not the
        /// sender address. Online nodes need nothing further. A detected node gets its network
        /// information stored and, if no attribute request has been sent for five seconds, the
        /// baseline requests again.
        /// </summary>
        void _messaging_ReceiveDiscoInfo(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize,
                                            byte NetworkID, IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo netInfo)
        {
            try
            {
                if (!this.IsNetworkingAvailable("_messaging_ReceiveDiscoInfo")) { return; }

                if (!NodeFound(Src.node, "_messaging_ReceiveDiscoInfo", false)) { return; }

                // An online node can be held in a DetectedNode variable, so one variable serves
                // both lookups.
                DetectedNode newDetectedNode = this.GetOnlineNode(Node);

                if (newDetectedNode == null)
                {
                    newDetectedNode = this.GetDetectedNode(Node);
                    if (newDetectedNode != null)
                    {
                        // Already detected, we have seen this device recently; try to recover dropped attribute replies.
                        newDetectedNode.NetInfo = netInfo;
                        // Example: requests last sent six seconds ago are resent; requests sent
                        // three seconds ago are not, so repeated discovery messages do not flood
                        // the node.
                        if (newDetectedNode.LastSentGetAttributes.AddSeconds(5) < DateTime.Now)
                        {
                            //   If the node has be found before but is not online yet, this is a last attempt to get the attributes.
                            this.SendStartupGetAttrProtocol(Node, newDetectedNode);
                        }
                    }
                    else
                    {
                        TeltaNexLog.Log(Src.node, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT, logPriority.PRIORITY_HIGH,
                                    DateTime.Now, "_messaging_ReceiveDiscoInfo", "Node collections:  inconsistent state 3.");
                        return;
                    }
                }
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now, "_messaging_ReceiveDiscoInfo", exLog.Message);
                return;
            }
        }

        /// <summary>
        /// Treated exactly like an ordinary discovery message from a known node, including the
        /// reply sent to it.
        /// </summary>
        void _messaging_ReceiveDiscoFailSafe(ushort Node, byte Cost, GUID_BLOCK_TYPE Guid, uint MaxMessageSize,
                                                byte NetworkID, IQNetAddress Dest, IQNetAddress Src, ushort Flags, INetInfo netInfo)
        {
            try
            {
                if (!this.IsNetworkingAvailable("_messaging_ReceiveDiscoFailSafe")) { return; }

                if (!NodeFound(Src.node, "_messaging_ReceiveDiscoFailSafe", false)) { return; }

                this._messaging_ReceiveDisco(Node, Cost, Guid, MaxMessageSize, NetworkID, Dest, Src, Flags, netInfo);
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "_messaging_ReceiveDiscoFailSafe", exLog.Message);
            }
        }

        /// <summary>
        /// When another node asks for the address this application already uses, an address-used
        /// message is sent to address 65535 naming the requested address; other requests are
        /// ignored.
        /// </summary>
        void _messaging_ReceiveRequestAddress(ushort Address, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            try
            {
                if (!this.IsNetworkingAvailable("_messaging_ReceiveRequestAddress"))
                    return;

                if (Address == this._messaging.MyNode)
                {
                    this._messaging.SendAddressUsed(
                                                    new IQNetAddress((ushort)65535),
                                                    new IQNetAddress(Address),
                                                    0);
                }
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "_messaging_ReceiveRequestAddress", exLog.Message);
            }
        }

        /// <summary>
        /// Only validates that the sender is a known node; no state is changed and nothing is sent
        /// in reply.
        /// </summary>
        void _messaging_ReceiveAddressUsed(IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            try
            {
                if (!this.IsNetworkingAvailable("_messaging_ReceiveAddressUsed"))
                    return;

                if (!NodeFound(Src.node, "_messaging_ReceiveAddressUsed", false))
                    return;
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "_messaging_ReceiveAddressUsed", exLog.Message);
            }
        }

        /// <summary>
        /// Stores the remote session number and flag mask on the sender's detected or online entry,
        /// then answers with this side's hello info. Unknown senders are ignored.
        /// </summary>
        void MessagingReceiveHelloQuery(IQNetAddress dest, IQNetAddress src, ushort flags, ushort sessionNo, ushort flagMask)
        {
            try
            {
                if (!this.IsNetworkingAvailable("MessagingReceiveHelloQuery"))
                    return;

                DetectedNode node = GetDetectedNode(src.node);
                if (node == null)
                {
                    node = GetOnlineNode(src.node);
                }
                if (node == null)
                {
                    return;
                }
                
                node.RemoteSessionNo = sessionNo;
                node.RemoteFlagMask = flagMask;

                // The reply carries the remote number just stored, so the sender sees both session
                // numbers in one message.
                this.SendAnswerSessionCommand(node);
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "MessagingReceiveHelloQuery", exLog.Message);
            }
        }

        /// <summary>
        /// Records the remote session number and flag mask from a hello reply without answering,
        /// and has no try/catch of its own.
        /// </summary>
        void MessagingReceiveHelloInfo(IQNetAddress dest, IQNetAddress src, ushort flags, ushort sessionNo, ushort flagMask)
        {
            if (!this.IsNetworkingAvailable("MessagingReceiveHelloInfo"))
                return;

            DetectedNode node = GetDetectedNode(src.node);
            if (node == null)
            {
                node = GetOnlineNode(src.node);
            }
            if (node == null)
            {
                return;
            }       

            node.RemoteSessionNo = sessionNo;
            node.RemoteFlagMask = flagMask;
        }

        /// <summary>
        /// Answers a request carrying this application's own GUID with one entry per IPv4 unicast
        /// address on each non-loopback interface, sent to address 65535. Requests carrying any
        /// other GUID are ignored.
        /// </summary>
        void MessagingReceiveGetNetworkInfoRequest(GUID_BLOCK_TYPE Guid, IQNetAddress Dest, IQNetAddress Src, ushort Flags)
        {
            try
            {
                if (!this.IsNetworkingAvailable("MessagingReceiveGetNetworkInfoRequest")) { return; }
                if (!Guid.Equals(new GUID_BLOCK_TYPE(this._networkPrefs.AppGuid.ToByteArray()))) { return; }

                ArrayList networkInfoArray = new ArrayList();

                NetworkInterface[] netInterfaceArray = NetworkInterface.GetAllNetworkInterfaces();

                // Loop through and populate the info
                foreach (NetworkInterface currNetInterface in netInterfaceArray)
                {
                    // Loopback interfaces are skipped so only externally reachable addresses are
                    // reported.
                    if (currNetInterface.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                    {
                        continue;
                    }

                    IPInterfaceProperties properties = currNetInterface.GetIPProperties();
                    if (properties != null)
                    {
                        IPv4InterfaceProperties ipv4props = properties.GetIPv4Properties();
                        if (ipv4props != null)
                        {
                            byte[] macAddress = currNetInterface.GetPhysicalAddress().GetAddressBytes();
                            bool dhcpEnabled = ipv4props.IsDhcpEnabled;
                            // IPAddress.None is reported when the interface has no gateway;
                            // otherwise only the first gateway is used.
                            IPAddress gateway = IPAddress.None;
                            // There may be multiple gateways, but we can only handle one.
                            if (properties.GatewayAddresses.Count > 0)
                            {
                                gateway = properties.GatewayAddresses[0].Address; 
                            }

                            UnicastIPAddressInformationCollection unicastAddresses = properties.UnicastAddresses;
                            // Example: an interface with two IPv4 addresses produces two entries
                            // sharing its MAC address, DHCP flag and gateway, each with its own
                            // address and mask.
                            foreach (UnicastIPAddressInformation unicastAddress in unicastAddresses)
                            {
                                if (unicastAddress.Address.AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork)
                                {
                                    TCPIPNetworkInfo netInfo = new TCPIPNetworkInfo(
                                        macAddress, dhcpEnabled, unicastAddress.Address, unicastAddress.IPv4Mask, gateway); 

                                    networkInfoArray.Add(new NetworkInfoInteraceData(
                                        1048576u,
                                        (byte)Router.NET_TYPE_TCP,
                                        netInfo
                                        ));
                                }
                            }
                        }
                    }
                }

                // The reply echoes the request GUID and carries all collected entries, or none
                // when no interface qualified.
                this._messaging.SendGetNetworkInfo(Guid, networkInfoArray, new IQNetAddress((ushort)65535));
            }
            catch (Exception exLog)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "MessagingReceiveGetNetworkInfoRequest", exLog.Message);
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Subscribes the five router callbacks. A null router is logged and nothing is subscribed.
        /// </summary>
        public void AddRouterDelegates()
        {
            if (_router == null)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "AddRouterDelegates", "_router is null.");
                return;
            }
            _router.ProxyConnectionCompleted += new Router.ProxyConnectionCompletedHandler(this._router_ProxyConnectionCompleted);
            _router.NetworkConnectionActive += new Router.NetworkConnectionActiveHandler(this._router_NetworkConnectionActive);
            _router.NetworkConnectionInactive += new Router.NetworkConnectionInactiveHandler(this._router_NetworkConnectionInactive);
            _router.NetworkNodeAddressChanged += new Router.NetworkNodeAddressChangedHandler(this._router_NetworkNodeAddressChanged);
            _router.NetworkNodeAddressConflict += new Router.NetworkNodeAddressConflictHandler(this._router_NetworkNodeAddressConflict);
        }

        /// <summary>
        /// Removes the same five router subscriptions. Removal with a new delegate works because
        /// delegates compare equal when they share target and method.
        /// </summary>
        public void SubtractRouterDelegates()
        {
            if (_router == null)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "SubtractRouterDelegates", "_router is null.");
                return;
            }
            _router.ProxyConnectionCompleted -= new Router.ProxyConnectionCompletedHandler(this._router_ProxyConnectionCompleted);
            _router.NetworkConnectionActive -= new Router.NetworkConnectionActiveHandler(this._router_NetworkConnectionActive);
            _router.NetworkConnectionInactive -= new Router.NetworkConnectionInactiveHandler(this._router_NetworkConnectionInactive);
            _router.NetworkNodeAddressChanged -= new Router.NetworkNodeAddressChangedHandler(this._router_NetworkNodeAddressChanged);
            _router.NetworkNodeAddressConflict -= new Router.NetworkNodeAddressConflictHandler(this._router_NetworkNodeAddressConflict);
        }
        /// <summary>
        /// Subscribes the ten messaging callbacks; three discovery events share one handler type
        /// but each goes to its own method. A null messaging object is logged and nothing is
        /// subscribed.
        /// </summary>
        public void AddMessagingDelegates()
        {
            if (_messaging == null)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "AddMessagingDelegates", "_messaging is null.");
                return;
            }
            _messaging.ReceiveGetAttributesInfo += new IQMessaging.ReceiveGetAttributesInfoHandler(_messaging_ReceiveGetAttributesInfo);
            _messaging.ReceiveGetAttributes += new IQMessaging.ReceiveGetAttributesHandler(this._messaging_ReceiveGetAttributes);
            _messaging.ReceiveDisco += new IQMessaging.ReceiveDiscoHandler(this._messaging_ReceiveDisco);
            _messaging.ReceiveDiscoInfo += new IQMessaging.ReceiveDiscoHandler(this._messaging_ReceiveDiscoInfo);
            _messaging.ReceiveDiscoFailSafe += new IQMessaging.ReceiveDiscoHandler(this._messaging_ReceiveDiscoFailSafe);
            _messaging.ReceiveRequestAddress += new IQMessaging.ReceiveRequestAddressHandler(this._messaging_ReceiveRequestAddress);
            _messaging.ReceiveAddressUsed += new IQMessaging.ReceiveAddressUsedHandler(this._messaging_ReceiveAddressUsed);
            _messaging.ReceiveHelloQuery += new IQMessaging.ReceiveHelloHandler(this.MessagingReceiveHelloQuery);
            _messaging.ReceiveHelloInfo += new IQMessaging.ReceiveHelloHandler(this.MessagingReceiveHelloInfo);
            _messaging.ReceiveGetNetworkInfoRequest += new IQMessaging.ReceiveGetNetworkInfoRequestHandler(MessagingReceiveGetNetworkInfoRequest);
        }

        /// <summary>
        /// Removes the same ten messaging subscriptions added by AddMessagingDelegates; Shutdown
        /// calls it after stopping messaging.
        /// </summary>
        public void SubtractMessagingDelegates()
        {
            if (_messaging == null)
            {
                TeltaNexLog.Log(0, logType.TLOG_ERROR, logCategory.GROUP_SYSTEM_ARCHITECT,
                            logPriority.PRIORITY_HIGH, DateTime.Now,
                            "SubtractMessagingDelegates", "_messaging is null.");
                return;
            }
            _messaging.ReceiveGetAttributesInfo -= new IQMessaging.ReceiveGetAttributesInfoHandler(_messaging_ReceiveGetAttributesInfo);
            _messaging.ReceiveGetAttributes -= new IQMessaging.ReceiveGetAttributesHandler(this._messaging_ReceiveGetAttributes);
            _messaging.ReceiveDisco -= new IQMessaging.ReceiveDiscoHandler(this._messaging_ReceiveDisco);
            _messaging.ReceiveDiscoInfo -= new IQMessaging.ReceiveDiscoHandler(this._messaging_ReceiveDiscoInfo);
            _messaging.ReceiveDiscoFailSafe -= new IQMessaging.ReceiveDiscoHandler(this._messaging_ReceiveDiscoFailSafe);
            _messaging.ReceiveRequestAddress -= new IQMessaging.ReceiveRequestAddressHandler(this._messaging_ReceiveRequestAddress);
            _messaging.ReceiveAddressUsed -= new IQMessaging.ReceiveAddressUsedHandler(this._messaging_ReceiveAddressUsed);
            _messaging.ReceiveHelloQuery -= new IQMessaging.ReceiveHelloHandler(this.MessagingReceiveHelloQuery);
            _messaging.ReceiveHelloInfo -= new IQMessaging.ReceiveHelloHandler(this.MessagingReceiveHelloInfo);
            _messaging.ReceiveGetNetworkInfoRequest -= new IQMessaging.ReceiveGetNetworkInfoRequestHandler(MessagingReceiveGetNetworkInfoRequest);
        }

        #endregion
    }
}
