using System;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace PelmeFen
{
    public abstract class FormManager
    {
        /// <summary>
        /// Holds at most 128 open forms; empty slots are null.
        /// </summary>
        protected TeltaNexControlForm[] ControlForms;
        protected Node node;

        public FormManager(Node node)
        {
            ControlForms = new TELTANEX.VALRIBEX.Controls.TeltaNexControlForm[128];
            this.node = node;
        }

        // This is called when the form is closed.  Finds the address of
        // the form in the ControlForms[] array and sets that element to null
        protected void CrownForm_Closed(object sender, System.EventArgs e)
        {
            // Only the first matching slot is cleared; the sender is compared by reference.
            for (int i = 0; i < ControlForms.Length; ++i)
            {
                if ((object)ControlForms[i] == sender)
                {
                    ControlForms[i] = null;
                    return;
                }
            }
        }

        /// <summary>
        /// The default means no proxy exists; derived managers override this.
        /// </summary>
        public virtual FormProxy GetFormProxy(UInt32 anAddr)
        {
            return null;
        }

        public void CloseAllForms()
        {
            // If closing a form fires CrownForm_Closed, that slot is set to null mid-loop; this is
            // harmless because array foreach reads elements by index.
            foreach (TeltaNexControlForm f in ControlForms)
            {
                if (f != null) f.Close();
            }
        }
    }
}
