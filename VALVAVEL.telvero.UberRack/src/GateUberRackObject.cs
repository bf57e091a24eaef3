/*
 * Represents a gate slot in the rack model that spans one to eight channels. CreateInstance maps a
 * channel count to one of eight class IDs, isSameClass accepts just those IDs, and len maps the
 * stored ClassID back through the eObjTypes enum. Default access rights are read from the owning
 * node's ACDefaultsAttribute with a key that depends on whether the object is in column 5 or 6.
 * Edit keeps a single tablet or normal editor for the object, and nine state variables make up one
 * buddy group.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Storage = TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
    public class GateUberRackObject : UberRackObject
    {
        /// <summary>
        /// Builds a gate from an explicit class ID and its column and row on the given virtual
        /// device; CreateInstance derives the class ID from a channel count.
        /// </summary>
        public GateUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd)
            : base(classID, col, row, vd)
        {
        }

        /// <summary>
        /// Copy constructor; all copying is delegated to the UberRackObject copy constructor.
        /// </summary>
        public GateUberRackObject(GateUberRackObject obj)
            : base((UberRackObject)obj)
        {
        }

        /// <summary>
        /// Assigns one looked-up access-rights value to every state variable, so all of them end
        /// with identical rights; nothing changes when there are no state variables.
        /// </summary>
        public override void RevertToACDefaults()
        {
            // An explicit cast, so a Node of any other type raises InvalidCastException.
            UberRackNode node = (UberRackNode)Node;
            // Columns 5 and 6 take one defaults key and all other columns a second one;
            // GetDefaultAccessRights mirrors this split. For example, column 6 reads the rights
            // for 0x04050000u and column 1 those for 0x0A040000u.
            if (Column == 5 || Column == 6)
            {
                for (ushort i = 0; i < StateVariables.Count; i++)
                {
                    StateVariables[i].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x04050000u);
                }
            }
            else
            {
                for (ushort i = 0; i < StateVariables.Count; i++)
                {
                    StateVariables[i].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x0A040000u);
                }
            }
        }

        /// <summary>
        /// Same column rule and keys as RevertToACDefaults; svid plays no part in the result.
        /// </summary>
        public override byte GetDefaultAccessRights(ushort svid)
        {
            UberRackNode node = (UberRackNode)Node;
            if (Column == 5 || Column == 6)
            {
                return node.ACDefaultsAttribute.GetAccessRights(0x04050000u);
            }
            else
            {
                return node.ACDefaultsAttribute.GetAccessRights(0x0A040000u);
            }
        }

        /// <summary>
        /// Counts 1 to 8 each pick a class ID, e.g. len 5 yields 197; any other count returns null,
        /// so callers must check the result.
        /// </summary>
        public static GateUberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
        {
            switch (len)
            {
                case 0x01:
                    return new GateUberRackObject(13, col, row, vd);

                case 0x02:
                    return new GateUberRackObject(14, col, row, vd);

                case 0x03:
                    return new GateUberRackObject(134, col, row, vd);

                case 0x04:
                    return new GateUberRackObject(135, col, row, vd);

                case 0x05:
                    return new GateUberRackObject(197, col, row, vd);

                case 0x06:
                    return new GateUberRackObject(198, col, row, vd);

                case 0x07:
                    return new GateUberRackObject(199, col, row, vd);

                case 0x08:
                    return new GateUberRackObject(200, col, row, vd);

                default:
                    return null;
            }
        }

        /// <summary>
        /// True only for the eight class IDs CreateInstance can produce.
        /// </summary>
        public override bool isSameClass(ushort classID)
        {
            if (classID == 13 ||
                classID == 14 ||
                classID == 134 ||
                classID == 135 ||
                classID == 197 ||
                classID == 198 ||
                classID == 199 ||
                classID == 200)
                return true;
            return false;
        }

        #region calls for UberRackObjectBase

        #region UberRackObject

        public override UberRackObject.ObjectType Type
        {
            get
            {
                return ObjectType.Gate;
            }
        }

        public override Storage.Object.eObjectIcons ExplorerIcon
        {
            get
            {
                return Storage.Object.eObjectIcons.Gate;
            }
        }

        public override uint len
        {
            // Return the length of the object (in channels)
            get 
            {
                // Reads the channel count off ClassID through the eObjTypes enum; a ClassID
                // outside the eight gate cases yields 0 rather than throwing.
                switch ((UberRackTables.eObjTypes)ClassID)
                {
                    case UberRackTables.eObjTypes.ObjClassIIGateMono:
                        return 0x01;
                    case UberRackTables.eObjTypes.ObjClassIIGateStereo:
                        return 0x02;
                    case UberRackTables.eObjTypes.ObjClassIIGateTri:
                        return 0x03;
                    case UberRackTables.eObjTypes.ObjClassIIGateQuad:
                        return 0x04;
                    case UberRackTables.eObjTypes.ObjClassIIGatePent:
                        return 0x05;
                    case UberRackTables.eObjTypes.ObjClassIIGateSix:
                        return 0x06;
                    case UberRackTables.eObjTypes.ObjClassIIGateSept:
                        return 0x07;
                    case UberRackTables.eObjTypes.ObjClassIIGateOct:
                        return 0x08;
                    default:
                        return 0x00;
                }
            }
        }

        /// <summary>
        /// Creates a form of the desired type
        /// </summary>
        /// <param name="formType">Form Type requested</param>
        /// <returns>The desired strongly-typed form.  If the form is not Available null is returned.</returns>
        public override Storage.FormProxy Edit(Storage.FormTypes formType)
        {
            // _Form holds at most one editor: an open normal editor is closed before a tablet is
            // requested, and an open tablet before a normal form. Close runs through Invoke on the
            // thread that owns the form.
            if (formType == FormTypes.TabletForm)
            {
                if (_Form is Editors.GateNormal)
                    ((Form)_Form).Invoke((VoidNoParameters)((Form)_Form).Close);
                // A tablet editor is built only when _Form is null, so an existing one is reused.
                if (_Form == null)
                    _Form = new Editors.GateTablet(this);
            }
            else
            {
                if (_Form is Editors.GateTablet)
                    ((Form)_Form).Invoke((VoidNoParameters)((Form)_Form).Close);
                if (_Form == null)
                    _Form = new Editors.GateNormal(this);
            }
            ((Form)_Form).Closed += new EventHandler(Form_Closed);

            // The proxy identifies the form by node address, virtual device index and this
            // object's address, and carries the requested formType.
            return new Storage.FormProxy((Form)_Form, new FormId(Node.Address, VirtualDevice.Index, Address), new FormsAvailable(3), formType);
        }

        #endregion

        #region UberRackObjectBase

        /// <summary>
        /// State variables 0 through 8 form a single buddy group, the same nine IDs GetBuddyType
        /// maps explicitly.
        /// </summary>
        protected override void InitializeBuddyList()
        {
            _svBuddyLists = new int[][] { new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8 } };
        }

        #endregion

        public override Storage.BuddyProcessingGroups BuddyProcessingGroup
        {
            get { return Storage.BuddyProcessingGroups.IIGate; }
        }

        #region StorageObjectBase
        /// <summary>
        /// Gives the buddy type for each state variable ID; e.g. svId 6 gives bRangeList, and any
        /// ID above 8 falls back to bOne.
        /// </summary>
        public override Storage.BuddyType GetBuddyType(ushort svId)
        {
            switch (svId)
            {
                case 0x00:
                    return Storage.BuddyType.bOne;
                case 0x01:
                    return Storage.BuddyType.bTrim;
                case 0x02:
                    return Storage.BuddyType.bGRList;
                case 0x03:
                    return Storage.BuddyType.bList100x25;
                case 0x04:
                    return Storage.BuddyType.bDynamicZero;
                case 0x05:
                    return Storage.BuddyType.bListDynamic;
                case 0x06:
                    return Storage.BuddyType.bRangeList;
                case 0x07:
                    return Storage.BuddyType.bList25_1000;
                case 0x08:
                    return Storage.BuddyType.bList25_250;
                default:
                    return Storage.BuddyType.bOne;
            }
        }
        #endregion

        #endregion
    }
}
