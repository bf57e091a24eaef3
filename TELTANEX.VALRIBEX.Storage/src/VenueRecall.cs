/*
 * Stores numbered venue recalls, each holding a list of actions that are keyed by a ushort and a
 * string, and saves them to and loads them from XML. Each type writes its own element with
 * XmlTextWriter and reads it back from an XmlTextReader that the parent hands down, so every read
 * starts on the child's start element and leaves the reader at that child's end. Both collections
 * refuse a second item with the same ushort key, and this also holds while loading and copying. A
 * sealed proxy keeps one node manager in a static field, forwards lookups to it and raises its
 * address-change event again as a static event.
 */
using System;
using System.Xml;
using System.Collections;


namespace TELTANEX.VALRIBEX.Storage {

    /// <summary>
    /// One recall entry: the number and text it is recalled by, a vd index and the action to run.
    /// </summary>
    public class Action 
    {
        public string    sLocalRecall;      // The string used to recall this action
        public ushort    uLocalRecall;      // The UShort used to recall this action
        public byte      VdIndex;           // Nonzero indicates that vd index as well
        public eAction LocalAction;       // Indicates which action is performed when source changes to this source
        
        public Action()
        {
        }

        public Action(string slocalRecall, ushort ulocalRecall, byte vdIndex, eAction localAction)
        {
            sLocalRecall = slocalRecall;
            uLocalRecall = ulocalRecall;
            VdIndex     = vdIndex;
            LocalAction = localAction;
        }

        /// <summary>
        /// Writes one empty Action element with four attributes; the enum is written by name so
        /// that FromXml can turn it back with Enum.Parse.
        /// </summary>
        public void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("Action");
            w.WriteAttributeString("sLocalRecall",  sLocalRecall);            
            w.WriteAttributeString("uLocalRecall",  uLocalRecall.ToString());            
            w.WriteAttributeString("VdIndex",       VdIndex.ToString());
            w.WriteAttributeString("LocalAction",   LocalAction.ToString());
            w.WriteEndElement();        
        }

