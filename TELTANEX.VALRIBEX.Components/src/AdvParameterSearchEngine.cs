using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Storage = TELTANEX.VALRIBEX.Storage;
using Networking = TELTANEX.VALRIBEX.Networking;

namespace TELTANEX.VALRIBEX.Components
{
    //----------------------------------------------------------------
    #region Search Engine Class

    public class AdvParameterSearchEngine
    {
        /// <summary>
        /// Subscribes to node-manager events in its constructor. RemoveNodeManagerEvents must be
        /// called to detach, or the manager keeps this engine alive.
        /// </summary>
        private Storage.NodeCollectionManager _nodeManager;

        // use each collection manager for *all* of its nodes and objects;
        // we aren't displaying to the user at this point
        private AdvDeviceSearchEngine _deviceNodeEngine;
        private AdvObjectSearchEngine _objectsEngine;
        private AdvStateVariableSearchEngine _svEngine;

        protected bool _performingSearch;  // flag search in progress
        private bool _killSearch;

        #region Search Interface

        public AdvParameterSearchEngine(Storage.NodeCollectionManager nodeMgr)
        {
            _nodeManager = nodeMgr;

            _deviceNodeEngine = new AdvDeviceSearchEngine(_nodeManager);
            _objectsEngine = new AdvObjectSearchEngine(_nodeManager);
            _svEngine = new AdvStateVariableSearchEngine(_nodeManager);

            _nodeManager.NodeAdded += new Storage.NodeEventDelegate(OnNodeAdded);
            _nodeManager.NodeRemoved += new Storage.NodeEventDelegate(OnNodeRemoved);
            _nodeManager.NodeAdminPasswordChanged +=
                new Storage.AdminPassordChangedHandler(_nodeManager_NodeAdminPasswordChanged);
            // A device override change is handled the same way as a newly added node.
            _nodeManager.NodeDeviceOverrideChanged += new Storage.NodeEventDelegate(OnNodeAdded);
            _nodeManager.NodeAddressChanged +=
                new Storage.NodeAddressChangedHandler(_nodeManager_NodeAddressChanged);
            _nodeManager.NodeNameChanged += new Storage.NameChangedHandler(_nodeManager_NodeNameChanged);

            _nodeManager.NodesCleared += new Storage.NodesClearedEventDelegate(_nodeManager_NodesCleared);
        }

        /// <summary>
        /// Each handler is removed with a fresh delegate built on the same method and target, which
        /// matches the one added in the constructor.
        /// </summary>
        public void RemoveNodeManagerEvents()
        {
            _nodeManager.NodeAdded -= new Storage.NodeEventDelegate(OnNodeAdded);
            _nodeManager.NodeRemoved -= new Storage.NodeEventDelegate(OnNodeRemoved);
            _nodeManager.NodeAdminPasswordChanged -=
                new Storage.AdminPassordChangedHandler(_nodeManager_NodeAdminPasswordChanged);
            _nodeManager.NodeDeviceOverrideChanged -= new Storage.NodeEventDelegate(OnNodeAdded);
            _nodeManager.NodeAddressChanged -=
                new Storage.NodeAddressChangedHandler(_nodeManager_NodeAddressChanged);
            _nodeManager.NodeNameChanged -= new Storage.NameChangedHandler(_nodeManager_NodeNameChanged);

            _nodeManager.NodesCleared -= new Storage.NodesClearedEventDelegate(_nodeManager_NodesCleared);
        }

        public List<AdvResult<ushort>> NodeResults
        {
            get
            {
                return _deviceNodeEngine.Results;
            }
        }

        public uint NodeCount
        {
            get
            {
                return _deviceNodeEngine.NodeCount;
            }
        }

        public bool NodeSearchStringInvalid
        {
            get
            {
                return _deviceNodeEngine.SearchStringHasInvalidChars;
            }
        }

        public List<AdvResult<Networking.IQNetAddress>> ObjectResults
        {
            get
            {
                return _objectsEngine.Results;
            }
        }

        public uint ObjectCount
        {
            get
            {
                return _objectsEngine.NodeCount;
            }
        }

