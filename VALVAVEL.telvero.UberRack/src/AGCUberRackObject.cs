/*
 * Configures a rack object whose class ID is one of eight AGC variants. CreateInstance maps a
 * channel count of 1 to 8 to a variant, and len maps it back. Default access rights come from two
 * ACDefaults lists chosen by the object's Column, and RevertToACDefaults and
 * GetDefaultAccessRights read the same lists so that one SV's default matches what a full revert
 * assigns. ValidateSVs holds gain, ratio, threshold, release and sustain inside bounds computed
 * from one another, and while the node is offline it also raises the sustain directly. Edit keeps
 * one editor in _Form, and the buddy members link SVs 0 to 12 as a single group.
 */
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using System;
using System.Windows.Forms;
using VALVAVEL.telvero.UberRack.Editors;

namespace VALVAVEL.telvero.UberRack
{
    /// <summary>
    /// Declares only constants; all state it works on lives in the base object's StateVariables,
    /// Column, Node and _Form.
    /// </summary>
    public class AGCUberRackObject : UberRackObject
    {
        /// <summary>
        /// Column values that pick a pair of ACDefaults list keys: columns 5 and 6 share one pair,
        /// column 9 has its own, and every other column falls to a third pair.
        /// </summary>
        private const byte NORMAL_COLUMN = 5;
        private const byte NORMAL_COLUMN_2 = 6;
        private const byte REALTIME_COLUMN = 9;

        /// <summary>
        /// Indexes into StateVariables; ValidateSVs and GetBuddyType both rely on these positions,
        /// so renumbering one changes both its clamping and its buddy role.
        /// </summary>
        private const ushort SV_AUTOMATIC_GAIN = 1;
        private const ushort SV_LIMIT_THRESHOLD = 2;
        private const ushort SV_LIMIT_RELEASE = 3;
        private const ushort SV_LIMIT_RATIO = 4;
        private const ushort SV_DEFEAT_MODE = 5;
        private const ushort SV_LIMIT_METERS = 6;
        private const ushort SV_SUSTAIN = 7;
        private const ushort SV_ATTACK_RATE = 8;
        private const ushort SV_OPEN_ENDED = 9;
        private const ushort SV_RELEASE_RATE = 10;
        private const ushort SV_BAKE_BOX = 11;
        private const ushort SV_COMPRESSOR_LIMITER_CUT = 12;

        // Constructors
        public AGCUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd)
                                            : base(classID, col, row, vd)
        {
        }


        public AGCUberRackObject(AGCUberRackObject obj)
            : base(obj)
        {
        }

        /// <summary>
        /// Sets every SV's rights to 0, then ORs the node's rights for each of the column's two
        /// lists into every SV that list names. The clearing pass must come first because the later
        /// passes only add bits and would otherwise keep rights from an earlier state. An SV in
        /// both lists gets the union, e.g. 0x01 from the first and 0x02 from the second gives 0x03;
        /// an SV in neither list stays 0.
        /// </summary>
        public override void RevertToACDefaults()
        {
            UberRackNode node = (UberRackNode)Node;

            if (Column == NORMAL_COLUMN || Column == NORMAL_COLUMN_2)
            {
                for (ushort svid = 0; svid < StateVariables.Count; svid++)
                {
                    StateVariables[svid].AccessRights = 0;
                }

                ushort[] BasicList;

                // List entries are used directly as StateVariables indexes, so each list may only
                // name SVs this object has.
                BasicList = ACDefaults.GetSVList(0x04020100);
                foreach (ushort svid in BasicList)
                {
                    StateVariables[svid].AccessRights |= node.ACDefaultsAttribute.GetAccessRights(0x04020100);
                }


                BasicList = ACDefaults.GetSVList(0x04020200);
                foreach (ushort svid in BasicList)
                {
                    StateVariables[svid].AccessRights |= node.ACDefaultsAttribute.GetAccessRights(0x04020200);
                }


            }
            else if (Column == REALTIME_COLUMN)
            {
                for (ushort svid = 0; svid < StateVariables.Count; svid++)
                {
                    StateVariables[svid].AccessRights = 0;
                }

                ushort[] BasicList;
                BasicList = ACDefaults.GetSVList(0x07010100);
                foreach (ushort svid in BasicList)
                {
                    StateVariables[svid].AccessRights |=
                        node.ACDefaultsAttribute.GetAccessRights(0x07010100);
                }

                BasicList = ACDefaults.GetSVList(0x07010200);
                foreach (ushort svid in BasicList)
                {
                    StateVariables[svid].AccessRights |=
                        node.ACDefaultsAttribute.GetAccessRights(0x07010200);
                }
            }
            else
            {
                // Any Column other than 5, 6 or 9 lands here, so an unexpected column still gets
                // the third pair's rights rather than none.
                for (ushort svid = 0; svid < StateVariables.Count; svid++)
                {
                    StateVariables[svid].AccessRights = 0;
                }

                ushort[] BasicList;

                BasicList = ACDefaults.GetSVList(0x0A010100);
                foreach (ushort svid in BasicList)
                {
                    StateVariables[svid].AccessRights |=
                        node.ACDefaultsAttribute.GetAccessRights(0x0A010100);
                }

                BasicList = ACDefaults.GetSVList(0x0A010200);
                foreach (ushort svid in BasicList)
                {
                    StateVariables[svid].AccessRights |=
                        node.ACDefaultsAttribute.GetAccessRights(0x0A010200);
                }

            }
        }

