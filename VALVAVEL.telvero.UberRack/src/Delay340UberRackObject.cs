/*
 * Models an output delay rack object with one to four channels, each count tied to its own class
 * ID. CreateInstance picks the class ID for a count, and isSameClass and len recognise and map
 * back the same four IDs. All state variables take their default access rights from the node's
 * ACDefaultsAttribute under one delay group key. Edit opens a Normal or a Tablet editor, closing
 * one of the other kind first.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack
{
    public class Delay340UberRackObject : UberRackObject
    {
        /// <summary>
        /// Group key passed to ACDefaultsAttribute.GetAccessRights; every state variable of this
        /// object uses it.
        /// </summary>
        private const uint AccessGroupDelay = 0x0B000000;

        public Delay340UberRackObject(ushort classID, byte col, byte row, VirtualDevice vd) : base(classID, col, row, vd)
        {
        }


        public Delay340UberRackObject(Delay340UberRackObject obj) : base(obj)
        {
        }


        /// <summary>
        /// Requires Node to be an UberRackNode, since the cast result is used without a check.
        /// Every state variable is given the same rights byte.
        /// </summary>
        public override void RevertToACDefaults()
        {
            UberRackNode node = (UberRackNode)this.Node;



            for (ushort i = 0; i < this.StateVariables.Count; i++)
            {
                this.StateVariables[i].AccessRights = node.ACDefaultsAttribute.GetAccessRights(AccessGroupDelay);
            }
        }

        /// <summary>
        /// svid does not affect the result; all state variables share the default that
        /// RevertToACDefaults writes.
        /// </summary>
        public override byte GetDefaultAccessRights(ushort svid)
        {
            UberRackNode node = (UberRackNode)this.Node;
            return node.ACDefaultsAttribute.GetAccessRights(AccessGroupDelay);
        }

        public static Delay340UberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
        {
            // Counts 1 to 4 map to class IDs, for example 4 gives ObjClass340DelayQuad. Any other
            // count, 5 included, returns null.
            switch (len)
            {
                case 1:	// mono
                    return new Delay340UberRackObject((ushort)UberRackTables.eObjTypes.ObjClass340DelayMono, col, row, vd);

                case 2: // stereo
                    return new Delay340UberRackObject((ushort)UberRackTables.eObjTypes.ObjClass340DelayStereo, col, row, vd);

                case 3: // tri
                    return new Delay340UberRackObject((ushort)UberRackTables.eObjTypes.ObjClass340DelayTri, col, row, vd);

                case 4: // Quad
                    return new Delay340UberRackObject((ushort)UberRackTables.eObjTypes.ObjClass340DelayQuad, col, row, vd);
            }
            // anything else is an error.
            return null;
        }


        public override bool isSameClass(ushort classID)
        {
            // Must match the IDs CreateInstance can return, so that every object it builds is
            // recognised as this class.
            if (classID == (ushort)UberRackTables.eObjTypes.ObjClass340DelayMono ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClass340DelayStereo ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClass340DelayTri ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClass340DelayQuad)
                return true;
            return false;
        }


        public override UberRackObject.ObjectType Type
        {
            get { return UberRackObject.ObjectType.OutputDelay; }
        }


        public override TELTANEX.VALRIBEX.Storage.Object.eObjectIcons ExplorerIcon
        {
            get { return TELTANEX.VALRIBEX.Storage.Object.eObjectIcons.spIconDelay; }
        }


        public override uint len
        {
            get
            {
                // Reverses CreateInstance: ObjClass340DelayTri gives 3. Any other class ID gives
                // 0.
                switch (((UberRackObject)this).ClassID)
                {
                    case (ushort)UberRackTables.eObjTypes.ObjClass340DelayMono:
                        return 1;

                    case (ushort)UberRackTables.eObjTypes.ObjClass340DelayStereo:
                        return 2;

                    case (ushort)UberRackTables.eObjTypes.ObjClass340DelayTri:
                        return 3;

                    case (ushort)UberRackTables.eObjTypes.ObjClass340DelayQuad:
                        return 4;

                    default:
                        return 0;
                }
            }
        }


        /// <summary>
        /// Hides the base static with new; 4 equals the largest count CreateInstance accepts and is
        /// seen only through this type's name.
        /// </summary>
        public new static uint maxLen
        {
            get { return 4; }
        }


        public override FormProxy Edit(FormTypes formType)
        {
            // An open editor of the other kind is closed through Invoke so that Close runs on the
            // form's thread. A new editor is created only when _Form is null.
            if (formType == FormTypes.Tablet)
            {
                if (_Form is Editors.OutDelayNormal)
                    _Form.Invoke(new VoidNoParameters(_Form.Close));
                if (_Form == null)
                    _Form = new Editors.OutDelayTablet(this);
            }
            else
            {
                if (_Form is Editors.OutDelayTablet)
                    _Form.Invoke(new VoidNoParameters(_Form.Close));
                if (_Form == null)
                    _Form = new Editors.OutDelayNormal(this);
            }

            _Form.Closed += new EventHandler(Form_Closed);

            // The editor is keyed by node address, virtual device index and object address, with
            // both Normal and Tablet forms offered.
            return new FormProxy(_Form, new FormId(Node.Address, this.VirtualDevice.Index, this.Address),
                new FormsAvailable((byte)(FormTypes.Normal | FormTypes.Tablet)), formType);
        }

    }
}
