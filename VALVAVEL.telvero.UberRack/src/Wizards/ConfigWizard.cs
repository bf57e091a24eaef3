/*
 * Lays out the modules of a rack's configuration device from a few on/off choices, and provides a
 * dialog for picking them. Build places each module at a column and row: the RTA, a processing
 * chain for each input row, mid routers and a crossover for every output row, and then each
 * output's chain and its output module. Or puts a wire in any slot that is switched off, so every
 * slot stays filled and each stage keeps its column. Apply builds into a scratch device with the
 * same class and index, then hands its objects to the node's current configuration device.
 * ConfigWizard seeds its controls from Default, reads them back through Configuration, and on
 * Finish applies the result before closing.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace VALVAVEL.telvero.UberRack
{
	/// <summary>
	/// A signal path of the rack: four inputs through their processing columns to the mid
	/// routers, then a crossover and the processing of the eight outputs. Unused processing slots
	/// hold wires. The RTA sits at column 1, row 0.
	/// </summary>
	public class UberRackConfiguration
	{
		public const byte RTAColumn = 1;
		public const byte InputColumn = 2;
		public const byte MidColumn = 8;
		public const byte CrossoverColumn = 9;
		public const byte OutputDelayColumn = (byte)UberRackObjectTypes.OutputDelay;
		public const byte OutputColumn = (byte)UberRackObjectTypes.AnalogOutput;
		public const int Inputs = 4;
		public const int Outputs = (int)Limits.NumOut;

		// the utilities (virtual device 2)
		public const byte GlobalsColumn = 3;
		public const byte MeterColumn = 5;
		public const byte MuteColumn = 7;
		public const byte ZCColumn = 8;
		public const byte PresetRangeColumn = 9;
		/// <summary>First analog input and output level state variables of the globals.</summary>
		public const ushort AnalogInSV = 6;
		public const ushort AnalogOutSV = 10;

		/// <summary>
		/// These are the defaults of a new rack; the wizard shows them as the starting state of its
		/// check boxes.
		/// </summary>
		public bool InputGEQ = true;
		public bool InputAFS = false;
		public bool InputCompressor = true;
		public bool InputGate = false;
		public bool InputDelay = true;
		/// <summary>Class id of the crossover; repeated down the outputs while it fits.</summary>
		public ushort Crossover = (ushort)UberRackTables.eObjTypes.ObjClassXover2x4;
		public bool OutputPEQ = true;
		public bool OutputCompressor = false;
		public bool OutputLimiter = true;
		public bool OutputDelay = true;

		/// <summary>The configuration of a new rack.</summary>
		public static UberRackConfiguration Default
		{
			// Each read returns a fresh instance, so a caller may change its fields without
			// affecting later defaults.
			get { return new UberRackConfiguration(); }
		}

		private static void Add(UberRackVirtualDevice vd, UberRackTables.eObjTypes classID, byte col, byte row)
		{
			vd.Objects.Add(UberRackObject.GetInstance((ushort)classID, col, row, vd));
		}

		/// <summary>
		/// A wire is placed instead of leaving the slot empty, so the stages after a switched-off
		/// one keep their columns.
		/// </summary>
		private static UberRackTables.eObjTypes Or(bool use, UberRackTables.eObjTypes classID)
		{
			return use ? classID : UberRackTables.eObjTypes.ObjClassWire;
		}

		/// <summary>
		/// Adds the modules of this configuration to an empty virtual device.
		/// </summary>
		public void Build(UberRackVirtualDevice vd)
		{
			Add(vd, UberRackTables.eObjTypes.ObjClassUberRTA, RTAColumn, 0);
			UberRackTables.eObjTypes[] inputChain = {
				UberRackTables.eObjTypes.ObjClassInputMixer,
				Or(InputGEQ, UberRackTables.eObjTypes.ObjClassGEQ31Mono),
				Or(InputAFS, UberRackTables.eObjTypes.ObjClassIIAFB12Mono),
				Or(InputCompressor, UberRackTables.eObjTypes.ObjClassCompMono),
				Or(InputGate, UberRackTables.eObjTypes.ObjClassIIGateMono),
				Or(InputDelay, UberRackTables.eObjTypes.ObjClass680InDelayMono) };
			// The six-stage input chain fills columns 2 to 7, ending just before the mid routers
			// at column 8.
			for (byte row = 0; row < Inputs; row++)
				for (int i = 0; i < inputChain.Length; i++)
					Add(vd, inputChain[i], (byte)(InputColumn + i), row);
			for (byte row = 0; row < Outputs; row++)
				Add(vd, UberRackTables.eObjTypes.ObjClassMidRouterMono, MidColumn, row);
			// the crossover is placed again below itself while it fits; rows it leaves hold wires
			UberRackObject xover = UberRackObject.GetInstance(Crossover, CrossoverColumn, 0, vd);
			// A throwaway instance supplies len, the number of rows the crossover spans. A missing
			// instance or a len of 0 counts as one row, so the loop below always advances.
			uint rows = (xover == null || xover.len == 0) ? 1 : xover.len;
			if (xover != null)
				xover.Dispose();
			byte next = 0;
			// For example, with len 3 and eight outputs, crossovers go at rows 0 and 3; at next 6,
			// 6 + 3 exceeds 8, so rows 6 and 7 get wires. A len larger than Outputs places no
			// crossover, and the whole column gets wires.
			for (; next + rows <= Outputs; next += (byte)rows)
				vd.Objects.Add(UberRackObject.GetInstance(Crossover, CrossoverColumn, next, vd));
			for (; next < Outputs; next++)
				Add(vd, UberRackTables.eObjTypes.ObjClassWire, CrossoverColumn, next);
			UberRackTables.eObjTypes[] outputChain = {
				Or(OutputPEQ, UberRackTables.eObjTypes.ObjClassPostPEQ6BandMono),
				Or(OutputCompressor, UberRackTables.eObjTypes.ObjClassCompMono),
				Or(OutputLimiter, UberRackTables.eObjTypes.ObjClassOILimMono),
				Or(OutputDelay, UberRackTables.eObjTypes.ObjClass85DelayMono) };
			for (byte row = 0; row < Outputs; row++)
			{
				// The four-stage output chain fills columns 10 to 13, directly after the crossover
				// column.
				for (int i = 0; i < outputChain.Length; i++)
					Add(vd, outputChain[i], (byte)(CrossoverColumn + 1 + i), row);
				// Output class ids are consecutive, so row n gets ObjClassOutput_1 plus n.
				Add(vd, (UberRackTables.eObjTypes)((ushort)UberRackTables.eObjTypes.ObjClassOutput_1 + row), OutputColumn, row);
			}
		}

		/// <summary>
		/// Adds the utility modules the product form reads: globals, meters, mutes and the preset
		/// range. Zone controllers are added by the zone-controller wizard.
		/// </summary>
		public static void BuildUtilities(UberRackVirtualDevice vd)
		{
			// All four utilities sit in row 0, at columns 3, 5, 7 and 9.
			Add(vd, UberRackTables.eObjTypes.ObjClassGlobals4800, GlobalsColumn, 0);
			Add(vd, UberRackTables.eObjTypes.ObjClassIOMeter4x8, MeterColumn, 0);
			Add(vd, UberRackTables.eObjTypes.ObjClassMute4800, MuteColumn, 0);
			Add(vd, UberRackTables.eObjTypes.ObjClassPresetMinMax4800, PresetRangeColumn, 0);
		}

		/// <summary>
		/// Gives the configuration device of a node this configuration (and sends it when online).
		/// </summary>
		public void Apply(UberRackNode node)
		{
			UberRackVirtualDevice current = (UberRackVirtualDevice)node.VirtualDevices[UberRackMessageBuilder.CONFIGURATION_VDEVICE_NO];
			// The scratch device takes the current device's class id and index, so the objects
			// built into it match the device they replace.
			UberRackVirtualDevice vd = new UberRackVirtualDevice(current.ClassID, current.Index, node);
			Build(vd);
			current.ChangeConfig(vd.Objects, true);
			// Disposed only after ChangeConfig has been handed its objects.
			vd.Dispose();
		}
	}
}

namespace VALVAVEL.telvero.UberRack.Wizards
{
	/// <summary>
	/// Configuration wizard: chooses the processing of the inputs, the crossover and the
	/// processing of the outputs, and gives the rack that configuration.
	/// </summary>
	public class ConfigWizard : Form
	{
		private UberRackNode _Node;
		private CheckBox InputGEQCheck, InputAFSCheck, InputCompCheck, InputGateCheck, InputDelayCheck;
		private CheckBox OutputPEQCheck, OutputCompCheck, OutputLimiterCheck, OutputDelayCheck;
		private ComboBox CrossoverCombo;
		private Button OKButton, CancelButtonCtl;

		/// <summary>
		/// The combo box lists these in this order, and Configuration maps the selected index
		/// straight back into this array, so the two must stay in step.
		/// </summary>
		private static readonly UberRackTables.eObjTypes[] _Crossovers = {
			UberRackTables.eObjTypes.ObjClassXover1x1, UberRackTables.eObjTypes.ObjClassXover1x2, UberRackTables.eObjTypes.ObjClassXover1x3,
			UberRackTables.eObjTypes.ObjClassXover1x4, UberRackTables.eObjTypes.ObjClassXover1x5, UberRackTables.eObjTypes.ObjClassXover1x6,
			UberRackTables.eObjTypes.ObjClassXover1x7, UberRackTables.eObjTypes.ObjClassXover1x8, UberRackTables.eObjTypes.ObjClassXover2x2,
			UberRackTables.eObjTypes.ObjClassXover2x3, UberRackTables.eObjTypes.ObjClassXover2x4, UberRackTables.eObjTypes.ObjClassXover2x5,
			UberRackTables.eObjTypes.ObjClassXover2x6, UberRackTables.eObjTypes.ObjClassXover2x7, UberRackTables.eObjTypes.ObjClassXover2x8,
			UberRackTables.eObjTypes.ObjClassXover3x3, UberRackTables.eObjTypes.ObjClassXover3x4, UberRackTables.eObjTypes.ObjClassXover3x6,
			UberRackTables.eObjTypes.ObjClassXover3x7, UberRackTables.eObjTypes.ObjClassXover4x4, UberRackTables.eObjTypes.ObjClassXover4x8 };

		public ConfigWizard(UberRackNode node)
		{
			_Node = node;
			// Creates the controls, so it must run before they are assigned below.
			InitializeComponent();
			UberRackConfiguration c = UberRackConfiguration.Default;
			InputGEQCheck.Checked = c.InputGEQ;
			InputAFSCheck.Checked = c.InputAFS;
			InputCompCheck.Checked = c.InputCompressor;
			InputGateCheck.Checked = c.InputGate;
			InputDelayCheck.Checked = c.InputDelay;
			OutputPEQCheck.Checked = c.OutputPEQ;
			OutputCompCheck.Checked = c.OutputCompressor;
			OutputLimiterCheck.Checked = c.OutputLimiter;
			OutputDelayCheck.Checked = c.OutputDelay;
			foreach (UberRackTables.eObjTypes x in _Crossovers)
			{
				// For example, ObjClassXover2x4 is shown as "Crossover 2x4".
				CrossoverCombo.Items.Add(x.ToString().Replace("ObjClassXover", "Crossover "));
				// Selects the default crossover; if the default were not in the list, no item
				// would be selected.
				if ((ushort)x == c.Crossover)
					CrossoverCombo.SelectedIndex = CrossoverCombo.Items.Count - 1;
			}
		}

		/// <summary>
		/// The configuration the controls describe.
		/// </summary>
		public UberRackConfiguration Configuration
		{
			get
			{
				UberRackConfiguration c = new UberRackConfiguration();
				c.InputGEQ = InputGEQCheck.Checked;
				c.InputAFS = InputAFSCheck.Checked;
				c.InputCompressor = InputCompCheck.Checked;
				c.InputGate = InputGateCheck.Checked;
				c.InputDelay = InputDelayCheck.Checked;
				c.OutputPEQ = OutputPEQCheck.Checked;
				c.OutputCompressor = OutputCompCheck.Checked;
				c.OutputLimiter = OutputLimiterCheck.Checked;
				c.OutputDelay = OutputDelayCheck.Checked;
				// With nothing selected the index is -1, and Math.Max turns that into the first
				// entry, ObjClassXover1x1.
				c.Crossover = (ushort)_Crossovers[Math.Max(0, CrossoverCombo.SelectedIndex)];
				return c;
			}
		}

		private CheckBox Check(string text, int x, int y)
		{
			CheckBox c = new CheckBox();
			c.Text = text;
			c.Location = new Point(x, y);
			c.Size = new Size(170, 22);
			Controls.Add(c);
			return c;
		}

		/// <summary>
		/// Finish is the accept button, so Enter applies the configuration. Cancel carries
		/// DialogResult.Cancel and is the cancel button, so clicking it or pressing Esc closes the
		/// form without applying anything.
		/// </summary>
		private void InitializeComponent()
		{
			Text = "Configuration Wizard";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(400, 290);
			Label inputs = new Label();
			inputs.Text = "Processing of each input:";
			inputs.Location = new Point(12, 10);
			inputs.AutoSize = true;
			Controls.Add(inputs);
			InputGEQCheck = Check("Graphic EQ", 20, 32);
			InputAFSCheck = Check("Feedback suppression", 20, 56);
			InputCompCheck = Check("Compressor", 20, 80);
			InputGateCheck = Check("Gate", 20, 104);
			InputDelayCheck = Check("Input delay", 20, 128);
			Label outputs = new Label();
			outputs.Text = "Processing of each output:";
			outputs.Location = new Point(206, 10);
			outputs.AutoSize = true;
			Controls.Add(outputs);
			OutputPEQCheck = Check("Parametric EQ", 214, 32);
			OutputCompCheck = Check("Compressor", 214, 56);
			OutputLimiterCheck = Check("Limiter", 214, 80);
			OutputDelayCheck = Check("Alignment delay", 214, 104);
			Label xover = new Label();
			xover.Text = "Crossover (inputs x outputs):";
			xover.Location = new Point(12, 170);
			xover.AutoSize = true;
			Controls.Add(xover);
			CrossoverCombo = new ComboBox();
			CrossoverCombo.DropDownStyle = ComboBoxStyle.DropDownList;
			CrossoverCombo.Location = new Point(20, 192);
			CrossoverCombo.Size = new Size(200, 21);
			Controls.Add(CrossoverCombo);
			OKButton = new Button();
			OKButton.Text = "Finish";
			OKButton.Location = new Point(226, 250);
			OKButton.Click += new EventHandler(OKButton_Click);
			Controls.Add(OKButton);
			CancelButtonCtl = new Button();
			CancelButtonCtl.Text = "Cancel";
			CancelButtonCtl.Location = new Point(310, 250);
			CancelButtonCtl.DialogResult = DialogResult.Cancel;
			Controls.Add(CancelButtonCtl);
			AcceptButton = OKButton;
			CancelButton = CancelButtonCtl;
		}

		private void OKButton_Click(object sender, EventArgs e)
		{
			// Apply runs before the result is set, so an exception from Apply leaves the dialog
			// open with no result.
			Configuration.Apply(_Node);
			DialogResult = DialogResult.OK;
			Close();
		}
	}
}
