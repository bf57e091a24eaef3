using System;
using System.Collections;
using System.Windows.Forms;
using System.Xml;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// The 50 presets of a rack, by slot. A preset put in a slot takes the slot as its Index, so
	/// sorting keeps the slot order.
	/// </summary>
	public class PresetList : IEnumerable
	{
		public const int Count50 = 50;
		private ArrayList _Presets = new ArrayList();

		public int Count
		{
			get { return _Presets.Count; }
		}

		public Preset this[int index]
		{
			get { return (Preset)_Presets[index]; }
		}

		public void Add(Preset preset)
		{
			preset.Index = _Presets.Count;
			_Presets.Add(preset);
		}

		public void Insert(int index, Preset preset)
		{
			preset.Index = index;
			_Presets.Insert(index, preset);
		}

		public void RemoveAt(int index)
		{
			_Presets.RemoveAt(index);
			for (int i = index; i < _Presets.Count; i++)
				((Preset)_Presets[i]).Index = i;
		}

		public void Sort()
		{
			_Presets.Sort();
		}

		public IEnumerator GetEnumerator()
		{
			return _Presets.GetEnumerator();
		}
	}

	/// <summary>
	/// The node of the modular loudspeaker-management processors. Virtual device 0 is the node
	/// manager, 1 the configuration (the signal path of modules, stored in presets), 2 the
	/// utilities (meters, mutes, globals and zone controllers).
	/// </summary>
	public class UberRackNode : Node
	{
		public const ushort DspManagerClassID = 1;
		public const ushort UtilManagerClassID = 2;

		private static bool _LockEditable;
		private static bool _LockOverride;

		private ACDefaults _ACDefaults = new ACDefaults();
		private PresetList _Presets = new PresetList();
		private int _LastSelectedPreset;
		private bool _SubscribeToMeters = true;
		private byte _FrontPanelLock;
		private ArrayList _ProductForms = new ArrayList();

		#region Constructors

		public UberRackNode(ushort address, bool online, IQMessaging messaging)
			: base(address, online, messaging)
		{
			Initialize();
		}

		public UberRackNode(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{
			Initialize();
		}

		/// <summary>
		/// A node of this model with the configuration, utilities, presets and rights of another
		/// rack node, as when converting one model into the other.
		/// </summary>
		public UberRackNode(UberRackNode node)
			: base(node.Address, node.Online, node.Messaging)
		{
			Initialize();
			Name = node.Name;
			for (byte i = 1; i <= 2; i++)
			{
				UberRackVirtualDevice from = (UberRackVirtualDevice)node.VirtualDevices[i];
				UberRackVirtualDevice to = (UberRackVirtualDevice)VirtualDevices[i];
				to.Name = from.Name;
				to.ChangeConfig(from.Objects, false);
				to.Subscriptions = from.Subscriptions;
			}
			_Presets = new PresetList();
			foreach (Preset p in node.Presets)
				_Presets.Add(new Preset(p.Data));
			_LastSelectedPreset = node.LastSelectedPreset;
			foreach (uint group in ACDefaults.Groups)
				_ACDefaults.SetAccessRights(group, node.ACDefaultsAttribute.GetAccessRights(group));
		}

		/// <summary>
		/// Makes the virtual devices a new node lacks (a node read from XML has them) with the
		/// default configuration, and the empty presets.
		/// </summary>
		private void Initialize()
		{
			if (VirtualDevices[0] == null)
				VirtualDevices.Add(VirtualDeviceFactory(0));
			if (VirtualDevices[1] == null)
			{
				UberRackVirtualDevice vd = (UberRackVirtualDevice)VirtualDeviceFactory(1);
				VirtualDevices.Add(vd);
				UberRackConfiguration.Default.Build(vd);
			}
			if (VirtualDevices[2] == null)
			{
				UberRackVirtualDevice vd = (UberRackVirtualDevice)VirtualDeviceFactory(2);
				VirtualDevices.Add(vd);
				UberRackConfiguration.BuildUtilities(vd);
			}
			if (_Presets.Count == 0)
				for (int i = 0; i < PresetList.Count50; i++)
					_Presets.Add(new Preset());
		}

		#endregion

		#region Properties

		/// <summary>
		/// While set, the Locked attribute of objects and state variables shows in property grids.
		/// </summary>
		public static bool LockEditable
		{
			get { return _LockEditable; }
			set { _LockEditable = value; }
		}

		/// <summary>
		/// While set, state variables read unlocked unless the tables lock them.
		/// </summary>
		public static bool LockOverride
		{
			get { return _LockOverride; }
			set { _LockOverride = value; }
		}

		/// <summary>
		/// The rights this node gives each access-control group.
		/// </summary>
		public ACDefaults ACDefaultsAttribute
		{
			get { return _ACDefaults; }
		}

		public PresetList Presets
		{
			get { return _Presets; }
		}

		/// <summary>
		/// Slot (from 0) of the preset recalled or stored last.
		/// </summary>
		public int LastSelectedPreset
		{
			get { return _LastSelectedPreset; }
			set { _LastSelectedPreset = value; }
		}

		/// <summary>
		/// Whether the meters are subscribed while the node is online.
		/// </summary>
		public bool SubscribeToMeters
		{
			get { return _SubscribeToMeters; }
			set
			{
				_SubscribeToMeters = value;
				if (value)
					SendSvSubscribeAll((byte)eSvFlags.SvfList, 100);
				else
					SendSvUnSubscribeAll((byte)eSvFlags.SvfList);
			}
		}

		/// <summary>
		/// The front panel lock the device reported last (0: unlocked).
		/// </summary>
		public byte FrontPanelLock
		{
			get { return _FrontPanelLock; }
		}

		public override string ProductName
		{
			get { return ClassName; }
		}

		public override string HelpChmName
		{
			get { return "4800Help.chm"; }
		}

		#endregion

		#region Factories

		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			switch (index)
			{
				case 0: return new NodeManager(ClassID, this);
				case 1: return new UberRackVirtualDevice(DspManagerClassID, 1, this);
				case 2: return new UberRackVirtualDevice(UtilManagerClassID, 2, this);
				default: return null;
			}
		}

		public override Object ObjectFactory(ushort classID, uint address, byte vd)
		{
			VirtualDevice parent = VirtualDevices[vd];
			return (parent == null) ? null : ObjectFactory(classID, address, parent);
		}

		/// <summary>
		/// The modules of a configuration are children of their virtual device; the address holds
		/// the column and row.
		/// </summary>
		public override Object ObjectFactory(ushort classID, uint address, Object parent)
		{
			VirtualDevice vd = parent as VirtualDevice;
			if (vd == null)
				vd = parent.VirtualDevice;
			return UberRackObject.GetInstance(classID, UberRackObject.GetColumn(address), UberRackObject.GetRow(address), vd);
		}

		public override StateVariable StateVariableFactory(ushort classID, ushort index, Object o)
		{
			return UberRackSV.GetInstance(o, classID, index);
		}

		/// <summary>
		/// Object 0 of virtual device 0 is the product form (normal or tablet); any other address
		/// opens the editor of its module, or nothing when no module is there.
		/// </summary>
		public override FormProxy FormFactory(FormId formId, FormTypes formType)
		{
			if (formId.IsProgramPanel)
			{
				ProductForm form = (formType == FormTypes.Tablet) ? new ProductFormTablet(this) : new ProductForm(this);
				_ProductForms.Add(form);
				form.Closed += new EventHandler(ProductForm_Closed);
				return new FormProxy(form, formId, new FormsAvailable((byte)(FormTypes.Normal | FormTypes.Tablet)), formType);
			}
			UberRackObject o = GetObject(formId.vd, formId.obj) as UberRackObject;
			return (o == null) ? null : o.Edit(formType);
		}

		private void ProductForm_Closed(object sender, EventArgs e)
		{
			_ProductForms.Remove(sender);
		}

		#endregion

		#region Configuration

		/// <summary>
		/// A virtual device of this node was given new objects: sends it to the device when asked
		/// and online, and redraws the open product forms.
		/// </summary>
		public void VDChanged(byte index, bool sendConfig)
		{
			VirtualDevice vd = VirtualDevices[index];
			if (sendConfig && Online && Messaging != null)
				vd.SendVirtualDevice();
			foreach (ProductForm form in _ProductForms.ToArray())
			{
				if (index == UberRackMessageBuilder.CONFIGURATION_VDEVICE_NO)
					form.RedrawConfiguration(vd, false);
				else if (index == (byte)eVirtualDeviceIndex.CtrlIndex)
					form.InitializeControls();
			}
		}

		/// <summary>
		/// The device changed its configuration: asks it for the values of the virtual device and
		/// redraws.
		/// </summary>
		public void UpdateConfiguration(byte index)
		{
			VirtualDevice vd = VirtualDevices[index];
			if (Online && vd != null)
			{
				foreach (Object o in vd.Objects.Collection)
					o.SendGetStateVariables();
			}
			VDChanged(index, false);
		}

		public void UpdateFrontPanelLock(byte value)
		{
			_FrontPanelLock = value;
		}

		/// <summary>
		/// The global settings object of the utilities.
		/// </summary>
		public UberRackObject Globals
		{
			get
			{
				UberRackVirtualDevice vd = VirtualDevices[2] as UberRackVirtualDevice;
				return (vd == null) ? null : vd.FindObject(UberRackConfiguration.GlobalsColumn, 0);
			}
		}

		/// <summary>
		/// The analog level in dB of the channel a state variable belongs to: the input
		/// sensitivity for modules before the mid routers, the output level after them.
		/// </summary>
		public double GetAnalogSensitivity(UberRackSV sv)
		{
			UberRackObject globals = Globals;
			UberRackObject obj = sv.Parent as UberRackObject;
			if (globals == null || obj == null)
				return 0;
			if (obj.Column < UberRackConfiguration.MidColumn)
				return globals.StateVariables[(ushort)(UberRackConfiguration.AnalogInSV + Math.Min((int)obj.Row, 3))].UnitValue;
			return globals.StateVariables[(ushort)(UberRackConfiguration.AnalogOutSV + Math.Min((int)obj.Row, 7))].UnitValue;
		}

		#endregion

		#region Mute and solo

		private UberRackObject MuteObject
		{
			get
			{
				UberRackVirtualDevice vd = VirtualDevices[2] as UberRackVirtualDevice;
				return (vd == null) ? null : vd.FindObject(UberRackConfiguration.MuteColumn, 0);
			}
		}

		private bool SetMutes(int solo, int value)
		{
			UberRackObject mutes = MuteObject;
			if (mutes == null)
				return false;
			for (ushort i = 0; i < mutes.StateVariables.Count; i++)
			{
				StateVariable sv = mutes.StateVariables[i];
				int v = (solo < 0) ? value : ((i == solo - 1) ? 0 : 1);
				sv.UnitValue = v;
				sv.FireChangeNotification(this, eSvChangeType.ValueChanged);
			}
			return true;
		}

		public override void Mute()
		{
			SetMutes(-1, 1);
		}

		public override void UnMute()
		{
			SetMutes(-1, 0);
		}

		/// <summary>
		/// Mutes every channel but number (1 to 8).
		/// </summary>
		public override bool Solo(int number, eChannelType type)
		{
			return SetMutes(number, 0);
		}

		public override bool Mute(int number, eChannelType type)
		{
			return SetMute(number, 1);
		}

		public override bool UnMute(int number, eChannelType type)
		{
			return SetMute(number, 0);
		}

		private bool SetMute(int number, int value)
		{
			UberRackObject mutes = MuteObject;
			if (mutes == null || number < 1 || number > mutes.StateVariables.Count)
				return false;
			StateVariable sv = mutes.StateVariables[(ushort)(number - 1)];
			sv.UnitValue = value;
			sv.FireChangeNotification(this, eSvChangeType.ValueChanged);
			return true;
		}

		#endregion

		#region XML

		/// <summary>
		/// A device file replaces the modules of the configuration and utilities rather than
		/// adding to them; open product forms then show what was read.
		/// </summary>
		public override void FromXml(XmlTextReader r)
		{
			for (byte i = 1; i <= 2; i++)
			{
				VirtualDevice vd = VirtualDevices[i];
				if (vd != null)
				{
					foreach (Object o in vd.Objects.Collection)
						o.Dispose();
					vd.Objects.Collection.Clear();
				}
			}
			base.FromXml(r);
			for (byte i = 1; i <= 2; i++)
				if (VirtualDevices[i] != null && ((UberRackVirtualDevice)VirtualDevices[i]).isLoaded(i))
					VDChanged(i, false);
		}

		#endregion
	}
}
