/*
 * Models one AFB12 object of one to four channels inside a rack virtual device. CreateInstance
 * turns a channel count into a class ID, len turns the ID back into a count, and isSameClass
 * accepts the same four IDs. Default access rights come from three state-variable lists, BP, Freq
 * and Threshold, and each list has its own rights. RevertToACDefaults and GetDefaultAccessRights
 * combine those rights the same way. Edit keeps one editor in the shared _Form field and swaps it
 * between the tablet and normal kinds as requested.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;
using TELTANEX.VALRIBEX.Controls;

using VALVAVEL.telvero.UberRack.Editors;

namespace VALVAVEL.telvero.UberRack
{
	public class AFB12UberRackObject : UberRackObject
	{
		public AFB12UberRackObject(ushort classID, byte col, byte row, VirtualDevice vd) 
			: base(classID, col, row, vd)
		{
		}

		public AFB12UberRackObject(AFB12UberRackObject obj) : base(obj)
		{
		}

		
		/// <summary>
		/// Every state variable's rights are reset to zero first because the three loops below OR
		/// rights in rather than assign them; without the reset, rights from before the revert
		/// would survive. A state variable in more than one list ends with the union of their
		/// rights, so rights of 0x01 and 0x02 give 0x03.
		/// </summary>
		public override void RevertToACDefaults()
		{
			UberRackNode node = (UberRackNode)Node;

			for (ushort i=0; i<StateVariables.Count; ++i)
				StateVariables[i].AccessRights =0;

			ushort[] lst;
			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassIIAFB12BP);
			foreach (ushort j in lst )
				StateVariables[j].AccessRights |= node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassIIAFB12BP);
			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassIIAFB12Freq);
			foreach (ushort j in lst )
				StateVariables[j].AccessRights |= node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassIIAFB12Freq);
			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassIIAFB12Threshold);
			foreach (ushort j in lst )
				StateVariables[j].AccessRights |= node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassIIAFB12Threshold);
		}

		/// <summary>
		/// Works out the rights RevertToACDefaults would give one state variable. It scans all
		/// three lists and ORs in each list's rights wherever svid appears, so an id found in no
		/// list yields zero.
		/// </summary>
		public override byte GetDefaultAccessRights(ushort svid)
		{
			UberRackNode node = (UberRackNode)Node;
			byte val = 0x00; // no rights

			ushort[] lst;
			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassIIAFB12BP);
			foreach (ushort j in lst )
				if (j == svid)
				    val |= node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassIIAFB12BP);

			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassIIAFB12Freq);
			foreach (ushort j in lst )
				if (j == svid)
				    val |= node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassIIAFB12Freq);

			lst = ACDefaults.GetSVList((uint)UberRackTables.eObjTypes.ObjClassIIAFB12Threshold);
			foreach (ushort j in lst )
				if (j == svid)
				    val |= node.ACDefaultsAttribute.GetAccessRights((uint)UberRackTables.eObjTypes.ObjClassIIAFB12Threshold);

			return val;
		}	
		
		/// <summary>
		/// Counts 1 to 4 map to the Mono, Stereo, Tri and Quad class IDs, and any other count,
		/// including 0, returns null. The new modifier hides the base CreateInstance instead of
		/// overriding it.
		/// </summary>
		public static new AFB12UberRackObject CreateInstance(UInt32 len, byte col, byte row, VirtualDevice vd)
		{
			switch (len)
			{
				case 1: return new AFB12UberRackObject((ushort)UberRackTables.eObjTypes.ObjClassIIAFB12Mono, col, row, vd);
				case 2: return new AFB12UberRackObject((ushort)UberRackTables.eObjTypes.ObjClassIIAFB12Stereo, col, row, vd);
				case 3: return new AFB12UberRackObject((ushort)UberRackTables.eObjTypes.ObjClassIIAFB12Tri, col, row, vd);
				case 4: return new AFB12UberRackObject((ushort)UberRackTables.eObjTypes.ObjClassIIAFB12Quad, col, row, vd);
				default: return null;
			}
		}

		public override bool isSameClass(ushort classID)
		{
			if (classID == (ushort)UberRackTables.eObjTypes.ObjClassIIAFB12Mono ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassIIAFB12Stereo ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassIIAFB12Tri ||
				classID == (ushort)UberRackTables.eObjTypes.ObjClassIIAFB12Quad)
			{
				return true;
			}
			else
				return false;
		}
		
		public override ObjectType Type
		{
			get { return UberRackObject.ObjectType.AFS; }
		}
		public override Object.eObjectIcons ExplorerIcon
		{
			get { return Object.eObjectIcons.IIAFB12 ; }
		}		
		/// <summary>
		/// Reverse of CreateInstance, giving 0 when ClassID is not one of the four AFB12 IDs.
		/// </summary>
		public override UInt32 len
		{ 
			get 
			{ 
				switch ((UberRackTables.eObjTypes)ClassID)
				{
				case UberRackTables.eObjTypes.ObjClassIIAFB12Mono: return 1;
				case UberRackTables.eObjTypes.ObjClassIIAFB12Stereo: return 2;
				case UberRackTables.eObjTypes.ObjClassIIAFB12Tri: return 3;
				case UberRackTables.eObjTypes.ObjClassIIAFB12Quad: return 4;
				default: return 0;
				} 
			}
		}
		
		/// <summary>
		/// Keeps the sense minimum at or below the sense maximum.
		/// </summary>
		/// <param name="val"></param>
		/// <param name="sv"></param>
		/// <returns>corrected value</returns>
		public override object ValidateSVs(object val, StateVariable sv)
		{
			// Indices into StateVariables: the sense minimum is at 6 and the sense maximum at 5.
			const byte SenseMin = 6; 
			const byte SenseMax = 5; 


			UberRackSV sense_min_sv = (UberRackSV)this.StateVariables[SenseMin];
			UberRackSV sense_max_sv = (UberRackSV)this.StateVariables[SenseMax];

			if (sv == sense_min_sv) // Sense min is limited by sense max
			{
				// The incoming raw value is converted to units because the maximum is read in
				// units. If the proposed minimum is above the maximum, the maximum is converted
				// into the minimum's raw form and returned instead, so a minimum of 12 against a
				// maximum of 10 becomes 10.
				double sense_min = sv.ValueToUnitValue(val);
				double sense_max = sense_max_sv.UnitValue;

				if (sense_min > sense_max)
					return (object)sense_min_sv.UnitValueToValue(sense_max);
				else
					return val;
			}
			else if (sv == sense_max_sv) // Sense max is limited by sense min
			{
				// A new maximum is always returned unchanged. If the node is offline and the
				// current minimum is above the new maximum, the minimum is lowered to match by
				// writing _Value directly, and a change notification is fired so listeners see it.
				// While the node is online the minimum is not touched here.
				double sense_max = sv.ValueToUnitValue(val);
				double sense_min = sense_min_sv.UnitValue;
				if (!Node.Online && sense_min > sense_max) // only need to do this if node is offline
				{
					sense_min_sv._Value = (object)sense_min_sv.UnitValueToValue(sense_max);
					sense_min_sv.FireChangeNotification(this, eSvChangeType.StateVariableChange);
				}

				return val;
			}
			else
				return base.ValidateSVs(val, sv);
		}


		#region UI & Prolink

		/// <summary>
		/// An open editor of the other kind is closed first, through Invoke so that Close runs on
		/// the form's own thread. A tablet request then gets AFSTablet and any other request gets
		/// AFSNormal, created only if _Form is null.
		/// </summary>
		public override FormProxy Edit(FormTypes formType)
		{
			// Tablet Detection
			if (formType == FormTypes.Tablet)
			{
				if (this._Form != null && this._Form is AFSNormal)
					_Form.Invoke(new VoidNoParameters(_Form.Close));
				
				if (this._Form == null)
					this._Form = new AFSTablet(this);
			}
			else
			{
				if (this._Form != null && this._Form is AFSTablet)
					_Form.Invoke(new VoidNoParameters(_Form.Close));

				if (this._Form == null)
					this._Form = new AFSNormal(this); 
			}

			this._Form.Closed += new EventHandler(Form_Closed);



            // The proxy offers both editor kinds, carries the requested type, and is keyed by node
            // address, virtual device index and object address.
            return new FormProxy(_Form, new FormId(this.Node.Address, this.VirtualDevice.Index, this.Address), new FormsAvailable(FormsAvailable.TypeNormal | FormsAvailable.TypeTablet), formType);
		}

		#endregion




	#region private utility functions

		protected override void InitializeBuddyList()
		{
			            // One list per state variable id from 0 to 13, each starting with 0. The
			            // list for id n from 1 onward continues with the three ids starting at 11
			            // + 3 × (n − 1), so id 5 gets 0, 23, 24, 25 and id 13 gets 0, 47, 48, 49.
			            _svBuddyLists = new int[][]
            {
                new int[] {0},             	 										//SV == 0
           		new int[] {0, 11, 12, 13},										//SV == 1
           		new int[] {0, 14, 15, 16},										//SV == 2
           		new int[] {0, 17, 18, 19},										//SV == 3
           		new int[] {0, 20, 21, 22},										//SV == 4
           		new int[] {0, 23, 24, 25},										//SV == 5
           		new int[] {0, 26, 27, 28},										//SV == 6
           		new int[] {0, 29, 30, 31},										//SV == 7
           		new int[] {0, 32, 33, 34},										//SV == 8
           		new int[] {0, 35, 36, 37},										//SV == 9
           		new int[] {0, 38, 39, 40},										//SV == 10
           		new int[] {0, 41, 42, 43},										//SV == 11
           		new int[] {0, 44, 45, 46},										//SV == 12
           		new int[] {0, 47, 48, 49}										//SV == 13
  
            };
  
        }

		
		/// <summary>
		/// A fixed group that does not depend on the channel count.
		/// </summary>
		public override BuddyProcessingGroups BuddyProcessingGroup
		{
			get {return ((BuddyProcessingGroups)6);}
		}
		
		/// <summary>
		/// The first, second and third id of each buddy triple from 11 to 49 share a type, so the
		/// type follows the position in the triple. Any id not listed gets type 0.
		/// </summary>
		public override BuddyType GetBuddyType(ushort svId)
		{
			switch(svId)
			{
				// Id 0, which heads every list built in InitializeBuddyList, has a type of its
				// own, apart from the triples.
				case 0: return ((BuddyType)32);		// FinalSV										
				case 11: case 14: case 17: case 20: case 23: case 26: case 29: case 32: case 35: case 38: case 41: case 44: case 47:
						 return ((BuddyType)5);		//HIGHER OR EQUAL										
				case 12: case 15: case 18: case 21: case 24: case 27: case 30: case 33: case 36: case 39: case 42: case 45: case 48:
						 return ((BuddyType)6);		//LOWER SV										
				case 13: case 16: case 19: case 22: case 25: case 28: case 31: case 34: case 37: case 40: case 43: case 46: case 49:
						 return ((BuddyType)3);		//CASCADE DOWN										
				default:	 return ((BuddyType)0);																					
			}  
		}
		#endregion



	}
}
