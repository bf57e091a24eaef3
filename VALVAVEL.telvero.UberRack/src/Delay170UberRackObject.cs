/*
 * Models an output delay rack object that can span one to eight channels, each count tied to its
 * own class ID. CreateInstance maps a channel count to the matching class ID. isSameClass accepts
 * those same eight IDs, and len maps an ID back to its count, so a created object reports the
 * length it was made with. Default access rights come from the owning node's ACDefaultsAttribute,
 * using one delay group key for every state variable. Edit switches between the Normal and Tablet
 * editors.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

namespace VALVAVEL.telvero.UberRack
{
    public class Delay170UberRackObject : UberRackObject
    {
        /// <summary>
        /// Group key handed to ACDefaultsAttribute.GetAccessRights; it is shared by all state
        /// variables of this object.
        /// </summary>
        private const uint AccessGroupDelay = 0x0B000000;

        public Delay170UberRackObject(ushort classID, byte col, byte row, VirtualDevice vd) : base(classID, col, row, vd)
        {
        }


        public Delay170UberRackObject(Delay170UberRackObject obj) : base(obj)
        {
        }


        /// <summary>
        /// Needs Node to be set to an UberRackNode, because the cast result is dereferenced
        /// straight away. Every state variable receives the same rights byte.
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
        /// svid plays no part in the result: all state variables share one default, the same byte
        /// RevertToACDefaults writes.
        /// </summary>
        public override byte GetDefaultAccessRights(ushort svid)
        {
            UberRackNode node = (UberRackNode)this.Node;
            return node.ACDefaultsAttribute.GetAccessRights(AccessGroupDelay);
        }

        public static Delay170UberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
        {


            // Maps a count to a class ID; for example len 3 gives ObjClass170DelayTri. A value of
            // 0 or 9 and above matches no case and returns null.
            switch (len)
            {
                case 1:	// mono
                    return new Delay170UberRackObject((ushort)UberRackTables.eObjTypes.ObjClass170DelayMono, col, row, vd);

                case 2: // stereo
                    return new Delay170UberRackObject((ushort)UberRackTables.eObjTypes.ObjClass170DelayStereo, col, row, vd);

                case 3: // tri
                    return new Delay170UberRackObject((ushort)UberRackTables.eObjTypes.ObjClass170DelayTri, col, row, vd);

                case 4: // Quad
                    return new Delay170UberRackObject((ushort)UberRackTables.eObjTypes.ObjClass170DelayQuad, col, row, vd);

                case 5: // Pent
                    return new Delay170UberRackObject((ushort)UberRackTables.eObjTypes.ObjClass170DelayPent, col, row, vd);

                case 6: // Six
                    return new Delay170UberRackObject((ushort)UberRackTables.eObjTypes.ObjClass170DelaySix, col, row, vd);

                case 7: // Seven
                    return new Delay170UberRackObject((ushort)UberRackTables.eObjTypes.ObjClass170DelaySept, col, row, vd);

                case 8: // Eight
                    return new Delay170UberRackObject((ushort)UberRackTables.eObjTypes.ObjClass170DelayOct, col, row, vd);
            }
            // anything else is an error.
            return null;
        }


        public override bool isSameClass(ushort classID)
        {
            // Must list exactly the IDs CreateInstance can produce, or objects it builds would not
            // be recognised as this class.
            if (classID == (ushort)UberRackTables.eObjTypes.ObjClass170DelayMono ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClass170DelayStereo ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClass170DelayTri ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClass170DelayQuad ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClass170DelayPent ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClass170DelaySix ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClass170DelaySept ||
                classID == (ushort)UberRackTables.eObjTypes.ObjClass170DelayOct)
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
                // Inverse of CreateInstance: ObjClass170DelayStereo gives 2, so
                // CreateInstance(len) and len round-trip for 1 to 8.
                switch (((UberRackObject)this).ClassID)
                {
                    case (ushort)UberRackTables.eObjTypes.ObjClass170DelayMono:
                        return 1;

                    case (ushort)UberRackTables.eObjTypes.ObjClass170DelayStereo:
                        return 2;

                    case (ushort)UberRackTables.eObjTypes.ObjClass170DelayTri:
                        return 3;

                    case (ushort)UberRackTables.eObjTypes.ObjClass170DelayQuad:
                        return 4;

                    case (ushort)UberRackTables.eObjTypes.ObjClass170DelayPent:
                        return 5;

                    case (ushort)UberRackTables.eObjTypes.ObjClass170DelaySix:
                        return 6;

                    case (ushort)UberRackTables.eObjTypes.ObjClass170DelaySept:
                        return 7;

                    case (ushort)UberRackTables.eObjTypes.ObjClass170DelayOct:
                        return 8;

                    default:
                        // A class ID outside the eight delay IDs reports a length of 0.
                        return 0;
                }
            }
        }


        /// <summary>
        /// Hides the base static with new, so 8 is seen only when accessed through this type's
        /// name; it equals the largest count CreateInstance accepts.
        /// </summary>
        public new static uint maxLen
        {
            get { return 8; }
        }


        public override FormProxy Edit(FormTypes formType)
        {
            // Switching to Tablet closes an open Normal editor through Invoke, which runs Close on
            // the form's UI thread. The else branch does the reverse for every other form type.
            if (formType == FormTypes.Tablet)
            {
                if (_Form is Editors.OutDelayNormal)
                    _Form.Invoke(new VoidNoParameters(_Form.Close));
                // An editor is created only when _Form is null; otherwise the current one is
                // reused.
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

            // The FormId built from node address, virtual device index and object address
            // identifies this editor, and both Normal and Tablet are reported as available.
            return new FormProxy(_Form, new FormId(Node.Address, this.VirtualDevice.Index, this.Address),
                new FormsAvailable((byte)(FormTypes.Normal | FormTypes.Tablet)), formType);
        }

    }
}
