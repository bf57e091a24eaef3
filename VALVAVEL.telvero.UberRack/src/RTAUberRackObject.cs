/*
 * Models the RTA module: the factory always builds the digital RTA class, and every state variable
 * takes one shared default access right from the owning node. Edit opens a tablet or a normal RTA
 * editor and keeps only one of them in _Form.
 */
using System;

using VALVAVEL.telvero.UberRack.Editors;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace VALVAVEL.telvero.UberRack
{
    public class RTAUberRackObject : UberRackObject
    {
        #region construction
        public RTAUberRackObject(UInt16 classID, byte col, byte row, VirtualDevice vd)
        : base(classID, col, row, vd)
        { }

        // Template method
        public static new RTAUberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
        {
            // len is ignored and the class ID is always the digital RTA one, so this never returns
            // null.
            return new RTAUberRackObject((UInt16)(UberRackTables.eObjTypes.ObjClassDigitalRTA), col, row, vd);
        }


        public RTAUberRackObject(RTAUberRackObject obj)
        : base(obj)
        { }

        /// <summary>
        /// Each state variable gets the rights stored under a single fixed key on the node's
        /// defaults attribute. The cast requires Node to be an UberRackNode.
        /// </summary>
        public override void RevertToACDefaults()
        {
            UberRackNode node = (UberRackNode)Node;
            for (UInt16 svId = 0; svId < StateVariables.Count; ++svId)
            {
                StateVariables[svId].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x0D000000);
            }
        }
        public override byte GetDefaultAccessRights(UInt16 svid)
        {
            UberRackNode node = (UberRackNode)Node;
            // svid is unused, so this gives the same value that RevertToACDefaults assigns to
            // every variable.
            return node.ACDefaultsAttribute.GetAccessRights(0x0D000000);
        }
        #endregion

        #region Polymorphism
        // Template method
        public override bool isSameClass(UInt16 classID)
        {
            // Matches only the digital RTA class ID, independent of this object's own ClassID.
            if (classID == (ushort)UberRackTables.eObjTypes.ObjClassDigitalRTA)
            { return true; }
            else
            { return false; }

        }
        #endregion

        #region Accessors

        public override UberRackObject.ObjectType Type
        {
            get { return UberRackObject.ObjectType.RTA; }
        }

        public override Object.eObjectIcons ExplorerIcon
        {
            get { return Object.eObjectIcons.VALVAVEL_eObjIconRTA; }
        }

        public override uint len
        {
            get { return 1; }
        }


        #endregion
        #region form creation/access
        public override FormProxy Edit(FormTypes formType)
        {
            if (formType == FormTypes.eFormTablet)
            {
                // Choosing the tablet view closes an open normal form through Invoke on that
                // form's own thread. A new tablet form is created only if _Form is then null;
                // otherwise the existing form is reused.
                if (_Form is RTANormal)
                {
                    ((RTANormal)_Form).Invoke(new VoidNoParameters(((RTANormal)_Form).Close));
                }

                if (_Form == null) _Form = new RTATablet(this);
            }
            else
            {
                if (_Form is RTATablet)
                {
                    ((RTATablet)_Form).Invoke(new VoidNoParameters(((RTATablet)_Form).Close));
                }

                // The same rule applies in reverse: a tablet form is closed first, and a normal
                // form is built only when _Form is null.
                if (_Form == null) _Form = new RTANormal(this);
            }
            _Form.Closed += new EventHandler(Form_Closed);

            return new FormProxy(_Form, new FormId(Node.Address, VirtualDevice.Index, Address), new FormsAvailable(3), formType);
        }

        #endregion


    }




}
