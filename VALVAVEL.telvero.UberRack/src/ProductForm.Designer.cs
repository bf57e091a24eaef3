using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using TELTANEX.VALRIBEX.Controls;


namespace VALVAVEL.telvero.UberRack {
    public partial class ProductForm : TeltaNexProductForm {
      #region Windows Form Designer generated code
        /// <summary>
        /// Controls bind to device values by ParamID; Solo buttons bind none and use mouse
        /// handlers.
        /// </summary>
        private void InitializeComponent() {
                        this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProductForm));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg23 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg24 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg25 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg26 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg27 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg28 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg29 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg30 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg31 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg32 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg33 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg34 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg35 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg36 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg37 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg38 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg39 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg40 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg41 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg42 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg43 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.ValList valList1 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList2 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList3 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList4 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList5 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList6 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList7 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList8 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList9 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList10 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList11 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList12 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList13 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList14 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList15 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList16 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.ValList valList17 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList18 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem11 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.ValList valList19 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList20 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem12 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.ValList valList21 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList22 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem13 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.ValList valList23 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList24 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem14 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.ValList valList25 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList26 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem15 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.ValList valList27 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList28 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem16 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.ValList valList29 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList30 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem17 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.ValList valList31 = new TELTANEX.VALRIBEX.Controls.ValList();
            TELTANEX.VALRIBEX.Controls.ValList valList32 = new TELTANEX.VALRIBEX.Controls.ValList();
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
            ImageContainer imageContainer1 = new ImageContainer();
            ImageContainer imageContainer2 = new ImageContainer();
            this.Tooltips = new System.Windows.Forms.ToolTip(this.components);
            this.MeterButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.OpenDeviceDialog = new System.Windows.Forms.OpenFileDialog();
            this.SaveDeviceDialog = new System.Windows.Forms.SaveFileDialog();
            this.OpenPresetDialog = new System.Windows.Forms.OpenFileDialog();
            this.SavePresetDialog = new System.Windows.Forms.SaveFileDialog();
            this.BlinkImageList = new System.Windows.Forms.ImageList(this.components);
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.Sync = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.DeleteButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.PresetLabel = new System.Windows.Forms.Label();
            this.OutputThreshold8 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.OutputThreshold7 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.OutputThreshold6 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.OutputThreshold5 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.OutputThreshold4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.OutputThreshold3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.OutputThreshold2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.OutputThreshold1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.Solo8Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Solo7Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Solo6Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Solo5Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Solo4Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Solo3Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Solo2Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Solo1Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Mute8Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Mute7Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Mute6Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Mute5Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Mute4Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Mute3Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Mute2Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.Mute1Button = new TELTANEX.VALRIBEX.Controls.TeltaNexBtnList();
            this.StoreButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.LoadButton = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.InputMeter1 = new VALVAVEL.telvero.UberRack.telveroGradMeter();
            this.InputMeter2 = new VALVAVEL.telvero.UberRack.telveroGradMeter();
            this.InputMeter3 = new VALVAVEL.telvero.UberRack.telveroGradMeter();
            this.InputMeter4 = new VALVAVEL.telvero.UberRack.telveroGradMeter();
            this.OutputMeter1 = new VALVAVEL.telvero.UberRack.telveroGradMeter();
            this.OutputMeter2 = new VALVAVEL.telvero.UberRack.telveroGradMeter();
            this.OutputMeter3 = new VALVAVEL.telvero.UberRack.telveroGradMeter();
            this.OutputMeter4 = new VALVAVEL.telvero.UberRack.telveroGradMeter();
            this.OutputMeter5 = new VALVAVEL.telvero.UberRack.telveroGradMeter();
            this.OutputMeter6 = new VALVAVEL.telvero.UberRack.telveroGradMeter();
            this.OutputMeter7 = new VALVAVEL.telvero.UberRack.telveroGradMeter();
            this.OutputMeter8 = new VALVAVEL.telvero.UberRack.telveroGradMeter();
            this.EmptyLabel = new System.Windows.Forms.Label();
            this.RTAIcon = new VALVAVEL.telvero.UberRack.telveroObjectIcon();
            this.Output8Label = new System.Windows.Forms.Label();
            this.Output7Label = new System.Windows.Forms.Label();
            this.Output6Label = new System.Windows.Forms.Label();
            this.Output5Label = new System.Windows.Forms.Label();
            this.Output4Label = new System.Windows.Forms.Label();
            this.Output3Label = new System.Windows.Forms.Label();
            this.Output2Label = new System.Windows.Forms.Label();
            this.Output1Label = new System.Windows.Forms.Label();
            this.Input4Label = new System.Windows.Forms.Label();
            this.Input3Label = new System.Windows.Forms.Label();
            this.Input2Label = new System.Windows.Forms.Label();
            this.Input1Label = new System.Windows.Forms.Label();
            this.BottomBlank = new System.Windows.Forms.Label();
            this.TopBlank = new System.Windows.Forms.Label();
            this.ProductMenu = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.presetFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceFileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.presetFileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.printParameterValuesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.copyPresetToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.pasteToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.configurationWizardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.zoneControllerWizardToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.utilitiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.manageRolesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.indexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.searchToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.deviceInfoToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceLocateOnToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.deviceLocateOffToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.aboutDriveRackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.debugToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateFactoryPresetsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.generateConfigStateFileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.forceGarbageCollectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            ((System.ComponentModel.ISupportInitialize)(this.MeterButton)).BeginInit();
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Sync)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo8Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo7Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo6Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo5Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo4Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo3Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo2Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo1Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute8Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute7Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute6Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute5Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute4Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute3Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute2Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute1Button)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoreButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LoadButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputMeter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputMeter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter8)).BeginInit();
            this.ProductMenu.SuspendLayout();
            this.SuspendLayout();
            // 
            // MeterButton
            // 
            this.MeterButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.NONE;
            this.MeterButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.MeterButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MeterButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MeterButton.Image = ((System.Drawing.Image)(resources.GetObject("MeterButton.Image")));
            this.MeterButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.MeterButton.LiveControl = true;
            this.MeterButton.Location = new System.Drawing.Point(339, 428);
            this.MeterButton.Name = "MeterButton";
            this.MeterButton.OffColor = System.Drawing.Color.DarkGray;
            this.MeterButton.OnColor = System.Drawing.Color.Lime;
            this.MeterButton.Size = new System.Drawing.Size(22, 9);
            this.MeterButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.MeterButton.TabIndex = 95;
            this.MeterButton.TextColor = System.Drawing.SystemColors.ControlText;
            this.Tooltips.SetToolTip(this.MeterButton, "Enable/disable meters");
            this.MeterButton.ToolTipText = null;
            this.MeterButton.Click += new System.EventHandler(this.MeterButton_Click);
            // 
            // OpenDeviceDialog
            // 
            this.OpenDeviceDialog.DefaultExt = "dalbenia.device";
            this.OpenDeviceDialog.Filter = "DriveRack Device|*.dalbenia.device|All files|*.*";
            this.OpenDeviceDialog.Title = "Open Device File...";
            // 
            // SaveDeviceDialog
            // 
            this.SaveDeviceDialog.DefaultExt = "dalbenia.device";
            this.SaveDeviceDialog.Filter = "DriveRack Device|*.dalbenia.device|All files|*.*";
            this.SaveDeviceDialog.Title = "Save Device File...";
            // 
            // OpenPresetDialog
            // 
            this.OpenPresetDialog.DefaultExt = "dalbenia.preset";
            this.OpenPresetDialog.Filter = "DriveRack Preset|*.dalbenia.preset|All files|*.*";
            // 
            // SavePresetDialog
            // 
            this.SavePresetDialog.DefaultExt = "dalbenia.preset";
            this.SavePresetDialog.Filter = "DriveRack Preset|*.dalbenia.preset|All files|*.*";
            // 
            // BlinkImageList
            // 
            this.BlinkImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("BlinkImageList.ImageStream")));
            this.BlinkImageList.TransparentColor = System.Drawing.Color.Transparent;
            this.BlinkImageList.Images.SetKeyName(0, "");
            this.BlinkImageList.Images.SetKeyName(1, "");
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.toolStripContainer1.ContentPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("toolStripContainer1.ContentPanel.BackgroundImage")));
            this.toolStripContainer1.ContentPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Sync);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.DeleteButton);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.PresetLabel);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputThreshold8);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputThreshold7);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputThreshold6);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputThreshold5);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputThreshold4);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputThreshold3);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputThreshold2);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputThreshold1);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Solo8Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Solo7Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Solo6Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Solo5Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Solo4Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Solo3Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Solo2Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Solo1Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Mute8Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Mute7Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Mute6Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Mute5Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Mute4Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Mute3Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Mute2Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Mute1Button);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.StoreButton);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.LoadButton);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.MeterButton);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.InputMeter1);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.InputMeter2);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.InputMeter3);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.InputMeter4);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputMeter1);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputMeter2);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputMeter3);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputMeter4);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputMeter5);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputMeter6);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputMeter7);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.OutputMeter8);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.EmptyLabel);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.RTAIcon);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Output8Label);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Output7Label);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Output6Label);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Output5Label);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Output4Label);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Output3Label);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Output2Label);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Output1Label);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Input4Label);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Input3Label);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Input2Label);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.Input1Label);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.BottomBlank);
            this.toolStripContainer1.ContentPanel.Controls.Add(this.TopBlank);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(811, 549);
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(811, 573);
            this.toolStripContainer1.TabIndex = 59;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.ProductMenu);
            // 
            // Sync
            // 
            this.Sync.BackColor = System.Drawing.Color.Black;
            this.Sync.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Sync.LiveControl = true;
            this.Sync.Location = new System.Drawing.Point(42, 510);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "No Sync";
            minMaxImg1.MinString = "No Sync";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "48 kHz";
            minMaxImg2.MinString = "48 kHz";
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "96 kHz";
            minMaxImg3.MinString = "96 kHz";
            this.Sync.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2,
        minMaxImg3};
            this.Sync.Name = "Sync";
            this.Sync.Size = new System.Drawing.Size(12, 10);
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(5));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.Sync.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
            this.Sync.TabIndex = 116;
            this.Sync.TabStop = false;
            this.Sync.ToolTipText = null;
            this.Sync.Click += new System.EventHandler(this.UtilitiesMenu_Click);
            // 
            // DeleteButton
            // 
            this.DeleteButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.NONE;
            this.DeleteButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.DeleteButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeleteButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.DeleteButton.Image = ((System.Drawing.Image)(resources.GetObject("DeleteButton.Image")));
            this.DeleteButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DeleteButton.LiveControl = true;
            this.DeleteButton.Location = new System.Drawing.Point(603, 23);
            this.DeleteButton.Name = "DeleteButton";
            this.DeleteButton.OffColor = System.Drawing.Color.DarkGray;
            this.DeleteButton.OnColor = System.Drawing.Color.Red;
            this.DeleteButton.Size = new System.Drawing.Size(22, 9);
            this.DeleteButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.DeleteButton.TabIndex = 62;
            this.DeleteButton.TextColor = System.Drawing.SystemColors.ControlText;
            this.DeleteButton.ToolTipText = null;
            this.DeleteButton.Click += new System.EventHandler(this.DeleteButton_Click);
            // 
            // PresetLabel
            // 
            this.PresetLabel.BackColor = System.Drawing.Color.Transparent;
            this.PresetLabel.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PresetLabel.Location = new System.Drawing.Point(287, 18);
            this.PresetLabel.Name = "PresetLabel";
            this.PresetLabel.Size = new System.Drawing.Size(179, 20);
            this.PresetLabel.TabIndex = 59;
            this.PresetLabel.Text = "Preset";
            this.PresetLabel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // OutputThreshold8
            // 
            this.OutputThreshold8.BackColor = System.Drawing.Color.Black;
            this.OutputThreshold8.LiveControl = true;
            this.OutputThreshold8.Location = new System.Drawing.Point(305, 333);
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "0";
            minMaxImg4.MinString = "0";
            minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
            minMaxImg5.MaxString = "1";
            minMaxImg5.MinString = "1";
            minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
            minMaxImg6.MaxString = "2";
            minMaxImg6.MinString = "2";
            minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
            minMaxImg7.MaxString = "4";
            minMaxImg7.MinString = "3";
            minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
            minMaxImg8.MaxString = "5";
            minMaxImg8.MinString = "5";
            this.OutputThreshold8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg4,
        minMaxImg5,
        minMaxImg6,
        minMaxImg7,
        minMaxImg8};
            this.OutputThreshold8.Name = "OutputThreshold8";
            this.OutputThreshold8.Size = new System.Drawing.Size(5, 6);
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(20));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.OutputThreshold8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
            this.OutputThreshold8.TabIndex = 82;
            this.OutputThreshold8.TabStop = false;
            this.OutputThreshold8.ToolTipText = null;
            // 
            // OutputThreshold7
            // 
            this.OutputThreshold7.BackColor = System.Drawing.Color.Black;
            this.OutputThreshold7.LiveControl = true;
            this.OutputThreshold7.Location = new System.Drawing.Point(280, 333);
            minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg9.MaxString = "0";
            minMaxImg9.MinString = "0";
            minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg10.MaxString = "1";
            minMaxImg10.MinString = "1";
            minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg11.Image")));
            minMaxImg11.MaxString = "2";
            minMaxImg11.MinString = "2";
            minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg12.Image")));
            minMaxImg12.MaxString = "4";
            minMaxImg12.MinString = "3";
            minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg13.Image")));
            minMaxImg13.MaxString = "5";
            minMaxImg13.MinString = "5";
            this.OutputThreshold7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg9,
        minMaxImg10,
        minMaxImg11,
        minMaxImg12,
        minMaxImg13};
            this.OutputThreshold7.Name = "OutputThreshold7";
            this.OutputThreshold7.Size = new System.Drawing.Size(5, 6);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(19));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.OutputThreshold7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
            this.OutputThreshold7.TabIndex = 81;
            this.OutputThreshold7.TabStop = false;
            this.OutputThreshold7.ToolTipText = null;
            // 
            // OutputThreshold6
            // 
            this.OutputThreshold6.BackColor = System.Drawing.Color.Black;
            this.OutputThreshold6.LiveControl = true;
            this.OutputThreshold6.Location = new System.Drawing.Point(254, 333);
            minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg14.Image")));
            minMaxImg14.MaxString = "0";
            minMaxImg14.MinString = "0";
            minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg15.Image")));
            minMaxImg15.MaxString = "1";
            minMaxImg15.MinString = "1";
            minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg16.Image")));
            minMaxImg16.MaxString = "2";
            minMaxImg16.MinString = "2";
            minMaxImg17.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg17.Image")));
            minMaxImg17.MaxString = "4";
            minMaxImg17.MinString = "3";
            minMaxImg18.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg18.Image")));
            minMaxImg18.MaxString = "5";
            minMaxImg18.MinString = "5";
            this.OutputThreshold6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg14,
        minMaxImg15,
        minMaxImg16,
        minMaxImg17,
        minMaxImg18};
            this.OutputThreshold6.Name = "OutputThreshold6";
            this.OutputThreshold6.Size = new System.Drawing.Size(5, 6);
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(18));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.OutputThreshold6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
            this.OutputThreshold6.TabIndex = 80;
            this.OutputThreshold6.TabStop = false;
            this.OutputThreshold6.ToolTipText = null;
            // 
            // OutputThreshold5
            // 
            this.OutputThreshold5.BackColor = System.Drawing.Color.Black;
            this.OutputThreshold5.LiveControl = true;
            this.OutputThreshold5.Location = new System.Drawing.Point(229, 333);
            minMaxImg19.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg19.Image")));
            minMaxImg19.MaxString = "0";
            minMaxImg19.MinString = "0";
            minMaxImg20.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg20.Image")));
            minMaxImg20.MaxString = "1";
            minMaxImg20.MinString = "1";
            minMaxImg21.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg21.Image")));
            minMaxImg21.MaxString = "2";
            minMaxImg21.MinString = "2";
            minMaxImg22.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg22.Image")));
            minMaxImg22.MaxString = "4";
            minMaxImg22.MinString = "3";
            minMaxImg23.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg23.Image")));
            minMaxImg23.MaxString = "5";
            minMaxImg23.MinString = "5";
            this.OutputThreshold5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg19,
        minMaxImg20,
        minMaxImg21,
        minMaxImg22,
        minMaxImg23};
            this.OutputThreshold5.Name = "OutputThreshold5";
            this.OutputThreshold5.Size = new System.Drawing.Size(5, 6);
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(17));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.OutputThreshold5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
            this.OutputThreshold5.TabIndex = 79;
            this.OutputThreshold5.TabStop = false;
            this.OutputThreshold5.ToolTipText = null;
            // 
            // OutputThreshold4
            // 
            this.OutputThreshold4.BackColor = System.Drawing.Color.Black;
            this.OutputThreshold4.LiveControl = true;
            this.OutputThreshold4.Location = new System.Drawing.Point(203, 333);
            minMaxImg24.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg24.Image")));
            minMaxImg24.MaxString = "0";
            minMaxImg24.MinString = "0";
            minMaxImg25.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg25.Image")));
            minMaxImg25.MaxString = "1";
            minMaxImg25.MinString = "1";
            minMaxImg26.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg26.Image")));
            minMaxImg26.MaxString = "2";
            minMaxImg26.MinString = "2";
            minMaxImg27.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg27.Image")));
            minMaxImg27.MaxString = "4";
            minMaxImg27.MinString = "3";
            minMaxImg28.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg28.Image")));
            minMaxImg28.MaxString = "5";
            minMaxImg28.MinString = "5";
            this.OutputThreshold4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg24,
        minMaxImg25,
        minMaxImg26,
        minMaxImg27,
        minMaxImg28};
            this.OutputThreshold4.Name = "OutputThreshold4";
            this.OutputThreshold4.Size = new System.Drawing.Size(5, 6);
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(16));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.OutputThreshold4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
            this.OutputThreshold4.TabIndex = 78;
            this.OutputThreshold4.TabStop = false;
            this.OutputThreshold4.ToolTipText = null;
            // 
            // OutputThreshold3
            // 
            this.OutputThreshold3.BackColor = System.Drawing.Color.Black;
            this.OutputThreshold3.LiveControl = true;
            this.OutputThreshold3.Location = new System.Drawing.Point(177, 333);
            minMaxImg29.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg29.Image")));
            minMaxImg29.MaxString = "0";
            minMaxImg29.MinString = "0";
            minMaxImg30.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg30.Image")));
            minMaxImg30.MaxString = "1";
            minMaxImg30.MinString = "1";
            minMaxImg31.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg31.Image")));
            minMaxImg31.MaxString = "2";
            minMaxImg31.MinString = "2";
            minMaxImg32.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg32.Image")));
            minMaxImg32.MaxString = "4";
            minMaxImg32.MinString = "3";
            minMaxImg33.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg33.Image")));
            minMaxImg33.MaxString = "5";
            minMaxImg33.MinString = "5";
            this.OutputThreshold3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg29,
        minMaxImg30,
        minMaxImg31,
        minMaxImg32,
        minMaxImg33};
            this.OutputThreshold3.Name = "OutputThreshold3";
            this.OutputThreshold3.Size = new System.Drawing.Size(5, 6);
            stateVariableItem7.NodeAddr = ((ushort)(0));
            stateVariableItem7.NubID = ((ushort)(0));
            stateVariableItem7.ObjectAddrStr = "0.0.0";
            stateVariableItem7.ParamID = ((ushort)(15));
            stateVariableItem7.VDAddr = ((byte)(0));
            this.OutputThreshold3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem7};
            this.OutputThreshold3.TabIndex = 77;
            this.OutputThreshold3.TabStop = false;
            this.OutputThreshold3.ToolTipText = null;
            // 
            // OutputThreshold2
            // 
            this.OutputThreshold2.BackColor = System.Drawing.Color.Black;
            this.OutputThreshold2.LiveControl = true;
            this.OutputThreshold2.Location = new System.Drawing.Point(152, 333);
            minMaxImg34.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg34.Image")));
            minMaxImg34.MaxString = "0";
            minMaxImg34.MinString = "0";
            minMaxImg35.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg35.Image")));
            minMaxImg35.MaxString = "1";
            minMaxImg35.MinString = "1";
            minMaxImg36.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg36.Image")));
            minMaxImg36.MaxString = "2";
            minMaxImg36.MinString = "2";
            minMaxImg37.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg37.Image")));
            minMaxImg37.MaxString = "4";
            minMaxImg37.MinString = "3";
            minMaxImg38.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg38.Image")));
            minMaxImg38.MaxString = "5";
            minMaxImg38.MinString = "5";
            this.OutputThreshold2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg34,
        minMaxImg35,
        minMaxImg36,
        minMaxImg37,
        minMaxImg38};
            this.OutputThreshold2.Name = "OutputThreshold2";
            this.OutputThreshold2.Size = new System.Drawing.Size(5, 6);
            stateVariableItem8.NodeAddr = ((ushort)(0));
            stateVariableItem8.NubID = ((ushort)(0));
            stateVariableItem8.ObjectAddrStr = "0.0.0";
            stateVariableItem8.ParamID = ((ushort)(14));
            stateVariableItem8.VDAddr = ((byte)(0));
            this.OutputThreshold2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem8};
            this.OutputThreshold2.TabIndex = 76;
            this.OutputThreshold2.TabStop = false;
            this.OutputThreshold2.ToolTipText = null;
            // 
            // OutputThreshold1
            // 
            this.OutputThreshold1.BackColor = System.Drawing.Color.Black;
            this.OutputThreshold1.LiveControl = true;
            this.OutputThreshold1.Location = new System.Drawing.Point(126, 333);
            minMaxImg39.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg39.Image")));
            minMaxImg39.MaxString = "0";
            minMaxImg39.MinString = "0";
            minMaxImg40.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg40.Image")));
            minMaxImg40.MaxString = "1";
            minMaxImg40.MinString = "1";
            minMaxImg41.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg41.Image")));
            minMaxImg41.MaxString = "2";
            minMaxImg41.MinString = "2";
            minMaxImg42.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg42.Image")));
            minMaxImg42.MaxString = "4";
            minMaxImg42.MinString = "3";
            minMaxImg43.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg43.Image")));
            minMaxImg43.MaxString = "5";
            minMaxImg43.MinString = "5";
            this.OutputThreshold1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg39,
        minMaxImg40,
        minMaxImg41,
        minMaxImg42,
        minMaxImg43};
            this.OutputThreshold1.Name = "OutputThreshold1";
            this.OutputThreshold1.Size = new System.Drawing.Size(5, 6);
            stateVariableItem9.NodeAddr = ((ushort)(0));
            stateVariableItem9.NubID = ((ushort)(0));
            stateVariableItem9.ObjectAddrStr = "0.0.0";
            stateVariableItem9.ParamID = ((ushort)(13));
            stateVariableItem9.VDAddr = ((byte)(0));
            this.OutputThreshold1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem9};
            this.OutputThreshold1.TabIndex = 75;
            this.OutputThreshold1.TabStop = false;
            this.OutputThreshold1.ToolTipText = null;
            // 
            // Solo8Button
            // 
            this.Solo8Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Solo8Button.BackColor = System.Drawing.Color.Transparent;
            this.Solo8Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Solo8Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Solo8Button.LiveControl = true;
            this.Solo8Button.Location = new System.Drawing.Point(299, 505);
            this.Solo8Button.Name = "Solo8Button";
            this.Solo8Button.Size = new System.Drawing.Size(16, 26);
            this.Solo8Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Solo8Button.TabIndex = 111;
            this.Solo8Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Solo8Button.ToolTipText = null;
            valList1.Image = ((System.Drawing.Image)(resources.GetObject("valList1.Image")));
            valList1.String = "0";
            valList2.Image = ((System.Drawing.Image)(resources.GetObject("valList2.Image")));
            valList2.String = "1";
            this.Solo8Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList1,
        valList2};
            this.Solo8Button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseDown);
            this.Solo8Button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseUp);
            // 
            // Solo7Button
            // 
            this.Solo7Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Solo7Button.BackColor = System.Drawing.Color.Transparent;
            this.Solo7Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Solo7Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Solo7Button.LiveControl = true;
            this.Solo7Button.Location = new System.Drawing.Point(273, 505);
            this.Solo7Button.Name = "Solo7Button";
            this.Solo7Button.Size = new System.Drawing.Size(16, 26);
            this.Solo7Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Solo7Button.TabIndex = 110;
            this.Solo7Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Solo7Button.ToolTipText = null;
            valList3.Image = ((System.Drawing.Image)(resources.GetObject("valList3.Image")));
            valList3.String = "0";
            valList4.Image = ((System.Drawing.Image)(resources.GetObject("valList4.Image")));
            valList4.String = "1";
            this.Solo7Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList3,
        valList4};
            this.Solo7Button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseDown);
            this.Solo7Button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseUp);
            // 
            // Solo6Button
            // 
            this.Solo6Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Solo6Button.BackColor = System.Drawing.Color.Transparent;
            this.Solo6Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Solo6Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Solo6Button.LiveControl = true;
            this.Solo6Button.Location = new System.Drawing.Point(247, 505);
            this.Solo6Button.Name = "Solo6Button";
            this.Solo6Button.Size = new System.Drawing.Size(16, 26);
            this.Solo6Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Solo6Button.TabIndex = 109;
            this.Solo6Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Solo6Button.ToolTipText = null;
            valList5.Image = ((System.Drawing.Image)(resources.GetObject("valList5.Image")));
            valList5.String = "0";
            valList6.Image = ((System.Drawing.Image)(resources.GetObject("valList6.Image")));
            valList6.String = "1";
            this.Solo6Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList5,
        valList6};
            this.Solo6Button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseDown);
            this.Solo6Button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseUp);
            // 
            // Solo5Button
            // 
            this.Solo5Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Solo5Button.BackColor = System.Drawing.Color.Transparent;
            this.Solo5Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Solo5Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Solo5Button.LiveControl = true;
            this.Solo5Button.Location = new System.Drawing.Point(222, 505);
            this.Solo5Button.Name = "Solo5Button";
            this.Solo5Button.Size = new System.Drawing.Size(16, 26);
            this.Solo5Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Solo5Button.TabIndex = 108;
            this.Solo5Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Solo5Button.ToolTipText = null;
            valList7.Image = ((System.Drawing.Image)(resources.GetObject("valList7.Image")));
            valList7.String = "0";
            valList8.Image = ((System.Drawing.Image)(resources.GetObject("valList8.Image")));
            valList8.String = "1";
            this.Solo5Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList7,
        valList8};
            this.Solo5Button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseDown);
            this.Solo5Button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseUp);
            // 
            // Solo4Button
            // 
            this.Solo4Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Solo4Button.BackColor = System.Drawing.Color.Transparent;
            this.Solo4Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Solo4Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Solo4Button.LiveControl = true;
            this.Solo4Button.Location = new System.Drawing.Point(196, 505);
            this.Solo4Button.Name = "Solo4Button";
            this.Solo4Button.Size = new System.Drawing.Size(16, 26);
            this.Solo4Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Solo4Button.TabIndex = 107;
            this.Solo4Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Solo4Button.ToolTipText = null;
            valList9.Image = ((System.Drawing.Image)(resources.GetObject("valList9.Image")));
            valList9.String = "0";
            valList10.Image = ((System.Drawing.Image)(resources.GetObject("valList10.Image")));
            valList10.String = "1";
            this.Solo4Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList9,
        valList10};
            this.Solo4Button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseDown);
            this.Solo4Button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseUp);
            // 
            // Solo3Button
            // 
            this.Solo3Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Solo3Button.BackColor = System.Drawing.Color.Transparent;
            this.Solo3Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Solo3Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Solo3Button.LiveControl = true;
            this.Solo3Button.Location = new System.Drawing.Point(171, 505);
            this.Solo3Button.Name = "Solo3Button";
            this.Solo3Button.Size = new System.Drawing.Size(16, 26);
            this.Solo3Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Solo3Button.TabIndex = 106;
            this.Solo3Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Solo3Button.ToolTipText = null;
            valList11.Image = ((System.Drawing.Image)(resources.GetObject("valList11.Image")));
            valList11.String = "0";
            valList12.Image = ((System.Drawing.Image)(resources.GetObject("valList12.Image")));
            valList12.String = "1";
            this.Solo3Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList11,
        valList12};
            this.Solo3Button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseDown);
            this.Solo3Button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseUp);
            // 
            // Solo2Button
            // 
            this.Solo2Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Solo2Button.BackColor = System.Drawing.Color.Transparent;
            this.Solo2Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Solo2Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Solo2Button.LiveControl = true;
            this.Solo2Button.Location = new System.Drawing.Point(145, 505);
            this.Solo2Button.Name = "Solo2Button";
            this.Solo2Button.Size = new System.Drawing.Size(16, 26);
            this.Solo2Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Solo2Button.TabIndex = 105;
            this.Solo2Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Solo2Button.ToolTipText = null;
            valList13.Image = ((System.Drawing.Image)(resources.GetObject("valList13.Image")));
            valList13.String = "0";
            valList14.Image = ((System.Drawing.Image)(resources.GetObject("valList14.Image")));
            valList14.String = "1";
            this.Solo2Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList13,
        valList14};
            this.Solo2Button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseDown);
            this.Solo2Button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseUp);
            // 
            // Solo1Button
            // 
            this.Solo1Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Solo1Button.BackColor = System.Drawing.Color.Transparent;
            this.Solo1Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Solo1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Solo1Button.LiveControl = true;
            this.Solo1Button.Location = new System.Drawing.Point(120, 505);
            this.Solo1Button.Name = "Solo1Button";
            this.Solo1Button.Size = new System.Drawing.Size(16, 26);
            this.Solo1Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.Solo1Button.TabIndex = 104;
            this.Solo1Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Solo1Button.ToolTipText = null;
            valList15.Image = ((System.Drawing.Image)(resources.GetObject("valList15.Image")));
            valList15.String = "0";
            valList16.Image = ((System.Drawing.Image)(resources.GetObject("valList16.Image")));
            valList16.String = "1";
            this.Solo1Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList15,
        valList16};
            this.Solo1Button.MouseDown += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseDown);
            this.Solo1Button.MouseUp += new System.Windows.Forms.MouseEventHandler(this.Solo_MouseUp);
            // 
            // Mute8Button
            // 
            this.Mute8Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Mute8Button.BackColor = System.Drawing.Color.Transparent;
            this.Mute8Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Mute8Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mute8Button.LiveControl = true;
            this.Mute8Button.Location = new System.Drawing.Point(299, 467);
            this.Mute8Button.Name = "Mute8Button";
            this.Mute8Button.Size = new System.Drawing.Size(16, 26);
            stateVariableItem10.NodeAddr = ((ushort)(0));
            stateVariableItem10.NubID = ((ushort)(0));
            stateVariableItem10.ObjectAddrStr = "0.0.0";
            stateVariableItem10.ParamID = ((ushort)(7));
            stateVariableItem10.VDAddr = ((byte)(0));
            this.Mute8Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem10};
            this.Mute8Button.TabIndex = 103;
            this.Mute8Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Mute8Button.ToolTipText = null;
            valList17.Image = ((System.Drawing.Image)(resources.GetObject("valList17.Image")));
            valList17.String = "0";
            valList18.Image = ((System.Drawing.Image)(resources.GetObject("valList18.Image")));
            valList18.String = "1";
            this.Mute8Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList17,
        valList18};
            // 
            // Mute7Button
            // 
            this.Mute7Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Mute7Button.BackColor = System.Drawing.Color.Transparent;
            this.Mute7Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Mute7Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mute7Button.LiveControl = true;
            this.Mute7Button.Location = new System.Drawing.Point(273, 467);
            this.Mute7Button.Name = "Mute7Button";
            this.Mute7Button.Size = new System.Drawing.Size(16, 26);
            stateVariableItem11.NodeAddr = ((ushort)(0));
            stateVariableItem11.NubID = ((ushort)(0));
            stateVariableItem11.ObjectAddrStr = "0.0.0";
            stateVariableItem11.ParamID = ((ushort)(6));
            stateVariableItem11.VDAddr = ((byte)(0));
            this.Mute7Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem11};
            this.Mute7Button.TabIndex = 102;
            this.Mute7Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Mute7Button.ToolTipText = null;
            valList19.Image = ((System.Drawing.Image)(resources.GetObject("valList19.Image")));
            valList19.String = "0";
            valList20.Image = ((System.Drawing.Image)(resources.GetObject("valList20.Image")));
            valList20.String = "1";
            this.Mute7Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList19,
        valList20};
            // 
            // Mute6Button
            // 
            this.Mute6Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Mute6Button.BackColor = System.Drawing.Color.Transparent;
            this.Mute6Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Mute6Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mute6Button.LiveControl = true;
            this.Mute6Button.Location = new System.Drawing.Point(247, 467);
            this.Mute6Button.Name = "Mute6Button";
            this.Mute6Button.Size = new System.Drawing.Size(16, 26);
            stateVariableItem12.NodeAddr = ((ushort)(0));
            stateVariableItem12.NubID = ((ushort)(0));
            stateVariableItem12.ObjectAddrStr = "0.0.0";
            stateVariableItem12.ParamID = ((ushort)(5));
            stateVariableItem12.VDAddr = ((byte)(0));
            this.Mute6Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem12};
            this.Mute6Button.TabIndex = 101;
            this.Mute6Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Mute6Button.ToolTipText = null;
            valList21.Image = ((System.Drawing.Image)(resources.GetObject("valList21.Image")));
            valList21.String = "0";
            valList22.Image = ((System.Drawing.Image)(resources.GetObject("valList22.Image")));
            valList22.String = "1";
            this.Mute6Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList21,
        valList22};
            // 
            // Mute5Button
            // 
            this.Mute5Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Mute5Button.BackColor = System.Drawing.Color.Transparent;
            this.Mute5Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Mute5Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mute5Button.LiveControl = true;
            this.Mute5Button.Location = new System.Drawing.Point(222, 467);
            this.Mute5Button.Name = "Mute5Button";
            this.Mute5Button.Size = new System.Drawing.Size(16, 26);
            stateVariableItem13.NodeAddr = ((ushort)(0));
            stateVariableItem13.NubID = ((ushort)(0));
            stateVariableItem13.ObjectAddrStr = "0.0.0";
            stateVariableItem13.ParamID = ((ushort)(4));
            stateVariableItem13.VDAddr = ((byte)(0));
            this.Mute5Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem13};
            this.Mute5Button.TabIndex = 100;
            this.Mute5Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Mute5Button.ToolTipText = null;
            valList23.Image = ((System.Drawing.Image)(resources.GetObject("valList23.Image")));
            valList23.String = "0";
            valList24.Image = ((System.Drawing.Image)(resources.GetObject("valList24.Image")));
            valList24.String = "1";
            this.Mute5Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList23,
        valList24};
            // 
            // Mute4Button
            // 
            this.Mute4Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Mute4Button.BackColor = System.Drawing.Color.Transparent;
            this.Mute4Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Mute4Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mute4Button.LiveControl = true;
            this.Mute4Button.Location = new System.Drawing.Point(196, 467);
            this.Mute4Button.Name = "Mute4Button";
            this.Mute4Button.Size = new System.Drawing.Size(16, 26);
            stateVariableItem14.NodeAddr = ((ushort)(0));
            stateVariableItem14.NubID = ((ushort)(0));
            stateVariableItem14.ObjectAddrStr = "0.0.0";
            stateVariableItem14.ParamID = ((ushort)(3));
            stateVariableItem14.VDAddr = ((byte)(0));
            this.Mute4Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem14};
            this.Mute4Button.TabIndex = 99;
            this.Mute4Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Mute4Button.ToolTipText = null;
            valList25.Image = ((System.Drawing.Image)(resources.GetObject("valList25.Image")));
            valList25.String = "0";
            valList26.Image = ((System.Drawing.Image)(resources.GetObject("valList26.Image")));
            valList26.String = "1";
            this.Mute4Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList25,
        valList26};
            // 
            // Mute3Button
            // 
            this.Mute3Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Mute3Button.BackColor = System.Drawing.Color.Transparent;
            this.Mute3Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Mute3Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mute3Button.LiveControl = true;
            this.Mute3Button.Location = new System.Drawing.Point(171, 467);
            this.Mute3Button.Name = "Mute3Button";
            this.Mute3Button.Size = new System.Drawing.Size(16, 26);
            stateVariableItem15.NodeAddr = ((ushort)(0));
            stateVariableItem15.NubID = ((ushort)(0));
            stateVariableItem15.ObjectAddrStr = "0.0.0";
            stateVariableItem15.ParamID = ((ushort)(2));
            stateVariableItem15.VDAddr = ((byte)(0));
            this.Mute3Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem15};
            this.Mute3Button.TabIndex = 98;
            this.Mute3Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Mute3Button.ToolTipText = null;
            valList27.Image = ((System.Drawing.Image)(resources.GetObject("valList27.Image")));
            valList27.String = "0";
            valList28.Image = ((System.Drawing.Image)(resources.GetObject("valList28.Image")));
            valList28.String = "1";
            this.Mute3Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList27,
        valList28};
            // 
            // Mute2Button
            // 
            this.Mute2Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Mute2Button.BackColor = System.Drawing.Color.Transparent;
            this.Mute2Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Mute2Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mute2Button.LiveControl = true;
            this.Mute2Button.Location = new System.Drawing.Point(145, 467);
            this.Mute2Button.Name = "Mute2Button";
            this.Mute2Button.Size = new System.Drawing.Size(16, 26);
            stateVariableItem16.NodeAddr = ((ushort)(0));
            stateVariableItem16.NubID = ((ushort)(0));
            stateVariableItem16.ObjectAddrStr = "0.0.0";
            stateVariableItem16.ParamID = ((ushort)(1));
            stateVariableItem16.VDAddr = ((byte)(0));
            this.Mute2Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem16};
            this.Mute2Button.TabIndex = 97;
            this.Mute2Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Mute2Button.ToolTipText = null;
            valList29.Image = ((System.Drawing.Image)(resources.GetObject("valList29.Image")));
            valList29.String = "0";
            valList30.Image = ((System.Drawing.Image)(resources.GetObject("valList30.Image")));
            valList30.String = "1";
            this.Mute2Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList29,
        valList30};
            // 
            // Mute1Button
            // 
            this.Mute1Button.Action = TELTANEX.VALRIBEX.Controls.ClickAction.TOGGLE;
            this.Mute1Button.BackColor = System.Drawing.Color.Transparent;
            this.Mute1Button.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Mute1Button.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Mute1Button.LiveControl = true;
            this.Mute1Button.Location = new System.Drawing.Point(120, 467);
            this.Mute1Button.Name = "Mute1Button";
            this.Mute1Button.Size = new System.Drawing.Size(16, 26);
            stateVariableItem17.NodeAddr = ((ushort)(0));
            stateVariableItem17.NubID = ((ushort)(0));
            stateVariableItem17.ObjectAddrStr = "0.0.0";
            stateVariableItem17.ParamID = ((ushort)(0));
            stateVariableItem17.VDAddr = ((byte)(0));
            this.Mute1Button.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem17};
            this.Mute1Button.TabIndex = 96;
            this.Mute1Button.TextOffset = new System.Drawing.Point(-4, 6);
            this.Mute1Button.ToolTipText = null;
            valList31.Image = ((System.Drawing.Image)(resources.GetObject("valList31.Image")));
            valList31.String = "0";
            valList32.Image = ((System.Drawing.Image)(resources.GetObject("valList32.Image")));
            valList32.String = "1";
            this.Mute1Button.ValueArray = new TELTANEX.VALRIBEX.Controls.ValList[] {
        valList31,
        valList32};
            // 
            // StoreButton
            // 
            this.StoreButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.NONE;
            this.StoreButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.StoreButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StoreButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.StoreButton.Image = ((System.Drawing.Image)(resources.GetObject("StoreButton.Image")));
            this.StoreButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.StoreButton.LiveControl = true;
            this.StoreButton.Location = new System.Drawing.Point(537, 23);
            this.StoreButton.Name = "StoreButton";
            this.StoreButton.OffColor = System.Drawing.Color.DarkGray;
            this.StoreButton.OnColor = System.Drawing.Color.Red;
            this.StoreButton.Size = new System.Drawing.Size(22, 9);
            this.StoreButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.StoreButton.TabIndex = 61;
            this.StoreButton.TextColor = System.Drawing.SystemColors.ControlText;
            this.StoreButton.ToolTipText = null;
            this.StoreButton.Click += new System.EventHandler(this.StoreButton_Click);
            // 
            // LoadButton
            // 
            this.LoadButton.Action = TELTANEX.VALRIBEX.Controls.OnOffAction.NONE;
            this.LoadButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.LoadButton.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LoadButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LoadButton.Image = ((System.Drawing.Image)(resources.GetObject("LoadButton.Image")));
            this.LoadButton.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LoadButton.LiveControl = true;
            this.LoadButton.Location = new System.Drawing.Point(465, 23);
            this.LoadButton.Name = "LoadButton";
            this.LoadButton.OffColor = System.Drawing.Color.DarkGray;
            this.LoadButton.OnColor = System.Drawing.Color.Red;
            this.LoadButton.Size = new System.Drawing.Size(22, 9);
            this.LoadButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.LoadButton.TabIndex = 60;
            this.LoadButton.TextColor = System.Drawing.SystemColors.ControlText;
            this.LoadButton.ToolTipText = null;
            this.LoadButton.Click += new System.EventHandler(this.LoadButton_Click);
            // 
            // InputMeter1
            // 
            this.InputMeter1.BackColor = System.Drawing.Color.Black;
            this.InputMeter1.ColorStyle = VALVAVEL.telvero.UberRack.GradientColorStyle.Static;
            this.InputMeter1.FillStyle = VALVAVEL.telvero.UberRack.GradientFillStyle.FillFromMin;
            this.InputMeter1.ForeColor = System.Drawing.Color.White;
            this.InputMeter1.LiveControl = true;
            this.InputMeter1.Location = new System.Drawing.Point(21, 344);
            this.InputMeter1.Min = -48F;
            this.InputMeter1.Name = "InputMeter1";
            this.InputMeter1.PeakDecayRate = 100;
            this.InputMeter1.PeakStyle = VALVAVEL.telvero.UberRack.PeakDrawStyle.Decay;
            this.InputMeter1.PeakWidth = 2;
            this.InputMeter1.ShowTicks = false;
            this.InputMeter1.Size = new System.Drawing.Size(6, 87);
            stateVariableItem18.NodeAddr = ((ushort)(0));
            stateVariableItem18.NubID = ((ushort)(0));
            stateVariableItem18.ObjectAddrStr = "0.0.0";
            stateVariableItem18.ParamID = ((ushort)(0));
            stateVariableItem18.VDAddr = ((byte)(0));
            this.InputMeter1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem18};
            this.InputMeter1.TabIndex = 83;
            this.InputMeter1.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
            this.InputMeter1.TickLabels = new string[] {
        "-36",
        "-24",
        "-12",
        "-6"};
            this.InputMeter1.TickSpacing = 1F;
            this.InputMeter1.ToolTipText = null;
            this.InputMeter1.TransitionColors = new System.Drawing.Color[] {
        System.Drawing.Color.Lime,
        System.Drawing.Color.Yellow,
        System.Drawing.Color.Red};
            this.InputMeter1.TransitionValues = new string[] {
        "-24",
        "-6",
        "0"};
            this.InputMeter1.Value = -48F;
            this.InputMeter1.ValueWeights = new string[] {
        "1",
        "-36",
        "1",
        "-24",
        "1",
        "-18",
        "1",
        "-12",
        "1",
        "-6",
        "1",
        "-3",
        "1"};
            // 
            // InputMeter2
            // 
            this.InputMeter2.BackColor = System.Drawing.Color.Black;
            this.InputMeter2.ColorStyle = VALVAVEL.telvero.UberRack.GradientColorStyle.Static;
            this.InputMeter2.FillStyle = VALVAVEL.telvero.UberRack.GradientFillStyle.FillFromMin;
            this.InputMeter2.ForeColor = System.Drawing.Color.White;
            this.InputMeter2.LiveControl = true;
            this.InputMeter2.Location = new System.Drawing.Point(43, 344);
            this.InputMeter2.Min = -48F;
            this.InputMeter2.Name = "InputMeter2";
            this.InputMeter2.PeakDecayRate = 100;
            this.InputMeter2.PeakStyle = VALVAVEL.telvero.UberRack.PeakDrawStyle.Decay;
            this.InputMeter2.PeakWidth = 2;
            this.InputMeter2.ShowTicks = false;
            this.InputMeter2.Size = new System.Drawing.Size(6, 87);
            stateVariableItem19.NodeAddr = ((ushort)(0));
            stateVariableItem19.NubID = ((ushort)(0));
            stateVariableItem19.ObjectAddrStr = "0.0.0";
            stateVariableItem19.ParamID = ((ushort)(1));
            stateVariableItem19.VDAddr = ((byte)(0));
            this.InputMeter2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem19};
            this.InputMeter2.TabIndex = 84;
            this.InputMeter2.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
            this.InputMeter2.TickLabels = new string[] {
        "-36",
        "-24",
        "-12",
        "-6"};
            this.InputMeter2.TickSpacing = 1F;
            this.InputMeter2.ToolTipText = null;
            this.InputMeter2.TransitionColors = new System.Drawing.Color[] {
        System.Drawing.Color.Lime,
        System.Drawing.Color.Yellow,
        System.Drawing.Color.Red};
            this.InputMeter2.TransitionValues = new string[] {
        "-24",
        "-6",
        "0"};
            this.InputMeter2.Value = -48F;
            this.InputMeter2.ValueWeights = new string[] {
        "1",
        "-36",
        "1",
        "-24",
        "1",
        "-18",
        "1",
        "-12",
        "1",
        "-6",
        "1",
        "-3",
        "1"};
            // 
            // InputMeter3
            // 
            this.InputMeter3.BackColor = System.Drawing.Color.Black;
            this.InputMeter3.ColorStyle = VALVAVEL.telvero.UberRack.GradientColorStyle.Static;
            this.InputMeter3.FillStyle = VALVAVEL.telvero.UberRack.GradientFillStyle.FillFromMin;
            this.InputMeter3.ForeColor = System.Drawing.Color.White;
            this.InputMeter3.LiveControl = true;
            this.InputMeter3.Location = new System.Drawing.Point(65, 344);
            this.InputMeter3.Min = -48F;
            this.InputMeter3.Name = "InputMeter3";
            this.InputMeter3.PeakDecayRate = 100;
            this.InputMeter3.PeakStyle = VALVAVEL.telvero.UberRack.PeakDrawStyle.Decay;
            this.InputMeter3.PeakWidth = 2;
            this.InputMeter3.ShowTicks = false;
            this.InputMeter3.Size = new System.Drawing.Size(6, 87);
            stateVariableItem20.NodeAddr = ((ushort)(0));
            stateVariableItem20.NubID = ((ushort)(0));
            stateVariableItem20.ObjectAddrStr = "0.0.0";
            stateVariableItem20.ParamID = ((ushort)(2));
            stateVariableItem20.VDAddr = ((byte)(0));
            this.InputMeter3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem20};
            this.InputMeter3.TabIndex = 85;
            this.InputMeter3.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
            this.InputMeter3.TickLabels = new string[] {
        "-36",
        "-24",
        "-12",
        "-6"};
            this.InputMeter3.TickSpacing = 1F;
            this.InputMeter3.ToolTipText = null;
            this.InputMeter3.TransitionColors = new System.Drawing.Color[] {
        System.Drawing.Color.Lime,
        System.Drawing.Color.Yellow,
        System.Drawing.Color.Red};
            this.InputMeter3.TransitionValues = new string[] {
        "-24",
        "-6",
        "0"};
            this.InputMeter3.Value = -48F;
            this.InputMeter3.ValueWeights = new string[] {
        "1",
        "-36",
        "1",
        "-24",
        "1",
        "-18",
        "1",
        "-12",
        "1",
        "-6",
        "1",
        "-3",
        "1"};
            // 
            // InputMeter4
            // 
            this.InputMeter4.BackColor = System.Drawing.Color.Black;
            this.InputMeter4.ColorStyle = VALVAVEL.telvero.UberRack.GradientColorStyle.Static;
            this.InputMeter4.FillStyle = VALVAVEL.telvero.UberRack.GradientFillStyle.FillFromMin;
            this.InputMeter4.ForeColor = System.Drawing.Color.White;
            this.InputMeter4.LiveControl = true;
            this.InputMeter4.Location = new System.Drawing.Point(87, 344);
            this.InputMeter4.Min = -48F;
            this.InputMeter4.Name = "InputMeter4";
            this.InputMeter4.PeakDecayRate = 100;
            this.InputMeter4.PeakStyle = VALVAVEL.telvero.UberRack.PeakDrawStyle.Decay;
            this.InputMeter4.PeakWidth = 2;
            this.InputMeter4.ShowTicks = false;
            this.InputMeter4.Size = new System.Drawing.Size(6, 87);
            stateVariableItem21.NodeAddr = ((ushort)(0));
            stateVariableItem21.NubID = ((ushort)(0));
            stateVariableItem21.ObjectAddrStr = "0.0.0";
            stateVariableItem21.ParamID = ((ushort)(3));
            stateVariableItem21.VDAddr = ((byte)(0));
            this.InputMeter4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem21};
            this.InputMeter4.TabIndex = 86;
            this.InputMeter4.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
            this.InputMeter4.TickLabels = new string[] {
        "-36",
        "-24",
        "-12",
        "-6"};
            this.InputMeter4.TickSpacing = 1F;
            this.InputMeter4.ToolTipText = null;
            this.InputMeter4.TransitionColors = new System.Drawing.Color[] {
        System.Drawing.Color.Lime,
        System.Drawing.Color.Yellow,
        System.Drawing.Color.Red};
            this.InputMeter4.TransitionValues = new string[] {
        "-24",
        "-6",
        "0"};
            this.InputMeter4.Value = -48F;
            this.InputMeter4.ValueWeights = new string[] {
        "1",
        "-36",
        "1",
        "-24",
        "1",
        "-18",
        "1",
        "-12",
        "1",
        "-6",
        "1",
        "-3",
        "1"};
            // 
            // OutputMeter1
            // 
            this.OutputMeter1.BackColor = System.Drawing.Color.Black;
            this.OutputMeter1.ColorStyle = VALVAVEL.telvero.UberRack.GradientColorStyle.Static;
            this.OutputMeter1.FillStyle = VALVAVEL.telvero.UberRack.GradientFillStyle.FillFromMin;
            this.OutputMeter1.ForeColor = System.Drawing.Color.White;
            this.OutputMeter1.LiveControl = true;
            this.OutputMeter1.Location = new System.Drawing.Point(126, 344);
            this.OutputMeter1.Min = -48F;
            this.OutputMeter1.Name = "OutputMeter1";
            this.OutputMeter1.PeakDecayRate = 100;
            this.OutputMeter1.PeakStyle = VALVAVEL.telvero.UberRack.PeakDrawStyle.Decay;
            this.OutputMeter1.PeakWidth = 2;
            this.OutputMeter1.ShowTicks = false;
            this.OutputMeter1.Size = new System.Drawing.Size(6, 87);
            stateVariableItem22.NodeAddr = ((ushort)(0));
            stateVariableItem22.NubID = ((ushort)(0));
            stateVariableItem22.ObjectAddrStr = "0.0.0";
            stateVariableItem22.ParamID = ((ushort)(4));
            stateVariableItem22.VDAddr = ((byte)(0));
            this.OutputMeter1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem22};
            this.OutputMeter1.TabIndex = 87;
            this.OutputMeter1.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
            this.OutputMeter1.TickLabels = new string[] {
        "-36",
        "-24",
        "-12",
        "-6"};
            this.OutputMeter1.TickSpacing = 1F;
            this.OutputMeter1.ToolTipText = null;
            this.OutputMeter1.TransitionColors = new System.Drawing.Color[] {
        System.Drawing.Color.Lime,
        System.Drawing.Color.Yellow,
        System.Drawing.Color.Red};
            this.OutputMeter1.TransitionValues = new string[] {
        "-24",
        "-6",
        "0"};
            this.OutputMeter1.Value = -48F;
            this.OutputMeter1.ValueWeights = new string[] {
        "1",
        "-36",
        "1",
        "-24",
        "1",
        "-18",
        "1",
        "-12",
        "1",
        "-6",
        "1",
        "-3",
        "1"};
            // 
            // OutputMeter2
            // 
            this.OutputMeter2.BackColor = System.Drawing.Color.Black;
            this.OutputMeter2.ColorStyle = VALVAVEL.telvero.UberRack.GradientColorStyle.Static;
            this.OutputMeter2.FillStyle = VALVAVEL.telvero.UberRack.GradientFillStyle.FillFromMin;
            this.OutputMeter2.ForeColor = System.Drawing.Color.White;
            this.OutputMeter2.LiveControl = true;
            this.OutputMeter2.Location = new System.Drawing.Point(151, 344);
            this.OutputMeter2.Min = -48F;
            this.OutputMeter2.Name = "OutputMeter2";
            this.OutputMeter2.PeakDecayRate = 100;
            this.OutputMeter2.PeakStyle = VALVAVEL.telvero.UberRack.PeakDrawStyle.Decay;
            this.OutputMeter2.PeakWidth = 2;
            this.OutputMeter2.ShowTicks = false;
            this.OutputMeter2.Size = new System.Drawing.Size(6, 87);
            stateVariableItem23.NodeAddr = ((ushort)(0));
            stateVariableItem23.NubID = ((ushort)(0));
            stateVariableItem23.ObjectAddrStr = "0.0.0";
            stateVariableItem23.ParamID = ((ushort)(5));
            stateVariableItem23.VDAddr = ((byte)(0));
            this.OutputMeter2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem23};
            this.OutputMeter2.TabIndex = 88;
            this.OutputMeter2.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
            this.OutputMeter2.TickLabels = new string[] {
        "-36",
        "-24",
        "-12",
        "-6"};
            this.OutputMeter2.TickSpacing = 1F;
            this.OutputMeter2.ToolTipText = null;
            this.OutputMeter2.TransitionColors = new System.Drawing.Color[] {
        System.Drawing.Color.Lime,
        System.Drawing.Color.Yellow,
        System.Drawing.Color.Red};
            this.OutputMeter2.TransitionValues = new string[] {
        "-24",
        "-6",
        "0"};
            this.OutputMeter2.Value = -48F;
            this.OutputMeter2.ValueWeights = new string[] {
        "1",
        "-36",
        "1",
        "-24",
        "1",
        "-18",
        "1",
        "-12",
        "1",
        "-6",
        "1",
        "-3",
        "1"};
            // 
            // OutputMeter3
            // 
            this.OutputMeter3.BackColor = System.Drawing.Color.Black;
            this.OutputMeter3.ColorStyle = VALVAVEL.telvero.UberRack.GradientColorStyle.Static;
            this.OutputMeter3.FillStyle = VALVAVEL.telvero.UberRack.GradientFillStyle.FillFromMin;
            this.OutputMeter3.ForeColor = System.Drawing.Color.White;
            this.OutputMeter3.LiveControl = true;
            this.OutputMeter3.Location = new System.Drawing.Point(177, 344);
            this.OutputMeter3.Min = -48F;
            this.OutputMeter3.Name = "OutputMeter3";
            this.OutputMeter3.PeakDecayRate = 100;
            this.OutputMeter3.PeakStyle = VALVAVEL.telvero.UberRack.PeakDrawStyle.Decay;
            this.OutputMeter3.PeakWidth = 2;
            this.OutputMeter3.ShowTicks = false;
            this.OutputMeter3.Size = new System.Drawing.Size(6, 87);
            stateVariableItem24.NodeAddr = ((ushort)(0));
            stateVariableItem24.NubID = ((ushort)(0));
            stateVariableItem24.ObjectAddrStr = "0.0.0";
            stateVariableItem24.ParamID = ((ushort)(6));
            stateVariableItem24.VDAddr = ((byte)(0));
            this.OutputMeter3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem24};
            this.OutputMeter3.TabIndex = 89;
            this.OutputMeter3.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
            this.OutputMeter3.TickLabels = new string[] {
        "-36",
        "-24",
        "-12",
        "-6"};
            this.OutputMeter3.TickSpacing = 1F;
            this.OutputMeter3.ToolTipText = null;
            this.OutputMeter3.TransitionColors = new System.Drawing.Color[] {
        System.Drawing.Color.Lime,
        System.Drawing.Color.Yellow,
        System.Drawing.Color.Red};
            this.OutputMeter3.TransitionValues = new string[] {
        "-24",
        "-6",
        "0"};
            this.OutputMeter3.Value = -48F;
            this.OutputMeter3.ValueWeights = new string[] {
        "1",
        "-36",
        "1",
        "-24",
        "1",
        "-18",
        "1",
        "-12",
        "1",
        "-6",
        "1",
        "-3",
        "1"};
            // 
            // OutputMeter4
            // 
            this.OutputMeter4.BackColor = System.Drawing.Color.Black;
            this.OutputMeter4.ColorStyle = VALVAVEL.telvero.UberRack.GradientColorStyle.Static;
            this.OutputMeter4.FillStyle = VALVAVEL.telvero.UberRack.GradientFillStyle.FillFromMin;
            this.OutputMeter4.ForeColor = System.Drawing.Color.White;
            this.OutputMeter4.LiveControl = true;
            this.OutputMeter4.Location = new System.Drawing.Point(202, 344);
            this.OutputMeter4.Min = -48F;
            this.OutputMeter4.Name = "OutputMeter4";
            this.OutputMeter4.PeakDecayRate = 100;
            this.OutputMeter4.PeakStyle = VALVAVEL.telvero.UberRack.PeakDrawStyle.Decay;
            this.OutputMeter4.PeakWidth = 2;
            this.OutputMeter4.ShowTicks = false;
            this.OutputMeter4.Size = new System.Drawing.Size(6, 87);
            stateVariableItem25.NodeAddr = ((ushort)(0));
            stateVariableItem25.NubID = ((ushort)(0));
            stateVariableItem25.ObjectAddrStr = "0.0.0";
            stateVariableItem25.ParamID = ((ushort)(7));
            stateVariableItem25.VDAddr = ((byte)(0));
            this.OutputMeter4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem25};
            this.OutputMeter4.TabIndex = 90;
            this.OutputMeter4.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
            this.OutputMeter4.TickLabels = new string[] {
        "-36",
        "-24",
        "-12",
        "-6"};
            this.OutputMeter4.TickSpacing = 1F;
            this.OutputMeter4.ToolTipText = null;
            this.OutputMeter4.TransitionColors = new System.Drawing.Color[] {
        System.Drawing.Color.Lime,
        System.Drawing.Color.Yellow,
        System.Drawing.Color.Red};
            this.OutputMeter4.TransitionValues = new string[] {
        "-24",
        "-6",
        "0"};
            this.OutputMeter4.Value = -48F;
            this.OutputMeter4.ValueWeights = new string[] {
        "1",
        "-36",
        "1",
        "-24",
        "1",
        "-18",
        "1",
        "-12",
        "1",
        "-6",
        "1",
        "-3",
        "1"};
            // 
            // OutputMeter5
            // 
            this.OutputMeter5.BackColor = System.Drawing.Color.Black;
            this.OutputMeter5.ColorStyle = VALVAVEL.telvero.UberRack.GradientColorStyle.Static;
            this.OutputMeter5.FillStyle = VALVAVEL.telvero.UberRack.GradientFillStyle.FillFromMin;
            this.OutputMeter5.ForeColor = System.Drawing.Color.White;
            this.OutputMeter5.LiveControl = true;
            this.OutputMeter5.Location = new System.Drawing.Point(228, 344);
            this.OutputMeter5.Min = -48F;
            this.OutputMeter5.Name = "OutputMeter5";
            this.OutputMeter5.PeakDecayRate = 100;
            this.OutputMeter5.PeakStyle = VALVAVEL.telvero.UberRack.PeakDrawStyle.Decay;
            this.OutputMeter5.PeakWidth = 2;
            this.OutputMeter5.ShowTicks = false;
            this.OutputMeter5.Size = new System.Drawing.Size(6, 87);
            stateVariableItem26.NodeAddr = ((ushort)(0));
            stateVariableItem26.NubID = ((ushort)(0));
            stateVariableItem26.ObjectAddrStr = "0.0.0";
            stateVariableItem26.ParamID = ((ushort)(8));
            stateVariableItem26.VDAddr = ((byte)(0));
            this.OutputMeter5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem26};
            this.OutputMeter5.TabIndex = 91;
            this.OutputMeter5.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
            this.OutputMeter5.TickLabels = new string[] {
        "-36",
        "-24",
        "-12",
        "-6"};
            this.OutputMeter5.TickSpacing = 1F;
            this.OutputMeter5.ToolTipText = null;
            this.OutputMeter5.TransitionColors = new System.Drawing.Color[] {
        System.Drawing.Color.Lime,
        System.Drawing.Color.Yellow,
        System.Drawing.Color.Red};
            this.OutputMeter5.TransitionValues = new string[] {
        "-24",
        "-6",
        "0"};
            this.OutputMeter5.Value = -48F;
            this.OutputMeter5.ValueWeights = new string[] {
        "1",
        "-36",
        "1",
        "-24",
        "1",
        "-18",
        "1",
        "-12",
        "1",
        "-6",
        "1",
        "-3",
        "1"};
            // 
            // OutputMeter6
            // 
            this.OutputMeter6.BackColor = System.Drawing.Color.Black;
            this.OutputMeter6.ColorStyle = VALVAVEL.telvero.UberRack.GradientColorStyle.Static;
            this.OutputMeter6.FillStyle = VALVAVEL.telvero.UberRack.GradientFillStyle.FillFromMin;
            this.OutputMeter6.ForeColor = System.Drawing.Color.White;
            this.OutputMeter6.LiveControl = true;
            this.OutputMeter6.Location = new System.Drawing.Point(254, 344);
            this.OutputMeter6.Min = -48F;
            this.OutputMeter6.Name = "OutputMeter6";
            this.OutputMeter6.PeakDecayRate = 100;
            this.OutputMeter6.PeakStyle = VALVAVEL.telvero.UberRack.PeakDrawStyle.Decay;
            this.OutputMeter6.PeakWidth = 2;
            this.OutputMeter6.ShowTicks = false;
            this.OutputMeter6.Size = new System.Drawing.Size(6, 87);
            stateVariableItem27.NodeAddr = ((ushort)(0));
            stateVariableItem27.NubID = ((ushort)(0));
            stateVariableItem27.ObjectAddrStr = "0.0.0";
            stateVariableItem27.ParamID = ((ushort)(9));
            stateVariableItem27.VDAddr = ((byte)(0));
            this.OutputMeter6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem27};
            this.OutputMeter6.TabIndex = 92;
            this.OutputMeter6.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
            this.OutputMeter6.TickLabels = new string[] {
        "-36",
        "-24",
        "-12",
        "-6"};
            this.OutputMeter6.TickSpacing = 1F;
            this.OutputMeter6.ToolTipText = null;
            this.OutputMeter6.TransitionColors = new System.Drawing.Color[] {
        System.Drawing.Color.Lime,
        System.Drawing.Color.Yellow,
        System.Drawing.Color.Red};
            this.OutputMeter6.TransitionValues = new string[] {
        "-24",
        "-6",
        "0"};
            this.OutputMeter6.Value = -48F;
            this.OutputMeter6.ValueWeights = new string[] {
        "1",
        "-36",
        "1",
        "-24",
        "1",
        "-18",
        "1",
        "-12",
        "1",
        "-6",
        "1",
        "-3",
        "1"};
            // 
            // OutputMeter7
            // 
            this.OutputMeter7.BackColor = System.Drawing.Color.Black;
            this.OutputMeter7.ColorStyle = VALVAVEL.telvero.UberRack.GradientColorStyle.Static;
            this.OutputMeter7.FillStyle = VALVAVEL.telvero.UberRack.GradientFillStyle.FillFromMin;
            this.OutputMeter7.ForeColor = System.Drawing.Color.White;
            this.OutputMeter7.LiveControl = true;
            this.OutputMeter7.Location = new System.Drawing.Point(280, 344);
            this.OutputMeter7.Min = -48F;
            this.OutputMeter7.Name = "OutputMeter7";
            this.OutputMeter7.PeakDecayRate = 100;
            this.OutputMeter7.PeakStyle = VALVAVEL.telvero.UberRack.PeakDrawStyle.Decay;
            this.OutputMeter7.PeakWidth = 2;
            this.OutputMeter7.ShowTicks = false;
            this.OutputMeter7.Size = new System.Drawing.Size(6, 87);
            stateVariableItem28.NodeAddr = ((ushort)(0));
            stateVariableItem28.NubID = ((ushort)(0));
            stateVariableItem28.ObjectAddrStr = "0.0.0";
            stateVariableItem28.ParamID = ((ushort)(10));
            stateVariableItem28.VDAddr = ((byte)(0));
            this.OutputMeter7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem28};
            this.OutputMeter7.TabIndex = 93;
            this.OutputMeter7.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
            this.OutputMeter7.TickLabels = new string[] {
        "-36",
        "-24",
        "-12",
        "-6"};
            this.OutputMeter7.TickSpacing = 1F;
            this.OutputMeter7.ToolTipText = null;
            this.OutputMeter7.TransitionColors = new System.Drawing.Color[] {
        System.Drawing.Color.Lime,
        System.Drawing.Color.Yellow,
        System.Drawing.Color.Red};
            this.OutputMeter7.TransitionValues = new string[] {
        "-24",
        "-6",
        "0"};
            this.OutputMeter7.Value = -48F;
            this.OutputMeter7.ValueWeights = new string[] {
        "1",
        "-36",
        "1",
        "-24",
        "1",
        "-18",
        "1",
        "-12",
        "1",
        "-6",
        "1",
        "-3",
        "1"};
            // 
            // OutputMeter8
            // 
            this.OutputMeter8.BackColor = System.Drawing.Color.Black;
            this.OutputMeter8.ColorStyle = VALVAVEL.telvero.UberRack.GradientColorStyle.Static;
            this.OutputMeter8.FillStyle = VALVAVEL.telvero.UberRack.GradientFillStyle.FillFromMin;
            this.OutputMeter8.ForeColor = System.Drawing.Color.White;
            this.OutputMeter8.LiveControl = true;
            this.OutputMeter8.Location = new System.Drawing.Point(305, 344);
            this.OutputMeter8.Min = -48F;
            this.OutputMeter8.Name = "OutputMeter8";
            this.OutputMeter8.PeakDecayRate = 100;
            this.OutputMeter8.PeakStyle = VALVAVEL.telvero.UberRack.PeakDrawStyle.Decay;
            this.OutputMeter8.PeakWidth = 2;
            this.OutputMeter8.ShowTicks = false;
            this.OutputMeter8.Size = new System.Drawing.Size(6, 87);
            stateVariableItem29.NodeAddr = ((ushort)(0));
            stateVariableItem29.NubID = ((ushort)(0));
            stateVariableItem29.ObjectAddrStr = "0.0.0";
            stateVariableItem29.ParamID = ((ushort)(11));
            stateVariableItem29.VDAddr = ((byte)(0));
            this.OutputMeter8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem29};
            this.OutputMeter8.TabIndex = 94;
            this.OutputMeter8.TickFont = new System.Drawing.Font("Arial Narrow", 6F);
            this.OutputMeter8.TickLabels = new string[] {
        "-36",
        "-24",
        "-12",
        "-6"};
            this.OutputMeter8.TickSpacing = 1F;
            this.OutputMeter8.ToolTipText = null;
            this.OutputMeter8.TransitionColors = new System.Drawing.Color[] {
        System.Drawing.Color.Lime,
        System.Drawing.Color.Yellow,
        System.Drawing.Color.Red};
            this.OutputMeter8.TransitionValues = new string[] {
        "-24",
        "-6",
        "0"};
            this.OutputMeter8.Value = -48F;
            this.OutputMeter8.ValueWeights = new string[] {
        "1",
        "-36",
        "1",
        "-24",
        "1",
        "-18",
        "1",
        "-12",
        "1",
        "-6",
        "1",
        "-3",
        "1"};
            // 
            // EmptyLabel
            // 
            this.EmptyLabel.BackColor = System.Drawing.Color.Transparent;
            this.EmptyLabel.Font = new System.Drawing.Font("Arial", 48F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EmptyLabel.Location = new System.Drawing.Point(440, 157);
            this.EmptyLabel.Name = "EmptyLabel";
            this.EmptyLabel.Size = new System.Drawing.Size(231, 75);
            this.EmptyLabel.TabIndex = 113;
            this.EmptyLabel.Text = "Empty";
            this.EmptyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EmptyLabel.Visible = false;
            // 
            // RTAIcon
            // 
            this.RTAIcon.BackColor = System.Drawing.Color.Transparent;
            imageContainer1.Image = ((System.Drawing.Image)(resources.GetObject("imageContainer1.Image")));
            this.RTAIcon.BackImages.Add(imageContainer1);
            this.RTAIcon.FocusCausesSelection = true;
            this.RTAIcon.HoverColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.RTAIcon.IconHeight = 1;
            this.RTAIcon.IconImageOffset = 50;
            imageContainer2.Image = ((System.Drawing.Image)(resources.GetObject("imageContainer2.Image")));
            this.RTAIcon.IconImages.Add(imageContainer2);
            this.RTAIcon.IconIndex = 0;
            this.RTAIcon.IsPressable = false;
            this.RTAIcon.Location = new System.Drawing.Point(335, 473);
            this.RTAIcon.Name = "RTAIcon";
            this.RTAIcon.Object = null;
            this.RTAIcon.Preview = false;
            this.RTAIcon.Selected = false;
            this.RTAIcon.SelectionColor = System.Drawing.Color.White;
            this.RTAIcon.Size = new System.Drawing.Size(36, 36);
            this.RTAIcon.TabIndex = 112;
            this.RTAIcon.DoubleClick += new System.EventHandler(this.Icons_DoubleClick);
            // 
            // Output8Label
            // 
            this.Output8Label.BackColor = System.Drawing.Color.Transparent;
            this.Output8Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Output8Label.ForeColor = System.Drawing.Color.Black;
            this.Output8Label.Location = new System.Drawing.Point(731, 446);
            this.Output8Label.Name = "Output8Label";
            this.Output8Label.Size = new System.Drawing.Size(71, 38);
            this.Output8Label.TabIndex = 74;
            this.Output8Label.Text = "Output 8";
            this.Output8Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Output7Label
            // 
            this.Output7Label.BackColor = System.Drawing.Color.Transparent;
            this.Output7Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Output7Label.ForeColor = System.Drawing.Color.Black;
            this.Output7Label.Location = new System.Drawing.Point(731, 396);
            this.Output7Label.Name = "Output7Label";
            this.Output7Label.Size = new System.Drawing.Size(71, 38);
            this.Output7Label.TabIndex = 73;
            this.Output7Label.Text = "Output 7";
            this.Output7Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Output6Label
            // 
            this.Output6Label.BackColor = System.Drawing.Color.Transparent;
            this.Output6Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Output6Label.ForeColor = System.Drawing.Color.Black;
            this.Output6Label.Location = new System.Drawing.Point(731, 346);
            this.Output6Label.Name = "Output6Label";
            this.Output6Label.Size = new System.Drawing.Size(71, 38);
            this.Output6Label.TabIndex = 72;
            this.Output6Label.Text = "Output 6";
            this.Output6Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Output5Label
            // 
            this.Output5Label.BackColor = System.Drawing.Color.Transparent;
            this.Output5Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Output5Label.ForeColor = System.Drawing.Color.Black;
            this.Output5Label.Location = new System.Drawing.Point(731, 296);
            this.Output5Label.Name = "Output5Label";
            this.Output5Label.Size = new System.Drawing.Size(71, 38);
            this.Output5Label.TabIndex = 71;
            this.Output5Label.Text = "Output 5";
            this.Output5Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Output4Label
            // 
            this.Output4Label.BackColor = System.Drawing.Color.Transparent;
            this.Output4Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Output4Label.ForeColor = System.Drawing.Color.Black;
            this.Output4Label.Location = new System.Drawing.Point(731, 246);
            this.Output4Label.Name = "Output4Label";
            this.Output4Label.Size = new System.Drawing.Size(71, 38);
            this.Output4Label.TabIndex = 70;
            this.Output4Label.Text = "Output 4";
            this.Output4Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Output3Label
            // 
            this.Output3Label.BackColor = System.Drawing.Color.Transparent;
            this.Output3Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Output3Label.ForeColor = System.Drawing.Color.Black;
            this.Output3Label.Location = new System.Drawing.Point(731, 196);
            this.Output3Label.Name = "Output3Label";
            this.Output3Label.Size = new System.Drawing.Size(71, 38);
            this.Output3Label.TabIndex = 69;
            this.Output3Label.Text = "Output 3";
            this.Output3Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Output2Label
            // 
            this.Output2Label.BackColor = System.Drawing.Color.Transparent;
            this.Output2Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Output2Label.ForeColor = System.Drawing.Color.Black;
            this.Output2Label.Location = new System.Drawing.Point(731, 146);
            this.Output2Label.Name = "Output2Label";
            this.Output2Label.Size = new System.Drawing.Size(71, 38);
            this.Output2Label.TabIndex = 68;
            this.Output2Label.Text = "Output 2";
            this.Output2Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Output1Label
            // 
            this.Output1Label.BackColor = System.Drawing.Color.Transparent;
            this.Output1Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Output1Label.ForeColor = System.Drawing.Color.Black;
            this.Output1Label.Location = new System.Drawing.Point(731, 96);
            this.Output1Label.Name = "Output1Label";
            this.Output1Label.Size = new System.Drawing.Size(71, 38);
            this.Output1Label.TabIndex = 67;
            this.Output1Label.Text = "Output 1";
            this.Output1Label.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // Input4Label
            // 
            this.Input4Label.BackColor = System.Drawing.Color.Transparent;
            this.Input4Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Input4Label.ForeColor = System.Drawing.Color.Black;
            this.Input4Label.Location = new System.Drawing.Point(10, 246);
            this.Input4Label.Name = "Input4Label";
            this.Input4Label.Size = new System.Drawing.Size(72, 38);
            this.Input4Label.TabIndex = 66;
            this.Input4Label.Text = "Input 4";
            this.Input4Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Input3Label
            // 
            this.Input3Label.BackColor = System.Drawing.Color.Transparent;
            this.Input3Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Input3Label.ForeColor = System.Drawing.Color.Black;
            this.Input3Label.Location = new System.Drawing.Point(10, 196);
            this.Input3Label.Name = "Input3Label";
            this.Input3Label.Size = new System.Drawing.Size(72, 38);
            this.Input3Label.TabIndex = 65;
            this.Input3Label.Text = "Input 3";
            this.Input3Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Input2Label
            // 
            this.Input2Label.BackColor = System.Drawing.Color.Transparent;
            this.Input2Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Input2Label.ForeColor = System.Drawing.Color.Black;
            this.Input2Label.Location = new System.Drawing.Point(10, 146);
            this.Input2Label.Name = "Input2Label";
            this.Input2Label.Size = new System.Drawing.Size(72, 38);
            this.Input2Label.TabIndex = 64;
            this.Input2Label.Text = "Input 2";
            this.Input2Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Input1Label
            // 
            this.Input1Label.BackColor = System.Drawing.Color.Transparent;
            this.Input1Label.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Input1Label.ForeColor = System.Drawing.Color.Black;
            this.Input1Label.Location = new System.Drawing.Point(10, 96);
            this.Input1Label.Name = "Input1Label";
            this.Input1Label.Size = new System.Drawing.Size(72, 38);
            this.Input1Label.TabIndex = 63;
            this.Input1Label.Text = "Input 1";
            this.Input1Label.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // BottomBlank
            // 
            this.BottomBlank.BackColor = System.Drawing.Color.Transparent;
            this.BottomBlank.Location = new System.Drawing.Point(383, 296);
            this.BottomBlank.Name = "BottomBlank";
            this.BottomBlank.Size = new System.Drawing.Size(417, 191);
            this.BottomBlank.TabIndex = 115;
            // 
            // TopBlank
            // 
            this.TopBlank.BackColor = System.Drawing.Color.Transparent;
            this.TopBlank.Location = new System.Drawing.Point(6, 94);
            this.TopBlank.Name = "TopBlank";
            this.TopBlank.Size = new System.Drawing.Size(794, 202);
            this.TopBlank.TabIndex = 114;
            // 
            // ProductMenu
            // 
            this.ProductMenu.Dock = System.Windows.Forms.DockStyle.None;
            this.ProductMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.fileToolStripMenuItem,
        this.editToolStripMenuItem,
        this.toolsToolStripMenuItem,
        this.helpToolStripMenuItem,
        this.debugToolStripMenuItem});
            this.ProductMenu.Location = new System.Drawing.Point(0, 0);
            this.ProductMenu.Name = "ProductMenu";
            this.ProductMenu.Size = new System.Drawing.Size(811, 24);
            this.ProductMenu.TabIndex = 0;
            this.ProductMenu.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.openToolStripMenuItem,
        this.saveToolStripMenuItem,
        this.toolStripMenuItem1,
        this.printParameterValuesToolStripMenuItem,
        this.toolStripMenuItem2,
        this.closeToolStripMenuItem});
            this.fileToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "&File";
            // 
            // openToolStripMenuItem
            // 
            this.openToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.deviceFileToolStripMenuItem,
        this.presetFileToolStripMenuItem});
            this.openToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.openToolStripMenuItem.Name = "openToolStripMenuItem";
            this.openToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.openToolStripMenuItem.Text = "&Open";
            // 
            // deviceFileToolStripMenuItem
            // 
            this.deviceFileToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.deviceFileToolStripMenuItem.Name = "deviceFileToolStripMenuItem";
            this.deviceFileToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.deviceFileToolStripMenuItem.Text = "&Device File...";
            this.deviceFileToolStripMenuItem.Click += new System.EventHandler(this.OpenDeviceFileMenu_Click);
            // 
            // presetFileToolStripMenuItem
            // 
            this.presetFileToolStripMenuItem.Name = "presetFileToolStripMenuItem";
            this.presetFileToolStripMenuItem.Size = new System.Drawing.Size(148, 22);
            this.presetFileToolStripMenuItem.Text = "&Preset File...";
            this.presetFileToolStripMenuItem.Click += new System.EventHandler(this.OpenPresetFileMenu_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.deviceFileToolStripMenuItem1,
        this.presetFileToolStripMenuItem1});
            this.saveToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            // 
            // deviceFileToolStripMenuItem1
            // 
            this.deviceFileToolStripMenuItem1.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.deviceFileToolStripMenuItem1.Name = "deviceFileToolStripMenuItem1";
            this.deviceFileToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.deviceFileToolStripMenuItem1.Text = "&Device File";
            this.deviceFileToolStripMenuItem1.Click += new System.EventHandler(this.SaveDeviceFileMenu_Click);
            // 
            // presetFileToolStripMenuItem1
            // 
            this.presetFileToolStripMenuItem1.Name = "presetFileToolStripMenuItem1";
            this.presetFileToolStripMenuItem1.Size = new System.Drawing.Size(136, 22);
            this.presetFileToolStripMenuItem1.Text = "&Preset File";
            this.presetFileToolStripMenuItem1.Click += new System.EventHandler(this.SavePresetFileMenu_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(191, 6);
            // 
            // printParameterValuesToolStripMenuItem
            // 
            this.printParameterValuesToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.printParameterValuesToolStripMenuItem.MergeIndex = 8;
            this.printParameterValuesToolStripMenuItem.Name = "printParameterValuesToolStripMenuItem";
            this.printParameterValuesToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.printParameterValuesToolStripMenuItem.Text = "Print Para&meter Values";
            this.printParameterValuesToolStripMenuItem.Click += new System.EventHandler(this.PrintParamMenu_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(191, 6);
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(194, 22);
            this.closeToolStripMenuItem.Text = "&Close";
            this.closeToolStripMenuItem.Click += new System.EventHandler(this.CloseMenu_Click);
            // 
            // editToolStripMenuItem
            // 
            this.editToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.copyToolStripMenuItem,
        this.copyPresetToolStripMenuItem,
        this.pasteToolStripMenuItem});
            this.editToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.editToolStripMenuItem.Name = "editToolStripMenuItem";
            this.editToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
            this.editToolStripMenuItem.Text = "&Edit";
            this.editToolStripMenuItem.DropDownOpening += new System.EventHandler(this.EditMenu_MenuPopup);
            // 
            // copyToolStripMenuItem
            // 
            this.copyToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.copyToolStripMenuItem.Name = "copyToolStripMenuItem";
            this.copyToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.C | System.Windows.Forms.Keys.Control;
            this.copyToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.copyToolStripMenuItem.Text = "&Copy";
            this.copyToolStripMenuItem.Click += new System.EventHandler(this.CopyIconMenu_Click);
            // 
            // copyPresetToolStripMenuItem
            // 
            this.copyPresetToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.Insert;
            this.copyPresetToolStripMenuItem.MergeIndex = 5;
            this.copyPresetToolStripMenuItem.Name = "copyPresetToolStripMenuItem";
            this.copyPresetToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.copyPresetToolStripMenuItem.Text = "Copy P&reset";
            this.copyPresetToolStripMenuItem.Click += new System.EventHandler(this.CopyProgramMenu_Click);
            // 
            // pasteToolStripMenuItem
            // 
            this.pasteToolStripMenuItem.Enabled = false;
            this.pasteToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.pasteToolStripMenuItem.Name = "pasteToolStripMenuItem";
            this.pasteToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.V | System.Windows.Forms.Keys.Control;
            this.pasteToolStripMenuItem.Size = new System.Drawing.Size(150, 22);
            this.pasteToolStripMenuItem.Text = "&Paste";
            this.pasteToolStripMenuItem.Click += new System.EventHandler(this.PasteIconMenu_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.configurationWizardToolStripMenuItem,
        this.zoneControllerWizardToolStripMenuItem,
        this.utilitiesToolStripMenuItem,
        this.manageRolesToolStripMenuItem});
            this.toolsToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.toolsToolStripMenuItem.Text = "&Tools";
            // 
            // configurationWizardToolStripMenuItem
            // 
            this.configurationWizardToolStripMenuItem.Name = "configurationWizardToolStripMenuItem";
            this.configurationWizardToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.W | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.configurationWizardToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
            this.configurationWizardToolStripMenuItem.Text = "&Configuration Wizard...";
            this.configurationWizardToolStripMenuItem.Click += new System.EventHandler(this.ConfigWizardMenu_Click);
            // 
            // zoneControllerWizardToolStripMenuItem
            // 
            this.zoneControllerWizardToolStripMenuItem.Name = "zoneControllerWizardToolStripMenuItem";
            this.zoneControllerWizardToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Z | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.zoneControllerWizardToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
            this.zoneControllerWizardToolStripMenuItem.Text = "&Zone Controller Wizard...";
            this.zoneControllerWizardToolStripMenuItem.Click += new System.EventHandler(this.ZCMenu_Click);
            // 
            // utilitiesToolStripMenuItem
            // 
            this.utilitiesToolStripMenuItem.Name = "utilitiesToolStripMenuItem";
            this.utilitiesToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
            this.utilitiesToolStripMenuItem.Text = "&Utilities...";
            this.utilitiesToolStripMenuItem.Click += new System.EventHandler(this.UtilitiesMenu_Click);
            // 
            // manageRolesToolStripMenuItem
            // 
            this.manageRolesToolStripMenuItem.Name = "manageRolesToolStripMenuItem";
            this.manageRolesToolStripMenuItem.Size = new System.Drawing.Size(275, 22);
            this.manageRolesToolStripMenuItem.Text = "&Manage Roles...";
            this.manageRolesToolStripMenuItem.Click += new System.EventHandler(this.ManageRolesMenu_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.contentsToolStripMenuItem,
        this.indexToolStripMenuItem,
        this.searchToolStripMenuItem,
        this.toolStripMenuItem3,
        this.deviceInfoToolStripMenuItem,
        this.deviceLocateOnToolStripMenuItem,
        this.deviceLocateOffToolStripMenuItem,
        this.toolStripMenuItem4,
        this.aboutDriveRackToolStripMenuItem});
            this.helpToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.MatchOnly;
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(40, 20);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // contentsToolStripMenuItem
            // 
            this.contentsToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            this.contentsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F1 | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.contentsToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.contentsToolStripMenuItem.Text = "&Contents...";
            this.contentsToolStripMenuItem.Click += new System.EventHandler(this.ContentsMenu_Click);
            // 
            // indexToolStripMenuItem
            // 
            this.indexToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.indexToolStripMenuItem.Name = "indexToolStripMenuItem";
            this.indexToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F2 | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.indexToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.indexToolStripMenuItem.Text = "&Index...";
            this.indexToolStripMenuItem.Click += new System.EventHandler(this.IndexMenu_Click);
            // 
            // searchToolStripMenuItem
            // 
            this.searchToolStripMenuItem.MergeAction = System.Windows.Forms.MergeAction.Replace;
            this.searchToolStripMenuItem.Name = "searchToolStripMenuItem";
            this.searchToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.F3 | System.Windows.Forms.Keys.Shift) 
            | System.Windows.Forms.Keys.Control)));
            this.searchToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.searchToolStripMenuItem.Text = "&Search...";
            this.searchToolStripMenuItem.Click += new System.EventHandler(this.SearchMenu_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(212, 6);
            // 
            // deviceInfoToolStripMenuItem
            // 
            this.deviceInfoToolStripMenuItem.Name = "deviceInfoToolStripMenuItem";
            this.deviceInfoToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.deviceInfoToolStripMenuItem.Text = "&Device Info...";
            this.deviceInfoToolStripMenuItem.Click += new System.EventHandler(this.DeviceInfoMenu_Click);
            // 
            // deviceLocateOnToolStripMenuItem
            // 
            this.deviceLocateOnToolStripMenuItem.Name = "deviceLocateOnToolStripMenuItem";
            this.deviceLocateOnToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.deviceLocateOnToolStripMenuItem.Text = "Device Locate &On";
            this.deviceLocateOnToolStripMenuItem.Click += new System.EventHandler(this.DeviceLocateOnMenu_Click);
            // 
            // deviceLocateOffToolStripMenuItem
            // 
            this.deviceLocateOffToolStripMenuItem.Name = "deviceLocateOffToolStripMenuItem";
            this.deviceLocateOffToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.deviceLocateOffToolStripMenuItem.Text = "Device Locate O&ff";
            this.deviceLocateOffToolStripMenuItem.Click += new System.EventHandler(this.DeviceLocateOffMenu_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(212, 6);
            // 
            // aboutDriveRackToolStripMenuItem
            // 
            this.aboutDriveRackToolStripMenuItem.Name = "aboutDriveRackToolStripMenuItem";
            this.aboutDriveRackToolStripMenuItem.Size = new System.Drawing.Size(215, 22);
            this.aboutDriveRackToolStripMenuItem.Text = "About Drive&Rack...";
            this.aboutDriveRackToolStripMenuItem.Click += new System.EventHandler(this.AboutMenu_Click);
            // 
            // debugToolStripMenuItem
            // 
            this.debugToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
        this.generateFactoryPresetsToolStripMenuItem,
        this.generateConfigStateFileToolStripMenuItem,
        this.forceGarbageCollectionToolStripMenuItem});
            this.debugToolStripMenuItem.Name = "debugToolStripMenuItem";
            this.debugToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.debugToolStripMenuItem.Text = "Debug";
            // 
            // generateFactoryPresetsToolStripMenuItem
            // 
            this.generateFactoryPresetsToolStripMenuItem.Name = "generateFactoryPresetsToolStripMenuItem";
            this.generateFactoryPresetsToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.generateFactoryPresetsToolStripMenuItem.Text = "Generate Factory Presets";
            this.generateFactoryPresetsToolStripMenuItem.Click += new System.EventHandler(this.GenerateFactoryPresetsMenu_Click);
            // 
            // generateConfigStateFileToolStripMenuItem
            // 
            this.generateConfigStateFileToolStripMenuItem.Name = "generateConfigStateFileToolStripMenuItem";
            this.generateConfigStateFileToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.generateConfigStateFileToolStripMenuItem.Text = "Generate Config State File";
            this.generateConfigStateFileToolStripMenuItem.Click += new System.EventHandler(this.GenerateConfigStateFileMenu_Click);
            // 
            // forceGarbageCollectionToolStripMenuItem
            // 
            this.forceGarbageCollectionToolStripMenuItem.Name = "forceGarbageCollectionToolStripMenuItem";
            this.forceGarbageCollectionToolStripMenuItem.Size = new System.Drawing.Size(212, 22);
            this.forceGarbageCollectionToolStripMenuItem.Text = "Force Garbage Collection";
            this.forceGarbageCollectionToolStripMenuItem.Click += new System.EventHandler(this.ForceGarbageCollectionMenu_Click);
            // 
            // ProductForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(292, 266);
            this.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(811, 573);
            this.Controls.Add(this.toolStripContainer1);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MainMenuStrip = this.ProductMenu;
            this.MaximizeBox = false;
            this.Name = "ProductForm";
            this.Text = "ProductForm";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ProductForm_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.MeterButton)).EndInit();
            this.toolStripContainer1.ContentPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.ResumeLayout(false);
            this.toolStripContainer1.TopToolStripPanel.PerformLayout();
            this.toolStripContainer1.ResumeLayout(false);
            this.toolStripContainer1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Sync)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DeleteButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputThreshold1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo8Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo7Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo6Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo5Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo4Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo3Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo2Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Solo1Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute8Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute7Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute6Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute5Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute4Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute3Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute2Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Mute1Button)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.StoreButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LoadButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputMeter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputMeter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputMeter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.InputMeter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OutputMeter8)).EndInit();
            this.ProductMenu.ResumeLayout(false);
            this.ProductMenu.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
