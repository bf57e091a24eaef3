/*
 * Models a mid router object of one to eight channels: it converts between channel count and class
 * ID and opens a single normal editor. Default access rights come from two state-variable lists,
 * Cntrl and Speed, each tied to its own rights in the node's defaults attribute. The two lists are
 * applied by assignment and looked up by first match, so the order in which they are handled
 * decides the result for an id found in both.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;
using VALVAVEL.telvero.UberRack.Editors;

namespace VALVAVEL.telvero.UberRack
{
	public class MidRouterUberRackObject : UberRackObject
	{
		public MidRouterUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd) 
			: base(classID, col, row, vd)
		{
		}
		
		public MidRouterUberRackObject(MidRouterUberRackObject obj) : base(obj)
		{
		}

		
		/// <summary>
		/// Assigns rights list by list without clearing first. A state variable in neither list
		/// keeps its current rights, and one in both ends with the Speed rights because that
		/// assignment comes last. Node must be an UberRackNode, or the cast throws.
		/// </summary>
		public override void RevertToACDefaults()
		{
			UberRackNode node = (UberRackNode)Node;

			ushort[] lst;
			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassMidRouterCntrl);
			foreach (ushort j in lst )
				StateVariables[j].AccessRights = node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassMidRouterCntrl);
			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassMidRouterSpeed);
			foreach (ushort j in lst )
				StateVariables[j].AccessRights = node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassMidRouterSpeed);
		}

		/// <summary>
		/// Searches Cntrl before Speed and returns at the first list that contains svid, so an id
		/// in both lists gets the Cntrl rights here. An id in neither list gets 0.
		/// </summary>
		public override byte GetDefaultAccessRights(ushort svid)
		{

			UberRackNode node = (UberRackNode)Node;

			ushort[] lst;
			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassMidRouterCntrl);
			foreach (ushort j in lst )
				if (j== svid)
					return node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassMidRouterCntrl);

			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassMidRouterSpeed);
			foreach (ushort j in lst )
				if (j== svid)
					return node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassMidRouterSpeed);

			return 0;
		}	

		/// <summary>
		/// Counts 1 to 8 select the Mono through Oct router IDs, and any other count, including 0,
		/// gives null.
		/// </summary>
		public static MidRouterUberRackObject CreateInstance(UInt32 len, byte col, byte row, VirtualDevice vd)
		{
			switch (len)
			{
				case 1: return new MidRouterUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidRouterMono, col, row, vd);
				case 2: return new MidRouterUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidRouterStereo, col, row, vd);
				case 3: return new MidRouterUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidRoutertri, col, row, vd);
				case 4: return new MidRouterUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidRouterQuad, col, row, vd);
				case 5: return new MidRouterUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidRouterPent, col, row, vd);
				case 6: return new MidRouterUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidRouterSix, col, row, vd);
				case 7: return new MidRouterUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidRouterSept, col, row, vd);
				case 8: return new MidRouterUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidRouterOct, col, row, vd);
				default: return null;
			}
		}

		public override bool isSameClass(ushort classID)
		{
			if (classID == (ushort)UberRackTables.eObjTypes.ObjClassMidRouterMono ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidRouterStereo ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidRoutertri ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidRouterQuad ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidRouterPent ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidRouterSix ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidRouterSept ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidRouterOct)
			{
				return true;
			}
			else
				return false;
		}

		
		public override ObjectType Type
		{
			get { return ObjectType.MidRouter; }
		}
		public override Object.eObjectIcons ExplorerIcon
		{
			get { return Object.eObjectIcons.MidRouter; }
		}		
		/// <summary>
		/// Reverse of CreateInstance, returning 0 for any class ID outside the eight router IDs.
		/// </summary>
		public override UInt32 len
		{ 
			get 
			{ 
				switch ((UberRackTables.eObjTypes)ClassID)
				{
				case UberRackTables.eObjTypes.ObjClassMidRouterMono: return 1;
				case UberRackTables.eObjTypes.ObjClassMidRouterStereo: return 2;
				case UberRackTables.eObjTypes.ObjClassMidRoutertri: return 3;
				case UberRackTables.eObjTypes.ObjClassMidRouterQuad: return 4;
				case UberRackTables.eObjTypes.ObjClassMidRouterPent: return 5;
				case UberRackTables.eObjTypes.ObjClassMidRouterSix: return 6;
				case UberRackTables.eObjTypes.ObjClassMidRouterSept: return 7;
				case UberRackTables.eObjTypes.ObjClassMidRouterOct: return 8;
				default: return 0;
				} 
			}
		}


		/// <summary>
		/// formType is not consulted. A MidRouteNormal is created only when _Form is null, and
		/// Form_Closed is subscribed only then. The proxy offers only the normal kind and reports
		/// it whatever was requested.
		/// </summary>
		public override FormProxy Edit(FormTypes formType)
		{
			if (this._Form == null)
			{
				this._Form = new MidRouteNormal(this); 
				this._Form.Closed +=new EventHandler(Form_Closed);
			}

			return new FormProxy(_Form, new FormId(this.Node.Address, this.VirtualDevice.Index, this.Address), new FormsAvailable(FormsAvailable.TypeNormal), FormTypes.Normal);
		}
	}
}
