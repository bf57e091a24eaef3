/*
 * Builds the ZC wizard form for one UberRackNode. The constructor gathers the designer's controls
 * into indexed ArrayLists and fills the twelve address-type drop-downs. It then loads the current
 * state from the node's virtual devices: device 1 supplies mid-router detection and the input and
 * output names, and device 2 supplies the existing column-8 ZC objects and their subscriptions. A
 * clone of device 2 is kept in tempVD. If DisplaySubs reported an inactive subscription, OnLoad
 * asks the user to confirm and closes the form unless the answer is Yes.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using System.Drawing;


namespace VALVAVEL.telvero.UberRack.Wizards
{
	public partial class ZCWizard : Form
   {

      /// <summary>
      /// Wizard colours built from RGB triples; WIZARD_DARK_BLUE becomes zcWiz's background at the
      /// end of the constructor.
      /// </summary>
      private System.Drawing.Color WIZARD_LIGHT_GREY = System.Drawing.Color.FromArgb(201, 201, 201);
      private System.Drawing.Color WIZARD_DARK_BLUE = System.Drawing.Color.FromArgb(98, 102, 136);


      /// <summary>
      /// Column in virtual device 2 that holds ZC objects. The constructor loads only objects in
      /// this column and uses each one's Row as its address slot index. The mid-router check on
      /// device 1 uses its own literal 8.
      /// </summary>
      private const byte ZC_COLUMN = 8;
      /// <summary>
      /// Columns looked up in virtual device 1, each matched by the label's row: INPUT_IN_COL
      /// supplies the names for the four input labels and OUTPUT_OUT_COL the names for the eight
      /// output labels.
      /// </summary>
      private const byte INPUT_IN_COL = 2;
      private const byte OUTPUT_RTE_COL = 8;
      private const byte OUTPUT_OUT_COL = 14;
      /// <summary>
      /// MAX_NUM_ZCS matches the twelve entries in AddrTypes, AddrNames, InputLinkLabels and
      /// InputPanels. NUM_INPUTS matches the four InputLabels and InLevelCombos, and NUM_OUTPUTS
      /// the eight output labels, level combos and source combos.
      /// </summary>
      private const byte MAX_NUM_ZCS = 12;
      private const byte NUM_INPUTS = 4;
      private const byte NUM_OUTPUTS = 8;

      /// <summary>
      /// Positions of ZC-3 and ZC-4 in the address-type drop-downs. They hold in all twelve combos
      /// because None, ZC-1, ZC-2, ZC-3 and ZC-4 lead every item list built in the constructor.
      /// From index 5 on, Addr12Type differs from the rest.
      /// </summary>
      private const byte ZC3_TYPE_INDEX = 3;
      private const byte ZC4_TYPE_INDEX = 4;

      private const int PRESET_NONE = 0;
      private const int PRESET_DO_NOTHING = -1;

      private const byte PAGE_WELCOME = 0;
      private const byte PAGE_ZC_CONFIG = 1;
      private const byte PAGE_ZC_ROUTING = 2;

      private const string ZCSourceWarning = "No mid-routers in current configuration to associate with Source Select ZC's.";
      
      #region Private vars
      private System.Windows.Forms.CheckBox PresetSource;

      private System.Windows.Forms.TextBox ZC8MinGainText;
      private System.Windows.Forms.TextBox ZC8MaxGainText;
      private System.Windows.Forms.TextBox ZC1MinGainText;
      private System.Windows.Forms.TextBox ZC1MaxGainText;

      /// <summary>
      /// Node passed to the constructor. Its VirtualDevices are read by key: 1 for routing objects
      /// and names, 2 for ZC objects and subscriptions. Both are cast to UberRackVirtualDevice, so
      /// both keys must hold that type.
      /// </summary>
      private UberRackNode _Node;
      private int currObj;

      /// <summary>
      /// Every panel that can fill the configuration area. The constructor hides all of them, so
      /// none is visible until other code shows one.
      /// </summary>
      private ArrayList ConfigPanels;

      /// <summary>
      /// Per-type lists of position combos, stored in letter order A, B, C and so on. ZC-3 and ZC-8
      /// have four, ZC-9 has eight and ZC-4 has sixteen (A to P).
      /// </summary>
      private ArrayList ZC3Combos;
      private ArrayList ZC4Combos;
      private ArrayList ZC8Combos;
      private ArrayList ZC9Combos;

      /// <summary>
      /// Twelve input panels and twelve link labels, stored in order Input1 to Input12.
      /// </summary>
      private ArrayList InputPanels;
      private ArrayList InputLinkLabels;

      /// <summary>
      /// Parallel lists of the twelve address slots: entry i of AddrTypes and entry i of AddrNames
      /// belong to the same slot. The constructor indexes both with a ZC object's Row.
      /// </summary>
      private ArrayList AddrTypes;
      private ArrayList AddrNames;

      /// <summary>
      /// Item lists for the type drop-downs. ZC1ComboItems and ZC2ComboItems carry their slot row
      /// (0 or 1) and go only to Addr11Type and Addr12Type. ZCTypeComboItems holds bare types that
      /// are wrapped separately for each of the other ten combos.
      /// </summary>
      private ArrayList ZC1ComboItems;
      private ArrayList ZC2ComboItems;
      private ArrayList ZCTypeComboItems;

      private ArrayList InputLabels;
      private ArrayList OutputLabels;
      private ArrayList InLevelItems;
      private ArrayList OutLevelItems;
      private ArrayList OutSourceItems;
      private ArrayList InLevelCombos;
      private ArrayList OutLevelCombos;
      private ArrayList OutSourceCombos;

      private ArrayList PresetComboItems;
      private ArrayList SourceComboItems;

      /// <summary>
      /// Working copy of virtual device 2, cloned near the end of the constructor; it is null
      /// before that point.
      /// </summary>
      private UberRackVirtualDevice tempVD;
      private ushort currInputPanel;
      private ushort currConfigPanel;

      private System.Windows.Forms.Label label5;
      private VALVAVEL.telvero.Common.WizardPage wizardPage1;
      private System.Windows.Forms.Label label3;
      private System.Windows.Forms.Label label4;
      private VALVAVEL.telvero.Common.WizardPage wizardPage2;
      private System.Windows.Forms.Panel ZC1Panel;
      private System.Windows.Forms.Label label11;
      private System.Windows.Forms.Label label12;
      private System.Windows.Forms.Label label15;
      private System.Windows.Forms.Label label16;
      private System.Windows.Forms.Panel ZC3Panel;
      private System.Windows.Forms.Label label24;
      private System.Windows.Forms.Label label25;
      private System.Windows.Forms.Label label26;
      private System.Windows.Forms.Label label27;
      private telveroComboBox ZC3PosACombo;
      private System.Windows.Forms.ErrorProvider WarningProvider;
      private telveroComboBox ZC3PosBCombo;
      private telveroComboBox ZC3PosCCombo;
      private telveroComboBox ZC3PosDCombo;
      private System.Windows.Forms.Panel ZC4Panel;
      private telveroComboBox ZC4PosDCombo;
      private telveroComboBox ZC4PosCCombo;
      private telveroComboBox ZC4PosBCombo;
      private System.Windows.Forms.Label label28;
      private System.Windows.Forms.Label label29;
      private System.Windows.Forms.Label label30;
      private System.Windows.Forms.Label label31;
      private telveroComboBox ZC4PosACombo;
      private telveroComboBox ZC4PosGCombo;
      private telveroComboBox ZC4PosFCombo;
      private System.Windows.Forms.Label label33;
      private System.Windows.Forms.Label label34;
      private System.Windows.Forms.Label label35;
      private System.Windows.Forms.Label label36;
      private telveroComboBox ZC4PosECombo;
      private System.Windows.Forms.Label label37;
      private telveroComboBox ZC4PosHCombo;
      private System.Windows.Forms.Panel ZC5Panel;
      private System.Windows.Forms.Panel ZC8Panel;
      private telveroComboBox ZC8PosDCombo;
      private telveroComboBox ZC8PosCCombo;
      private telveroComboBox ZC8PosBCombo;
      private System.Windows.Forms.Label label39;
      private System.Windows.Forms.Label label40;
      private System.Windows.Forms.Label label41;
      private System.Windows.Forms.Label label43;
      private telveroComboBox ZC8PosACombo;
      private System.Windows.Forms.Panel ZC9Panel;
      private telveroComboBox ZC9PosHCombo;
      private telveroComboBox ZC9PosECombo;
      private System.Windows.Forms.Label label45;
      private telveroComboBox ZC9PosGCombo;
      private telveroComboBox ZC9PosFCombo;
      private System.Windows.Forms.Label label46;
      private System.Windows.Forms.Label label47;
      private System.Windows.Forms.Label label48;
      private telveroComboBox ZC9PosDCombo;
      private telveroComboBox ZC9PosCCombo;
      private telveroComboBox ZC9PosBCombo;
      private System.Windows.Forms.Label label49;
      private System.Windows.Forms.Label label50;
      private System.Windows.Forms.Label label51;
      private System.Windows.Forms.Label label52;
      private telveroComboBox ZC9PosACombo;
      private telveroComboBox ZC4PosPCombo;
      private telveroComboBox ZC4PosMCombo;
      private System.Windows.Forms.Label label54;
      private telveroComboBox ZC4PosOCombo;
      private telveroComboBox ZC4PosNCombo;
      private System.Windows.Forms.Label label55;
      private System.Windows.Forms.Label label56;
      private System.Windows.Forms.Label label57;
      private telveroComboBox ZC4PosLCombo;
      private telveroComboBox ZC4PosKCombo;
      private telveroComboBox ZC4PosJCombo;
      private System.Windows.Forms.Label label58;
      private System.Windows.Forms.Label label59;
      private System.Windows.Forms.Label label60;
      private System.Windows.Forms.Label label61;
      private telveroComboBox ZC4PosICombo;
      private telveroTextBox Addr26Name;
      private telveroTextBox Addr25Name;
      private telveroTextBox Addr24Name;
      private telveroTextBox Addr23Name;
      private telveroTextBox Addr22Name;
      private telveroComboBox Addr26Type;
      private telveroComboBox Addr25Type;
      private telveroComboBox Addr24Type;
      private telveroComboBox Addr23Type;
      private telveroComboBox Addr22Type;
      private telveroTextBox Addr21Name;
      private telveroComboBox Addr21Type;
      private telveroTextBox Addr16Name;
      private telveroTextBox Addr15Name;
      private telveroTextBox Addr14Name;
      private telveroTextBox Addr13Name;
      private telveroTextBox Addr12Name;
      private telveroComboBox Addr16Type;
      private telveroComboBox Addr15Type;
      private telveroComboBox Addr14Type;
      private telveroComboBox Addr13Type;
      private telveroComboBox Addr12Type;
      private telveroComboBox Addr11Type;
      private telveroTextBox Addr11Name;
      private VALVAVEL.telvero.Common.AdvancedWizard zcWiz;
      private VALVAVEL.telvero.Common.WizardPage wizardPage4;
      private telveroLabel Input1Label;
      private telveroLabel Input2Label;
      private telveroLabel Input3Label;
      private telveroLabel Input4Label;
      private telveroComboBox In1LevelCombo;
      private telveroComboBox In2LevelCombo;
      private telveroComboBox In3LevelCombo;
      private telveroComboBox In4LevelCombo;
      private telveroLabel Out4Label;
      private telveroLabel Out3Label;
      private telveroLabel Out2Label;
      private telveroLabel Out1Label;
      private telveroLabel Out8Label;
      private telveroLabel Out7Label;
      private telveroLabel Out6Label;
      private telveroLabel Out5Label;
      private System.Windows.Forms.Label InputLevelLabel;
      private telveroComboBox Out4SourceCombo;
      private telveroComboBox Out3SourceCombo;
      private telveroComboBox Out2SourceCombo;
      private telveroComboBox Out1SourceCombo;
      private telveroComboBox Out8SourceCombo;
      private telveroComboBox Out7SourceCombo;
      private telveroComboBox Out6SourceCombo;
      private telveroComboBox Out5SourceCombo;
      private System.Windows.Forms.Label OutSrcLabel;
      private System.Windows.Forms.Label OutLevelLabel;
      private telveroComboBox Out8LevelCombo;
      private telveroComboBox Out7LevelCombo;
      private telveroComboBox Out6LevelCombo;
      private telveroComboBox Out5LevelCombo;
      private telveroComboBox Out4LevelCombo;
      private telveroComboBox Out3LevelCombo;
      private telveroComboBox Out2LevelCombo;
      private telveroComboBox Out1LevelCombo;
      private TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns ZC5RelayRadio;
      private System.Windows.Forms.Panel EmptyPanel;
      private System.Windows.Forms.Label label62;
      private System.Windows.Forms.Label label63;
      private System.Windows.Forms.Label label64;
      private telveroPanel Input1Panel;
      private telveroLinkLabel Input1LinkLabel;
      private telveroLinkLabel Input2LinkLabel;
      private telveroLinkLabel Input3LinkLabel;
      private telveroLinkLabel Input4LinkLabel;
      private telveroLinkLabel Input5LinkLabel;
      private telveroLinkLabel Input6LinkLabel;
      private telveroLinkLabel Input7LinkLabel;
      private telveroLinkLabel Input8LinkLabel;
      private telveroLinkLabel Input9LinkLabel;
      private telveroLinkLabel Input10LinkLabel;
      private telveroLinkLabel Input11LinkLabel;
      private telveroLinkLabel Input12LinkLabel;
      private System.Windows.Forms.Label label2;
      private System.Windows.Forms.Label label6;
      private System.Windows.Forms.Label label9;
      private System.Windows.Forms.Label label10;
      private telveroPanel Input2Panel;
      private System.Windows.Forms.Label label13;
      private System.Windows.Forms.Label label14;
      private System.Windows.Forms.Label label17;
      private telveroPanel Input3Panel;
      private System.Windows.Forms.Label label18;
      private System.Windows.Forms.Label label19;
      private System.Windows.Forms.Label label20;
      private telveroPanel Input4Panel;
      private System.Windows.Forms.Label label21;
      private System.Windows.Forms.Label label38;
      private System.Windows.Forms.Label label65;
      private telveroPanel Input5Panel;
      private System.Windows.Forms.Label label66;
      private System.Windows.Forms.Label label67;
      private System.Windows.Forms.Label label68;
      private System.Windows.Forms.Label label69;
      private System.Windows.Forms.Label label70;
      private telveroPanel Input7Panel;
      private System.Windows.Forms.Label label71;
      private System.Windows.Forms.Label label72;
      private System.Windows.Forms.Label label73;
      private telveroPanel Input8Panel;
      private System.Windows.Forms.Label label74;
      private System.Windows.Forms.Label label75;
      private System.Windows.Forms.Label label76;
      private telveroPanel Input9Panel;
      private System.Windows.Forms.Label label77;
      private System.Windows.Forms.Label label78;
      private System.Windows.Forms.Label label79;
      private telveroPanel Input10Panel;
      private System.Windows.Forms.Label label80;
      private System.Windows.Forms.Label label81;
      private System.Windows.Forms.Label label82;
      private telveroPanel Input11Panel;
      private System.Windows.Forms.Label label83;
      private System.Windows.Forms.Label label84;
      private System.Windows.Forms.Label label85;
      private telveroPanel Input12Panel;
      private System.Windows.Forms.Label label86;
      private System.Windows.Forms.Label label87;
      private System.Windows.Forms.Label label88;
      private System.Windows.Forms.GroupBox groupBox1;
      private System.Windows.Forms.CheckBox PresetControlCheck;
      /// <summary>
      /// Result of DisplaySubs in the constructor; OnLoad reads it to decide whether to warn before
      /// the form is shown.
      /// </summary>
      private bool _AllSubsActive;
      private telveroPanel Input6Panel;
      private System.Windows.Forms.Label Input6Label;
      private System.Windows.Forms.Label ZC9PanelLabel;
      private System.Windows.Forms.Label ZC4PanelLabel;
      private System.Windows.Forms.Label ZC5PanelLabel;
      private System.Windows.Forms.Label ZC3PanelLabel;
      private System.Windows.Forms.Label ZC8PanelLabel;
      private System.Windows.Forms.Label ZC1PanelLabel;
      private System.Windows.Forms.TrackBar ZC1MinGainTrackBar;
      private System.Windows.Forms.TrackBar ZC1MaxGainTrackBar;
      private System.Windows.Forms.TrackBar ZC8MaxGainTrackBar;
      private System.Windows.Forms.TrackBar ZC8MinGainTrackBar;
      private System.Windows.Forms.Panel panel1;
      /// <summary>
      /// Set when any of rows 0–7 in column 8 of virtual device 1 holds an object of class 247. It
      /// stays false otherwise, since bool fields start false.
      /// </summary>
      private bool _HasMidRouters;
      #endregion


      //---------------------------------------------------------------------------------
      //------------------------------------Initialization
      //---------------------------------------------------------------------------------


		public ZCWizard(UberRackNode node)
		{
         
			// InitializeComponent must run first, because every list built below stores references
			// to designer-created controls, and those are null until it has run.
			InitializeComponent();
         _Node = node;

         //----1.2p11.2---Begin ZC-8---//
         //-----Changed to accomodate for switching panels------//
         ConfigPanels = new ArrayList();
         // EmptyPanel is entry 0, followed by the panels for ZC-1, ZC-3, ZC-4, ZC-5, ZC-8 and
         // ZC-9, so ConfigPanels[0] is always the blank panel.
         ConfigPanels.Add(EmptyPanel);
         ConfigPanels.Add(ZC1Panel);
         ConfigPanels.Add(ZC3Panel);
         ConfigPanels.Add(ZC4Panel);
         ConfigPanels.Add(ZC5Panel);
         ConfigPanels.Add(ZC8Panel);
         ConfigPanels.Add(ZC9Panel);
         foreach (Panel p in ConfigPanels)
         {
            p.Hide();
         }  
         //-----1.2p11.2---End ZC-8---//

         ZC3Combos = new ArrayList();
         ZC3Combos.Add(ZC3PosACombo);
         ZC3Combos.Add(ZC3PosBCombo);
         ZC3Combos.Add(ZC3PosCCombo);
         ZC3Combos.Add(ZC3PosDCombo);

         ZC4Combos = new ArrayList();
         // The sixteen ZC-4 combos are added in letter order, so list index 0 is position A and
         // index 15 is position P.
         ZC4Combos.Add(ZC4PosACombo);
         ZC4Combos.Add(ZC4PosBCombo);
         ZC4Combos.Add(ZC4PosCCombo);
         ZC4Combos.Add(ZC4PosDCombo);
         ZC4Combos.Add(ZC4PosECombo);
         ZC4Combos.Add(ZC4PosFCombo);
         ZC4Combos.Add(ZC4PosGCombo);
         ZC4Combos.Add(ZC4PosHCombo);
         ZC4Combos.Add(ZC4PosICombo);
         ZC4Combos.Add(ZC4PosJCombo);
         ZC4Combos.Add(ZC4PosKCombo);
         ZC4Combos.Add(ZC4PosLCombo);
         ZC4Combos.Add(ZC4PosMCombo);
         ZC4Combos.Add(ZC4PosNCombo);
         ZC4Combos.Add(ZC4PosOCombo);
         ZC4Combos.Add(ZC4PosPCombo);

         ZC8Combos = new ArrayList();
         ZC8Combos.Add(this.ZC8PosACombo);
         ZC8Combos.Add(this.ZC8PosBCombo);
         ZC8Combos.Add(this.ZC8PosCCombo);
         ZC8Combos.Add(this.ZC8PosDCombo);

         ZC9Combos = new ArrayList();
         ZC9Combos.Add(this.ZC9PosACombo);
         ZC9Combos.Add(this.ZC9PosBCombo);
         ZC9Combos.Add(this.ZC9PosCCombo);
         ZC9Combos.Add(this.ZC9PosDCombo);
         ZC9Combos.Add(this.ZC9PosECombo);
         ZC9Combos.Add(this.ZC9PosFCombo);
         ZC9Combos.Add(this.ZC9PosGCombo);
         ZC9Combos.Add(this.ZC9PosHCombo);

         // This order fixes the slot index: rows 0–5 map to Addr11–Addr16 and rows 6–11 to
         // Addr21–Addr26. For example, a ZC object in row 7 fills Addr22Type and Addr22Name.
         AddrTypes = new ArrayList();
         AddrTypes.Add(Addr11Type);
         AddrTypes.Add(Addr12Type);
         AddrTypes.Add(Addr13Type);
         AddrTypes.Add(Addr14Type);
         AddrTypes.Add(Addr15Type);
         AddrTypes.Add(Addr16Type);
         AddrTypes.Add(Addr21Type);
         AddrTypes.Add(Addr22Type);
         AddrTypes.Add(Addr23Type);
         AddrTypes.Add(Addr24Type);
         AddrTypes.Add(Addr25Type);
         AddrTypes.Add(Addr26Type);

         AddrNames = new ArrayList();
         AddrNames.Add(Addr11Name);
         AddrNames.Add(Addr12Name);
         AddrNames.Add(Addr13Name);
         AddrNames.Add(Addr14Name);
         AddrNames.Add(Addr15Name);
         AddrNames.Add(Addr16Name);
         AddrNames.Add(Addr21Name);
         AddrNames.Add(Addr22Name);
         AddrNames.Add(Addr23Name);
         AddrNames.Add(Addr24Name);
         AddrNames.Add(Addr25Name);
         AddrNames.Add(Addr26Name);

         InLevelCombos = new ArrayList();
         InLevelCombos.Add(In1LevelCombo);
         InLevelCombos.Add(In2LevelCombo);
         InLevelCombos.Add(In3LevelCombo);
         InLevelCombos.Add(In4LevelCombo);

         OutLevelCombos = new ArrayList();
         OutLevelCombos.Add(Out1LevelCombo);
         OutLevelCombos.Add(Out2LevelCombo);
         OutLevelCombos.Add(Out3LevelCombo);
         OutLevelCombos.Add(Out4LevelCombo);
         OutLevelCombos.Add(Out5LevelCombo);
         OutLevelCombos.Add(Out6LevelCombo);
         OutLevelCombos.Add(Out7LevelCombo);
         OutLevelCombos.Add(Out8LevelCombo);

         OutSourceCombos = new ArrayList();
         OutSourceCombos.Add(Out1SourceCombo);
         OutSourceCombos.Add(Out2SourceCombo);
         OutSourceCombos.Add(Out3SourceCombo);
         OutSourceCombos.Add(Out4SourceCombo);
         OutSourceCombos.Add(Out5SourceCombo);
         OutSourceCombos.Add(Out6SourceCombo);
         OutSourceCombos.Add(Out7SourceCombo);
         OutSourceCombos.Add(Out8SourceCombo);

         //----1.2p11.2--- Begin ZC-8 ---//
         InputLinkLabels = new ArrayList();
         InputLinkLabels.Add(Input1LinkLabel);
         InputLinkLabels.Add(Input2LinkLabel);
         InputLinkLabels.Add(Input3LinkLabel);
         InputLinkLabels.Add(Input4LinkLabel);
         InputLinkLabels.Add(Input5LinkLabel);
         InputLinkLabels.Add(Input6LinkLabel);
         InputLinkLabels.Add(Input7LinkLabel);
         InputLinkLabels.Add(Input8LinkLabel);
         InputLinkLabels.Add(Input9LinkLabel);
         InputLinkLabels.Add(Input10LinkLabel);
         InputLinkLabels.Add(Input11LinkLabel);
         InputLinkLabels.Add(Input12LinkLabel);

         // Each link label starts as a placeholder numbered from its designer row, so row 0 shows
         // "1: <No Controller>". Each is also taken out of the tab order.
         foreach (telveroLinkLabel l in InputLinkLabels)
         {
            l.Text = (l.row + 1) + ": <No Controller>";
            l.TabStop = false;
         }

         InputPanels = new ArrayList();
         InputPanels.Add(Input1Panel);
         InputPanels.Add(Input2Panel);
         InputPanels.Add(Input3Panel);
         InputPanels.Add(Input4Panel);
         InputPanels.Add(Input5Panel);
         InputPanels.Add(Input6Panel);
         InputPanels.Add(Input7Panel);
         InputPanels.Add(Input8Panel);
         InputPanels.Add(Input9Panel);
         InputPanels.Add(Input10Panel);
         InputPanels.Add(Input11Panel);
         InputPanels.Add(Input12Panel);

         // All twelve input panels start hidden.
         foreach (telveroPanel p in InputPanels)
         {
            p.Hide();
         }
         //----1.2p11.2--- End ZC-8 ---//
         
         ZC1ComboItems = new ArrayList();
         // Items for the first slot carry row 0. The list holds eight types with None first, so
         // index 0 means no ZC.
         ZC1ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("None", UberRackTables.eObjTypes.ObjClassNull), 0));
         ZC1ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-1", UberRackTables.eObjTypes.ObjClassZC1), 0));
         ZC1ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-2", UberRackTables.eObjTypes.ObjClassZC2), 0));
         ZC1ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-3", UberRackTables.eObjTypes.ObjClassZC3SourceControl), 0));
         ZC1ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-4", UberRackTables.eObjTypes.ObjClassZC4SourceControl), 0));
         ZC1ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-6", UberRackTables.eObjTypes.ObjClassZC6), 0));
         //----1.2p11.2--- Begin ZC-8 --//
         ZC1ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-8", UberRackTables.eObjTypes.ObjClassZC8), 0));
         //----1.2p11.2--- End ZC-8 --//
         //---1.2p11.12--- Begin ZC-9 ---//
         ZC1ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-9", UberRackTables.eObjTypes.ObjClassZC9SourceControl), 0));
         //---1.2p11.12--- End ZC-9 ---//
         Addr11Type.Items.AddRange(ZC1ComboItems.ToArray());

         ZC2ComboItems = new ArrayList();
         // The second slot's list is the only one with ZC-Fire, inserted after ZC-4. From index 5
         // on, its indexes are one higher than in the other combos; for example, ZC-6 is index 6
         // here but index 5 in Addr11Type.
         ZC2ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("None", UberRackTables.eObjTypes.ObjClassNull), 1));
         ZC2ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-1", UberRackTables.eObjTypes.ObjClassZC1), 1));
         ZC2ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-2", UberRackTables.eObjTypes.ObjClassZC2), 1));
         ZC2ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-3", UberRackTables.eObjTypes.ObjClassZC3SourceControl), 1));
         ZC2ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-4", UberRackTables.eObjTypes.ObjClassZC4SourceControl), 1));
         //----1.2p11.2--- Begin ZC-8 --//
          ZC2ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-Fire", UberRackTables.eObjTypes.ObjClassZC5SceneControl), 1));
         //----1.2p11.2--- End ZC-8 ---//
         ZC2ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-6", UberRackTables.eObjTypes.ObjClassZC6), 1));
         //----1.2p11.2--- Begin ZC-8 --//
         ZC2ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-8", UberRackTables.eObjTypes.ObjClassZC8), 1));
         //----1.2p11.2--- End ZC-8 ---//
         //---1.2p11.12--- Begin ZC-9 ---//
         ZC2ComboItems.Add(new ZCComboItem(new ZCTypeComboItem("ZC-9", UberRackTables.eObjTypes.ObjClassZC9SourceControl), 1));
         //---1.2p11.12--- End ZC-9 ---//

         Addr12Type.Items.AddRange(ZC2ComboItems.ToArray());


         // Shared type list for slots 3 to 12, with the same eight types in the same order as the
         // first slot's list and no ZC-Fire.
         ZCTypeComboItems = new ArrayList();
         ZCTypeComboItems.Add(new ZCTypeComboItem("None", UberRackTables.eObjTypes.ObjClassNull));
         ZCTypeComboItems.Add(new ZCTypeComboItem("ZC-1", UberRackTables.eObjTypes.ObjClassZC1));
         ZCTypeComboItems.Add(new ZCTypeComboItem("ZC-2", UberRackTables.eObjTypes.ObjClassZC2));
         ZCTypeComboItems.Add(new ZCTypeComboItem("ZC-3", UberRackTables.eObjTypes.ObjClassZC3SourceControl));
         ZCTypeComboItems.Add(new ZCTypeComboItem("ZC-4", UberRackTables.eObjTypes.ObjClassZC4SourceControl));
         ZCTypeComboItems.Add(new ZCTypeComboItem("ZC-6", UberRackTables.eObjTypes.ObjClassZC6));
         //----1.2p11.2--- Begin ZC-8 ---//
         ZCTypeComboItems.Add(new ZCTypeComboItem("ZC-8", UberRackTables.eObjTypes.ObjClassZC8));
         //----1.2p11.2--- End ZC-8 ---//
         //---1.2p11.12--- Begin ZC-9 ---//
         ZCTypeComboItems.Add(new ZCTypeComboItem("ZC-9", UberRackTables.eObjTypes.ObjClassZC9SourceControl));
         //---1.2p11.12--- End ZC-9 ---//

         for (int i=2; i<AddrTypes.Count; i++)
         {
            // Starting at index 2 skips Addr11Type and Addr12Type, which already have their lists.
            // Each of the other ten combos gets new ZCComboItem wrappers tagged with that combo's
            // own row, while the ZCTypeComboItem inside is the same object in all ten.
            foreach (ZCTypeComboItem item in ZCTypeComboItems)
            {
               ((telveroComboBox)AddrTypes[i]).Items.Add(new ZCComboItem(item, ((telveroComboBox)AddrTypes[i]).row));
            }
         }

         // The routing item lists start empty here.
         InLevelItems = new ArrayList();

         OutLevelItems = new ArrayList();

         OutSourceItems = new ArrayList();

         // Four input labels and eight output labels, named further down from virtual device 1.
         InputLabels = new ArrayList();
         InputLabels.Add(Input1Label);
         InputLabels.Add(Input2Label);
         InputLabels.Add(Input3Label);
         InputLabels.Add(Input4Label);

         OutputLabels = new ArrayList();
         OutputLabels.Add(Out1Label);
         OutputLabels.Add(Out2Label);
         OutputLabels.Add(Out3Label);
         OutputLabels.Add(Out4Label);
         OutputLabels.Add(Out5Label);
         OutputLabels.Add(Out6Label);
         OutputLabels.Add(Out7Label);
         OutputLabels.Add(Out8Label);

         // Index 0 is None in every list, so each slot starts empty before the existing ZCs are
         // loaded further down.
         foreach (telveroComboBox combo in AddrTypes)
         {
            combo.SelectedIndex = 0;
         }

         // Name boxes start disabled and blank; the load loop below writes names only for slots
         // that hold a ZC.
         foreach (telveroTextBox txt in AddrNames)
         {
            txt.Enabled = false;
            txt.Text = "";
         }

         //Check for midrouters
         for (byte col = 0; col < 8; col++)
         {
            // Scans rows 0–7 of column 8 on virtual device 1 and stops at the first object whose
            // class matches 247. Rows with no object come back null and are skipped.
            UberRackObject o = ((UberRackVirtualDevice)_Node.VirtualDevices[(byte)1]).FindObject(8, col);
            if (o != null && o.isSameClass(247))
            {
               _HasMidRouters = true;
               break;
            }
         }

         // The first routing refresh runs while every slot is still None and tempVD is still null.
         // It runs again after the node's ZCs and subscriptions are loaded.
         updateRoutingCombos();

         //Display input labels
         foreach (telveroLabel l in InputLabels)
         {
            // Each input label takes the name of the object in its own row of column INPUT_IN_COL;
            // when no object is there, the designer text stays.
            UberRackObject o = ((UberRackVirtualDevice)node.VirtualDevices[(byte)1]).FindObject(INPUT_IN_COL, l.row);
            if (o != null)
            {
               l.Text = o.Name;
            }
         }

         //Display output labels
         foreach (telveroLabel l in OutputLabels)
         {
            // Output labels are named the same way from column OUTPUT_OUT_COL, keeping their
            // designer text when the row is empty.
            UberRackObject o = ((UberRackVirtualDevice)node.VirtualDevices[(byte)1]).FindObject(OUTPUT_OUT_COL, l.row);
            if (o != null)
            {
               l.Text = o.Name;
            }
         }

         // Clone of device 2, taken before the ZC loop. The loop and DisplaySubs below still read
         // the node's own device 2, not this copy.
         tempVD = (UberRackVirtualDevice)node.VirtualDevices[(byte)2].Clone();

         // The preset-control option starts cleared and hidden.
         PresetControlCheck.Checked = false;
         PresetControlCheck.Visible = false;          
        
         //Display current ZC clusters
         foreach (UberRackObject o in ((UberRackVirtualDevice)_Node.VirtualDevices[(byte)2]).Objects.Collection)
         {
            // Only column ZC_COLUMN objects count as slots here. Row indexes AddrTypes and
            // AddrNames directly, so it must lie in 0–11. If two objects share a row, the later
            // one's name replaces the earlier one's.
            if (o.Column == ZC_COLUMN)
            {
               SetAddrTypeIndex((telveroComboBox)AddrTypes[o.Row], o);
				   ((telveroTextBox)AddrNames[o.Row]).Text = o.Name;
            }    
         }

         // DisplaySubs gets device 1 and device 2's subscriptions. Its bool result is kept for
         // OnLoad, where false triggers the warning.
         _AllSubsActive = DisplaySubs((UberRackVirtualDevice)_Node.VirtualDevices[(byte)1], ((UberRackVirtualDevice)_Node.VirtualDevices[(byte)2]).Subscriptions);

         // Second routing refresh, now with the loaded slots and subscriptions in place instead of
         // the all-None defaults.
         updateRoutingCombos();

         zcWiz.BackColor = WIZARD_DARK_BLUE;
         // Calls the click handler directly for the first link label, with null event args.
         // Whatever that handler sets up for a clicked label is therefore in place for the first
         // label when the form opens, and the handler must cope with a null argument.
         InputLinkLabel_Click(InputLinkLabels[0], null);

      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      protected override void Dispose( bool disposing )
      {
         // Detaches the ZC5 relay radio group before base.Dispose tears down the form and its
         // child controls.
         ZC5RelayRadio.Detach();
         base.Dispose( disposing );
      }
      #endregion

      //---------------------------------------------------------------------------------
      //------------------------------------Helper Functions
      //---------------------------------------------------------------------------------

      protected override void OnLoad(EventArgs e)
      {
         // A false value here comes from DisplaySubs in the constructor. The dialog defaults to
         // Yes; any other answer closes the form and returns before base.OnLoad, so the Load event
         // is never raised.
         if (!_AllSubsActive)
         {
            // Warns that continuing in this preset will remove the ZCs it has disabled, and asks
            // Yes or No.
            DialogResult result = MessageBox.Show(this, "Some Zone Controllers are disabled in this preset due to its configuration. Using the ZC \nWizard from this preset will result in the removal of those disabled Zone Controllers. It is\nrecommended that you only use the ZC Wizard while in a preset in which all of your Zone\nControllers are operational.\n\nDo you wish to continue?", "Continue?", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            if (result != DialogResult.Yes)
            {
               this.Close();
               return;
            }
         }

         // Reached when all subscriptions were active or the user chose Yes; the base call raises
         // the Load event.
         base.OnLoad(e);
      }
   }
}
