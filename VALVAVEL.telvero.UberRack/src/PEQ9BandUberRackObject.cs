/*
 * Models a nine-band equalizer rack object whose class ID is one of four variants, mapped from and
 * to channel counts 1 to 4. Besides the access-rights, factory and editor members, it links the
 * flat switch in SV 1 to the nine gain SVs while the node is offline. Switching flat on saves each
 * gain into a matching restore SV (42 to 50) and zeroes it, switching it off copies the saved
 * values back, and a user change of any gain to a nonzero value clears the switch. Both handlers
 * are wired by InitializeObject from each constructor and act only on value changes sent by a
 * TeltaNexControl, so their own notifications do not set off further handling.
 */
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System;
using System.Windows.Forms;
using VALVAVEL.telvero.UberRack;
using VALVAVEL.telvero.UberRack.Editors;

namespace VALVAVEL.telvero.UberRack
{
    /// <summary>
    ///  The PEQ9Band class represents a nine band parametric equalizer.
    /// </summary>
    public class PEQ9BandUberRackObject : UberRackObject
    {
        /// <summary>
        /// The flat switch, read by FlatRestoreChanged and cleared by GainChanged.
        /// </summary>
        private const ushort SV_PARAMETER_FLAT_RESTORE = 1;

        /// <summary>
        /// Band 1 sits at 2 to 4 (with filter type at 6). Band n from 2 to 9 uses frequency 4n-1,
        /// gain 4n and Q 4n+1, e.g. band 5 is 19, 20 and 21.
        /// </summary>
        private const ushort SV_PARAMETER_FREQUENCY_1 = 2;
        private const ushort SV_PARAMETER_FREQUENCY_2 = 7;
        private const ushort SV_PARAMETER_FREQUENCY_3 = 11;
        private const ushort SV_PARAMETER_FREQUENCY_4 = 15;
        private const ushort SV_PARAMETER_FREQUENCY_5 = 19;
        private const ushort SV_PARAMETER_FREQUENCY_6 = 23;
        private const ushort SV_PARAMETER_FREQUENCY_7 = 27;
        private const ushort SV_PARAMETER_FREQUENCY_8 = 31;
        private const ushort SV_PARAMETER_FREQUENCY_9 = 35;

        private const ushort SV_PARAMETER_1 = 3;
        private const ushort SV_PARAMETER_2 = 8;
        private const ushort SV_PARAMETER_3 = 12;
        private const ushort SV_PARAMETER_4 = 16;
        private const ushort SV_PARAMETER_5 = 20;
        private const ushort SV_PARAMETER_6 = 24;
        private const ushort SV_PARAMETER_7 = 28;
        private const ushort SV_PARAMETER_8 = 32;
        private const ushort SV_PARAMETER_9 = 36;

        private const ushort SV_PARAMETER_Q_1 = 4;
        private const ushort SV_PARAMETER_Q_2 = 9;
        private const ushort SV_PARAMETER_Q_3 = 13;
        private const ushort SV_PARAMETER_Q_4 = 17;
        private const ushort SV_PARAMETER_Q_5 = 21;
        private const ushort SV_PARAMETER_Q_6 = 25;
        private const ushort SV_PARAMETER_Q_7 = 29;
        private const ushort SV_PARAMETER_Q_8 = 33;
        private const ushort SV_PARAMETER_Q_9 = 37;

        /// <summary>
        /// Only bands 1 and 9 have filter type and slope SVs, and InitializeBuddyList adds them to
        /// those two bands' groups only.
        /// </summary>
        private const ushort SV_PARAMETER_FILTER_TYPE_1 = 6;
        private const ushort SV_PARAMETER_FILTER_TYPE_9 = 39;
        private const ushort SV_PARAMETER_FILTER_SLOPE_1 = 40;
        private const ushort SV_PARAMETER_FILTER_SLOPE_9 = 41;

        /// <summary>
        /// Restore slots 42 to 50 hold saved gains for bands 1 to 9 in order; FACTORY_RESTORE_SVs
        /// pairs them with the gains by position.
        /// </summary>
        private const ushort FACTORY_RESTORE_PARAMETER_1 = 42;
        private const ushort FACTORY_RESTORE_PARAMETER_2 = 43;
        private const ushort FACTORY_RESTORE_PARAMETER_3 = 44;
        private const ushort FACTORY_RESTORE_PARAMETER_4 = 45;
        private const ushort FACTORY_RESTORE_PARAMETER_5 = 46;
        private const ushort FACTORY_RESTORE_PARAMETER_6 = 47;
        private const ushort FACTORY_RESTORE_PARAMETER_7 = 48;
        private const ushort FACTORY_RESTORE_PARAMETER_8 = 49;
        private const ushort FACTORY_RESTORE_PARAMETER_9 = 50;

