/*
 * Declares the control fields of a factory-settings form, a partial class derived from
 * PelmeFen.MelroTo, and handles its construction and disposal. The fields cover a main menu with
 * File, Save and Load items, a tab control with three pages, and panels of TeltaNex spinners,
 * combo boxes, text boxes, labels and on/off buttons. Many of these repeat once for each of the
 * LF, MF and HF name prefixes, alongside CyriTix meters. The constructor's only step is
 * InitializeComponent, and Dispose releases the components container before passing the same flag
 * to the base class.
 */
namespace DrivePack
{
    public partial class DPFactoryForm : PelmeFen.MelroTo
    {
        /// <summary>
        /// Container for non-visual components; it starts as null and Dispose checks for that, so a
        /// form that never gets a container still disposes without error.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// The menu uses MainMenu and MenuItem objects rather than ToolStrip items, so any new
        /// entries must be MenuItem instances added under menuFile or the main menu.
        /// </summary>
        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.MenuItem menuFile;
        private System.Windows.Forms.MenuItem menuSave;
        private System.Windows.Forms.MenuItem menuLoad;
        /// <summary>
        /// tabControl1 carries three TabPage fields; a control placed on one page is visible only
        /// while that page is selected.
        /// </summary>
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabEOL;
        private System.Windows.Forms.TabPage tabTesting;
        private System.Windows.Forms.TabPage tabFactory;
        private System.Windows.Forms.Panel pnlMfg;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label3;
        /// <summary>
        /// HF filter group: two slots, Cal1 and Cal2, each with frequency, Q and gain spinners,
        /// plus one EOL gain spinner; the slot type combos, slope spinners and enable buttons are
        /// declared further down. The MF and LF groups below use the same layout, so a change to
        /// one band's controls needs the same change in the other two to keep the three panels
        /// matching.
        /// </summary>
        private System.Windows.Forms.Panel pnlHFCalFilters;
        private System.Windows.Forms.Label label83;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFEOLGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal2Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal1Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal2Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal2Freq;
        private System.Windows.Forms.Label label40;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal1Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal1Freq;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        /// <summary>
        /// MF filter group, the same set of Cal1/Cal2 frequency, Q and gain spinners plus an EOL
        /// gain spinner as the HF group, under MF names.
        /// </summary>
        private System.Windows.Forms.Panel pnlMFCalFilters;
        private System.Windows.Forms.Label label82;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFEOLGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal2Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal1Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal2Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal2Freq;
        private System.Windows.Forms.Label label34;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal1Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal1Freq;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        /// <summary>
        /// LF filter group; its headings use lbl-prefixed names instead of numbered labels, so a
        /// search by labelNN will not find the LF headings.
        /// </summary>
        private System.Windows.Forms.Panel pnlLFCalFilters;
        private System.Windows.Forms.Label label81;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFEOLGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal2Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal1Gain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal2Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal2Freq;
        private System.Windows.Forms.Label lblLFTitle3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal1Q;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal1Freq;
        private System.Windows.Forms.Label lblLFCalOn;
        private System.Windows.Forms.Label lblLFCalType;
        private System.Windows.Forms.Label lblLFCalGain;
        private System.Windows.Forms.Label lblLFCalQ;
        private System.Windows.Forms.Label lblLFCalFreq;
        /// <summary>
        /// Three groups of three spinners, each with four labels, named only by number; match them
        /// to their labels by position, not by name.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner6;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label47;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label50;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner11;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner10;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner teltaNexSpinner9;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label46;
        /// <summary>
        /// Panel and labels for the LED test area; the on/off buttons declared further down sit
        /// beside these.
        /// </summary>
        private System.Windows.Forms.Panel pnlMFGTestLEDs;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label48;
        /// <summary>
        /// Spinners whose names start with spTLCComp, spIOC and spShutdown, plus the txtAmpType
        /// text box; the numbered labels that follow go with them.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompHyster;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompKnee;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompRelease;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompAttack;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spTLCCompRatio;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spIOCGainThresh;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spShutdownExitTemp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spShutdownEntryTemp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox txtAmpType;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        /// <summary>
        /// Four CrownTriMeter fields, one input meter and three numbered output meters, plus a
        /// single CrownTickMarker.
        /// </summary>
        private CyriTix.CrownTickMarker crownTickMarker2;
        private CyriTix.CrownTriMeter gmOutput3;
        private CyriTix.CrownTriMeter gmOutput2;
        private CyriTix.CrownTriMeter gmOutput1;
        private CyriTix.CrownTriMeter gmInMeter;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label60;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private System.Windows.Forms.Panel pnlInputMode;
        private System.Windows.Forms.Label label4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexButton teltaNexButton1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox txtSerial;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox txtDate;
        /// <summary>
        /// Per-band read-out labels for current and voltage, followed by an acquisition label and
        /// an output-parameter panel for each of HF, MF and LF.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFCurrent;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFVoltage;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFCurrent;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFVoltage;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFCurrent;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFVoltage;
        private System.Windows.Forms.Label lblMFAcquisition;
        private System.Windows.Forms.Label lblHFAcquisition;
        private System.Windows.Forms.Label lblLFAcquisition;
        private System.Windows.Forms.Panel pnlHFOutParams;
        private System.Windows.Forms.Panel pnlMFOutParams;
        private System.Windows.Forms.Panel pnlLFOutParams;
        /// <summary>
        /// TeltaNex labels for the VCC count and two temperature read-outs.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblVCCCount;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTemp2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTemp1;
        /// <summary>
        /// Three user label text boxes, declared in the order 2, 3, 1, with their plain labels
        /// after them.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbUserLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbUserLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbUserLabel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        /// <summary>
        /// cbAnalog and cbSpeakerType are TeltaNex combo boxes, each paired with a nearby label.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalog;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbSpeakerType;
        /// <summary>
        /// One SC impedance threshold spinner per band, each declared just before its label.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFSCImpThold;
        private System.Windows.Forms.Label label62;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFSCImpThold;
        private System.Windows.Forms.Label label61;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFSCImpThold;
        private System.Windows.Forms.Label label56;
        /// <summary>
        /// pnlBackground is a TeltaNexPanel, unlike the other panels in this form, which are plain
        /// Windows Forms panels.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        /// <summary>
        /// Two type combos per band, one for each of the Cal1 and Cal2 filter slots.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFCal2Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLFCal1Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFCal2Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbMFCal1Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFCal2Type;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHFCal1Type;
        /// <summary>
        /// Slope spinners, one per Cal1 and Cal2 slot in each band, six in all.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal2Slope;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spMFCal1Slope;
        private System.Windows.Forms.Label label63;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal2Slope;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLFCal1Slope;
        private System.Windows.Forms.Label label64;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal2Slope;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHFCal1Slope;
        private System.Windows.Forms.Label label65;
        /// <summary>
        /// Cover labels, one Slope and one Q per filter slot per band, twelve in all, one for each
        /// of the six Q and six slope spinners.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFSlopeCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFSlopeCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHFQCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFSlopeCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFSlopeCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMFQCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFSlopeCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFSlopeCover1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLFQCover1;
        /// <summary>
        /// Eleven btnTest on/off buttons, one per test output, followed by btnFactoryMode.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestAmpOutput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestPowerEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestPowerDoubler;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestPowerRelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestStandby;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestSignal;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestFault;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestClip;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestExternal;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestThermal;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnTestReady;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFactoryMode;
        /// <summary>
        /// Six filter enable buttons, two per band; the HF names end in "Enabled" while the MF and
        /// LF names end in "Enable", so a search across all bands needs both spellings.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFCal2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLFCal1Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFCal2Enabled;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHFCal1Enabled;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFCal2Enable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMFCal1Enable;

        /// <summary>
        /// Every control field is declared without an initializer and is null until assigned, so
        /// any logic added here that uses the controls belongs after InitializeComponent.
        /// </summary>
        public DPFactoryForm()
        {
            InitializeComponent();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // A true flag means an explicit Dispose call; on the false path, which comes from
            // finalization, other managed objects may already be finalized, so only the base call
            // runs.
            if( disposing )
            {
                // components stays null when no container was created, so the check prevents a
                // NullReferenceException.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // The base class receives the same flag in both branches, so its own cleanup runs
            // whether or not the managed cleanup above took place.
            base.Dispose( disposing );
        }
        #endregion
    }
}
