/*
 * Represents a limiter slot in the rack model that spans one to eight channels. CreateInstance
 * maps a channel count to one of eight class IDs, isSameClass accepts just those IDs, and len maps
 * the stored ClassID back through the eObjTypes enum. Access-rights defaults use one fixed key
 * from the owning UberRackNode whatever the object's column. Edit keeps a single tablet or normal
 * editor, and eleven state variables share one buddy group.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Storage = TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
    public class LimiterUberRackObject : UberRackObject
    {
        /// <summary>
        /// Builds a limiter from an explicit class ID and its column and row; CreateInstance
        /// chooses the class ID from a channel count.
        /// </summary>
        public LimiterUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd)
            : base(classID, col, row, vd)
        {
        }

        /// <summary>
        /// Copy constructor; all copying is delegated to the UberRackObject copy constructor.
        /// </summary>
        public LimiterUberRackObject(LimiterUberRackObject obj)
            : base((UberRackObject)obj)
        {
        }

        /// <summary>
        /// Gives every state variable the rights stored under one fixed key, so all of them match
        /// and the object's position has no effect; with no state variables nothing changes.
        /// </summary>
        public override void RevertToACDefaults()
        {
            // An explicit cast, so a Node of any other type raises InvalidCastException.
            UberRackNode node = (UberRackNode)Node;
            for (ushort i = 0; i < StateVariables.Count; i++)
            {
                StateVariables[i].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x0A030000u);
            }
        }

        /// <summary>
        /// Returns the value RevertToACDefaults assigns; svid is ignored.
        /// </summary>
        public override byte GetDefaultAccessRights(ushort svid)
        {
            UberRackNode node = (UberRackNode)Node;
            return node.ACDefaultsAttribute.GetAccessRights(0x0A030000u);
        }

        /// <summary>
        /// Counts 1 to 8 each pick a class ID, e.g. len 4 yields 192; any other count returns null,
        /// so callers must check the result.
        /// </summary>
        public static LimiterUberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
        {
            switch (len)
            {
                case 0x01:
                    return new LimiterUberRackObject(41, col, row, vd);

                case 0x02:
                    return new LimiterUberRackObject(42, col, row, vd);

                case 0x03:
                    return new LimiterUberRackObject(191, col, row, vd);

                case 0x04:
                    return new LimiterUberRackObject(192, col, row, vd);

                case 0x05:
                    return new LimiterUberRackObject(193, col, row, vd);

                case 0x06:
                    return new LimiterUberRackObject(194, col, row, vd);

                case 0x07:
                    return new LimiterUberRackObject(195, col, row, vd);

                case 0x08:
                    return new LimiterUberRackObject(196, col, row, vd);

                default:
                    return null;
            }
        }

        /// <summary>
        /// True only for the eight class IDs CreateInstance can produce.
        /// </summary>
        public override bool isSameClass(ushort classID)
        {
            if (classID == 41 ||
                classID == 42 ||
                classID == 191 ||
                classID == 192 ||
                classID == 193 ||
                classID == 194 ||
                classID == 195 ||
                classID == 196)
                return true;
            return false;
        }

        #region calls for StorageObjectBase

        #region UberRackObject

        public override UberRackObject.ObjectType Type
        {
            get
            {
                return UberRackObject.ObjectType.Limiter;
            }
        }

        public override Storage.Object.eObjectIcons ExplorerIcon
        {
            get
            {
                return Storage.Object.eObjectIcons.Limiter;
            }
        }

        public override uint len
        {
            get 
            {
                // Derives the channel count from ClassID through the eObjTypes enum; a ClassID
                // outside the eight limiter cases yields 0.
                switch ((UberRackTables.eObjTypes)ClassID)
                {
                    case UberRackTables.eObjTypes.ObjClassOILimMono:
                        return 0x01;
                    case UberRackTables.eObjTypes.ObjClassOILimStereo:
                        return 0x02;
                    case UberRackTables.eObjTypes.ObjClassOILimTri:
                        return 0x03;
                    case UberRackTables.eObjTypes.ObjClassOILimQuad:
                        return 0x04;
                    case UberRackTables.eObjTypes.ObjClassOILimPent:
                        return 0x05;
                    case UberRackTables.eObjTypes.ObjClassOILimSix:
                        return 0x06;
                    case UberRackTables.eObjTypes.ObjClassOILimSept:
                        return 0x07;
                    case UberRackTables.eObjTypes.ObjClassOILimOct:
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
            // requested, and an open tablet before a normal form. Close is routed through Invoke
            // so it runs on the form's owning thread.
            if (formType == Storage.FormTypes.TabletForm)
            {
                if (_Form is Editors.LimiterNormal)
                    ((Form)_Form).Invoke((VoidNoParameters)((Form)_Form).Close);
                // A tablet editor is created only when _Form is null, so an existing tablet editor
                // is reused.
                if (_Form == null)
                    _Form = new Editors.LimiterTablet(this);
            }
            else
            {
                if (_Form is Editors.LimiterTablet)
                    ((Form)_Form).Invoke((VoidNoParameters)((Form)_Form).Close);
                if (_Form == null)
                    _Form = new Editors.LimiterNormal(this);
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
            //All svs are in one group
            _svBuddyLists = new int[][] { new int[] { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10 } };
        }
        #endregion

        public override Storage.BuddyProcessingGroups BuddyProcessingGroup
        {
            get { return Storage.BuddyProcessingGroups.OILim; }
        }

        #region StorageObjectBase 3.23
        /// <summary>
        /// Gives the buddy type for each state variable ID; e.g. svId 3 gives bLimitGRList and svId
        /// 4 bAttenuatorList, and any ID above 0x0A falls back to bOne.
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
                    return Storage.BuddyType.bLimitGRList;
                case 0x04:
                    return Storage.BuddyType.bAttenuatorList;
                case 0x05:
                    return Storage.BuddyType.bTrim;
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
