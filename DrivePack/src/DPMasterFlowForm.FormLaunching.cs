/*
 * Opens the product form that matches the model label and hands new forms to the shared ShowPanel
 * display. The menu handler picks a DPMasterBasicForm subtype and passes it to LaunchProductForm.
 * That method gives the child this form's panel name, builds a FormId from this form's masked id,
 * shows the child through a FormProxy and then closes this form. LaunchChildForm takes the same
 * route for control forms but leaves this form open.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

namespace DrivePack
{
	public partial class DPMasterFlowForm : CrownMasterProductForm
	{
		/// <summary>
		/// Each test is an exact, case-sensitive match on the label text. Any text not listed,
		/// including empty text, falls through to the last branch, which opens a plain
		/// DPMasterBasicForm. Every branch passes the same _NodeList to the new form.
		/// </summary>
		private void openFactoryMasterPanelToolStripMenuItem_Click(object sender, System.EventArgs e)
        {

            if (lblModelName.Text == "DRADETIA VPSB7118AN")
            {
                DPMasterBasicForm childForm = new DPMasterVPSB7118AN(_NodeList);
                LaunchProductForm(childForm, 113);
            }
            else if (lblModelName.Text == "DRADETIA VT4881AN")
            {
                DPMasterBasicForm childForm = new DPMasterVT4881AN(_NodeList);
                LaunchProductForm(childForm, 115);
            }
            else if (lblModelName.Text == "DRADETIA VPSB7118CN")
            {
                DPMasterBasicForm childForm = new DPMasterVPSB7118CN(_NodeList);
                LaunchProductForm(childForm, 114);
            }
            else if (lblModelName.Text == "DRADETIA VT4881CN")
            {
                DPMasterBasicForm childForm = new DPMasterVT4881CN(_NodeList);
                LaunchProductForm(childForm, 116);
            }
            else if (lblModelName.Text == "DRADETIA VT4882AN")
            {
                DPMasterBasicForm childForm = new DPMasterVT4882AN(_NodeList);
                LaunchProductForm(childForm, 105);
            }
            else if (lblModelName.Text == "DRADETIA VT4887AN")
            {
                DPMasterBasicForm childForm = new DPMasterVT4887AN(_NodeList);
                LaunchProductForm(childForm, 117);
            }
            else if (lblModelName.Text == "DRADETIA VP7212AN")
            {
                DPMasterBasicForm childForm = new DPMasterVP7212AN(_NodeList);
                LaunchProductForm(childForm, 107);
            }
            else if (lblModelName.Text == "DRADETIA VP7215AN")
            {
                DPMasterBasicForm childForm = new DPMasterVP7215AN(_NodeList);
                LaunchProductForm(childForm, 109);
            }
            else if (lblModelName.Text == "DRADETIA VP7315AN")
            {
                DPMasterBasicForm childForm = new DPMasterVP7315AN(_NodeList);
                LaunchProductForm(childForm, 111);
            }
            else if (lblModelName.Text == "DRADETIA VT4882CN")
            {
                DPMasterBasicForm childForm = new DPMasterVT4882CN(_NodeList);
                LaunchProductForm(childForm, 106);
            }
            else if (lblModelName.Text == "DRADETIA VT4887CN")
            {
                DPMasterBasicForm childForm = new DPMasterVT4887CN(_NodeList);
                LaunchProductForm(childForm, 118);
            }
            else if (lblModelName.Text == "DRADETIA VP7212CN")
            {
                DPMasterBasicForm childForm = new DPMasterVP7212CN(_NodeList);
                LaunchProductForm(childForm, 108);
            }
            else if (lblModelName.Text == "DRADETIA VP7215CN")
            {
                DPMasterBasicForm childForm = new DPMasterVP7215CN(_NodeList);
                LaunchProductForm(childForm, 110);
            }
            else if (lblModelName.Text == "DRADETIA VP7315CN")
            {
                DPMasterBasicForm childForm = new DPMasterVP7315CN(_NodeList);
                LaunchProductForm(childForm, 112);
            }
            else if (lblModelName.Text == "DRADETIA VT4888AN")
            {
                DPMasterBasicForm childForm = new DPMasterVT4888AN(_NodeList);
                LaunchProductForm(childForm, 103);
            }
            else if (lblModelName.Text == "DRADETIA VT4888CN")
            {
                DPMasterBasicForm childForm = new DPMasterVT4888CN(_NodeList);
                LaunchProductForm(childForm, 104);
            }
            else
            {
                DPMasterBasicForm childForm = new DPMasterBasicForm(_NodeList);
                LaunchProductForm(childForm, 99);
            }
        }




		public void LaunchProductForm(CrownMasterProductForm childForm, int thisFormID)
		{
			// The cursor is restored after the try block. Because every exception is caught and
			// logged there, the restore also runs when the launch fails.
			Cursor current = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				if (childForm != null)
				{
					childForm.NameChanged(this._Name);

					// Keeps only bits 16 to 23 of this form's id. For an id of 0x12345678, the
					// mask 16711680 (0xFF0000) gives 0x340000, and that value goes into the new
					// FormId unchanged.
					int id = (((int)this.FormId.obj) & 16711680);
					int num1 = id;
					
					FormId id2 = new FormId(0, (byte)1, (uint)num1);
					// The proxy goes to the entry stored under ShowPanel. If that entry is not a
					// DisplayPanel, the cast or the call throws, the catch logs it, and this form
					// stays open.
					FormProxy proxy = new FormProxy(childForm, id2,
						new FormsAvailable(1), FormTypes.blank);
					((DisplayPanel)DeskTopCollection.Instance["ShowPanel"]).Invoke(proxy);
					childForm.IsRecyclePoint = false;

					// Copies this form's position before it closes, so the new form appears where
					// this one was.
					childForm.Location = new Point(this.Location.X, this.Location.Y);
                    
                    // This form closes only after the child has been handed to the panel. A null
                    // childForm skips the whole block and leaves this form open.
                    this.Close();
				}
			}
            catch (Exception ex) {TeltaNexLog.Log(ex);}
			Cursor.Current = current;
		}



        public void LaunchChildForm(CrownMasterControlForm childForm, int thisFormID)
		{
			Cursor current = Cursor.Current;
			Cursor.Current = Cursors.WaitCursor;
			try
			{
				if (childForm != null)
				{
					childForm.NameChanged(this._Name);

					int id = (((int)this.FormId.obj) & 16711680);
					// Unlike LaunchProductForm, this adds thisFormID to the shifted masked bits
					// and passes 2 instead of 1 to FormId. This form is neither moved nor closed.
					int num1 = thisFormID + (id << 16);
					
					FormId id2 = new FormId(0, (byte)2, (uint)num1);
					FormProxy proxy = new FormProxy(childForm, id2,
						new FormsAvailable(1), FormTypes.blank);
					((DisplayPanel)DeskTopCollection.Instance["ShowPanel"]).Invoke(proxy);
				}
			}
            catch (Exception ex) {TeltaNexLog.Log(ex);}
			Cursor.Current = current;
		}


		public override void NameChanged(string newPanelName)
		{
			// Only stores the name. Both launchers read _Name and pass it on to each child they
			// open.
			this._Name = newPanelName;
		}



	}
}
