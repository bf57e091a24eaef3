/*
 * Base class for a tree of addressed objects. Each object owns a collection of state variables and
 * a collection of child objects, and sits under a VirtualDevice whose parent is the Node. Send
 * methods build message records from local state and pass them to the Node's Messaging, returning
 * false while the node is offline. Receive methods either apply incoming records to the tree or
 * answer a get with the matching Info send. The tree is written to nested XML for storage and for
 * clipboard copy and paste, where wrapper elements carry class id and address so factories can
 * build the right instance before its contents are read. Local listeners hear of changes through
 * ObjectChanged, which is marshalled to UI threads when needed and muted while the node is Busy.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;
using TELTANEX.VALRIBEX.Networking;
using eMultiSvAttributes = TELTANEX.VALRIBEX.Networking.eSvAttributes;
using eAttributes = TELTANEX.VALRIBEX.Networking.eObjAttributes;

namespace TELTANEX.VALRIBEX.Storage
{
	/// <summary>
	/// Subclasses supply icons, panels and overrides. The base class holds the tree, the XML and
	/// clipboard round trip, and the network protocol plumbing shared by every object kind.
	/// </summary>
	public abstract class Object : IDisposable
	{
		/// <summary>
		/// Icon values returned by ExplorerIcon, where the base class returns Object. The aliases
		/// after Output reuse earlier values, so several names compare equal.
		/// </summary>
		public enum eObjectIcons
		{
			Object = 4,
			VD = 5,
			NodeManager = 6,
			Input = 7,
			GEQ = 8,
			PEQ = 9,
			Notch = 10,
			Delay = 11,
			Compressor = 12,
			Limiter = 13,
			Gate = 14,
			AGC = 15,
			AFS = 16,
			SubharmonicSynth = 17,
			Autowarmth = 18,
			BPF = 19,
			XOver = 20,
			Deesser = 21,
			Mixer = 22,
			Router = 23,
			Meters = 24,
			RTA = 25,
			Output = 26,
			// The names the processor modules use for the same icons.
			IIAFB12 = AFS, IDC_OBJECTS_AGC512 = AGC, AutoWarmth = Autowarmth, DeEss = Deesser,
			spIconDelay = Delay, VALVAVEL_eObjIconOutputDelay = Delay, MidMixer = Mixer, ObjectInMix = Mixer,
			MidRouter = Router, ObjectInRoute = Router, IDC_OBJECTS_NOTCH = Notch, spIconPEQ = PEQ,
			IDC_OBJECTS_PEQ9_FLAT = PEQ, VALVAVEL_eObjIconOutput8 = Output, VALVAVEL_eObjIconRTA = RTA,
			SubH = SubharmonicSynth, EqCorrection = GEQ, VALVAVEL_eObjIconCrossover = XOver
		};

		#region "Constant"
		/// <summary>
		/// Written as the Version attribute of every Object element. FromXml never reads it back.
		/// </summary>
		private const int __XMLVersionTag = 1;
		#endregion

		#region "Member Variables (Private)"
		/// <summary>
		/// Set by constructors, Assign and FromXml. Paste restores the pre-paste value after
		/// FromXml overwrites it.
		/// </summary>
		protected internal ushort _ClassID;
		protected internal string _ClassName = "";
		/// <summary>
		/// Raw stored address. Constructors mask it to the low 24 bits. Assign copies all 32 bits,
		/// and the Address setter keeps the fb.b3 part of the old value.
		/// </summary>
		internal uint _Address;
		/// <summary>
		/// For a NodeManager this holds a whole backslash-separated group path, and Name exposes
		/// only its last segment.
		/// </summary>
		private string _Name = "";
		private ushort _Flags = 0;
		/// <summary>
		/// Typed as object rather than Object because the top of the chain, a VirtualDevice's
		/// parent, is cast to Node by the Node property.
		/// </summary>
		private object _Parent;

		private StateVariableCollection _StateVariables = new StateVariableCollection();
		private ObjectCollection _Objects;
		/// <summary>
		/// Gates only SendSetStateVariables and SendMultiSvSet. Gets, percent sets and attribute
		/// sends ignore it.
		/// </summary>
		private bool _SendStateVariablesToNetwork = true;
		#endregion "Member Variables"

		#region "Constructors/Dispose/Clone"
		/// <summary>
		/// The address is masked to 24 bits, so 0x12345678 is stored as 0x00345678. Parent stays
		/// null until it is set, and every member that reaches Node or VirtualDevice needs it.
		/// </summary>
		public Object(ushort classid, uint address)
		{
			_ClassID = classid;
			_Address = (address & 0x00ffffff);
			_Objects = new ObjectCollection(this);
		}

		public Object(ushort classid, uint address, object parent)
		{
			_ClassID = classid;
			_Address = (address & 0x00ffffff);
			_Parent = parent;
			_Objects = new ObjectCollection(this);
		}
		/// <summary>
		/// Assign copies the scalar fields and Parent only. The state variable collection comes
		/// from the field initializer, so it starts empty rather than copied. The child collection
		/// is new as well.
		/// </summary>
		public Object(Object o)
		{
			Assign(o);
			_Objects = new ObjectCollection(this);
		}


		/// <summary>
		/// Deep copy under newParent. newParent must already reach a Node, since its ObjectFactory
		/// builds the copy. The factory's object may already hold some state variable IDs or child
		/// addresses. Those are overwritten through Assign, and only missing ones are cloned and
		/// added, so nothing is duplicated.
		/// </summary>
		public Object Clone(Object newParent)
		{
			// Create new object (of same type) with same address
			Object o = newParent.Node.ObjectFactory(ClassID, Address, newParent);
			// Copy all attributes but not children
			o.Assign(this);
			// Assign copied this object's old parent, so the parent has to be reset after it.
			o.Parent = newParent;

			foreach(StateVariable thisStateVariable in StateVariables.Collection)
			{
				// if this Object does not contain an item with the matching ID, then make a new one
				if(o.StateVariables.Contains(thisStateVariable.ID) == false)
				{
					StateVariable sv = thisStateVariable.Clone(o);
					o.StateVariables.Add(sv);
				}
				else // otherwise update the existing variable
				{
					o.StateVariables[thisStateVariable.ID].Assign(thisStateVariable);
					// Assign on a state variable may likewise carry the source's parent, so it is
					// pointed at the copy again.
					o.StateVariables[thisStateVariable.ID].Parent = o;
				}
			}
			foreach(Object thisObject in Objects.Collection)
			{
				// if this Object does not contain an item with the matching ID, then make a new one
				if(o.Objects.Contains(thisObject.Address) == false)
				{
					// Children are created with the new object o as their parent.
					Object obj = thisObject.Clone(o);
					o.Objects.Add(obj);
				}
				else // otherwise update the existing variable
				{
					o.Objects[thisObject.Address].Assign(thisObject);
					// Existing children are updated in place, but their own state variables and
					// children are not walked. Only newly cloned children get a deep copy.
					o.Objects[thisObject.Address].Parent = o;
				}
			}
			return o;
		}

		public virtual void Assign(Object o)
		{
			_Address = o._Address;
			_ClassID = o._ClassID;
			_ClassName = o._ClassName;
			_Flags = o._Flags;
			_Name = o._Name;
			_Parent = o._Parent;	
		}

		/// <summary>
		/// Depth-first, pre-order search that compares only Addr.Obj with the 24-bit Address. The
		/// node and device parts of Addr are not checked, so the first match in this subtree wins.
		/// </summary>
		public virtual Object FindObjectByAddress(IQNetAddress Addr)
		{
			if(Address == Addr.Obj)
			{
				return this;
			}
			foreach(Object obj in Objects.Collection)
			{
				Object o = obj.FindObjectByAddress(Addr);
				if(o != null)
				{
					return o;
				}
			}
			return null;
		}

		/// <summary>
		/// Writes &lt;Object Name Address ClassID Version&gt;. Inside it go one STATE_VARIABLE
		/// wrapper per variable in ID order and one OBJECT wrapper per child in address order. Each
		/// wrapper holds that child's own Object element. Exceptions during writing are caught and
		/// dropped here.
		/// </summary>
		public virtual void ToXml(XmlTextWriter w)
		{
			try
			{
				w.WriteStartElement("Object");

				// Object Attributes (Not Children)
				w.WriteAttributeString("Name", Name);
				w.WriteAttributeString("Address", Address.ToString());
				w.WriteAttributeString("ClassID", ClassID.ToString());
				w.WriteAttributeString("Version", __XMLVersionTag.ToString());

				// Write all the state variables for this Object
				foreach(StateVariable s in StateVariables.IDOrderedCollection)
				{
					w.WriteStartElement("STATE_VARIABLE");
					// The wrapper attributes let ReadChildrenFromXml create the right state
					// variable before its contents are parsed.
					w.WriteAttributeString("SV_CLASSID", s.ClassID.ToString());
					w.WriteAttributeString("SV_ID", s.ID.ToString());
					s.ToXml(w);
					w.WriteEndElement();
				}

				// Write all the Children for this Object
				foreach(Object o in Objects.AddressOrderedCollection)
				{
					w.WriteStartElement("OBJECT");
					w.WriteAttributeString("OBJ_CLASSID", o.ClassID.ToString());
					// Same pattern for children. ReadChildrenFromXml reads OBJ_ADDR and
					// OBJ_CLASSID to look up or build the child before calling its FromXml.
					w.WriteAttributeString("OBJ_ADDR", o.Address.ToString());
					o.ToXml(w);
					w.WriteEndElement();
				}

				w.WriteEndElement();
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Parse the Xml reader for (Object) Tag and all subsequent enclosed children
		/// </summary>
		/// <param name="r"></param>
		public virtual void FromXml(XmlTextReader r)
		{
			// Called either positioned on the inner Object element or on its wrapper. In the
			// second case one Read moves onto the Object element, because wrappers are written
			// with nothing between them and the reader skips whitespace.
			if(r.Name != "Object")
			{
				r.Read();
			}
			// Read the attributes associated with this object
			Name = r.GetAttribute("Name");
			// Goes through the Address setter, so the fb.b3 part of the existing address is kept
			// and only the rest comes from the file.
			Address = Convert.ToUInt32(r.GetAttribute("Address"));
			ClassID = Convert.ToUInt16(r.GetAttribute("ClassID"));

			ReadChildrenFromXml(r);
		}

		/// <summary>
		/// Reads until the end tag named exactly "Object", so the uppercase OBJECT wrapper end tags
		/// pass through unhandled. Trace for one child: the reader meets &lt;OBJECT&gt;, the
		/// child's FromXml steps to its &lt;Object&gt;, and the child consumes through its own
		/// &lt;/Object&gt;. The next Read here lands on &lt;/OBJECT&gt;, which is ignored.
		/// </summary>
		internal void ReadChildrenFromXml(XmlTextReader r)
		{
			// A self-closing <Object/> has no children and no matching end tag, so reading on
			// would run into the parent's elements.
			if(r.IsEmptyElement)
			{
				return;
			}
			while(r.Read())
			{
				// Self-closing elements at any depth are skipped, including a STATE_VARIABLE or
				// OBJECT wrapper that has no content.
				if(r.IsEmptyElement)
				{
					continue;
				}
				else if(r.NodeType == XmlNodeType.Element)
				{
					switch(r.Name)
					{
						case "STATE_VARIABLE":
							ushort id = XmlConvert.ToUInt16(r.GetAttribute("SV_ID"));
							ushort svClassID = XmlConvert.ToUInt16(r.GetAttribute("SV_CLASSID"));
							if(StateVariables.Contains(id) == false)
							{
								// The factory may return null for an unknown class id. The
								// variable is then not added, and the element's contents are left
								// for the loop to step over.
								StateVariable sv = StateVariableFactory(svClassID, id);
								if(sv != null)
								{
									StateVariables.Add(sv);
								}
							}
							if(StateVariables[id] == null)
							{
								// This continue resumes the while loop rather than leaving the
								// switch.
								continue;
							}
							StateVariables[id].FromXml(r);
							break;
						case "OBJECT":
							uint addr = XmlConvert.ToUInt32(r.GetAttribute("OBJ_ADDR"));
							ushort classID = XmlConvert.ToUInt16(r.GetAttribute("OBJ_CLASSID"));
							if(Objects.Contains(addr) == false)
							{
								// Unknown children are created with this object as parent, so the
								// child's own FromXml can already reach Node.
								Objects.Add(Node.ObjectFactory(classID, addr, this));
							}
							Objects[addr].FromXml(r);
							break;
					}
				}
				else if(r.NodeType == XmlNodeType.EndElement)
				{
					if(r.Name == "Object")
					{
						break;
					}
				}
			}
		}

		/// <summary>
		/// The Dispose notification is raised after the collections are disposed.
		/// FireAppNotification delivers it even while Node.Busy is set.
		/// </summary>
		public virtual void Dispose()
		{
			_StateVariables.Dispose();
			_Objects.Dispose();
			FireAppNotification(this, (ulong) eObjectChangeType.Dispose);
		}

		#endregion "Constructors/Dispose/Clone"

		#region "Properties"
		[Browsable(false)]
		public object Parent
		{
			get
			{
				return _Parent;
			}
			set
			{
				_Parent = value;
			}
		}

		[Browsable(false)]
		public virtual Node Node
		{
			get
			{
				// Relies on the parent chain: the object's VirtualDevice must have a Node as its
				// Parent.
				return (Node) VirtualDevice.Parent;
			}
		}

		/// <summary>
		/// Paste restores the name that existed before the paste unless a subclass returns true
		/// here.
		/// </summary>
		[Browsable(false)]
		protected virtual bool PreserveNameOnPaste
		{
			get
			{
				return false;
			}
		}

		[Browsable(false)]
		public virtual VirtualDevice VirtualDevice
		{
			// Walks up Parent recursively until it reaches an object that is a VirtualDevice.
			// Every ancestor on the way must be an Object, or the cast fails.
			get
			{
				if(this is VirtualDevice)
				{
					return (VirtualDevice) this;
				}
				return ((Object) Parent).VirtualDevice;

			}

		}
		[Browsable(false)]
		protected internal bool SendStateVariablesToNetwork
		{
			get
			{
				return _SendStateVariablesToNetwork;
			}
			set
			{
				_SendStateVariablesToNetwork = value;
			}
		}

		[Browsable(false)]
		public IQMessaging Messaging
		{
			get
			{
				return Node.Messaging;
			}
		}

		[Browsable(false)]
		public IQNetAddress IQAddress
		{
			get
			{
				// A new address is built on every call, from the node address, the owning device's
				// Index and this object's 24-bit address.
				return new IQNetAddress(Node.Address, VirtualDevice.Index, Address);
			}
		}

		[Browsable(false)]
		public virtual ushort ClassID
		{
			get
			{
				return _ClassID;
			}
			set
			{
				_ClassID = value;
			}
		}

		[Browsable(false)]
		public virtual string ObjectAddress
		{
			get
			{
				// Shows fb.b2, fb.b1 and fb.b0 of Address joined by dots, high part first as
				// written.
				FourByte fb = new FourByte();
				fb.uval = Address;
				return fb.b2 + "." + fb.b1 + "." + fb.b0;
			}
		}

		[Browsable(false)]
		public virtual uint Address
		{
			get
			{
				// The stored value may carry fb.b3 bits from Assign or the setter, so readers
				// always see only the low 24 bits.
				return _Address & 0x00ffffff;
			}
			set
			{
				// Keeps fb.b3 of the current stored value and takes every other part from value.
				FourByte fb = new FourByte(_Address);
				byte domain = fb.b3;
				fb = new FourByte(value);
				fb.b3 = domain;
				_Address = fb.uval;
			}
		}

		[Browsable(false)]
		public virtual string ClassName
		{
			get
			{
				return _ClassName;
			}
		}

		[ReadOnly(true)]
		public string Name
		{
			get
			{
				// For a NodeManager only the last backslash segment is shown. "Rack\Amps\Left"
				// gives "Left". A path with no backslash gives LastIndexOf -1 plus 1, which is 0,
				// so the whole string is returned.
				if(_Name == "")
				{
					return "";
				}
				else if(this is NodeManager)
				{
					return _Name.Substring(_Name.LastIndexOf(@"\") + 1);
				}
				return _Name;

			}
			set
			{
				// For a NodeManager this compares the leaf segment, not the whole path.
				if(Name != value)
				{
					if(this is NodeManager)
					{
						// Replaces only the last segment. With _Name "Rack\Amps\Left" and value
						// "Right", groupPath becomes "Rack\Amps\Right", which is then stored
						// through the GroupPath setter.
						string[] names = _Name.Split(new char[] {'\\'});
						names[names.Length - 1] = value;
						string groupPath = String.Join(@"\", names);
						if(value.Length > 128)
						{
							throw new Exception("A device name attribute can not exceed " + 128 + " characters in length.");
						}
						// Rejects values made only of backslashes, and values with a backslash
						// after the leading ones. The user sees a message box and nothing changes.
						if(value.Contains(@"\"))
						{
							string name = value.TrimStart(new char[] {'\\'});
							int count = name.IndexOf(@"\");
							if(name.Length == 0 || count != -1)
							{
								MessageBox.Show("A device name can not contain the '\\' character.", "System Architect", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
								return;
							}
						}
						GroupPath = groupPath;
					}
					else
					{
						_Name = value;
					}
				}
			}
		}

		[Browsable(false)]
		[ReadOnly(true)]
		public virtual string GroupPath
		{
			// Falls back to the class name when no name is set.
			get
			{
				if(_Name == "")
				{
					return _ClassName;
				}
				return _Name;
			}
			set
			{
				// Here the 128-character limit applies to the whole path, while the Name setter
				// checks only the leaf value.
				if(value.Length > 128)
				{
					throw new Exception("A device name attribute can not exceed " + 128 + " characters in length.");
				}
				if(_Name != value)
				{
					_Name = value;
					// A NodeManager keeps its Node's GroupPath equal to its own. The inequality
					// check stops the two setters from calling each other again.
					if((Node != null) && (this is NodeManager) && (Node.GroupPath != _Name))
					{
						Node.GroupPath = _Name;
					}
				}
			}
		}

		[ReadOnly(true)]
		[Browsable(false)]
		public virtual string GroupPathNoEvent
		{
			// Same as GroupPath, except that it writes Node.GroupPathNoEvent instead of
			// Node.GroupPath.
			get
			{
				if(_Name == "")
				{
					return _ClassName;
				}
				return _Name;
			}
			set
			{
				if(value.Length > 128)
				{
					throw new Exception("A device name attribute can not exceed " + 128 + " characters in length.");
				}
				if(_Name != value)
				{
					_Name = value;
					if((Node != null) && (this is NodeManager) && (Node.GroupPath != _Name))
					{
						Node.GroupPathNoEvent = _Name;
					}
				}
			}
		}

        [Browsable(false)]
		public virtual ushort Flags
		{
			get
			{
				return _Flags;
			}
			set
			{
				_Flags = value;
			}
		}

		[Browsable(false)]
		public virtual StateVariableCollection StateVariables
		{
			get
			{
				return _StateVariables;
			}
			set
			{
				_StateVariables = value;
			}
		}

		[Browsable(false)]
		public virtual ObjectCollection Objects
		{
			get
			{
				return _Objects;
			}
			set
			{
				_Objects = value;
			}
		}


		[Browsable(false)]
		public virtual eObjectIcons ExplorerIcon
		{
			get
			{
				return eObjectIcons.Object;
			}
		}

		[Browsable(false)]
		public virtual bool ExplorerLaunchPanels
		{
			get
			{
				return true;
			}
		}

		[Browsable(false)]
		public virtual bool ExplorerExclude
		{
			get
			{
				return false;
			}
		}
		#endregion "Properties"

		#region "Public Member Variables"
		/// <summary>
		/// Indexed by the numeric value of an attribute's type in ReceiveMultiSvSetAttributes.
		/// Index 9, for example, requires a string and index 8 requires a byte array.
		/// </summary>
		public static Type[] InternalTypes = {typeof(sbyte), typeof(byte), typeof(short), typeof(ushort), typeof(int), typeof(uint), typeof(float), typeof(double), typeof(byte[]), typeof(string)};
		#endregion "Public Member Variables"

		#region "Private Member Variables"
		private ObjectChangeHandler _ObjectChangedHandlers;
		#endregion "Private Member Variables"

		#region "Events"
		/// <summary>
		/// Add and remove are synchronized on the instance, so subscriptions from several threads
		/// do not lose handlers.
		/// </summary>
		public event ObjectChangeHandler ObjectChanged
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				_ObjectChangedHandlers += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				_ObjectChangedHandlers -= value;
			}
		}

		#endregion "Events"

		#region "Event Notification Methods"
		/// <summary>
		/// Friendly interface to the Networking and local notification methods
		/// </summary>
		/// <param name="Sender">Calling Object reference</param>
		/// <param name="type"></param>
		public void FireChangeNotification(object Sender, ulong type)
		{
			// Network send first, then local listeners.
			FireNetNotification(Sender, type);
			FireAppNotification(Sender, type);
		}

		/// <summary>
		/// Handles notification of event to My subscribers by type
		/// </summary>
		public void FireAppNotification(object Sender, ulong type)
		{
			// While the node is Busy every local notification except Dispose is dropped.
			if((type != (ulong) eObjectChangeType.Dispose) && Node.Busy)
			{
				return;
			}
			if(_ObjectChangedHandlers != null)
			{
				// Every handler receives the sender, this object and the change type.
				object[] args = {Sender, this, type};
				foreach(ObjectChangeHandler p in _ObjectChangedHandlers.GetInvocationList())
				{
					// Handlers on controls created on another thread are marshalled with
					// BeginInvoke and run later. Before the handle exists they are called
					// directly; if the control is disposing or disposed, the call is logged and
					// dropped. A static handler (null Target) is called directly.
					if(p.Target != null && typeof(ISynchronizeInvoke).IsAssignableFrom(p.Target.GetType()))
					{
						// A handler whose target implements ISynchronizeInvoke is assumed to be a
						// Control; any other such target makes this cast throw.
						if(((Control) p.Target).InvokeRequired)
						{
							if(!((Control) p.Target).Disposing && !((Control) p.Target).IsDisposed)
							{
								if(((Control) p.Target).IsHandleCreated)
								{
									((ISynchronizeInvoke) p.Target).BeginInvoke(p, args);
								}
								else
								{
									p.DynamicInvoke(args);
								}
							}
							else
							{
								TeltaNexLog.Log((ushort) 0, logType.Error, logCategory.Application, logPriority.High, DateTime.Now, "ISynchronizeInvokeable control", "disposed or being disposed");
							}
						}
						else
						{
							p.DynamicInvoke(args);
						}
					}
					else
					{
						p.DynamicInvoke(args);
					}
				}
			}
		}

		/// <summary>
		/// Specifices the default actions taken when a protocol change occures
		/// It enables individual classes to override default by changing behavior
		/// </summary>
		/// <param name="Type"></param>
		public virtual void FireNetNotification(object Sender, ulong Type)
		{
			// Only Name and Flags changes produce a network send. Other change types are ignored
			// here unless a subclass overrides this method.
			eObjectChangeType e = (eObjectChangeType) Type;
			switch(e)
			{
				case eObjectChangeType.Name:
					SendSetName(_Name);
					break;
				case eObjectChangeType.Flags:
					SendSetFlags(_Flags);
					break;
			}
		}

		#endregion "Event Notification Methods"

		public virtual FormProxy Edit(FormTypes formType)
		{
			return null;
		}

		/// <summary>
		/// Delegates to the Node with this object as the new variable's parent. Subclasses can
		/// override it to supply their own kinds.
		/// </summary>
		public virtual StateVariable StateVariableFactory(ushort ClassID, ushort Index)
		{
			return Node.StateVariableFactory(ClassID, Index, this);
		}


		#region "Method Functions"

		/// <summary>
		/// "print" needs a StreamWriter in args[0]. It prints this object and then its direct
		/// children in insertion order, without recursing further. "bom", "mute" and "solo" are
		/// passed to every direct child's Execute. Unknown commands return false.
		/// </summary>
		public virtual bool Execute(string cmd, params object[] args)
		{
			bool ret = true;
			switch(cmd)
			{
				case "print":
					StreamWriter sw = (StreamWriter) args[0];
					Print(sw);
					foreach(Object child in Objects.InsertOrderedCollection)
					{
						child.Print(sw);
					}
					break;
				case "bom":
				case "mute":
				case "solo":
					foreach(Object o in Objects.Collection)
					{
						if(!o.Execute(cmd, args))
						{
							ret = false;
						}
					}
					ret = false;
					break;
				default:
					ret = false;
					break;
			}
			return ret;
		}

		/// <summary>
		/// Maps a state variable change to the matching single-variable send. A Value change goes
		/// through SendMultiSvSet as a one-element list, so SendStateVariablesToNetwork applies to
		/// it. Unlisted change types send nothing.
		/// </summary>
		public void SvChanged(object sender, StateVariable s, eSvChangeType type)
		{
			switch(type)
			{
				case eSvChangeType.Flags:
					SendSetSvFlags(s.ID);
					break;
				case eSvChangeType.Name:
					SendSetSvName(s.ID);
					break;
				case eSvChangeType.Min:
					SendSetSvMin(s.ID);
					break;
				case eSvChangeType.Max:
					SendSetSvMax(s.ID);
					break;
				case eSvChangeType.ControlPrimitive:
					SendSetSvControlPrimitive(s.ID);
					break;
				case eSvChangeType.ControlCoordinates:
					SendSetSvControlCoordinates(s.ID);
					break;
				case eSvChangeType.EncoderMode:
					SendSetSvEncoderMode(s.ID);
					break;
				case eSvChangeType.AccessRights:
					SendSetSvAccessRights(s.ID);
					break;
				case eSvChangeType.Value:
					ushort[] svs = {s.ID};
					SendMultiSvSet(svs);
					break;
			}
		}

		/// <summary>
		/// Writes an HTML heading, then a table of readable state variables, six cells per row.
		/// </summary>
		public virtual void Print(StreamWriter s)
		{
			if(this is NodeManager)
			{
				s.Write("<p><font Size=4>NodeManager: " + Name + "</font></p>");
			}
			else if(this is VirtualDevice)
			{
				s.Write("<p><font Size=4>VirtualDevice(" + ((VirtualDevice) this).Index + "): " + Name + "</font></p>");
			}
			else
			{
				s.Write("<br><font Size=3>Object(" + ObjectAddress + "): " + Name + "</font>");
			}
			int columns = 0;
			int rows = 0;
			bool endedOnNewRow = false;
			bool first = true;
			foreach(StateVariable sv in StateVariables.InsertOrderedCollection)
			{
				if(sv.IsReadable)
				{
					if(columns == 0)
					{
						if(first)
						{
							s.Write("<table border=1>");
							first = false;
						}
						s.Write("<tr>");
						endedOnNewRow = false;
					}
					s.Write("<td>");
					s.Write("<font size=2>" + sv.Name + " = <strong>" + sv.GetUnitString(sv.UnitType, sv.UnitStringFormat, true) + "</strong></font>");
					s.Write("</td>");
					// Six readable variables fill a row. Trace with eight: after the sixth,
					// columns goes to 6, the row closes and rows becomes 1. The last two leave
					// columns at 2.
					if(++columns > 5)
					{
						s.Write("</tr>");
						endedOnNewRow = true;
						columns = 0;
						rows++;
					}
				}
			}
			if(first == false)
			{
				if(!endedOnNewRow)
				{
					// Padding is added only when an earlier full row exists. In the eight-variable
					// trace, cells 2 through 5 are filled with blanks to keep the width. With
					// three variables and rows at 0 the row just closes. With no readable
					// variables no table is written.
					if(rows > 0)
					{
						for(int i = columns; i < 6; i++)
						{
							s.Write("<td>&nbsp;</td>");
						}
					}
					s.Write("</tr>");
				}
				s.Write("</table>");
			}
		}

		/// <summary>
		/// Writes &lt;ClipboardObjects&gt; holding one wrapper per object: VIRTUAL_DEVICE with
		/// VD_INDEX for devices, OBJECT with class id and address otherwise. Each wrapper holds
		/// that object's ToXml output. copyID is stored beside the stream and read back by
		/// GetClipboardFormat.
		/// </summary>
		public static void CopyMultipleObjectsToClipboard(Object[] objects, uint copyID)
		{
			MemoryStream m = new MemoryStream();
			XmlTextWriter w = new XmlTextWriter(m, null);
			w.Formatting = Formatting.Indented;
			w.IndentChar = '\t';
			w.Indentation = 1;
			w.WriteStartElement("ClipboardObjects");
			foreach(Object o in objects)
			{
				if(o is VirtualDevice)
				{
					w.WriteStartElement("VIRTUAL_DEVICE");
					w.WriteAttributeString("VD_INDEX", null, ((VirtualDevice) o).Index.ToString());
				}
				else
				{
					w.WriteStartElement("OBJECT");
					w.WriteAttributeString("OBJ_CLASSID", o.ClassID.ToString());
					w.WriteAttributeString("OBJ_ADDR", o.Address.ToString());
				}
				o.ToXml(w);
				w.WriteEndElement();
			}
			w.WriteEndElement();
			w.Flush();
			ObjectClipboardClass ocwl = new ObjectClipboardClass();
			ocwl.id = copyID;
			// The stream is left open and positioned at its end. Readers reset Position before
			// parsing.
			ocwl.stream = m;
			ObjectClipboardObject oco = new ObjectClipboardObject();
			oco.SetData("ObjectClipboardObject", ocwl);
			Clipboard.SetDataObject(oco);
		}

		/// <summary>
		/// Targets are paired with the clipboard wrappers by order. Each target's address, class id
		/// and, unless PreserveNameOnPaste is true, name are saved and restored, so a paste changes
		/// only state variables and children.
		/// </summary>
		public static void PasteMultipleFromClipboard(Object[] objects)
		{
			IDataObject iData = Clipboard.GetDataObject();
			if(iData.GetDataPresent("ObjectClipboardObject"))
			{
				ObjectClipboardClass ocwl = (ObjectClipboardClass) iData.GetData("ObjectClipboardObject");
				MemoryStream ms = ocwl.stream;
				ms.Position = 0;
				XmlTextReader r = new XmlTextReader(ms);
				r.XmlResolver = null;
				r.WhitespaceHandling = WhitespaceHandling.None;
				// The writer emits no XML declaration, so the first Read lands on the root
				// element.
				r.Read(); // read the <ClipboardObjects> tag itself
				foreach(Object o in objects)
				{
					uint addr = o._Address;
					string name = o._Name;
					ushort classID = o._ClassID;
					r.Read(); // increment to the next sub-child object tag
					o.FromXml(r);
					o._Address = addr;
					if(!o.PreserveNameOnPaste)
					{
						o._Name = name;
					}
					o._ClassID = classID;
				}
				if(objects.Length > 0)
				{
					// Switched on and off once, after all targets are loaded, on the first
					// target's node. An empty array skips this.
					objects[0].Node.Busy = true;
					objects[0].Node.Busy = false;
				}
			}
		}

		/// <summary>
		/// Single-object form of CopyMultipleObjectsToClipboard. There is no root element; the
		/// wrapper is the top element.
		/// </summary>
		public void CopyToClipboard(uint ID)
		{
			MemoryStream m = new MemoryStream();
			XmlTextWriter w = new XmlTextWriter(m, null);
			w.Formatting = Formatting.Indented;
			w.IndentChar = '\t';
			w.Indentation = 1;
			if(this is VirtualDevice)
			{
				w.WriteStartElement("VIRTUAL_DEVICE");
				w.WriteAttributeString("VD_INDEX", null, ((VirtualDevice) this).Index.ToString());
			}
			else
			{
				w.WriteStartElement("OBJECT");
				w.WriteAttributeString("OBJ_CLASSID", ClassID.ToString());
				w.WriteAttributeString("OBJ_ADDR", Address.ToString());
			}
			ToXml(w);
			w.WriteEndElement();
			w.Flush();
			ObjectClipboardClass ocl = new ObjectClipboardClass();
			ocl.id = ID;
			ocl.stream = m;
			ObjectClipboardObject oco = new ObjectClipboardObject();
			oco.SetData("ObjectClipboardObject", ocl);
			Clipboard.SetDataObject(oco);
		}

		/// <summary>
		/// Returns the id stored by the copy methods, or 0xffffffff when the clipboard holds no
		/// such data.
		/// </summary>
		public static uint GetClipboardFormat()
		{
			IDataObject iData = Clipboard.GetDataObject();
			// Mono answers null for an empty clipboard where Windows answers an empty object.
			if(iData != null && iData.GetDataPresent("ObjectClipboardObject"))
			{
				object oco = iData.GetData("ObjectClipboardObject");
				if(oco is ObjectClipboardClass)
				{
					return ((ObjectClipboardClass) oco).id;
				}
			}
			return 0xffffffff;
		}

		/// <summary>
		/// The first Read lands on the wrapper, and FromXml then steps onto the inner Object
		/// element. Address, class id and usually the name are restored afterwards.
		/// </summary>
		public void PasteFromClipboard()
		{
			IDataObject iData = Clipboard.GetDataObject();
			if(iData.GetDataPresent("ObjectClipboardObject"))
			{
				ObjectClipboardClass ocl = (ObjectClipboardClass) iData.GetData("ObjectClipboardObject");
				MemoryStream ms = ocl.stream;
				ms.Position = 0;
				XmlTextReader r = new XmlTextReader(ms);
				r.XmlResolver = null;
				r.WhitespaceHandling = WhitespaceHandling.None;
				uint addr = _Address;
				string name = _Name;
				ushort classID = _ClassID;
				r.Read();
				FromXml(r);
				_Address = addr;
				if(!PreserveNameOnPaste)
				{
					_Name = name;
				}
				_ClassID = classID;
			}
		}


		/// <summary>
		/// Sends this object's values, then recurses into children in pre-order. Each level applies
		/// its own online and SendStateVariablesToNetwork checks.
		/// </summary>
		public void SendAllStateVariables()
		{
			SendSetStateVariables();
			foreach(Object o in Objects.Collection)
			{
				o.SendAllStateVariables();
			}
		}

		public bool SendSetStateVariables()
		{
			if(!Node.Online)
			{
				return false;
			}
			if(!SendStateVariablesToNetwork)
			{
				return false;
			}
			// One record per state variable, carrying ID, data type and current value, all sent in
			// a single message.
			SV_DATA_VAL[] list = new SV_DATA_VAL[StateVariables.Count];
			int i = 0;
			foreach(StateVariable s in StateVariables.Collection)
			{
				list[i++] = new SV_DATA_VAL(s.ID, s.DataType, s.Value);
			}
			return Messaging.SendMultiSvSet(list, IQAddress);
		}

		public bool SendGetStateVariables()
		{
			if(!Node.Online)
			{
				return false;
			}
			// An object with no state variables sends nothing and returns false.
			if(StateVariables.Count == 0)
			{
				return false;
			}
			ushort[] list = new ushort[StateVariables.Count];
			int i = 0;
			foreach(StateVariable s in StateVariables.Collection)
			{
				list[i++] = s.ID;
			}
			return Messaging.SendMultiSvGet(list, IQAddress);
		}

		public bool SendGetStateVariables(IQNetAddress src)
		{
			if(!Node.Online)
			{
				return false;
			}
			if(StateVariables.Count == 0)
			{
				return false;
			}
			ushort[] list = new ushort[StateVariables.Count];
			int i = 0;
			foreach(StateVariable s in StateVariables.Collection)
			{
				list[i++] = s.ID;
			}
			// Same as the overload above, but also passes src to Messaging.
			return Messaging.SendMultiSvGet(list, IQAddress, src);
		}

		public bool SendMultiSvSet(ushort[] SVs)
		{
			if(!Node.Online)
			{
				return false;
			}
			if(!SendStateVariablesToNetwork)
			{
				return false;
			}
			SV_DATA_VAL[] list = new SV_DATA_VAL[SVs.Length];
			int i = 0;
			foreach(ushort id in SVs)
			{
				// IDs this object does not hold are skipped rather than sent.
				if(StateVariables.Contains(id))
				{
					list[i++] = new SV_DATA_VAL(id, StateVariables[id].DataType, StateVariables[id].Value);
				}
			}
			// Unlike SendSetStateVariables, this adds the guaranteed flag and the local Messaging
			// address as source.
			return Messaging.SendMultiSvSet(list, IQAddress, Messaging.MyAddress, FLAGS.IQMSGFLAG_GUARANTEED);
		}

		/// <summary>
		/// objs[i] gets the IDs in SVs[i]. The existence check and the values both use
		/// o.StateVariables, so IDs that objs[i] does not hold are skipped.
		/// </summary>
		public bool SendMultiObjectSvSet(Object[] objs, ushort[][] SVs)
		{
			if(!Node.Online)
			{
				return false;
			}
			// objs and SVs must have equal length, or this throws before anything is sent.
			if(objs.Length != SVs.Length)
			{
				throw new Exception("Parameter lengths do not match");
			}
			OBJ_SV_LIST[] list = new OBJ_SV_LIST[objs.Length];
			int i = 0;
			foreach(Object o in objs)
			{
				list[i] = new OBJ_SV_LIST();
				list[i].NumSVs = (ushort) SVs[i].Length;
				list[i].ObjAddress = o.Address;
				int j = 0;
				foreach(ushort id in SVs[i])
				{
					if(o.StateVariables.Contains(id))
					{
						list[i].SvList[j++] = new SV_DATA_VAL(id, o.StateVariables[id].DataType, o.StateVariables[id].Value);
					}
				}
				i++;
			}
			return Messaging.SendMultiObjectSvSet(list, IQAddress);
		}

		public bool SendMultiSvSetPercent(ushort[] SVs)
		{
			if(!Node.Online)
			{
				return false;
			}
			SV_DATA_PERCENT[] list = new SV_DATA_PERCENT[SVs.Length];
			int i = 0;
			foreach(ushort id in SVs)
			{
				if(StateVariables.Contains(id))
				{
					// Sends the stored _Percent field of each held variable.
					list[i++] = new SV_DATA_PERCENT(id, StateVariables[id]._Percent);
				}
			}
			return Messaging.SendMultiSvSetPercent(list, IQAddress);
		}

		public bool SendMultiSvGet(ushort[] SVs)
		{
			if(!Node.Online)
			{
				return false;
			}
			return Messaging.SendMultiSvGet(SVs, IQAddress);
		}

		/// <summary>
		/// Builds the reply to a value get: the requested IDs this object holds, with their current
		/// values.
		/// </summary>
		public bool SendMultiSvGetInfo(ushort[] SVs)
		{
			if(!Node.Online)
			{
				return false;
			}
			SV_DATA_VAL[] list = new SV_DATA_VAL[SVs.Length];
			int i = 0;
			foreach(ushort id in SVs)
			{
				if(StateVariables.Contains(id))
				{
					list[i++] = new SV_DATA_VAL(id, StateVariables[id].DataType, StateVariables[id].Value);
				}
			}
			return Messaging.SendMultiSvGetInfo(list, IQAddress);
		}

		public bool SendMultiSvGetPercent(ushort[] SVs)
		{
			if(!Node.Online)
			{
				return false;
			}
			return Messaging.SendMultiSvGetPercent(SVs, IQAddress);
		}

		public bool SendMultiSvGetPercentInfo(ushort[] SVs)
		{
			if(!Node.Online)
			{
				return false;
			}
			SV_DATA_PERCENT[] list = new SV_DATA_PERCENT[SVs.Length];
			int i = 0;
			foreach(ushort id in SVs)
			{
				if(StateVariables.Contains(id))
				{
					list[i++] = new SV_DATA_PERCENT(id, StateVariables[id]._Percent);
				}
			}
			return Messaging.SendMultiSvGetPercentInfo(list, IQAddress);
		}

		public bool SendMultiSvGetValueString(ushort[] svs)
		{
			if(!Node.Online)
			{
				return false;
			}
			return Messaging.SendMultiSvGetValueString(svs, IQAddress);
		}

		public bool SendMultiSvGetValueStringInfo(ushort[] SVs)
		{
			if(!Node.Online)
			{
				return false;
			}
			SV_DATA_STRING[] list = new SV_DATA_STRING[SVs.Length];
			int i = 0;
			foreach(ushort id in SVs)
			{
				if(StateVariables.Contains(id))
				{
					list[i++] = new SV_DATA_STRING(id, StateVariables[id].StringValue);
				}
			}
			return Messaging.SendMultiSvGetValueStringInfo(list, IQAddress);
		}

		/// <summary>
		/// SVs and bumps must have equal length, or this throws.
		/// </summary>
		public bool SendMultiSvBump(ushort[] SVs, object[] bumps)
		{
			if(!Node.Online)
			{
				return false;
			}
			if(SVs.Length != bumps.Length)
			{
				throw new Exception("Parameter length do not match");
			}
			SV_DATA_VAL[] list = new SV_DATA_VAL[SVs.Length];
			int i = 0;
			foreach(ushort id in SVs)
			{
				if(StateVariables.Contains(id))
				{
					list[i] = new SV_DATA_VAL(id, StateVariables[id].DataType, bumps[i]);
					++i;
				}
			}
			return Messaging.SendMultiSvBump(list, IQAddress);
		}

		public bool SendMultiSvBumpPercent(ushort[] SVs)
		{
			if(!Node.Online)
			{
				return false;
			}
			SV_DATA_PERCENT[] list = new SV_DATA_PERCENT[SVs.Length];
			int i = 0;
			foreach(ushort id in SVs)
			{
				if(StateVariables.Contains(id))
				{
					// Every held ID is sent with a percent value of 0.
					list[i++] = new SV_DATA_PERCENT(id, 0);
				}
			}
			return Messaging.SendMultiSvBumpPercent(list, IQAddress);
		}

		public bool SendMultiSvGetAttributes(ushort[] SVs, ushort[][] Attribs)
		{
			if(!Node.Online)
			{
				return false;
			}
			// SVs and Attribs must have equal length, or this throws.
			if(SVs.Length != Attribs.Length)
			{
				throw new Exception("Parameter lengths do not match");
			}
			MULTI_ATTRIB_LIST_DATA[] list = new MULTI_ATTRIB_LIST_DATA[SVs.Length];
			int i = 0;
			foreach(ushort id in SVs)
			{
				if(StateVariables.Contains(id))
				{
					list[i] = new MULTI_ATTRIB_LIST_DATA();
					list[i].ID = id;
					list[i].NumAIDs = (ushort) Attribs[i].Length;
					list[i].AIDs = Attribs[i];
					++i;
				}
			}
			return Messaging.SendMultiSvGetAttributes(list, IQAddress);
		}

		/// <summary>
		/// Each of these one-line helpers wraps a single ID and a single attribute id into the
		/// parallel arrays that SendMultiSvGetAttributes expects.
		/// </summary>
		public bool SendGetSvType(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.DataType}; // type
			return SendMultiSvGetAttributes(svs, attribs);
		}

		public bool SendGetSvName(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.Name}; // name
			return SendMultiSvGetAttributes(svs, attribs);
		}

		public bool SendGetSvMin(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.Min}; // min
			return SendMultiSvGetAttributes(svs, attribs);
		}

		public bool SendGetSvMax(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.Max}; // max
			return SendMultiSvGetAttributes(svs, attribs);
		}

		public bool SendGetSvControlLaw(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.ControlLaw}; // control law
			return SendMultiSvGetAttributes(svs, attribs);
		}

		public bool SendGetSvFlags(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.Flags}; // flags
			return SendMultiSvGetAttributes(svs, attribs);
		}

		public bool SendGetSvDefaultValue(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.DefaultValue}; // default 
			return SendMultiSvGetAttributes(svs, attribs);
		}

		public bool SendGetSvControlPrimitive(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.ControlPrimitive}; // control primitive
			return SendMultiSvGetAttributes(svs, attribs);
		}

		public bool SendGetSvControlCoordinates(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.ControlCoordinates}; // control coordinates
			return SendMultiSvGetAttributes(svs, attribs);
		}

		public bool SendGetSvEncoderMode(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.EncoderMode}; // Encoder Mode
			return SendMultiSvGetAttributes(svs, attribs);
		}

		/// <summary>
		/// Builds the reply to an attribute get. Every entry is tagged with the variable's DataType
		/// whatever the attribute is, and only the attributes listed below get a value.
		/// </summary>
		public bool SendMultiSvGetAttributesInfo(ushort[] SVs, ushort[][] Attribs)
		{
			if(!Node.Online)
			{
				return false;
			}
			if(SVs.Length != Attribs.Length)
			{
				throw new Exception("Parameter lengths do not match");
			}
			MULTI_ATTRIB_LIST_INFO[] list = new MULTI_ATTRIB_LIST_INFO[SVs.Length];
			int i = 0;
			foreach(ushort id in SVs)
			{
				if(StateVariables.Contains(id))
				{
					list[i] = new MULTI_ATTRIB_LIST_INFO();
					list[i].ID = id;
					list[i].NumAIDs = (ushort) Attribs[i].Length;
					int j = 0;
					foreach(ushort Attrib in Attribs[i])
					{
						list[i].AIDs[j].ID = Attrib;
						list[i].AIDs[j].Type = StateVariables[id].DataType;
						if(Attrib == (ushort) eMultiSvAttributes.DataType)
						{
							list[i].AIDs[j].Val = (byte) StateVariables[id].DataType; // type
						}
						else if(Attrib == (ushort) eMultiSvAttributes.Name)
						{
							list[i].AIDs[j].Val = StateVariables[id].Name; // name
						}
						else if(Attrib == (ushort) eMultiSvAttributes.Min)
						{
							list[i].AIDs[j].Val = StateVariables[id].Min; // min
						}
						else if(Attrib == (ushort) eMultiSvAttributes.Max)
						{
							list[i].AIDs[j].Val = StateVariables[id].Max; // max
						}
						else if(Attrib == (ushort) eMultiSvAttributes.ControlLaw)
						{
							list[i].AIDs[j].Val = StateVariables[id].ControlLaw; // control law
						}
						else if(Attrib == (ushort) eMultiSvAttributes.Flags)
						{
							list[i].AIDs[j].Val = StateVariables[id].Flags; // flags
						}
						else if(Attrib == (ushort) eMultiSvAttributes.DefaultValue)
						{
							list[i].AIDs[j].Val = StateVariables[id].DefaultVal; // default value
						}
						else if(Attrib == (ushort) eMultiSvAttributes.AccessRights)
						{
							list[i].AIDs[j].Val = StateVariables[id].AccessRights; // Sv Access Rights
						}
						++j;
					}
					++i;
				}
			}
			return Messaging.SendMultiSvGetAttributesInfo(list, IQAddress);
		}

		/// <summary>
		/// Like the Info reply, except that each attribute carries its own wire type: byte for data
		/// type and access rights, string for name, int for control law, ushort for flags. Min, max
		/// and default use the variable's own type.
		/// </summary>
		public bool SendMultiSvSetAttributes(ushort[] SVs, ushort[][] Attribs)
		{
			if(!Node.Online)
			{
				return false;
			}
			if(SVs.Length != Attribs.Length)
			{
				throw new Exception("Parameter lengths do not match");
			}
			MULTI_ATTRIB_LIST_INFO[] list = new MULTI_ATTRIB_LIST_INFO[SVs.Length];
			int i = 0;
			foreach(ushort id in SVs)
			{
				if(StateVariables.Contains(id))
				{
					list[i] = new MULTI_ATTRIB_LIST_INFO();
					list[i].ID = id;
					list[i].NumAIDs = (ushort) Attribs[i].Length;
					int j = 0;
					foreach(ushort Attrib in Attribs[i])
					{
						list[i].AIDs[j].ID = Attrib;
						if(Attrib == (ushort) eMultiSvAttributes.DataType)
						{
							list[i].AIDs[j].Type = eSvValueTypes.value_byte;
							list[i].AIDs[j].Val = (byte) StateVariables[id].DataType; // type
						}
						else if(Attrib == (ushort) eMultiSvAttributes.Name)
						{
							list[i].AIDs[j].Type = eSvValueTypes.value_string;
							list[i].AIDs[j].Val = StateVariables[id].Name; // name
						}
						else if(Attrib == (ushort) eMultiSvAttributes.Min)
						{
							list[i].AIDs[j].Type = StateVariables[id].DataType; // min
							list[i].AIDs[j].Val = StateVariables[id].Min; // min
						}
						else if(Attrib == (ushort) eMultiSvAttributes.Max)
						{
							list[i].AIDs[j].Type = StateVariables[id].DataType; // max
							list[i].AIDs[j].Val = StateVariables[id].Max; // max
						}
						else if(Attrib == (ushort) eMultiSvAttributes.ControlLaw)
						{
							list[i].AIDs[j].Type = eSvValueTypes.value_int; // control law
							list[i].AIDs[j].Val = StateVariables[id].ControlLaw; // control law
						}
						else if(Attrib == (ushort) eMultiSvAttributes.Flags)
						{
							list[i].AIDs[j].Type = eSvValueTypes.value_ushort; // flags
							list[i].AIDs[j].Val = (ushort) StateVariables[id].Flags; // flags
						}
						else if(Attrib == (ushort) eMultiSvAttributes.DefaultValue)
						{
							list[i].AIDs[j].Type = StateVariables[id].DataType; // default value
							list[i].AIDs[j].Val = StateVariables[id].DefaultVal; // default value
						}
						else if(Attrib == (ushort) eMultiSvAttributes.AccessRights)
						{
							list[i].AIDs[j].Type = eSvValueTypes.value_byte; // Sv Access Rights
							list[i].AIDs[j].Val = StateVariables[id].AccessRights; // Sv Access Rights
						}
						++j;
					}
					++i;
				}
			}
			return Messaging.SendMultiSvSetAttributes(list, IQAddress);
		}

		/// <summary>
		/// Each of these one-line helpers wraps a single ID and a single attribute id into the
		/// parallel arrays that SendMultiSvSetAttributes expects.
		/// </summary>
		public bool SendSetSvType(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.DataType}; // type
			return SendMultiSvSetAttributes(svs, attribs);
		}

		public bool SendSetSvName(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.Name}; // name
			return SendMultiSvSetAttributes(svs, attribs);
		}

		public bool SendSetSvMin(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.Min}; // min
			return SendMultiSvSetAttributes(svs, attribs);
		}

		public bool SendSetSvMax(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.Max}; // max
			return SendMultiSvSetAttributes(svs, attribs);
		}

		public bool SendSetSvDefaultValue(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.DefaultValue}; // default 
			return SendMultiSvSetAttributes(svs, attribs);
		}

		public bool SendSetSvControlPrimitive(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.ControlPrimitive}; // control primitive
			return SendMultiSvSetAttributes(svs, attribs);
		}

		public bool SendSetSvControlCoordinates(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.ControlCoordinates}; // control coordinates
			return SendMultiSvSetAttributes(svs, attribs);
		}

		public bool SendSetSvEncoderMode(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.EncoderMode}; // encoder mode
			return SendMultiSvSetAttributes(svs, attribs);
		}

		public bool SendSetSvAccessRights(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.AccessRights}; // access rights
			return SendMultiSvSetAttributes(svs, attribs);
		}

		public bool SendSetSvFlags(ushort SV)
		{
			ushort[] svs = {SV};
			ushort[][] attribs = new ushort[1][];
			attribs[0] = new ushort[] {(ushort) eMultiSvAttributes.Flags}; // flags
			return SendMultiSvSetAttributes(svs, attribs);
		}

		public bool SendGetAttributes(ushort[] Attribs)
		{
			if(!Node.Online)
			{
				return false;
			}
			return Messaging.SendGetAttributes(Attribs, IQAddress);
		}

		public bool SendGetClassName()
		{
			ushort[] Attribs = new ushort[] {(ushort) eAttributes.ClassName}; // class name
			return SendGetAttributes(Attribs);
		}

		public bool SendGetName()
		{
			ushort[] Attribs = new ushort[] {(ushort) eAttributes.Name}; // name
			return SendGetAttributes(Attribs);
		}

		public bool SendGetFlags()
		{
			ushort[] Attribs = new ushort[] {(ushort) eAttributes.Flags}; // flags
			return SendGetAttributes(Attribs);
		}

		/// <summary>
		/// Only Name and Flags get a type and value. Any other id is sent with just its ID. Name is
		/// the getter, so a NodeManager sends its leaf segment.
		/// </summary>
		public virtual bool SendGetAttributesInfo(ushort[] Attribs)
		{
			if(!Node.Online)
			{
				return false;
			}
			ATTRIB_DATA[] list = new ATTRIB_DATA[Attribs.Length];
			int i = 0;
			foreach(ushort attrib in Attribs)
			{
				list[i] = new ATTRIB_DATA();
				list[i].ID = attrib;
				if(attrib == (ushort) eAttributes.Name)
				{
					list[i].Type = eSvValueTypes.value_string;
					list[i].Val = Name; // name
				}
				else if(attrib == (ushort) eAttributes.Flags)
				{
					list[i].Type = eSvValueTypes.value_uint;
					list[i].Val = Flags; // flags
				}
				++i;
			}
			return Messaging.SendGetAttributesInfo(list, IQAddress);
		}

		public virtual bool SendSetAttributes(ushort[] Attribs)
		{
			if(!Node.Online)
			{
				return false;
			}
			ATTRIB_DATA[] list = new ATTRIB_DATA[Attribs.Length];
			int i = 0;
			foreach(ushort attrib in Attribs)
			{
				list[i] = new ATTRIB_DATA();
				list[i].ID = attrib;
				if(attrib == (ushort) eAttributes.Name)
				{
					list[i].Type = eSvValueTypes.value_string;
					list[i].Val = Name; // name
				}
				else if(attrib == (ushort) eAttributes.Flags)
				{
					list[i].Type = eSvValueTypes.value_uint;
					list[i].Val = Flags; // flags
				}
				++i;
			}
			return Messaging.SendSetAttributes(list, IQAddress);
		}

		/// <summary>
		/// The name argument is not used. SendSetAttributes reads the current Name.
		/// </summary>
		public bool SendSetName(string name)
		{
			ushort[] Attribs = new ushort[] {(ushort) eAttributes.Name}; // name
			return SendSetAttributes(Attribs);
		}

		public bool SendSetFlags(uint flags)
		{
			ushort[] Attribs = new ushort[] {(ushort) eAttributes.Flags}; // flags
			return SendSetAttributes(Attribs);
		}

		public bool SendMultiSvSubscribe()
		{
			if(!Node.Online)
			{
				return false;
			}
			// Sends a one-element list whose element is left at its default.
			SUBSCRIBE_DATA[] list = new SUBSCRIBE_DATA[1];
			return Messaging.SendMultiSvSubscribe(list, IQAddress);
		}

		public bool SendMultiSvSubscribeString(ushort[] SubscriptionList)
		{
			if(!Node.Online)
			{
				return false;
			}
			// This object's address is passed both as the target and as the final argument.
			return Messaging.SendMultiSvSubscribeString(IQAddress, SubscriptionList, IQAddress);
		}

		public bool SendMultiSvSubscribePercent(ushort[] SubscriptionList)
		{
			if(!Node.Online)
			{
				return false;
			}
			return Messaging.SendMultiSvSubscribePercent(IQAddress, SubscriptionList, IQAddress);
		}

		public bool SendMultiSvUnSubscribe(ushort[] SubscriptionList)
		{
			if(!Node.Online)
			{
				return false;
			}
			return Messaging.SendMultiSvUnSubscribe(IQAddress, SubscriptionList, IQAddress);
		}

		public bool SendSetSvList()
		{
			if(!Node.Online)
			{
				return false;
			}
			// Lists every held variable's ID and class id, enough for the receiver's
			// ReceiveSetSvList to rebuild it through its factory.
			SV_LIST_DATA[] list = new SV_LIST_DATA[StateVariables.Count];
			int i = 0;
			foreach(StateVariable s in StateVariables.Collection)
			{
				list[i++] = new SV_LIST_DATA(s.ID, s.ClassID);
			}
			return Messaging.SendSetSvList(list, IQAddress);
		}

		public bool SendGetSvList()
		{
			if(!Node.Online)
			{
				return false;
			}
			return Messaging.SendGetSvList(IQAddress);
		}

		public bool SendGetSvListInfo()
		{
			if(!Node.Online)
			{
				return false;
			}
			SV_LIST_DATA[] list = new SV_LIST_DATA[StateVariables.Count];
			int i = 0;
			foreach(StateVariable s in StateVariables.Collection)
			{
				list[i++] = new SV_LIST_DATA(s.ID, s.ClassID);
			}
			return Messaging.SendGetSvListInfo(list, IQAddress);
		}

		public bool SendSetObjectList()
		{
			if(!Node.Online)
			{
				return false;
			}
			OBJ_DATA[] list = new OBJ_DATA[Objects.Count];
			int i = 0;
			foreach(Object o in Objects.Collection)
			{
				list[i++] = new OBJ_DATA(o.Address, o.ClassID);
			}
			// With no children nothing is sent, and true is returned while the node is online.
			if(i > 0)
			{
				return Messaging.SendSetObjectList(list, IQAddress);
			}
			return true;
		}

		public bool SendGetObjectList()
		{
			if(!Node.Online)
			{
				return false;
			}
			return Messaging.SendGetObjectList(IQAddress);
		}

		public bool SendGetObjectListInfo()
		{
			if(!Node.Online)
			{
				return false;
			}
			OBJ_DATA[] list = new OBJ_DATA[Objects.Count];
			int i = 0;
			foreach(Object o in Objects.Collection)
			{
				list[i++] = new OBJ_DATA(o.Address, o.ClassID);
			}
			return Messaging.SendGetObjectListInfo(list, IQAddress);
		}

		/// <summary>
		/// Null input is ignored. A value equal to the stored one raises no notification. A changed
		/// value is written to the _Value field and then reported through the variable's own
		/// FireChangeNotification.
		/// </summary>
		public virtual void ReceiveMultiSvSet(SV_DATA_VAL[] SVs)
		{
			if(SVs == null)
			{
				return;
			}
			foreach(SV_DATA_VAL v in SVs)
			{
				if(StateVariables.Contains(v.ID))
				{
					if(StateVariables[v.ID].Compare(v.Val) != eSvCompare.EqualTo)
					{
						StateVariables[v.ID]._Value = v.Val;
						StateVariables[v.ID].FireChangeNotification(this, eSvChangeType.Value);
					}
				}
			}
		}

		public virtual void ReceiveMultiObjectSvSet(OBJ_SV_LIST[] ObjSVs)
		{
			Object obj;
			foreach(OBJ_SV_LIST o in ObjSVs)
			{
				// Each entry is looked up in this subtree by object address alone. Entries for
				// addresses not found are dropped.
				obj = FindObjectByAddress(new IQNetAddress(Node.Address, o.ObjAddress));
				if(obj != null)
				{
					obj.ReceiveMultiSvSet(o.SvList);
				}
			}
		}

		/// <summary>
		/// No comparison is made here: every held ID is updated and notified even when the percent
		/// is unchanged.
		/// </summary>
		public virtual void ReceiveMultiSvSetPercent(SV_DATA_PERCENT[] SVs)
		{
			foreach(SV_DATA_PERCENT v in SVs)
			{
				if(StateVariables.Contains(v.ID))
				{
					StateVariables[v.ID]._Percent = v.Val;
					StateVariables[v.ID].FireChangeNotification(this, eSvChangeType.Value);
				}
			}
		}

		/// <summary>
		/// A get request is answered with an Info reply carrying current values. An Info arriving
		/// from a peer is applied like a set.
		/// </summary>
		public virtual void ReceiveMultiSvGet(ushort[] SVs)
		{
			SendMultiSvGetInfo(SVs);
		}

		public virtual void ReceiveMultiSvGetInfo(SV_DATA_VAL[] SVs)
		{
			ReceiveMultiSvSet(SVs);
		}

		public virtual void ReceiveMultiSvGetPercent(ushort[] SVs)
		{
			SendMultiSvGetPercentInfo(SVs);
		}

		public virtual void ReceiveMultiSvGetPercentInfo(SV_DATA_PERCENT[] SVs)
		{
			ReceiveMultiSvSetPercent(SVs);
		}

		public virtual void ReceiveMultiSvGetValueString(ushort[] SVs)
		{
			SendMultiSvGetValueStringInfo(SVs);
		}

		public virtual void ReceiveMultiSvGetValueStringInfo(SV_DATA_STRING[] SVs)
		{
			foreach(SV_DATA_STRING v in SVs)
			{
				if(StateVariables.Contains(v.ID))
				{
					StateVariables[v.ID].StringValue = v.Val;
					StateVariables[v.ID].FireChangeNotification(this, eSvChangeType.Value);
				}
			}
		}

		public virtual void ReceiveMultiSvBump(SV_DATA_VAL[] SVs)
		{
			foreach(SV_DATA_VAL v in SVs)
			{
				if(StateVariables.Contains(v.ID))
				{
					StateVariables[v.ID]._Bump(v.Type, v.Val);
					StateVariables[v.ID].FireChangeNotification(this, eSvChangeType.Value);
				}
			}
		}

		public virtual void ReceiveMultiSvBumpPercent(SV_DATA_PERCENT[] SVs)
		{
			foreach(SV_DATA_PERCENT v in SVs)
			{
				if(StateVariables.Contains(v.ID))
				{
					StateVariables[v.ID]._BumpPercent = v.Val;
					StateVariables[v.ID].FireChangeNotification(this, eSvChangeType.Value);
				}
			}
		}

		public virtual void ReceiveMultiSvGetAttributes(MULTI_ATTRIB_LIST_DATA[] AttributeList)
		{
			// Unpacks the request into parallel ID and attribute arrays, then replies through
			// SendMultiSvGetAttributesInfo.
			ushort[] svs = new ushort[AttributeList.Length];
			ushort[][] aids = new ushort[AttributeList.Length][];
			int i = 0;
			foreach(MULTI_ATTRIB_LIST_DATA data in AttributeList)
			{
				svs[i] = data.ID;
				aids[i] = data.AIDs;
				i++;
			}
			SendMultiSvGetAttributesInfo(svs, aids);
		}

		public virtual void ReceiveMultiSvGetAttributesInfo(MULTI_ATTRIB_LIST_INFO[] AttributeList, IQFRAME frame)
		{
			ReceiveMultiSvSetAttributes(AttributeList, frame);
		}

		[Obsolete("Use the one that supplies the frame parameter")]
		public virtual void ReceiveMultiSvGetAttributesInfo(MULTI_ATTRIB_LIST_INFO[] AttributeList)
		{
			throw new Exception("Not implemented.");
		}

		public virtual void ReceiveMultiSvSetAttributes(MULTI_ATTRIB_LIST_INFO[] AttributeList, IQFRAME frame)
		{
			try
			{
				// Nothing is applied when there are no local variables or the list is null or
				// empty.
				if(StateVariables.Count == 0)
				{
					return;
				}
				if(AttributeList == null)
				{
					return;
				}
				if(AttributeList.Length == 0)
				{
					return;
				}
				foreach(MULTI_ATTRIB_LIST_INFO data in AttributeList)
				{
					if(StateVariables.Contains(data.ID))
					{
						foreach(ATTRIB_DATA ad in data.AIDs)
						{
							// is val type the same as specified type
							if(ad.Val.GetType() == InternalTypes[(int) ad.Type])
							{
								if(ad.ID == (ushort) eMultiSvAttributes.Name)
								{
									StateVariables[data.ID]._Name = (string) ad.Val;
									StateVariables[data.ID].FireChangeNotification(this, eSvChangeType.Name);
								}
								else if(ad.ID == (ushort) eMultiSvAttributes.Min)
								{
									StateVariables[data.ID]._Min = ad.Val;
									StateVariables[data.ID].FireChangeNotification(this, eSvChangeType.Min);
								}
								else if(ad.ID == (ushort) eMultiSvAttributes.Max)
								{
									StateVariables[data.ID]._Max = ad.Val;
									StateVariables[data.ID].FireChangeNotification(this, eSvChangeType.Max);
								}
								else if(ad.ID == (ushort) eMultiSvAttributes.DefaultValue)
								{
									StateVariables[data.ID]._DefaultVal = ad.Val;
									StateVariables[data.ID].FireChangeNotification(this, eSvChangeType.DefaultValue);
								}
								else if(ad.ID == (ushort) eMultiSvAttributes.AccessRights)
								{
									StateVariables[data.ID]._AccessRights = (byte) ad.Val;
									StateVariables[data.ID].FireChangeNotification(this, eSvChangeType.AccessRights);
								}
								else if(ad.ID == (ushort) eMultiSvAttributes.Flags)
								{
									// Flags are stored without a change notification, unlike the
									// other attributes.
									StateVariables[data.ID]._Flags = (SVFLAGS) ad.Val;
								}
							}
						}
					}
				}
			}
			catch(Exception x)
			{
				// Any exception, such as a failed cast or a type index outside InternalTypes, is
				// reported back to the sender of frame as a parameter error.
				Messaging.SendErrorMessageHeaderOK(frame, (ushort) eSystemErrorCodes.ServerMessageParameterError, x.Message, true);
			}
		}

		public virtual void ReceiveGetAttributes(ushort[] Attributes)
		{
			SendGetAttributesInfo(Attributes);
		}

		public virtual void ReceiveGetAttributesInfo(ATTRIB_DATA[] Attributes)
		{
			ReceiveSetAttributes(Attributes);
		}

		public virtual void ReceiveSetAttributes(ATTRIB_DATA[] AttributeList)
		{
			if(AttributeList == null)
			{
				return;
			}
			foreach(ATTRIB_DATA a in AttributeList)
			{
				if(a.ID == (ushort) eAttributes.Name)
				{
					if(a.Val.GetType() == typeof(string))
					{
						// Goes through the Name setter, so for a NodeManager this updates the
						// group path and can show a message box instead.
						Name = (string) a.Val;
						FireAppNotification(this, (ulong) eAttributes.Name);
					}
				}
				else if(a.ID == (ushort) eAttributes.Flags)
				{
					// Flags are accepted only when the value arrives as a ushort.
					if(a.Val.GetType() == typeof(ushort))
					{
						Flags = (ushort) a.Val;
						FireAppNotification(this, (ulong) eAttributes.Flags);
					}
				}
			}
		}

		public virtual void ReceiveMultiSvSubscribe(SUBSCRIBE_DATA[] List)
		{
		}

		public virtual void ReceiveMultiSvSubscribeString(IQNetAddress Addr, ushort[] SubscriptionList)
		{
		}

		public virtual void ReceiveMultiSvSubscribePercent(IQNetAddress Addr, ushort[] SubscriptionList)
		{
		}

		public virtual void ReceiveMultiSvUnsubscribe(IQNetAddress Addr, ushort[] SubscriptionList)
		{
		}

		public virtual void ReceiveSetSvList(SV_LIST_DATA[] SVs)
		{
			// The old list is cleared first, and whatever the factory returns for each entry is
			// added.
			StateVariables.Clear();
			foreach(SV_LIST_DATA data in SVs)
			{
				StateVariables.Add(StateVariableFactory(data.ClassID, data.Index));
			}
		}

		public virtual void ReceiveGetSvList()
		{
			SendGetSvListInfo();
		}

		public virtual void ReceiveGetSvListInfo(SV_LIST_DATA[] SVs)
		{
			ReceiveSetSvList(SVs);
		}

		public virtual void ReceiveSetObjectList(OBJ_DATA[] objs)
		{
			// Existing children are disposed through the collection before the list is rebuilt
			// from the received entries, with each address masked to 24 bits.
			Objects.Dispose();
			foreach(OBJ_DATA data in objs)
			{
				Objects.Add(Node.ObjectFactory(data.ClassID, data.Address & 0x00ffffff, this));
			}
		}

		public virtual void ReceiveGetObjectList()
		{
			SendGetObjectListInfo();
		}

		public virtual void ReceiveGetObjectListInfo(OBJ_DATA[] od)
		{
			ReceiveSetObjectList(od);
		}

		#endregion "Method Functions"
	}
}
