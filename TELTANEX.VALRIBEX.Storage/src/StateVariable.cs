using System;
using System.Collections;
using System.Text;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.AccessControl;

namespace TELTANEX.VALRIBEX.Storage
{
    /// <summary>
    /// The Object Associated with a Parameter
    /// </summary>
    public abstract class StateVariable : IDisposable
    {
        #region Private Consts
        private const int __XMLVersionTag = 1;
        private const int BLOCK_SIZE = 512;

        private const byte ControlLawLog = 1;
        private const byte ControlLawEnumerated = 3;
        private const byte ControlLawEnumeratedString = 4;

        private const SVFLAGS DeveloperOnlyFlag = (SVFLAGS)1;
        private const SVFLAGS VolatileFlag = (SVFLAGS)2;
        private const SVFLAGS PersistentFlag = (SVFLAGS)8;
        #endregion
        #region Internal Fields (Network)
        /// <summary>
        /// The unique ID value for this State Variable, assigned by the Node it is attached to.
        /// </summary>
        public ushort ID;
        #endregion
        #region Protected Fields (Network)
        /// <summary>
        /// The Control Law type that defines the interaction between the State Variable States
        /// and the actual Desired Value.
        /// </summary>
        protected internal ushort _ClassID;
        /// <summary>
        /// A string that uniquely identifies the Parameter to the operator.
        /// </summary>
        protected internal string _Name;

        /// <summary>
        /// The minimum allowable value in terms of the state variable type.
        /// </summary>        
        protected internal object _Min;
        /// <summary>
        /// The maximum allowable value in terms of the minimum allowable type.
        /// </summary>
        protected internal object _Max;

        /// <summary>
        /// Was the max value explicitly set by the storage manager?
        /// </summary>
        protected internal bool _MaxChanged;
        /// <summary>
        /// Was the min value explicitly set by the storage manager?
        /// </summary>
        protected internal bool _MinChanged;

        /// <summary>
        /// The current value of the State Variable, which must be between the Min and Max.
        /// </summary>
        public object _Value;


        protected internal int _ControlLaw;

        /// <summary>
        /// The default value of the state variable in terms of the State Variable Type.
        /// On ICs it must be the native type.
        /// </summary>
        protected internal object _DefaultVal;


        /// <summary>
        /// Flags
        /// </summary>
        protected TELTANEX.VALRIBEX.Networking.SVFLAGS __Flags;

        /// <summary>
        /// SV Changed Interval
        /// </summary>
        protected int _SVChangedRate = 50;
        /// <summary>
        /// What remote UI has subscribed to an event from this state variable
        /// </summary>
        protected System.Collections.ArrayList _Subscriptions = new ArrayList();
        #endregion
        #region Private Fields
        /// <summary>
        /// A Reference to the parent object. This objext must inherit Object.
        /// </summary>
        private object _Parent;

        // whether or not the encapsulating variable can be
        // value reported
        private bool _IsSerializeable = true;

        protected internal byte _AccessRights;
        #endregion
        #region Public Properties (Network)
        /// <summary>
        /// Determines how this variable can be accessed remotely by a client
        /// </summary>
        [Browsable(false)]
        public eControlCompatibility ControlCompatibility;
        #endregion
        #region Private Fields
        private bool _Disposed = false;

        /// <summary>
        /// Node Fires this DELEGATE when a value is changed by a third party,
        /// such as a CHANGE_REQUEST from a remote UI client
        /// </summary>
        private SvChangeHandler SingleNetDelegate;
        #endregion
        #region Private Fields
        /// <summary>
        /// Conversion strings for String Format
        /// </summary>
        protected double[] _UnitLabels;
        /// <summary>
        /// A String Format of the appropriate type
        /// </summary>
        protected string _UnitStringFormat = "0.##";


        /// <summary>
        /// Use this object to keep track of event listeners in the user interface
        /// </summary>
        private EventHandlerCollection ChangeHandlers = new EventHandlerCollection(0);// [SvChangeHandler]
        private EventHandlerCollection AttachHandlers = new EventHandlerCollection(1);// [svAttachHandler]
        private EventHandlerCollection DetachHandlers = new EventHandlerCollection(1);// [svAttachHandler]
        private EventHandlerCollection TransformHandlers = new EventHandlerCollection(2);// [svChangeHandler]

        /// <summary>
        /// Constructor for subclass to use
        /// </summary>
        /// <param name="o">A reference to the object containing this State Variable</param>
        protected StateVariable(object o)
        {
            _Parent = o;
        }
        /// <summary>
        /// Copy constructor for subclass to use
        /// </summary>
        /// <param name="sv"></param>
        protected StateVariable(StateVariable sv)
        {
            Assign(sv);
        }
        #endregion
        #region Copy and Assignment Functions
        /// <summary>
        /// Obsolete
        /// </summary>
        [Obsolete("This function will be removed from future Versions. Use 'Clone()' or the copy constructor and 'Assign()' instead", false)]
        public virtual StateVariable Copy() { return null; }

        /// <summary>
        /// Clone this State Variable.
        /// </summary>
        /// <param name="NewParent"></param>
        /// <returns>A New State Variable</returns>
        public StateVariable Clone(Object NewParent)
        {
            // The new parent's factory builds the concrete subclass for this ClassID and ID, and
            // Assign then copies the state. The parent is set last because Assign copies the
            // source's parent.
            StateVariable sv = (StateVariable)(NewParent.StateVariableFactory(ClassID, ID));
            sv.Assign(this);
            sv.Parent = NewParent;
            return sv;
        }
        /// <summary>
        /// Assign a new State Variable to this one
        /// </summary>
        /// <param name="sv"></param>
        public virtual void Assign(StateVariable sv)
        {
            _AccessRights=sv._AccessRights;
            _ClassID = sv._ClassID;
            _ControlLaw = sv._ControlLaw;
            _DataType = sv._DataType;
            _DefaultVal = sv._DefaultVal;
            _Flags = sv._Flags;
            _Max = sv._Max;
            _Min = sv._Min;
            _Name = sv._Name;
            _Parent = sv._Parent;
            // Subscriptions are added to the existing list, not replacing it. CopySubscription
            // lets subclasses deep-copy each entry, and by default the same object is shared.
            foreach (object s in sv._Subscriptions)
            {
                _Subscriptions.Add(CopySubscription(s));
            }
            _SVChangedRate = sv._SVChangedRate;
            _UnitLabels = sv._UnitLabels;
            _UnitStringFormat = sv._UnitStringFormat;
            // The unit properties write to the static table keyed by _ClassID, which was copied
            // above. Copying them onto a clone therefore rewrites the shared entry with the same
            // data.
            UnitType = sv.UnitType;
            UnitValues = sv.UnitValues;
            UnitStrings = sv.UnitStrings;
            // IsSerializeable here is this instance's own setting, already updated by the _Flags
            // assignment. Non-serializable copies keep their own value but still receive Min and
            // Max from the earlier lines.
            if(IsSerializeable == true)
            {
                _Value = sv._Value;
                _Max = sv._Max;
                _Min = sv._Min;
            }
            ID = sv.ID;
            UnitsSet = sv.UnitsSet;
        }

        /// <summary>
        /// The default shares the subscription object. Override to give the copy its own instance.
        /// </summary>
        protected virtual object CopySubscription(object o)
        {
            return o;
        }

        #endregion

        #region Serialization Functions
        /// <summary>
        /// Dump the State Variable into an XML format
        /// </summary>
        /// <param name="w"></param>
        public virtual void ToXml(XmlTextWriter w)
        {
            bool started = false;
            try{
            w.WriteStartElement("StateVariable");
            started = true;
            w.WriteAttributeString("Name", Name);
            w.WriteAttributeString("ID", ID.ToString());
            w.WriteAttributeString("ClassID", ClassID.ToString()); 
            w.WriteAttributeString("Version", __XMLVersionTag.ToString());
            // Variables not readable or writable under access control are written as base64 of
            // their binary form ("Data1".."Data4", "DataF") rather than plain text.
            if(IsReadOrWrite == false)
            {
                WriteDataProtected(w);
            }
            else
            {
                WriteDataClear(w);
            }
            started = false;
            w.WriteEndElement();
            }catch(Exception e){TeltaNexLog.Log(e); if (started) w.WriteFullEndElement();}
        }
        void WriteDataClear(XmlTextWriter w)
        {
            if (IsSerializeable == true)
            {
                if (DataType == eSvValueTypes.OBJECT)
                {
                    // OBJECT values must be byte arrays, which are written as a base64 "Block"
                    // element with the length in a "Len" attribute.
                    if (_Value.GetType() != typeof(byte[]))
                    {
                        throw new svException(this, "DataType(" + DataType + ") does not match Value's type(" + _Value.GetType().ToString() + ") Blocks need to be byte[]");
                    }
                    // Blocks are always Tx in Base64
                    byte[] bytes = (byte[])_Value;
                    w.WriteStartElement("Block");
                    w.WriteAttributeString("Len", bytes.Length.ToString());
                    w.WriteBase64(bytes, 0, bytes.Length);
                    w.WriteEndElement();

                }
                else
                {
                    if (_Value != null)
                    {
                        // Write in String Format for debugging and future types that may
                        // be added
                        w.WriteElementString("Value", _Value.ToString());
                    }
                }
                // Min and Max are written only when set through their properties. Defaults
                // supplied by the class are not stored.
                if (_Min != null)
                {
                    if (_MinChanged == true)
                    {
                        w.WriteElementString("Min", _Min.ToString());
                    }
                }
                if (_Max != null)
                {
                    if (_MaxChanged == true)
                    {
                        w.WriteElementString("Max", _Max.ToString());
                    }
                }
            }

            // Write Flags
            w.WriteElementString("Flags", ((UInt16)__Flags).ToString());

            // Access rights are always written, even for non-serializable variables, as one base64
            // byte.
            w.WriteStartElement("Data4");
            byte[] bytesA = new byte[1];
            bytesA[0] = _AccessRights;
            w.WriteAttributeString("Len", bytesA.Length.ToString());
            w.WriteBase64(bytesA, 0, bytesA.Length);
            w.WriteEndElement();

        }
        void WriteDataProtected(XmlTextWriter w)
        {
            if (IsSerializeable == true)
            {
                if (_Value != null)
                {
                    w.WriteStartElement("Data1");
                    // Binary form: the value is cast to OBJECT bytes, which for a string means
                    // UTF-16. FromXml reverses this by casting the bytes back to DataType.
                    byte[] dataval = (byte[])Cast(eSvValueTypes.OBJECT, _Value);
                    w.WriteAttributeString("Len", dataval.Length.ToString());
                    w.WriteBase64(dataval, 0, dataval.Length);
                    w.WriteEndElement();
                }
                if (_Min != null)
                {
                    w.WriteStartElement("Data2");
                    byte[] data = (byte[])Cast(eSvValueTypes.OBJECT, _Min);
                    w.WriteAttributeString("Len", data.Length.ToString());
                    w.WriteBase64(data, 0, data.Length);
                    w.WriteEndElement();
                }
                if (_Max != null)
                {
                    w.WriteStartElement("Data3");
                    byte[] data = (byte[])Cast(eSvValueTypes.OBJECT, _Max);
                    w.WriteAttributeString("Len", data.Length.ToString());
                    w.WriteBase64(data, 0, data.Length);
                    w.WriteEndElement();
                }
            }

            // Write Flags
            w.WriteStartElement("DataF");
            // Flags are stored as their decimal text encoded to UTF-16 bytes. The "DataF" reader
            // parses that text back.
            byte[] dataF = (byte[])Cast(eSvValueTypes.OBJECT, ((UInt16)__Flags).ToString());
            w.WriteAttributeString("Len", dataF.Length.ToString());
            w.WriteBase64(dataF, 0, dataF.Length);
            w.WriteEndElement();

            w.WriteStartElement("Data4");
            byte[] dataA = new byte[1];
            dataA[0] = _AccessRights;
            w.WriteAttributeString("Len", dataA.Length.ToString());
            w.WriteBase64(dataA, 0, dataA.Length);
            w.WriteEndElement();
        }
        /// <summary>
        /// Read data from the xml dump format
        /// </summary>
        /// <param name="r"></param>
        public virtual void FromXml(XmlTextReader r)
        {
            // Reads past the current node so that the attributes of the StateVariable element are
            // available. The reader must be positioned just before that element.
            r.Read();
            Name = r.GetAttribute("Name");
            ID = System.Convert.ToUInt16(r.GetAttribute("ID"));
            // An existing ClassID is kept. The stored one is only used for an instance that has
            // none, such as one built without a factory.
            if (_ClassID == 0)
            {
                _ClassID = System.Convert.ToUInt16(r.GetAttribute("ClassID"));
            }
            do
            {
                // Empty elements carry no data and are skipped. continue still runs the while
                // condition, so the reader advances.
                if (r.IsEmptyElement)
                    continue;
                if (r.NodeType == XmlNodeType.Element)
                {
                    int len;
                    byte[] dataD;
                    switch (r.Name)
                    {
                        case "Data1":
                            ReadBase64Large(r, out len, out dataD);
                            if (IsSerializeable == false)
                                break;
                            _Value = Cast(this.DataType, dataD);
                            break;
                        case "Data2":
                            ReadBase64Large(r, out len, out dataD);
                            eSvValueTypes type = eSvValueTypes.FLOAT_32;

                            // Ranges for STRING and OBJECT are lengths, so they are read as
                            // UINT_32 rather than as the value type.
                            if (DataType == eSvValueTypes.OBJECT || DataType == eSvValueTypes.STRING)
                                type = eSvValueTypes.UINT_32;
                            else
                                type = DataType;
                            _Min = this.Cast(type, dataD);
                            break;
                        case "Data3":
                            ReadBase64Large(r, out len, out dataD);

                            if (DataType == eSvValueTypes.OBJECT || DataType == eSvValueTypes.STRING)
                                type = eSvValueTypes.UINT_32;
                            else
                                type = DataType;
                            _Max = this.Cast(type, dataD);
                            break;
                        case "DataF":
                            ReadBase64Large(r, out len, out dataD);
                            try
                            {
                                // Corrupt flag text is ignored, which keeps the flags from before
                                // the load.
                                __Flags = (SVFLAGS)UInt16.Parse(Cast(eSvValueTypes.STRING, dataD).ToString());
                            }
                            catch { }
                            break;
                        case "Data4":
                            ReadBase64Large(r, out len, out dataD);
                            // Only the first byte of "Data4" is used. An empty block, such as
                            // "Len" 0, throws here.
                            _AccessRights = dataD[0];
                            break;
                        case "Block":
                            ReadBase64Large(r, out len, out dataD);
                            _Value = dataD;
                            break;
                        case "Value":
                            if (IsSerializeable == false)
                                break;
                            _Value = Cast(this.DataType, r.ReadString());
                            break;
                        case "Min":
                            {
                                if (IsSerializeable == false)
                                    break;

                                if (DataType == eSvValueTypes.OBJECT || DataType == eSvValueTypes.STRING)
                                    type = eSvValueTypes.UINT_32;
                                else
                                    type = DataType;
                                try
                                {
                                    _Min = this.Cast(type, r.ReadString());
                                    _MinChanged = true;
                                }
                                catch { }
                                break;
                            }
                        case "Max":
                            {
                                if (IsSerializeable == true)
                                {
                                    if (DataType == eSvValueTypes.OBJECT || DataType == eSvValueTypes.STRING)
                                        type = eSvValueTypes.UINT_32;
                                    else
                                        type = DataType;
                                    try
                                    {
                                        _Max = this.Cast(type, r.ReadString());
                                        _MaxChanged = true;
                                    }
                                    catch { }
                                }
                                break;
                            }
                        case "Flags":
                            try
                            {
                                __Flags = (SVFLAGS)UInt16.Parse(r.ReadString());
                            }
                            catch { }
                            break;
                    }
                }
                else if (r.NodeType == XmlNodeType.EndElement)
                {
                    // Reading stops at the end of this StateVariable element, leaving the reader
                    // on that end tag for the caller.
                    if (r.Name == "StateVariable")
                        break;
                }
            }
            while (r.Read());
        }
        /// <summary>
        /// Large blocks of base64 encoded text can slow down parsing
        /// considerably, this function takes the problem head on by
        /// avoiding trying to parse the text as XML
        /// </summary>
        /// <param name="r"></param>
        /// <param name="len"></param>
        /// <param name="bytes"></param>
        public static void ReadBase64Large(XmlTextReader r, out int len, out byte[] bytes)
        {
            // "Len" is parsed as UInt16. A zero length returns an empty array without reading
            // content, and for non-zero lengths the array size comes from the base64 text, not
            // from "Len".
            len = System.Convert.ToInt32(r.GetAttribute("Len"));
            if (len == 0)
            {
                bytes = new byte[len];
                return;
            }
            string data = r.ReadString();
            bytes = Convert.FromBase64String(data);
        }
        #endregion

