/*
 * Models a mid mixer object of one to eight channels: it converts between channel count and class
 * ID and opens a single normal editor. Default access rights come from two state-variable lists,
 * Cntrl and Crossfade, each tied to its own rights in the node's defaults attribute. The two lists
 * are applied by assignment and looked up by first match, so the order in which they are handled
 * decides the result for an id found in both.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;
using VALVAVEL.telvero.UberRack.Editors;

namespace VALVAVEL.telvero.UberRack
{
	public class MidMixerUberRackObject : UberRackObject
	{
		public MidMixerUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd) 
			: base(classID, col, row, vd)
		{
		}

		public MidMixerUberRackObject(MidMixerUberRackObject obj) : base(obj)
		{
		}

		/// <summary>
		/// Assigns rights list by list without clearing first. A state variable in neither list
		/// keeps its current rights, and one in both ends with the Crossfade rights because that
		/// assignment comes last.
		/// </summary>
		public override void RevertToACDefaults()
		{
			UberRackNode node = (UberRackNode)Node;

			ushort[] lst;
			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassMidMixerCntrl);
			foreach (ushort j in lst )
				StateVariables[j].AccessRights = node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassMidMixerCntrl);
			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassMidMixerCrossfade);
			foreach (ushort j in lst )
				StateVariables[j].AccessRights = node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassMidMixerCrossfade);
		}

		/// <summary>
		/// Searches Cntrl before Crossfade and returns at the first list that contains svid, so an
		/// id in both lists gets the Cntrl rights here. An id in neither list gets 0.
		/// </summary>
		public override byte GetDefaultAccessRights(ushort svid)
		{
			UberRackNode node = (UberRackNode)Node;

			ushort[] lst;
			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassMidMixerCntrl);
			foreach (ushort j in lst )
				if (j== svid)
					return node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassMidMixerCntrl);

			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassMidMixerCrossfade);
			foreach (ushort j in lst )
				if (j== svid)
					return node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassMidMixerCrossfade);

			return 0;
		}

		/// <summary>
		/// Counts 1 to 8 select the Mono through Oct mixer IDs, and any other count, including 0,
		/// gives null.
		/// </summary>
		public static MidMixerUberRackObject CreateInstance(UInt32 len, byte col, byte row, VirtualDevice vd)
		{
			switch (len)
			{
				case 1: return new MidMixerUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidMixerMono, col, row, vd);
				case 2: return new MidMixerUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidMixerStereo, col, row, vd);
				case 3: return new MidMixerUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidMixerTri, col, row, vd);
				case 4: return new MidMixerUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidMixerQuad, col, row, vd);
				case 5: return new MidMixerUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidMixerPent, col, row, vd);
				case 6: return new MidMixerUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidMixerSix, col, row, vd);
				case 7: return new MidMixerUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidMixerSept, col, row, vd);
				case 8: return new MidMixerUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassMidMixerOct, col, row, vd);
				default: return null;
			}
		}

		public override bool isSameClass(ushort classID)
		{
			if (classID == (ushort)UberRackTables.eObjTypes.ObjClassMidMixerMono ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidMixerStereo ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidMixerTri ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidMixerQuad ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidMixerPent ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidMixerSix ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidMixerSept ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassMidMixerOct)
			{
				return true;
			}
			else
				return false;
		}

		public override ObjectType Type
		{
			get { return ObjectType.MidMixer; }
		}

		public override Object.eObjectIcons ExplorerIcon
		{
			get { return Object.eObjectIcons.MidMixer; }
		}		
		/// <summary>
		/// Reverse of CreateInstance, returning 0 for any class ID outside the eight mixer IDs.
		/// </summary>
		public override UInt32 len
		{
			get 
			{ 
				switch ((UberRackTables.eObjTypes)ClassID)
				{
				case UberRackTables.eObjTypes.ObjClassMidMixerMono: return 1;
				case UberRackTables.eObjTypes.ObjClassMidMixerStereo: return 2;
				case UberRackTables.eObjTypes.ObjClassMidMixerTri: return 3;
				case UberRackTables.eObjTypes.ObjClassMidMixerQuad: return 4;
				case UberRackTables.eObjTypes.ObjClassMidMixerPent: return 5;
				case UberRackTables.eObjTypes.ObjClassMidMixerSix: return 6;
				case UberRackTables.eObjTypes.ObjClassMidMixerSept: return 7;
				case UberRackTables.eObjTypes.ObjClassMidMixerOct: return 8;
				default: return 0;
				} 
			}
		}

		/// <summary>
		/// formType is not consulted. A MidMixNormal is created only when _Form is null, and
		/// Form_Closed is subscribed only at that moment. The proxy offers only the normal kind and
		/// reports it whatever was requested.
		/// </summary>
		public override FormProxy Edit(FormTypes formType)
		{
			if (this._Form == null)
			{
				this._Form = new MidMixNormal(this); 
				this._Form.Closed +=new EventHandler(Form_Closed);
			}


			return new FormProxy(_Form, new FormId(this.Node.Address, this.VirtualDevice.Index, this.Address), new FormsAvailable(FormsAvailable.TypeNormal), FormTypes.Normal);
		}
	}
}
