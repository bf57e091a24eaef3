/*
 * Shows eight output delay rows of one virtual device in a form. Each row's button, slider and
 * three text boxes are attached to the output delay object found at indexes 0 to 7. When an index
 * has no object, the row attaches the object returned by FindPrevObject, and link lines on both
 * sides join it to the row above. Row labels take the names of analog outputs on virtual device 1
 * of the parent node. cacheOrigSVVals flattens the state variable values of the existing delay
 * objects into prevSVVals, and restoreOrigSVVals writes them back by walking the same objects in
 * the same order, so both walks must find the same set of objects.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.GraphicsControls;

namespace VALVAVEL.telvero.UberRack.Editors
{
	/// <summary>
	/// Editor for the eight output delays of the node's virtual device. Each row has a button, a
	/// slider and time, feet and metre text boxes, all attached to the same output delay object.
	/// </summary>
	public class OutDelayNormal : telvero.telveroControlForm
	{
		/// <summary>
		/// Row controls carry their row number, 1 to 8, in their names. The declaration order does
		/// not follow row order (row 8 comes before row 5), so every step works by name and never
		/// by position.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters1TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet1TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay1Slider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis1TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters2TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet2TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay2Slider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis2TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters3TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet3TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay3Slider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis3TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters4TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet4TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay4Slider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis4TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters8TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet8TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay8Slider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis8TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters7TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet7TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay7Slider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis7TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters6TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet6TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay6Slider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis6TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Meters5TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Feet5TextBox;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderH Delay5Slider;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox Millis5TextBox;
		/// <summary>
		/// The designer text "Output n" is shown only until the constructor replaces each label's
		/// text with an analog output name.
		/// </summary>
		private System.Windows.Forms.Label Output1Label;
		private System.Windows.Forms.Label Output2Label;
		private System.Windows.Forms.Label Output3Label;
		private System.Windows.Forms.Label Output4Label;
		private System.Windows.Forms.Label Output5Label;
		private System.Windows.Forms.Label Output6Label;
		private System.Windows.Forms.Label Output7Label;
		private System.Windows.Forms.Label Output8Label;
		/// <summary>
		/// Wired in InitializeComponent to Cancel_Click and OK_Click. They are given empty state
		/// variable arrays, so they are not bound to any object.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Cancel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList OK;
		/// <summary>
		/// Each row button uses ClickAction.SwitchValue with a two-entry value list, Off then On,
		/// so a click steps between the two values.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay1Button;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay2Button;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay5Button;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay6Button;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay7Button;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay8Button;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay4Button;
		private TELTANEX.VALRIBEX.Controls.TeltaNexBtnList Delay3Button;
		/// <summary>
		/// The link lines sit in the left margin (x 21 to 30) and the right margin (x 567 to 576),
		/// level with the rows. They are reached only through the four lists below, never one by
		/// one.
		/// </summary>
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL4;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL3;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL3;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL2;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL2;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL1;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL1;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL7;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL6;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL5;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineL4;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR4;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR3;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR3;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR2;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR2;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR1;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR1;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR8;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR7;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR7;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR6;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR6;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR5;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineR5;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine VertLineR4;
		/// <summary>
		/// These lists are filled in the constructor and read by index with a cast to StraightLine.
		/// The horizontal lists hold 8 entries and the vertical lists hold 7, so the indexes used
		/// for any row must stay inside those sizes.
		/// </summary>
		private System.Collections.ArrayList VertLinesR;
		private System.Collections.ArrayList VertLinesL;
		private System.Collections.ArrayList HorizLinesR;
		private System.Collections.ArrayList HorizLinesL;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL8;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL7;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL6;
		private TELTANEX.VALRIBEX.GraphicsControls.StraightLine HorizLineL5;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Builds the rows from the output delay objects of o's parent, which must be an
		/// UberRackVirtualDevice. It also reads output names from the parent node, so o must sit
		/// two levels below an UberRackNode.
		/// </summary>
		public OutDelayNormal(TELTANEX.VALRIBEX.Storage.Object o)
			: base(o) {
			// This must run first, because every control the rest of the constructor touches is
			// created here.
			InitializeComponent();

			// OK and Cancel set OverrideAlert and are made not draggable, unlike the bound
			// controls.
			OK.OverrideAlert = true;
			Cancel.OverrideAlert = true;

			// The row controls keep their designer drag setting. Only mono rows turn it off
			// further down.
			OK._IsDragable = false;
			Cancel._IsDragable = false;

			// The help page name is handed to the base form as it stands.
			SetHelpPage("Output_Delay_-_4800.htm");

			// Each list is in row order. Horizontal line k belongs to row k+1 on its side, and
			// vertical line k joins rows k+1 and k+2. That is why the vertical lists hold only
			// seven entries for eight rows.
			HorizLinesR = new System.Collections.ArrayList();
			HorizLinesR.Add(HorizLineR1);
			HorizLinesR.Add(HorizLineR2);
			HorizLinesR.Add(HorizLineR3);
			HorizLinesR.Add(HorizLineR4);
			HorizLinesR.Add(HorizLineR5);
			HorizLinesR.Add(HorizLineR6);
			HorizLinesR.Add(HorizLineR7);
			HorizLinesR.Add(HorizLineR8);

			HorizLinesL = new System.Collections.ArrayList();
			HorizLinesL.Add(HorizLineL1);
			HorizLinesL.Add(HorizLineL2);
			HorizLinesL.Add(HorizLineL3);
			HorizLinesL.Add(HorizLineL4);
			HorizLinesL.Add(HorizLineL5);
			HorizLinesL.Add(HorizLineL6);
			HorizLinesL.Add(HorizLineL7);
			HorizLinesL.Add(HorizLineL8);

			VertLinesR = new System.Collections.ArrayList();
			VertLinesR.Add(VertLineR1);
			VertLinesR.Add(VertLineR2);
			VertLinesR.Add(VertLineR3);
			VertLinesR.Add(VertLineR4);
			VertLinesR.Add(VertLineR5);
			VertLinesR.Add(VertLineR6);
			VertLinesR.Add(VertLineR7);

			VertLinesL = new System.Collections.ArrayList();
			VertLinesL.Add(VertLineL1);
			VertLinesL.Add(VertLineL2);
			VertLinesL.Add(VertLineL3);
			VertLinesL.Add(VertLineL4);
			VertLinesL.Add(VertLineL5);
			VertLinesL.Add(VertLineL6);
			VertLinesL.Add(VertLineL7);

			// All link lines start hidden. Only the rows whose own object is missing turn theirs
			// back on below.
			foreach (StraightLine sl in HorizLinesR)
				sl.Visible = false;

			foreach (StraightLine sl in HorizLinesL)
				sl.Visible = false;

			foreach (StraightLine sl in VertLinesR)
				sl.Visible = false;

			foreach (StraightLine sl in VertLinesL)
				sl.Visible = false;

			// Index 0 has no FindPrevObject fallback, unlike every later row, because there is no
			// row before it.
			UberRackObject uro = ((UberRackVirtualDevice)o.Parent).FindObject( (byte)UberRackObjectTypes.OutputDelay, (byte)0);

			// The designer gives the button a state variable item with ParamID 0, and the slider
			// and text boxes one with ParamID 1, all with address 0.0.0. Attach is then called on
			// all five with the same object.
			Delay1Button.Attach(uro);
			Delay1Slider.Attach(uro);
			Millis1TextBox.Attach(uro);
			Feet1TextBox.Attach(uro);
			Meters1TextBox.Attach(uro);

			// On a mono class object, the on/off button and the slider are greyed, disabled and
			// cannot be dragged. The three text boxes stay attached and enabled.
			if (uro.isSameClass(UberRackClasses.OutputDelayMono)) {
				Delay1Button.Greyed = true;
				Delay1Button.Enabled = false;
				Delay1Button._IsDragable = false;
				Delay1Slider.Greyed = true;
				Delay1Slider.Enabled = false;;
				Delay1Slider._IsDragable = false;
			}

			// Set after Attach, and the same for each row: the time box shows seconds, then feet
			// and metres.
			Millis1TextBox.ValueUnit = "s";
			Feet1TextBox.ValueUnit = "ft";
			Meters1TextBox.ValueUnit = "m";


			// If no output delay object exists at this index, the row is driven by the object
			// found by FindPrevObject. The link lines between the two rows are then shown. For row
			// n (index n-1), these are the horizontal lines at list indexes n-2 and n-1 and the
			// vertical line at index n-2.
			uro = ((UberRackVirtualDevice)o.Parent).FindObject( (byte)UberRackObjectTypes.OutputDelay, (byte)1);
			if(uro == null) {
				// The same index is passed to FindPrevObject. Whatever object it returns is
				// attached to this row's five controls, exactly as a found object would be.
				uro = ((UberRackVirtualDevice)o.Parent).FindPrevObject( (byte)UberRackObjectTypes.OutputDelay, (byte)1);
				((StraightLine)HorizLinesR[0]).Visible = true;
				((StraightLine)HorizLinesL[0]).Visible = true;
				((StraightLine)HorizLinesR[1]).Visible = true;
				((StraightLine)HorizLinesL[1]).Visible = true;
				((StraightLine)VertLinesR[0]).Visible = true;
				((StraightLine)VertLinesL[0]).Visible = true;
			}

			// From here on, uro may be the fallback object, so the Attach calls and the mono check
			// below act on it and not on a missing index-1 object.
			Delay2Button.Attach(uro);
			Delay2Slider.Attach(uro);
			Millis2TextBox.Attach(uro);
			Feet2TextBox.Attach(uro);
			Meters2TextBox.Attach(uro);

			// The mono check runs on the object that was actually attached. A fallback object of
			// the mono class therefore greys this row as well.
			if (uro.isSameClass(UberRackClasses.OutputDelayMono)) {
				Delay2Button.Greyed = true;
				Delay2Button.Enabled = false;
				Delay2Button._IsDragable = false;
				Delay2Slider.Greyed = true;
				Delay2Slider.Enabled = false;;
				Delay2Slider._IsDragable = false;
			}

			// ValueUnit is set per row after its Attach, in the same order as row 1.
			Millis2TextBox.ValueUnit = "s";
			Feet2TextBox.ValueUnit = "ft";
			Meters2TextBox.ValueUnit = "m";


			uro = ((UberRackVirtualDevice)o.Parent).FindObject( (byte)UberRackObjectTypes.OutputDelay, (byte)2);
			if(uro == null) {
				uro = ((UberRackVirtualDevice)o.Parent).FindPrevObject( (byte)UberRackObjectTypes.OutputDelay, (byte)2);
				((StraightLine)HorizLinesR[1]).Visible = true;
				((StraightLine)HorizLinesL[1]).Visible = true;
				((StraightLine)HorizLinesR[2]).Visible = true;
				((StraightLine)HorizLinesL[2]).Visible = true;
				((StraightLine)VertLinesR[1]).Visible = true;
				((StraightLine)VertLinesL[1]).Visible = true;
			}				

			Delay3Button.Attach(uro);
			Delay3Slider.Attach(uro);
			Millis3TextBox.Attach(uro);
			Feet3TextBox.Attach(uro);
			Meters3TextBox.Attach(uro);

			if (uro.isSameClass(UberRackClasses.OutputDelayMono)) {
				Delay3Button.Greyed = true;
				Delay3Button.Enabled = false;
				Delay3Button._IsDragable = false;
				Delay3Slider.Greyed = true;
				Delay3Slider.Enabled = false;;
				Delay3Slider._IsDragable = false;
			}

			Millis3TextBox.ValueUnit = "s";
			Feet3TextBox.ValueUnit = "ft";
			Meters3TextBox.ValueUnit = "m";


			uro = ((UberRackVirtualDevice)o.Parent).FindObject( (byte)UberRackObjectTypes.OutputDelay, (byte)3);
			if(uro == null) {
				uro = ((UberRackVirtualDevice)o.Parent).FindPrevObject( (byte)UberRackObjectTypes.OutputDelay, (byte)3);
				((StraightLine)HorizLinesR[2]).Visible = true;
				((StraightLine)HorizLinesL[2]).Visible = true;
				((StraightLine)HorizLinesR[3]).Visible = true;
				((StraightLine)HorizLinesL[3]).Visible = true;
				((StraightLine)VertLinesR[2]).Visible = true;
				((StraightLine)VertLinesL[2]).Visible = true;
			}

			Delay4Button.Attach(uro);
			Delay4Slider.Attach(uro);
			Millis4TextBox.Attach(uro);
			Feet4TextBox.Attach(uro);
			Meters4TextBox.Attach(uro);

			if (uro.isSameClass(UberRackClasses.OutputDelayMono)) {
				Delay4Button.Greyed = true;
				Delay4Button.Enabled = false;
				Delay4Button._IsDragable = false;
				Delay4Slider.Greyed = true;
				Delay4Slider.Enabled = false;;
				Delay4Slider._IsDragable = false;
			}

			Millis4TextBox.ValueUnit = "s";
			Feet4TextBox.ValueUnit = "ft";
			Meters4TextBox.ValueUnit = "m";


			// Row 5 uses index 4. Its vertical line index 3 is VertLineL4/VertLineR4, which the
			// designer made 69 pixels tall where the others are 71, spanning the gap between rows
			// 4 and 5.
			uro = ((UberRackVirtualDevice)o.Parent).FindObject( (byte)UberRackObjectTypes.OutputDelay, (byte)4);
			if(uro == null) {
				uro = ((UberRackVirtualDevice)o.Parent).FindPrevObject( (byte)UberRackObjectTypes.OutputDelay, (byte)4);
				((StraightLine)HorizLinesR[3]).Visible = true;
				((StraightLine)HorizLinesL[3]).Visible = true;
				((StraightLine)HorizLinesR[4]).Visible = true;
				((StraightLine)HorizLinesL[4]).Visible = true;
				((StraightLine)VertLinesR[3]).Visible = true;
				((StraightLine)VertLinesL[3]).Visible = true;
			}

			Delay5Button.Attach(uro);
			Delay5Slider.Attach(uro);
			Millis5TextBox.Attach(uro);
			Feet5TextBox.Attach(uro);
			Meters5TextBox.Attach(uro);

			if (uro.isSameClass(UberRackClasses.OutputDelayMono)) {
				Delay5Button.Greyed = true;
				Delay5Button.Enabled = false;
				Delay5Button._IsDragable = false;
				Delay5Slider.Greyed = true;
				Delay5Slider.Enabled = false;;
				Delay5Slider._IsDragable = false;
			}

			Millis5TextBox.ValueUnit = "s";
			Feet5TextBox.ValueUnit = "ft";
			Meters5TextBox.ValueUnit = "m";


			uro = ((UberRackVirtualDevice)o.Parent).FindObject( (byte)UberRackObjectTypes.OutputDelay, (byte)5);
			if(uro == null) {
				uro = ((UberRackVirtualDevice)o.Parent).FindPrevObject( (byte)UberRackObjectTypes.OutputDelay, (byte)5);
				((StraightLine)HorizLinesR[4]).Visible = true;
				((StraightLine)HorizLinesL[4]).Visible = true;
				((StraightLine)HorizLinesR[5]).Visible = true;
				((StraightLine)HorizLinesL[5]).Visible = true;
				((StraightLine)VertLinesR[4]).Visible = true;
				((StraightLine)VertLinesL[4]).Visible = true;
			}

			Delay6Button.Attach(uro);
			Delay6Slider.Attach(uro);
			Millis6TextBox.Attach(uro);
			Feet6TextBox.Attach(uro);
			Meters6TextBox.Attach(uro);

			if (uro.isSameClass(UberRackClasses.OutputDelayMono)) {
				Delay6Button.Greyed = true;
				Delay6Button.Enabled = false;
				Delay6Button._IsDragable = false;
				Delay6Slider.Greyed = true;
				Delay6Slider.Enabled = false;;
				Delay6Slider._IsDragable = false;
			}

			Millis6TextBox.ValueUnit = "s";
			Feet6TextBox.ValueUnit = "ft";
			Meters6TextBox.ValueUnit = "m";

			uro = ((UberRackVirtualDevice)o.Parent).FindObject( (byte)UberRackObjectTypes.OutputDelay, (byte)6);
			if(uro == null) {
				uro = ((UberRackVirtualDevice)o.Parent).FindPrevObject( (byte)UberRackObjectTypes.OutputDelay, (byte)6);
				((StraightLine)HorizLinesR[5]).Visible = true;
				((StraightLine)HorizLinesL[5]).Visible = true;
				((StraightLine)HorizLinesR[6]).Visible = true;
				((StraightLine)HorizLinesL[6]).Visible = true;
				((StraightLine)VertLinesR[5]).Visible = true;
				((StraightLine)VertLinesL[5]).Visible = true;
			}

			Delay7Button.Attach(uro);
			Delay7Slider.Attach(uro);
			Millis7TextBox.Attach(uro);
			Feet7TextBox.Attach(uro);
			Meters7TextBox.Attach(uro);

			if (uro.isSameClass(UberRackClasses.OutputDelayMono)) {
				Delay7Button.Greyed = true;
				Delay7Button.Enabled = false;
				Delay7Button._IsDragable = false;
				Delay7Slider.Greyed = true;
				Delay7Slider.Enabled = false;;
				Delay7Slider._IsDragable = false;
			}

			Millis7TextBox.ValueUnit = "s";
			Feet7TextBox.ValueUnit = "ft";
			Meters7TextBox.ValueUnit = "m";


			// Row 8 uses index 7. On fallback it reaches the last entry of each list: horizontal
			// index 7 and vertical index 6.
			uro = ((UberRackVirtualDevice)o.Parent).FindObject( (byte)UberRackObjectTypes.OutputDelay, (byte)7);
			if(uro == null) {
				uro = ((UberRackVirtualDevice)o.Parent).FindPrevObject( (byte)UberRackObjectTypes.OutputDelay, (byte)7);
				((StraightLine)HorizLinesR[6]).Visible = true;
				((StraightLine)HorizLinesL[6]).Visible = true;
				((StraightLine)HorizLinesR[7]).Visible = true;
				((StraightLine)HorizLinesL[7]).Visible = true;
				((StraightLine)VertLinesR[6]).Visible = true;
				((StraightLine)VertLinesL[6]).Visible = true;
			}

			// These are the last row controls attached. After this block, every row has been
			// attached once.
			Delay8Button.Attach(uro);
			Delay8Slider.Attach(uro);
			Millis8TextBox.Attach(uro);
			Feet8TextBox.Attach(uro);
			Meters8TextBox.Attach(uro);

			if (uro.isSameClass(UberRackClasses.OutputDelayMono)) {
				Delay8Button.Greyed = true;
				Delay8Button.Enabled = false;
				Delay8Button._IsDragable = false;
				Delay8Slider.Greyed = true;
				Delay8Slider.Enabled = false;;
				Delay8Slider._IsDragable = false;
			}
			Millis8TextBox.ValueUnit = "s";
			Feet8TextBox.ValueUnit = "ft";
			Meters8TextBox.ValueUnit = "m";

			// Output names come from the analog output objects of virtual device 1 on the parent
			// node, at indexes 0 to 7, not from the delay objects. Each FindObject result is used
			// without a null check.
			uro = ((UberRackVirtualDevice)((UberRackNode)_O.Parent.Parent).VirtualDevices[1]).FindObject( (byte)UberRackObjectTypes.AnalogOutput, 0);
			// Row n's label takes its name from analog output index n-1, so the labels follow the
			// same 0 to 7 order as the delay rows. This part uses _O, not the constructor argument
			// o.
			Output1Label.Text = uro.Name;

			uro = ((UberRackVirtualDevice)((UberRackNode)_O.Parent.Parent).VirtualDevices[1]).FindObject( (byte)UberRackObjectTypes.AnalogOutput, 1);
			Output2Label.Text = uro.Name;

			uro = ((UberRackVirtualDevice)((UberRackNode)_O.Parent.Parent).VirtualDevices[1]).FindObject( (byte)UberRackObjectTypes.AnalogOutput, 2);
			Output3Label.Text = uro.Name;

			uro = ((UberRackVirtualDevice)((UberRackNode)_O.Parent.Parent).VirtualDevices[1]).FindObject( (byte)UberRackObjectTypes.AnalogOutput, 3);
			Output4Label.Text = uro.Name;

			uro = ((UberRackVirtualDevice)((UberRackNode)_O.Parent.Parent).VirtualDevices[1]).FindObject( (byte)UberRackObjectTypes.AnalogOutput, 4);
			Output5Label.Text = uro.Name;

			uro = ((UberRackVirtualDevice)((UberRackNode)_O.Parent.Parent).VirtualDevices[1]).FindObject( (byte)UberRackObjectTypes.AnalogOutput, 5);
			Output6Label.Text = uro.Name;

			uro = ((UberRackVirtualDevice)((UberRackNode)_O.Parent.Parent).VirtualDevices[1]).FindObject( (byte)UberRackObjectTypes.AnalogOutput, 6);
			Output7Label.Text = uro.Name;

			uro = ((UberRackVirtualDevice)((UberRackNode)_O.Parent.Parent).VirtualDevices[1]).FindObject( (byte)UberRackObjectTypes.AnalogOutput, 7);
			Output8Label.Text = uro.Name;


			// All eight sliders get the same increment. It is set after every row has been
			// attached.
			Delay1Slider.Increment = 0.00001;
			Delay2Slider.Increment = 0.00001;
			Delay3Slider.Increment = 0.00001;
			Delay4Slider.Increment = 0.00001;
			Delay5Slider.Increment = 0.00001;
			Delay6Slider.Increment = 0.00001;
			Delay7Slider.Increment = 0.00001;
			Delay8Slider.Increment = 0.00001;


		}

		/// <summary>
		/// The title is left unchanged when _O is null.
		/// </summary>
		public override void UpdateTitle() {
			// For a node with address 3, named Main, that is online, the title reads "Output Delay
			// : 3 - Main - Online".
			if(_O != null)
				Text = String.Format("Output Delay : {0} - {1} - {2}",_O.Node.Address,_O.Node.Name,_O.Node.Online ? "Online" : "Offline");
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only when disposing is true are the designer components released. The base Dispose
			// runs in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent() {
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OutDelayNormal));
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem11 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem12 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem13 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem14 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem15 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem16 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem17 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem18 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem19 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem20 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem21 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem22 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem23 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem24 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem25 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem26 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem27 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem28 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem29 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem30 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem31 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem32 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.ValList valList1 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList2 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList3 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList4 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem33 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.ValList valList5 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList6 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem34 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.ValList valList7 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList8 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem35 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.ValList valList9 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList10 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem36 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.ValList valList11 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList12 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem37 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.ValList valList13 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList14 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem38 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.ValList valList15 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList16 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem39 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.ValList valList17 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList18 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem40 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
			TELTANEX.VALRIBEX.Controls.ValList valList19 = new TELTANEX.VALRIBEX.Controls.ValList();
			TELTANEX.VALRIBEX.Controls.ValList valList20 = new TELTANEX.VALRIBEX.Controls.ValList();
			this.Output1Label = new System.Windows.Forms.Label();
			this.Output2Label = new System.Windows.Forms.Label();
			this.Output3Label = new System.Windows.Forms.Label();
			this.Output4Label = new System.Windows.Forms.Label();
			this.Output5Label = new System.Windows.Forms.Label();
			this.Output6Label = new System.Windows.Forms.Label();
			this.Output7Label = new System.Windows.Forms.Label();
			this.Output8Label = new System.Windows.Forms.Label();
			this.Meters1TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Feet1TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Delay1Slider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.Millis1TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Meters2TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Feet2TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Delay2Slider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.Millis2TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Meters3TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Feet3TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Delay3Slider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.Millis3TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Meters4TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Feet4TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Delay4Slider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.Millis4TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Meters8TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Feet8TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Delay8Slider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.Millis8TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Meters7TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Feet7TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Delay7Slider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.Millis7TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Meters6TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Feet6TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Delay6Slider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.Millis6TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Meters5TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Feet5TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Delay5Slider = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderH();
			this.Millis5TextBox = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.Cancel = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.OK = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Delay1Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Delay2Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Delay5Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Delay6Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Delay7Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Delay8Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Delay4Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.Delay3Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
			this.HorizLineL4 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineL3 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineL3 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineL2 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineL2 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineL1 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineL1 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineL8 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineL7 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineL7 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineL6 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineL6 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineL5 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineL5 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineL4 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineR4 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineR3 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineR3 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineR2 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineR2 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineR1 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineR1 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineR8 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineR7 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineR7 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineR6 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineR6 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineR5 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.HorizLineR5 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			this.VertLineR4 = new TELTANEX.VALRIBEX.GraphicsControls.StraightLine();
			((System.ComponentModel.ISupportInitialize)(this.Meters1TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet1TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay1Slider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis1TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters2TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet2TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay2Slider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis2TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters3TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet3TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay3Slider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis3TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters4TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet4TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay4Slider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis4TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters8TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet8TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay8Slider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis8TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters7TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet7TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay7Slider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis7TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters6TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet6TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay6Slider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis6TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters5TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet5TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay5Slider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis5TextBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Cancel)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OK)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay1Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay2Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay5Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay6Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay7Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay8Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay4Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay3Button)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR4)).BeginInit();
			this.SuspendLayout();
			// 
			// Output1Label
			// 
			this.Output1Label.BackColor = System.Drawing.Color.Transparent;
			this.Output1Label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Output1Label.ForeColor = System.Drawing.Color.Black;
			this.Output1Label.Location = new System.Drawing.Point(35, 34);
			this.Output1Label.Name = "Output1Label";
			this.Output1Label.Size = new System.Drawing.Size(166, 18);
			this.Output1Label.TabIndex = 153;
			this.Output1Label.Text = "Output 1";
			this.Output1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Output2Label
			// 
			this.Output2Label.BackColor = System.Drawing.Color.Transparent;
			this.Output2Label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Output2Label.ForeColor = System.Drawing.Color.Black;
			this.Output2Label.Location = new System.Drawing.Point(35, 104);
			this.Output2Label.Name = "Output2Label";
			this.Output2Label.Size = new System.Drawing.Size(166, 18);
			this.Output2Label.TabIndex = 154;
			this.Output2Label.Text = "Output 2";
			this.Output2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Output3Label
			// 
			this.Output3Label.BackColor = System.Drawing.Color.Transparent;
			this.Output3Label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Output3Label.ForeColor = System.Drawing.Color.Black;
			this.Output3Label.Location = new System.Drawing.Point(35, 171);
			this.Output3Label.Name = "Output3Label";
			this.Output3Label.Size = new System.Drawing.Size(166, 18);
			this.Output3Label.TabIndex = 155;
			this.Output3Label.Text = "Output 3";
			this.Output3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Output4Label
			// 
			this.Output4Label.BackColor = System.Drawing.Color.Transparent;
			this.Output4Label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Output4Label.ForeColor = System.Drawing.Color.Black;
			this.Output4Label.Location = new System.Drawing.Point(35, 240);
			this.Output4Label.Name = "Output4Label";
			this.Output4Label.Size = new System.Drawing.Size(166, 18);
			this.Output4Label.TabIndex = 156;
			this.Output4Label.Text = "Output 4";
			this.Output4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Output5Label
			// 
			this.Output5Label.BackColor = System.Drawing.Color.Transparent;
			this.Output5Label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Output5Label.ForeColor = System.Drawing.Color.Black;
			this.Output5Label.Location = new System.Drawing.Point(35, 305);
			this.Output5Label.Name = "Output5Label";
			this.Output5Label.Size = new System.Drawing.Size(166, 18);
			this.Output5Label.TabIndex = 157;
			this.Output5Label.Text = "Output 5";
			this.Output5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Output6Label
			// 
			this.Output6Label.BackColor = System.Drawing.Color.Transparent;
			this.Output6Label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Output6Label.ForeColor = System.Drawing.Color.Black;
			this.Output6Label.Location = new System.Drawing.Point(35, 374);
			this.Output6Label.Name = "Output6Label";
			this.Output6Label.Size = new System.Drawing.Size(166, 18);
			this.Output6Label.TabIndex = 158;
			this.Output6Label.Text = "Output 6";
			this.Output6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Output7Label
			// 
			this.Output7Label.BackColor = System.Drawing.Color.Transparent;
			this.Output7Label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Output7Label.ForeColor = System.Drawing.Color.Black;
			this.Output7Label.Location = new System.Drawing.Point(35, 441);
			this.Output7Label.Name = "Output7Label";
			this.Output7Label.Size = new System.Drawing.Size(166, 18);
			this.Output7Label.TabIndex = 159;
			this.Output7Label.Text = "Output 7";
			this.Output7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Output8Label
			// 
			this.Output8Label.BackColor = System.Drawing.Color.Transparent;
			this.Output8Label.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Output8Label.ForeColor = System.Drawing.Color.Black;
			this.Output8Label.Location = new System.Drawing.Point(35, 509);
			this.Output8Label.Name = "Output8Label";
			this.Output8Label.Size = new System.Drawing.Size(166, 18);
			this.Output8Label.TabIndex = 160;
			this.Output8Label.Text = "Output 8";
			this.Output8Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// Meters1TextBox
			// 
			this.Meters1TextBox.BackColor = System.Drawing.Color.Black;
			this.Meters1TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Meters1TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Meters1TextBox.LiveControl = true;
			this.Meters1TextBox.Location = new System.Drawing.Point(493, 64);
			this.Meters1TextBox.Name = "Meters1TextBox";
			this.Meters1TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem1.NodeAddr = ((ushort)(0));
			stateVariableItem1.NubID = ((ushort)(0));
			stateVariableItem1.ObjectAddrStr = "0.0.0";
			stateVariableItem1.ParamID = ((ushort)(1));
			stateVariableItem1.VDAddr = ((byte)(0));
			this.Meters1TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
			this.Meters1TextBox.TabIndex = 4;
			this.Meters1TextBox.Text = "";
			this.Meters1TextBox.ToolTipText = null;
			// 
			// Feet1TextBox
			// 
			this.Feet1TextBox.BackColor = System.Drawing.Color.Black;
			this.Feet1TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Feet1TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Feet1TextBox.LiveControl = true;
			this.Feet1TextBox.Location = new System.Drawing.Point(426, 64);
			this.Feet1TextBox.Name = "Feet1TextBox";
			this.Feet1TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem2.NodeAddr = ((ushort)(0));
			stateVariableItem2.NubID = ((ushort)(0));
			stateVariableItem2.ObjectAddrStr = "0.0.0";
			stateVariableItem2.ParamID = ((ushort)(1));
			stateVariableItem2.VDAddr = ((byte)(0));
			this.Feet1TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
			this.Feet1TextBox.TabIndex = 3;
			this.Feet1TextBox.Text = "";
			this.Feet1TextBox.ToolTipText = null;
			// 
			// Delay1Slider
			// 
			this.Delay1Slider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("Delay1Slider.AutoValueLocation")));
			this.Delay1Slider.BackColor = System.Drawing.Color.Transparent;
			this.Delay1Slider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Center;
			this.Delay1Slider.ChannelColor = System.Drawing.Color.FromArgb(((byte)(50)), ((byte)(50)), ((byte)(50)));
			this.Delay1Slider.ChannelEnd = 0.93F;
			this.Delay1Slider.ChannelStart = 0.07F;
			this.Delay1Slider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ETCHED;
			this.Delay1Slider.DisplayTicks = false;
			this.Delay1Slider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.Delay1Slider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.Delay1Slider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Value;
			this.Delay1Slider.KnobImage = ((System.Drawing.Image)(resources.GetObject("Delay1Slider.KnobImage")));
			this.Delay1Slider.KnobSize = new System.Drawing.Size(41, 28);
			this.Delay1Slider.LiveControl = true;
			this.Delay1Slider.Location = new System.Drawing.Point(100, 62);
			this.Delay1Slider.Name = "Delay1Slider";
			this.Delay1Slider.RelativePos = 0.5;
			this.Delay1Slider.Run = 190;
			this.Delay1Slider.Size = new System.Drawing.Size(259, 22);
			this.Delay1Slider.Span = 24;
			stateVariableItem3.NodeAddr = ((ushort)(0));
			stateVariableItem3.NubID = ((ushort)(0));
			stateVariableItem3.ObjectAddrStr = "0.0.0";
			stateVariableItem3.ParamID = ((ushort)(1));
			stateVariableItem3.VDAddr = ((byte)(0));
			this.Delay1Slider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
			this.Delay1Slider.SVMax = null;
			this.Delay1Slider.SVMin = null;
			this.Delay1Slider.TabIndex = 1;
			this.Delay1Slider.TickLabels = false;
			this.Delay1Slider.ToolTipText = null;
			// 
			// Millis1TextBox
			// 
			this.Millis1TextBox.BackColor = System.Drawing.Color.Black;
			this.Millis1TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Millis1TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Millis1TextBox.LiveControl = true;
			this.Millis1TextBox.Location = new System.Drawing.Point(359, 64);
			this.Millis1TextBox.Name = "Millis1TextBox";
			this.Millis1TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem4.NodeAddr = ((ushort)(0));
			stateVariableItem4.NubID = ((ushort)(0));
			stateVariableItem4.ObjectAddrStr = "0.0.0";
			stateVariableItem4.ParamID = ((ushort)(1));
			stateVariableItem4.VDAddr = ((byte)(0));
			this.Millis1TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
			this.Millis1TextBox.TabIndex = 2;
			this.Millis1TextBox.Text = "";
			this.Millis1TextBox.ToolTipText = null;
			// 
			// Meters2TextBox
			// 
			this.Meters2TextBox.BackColor = System.Drawing.Color.Black;
			this.Meters2TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Meters2TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Meters2TextBox.LiveControl = true;
			this.Meters2TextBox.Location = new System.Drawing.Point(493, 132);
			this.Meters2TextBox.Name = "Meters2TextBox";
			this.Meters2TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem5.NodeAddr = ((ushort)(0));
			stateVariableItem5.NubID = ((ushort)(0));
			stateVariableItem5.ObjectAddrStr = "0.0.0";
			stateVariableItem5.ParamID = ((ushort)(1));
			stateVariableItem5.VDAddr = ((byte)(0));
			this.Meters2TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
			this.Meters2TextBox.TabIndex = 9;
			this.Meters2TextBox.Text = "";
			this.Meters2TextBox.ToolTipText = null;
			// 
			// Feet2TextBox
			// 
			this.Feet2TextBox.BackColor = System.Drawing.Color.Black;
			this.Feet2TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Feet2TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Feet2TextBox.LiveControl = true;
			this.Feet2TextBox.Location = new System.Drawing.Point(426, 132);
			this.Feet2TextBox.Name = "Feet2TextBox";
			this.Feet2TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem6.NodeAddr = ((ushort)(0));
			stateVariableItem6.NubID = ((ushort)(0));
			stateVariableItem6.ObjectAddrStr = "0.0.0";
			stateVariableItem6.ParamID = ((ushort)(1));
			stateVariableItem6.VDAddr = ((byte)(0));
			this.Feet2TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
			this.Feet2TextBox.TabIndex = 8;
			this.Feet2TextBox.Text = "";
			this.Feet2TextBox.ToolTipText = null;
			// 
			// Delay2Slider
			// 
			this.Delay2Slider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("Delay2Slider.AutoValueLocation")));
			this.Delay2Slider.BackColor = System.Drawing.Color.Transparent;
			this.Delay2Slider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Center;
			this.Delay2Slider.ChannelColor = System.Drawing.Color.FromArgb(((byte)(50)), ((byte)(50)), ((byte)(50)));
			this.Delay2Slider.ChannelEnd = 0.93F;
			this.Delay2Slider.ChannelStart = 0.07F;
			this.Delay2Slider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ETCHED;
			this.Delay2Slider.DisplayTicks = false;
			this.Delay2Slider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.Delay2Slider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.Delay2Slider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Value;
			this.Delay2Slider.KnobImage = ((System.Drawing.Image)(resources.GetObject("Delay2Slider.KnobImage")));
			this.Delay2Slider.KnobSize = new System.Drawing.Size(41, 28);
			this.Delay2Slider.LiveControl = true;
			this.Delay2Slider.Location = new System.Drawing.Point(100, 130);
			this.Delay2Slider.Name = "Delay2Slider";
			this.Delay2Slider.RelativePos = 0.5;
			this.Delay2Slider.Run = 190;
			this.Delay2Slider.Size = new System.Drawing.Size(259, 22);
			this.Delay2Slider.Span = 24;
			stateVariableItem7.NodeAddr = ((ushort)(0));
			stateVariableItem7.NubID = ((ushort)(0));
			stateVariableItem7.ObjectAddrStr = "0.0.0";
			stateVariableItem7.ParamID = ((ushort)(1));
			stateVariableItem7.VDAddr = ((byte)(0));
			this.Delay2Slider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem7};
			this.Delay2Slider.SVMax = null;
			this.Delay2Slider.SVMin = null;
			this.Delay2Slider.TabIndex = 6;
			this.Delay2Slider.TickLabels = false;
			this.Delay2Slider.ToolTipText = null;
			// 
			// Millis2TextBox
			// 
			this.Millis2TextBox.BackColor = System.Drawing.Color.Black;
			this.Millis2TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Millis2TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Millis2TextBox.LiveControl = true;
			this.Millis2TextBox.Location = new System.Drawing.Point(359, 132);
			this.Millis2TextBox.Name = "Millis2TextBox";
			this.Millis2TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem8.NodeAddr = ((ushort)(0));
			stateVariableItem8.NubID = ((ushort)(0));
			stateVariableItem8.ObjectAddrStr = "0.0.0";
			stateVariableItem8.ParamID = ((ushort)(1));
			stateVariableItem8.VDAddr = ((byte)(0));
			this.Millis2TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem8};
			this.Millis2TextBox.TabIndex = 7;
			this.Millis2TextBox.Text = "";
			this.Millis2TextBox.ToolTipText = null;
			// 
			// Meters3TextBox
			// 
			this.Meters3TextBox.BackColor = System.Drawing.Color.Black;
			this.Meters3TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Meters3TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Meters3TextBox.LiveControl = true;
			this.Meters3TextBox.Location = new System.Drawing.Point(493, 200);
			this.Meters3TextBox.Name = "Meters3TextBox";
			this.Meters3TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem9.NodeAddr = ((ushort)(0));
			stateVariableItem9.NubID = ((ushort)(0));
			stateVariableItem9.ObjectAddrStr = "0.0.0";
			stateVariableItem9.ParamID = ((ushort)(1));
			stateVariableItem9.VDAddr = ((byte)(0));
			this.Meters3TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem9};
			this.Meters3TextBox.TabIndex = 14;
			this.Meters3TextBox.Text = "";
			this.Meters3TextBox.ToolTipText = null;
			// 
			// Feet3TextBox
			// 
			this.Feet3TextBox.BackColor = System.Drawing.Color.Black;
			this.Feet3TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Feet3TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Feet3TextBox.LiveControl = true;
			this.Feet3TextBox.Location = new System.Drawing.Point(426, 200);
			this.Feet3TextBox.Name = "Feet3TextBox";
			this.Feet3TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem10.NodeAddr = ((ushort)(0));
			stateVariableItem10.NubID = ((ushort)(0));
			stateVariableItem10.ObjectAddrStr = "0.0.0";
			stateVariableItem10.ParamID = ((ushort)(1));
			stateVariableItem10.VDAddr = ((byte)(0));
			this.Feet3TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem10};
			this.Feet3TextBox.TabIndex = 13;
			this.Feet3TextBox.Text = "";
			this.Feet3TextBox.ToolTipText = null;
			// 
			// Delay3Slider
			// 
			this.Delay3Slider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("Delay3Slider.AutoValueLocation")));
			this.Delay3Slider.BackColor = System.Drawing.Color.Transparent;
			this.Delay3Slider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Center;
			this.Delay3Slider.ChannelColor = System.Drawing.Color.FromArgb(((byte)(50)), ((byte)(50)), ((byte)(50)));
			this.Delay3Slider.ChannelEnd = 0.93F;
			this.Delay3Slider.ChannelStart = 0.07F;
			this.Delay3Slider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ETCHED;
			this.Delay3Slider.DisplayTicks = false;
			this.Delay3Slider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.Delay3Slider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.Delay3Slider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Value;
			this.Delay3Slider.KnobImage = ((System.Drawing.Image)(resources.GetObject("Delay3Slider.KnobImage")));
			this.Delay3Slider.KnobSize = new System.Drawing.Size(41, 28);
			this.Delay3Slider.LiveControl = true;
			this.Delay3Slider.Location = new System.Drawing.Point(100, 198);
			this.Delay3Slider.Name = "Delay3Slider";
			this.Delay3Slider.RelativePos = 0.5;
			this.Delay3Slider.Run = 190;
			this.Delay3Slider.Size = new System.Drawing.Size(259, 22);
			this.Delay3Slider.Span = 24;
			stateVariableItem11.NodeAddr = ((ushort)(0));
			stateVariableItem11.NubID = ((ushort)(0));
			stateVariableItem11.ObjectAddrStr = "0.0.0";
			stateVariableItem11.ParamID = ((ushort)(1));
			stateVariableItem11.VDAddr = ((byte)(0));
			this.Delay3Slider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem11};
			this.Delay3Slider.SVMax = null;
			this.Delay3Slider.SVMin = null;
			this.Delay3Slider.TabIndex = 11;
			this.Delay3Slider.TickLabels = false;
			this.Delay3Slider.ToolTipText = null;
			// 
			// Millis3TextBox
			// 
			this.Millis3TextBox.BackColor = System.Drawing.Color.Black;
			this.Millis3TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Millis3TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Millis3TextBox.LiveControl = true;
			this.Millis3TextBox.Location = new System.Drawing.Point(359, 200);
			this.Millis3TextBox.Name = "Millis3TextBox";
			this.Millis3TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem12.NodeAddr = ((ushort)(0));
			stateVariableItem12.NubID = ((ushort)(0));
			stateVariableItem12.ObjectAddrStr = "0.0.0";
			stateVariableItem12.ParamID = ((ushort)(1));
			stateVariableItem12.VDAddr = ((byte)(0));
			this.Millis3TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem12};
			this.Millis3TextBox.TabIndex = 12;
			this.Millis3TextBox.Text = "";
			this.Millis3TextBox.ToolTipText = null;
			// 
			// Meters4TextBox
			// 
			this.Meters4TextBox.BackColor = System.Drawing.Color.Black;
			this.Meters4TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Meters4TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Meters4TextBox.LiveControl = true;
			this.Meters4TextBox.Location = new System.Drawing.Point(493, 268);
			this.Meters4TextBox.Name = "Meters4TextBox";
			this.Meters4TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem13.NodeAddr = ((ushort)(0));
			stateVariableItem13.NubID = ((ushort)(0));
			stateVariableItem13.ObjectAddrStr = "0.0.0";
			stateVariableItem13.ParamID = ((ushort)(1));
			stateVariableItem13.VDAddr = ((byte)(0));
			this.Meters4TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem13};
			this.Meters4TextBox.TabIndex = 19;
			this.Meters4TextBox.Text = "";
			this.Meters4TextBox.ToolTipText = null;
			// 
			// Feet4TextBox
			// 
			this.Feet4TextBox.BackColor = System.Drawing.Color.Black;
			this.Feet4TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Feet4TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Feet4TextBox.LiveControl = true;
			this.Feet4TextBox.Location = new System.Drawing.Point(426, 268);
			this.Feet4TextBox.Name = "Feet4TextBox";
			this.Feet4TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem14.NodeAddr = ((ushort)(0));
			stateVariableItem14.NubID = ((ushort)(0));
			stateVariableItem14.ObjectAddrStr = "0.0.0";
			stateVariableItem14.ParamID = ((ushort)(1));
			stateVariableItem14.VDAddr = ((byte)(0));
			this.Feet4TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem14};
			this.Feet4TextBox.TabIndex = 18;
			this.Feet4TextBox.Text = "";
			this.Feet4TextBox.ToolTipText = null;
			// 
			// Delay4Slider
			// 
			this.Delay4Slider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("Delay4Slider.AutoValueLocation")));
			this.Delay4Slider.BackColor = System.Drawing.Color.Transparent;
			this.Delay4Slider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Center;
			this.Delay4Slider.ChannelColor = System.Drawing.Color.FromArgb(((byte)(50)), ((byte)(50)), ((byte)(50)));
			this.Delay4Slider.ChannelEnd = 0.93F;
			this.Delay4Slider.ChannelStart = 0.07F;
			this.Delay4Slider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ETCHED;
			this.Delay4Slider.DisplayTicks = false;
			this.Delay4Slider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.Delay4Slider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.Delay4Slider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Value;
			this.Delay4Slider.KnobImage = ((System.Drawing.Image)(resources.GetObject("Delay4Slider.KnobImage")));
			this.Delay4Slider.KnobSize = new System.Drawing.Size(41, 28);
			this.Delay4Slider.LiveControl = true;
			this.Delay4Slider.Location = new System.Drawing.Point(100, 266);
			this.Delay4Slider.Name = "Delay4Slider";
			this.Delay4Slider.RelativePos = 0.5;
			this.Delay4Slider.Run = 190;
			this.Delay4Slider.Size = new System.Drawing.Size(259, 22);
			this.Delay4Slider.Span = 24;
			stateVariableItem15.NodeAddr = ((ushort)(0));
			stateVariableItem15.NubID = ((ushort)(0));
			stateVariableItem15.ObjectAddrStr = "0.0.0";
			stateVariableItem15.ParamID = ((ushort)(1));
			stateVariableItem15.VDAddr = ((byte)(0));
			this.Delay4Slider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem15};
			this.Delay4Slider.SVMax = null;
			this.Delay4Slider.SVMin = null;
			this.Delay4Slider.TabIndex = 16;
			this.Delay4Slider.TickLabels = false;
			this.Delay4Slider.ToolTipText = null;
			// 
			// Millis4TextBox
			// 
			this.Millis4TextBox.BackColor = System.Drawing.Color.Black;
			this.Millis4TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Millis4TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Millis4TextBox.LiveControl = true;
			this.Millis4TextBox.Location = new System.Drawing.Point(359, 268);
			this.Millis4TextBox.Name = "Millis4TextBox";
			this.Millis4TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem16.NodeAddr = ((ushort)(0));
			stateVariableItem16.NubID = ((ushort)(0));
			stateVariableItem16.ObjectAddrStr = "0.0.0";
			stateVariableItem16.ParamID = ((ushort)(1));
			stateVariableItem16.VDAddr = ((byte)(0));
			this.Millis4TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem16};
			this.Millis4TextBox.TabIndex = 17;
			this.Millis4TextBox.Text = "";
			this.Millis4TextBox.ToolTipText = null;
			// 
			// Meters8TextBox
			// 
			this.Meters8TextBox.BackColor = System.Drawing.Color.Black;
			this.Meters8TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Meters8TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Meters8TextBox.LiveControl = true;
			this.Meters8TextBox.Location = new System.Drawing.Point(493, 538);
			this.Meters8TextBox.Name = "Meters8TextBox";
			this.Meters8TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem17.NodeAddr = ((ushort)(0));
			stateVariableItem17.NubID = ((ushort)(0));
			stateVariableItem17.ObjectAddrStr = "0.0.0";
			stateVariableItem17.ParamID = ((ushort)(1));
			stateVariableItem17.VDAddr = ((byte)(0));
			this.Meters8TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem17};
			this.Meters8TextBox.TabIndex = 39;
			this.Meters8TextBox.Text = "";
			this.Meters8TextBox.ToolTipText = null;
			// 
			// Feet8TextBox
			// 
			this.Feet8TextBox.BackColor = System.Drawing.Color.Black;
			this.Feet8TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Feet8TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Feet8TextBox.LiveControl = true;
			this.Feet8TextBox.Location = new System.Drawing.Point(426, 538);
			this.Feet8TextBox.Name = "Feet8TextBox";
			this.Feet8TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem18.NodeAddr = ((ushort)(0));
			stateVariableItem18.NubID = ((ushort)(0));
			stateVariableItem18.ObjectAddrStr = "0.0.0";
			stateVariableItem18.ParamID = ((ushort)(1));
			stateVariableItem18.VDAddr = ((byte)(0));
			this.Feet8TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem18};
			this.Feet8TextBox.TabIndex = 38;
			this.Feet8TextBox.Text = "";
			this.Feet8TextBox.ToolTipText = null;
			// 
			// Delay8Slider
			// 
			this.Delay8Slider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("Delay8Slider.AutoValueLocation")));
			this.Delay8Slider.BackColor = System.Drawing.Color.Transparent;
			this.Delay8Slider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Center;
			this.Delay8Slider.ChannelColor = System.Drawing.Color.FromArgb(((byte)(50)), ((byte)(50)), ((byte)(50)));
			this.Delay8Slider.ChannelEnd = 0.93F;
			this.Delay8Slider.ChannelStart = 0.07F;
			this.Delay8Slider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ETCHED;
			this.Delay8Slider.DisplayTicks = false;
			this.Delay8Slider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.Delay8Slider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.Delay8Slider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Value;
			this.Delay8Slider.KnobImage = ((System.Drawing.Image)(resources.GetObject("Delay8Slider.KnobImage")));
			this.Delay8Slider.KnobSize = new System.Drawing.Size(41, 28);
			this.Delay8Slider.LiveControl = true;
			this.Delay8Slider.Location = new System.Drawing.Point(100, 536);
			this.Delay8Slider.Name = "Delay8Slider";
			this.Delay8Slider.RelativePos = 0.5;
			this.Delay8Slider.Run = 190;
			this.Delay8Slider.Size = new System.Drawing.Size(259, 22);
			this.Delay8Slider.Span = 24;
			stateVariableItem19.NodeAddr = ((ushort)(0));
			stateVariableItem19.NubID = ((ushort)(0));
			stateVariableItem19.ObjectAddrStr = "0.0.0";
			stateVariableItem19.ParamID = ((ushort)(1));
			stateVariableItem19.VDAddr = ((byte)(0));
			this.Delay8Slider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem19};
			this.Delay8Slider.SVMax = null;
			this.Delay8Slider.SVMin = null;
			this.Delay8Slider.TabIndex = 36;
			this.Delay8Slider.TickLabels = false;
			this.Delay8Slider.ToolTipText = null;
			// 
			// Millis8TextBox
			// 
			this.Millis8TextBox.BackColor = System.Drawing.Color.Black;
			this.Millis8TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Millis8TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Millis8TextBox.LiveControl = true;
			this.Millis8TextBox.Location = new System.Drawing.Point(359, 538);
			this.Millis8TextBox.Name = "Millis8TextBox";
			this.Millis8TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem20.NodeAddr = ((ushort)(0));
			stateVariableItem20.NubID = ((ushort)(0));
			stateVariableItem20.ObjectAddrStr = "0.0.0";
			stateVariableItem20.ParamID = ((ushort)(1));
			stateVariableItem20.VDAddr = ((byte)(0));
			this.Millis8TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem20};
			this.Millis8TextBox.TabIndex = 37;
			this.Millis8TextBox.Text = "";
			this.Millis8TextBox.ToolTipText = null;
			// 
			// Meters7TextBox
			// 
			this.Meters7TextBox.BackColor = System.Drawing.Color.Black;
			this.Meters7TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Meters7TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Meters7TextBox.LiveControl = true;
			this.Meters7TextBox.Location = new System.Drawing.Point(493, 470);
			this.Meters7TextBox.Name = "Meters7TextBox";
			this.Meters7TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem21.NodeAddr = ((ushort)(0));
			stateVariableItem21.NubID = ((ushort)(0));
			stateVariableItem21.ObjectAddrStr = "0.0.0";
			stateVariableItem21.ParamID = ((ushort)(1));
			stateVariableItem21.VDAddr = ((byte)(0));
			this.Meters7TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem21};
			this.Meters7TextBox.TabIndex = 34;
			this.Meters7TextBox.Text = "";
			this.Meters7TextBox.ToolTipText = null;
			// 
			// Feet7TextBox
			// 
			this.Feet7TextBox.BackColor = System.Drawing.Color.Black;
			this.Feet7TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Feet7TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Feet7TextBox.LiveControl = true;
			this.Feet7TextBox.Location = new System.Drawing.Point(426, 470);
			this.Feet7TextBox.Name = "Feet7TextBox";
			this.Feet7TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem22.NodeAddr = ((ushort)(0));
			stateVariableItem22.NubID = ((ushort)(0));
			stateVariableItem22.ObjectAddrStr = "0.0.0";
			stateVariableItem22.ParamID = ((ushort)(1));
			stateVariableItem22.VDAddr = ((byte)(0));
			this.Feet7TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem22};
			this.Feet7TextBox.TabIndex = 33;
			this.Feet7TextBox.Text = "";
			this.Feet7TextBox.ToolTipText = null;
			// 
			// Delay7Slider
			// 
			this.Delay7Slider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("Delay7Slider.AutoValueLocation")));
			this.Delay7Slider.BackColor = System.Drawing.Color.Transparent;
			this.Delay7Slider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Center;
			this.Delay7Slider.ChannelColor = System.Drawing.Color.FromArgb(((byte)(50)), ((byte)(50)), ((byte)(50)));
			this.Delay7Slider.ChannelEnd = 0.93F;
			this.Delay7Slider.ChannelStart = 0.07F;
			this.Delay7Slider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ETCHED;
			this.Delay7Slider.DisplayTicks = false;
			this.Delay7Slider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.Delay7Slider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.Delay7Slider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Value;
			this.Delay7Slider.KnobImage = ((System.Drawing.Image)(resources.GetObject("Delay7Slider.KnobImage")));
			this.Delay7Slider.KnobSize = new System.Drawing.Size(41, 28);
			this.Delay7Slider.LiveControl = true;
			this.Delay7Slider.Location = new System.Drawing.Point(100, 468);
			this.Delay7Slider.Name = "Delay7Slider";
			this.Delay7Slider.RelativePos = 0.5;
			this.Delay7Slider.Run = 190;
			this.Delay7Slider.Size = new System.Drawing.Size(259, 22);
			this.Delay7Slider.Span = 24;
			stateVariableItem23.NodeAddr = ((ushort)(0));
			stateVariableItem23.NubID = ((ushort)(0));
			stateVariableItem23.ObjectAddrStr = "0.0.0";
			stateVariableItem23.ParamID = ((ushort)(1));
			stateVariableItem23.VDAddr = ((byte)(0));
			this.Delay7Slider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem23};
			this.Delay7Slider.SVMax = null;
			this.Delay7Slider.SVMin = null;
			this.Delay7Slider.TabIndex = 31;
			this.Delay7Slider.TickLabels = false;
			this.Delay7Slider.ToolTipText = null;
			// 
			// Millis7TextBox
			// 
			this.Millis7TextBox.BackColor = System.Drawing.Color.Black;
			this.Millis7TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Millis7TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Millis7TextBox.LiveControl = true;
			this.Millis7TextBox.Location = new System.Drawing.Point(359, 470);
			this.Millis7TextBox.Name = "Millis7TextBox";
			this.Millis7TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem24.NodeAddr = ((ushort)(0));
			stateVariableItem24.NubID = ((ushort)(0));
			stateVariableItem24.ObjectAddrStr = "0.0.0";
			stateVariableItem24.ParamID = ((ushort)(1));
			stateVariableItem24.VDAddr = ((byte)(0));
			this.Millis7TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem24};
			this.Millis7TextBox.TabIndex = 32;
			this.Millis7TextBox.Text = "";
			this.Millis7TextBox.ToolTipText = null;
			// 
			// Meters6TextBox
			// 
			this.Meters6TextBox.BackColor = System.Drawing.Color.Black;
			this.Meters6TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Meters6TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Meters6TextBox.LiveControl = true;
			this.Meters6TextBox.Location = new System.Drawing.Point(493, 402);
			this.Meters6TextBox.Name = "Meters6TextBox";
			this.Meters6TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem25.NodeAddr = ((ushort)(0));
			stateVariableItem25.NubID = ((ushort)(0));
			stateVariableItem25.ObjectAddrStr = "0.0.0";
			stateVariableItem25.ParamID = ((ushort)(1));
			stateVariableItem25.VDAddr = ((byte)(0));
			this.Meters6TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem25};
			this.Meters6TextBox.TabIndex = 29;
			this.Meters6TextBox.Text = "";
			this.Meters6TextBox.ToolTipText = null;
			// 
			// Feet6TextBox
			// 
			this.Feet6TextBox.BackColor = System.Drawing.Color.Black;
			this.Feet6TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Feet6TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Feet6TextBox.LiveControl = true;
			this.Feet6TextBox.Location = new System.Drawing.Point(426, 402);
			this.Feet6TextBox.Name = "Feet6TextBox";
			this.Feet6TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem26.NodeAddr = ((ushort)(0));
			stateVariableItem26.NubID = ((ushort)(0));
			stateVariableItem26.ObjectAddrStr = "0.0.0";
			stateVariableItem26.ParamID = ((ushort)(1));
			stateVariableItem26.VDAddr = ((byte)(0));
			this.Feet6TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem26};
			this.Feet6TextBox.TabIndex = 28;
			this.Feet6TextBox.Text = "";
			this.Feet6TextBox.ToolTipText = null;
			// 
			// Delay6Slider
			// 
			this.Delay6Slider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("Delay6Slider.AutoValueLocation")));
			this.Delay6Slider.BackColor = System.Drawing.Color.Transparent;
			this.Delay6Slider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Center;
			this.Delay6Slider.ChannelColor = System.Drawing.Color.FromArgb(((byte)(50)), ((byte)(50)), ((byte)(50)));
			this.Delay6Slider.ChannelEnd = 0.93F;
			this.Delay6Slider.ChannelStart = 0.07F;
			this.Delay6Slider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ETCHED;
			this.Delay6Slider.DisplayTicks = false;
			this.Delay6Slider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.Delay6Slider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.Delay6Slider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Value;
			this.Delay6Slider.KnobImage = ((System.Drawing.Image)(resources.GetObject("Delay6Slider.KnobImage")));
			this.Delay6Slider.KnobSize = new System.Drawing.Size(41, 28);
			this.Delay6Slider.LiveControl = true;
			this.Delay6Slider.Location = new System.Drawing.Point(100, 400);
			this.Delay6Slider.Name = "Delay6Slider";
			this.Delay6Slider.RelativePos = 0.5;
			this.Delay6Slider.Run = 190;
			this.Delay6Slider.Size = new System.Drawing.Size(259, 22);
			this.Delay6Slider.Span = 24;
			stateVariableItem27.NodeAddr = ((ushort)(0));
			stateVariableItem27.NubID = ((ushort)(0));
			stateVariableItem27.ObjectAddrStr = "0.0.0";
			stateVariableItem27.ParamID = ((ushort)(1));
			stateVariableItem27.VDAddr = ((byte)(0));
			this.Delay6Slider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem27};
			this.Delay6Slider.SVMax = null;
			this.Delay6Slider.SVMin = null;
			this.Delay6Slider.TabIndex = 26;
			this.Delay6Slider.TickLabels = false;
			this.Delay6Slider.ToolTipText = null;
			// 
			// Millis6TextBox
			// 
			this.Millis6TextBox.BackColor = System.Drawing.Color.Black;
			this.Millis6TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Millis6TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Millis6TextBox.LiveControl = true;
			this.Millis6TextBox.Location = new System.Drawing.Point(359, 403);
			this.Millis6TextBox.Name = "Millis6TextBox";
			this.Millis6TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem28.NodeAddr = ((ushort)(0));
			stateVariableItem28.NubID = ((ushort)(0));
			stateVariableItem28.ObjectAddrStr = "0.0.0";
			stateVariableItem28.ParamID = ((ushort)(1));
			stateVariableItem28.VDAddr = ((byte)(0));
			this.Millis6TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem28};
			this.Millis6TextBox.TabIndex = 27;
			this.Millis6TextBox.Text = "";
			this.Millis6TextBox.ToolTipText = null;
			// 
			// Meters5TextBox
			// 
			this.Meters5TextBox.BackColor = System.Drawing.Color.Black;
			this.Meters5TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Meters5TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Meters5TextBox.LiveControl = true;
			this.Meters5TextBox.Location = new System.Drawing.Point(493, 334);
			this.Meters5TextBox.Name = "Meters5TextBox";
			this.Meters5TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem29.NodeAddr = ((ushort)(0));
			stateVariableItem29.NubID = ((ushort)(0));
			stateVariableItem29.ObjectAddrStr = "0.0.0";
			stateVariableItem29.ParamID = ((ushort)(1));
			stateVariableItem29.VDAddr = ((byte)(0));
			this.Meters5TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem29};
			this.Meters5TextBox.TabIndex = 24;
			this.Meters5TextBox.Text = "";
			this.Meters5TextBox.ToolTipText = null;
			// 
			// Feet5TextBox
			// 
			this.Feet5TextBox.BackColor = System.Drawing.Color.Black;
			this.Feet5TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Feet5TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Feet5TextBox.LiveControl = true;
			this.Feet5TextBox.Location = new System.Drawing.Point(426, 334);
			this.Feet5TextBox.Name = "Feet5TextBox";
			this.Feet5TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem30.NodeAddr = ((ushort)(0));
			stateVariableItem30.NubID = ((ushort)(0));
			stateVariableItem30.ObjectAddrStr = "0.0.0";
			stateVariableItem30.ParamID = ((ushort)(1));
			stateVariableItem30.VDAddr = ((byte)(0));
			this.Feet5TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem30};
			this.Feet5TextBox.TabIndex = 23;
			this.Feet5TextBox.Text = "";
			this.Feet5TextBox.ToolTipText = null;
			// 
			// Delay5Slider
			// 
			this.Delay5Slider.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("Delay5Slider.AutoValueLocation")));
			this.Delay5Slider.BackColor = System.Drawing.Color.Transparent;
			this.Delay5Slider.BumpLocH = TELTANEX.VALRIBEX.Controls.BumpLocationH.Center;
			this.Delay5Slider.ChannelColor = System.Drawing.Color.FromArgb(((byte)(50)), ((byte)(50)), ((byte)(50)));
			this.Delay5Slider.ChannelEnd = 0.93F;
			this.Delay5Slider.ChannelStart = 0.07F;
			this.Delay5Slider.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.ETCHED;
			this.Delay5Slider.DisplayTicks = false;
			this.Delay5Slider.ExtendedSensitivity = TELTANEX.VALRIBEX.Controls.FaderHotSpot.Center;
			this.Delay5Slider.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.Delay5Slider.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Value;
			this.Delay5Slider.KnobImage = ((System.Drawing.Image)(resources.GetObject("Delay5Slider.KnobImage")));
			this.Delay5Slider.KnobSize = new System.Drawing.Size(41, 28);
			this.Delay5Slider.LiveControl = true;
			this.Delay5Slider.Location = new System.Drawing.Point(100, 332);
			this.Delay5Slider.Name = "Delay5Slider";
			this.Delay5Slider.RelativePos = 0.5;
			this.Delay5Slider.Run = 190;
			this.Delay5Slider.Size = new System.Drawing.Size(259, 22);
			this.Delay5Slider.Span = 24;
			stateVariableItem31.NodeAddr = ((ushort)(0));
			stateVariableItem31.NubID = ((ushort)(0));
			stateVariableItem31.ObjectAddrStr = "0.0.0";
			stateVariableItem31.ParamID = ((ushort)(1));
			stateVariableItem31.VDAddr = ((byte)(0));
			this.Delay5Slider.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem31};
			this.Delay5Slider.SVMax = null;
			this.Delay5Slider.SVMin = null;
			this.Delay5Slider.TabIndex = 21;
			this.Delay5Slider.TickLabels = false;
			this.Delay5Slider.ToolTipText = null;
			// 
			// Millis5TextBox
			// 
			this.Millis5TextBox.BackColor = System.Drawing.Color.Black;
			this.Millis5TextBox.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Millis5TextBox.ForeColor = System.Drawing.Color.WhiteSmoke;
			this.Millis5TextBox.LiveControl = true;
			this.Millis5TextBox.Location = new System.Drawing.Point(359, 334);
			this.Millis5TextBox.Name = "Millis5TextBox";
			this.Millis5TextBox.Size = new System.Drawing.Size(65, 18);
			stateVariableItem32.NodeAddr = ((ushort)(0));
			stateVariableItem32.NubID = ((ushort)(0));
			stateVariableItem32.ObjectAddrStr = "0.0.0";
			stateVariableItem32.ParamID = ((ushort)(1));
			stateVariableItem32.VDAddr = ((byte)(0));
			this.Millis5TextBox.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem32};
			this.Millis5TextBox.TabIndex = 22;
			this.Millis5TextBox.Text = "";
			this.Millis5TextBox.ToolTipText = null;
			// 
			// Cancel
			// 
			this.Cancel.BackColor = System.Drawing.Color.Transparent;
			this.Cancel.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Cancel.LiveControl = true;
			this.Cancel.Location = new System.Drawing.Point(297, 589);
			this.Cancel.Name = "Cancel";
			this.Cancel.Size = new System.Drawing.Size(82, 20);
			this.Cancel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Cancel.TabIndex = 164;
			this.Cancel.TextOffset = new System.Drawing.Point(28, 3);
			this.Cancel.ToolTipText = null;
			valList1.Image = ((System.Drawing.Image)(resources.GetObject("valList1.Image")));
			valList1.String = "0";
			valList1.Text = "Cancel";
			valList1.TextColor = System.Drawing.Color.WhiteSmoke;
			valList2.Image = ((System.Drawing.Image)(resources.GetObject("valList2.Image")));
			valList2.Text = "Cancel";
			valList2.TextColor = System.Drawing.Color.WhiteSmoke;
			this.Cancel.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList1,
        valList2};
			this.Cancel.Click += new System.EventHandler(this.Cancel_Click);
			// 
			// OK
			// 
			this.OK.BackColor = System.Drawing.Color.Transparent;
			this.OK.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.OK.LiveControl = true;
			this.OK.Location = new System.Drawing.Point(216, 589);
			this.OK.Name = "OK";
			this.OK.Size = new System.Drawing.Size(82, 20);
			this.OK.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.OK.TabIndex = 163;
			this.OK.TextOffset = new System.Drawing.Point(28, 3);
			this.OK.ToolTipText = null;
			valList3.Image = ((System.Drawing.Image)(resources.GetObject("valList3.Image")));
			valList3.String = "0";
			valList3.Text = "OK";
			valList3.TextColor = System.Drawing.Color.WhiteSmoke;
			valList4.Image = ((System.Drawing.Image)(resources.GetObject("valList4.Image")));
			valList4.Text = "OK";
			valList4.TextColor = System.Drawing.Color.WhiteSmoke;
			this.OK.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList3,
        valList4};
			this.OK.Click += new System.EventHandler(this.OK_Click);
			// 
			// Delay1Button
			// 
			this.Delay1Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.SwitchValue;
			this.Delay1Button.BackColor = System.Drawing.Color.Black;
			this.Delay1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Delay1Button.LiveControl = true;
			this.Delay1Button.Location = new System.Drawing.Point(44, 64);
			this.Delay1Button.Name = "Delay1Button";
			this.Delay1Button.Size = new System.Drawing.Size(34, 20);
			stateVariableItem33.NodeAddr = ((ushort)(0));
			stateVariableItem33.NubID = ((ushort)(0));
			stateVariableItem33.ObjectAddrStr = "0.0.0";
			stateVariableItem33.ParamID = ((ushort)(0));
			stateVariableItem33.VDAddr = ((byte)(0));
			this.Delay1Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem33};
			this.Delay1Button.TabIndex = 204;
			this.Delay1Button.TextOffset = new System.Drawing.Point(4, 3);
			this.Delay1Button.ToolTipText = null;
			valList5.Image = ((System.Drawing.Image)(resources.GetObject("valList5.Image")));
			valList5.String = "Off";
			valList6.Image = ((System.Drawing.Image)(resources.GetObject("valList6.Image")));
			valList6.String = "On";
			this.Delay1Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList5,
        valList6};
			// 
			// Delay2Button
			// 
			this.Delay2Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.SwitchValue;
			this.Delay2Button.BackColor = System.Drawing.Color.Black;
			this.Delay2Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Delay2Button.LiveControl = true;
			this.Delay2Button.Location = new System.Drawing.Point(44, 132);
			this.Delay2Button.Name = "Delay2Button";
			this.Delay2Button.Size = new System.Drawing.Size(34, 20);
			stateVariableItem34.NodeAddr = ((ushort)(0));
			stateVariableItem34.NubID = ((ushort)(0));
			stateVariableItem34.ObjectAddrStr = "0.0.0";
			stateVariableItem34.ParamID = ((ushort)(0));
			stateVariableItem34.VDAddr = ((byte)(0));
			this.Delay2Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem34};
			this.Delay2Button.TabIndex = 205;
			this.Delay2Button.TextOffset = new System.Drawing.Point(4, 3);
			this.Delay2Button.ToolTipText = null;
			valList7.Image = ((System.Drawing.Image)(resources.GetObject("valList7.Image")));
			valList7.String = "Off";
			valList8.Image = ((System.Drawing.Image)(resources.GetObject("valList8.Image")));
			valList8.String = "On";
			this.Delay2Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList7,
        valList8};
			// 
			// Delay5Button
			// 
			this.Delay5Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.SwitchValue;
			this.Delay5Button.BackColor = System.Drawing.Color.Black;
			this.Delay5Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Delay5Button.LiveControl = true;
			this.Delay5Button.Location = new System.Drawing.Point(44, 334);
			this.Delay5Button.Name = "Delay5Button";
			this.Delay5Button.Size = new System.Drawing.Size(34, 20);
			stateVariableItem35.NodeAddr = ((ushort)(0));
			stateVariableItem35.NubID = ((ushort)(0));
			stateVariableItem35.ObjectAddrStr = "0.0.0";
			stateVariableItem35.ParamID = ((ushort)(0));
			stateVariableItem35.VDAddr = ((byte)(0));
			this.Delay5Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem35};
			this.Delay5Button.TabIndex = 206;
			this.Delay5Button.TextOffset = new System.Drawing.Point(4, 3);
			this.Delay5Button.ToolTipText = null;
			valList9.Image = ((System.Drawing.Image)(resources.GetObject("valList9.Image")));
			valList9.String = "Off";
			valList10.Image = ((System.Drawing.Image)(resources.GetObject("valList10.Image")));
			valList10.String = "On";
			this.Delay5Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList9,
        valList10};
			// 
			// Delay6Button
			// 
			this.Delay6Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.SwitchValue;
			this.Delay6Button.BackColor = System.Drawing.Color.Black;
			this.Delay6Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Delay6Button.LiveControl = true;
			this.Delay6Button.Location = new System.Drawing.Point(44, 402);
			this.Delay6Button.Name = "Delay6Button";
			this.Delay6Button.Size = new System.Drawing.Size(34, 20);
			stateVariableItem36.NodeAddr = ((ushort)(0));
			stateVariableItem36.NubID = ((ushort)(0));
			stateVariableItem36.ObjectAddrStr = "0.0.0";
			stateVariableItem36.ParamID = ((ushort)(0));
			stateVariableItem36.VDAddr = ((byte)(0));
			this.Delay6Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem36};
			this.Delay6Button.TabIndex = 207;
			this.Delay6Button.TextOffset = new System.Drawing.Point(4, 3);
			this.Delay6Button.ToolTipText = null;
			valList11.Image = ((System.Drawing.Image)(resources.GetObject("valList11.Image")));
			valList11.String = "Off";
			valList12.Image = ((System.Drawing.Image)(resources.GetObject("valList12.Image")));
			valList12.String = "On";
			this.Delay6Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList11,
        valList12};
			// 
			// Delay7Button
			// 
			this.Delay7Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.SwitchValue;
			this.Delay7Button.BackColor = System.Drawing.Color.Black;
			this.Delay7Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Delay7Button.LiveControl = true;
			this.Delay7Button.Location = new System.Drawing.Point(44, 470);
			this.Delay7Button.Name = "Delay7Button";
			this.Delay7Button.Size = new System.Drawing.Size(34, 20);
			stateVariableItem37.NodeAddr = ((ushort)(0));
			stateVariableItem37.NubID = ((ushort)(0));
			stateVariableItem37.ObjectAddrStr = "0.0.0";
			stateVariableItem37.ParamID = ((ushort)(0));
			stateVariableItem37.VDAddr = ((byte)(0));
			this.Delay7Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem37};
			this.Delay7Button.TabIndex = 208;
			this.Delay7Button.TextOffset = new System.Drawing.Point(4, 3);
			this.Delay7Button.ToolTipText = null;
			valList13.Image = ((System.Drawing.Image)(resources.GetObject("valList13.Image")));
			valList13.String = "Off";
			valList14.Image = ((System.Drawing.Image)(resources.GetObject("valList14.Image")));
			valList14.String = "On";
			this.Delay7Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList13,
        valList14};
			// 
			// Delay8Button
			// 
			this.Delay8Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.SwitchValue;
			this.Delay8Button.BackColor = System.Drawing.Color.Black;
			this.Delay8Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Delay8Button.LiveControl = true;
			this.Delay8Button.Location = new System.Drawing.Point(44, 538);
			this.Delay8Button.Name = "Delay8Button";
			this.Delay8Button.Size = new System.Drawing.Size(34, 20);
			stateVariableItem38.NodeAddr = ((ushort)(0));
			stateVariableItem38.NubID = ((ushort)(0));
			stateVariableItem38.ObjectAddrStr = "0.0.0";
			stateVariableItem38.ParamID = ((ushort)(0));
			stateVariableItem38.VDAddr = ((byte)(0));
			this.Delay8Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem38};
			this.Delay8Button.TabIndex = 209;
			this.Delay8Button.TextOffset = new System.Drawing.Point(4, 3);
			this.Delay8Button.ToolTipText = null;
			valList15.Image = ((System.Drawing.Image)(resources.GetObject("valList15.Image")));
			valList15.String = "Off";
			valList16.Image = ((System.Drawing.Image)(resources.GetObject("valList16.Image")));
			valList16.String = "On";
			this.Delay8Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList15,
        valList16};
			// 
			// Delay4Button
			// 
			this.Delay4Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.SwitchValue;
			this.Delay4Button.BackColor = System.Drawing.Color.Black;
			this.Delay4Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Delay4Button.LiveControl = true;
			this.Delay4Button.Location = new System.Drawing.Point(44, 268);
			this.Delay4Button.Name = "Delay4Button";
			this.Delay4Button.Size = new System.Drawing.Size(34, 20);
			stateVariableItem39.NodeAddr = ((ushort)(0));
			stateVariableItem39.NubID = ((ushort)(0));
			stateVariableItem39.ObjectAddrStr = "0.0.0";
			stateVariableItem39.ParamID = ((ushort)(0));
			stateVariableItem39.VDAddr = ((byte)(0));
			this.Delay4Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem39};
			this.Delay4Button.TabIndex = 210;
			this.Delay4Button.TextOffset = new System.Drawing.Point(4, 3);
			this.Delay4Button.ToolTipText = null;
			valList17.Image = ((System.Drawing.Image)(resources.GetObject("valList17.Image")));
			valList17.String = "Off";
			valList18.Image = ((System.Drawing.Image)(resources.GetObject("valList18.Image")));
			valList18.String = "On";
			this.Delay4Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList17,
        valList18};
			// 
			// Delay3Button
			// 
			this.Delay3Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.SwitchValue;
			this.Delay3Button.BackColor = System.Drawing.Color.Black;
			this.Delay3Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Delay3Button.LiveControl = true;
			this.Delay3Button.Location = new System.Drawing.Point(44, 200);
			this.Delay3Button.Name = "Delay3Button";
			this.Delay3Button.Size = new System.Drawing.Size(34, 20);
			stateVariableItem40.NodeAddr = ((ushort)(0));
			stateVariableItem40.NubID = ((ushort)(0));
			stateVariableItem40.ObjectAddrStr = "0.0.0";
			stateVariableItem40.ParamID = ((ushort)(0));
			stateVariableItem40.VDAddr = ((byte)(0));
			this.Delay3Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem40};
			this.Delay3Button.TabIndex = 211;
			this.Delay3Button.TextOffset = new System.Drawing.Point(4, 3);
			this.Delay3Button.ToolTipText = null;
			valList19.Image = ((System.Drawing.Image)(resources.GetObject("valList19.Image")));
			valList19.String = "Off";
			valList20.Image = ((System.Drawing.Image)(resources.GetObject("valList20.Image")));
			valList20.String = "On";
			this.Delay3Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList19,
        valList20};
			// 
			// HorizLineL4
			// 
			this.HorizLineL4.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineL4.Location = new System.Drawing.Point(22, 274);
			this.HorizLineL4.Name = "HorizLineL4";
			this.HorizLineL4.Size = new System.Drawing.Size(8, 4);
			this.HorizLineL4.TabIndex = 24;
			this.HorizLineL4.TabStop = false;
			this.HorizLineL4.Thickness = 2;
			this.HorizLineL4.ToolTipText = null;
			// 
			// VertLineL3
			// 
			this.VertLineL3.BackColor = System.Drawing.Color.Transparent;
			this.VertLineL3.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineL3.Location = new System.Drawing.Point(21, 207);
			this.VertLineL3.Name = "VertLineL3";
			this.VertLineL3.Size = new System.Drawing.Size(3, 71);
			this.VertLineL3.TabStop = false;
			this.VertLineL3.Thickness = 2;
			this.VertLineL3.ToolTipText = null;
			// 
			// HorizLineL3
			// 
			this.HorizLineL3.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineL3.Location = new System.Drawing.Point(22, 206);
			this.HorizLineL3.Name = "HorizLineL3";
			this.HorizLineL3.Size = new System.Drawing.Size(8, 4);
			this.HorizLineL3.TabIndex = 212;
			this.HorizLineL3.TabStop = false;
			this.HorizLineL3.Thickness = 2;
			this.HorizLineL3.ToolTipText = null;
			// 
			// VertLineL2
			// 
			this.VertLineL2.BackColor = System.Drawing.Color.Transparent;
			this.VertLineL2.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineL2.Location = new System.Drawing.Point(21, 139);
			this.VertLineL2.Name = "VertLineL2";
			this.VertLineL2.Size = new System.Drawing.Size(3, 71);
			this.VertLineL2.TabIndex = 25;
			this.VertLineL2.TabStop = false;
			this.VertLineL2.Thickness = 2;
			this.VertLineL2.ToolTipText = null;
			// 
			// HorizLineL2
			// 
			this.HorizLineL2.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineL2.Location = new System.Drawing.Point(22, 138);
			this.HorizLineL2.Name = "HorizLineL2";
			this.HorizLineL2.Size = new System.Drawing.Size(8, 4);
			this.HorizLineL2.TabIndex = 26;
			this.HorizLineL2.TabStop = false;
			this.HorizLineL2.Thickness = 2;
			this.HorizLineL2.ToolTipText = null;
			// 
			// VertLineL1
			// 
			this.VertLineL1.BackColor = System.Drawing.Color.Transparent;
			this.VertLineL1.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineL1.Location = new System.Drawing.Point(21, 71);
			this.VertLineL1.Name = "VertLineL1";
			this.VertLineL1.Size = new System.Drawing.Size(3, 71);
			this.VertLineL1.TabIndex = 27;
			this.VertLineL1.TabStop = false;
			this.VertLineL1.Thickness = 2;
			this.VertLineL1.ToolTipText = null;
			// 
			// HorizLineL1
			// 
			this.HorizLineL1.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineL1.Location = new System.Drawing.Point(22, 70);
			this.HorizLineL1.Name = "HorizLineL1";
			this.HorizLineL1.Size = new System.Drawing.Size(8, 4);
			this.HorizLineL1.TabIndex = 28;
			this.HorizLineL1.TabStop = false;
			this.HorizLineL1.Thickness = 2;
			this.HorizLineL1.ToolTipText = null;
			// 
			// HorizLineL8
			// 
			this.HorizLineL8.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineL8.Location = new System.Drawing.Point(22, 544);
			this.HorizLineL8.Name = "HorizLineL8";
			this.HorizLineL8.Size = new System.Drawing.Size(8, 4);
			this.HorizLineL8.TabIndex = 17;
			this.HorizLineL8.TabStop = false;
			this.HorizLineL8.Thickness = 2;
			this.HorizLineL8.ToolTipText = null;
			// 
			// VertLineL7
			// 
			this.VertLineL7.BackColor = System.Drawing.Color.Transparent;
			this.VertLineL7.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineL7.Location = new System.Drawing.Point(21, 477);
			this.VertLineL7.Name = "VertLineL7";
			this.VertLineL7.Size = new System.Drawing.Size(3, 71);
			this.VertLineL7.TabIndex = 18;
			this.VertLineL7.TabStop = false;
			this.VertLineL7.Thickness = 2;
			this.VertLineL7.ToolTipText = null;
			// 
			// HorizLineL7
			// 
			this.HorizLineL7.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineL7.Location = new System.Drawing.Point(22, 476);
			this.HorizLineL7.Name = "HorizLineL7";
			this.HorizLineL7.Size = new System.Drawing.Size(8, 4);
			this.HorizLineL7.TabIndex = 19;
			this.HorizLineL7.TabStop = false;
			this.HorizLineL7.Thickness = 2;
			this.HorizLineL7.ToolTipText = null;
			// 
			// VertLineL6
			// 
			this.VertLineL6.BackColor = System.Drawing.Color.Transparent;
			this.VertLineL6.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineL6.Location = new System.Drawing.Point(21, 409);
			this.VertLineL6.Name = "VertLineL6";
			this.VertLineL6.Size = new System.Drawing.Size(3, 71);
			this.VertLineL6.TabIndex = 20;
			this.VertLineL6.TabStop = false;
			this.VertLineL6.Thickness = 2;
			this.VertLineL6.ToolTipText = null;
			// 
			// HorizLineL6
			// 
			this.HorizLineL6.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineL6.Location = new System.Drawing.Point(22, 408);
			this.HorizLineL6.Name = "HorizLineL6";
			this.HorizLineL6.Size = new System.Drawing.Size(8, 4);
			this.HorizLineL6.TabIndex = 21;
			this.HorizLineL6.TabStop = false;
			this.HorizLineL6.Thickness = 2;
			this.HorizLineL6.ToolTipText = null;
			// 
			// VertLineL5
			// 
			this.VertLineL5.BackColor = System.Drawing.Color.Transparent;
			this.VertLineL5.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineL5.Location = new System.Drawing.Point(21, 341);
			this.VertLineL5.Name = "VertLineL5";
			this.VertLineL5.Size = new System.Drawing.Size(3, 71);
			this.VertLineL5.TabIndex = 22;
			this.VertLineL5.TabStop = false;
			this.VertLineL5.Thickness = 2;
			this.VertLineL5.ToolTipText = null;
			// 
			// HorizLineL5
			// 
			this.HorizLineL5.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineL5.Location = new System.Drawing.Point(22, 340);
			this.HorizLineL5.Name = "HorizLineL5";
			this.HorizLineL5.Size = new System.Drawing.Size(8, 4);
			this.HorizLineL5.TabIndex = 23;
			this.HorizLineL5.TabStop = false;
			this.HorizLineL5.Thickness = 2;
			this.HorizLineL5.ToolTipText = null;
			// 
			// VertLineL4
			// 
			this.VertLineL4.BackColor = System.Drawing.Color.Transparent;
			this.VertLineL4.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineL4.Location = new System.Drawing.Point(21, 275);
			this.VertLineL4.Name = "VertLineL4";
			this.VertLineL4.Size = new System.Drawing.Size(3, 69);
			this.VertLineL4.TabIndex = 16;
			this.VertLineL4.TabStop = false;
			this.VertLineL4.Thickness = 2;
			this.VertLineL4.ToolTipText = null;
			// 
			// HorizLineR4
			// 
			this.HorizLineR4.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineR4.Location = new System.Drawing.Point(567, 274);
			this.HorizLineR4.Name = "HorizLineR4";
			this.HorizLineR4.Size = new System.Drawing.Size(8, 4);
			this.HorizLineR4.TabIndex = 9;
			this.HorizLineR4.TabStop = false;
			this.HorizLineR4.Thickness = 2;
			this.HorizLineR4.ToolTipText = null;
			// 
			// VertLineR3
			// 
			this.VertLineR3.BackColor = System.Drawing.Color.Transparent;
			this.VertLineR3.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineR3.Location = new System.Drawing.Point(573, 207);
			this.VertLineR3.Name = "VertLineR3";
			this.VertLineR3.Size = new System.Drawing.Size(3, 71);
			this.VertLineR3.TabIndex = 10;
			this.VertLineR3.TabStop = false;
			this.VertLineR3.Thickness = 2;
			this.VertLineR3.ToolTipText = null;
			// 
			// HorizLineR3
			// 
			this.HorizLineR3.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineR3.Location = new System.Drawing.Point(567, 206);
			this.HorizLineR3.Name = "HorizLineR3";
			this.HorizLineR3.Size = new System.Drawing.Size(8, 4);
			this.HorizLineR3.TabIndex = 11;
			this.HorizLineR3.TabStop = false;
			this.HorizLineR3.Thickness = 2;
			this.HorizLineR3.ToolTipText = null;
			// 
			// VertLineR2
			// 
			this.VertLineR2.BackColor = System.Drawing.Color.Transparent;
			this.VertLineR2.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineR2.Location = new System.Drawing.Point(573, 139);
			this.VertLineR2.Name = "VertLineR2";
			this.VertLineR2.Size = new System.Drawing.Size(3, 71);
			this.VertLineR2.TabIndex = 12;
			this.VertLineR2.TabStop = false;
			this.VertLineR2.Thickness = 2;
			this.VertLineR2.ToolTipText = null;
			// 
			// HorizLineR2
			// 
			this.HorizLineR2.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineR2.Location = new System.Drawing.Point(567, 138);
			this.HorizLineR2.Name = "HorizLineR2";
			this.HorizLineR2.Size = new System.Drawing.Size(8, 4);
			this.HorizLineR2.TabIndex = 13;
			this.HorizLineR2.TabStop = false;
			this.HorizLineR2.Thickness = 2;
			this.HorizLineR2.ToolTipText = null;
			// 
			// VertLineR1
			// 
			this.VertLineR1.BackColor = System.Drawing.Color.Transparent;
			this.VertLineR1.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineR1.Location = new System.Drawing.Point(573, 71);
			this.VertLineR1.Name = "VertLineR1";
			this.VertLineR1.Size = new System.Drawing.Size(3, 71);
			this.VertLineR1.TabIndex = 14;
			this.VertLineR1.TabStop = false;
			this.VertLineR1.Thickness = 2;
			this.VertLineR1.ToolTipText = null;
			// 
			// HorizLineR1
			// 
			this.HorizLineR1.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineR1.Location = new System.Drawing.Point(567, 70);
			this.HorizLineR1.Name = "HorizLineR1";
			this.HorizLineR1.Size = new System.Drawing.Size(8, 4);
			this.HorizLineR1.TabIndex = 15;
			this.HorizLineR1.TabStop = false;
			this.HorizLineR1.Thickness = 2;
			this.HorizLineR1.ToolTipText = null;
			// 
			// HorizLineR8
			// 
			this.HorizLineR8.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineR8.Location = new System.Drawing.Point(567, 544);
			this.HorizLineR8.Name = "HorizLineR8";
			this.HorizLineR8.Size = new System.Drawing.Size(8, 4);
			this.HorizLineR8.TabIndex = 2;
			this.HorizLineR8.TabStop = false;
			this.HorizLineR8.Thickness = 2;
			this.HorizLineR8.ToolTipText = null;
			// 
			// VertLineR7
			// 
			this.VertLineR7.BackColor = System.Drawing.Color.Transparent;
			this.VertLineR7.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineR7.Location = new System.Drawing.Point(573, 477);
			this.VertLineR7.Name = "VertLineR7";
			this.VertLineR7.Size = new System.Drawing.Size(3, 71);
			this.VertLineR7.TabIndex = 3;
			this.VertLineR7.TabStop = false;
			this.VertLineR7.Thickness = 2;
			this.VertLineR7.ToolTipText = null;
			// 
			// HorizLineR7
			// 
			this.HorizLineR7.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineR7.Location = new System.Drawing.Point(567, 476);
			this.HorizLineR7.Name = "HorizLineR7";
			this.HorizLineR7.Size = new System.Drawing.Size(8, 4);
			this.HorizLineR7.TabIndex = 4;
			this.HorizLineR7.TabStop = false;
			this.HorizLineR7.Thickness = 2;
			this.HorizLineR7.ToolTipText = null;
			// 
			// VertLineR6
			// 
			this.VertLineR6.BackColor = System.Drawing.Color.Transparent;
			this.VertLineR6.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineR6.Location = new System.Drawing.Point(573, 409);
			this.VertLineR6.Name = "VertLineR6";
			this.VertLineR6.Size = new System.Drawing.Size(3, 71);
			this.VertLineR6.TabIndex = 5;
			this.VertLineR6.TabStop = false;
			this.VertLineR6.Thickness = 2;
			this.VertLineR6.ToolTipText = null;
			// 
			// HorizLineR6
			// 
			this.HorizLineR6.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineR6.Location = new System.Drawing.Point(567, 408);
			this.HorizLineR6.Name = "HorizLineR6";
			this.HorizLineR6.Size = new System.Drawing.Size(8, 4);
			this.HorizLineR6.TabIndex = 6;
			this.HorizLineR6.TabStop = false;
			this.HorizLineR6.Thickness = 2;
			this.HorizLineR6.ToolTipText = null;
			// 
			// VertLineR5
			// 
			this.VertLineR5.BackColor = System.Drawing.Color.Transparent;
			this.VertLineR5.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineR5.Location = new System.Drawing.Point(573, 341);
			this.VertLineR5.Name = "VertLineR5";
			this.VertLineR5.Size = new System.Drawing.Size(3, 71);
			this.VertLineR5.TabIndex = 7;
			this.VertLineR5.TabStop = false;
			this.VertLineR5.Thickness = 2;
			this.VertLineR5.ToolTipText = null;
			// 
			// HorizLineR5
			// 
			this.HorizLineR5.BackColor = System.Drawing.Color.Transparent;
			this.HorizLineR5.Location = new System.Drawing.Point(567, 340);
			this.HorizLineR5.Name = "HorizLineR5";
			this.HorizLineR5.Size = new System.Drawing.Size(8, 4);
			this.HorizLineR5.TabIndex = 8;
			this.HorizLineR5.TabStop = false;
			this.HorizLineR5.Thickness = 2;
			this.HorizLineR5.ToolTipText = null;
			// 
			// VertLineR4
			// 
			this.VertLineR4.BackColor = System.Drawing.Color.Transparent;
			this.VertLineR4.LineType = TELTANEX.VALRIBEX.GraphicsControls.StraightLineTypes.VERTICAL;
			this.VertLineR4.Location = new System.Drawing.Point(573, 275);
			this.VertLineR4.Name = "VertLineR4";
			this.VertLineR4.Size = new System.Drawing.Size(3, 69);
			this.VertLineR4.TabIndex = 1;
			this.VertLineR4.TabStop = false;
			this.VertLineR4.Thickness = 2;
			this.VertLineR4.ToolTipText = null;
			// 
			// OutDelayNormal
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = new System.Drawing.Size(595, 618);
			this.Controls.Add(this.VertLineL3);
			this.Controls.Add(this.VertLineR4);
			this.Controls.Add(this.HorizLineR8);
			this.Controls.Add(this.VertLineR7);
			this.Controls.Add(this.HorizLineR7);
			this.Controls.Add(this.VertLineR6);
			this.Controls.Add(this.HorizLineR6);
			this.Controls.Add(this.VertLineR5);
			this.Controls.Add(this.HorizLineR5);
			this.Controls.Add(this.HorizLineR4);
			this.Controls.Add(this.VertLineR3);
			this.Controls.Add(this.HorizLineR3);
			this.Controls.Add(this.VertLineR2);
			this.Controls.Add(this.HorizLineR2);
			this.Controls.Add(this.VertLineR1);
			this.Controls.Add(this.HorizLineR1);
			this.Controls.Add(this.VertLineL4);
			this.Controls.Add(this.HorizLineL8);
			this.Controls.Add(this.VertLineL7);
			this.Controls.Add(this.HorizLineL7);
			this.Controls.Add(this.VertLineL6);
			this.Controls.Add(this.HorizLineL6);
			this.Controls.Add(this.VertLineL5);
			this.Controls.Add(this.HorizLineL5);
			this.Controls.Add(this.HorizLineL4);
			this.Controls.Add(this.VertLineL2);
			this.Controls.Add(this.HorizLineL2);
			this.Controls.Add(this.VertLineL1);
			this.Controls.Add(this.HorizLineL1);
			this.Controls.Add(this.Delay3Button);
			this.Controls.Add(this.Delay4Button);
			this.Controls.Add(this.Delay8Button);
			this.Controls.Add(this.Delay7Button);
			this.Controls.Add(this.Delay6Button);
			this.Controls.Add(this.Delay5Button);
			this.Controls.Add(this.Delay2Button);
			this.Controls.Add(this.Delay1Button);
			this.Controls.Add(this.Cancel);
			this.Controls.Add(this.OK);
			this.Controls.Add(this.Meters5TextBox);
			this.Controls.Add(this.Feet5TextBox);
			this.Controls.Add(this.Millis5TextBox);
			this.Controls.Add(this.Meters6TextBox);
			this.Controls.Add(this.Feet6TextBox);
			this.Controls.Add(this.Millis6TextBox);
			this.Controls.Add(this.Meters7TextBox);
			this.Controls.Add(this.Feet7TextBox);
			this.Controls.Add(this.Millis7TextBox);
			this.Controls.Add(this.Meters8TextBox);
			this.Controls.Add(this.Feet8TextBox);
			this.Controls.Add(this.Millis8TextBox);
			this.Controls.Add(this.Meters4TextBox);
			this.Controls.Add(this.Feet4TextBox);
			this.Controls.Add(this.Millis4TextBox);
			this.Controls.Add(this.Meters3TextBox);
			this.Controls.Add(this.Feet3TextBox);
			this.Controls.Add(this.Millis3TextBox);
			this.Controls.Add(this.Meters2TextBox);
			this.Controls.Add(this.Feet2TextBox);
			this.Controls.Add(this.Millis2TextBox);
			this.Controls.Add(this.Meters1TextBox);
			this.Controls.Add(this.Feet1TextBox);
			this.Controls.Add(this.Millis1TextBox);
			this.Controls.Add(this.Delay5Slider);
			this.Controls.Add(this.Delay6Slider);
			this.Controls.Add(this.Delay7Slider);
			this.Controls.Add(this.Delay8Slider);
			this.Controls.Add(this.Delay4Slider);
			this.Controls.Add(this.Delay3Slider);
			this.Controls.Add(this.Delay2Slider);
			this.Controls.Add(this.Delay1Slider);
			this.Controls.Add(this.Output8Label);
			this.Controls.Add(this.Output7Label);
			this.Controls.Add(this.Output6Label);
			this.Controls.Add(this.Output5Label);
			this.Controls.Add(this.Output4Label);
			this.Controls.Add(this.Output3Label);
			this.Controls.Add(this.Output2Label);
			this.Controls.Add(this.Output1Label);
			this.Controls.Add(this.HorizLineL3);
			this.Name = "OutDelayNormal";
			this.Text = "OutDelayNormal";
			((System.ComponentModel.ISupportInitialize)(this.Meters1TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet1TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay1Slider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis1TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters2TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet2TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay2Slider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis2TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters3TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet3TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay3Slider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis3TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters4TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet4TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay4Slider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis4TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters8TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet8TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay8Slider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis8TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters7TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet7TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay7Slider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis7TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters6TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet6TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay6Slider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis6TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Meters5TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Feet5TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay5Slider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Millis5TextBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Cancel)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OK)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay1Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay2Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay5Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay6Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay7Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay8Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay4Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Delay3Button)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineL5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineL4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.HorizLineR5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.VertLineR4)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Wired to OK.Click in InitializeComponent.
		/// </summary>
		private void OK_Click(object sender, System.EventArgs e)
		{
		  // OnOk and OnCancel come from the base form. cacheOrigSVVals and restoreOrigSVVals hold
		  // the values that Cancel puts back.
		  OnOk();
		}

		/// <summary>
		/// Wired to Cancel.Click in InitializeComponent.
		/// </summary>
		private void Cancel_Click(object sender, System.EventArgs e)
		{
			// What is restored on cancel is decided in the base form's OnCancel. This form
			// supplies only cacheOrigSVVals and restoreOrigSVVals.
			OnCancel();
		}

		/// <summary>
		/// Saves the value of every state variable of each output delay object that exists, object
		/// by object in index order. restoreOrigSVVals depends on this exact order and on missing
		/// objects adding nothing.
		/// </summary>
		public override void cacheOrigSVVals() {
			// The list is emptied first, so a second call starts over instead of appending after
			// older values.
			prevSVVals.Clear();
			// Loops over Limits.NumOut output delay indexes. A missing index is skipped rather
			// than padded.
			for(ushort i = 0; i < (byte)Limits.NumOut; i++) {
				// The lookup goes through _O.Parent, the same device the constructor cast from
				// o.Parent. For each index, it returns the same object the rows were attached to,
				// or null where a row fell back.
				UberRackObject o = ((UberRackVirtualDevice)_O.Parent).FindObject( (byte)UberRackObjectTypes.OutputDelay, (byte)i);
				if (o != null) {
					// Values go into one flat list with no separators, so each object's values can
					// be told apart only by how many it has and by the walk order.
					for(ushort j = 0; j < o.StateVariables.Collection.Count; j++) {
						prevSVVals.Add(o.StateVariables[j].Value);
					}
				}
			}
		}
		/// <summary>
		/// Writes back the values saved by cacheOrigSVVals and sends a Restore change notification
		/// for each one. It walks the output delay objects in the same order and skips the same
		/// missing indexes, so the position of each value lines up with the cached list.
		/// </summary>
		public override void restoreOrigSVVals() {
			// vagueCounter counts the objects found so far. It gives the block of the cached list
			// that belongs to the current object.
			ushort vagueCounter = 0;
			for(ushort i = 0; i < (byte)Limits.NumOut; i++) {
				// This lookup must match the one in cacheOrigSVVals index for index. An object
				// that appeared or vanished in between would shift every later slot.
				UberRackObject o = ((UberRackVirtualDevice)_O.Parent).FindObject( (byte)UberRackObjectTypes.OutputDelay, (byte)i);
				if (o != null) {
					for(ushort j = 0; j < o.StateVariables.Collection.Count; j++) {
						// State variables with flag bit 0x02 set are not written back. Their
						// cached slot is still counted, so the positions of the rest do not shift.
						if (((((byte)(o.StateVariables[j].Flags)) & 0x02) != 0x02)) {
							// The index assumes every object found has as many state variables as
							// the ones cached before it. For example, the second object found
							// (vagueCounter 1) with 3 state variables, at j = 2, reads entry 1*3+2
							// = 5.
							o.StateVariables[j].Value = prevSVVals[vagueCounter*o.StateVariables.Collection.Count + j];
							// The Restore notification follows each write, so anything listening
							// for changes sees the restored value one variable at a time.
							o.StateVariables[j].FireChangeNotification(this, TELTANEX.VALRIBEX.Storage.eSvChangeType.Restore);
						}
					}
					// Counts only objects that were found, to match cacheOrigSVVals, which adds
					// nothing for a missing index.
					vagueCounter++;
				}
			}
			// Emptied after the restore, so a later restore cannot reuse stale values.
			prevSVVals.Clear();
		}
	}
}
