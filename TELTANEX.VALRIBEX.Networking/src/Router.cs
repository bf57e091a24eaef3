/*
 * Keeps a slot table of open links (in-process GUI queues, RS232, USB and TCP) and runs one
 * background thread that drains each link's received frames and forwards each frame to the other
 * link with the lowest recorded cost for its destination node. Frames that are too large are
 * split, and flagged parts are reassembled, through a multipart handler that sends its output back
 * through the same routing. Protocol objects call back into ConnectionActive and
 * ConnectionInactive to add or remove node/cost/GUID entries, and the router turns these into
 * public events, marshalled through the caller form when there is one. Most reads and writes of
 * the table lock _Connections. The Open methods fill a slot and then call Start, which creates the
 * thread only once, while CloseAllConnections stops the protocols and joins the thread. A proxy
 * helper connects a TCP socket on its own thread and keeps retrying until it succeeds or quitting
 * is set.
 */
using System ;
using System.Collections ;
using System.ComponentModel ;
using System.IO ;
using System.Net ;
using System.Net.Sockets ;
using System.Threading ;
using System.Windows.Forms ;

namespace TELTANEX.VALRIBEX.Networking
{
    /// <summary>routes frames between the open connections and reports node state changes</summary>
    public class Router
    {
        #region vars

        /// <summary>
        /// Assigned by every constructor call, so it refers to the most recently constructed
        /// Router.
        /// </summary>
        public static Router GlobalNetwork = null ;
        public static ushort NET_TYPE_TCP = 1 ;
        public static ushort NET_TYPE_RS485 = 2 ;
        public static ushort NET_TYPE_USB = 5 ;
        public static ushort NET_TYPE_RS232 = 4 ;
        public static ushort NET_TYPE_GUI = 3841 ;

        /// <summary>
        /// Static, so it is shared by all Router instances and by proxy threads, which read it
        /// through Quitting. Stop sets it and Start clears it.
        /// </summary>
        private static bool quitting = false ;
        /// <summary>
        /// The initial value stays here only; the transport classes receive a value only when it is
        /// assigned through the REQUESTED_KEEP_ALIVE_RATE setter.
        /// </summary>
        private static ushort _REQUESTED_KEEP_ALIVE_RATE = 10000 ;

        /// <summary>
        /// A null value means no routing thread is running; Start and Stop test it to decide
        /// whether to act.
        /// </summary>
        public Thread _Thread ;
        /// <summary>
        /// A connection ID is its index in this list. Closed slots become null and OpenConnection
        /// reuses them, so the IDs of other connections do not shift. The list also serves as the
        /// lock for all routing state.
        /// </summary>
        public ArrayList _Connections = new ArrayList () ;

        /// <summary>
        /// Created on the first Start with SendFrame as its output delegate, so split or
        /// reassembled parts pass through the same cost-based routing as ordinary frames.
        /// </summary>
        private MultiPartMessageHandler mph ;
        /// <summary>
        /// When null, every event is raised directly on whichever thread triggered it.
        /// </summary>
        private ISynchronizeInvoke _Synchronizer ;

        #endregion

        #region delegates

        public delegate void NetworkConnectionActiveHandler (ushort ConnectionNum, GUID_BLOCK_TYPE guid) ;
        public delegate void NetworkConnectionInactiveHandler (ushort ConnectionNum, GUID_BLOCK_TYPE guid) ;
        public delegate void NetworkNodeAddressChangedHandler (ushort AddressOld, ushort AddressNew) ;
        public delegate void NetworkNodeAddressConflictHandler (ushort Address) ;
        public delegate void ProxyConnectionCompletedHandler (bool success, string proxyName, NetworkException failureReason) ;

        public event NetworkConnectionActiveHandler NetworkConnectionActive ;
        public event NetworkConnectionInactiveHandler NetworkConnectionInactive ;
        public event NetworkNodeAddressChangedHandler NetworkNodeAddressChanged ;
        public event NetworkNodeAddressConflictHandler NetworkNodeAddressConflict ;
        /// <summary>
        /// Raised directly on the proxy thread, never through the synchronizer.
        /// </summary>
        public event ProxyConnectionCompletedHandler ProxyConnectionCompleted ;

        #endregion

        #region constructors

        /// <summary>
        /// Form derives from Control, which implements ISynchronizeInvoke, so any non-null caller
        /// becomes the event synchronizer. Construction does not start the routing thread; the
        /// first Open call does.
        /// </summary>
        public Router (Form caller)
        {
            if (caller != null && typeof (ISynchronizeInvoke).IsAssignableFrom (caller.GetType ())) {
                _Synchronizer = caller ;
            }
            GlobalNetwork = this ;
        }

        #endregion

        #region properties

        public static bool Quitting
        {
            get { return quitting ; }
        }

        /// <summary>
        /// The setter copies the value to the static keep-alive rate of IQTCP, IQ232 and IQUSB, so
        /// it affects every connection of those kinds, including ones already open.
        /// </summary>
        public static ushort REQUESTED_KEEP_ALIVE_RATE
        {
            get { return _REQUESTED_KEEP_ALIVE_RATE ; }
            set {
                _REQUESTED_KEEP_ALIVE_RATE = value ;
                IQTCP.REQUESTED_KEEP_ALIVE_RATE = value ;
                IQ232.REQUESTED_KEEP_ALIVE_RATE = value ;
                IQUSB.REQUESTED_KEEP_ALIVE_RATE = value ;
            }
        }

        #endregion

        #region methods

