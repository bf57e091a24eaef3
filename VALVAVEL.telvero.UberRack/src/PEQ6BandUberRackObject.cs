/*
 * Models a post-processing parametric EQ rack object of one to eight channels, with six gain state
 * variables and a flat switch. Default access rights are built per group: each of six group keys
 * supplies both a list of state variables and a rights byte, and the bytes are ORed together. The
 * constructors hook change handlers onto the gain and flat variables. Offline, a UI gain change
 * clears flat. Turning flat on saves each gain into its restore variable and zeroes it, and
 * turning it off copies the saved values back. Buddy lists and GetBuddyType tell the base class
 * how related variables constrain one another.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

using VALVAVEL.telvero.UberRack.Editors;

namespace VALVAVEL.telvero.UberRack
{
    public class PEQ6BandUberRackObject : UberRackObject
    {
        /// <summary>
        /// Six group keys. Each is used both to fetch a state variable list from ACDefaults and to
        /// fetch a rights byte from the node's attribute.
        /// </summary>
        private const uint AccessGroup1 = 0x09010000;
        private const uint AccessGroup2 = 0x09020000;
        private const uint AccessGroup3 = 0x09030000;
        private const uint AccessGroup4 = 0x09040000;
        private const uint AccessGroup5 = 0x09050000;
        private const uint AccessGroup6 = 0x09060000;

        /// <summary>
        /// State variable indexes used below. The gain variables and SvFlat are the ones the change
        /// handlers are attached to.
        /// </summary>
        private const ushort SvFlat = 1;
        private const ushort SvGain1 = 3;
        private const ushort SvGain2 = 8;
        private const ushort SvGain3 = 12;
        private const ushort SvGain4 = 16;
        private const ushort SvGain5 = 20;
        private const ushort SvGain6 = 24;
        /// <summary>
        /// Restore slots 30 to 35 pair by position with SvGain1 to SvGain6 and hold the gains saved
        /// when flat is switched on.
        /// </summary>
        private const ushort SvFlatRestore1 = 30;
        private const ushort SvFlatRestore2 = 31;
        private const ushort SvFlatRestore3 = 32;
        private const ushort SvFlatRestore4 = 33;
        private const ushort SvFlatRestore5 = 34;
        private const ushort SvFlatRestore6 = 35;

        /// <summary>
        /// Handlers are attached in InitializeObject, after the base constructor has run.
        /// </summary>
        public PEQ6BandUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd) : base(classID, col, row, vd)
        {
            InitializeObject();
        }

        /// <summary>
        /// The copy also attaches its own handlers, because event subscriptions are made per
        /// instance in InitializeObject.
        /// </summary>
        public PEQ6BandUberRackObject(PEQ6BandUberRackObject obj) : base(obj)
        {
            InitializeObject();
        }

        /// <summary>
        /// Clears every variable, then ORs in the rights of each group that lists it. A variable
        /// listed in no group ends at 0x00, and one listed in two groups gets the union of both
        /// bytes.
        /// </summary>
        public override void RevertToACDefaults()
        {
            UberRackNode node = (UberRackNode)this.Node;

            // Set all SVs to 0.
            foreach (StateVariable sv in this.StateVariables.Collection)
                sv.AccessRights = 0x00;

            // Set new SVs based on current class.
            ushort[] svs;

            // The same six-step pattern repeats for groups 2 to 6. Because bits are only ORed in,
            // the order of the groups does not change the result.
            svs = this.ACDefaults.GetSVList(AccessGroup1);
            foreach (ushort svID in svs)
                this.StateVariables[svID].AccessRights |= (node.ACDefaultsAttribute.GetAccessRights(AccessGroup1));

            svs = this.ACDefaults.GetSVList(AccessGroup2);
            foreach (ushort svID in svs)
                this.StateVariables[svID].AccessRights |= (node.ACDefaultsAttribute.GetAccessRights(AccessGroup2));

            svs = this.ACDefaults.GetSVList(AccessGroup3);
            foreach (ushort svID in svs)
                this.StateVariables[svID].AccessRights |= (node.ACDefaultsAttribute.GetAccessRights(AccessGroup3));

            svs = this.ACDefaults.GetSVList(AccessGroup4);
            foreach (ushort svID in svs)
                this.StateVariables[svID].AccessRights |= (node.ACDefaultsAttribute.GetAccessRights(AccessGroup4));

            svs = this.ACDefaults.GetSVList(AccessGroup5);
            foreach (ushort svID in svs)
                this.StateVariables[svID].AccessRights |= (node.ACDefaultsAttribute.GetAccessRights(AccessGroup5));

            svs = this.ACDefaults.GetSVList(AccessGroup6);
            foreach (ushort svID in svs)
                this.StateVariables[svID].AccessRights |= (node.ACDefaultsAttribute.GetAccessRights(AccessGroup6));
        }

        /// <summary>
        /// Computes the same value RevertToACDefaults would assign to svid by scanning every group
        /// list. For example, if svid appears only in group 3's list, the result is group 3's byte;
        /// if it appears nowhere, the result is 0x00.
        /// </summary>
        public override byte GetDefaultAccessRights(ushort svid)
        {
            UberRackNode node = (UberRackNode)this.Node;
            byte ar = 0x00;

            // Listing svid twice in one group does no harm, since ORing the same byte twice gives
            // the same value.
            foreach (ushort i in this.ACDefaults.GetSVList(AccessGroup1))
                if (i == svid)
                    ar |= (node.ACDefaultsAttribute.GetAccessRights(AccessGroup1));

            foreach (ushort i in this.ACDefaults.GetSVList(AccessGroup2))
                if (i == svid)
                    ar |= (node.ACDefaultsAttribute.GetAccessRights(AccessGroup2));

            foreach (ushort i in this.ACDefaults.GetSVList(AccessGroup3))
                if (i == svid)
                    ar |= (node.ACDefaultsAttribute.GetAccessRights(AccessGroup3));

            foreach (ushort i in this.ACDefaults.GetSVList(AccessGroup4))
                if (i == svid)
                    ar |= (node.ACDefaultsAttribute.GetAccessRights(AccessGroup4));

            foreach (ushort i in this.ACDefaults.GetSVList(AccessGroup5))
                if (i == svid)
                    ar |= (node.ACDefaultsAttribute.GetAccessRights(AccessGroup5));

            foreach (ushort i in this.ACDefaults.GetSVList(AccessGroup6))
                if (i == svid)
                    ar |= (node.ACDefaultsAttribute.GetAccessRights(AccessGroup6));

            return ar;
        }



        /// <summary>
        /// Maps counts 1 to 8 to the PEQ6 class IDs, for example 2 gives
        /// ObjClassPostPEQ6BandStereo. Any other count returns null.
        /// </summary>
        public static PEQ6BandUberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
        {
            switch (len)
            {
                case 1:	// mono
                    return new PEQ6BandUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandMono, col, row, vd);

                case 2: // stereo
                    return new PEQ6BandUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandStereo, col, row, vd);

                case 3: // tri
                    return new PEQ6BandUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandTri, col, row, vd);

                case 4: // Quad
                    return new PEQ6BandUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandQuad, col, row, vd);

                case 5: // Pent
                    return new PEQ6BandUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandPent, col, row, vd);

                case 6: // Six
                    return new PEQ6BandUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandSix, col, row, vd);

                case 7: // Seven
                    return new PEQ6BandUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandSept, col, row, vd);

                case 8: // Eight
                    return new PEQ6BandUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandOct, col, row, vd);
            }
            // anything else is an error.
            return null;
        }

        /// <summary>
        /// Must accept exactly the IDs CreateInstance produces and len decodes.
        /// </summary>
        public override bool isSameClass(ushort classID)
        {
            if (classID == (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandMono ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandStereo ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandTri ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandQuad ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandPent ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandSix ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandSept ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandOct)
                return true;
            return false;
        }


        public override UberRackObject.ObjectType Type
        {
            get
            {
                return UberRackObject.ObjectType.PEQ6;
            }
        }


        public override TELTANEX.VALRIBEX.Storage.Object.eObjectIcons ExplorerIcon
        {
            get
            {
                return TELTANEX.VALRIBEX.Storage.Object.eObjectIcons.spIconPEQ;
            }
        }


        /// <summary>
        /// Reverse of CreateInstance: ObjClassPostPEQ6BandOct gives 8, and an unknown ID gives 0.
        /// </summary>
        public override uint len
        {
            get
            {
                switch (((UberRackObject)this).ClassID)
                {
                    case (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandMono:
                        return 1;

                    case (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandStereo:
                        return 2;

                    case (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandTri:
                        return 3;

                    case (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandQuad:
                        return 4;

                    case (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandPent:
                        return 5;

                    case (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandSix:
                        return 6;

                    case (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandSept:
                        return 7;

                    case (ushort)UberRackTables.eObjTypes.ObjClassPostPEQ6BandOct:
                        return 8;

                    default:
                        return 0;
                }
            }
        }


        /// <summary>
        /// An open editor of the other kind is closed through Invoke on its UI thread, and a new
        /// one is built only when _Form is null. Every non-Tablet form type gets PEQ6Normal.
        /// </summary>
        public override FormProxy Edit(FormTypes formType)
        {
            if (formType == FormTypes.Tablet)
            {
                if (_Form is PEQ6Normal)
                    _Form.Invoke(new VoidNoParameters(_Form.Close));
                if (_Form == null)
                    _Form = new PEQ6Tablet(this);
            }
            else
            {
                if (_Form is PEQ6Tablet)
                    _Form.Invoke(new VoidNoParameters(_Form.Close));
                if (_Form == null)
                    _Form = new PEQ6Normal(this);
            }

            _Form.Closed += new EventHandler(Form_Closed);

            return new FormProxy(_Form, new FormId(Node.Address, this.VirtualDevice.Index, this.Address),
                new FormsAvailable((byte)(FormTypes.Normal | FormTypes.Tablet)), formType);
        }


        /// <summary>
        /// Called from both constructors, so each instance reacts to its own gain and flat changes.
        /// Assumes StateVariables already holds indexes 1 to 24.
        /// </summary>
        protected void InitializeObject()
        {
            // this is just the possible gain settings.
            this.StateVariables[SvGain1].SvChanged += new SvChangeHandler(GainChanged);
            this.StateVariables[SvGain2].SvChanged += new SvChangeHandler(GainChanged);
            this.StateVariables[SvGain3].SvChanged += new SvChangeHandler(GainChanged);
            this.StateVariables[SvGain4].SvChanged += new SvChangeHandler(GainChanged);
            this.StateVariables[SvGain5].SvChanged += new SvChangeHandler(GainChanged);
            this.StateVariables[SvGain6].SvChanged += new SvChangeHandler(GainChanged);
            this.StateVariables[SvFlat].SvChanged += new SvChangeHandler(FlatRestoreChanged);
        }


        /// <summary>
        /// Reacts only to user actions from an TeltaNexControl, and only while the node is offline.
        /// </summary>
        private void GainChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            // Don't respond to non-UI changes
            if (type != eSvChangeType.UserAction || !(sender is TeltaNexControl))
                return;

            // This is for EQ Gain Control only.
            if (!this.Node.Online)
            {
                // A gain set to zero leaves flat as it is; any non-zero gain means the curve is no
                // longer flat, so flat is cleared.
                if (sv.UnitValue != 0)
                {
                    // Manual change, make sure flat flag stays at 0
                    UberRackSV flat = (UberRackSV)this.StateVariables[SvFlat];
                    // Flat is cleared only if it is writeable, so a locked flat switch keeps its
                    // value even while gains change.
                    if (flat.IsWriteable)
                    {
                        flat.UnitValue = 0x0;
                        // The sender passed here is this object rather than a TeltaNexControl, so
                        // FlatRestoreChanged ignores the notification and no save or restore is
                        // triggered.
                        flat.FireChangeNotification(this,
                            eSvChangeType.UserAction);
                    }
                }
            }
        }


        /// <summary>
        /// Like GainChanged, this acts only on user actions from a TeltaNexControl while the node
        /// is offline. The gain notifications it fires name this object as sender, so GainChanged
        /// does not respond to them.
        /// </summary>
        private void FlatRestoreChanged(object sender, StateVariable sv, eSvChangeType type)
        {
            // Don't respond to non-UI changes
            if (type != eSvChangeType.UserAction || !(sender is TeltaNexControl))
                return;

            if (!this.Node.Online)
            {
                // doing Equalization...
                ushort[] gainSV = {
                    SvGain1,
                    SvGain2,
                    SvGain3,
                    SvGain4,
                    SvGain5,
                    SvGain6 };

                // Position i in flatSV is the save slot for position i in gainSV, for example
                // SvGain1 (3) is paired with SvFlatRestore1 (30).
                ushort[] flatSV = {
                    SvFlatRestore1,
                    SvFlatRestore2,
                    SvFlatRestore3,
                    SvFlatRestore4,
                    SvFlatRestore5,
                    SvFlatRestore6 };

                for (ushort i = 0; i < gainSV.Length; i++)
                {
                    StateVariable svA = this.StateVariables[gainSV[i]];
                    StateVariable flatA = this.StateVariables[flatSV[i]];

                    // A flat value of 1 saves and zeroes the gains. For example, with SV 3 at
                    // value v, SV 30 becomes v and SV 3 becomes 0. Any other flat value copies SV
                    // 30 back into SV 3.
                    if (sv.UnitValue == 1)
                    {
                        flatA.Value = svA.Value;
                        svA.UnitValue = 0;
                    }
                    else
                    {
                        // Restores whatever the slot holds, even if flat was never set to 1
                        // before.
                        svA.Value = flatA.Value;
                    }

                    // Both variables are announced even when only one was written, so listeners
                    // refresh both.
                    svA.FireChangeNotification(this, eSvChangeType.UserAction);
                    flatA.FireChangeNotification(this, eSvChangeType.UserAction);
                }
            }
        }


        /// <summary>
        /// Row 0 is SV 0 alone. Rows 1 to 6 each start with SV 0 and group one band's frequency,
        /// gain and width variables. The first and last rows also carry a filter type variable (6
        /// or 27) and a clamped variable (28 or 29). Every ID here except 0 has a role in
        /// GetBuddyType.
        /// </summary>
        protected override void InitializeBuddyList()
        {
            // doing Equalization...
            this._svBuddyLists = new int[][] {
                        // SV 0 = self.
                        new int[] { 0 },
                        new int[] { 0, 2, 3, 4, 6, 28 },
                        new int[] { 0, 7, 8, 9 },
                        new int[] { 0, 11, 12, 13 },
                        new int[] { 0, 15, 16, 17 },
                        new int[] { 0, 19, 20, 21 },
                        new int[] { 0, 23, 24, 25 , 27, 29}, };
        }


        public override BuddyProcessingGroups BuddyProcessingGroup
        {
            // Selects gain-change handling for this object's buddy processing.
            get { return BuddyProcessingGroups.ProcessGainChange; }
        }


        /// <summary>
        /// Gives each buddy-list member its role. Variables not listed here, such as SvFlat (1) or
        /// the restore slots 30 to 35, get NoBuddyProcessing.
        /// </summary>
        public override BuddyType GetBuddyType(ushort svId)
        {
            switch (svId)
            {
                // SV 0 = self.
                case 0:
                    return (BuddyType.Tied | BuddyType.LocalEditorAffect);

                // The first ID of each band row, 2, 7, 11, 15, 19 and 23.
                case 2:
                case 7:
                case 11:
                case 15:
                case 19:
                case 23:
                    return BuddyType.FrequencyRange;

                // Gains 3, 8, 12, 16, 20 and 24 are only bound to a range.
                case SvGain1:
                case SvGain2:
                case SvGain3:
                case SvGain4:
                case SvGain5:
                case SvGain6:
                    return BuddyType.BoundRangeOnly;

                // The third ID of each band row.
                case 4:
                case 9:
                case 13:
                case 17:
                case 21:
                case 25:
                    return BuddyType.WidthRange;

                // The filter type variables, which appear only in rows 1 and 6.
                case 6:
                case 27:
                    return BuddyType.FilterType;

                // The clamped variables that end rows 1 and 6.
                case 28:
                case 29:
                    return BuddyType.Clamped;
            }

            // Return to keep compiler happy.
            return BuddyType.NoBuddyProcessing;
        }
    }
}
