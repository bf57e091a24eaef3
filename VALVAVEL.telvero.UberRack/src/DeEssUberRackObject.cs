/*
 * Represents a de-esser slot in the rack model that spans one to four channels. CreateInstance
 * turns a channel count into one of four class IDs, isSameClass accepts exactly those IDs, and len
 * maps the stored ClassID back through the eObjTypes enum. Access-rights defaults use one fixed
 * key from the owning UberRackNode whatever the object's column. Edit swaps between tablet and
 * normal editors, and the seven state variables share one buddy group.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using Storage = TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
    public class DeEssUberRackObject : UberRackObject
    {
        /// <summary>
        /// Builds a de-esser from an explicit class ID and its column and row; CreateInstance
        /// chooses the class ID from a channel count.
        /// </summary>
        public DeEssUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd)
            : base(classID, col, row, vd)
        {
        }

        /// <summary>
        /// Copy constructor; all copying is delegated to the UberRackObject copy constructor.
        /// </summary>
        public DeEssUberRackObject(DeEssUberRackObject obj)
            : base((UberRackObject)obj)
        {
        }

        /// <summary>
        /// Gives every state variable the same rights, looked up with one fixed key; neither column
        /// nor row affects the result, and an object with no state variables is left unchanged.
        /// </summary>
        public override void RevertToACDefaults()
        {
            // An explicit cast, so a Node of any other type raises InvalidCastException.
            UberRackNode node = (UberRackNode)Node;
            for (ushort i = 0; i < StateVariables.Count; i++)
            {
                StateVariables[i].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x04040000u);
            }
        }

        /// <summary>
        /// Returns the value RevertToACDefaults assigns; svid is ignored.
        /// </summary>
        public override byte GetDefaultAccessRights(ushort svid)
        {
            UberRackNode node = (UberRackNode)Node;
            return node.ACDefaultsAttribute.GetAccessRights(0x04040000u);
        }

        /// <summary>
        /// Only counts 1 to 4 are valid, e.g. len 2 yields class ID 20; any other count returns
        /// null, so callers must check the result.
        /// </summary>
        public static DeEssUberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
        {
            switch (len)
            {
                case 0x01:
                    return new DeEssUberRackObject(19, col, row, vd);

                case 0x02:
                    return new DeEssUberRackObject(20, col, row, vd);

                case 0x03:
                    return new DeEssUberRackObject(140, col, row, vd);

                case 0x04:
                    return new DeEssUberRackObject(141, col, row, vd);
                default:
                    return null;
            }
        }

        /// <summary>
        /// True only for the four class IDs CreateInstance can produce.
        /// </summary>
        public override bool isSameClass(ushort classID)
        {
            if (classID == 19 ||
                classID == 20 ||
                classID == 140 ||
                classID == 141)
                return true;
            return false;
        }

        #region calls for UberRackObjectBase

        #region UberRackObject
        public override UberRackObject.ObjectType Type
        {
            get
            {
                return ObjectType.DeEss;
            }
        }

        public override Storage.Object.eObjectIcons ExplorerIcon
        {
            get
            {
                return Storage.Object.eObjectIcons.DeEss;
            }
        }

        public override uint len
        {
            // Return the length of the object (in channels)
            get 
            {
                // A ClassID outside the four de-esser cases yields 0.
                switch ((UberRackTables.eObjTypes)ClassID)
                {
                    case UberRackTables.eObjTypes.ObjClassIIDeEssMono:
                        return 0x01;
                    case UberRackTables.eObjTypes.ObjClassIIDeEssStereo:
                        return 0x02;
                    case UberRackTables.eObjTypes.ObjClassIIDeEssTri:
                        return 0x03;
                    case UberRackTables.eObjTypes.ObjClassIIDeEssQuad:
                        return 0x04;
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
            // Only one editor is held in _Form: an open normal editor is closed, through Invoke on
            // its owning thread, before a tablet is requested, and the reverse for a normal form.
            if (formType == Storage.FormTypes.TabletForm)
            {
                if (_Form is Editors.DeEserNormal)
                    ((Form)_Form).Invoke((VoidNoParameters)((Form)_Form).Close);
                // A new editor is built only when _Form is null, so an existing editor of the
                // requested kind is reused.
                if (_Form == null)
                    _Form = new Editors.DeEserTablet(this);
            }
            else
            {
                if (_Form is Editors.DeEserTablet)
                    ((Form)_Form).Invoke((VoidNoParameters)((Form)_Form).Close);
                if (_Form == null)
                    _Form = new Editors.DeEserNormal(this);
            }
            ((Form)_Form).Closed += new EventHandler(Form_Closed);

            // The proxy identifies the form by node address, virtual device index and this
            // object's address.
            return new Storage.FormProxy((Form)_Form, new FormId(Node.Address, VirtualDevice.Index, Address), new FormsAvailable(3), formType);
        }
        #endregion

        #region UberRackObjectBase

        protected override void InitializeBuddyList()
        {
            // Define the Buddy Lists Here
            _svBuddyLists = new int[][] { new int[] { 0, 1, 2, 3, 4, 5, 6 } };
        }
        #endregion

        #region StorageObjectBase
        public override Storage.BuddyProcessingGroups BuddyProcessingGroup
        {
            get
            {
                return Storage.BuddyProcessingGroups.IIDeEss;
            }
        }

        /// <summary>
        /// Gives the buddy type for each state variable ID; e.g. svId 2 gives bLinkMode, and IDs
        /// above 6 fall back to bOne.
        /// </summary>
        public override Storage.BuddyType GetBuddyType(ushort svId)
        {
            switch (svId)
            {
                case 0x00:
                    return Storage.BuddyType.bOne;
                case 0x01:
                    return Storage.BuddyType.bSC_On;
                case 0x02:
                    return Storage.BuddyType.bLinkMode;
                case 0x03:
                    return Storage.BuddyType.bMonitor_On;
                case 0x04:
                    return Storage.BuddyType.bEnableList;
                case 0x05:
                    return Storage.BuddyType.bList25_1000;
                case 0x06:
                    return Storage.BuddyType.bList25_250;
                default:
                    return Storage.BuddyType.bOne;
            }
        }
        #endregion

        #endregion

    }
}