        /// <summary>
        /// Does nothing if the thread already exists, so every Open method can call it freely. It
        /// also changes the process working directory to the executable's folder and writes a
        /// "disable" value into wspcfg.ini there.
        /// </summary>
        private void Start ()
        {
            if (_Thread == null) {
                string path = Path.GetDirectoryName (Application.ExecutablePath) ;
                Directory.SetCurrentDirectory (path) ;
                IniFile ini = new IniFile (path + "\\wspcfg.ini") ;
                // The INI section is the executable name without its extension; for example,
                // MyApp.exe writes to section MyApp.
                path = Path.GetFileNameWithoutExtension (Application.ExecutablePath) ;
                ini.IniWriteValue (path, "disable", "1") ;

                if (mph == null) {
                    mph = new MultiPartMessageHandler (new MultiPartMessageHandler.MessagePutDelegate (SendFrame)) ;
                }

                // Must be cleared before the thread starts, or after an earlier Stop the new loop
                // would exit at once.
                quitting = false ;
                _Thread = new Thread (new ThreadStart (DoRouter)) ;
                _Thread.Name = "RouterThread" ;
                _Thread.Start () ;
            }
        }

        /// <summary>
        /// DoRouter checks the flag in both its loops, so the Join returns after the frame
        /// currently being handled. Quitting stays true afterwards, which also ends any waiting
        /// proxy threads.
        /// </summary>
        private void Stop ()
        {
            if (_Thread != null) {
                quitting = true ;
                _Thread.Join () ;
                _Thread = null ;
            }
        }

        /// <summary>
        /// These are static flags, so they switch keep-alive sending off for every TCP, RS232 and
        /// USB connection at once.
        /// </summary>
        public static void DisableKeepAlives ()
        {
            IQTCP.SEND_KEEP_ALIVE_DISABLED = true ;
            IQ232.SEND_KEEP_ALIVE_DISABLED = true ;
            IQUSB.SEND_KEEP_ALIVE_DISABLED = true ;
        }

        public static void EnableKeepAlives ()
        {
            IQTCP.SEND_KEEP_ALIVE_DISABLED = false ;
            IQ232.SEND_KEEP_ALIVE_DISABLED = false ;
            IQUSB.SEND_KEEP_ALIVE_DISABLED = false ;
        }

        /// <summary>
        /// Holds the table lock while the slot, protocol and node entry are set up, so the routing
        /// thread, which takes the same lock, never sees a half-built item. The returned handle
        /// shares the item's node list, and its ID is the slot index.
        /// </summary>
        public GUIConnection OpenGUIConnection (ushort appLanraVelAddress, byte[] appGuid)
        {
            lock (_Connections) {
                int id = OpenConnection () ;
                ConnectionItem item = (ConnectionItem) _Connections[id] ;
                item._Protocol = new GUIProtocol () ;
                // Cost 0 is the lowest possible ushort, so SendFrame prefers this link for the
                // application's address. On equal costs, the link found first in the table wins.
                item.NodeCostItemList.Add (new NodeCostItem (appLanraVelAddress, 0, appGuid)) ;
                Start () ;
                GUIConnection connection = ((GUIProtocol) item._Protocol).CreateGUIConnection (item.NodeCostItemList) ;
                connection.ID = id ;
                return connection ;
            }
        }

        /// <summary>
        /// Each element of IDs must be an IQNetAddress, or the cast throws. Each one adds a route
        /// at cost 0 with a freshly generated GUID, before the link has reported any node itself.
        /// </summary>
        public void OpenRS232Connection (string Port, uint BaudRate, ushort nodeAddr, byte[] appGuid, params object[] IDs)
        {
            lock (_Connections) {
                int id = OpenConnection () ;
                ConnectionItem item = (ConnectionItem) _Connections[id] ;
                item._Protocol = new IQ232 (id, nodeAddr, appGuid) ;
                ((IQ232) item._Protocol).ConnectionActive += ConnectionActive ;
                ((IQ232) item._Protocol).ConnectionInactive += ConnectionInactive ;
                ((IQ232) item._Protocol).NodeAddressChanged += Network_NodeAddressChanged ;

                // When the method is called with no extra arguments, params passes an empty array,
                // so the loop just does nothing. The null check covers an explicit null.
                if (IDs != null) {
                    foreach (IQNetAddress address in IDs) {
                        item.NodeCostItemList.Add (new NodeCostItem (address.node, 0, Guid.NewGuid ().ToByteArray ())) ;
                    }
                }

                // The protocol receives the port name and the baud rate as strings under these two
                // keys.
                Hashtable settings = new Hashtable () ;
                settings.Add ("RS232Port", Port) ;
                settings.Add ("RS232BaudRate", BaudRate.ToString ()) ;

                item._Protocol.Phy = new RS232Phy () ;
                item._Protocol.PhyStream = item._Protocol.Phy.getStream ((PhyAddress) null, (PhyAddress) null, 0, 10000) ;
                item._Protocol.Start (settings) ;
            }
            // Called after the lock is released. Start works either way, because Monitor locks are
            // re-entrant.
            Start () ;
        }

