using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using VALVAVEL.telvero.Common;

namespace VALVAVEL.telvero.UberRack.Wizards
{
	/// <summary>
	/// The controls of the zone-controller wizard. Page 1 welcomes; page 2 has the twelve
	/// addresses (a link label each on the left, the address's type and name in its panel, the
	/// panel of the chosen type below); page 3 routes the controllers to the input levels and
	/// to the output levels and sources. The row of each control is its address, input or output.
	/// </summary>
	public partial class ZCWizard : Form
	{
		private static T Place<T>(Control parent, T c, int x, int y, int w, int h) where T : Control
		{
			c.Location = new Point(x, y);
			c.Size = new Size(w, h);
			parent.Controls.Add(c);
			return c;
		}

		private Label AddLabel(Control parent, string text, int x, int y, int w)
		{
			Label l = Place(parent, new Label(), x, y + 3, w, 18);
			l.Text = text;
			l.BackColor = Color.Transparent;
			return l;
		}

		private telveroComboBox Combo(Control parent, byte row, int x, int y, int w, EventHandler changed)
		{
			telveroComboBox c = Place(parent, new telveroComboBox(0, row), x, y, w, 21);
			c.DropDownStyle = ComboBoxStyle.DropDownList;
			if (changed != null)
				c.SelectedIndexChanged += changed;
			return c;
		}

		/// <summary>
		/// count position combos (A, B, ...) of a controller panel, two columns.
		/// </summary>
		private telveroComboBox[] Positions(Panel panel, int count, int top)
		{
			telveroComboBox[] combos = new telveroComboBox[count];
			int perColumn = (count + 1) / 2;
			for (int i = 0; i < count; i++)
			{
				int x = 8 + (i / perColumn) * 230, y = top + (i % perColumn) * 24;
				AddLabel(panel, "Position " + (char)('A' + i) + ":", x, y, 80);
				combos[i] = Combo(panel, (byte)i, x + 84, y, 140, new EventHandler(ZCPosCombo_SelectedIndexChanged));
			}
			return combos;
		}

		private Panel ConfigPanel(WizardPage page, out Label title)
		{
			Panel p = Place(page, new Panel(), 200, 100, 470, 300);
			p.BackColor = WIZARD_LIGHT_GREY;
			title = AddLabel(p, "", 8, 4, 450);
			title.Font = new Font(Font, FontStyle.Bold);
			return p;
		}

		private void GainControls(Panel panel, out TrackBar min, out TrackBar max, out TextBox minText, out TextBox maxText,
			EventHandler minChanged, EventHandler maxChanged, EventHandler minLeave, EventHandler maxLeave,
			KeyPressEventHandler minKey, KeyPressEventHandler maxKey)
		{
			AddLabel(panel, "Minimum gain:", 8, 32, 100);
			min = Place(panel, new TrackBar(), 110, 28, 250, 30);
			minText = Place(panel, new TextBox(), 370, 32, 80, 20);
			AddLabel(panel, "Maximum gain:", 8, 72, 100);
			max = Place(panel, new TrackBar(), 110, 68, 250, 30);
			maxText = Place(panel, new TextBox(), 370, 72, 80, 20);
			min.TickStyle = TickStyle.None;
			max.TickStyle = TickStyle.None;
			min.ValueChanged += minChanged;
			max.ValueChanged += maxChanged;
			minText.Leave += minLeave;
			maxText.Leave += maxLeave;
			minText.KeyPress += minKey;
			maxText.KeyPress += maxKey;
		}

