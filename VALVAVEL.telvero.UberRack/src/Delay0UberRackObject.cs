/*
 * Models a one-channel output delay rack object with a fixed length of 1. CreateInstance turns a
 * channel count into a class ID, and isSameClass and len map back from it. The owning node's
 * ACDefaultsAttribute supplies default access rights, read with one delay group key for every
 * state variable. Edit opens a Normal or a Tablet editor and closes an open editor of the other
 * kind first.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
    public class Delay0UberRackObject : UberRackObject
    {
        /// <summary>
        /// Group key passed to the node's ACDefaultsAttribute.GetAccessRights; every state variable
        /// of this object is looked up under it.
        /// </summary>
        private const uint AccessGroupDelay = 0x0B000000;

        public Delay0UberRackObject(ushort classID, byte col, byte row, VirtualDevice vd) : base(classID, col, row, vd)
        {
        }


        public Delay0UberRackObject(Delay0UberRackObject obj) : base(obj)
        {
        }


        public override void RevertToACDefaults()
        {
            // With no node there is no attribute to read defaults from, so the existing rights are
            // left as they are.
            if (this.Node == null)
                return;

            UberRackNode node = (UberRackNode)this.Node;
            // Every state variable gets the same rights byte, because a single group covers the
            // whole object.
            for (ushort i = 0; i < this.StateVariables.Count; i++)
            {
                this.StateVariables[i].AccessRights = node.ACDefaultsAttribute.GetAccessRights(AccessGroupDelay);
            }
        }

        /// <summary>
        /// svid is ignored: every state variable gets the same answer, which matches what
        /// RevertToACDefaults assigns.
        /// </summary>
        public override byte GetDefaultAccessRights(ushort svid)
        {
            UberRackNode node = (UberRackNode)this.Node;
            return node.ACDefaultsAttribute.GetAccessRights(AccessGroupDelay);
        }

        public static Delay0UberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
        {
            // Only a length of 1 is handled; for example len 2 falls through and returns null, so
            // callers must check the result.
            switch (len)
            {
                case 1:	// mono
                    return new Delay0UberRackObject((ushort)UberRackTables.eObjTypes.ObjClassOutputDelay0Max185Mono, col, row, vd);
            }
            // anything else is an error.
            return null;
        }


        public override bool isSameClass(ushort classID)
        {
            if (classID == (ushort)UberRackTables.eObjTypes.ObjClassOutputDelay0Max185Mono)  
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
            get { return 1; }
        }


        /// <summary>
        /// Declared with new, so it hides the base static instead of overriding it; the value 1 is
        /// seen only when accessed through this type's name.
        /// </summary>
        public new static uint maxLen
        {
            get { return 1; }
        }


        public override FormProxy Edit(FormTypes formType)
        {
            // An open editor of the other kind is closed through Invoke, which runs Close on the
            // form's UI thread. A new editor is built only when _Form is null; otherwise the
            // current one is reused.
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

            // The proxy identifies the editor by node address, virtual device index and object
            // address, and reports both Normal and Tablet forms as available.
            return new FormProxy(_Form, new FormId(Node.Address, this.VirtualDevice.Index, this.Address),
                new FormsAvailable((byte)(FormTypes.Normal | FormTypes.Tablet)), formType);
        }

    }
}
