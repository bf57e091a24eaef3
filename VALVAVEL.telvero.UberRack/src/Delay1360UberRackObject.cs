/*
 * Describes a single delay module: the factory builds it only for length 1, as the mono delay
 * class, and every state variable takes one shared default access right from the owning node. Edit
 * keeps at most one editor form in the shared _Form field, closing a form of the other kind before
 * a new one is made. The factory, len and maxLen all agree on a length of 1.
 */
using System;

using VALVAVEL.telvero.UberRack.Editors;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace VALVAVEL.telvero.UberRack
{
    public class Delay1360UberRackObject : UberRackObject
    {
        #region construction
        public Delay1360UberRackObject(UInt16 classID, byte col, byte row, VirtualDevice vd)
        : base(classID, col, row, vd)
        { }

        public Delay1360UberRackObject(Delay1360UberRackObject obj)
        : base(obj)
        { }

        /// <summary>
        /// Every state variable gets the rights stored under one fixed key on the node's defaults
        /// attribute, so no variable differs from another. Node must be an UberRackNode, or the
        /// cast throws InvalidCastException.
        /// </summary>
        public override void RevertToACDefaults()
        {
            UberRackNode node = (UberRackNode)Node;
            for (UInt16 svId = 0; svId < StateVariables.Count; ++svId)
            {
                StateVariables[svId].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x0B000000);
            }
        }

        /// <summary>
        /// svid is not used, so the answer is the same value that RevertToACDefaults assigns to
        /// every variable.
        /// </summary>
        public override byte GetDefaultAccessRights(UInt16 svid)
        {
            UberRackNode node = (UberRackNode)Node;
            return node.ACDefaultsAttribute.GetAccessRights(0x0B000000);
        }

        // Template method
        public static new Delay1360UberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
        {

            uint length = len;

            // Length 1 is the only accepted value, matching maxLen. Any other length, including 0,
            // returns null, so callers must check the result.
            switch (length)
            {
                case 1:
                    return new Delay1360UberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClass1360DelayMono), col, row, vd);
            }

            return null;
        }
        #endregion

        #region Polymorphism
        // Template method
        public override bool isSameClass(UInt16 classID)
        {
            if (classID == (ushort)UberRackTables.eObjTypes.ObjClass1360DelayMono)
            { return true; }
            else
            { return false; }

        }
        #endregion

        #region Accessors

        public override UberRackObject.ObjectType Type
        {
            get { return UberRackObject.ObjectType.OutputDelay; }
        }

        public override Object.eObjectIcons ExplorerIcon
        {
            get { return Object.eObjectIcons.VALVAVEL_eObjIconOutputDelay; }
        }

        public override uint len
        {
            get
            {
                UberRackTables.eObjTypes type_ = (UberRackTables.eObjTypes)ClassID;

                switch (type_)
                {
                    case UberRackTables.eObjTypes.ObjClass1360DelayMono:
                        return 1;
                    default:
                        return 0;
                }
            }
        }

        public static uint maxLen
        {
            get { return 1; }
        }
        #endregion

        #region form creation/access
        public override FormProxy Edit(FormTypes formType)
        {
            if (formType == FormTypes.eFormTablet)
            {
                // Switching to the tablet view closes an open normal form first; Invoke runs Close
                // on the thread that owns the form. A new tablet form is built only if _Form is
                // null at the next check; otherwise the current form is reused.
                if (_Form is OutDelayNormal)
                {
                    ((OutDelayNormal)_Form).Invoke(new VoidNoParameters(((OutDelayNormal)_Form).Close));
                }

                if (_Form == null) _Form = new OutDelayTablet(this);
            }
            else
            {
                if (_Form is OutDelayTablet)
                {
                    ((OutDelayTablet)_Form).Invoke(new VoidNoParameters(((OutDelayTablet)_Form).Close));
                }

                if (_Form == null) _Form = new OutDelayNormal(this);
            }
            // Form_Closed is attached each time Edit runs, whether the form is new or reused.
            _Form.Closed += new EventHandler(Form_Closed);

            // The proxy identifies the form by node address, virtual device index and this
            // object's address.
            return new FormProxy(_Form, new FormId(Node.Address, VirtualDevice.Index, Address), new FormsAvailable(3), formType);
        }

        #endregion


    }




}
