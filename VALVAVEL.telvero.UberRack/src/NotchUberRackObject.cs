/*
 * Configures a rack object whose class ID is one of four notch variants; CreateInstance maps a
 * channel count of 1 to 4 to a variant and len maps it back. Its SVs form six bands, each a
 * frequency, gain and Q at three consecutive indexes starting at 2. Default access rights come
 * from six fixed ACDefaults lists, read the same way by RevertToACDefaults and
 * GetDefaultAccessRights. Edit keeps one editor in _Form, and the buddy members group each band
 * with SV 0.
 */
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System;
using System.Windows.Forms;
using VALVAVEL.telvero.UberRack;
using VALVAVEL.telvero.UberRack.Editors;

namespace VALVAVEL.telvero.UberRack
{
    public class NotchUberRackObject : UberRackObject
    {
        /// <summary>
        /// Band n uses frequency 3n-1, gain 3n and Q 3n+1, e.g. band 4 is 11, 12 and 13;
        /// InitializeBuddyList and GetBuddyType both depend on this layout.
        /// </summary>
        private const ushort SPC_EQ_FREQUENCY_1 = 2;
        private const ushort SPC_EQ_FREQUENCY_2 = 5;
        private const ushort SPC_EQ_FREQUENCY_3 = 8;
        private const ushort SPC_EQ_FREQUENCY_4 = 11;
        private const ushort SPC_EQ_FREQUENCY_5 = 14;
        private const ushort SPC_EQ_FREQUENCY_6 = 17;

        private const ushort SPC_EQ_GAIN_1 = 3;
        private const ushort SPC_EQ_GAIN_2 = 6;
        private const ushort SPC_EQ_GAIN_3 = 9;
        private const ushort SPC_EQ_GAIN_4 = 12;
        private const ushort SPC_EQ_GAIN_5 = 15;
        private const ushort SPC_EQ_GAIN_6 = 18;

        private const ushort SPC_EQ_Q_1 = 4;
        private const ushort SPC_EQ_Q_2 = 7;
        private const ushort SPC_EQ_Q_3 = 10;
        private const ushort SPC_EQ_Q_4 = 13;
        private const ushort SPC_EQ_Q_5 = 16;
        private const ushort SPC_EQ_Q_6 = 19;

        public NotchUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd)
                                : base(classID, col, row, vd)
        {
        }
        public NotchUberRackObject(NotchUberRackObject obj)
            : base((UberRackObject)obj)
        {
        }

        /// <summary>
        /// Sets every SV's rights to 0, then ORs in the node's rights for each of six lists in
        /// turn. Column is not consulted, so the same lists apply at any position. Clearing first
        /// matters because the later passes only add bits; an SV in several lists gets the union of
        /// their rights, and an SV in none stays 0.
        /// </summary>
        public override void RevertToACDefaults()
        {
            UberRackNode node = (UberRackNode)Node;

            foreach (StateVariable sv in StateVariables.Collection)
            {
                sv.AccessRights = 0;
            }

            #region Normal

            ushort[] BasicList;

            // Entries are used as StateVariables indexes, so each list may only name SVs this
            // object has.
            BasicList = ACDefaults.GetSVList(0x04060100);
            foreach (ushort svid in BasicList)
                StateVariables[svid].AccessRights |= node.ACDefaultsAttribute.GetAccessRights(0x04060100);


            BasicList = ACDefaults.GetSVList(0x04060200);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |=
                    node.ACDefaultsAttribute.GetAccessRights(0x04060200);
            }



