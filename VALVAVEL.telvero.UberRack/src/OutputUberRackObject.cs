/*
 * Represents a generic rack output module whose class comes from the caller. The factory wraps any
 * class ID it is given, isSameClass matches only that same ID, and Edit shows the module in a
 * composite editor, either tablet or normal. The explorer does not launch panels for it.
 */
using System;
using System.Net.Sockets;

using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;
using TELTANEX.VALRIBEX.Controls;

using VALVAVEL.telvero.UberRack.Editors;
using System.Windows.Forms;


namespace VALVAVEL.telvero.UberRack
{
    public class OutputUberRackObject : UberRackObject
    {
        #region construction
        public OutputUberRackObject(UInt16 classID, byte col, byte row, VirtualDevice vd)
        : base(classID, col, row, vd)
        { }

        public OutputUberRackObject(OutputUberRackObject obj)
        : base(obj)
        { }

        // Template method
        public static new OutputUberRackObject CreateInstance(UInt16 classID, uint len, byte col, byte row, VirtualDevice vd)
        {
            // len is ignored and classID is not checked, so every class ID yields an object.
            return new OutputUberRackObject(classID, col, row, vd);
        }
        #endregion

        #region Polymorphism
        // Template method
        public override bool isSameClass(UInt16 classID)
        {
            // Compares with this object's own ClassID, so two output objects match only when they
            // were built with the same class ID.
            if (classID == ClassID)
            { return true; }
            else
            { return false; }

        }
        #endregion

        #region Accessors
        public override UberRackObject.ObjectType Type
        {
            get { return UberRackObject.ObjectType.Output; }
        }

        public override Object.eObjectIcons ExplorerIcon
        {
            get { return Object.eObjectIcons.VALVAVEL_eObjIconOutput8; }
        }

        public override uint len
        {
            // The length is fixed at 1 whatever the class ID.
            get { return 1; }
        }
        #endregion
        #region form creation/access
        public override FormProxy Edit(FormTypes formType)
        {
            if (formType == FormTypes.eFormTablet)
            {
                // Only one editor form is kept in _Form. An open normal composite form is closed
                // on its own thread through Invoke before a tablet one is built. A new form is
                // made only when _Form is null at the next check.
                if (_Form is CompositeNormal)
                {
                    ((CompositeNormal)_Form).Invoke(new VoidNoParameters(((CompositeNormal)_Form).Close));
                }

                if (_Form == null) _Form = new CompositeTablet(this);
            }
            else
            {
                if (_Form is CompositeTablet)
                {
                    ((CompositeTablet)_Form).Invoke(new VoidNoParameters(((CompositeTablet)_Form).Close));
                }

                if (_Form == null) _Form = new CompositeNormal(this);
            }
            _Form.Closed += new EventHandler(Form_Closed);

            return new FormProxy(_Form, new FormId(Node.Address, VirtualDevice.Index, Address), new FormsAvailable(3), formType);
        }


        #endregion

        // This class doesn't launch a panel
        #region accessors
        public override bool ExplorerLaunchPanels
        {
            get { return false; }
        }

        #endregion
    }
}