        /// <summary>
        /// VendorID, ProductID and VersionNumber are parallel lists. The loop runs over
        /// VendorID.Count, so the other two lists need at least that many entries, and every
        /// element must be a string.
        /// </summary>
        public void OpenUSB20Connection (ArrayList VendorID, ArrayList ProductID, ArrayList VersionNumber, ushort nodeAddr, byte[] appGuid, params object[] IDs)
        {
            lock (_Connections) {
                int id = OpenConnection () ;
                ConnectionItem item = (ConnectionItem) _Connections[id] ;
                item._Protocol = new IQUSB20 (id, nodeAddr, appGuid) ;
                ((IQUSB20) item._Protocol).ConnectionActive += ConnectionActive ;
                ((IQUSB20) item._Protocol).ConnectionInactive += ConnectionInactive ;
                ((IQUSB20) item._Protocol).NodeAddressChanged += Network_NodeAddressChanged ;
                ((IQUSB20) item._Protocol).DuplicateConnectionDetected += Network_DuplicateConnectionDetected ;

                if (IDs != null) {
                    foreach (IQNetAddress address in IDs) {
                        item.NodeCostItemList.Add (new NodeCostItem (address.node, 0, Guid.NewGuid ().ToByteArray ())) ;
                    }
                }

                ArrayList devices = new ArrayList () ;
                // For example, VendorID {"A","B"} with matching entries in the other lists
                // produces two descriptors, which are handed to the protocol in that order.
                for (int i = 0 ; i < VendorID.Count ; i++) {
                    HIDClient.CHIDClient.CVendorProductVersion device = new HIDClient.CHIDClient.CVendorProductVersion () ;
                    device.strVendorID = (string) VendorID[i] ;
                    device.strProductID = (string) ProductID[i] ;
                    device.strVersionNumber = (string) VersionNumber[i] ;
                    devices.Add (device) ;
                }

                ((IQUSB20) item._Protocol).SetVendorProductVersion (devices) ;
                item._Protocol.Start (null) ;
            }
            Start () ;
        }

        /// <summary>
        /// Opens one TCP connection for each local adapter that has an IP address, and takes a
        /// separate lock for each. It returns the StartException of the first connection that fails
        /// to start, or null if all of them started or no adapter qualified.
        /// </summary>
        public Exception OpenTCPConnection (ushort serverPort, ushort nodeAddr, bool connectOnDiscovery, int connectionTimeout, byte[] appGuid)
        {
            Exception result = null ;
            AdapterInfo.GetAdapters () ;
            // Cloned so that the loop walks a fixed snapshot even if the adapter list is refreshed
            // elsewhere.
            IP_ADAPTER_INFO[] adapters = (IP_ADAPTER_INFO[]) AdapterInfo.Adapters.Clone () ;

            foreach (IP_ADAPTER_INFO adapter in adapters) {
                if (adapter.IpAddressList.IpAddress.String != "0.0.0.0") {
                    lock (_Connections) {
                        int id = OpenConnection () ;
                        ConnectionItem item = (ConnectionItem) _Connections[id] ;
                        item._Protocol = new IQTCP (adapter.AdapterName, serverPort, nodeAddr, connectOnDiscovery, connectionTimeout, appGuid) ;
                        ((IQTCP) item._Protocol).ConnectionActive += ConnectionActive ;
                        ((IQTCP) item._Protocol).ConnectionInactive += ConnectionInactive ;
                        ((IQTCP) item._Protocol).NodeAddressChanged += Network_NodeAddressChanged ;
                        ((IQTCP) item._Protocol).DuplicateConnectionDetected += Network_DuplicateConnectionDetected ;
                        // The result == null test keeps the first failure; later failures are
                        // ignored.
                        if (!item._Protocol.Start (null) && result == null) {
                            result = (item._Protocol as IQTCP).StartException ;
                        }
                    }
                }
            }
            // The routing thread starts even when every adapter failed, so connections that were
            // opened still get served.
            Start () ;
            return result ;
        }

        public Exception OpenTCPConnection (byte[] MacAddr, ushort serverPort, ushort nodeAddr, bool connectOnDiscovery, int connectionTimeout, byte[] appGuid)
        {
            // Checked before any slot is allocated, so a null MacAddr leaves the table unchanged.
            if (MacAddr == null) {
                throw new Exception ("The call OpenTCPConnection was passed a null MacAddr.  This parameter must be set for this call.") ;
            }

            Exception result = null ;
            lock (_Connections) {
                int id = OpenConnection () ;
                ConnectionItem item = (ConnectionItem) _Connections[id] ;
                item._Protocol = new IQTCP (MacAddr, serverPort, nodeAddr, connectOnDiscovery, connectionTimeout, appGuid) ;
                ((IQTCP) item._Protocol).ConnectionActive += ConnectionActive ;
                ((IQTCP) item._Protocol).ConnectionInactive += ConnectionInactive ;
                ((IQTCP) item._Protocol).NodeAddressChanged += Network_NodeAddressChanged ;
                ((IQTCP) item._Protocol).DuplicateConnectionDetected += Network_DuplicateConnectionDetected ;
                if (!item._Protocol.Start (null)) {
                    result = (item._Protocol as IQTCP).StartException ;
                }
            }
            Start () ;
            return result ;
        }

