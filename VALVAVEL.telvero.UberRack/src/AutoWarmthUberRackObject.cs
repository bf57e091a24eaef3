/*
 * Models an auto warmth object of one to eight channels: it maps between channel count and class
 * ID and opens its editor in tablet or normal form. All of its state variables share one
 * access-control defaults group. RevertToACDefaults and GetDefaultAccessRights therefore both read
 * the same rights from the owning node's defaults attribute. Edit keeps one editor in the shared
 * _Form field and replaces it when the requested kind changes.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;
using TELTANEX.VALRIBEX.Controls;

using VALVAVEL.telvero.UberRack.Editors;

namespace VALVAVEL.telvero.UberRack
{
	public class AutoWarmthUberRackObject : UberRackObject
	{
		// access control defaults group shared by all auto warmth state variables
		private const uint ACDefaultsGroup = 0x07020000;

		public AutoWarmthUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd) 
			: base(classID, col, row, vd)
		{
		}

		public AutoWarmthUberRackObject(AutoWarmthUberRackObject obj) : base(obj)
		{
		}

		
		/// <summary>
		/// Assigns rather than ORs, so each state variable's earlier rights are replaced by the
		/// group's rights. Node must be an UberRackNode, or the cast throws.
		/// </summary>
		public override void RevertToACDefaults()
		{
			UberRackNode node = (UberRackNode)Node;

			for (ushort i=0; i<StateVariables.Count; ++i)
				StateVariables[i].AccessRights = node.ACDefaultsAttribute.GetAccessRights(ACDefaultsGroup);
		}

		/// <summary>
		/// svid is never consulted: every id gets the group's rights, which is the same value
		/// RevertToACDefaults assigns.
		/// </summary>
		public override byte GetDefaultAccessRights(ushort svid)
		{
			UberRackNode node = (UberRackNode)Node;
			return node.ACDefaultsAttribute.GetAccessRights(ACDefaultsGroup);
		}

		/// <summary>
		/// Counts 1 to 8 select AutoWarmth1 to AutoWarmth8, and any other count returns null.
		/// </summary>
		public static AutoWarmthUberRackObject CreateInstance(UInt32 len, byte col, byte row, VirtualDevice vd)
		{
			switch (len)
			{
				case 1: return new AutoWarmthUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth1, col, row, vd);
				case 2: return new AutoWarmthUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth2, col, row, vd);
				case 3: return new AutoWarmthUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth3, col, row, vd);
				case 4: return new AutoWarmthUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth4, col, row, vd);
				case 5: return new AutoWarmthUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth5, col, row, vd);
				case 6: return new AutoWarmthUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth6, col, row, vd);
				case 7: return new AutoWarmthUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth7, col, row, vd);
				case 8: return new AutoWarmthUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth8, col, row, vd);
				default: return null;
			}
		}

		public override bool isSameClass(ushort classID)
		{
			if (classID == (ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth1 ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth2 ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth3 ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth4 ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth5 ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth6 ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth7 ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassAutoWarmth8)
			{
				return true;
			}
			else
				return false;
		}
		
		public override ObjectType Type
		{
			get { return UberRackObject.ObjectType.AutoWarmth; }
		}
		public override Object.eObjectIcons ExplorerIcon
		{
			get { return Object.eObjectIcons.AutoWarmth ; }
		}		
		/// <summary>
		/// Reverse of CreateInstance, returning 0 for a class ID outside the eight auto warmth IDs.
		/// </summary>
		public override UInt32 len
		{ 
			get 
			{ 
				switch ((UberRackTables.eObjTypes)ClassID)
				{
				case UberRackTables.eObjTypes.ObjClassAutoWarmth1: return 1;
				case UberRackTables.eObjTypes.ObjClassAutoWarmth2: return 2;
				case UberRackTables.eObjTypes.ObjClassAutoWarmth3: return 3;
				case UberRackTables.eObjTypes.ObjClassAutoWarmth4: return 4;
				case UberRackTables.eObjTypes.ObjClassAutoWarmth5: return 5;
				case UberRackTables.eObjTypes.ObjClassAutoWarmth6: return 6;
				case UberRackTables.eObjTypes.ObjClassAutoWarmth7: return 7;
				case UberRackTables.eObjTypes.ObjClassAutoWarmth8: return 8;
				default: return 0;
				} 
			}
		}
		

		#region UI & Prolink

		/// <summary>
		/// A tablet request gets AutoWarmthTablet and any other request gets AutoWarmthNormal. An
		/// open editor of the other kind is closed first, through Invoke so that Close runs on the
		/// form's own thread.
		/// </summary>
		public override FormProxy Edit(FormTypes formType)
		{
			if (formType == FormTypes.Tablet)
			{
				if (this._Form != null && this._Form is AutoWarmthNormal)
					_Form.Invoke(new VoidNoParameters(_Form.Close));
				
				if (this._Form == null)
					this._Form = new AutoWarmthTablet(this);
			}
			else
			{
				if (this._Form != null && this._Form is AutoWarmthTablet)
					_Form.Invoke(new VoidNoParameters(_Form.Close));

				if (this._Form == null)
					this._Form = new AutoWarmthNormal(this); 
			}

			this._Form.Closed += new EventHandler(Form_Closed);

			// Both editor kinds are offered, and the proxy is identified by node address, virtual
			// device index and object address.
			return new FormProxy(_Form, new FormId(this.Node.Address, this.VirtualDevice.Index, this.Address), new FormsAvailable(FormsAvailable.TypeNormal | FormsAvailable.TypeTablet), formType);
		
		}

		#endregion
	}
}