        public bool ObjectSearchStringInvalid
        {
            get
            {
                return _objectsEngine.SearchStringHasInvalidChars;
            }
        }

        public List<AdvResult<Storage.StateVariable>> SVResults
        {
            get
            {
                return _svEngine.Results;
            }
        }

        public uint SVCount
        {
            get
            {
                return _svEngine.NodeCount;
            }
        }

        public bool SVSearchStringInvalid
        {
            get
            {
                return _svEngine.SearchStringHasInvalidChars;
            }
        }

        #region Interface Delegates

        /// <summary>
        /// Kills all 3 search engines
        /// </summary>
        public bool KillSearch
        {
            get { return _killSearch; }
            // The flag is passed to all three engines so that a search already running in any of
            // them can stop early.
            set
            {
                _killSearch = value;
                if (_deviceNodeEngine != null)
                    _deviceNodeEngine.KillSearch = value;
                if (_objectsEngine != null)
                    _objectsEngine.KillSearch = value;
                if (_svEngine != null)
                    _svEngine.KillSearch = value;
            }
        }

        /// <summary>
        /// Should update search controls if they are listening
        /// </summary>
        /// <param name="which">
        /// Which search text changed: device, LanraVel address, object or state variable
        /// </param>
        public void OnSearchTextChanged(WhichSearchTextChanged which, string data)
        {
            // Guards against re-entry. A change that arrives while a search is running is dropped,
            // not queued.
            if (_performingSearch == false)
            {
                _performingSearch = true;

                switch (which)
                {
                    case WhichSearchTextChanged.deviceText:
                        // If the device search string changed, this overrides any combined search ALL query
                        // until the user starts a new combined search in one of the other 2 controls
                        AdvSearchUserChoice.Clear();
                        _deviceNodeEngine.SearchString = data;  // collects results
                        // The results cascade: device matches limit the object search, and both
                        // limit the state-variable search. Each engine has to be fed before the
                        // next one collects.
                        _objectsEngine.NodeList = _deviceNodeEngine.NodeList;
                        _objectsEngine.CollectResults();
                        _svEngine.NodeList = _deviceNodeEngine.NodeList;
                        _svEngine.ObjectList = _objectsEngine.ObjectList;
                        _svEngine.CollectResults();
                        NotifyAllSearchResultsChanged(WhichSearchResultChanged.DeviceObjSVResults);
                        break;
                    case WhichSearchTextChanged.lanravelText:
                        // If the device search string changed, this overrides any combined search ALL query
                        // until the user starts a new combined search in one of the other 2 controls
                        AdvSearchUserChoice.Clear();
                        _deviceNodeEngine.LanraVelSearchString = data;  // collects results
                        _objectsEngine.NodeList = _deviceNodeEngine.NodeList;
                        _objectsEngine.CollectResults();
                        _svEngine.NodeList = _deviceNodeEngine.NodeList;
                        _svEngine.ObjectList = _objectsEngine.ObjectList;
                        _svEngine.CollectResults();
                        NotifyAllSearchResultsChanged(WhichSearchResultChanged.DeviceObjSVResults);
                        break;
                    case WhichSearchTextChanged.objText:
                        // An invalid string is treated as a sign that the combined search was used
                        // last, so the node list comes from the user's current choice.
                        if (_objectsEngine.SearchStringHasInvalidChars == true)
                        {
                            // user switched back to object search after using combined search,
                            // so set nodes to a valid collection to search
                            _objectsEngine.NodeList = AdvSearchUserChoice.GetNodes();
                            _svEngine.NodeList = _objectsEngine.NodeList;
                        }

                        _objectsEngine.SearchString = data;  // collects results
                        // This overwrites the node list set just above, whatever the earlier check
                        // decided.
                        _svEngine.NodeList = AdvSearchUserChoice.GetNodes();
                        _svEngine.ObjectList = _objectsEngine.ObjectList;
                        _svEngine.CollectResults();
                        NotifyAllSearchResultsChanged(WhichSearchResultChanged.ObjSVResults);
                        break;
                    case WhichSearchTextChanged.svText:
                        if (_svEngine.SearchStringHasInvalidChars == true)
                        {
                            // user switched back to state variable search after using combined search,
                            // so set nodes & objects to a valid collection to search
                            _svEngine.NodeList = AdvSearchUserChoice.GetNodes();
                            _svEngine.ObjectList = AdvSearchUserChoice.GetObjects();
                        }

                        _svEngine.SearchString = data;  // collects results
                        NotifyAllSearchResultsChanged(WhichSearchResultChanged.SVResults);
                        break;
                    case WhichSearchTextChanged.none:
                        break;
                }
                _performingSearch = false;
            }
        }