        #region Event Functions
        /// <summary>
        /// Dispose of the State Variable
        /// </summary>
        public virtual void Dispose()
        {
            // Listeners are told about disposal before the handler lists are cleared. After
            // _Disposed is set, further notifications and handler changes are ignored.
            FireAppNotification(this, eSvChangeType.Disposed);

            SingleNetDelegate = null;

            ChangeHandlers.Dispose();
            AttachHandlers.Dispose();
            DetachHandlers.Dispose();
            TransformHandlers.Dispose();

            _Disposed = true;
        }


        /// <summary>
        /// Provides a facility for check state variable values before
        /// they are updated. Typical use would be in validating check box
        /// view assignment values.
        /// </summary>
		public event SvValueTransformHandler ValueTransformEvent {
			add {TransformHandlers.Add(value);}
			remove {TransformHandlers.Remove(value);}
		}
        /// <summary>
        /// Internal function to assign a remote SV Changed event handler
        /// </summary>
        /// <param name="nd"></param>
        protected internal void SetNetDelegate(SvChangeHandler nd)
        {
            SingleNetDelegate = nd;
        }
        /// <summary>
        /// Trigged when the Value of the State Variable Changes
        /// </summary>
        /// <remarks>
        /// This event is fired back to the node and subsequently to the device as well.
        /// This event will be fired whether the node is busy or not. This allows the application
        /// some extent of control over the value of the event.
        /// The App Source object must be from a Node or else the allocated events won't have any
        /// meaning and will never be removed
        /// </remarks>
		public event SvChangeHandler SvChanged
		{
			add
            {
                // Subscriptions on a disposed variable are dropped silently instead of throwing.
                if (_Disposed == true)
                {
                    return;
                }
                ChangeHandlers.Add(value);
                // Attach listeners receive the handler's target, this variable and the new handler
                // count, so a count of 1 marks the first subscriber.
                AttachHandlers.MultiCast(new object[] { value.Target, this, ChangeHandlers.Count });
            }
			remove
			{
                if (_Disposed == true)
                {
                    return;
                }
                ChangeHandlers.Remove(value);
                // Detach listeners receive the remaining count, so 0 means the last subscriber has
                // left.
                DetachHandlers.MultiCast(new object[] { value.Target, this, ChangeHandlers.Count });
            }
		}
        /// <summary>
        /// Returns true if the given object is removing all reference of itself from
        /// the event handlers.
        /// </summary>
        /// <param name="target"></param>
        /// <returns></returns>
        public bool IsSafeToRemoveSvChangedHandler(object target)
        {
            // Returns true when the target still has at least one handler registered, so a remove
            // call would have something to take out.
            foreach (Delegate d in ChangeHandlers.Collection)
            {
                if (d.Target == target)
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Called when a State Varaible has been created 
        /// and associated with an App Source Object
        /// </summary>
		public event SvAttachHandler SvAttached
		{
			add
            {
                AttachHandlers.Add(value);
            }
			remove 
			{
                AttachHandlers.Remove(value);
            }
		}
        /// <summary>
        /// Called when a State Varaible is disposed of by 
        /// its App Source Object
        /// </summary>
		public event SvAttachHandler SvDetached
		{
			add
            {
                DetachHandlers.Add(value);
            }
			remove
            {
                DetachHandlers.Remove(value);
            }
		}

        /// <summary>
        /// Call this fired the Network and Application vs changes for the given
        /// State Variable
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="type"></param>
        public void FireChangeNotification(object Sender, eSvChangeType type)
        {
            // The network is notified before the application handlers.
            FireNetNotification(Sender, type);
            FireAppNotification(Sender, type);
        }
        /// <summary>
        /// Call this to fire Application handled SV_CHANGED events
        /// </summary>
        /// <param name="Sender"></param>
        /// <param name="type"></param>
        public void FireAppNotification(object Sender, eSvChangeType type)
        {
            if (_Disposed == true)
            {
                return;
            }
            object sender_object = Parent;

            // Disposal notices always go out. Other changes are held back while the owning node is
            // busy.
            if (type != eSvChangeType.Disposed)
            {
                if (sender_object != null)
                {
                    Node node = ((Object)sender_object).Node;
                    // ignore events when Node pramaters are being written.
                    // and not disposed
                    // This is necessary because the Node manager writes each 
                    // Parameter twice initially with the same value. Appeared in Version 
                    // 1.46. Bus was traffic became a concern.
                    if (node.Busy)
                    {
                        return;
                    }
                }
            }
            this.ChangeHandlers.MultiCast(new object[] { Sender, this, type });
        }

        private void FireNetNotification(object Sender, eSvChangeType type)
        {
            if (_Disposed == true)
            {
                return;
            }
            if (SingleNetDelegate != null)
            {
                // Never Fire events to it's own source.
                if (Sender == SingleNetDelegate.Target)
                    return;

                SingleNetDelegate.Invoke(Sender, this, type);
            }
        }
        #endregion

        #region Public Properties
        /// <summary>
        /// True if Parameter is Readable and/or Writable by Role or what 
        /// it is mapped to.
        /// </summary>
        [Browsable(false)]
        public bool IsReadOrWrite
        {
            get
            {
                // this method is requested only for parameters        
                // otherwise it is ridiculous to do so.
                if((byte)(ControlCompatibility & eControlCompatibility.Settable)
                    == (byte)(eControlCompatibility.Settable))
                {
                    return false;
                }

                if(IsDeveloperOnly == true)
                    return false;

                // Role checks apply only when access control is enabled and an admin password is
                // set. Otherwise the parameter is open.
                if (CheckPoint.IsAccessControlEnabled() == true)
                {
                    Node node = ((Object)Parent).Node;
                    if ((node.NodeManager != null) && (MD5HashPassword.IsEmpty(node.NodeManager.AdminPassword) == false))
                    {
                        // A role override takes the place of the device's own address for the
                        // permission lookup. A password mismatch denies access in both paths.
                        if ((node.NodeManager.DeviceRoleOverride != AccessControlInfo.RoleIndex.None))
                        {
                            // override is present use the mapped address
                            return (CheckPoint.IsDisabled(node.NodeManager.DeviceRoleOverride,
                                node.NodeManager.DevFuncPerms)==false)?
                                ((
                                (node.CurrentDeviceState & Node.enDeviceState.PaswordMismatch) == 0)
                                &&
                                (CheckPoint.IsReadOrWrite(node.NodeManager.DeviceRoleOverride, _AccessRights)))
                            : false;
                        }
                        else
                        {
                            // No override is present use the device's own address
                            return (CheckPoint.IsDisabled(node.Address,
                                node.NodeManager.DevFuncPerms)==false)?
                                ((
                                (node.CurrentDeviceState & Node.enDeviceState.PaswordMismatch) == 0)
                                &&
                                (CheckPoint.IsReadOrWrite(node.Address, _AccessRights))
                                ):false;
                        }

                    }
                }
                return true;
            }
        }

        /// <summary>
        /// True if Parameter is Writable by Role or what it is mapped to.
        /// </summary>
        [Browsable(false)]
        public bool IsWriteable
        {
            get
            {
                Node node = ((Object)Parent).Node;
                if ((byte)(ControlCompatibility & eControlCompatibility.Settable)
                    == (byte)(eControlCompatibility.Settable))
                {
                    return false;
                }

                if (IsDeveloperOnly == true)
                    return false;

                // This uses the node's own ACI object rather than the static CheckPoint. Access is
                // granted when there is no ACI, no manager or no admin password.
                if ((node.ACI != null) && (node.NodeManager != null)
                    && (MD5HashPassword.IsEmpty(node.NodeManager.AdminPassword) == false))
                {
                    if (node.NodeManager.DeviceRoleOverride != AccessControlInfo.RoleIndex.None)
                    {
                        // override is present use the mapped address
                        return (node.ACI.IsDisabled(node.NodeManager.DeviceRoleOverride,
                                    node.NodeManager.DevFuncPerms)==false)
                            ?
                            ((
                            (node.CurrentDeviceState & Node.enDeviceState.PaswordMismatch) == 0)
                            && (node.ACI.IsWritable(node.NodeManager.DeviceRoleOverride,
                                           _AccessRights)))
                            :false;                        
                    }
                    else
                    {
                        // No override is present use the device's own address
                        return (node.ACI.IsDisabled(node.Address, node.NodeManager.DevFuncPerms)==false)?
                                        (((node.CurrentDeviceState & Node.enDeviceState.PaswordMismatch) == 0)
                        && node.ACI.IsWritable(node.Address,
                                       _AccessRights)):false;
                    }
                }
                return true;
            }
        }
        /// <summary>
        /// True if Parameter is Readable by Role or what it is mapped to.
        /// </summary>
        [Browsable(false)]
        public bool IsReadable
        {
            get
            {
                if (IsDeveloperOnly == true)
                    return false;

                Node node = ((Object)Parent).Node;
                // A password mismatch hides the value even when no admin password is configured
                // locally.
                if ((node.CurrentDeviceState & Node.enDeviceState.PaswordMismatch) != 0)
                {
                    return false;
                }
                
                if ((node.ACI != null) && (node.NodeManager != null) && (MD5HashPassword.IsEmpty(node.NodeManager.AdminPassword) == false))
                {
                    if (node.NodeManager.DeviceRoleOverride != AccessControlInfo.RoleIndex.None)
                    {
                        // override is present use the mapped address

                        if (node.ACI.IsDisabled(node.NodeManager.DeviceRoleOverride,
                                    node.NodeManager.DevFuncPerms)==false)
                        {
                            if (node.ACI.IsReadable(node.NodeManager.DeviceRoleOverride,
                                       _AccessRights) == false)
                            {
                                return false;
                            }    
                        }
                        else
                            return false;
                    }
                    else
                    {
                        // No override is present use the device's own address
                        if (node.ACI.IsDisabled(node.Address, node.NodeManager.DevFuncPerms) == false)
                        {
                            if (node.ACI.IsReadable(node.Address,
                                       _AccessRights) == false)
                            {
                                return false;
                            }    
                        }
                        else
                            return false;

                    }
                }
                return true;
            }
        }

        /// <summary>
        /// True if the remote password and TeltaNexClient's password do not match
        /// </summary>
        [Browsable(false)]
        public bool IsPaswordMismatch
        {
            get
            {
                Node node = ((Object)Parent).Node;
                if ((node.ACI != null) && (node.NodeManager != null)
                    && (MD5HashPassword.IsEmpty(node.NodeManager.AdminPassword) == false))
                {
                    if((node.CurrentDeviceState & Node.enDeviceState.PaswordMismatch) != 0)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// Sets restrictions from remote UI client
        /// </summary>
        [Browsable(false)]
        public byte AccessRights
        {
            get { return _AccessRights; }
            set
            {
                _AccessRights = value;
            }
        }


        // Moved From Parameter

        [Browsable(false)]
        public virtual eStateVariableIcons ExplorerIcon
        {
            get
            {
                return eStateVariableIcons.Rotary;
            }
        }

        [Browsable(false)]
        public virtual bool ExplorerExclude
        {
            get { return false; }
        }


        /// <summary>
        /// Arbitrary reference to the creator of this STV
        /// </summary>
        [Browsable(false)]
        public object Parent
        {
            get { return _Parent; }
            set { _Parent = value; }
        }
        // An obsolete Method of reporting the SV type
        private byte __DataType = 0xFF;
        /// <summary>
        /// A value corrosponding to the eSvValueTypes Enumation
        /// </summary>
        protected internal byte _DataType
        {
            // Setting the data type also resets ControlCompatibility, which drops any Settable
            // bit. Flags therefore need to be applied after the data type, as Assign does.
            get { return __DataType; }
            set
            {
                this.__DataType = value;
                if (DataType == eSvValueTypes.OBJECT)
                {
                    ControlCompatibility = eControlCompatibility.None;
                }
                else if (DataType == eSvValueTypes.STRING)
                {
                    ControlCompatibility = eControlCompatibility.Text;
                }
                else
                {
                    ControlCompatibility = eControlCompatibility.Numeric;
                }
            }
        }
        /// <summary>
        /// The value type as encoded with here
        /// </summary>
        [BrowsableAttribute(false)]
        public virtual eSvValueTypes DataType { get { return (eSvValueTypes)_DataType; } }
        /// <summary>
        /// A unique identification string for this State Variable
        /// </summary>
        [ReadOnly(true)]
		public virtual string Name { get { return _Name; } set { _Name = value; } }
        /// <summary>
        /// The current value of the State Variable
        /// </summary>
        [Browsable(false)]
        public virtual object Value {
			// Every write is cast through Cast, so it is clamped and converted to DataType. Any
			// transform handlers run first and may replace the incoming value.
			get { return _Value;}
            set {
					if (_Disposed == true)
                    {
                        throw new svException(this, "Can't access disposed sv");
                    }
					// The global dirty flag is only raised for non-volatile variables, and only
					// when the value actually changes. Writes made while the owning node is busy
					// are ignored for this purpose.
					if (!TeltaNexStorage.IsDirty && ((Flags & VolatileFlag) != VolatileFlag))
                    {
                        if (Parent is Object)
                        {
                            Node node = ((Object)Parent).Node;
                            if (node.Busy == false)
                            {
                                if (ValuesEqual(value) == false)
                                {
                                    TeltaNexStorage.IsDirty = true;
                                }
                            }
                        }
                        else
                        {
                            if (ValuesEqual(value) == false)
                            {
                                TeltaNexStorage.IsDirty = true;
                            }
                        }
                    }
					
					// The transform result, not the caller's value, is what gets cast and stored.
					if(TransformHandlers.Count >0) 
						_Value =Cast(DataType, TransformHandlers.Transform(new object[]{value, this}));
					else
						_Value =Cast(DataType, value);
				}
        }
        /// <summary>
        /// True if the Value of this State Variable can be networked or script serialized
        /// </summary>
        [Browsable(false)]
        public virtual bool IsSerializeable
        {
            get { return _IsSerializeable; }
            protected set { _IsSerializeable = value; }
        }
        /// <summary>
        /// The minimum value of the type of the state variable
        /// </summary>
        [Browsable(false)]
        public virtual object Min
        {
            get { return _Min; }
            set
            {
                _MinChanged = true;
                _Min = value;
            }
        }
        /// <summary>
        /// The maximum value of the type of the state variable
        /// </summary>
        [Browsable(false)]
        public virtual object Max
        {
            get { return _Max; }
            set
            {
                _MaxChanged = true;
                _Max = value;
            }
        }
        /// <summary>
        /// How datatype values map to units and vice-versa
        /// </summary>
        [Browsable(false)]
        public virtual int ControlLaw { get { return _ControlLaw; } }
        /// <summary>
        /// Sets the flags, updates the control compatibility and serialization state
        /// and reports a change to the device when required
        /// </summary>
        protected internal SVFLAGS _Flags
        {
            get { return __Flags; }
            set
            {
                // A change is detected before the assignment, so assigning the same flags again
                // sends no notification.
                bool changed = false;
                if (__Flags != value)
                {
                    changed = true;
                }
                __Flags = value;
                // Volatile implies Settable and not serializable. Persistent then turns
                // serialization back on, so when both are set, serialization stays enabled.
                if ((Flags & VolatileFlag) == VolatileFlag)
                {
                    ControlCompatibility |= eControlCompatibility.Settable;
                    IsSerializeable = false;
                }
                if ((Flags & PersistentFlag) == PersistentFlag)
                {
                    IsSerializeable = true;
                }
                // Flag changes are sent to the device only when the node asks for them and is not
                // busy, which avoids feedback during bulk writes.
                if (changed && Parent != null && ((Object)Parent).Node != null
                    && ((Object)Parent).Node.SendFlagsToDevice && !((Object)Parent).Node.Busy)
                {
                    FireChangeNotification(this, eSvChangeType.Flags);
                }
            }
        }
        /// <summary>
        /// Tells a client UI how to set this SV
        /// </summary>
        [Browsable(false)]
        public virtual SVFLAGS Flags { get { return _Flags; } }
        /// <summary>
        /// A strong Type ID of the State Variable
        /// </summary>
        [Browsable(false)]
        public virtual UInt16 ClassID { get { return _ClassID; } }
        /// <summary>
        /// The Default Value for this State Variable
        /// </summary>
        /// <remarks>
        /// This is also the reset state for the value for any State
        /// Variable State when the device is reset
        /// </remarks>
        [Browsable(false)]
        public virtual object DefaultVal { get { return _DefaultVal; } set { _DefaultVal = Cast(DataType, value); } }
        /// <summary>
        /// Casts the value as a string
        /// </summary>
        /// <remarks>
        /// To Set A string value must be the length of the Max value
        /// </remarks>
        [Browsable(false)]
        public virtual string StringValue
        {
            get { return _Value.ToString(); }
            set
            {
                // Checked only verifies the exact system type for DataType. There is no range
                // check and no dirty tracking.
                _Value = Checked(value);
            }
        }

        #endregion

        #region Public Helper Functions
        /// <summary>
        /// True if this State Variable is privledged information. Used to test if it
        /// is legal to write the Data in ICs that are hot Swappable
        /// </summary>
        [Browsable(false)]
        public bool IsDeveloperOnly
        {
            get { return ((Flags & DeveloperOnlyFlag) == DeveloperOnlyFlag); }
        }
        /// <summary>
        /// True if the val is equal to the Value of this State Variable
        /// </summary>
        public bool ValuesEqual(object val)
        {
            // OBJECT values always compare equal, so block writes never mark the storage dirty
            // through the Value setter.
            switch (DataType)
            {
                case eSvValueTypes.OBJECT:
                    return true;
                case eSvValueTypes.STRING:
                    return (string.Compare(_Value.ToString(), val.ToString()) == 0);
                case eSvValueTypes.FLOAT_32:
                case eSvValueTypes.FLOAT_64:
                    // Integer comparison goes through Int64, so UINT_64 values above
                    // Int64.MaxValue throw in Convert.ToInt64.
                    return (Convert.ToDouble(_Value) == Convert.ToDouble(val));
                case eSvValueTypes.INT_08:
                case eSvValueTypes.UINT_08:
                case eSvValueTypes.INT_16:
                case eSvValueTypes.UINT_16:
                case eSvValueTypes.INT_32:
                case eSvValueTypes.UINT_32:
                case eSvValueTypes.INT_64:
                case eSvValueTypes.UINT_64:
                    return (Convert.ToInt64(_Value) == Convert.ToInt64(val));
                default:
                    return false;
            }
        }
        /// <summary>
        /// Exposes system wide type conversion from net to system
        /// </summary>
        protected internal static Type svTypeToSystemType(StateVariable sv, eSvValueTypes type)
        {
            switch (type)
            {
                case eSvValueTypes.INT_08: return typeof(SByte);
                case eSvValueTypes.UINT_08: return typeof(Byte);
                case eSvValueTypes.INT_16: return typeof(Int16);
                case eSvValueTypes.UINT_16: return typeof(UInt16);
                case eSvValueTypes.INT_32: return typeof(Int32);
                case eSvValueTypes.UINT_32: return typeof(UInt32);
                case eSvValueTypes.FLOAT_32: return typeof(Single);
                case eSvValueTypes.FLOAT_64: return typeof(Double);

                case eSvValueTypes.OBJECT: return typeof(byte[]);
                case eSvValueTypes.STRING: return typeof(String);

                case eSvValueTypes.INT_64: return typeof(Int64);
                case eSvValueTypes.UINT_64: return typeof(UInt64);
            }
            throw new svException(sv, "Invalid DataType");
        }
        /// <summary>
        /// Exposes system wide type conversion for system to net
        /// </summary>
        protected internal static eSvValueTypes SystemTypeTosvType(StateVariable sv, Type type)
        {
            switch (Type.GetTypeCode(type))
            {
                case TypeCode.SByte: return eSvValueTypes.INT_08;
                case TypeCode.Byte: return eSvValueTypes.UINT_08;
                case TypeCode.Int16: return eSvValueTypes.INT_16;
                case TypeCode.UInt16: return eSvValueTypes.UINT_16;
                case TypeCode.Int32: return eSvValueTypes.INT_32;
                case TypeCode.UInt32: return eSvValueTypes.UINT_32;
                case TypeCode.Single: return eSvValueTypes.FLOAT_32;
                case TypeCode.Double: return eSvValueTypes.FLOAT_64;

                case TypeCode.Object: return eSvValueTypes.OBJECT;
                case TypeCode.String: return eSvValueTypes.STRING;

                case TypeCode.Int64: return eSvValueTypes.INT_64;
                case TypeCode.UInt64: return eSvValueTypes.UINT_64;
            }
            throw new svException(sv, "Invalid DataType");
        }
        /// <summary>
        /// Internal function
        /// </summary>
        protected internal virtual void _Bump(eSvValueTypes type, object val)
        {
            // Adds val to the value as doubles and stores the raw double, without casting back to
            // DataType.
            double v = (double)Cast(eSvValueTypes.FLOAT_64, val);
            double d = (double)Cast(eSvValueTypes.FLOAT_64, _Value);
            _Value = d + v;
        }
        /// <summary>
        /// Sets the percent value of the State Variable (0-10000)
        /// </summary>
        protected internal virtual ushort _Percent
        {
            // The unboxing cast requires _Value to be a boxed ushort exactly. Other stored types
            // throw InvalidCastException.
            get { return (ushort)_Value; }
            set { }
        }
        /// <summary>
        /// Sets the bump percent value of the State Variable
        /// </summary>
        protected internal virtual ushort _BumpPercent
        {
            set { }
        }
        /// <summary>
        /// Internal variable for sv subscription lookup
        /// </summary>
        protected internal ArrayList Subscriptions
        {
            get { return _Subscriptions; }
        }
        #endregion
        #region Unit Functions
        /// <summary>
        /// Converts a numeric bump value to a value meaningful for the underlying
        /// type
        /// </summary>
        public double UnitBumpToUnitValue(double Val)
        {
            object o;
            // Enumerated laws bump by whole steps. Val is truncated to an int and added to the
            // stored value, so a bump of 1.7 moves one step.
            if (_ControlLaw == ControlLawEnumerated ||
                _ControlLaw == ControlLawEnumeratedString)
            {
                int v = Convert.ToInt32(_Value);
                v = v + (int)Val;
                o = Cast(DataType, v);
            }
            else if (_ControlLaw == ControlLawLog)
            {
                // The log law bumps in position space, at 1% of the travel per unit of Val, so
                // each step is the same visual distance on a log scale.
                double d = UnitPosition;
                d += (0.01) * Val;
                o = UnitValueToValue(UnitPosToVal(d));
            }
            else
            {
                // The linear law adds Val directly in unit space.
                double d = UnitValue;
                d += Val;
                o = UnitValueToValue(d);
            }
            return ValueToUnitValue(o);
        }
        /// <summary>
        /// Bumps the current value of the State Variable by +/- like a rotary knob
        /// </summary>
        [Browsable(false)]
        public virtual double UnitBump
        {
            set
            {
                // The lock makes the read-modify-write of the current value atomic with respect to
                // other locked conversions on this instance.
                lock (this)
                {
                    UnitValue = UnitBumpToUnitValue(value);
                }
            }
        }

        private bool CheckUnitStringConflict(string[] oldVals, string[] newVals)
        {
            if (oldVals != null)
            {
                if (newVals == null) return true;

                if (oldVals.Length != newVals.Length) return true;

                for (int i = 0; i < newVals.Length; i++)
                {
                    if (oldVals[i] != newVals[i]) return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Unit metadata is shared by every state variable with the same ClassID, through the
        /// static table below. Setting it on one instance changes it for all of them.
        /// </summary>
        class SVUnitData
        {
            public string[] UnitStrings;

            public eSvUnits UnitType;
            public eSvUnits UnitsSet;
            public double[] UnitValues; 
        }
        /// <summary>
        /// Static and unsynchronized, so it is shared across all nodes and threads for the life of
        /// the process. ClearSVUnitTable empties it for every class.
        /// </summary>
        static System.Collections.Generic.Dictionary<ushort, SVUnitData> _svUnitDataTable =
            new System.Collections.Generic.Dictionary<ushort, SVUnitData>();

        /// <summary>
        /// Enumerated String Values
        /// </summary>
        [Browsable(false)]
        public string[] UnitStrings
        {
            get
            {
                if (_svUnitDataTable.ContainsKey(_ClassID))
                {
                    return _svUnitDataTable[_ClassID].UnitStrings;
                }
                else
                {
                    // A missing class returns a new empty array, never null, so callers can read
                    // Length safely.
                    string[] ret = new string[0];
                    return ret;
                }
            }
            set
            {
                // The table is keyed by _ClassID, so the ClassID must be set before any unit
                // property is assigned, or the data is filed under the wrong class.
                if (_svUnitDataTable.ContainsKey(_ClassID))
                {
                    _svUnitDataTable[_ClassID].UnitStrings = value;
                }
                else
                {
                    SVUnitData ud = new SVUnitData();
                    ud.UnitStrings = value;
                    _svUnitDataTable.Add(_ClassID, ud);
                }
            }
        }

        [Browsable(false)]
        public eSvUnits UnitType
        {
            get
            {
                if (_svUnitDataTable.ContainsKey(_ClassID))
                {
                    return _svUnitDataTable[_ClassID].UnitType;
                }
                else
                {
                    return eSvUnits.none;
                }
            }
            set
            {
                // A flags value that combines several units prints with commas. That check
                // restricts UnitType to exactly one unit.
                if (value.ToString().IndexOf(",") != -1)
                {
                    throw new svException(this, "Only single unit type allowed here");
                }
                if (_svUnitDataTable.ContainsKey(_ClassID))
                {
                    _svUnitDataTable[_ClassID].UnitType = value;
                }
                else
                {
                    SVUnitData ud = new SVUnitData();
                    ud.UnitType = value;
                    _svUnitDataTable.Add(_ClassID, ud);
                }
                // Setting UnitType also adds it to UnitsSet, so the primary unit is always one of
                // the accepted units.
                UnitsSet = UnitsSet | value;
            }
        }

        private bool CheckUnitsSet(eSvUnits oldVal, eSvUnits newVal)
        {
            if (oldVal != eSvUnits.none)
            {
                if (oldVal != _svUnitDataTable[_ClassID].UnitType)
                {
                    if (oldVal != newVal)
                        return true;
                }
            }
            return false;
        }
        /// <summary>
        /// Gets or sets the metrics supported by this item (same as parameters above)
        /// </summary>
        [Browsable(false)]
        public eSvUnits UnitsSet
        {
            get
            {

                if (_svUnitDataTable.ContainsKey(_ClassID))
                {
                    return _svUnitDataTable[_ClassID].UnitsSet;
                }
                else
                {
                    return eSvUnits.none;
                }
            }
            set
            {
                if (_svUnitDataTable.ContainsKey(_ClassID))
                {
                    _svUnitDataTable[_ClassID].UnitsSet = value;
                }
                else
                {
                    SVUnitData ud = new SVUnitData();
                    ud.UnitsSet = value;
                    _svUnitDataTable.Add(_ClassID, ud);
                }
            }
        }
        /// <summary>
        /// The units of measure for the Parameter
        /// </summary>
        [Description("The units of measure for the Parameter")]
        [DisplayName("Units")]
        public string Units
        {
            get
            {
                return SvConstants.Conversions[UnitType].Name;
            }
        }

        /// <summary>
        /// Converts a double value to another unit type prefix
        /// </summary>
        /// <param name="dVal">The Value to Convert</param>
        /// <param name="from">The original prefix unit type</param>
        /// <param name="to">The new prefix unit type (see eSvUnits)</param>
        /// <returns></returns>
        public virtual double UnitConvert(double dVal, eSvUnits from, eSvUnits to)
        {
            if (SvConstants.Conversions.Contains(from, to))
            {
                return SvConstants.Conversions.Convert(dVal, from, to);
            }
            throw new svException(this, "No conversion from " + from.ToString() + " to " + to.ToString());
        }

        /// <summary>
        /// Compares sFrom, trimmed and ignoring case, with the display name of each unit in
        /// UnitsSet. On a match it reports that unit through eFrom.
        /// </summary>
        bool IsInUnitsSet(string sFrom, ref eSvUnits eFrom)
        {
            string set = this.UnitsSet.ToString();
            string[] aUnitsSet = set.Split(',');

            string test = "";
            foreach (string sUnitsSet in aUnitsSet)
            {
                eSvUnits dummyTo = (eSvUnits)Enum.Parse(typeof(eSvUnits), sUnitsSet);
                test = SvConstants.Conversions[dummyTo].Name;

                if (string.Compare(sFrom.Trim(), test, true) == 0)
                {
                    eFrom = (eSvUnits)Enum.Parse(typeof(eSvUnits), sUnitsSet);
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Parses the unit at the end of a unit as a string and returns the unit type it maps to
        /// Useful for checking to see if a suffix of a string has unit information
        /// </summary>
        /// <param name="sAttr">The string to examine</param>
        /// <param name="defaultUnit">The unit type to return if this string is not recognized</param>
        /// <returns></returns>
        public eSvUnits FindUnit(string sAttr, eSvUnits defaultUnit)
        {
            // Tries suffixes from the shortest to the whole string and stops at the first one that
            // is a unit name. If nothing matches, it falls back to defaultUnit, or to UnitType
            // when defaultUnit is none.
            char[] aSAttr = sAttr.ToCharArray();
            int i;
            int iLenSAttr = aSAttr.Length;
            string sEnd = "";
            eSvUnits eUnit = eSvUnits.none;

            bool found = false;
            for (i = iLenSAttr - 1; i >= 0; i--)
            {
                sEnd = new string(aSAttr, i, iLenSAttr - i);
                if (IsInUnitsSet(sEnd, ref eUnit) == true)
                {
                    found = true;
                    break;
                }
            }

            if (found == true)
                return eUnit;

            if (defaultUnit != eSvUnits.none)
            {
                return defaultUnit;
            }

            return UnitType;
        }

        bool IsInPowerSets(char mult)
        {
            foreach (PowerSet ps in SvConstants.PowerSets)
            {
                if (Char.ToLower(mult) == Char.ToLower(ps.Symbol))
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Scans from the right until the first digit or decimal separator. Everything after that
        /// point is the multiplier/unit suffix, and everything before it is the number. For
        /// example, "2.5kHz" gives num "2.5" and suffix "kHz".
        /// </summary>
        private void ExtractParts(string str, NumberFormatInfo nfi, ref string num, ref string sMultUnit)
        {
            int i;
            int length = str.Length;
            int num1Size = length;
            char[] data = str.ToCharArray();
            char decimal_separator = nfi.NumberDecimalSeparator[0];

            for (i = length - 1; i >= 0; i--)
            {
                // The wrong decimal mark for the current culture is rejected rather than silently
                // misread, so "2.5" under a comma culture throws.
                if ((data[i] == '.') && (decimal_separator == ','))
                {
                    throw new svException(this, "expecting(',') got('.')");
                }
                if ((data[i] == ',') && (decimal_separator == '.'))
                {
                    throw new svException(this, "expecting('.') got(',')");
                }
                if (Char.IsDigit(data[i]) || (data[i] == decimal_separator))
                {
                    break;
                }
                num1Size--;
                sMultUnit = new string(data, i, length - i);
            }
            sMultUnit = sMultUnit.Trim();
            num = new string(data, 0, num1Size);

        }

        double Expand(double dVal, char mult, eSvUnits unit, bool IgnoreCase)
        {
            // Case-insensitive input is normalized. 'M' stays upper case except for the listed
            // units, where it is read as lower case; 'K', 'N', 'P' and 'U' are always lower case.
            // For example, "5MS" on seconds is read as 5 ms.
            if (IgnoreCase)
            {
                mult = Char.ToUpper(mult);
                switch (mult)
                {
                    case (char)'M':
                        switch (unit)
                        {
                            case eSvUnits.dBFS:
                            case eSvUnits.m:
                            case eSvUnits.s:
                            case eSvUnits.W:
                            case eSvUnits.V:
                                mult = char.ToLower(mult);
                                break;
                        }
                        break;
                    case (char)'K':
                    case (char)'N':
                    case (char)'P':
                    case (char)'U':
                        mult = char.ToLower(mult);
                        break;
                }
            }
            // Only the first power set whose symbol matches is applied. An unmatched character
            // leaves the value unchanged.
            foreach (PowerSet ps in SvConstants.PowerSets)
            {
                if (ps.Symbol == mult)
                {
                    dVal *= ps.Pow();
                    break;
                }
            }
            return dVal;
        }

        /// <summary>
        /// Finds the longest unit name matching the end of the attribute. Any remaining leading
        /// characters must all be power-set multipliers, and each one scales dVal. For example,
        /// "kHz" with unit Hz multiplies by the power that 'k' has in SvConstants.PowerSets.
        /// </summary>
        bool ParseAttribute(ref double dVal, ref eSvUnits from, string Attribute)
        {
            bool isRecognized = false;

            char[] aAttribute = Attribute.ToCharArray();
            int i;
            int len = aAttribute.Length;
            string sEnd = "";
            eSvUnits oldFrom = from;
            for (i = len - 1; i >= 0; i--)
            {
                sEnd = new string(aAttribute, i, len - i);
                if (IsInUnitsSet(sEnd, ref from) == true)
                {
                    // A recognized suffix that names a different unit than the caller's is not
                    // accepted. The unit is restored, and the whole attribute is then parsed as
                    // multipliers, which throws if it contains letters outside the power set.
                    if (oldFrom != from)
                    {
                        from = oldFrom;
                        break;
                    }
                    isRecognized = true;
                    break;
                }
            }

            if (isRecognized == true)
            {
                // The check i > 0 means only suffixes that leave leading characters trigger
                // multiplier parsing, so a bare unit name applies no scaling.
                if (i > 0)
                {
                    // The Attribute has something in from to it
                    int maxMult = len - sEnd.Length;
                    for (int k = 0; k < maxMult; k++)
                    {
                        if (IsInPowerSets(aAttribute[k]))
                        {
                            dVal = Expand(dVal, aAttribute[k], from, true);
                        }
                        else
                        {
                            // Return False when we can't find characters are in the power set
                            throw new svException(this, "Unrecognizable multiplier '" + aAttribute[k] + "' in '" + Attribute + "'");
                        }
                    }
                }
            }
            else
            {// We didn't find anything, so the 'attribute' is a series of multipliers
             // I.e. the whole attribute should be one
                for (int i2 = 0; i2 < len; i2++)
                {
                    if (IsInPowerSets(aAttribute[i2]))
                    {
                        dVal = Expand(dVal, aAttribute[i2], from, true);
                    }
                    else
                    {
                        // Return False when we can't find characters are in the power set
                        throw new svException(this, "Unrecognizable multiplier '" + aAttribute[i2] + "' in '" + Attribute + "'");
                    }
                }
            }
            return true;
        }
        /// <summary>
        /// Converts a number in string format to a number of SvUnitType (see eSvUnits)
        /// </summary>
        /// <param name="sVal">The string to convert</param>
        /// <param name="unit">A single SvUnit type that most likely matches target</param>
        /// <returns>The Numeric Value of 'sVal'</returns>
        public double UnitStringToNumber(string sVal, eSvUnits unit)
        {
            double dVal;

            bool ok = false;
            // A flags value that combines several units prints with commas, and that check rejects
            // it. The unit must also be one of UnitsSet.
            if ((unit.ToString().IndexOf(",") == -1) && ((UnitsSet & unit) == unit))
            {
                ok = true;
            }
            if(ok == false)
            {
                throw new svException(this, "'" + unit.ToString() + "' not part of UnitsSet '" +  UnitsSet.ToString() + "'" );
            }            

            // "-inf" and "inf" prefixes, ignoring case, select the Min and Max unit values instead
            // of being parsed as numbers.
            if (sVal.ToLower().StartsWith("-inf"))
            {
                dVal = ValueToUnitValue(_Min);
            }
            else if (sVal.ToLower().StartsWith("inf"))
            {
                dVal = ValueToUnitValue(_Max);
            }
            else
            {

                string sNum = "";
                string sAttr = "";
                eSvUnits eFrom = eSvUnits.none;
                eSvUnits eTo = eSvUnits.none;

                ExtractParts(sVal, Application.CurrentCulture.NumberFormat, ref sNum, ref sAttr);

                // A string that holds only an attribute, such as "k", is read as the number 0.
                if (sNum.Length == 0)
                    sNum = "0";

                try
                {
                    dVal = Convert.ToDouble(sNum);
                }
                catch
                {
                    throw new svException(this, "Unrecognizable input format");
                }
                eTo = UnitType;

                eFrom = unit;

                if(sAttr.Length > 0)
                {
                    if(ParseAttribute(ref dVal, ref eFrom, sAttr) == false)
                    {// returns false when attribute is recognized (could be multiplier or unit)
                        throw new svException(this, "Can't Parse String Attribute'" + sAttr + "'");
                    }
                    // else, it was recognized as the correct unit
                }

                // The parsed number is in eFrom, which is either the caller's unit or the matching
                // suffix, and is converted to the variable's own UnitType.
                dVal = UnitConvert(dVal, eFrom, eTo);
            }
            return dVal;
        }

        /// <summary>
        /// Takes a string represenation of a value and converts ethe numerical part to a UnitValue
        /// using the eSvUnit given, if the string contains a unit.
        /// </summary>
        /// <param name="sVal">The Value as a string</param>
        /// <param name="unit">The unit type to assume when encoding the Value</param>
        /// <returns>A Unit Value</returns>
        public virtual double UnitStringToValueAttributed(string sVal, eSvUnits unit)
        {
            double dVal;
            lock (this)
            {
                if (DataType == eSvValueTypes.STRING)// Strings have no UnitValues
                    return 0.0;
                // Each string owns an equal share of the Min..Max states. With Min 0, Max 9 and 5
                // strings, the step is 2, so the strings map to 0, 2, 4, 6 and 8.
                if (_ControlLaw == ControlLawEnumeratedString)
                {
                    int iMaxValue = Convert.ToInt32(_Max);
                    int iMinValue = Convert.ToInt32(_Min);
                    int iNumberOfStates = iMaxValue - iMinValue + 1;
                    double iStateStep = (double)iNumberOfStates / (double)UnitStrings.Length;
                    double iValue = iMinValue;
                    for (int i = 0; i < UnitStrings.Length; i++)
                    {
                        if (UnitStrings[i].Equals(sVal))
                        {
                            return iValue;
                        }
                        iValue += iStateStep;
                    }
                    // Matching here is exact and case-sensitive, unlike StringToIndex, which
                    // compares prefixes and ignores case.
                    throw new Exception("Could not evaluate string '" + sVal + "' to a valid value on Parameter: " + this.ToString());
                }

                double rval = UnitStringToNumber(sVal, unit);
                // Passing the number through the value type and back clamps it to the range and
                // snaps it to the enumeration, so the returned unit value is one the variable can
                // actually hold.
                rval = ValueToUnitValue(UnitValueToValue(rval));
                dVal = rval;
            }
            return dVal;
        }

        /// <summary>
        /// Matches sVal as a case-insensitive prefix of each string, and the first match wins. With
        /// "Low" and "Lower", "Lo" selects "Low". An empty sVal matches the first entry.
        /// </summary>
        protected virtual int StringToIndex(string sVal)
        {
            int i;
            int len = UnitStrings.Length;
            bool bFound = false;
            for (i = 0; i < len; i++)
            {
                if (String.Compare(sVal, 0, UnitStrings.GetValue(i).ToString(),
                    0, sVal.Length, true) == 0)
                {
                    // FOUND
                    bFound = true;
                    break;
                }
            }
            if (bFound == false)
            {
                throw new svException(this, "Unknown Value: '" + sVal + "'");
            }

            int MinVal = Convert.ToInt32(_Min);
            // With a negative Min, the index is shifted to Min-based numbering. With Min -1, index
            // 0 becomes -1.
            if (MinVal < 0)
            {
                // convert to a range that work
                // for StateToReal
                // conversion will happen in SetUnitString
                i += MinVal;
            }
            return i;
        }

        /// <summary>
        /// Sets the value of the State Variable using the encoding of the Control Law
        /// and the contents of the string 
        /// </summary>
        /// <param name="unit">A single unit that is likely to be in the data</param>
        /// <param name="sVal">The string that may be in unit units</param>
        public virtual void SetUnitString(eSvUnits unit, string sVal)
        {
            // Critical
            lock (this)
            {
                if (_ControlLaw == ControlLawEnumeratedString)
                {
                    int iVal = StringToIndex(sVal);
                    // convert it back to something the fascade can understand
                    if (Convert.ToInt32(_Min) > 0) iVal += Convert.ToInt32(_Min);

                    // With a single string there is nothing to choose, so the value is left
                    // unchanged.
                    if (1 < UnitStrings.Length)
                    {
                        Type sType = svTypeToSystemType(this, DataType);
                        // Convert.ChangeType skips the clamping that Cast does, so the index must
                        // already be inside the type's range.
                        _Value = Convert.ChangeType(iVal, sType);// faster than Cast
                    }
                }
                else
                {
                    if (DataType == eSvValueTypes.STRING)
                    {
                        Value = sVal;
                        return;
                    }
                    // The Units are in effect so this becomes a fixed point UnitValue
                    UnitValue = UnitStringToValueAttributed(sVal, unit);
                }
            }
        }

        /// <summary>
        /// Picks the first power set whose power is at or below |dVal| and divides by it. The
        /// search order of SvConstants.PowerSets therefore decides the result, and the '\0' entry
        /// means no prefix. DnOnly and UpOnly restrict the search to negative or positive powers.
        /// </summary>
        private void Reduce(ref double dVal, ref char mult, eCollapseType Collapsible)
        {
            switch (Collapsible)
            {
                case eCollapseType.Both:
                    foreach (PowerSet ps in SvConstants.PowerSets)
                    {
                        if (Math.Abs(dVal) >= ps.Pow())
                        {
                            if (ps.Symbol == '\0')
                            {
                                mult = '\0';
                            }
                            else
                            {
                                dVal = dVal / ps.Pow();
                                mult = ps.Symbol;
                            }
                            return;
                        }
                    }
                    break;
                case eCollapseType.DnOnly:
                    foreach (PowerSet ps in SvConstants.PowerSets)
                    {
                        if (ps.Power < 0.0)
                        {
                            if (Math.Abs(dVal) >= ps.Pow())
                            {
                                if (ps.Symbol == '\0')
                                {
                                    mult = '\0';
                                }
                                else
                                {
                                    dVal = dVal / ps.Pow();
                                    mult = ps.Symbol;
                                }
                                return;
                            }
                        }
                    }
                    break;
                case eCollapseType.UpOnly:
                    foreach (PowerSet ps in SvConstants.PowerSets)
                    {
                        if (ps.Power > 0.0)
                        {
                            if (Math.Abs(dVal) >= ps.Pow())
                            {
                                if (ps.Symbol == '\0')
                                {
                                    mult = '\0';
                                }
                                else
                                {
                                    dVal = dVal / ps.Pow();
                                    mult = ps.Symbol;
                                }
                                return;
                            }
                        }
                    }
                    break;
            }
        }

        private string Collapse(double dVal, eSvUnits unit, string Format, eCollapseType Collapsible)
        {
            char mult = '\0';
            eSvUnits eFrom = unit;

            Reduce(ref dVal, ref mult, Collapsible);

            // We do the "collapse" differently now.
            // In some cases like 'kms' our Reduce function reduces the dVal to '10ms' 
            // mult is 'k'. This gives '10kms' which is really off. So we do another check
            if (mult != '\0')
            {
                // If the unit name itself starts with a prefix letter, the number is first
                // expanded back to the base unit and then reduced again. This avoids stacking two
                // prefixes, as in "10kms".
                char m = unit.ToString()[0];
                if ((IsInPowerSets(m)) && (unit.ToString().Length > 1))
                {
                    // Assumes that the second character of the unit name is itself an eSvUnits
                    // name for the base unit.
                    eFrom = (eSvUnits)Enum.Parse(typeof(eSvUnits), (unit.ToString()[1]).ToString());
                    dVal = Expand(dVal, mult, eFrom, false);
                    dVal = Expand(dVal, m, eFrom, false);
                    Reduce(ref dVal, ref mult, Collapsible);
                }
            }

            string sVal = dVal.ToString(Format);
            if (mult != '\0')
            {
                sVal += mult.ToString();
            }
            sVal += SvConstants.Conversions[eFrom].Name;
            return sVal;
        }
        /// <summary>
        /// Converts a Unit Value to a string with the given encoding
        /// </summary>
        /// <param name="dVal">The UnitValue to encode</param>
        /// <param name="unit">The otpional unit type to use to encode the Value</param>
        /// <param name="Format">The format string to use</param>
        /// <param name="AppendAttribute">True if the string should contain a unit name</param>
        /// <returns>A Unit String</returns>
        public virtual string UnitConvertToString(double dVal, eSvUnits unit, string Format, bool AppendAttribute)
        {
            string sRet = "";
            if (unit == eSvUnits.none)
            {
                // if conversion is not set then work straight from the value
                sRet = dVal.ToString(Format);
            }
            else if (Double.IsInfinity(dVal))
            {
                sRet = dVal.ToString(Format);
            }
            else if (SvConstants.Conversions[unit].Collapsible != eCollapseType.None)
            {
                sRet = Collapse(dVal, unit, Format, SvConstants.Conversions[unit].Collapsible);
            }
            else
            {
                if (sRet == "")
                {
                    sRet = dVal.ToString(Format);
                }
                if (AppendAttribute == true)
                {
                    sRet += SvConstants.Conversions[unit].Name;
                }
            }
            return sRet;
        }
        /// <summary>
        /// Converts between SvStrings to a string with the given encoding and control law
        /// </summary>
        /// <param name="dVal">A value to encode</param>
        /// <param name="unit">The optional unit type to use to encode the Value</param>
        /// <param name="Format">The format string to use</param>
        /// <param name="AppendAttribute">True if the string should contain a unit name</param>
        /// <returns>A Unit String</returns>
        public virtual string ValueToUnitStringAttributed(double dVal, eSvUnits unit, string Format, bool AppendAttribute)
        {
            // Critical
            lock (this)
            {
                string sRet;
                // For enumerated strings the unit and format are ignored. The value is mapped to a
                // position, and the position picks the string. With 4 strings and position 2/3,
                // index 2 is chosen.
                if (_ControlLaw == ControlLawEnumeratedString)
                {
                    // Ignore the Units and just get the Value
                    long v = Convert.ToInt64(dVal);
                    double pos = UnitValToPos(v);
                    int index = (int)Math.Round(pos * ((UnitStrings.Length) - 1));
                    sRet = UnitStrings[index];
                }
                else if (DataType == eSvValueTypes.STRING)
                {
                    sRet = _Value.ToString();
                }
                else
                {
                    // Saftey: limit units again in display
                    dVal = ValueToUnitValue(UnitValueToValue(dVal));
                    dVal = UnitConvert(dVal, UnitType, unit);
                    // Infinite values are shown as "-Inf"/"Inf", which UnitStringToNumber parses
                    // back to Min and Max.
                    if (dVal == Double.NegativeInfinity)
                    {
                        sRet = "-Inf";
                    }
                    else if (dVal == Double.PositiveInfinity)
                    {
                        sRet = "Inf";
                    }
                    else
                    {
                        sRet = UnitConvertToString(dVal, unit, Format, AppendAttribute);
                    }
                }

                return sRet;
            }
        }
        /// <summary>
        /// Using the given control law encoding, returns a strong, as computed for the given eSvUnit
        /// </summary>
        /// <param name="unit">A sigle unit that is very likely in the state variable unit set</param>
        /// <param name="UnitStringFormat">The format string to use for all quantities</param>
        /// <param name="AppendAttribute">true if the string context contains a unit label</param>
        /// <returns></returns>
        public virtual string GetUnitString(eSvUnits unit, string UnitStringFormat, bool AppendAttribute)
        {
            lock (this)
            {
                if (_ControlLaw == ControlLawEnumeratedString)
                {
                    if (UnitStrings.Length == 0)
                    {
                        return "";
                    }
                    int value = Convert.ToInt32(_Value);
                    double pos = UnitValToPos(value);
                    // The index is clamped so that a value outside Min..Max still yields a valid
                    // string.
                    int index = (int)Math.Round(pos * (UnitStrings.Length - 1));
                    if (index > (UnitStrings.Length - 1))
                    {
                        index = (UnitStrings.Length - 1);
                    }
                    else if (index < 0)
                    {
                        index = 0;
                    }
                    return UnitStrings[index];
                }
                else if (DataType == eSvValueTypes.STRING)
                {
                    return Value.ToString();
                }
                else
                {
                    // Only a single unit that is already in UnitsSet can be shown. Combined flags
                    // or foreign units produce "NaN".
                    if (unit.ToString().IndexOf(",") == -1)
                    {
                        if ((UnitsSet & unit) == unit)
                        {
                            return ValueToUnitStringAttributed(UnitValue, unit, UnitStringFormat, AppendAttribute);
                        }
                    }
                    return "NaN";
                }
            }
        }
        /// <summary>
        /// The string format used for all Unit String encoding
        /// </summary>
        [Browsable(false)]
        public string UnitStringFormat
        {
            get { return _UnitStringFormat; }
            set { _UnitStringFormat = value; }
        }
        /// <summary>
        /// Utility function for converting an incoming string to outgoing string that matches
        /// what TextableControl would do
        /// </summary>
        /// <param name="sVal">The Value as a string</param>
        /// <param name="toUnit">The output unit type</param>
        /// <param name="sFormat">String format string</param>
        /// <returns></returns>
        /// <remarks>
        /// use where there is no capacity to make the state variable
        /// change. i.e. high speed graphical interfaces
        /// </remarks>
        public string ConvertUnitStringTo(string sVal, eSvUnits toUnit, string sFormat)
        {
            if (DataType == eSvValueTypes.OBJECT)
            {
                throw new svException(this, "Invalid string for block");
            }
            if (DataType == eSvValueTypes.STRING)
            {
                // For strings, Max is the maximum length. Longer input is cut to that many
                // characters.
                int iMaxLength = Convert.ToInt32(_Max);
                if (sVal.Length > iMaxLength)
                {
                    return sVal.Substring(0, iMaxLength);
                }
                return sVal;
            }
            else
            {
                string sAttr = "";
                string sNum = "";
                eSvUnits eFrom = toUnit;

                ExtractParts(sVal, Application.CurrentCulture.NumberFormat, ref sNum, ref sAttr);
                // A unit suffix in the text overrides toUnit, so "5ms" converts from milliseconds
                // whatever toUnit is.
                if (sAttr.Length > 0)
                {// we can get this from the text itself as there are no
                    // string attributes
                    eFrom = FindUnit(sAttr, eSvUnits.none);
                }
                double d = UnitStringToValueAttributed(sVal, eFrom);

                return ValueToUnitStringAttributed(d, toUnit, sFormat, true);
            }
        }
        /// <summary>
        /// Validates a UnitString
        /// </summary>
        /// <param name="sVal"></param>
        /// <param name="toUnit"></param>
        /// <param name="sFormat"></param>
        /// <returns></returns>
        /// <remarks>
        /// use where there is no capacity to make the state variable
        /// change. i.e. high speed graphical interfaces
        /// </remarks>
        public string ValidateUnitString(string sVal, eSvUnits toUnit, string sFormat)
        {
            if (DataType == eSvValueTypes.OBJECT)
            {
                throw new svException(this, "Invalid string for block");
            }
            if (DataType == eSvValueTypes.STRING)
            {
                int iMaxLength = Convert.ToInt32(_Max);
                if (sVal.Length > iMaxLength)
                {
                    return sVal.Substring(0, iMaxLength);
                }
                return sVal;
            }
            else
            {
                double d = UnitStringToValueAttributed(sVal, toUnit);
                return ValueToUnitStringAttributed(d, toUnit, sFormat, true);
            }
        }


        /// <summary>
        /// Converts the given string to a number in the encoding of  control law and in 
        /// the type given by UnitType
        /// </summary>
        /// <param name="sVal">An inbound numerical string</param>
        /// <returns>A Unit Value</returns>
        public virtual double UnitStringToValue(string sVal)
        {
            double dVal;
            lock (this)
            {
                if (_ControlLaw == ControlLawEnumeratedString)
                {
                    dVal = StringToIndex(sVal);
                }
                else
                {
                    dVal = UnitStringToValueAttributed(sVal, UnitType);
                }
            }
            return dVal;
        }
        /// <summary>
        /// Converts a string to then a UnitValue and then to a Position
        /// </summary>
        /// <param name="sVal">A raw string</param>
        /// <param name="unit">A sigle unit that is very likely in the state variable unit set</param>
        /// <returns>The Value</returns>
        public virtual double UnitStringToPosition(string sVal, eSvUnits unit)
        {
            // Critical
            lock (this)
            {
                if (_ControlLaw == ControlLawEnumeratedString)
                {
                    // Index 0 maps to 0. Index i maps to (i+1)/Length, so with 4 strings index 1
                    // gives 0.5.
                    int iVal = StringToIndex(sVal);
                    if (iVal == 0)
                    {
                        return 0;
                    }
                    else
                    {
                        iVal++;
                        double dRet = Convert.ToDouble(iVal) / Convert.ToDouble(UnitStrings.Length);
                        return dRet;
                    }
                }
                else
                {
                    return UnitValToPos(UnitStringToValueAttributed(sVal, unit));
                }
            }
        }

        /// <summary>
        /// Converts a numeric value to a string in the contect of the primary unit type 
        /// and its associated control law
        /// </summary>
        /// <param name="dVal">The UnitValue to convert</param>
        /// <returns>A string that represents the UnitValue</returns>
        public virtual string ValueToUnitString(double dVal)
        {
            string sVal;
            // Critical
            lock (this)
            {
                sVal = ValueToUnitStringAttributed(dVal, UnitType, UnitStringFormat, true);
            }
            return sVal;
        }
        /// <summary>
        /// Obsolete. Use 'GetUnitString(...)' or 'SetUnitString(...)'
        /// </summary>
        [Obsolete("This function will be removed from future Versions. Use 'GetUnitString(...)' or 'SetUnitString(...)'", false)]
        [Browsable(false)]
        public virtual string UnitString
        {
            get
            {
                string sVal;
                lock (this)
                {
                    sVal = GetUnitString(UnitType, UnitStringFormat, true);
                }
                return sVal;
            }
            set
            {
                // Critical
                lock (this)
                {
                    SetUnitString(UnitType, value);
                }
            }
        }
        /// <summary>
        /// Gets a UnitString for the current value of the State Variable
        /// </summary>
        [Description("The current Parameter value.")]
        [DisplayName("Parameter Value")]
        public string ParameterValue
        {
            get { return ValueToUnitStringAttributed(ValueToUnitValue(Value), UnitType, UnitStringFormat, true); }
        }
        /// <summary>
        /// Gets a UnitString for the Max value of the State Variable
        /// </summary>
        [Description("The maximum Parameter value.")]
        [DisplayName("Parameter Max")]
        public string ParameterMax
        {
            get
            {
                if (DataType == eSvValueTypes.STRING ||
                    DataType == eSvValueTypes.OBJECT)
                {
                    return Max.ToString();
                }
                return ValueToUnitStringAttributed(ValueToUnitValue(Max), UnitType, UnitStringFormat, true);
            }
        }
        /// <summary>
        /// Gets a UnitString for the Min value of the State Variable
        /// </summary>
        [Description("The minimum Parameter value.")]
        [DisplayName("Parameter Min")]
        public string ParameterMin
        {
            get
            {
                if (DataType == eSvValueTypes.STRING ||
                    DataType == eSvValueTypes.OBJECT)
                {
                    return Min.ToString();
                }
                return ValueToUnitStringAttributed(ValueToUnitValue(Min), UnitType, UnitStringFormat, true);
            }
        }

        bool CheckUnitValuesConflict(double[] oldVals, double[] newVals)
        {
            if (oldVals != null)
            {
                if (newVals == null) return true;

                if (oldVals.Length != newVals.Length) return true;

                for (int i = 0; i < newVals.Length; i++)
                {
                    if (oldVals[i] != newVals[i]) return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Array of SV values, used with ControlLaw = BIT_FIELD or ENUM control laws.
        /// This property is of type double so that future versions can convert the Value to units
        /// for display and const sense better
        /// </summary>
        [Browsable(false)]
        public double[] UnitValues
        {
            get
            {
                if (_svUnitDataTable.ContainsKey(_ClassID))
                {
                    return _svUnitDataTable[_ClassID].UnitValues;
                }
                else
                {
                    double[] ret = new double[0];
                    return ret;
                }
            }
            set
            {
                if (_svUnitDataTable.ContainsKey(_ClassID))
                {
                    _svUnitDataTable[_ClassID].UnitValues = value;
                }
                else
                {
                    SVUnitData ud = new SVUnitData();
                    ud.UnitValues = value;
                    _svUnitDataTable.Add(_ClassID, ud);
                }
            }
        }

        /// <summary>
        /// Maps a unit value to the nearest entry of UnitValues and returns it in Min..Max
        /// numbering. The first two entries decide whether the table is treated as ascending or
        /// descending, so UnitValues needs at least two entries.
        /// </summary>
        protected virtual int ValueToIndex(double val)
        {
            int ret;
            double min = 0.5;
            double err;
            double minErr = Double.PositiveInfinity;
            int i;

            // Ascending table: values below the first entry or above the last entry snap to the
            // ends. Otherwise an exact match wins, and failing that, the closest entry whose error
            // does not exceed the gap to the next entry.
            if (UnitValues[0] < UnitValues[1])
            {
                if (val < UnitValues[0])
                {
                    ret = 0;
                }
                else if (val > UnitValues[UnitValues.Length - 1])
                {
                    ret = (UnitValues.Length - 1);
                }
                else
                {
                    i = UnitValues.Length;
                    ret = i + 1;
                    for (i = 0; i < UnitValues.Length; i++)
                    {
                        if (UnitValues[i] == val)
                        {
                            ret = i;
                            break;
                        }
                        if ((i + 1) < UnitValues.Length)
                        {
                            min = UnitValues[i + 1] - UnitValues[i];
                        }
                        // Example: with UnitValues {0, 10, 20} and val 12, index 1 has error 2,
                        // which is within its gap of 10, so index 1 is chosen.
                        err = Math.Abs(UnitValues[i] - val);
                        if ((err <= min) && (err < minErr))
                        {
                            ret = i;
                            minErr = err;
                        }
                    }
                }
            }
            else
            {
                // Descending table: the same rules with the comparisons mirrored. The search runs
                // from the last entry down to index 1, and index 0 is reached only through the val
                // > UnitValues[0] test.
                if (val > UnitValues[0])
                {
                    ret = 0;
                }
                else if (val < UnitValues[UnitValues.Length - 1])
                {
                    ret = (UnitValues.Length - 1);
                }
                else
                {
                    int len = UnitValues.Length - 1;
                    ret = -1;
                    for (i = len; i > 0; i--)
                    {
                        if (UnitValues[i] == val)
                        {
                            ret = i;
                            break;
                        }
                        if ((i - 1) > 0)
                        {
                            min = UnitValues[i] - UnitValues[i - 1];
                        }
                        err = Math.Abs(UnitValues[i] - val);
                        if ((err <= min) && (err < minErr))
                        {
                            ret = i;
                            minErr = err;
                        }
                    }
                }
            }

            // convert range back to min <--> max
            int mn = Convert.ToInt32(_Min);
            int mx = Convert.ToInt32(_Max);
            if (mn < 0)
            {
                ret += mn;
            }
            if (ret < mn)
            {
                ret = mn;
            }
            if (ret > mx)
            {
                ret = mx;
            }
            return ret;
        }

        /// <summary>
        /// Returns a unit value type from a value in terms of the type of the state variable
        /// and according to its control law
        /// </summary>
        /// <param name="Val">A value in terms of the eSvType</param>
        /// <returns>A Unit Value</returns>
        public virtual double ValueToUnitValue(object Val)
        {
            // Critical
            lock (this)
            {
                if (DataType == eSvValueTypes.STRING ||
                    DataType == eSvValueTypes.OBJECT)
                {
                    return 0.0;
                }
                // For Enumerated, the value is an index into UnitValues after clamping to Min..Max
                // and shifting by -Min. With Min -2 and Val 0, the lookup is UnitValues[2].
                if (_ControlLaw == ControlLawEnumerated)
                {
                    int iMinValue = Convert.ToInt32(_Min);
                    int iMaxValue = Convert.ToInt32(_Max);

                    int piece = Convert.ToInt32(Val);
                    if (piece < iMinValue) piece = iMinValue;
                    else if (piece > iMaxValue) piece = iMaxValue;
                    // This says: idx = piece - iMinValue
                    if (iMinValue < 0)
                    {
                        // convert from min <--> max back to zero-based array
                        piece += -iMinValue;
                    }

                    return UnitValues[piece];
                }
                else
                {
                    double val = Convert.ToDouble(Val);
                    // Float-backed values are rounded to about seven significant figures, so
                    // single-precision noise such as 0.1f read as 0.100000001490116 displays and
                    // compares as 0.1.
                    if (_Value is float)
                    {
                        val = Math.Round(val, GetRoundDigits(val));
                    }
                    return val;
                }
            }
        }
        /// <summary>
        /// Returns a value in terms of the type of the state variable and consistent with the control law
        /// </summary>
        /// <param name="Val">A raw unit value</param>
        /// <returns>A SV Value</returns>
        public virtual object UnitValueToValue(double Val)
        {
            // Critical
            lock (this)
            {
                object vret;
                vret = null;
                if (DataType == eSvValueTypes.STRING ||
                    DataType == eSvValueTypes.OBJECT)
                {
                    return vret;
                }
                if (_ControlLaw == ControlLawEnumerated)
                {
                    vret = Cast(DataType, ValueToIndex(Val));
                }
                else
                {
                    vret = Cast(DataType, Val);
                }
                return vret;
            }
        }
        /// <summary>
        /// Binds the State Variable Value to the universal Value held in Unit Value
        /// </summary>
        /// <remarks>
        /// This property is of type double so that future versions can convert the Value to units
        /// for display and const sense better
        /// </remarks>
        [Browsable(false)]
        public virtual double UnitValue
        {
            get
            {
                double v;
                lock (this)
                {
                    v = ValueToUnitValue(_Value);
                }
                return v;
            }
            set
            {
                // Critical
                lock (this)
                {
                    Value = UnitValueToValue(value);
                }
            }
        }
        /// <summary>
        /// Converts a Unit Value to a normalized Position (0 to 1 See Also UnitPosition)
        /// </summary>
        /// <param name="dVal"></param>
        /// <returns>A normalized Position</returns>
        public double UnitValToPos(double dVal)
        {
            double pos;
            // Critical
            lock (this)
            {
                // Enumerated: the position is the fraction of the index distance from Min to Max.
                // Results at or below Min's index give 0, and results are capped at 1.
                if (_ControlLaw == ControlLawEnumerated)
                {
                    int index0 = ValueToIndex(ValueToUnitValue(_Min));
                    int index1 = ValueToIndex(ValueToUnitValue(_Max));
                    double tmp = ValueToIndex(dVal) - index0;
                    if (tmp <= 0)
                    {
                        return 0;
                    }
                    pos = tmp / (index1 - index0);
                    if (pos > 1.0)
                    {
                        pos = 1.0;
                    }
                    return pos;
                }
                else if (_ControlLaw == ControlLawLog)
                {
                    // Log law: position = (log10 v - log10 umin) / (log10 umax - log10 umin). With
                    // a range of 20..20000 and v = 632.5, the position is about 0.5. Min must be
                    // above 0 for the logarithm to be defined.
                    double umin = ValueToUnitValue(_Min);
                    double umax = ValueToUnitValue(_Max);
                    if (dVal <= umin)
                    {
                        return 0.0;
                    }
                    else if (dVal >= umax)
                    {
                        return 1.0;
                    }
                    pos = dVal;
                    // The ends are handled by the early returns above, so only values strictly
                    // inside (umin, umax) reach the logarithms.
                    pos = (Math.Log10(pos) - Math.Log10(umin)) / (Math.Log10(umax) - Math.Log10(umin));
                    if (pos < 0.0) pos = 0.0;
                    if (pos > 1.0) pos = 1.0;
                    return pos;
                }
                else
                {
                    // Linear law: with umin 0, umax 10 and dVal 2.5, the position is 0.25.
                    double umin = ValueToUnitValue(_Min);
                    double umax = ValueToUnitValue(_Max);

                    if (dVal <= umin)
                    {
                        return 0.0;
                    }
                    else if (dVal >= umax)
                    {
                        return 1.0;
                    }
                    pos = dVal;
                    pos = (pos - umin) / (umax - umin);
                    if (pos < 0.0) pos = 0.0;
                    if (pos > 1.0) pos = 1.0;
                    return pos;
                }
            }
        }
        /// <summary>
        /// Converts a Normalized Position value (0-1) to a Unit Value
        /// </summary>
        /// <param name="pos"></param>
        /// <returns>A Unit Value</returns>
        public double UnitPosToVal(double pos)
        {
            double dVal;
            // Critical
            lock (this)
            {
                // The inverse of UnitValToPos for Enumerated. The position is scaled across the
                // index range and rounded to the nearest index, then shifted by -Min to index
                // UnitValues.
                if (_ControlLaw == ControlLawEnumerated)
                {
                    int index0 = ValueToIndex(ValueToUnitValue(_Min));
                    int index1 = ValueToIndex(ValueToUnitValue(_Max));

                    long r;
                    if (pos <= 0.0)
                    {
                        r = index0;
                    }
                    else if ((pos + 0.001) >= 1.0)
                    {
                        r = index1;
                    }
                    else
                    {
                        r = Convert.ToInt64(pos * (index1 - index0) + index0);
                    }
                    // min max to array
                    int minVal = Convert.ToInt32(_Min);
                    if (minVal < 0)
                    {
                        r -= minVal;
                    }
                    return UnitValues[r];
                }
                else if (_ControlLaw == ControlLawLog)
                {
                    dVal = pos;
                    double umin = ValueToUnitValue(_Min);
                    double umax = ValueToUnitValue(_Max);
                    // Exact 0 and 1 return Min and Max directly, so the ends do not pick up
                    // floating-point error from Pow or the multiplication.
                    if (pos == 0.0)
                    {
                        dVal = umin;
                    }
                    else if (pos == 1.0)
                    {
                        dVal = umax;
                    }
                    else
                    {
                        // Log law inverse: umin*(umax/umin)^pos. With a range of 20..20000 and pos
                        // 0.5, this gives about 632.5.
                        dVal = Math.Pow(10, dVal * (Math.Log10(umax) - Math.Log10(umin)) + Math.Log10(umin));
                    }
                }
                else
                {
                    dVal = pos;
                    double umin = ValueToUnitValue(_Min);
                    double umax = ValueToUnitValue(_Max);
                    if (pos == 0.0)
                    {
                        dVal = umin;
                    }
                    else if (pos == 1.0)
                    {
                        dVal = umax;
                    }
                    else
                    {
                        dVal = dVal * (umax - umin) + umin;
                    }
                }
            }
            return dVal;
        }
        /// <summary>
        /// Converts a Unit Position to a string that matches the state variable's parameters
        /// </summary>
        /// <param name="pos">A position (0..1)</param>
        /// <param name="unit">The optional unit type to use to encode the Value</param>
        /// <param name="Format">The format string to use</param>
        /// <param name="AppendAttribute">True if the string should contain a unit name</param>
        /// <returns></returns>
        public virtual string UnitPosToString(double pos, eSvUnits unit, string Format, bool AppendAttribute)
        {
            string sRet;
            lock (this)
            {
                if (DataType == eSvValueTypes.STRING)
                {
                    sRet = Value.ToString();
                }
                else if (DataType == eSvValueTypes.OBJECT)
                {
                    sRet = "";
                }
                else
                {
                    if (_ControlLaw == ControlLawEnumeratedString)
                    {
                        // The position selects the string directly. Position 0.5 with 5 strings
                        // gives index 2.
                        int index = (int)Math.Round(pos * (UnitStrings.Length - 1));
                        sRet = UnitStrings[index];
                    }
                    else
                    {
                        sRet = ValueToUnitStringAttributed(UnitPosToVal(pos), unit, Format, AppendAttribute);
                    }
                }
            }
            return sRet;
        }

        /// <summary>
        /// Binds the UnitPosition properties to the in-effect control law
        /// </summary>
        [Browsable(false)]
        public virtual double UnitPosition
        {

            get
            {
                double Val;
                // Critical
                lock (this)
                {
                    if (DataType == eSvValueTypes.STRING ||
                        DataType == eSvValueTypes.OBJECT)
                    {
                        return 0.0;
                    }

                    if (_ControlLaw == ControlLawEnumeratedString)
                    {
                        int v = Convert.ToInt32(_Value);
                        Val = UnitValToPos(v);
                    }
                    else
                    {
                        Val = UnitValToPos(ValueToUnitValue(_Value));
                    }
                }
                return Val;
            }
            set
            {
                // Critical
                lock (this)
                {
                    if (DataType == eSvValueTypes.STRING ||
                        DataType == eSvValueTypes.OBJECT)
                    {
                        return;
                    }

                    // Enumerated-string positions are written straight into _Value. That skips the
                    // Value setter, so the dirty flag and transform handlers are bypassed.
                    if (_ControlLaw == ControlLawEnumeratedString)
                    {
                        double vdouble = UnitPosToVal(value);
                        Type sType = svTypeToSystemType(this, DataType);
                        _Value = Convert.ChangeType(vdouble, sType);
                    }
                    else
                    {
                        // The ends are set to the raw Min/Max, or to the first/last enumeration
                        // index, rather than going through the conversion, so the slider ends land
                        // exactly on the limits.
                        if (value <= 0.0)
                        {
                            if (_ControlLaw == ControlLawEnumerated)
                                Value = 0;
                            else
                                Value = _Min;
                        }
                        else if (value >= 1.0)
                        {
                            if (_ControlLaw == ControlLawEnumerated)
                                Value = UnitValues.Length - 1;
                            else
                                Value = _Max;
                        }
                        else
                        {
                            Value = UnitValueToValue(UnitPosToVal(value));
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Gets a List of string associated with weak type values in Unit Values and Unit Strings
        /// </summary>
        /// <returns></returns>
        public virtual StringData[] GetList()
        {
            StringData[] sd;

            // With Min -1 and Max 2 there are 4 entries, read from UnitStrings[0..3] through the
            // offset. The array must have at least Max-Min+1 entries.
            if (_ControlLaw == ControlLawEnumeratedString)
            {
                int min = Convert.ToInt32(_Min);
                int max = Convert.ToInt32(_Max);
                sd = new StringData[max - min + 1];

                int j = 0;
                // Fix for enum sv's that have less actual values than the num from min to max
                int offset = 0;
                if (min < 0)
                {
                    offset = -min; // Move the index accessor back up to the real indexes
                }
                for (int i = min; i <= max; i++)
                {
                    sd[j++] = new StringData(UnitStrings[i + offset], UnitStrings[i + offset]);
                }
            }
            else if (_ControlLaw == ControlLawEnumerated)
            {
                int min = Convert.ToInt32(_Min);
                int max = Convert.ToInt32(_Max);
                sd = new StringData[max - min + 1];

                int j = 0;
                int offset = 0;
                if (min < 0)
                {
                    offset = -min; // Move the index accessor back up to the real indexes
                }
                for (int i = min; i <= max; i++)
                {
                    string s = ValueToUnitStringAttributed(UnitValues[i + offset], UnitType, UnitStringFormat, true);
                    sd[j++] = new StringData(s, s);
                }
            }
            else if (DataType == eSvValueTypes.STRING)// Corner Case: Data Display Control, not text box
            {
                sd = new StringData[1];
                sd[0] = new StringData(Value.ToString(), Value.ToString());
            }
            else
            {
                // Continuous ranges offer 13 evenly spaced picks. Small integer ranges of 13 or
                // fewer values list each step; for 0..4 the positions are 0, 0.25, 0.5, 0.75 and
                // 1.
                int iNumSelections = 13;
                if (DataType == eSvValueTypes.INT_08
                    || DataType == eSvValueTypes.UINT_08
                    || DataType == eSvValueTypes.INT_16
                    || DataType == eSvValueTypes.UINT_16
                    || DataType == eSvValueTypes.INT_32
                    || DataType == eSvValueTypes.UINT_32)
                {
                    Int32 itemRange = Convert.ToInt32(Max) - Convert.ToInt32(Min) + 1;
                    if (itemRange < 14)
                        iNumSelections = itemRange;
                }

                sd = new StringData[iNumSelections];
                for (int i = 0; i < iNumSelections; i++)
                {
                    double pos = (double)i / (double)(iNumSelections - 1);
                    double val = UnitPosToVal(pos);
                    string s = ValueToUnitStringAttributed(val, UnitType, UnitStringFormat, true);
                    sd[i] = new StringData(s, s);
                }
            }
            return sd;
        }

        /// <summary>
        /// Obsolete, use TickData(int major, int minor, double min, double max)
        /// </summary>
        [Obsolete("This function will be removed from future Versions. Use 'TickData(int major, int minor, double min, double max)' instead", false)]
        public virtual TickData[] UnitTics(int major, int minor)
        {
            return UnitTics(major, minor, ValueToUnitValue(Min), ValueToUnitValue(Max));
        }
        /// <summary>
        /// Returns a structure of strings to use in a slider or knob graphic indicator
        /// </summary>
        /// <param name="major">A total number of major divisions</param>
        /// <param name="minor">An optional number of minor divisions</param>
        /// <param name="min">The minimum value</param>
        /// <param name="max">The maximum value</param>
        /// <returns></returns>
        /// <remarks>
        /// The unit bounds and the number major and minor ticks
        /// </remarks>
        public virtual TickData[] UnitTics(int major, int minor, double min, double max)
        {
            // Critical
            lock (this)
            {// min and max are in value

                TickData[] td;
                int len;
                // With Enumerated labels and major 0, one tick is placed per label value at its
                // own position.
                if (_ControlLaw == ControlLawEnumerated && _UnitLabels != null && major == 0)
                {
                    // the only way to designate the labels is to 
                    // do it in terms of value
                    td = new TickData[_UnitLabels.Length];
                    len = td.Length;
                    for (int i = 0; i < len; i++)
                    {
                        td[i].position = UnitValToPos(_UnitLabels[i]);
                        td[i].label = ValueToUnitStringAttributed(
                            _UnitLabels[i],
                            this.UnitType,
                            UnitStringFormat, true);
                        td[i].major = true;
                    }
                }
                else if (_ControlLaw == ControlLawEnumeratedString)
                {
                    if (UnitStrings.Length == 0)
                    {
                        td = new TickData[1];
                        td[0].position = 0.0;
                        td[0].label = string.Empty;
                        td[0].major = true;
                    }
                    else
                    {
                        // Ticks are placed for the strings whose share falls between the positions
                        // of min and max.
                        double imin = UnitValToPos(min);
                        double imax = UnitValToPos(max);
                        int ibeg2 = (int)(imin * UnitStrings.Length);
                        int iend2 = (int)(imax * UnitStrings.Length);
                        td = new TickData[iend2 - ibeg2];
                        int j = 0;
                        for (int i = ibeg2; i < iend2; i++)
                        {
                            double pos = ((double)i) / ((double)(UnitStrings.Length - 1));
                            double pos2 = pos * (imax - imin) + imin;

                            td[j].position = pos2;
                            td[j].label = UnitStrings[i];
                            td[j].major = true;
                            j++;
                        }
                    }
                }
                else
                {
                    // At least two ticks so both ends are marked. With major 5 over the full
                    // range, the positions are 0, 0.25, 0.5, 0.75 and 1.
                    if (major < 2) major = 2;
                    td = new TickData[major];
                    len = td.Length;

                    double ibeg = UnitValToPos(min);
                    double iend = UnitValToPos(max);
                    double step = (iend - ibeg) / ((double)(major - 1));
                    double pos = ibeg;
                    for (int i = 0; i < major; i++)
                    {
                        // Position is snapped through the value so ticks line up with reachable
                        // values, such as enumeration steps.
                        td[i].position = UnitValToPos(UnitPosToVal(pos));
                        td[i].label = UnitPosToString(pos, this.UnitType, this.UnitStringFormat, true);
                        td[i].major = true;
                        pos += step;
                    }
                }

                return td;
            }
        }

        /// <summary>
        /// Counts how many decimals leave about seven significant digits, based on the position of
        /// the culture's decimal separator. For "123.456" the separator is at index 3, giving 7-3 =
        /// 4 digits. The result is never below 1, and is 1 when there is no separator and no
        /// exponent. Values printed with an exponent keep about seven significant digits.
        /// </summary>
        private int GetRoundDigits(double val)
        {
            string str = val.ToString();
            if (str.IndexOf('E') > -1 && val != 0)
            {
                return Math.Min(Math.Max(6 - (int)Math.Floor(Math.Log10(Math.Abs(val))), 1), 15);
            }
            int length = str.Length;
            int round = 1;
            int index = str.IndexOf(Application.CurrentCulture.NumberFormat.NumberDecimalSeparator);
            if (index > -1)
            {
                length -= 1;
                round = Math.Max((7 - index), 1);
            }
            return round;
        }

        /// <summary>
        /// Compares the Value of the State Variable to the given Value
        /// </summary>
        /// <param name="Val"></param>
        /// <returns></returns>
        /// <remarks>
        /// Useful for implementing wheel function of a helm wheel and connectors
        /// </remarks>
        public eSvCompare Compare(object Val)
        {
            eSvCompare ret = eSvCompare.NotComparable;
            // Strings are compared ordinally-by-culture using string.Compare, never numerically,
            // so "10" sorts before "9".
            if (Val is string)
            {
                // Strings have identically the same encoding regardless of DataType
                // but cant be compared to non-strings
                try
                {
                    string l = Convert.ToString(Val);
                    string v = Convert.ToString(_Value);
                    int retnum = string.Compare(l, v);
                    if (retnum == 0)
                    {
                        return eSvCompare.EqualTo;
                    }
                    else if (retnum < 0)
                    {
                        return eSvCompare.LessThan;
                    }
                    else if (retnum > 0)
                    {
                        return eSvCompare.GreaterThan;
                    }
                }
                catch (Exception)
                {
                    ret = eSvCompare.NotComparable;
                }
            }
            else if (Val is IConvertible)
            {
                try
                {
                    // Upcast here to double for all  values except Strings
                    double dl = Convert.ToDouble(Val);
                    double dv = Convert.ToDouble(_Value);
                    // Float values are rounded the same way as ValueToUnitValue before comparing,
                    // so a single value and its double form count as equal.
                    if (_Value is float)
                    {
                        dl = Math.Round(dl, GetRoundDigits(dl));
                        dv = Math.Round(dv, GetRoundDigits(dv));
                    }
                    if (dl == dv)
                    {
                        return eSvCompare.EqualTo;
                    }
                    else if (dl < dv)
                    {
                        return eSvCompare.LessThan;
                    }
                    else
                    {
                        return eSvCompare.GreaterThan;
                    }
                }
                catch (Exception)
                {
                    ret = eSvCompare.NotComparable;
                }
            }
            else
            {
                ret = eSvCompare.NotComparable;
            }
            return ret;
        }

        private object Checked(object val)
        {
            if (val.GetType() != svTypeToSystemType(this, DataType))
            {
                throw new svException(this, "Invalid DataType");
            }
            return val;
        }

        private object Normalize(object val, Type t)
        {
            if (Type.GetTypeCode(t) == TypeCode.Double ||
                Type.GetTypeCode(t) == TypeCode.Single)
            {
                return NormalizeDec(val, t);
            }
            else
            {
                return NormalizeInt(val, t);
            }
        }

        /// <summary>
        /// Floating-point values are clamped as doubles and then changed back to the target type.
        /// For example, with Min 0 and Max 10, an input of 12.5 is stored as 10.
        /// </summary>
        private object NormalizeDec(object val, Type t)
        {
            double dVal = Convert.ToDouble(val);
            double min, max;
            if (_ControlLaw == ControlLawEnumeratedString)
            {
                min = 0;
                // The max index val is actually one less than
                // the length of the array
                if (this.UnitStrings == null)
                    throw new svException(this, "EnumeratedString SV's need UnitStrings array");

                max = UnitStrings.Length - 1;
            }
            // For enumerated control laws the valid range is the index range into UnitValues, 0 to
            // Length-1, not Min/Max. With 5 entries, an input of 7 becomes 4.
            if (_ControlLaw == ControlLawEnumerated)
            {
                min = 0;
                // The max index val is actually one less than the length of the array
                if (this.UnitValues == null)
                    throw new svException(this, "Enumerated SV's need UnitValues array");

                max = UnitValues.Length - 1;
            }
            else
            {
                min = Convert.ToDouble(_Min);
                max = Convert.ToDouble(_Max);
            }

            if (dVal < min) dVal = min;
            else if (dVal > max) dVal = max;


            object r = Convert.ChangeType(dVal, t); // faster than Cast

            return r;
        }

        /// <summary>
        /// Integer inputs are first saturated to the Int64 range, so values such as 1e30 do not
        /// overflow Convert.ToInt64, and are then clamped to Min/Max. Min and Max therefore need to
        /// be set before any value is cast.
        /// </summary>
        private object NormalizeInt(object val, Type t)
        {
            double dVal = Convert.ToDouble(val);
            Int64 iVal;
            if (dVal > Int64.MaxValue)
            {
                iVal = Int64.MaxValue;
            }
            else if (dVal < Int64.MinValue)
            {
                iVal = Int64.MinValue;
            }
            else
            {
                // Convert.ToInt64 rounds to the nearest even integer, so 2.5 becomes 2 and 3.5
                // becomes 4, rather than truncating.
                iVal = Convert.ToInt64(dVal);
            }
            Int64 min, max;
            if (_ControlLaw == ControlLawEnumeratedString)
            {
                if (this.UnitStrings == null)
                    throw new svException(this, "EnumeratedString SV's need UnitStrings array");
            }
            else if (_ControlLaw == ControlLawEnumerated)
            {
                if (this.UnitValues == null)
                    throw new svException(this, "Enumerated SV's need UnitValues array");
            }
            min = Convert.ToInt64(_Min);
            max = Convert.ToInt64(_Max);

            if (iVal < min) iVal = min;
            else if (iVal > max) iVal = max;
            // The clamped value is changed into the target type. Because of the clamp, it fits
            // whenever Min and Max themselves fit that type.
            return Convert.ChangeType(iVal, t);// faster than Cast
        }
        /// <summary>
        /// Casts the input value to the StateVariable.DataType
        /// </summary>
        public object Cast(eSvValueTypes type, object val)
        {
            // Casting from Net
            if (val.GetType() == typeof(byte[]))
            {
                // Raw bytes from the network or from a stored setup arrive here. For numeric
                // targets the buffer is read as the target system type, so its byte count must
                // match that type's marshalled size. For example, a 2-byte buffer read as UINT_32
                // is padded to 4 bytes first.
                int iBufSize = ((byte[])val).Length;
                byte[] rawData = (byte[])val;

                if ((type != eSvValueTypes.STRING) && (type != eSvValueTypes.OBJECT))
                {
                    // Short data is zero extended to the size of the target type
                    int iTypeSize = System.Runtime.InteropServices.Marshal.SizeOf(svTypeToSystemType(this, type));
                    // Short buffers are zero-extended at the end rather than the start. In the
                    // marshalled layout, the missing high-order bytes of a little-endian value
                    // then read as zero, so {0x10, 0x00} cast to UINT_32 gives 16.
                    if (iBufSize < iTypeSize)
                    {
                        rawData = new byte[iTypeSize];
                        Array.Copy((byte[])val, rawData, iBufSize);
                        iBufSize = iTypeSize;
                    }
                }

                object dataObj;
                // The unmanaged copy exists only so PtrToStructure can build the boxed value. The
                // buffer is freed before returning on every non-throwing path, so the result never
                // points into it.
                IntPtr buffer = System.Runtime.InteropServices.Marshal.AllocHGlobal(iBufSize);
                System.Runtime.InteropServices.Marshal.Copy(rawData, 0, buffer, iBufSize);

                if ((type != eSvValueTypes.STRING) && (type != eSvValueTypes.OBJECT))
                {
                    dataObj = System.Runtime.InteropServices.Marshal.PtrToStructure(buffer, svTypeToSystemType(this, type));
                }
                else
                {
                    // OBJECT returns the incoming array itself, not a copy, so the caller and this
                    // state variable then share the same byte[] instance.
                    if (type == eSvValueTypes.OBJECT)
                    {
                        dataObj = val;
                    }
                    else//eSvValueTypes.STRING
                    {
                        // Stings are encoded in UTF-16 and on the _UPPER byte boundries
                        string strData = System.Text.Encoding.Unicode.GetString((byte[])val);
                        dataObj = strData;
                    }
                }
                System.Runtime.InteropServices.Marshal.FreeHGlobal(buffer);
                return dataObj;
            }
            else
            {
                // Casting to Net
                if (type == eSvValueTypes.OBJECT)
                {
                    // A string cast to OBJECT is stored as its UTF-16 bytes. This is the same
                    // encoding the STRING branch above reads back, so a round trip through OBJECT
                    // and then STRING returns the original text.
                    if (val.GetType() == typeof(string))
                    {
                        // Obect SV's hold only byte[] which is encoded in base64 
                        byte[] bytes = Encoding.Unicode.GetBytes((string)val);
                        return bytes;
                    }
                    else
                    {
                        // Any other value is marshalled by its blittable size. For example, an
                        // Int32 becomes 4 bytes in the layout Marshal.StructureToPtr produces,
                        // which is the reverse of PtrToStructure above.
                        int bufSize = Marshal.SizeOf(val);
                        byte[] objBytes = new byte[bufSize];

                        IntPtr buffer = Marshal.AllocHGlobal(bufSize);
                        Marshal.StructureToPtr(val, buffer, true);
                        // The Int16 loop counter limits this path to values shorter than 32768
                        // bytes.
                        for (Int16 i = 0; i < bufSize; i++)
                        {
                            objBytes[i] = Marshal.ReadByte(buffer, i);
                        }

                        Marshal.FreeHGlobal(buffer);
                        return objBytes;
                    }
                }
                else if (type == eSvValueTypes.STRING)
                {
                    string strVal = Convert.ToString(val);
                    return strVal;
                }
                else// All other Types
                {
                    // Every numeric cast goes through Normalize, so values set through Cast are
                    // clamped to the range in force (Min/Max, or the enumeration index range)
                    // before they are stored.
                    return Normalize(val, svTypeToSystemType(this, type));
                }
            }
        }
        /// <summary>
        /// True if binary and Control Law compatible with the given State Variable
        /// </summary>
        /// <param name="newSV"></param>
        /// <returns></returns>
        public bool IsStateVariablesCompatible(StateVariable newSV)
        {
            // Same class means same layout. Otherwise, unitless variables need identical
            // UnitValues, or equal displayed limits when either table is null. Variables with
            // units need the other's primary unit in this variable's set.
            if (this.ClassID == newSV.ClassID)
                return true;


            if (newSV.UnitType == eSvUnits.none && UnitType == eSvUnits.none)
            {
                // UnitValues never returns null, so this branch is always the one taken for
                // unitless variables.
                if (newSV.UnitValues != null && UnitValues != null)
                {
                    if (newSV.UnitValues.Length == UnitValues.Length)
                    {
                        for (int i = 0; i < newSV.UnitValues.Length; i++)
                        {
                            if (newSV.UnitValues[i] != UnitValues[i])
                                return false;
                        }
                        return true;
                    }
                }
                else
                {
                    if (newSV.ParameterMin == this.ParameterMin
                        && newSV.ParameterMax == this.ParameterMax)
                    {
                        return true;
                    }
                }
            }

            return (UnitsSet & newSV.UnitType) == newSV.UnitType;
        }

        public static void ClearSVUnitTable()
        {
            _svUnitDataTable.Clear();
        }

        #endregion

        /// <summary>
        /// Kinds of state variable, used by the forms as nub indices of curve points.
        /// </summary>
        public enum SVTYPEID { Index = 2, Integer = 3, Decimal = 4, List = 6 }

        /// <summary>
        /// Flag bits of a state variable the application keeps for itself: HIDDEN ones are not shown
        /// in the object views.
        /// </summary>
        [Flags]
        public enum eSvFlags : ushort { HIDDEN = 0x4000 }

        /// <summary>
        /// String Descriptions for Network Icons
        /// </summary>
        public enum eStateVariableIcons
        {
            Rotary = 27
        }
    }
}
