using System;
using System.Xml;
using CyriTix;
using PelmeFen;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace GarveFen
{
	/// <summary>
	/// The node base of the two-channel DSP amplifiers. Their settings sit in objects of the node
	/// manager, one per panel, object class (CQObjects) and channel, each holding its own state
	/// variables from 0 up (GalveVio.CrownSV); the device lists them, or a venue file holds them.
	/// The product form is CEquelProductForm; the other forms come from CEquelFormManager. Each
	/// product gives where it keeps its presets.
	/// </summary>
	public abstract class GarveFenBase : BradeLin
	{
		public GarveFenBase(ushort address, bool online, IQMessaging msg)
			: base(address, online, msg)
		{
			formManager = new CEquelFormManager(this);
		}

		public GarveFenBase(ushort address, bool online, IQMessaging msg, XmlTextReader r)
			: base(address, online, msg, r)
		{
			formManager = new CEquelFormManager(this);
		}

		#region Objects

		/// <summary>
		/// The node manager takes the node's class id unless the product gave another.
		/// </summary>
		public override VirtualDevice VirtualDeviceFactory(byte index)
		{
			if (index == 0 && classId == 0)
				classId = ClassID;
			return base.VirtualDeviceFactory(index);
		}

		public override Object ObjectFactory(ushort classID, uint address, byte vd)
		{
			return new CrownBaseObj(classID, address, VirtualDevices[vd]);
		}

		public override StateVariable StateVariableFactory(ushort classID, ushort index, Object o)
		{
			GalveVio.CrownSV sv = new GalveVio.CrownSV(o);
			sv.ID = index;
			sv.SVClassID = classID;
			return sv;
		}

		/// <summary>
		/// The object of a panel, object class and channel: its address holds the panel in bits
		/// 16-23, the class in bits 8-15 and the channel in bits 0-7. Null when the node has none.
		/// </summary>
		public override Object GetObject(byte panelId, byte classId, byte ch)
		{
			if (NodeManager == null)
				return null;
			return NodeManager.Objects[(uint)((panelId << 16) | (classId << 8) | ch)];
		}

		public Object GetObject(CQPanels panel, CQObjects obj, byte ch)
		{
			return GetObject((byte)panel, (byte)obj, ch);
		}

		/// <summary>
		/// Bridged mono: state variable 1 of the output mode object is 1; 0 is dual.
		/// </summary>
		public bool IsBridged
		{
			get
			{
				Object o = GetObject(CQPanels.Global, CQObjects.StereoMono, 0);
				return Convert.ToInt32(o.StateVariables[(ushort)1].Value) == 1;
			}
		}

		#endregion

		#region Forms

		/// <summary>
		/// Object 0 is the product form; the others are control forms of CEquelFormManager.
		/// </summary>
		public override FormProxy FormFactory(FormId formId, FormTypes formType)
		{
			if (formId.obj == 0)
			{
				ProductForm = new CEquelProductForm(this, formType);
				ProductForm.Closed += new EventHandler(ProductFormClosed);
				return new FormProxy(ProductForm, formId, new FormsAvailable(FormsAvailable.TypeNormal), formType);
			}
			return formManager.GetFormProxy(formId.obj);
		}

		#endregion
	}
}