        /// <summary>
        /// Redo all results with the current search strings
        /// </summary>
        public void CollectResults()
        {
            // The kill flag is checked between stages so that WaitForSearch can cut a rebuild
            // short. A cut-short run skips the notification.
            _deviceNodeEngine.CollectResults();
            if (_killSearch)
                return;

            _objectsEngine.NodeList = _deviceNodeEngine.NodeList;

            _objectsEngine.CollectResults();
            if (_killSearch)
                return;

            _svEngine.NodeList = _deviceNodeEngine.NodeList;
            _svEngine.ObjectList = _objectsEngine.ObjectList;

            _svEngine.CollectResults();
            if (_killSearch)
                return;

            // All three result sets were rebuilt.
            NotifyAllSearchResultsChanged(WhichSearchResultChanged.DeviceObjSVResults);
        }

        public void CollectDeviceResults()
        {
            _deviceNodeEngine.CollectResults();
            NotifyAllSearchResultsChanged(WhichSearchResultChanged.DeviceResults);
        }

        /// <summary>
        /// Attach clients to this event to listen for changes in the search results
        /// </summary>
        public event SearchResultChangedHandler SearchResultsChanged;

        public void NotifyAllSearchResultsChanged(WhichSearchResultChanged which)
        {
            if (SearchResultsChanged != null)
                SearchResultsChanged(which);
        }
        #endregion
        #endregion

        #region Advanced Search

        /// <summary>
        /// Advanced search query changed by UI; handle search in appropriate search engine
        /// </summary>
        /// <param name="oldQueryString"></param>
        /// <param name="queryString"></param>
        public void OnCombinedQueryChange(string oldQueryString, string queryString, EMatchType matchType)
        {
         // Possible flows:
         // All nodes: Device search & update Obj and SV
         // 1 node: Search just nodes and objects
         // Same node: just search for Objects in the same node;  Search for SVs
         // Same object: search only for SVs

            if (_performingSearch == false)
            {
                // Changes to the combined query are ignored while another search holds
                // _performingSearch. The flag is not set here.
                List<ushort> oldNodes = AdvSearchUserChoice.GetNodes(oldQueryString);

                List<ushort> newNodes = AdvSearchUserChoice.GetNodes(queryString);
                List<Networking.IQNetAddress> newObjs = AdvSearchUserChoice.GetObjects(queryString);

                if (matchType == EMatchType.MatchHQ)
                {
                    if (oldNodes.Count == 1 &&
                        newNodes.Count == 1) //only 1 node selected for search both new and old queries
                    {
                        // get nodes from node manager via address
                        Storage.Node oldNode = _nodeManager.GetNodeByAddress(oldNodes[0]);
                        Storage.Node newNode = _nodeManager.GetNodeByAddress(newNodes[0]);
                        if (oldNode != null && newNode != null)
                        {
                            // One node in both the old and new query, within the same class or the
                            // same node, means the object results are unchanged, so nothing is
                            // searched again.
                            if (oldNode.NodeManager.ClassID == newNode.NodeManager.ClassID || oldNode == newNode)
                                return; // don't search: they searched all of the objects in the same class, or the same node
                        }
                    }
                    _objectsEngine.NodeList = newNodes;  // changes take effect immediately on the search engine
                    _objectsEngine.CollectResults();
                    if (_killSearch)
                        return;

                    _svEngine.NodeList = newNodes;
                    _svEngine.ObjectList = _objectsEngine.ObjectList;
                    _svEngine.CollectResults();
                    if (_killSearch)
                        return;

                    NotifyAllSearchResultsChanged(WhichSearchResultChanged.ObjSVResults);
                    return;
                }

                switch (matchType)
                {
                    // search the state variable results
                    case EMatchType.MatchObjLvl1:
                    case EMatchType.MatchObjLvl2:
                    case EMatchType.MatchObjLvl3:
                    case EMatchType.MatchObjLvl4:
                        _svEngine.NodeList = newNodes;
                        _svEngine.ObjectList = newObjs;
                        _svEngine.CollectResults();

                        NotifyAllSearchResultsChanged(WhichSearchResultChanged.SVResults);
                        break;
                }
            }
        }

