/*
 * Models a 680 input delay object of one to four channels: it converts between channel count and
 * class ID and opens its delay editor in tablet or normal form. All of its state variables share
 * one access-control defaults group. Reverting and querying default rights therefore give every
 * state variable the same value from the node's defaults attribute.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;
using TELTANEX.VALRIBEX.Controls;

using VALVAVEL.telvero.UberRack.Editors;

namespace VALVAVEL.telvero.UberRack
{
	public class Delay680InUberRackObject : UberRackObject
	{
		// access control defaults group shared by all input delay state variables
		private const uint ACDefaultsGroup = 0x05000000;

		public Delay680InUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd) 
			: base(classID, col, row, vd)
		{
		}

		public Delay680InUberRackObject(Delay680InUberRackObject obj) : base(obj)
		{
		}

		
		/// <summary>
		/// Overwrites each state variable's rights with the group's rights; nothing is ORed, so
		/// earlier rights do not survive.
		/// </summary>
		public override void RevertToACDefaults()
		{
			UberRackNode node = (UberRackNode)Node;

			for (ushort i=0; i<StateVariables.Count; ++i)
				StateVariables[i].AccessRights = node.ACDefaultsAttribute.GetAccessRights(ACDefaultsGroup);
		}

		/// <summary>
		/// Ignores svid and returns the group's rights, the same value RevertToACDefaults assigns
		/// to each state variable.
		/// </summary>
		public override byte GetDefaultAccessRights(ushort svid)
		{
			UberRackNode node = (UberRackNode)Node;
			return node.ACDefaultsAttribute.GetAccessRights(ACDefaultsGroup);
		}

		/// <summary>
		/// Counts 1 to 4 map to the Mono, Stereo, Tri and Quad input delay IDs, and other counts,
		/// including 0, give null.
		/// </summary>
		public static Delay680InUberRackObject CreateInstance(UInt32 len, byte col, byte row, VirtualDevice vd)
		{
			switch (len)
			{
				case 1: return new Delay680InUberRackObject((ushort)UberRackTables.eObjTypes.ObjClass680InDelayMono, col, row, vd);
				case 2: return new Delay680InUberRackObject((ushort)UberRackTables.eObjTypes.ObjClass680InDelayStereo, col, row, vd);
				case 3: return new Delay680InUberRackObject((ushort)UberRackTables.eObjTypes.ObjClass680InDelayTri, col, row, vd);
				case 4: return new Delay680InUberRackObject((ushort)UberRackTables.eObjTypes.ObjClass680InDelayQuad, col, row, vd);
				default: return null;
			}
		}

		public override bool isSameClass(ushort classID)
		{
			if (classID == (ushort)UberRackTables.eObjTypes.ObjClass680InDelayMono ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClass680InDelayStereo ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClass680InDelayTri ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClass680InDelayQuad)
			{
				return true;
			}
			else
				return false;
		}
		
		public override ObjectType Type
		{
			get { return UberRackObject.ObjectType.InputDelay; }
		}
		public override Object.eObjectIcons ExplorerIcon
		{
			get { return Object.eObjectIcons.Delay ; }
		}		
		/// <summary>
		/// Reverse of CreateInstance, returning 0 for any class ID outside the four.
		/// </summary>
		public override UInt32 len
		{ 
			get 
			{ 
				switch ((UberRackTables.eObjTypes)ClassID)
				{
				case UberRackTables.eObjTypes.ObjClass680InDelayMono: return 1;
				case UberRackTables.eObjTypes.ObjClass680InDelayStereo: return 2;
				case UberRackTables.eObjTypes.ObjClass680InDelayTri: return 3;
				case UberRackTables.eObjTypes.ObjClass680InDelayQuad: return 4;
				default: return 0;
				} 
			}
		}
		

		#region UI & Prolink

		/// <summary>
		/// An editor of the other kind is closed through Invoke first. Then DelayTablet or
		/// DelayNormal is created if _Form is null, and the proxy offers both kinds.
		/// </summary>
		public override FormProxy Edit(FormTypes formType)
		{
			if (formType == FormTypes.Tablet)
			{
				if (this._Form != null && this._Form is DelayNormal)
					_Form.Invoke(new VoidNoParameters(_Form.Close));
				
				if (this._Form == null)
					this._Form = new DelayTablet(this);
			}
			else
			{
				if (this._Form != null && this._Form is DelayTablet)
					_Form.Invoke(new VoidNoParameters(_Form.Close));

				if (this._Form == null)
					this._Form = new DelayNormal(this); 
			}

			this._Form.Closed += new EventHandler(Form_Closed);

			return new FormProxy(_Form, new FormId(this.Node.Address, this.VirtualDevice.Index, this.Address), new FormsAvailable(FormsAvailable.TypeNormal | FormsAvailable.TypeTablet), formType);
		}

		#endregion
	}
}