        /// <summary>
        /// Computes one SV's default rights without changing anything, using the same
        /// column-to-list choice as RevertToACDefaults and ORing in a list's rights whenever svid
        /// appears in it. The keys here and in RevertToACDefaults must change together, or the
        /// reported default would differ from what a revert assigns. Returns 0 when no list names
        /// svid; a duplicate entry ORs the same bits again and changes nothing.
        /// </summary>
        public override byte GetDefaultAccessRights(ushort svid)
        {
            UberRackNode node = (UberRackNode)Node;
            byte rights = 0;

            if (Column == NORMAL_COLUMN || Column == NORMAL_COLUMN_2)
            {
                ushort[] BasicList;

                BasicList = ACDefaults.GetSVList(0x04020100);
                foreach (ushort anSVID in BasicList)
                {
                    if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x04020100);
                }

                BasicList = ACDefaults.GetSVList(0x04020200);
                foreach (ushort anSVID in BasicList)
                {
                    if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x04020200);
                }

            }
            else if (Column == REALTIME_COLUMN)
            {
                ushort[] BasicList;
                BasicList = ACDefaults.GetSVList(0x07010100);
                foreach (ushort anSVID in BasicList)
                {
                    if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x07010100);
                }

                BasicList = ACDefaults.GetSVList(0x07010200);
                foreach (ushort anSVID in BasicList)
                {
                    if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x07010200);
                }
            }
            else
            {
                ushort[] BasicList;
                BasicList = ACDefaults.GetSVList(0x0A010100);
                foreach (ushort anSVID in BasicList)
                {
                    if (anSVID == svid)
                        rights |= node.ACDefaultsAttribute.GetAccessRights(0x0A010100);
                }

                BasicList = ACDefaults.GetSVList(0x0A010200);
                foreach (ushort anSVID in BasicList)
                {
                    if (anSVID == svid) rights |= node.ACDefaultsAttribute.GetAccessRights(0x0A010200);
                }

            }
            return rights;
        }



        /// <summary>
        /// Maps a channel count to an AGC class ID, e.g. 2 gives ObjClassAGCStereo; any len outside
        /// 1 to 8, including 0, returns null, which callers must check. The len property holds the
        /// reverse table and must list the same pairs.
        /// </summary>
        public static AGCUberRackObject CreateInstance(UInt32 len, byte col, byte row, VirtualDevice vd)
        {
            UInt32 test = len;
            switch (test)
            {
                case ((UInt32)1):
                    {
                        return new AGCUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAGCMono, col, row, vd);
                    }
                case ((UInt32)2):
                    {
                        return new AGCUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAGCStereo, col, row, vd);
                    }
                case ((UInt32)3):
                    {
                        return new AGCUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAGCTri, col, row, vd);
                    }
                case ((UInt32)4):
                    {
                        return new AGCUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAGCQuad, col, row, vd);
                    }
                case ((UInt32)5):
                    {
                        return new AGCUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAGCPent, col, row, vd);
                    }
                case ((UInt32)6):
                    {
                        return new AGCUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAGCSix, col, row, vd);
                    }
                case ((UInt32)7):
                    {
                        return new AGCUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAGCSept, col, row, vd);
                    }
                case ((UInt32)8):
                    {
                        return new AGCUberRackObject((ushort)UberRackTables.eObjTypes.ObjClassAGCOct, col, row, vd);
                    }
                default:
                    {
                        return null;
                    }
            }
        }


        /// <summary>
        /// Clamps a proposed value for one of five linked SVs, working in unit values and
        /// converting back with UnitValueToValue. The branches bound ratio + threshold + release by
        /// the automatic gain, bound the automatic gain by the negated release, and keep sustain at
        /// or above gain + release. svReleaseRate is read from index SV_LIMIT_RELEASE and
        /// svSustainPeriod from SV_SUSTAIN. Any other SV goes to the base validation.
        /// </summary>
        public override object ValidateSVs(object val, StateVariable sv)
        {
            UberRackSV svRatio = (UberRackSV)StateVariables[SV_LIMIT_RATIO];
            UberRackSV svThreshold = (UberRackSV)StateVariables[SV_LIMIT_THRESHOLD];
            UberRackSV svAutomaticGain = (UberRackSV)StateVariables[SV_AUTOMATIC_GAIN];
            UberRackSV svReleaseRate = (UberRackSV)StateVariables[SV_LIMIT_RELEASE];
            UberRackSV svSustainPeriod = (UberRackSV)StateVariables[SV_SUSTAIN];

            if (sv == svRatio)
            {
                double newRatio = sv.ValueToUnitValue(val);
                // With gain -10, release 2 and threshold -20 the ceiling is -10 - 2 + 20 = 8, so a
                // request of 12 returns the converted 8 while 6 returns val as given. The
                // threshold branch below uses the same sum with ratio and threshold swapped.
                double max_ratio = (svAutomaticGain.UnitValue - svReleaseRate.UnitValue) - svThreshold.UnitValue;
                if (newRatio > max_ratio)
                    return sv.UnitValueToValue(max_ratio);
                else
                    return val;
            }
            else if (sv == svThreshold)
            {
                double newThreshold = sv.ValueToUnitValue(val);
                double max_threshold = (svAutomaticGain.UnitValue - svReleaseRate.UnitValue) - svRatio.UnitValue;
                if (newThreshold > max_threshold)
                    return sv.UnitValueToValue(max_threshold);
                else
                    return val;
            }
            else if (sv == svAutomaticGain)
            {
                double newAutomaticGain = sv.ValueToUnitValue(val);

                // The floor is applied before the ceiling of -release, so the ceiling wins when
                // the two conflict. With ratio 4, threshold -20 and release 2 the range is -14 to
                // -2: a request of -30 becomes -14 and 0 becomes -2.
                double ag_min = svRatio.UnitValue + svThreshold.UnitValue + svReleaseRate.UnitValue;
                if (newAutomaticGain < ag_min)
                    newAutomaticGain = ag_min;

                if (newAutomaticGain > -svReleaseRate.UnitValue)
                    newAutomaticGain = -svReleaseRate.UnitValue;

                // Offline only. The check uses the clamped candidate, which is what this method
                // returns, rather than svAutomaticGain.UnitValue. A sustain that is already high
                // enough is left alone.
                if (Node.Online == false)
                {
                    if ((newAutomaticGain + svReleaseRate.UnitValue) > svSustainPeriod.UnitValue)
                    {
                        // The sustain is written through _Value, and the explicit
                        // FireChangeNotification that follows announces it with this object as
                        // sender.
                        svSustainPeriod._Value = svSustainPeriod.UnitValueToValue(
                            newAutomaticGain + svReleaseRate.UnitValue);
                        svSustainPeriod.FireChangeNotification(this, eSvChangeType.Value);
                    }
                }
                return sv.UnitValueToValue(newAutomaticGain);
            }
            else if (sv == svReleaseRate)
            {
                double newReleaseRate = sv.ValueToUnitValue(val);

                // Two ceilings apply: gain - ratio - threshold and -gain. With gain -10, ratio 4
                // and threshold -20 they are 6 and 10, so a request of 8 becomes 6.
                double max_release = (svAutomaticGain.UnitValue - svRatio.UnitValue) - svThreshold.UnitValue;
                if (newReleaseRate > max_release)
                    newReleaseRate = max_release;

                if (newReleaseRate > -svAutomaticGain.UnitValue)
                    newReleaseRate = -svAutomaticGain.UnitValue;

                if (Node.Online == false)
                {
                    // Mirrors the automatic-gain branch, using the current gain with the clamped
                    // release, to keep sustain >= gain + release while offline.
                    if ((svAutomaticGain.UnitValue + newReleaseRate) > svSustainPeriod.UnitValue)
                    {
                        svSustainPeriod._Value = svSustainPeriod.UnitValueToValue
                            (svAutomaticGain.UnitValue + newReleaseRate);
                        svSustainPeriod.FireChangeNotification(this, eSvChangeType.Value);
                    }
                }
                return sv.UnitValueToValue(newReleaseRate);
            }
            else if (sv == svSustainPeriod)
            {
                double SustainPeriod = sv.ValueToUnitValue(val);
                // The floor is gain + release: gain -10 and release 2 give -8, so -12 returns the
                // converted -8 and -5 returns val as given.
                double min_period = svAutomaticGain.UnitValue + svReleaseRate.UnitValue;
                if (SustainPeriod < min_period)
                    return sv.UnitValueToValue(min_period);
                else
                    return val;
            }
            else
            {
                return base.ValidateSVs(val, sv);
            }
        }

        /// <summary>
        /// True only for the eight AGC class IDs that CreateInstance can produce.
        /// </summary>
        public override bool isSameClass(ushort classID)
        {
            if (classID == (ushort)UberRackTables.eObjTypes.ObjClassAGCMono ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassAGCStereo ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassAGCTri ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassAGCQuad ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassAGCPent ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassAGCSix ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassAGCSept ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClassAGCOct) return true;
            else return false;
        }

        public override ObjectType Type
        {
            get { return ObjectType.AGC; }
        }

        public override TELTANEX.VALRIBEX.Storage.Object.eObjectIcons ExplorerIcon
        {
            get { return TELTANEX.VALRIBEX.Storage.Object.eObjectIcons.IDC_OBJECTS_AGC512; }
        }

        /// <summary>
        /// The reverse of CreateInstance, giving 0 for a ClassID outside the eight AGC variants.
        /// </summary>
        public override UInt32 len
        {
            get
            {
                switch ((UberRackTables.eObjTypes)ClassID)
                {
                    case UberRackTables.eObjTypes.ObjClassAGCMono: return 1;
                    case UberRackTables.eObjTypes.ObjClassAGCStereo: return 2;
                    case UberRackTables.eObjTypes.ObjClassAGCTri: return 3;
                    case UberRackTables.eObjTypes.ObjClassAGCQuad: return 4;
                    case UberRackTables.eObjTypes.ObjClassAGCPent: return 5;
                    case UberRackTables.eObjTypes.ObjClassAGCSix: return 6;
                    case UberRackTables.eObjTypes.ObjClassAGCSept: return 7;
                    case UberRackTables.eObjTypes.ObjClassAGCOct: return 8;
                    default: return 0;
                }
            }
        }

        /// <summary>
        /// A form of the other layout is closed through Invoke so that Close runs on the form's UI
        /// thread, and a new form is built only if _Form is null afterwards, so an open form of the
        /// requested layout is handed back again. Form_Closed is attached to Closed on every call.
        /// The proxy identifies the editor by node address, virtual device index and object
        /// address.
        /// </summary>
        public override FormProxy Edit(FormTypes formType)
        {
            if (formType == FormTypes.Tablet)
            {
                if (_Form is AGCNormal)
                    _Form.Invoke(new VoidNoParameters(_Form.Close));

                if (_Form == null)
                    _Form = new AGCTablet(this);
            }
            else
            {
                if (_Form is AGCTablet)
                    _Form.Invoke(new VoidNoParameters(_Form.Close));

                if (_Form == null)
                    _Form = new AGCNormal(this);
            }

            _Form.Closed += Form_Closed;
            return new FormProxy(_Form, new FormId(Node.Address, VirtualDevice.Index, Address),
                new FormsAvailable(3), formType);
        }




        #region BuddyLists

        /// <summary>
        /// A single group lists SVs 0 to 12, so SV 0 and every SV named by the constants are linked
        /// together.
        /// </summary>
        protected override void InitializeBuddyList()
        {
            this._svBuddyLists = new int[][] {
                new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 }
            };
        }
       
        public override BuddyProcessingGroups BuddyProcessingGroup 
        { 
            get { return BuddyProcessingGroups.AGCLimiter; } 
        }     
      
        /// <summary>
        /// Gives each SV index its role in AGCLimiter buddy processing; SV 0 and any index above 12
        /// get None.
        /// </summary>
        public override BuddyType GetBuddyType(ushort svId)
        {
            switch (svId)
            {
                case 0: return BuddyType.None;
                case SV_AUTOMATIC_GAIN: return BuddyType.LimiterSingleBar;
                case SV_LIMIT_THRESHOLD: return BuddyType.BuddyVolume;
                case SV_LIMIT_RELEASE: return BuddyType.LimiterRatio;
                case SV_LIMIT_RATIO: return BuddyType.LimiterIncrement;
                case SV_DEFEAT_MODE: return BuddyType.LimiterDoubleBar;
                case SV_LIMIT_METERS: return BuddyType.Meter;  // display only
                case SV_SUSTAIN: return BuddyType.LimiterRelease;
                case SV_ATTACK_RATE: return BuddyType.LimiterResponse;
                case SV_OPEN_ENDED: return BuddyType.LimiterOpenEnded;
                case SV_RELEASE_RATE: return BuddyType.LimiterReleaseRate;
                case SV_BAKE_BOX: return BuddyType.BakeBox;
                case SV_COMPRESSOR_LIMITER_CUT: return BuddyType.Cut;

                default: return BuddyType.None;
            }
        }
        #endregion
    }
}
