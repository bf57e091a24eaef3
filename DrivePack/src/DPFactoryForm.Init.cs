/*
 * Constructs every control before any is set up, so the later part methods can add any of them to
 * any panel; the readings grid puts item i at column i % 3, row i / 3, so item 4 sits at (128,
 * 36).
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DrivePack
{
	/// <summary>
	/// The factory form's InitializeComponent: it creates the controls, builds the File menu (save
	/// and load the amplifier parameters as XML), the three tabs and the parts of the Testing tab
	/// the other layout parts leave out, then runs InitializeComponentPart2 to 7, which set the
	/// controls up and fill the panels.
	/// </summary>
	public partial class DPFactoryForm : PelmeFen.MelroTo
	{
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.menuFile = new System.Windows.Forms.MenuItem();
			this.menuSave = new System.Windows.Forms.MenuItem();
			this.menuLoad = new System.Windows.Forms.MenuItem();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabEOL = new System.Windows.Forms.TabPage();
			this.tabTesting = new System.Windows.Forms.TabPage();
			this.tabFactory = new System.Windows.Forms.TabPage();
			this.pnlMfg = new System.Windows.Forms.Panel();
			this.label33 = new System.Windows.Forms.Label();
			this.label15 = new System.Windows.Forms.Label();
			this.label14 = new System.Windows.Forms.Label();
			this.label13 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.pnlHFCalFilters = new System.Windows.Forms.Panel();
			this.label83 = new System.Windows.Forms.Label();
			this.spHFEOLGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHFCal2Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHFCal1Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHFCal2Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHFCal2Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label40 = new System.Windows.Forms.Label();
			this.spHFCal1Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHFCal1Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label41 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label45 = new System.Windows.Forms.Label();
			this.pnlMFCalFilters = new System.Windows.Forms.Panel();
			this.label82 = new System.Windows.Forms.Label();
			this.spMFEOLGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spMFCal2Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spMFCal1Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spMFCal2Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spMFCal2Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label34 = new System.Windows.Forms.Label();
			this.spMFCal1Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spMFCal1Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label35 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.label37 = new System.Windows.Forms.Label();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.pnlLFCalFilters = new System.Windows.Forms.Panel();
			this.label81 = new System.Windows.Forms.Label();
			this.spLFEOLGain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLFCal2Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLFCal1Gain = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLFCal2Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLFCal2Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.lblLFTitle3 = new System.Windows.Forms.Label();
			this.spLFCal1Q = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLFCal1Freq = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.lblLFCalOn = new System.Windows.Forms.Label();
			this.lblLFCalType = new System.Windows.Forms.Label();
			this.lblLFCalGain = new System.Windows.Forms.Label();
			this.lblLFCalQ = new System.Windows.Forms.Label();
			this.lblLFCalFreq = new System.Windows.Forms.Label();
			this.teltaNexSpinner4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner5 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label30 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label32 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.teltaNexSpinner1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label27 = new System.Windows.Forms.Label();
			this.label28 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label50 = new System.Windows.Forms.Label();
			this.teltaNexSpinner11 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner10 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.teltaNexSpinner9 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label17 = new System.Windows.Forms.Label();
			this.label16 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.label46 = new System.Windows.Forms.Label();
			this.pnlMFGTestLEDs = new System.Windows.Forms.Panel();
			this.label5 = new System.Windows.Forms.Label();
			this.label6 = new System.Windows.Forms.Label();
			this.panel4 = new System.Windows.Forms.Panel();
			this.label52 = new System.Windows.Forms.Label();
			this.label51 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.spTLCCompHyster = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spTLCCompKnee = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spTLCCompRelease = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spTLCCompAttack = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spTLCCompRatio = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spIOCGainThresh = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spShutdownExitTemp = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spShutdownEntryTemp = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.txtAmpType = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.label26 = new System.Windows.Forms.Label();
			this.label25 = new System.Windows.Forms.Label();
			this.label24 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.label21 = new System.Windows.Forms.Label();
			this.label20 = new System.Windows.Forms.Label();
			this.label19 = new System.Windows.Forms.Label();
			this.label18 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.label11 = new System.Windows.Forms.Label();
			this.label10 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.crownTickMarker2 = new CyriTix.CrownTickMarker();
			this.gmOutput3 = new CyriTix.CrownTriMeter();
			this.gmOutput2 = new CyriTix.CrownTriMeter();
			this.gmOutput1 = new CyriTix.CrownTriMeter();
			this.gmInMeter = new CyriTix.CrownTriMeter();
			this.label12 = new System.Windows.Forms.Label();
			this.panel6 = new System.Windows.Forms.Panel();
			this.label53 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlInputMode = new System.Windows.Forms.Panel();
			this.label4 = new System.Windows.Forms.Label();
			this.teltaNexButton1 = new TELTANEX.VALRIBEX.Controls.TeltaNexButton();
			this.txtSerial = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.txtDate = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.lblHFCurrent = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHFVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMFCurrent = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMFVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLFCurrent = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLFVoltage = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMFAcquisition = new System.Windows.Forms.Label();
			this.lblHFAcquisition = new System.Windows.Forms.Label();
			this.lblLFAcquisition = new System.Windows.Forms.Label();
			this.pnlHFOutParams = new System.Windows.Forms.Panel();
			this.pnlMFOutParams = new System.Windows.Forms.Panel();
			this.pnlLFOutParams = new System.Windows.Forms.Panel();
			this.lblVCCCount = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblTemp2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblTemp1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.tbUserLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbUserLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.tbUserLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label54 = new System.Windows.Forms.Label();
			this.label55 = new System.Windows.Forms.Label();
			this.cbAnalog = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.cbSpeakerType = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.spHFSCImpThold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label62 = new System.Windows.Forms.Label();
			this.spMFSCImpThold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label61 = new System.Windows.Forms.Label();
			this.spLFSCImpThold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label56 = new System.Windows.Forms.Label();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.cbLFCal2Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbLFCal1Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbMFCal2Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbMFCal1Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbHFCal2Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.cbHFCal1Type = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
			this.spMFCal2Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spMFCal1Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label63 = new System.Windows.Forms.Label();
			this.spLFCal2Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spLFCal1Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label64 = new System.Windows.Forms.Label();
			this.spHFCal2Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spHFCal1Slope = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.label65 = new System.Windows.Forms.Label();
			this.lblHFSlopeCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHFQCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHFSlopeCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblHFQCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMFSlopeCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMFQCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMFSlopeCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblMFQCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLFSlopeCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLFQCover2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLFSlopeCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.lblLFQCover1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.btnTestAmpOutput = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestPowerEnable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestPowerDoubler = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestPowerRelay = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestStandby = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestSignal = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestFault = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestClip = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestExternal = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestThermal = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnTestReady = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnFactoryMode = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnLFCal2Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnLFCal1Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnHFCal2Enabled = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnHFCal1Enabled = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnMFCal2Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnMFCal1Enable = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.SuspendLayout();
			// The ratio's step comes from its state variable (ConfigureSpinner reads it by SVID).
			this.spTLCCompRatio.SVID = 1306;
			// 
			// mainMenu1
			// 
			this.mainMenu1.MenuItems.AddRange(new MenuItem[] { this.menuFile });
			this.menuFile.Index = 0;
			this.menuFile.MenuItems.AddRange(new MenuItem[] { this.menuSave, this.menuLoad });
			this.menuFile.Text = "&File";
			this.menuSave.Index = 0;
			this.menuSave.Text = "&Save Amp Parameters...";
			this.menuSave.Click += new EventHandler(this.menuSave_Click);
			this.menuLoad.Index = 1;
			this.menuLoad.Text = "&Load Amp Parameters...";
			this.menuLoad.Click += new EventHandler(this.menuLoad_Click);
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabEOL);
			this.tabControl1.Controls.Add(this.tabTesting);
			this.tabControl1.Controls.Add(this.tabFactory);
			this.tabControl1.Location = new Point(4, 4);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new Size(806, 378);
			this.tabControl1.TabIndex = 0;
			// 
			// tabTesting
			// 
			this.tabTesting.BackColor = Color.LightGray;
			this.tabTesting.Controls.Add(this.label2);
			this.tabTesting.Controls.Add(this.label6);
			this.tabTesting.Controls.Add(this.btnFactoryMode);
			this.tabTesting.Controls.Add(this.panel6);
			this.tabTesting.Controls.Add(this.panel5);
			this.tabTesting.Controls.Add(this.pnlMfg);
			this.tabTesting.Controls.Add(this.pnlInputMode);
			this.tabTesting.Controls.Add(this.teltaNexButton1);
			this.tabTesting.Controls.Add(this.pnlMFGTestLEDs);
			this.tabTesting.Location = new Point(4, 22);
			this.tabTesting.Name = "tabTesting";
			this.tabTesting.Size = new Size(798, 352);
			this.tabTesting.TabIndex = 1;
			this.tabTesting.Text = "Testing";
			this.panel5.Controls.Add(this.label10);
			this.panel5.Controls.Add(this.label11);
			this.panel5.Controls.Add(this.label12);
			// 
			// panel6: the module's readings
			// 
			this.panel6.BackColor = Color.Gainsboro;
			this.panel6.BorderStyle = BorderStyle.Fixed3D;
			this.panel6.Location = new Point(8, 124);
			this.panel6.Name = "panel6";
			this.panel6.Size = new Size(368, 220);
			Control[] readings = { this.label53, this.label57, this.label58, this.label59, this.label60,
				this.lblLFVoltage, this.lblLFCurrent, this.lblLFAcquisition, this.lblMFVoltage, this.lblMFCurrent,
				this.lblMFAcquisition, this.lblHFVoltage, this.lblHFCurrent, this.lblHFAcquisition, this.lblTemp1,
				this.lblTemp2, this.lblVCCCount, this.teltaNexLabel1, this.teltaNexLabel2 };
			for (int i = 0; i < readings.Length; i++)
			{
				readings[i].Location = new Point(8 + (i % 3) * 120, 8 + (i / 3) * 28);
				readings[i].Size = new Size(112, 20);
				this.panel6.Controls.Add(readings[i]);
			}
			// 
			// pnlInputMode: the CobraNet models' input source
			// 
			this.pnlInputMode.BackColor = Color.Gainsboro;
			this.pnlInputMode.BorderStyle = BorderStyle.Fixed3D;
			this.pnlInputMode.Controls.Add(this.label4);
			this.pnlInputMode.Controls.Add(this.cbAnalog);
			this.pnlInputMode.Location = new Point(510, 16);
			this.pnlInputMode.Name = "pnlInputMode";
			this.pnlInputMode.Size = new Size(170, 60);
			this.label4.Location = new Point(4, 4);
			this.label4.Size = new Size(160, 16);
			this.label4.Text = "Input";
			this.cbAnalog.Location = new Point(4, 26);
			this.cbAnalog.Name = "cbAnalog";
			this.cbAnalog.Size = new Size(120, 21);
			// 
			// teltaNexButton1: writes the state variables to a text file
			// 
			this.teltaNexButton1.Location = new Point(687, 16);
			this.teltaNexButton1.Name = "teltaNexButton1";
			this.teltaNexButton1.Size = new Size(104, 24);
			this.teltaNexButton1.Text = "Save SV Values";
			this.teltaNexButton1.Click += new EventHandler(this.createSVValuesFile);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
		}
	}
}