        #region Storage Object Notifications

        private void _nodeManager_NodeNameChanged(ushort nodeAddress, string name)
        {
            WaitForSearch();
            CollectDeviceResults();  // only the node results changed
        }

        private void _nodeManager_NodeAddressChanged(ushort nodeAddressOld, ushort nodeAddressNew)
        {
            // Moves a deleted-node mark to the new address so the node stays hidden after its
            // address changes.
            if (_deviceNodeEngine.DeletedNodeList.Contains(nodeAddressOld))
            {
                _deviceNodeEngine.DeletedNodeList.Remove(nodeAddressOld);
                if (!_deviceNodeEngine.DeletedNodeList.Contains(nodeAddressNew))
                    _deviceNodeEngine.DeletedNodeList.Add(nodeAddressNew);
            }

            WaitForSearch();
            CollectDeviceResults();  // only the results in the devices results changed
        }

        private void OnNodeAdded(Storage.Node nodeAdded)
        {
            if (_deviceNodeEngine.DeletedNodeList.Contains(nodeAdded.Address))
                _deviceNodeEngine.DeletedNodeList.Remove(nodeAdded.Address);
            // A busy node is still being loaded, so results wait until its busy state clears.
            // BusyStateChangedHandler then unsubscribes itself.
            if (nodeAdded.Busy == true)  
            {
                // NN0081 has no objects so we hook in here to listen for the busy communication state change;
                // this is the state where comm has finished loading this node 
                nodeAdded.NodeBusyStatusChanged += new Storage.Node.NodeBusyStatusChangedHandler(BusyStateChangedHandler);
                return;
            }
            WaitForSearch();
            CollectDeviceResults(); // only the results in the devices results changed
        }

        private void OnNodeRemoved(Storage.Node nodeRemoved)
        {
            // Only the first removal of an address is recorded. A second one skips the list
            // changes but still rebuilds everything.
            if (!_deviceNodeEngine.DeletedNodeList.Contains(nodeRemoved.Address))
            {
                _deviceNodeEngine.DeletedNodeList.Add(nodeRemoved.Address);
                _deviceNodeEngine.NodeList.Remove(nodeRemoved.Address);
            }

            WaitForSearch();
            CollectResults(); // All search results could have changed
        }

        private void _nodeManager_NodeAdminPasswordChanged(ushort nodeAddress, byte[] adminPassword)
        {
            WaitForSearch();
            CollectDeviceResults();  // only the results in the devices results changed
        }

        private void _nodeManager_NodesCleared()
        {
            WaitForSearch();
            _deviceNodeEngine.Results.Clear();
            _objectsEngine.Results.Clear();
            _svEngine.Results.Clear();

            NotifyAllSearchResultsChanged(WhichSearchResultChanged.ClearedNodes);
        }

        #endregion

        #region Utility

        /// <summary>
        /// Asks any running search to stop, then pumps the message loop until it finishes. Handlers
        /// can therefore run re-entrantly while this waits. The kill flag is cleared afterwards so
        /// the next search is not stopped at once.
        /// </summary>
        private void WaitForSearch()
        {
            if (_performingSearch == true)
                _killSearch = true;
            while (_performingSearch == true)
            {
                Application.DoEvents();
            }
            _killSearch = false;
        }

        private void BusyStateChangedHandler(Storage.Node node)
        {
            if (node.Busy == false)
            {
                node.NodeBusyStatusChanged -= new Storage.Node.NodeBusyStatusChangedHandler(BusyStateChangedHandler);
                WaitForSearch();
                CollectDeviceResults();  // only the results in the devices results changed
            }
        }

        #endregion

        #endregion
    }

    #endregion
}