            BasicList = ACDefaults.GetSVList(0x04060300);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |=
                    node.ACDefaultsAttribute.GetAccessRights(0x04060300);
            }


            BasicList = ACDefaults.GetSVList(0x04060400);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |=
                    node.ACDefaultsAttribute.GetAccessRights(0x04060400);
            }


            BasicList = ACDefaults.GetSVList(0x04060500);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |=
                    node.ACDefaultsAttribute.GetAccessRights(0x04060500);
            }


            BasicList = ACDefaults.GetSVList(0x04060600);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |=
                    node.ACDefaultsAttribute.GetAccessRights(0x04060600);
            }

            #endregion
        }

        /// <summary>
        /// Returns what RevertToACDefaults would assign to one SV by ORing the rights of every
        /// list, among the same six, that contains svid, or 0 if none does. The set of keys must
        /// stay identical in both methods.
        /// </summary>
        public override byte GetDefaultAccessRights(ushort svid)
        {
            UberRackNode node = (UberRackNode)Node;
            byte rights = 0;

            #region Normal

            ushort[] BasicList;

            BasicList = ACDefaults.GetSVList(0x04060100);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x04060100);
            }


            BasicList = ACDefaults.GetSVList(0x04060200);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x04060200);
            }



            BasicList = ACDefaults.GetSVList(0x04060300);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x04060300);
            }


            BasicList = ACDefaults.GetSVList(0x04060400);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x04060400);
            }


            BasicList = ACDefaults.GetSVList(0x04060500);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x04060500);
            }


            BasicList = ACDefaults.GetSVList(0x04060600);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x04060600);
            }

            #endregion

            return rights;
        }

        /// <summary>
        /// Maps channel count 1 to 4 to a notch class ID; any other len returns null, which callers
        /// must check, and len is the reverse table.
        /// </summary>
        public static NotchUberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
        {
            uint test = len;
            switch (test)
            {
                case ((UInt32)1):
                    {
                        return new NotchUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassIINotchMono, col, row, vd);
                    }
                case ((UInt32)2):
                    {
                        return new NotchUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassIINotchStereo, col, row, vd);
                    }
                case ((UInt32)3):
                    {
                        return new NotchUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassIINotchTri, col, row, vd);
                    }
                case ((UInt32)4):
                    {
                        return new NotchUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassIINotchQuad, col, row, vd);
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// True only for the four notch class IDs.
        /// </summary>
        public override bool isSameClass(ushort classID)
        {
            if (classID == (ushort)UberRackTables.eObjTypes.ObjClassIINotchMono ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassIINotchStereo ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassIINotchTri ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassIINotchQuad) return true;
            else return false;
        }

        public override ObjectType Type
        {
            get { return ObjectType.Notch; }
        }

        public override TELTANEX.VALRIBEX.Storage.Object.eObjectIcons ExplorerIcon
        {
            get { return TELTANEX.VALRIBEX.Storage.Object.eObjectIcons.IDC_OBJECTS_NOTCH; }
        }

        /// <summary>
        /// The reverse of CreateInstance, giving 0 for a ClassID that is not a notch variant.
        /// </summary>
        public override uint len
        {
            get
            {
                switch ((UberRackTables.eObjTypes)ClassID)
                {
                    case UberRackTables.eObjTypes.ObjClassIINotchMono: return 1;
                    case UberRackTables.eObjTypes.ObjClassIINotchStereo: return 2;
                    case UberRackTables.eObjTypes.ObjClassIINotchTri: return 3;
                    case UberRackTables.eObjTypes.ObjClassIINotchQuad: return 4;
                    default: return 0;
                }
            }
        }

        /// <summary>
        /// An open NotchNormal is closed through Invoke, on its own thread, before a tablet is
        /// shown, and an open NotchTablet before a normal form. A new form is built only when _Form
        /// is null at that point. Form_Closed is attached on every call.
        /// </summary>
        public override FormProxy Edit(FormTypes formType)
        {
            if (formType == FormTypes.Tablet)
            {
                if (_Form is NotchNormal)
                    _Form.Invoke(new VoidNoParameters(_Form.Close));

                if (_Form == null)
                    _Form = new NotchTablet(this);
            }
            else
            {
                if (_Form is NotchTablet)
                    _Form.Invoke(new VoidNoParameters(_Form.Close));

                if (_Form == null)
                    _Form = new NotchNormal(this);
            }

            _Form.Closed += Form_Closed;
            return new FormProxy(_Form, new FormId(Node.Address, VirtualDevice.Index, Address),
                new FormsAvailable(3), formType);
        }




        #region BuddyLists

        /// <summary>
        /// Seven groups: index 0 holds only SV 0, and groups 1 to 6 each hold SV 0 plus one band's
        /// frequency, gain and Q, e.g. group 2 is 0, 5, 6, 7. SV 1 is in no group.
        /// </summary>
        protected override void InitializeBuddyList()
        {
            this._svBuddyLists = new int[][] {
                new int[] { 0 },
                new int[] { 0, 2, 3, 4 }, 
                new int[] { 0, 5, 6, 7 }, 
                new int[] { 0, 8, 9, 10 }, 
                new int[] { 0, 11, 12, 13 }, 
                new int[] { 0, 14, 15, 16 }, 
                new int[] { 0, 17, 18, 19 }
            };
        }
       
        public override BuddyProcessingGroups BuddyProcessingGroup 
        { 
            get { return BuddyProcessingGroups.Notch; } 
        }     
      
        /// <summary>
        /// SV 0 is First, and each band's frequency, gain and Q get Normal, BuddyVolume and
        /// BuddyPan; SV 1 and any index above 19 fall to None.
        /// </summary>
        public override BuddyType GetBuddyType(ushort svId)
        {
            switch (svId)
            {
                case 0: return BuddyType.First;

                // FREQUENCY
                case SPC_EQ_FREQUENCY_1:
                case SPC_EQ_FREQUENCY_2:
                case SPC_EQ_FREQUENCY_3:
                case SPC_EQ_FREQUENCY_4:
                case SPC_EQ_FREQUENCY_5:
                case SPC_EQ_FREQUENCY_6:
                    return BuddyType.Normal;

                // GAIN
                case SPC_EQ_GAIN_1:
                case SPC_EQ_GAIN_2:
                case SPC_EQ_GAIN_3:
                case SPC_EQ_GAIN_4:
                case SPC_EQ_GAIN_5:
                case SPC_EQ_GAIN_6:
                    return BuddyType.BuddyVolume;

                // Q
                case SPC_EQ_Q_1:
                case SPC_EQ_Q_2:
                case SPC_EQ_Q_3:
                case SPC_EQ_Q_4:
                case SPC_EQ_Q_5:
                case SPC_EQ_Q_6:
                    return BuddyType.BuddyPan;

                default: return BuddyType.None;
            }
        }
        #endregion 
    }
}