        /// <summary>
        /// InitializeObject runs after the base constructor and indexes StateVariables, so the base
        /// must already have created SVs 1 and the nine gains.
        /// </summary>
        public PEQ9BandUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd) 
                                                 : base(classID, col, row, vd)
        {

            InitializeObject();
        }
        // For making copies
        public PEQ9BandUberRackObject(PEQ9BandUberRackObject obj)
            : base(obj)
        {
            // The copy subscribes its own handlers; without this call a copied object would not
            // react to gain or flat-switch changes.
            InitializeObject();
        }

        /// <summary>
        /// Clears every SV's rights, then ORs in the node's rights from nine fixed ACDefaults
        /// lists. The clear must come first because the later passes only add bits, and an SV in
        /// several lists keeps the union.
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

            // List entries index StateVariables directly, so they must name existing SVs.
            BasicList = ACDefaults.GetSVList(0x03020100);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |= node.ACDefaultsAttribute.GetAccessRights(0x03020100);
            }

            BasicList = ACDefaults.GetSVList(0x03020200);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |= node.ACDefaultsAttribute.GetAccessRights(0x03020200);
            }

            BasicList = ACDefaults.GetSVList(0x03020300);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |= node.ACDefaultsAttribute.GetAccessRights(0x03020300);
            }

            BasicList = ACDefaults.GetSVList(0x03020400);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |= node.ACDefaultsAttribute.GetAccessRights(0x03020400);
            }

            BasicList = ACDefaults.GetSVList(0x03020500);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |= node.ACDefaultsAttribute.GetAccessRights(0x03020500);
            }

            BasicList = ACDefaults.GetSVList(0x03020600);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |= node.ACDefaultsAttribute.GetAccessRights(0x03020600);
            }

            BasicList = ACDefaults.GetSVList(0x03020700);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |= node.ACDefaultsAttribute.GetAccessRights(0x03020700);
            }

            BasicList = ACDefaults.GetSVList(0x03020800);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |= node.ACDefaultsAttribute.GetAccessRights(0x03020800);
            }

            BasicList = ACDefaults.GetSVList(0x03020900);
            foreach (ushort svid in BasicList)
            {
                StateVariables[svid].AccessRights |= node.ACDefaultsAttribute.GetAccessRights(0x03020900);
            }

            #endregion
        }

        /// <summary>
        /// The per-SV counterpart of RevertToACDefaults over the same nine keys: ORs each list's
        /// rights when svid appears in it and returns 0 when no list names it.
        /// </summary>
        public override byte GetDefaultAccessRights(ushort svid)
        {
            UberRackNode node = (UberRackNode)Node;
            byte	rights = 0;

            #region Normal

            ushort[] BasicList;

            BasicList = ACDefaults.GetSVList(0x03020100);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x03020100);
            }

            BasicList = ACDefaults.GetSVList(0x03020200);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x03020200);
            }

            BasicList = ACDefaults.GetSVList(0x03020300);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x03020300);
            }

            BasicList = ACDefaults.GetSVList(0x03020400);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x03020400);
            }

            BasicList = ACDefaults.GetSVList(0x03020500);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x03020500);
            }

            BasicList = ACDefaults.GetSVList(0x03020600);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x03020600);
            }

            BasicList = ACDefaults.GetSVList(0x03020700);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x03020700);
            }

            BasicList = ACDefaults.GetSVList(0x03020800);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x03020800);
            }

            BasicList = ACDefaults.GetSVList(0x03020900);
            foreach (ushort anSVID in BasicList)
            {
                if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x03020900);
            }

            #endregion

            return rights;
        }

        /// <summary>
        /// Channel count 1 to 4 selects a PEQ9 class ID; other values return null, which callers
        /// must check.
        /// </summary>
        public static PEQ9BandUberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
        {
            uint test = len;
            switch (test)
            {
                case ((UInt32)1):
                    {
                        return new PEQ9BandUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassPEQ9BandMono, col, row, vd);
                    }
                case ((UInt32)2):
                    {
                        return new PEQ9BandUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassPEQ9BandStereo, col, row, vd);
                    }
                case ((UInt32)3):
                    {
                        return new PEQ9BandUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassPEQ9BandTri, col, row, vd);
                    }
                case ((UInt32)4):
                    {
                        return new PEQ9BandUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassPEQ9BandQuad, col, row, vd);
                    }
                default:
                    {
                        return null;
                    }
            }
        }

        /// <summary>
        /// True only for the four PEQ9 class IDs.
        /// </summary>
        public override bool isSameClass(ushort classID)
        {
            if (classID == (ushort)UberRackTables.eObjTypes.ObjClassPEQ9BandMono || 
                classID == (ushort)UberRackTables.eObjTypes.ObjClassPEQ9BandStereo ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassPEQ9BandTri ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassPEQ9BandQuad ) return true;
            else return false;
        }




        public override ObjectType Type
        {
            get { return ObjectType.PEQ9; }
        }

        public override TELTANEX.VALRIBEX.Storage.Object.eObjectIcons ExplorerIcon
        {
            get { return TELTANEX.VALRIBEX.Storage.Object.eObjectIcons.IDC_OBJECTS_PEQ9_FLAT; }
        }

        /// <summary>
        /// The reverse of CreateInstance, giving 0 for a non-PEQ9 ClassID.
        /// </summary>
        public override uint len
        {
            get
            {
                switch ((UberRackTables.eObjTypes)ClassID)
                {
                    case UberRackTables.eObjTypes.ObjClassPEQ9BandMono: return 1;
                    case UberRackTables.eObjTypes.ObjClassPEQ9BandStereo: return 2;
                    case UberRackTables.eObjTypes.ObjClassPEQ9BandTri: return 3;
                    case UberRackTables.eObjTypes.ObjClassPEQ9BandQuad: return 4;
                    default: return 0;
                }
            }
        }

        /// <summary>
        /// An open PEQ9Normal is closed before a tablet is shown and an open PEQ9Tablet before a
        /// normal form, through Invoke so that Close runs on the form's thread. A new form is built
        /// only when _Form is null afterwards, and Form_Closed is attached on each call.
        /// </summary>
        public override FormProxy Edit(FormTypes formType)
        {
            if (formType == FormTypes.Tablet)
            {
                if (_Form is PEQ9Normal)
                    _Form.Invoke(new VoidNoParameters(_Form.Close));

                if (_Form == null)
                    _Form = new PEQ9Tablet(this);
            }
            else
            {
                if (_Form is PEQ9Tablet)
                    _Form.Invoke(new VoidNoParameters(_Form.Close));

                if (_Form == null)
                    _Form = new PEQ9Normal(this);
            }

            _Form.Closed += Form_Closed;
            return new FormProxy(_Form, 
                new FormId(Node.Address, VirtualDevice.Index, Address), 
                new FormsAvailable(3), formType);
        }

        /// <summary>
        /// Subscribes GainChanged to all nine gain SVs and FlatRestoreChanged to SV 1. The
        /// subscriptions belong to this instance, so both constructors call this method; calling it
        /// twice on one object would attach each handler twice.
        /// </summary>
        protected void InitializeObject()
        {
            StateVariables[SV_PARAMETER_1].SvChanged += GainChanged;
            StateVariables[SV_PARAMETER_2].SvChanged += GainChanged;
            StateVariables[SV_PARAMETER_3].SvChanged += GainChanged;
            StateVariables[SV_PARAMETER_4].SvChanged += GainChanged;
            StateVariables[SV_PARAMETER_5].SvChanged += GainChanged;
            StateVariables[SV_PARAMETER_6].SvChanged += GainChanged;
            StateVariables[SV_PARAMETER_7].SvChanged += GainChanged;
            StateVariables[SV_PARAMETER_8].SvChanged += GainChanged;
            StateVariables[SV_PARAMETER_9].SvChanged += GainChanged;
            // restore factory default
            ushort	svId = SV_PARAMETER_FLAT_RESTORE;	// SVid 1
            StateVariables[svId].SvChanged += FlatRestoreChanged;
        }

        /// <summary>
        /// While offline, a user change of any band gain to a nonzero value turns the flat switch
        /// off, so the switch is not left on while a gain is nonzero.
        /// </summary>
        private void GainChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            // Only value changes that come from an TeltaNexControl are acted on. Notifications raised
            // by this class pass the object itself as sender.
            if ((type != eSvChangeType.Value) || (!(sender is TeltaNexControl)))
                return;

            // allows EQs to be modified while objects are offline;
            // clearing the flat restore sv keeps the objects consistent once online
            if (Node.Online == false && sv.UnitValue != 0.0)
            {
                // If the switch is not writeable it keeps its value and the gain change stands
                // unchanged.
                UberRackSV flatRestoreSV = (UberRackSV)StateVariables[SV_PARAMETER_FLAT_RESTORE];
                if (flatRestoreSV.IsWriteable)
                {
                    flatRestoreSV.UnitValue = 0;
                    // Raised with this object as sender. FlatRestoreChanged acts only when the
                    // sender is an TeltaNexControl.
                    flatRestoreSV.FireChangeNotification(this, eSvChangeType.Value);
                }
            }
        }

        /// <summary>
        /// Gain SVs in band order. FlatRestoreChanged reads this array and FACTORY_RESTORE_SVs by
        /// the same index, so the two must keep equal length and matching order.
        /// </summary>
        ushort[] SV_Addresses = new ushort[] {
            PEQ9BandUberRackObject.SV_PARAMETER_1,
            PEQ9BandUberRackObject.SV_PARAMETER_2,
            PEQ9BandUberRackObject.SV_PARAMETER_3,
            PEQ9BandUberRackObject.SV_PARAMETER_4,
            PEQ9BandUberRackObject.SV_PARAMETER_5,
            PEQ9BandUberRackObject.SV_PARAMETER_6,
            PEQ9BandUberRackObject.SV_PARAMETER_7,
            PEQ9BandUberRackObject.SV_PARAMETER_8,
            PEQ9BandUberRackObject.SV_PARAMETER_9 };

        /// <summary>
        /// Restore slot i holds the saved value of SV_Addresses[i], e.g. index 0 pairs gain SV 3
        /// with slot 42.
        /// </summary>
        ushort[] FACTORY_RESTORE_SVs = new ushort[] {
            PEQ9BandUberRackObject.FACTORY_RESTORE_PARAMETER_1,
            PEQ9BandUberRackObject.FACTORY_RESTORE_PARAMETER_2,
            PEQ9BandUberRackObject.FACTORY_RESTORE_PARAMETER_3,
            PEQ9BandUberRackObject.FACTORY_RESTORE_PARAMETER_4,
            PEQ9BandUberRackObject.FACTORY_RESTORE_PARAMETER_5,
            PEQ9BandUberRackObject.FACTORY_RESTORE_PARAMETER_6,
            PEQ9BandUberRackObject.FACTORY_RESTORE_PARAMETER_7,
            PEQ9BandUberRackObject.FACTORY_RESTORE_PARAMETER_8,
            PEQ9BandUberRackObject.FACTORY_RESTORE_PARAMETER_9 };

        /// <summary>
        /// While offline, a user change of SV 1 moves all nine gains at once: a unit value of 1
        /// saves each gain into its restore slot and zeroes it, and any other value copies the
        /// saved slots back. Online, this handler does nothing.
        /// </summary>
        private void FlatRestoreChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            if ((type != eSvChangeType.Value) || (!(sender is TeltaNexControl)))
                return;

            if (Node.Online == false)
            {
                for (ushort i = 0; i < SV_Addresses.Length; i++)
                {
                    StateVariable param = StateVariables[SV_Addresses[i]];
                    StateVariable FRParam = StateVariables[FACTORY_RESTORE_SVs[i]];

                    // For band 1 with gain value g, a switch value of 1 copies g into slot 42 and
                    // sets SV 3 to 0; any other value gives SV 3 slot 42's value back. The save
                    // must come before the zeroing, or the slot would receive 0.
                    if (sv.UnitValue == 1)
                    { // it's our flat switch that send the notification
                        FRParam.Value = param.Value;
                        param.UnitValue = 0;
                    }
                    else // it's our factory restore that's firing off some static gain settings values
                        param.Value = FRParam.Value;

                    // Both notifications pass this object as sender, and the handlers in this
                    // class act only when the sender is an TeltaNexControl.
                    param.FireChangeNotification(this, eSvChangeType.Value);
                    // Because these notifications carry this object as sender, GainChanged ignores
                    // the zeroed or restored gains and does not clear the flat switch that caused
                    // them.
                    FRParam.FireChangeNotification(this, eSvChangeType.Value);
                }
            }
        }




        #region BuddyLists

        /// <summary>
        /// Ten groups: index 0 holds only SV 0, and groups 1 to 9 each hold SV 0 with one band's
        /// frequency, gain and Q, bands 1 and 9 adding their filter type and slope. SV 1 and the
        /// restore slots 42 to 50 are in no group.
        /// </summary>
        protected override void InitializeBuddyList()
        {
            this._svBuddyLists = new int[][] {
                new int[] { 0 },
                new int[] { 0, SV_PARAMETER_FREQUENCY_1, SV_PARAMETER_1, SV_PARAMETER_Q_1, SV_PARAMETER_FILTER_TYPE_1, SV_PARAMETER_FILTER_SLOPE_1 }, 
                new int[] { 0, SV_PARAMETER_FREQUENCY_2, SV_PARAMETER_2, SV_PARAMETER_Q_2 }, 
                new int[] { 0, SV_PARAMETER_FREQUENCY_3, SV_PARAMETER_3, SV_PARAMETER_Q_3 }, 
                new int[] { 0, SV_PARAMETER_FREQUENCY_4, SV_PARAMETER_4, SV_PARAMETER_Q_4 }, 
                new int[] { 0, SV_PARAMETER_FREQUENCY_5, SV_PARAMETER_5, SV_PARAMETER_Q_5 }, 
                new int[] { 0, SV_PARAMETER_FREQUENCY_6, SV_PARAMETER_6, SV_PARAMETER_Q_6 }, 
                new int[] { 0, SV_PARAMETER_FREQUENCY_7, SV_PARAMETER_7, SV_PARAMETER_Q_7 }, 
                new int[] { 0, SV_PARAMETER_FREQUENCY_8, SV_PARAMETER_8, SV_PARAMETER_Q_8 }, 
                new int[] { 0, SV_PARAMETER_FREQUENCY_9, SV_PARAMETER_9, SV_PARAMETER_Q_9, SV_PARAMETER_FILTER_TYPE_9, SV_PARAMETER_FILTER_SLOPE_9 }
            };
        }
 
        public override BuddyProcessingGroups BuddyProcessingGroup 
        { 
            get { return BuddyProcessingGroups.Singleton; } 
        }     
      
        /// <summary>
        /// SV 0 is First. Frequencies, gains and Qs get Normal, BuddyVolume and BuddyPan, the two
        /// filter types get Mute and the two slopes get BuddyCrossfader. SV 1, the restore slots
        /// and any index not named here get None.
        /// </summary>
        public override BuddyType GetBuddyType(ushort svId)
        {
            switch (svId)
            {
                case 0: return BuddyType.First;

                // frequency bank
                case SV_PARAMETER_FREQUENCY_1:
                case SV_PARAMETER_FREQUENCY_2:
                case SV_PARAMETER_FREQUENCY_3:
                case SV_PARAMETER_FREQUENCY_4:
                case SV_PARAMETER_FREQUENCY_5:
                case SV_PARAMETER_FREQUENCY_6:
                case SV_PARAMETER_FREQUENCY_7:
                case SV_PARAMETER_FREQUENCY_8:
                case SV_PARAMETER_FREQUENCY_9:
                    return BuddyType.Normal;

                // sv_parameter_gain bank
                case SV_PARAMETER_1:
                case SV_PARAMETER_2:
                case SV_PARAMETER_3:
                case SV_PARAMETER_4:
                case SV_PARAMETER_5:
                case SV_PARAMETER_6:
                case SV_PARAMETER_7:
                case SV_PARAMETER_8:
                case SV_PARAMETER_9:
                    return BuddyType.BuddyVolume;

                // sv_parameter_q bank
                case SV_PARAMETER_Q_1:
                case SV_PARAMETER_Q_2:
                case SV_PARAMETER_Q_3:
                case SV_PARAMETER_Q_4:
                case SV_PARAMETER_Q_5:
                case SV_PARAMETER_Q_6:
                case SV_PARAMETER_Q_7:
                case SV_PARAMETER_Q_8:
                case SV_PARAMETER_Q_9: 
                    return BuddyType.BuddyPan;

                case SV_PARAMETER_FILTER_TYPE_1:
                case SV_PARAMETER_FILTER_TYPE_9:
                    return BuddyType.Mute;

                case SV_PARAMETER_FILTER_SLOPE_1:
                case SV_PARAMETER_FILTER_SLOPE_9:
                    return BuddyType.BuddyCrossfader;

                default: 
                    return BuddyType.None;
            }
        }
        #endregion
    }
}
