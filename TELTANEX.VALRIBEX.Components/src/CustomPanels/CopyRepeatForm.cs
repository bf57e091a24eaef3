/*
 * A modal dialog that collects how selected panel controls are to be repeated. The caller sets the
 * properties, and ShowDialog then raises Load, which copies them into the spinners and check
 * boxes. OK_Click copies the edited values back into the same fields, so the caller reads the
 * answer from the properties after DialogResult.OK. Cancel never runs OK_Click, so the properties
 * keep what the caller set. The address check boxes and their step spinners follow
 * EnableParameterIndexing. When it is off they are disabled, and their flags always come back
 * false.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TELTANEX.VALRIBEX.Components.CustomPanels
{
	/// <summary>
	/// Asks how to copy the selected panel controls: how many copies, the offset between them
	/// (in grid steps of the panel) and, for state variable controls, whether the copies keep the
	/// parameters and how the device, object and parameter addresses go up from copy to copy.
	/// </summary>
	public class CopyRepeatForm : Form
	{
		/// <summary>
		/// These defaults are what the dialog shows when the caller sets nothing: one copy, a grid
		/// of 8 and address steps of 1.
		/// </summary>
		private int _numberCopies = 1;
		private int _xGridSize = 8;
		private int _yGridSize = 8;
		private int _xDirection;
		private int _yDirection;
		private bool _incNode;
		private bool _incObject;
		private bool _incParameter;
		private int _numberNodeInc = 1;
		private int _numberObjectInc = 1;
		private int _numberParameterInc = 1;
		private bool _enableParameterIndexing;
		private bool _copyParameter = true;

		private NumericUpDown _copies;
		private NumericUpDown _x;
		private NumericUpDown _y;
		private CheckBox _copyParameterBox;
		private CheckBox _nodeBox;
		private CheckBox _objectBox;
		private CheckBox _parameterBox;
		private NumericUpDown _nodeInc;
		private NumericUpDown _objectInc;
		private NumericUpDown _parameterInc;

		public CopyRepeatForm()
		{
			Text = "Copy Repeat";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MinimizeBox = false;
			MaximizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(300, 250);
			// Each row sits 28 units below the one before it. The range bounds what the user can
			// enter. Copies run from 1 to 500 and offsets from -5000 to 5000.
			_copies = AddNumber("Copies", 10, 1, 500);
			_x = AddNumber("Horizontal offset", 38, -5000, 5000);
			_y = AddNumber("Vertical offset", 66, -5000, 5000);
			_copyParameterBox = AddCheck("Copy parameters", 10, 96);
			_nodeBox = AddCheck("Device address +", 10, 124);
			// A null title adds no label. The spinner then sits on the same row as the check box
			// just above it, which serves as its caption.
			_nodeInc = AddNumber(null, 122, -1000, 1000);
			_objectBox = AddCheck("Object address +", 10, 152);
			_objectInc = AddNumber(null, 150, -1000, 1000);
			_parameterBox = AddCheck("Parameter ID +", 10, 180);
			_parameterInc = AddNumber(null, 178, -1000, 1000);
			Button ok = DialogButtons.Add(this, "OK", DialogResult.OK, 130);
			DialogButtons.Add(this, "Cancel", DialogResult.Cancel, 215);
			// The OK button already carries DialogResult.OK, which closes the dialog. This handler
			// is still needed to copy the control values into the fields before ShowDialog
			// returns.
			ok.Click += new EventHandler(OK_Click);
			AcceptButton = ok;
			// Using Load instead of the constructor means properties set after construction reach
			// the controls before the form appears.
			Load += new EventHandler(CopyRepeatForm_Load);
		}

		#region Properties
		public int NumberCopies { get { return _numberCopies; } set { _numberCopies = value; } }
		public int XGridSize { get { return _xGridSize; } set { _xGridSize = value; } }
		public int YGridSize { get { return _yGridSize; } set { _yGridSize = value; } }
		public int XDirection { get { return _xDirection; } set { _xDirection = value; } }
		public int YDirection { get { return _yDirection; } set { _yDirection = value; } }
		public bool IncNode { get { return _incNode; } set { _incNode = value; } }
		public bool IncObject { get { return _incObject; } set { _incObject = value; } }
		public bool IncParameter { get { return _incParameter; } set { _incParameter = value; } }
		public int NumberNodeInc { get { return _numberNodeInc; } set { _numberNodeInc = value; } }
		public int NumberObjectInc { get { return _numberObjectInc; } set { _numberObjectInc = value; } }
		public int NumberParameterInc { get { return _numberParameterInc; } set { _numberParameterInc = value; } }
		/// <summary>
		/// Offered when a selected control is attached to state variables.
		/// </summary>
		public bool EnableParameterIndexing { get { return _enableParameterIndexing; } set { _enableParameterIndexing = value; } }
		public bool CopyParameter { get { return _copyParameter; } set { _copyParameter = value; } }
		#endregion

		private void CopyRepeatForm_Load(object sender, EventArgs e)
		{
			// A count of 0 or less is raised to 1, the spinner's minimum.
			_copies.Value = Math.Max(1, _numberCopies);
			// Each arrow click moves the offset by one grid cell. For example, with a grid of 8
			// and an offset of 16, one click up gives 24.
			_x.Increment = Math.Max(1, _xGridSize);
			_y.Increment = Math.Max(1, _yGridSize);
			_x.Value = _xDirection;
			_y.Value = _yDirection;
			_copyParameterBox.Checked = _copyParameter;
			_nodeBox.Checked = _incNode;
			_objectBox.Checked = _incObject;
			_parameterBox.Checked = _incParameter;
			_nodeInc.Value = _numberNodeInc;
			_objectInc.Value = _numberObjectInc;
			_parameterInc.Value = _numberParameterInc;
			// All the parameter-related controls share one enabled state, so copy parameters is
			// also greyed out when indexing is off.
			foreach (Control c in new Control[] { _copyParameterBox, _nodeBox, _objectBox, _parameterBox, _nodeInc, _objectInc, _parameterInc })
				c.Enabled = _enableParameterIndexing;
		}

		private void OK_Click(object sender, EventArgs e)
		{
			_numberCopies = (int)_copies.Value;
			_xDirection = (int)_x.Value;
			_yDirection = (int)_y.Value;
			_copyParameter = _copyParameterBox.Checked;
			// The flag needs both indexing and the box. For example, if IncNode came in true but
			// indexing is off, the box shows checked but disabled, and IncNode comes back false.
			// CopyParameter, by contrast, is taken from its box directly.
			_incNode = _enableParameterIndexing && _nodeBox.Checked;
			_incObject = _enableParameterIndexing && _objectBox.Checked;
			_incParameter = _enableParameterIndexing && _parameterBox.Checked;
			// The step sizes are stored even when their flags are off, so they come back as the
			// user last left them.
			_numberNodeInc = (int)_nodeInc.Value;
			_numberObjectInc = (int)_objectInc.Value;
			_numberParameterInc = (int)_parameterInc.Value;
		}

		private NumericUpDown AddNumber(string title, int y, int min, int max)
		{
			if (title != null)
			{
				Label label = new Label();
				label.Text = title;
				// The label is placed 3 units lower so its text lines up with the spinner at x
				// 140.
				label.SetBounds(10, y + 3, 120, 20);
				Controls.Add(label);
			}
			NumericUpDown number = new NumericUpDown();
			number.Minimum = min;
			number.Maximum = max;
			number.SetBounds(140, y, 80, 20);
			Controls.Add(number);
			return number;
		}

		private CheckBox AddCheck(string title, int x, int y)
		{
			CheckBox box = new CheckBox();
			box.Text = title;
			box.SetBounds(x, y, 125, 20);
			Controls.Add(box);
			return box;
		}

	}
}