        /// <summary>
        /// ipAddr must be a literal address, because IPAddress.Parse does no DNS lookup. The proxy
        /// path, by contrast, falls back to DNS.
        /// </summary>
        public Exception OpenTCPConnection (string ipAddr, ushort serverPort, ushort nodeAddr, bool connectOnDiscovery, int connectionTimeout, byte[] appGuid)
        {
            if (ipAddr == null || ipAddr == "") {
                throw new Exception ("The call OpenTCPConnection was passed an empty ipAddr.  This parameter must be set for this call.") ;
            }

            Exception result = null ;
            lock (_Connections) {
                int id = OpenConnection () ;
                ConnectionItem item = (ConnectionItem) _Connections[id] ;
                item._Protocol = new IQTCP (IPAddress.Parse (ipAddr), serverPort, nodeAddr, connectOnDiscovery, connectionTimeout, appGuid) ;
                ((IQTCP) item._Protocol).ConnectionActive += ConnectionActive ;
                ((IQTCP) item._Protocol).ConnectionInactive += ConnectionInactive ;
                ((IQTCP) item._Protocol).NodeAddressChanged += Network_NodeAddressChanged ;
                ((IQTCP) item._Protocol).DuplicateConnectionDetected += Network_DuplicateConnectionDetected ;
                if (!item._Protocol.Start (null)) {
                    result = (item._Protocol as IQTCP).StartException ;
                }
            }
            Start () ;
            return result ;
        }

        /// <summary>
        /// First-fit allocation. For example, slots [A, null, C] return 1, and [A, B] appends a new
        /// slot and returns 2. Callers already hold the lock, and re-entering it is allowed.
        /// </summary>
        private int OpenConnection ()
        {
            lock (_Connections) {
                for (int i = 0 ; i < _Connections.Count ; i++) {
                    if (_Connections[i] == null) {
                        _Connections[i] = new ConnectionItem () ;
                        return i ;
                    }
                }
                return _Connections.Add (new ConnectionItem ()) ;
            }
        }

        /// <summary>
        /// CloseConnection leaves GUI slots in place, so those handles stay registered after this
        /// call. Stop then joins the routing thread.
        /// </summary>
        public void CloseAllConnections ()
        {
            for (int i = 0 ; i < _Connections.Count ; i++) {
                CloseConnection (i) ;
            }
            Stop () ;
        }

        /// <summary>
        /// Passes the flag to the protocol of every occupied slot.
        /// </summary>
        public void SetDeviceNoOffline (bool enabled)
        {
            lock (_Connections) {
                for (int i = 0 ; i < _Connections.Count ; i++) {
                    if (_Connections[i] != null) {
                        ConnectionItem item = (ConnectionItem) _Connections[i] ;
                        item._Protocol.SetDeviceNoOffline (enabled) ;
                    }
                }
            }
        }

        /// <summary>
        /// Throws for an index outside the list. It returns quietly for an empty slot and for a GUI
        /// connection, which is never removed here.
        /// </summary>
        public void CloseConnection (int n)
        {
            if (n < 0 || n >= _Connections.Count) {
                throw new Exception ("Invalid Connection ID") ;
            }

            ConnectionItem item = null ;
            lock (_Connections) {
                item = (ConnectionItem) _Connections[n] ;
            }

            if (item == null) {
                return ;
            }
            if (item._Protocol is GUIProtocol) {
                return ;
            }
            if (item._Protocol != null) {
                // Runs without holding the table lock, so the routing thread can keep serving
                // other links while this protocol shuts down.
                item._Protocol.Stop () ;
            }

            lock (_Connections) {
                _Connections[n] = null ;
            }
        }

        /// <summary>
        /// Returns at once. The outcome arrives later through ProxyConnectionCompleted, raised on
        /// the new thread.
        /// </summary>
        public void AttemptTCPProxyConnection (ushort serverPort, ushort nodeAddr, string IpAddr, ushort Port, bool connectOnDiscovery, int connectionTimeout, byte[] appGuid)
        {
            OpenProxyStateThread state = new OpenProxyStateThread (this, serverPort, nodeAddr, IpAddr, Port, connectOnDiscovery, connectionTimeout, appGuid) ;
            Thread thread = new Thread (new ThreadStart (state.openProxy)) ;
            thread.Name = "openProxy(" + IpAddr + ":" + Port + ")" ;
            thread.Start () ;
        }

        /// <summary>
        /// Returns the info from the first link of the requested network type that lists the node,
        /// not the cheapest one. Returns null when no such link exists.
        /// </summary>
        public INetInfo GetNetworkInfo (ushort nodeAddr, NETWORK_ID netType)
        {
            lock (_Connections) {
                foreach (ConnectionItem item in _Connections) {
                    if (item != null && item._Protocol.GetNetworkType () == netType) {
                        foreach (NodeCostItem node in item.NodeCostItemList) {
                            if (node.nodeId == nodeAddr) {
                                return item._Protocol.GetNetInfo (nodeAddr) ;
                            }
                        }
                    }
                }
            }
            return null ;
        }

        /// <summary>
        /// Takes the payload limit of the cheapest route. For example, node 7 reachable via A at
        /// cost 3 (limit 512) and via B at cost 1 (limit 1400) gives 1400. A node with no route
        /// gets 1024.
        /// </summary>
        public uint GetNodeMaxPayload (ushort nodeAddr)
        {
            uint maxPayload = 1024u ;
            uint bestCost = uint.MaxValue ;
            lock (_Connections) {
                foreach (ConnectionItem item in _Connections) {
                    if (item != null) {
                        foreach (NodeCostItem node in item.NodeCostItemList) {
                            // Strict less-than, so on equal costs the first route in table order
                            // decides.
                            if (node.nodeId == nodeAddr && node.cost < bestCost) {
                                bestCost = node.cost ;
                                maxPayload = item._Protocol.GetMaxPayload (nodeAddr) ;
                            }
                        }
                    }
                }
            }
            return maxPayload ;
        }