        /// <summary>
        /// Reads only the attributes of the element the reader is on and does not move it. A
        /// missing uLocalRecall or VdIndex makes Parse throw, and so does a value out of range,
        /// such as "300" for the byte VdIndex.
        /// </summary>
        public void FromXml(XmlTextReader r)
        {
            sLocalRecall    =               r.GetAttribute("sLocalRecall");
            uLocalRecall    = ushort.Parse( r.GetAttribute("uLocalRecall"));
            VdIndex         = byte.Parse(   r.GetAttribute("VdIndex"));
            string sAction  =               r.GetAttribute("LocalAction");
            // With no LocalAction attribute, or an empty one, the field keeps its current value.
            if((sAction != null) && (sAction.Length > 0)) 
            {
                LocalAction = (eAction)Enum.Parse(typeof(eAction), sAction);
            }
        }

    }

    /// <summary>
    /// Actions in insertion order, unique by uLocalRecall; every lookup is a linear scan.
    /// </summary>
    public class ActionCollection 
    {
        private ArrayList _Collection;
        
        public ActionCollection()
        {
            _Collection = new ArrayList();
        }

        public ActionCollection(Action a)
        {
            _Collection = new ArrayList();
            Add(a);
        }

        /// <summary>
        /// Adds the same Action objects, not copies, so a change to an action shows in both
        /// collections.
        /// </summary>
        public ActionCollection(ActionCollection ac)
        {
            _Collection = new ArrayList();
            foreach(Action a in ac.Collection)
            {
                Add(a);
            }
        }

        public void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("ActionCollection");
            foreach(Action act in _Collection)
            {
                act.ToXml(w);   
            }
            w.WriteEndElement();        
        }

        /// <summary>
        /// Reads until the ActionCollection end element, parses each Action child and ignores other
        /// elements. An empty ActionCollection element gives no end element node, so the caller
        /// must not call this for one. A duplicate uLocalRecall throws from Add and leaves the
        /// actions read so far in the list.
        /// </summary>
        public void FromXml(XmlTextReader r)
        {
            while(r.Read())
            {
                if(r.NodeType == XmlNodeType.Element)
                {
                    switch (r.Name)
                    {
                        case "Action":
                            Action a;
                            a = new Action();
                            a.FromXml(r);
                            Add(a);
                            break;
                    }
                }
                else if((r.NodeType == XmlNodeType.EndElement) && (r.Name == "ActionCollection"))
                {
                    break;
                }
            }
        }

        public void Clear()
        {
            _Collection.Clear();
        }
    
        public int Count {get {return _Collection.Count;}}


        public bool Contains(ushort uLocalRecall)
        { 
            foreach(Action a in _Collection)
            {
                if(a.uLocalRecall == uLocalRecall) return true;
            }
            return false;
        }
   
        /// <summary>
        /// Matches on sLocalRecall only; Add does not check the string for uniqueness.
        /// </summary>
        public bool Contains(string sLocalRecall)
        { 
            foreach(Action a in _Collection)
            {
                if(a.sLocalRecall == sLocalRecall) return true;
            }
            return false;
        }


        /// <summary>
        /// Only uLocalRecall must be unique: adding two actions with uLocalRecall 5 throws on the
        /// second, even if their strings differ.
        /// </summary>
        public void Add(Action a)
        {
            if(Contains(a.uLocalRecall))
            {
                throw new Exception("Can't add duplicate Action");
            }
            _Collection.Add(a);
        }

        /// <summary>
        /// Returns null when i is at or past Count.
        /// </summary>
        public Action ByIndex(int i)
        {
            if(i<_Collection.Count) return (Action)_Collection[i];
            return null;
        }


        /// <summary>
        /// Returns the first action whose string matches, or null.
        /// </summary>
        public Action this[string sLocalRecall] 
        { 
            get
            {
                foreach(Action a in _Collection)
                {
                    if(a.sLocalRecall == sLocalRecall) return a;
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the action with this number, or null; Add keeps the numbers unique, so there is
        /// at most one.
        /// </summary>
        public Action this[ushort uLocalRecall] 
        { 
            get
            {
                foreach(Action a in _Collection)
                {
                    if(a.uLocalRecall == uLocalRecall) return a;
                }
                return null;
            }
        }

        /// <summary>
        /// Returns the live list, not a copy; items added through it skip the duplicate check in
        /// Add.
        /// </summary>
        public ArrayList Collection {get {return _Collection;}}

    }

    /// <summary>
    /// One venue recall number and the actions it triggers.
    /// </summary>
    public class VenueRecall : IDisposable
	{
		private ushort				_uVenueRecall;
		private ActionCollection	_Actions;

        /// <summary>
        /// Actions stays null until it is set or an ActionCollection element is read.
        /// </summary>
        public VenueRecall()
        {
        }

		/// <summary>
		/// Keeps the given collection itself, so the caller and this recall share it.
		/// </summary>
		public VenueRecall(ushort uVenueRecall, ActionCollection Actions)
		{
			_uVenueRecall	= uVenueRecall;
			_Actions = Actions;
		}

        /// <summary>
        /// Writes the number as an attribute, then the action list nested inside the VenueRecall
        /// element.
        /// </summary>
        public void ToXml(XmlTextWriter w)
        {

            w.WriteStartElement("VenueRecall");
            w.WriteAttributeString("uVenueRecall", _uVenueRecall.ToString());
            _Actions.ToXml(w);
            w.WriteEndElement();
            return;
        }

        public void FromXml(XmlTextReader r)
        {
            // Reads the attribute first, while the reader is still on the VenueRecall start
            // element; the first Read moves it away.
            uVenueRecall = ushort.Parse(r.GetAttribute("uVenueRecall"));
            while(r.Read())
            {
                // Empty elements are skipped, except an empty ActionCollection, which gives an
                // empty action list without starting a read.
                if(!r.IsEmptyElement || r.Name == "ActionCollection")
                {
                    if(r.NodeType == XmlNodeType.Element)
                    {
                        switch(r.Name)
                        {
                            case "ActionCollection":
                                // A new collection replaces any earlier one, so a second
                                // ActionCollection element would discard the first.
                                Actions = new ActionCollection();
                                if(!r.IsEmptyElement) Actions.FromXml(r);
                                break;
                        }
                    }
                    else
                    {
                        // Reaching this element's own end stops the read, leaving the reader there
                        // for the parent loop.
                        if((r.NodeType == XmlNodeType.EndElement) && (r.Name == "VenueRecall"))
                        {
                            return;
                        }
                    }
                }
            }
        }

		public ushort				uVenueRecall
		{
			get {return _uVenueRecall;}
			set {_uVenueRecall = value;}
		}

		public ActionCollection		Actions
		{
			get {return _Actions;}
            set {_Actions = value;}
		}


        #region IDisposable Members

        public void Dispose()
        {
        }

        #endregion
    }

    /// <summary>
    /// Venue recalls unique by uVenueRecall.
    /// </summary>
    public class VenueRecallCollection : IDisposable
    {
        
        private ArrayList _Collection;
        
        public VenueRecallCollection()
        {
            _Collection = new ArrayList();
        }


        /// <summary>
        /// Shares the VenueRecall objects with the source collection instead of copying them.
        /// </summary>
        public VenueRecallCollection(VenueRecallCollection vrc)
        {
            _Collection = new ArrayList();

            foreach(VenueRecall vr in vrc._Collection)
            {
                Add(vr);
            }
        }

        public void ToXml(XmlTextWriter w)
        {
            w.WriteStartElement("VenueRecallCollection");
            foreach(VenueRecall v in _Collection)
            {
                v.ToXml(w);
            }
            w.WriteEndElement();
            return;
        }

        /// <summary>
        /// Reads VenueRecall children until the VenueRecallCollection end element. Empty elements
        /// are skipped, so a self-closed VenueRecall element with no children is not loaded. A
        /// duplicate number throws from Add part-way through.
        /// </summary>
        public void FromXml(XmlTextReader r)
        {
            while(r.Read())
            {
                if(!r.IsEmptyElement)
                {
                    if(r.NodeType == XmlNodeType.Element)
                    {
                        switch(r.Name)
                        {
                            case "VenueRecall":
                                VenueRecall vr = new VenueRecall();
                                vr.FromXml(r);
                                Add(vr);
                                break;
                        }
                    }
                    else
                    {
                        if( (r.NodeType == XmlNodeType.EndElement) && (r.Name == "VenueRecallCollection") )
                        {
                            return;
                        }
                    }
                }
            }
            return;
        }

        public void Clear()
        {
            _Collection.Clear();
        }


        /// <summary>
        /// Removes only the first match and does nothing if none matches. The break right after
        /// Remove is needed: changing an ArrayList during foreach makes the next MoveNext throw.
        /// </summary>
        public void Remove(ushort uVenueRecall)
        {
            foreach(VenueRecall v in _Collection)
            {
                if(v.uVenueRecall == uVenueRecall)
                {
                    _Collection.Remove(v);
                    break;
                }
            }
        }

        public int Count {get {return _Collection.Count;}}

        public bool Contains(ushort uVenueRecall)
        { 
            foreach(VenueRecall v in _Collection)
            {
                if(v.uVenueRecall == uVenueRecall) return true;
            }
            return false;
        }

        /// <summary>
        /// Adding a second recall with the same number throws, for example recall 7 twice.
        /// </summary>
        public void Add(VenueRecall v)
        {
            if(Contains(v.uVenueRecall))
            {
                throw new Exception("Can't add duplicate VenueRecall");
            }
            _Collection.Add(v);
        }

        /// <summary>
        /// Returns the recall with this number, or null.
        /// </summary>
        public VenueRecall this[ushort uVenueRecall] 
        { 
            get
            {
                foreach(VenueRecall v in _Collection)
                {
                    if(v.uVenueRecall == uVenueRecall) return v;
                }
                return null;
            }
        }

        /// <summary>
        /// Each read sorts the stored list in place by ascending number, then returns the live
        /// list; a later ToXml therefore writes in this sorted order.
        /// </summary>
        public ArrayList Collection 
        {
            get 
            {
                _Collection.Sort(new uVenueRecallOrder());
                return _Collection;
            }
        }

        #region IDisposable Members

        /// <summary>
        /// Disposes each recall, then empties the list.
        /// </summary>
        public void Dispose()
        {
            foreach(VenueRecall vr in _Collection)
            {
                vr.Dispose();
            }
            _Collection.Clear();
        }

        public class uVenueRecallOrder : IComparer
        {

            #region IComparer Members

            /// <summary>
            /// Both numbers are widened from ushort to int, so the difference stays between -65535
            /// and 65535 and cannot overflow; for example 3 and 10 give -7, so 3 sorts first.
            /// </summary>
            int IComparer.Compare(object x, object y)
            {
                int x1 = ((VenueRecall)x).uVenueRecall;
                int y1 = ((VenueRecall)y).uVenueRecall;

                return x1-y1;
            }

            #endregion
        }
        #endregion
    }
    
    
    /// <summary>
    /// Holds a node manager in a static field so that static callers can reach it.
    /// </summary>
    public sealed class NodeCollectionMgrProxy
	{
        
        #region Singleton on NodeCollectionManager to Move to BackGround
        // NodeCollection Manager Singletone
		private static NodeCollectionMgrProxy _instance = null;
		private static NodeCollectionManager _nodeMgr = null;

		/// <summary>
		/// Runs once, before the first use of the type, and creates the single instance.
		/// </summary>
		static NodeCollectionMgrProxy()
		{
			if(_instance == null)
			{
				_instance = new NodeCollectionMgrProxy();
			}
		}

		/// <summary>
		/// Returns null until SetNodeManager has been called.
		/// </summary>
		internal static NodeCollectionManager GetNodeManager()
		{
			return _nodeMgr;
		}

		/// <summary>
		/// Each call replaces the static manager and subscribes this instance to the new manager's
		/// address-change event.
		/// </summary>
		public void SetNodeManager(NodeCollectionManager nodeMgr)
		{
			_nodeMgr = nodeMgr;
			_nodeMgr.NodeAddressChanged += new NodeAddressChangedHandler(NodeMgr_NodeAddressChanged);
		}
        #endregion

        #region NodeManager Event

		public static event NodeAddressChangedHandler NodeAddressChanged;
		/// <summary>
		/// Passes the manager's old and new addresses on to static subscribers; the null check
		/// skips the call when nobody is subscribed.
		/// </summary>
		private void NodeMgr_NodeAddressChanged(ushort oldAddress, ushort newAddress)
		{
			// Fire global event
			if(NodeAddressChanged!=null)
			{
				NodeAddressChanged(oldAddress,newAddress);
			}
		}
        #endregion
        
        #region Node Static 
		/// <summary>
		/// Returns null while no manager is set.
		/// </summary>
		public static Node GetNodeByAddress(ushort deviceAddress)
		{
			if(_nodeMgr!=null)
			{
				return _nodeMgr.GetNodeByAddress(deviceAddress);
			}

			return null;
		}

		public static bool IsDeviceLocked(ushort deviceAddress)
		{
			if(_nodeMgr!=null)
			{
				return _nodeMgr.IsDeviceLocked(deviceAddress);
			}
			return false; // The manager hasn't been setup yet, therefore the node isn't locked.
		}
        #endregion

        #region NodeCollection Static Property

		/// <summary>
		/// Needs SetNodeManager to have run; with no manager, reading this throws
		/// NullReferenceException, unlike the null-checked lookups above.
		/// </summary>
		public static NodeCollection RootNodeCollection
		{
			get{return _nodeMgr.RootNodeCollection;}
		}
        #endregion
    }
}
