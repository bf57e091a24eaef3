/*
 * Models a crossover module whose shape is fixed by its class ID. The class gives the total output
 * count (len), the outputs per band, the band count and the input count. Each band owns seven
 * consecutive state variables, and that layout is shared by ValidateSVs, which keeps a band's two
 * crossover values in order, by the buddy-list and buddy-type methods, and by the access-rights
 * methods, which look up lists of state variable IDs per key. IsPasteAllowed compares band counts,
 * and Edit and ShowBandOnForm drive a single tablet or normal crossover form held in _Form.
 */
using System;
using System.Net.Sockets;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;
using TELTANEX.VALRIBEX.Controls;
using VALVAVEL.telvero.UberRack.Editors;

namespace VALVAVEL.telvero.UberRack
{
    public class XOverUberRackObject : UberRackObject
    {
        #region construction
        public XOverUberRackObject(UInt16 classID, byte col, byte row, VirtualDevice vd)
        : base(classID, col, row, vd)
        { }

        public XOverUberRackObject(XOverUberRackObject obj)
        : base(obj)
        { }

        /// <summary>
        /// Walks four fixed keys in turn. For each key, ACDefaults supplies the list of state
        /// variable IDs it covers, and those IDs receive the node's rights for that key. IDs at or
        /// beyond StateVariables.Count are skipped, so a class with fewer variables only sets the
        /// ones it has. If an ID appears under two keys, the later key's rights are the ones that
        /// remain.
        /// </summary>
        public override void RevertToACDefaults()
        {   UberRackNode node = (UberRackNode)Node;
            ushort[] list;
            
            list = ACDefaults.GetSVList(0x08010000);
            foreach (ushort svId in list)
            {   if (svId < StateVariables.Count)
                    StateVariables[svId].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x08010000);
            }
            list = ACDefaults.GetSVList(0x08020100);
            foreach (ushort svId in list)
            {   if (svId < StateVariables.Count)
                    StateVariables[svId].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x08020100);
            }
            list = ACDefaults.GetSVList(0x08020200);
            foreach (ushort svId in list)
            {   if (svId < StateVariables.Count)
                    StateVariables[svId].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x08020200);
            }
            list = ACDefaults.GetSVList(0x08020300);
            foreach (ushort svId in list)
            {
                if (svId < StateVariables.Count)
                    StateVariables[svId].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x08020300);
            }

        }

        /// <summary>
        /// Searches the same four key lists in the same order and returns the node's rights for the
        /// first list that contains svid. An ID found in none of the lists gives 0, and no check
        /// against StateVariables.Count is made here.
        /// </summary>
        public override byte GetDefaultAccessRights(UInt16 svid)
        {
            UberRackNode node = (UberRackNode)Node;

            ushort[] list;

            list = ACDefaults.GetSVList(0x08010000);
            foreach (ushort id in list)
            {   if (id == svid)
                    return node.ACDefaultsAttribute.GetAccessRights(0x08010000);
            }
            list = ACDefaults.GetSVList(0x08020100);
            foreach (ushort id in list)
            {   if (id == svid)
                    return node.ACDefaultsAttribute.GetAccessRights(0x08020100);
            }
            list = ACDefaults.GetSVList(0x08020200);
            foreach (ushort id in list)
            {   if (id == svid)
                    return node.ACDefaultsAttribute.GetAccessRights(0x08020200);
            }
            list = ACDefaults.GetSVList(0x08020300);
            foreach (ushort id in list)
            {
                if (id == svid)
                    return node.ACDefaultsAttribute.GetAccessRights(0x08020300);
            }
            return 0;
        }

        // Template method
        public static new XOverUberRackObject CreateInstance(UInt16 classID, uint len, byte col, byte row, VirtualDevice vd)
        {
            // len is ignored; the class ID alone picks the crossover shape, and any ID outside the
            // 21 crossover classes returns null.
            switch ((UberRackTables.eObjTypes) classID)
            {   
                case UberRackTables.eObjTypes.ObjClassXover1x1:
                    // Each case passes its own class ID back unchanged, so the switch only filters
                    // out IDs that are not crossover IDs.
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover1x1), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover1x2:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover1x2), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover2x2:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover2x2), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover1x3:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover1x3), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover2x3:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover2x3), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover3x3:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover3x3), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover1x4:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover1x4), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover2x4:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover2x4), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover3x4:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover3x4), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover4x4:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover4x4), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover1x5:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover1x5), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover2x5:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover2x5), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover1x6:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover1x6), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover2x6:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover2x6), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover3x6:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover3x6), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover1x7:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover1x7), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover2x7:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover2x7), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover3x7:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover3x7), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover1x8:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover1x8), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover2x8:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover2x8), col, row, vd);
                case UberRackTables.eObjTypes.ObjClassXover4x8:
                    return new XOverUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassXover4x8), col, row, vd);
                default: return null;
            }

        }

        /// <summary>
        /// Keeps each band's two crossover values in order. The band is sv.ID / 7; offset 0 of that
        /// band is treated as the maximum and offset 2 as the minimum. For example, sv.ID 9 gives
        /// band 1, minimum SV 9 and maximum SV 7. Comparisons are made in unit values, and any
        /// other variable goes to the base validation.
        /// </summary>
        public override object ValidateSVs(object val, TELTANEX.VALRIBEX.Storage.StateVariable sv)
        {
            int band = sv.ID / 7;
            // Both casts require the band's variables to be UberRackSV instances, and band * 7 + 2
            // must lie within StateVariables for the band being edited.
            UberRackSV minSV = (UberRackSV)StateVariables[(ushort)((band * 7) + 2)];
            UberRackSV maxSV = (UberRackSV)StateVariables[(ushort)(band * 7)];

            if (sv == minSV)
            {
                // The proposed raw value of the minimum is converted to units so it can be
                // compared with the maximum's current unit value.
                double val1 = sv.ValueToUnitValue(val);
                double val2 = maxSV.UnitValue;
                // A proposed minimum above the current maximum is replaced by the maximum,
                // converted back to a raw value, so the two values may become equal but never
                // cross.
                if (val1 > val2)
                    return sv.UnitValueToValue(val2);
                else
                    return val;
            }
            else if (sv == maxSV)
            {
                double val1 = minSV.UnitValue;
                double val2 = sv.ValueToUnitValue(val);
                // In the same way, a proposed maximum below the current minimum is raised to the
                // minimum.
                if (val2 < val1)
                    return sv.UnitValueToValue(val1);
                else
                    return val;
            }
            else
                return base.ValidateSVs(val, sv);
        }

        #endregion
        #region Polymorphism
        // Template method
        public override bool isSameClass(UInt16 classID)
        {
            // An exact match with this object's own class ID, so crossovers of different shapes
            // never count as the same class.
            return (classID == ClassID);
        }

        /// <summary>
        /// This method returns true if the copied config is suitable for pasting into this kind of module
        /// In the XOver case, this means that the numBands must be the same because the numBands is determined
        /// by the classID, we need a different classID
        /// </summary>
        /// <param name="classID"></param>
        /// <returns></returns>
        public override bool IsPasteAllowed(UInt16 classID)
        {
            // Paste is allowed between classes with the same nonzero band count, whatever their
            // outputs per band. For example, a 2x4 (2 bands) accepts a 1x2 or a 3x6 configuration
            // but not a 1x4 (4 bands). If this object's class is not in the band lookup, it has 0
            // bands and refuses every paste.
            if ((GetNumBands() != 0) && (GetNumBands() == GetNumBands(classID)))
                return true;
            else
                return false;
        }

        /// <summary>
        /// GetOutputsPerBand - returns the number of outputs per band in this classID
        /// The value is defined by the classID
        /// Ex. a 2x2 has 1 band and 2 outputs per band
        /// whereas 1x3 has 3 bands and 1 output per band.
        /// </summary>
        /// <returns></returns>
        public int GetOutputsPerBand()
        {
            return GetOutputsPerBand(ClassID);
        }

        /// <summary>
        /// GetOutputsPerBand - this version returns the number of outputs in a particular classID.
        /// </summary>
        /// <returns></returns>
        private int GetOutputsPerBand(UInt16 classID)
        {
            // Every 1xN class returns 1, every 2xN class returns 2, the four 3xN classes return 3,
            // and 4x4 and 4x8 return 4. For every listed class this equals numIns; the two differ
            // only on unlisted IDs, where this returns 0 and numIns returns 1.
            switch ((UberRackTables.eObjTypes)classID)
            {
                case UberRackTables.eObjTypes.ObjClassXover1x1:
                case UberRackTables.eObjTypes.ObjClassXover1x2:
                case UberRackTables.eObjTypes.ObjClassXover1x3:
                case UberRackTables.eObjTypes.ObjClassXover1x5:
                case UberRackTables.eObjTypes.ObjClassXover1x6:
                case UberRackTables.eObjTypes.ObjClassXover1x7:
                case UberRackTables.eObjTypes.ObjClassXover1x8:
                case UberRackTables.eObjTypes.ObjClassXover1x4:
                    return 1;
                case UberRackTables.eObjTypes.ObjClassXover2x2:
                case UberRackTables.eObjTypes.ObjClassXover2x3:
                case UberRackTables.eObjTypes.ObjClassXover2x4:
                case UberRackTables.eObjTypes.ObjClassXover2x5:
                case UberRackTables.eObjTypes.ObjClassXover2x6:
                case UberRackTables.eObjTypes.ObjClassXover2x7:
                case UberRackTables.eObjTypes.ObjClassXover2x8:
                    return 2;
                case UberRackTables.eObjTypes.ObjClassXover3x3:
                case UberRackTables.eObjTypes.ObjClassXover3x4:
                case UberRackTables.eObjTypes.ObjClassXover3x6:
                case UberRackTables.eObjTypes.ObjClassXover3x7:
                    return 3;
                case UberRackTables.eObjTypes.ObjClassXover4x4:
                case UberRackTables.eObjTypes.ObjClassXover4x8:
                    return 4;
                default: // no one has the option to have NO outputs per band
                    return 0;
            }
        }


        public int GetBand(int row)
        {
            // Rows are counted from this object's first row and split into equal groups of outputs
            // per band, using integer division. Example: with Row 4 and two outputs per band, row
            // 7 gives (7 - 4) / 2 = 1, the second band.
            return (row - Row) / GetOutputsPerBand();
        }

        /// <summary>
        /// GetNumBands - returns the number of bands, which is defined by the classID.
        /// Ex - a 2x2 has 1 band
        /// a 2x3 has 2 bands
        /// a 3x6 has 2 bands
        /// a 4x8 has 2 bands
        /// </summary>
        /// <returns></returns>
        public int GetNumBands()
        {
            return GetNumBands(ClassID);
        }

        /// <summary>
        /// GetNumBands - this version returns the number of bands in a particular classID
        /// rather than this XOver
        /// </summary>
        /// <returns></returns>
        private int GetNumBands(UInt16 classID)
        {
            // For every listed class, the band count equals len divided by the outputs per band,
            // rounded up. For example, a 2x5 has 5 outputs at 2 per band, giving 3 bands, and a
            // 3x4 has 4 outputs at 3 per band, giving 2 bands.
            switch ((UberRackTables.eObjTypes)classID)
            {
                case UberRackTables.eObjTypes.ObjClassXover1x1:
                case UberRackTables.eObjTypes.ObjClassXover2x2:
                case UberRackTables.eObjTypes.ObjClassXover3x3:
                case UberRackTables.eObjTypes.ObjClassXover4x4:
                    return 1;
                case UberRackTables.eObjTypes.ObjClassXover1x2:
                case UberRackTables.eObjTypes.ObjClassXover2x3:
                case UberRackTables.eObjTypes.ObjClassXover2x4:
                case UberRackTables.eObjTypes.ObjClassXover3x4:
                case UberRackTables.eObjTypes.ObjClassXover3x6:
                case UberRackTables.eObjTypes.ObjClassXover4x8:
                    return 2;
                case UberRackTables.eObjTypes.ObjClassXover1x3:
                case UberRackTables.eObjTypes.ObjClassXover2x5:
                case UberRackTables.eObjTypes.ObjClassXover2x6:
                case UberRackTables.eObjTypes.ObjClassXover3x7:
                    return 3;
                case UberRackTables.eObjTypes.ObjClassXover2x7:
                case UberRackTables.eObjTypes.ObjClassXover2x8:
                case UberRackTables.eObjTypes.ObjClassXover1x4:
                    return 4;
                case UberRackTables.eObjTypes.ObjClassXover1x5:
                    return 5;
                case UberRackTables.eObjTypes.ObjClassXover1x6:
                    return 6;
                case UberRackTables.eObjTypes.ObjClassXover1x7:
                    return 7;
                case UberRackTables.eObjTypes.ObjClassXover1x8:
                    return 8;
                default: // no one has the option to have NO bands
                    return 0;
            }
        }
        
        public override UberRackObject.ObjectType Type
        {
            get { return UberRackObject.ObjectType.Crossover; }
        }

        public override Object.eObjectIcons ExplorerIcon
        {
            get { return Object.eObjectIcons.VALVAVEL_eObjIconCrossover; }
        }

        /// <summary>
        /// The total output count of the class. Any unlisted ID gives 0, which also leaves
        /// InitializeBuddyList with no groups.
        /// </summary>
        public override uint len
        {	get { switch ((UberRackTables.eObjTypes)ClassID)
                {	
                    case UberRackTables.eObjTypes.ObjClassXover1x1: return 1;
					case UberRackTables.eObjTypes.ObjClassXover1x2: return 2;
					case UberRackTables.eObjTypes.ObjClassXover2x2: return 2;
					case UberRackTables.eObjTypes.ObjClassXover2x3: return 3;
					case UberRackTables.eObjTypes.ObjClassXover1x3: return 3;
                    case UberRackTables.eObjTypes.ObjClassXover3x3: return 3;                        
                    case UberRackTables.eObjTypes.ObjClassXover2x4: return 4;                        
                    case UberRackTables.eObjTypes.ObjClassXover3x4: return 4;                        
                    case UberRackTables.eObjTypes.ObjClassXover4x4: return 4;                        
                    case UberRackTables.eObjTypes.ObjClassXover1x4: return 4;
                    case UberRackTables.eObjTypes.ObjClassXover2x5: return 5;                        
                    case UberRackTables.eObjTypes.ObjClassXover1x5: return 5;
                    case UberRackTables.eObjTypes.ObjClassXover2x6: return 6;
                    case UberRackTables.eObjTypes.ObjClassXover1x6: return 6;
                    case UberRackTables.eObjTypes.ObjClassXover3x6: return 6;
                    case UberRackTables.eObjTypes.ObjClassXover1x7: return 7;
                    case UberRackTables.eObjTypes.ObjClassXover2x7: return 7;
                    case UberRackTables.eObjTypes.ObjClassXover3x7: return 7;
                    case UberRackTables.eObjTypes.ObjClassXover1x8: return 8;                        
                    case UberRackTables.eObjTypes.ObjClassXover2x8: return 8;
                    case UberRackTables.eObjTypes.ObjClassXover4x8: return 8;
                    default: return 0;
                } 
            }
        }

        /// <summary>
        /// Static input count per class ID. For unlisted IDs it falls back to 1, whereas len and
        /// the band and per-band lookups return 0.
        /// </summary>
        static public uint numIns(UInt16 classID)
        {   switch ((UberRackTables.eObjTypes)classID)
            {	case UberRackTables.eObjTypes.ObjClassXover1x1: return 1;
				case UberRackTables.eObjTypes.ObjClassXover1x2: return 1;
				case UberRackTables.eObjTypes.ObjClassXover2x2: return 2;
				case UberRackTables.eObjTypes.ObjClassXover2x3: return 2;
                case UberRackTables.eObjTypes.ObjClassXover2x4: return 2;
                case UberRackTables.eObjTypes.ObjClassXover3x3: return 3;
                case UberRackTables.eObjTypes.ObjClassXover3x4: return 3;
                case UberRackTables.eObjTypes.ObjClassXover4x4: return 4;
                case UberRackTables.eObjTypes.ObjClassXover1x3: return 1;
                case UberRackTables.eObjTypes.ObjClassXover2x5: return 2;
                case UberRackTables.eObjTypes.ObjClassXover1x4: return 1;
                case UberRackTables.eObjTypes.ObjClassXover1x5: return 1;
                case UberRackTables.eObjTypes.ObjClassXover2x6: return 2;
                case UberRackTables.eObjTypes.ObjClassXover3x6: return 3;
                case UberRackTables.eObjTypes.ObjClassXover1x6: return 1;
                case UberRackTables.eObjTypes.ObjClassXover1x7: return 1;
                case UberRackTables.eObjTypes.ObjClassXover2x7: return 2;
                case UberRackTables.eObjTypes.ObjClassXover3x7: return 3;
                case UberRackTables.eObjTypes.ObjClassXover1x8: return 1;
                case UberRackTables.eObjTypes.ObjClassXover2x8: return 2;
                case UberRackTables.eObjTypes.ObjClassXover4x8: return 4;
                default: return 1;
            }
        }

        #endregion
        #region form creation/access
        /// <summary>
        /// Forwards the band to whichever crossover form is currently held. With no form, or with a
        /// form of some other type, nothing happens.
        /// </summary>
        public void ShowBandOnForm(int band)
        {
            if (_Form != null && _Form is XoverNormal)
                ((XoverNormal)_Form).ShowBand(band);
            else if (_Form != null && _Form is XoverTablet)
                ((XoverTablet)_Form).ShowBand(band);
        }

        public override FormProxy Edit(FormTypes formType)
        {
            if (formType == FormTypes.eFormTablet)
            {
                // Only one form lives in _Form. Going to the tablet view closes an open normal
                // form first, with Close running on the form's own thread through Invoke. A new
                // form is created only when _Form is null at the next check; otherwise the current
                // one is reused.
                if (_Form is XoverNormal)
                {
                    ((XoverNormal)_Form).Invoke(new VoidNoParameters(((XoverNormal)_Form).Close));
                }

                if (_Form == null) _Form = new XoverTablet(this);
            }
            else
            {
                if (_Form is XoverTablet)
                {
                    ((XoverTablet)_Form).Invoke(new VoidNoParameters(((XoverTablet)_Form).Close));
                }

                if (_Form == null) _Form = new XoverNormal(this);
            }
            // The Closed handler is attached on every Edit call, for new and reused forms alike.
            _Form.Closed += new EventHandler(Form_Closed);

            // The form is identified by node address, virtual device index and this object's
            // address.
            return new FormProxy(_Form, new FormId(Node.Address, VirtualDevice.Index, Address), new FormsAvailable(3), formType);
        }
        #endregion

        #region Buddylists
        /// <summary>
        /// Builds one group of seven consecutive state variable IDs per unit of len, with group b
        /// holding b*7 through b*7+6. For len 3 that gives 0-6, 7-13 and 14-20. The seven offsets
        /// match the roles that GetBuddyType assigns by svId % 7.
        /// </summary>
        protected override void InitializeBuddyList()
        {   int svCount = 7;
            // len, the total output count, sets the group count, so a 2x4 (len 4) gets four groups
            // covering IDs 0 to 27.
            _svBuddyLists = new int[len][];
            for (int bandIndx = 0; bandIndx < len; ++bandIndx)
            {   _svBuddyLists[bandIndx] = new int[svCount];
                for (int index = 0; index < svCount; ++index)
                {   _svBuddyLists[bandIndx][index] = (bandIndx * svCount) + index;
                }
            }
        }

        public override BuddyProcessingGroups BuddyProcessingGroup
        {
            get { return BuddyProcessingGroups.eRelativeIndex; }
        }

        public override BuddyType GetBuddyType(UInt16 svId)
        {
            // 56 is eight groups of seven, matching the largest len of 8 among these classes. IDs
            // from 56 up get the zero value of BuddyType.
            if (svId >= 56)
                return 0;

            // The offset within a seven-variable group fixes the role: svId 23 gives 23 % 7 = 2, a
            // low crossover. Offsets 0 and 2 are also the maximum and minimum pair that
            // ValidateSVs keeps in order.
            switch (svId % 7)
            {
                case 0:
                    return BuddyType.eHighXover;
                case 1:
                    return BuddyType.eHighSlope;
                case 2:
                    return BuddyType.eLowXover;
                case 3:
                    return BuddyType.eLowSlope;
                case 4:
                    return BuddyType.eSum;
                case 5:
                    return BuddyType.eMatch;
                case 6:
                    return BuddyType.eDupAll;
                default: return 0;
            }
        }
        #endregion

    }
}