        /// <summary>
        /// Returns the GUID from the first link that lists the node, without comparing costs, or
        /// null if no link lists it.
        /// </summary>
        public GUID_BLOCK_TYPE GetGuidForNode (ushort nodeAddr)
        {
            lock (_Connections) {
                foreach (ConnectionItem item in _Connections) {
                    if (item != null) {
                        foreach (NodeCostItem node in item.NodeCostItemList) {
                            if (node.nodeId == nodeAddr) {
                                return item._Protocol.GetGuidForNode (nodeAddr) ;
                            }
                        }
                    }
                }
            }
            return null ;
        }

        /// <summary>
        /// Each pass holds the table lock while it drains every link until ReceiveFrame returns
        /// null, so Open and Close calls wait until the pass ends. An exception ends only the
        /// current pass: it is logged, and the loop continues after the 1 ms sleep that keeps it
        /// from spinning.
        /// </summary>
        private void DoRouter ()
        {
            while (!quitting) {
                try {
                    lock (_Connections) {
                        foreach (ConnectionItem item in _Connections) {
                            if (item == null) {
                                continue ;
                            }
                            // The quitting check is repeated here so that Stop is not held up by a
                            // link that keeps delivering frames.
                            while (!quitting) {
                                IQFRAME frame = item._Protocol.ReceiveFrame () ;
                                if (frame == null) {
                                    break ;
                                }

                                // A length above 65000 is only traced; the frame is still routed.
                                if (frame.Header.TotalPacketLength > 65000u) {
                                    TeltaNexLog.Trace (1, "Frame.Header.TotalPacketLength > 65000") ;
                                }

                                // Multipart parts go to the handler for reassembly. A whole frame
                                // larger than the cheapest route's payload limit for its
                                // destination is split instead of being sent as is.
                                if ((frame.Header.Flags & FLAGS.IQMSGFLAG_MULTIPART) != 0) {
                                    mph.HandleMessage (frame, item) ;
                                } else if (frame.Header.TotalPacketLength > GetNodeMaxPayload (frame.Header.Dest.node)) {
                                    mph.SendMultipartMessage (this, frame, item) ;
                                } else if (!SendFrame (frame, item) && frame.Header.Src.node != 65535) {
                                    TeltaNexLog.Trace (4, "DestNode(" + frame.Header.Dest.node + ")Frame Tossed:\r\n\r\nHeader:\r\n" + frame.Header.ToString ()) ;
                                }
                            }
                        }
                    }
                } catch (Exception e) {
                    TeltaNexLog.Trace (1, e, "received in DoRouter thread") ;
                }
                Thread.Sleep (1) ;
            }
        }

        /// <summary>
        /// A frame for node 65535 is sent on every occupied link except the one it came from. Any
        /// other frame goes only to the cheapest other link listing its destination. For example,
        /// dest 9 listed on B at cost 4 and on C at cost 2, arriving from A, is sent on C. Returns
        /// whether anything was sent.
        /// </summary>
        private bool SendFrame (IQFRAME Frame, ConnectionItem Sendci)
        {
            ushort dest = Frame.Header.Dest.node ;
            ConnectionItem bestItem = null ;
            // Because comparisons are strict, a route whose cost is 65535 is never selected.
            ushort bestCost = 65535 ;
            bool sent = false ;

            // A frame with hop count 1 is dropped and reported as not sent. This method never
            // changes the hop count.
            if (Frame.Header.HopCount == 1) {
                TeltaNexLog.Trace (1, "Dropping packet due to hop count limit") ;
                return false ;
            }

            lock (_Connections) {
                foreach (ConnectionItem item in _Connections) {
                    // Excluding the arrival link keeps a frame from being echoed back where it
                    // came from.
                    if (item != null && item != Sendci) {
                        if (dest == 65535) {
                            item._Protocol.SendFrame (Frame) ;
                            sent = true ;
                        } else {
                            foreach (NodeCostItem node in item.NodeCostItemList) {
                                if (node.nodeId == dest) {
                                    if (node.cost < bestCost) {
                                        bestItem = item ;
                                        bestCost = node.cost ;
                                    }
                                    // Only the first entry for the destination on each link is
                                    // considered.
                                    break ;
                                }
                            }
                        }
                    }
                }

                if (bestItem != null && !sent) {
                    bestItem._Protocol.SendFrame (Frame) ;
                    sent = true ;
                }
            }
            return sent ;
        }

        /// <summary>
        /// Compares the first len bytes and returns false if either array is shorter than len.
        /// </summary>
        private bool IsMemoryBlockSame (byte[] a, byte[] b, int len)
        {
            if (a.Length < len || b.Length < len) {
                return false ;
            }
            for (int i = 0 ; i < len ; i++) {
                if (a[i] != b[i]) {
                    return false ;
                }
            }
            return true ;
        }

        /// <summary>
        /// Called with the table lock already held. Returns false if any existing entry for the
        /// node has a different GUID over guid.Length bytes; a stored GUID shorter than that also
        /// counts as a mismatch. A node with no entries is consistent.
        /// </summary>
        private bool IsNodeGuidComboConsistent (byte[] guid, ushort node)
        {
            foreach (ConnectionItem item in _Connections) {
                if (item != null) {
                    foreach (NodeCostItem nodeItem in item.NodeCostItemList) {
                        if (nodeItem.nodeId == node && !IsMemoryBlockSame (guid, nodeItem.guid, guid.Length)) {
                            return false ;
                        }
                    }
                }
            }
            return true ;
        }

