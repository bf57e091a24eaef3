/*
 * Represents a sub-harmonic slot in the rack model that spans one to eight channels.
 * CreateInstance maps a channel count to one of eight class IDs, isSameClass accepts exactly those
 * IDs, and len maps the stored ClassID back through the eObjTypes enum. Default access rights are
 * read from the owning node with a key chosen by whether the object sits in column 5 or 6. Edit
 * keeps a single tablet or normal editor open for the object.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using Storage = TELTANEX.VALRIBEX.Storage;

namespace VALVAVEL.telvero.UberRack
{
    public class SubHarmonicUberRackObject : UberRackObject
    {
        /// <summary>
        /// Builds the object from an explicit class ID and its column and row; CreateInstance
        /// derives the class ID from a channel count.
        /// </summary>
        public SubHarmonicUberRackObject(ushort classID, byte col, byte row, VirtualDevice vd)
            : base(classID, col, row, vd)
        {
        }

        /// <summary>
        /// Copy constructor; all copying is delegated to the UberRackObject copy constructor.
        /// </summary>
        public SubHarmonicUberRackObject(SubHarmonicUberRackObject obj)
            : base((UberRackObject)obj)
        {
        }

        /// <summary>
        /// Assigns one looked-up access-rights value to every state variable; nothing changes when
        /// there are none.
        /// </summary>
        public override void RevertToACDefaults()
        {
            // An explicit cast, so a Node of any other type raises InvalidCastException.
            UberRackNode node = (UberRackNode)Node;
            // Columns 5 and 6 use one defaults key and all others a second key;
            // GetDefaultAccessRights makes the same split. For example, column 3 reads the rights
            // for 0x07030000u.
            if (Column == 5 || Column == 6)
            {
                for (ushort i = 0; i < StateVariables.Count; i++)
                {
                    StateVariables[i].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x04070000u);
                }
            }
            else
            {
                for (ushort i = 0; i < StateVariables.Count; i++)
                {
                    StateVariables[i].AccessRights = node.ACDefaultsAttribute.GetAccessRights(0x07030000u);
                }
            }
        }

        /// <summary>
        /// Same column rule and keys as RevertToACDefaults; svid plays no part.
        /// </summary>
        public override byte GetDefaultAccessRights(ushort svid)
        {
            UberRackNode node = (UberRackNode)Node;
            if (Column == 5 || Column == 6)
            {
                return node.ACDefaultsAttribute.GetAccessRights(0x04070000u);
            }
            else
            {
                return node.ACDefaultsAttribute.GetAccessRights(0x07030000u);
            }
        }

        /// <summary>
        /// Counts 1 to 8 each pick a class ID, e.g. len 6 yields 256; any other count returns null,
        /// so callers must check the result.
        /// </summary>
        public static SubHarmonicUberRackObject CreateInstance(uint len, byte col, byte row, VirtualDevice vd)
        {
            switch (len)
            {
                case 0x01:
                    return new SubHarmonicUberRackObject(142, col, row, vd);

                case 0x02:
                    return new SubHarmonicUberRackObject(143, col, row, vd);

                case 0x03:
                    return new SubHarmonicUberRackObject(144, col, row, vd);

                case 0x04:
                    return new SubHarmonicUberRackObject(145, col, row, vd);

                case 0x05:
                    return new SubHarmonicUberRackObject(255, col, row, vd);

                case 0x06:
                    return new SubHarmonicUberRackObject(256, col, row, vd);

                case 0x07:
                    return new SubHarmonicUberRackObject(257, col, row, vd);

                case 0x08:
                    return new SubHarmonicUberRackObject(258, col, row, vd);
                default:
                    return null;
            }
        }

        /// <summary>
        /// True only for the eight class IDs CreateInstance can produce.
        /// </summary>
        public override bool isSameClass(ushort classID)
        {
            if (classID == 142 ||
                classID == 143 ||
                classID == 144 ||
                classID == 145 ||
                classID == 255 ||
                classID == 256 ||
                classID == 257 ||
                classID == 258)
                return true;
            return false;
        }

        #region calls for UberRackObjectBase

        #region UberRackObject

        public override UberRackObject.ObjectType Type
        {
            get
            {
                return ObjectType.SubH;
            }
        }

        public override Storage.Object.eObjectIcons ExplorerIcon
        {
            get
            {
                return Storage.Object.eObjectIcons.SubH;
            }
        }

        public override uint len
        {
            get 
            {
                // A ClassID outside the eight sub-harmonic cases yields 0 rather than throwing.
                switch ((UberRackTables.eObjTypes)ClassID)
                {
                    case UberRackTables.eObjTypes.ObjClassSubHMono:
                        return 0x01;
                    case UberRackTables.eObjTypes.ObjClassSubHStereo:
                        return 0x02;
                    case UberRackTables.eObjTypes.ObjClassSubHTri:
                        return 0x03;
                    case UberRackTables.eObjTypes.ObjClassSubHQuad:
                        return 0x04;
                    case UberRackTables.eObjTypes.ObjClassSubHPent:
                        return 0x05;
                    case UberRackTables.eObjTypes.ObjClassSubHSix:
                        return 0x06;
                    case UberRackTables.eObjTypes.ObjClassSubHSept:
                        return 0x07;
                    case UberRackTables.eObjTypes.ObjClassSubHOct:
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
            // _Form holds at most one editor: an open normal editor is closed, through Invoke on
            // its owning thread, before a tablet is requested, and the reverse for a normal form.
            if (formType == Storage.FormTypes.TabletForm)
            {
                if (_Form is Editors.SubHNormal)
                    ((Form)_Form).Invoke((VoidNoParameters)((Form)_Form).Close);
                // A new editor is built only when _Form is null, so an existing one of the
                // requested kind is reused.
                if (_Form == null)
                    _Form = new Editors.SubHTablet(this);
            }
            else
            {
                if (_Form is Editors.SubHTablet)
                    ((Form)_Form).Invoke((VoidNoParameters)((Form)_Form).Close);
                if (_Form == null)
                    _Form = new Editors.SubHNormal(this);
            }
            ((Form)_Form).Closed += new EventHandler(Form_Closed);

            // The proxy identifies the form by node address, virtual device index and this
            // object's address, and carries the requested formType.
            return new Storage.FormProxy((Form)_Form, new FormId(Node.Address, VirtualDevice.Index, Address), new FormsAvailable(3), formType);
        }
        #endregion

        #endregion

    }
}