		private void InitializeComponent()
		{
			SuspendLayout();
			Text = "Zone Controller Wizard";
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			StartPosition = FormStartPosition.CenterParent;
			ClientSize = new Size(690, 500);
			Font = new Font("Arial", 8.25F);
			WarningProvider = new ErrorProvider();

			zcWiz = new AdvancedWizard();
			zcWiz.Dock = DockStyle.Fill;
			zcWiz.Help += new EventHandler(zcWiz_Help);
			zcWiz.Finish += new EventHandler(zcWiz_Finish);
			zcWiz.Cancel += new EventHandler(zcWiz_Cancel);
			zcWiz.Next += new WizardEventHandler(zcWiz_Next);
			wizardPage1 = new WizardPage();
			wizardPage1.Title = "Zone Controller Wizard";
			wizardPage2 = new WizardPage();
			wizardPage2.Title = "Zone Controller Configuration";
			wizardPage4 = new WizardPage();
			wizardPage4.Title = "Zone Controller Routing";
			foreach (WizardPage page in new WizardPage[] { wizardPage1, wizardPage2, wizardPage4 })
				page.BackColor = WIZARD_LIGHT_GREY;

			// page 1
			label5 = AddLabel(wizardPage1, "This wizard sets up the zone controllers connected to the device: the type and name of\n" +
				"the controller at each address, its settings, and the inputs and outputs it controls.", 16, 16, 640);
			label5.Size = new Size(640, 60);

			// page 2: the addresses
			Input1LinkLabel = new telveroLinkLabel(0, 0); Input2LinkLabel = new telveroLinkLabel(0, 1);
			Input3LinkLabel = new telveroLinkLabel(0, 2); Input4LinkLabel = new telveroLinkLabel(0, 3);
			Input5LinkLabel = new telveroLinkLabel(0, 4); Input6LinkLabel = new telveroLinkLabel(0, 5);
			Input7LinkLabel = new telveroLinkLabel(0, 6); Input8LinkLabel = new telveroLinkLabel(0, 7);
			Input9LinkLabel = new telveroLinkLabel(0, 8); Input10LinkLabel = new telveroLinkLabel(0, 9);
			Input11LinkLabel = new telveroLinkLabel(0, 10); Input12LinkLabel = new telveroLinkLabel(0, 11);
			telveroLinkLabel[] links = { Input1LinkLabel, Input2LinkLabel, Input3LinkLabel, Input4LinkLabel, Input5LinkLabel,
				Input6LinkLabel, Input7LinkLabel, Input8LinkLabel, Input9LinkLabel, Input10LinkLabel, Input11LinkLabel, Input12LinkLabel };
			for (int i = 0; i < links.Length; i++)
			{
				Place(wizardPage2, links[i], 8, 8 + i * 24, 184, 20);
				links[i].BackColor = WIZARD_DARK_BLUE;
				links[i].Click += new EventHandler(InputLinkLabel_Click);
			}

			Input1Panel = new telveroPanel(0, 0); Input2Panel = new telveroPanel(0, 1); Input3Panel = new telveroPanel(0, 2);
			Input4Panel = new telveroPanel(0, 3); Input5Panel = new telveroPanel(0, 4); Input6Panel = new telveroPanel(0, 5);
			Input7Panel = new telveroPanel(0, 6); Input8Panel = new telveroPanel(0, 7); Input9Panel = new telveroPanel(0, 8);
			Input10Panel = new telveroPanel(0, 9); Input11Panel = new telveroPanel(0, 10); Input12Panel = new telveroPanel(0, 11);
			telveroPanel[] inputPanels = { Input1Panel, Input2Panel, Input3Panel, Input4Panel, Input5Panel, Input6Panel,
				Input7Panel, Input8Panel, Input9Panel, Input10Panel, Input11Panel, Input12Panel };
			telveroComboBox[] types = new telveroComboBox[12];
			telveroTextBox[] names = new telveroTextBox[12];
			for (int i = 0; i < inputPanels.Length; i++)
			{
				telveroPanel p = Place(wizardPage2, inputPanels[i], 200, 8, 470, 84);
				p.Enter += new EventHandler(InputPanel_Enter);
				AddLabel(p, "Address " + (i < 6 ? 11 + i : 15 + i) + " type:", 8, 8, 110);
				types[i] = Combo(p, (byte)i, 120, 8, 160, (i == 0) ? new EventHandler(Addr11Type_SelectedIndexChanged) : new EventHandler(AddrType_SelectedIndexChanged));
				AddLabel(p, "Name:", 8, 36, 110);
				names[i] = Place(p, new telveroTextBox(0, (byte)i), 120, 36, 160, 20);
				names[i].KeyPress += new KeyPressEventHandler(AddrNameTB_KeyPress);
				names[i].LostFocus += new EventHandler(AddrNameTB_LostFocus);
			}
			Addr11Type = types[0]; Addr12Type = types[1]; Addr13Type = types[2]; Addr14Type = types[3];
			Addr15Type = types[4]; Addr16Type = types[5]; Addr21Type = types[6]; Addr22Type = types[7];
			Addr23Type = types[8]; Addr24Type = types[9]; Addr25Type = types[10]; Addr26Type = types[11];
			Addr11Name = names[0]; Addr12Name = names[1]; Addr13Name = names[2]; Addr14Name = names[3];
			Addr15Name = names[4]; Addr16Name = names[5]; Addr21Name = names[6]; Addr22Name = names[7];
			Addr23Name = names[8]; Addr24Name = names[9]; Addr25Name = names[10]; Addr26Name = names[11];
			PresetControlCheck = Place(Input1Panel, new CheckBox(), 300, 8, 150, 20);
			PresetControlCheck.Text = "Preset control";
			PresetControlCheck.CheckedChanged += new EventHandler(PresetControlCheck_CheckedChanged);

			// page 2: the panel of each controller type
			EmptyPanel = ConfigPanel(wizardPage2, out label62);
			label62.Text = "No controller at this address.";
			ZC1Panel = ConfigPanel(wizardPage2, out ZC1PanelLabel);
			GainControls(ZC1Panel, out ZC1MinGainTrackBar, out ZC1MaxGainTrackBar, out ZC1MinGainText, out ZC1MaxGainText,
				new EventHandler(ZC1MinTrackBar_ValueChanged), new EventHandler(ZC1MaxTrackBar_ValueChanged),
				new EventHandler(ZC1MinGainText_Leave), new EventHandler(ZC1MaxGainText_Leave),
				new KeyPressEventHandler(ZC1MinGainText_KeyPress), new KeyPressEventHandler(ZC1MaxGainText_KeyPress));
			ZC3Panel = ConfigPanel(wizardPage2, out ZC3PanelLabel);
			telveroComboBox[] zc3 = Positions(ZC3Panel, 4, 32);
			ZC3PosACombo = zc3[0]; ZC3PosBCombo = zc3[1]; ZC3PosCCombo = zc3[2]; ZC3PosDCombo = zc3[3];
			ZC4Panel = ConfigPanel(wizardPage2, out ZC4PanelLabel);
			telveroComboBox[] zc4 = Positions(ZC4Panel, 16, 32);
			ZC4PosACombo = zc4[0]; ZC4PosBCombo = zc4[1]; ZC4PosCCombo = zc4[2]; ZC4PosDCombo = zc4[3];
			ZC4PosECombo = zc4[4]; ZC4PosFCombo = zc4[5]; ZC4PosGCombo = zc4[6]; ZC4PosHCombo = zc4[7];
			ZC4PosICombo = zc4[8]; ZC4PosJCombo = zc4[9]; ZC4PosKCombo = zc4[10]; ZC4PosLCombo = zc4[11];
			ZC4PosMCombo = zc4[12]; ZC4PosNCombo = zc4[13]; ZC4PosOCombo = zc4[14]; ZC4PosPCombo = zc4[15];
			ZC5Panel = ConfigPanel(wizardPage2, out ZC5PanelLabel);
			AddLabel(ZC5Panel, "Relay:", 8, 32, 100);
			ZC5RelayRadio = Place(ZC5Panel, new TeltaNexRadBtns(), 110, 32, 200, 24);
			ZC5RelayRadio.SVID = 0;
			ZC8Panel = ConfigPanel(wizardPage2, out ZC8PanelLabel);
			GainControls(ZC8Panel, out ZC8MinGainTrackBar, out ZC8MaxGainTrackBar, out ZC8MinGainText, out ZC8MaxGainText,
				new EventHandler(ZC8MinTrackBar_ValueChanged), new EventHandler(ZC8MaxTrackBar_ValueChanged),
				new EventHandler(ZC8MinGainText_Leave), new EventHandler(ZC8MaxGainText_Leave),
				new KeyPressEventHandler(ZC8MinGainText_KeyPress), new KeyPressEventHandler(ZC8MaxGainText_KeyPress));
			telveroComboBox[] zc8 = Positions(ZC8Panel, 4, 112);
			ZC8PosACombo = zc8[0]; ZC8PosBCombo = zc8[1]; ZC8PosCCombo = zc8[2]; ZC8PosDCombo = zc8[3];
			ZC9Panel = ConfigPanel(wizardPage2, out ZC9PanelLabel);
			telveroComboBox[] zc9 = Positions(ZC9Panel, 8, 32);
			ZC9PosACombo = zc9[0]; ZC9PosBCombo = zc9[1]; ZC9PosCCombo = zc9[2]; ZC9PosDCombo = zc9[3];
			ZC9PosECombo = zc9[4]; ZC9PosFCombo = zc9[5]; ZC9PosGCombo = zc9[6]; ZC9PosHCombo = zc9[7];

			// page 3: routing
			InputLevelLabel = AddLabel(wizardPage4, "Input level control:", 8, 8, 300);
			Input1Label = new telveroLabel(0, 0); Input2Label = new telveroLabel(0, 1);
			Input3Label = new telveroLabel(0, 2); Input4Label = new telveroLabel(0, 3);
			telveroLabel[] inputs = { Input1Label, Input2Label, Input3Label, Input4Label };
			telveroComboBox[] inLevels = new telveroComboBox[4];
			for (int i = 0; i < inputs.Length; i++)
			{
				Place(wizardPage4, inputs[i], 8, 32 + i * 24, 150, 20).Text = "Input " + (i + 1);
				inLevels[i] = Combo(wizardPage4, (byte)i, 160, 32 + i * 24, 220, null);
			}
			In1LevelCombo = inLevels[0]; In2LevelCombo = inLevels[1]; In3LevelCombo = inLevels[2]; In4LevelCombo = inLevels[3];
			OutLevelLabel = AddLabel(wizardPage4, "Output level control:", 160, 136, 220);
			OutSrcLabel = AddLabel(wizardPage4, "Output source control:", 390, 136, 220);
			Out1Label = new telveroLabel(0, 0); Out2Label = new telveroLabel(0, 1); Out3Label = new telveroLabel(0, 2);
			Out4Label = new telveroLabel(0, 3); Out5Label = new telveroLabel(0, 4); Out6Label = new telveroLabel(0, 5);
			Out7Label = new telveroLabel(0, 6); Out8Label = new telveroLabel(0, 7);
			telveroLabel[] outputs = { Out1Label, Out2Label, Out3Label, Out4Label, Out5Label, Out6Label, Out7Label, Out8Label };
			telveroComboBox[] outLevels = new telveroComboBox[8], outSources = new telveroComboBox[8];
			for (int i = 0; i < outputs.Length; i++)
			{
				int y = 160 + i * 24;
				Place(wizardPage4, outputs[i], 8, y, 150, 20).Text = "Output " + (i + 1);
				outLevels[i] = Combo(wizardPage4, (byte)i, 160, y, 220, new EventHandler(OutLevelCombo_SelectedIndexChanged));
				outSources[i] = Combo(wizardPage4, (byte)i, 390, y, 220, new EventHandler(OutSourceCombo_SelectedIndexChanged));
			}
			Out1LevelCombo = outLevels[0]; Out2LevelCombo = outLevels[1]; Out3LevelCombo = outLevels[2]; Out4LevelCombo = outLevels[3];
			Out5LevelCombo = outLevels[4]; Out6LevelCombo = outLevels[5]; Out7LevelCombo = outLevels[6]; Out8LevelCombo = outLevels[7];
			Out1SourceCombo = outSources[0]; Out2SourceCombo = outSources[1]; Out3SourceCombo = outSources[2]; Out4SourceCombo = outSources[3];
			Out5SourceCombo = outSources[4]; Out6SourceCombo = outSources[5]; Out7SourceCombo = outSources[6]; Out8SourceCombo = outSources[7];

			zcWiz.AddPage(wizardPage1);
			zcWiz.AddPage(wizardPage2);
			zcWiz.AddPage(wizardPage4);
			Controls.Add(zcWiz);
			ResumeLayout(false);
		}
	}
}