        /// <summary>
        /// Protocols call this when a node becomes reachable. If the GUID disagrees with existing
        /// entries for the address, nothing is stored, the conflict event fires, and false is
        /// returned. Otherwise the route is added to the slot running proto and true is returned.
        /// Events are raised after the lock is released.
        /// </summary>
        private bool ConnectionActive (Protocol proto, ushort nodeId, ushort cost, byte[] guid)
        {
            bool active = true ;
            ushort numRoutes = 0 ;
            bool conflict = false ;

            lock (_Connections) {
                if (IsNodeGuidComboConsistent (guid, nodeId)) {
                    // Counted before the new entry is added, so 0 means this is the node's first
                    // route. For example, node 5 reached via TCP and then via RS232 raises
                    // NetworkConnectionActive only once.
                    numRoutes = getNumRoutes (nodeId) ;
                    foreach (ConnectionItem item in _Connections) {
                        if (item != null && item._Protocol == proto) {
                            item.NodeCostItemList.Add (new NodeCostItem (nodeId, cost, guid)) ;
                            active = true ;
                        }
                    }
                } else {
                    conflict = true ;
                }
            }

            if (conflict) {
                if (NetworkNodeAddressConflict != null) {
                    if (_Synchronizer != null) {
                        foreach (Delegate handler in NetworkNodeAddressConflict.GetInvocationList ()) {
                            // Each handler is queued to the synchronizer's thread separately, and
                            // the call returns without waiting for any of them.
                            _Synchronizer.BeginInvoke (handler, new object[] { nodeId }) ;
                        }
                    } else {
                        NetworkNodeAddressConflict (nodeId) ;
                    }
                }
                return false ;
            }

            if (active && NetworkConnectionActive != null && numRoutes == 0) {
                if (_Synchronizer != null) {
                    foreach (Delegate handler in NetworkConnectionActive.GetInvocationList ()) {
                        _Synchronizer.BeginInvoke (handler, new object[] { nodeId, new GUID_BLOCK_TYPE (guid) }) ;
                    }
                } else {
                    NetworkConnectionActive (nodeId, new GUID_BLOCK_TYPE (guid)) ;
                }
            }
            return active ;
        }

        /// <summary>
        /// Duplicate detection from the USB and TCP protocols is reported through the same conflict
        /// event as a GUID mismatch.
        /// </summary>
        private void Network_DuplicateConnectionDetected (ushort nodeId)
        {
            if (NetworkNodeAddressConflict == null) {
                return ;
            }
            if (_Synchronizer != null) {
                foreach (Delegate handler in NetworkNodeAddressConflict.GetInvocationList ()) {
                    _Synchronizer.BeginInvoke (handler, new object[] { nodeId }) ;
                }
                return ;
            }
            NetworkNodeAddressConflict (nodeId) ;
        }

        /// <summary>
        /// Counts every entry for the node across all links, including repeats on one link. The
        /// caller must hold the table lock.
        /// </summary>
        private ushort getNumRoutes (ushort nodeId)
        {
            ushort count = 0 ;
            foreach (ConnectionItem item in _Connections) {
                if (item != null) {
                    foreach (NodeCostItem node in item.NodeCostItemList) {
                        if (nodeId == node.nodeId) {
                            count++ ;
                        }
                    }
                }
            }
            return count ;
        }

        /// <summary>
        /// Removes every entry for the node from the slot running proto, then recounts.
        /// NetworkConnectionInactive fires only when no route to the node remains, and handlers
        /// receive null for the GUID argument.
        /// </summary>
        private void ConnectionInactive (Protocol proto, ushort nodeId)
        {
            ushort numRoutes = 0 ;
            GUID_BLOCK_TYPE guid = null ;

            lock (_Connections) {
                foreach (ConnectionItem item in _Connections) {
                    if (item != null && item.NodeCostItemList != null && item._Protocol == proto) {
                        for (int i = 0 ; i < item.NodeCostItemList.Count ; i++) {
                            NodeCostItem node = (NodeCostItem) item.NodeCostItemList[i] ;
                            if (nodeId == node.nodeId) {
                                // The post-decrement keeps the index on the element that moved
                                // into the freed position. For example, [5,7,5] with node 5 checks
                                // 7 next and then removes the second 5.
                                item.NodeCostItemList.RemoveAt (i--) ;
                            }
                        }
                    }
                }
                numRoutes = getNumRoutes (nodeId) ;
            }

            if (numRoutes == 0 && NetworkConnectionInactive != null) {
                if (_Synchronizer != null) {
                    foreach (Delegate entry in NetworkConnectionInactive.GetInvocationList ()) {
                        NetworkConnectionInactiveHandler handler = (NetworkConnectionInactiveHandler) entry ;
                        object[] args = new object[] { nodeId, guid } ;

                        // Each handler is marshalled individually. A live Control that needs
                        // invoking and has a handle gets BeginInvoke. A Control without a handle
                        // is called on this thread. A disposed Control is logged and skipped. Any
                        // other target is called directly.
                        if (handler.Target != null && typeof (ISynchronizeInvoke).IsAssignableFrom (handler.Target.GetType ())) {
                            Control target = (Control) handler.Target ;
                            if (target.InvokeRequired) {
                                if (!target.Disposing && !target.IsDisposed) {
                                    if (target.IsHandleCreated) {
                                        ((ISynchronizeInvoke) target).BeginInvoke (handler, args) ;
                                    } else {
                                        handler.DynamicInvoke (args) ;
                                    }
                                } else {
                                    TeltaNexLog.Log (0, logType.Info, logCategory.Application, logPriority.Low, DateTime.Now, "ISynchronizeInvokeable control", "disposed or being disposed") ;
                                }
                            } else {
                                handler.DynamicInvoke (args) ;
                            }
                        } else {
                            handler.DynamicInvoke (args) ;
                        }
                    }
                    return ;
                }
                // With no synchronizer, the whole multicast delegate runs on the calling
                // protocol's thread.
                NetworkConnectionInactive (nodeId, guid) ;
            }
        }

