/*
 * Represents a compressor slot in the rack model that spans one to eight channels. The static
 * CreateInstance turns a channel count into one of eight numeric class IDs, isSameClass accepts
 * exactly those eight IDs, and the len getter maps the stored ClassID back to a count through the
 * eObjTypes enum. Access-rights defaults come from the owning node's ACDefaultsAttribute, and the
 * key depends on whether the object sits in column 5 or 6. Edit opens a tablet or normal editor
 * for the object and closes the other kind first. The buddy members put all eleven state variables
 * into one group.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Storage = TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
    public class CompUberRackObject : UberRackObject
    {
        /// <summary>
        /// Builds a compressor from an explicit class ID plus its column and row on the given
        /// virtual device; CreateInstance is the route that derives the class ID from a channel
        /// count.
        /// </summary>
        public CompUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd)
            : base(classID, col, row, vd)
        {
        }

        /// <summary>
        /// Copy constructor; all copying is delegated to the UberRackObject copy constructor.
        /// </summary>
        public CompUberRackObject(CompUberRackObject obj)
            : base((UberRackObject)obj)
        {
        }

        /// <summary>
        /// Resets the access rights of every state variable to one value looked up from the owning
        /// node, so all variables of this object end up with identical rights; an object with no
        /// state variables is left unchanged.
        /// </summary>
        public override void RevertToACDefaults()
        {
            // An explicit cast, so a Node of any other type raises InvalidCastException here.
            UberRackNode node = (UberRackNode)Node;
            // Columns 5 and 6 use one defaults key and every other column uses a second key;
            // GetDefaultAccessRights makes the same split so the two methods agree. For example,
            // an object in column 2 receives the rights stored for 0x0A020000u.
            if (Column == 5 || Column == 6)
            {
                for (ushort i = 0; i < StateVariables.Count; i++)
                {
                    StateVariables[i].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x04030000u);
                }
            }
            else
            {
                for (ushort i = 0; i < StateVariables.Count; i++)
                {
                    StateVariables[i].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x0A020000u);
                }
            }
        }

        /// <summary>
        /// Returns the same rights RevertToACDefaults would assign; svid is not consulted, so every
        /// state variable of this object shares one default.
        /// </summary>
        public override byte GetDefaultAccessRights(ushort svid)
        {
            UberRackNode node = (UberRackNode)Node;
            if (Column == 5 || Column == 6)
            {
                return node.ACDefaultsAttribute.GetAccessRights(0x04030000u);
            }
            else
            {
                return node.ACDefaultsAttribute.GetAccessRights(0x0A020000u);
            }
        }

        /// <summary>
        /// Maps a channel count of 1 to 8 onto a class ID, e.g. len 3 yields class ID 136; any
        /// other count, including 0, returns null, so callers must check the result.
        /// </summary>
        public static CompUberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
        {
            switch (len)
            {
                case 0x01:
                    return new CompUberRackObject(15, col, row, vd);

                case 0x02:
                    return new CompUberRackObject(16, col, row, vd);

                case 0x03:
                    return new CompUberRackObject(136, col, row, vd);

                case 0x04:
                    return new CompUberRackObject(137, col, row, vd);

                case 0x05:
                    return new CompUberRackObject(201, col, row, vd);

                case 0x06:
                    return new CompUberRackObject(202, col, row, vd);

                case 0x07:
                    return new CompUberRackObject(203, col, row, vd);

                case 0x08:
                    return new CompUberRackObject(204, col, row, vd);

                default:
                    return null;
            }
        }

        /// <summary>
        /// True only for the eight class IDs CreateInstance can produce; any other ID returns
        /// false.
        /// </summary>
        public override bool isSameClass(ushort classID)
        {
            if (classID == 15 ||
                classID == 16 ||
                classID == 136 ||
                classID == 137 ||
                classID == 201 ||
                classID == 202 ||
                classID == 203 ||
                classID == 204)
                return true;
            return false;
        }

        #region calls for UberRackObjectBase

        #region UberRackObject

        public override UberRackObject.ObjectType Type
        {
            get
            {
                return ObjectType.Compressor;
            }
        }

        public override Storage.Object.eObjectIcons ExplorerIcon
        {
            get
            {
                return Storage.Object.eObjectIcons.Compressor;
            }
        }

        /// <summary>
        /// Derives the channel count from ClassID through the eObjTypes enum; a ClassID matching
        /// none of the eight compressor cases yields 0 instead of throwing.
        /// </summary>
        public override uint len
        {
            get 
            {
                switch ((UberRackTables.eObjTypes)ClassID)
                {
                    case UberRackTables.eObjTypes.ObjClassCompMono:
                        return 0x01;
                    case UberRackTables.eObjTypes.ObjClassCompStereo:
                        return 0x02;
                    case UberRackTables.eObjTypes.ObjClassCompTri:
                        return 0x03;
                    case UberRackTables.eObjTypes.ObjClassCompQuad:
                        return 0x04;
                    case UberRackTables.eObjTypes.ObjClassCompPent:
                        return 0x05;
                    case UberRackTables.eObjTypes.ObjClassCompSix:
                        return 0x06;
                    case UberRackTables.eObjTypes.ObjClassCompSept:
                        return 0x07;
                    case UberRackTables.eObjTypes.ObjClassCompOct:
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
            // Only one editor is held in _Form: an open normal editor is closed before a tablet is
            // requested, and an open tablet before a normal form. Close goes through Invoke so it
            // runs on the thread that owns the form.
            if (formType == Storage.FormTypes.TabletForm)
            {
                if (_Form is Editors.CompNormal)
                    ((Form)_Form).Invoke((VoidNoParameters)((Form)_Form).Close);
                // A tablet editor is built only when _Form is null, so an existing tablet editor
                // is returned as it is.
                if (_Form == null)
                    _Form = new Editors.CompTablet(this);
            }
            else
            {
                if (_Form is Editors.CompTablet)
                    ((Form)_Form).Invoke((VoidNoParameters)((Form)_Form).Close);
                if (_Form == null)
                    _Form = new Editors.CompNormal(this);
            }
            ((Form)_Form).Closed += new EventHandler(Form_Closed);

            // The proxy identifies the form by node address, virtual device index and this
            // object's address, and carries the requested formType.
            return new Storage.FormProxy((Form)_Form, new FormId(Node.Address, VirtualDevice.Index, Address), new FormsAvailable(3), formType);
        }

        #endregion

        #region UberRackObjectBase

        /// <summary>
        /// State variables 0 through 10 form one buddy group, the same eleven IDs GetBuddyType maps
        /// explicitly.
        /// </summary>
        protected override void InitializeBuddyList()
        {
            _svBuddyLists = new int[][]{new int[] {0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10}};
        }

        #endregion

        #region StorageObjectBase 3.23
        public override Storage.BuddyProcessingGroups BuddyProcessingGroup
        {
            get { return Storage.BuddyProcessingGroups.Comp; }
        }

        /// <summary>
        /// Gives the buddy type for each state variable ID; e.g. svId 4 gives bGRList, and any ID
        /// above 0x0A falls back to bOne, the same as svId 0.
        /// </summary>
        public override Storage.BuddyType GetBuddyType(ushort svId)
        {
            switch (svId)
            {
                case 0x00:
                    return Storage.BuddyType.bOne;
                case 0x01:
                    return Storage.BuddyType.bRatioList;
                case 0x02:
                    return Storage.BuddyType.bIndicator;
                case 0x03:
                    return Storage.BuddyType.bTrim;
                case 0x04:
                    return Storage.BuddyType.bGRList;
                case 0x05:
                    return Storage.BuddyType.bList100;
                case 0x06:
                    return Storage.BuddyType.bList100x25;
                case 0x07:
                    return Storage.BuddyType.bDynamicZero;
                case 0x08:
                    return Storage.BuddyType.bListDynamic;
                case 0x09:
                    return Storage.BuddyType.bList25_1000;
                case 0x0A:
                    return Storage.BuddyType.bList25_250;
                default:
                    return Storage.BuddyType.bOne;
            }
        }
        #endregion

        #endregion
    }
}