        /// <summary>
        /// Queries TCP links in table order and stops at the first one that sets foundFlag. The
        /// flag is cleared before each query, so if no link knows the address it ends up false.
        /// </summary>
        public void GetNetworkInfo (ushort AnAddr, ref byte[] ASerialNr, ref bool Connected, ref TCPIPNetworkInfo NetInfo)
        {
            lock (_Connections) {
                foreach (ConnectionItem item in _Connections) {
                    if (item != null && item._Protocol != null && item._Protocol is IQTCP) {
                        NetInfo.foundFlag = false ;
                        (item._Protocol as IQTCP).GetNetworkInfo (AnAddr, ref ASerialNr, ref Connected, ref NetInfo) ;
                        if (NetInfo.foundFlag) {
                            return ;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Only the first TCP link in the table is queried, and the method returns after it whether
        /// or not that link knows the address.
        /// </summary>
        public void GetNetworkInfoString (ushort AnAddr, ref byte[] ASerialNr, ref bool Connected, ref string NetInfoSt)
        {
            lock (_Connections) {
                foreach (ConnectionItem item in _Connections) {
                    if (item != null && item._Protocol is IQTCP) {
                        (item._Protocol as IQTCP).GetNetworkInfoString (AnAddr, ref ASerialNr, ref Connected, ref NetInfoSt) ;
                        return ;
                    }
                }
            }
        }

        /// <summary>
        /// The reporting protocol is ignored; only the old and new addresses reach the handlers.
        /// </summary>
        private void Network_NodeAddressChanged (Protocol proto, ushort AddressOld, ushort AddressNew)
        {
            if (NetworkNodeAddressChanged == null) {
                return ;
            }
            if (_Synchronizer != null) {
                foreach (Delegate handler in NetworkNodeAddressChanged.GetInvocationList ()) {
                    _Synchronizer.BeginInvoke (handler, new object[] { AddressOld, AddressNew }) ;
                }
                return ;
            }
            NetworkNodeAddressChanged (AddressOld, AddressNew) ;
        }

        #endregion

        #region nested types

        /// <summary>
        /// One route: a node address reachable through a link, its cost (lower is preferred), and
        /// the node's GUID used for conflict checks. The field's initial empty array is replaced by
        /// whatever the constructor receives.
        /// </summary>
        internal class NodeCostItem
        {
            public ushort nodeId ;
            public ushort cost ;
            public byte[] guid = new byte[0] ;

            public NodeCostItem (ushort nodeIdIn, ushort costIn, byte[] guid)
            {
                nodeId = nodeIdIn ;
                cost = costIn ;
                this.guid = guid ;
            }
        }

        /// <summary>
        /// The application-side handle for a GUI link. Frames are queued to and read from queues
        /// owned by GUIProtocol, and the route list is the same object the router's table holds.
        /// </summary>
        public class GUIConnection
        {
            private Queue _Send ;
            private Queue _Receive ;
            private int _ID ;
            private ArrayList NodeCostItemList ;

            internal GUIConnection (Queue s, Queue r, ArrayList ci)
            {
                _Send = s ;
                _Receive = r ;
                NodeCostItemList = ci ;
            }

            public int ID
            {
                get { return _ID ; }
                set { _ID = value ; }
            }

            /// <summary>
            /// Returns the node address of the i-th route on this link. Entry 0 is the address
            /// passed to OpenGUIConnection. The list is read without the table lock.
            /// </summary>
            public ushort this[int i]
            {
                get {
                    NodeCostItem node = (NodeCostItem) NodeCostItemList[i] ;
                    return node.nodeId ;
                }
            }

            /// <summary>
            /// Only enqueues the frame; it leaves when the queue's consumer takes it.
            /// </summary>
            public void SendFrame (object Frame)
            {
                if (_Send == null) {
                    throw new Exception ("Send queue reference not set") ;
                }
                lock (_Send) {
                    _Send.Enqueue (Frame) ;
                }
            }

            /// <summary>
            /// Non-blocking: returns null when nothing is queued, so callers must poll.
            /// </summary>
            public object ReceiveFrame ()
            {
                if (_Receive == null) {
                    throw new Exception ("Receive queue reference not set") ;
                }
                lock (_Receive) {
                    if (_Receive.Count != 0) {
                        return _Receive.Dequeue () ;
                    }
                }
                return null ;
            }
        }

        /// <summary>
        /// Holds the arguments for one proxy attempt loop plus the socket and flags shared between
        /// openProxy and its connect callback.
        /// </summary>
        internal class OpenProxyStateThread
        {
            private Router network ;
            private ushort nodeAddr ;
            private string IpAddr ;
            private ushort Port ;
            private bool connectOnDiscovery ;
            private ushort serverPort ;
            private byte[] appGuid ;
            private int connectionTimeout ;
            /// <summary>
            /// Written by OnOpenCompleted on an I/O thread and polled by openProxy. Both flags are
            /// reset at the start of each attempt.
            /// </summary>
            private bool connected ;
            private bool connectError ;
            private Socket s ;

            public OpenProxyStateThread (Router networkIn, ushort serverPortIn, ushort nodeAddrIn, string IpAddrIn, ushort PortIn, bool connectOnDiscoveryIn, int connectionTimeout, byte[] appGuid)
            {
                serverPort = serverPortIn ;
                network = networkIn ;
                nodeAddr = nodeAddrIn ;
                IpAddr = IpAddrIn ;
                Port = PortIn ;
                this.appGuid = appGuid ;
                connectOnDiscovery = connectOnDiscoveryIn ;
                this.connectionTimeout = connectionTimeout ;
            }

            /// <summary>
            /// Each attempt waits about 10 s for the connect to finish. On success, the socket is
            /// wrapped in an IQTCP connection, success is reported, and the method returns. On
            /// failure, it reports the error, waits about 30 s and tries again. If Quitting is
            /// seen, it returns without raising any event.
            /// </summary>
            public void openProxy ()
            {
                while (true) {
                    bool success = true ;
                    connected = false ;
                    connectError = false ;

                    try {
                        // A zero port is replaced by a fixed default, and the change persists for
                        // later attempts.
                        if (Port == 0) {
                            Port = 3804 ;
                        }

                        s = new Socket (AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp) ;
                        s.Blocking = true ;

                        IPAddress address = null ;
                        try {
                            // A literal address is tried first. Otherwise the name is resolved,
                            // and its first address is used. A resolution failure goes to the
                            // generic catch and is retried.
                            address = IPAddress.Parse (IpAddr) ;
                        } catch (Exception) {
                            IPHostEntry host = Dns.Resolve (IpAddr) ;
                            address = host.AddressList[0] ;
                        }

                        s.BeginConnect (new IPEndPoint (address, Port), new AsyncCallback (OnOpenCompleted), null) ;

                        // 100 polls of 100 ms allow about 10 s for the connect.
                        for (int i = 0 ; i < 100 ; i++) {
                            if (connectError) {
                                try {
                                    s.Close () ;
                                } catch (ObjectDisposedException) {
                                }
                                // An empty Exception is thrown to reach the generic catch below,
                                // which reports it as TRANSPORT_GENERAL_ERROR.
                                throw new Exception () ;
                            }
                            if (Router.Quitting) {
                                try {
                                    s.Close () ;
                                } catch (ObjectDisposedException) {
                                }
                                return ;
                            }
                            if (connected) {
                                break ;
                            }
                            Thread.Sleep (100) ;
                        }

                        if (!connected) {
                            try {
                                s.Close () ;
                            } catch (ObjectDisposedException) {
                            }
                            throw new Exception () ;
                        }

                        // The connected socket is handed to IQTCP together with its local address.
                        // network.Start then makes sure the routing thread is running to serve the
                        // new link.
                        lock (network._Connections) {
                            int id = network.OpenConnection () ;
                            ConnectionItem item = (ConnectionItem) network._Connections[id] ;
                            item._Protocol = new IQTCP (((IPEndPoint) s.LocalEndPoint).Address, serverPort, nodeAddr, address.ToString (), Port, false, s, connectOnDiscovery, connectionTimeout, appGuid) ;
                            ((IQTCP) item._Protocol).ConnectionActive += network.ConnectionActive ;
                            ((IQTCP) item._Protocol).ConnectionInactive += network.ConnectionInactive ;
                            ((IQTCP) item._Protocol).NodeAddressChanged += network.Network_NodeAddressChanged ;
                            ((IQTCP) item._Protocol).DuplicateConnectionDetected += network.Network_DuplicateConnectionDetected ;
                            item._Protocol.Start (null) ;
                            network.Start () ;
                        }
                    } catch (NetworkException e) {
                        // A NetworkException from creating or starting the connection is passed on
                        // with its own code.
                        success = false ;
                        if (network.ProxyConnectionCompleted != null) {
                            network.ProxyConnectionCompleted (false, IpAddr, e) ;
                        }
                    } catch (Exception) {
                        success = false ;
                        // Handlers are called directly on this proxy thread, so UI handlers must
                        // marshal themselves.
                        if (network.ProxyConnectionCompleted != null) {
                            network.ProxyConnectionCompleted (false, IpAddr, new NetworkException (NetworkException.CODES.TRANSPORT_GENERAL_ERROR)) ;
                        }
                    }

                    if (success) {
                        if (network.ProxyConnectionCompleted != null) {
                            network.ProxyConnectionCompleted (true, IpAddr, null) ;
                        }
                        return ;
                    }

                    // 300 sleeps of 100 ms give about 30 s between attempts, checking Quitting on
                    // each one.
                    for (int i = 0 ; i < 300 ; i++) {
                        if (Router.Quitting) {
                            return ;
                        }
                        Thread.Sleep (100) ;
                    }
                }
            }

            /// <summary>
            /// Runs when the asynchronous connect completes. It sets exactly one of the two flags
            /// that the polling loop in openProxy waits for, and a failure is logged with the
            /// socket error message.
            /// </summary>
            private void OnOpenCompleted (IAsyncResult iar)
            {
                try {
                    s.EndConnect (iar) ;
                } catch (Exception e) {
                    TeltaNexLog.Log (0, logType.Warning, logCategory.Application, logPriority.Low, DateTime.Now, "openProxy", "Proxy connection failed. IPAddr=" + IpAddr.ToString () + ". Socket error follows:\n" + e.Message) ;
                    connectError = true ;
                    return ;
                }
                connected = true ;
            }
        }

        #endregion
    }
}
