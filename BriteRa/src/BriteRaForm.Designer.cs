using PelmeFen;

namespace BriteRa
{
  public partial class BriteRaForm : GalneTix
  {
    
    #region Windows Form Designer generated code
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BriteRaForm));
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem14 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem15 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem16 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg23 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg24 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg25 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem11 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg26 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg27 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem12 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg28 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg29 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg30 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
      TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem13 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
      this.slInputFader2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
      this.slInputFader1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
      this.gmOutput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
      this.gmOutput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
      this.gmInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
      this.gmInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter();
      this.ilInClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
      this.ilInClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
      this.ilOutClip2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
      this.ilOutClip1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
      this.ilLimit2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
      this.ilLimit1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
      this.ilLoad2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
      this.ilThermal2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
      this.ilReady2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
      this.ilLoad1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
      this.ilThermal1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
      this.ilReady1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
      this.lblHelp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
      this.piInDelay1 = new CyriTix.CrownProgIcon();
      this.piInDelay2 = new CyriTix.CrownProgIcon();
      this.piInCompress1 = new CyriTix.CrownProgIcon();
      this.piInCompress2 = new CyriTix.CrownProgIcon();
      this.piInput1 = new CyriTix.CrownProgIcon();
      this.piInput2 = new CyriTix.CrownProgIcon();
      this.piInEQ2 = new CyriTix.CrownProgIcon();
      this.piInEQ1 = new CyriTix.CrownProgIcon();
      this.piAmp2 = new CyriTix.CrownProgIcon();
      this.piAmp1 = new CyriTix.CrownProgIcon();
      this.piLoad1 = new CyriTix.CrownProgIcon();
      this.piLoad2 = new CyriTix.CrownProgIcon();
      this.tmMeters = new CyriTix.CrownTickMarker();
      this.tmInputLevel = new CyriTix.CrownTickMarker();
      this.piOutLimiter1 = new CyriTix.CrownProgIcon();
      this.piOutLimiter2 = new CyriTix.CrownProgIcon();
      this.piXOver1 = new CyriTix.CrownProgIcon();
      this.piOutEQ1 = new CyriTix.CrownProgIcon();
      this.piXOver2 = new CyriTix.CrownProgIcon();
      this.piOutEQ2 = new CyriTix.CrownProgIcon();
      this.piOutDelay1 = new CyriTix.CrownProgIcon();
      this.piOutDelay2 = new CyriTix.CrownProgIcon();
      this.lblCh1 = new System.Windows.Forms.Label();
      this.lblCh2 = new System.Windows.Forms.Label();
      this.piGeneral = new CyriTix.CrownProgIcon();
      this.piSigGen = new CyriTix.CrownProgIcon();
      this.piFoldback = new CyriTix.CrownProgIcon();
      this.pnlControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
      this.lblModelName = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
      this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
      this.btnItechLink = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
      this.btnMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
      this.btnMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
      this.pnlPresetQuick = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
      this.lblPresetSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
      this.btnPresetStore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
      this.btnPresetRecall = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
      ((System.ComponentModel.ISupportInitialize)(this.slInputFader2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.slInputFader1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gmInput2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.gmInput1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilInClip1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilInClip2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilOutClip2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilOutClip1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilReady2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilReady1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tmMeters)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).BeginInit();
      this.pnlControls.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lblModelName)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
      this.pnlBackground.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.btnItechLink)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnMute2)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnMute1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).BeginInit();
      this.pnlPresetQuick.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
      this.SuspendLayout();
      // 
      // slInputFader2
      // 
      this.slInputFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader2.AutoValueLocation")));
      this.slInputFader2.BackColor = System.Drawing.Color.Transparent;
      this.slInputFader2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BackgroundImage")));
      this.slInputFader2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnImage")));
      this.slInputFader2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnPImage")));
      this.slInputFader2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpImage")));
      this.slInputFader2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpPImage")));
      this.slInputFader2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
      this.slInputFader2.ChannelEnd = 0.909F;
      this.slInputFader2.ChannelStart = 0.085F;
      this.slInputFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Normal;
      this.slInputFader2.ChannelWidth = 3F;
      this.slInputFader2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.slInputFader2.ConvertToCustomDelegate = null;
      this.slInputFader2.DisplayPopupValue = true;
      this.slInputFader2.DisplayTicks = false;
      this.slInputFader2.FaderCapBias = new System.Drawing.Point(1, 0);
      this.slInputFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
      this.slInputFader2.Format = "0.0";
      this.slInputFader2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.slInputFader2.Grouping = "Un-grouped";
      this.slInputFader2.Increment = 0.5;
      this.slInputFader2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Absolute;
      this.slInputFader2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.KnobImage")));
      this.slInputFader2.KnobSize = new System.Drawing.Size(18, 28);
      this.slInputFader2.LiveControl = true;
      this.slInputFader2.Location = new System.Drawing.Point(55, 67);
      this.slInputFader2.Name = "slInputFader2";
      this.slInputFader2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
      this.slInputFader2.RelativePos = 0.5D;
      this.slInputFader2.Run = 190;
      this.slInputFader2.Size = new System.Drawing.Size(13, 184);
      this.slInputFader2.Span = 24;
      stateVariableItem1.NodeAddr = ((ushort)(0));
      stateVariableItem1.NubID = ((ushort)(0));
      stateVariableItem1.ObjectAddrStr = "0.0.0";
      stateVariableItem1.ParamID = ((ushort)(3070));
      stateVariableItem1.VDAddr = ((byte)(0));
      this.slInputFader2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
      this.slInputFader2.SVMax = "20";
      this.slInputFader2.SVMin = "-80";
      this.slInputFader2.TabIndex = 2;
      this.slInputFader2.TickLabels = false;
      this.slInputFader2.ToolTipText = null;
      this.slInputFader2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.slInputFader2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.slInputFader2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.slInputFader2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // slInputFader1
      // 
      this.slInputFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader1.AutoValueLocation")));
      this.slInputFader1.BackColor = System.Drawing.Color.Transparent;
      this.slInputFader1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BackgroundImage")));
      this.slInputFader1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnImage")));
      this.slInputFader1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnPImage")));
      this.slInputFader1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpImage")));
      this.slInputFader1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpPImage")));
      this.slInputFader1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
      this.slInputFader1.ChannelEnd = 0.909F;
      this.slInputFader1.ChannelStart = 0.085F;
      this.slInputFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Normal;
      this.slInputFader1.ChannelWidth = 3F;
      this.slInputFader1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.slInputFader1.ConvertToCustomDelegate = null;
      this.slInputFader1.DisplayPopupValue = true;
      this.slInputFader1.DisplayTicks = false;
      this.slInputFader1.FaderCapBias = new System.Drawing.Point(1, 0);
      this.slInputFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
      this.slInputFader1.Format = "0.0";
      this.slInputFader1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.slInputFader1.Grouping = "Un-grouped";
      this.slInputFader1.Increment = 0.5;
      this.slInputFader1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Absolute;
      this.slInputFader1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.KnobImage")));
      this.slInputFader1.KnobSize = new System.Drawing.Size(18, 28);
      this.slInputFader1.LiveControl = true;
      this.slInputFader1.Location = new System.Drawing.Point(16, 67);
      this.slInputFader1.Name = "slInputFader1";
      this.slInputFader1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
      this.slInputFader1.RelativePos = 0.5D;
      this.slInputFader1.Run = 190;
      this.slInputFader1.Size = new System.Drawing.Size(13, 184);
      this.slInputFader1.Span = 24;
      stateVariableItem2.NodeAddr = ((ushort)(0));
      stateVariableItem2.NubID = ((ushort)(0));
      stateVariableItem2.ObjectAddrStr = "0.0.0";
      stateVariableItem2.ParamID = ((ushort)(2070));
      stateVariableItem2.VDAddr = ((byte)(0));
      this.slInputFader1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
      this.slInputFader1.SVMax = "20";
      this.slInputFader1.SVMin = "-80";
      this.slInputFader1.TabIndex = 0;
      this.slInputFader1.TickLabels = false;
      this.slInputFader1.ToolTipText = null;
      this.slInputFader1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.slInputFader1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.slInputFader1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.slInputFader1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // gmOutput1
      // 
      this.gmOutput1.BackColor1 = System.Drawing.Color.Black;
      this.gmOutput1.BackColor2 = System.Drawing.Color.Gray;
      this.gmOutput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.gmOutput1.ConvertToCustomDelegate = null;
      this.gmOutput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.gmOutput1.Grouping = "Un-grouped";
      this.gmOutput1.HighColor = System.Drawing.Color.CornflowerBlue;
      this.gmOutput1.LiveControl = true;
      this.gmOutput1.Location = new System.Drawing.Point(133, 107);
      this.gmOutput1.LowColor = System.Drawing.Color.CornflowerBlue;
      this.gmOutput1.MaxValue = 0D;
      this.gmOutput1.MidColor = System.Drawing.Color.CornflowerBlue;
      this.gmOutput1.MinValue = 0D;
      this.gmOutput1.Name = "gmOutput1";
      this.gmOutput1.PeakColor = System.Drawing.Color.CornflowerBlue;
      this.gmOutput1.Size = new System.Drawing.Size(11, 63);
      stateVariableItem3.NodeAddr = ((ushort)(0));
      stateVariableItem3.NubID = ((ushort)(0));
      stateVariableItem3.ObjectAddrStr = "0.0.0";
      stateVariableItem3.ParamID = ((ushort)(3174));
      stateVariableItem3.VDAddr = ((byte)(0));
      this.gmOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
      this.gmOutput1.TabIndex = 14;
      this.gmOutput1.TabStop = false;
      this.gmOutput1.ToolTipText = null;
      this.gmOutput1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.gmOutput1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.gmOutput1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.gmOutput1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // gmOutput2
      // 
      this.gmOutput2.BackColor1 = System.Drawing.Color.Black;
      this.gmOutput2.BackColor2 = System.Drawing.Color.Gray;
      this.gmOutput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.gmOutput2.ConvertToCustomDelegate = null;
      this.gmOutput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.gmOutput2.Grouping = "Un-grouped";
      this.gmOutput2.HighColor = System.Drawing.Color.CornflowerBlue;
      this.gmOutput2.LiveControl = true;
      this.gmOutput2.Location = new System.Drawing.Point(145, 107);
      this.gmOutput2.LowColor = System.Drawing.Color.CornflowerBlue;
      this.gmOutput2.MaxValue = 0D;
      this.gmOutput2.MidColor = System.Drawing.Color.CornflowerBlue;
      this.gmOutput2.MinValue = 0D;
      this.gmOutput2.Name = "gmOutput2";
      this.gmOutput2.PeakColor = System.Drawing.Color.CornflowerBlue;
      this.gmOutput2.Size = new System.Drawing.Size(11, 63);
      stateVariableItem4.NodeAddr = ((ushort)(0));
      stateVariableItem4.NubID = ((ushort)(0));
      stateVariableItem4.ObjectAddrStr = "0.0.0";
      stateVariableItem4.ParamID = ((ushort)(2174));
      stateVariableItem4.VDAddr = ((byte)(0));
      this.gmOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
      this.gmOutput2.TabIndex = 16;
      this.gmOutput2.TabStop = false;
      this.gmOutput2.ToolTipText = null;
      this.gmOutput2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.gmOutput2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.gmOutput2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.gmOutput2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // gmInput2
      // 
      this.gmInput2.BackColor1 = System.Drawing.Color.Black;
      this.gmInput2.BackColor2 = System.Drawing.Color.Gray;
      this.gmInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.gmInput2.ConvertToCustomDelegate = null;
      this.gmInput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.gmInput2.Grouping = "Un-grouped";
      this.gmInput2.HighColor = System.Drawing.Color.Lime;
      this.gmInput2.LiveControl = true;
      this.gmInput2.Location = new System.Drawing.Point(96, 76);
      this.gmInput2.MaxValue = 0D;
      this.gmInput2.MidColor = System.Drawing.Color.Lime;
      this.gmInput2.MinValue = 0D;
      this.gmInput2.Name = "gmInput2";
      this.gmInput2.PeakColor = System.Drawing.Color.Green;
      this.gmInput2.Size = new System.Drawing.Size(11, 94);
      stateVariableItem16.NodeAddr = ((ushort)(0));
      stateVariableItem16.NubID = ((ushort)(0));
      stateVariableItem16.ObjectAddrStr = "0.0.0";
      stateVariableItem16.ParamID = ((ushort)(1030));
      stateVariableItem16.VDAddr = ((byte)(0));
      this.gmInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem16};
      this.gmInput2.TabIndex = 6;
      this.gmInput2.TabStop = false;
      this.gmInput2.ToolTipText = null;
      this.gmInput2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.gmInput2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.gmInput2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.gmInput2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // gmInput1
      // 
      this.gmInput1.BackColor1 = System.Drawing.Color.Black;
      this.gmInput1.BackColor2 = System.Drawing.Color.Gray;
      this.gmInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.gmInput1.ConvertToCustomDelegate = null;
      this.gmInput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.gmInput1.Grouping = "Un-grouped";
      this.gmInput1.HighColor = System.Drawing.Color.Lime;
      this.gmInput1.LiveControl = true;
      this.gmInput1.Location = new System.Drawing.Point(84, 76);
      this.gmInput1.MaxValue = 0D;
      this.gmInput1.MidColor = System.Drawing.Color.Lime;
      this.gmInput1.MinValue = 0D;
      this.gmInput1.Name = "gmInput1";
      this.gmInput1.PeakColor = System.Drawing.Color.Green;
      this.gmInput1.Size = new System.Drawing.Size(11, 94);
      stateVariableItem13.NodeAddr = ((ushort)(0));
      stateVariableItem13.NubID = ((ushort)(0));
      stateVariableItem13.ObjectAddrStr = "0.0.0";
      stateVariableItem13.ParamID = ((ushort)(1020));
      stateVariableItem13.VDAddr = ((byte)(0));
      this.gmInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem13};
      this.gmInput1.TabIndex = 4;
      this.gmInput1.TabStop = false;
      this.gmInput1.ToolTipText = null;
      this.gmInput1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.gmInput1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.gmInput1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.gmInput1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // ilInClip1
      // 
      this.ilInClip1.BackColor = System.Drawing.Color.Transparent;
      this.ilInClip1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.ilInClip1.ConvertToCustomDelegate = null;
      this.ilInClip1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.ilInClip1.Grouping = "Un-grouped";
      this.ilInClip1.LiveControl = true;
      this.ilInClip1.Location = new System.Drawing.Point(83, 66);
      minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
      minMaxImg1.MaxString = "0";
      minMaxImg1.MinString = "0";
      minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
      minMaxImg2.MaxString = "1";
      minMaxImg2.MinString = "1";
      this.ilInClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
      this.ilInClip1.Name = "ilInClip1";
      this.ilInClip1.Size = new System.Drawing.Size(12, 8);
      stateVariableItem14.NodeAddr = ((ushort)(0));
      stateVariableItem14.NubID = ((ushort)(0));
      stateVariableItem14.ObjectAddrStr = "0.0.0";
      stateVariableItem14.ParamID = ((ushort)(1022));
      stateVariableItem14.VDAddr = ((byte)(0));
      this.ilInClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem14};
      this.ilInClip1.TabIndex = 3;
      this.ilInClip1.TabStop = false;
      this.ilInClip1.ToolTipText = null;
      this.ilInClip1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilInClip1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.ilInClip1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilInClip1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // ilInClip2
      // 
      this.ilInClip2.BackColor = System.Drawing.Color.Transparent;
      this.ilInClip2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.ilInClip2.ConvertToCustomDelegate = null;
      this.ilInClip2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.ilInClip2.Grouping = "Un-grouped";
      this.ilInClip2.LiveControl = true;
      this.ilInClip2.Location = new System.Drawing.Point(95, 66);
      minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
      minMaxImg3.MaxString = "0";
      minMaxImg3.MinString = "0";
      minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
      minMaxImg4.MaxString = "1";
      minMaxImg4.MinString = "1";
      this.ilInClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
      this.ilInClip2.Name = "ilInClip2";
      this.ilInClip2.Size = new System.Drawing.Size(12, 8);
      stateVariableItem15.NodeAddr = ((ushort)(0));
      stateVariableItem15.NubID = ((ushort)(0));
      stateVariableItem15.ObjectAddrStr = "0.0.0";
      stateVariableItem15.ParamID = ((ushort)(1032));
      stateVariableItem15.VDAddr = ((byte)(0));
      this.ilInClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem15};
      this.ilInClip2.TabIndex = 5;
      this.ilInClip2.TabStop = false;
      this.ilInClip2.ToolTipText = null;
      this.ilInClip2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilInClip2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.ilInClip2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilInClip2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // ilOutClip2
      // 
      this.ilOutClip2.BackColor = System.Drawing.Color.Transparent;
      this.ilOutClip2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.ilOutClip2.ConvertToCustomDelegate = null;
      this.ilOutClip2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.ilOutClip2.Grouping = "Un-grouped";
      this.ilOutClip2.LiveControl = true;
      this.ilOutClip2.Location = new System.Drawing.Point(144, 66);
      minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
      minMaxImg5.MaxString = "0";
      minMaxImg5.MinString = "0";
      minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
      minMaxImg6.MaxString = "1";
      minMaxImg6.MinString = "1";
      this.ilOutClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
      this.ilOutClip2.Name = "ilOutClip2";
      this.ilOutClip2.Size = new System.Drawing.Size(12, 8);
      stateVariableItem5.NodeAddr = ((ushort)(0));
      stateVariableItem5.NubID = ((ushort)(0));
      stateVariableItem5.ObjectAddrStr = "0.0.0";
      stateVariableItem5.ParamID = ((ushort)(2172));
      stateVariableItem5.VDAddr = ((byte)(0));
      this.ilOutClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
      this.ilOutClip2.TabIndex = 15;
      this.ilOutClip2.TabStop = false;
      this.ilOutClip2.ToolTipText = null;
      this.ilOutClip2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilOutClip2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.ilOutClip2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilOutClip2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // ilOutClip1
      // 
      this.ilOutClip1.BackColor = System.Drawing.Color.Transparent;
      this.ilOutClip1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.ilOutClip1.ConvertToCustomDelegate = null;
      this.ilOutClip1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.ilOutClip1.Grouping = "Un-grouped";
      this.ilOutClip1.LiveControl = true;
      this.ilOutClip1.Location = new System.Drawing.Point(132, 66);
      minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
      minMaxImg7.MaxString = "0";
      minMaxImg7.MinString = "0";
      minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
      minMaxImg8.MaxString = "1";
      minMaxImg8.MinString = "1";
      this.ilOutClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
      this.ilOutClip1.Name = "ilOutClip1";
      this.ilOutClip1.Size = new System.Drawing.Size(12, 8);
      stateVariableItem6.NodeAddr = ((ushort)(0));
      stateVariableItem6.NubID = ((ushort)(0));
      stateVariableItem6.ObjectAddrStr = "0.0.0";
      stateVariableItem6.ParamID = ((ushort)(3172));
      stateVariableItem6.VDAddr = ((byte)(0));
      this.ilOutClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
      this.ilOutClip1.TabIndex = 13;
      this.ilOutClip1.TabStop = false;
      this.ilOutClip1.ToolTipText = null;
      this.ilOutClip1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilOutClip1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.ilOutClip1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilOutClip1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // ilLimit2
      // 
      this.ilLimit2.BackColor = System.Drawing.Color.Transparent;
      this.ilLimit2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.ilLimit2.ConvertToCustomDelegate = null;
      this.ilLimit2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.ilLimit2.Grouping = "Un-grouped";
      this.ilLimit2.LiveControl = true;
      this.ilLimit2.Location = new System.Drawing.Point(137, 175);
      minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
      minMaxImg9.MaxString = "0";
      minMaxImg9.MinString = "0";
      minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
      minMaxImg10.MaxString = "0";
      minMaxImg10.MinString = "-20";
      minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg11.Image")));
      minMaxImg11.MaxString = "-20";
      minMaxImg11.MinString = "-80";
      this.ilLimit2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg9,
        minMaxImg10,
        minMaxImg11};
      this.ilLimit2.Name = "ilLimit2";
      this.ilLimit2.Size = new System.Drawing.Size(12, 9);
      this.ilLimit2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.ilLimit2.TabIndex = 17;
      this.ilLimit2.TabStop = false;
      this.ilLimit2.ToolTipText = null;
      this.ilLimit2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilLimit2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // ilLimit1
      // 
      this.ilLimit1.BackColor = System.Drawing.Color.Transparent;
      this.ilLimit1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.ilLimit1.ConvertToCustomDelegate = null;
      this.ilLimit1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.ilLimit1.Grouping = "Un-grouped";
      this.ilLimit1.LiveControl = true;
      this.ilLimit1.Location = new System.Drawing.Point(89, 175);
      minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg12.Image")));
      minMaxImg12.MaxString = "0";
      minMaxImg12.MinString = "0";
      minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg13.Image")));
      minMaxImg13.MaxString = "0";
      minMaxImg13.MinString = "-20";
      minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg14.Image")));
      minMaxImg14.MaxString = "-20";
      minMaxImg14.MinString = "-80";
      this.ilLimit1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg12,
        minMaxImg13,
        minMaxImg14};
      this.ilLimit1.Name = "ilLimit1";
      this.ilLimit1.Size = new System.Drawing.Size(12, 9);
      this.ilLimit1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.ilLimit1.TabIndex = 7;
      this.ilLimit1.TabStop = false;
      this.ilLimit1.ToolTipText = null;
      this.ilLimit1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilLimit1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // ilLoad2
      // 
      this.ilLoad2.BackColor = System.Drawing.Color.Transparent;
      this.ilLoad2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.ilLoad2.ConvertToCustomDelegate = null;
      this.ilLoad2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.ilLoad2.Grouping = "Un-grouped";
      this.ilLoad2.LiveControl = true;
      this.ilLoad2.Location = new System.Drawing.Point(137, 211);
      minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg15.Image")));
      minMaxImg15.MaxString = "Normal";
      minMaxImg15.MinString = "Normal";
      minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg16.Image")));
      minMaxImg16.MaxString = "Low";
      minMaxImg16.MinString = "Low";
      minMaxImg17.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg17.Image")));
      minMaxImg17.MaxString = "High";
      minMaxImg17.MinString = "High";
      this.ilLoad2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg15,
        minMaxImg16,
        minMaxImg17};
      this.ilLoad2.Name = "ilLoad2";
      this.ilLoad2.Size = new System.Drawing.Size(12, 9);
      stateVariableItem7.NodeAddr = ((ushort)(0));
      stateVariableItem7.NubID = ((ushort)(0));
      stateVariableItem7.ObjectAddrStr = "0.0.0";
      stateVariableItem7.ParamID = ((ushort)(3185));
      stateVariableItem7.VDAddr = ((byte)(0));
      this.ilLoad2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem7};
      this.ilLoad2.TabIndex = 20;
      this.ilLoad2.TabStop = false;
      this.ilLoad2.ToolTipText = null;
      this.ilLoad2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilLoad2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // ilThermal2
      // 
      this.ilThermal2.BackColor = System.Drawing.Color.Transparent;
      this.ilThermal2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.ilThermal2.ConvertToCustomDelegate = null;
      this.ilThermal2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.ilThermal2.Grouping = "Un-grouped";
      this.ilThermal2.LiveControl = true;
      this.ilThermal2.Location = new System.Drawing.Point(137, 199);
      minMaxImg18.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg18.Image")));
      minMaxImg18.MaxString = "60";
      minMaxImg18.MinString = "0";
      minMaxImg19.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg19.Image")));
      minMaxImg19.MaxString = "80";
      minMaxImg19.MinString = "60";
      minMaxImg20.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg20.Image")));
      minMaxImg20.MaxString = "100";
      minMaxImg20.MinString = "80";
      this.ilThermal2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg18,
        minMaxImg19,
        minMaxImg20};
      this.ilThermal2.Name = "ilThermal2";
      this.ilThermal2.Size = new System.Drawing.Size(12, 9);
      stateVariableItem8.NodeAddr = ((ushort)(0));
      stateVariableItem8.NubID = ((ushort)(0));
      stateVariableItem8.ObjectAddrStr = "0.0.0";
      stateVariableItem8.ParamID = ((ushort)(3020));
      stateVariableItem8.VDAddr = ((byte)(0));
      this.ilThermal2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem8};
      this.ilThermal2.TabIndex = 19;
      this.ilThermal2.TabStop = false;
      this.ilThermal2.ToolTipText = null;
      this.ilThermal2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilThermal2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // ilReady2
      // 
      this.ilReady2.BackColor = System.Drawing.Color.Transparent;
      this.ilReady2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.ilReady2.ConvertToCustomDelegate = null;
      this.ilReady2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.ilReady2.Grouping = "Un-grouped";
      this.ilReady2.LiveControl = true;
      this.ilReady2.Location = new System.Drawing.Point(137, 187);
      minMaxImg21.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg21.Image")));
      minMaxImg21.MaxString = "0";
      minMaxImg21.MinString = "0";
      minMaxImg22.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg22.Image")));
      minMaxImg22.MaxString = "1";
      minMaxImg22.MinString = "1";
      this.ilReady2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg21,
        minMaxImg22};
      this.ilReady2.Name = "ilReady2";
      this.ilReady2.Size = new System.Drawing.Size(12, 8);
      stateVariableItem9.NodeAddr = ((ushort)(0));
      stateVariableItem9.NubID = ((ushort)(0));
      stateVariableItem9.ObjectAddrStr = "0.0.0";
      stateVariableItem9.ParamID = ((ushort)(910));
      stateVariableItem9.VDAddr = ((byte)(0));
      this.ilReady2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem9};
      this.ilReady2.TabIndex = 18;
      this.ilReady2.TabStop = false;
      this.ilReady2.ToolTipText = null;
      this.ilReady2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilReady2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // ilLoad1
      // 
      this.ilLoad1.BackColor = System.Drawing.Color.Transparent;
      this.ilLoad1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.ilLoad1.ConvertToCustomDelegate = null;
      this.ilLoad1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.ilLoad1.Grouping = "Un-grouped";
      this.ilLoad1.LiveControl = true;
      this.ilLoad1.Location = new System.Drawing.Point(89, 211);
      minMaxImg23.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg23.Image")));
      minMaxImg23.MaxString = "Normal";
      minMaxImg23.MinString = "Normal";
      minMaxImg24.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg24.Image")));
      minMaxImg24.MaxString = "Low";
      minMaxImg24.MinString = "Low";
      minMaxImg25.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg25.Image")));
      minMaxImg25.MaxString = "High";
      minMaxImg25.MinString = "High";
      this.ilLoad1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg23,
        minMaxImg24,
        minMaxImg25};
      this.ilLoad1.Name = "ilLoad1";
      this.ilLoad1.Size = new System.Drawing.Size(12, 9);
      stateVariableItem10.NodeAddr = ((ushort)(0));
      stateVariableItem10.NubID = ((ushort)(0));
      stateVariableItem10.ObjectAddrStr = "0.0.0";
      stateVariableItem10.ParamID = ((ushort)(2185));
      stateVariableItem10.VDAddr = ((byte)(0));
      this.ilLoad1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem10};
      this.ilLoad1.TabIndex = 10;
      this.ilLoad1.TabStop = false;
      this.ilLoad1.ToolTipText = null;
      this.ilLoad1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilLoad1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // ilThermal1
      // 
      this.ilThermal1.BackColor = System.Drawing.Color.Transparent;
      this.ilThermal1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.ilThermal1.ConvertToCustomDelegate = null;
      this.ilThermal1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.ilThermal1.Grouping = "Un-grouped";
      this.ilThermal1.LiveControl = true;
      this.ilThermal1.Location = new System.Drawing.Point(89, 199);
      minMaxImg26.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg26.Image")));
      minMaxImg26.MaxString = "60";
      minMaxImg26.MinString = "0";
      minMaxImg27.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg27.Image")));
      minMaxImg27.MaxString = "80";
      minMaxImg27.MinString = "60";
      minMaxImg28.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg28.Image")));
      minMaxImg28.MaxString = "100";
      minMaxImg28.MinString = "80";
      this.ilThermal1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg26,
        minMaxImg27,
        minMaxImg28};
      this.ilThermal1.Name = "ilThermal1";
      this.ilThermal1.Size = new System.Drawing.Size(12, 9);
      stateVariableItem11.NodeAddr = ((ushort)(0));
      stateVariableItem11.NubID = ((ushort)(0));
      stateVariableItem11.ObjectAddrStr = "0.0.0";
      stateVariableItem11.ParamID = ((ushort)(2020));
      stateVariableItem11.VDAddr = ((byte)(0));
      this.ilThermal1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem11};
      this.ilThermal1.TabIndex = 9;
      this.ilThermal1.TabStop = false;
      this.ilThermal1.ToolTipText = null;
      this.ilThermal1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilThermal1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // ilReady1
      // 
      this.ilReady1.BackColor = System.Drawing.Color.Transparent;
      this.ilReady1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.ilReady1.ConvertToCustomDelegate = null;
      this.ilReady1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.ilReady1.Grouping = "Un-grouped";
      this.ilReady1.LiveControl = true;
      this.ilReady1.Location = new System.Drawing.Point(89, 187);
      minMaxImg29.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg29.Image")));
      minMaxImg29.MaxString = "0";
      minMaxImg29.MinString = "0";
      minMaxImg30.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg30.Image")));
      minMaxImg30.MaxString = "1";
      minMaxImg30.MinString = "1";
      this.ilReady1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg29,
        minMaxImg30};
      this.ilReady1.Name = "ilReady1";
      this.ilReady1.Size = new System.Drawing.Size(12, 8);
      stateVariableItem12.NodeAddr = ((ushort)(0));
      stateVariableItem12.NubID = ((ushort)(0));
      stateVariableItem12.ObjectAddrStr = "0.0.0";
      stateVariableItem12.ParamID = ((ushort)(909));
      stateVariableItem12.VDAddr = ((byte)(0));
      this.ilReady1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem12};
      this.ilReady1.TabIndex = 8;
      this.ilReady1.TabStop = false;
      this.ilReady1.ToolTipText = null;
      this.ilReady1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.ilReady1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // lblHelp
      // 
      this.lblHelp.BackColor = System.Drawing.Color.Transparent;
      this.lblHelp.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.lblHelp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.lblHelp.ConvertToCustomDelegate = null;
      this.lblHelp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblHelp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.lblHelp.Grouping = "Un-grouped";
      this.lblHelp.LiveControl = true;
      this.lblHelp.Location = new System.Drawing.Point(23, 126);
      this.lblHelp.Name = "lblHelp";
      this.lblHelp.Size = new System.Drawing.Size(536, 18);
      this.lblHelp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.lblHelp.TabIndex = 22;
      this.lblHelp.TabStop = false;
      this.lblHelp.Text = "Example Vendor Ltd.";
      this.lblHelp.ToolTipText = null;
      // 
      // piInDelay1
      // 
      this.piInDelay1.AllowDrop = true;
      this.piInDelay1.BackColor = System.Drawing.Color.Transparent;
      this.piInDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay1.BackgroundImage")));
      this.piInDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay1.Image")));
      this.piInDelay1.Location = new System.Drawing.Point(150, 2);
      this.piInDelay1.Name = "piInDelay1";
      this.piInDelay1.Size = new System.Drawing.Size(44, 44);
      this.piInDelay1.TabIndex = 3;
      this.piInDelay1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInDelay1.DoubleClick += new System.EventHandler(this.piInputDelay1_Click);
      this.piInDelay1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piInDelay1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInDelay1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piInDelay2
      // 
      this.piInDelay2.AllowDrop = true;
      this.piInDelay2.BackColor = System.Drawing.Color.Transparent;
      this.piInDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInDelay2.BackgroundImage")));
      this.piInDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piInDelay2.Image")));
      this.piInDelay2.Location = new System.Drawing.Point(150, 54);
      this.piInDelay2.Name = "piInDelay2";
      this.piInDelay2.Size = new System.Drawing.Size(44, 44);
      this.piInDelay2.TabIndex = 14;
      this.piInDelay2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInDelay2.DoubleClick += new System.EventHandler(this.piInputDelay2_Click);
      this.piInDelay2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piInDelay2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInDelay2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piInCompress1
      // 
      this.piInCompress1.AllowDrop = true;
      this.piInCompress1.BackColor = System.Drawing.Color.Transparent;
      this.piInCompress1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress1.BackgroundImage")));
      this.piInCompress1.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress1.Image")));
      this.piInCompress1.Location = new System.Drawing.Point(100, 2);
      this.piInCompress1.Name = "piInCompress1";
      this.piInCompress1.Size = new System.Drawing.Size(44, 44);
      this.piInCompress1.TabIndex = 2;
      this.piInCompress1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInCompress1.DoubleClick += new System.EventHandler(this.piInCompress1_Click);
      this.piInCompress1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piInCompress1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInCompress1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piInCompress2
      // 
      this.piInCompress2.AllowDrop = true;
      this.piInCompress2.BackColor = System.Drawing.Color.Transparent;
      this.piInCompress2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInCompress2.BackgroundImage")));
      this.piInCompress2.Image = ((System.Drawing.Image)(resources.GetObject("piInCompress2.Image")));
      this.piInCompress2.Location = new System.Drawing.Point(100, 54);
      this.piInCompress2.Name = "piInCompress2";
      this.piInCompress2.Size = new System.Drawing.Size(44, 44);
      this.piInCompress2.TabIndex = 13;
      this.piInCompress2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInCompress2.DoubleClick += new System.EventHandler(this.piInCompress2_Click);
      this.piInCompress2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piInCompress2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInCompress2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piInput1
      // 
      this.piInput1.AllowDrop = true;
      this.piInput1.BackColor = System.Drawing.Color.Transparent;
      this.piInput1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput1.BackgroundImage")));
      this.piInput1.Image = ((System.Drawing.Image)(resources.GetObject("piInput1.Image")));
      this.piInput1.Location = new System.Drawing.Point(39, 2);
      this.piInput1.Name = "piInput1";
      this.piInput1.Size = new System.Drawing.Size(44, 44);
      this.piInput1.TabIndex = 1;
      this.piInput1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInput1.DoubleClick += new System.EventHandler(this.piInput1_Click);
      this.piInput1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piInput1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInput1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piInput2
      // 
      this.piInput2.AllowDrop = true;
      this.piInput2.BackColor = System.Drawing.Color.Transparent;
      this.piInput2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput2.BackgroundImage")));
      this.piInput2.Image = ((System.Drawing.Image)(resources.GetObject("piInput2.Image")));
      this.piInput2.Location = new System.Drawing.Point(39, 54);
      this.piInput2.Name = "piInput2";
      this.piInput2.Size = new System.Drawing.Size(44, 44);
      this.piInput2.TabIndex = 12;
      this.piInput2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInput2.DoubleClick += new System.EventHandler(this.piInput2_Click);
      this.piInput2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piInput2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInput2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piInEQ2
      // 
      this.piInEQ2.AllowDrop = true;
      this.piInEQ2.BackColor = System.Drawing.Color.Transparent;
      this.piInEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ2.BackgroundImage")));
      this.piInEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ2.Image")));
      this.piInEQ2.Location = new System.Drawing.Point(200, 54);
      this.piInEQ2.Name = "piInEQ2";
      this.piInEQ2.Size = new System.Drawing.Size(44, 44);
      this.piInEQ2.TabIndex = 15;
      this.piInEQ2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInEQ2.DoubleClick += new System.EventHandler(this.piInputEQ2_Click);
      this.piInEQ2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piInEQ2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInEQ2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piInEQ1
      // 
      this.piInEQ1.AllowDrop = true;
      this.piInEQ1.BackColor = System.Drawing.Color.Transparent;
      this.piInEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInEQ1.BackgroundImage")));
      this.piInEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piInEQ1.Image")));
      this.piInEQ1.Location = new System.Drawing.Point(200, 2);
      this.piInEQ1.Name = "piInEQ1";
      this.piInEQ1.Size = new System.Drawing.Size(44, 44);
      this.piInEQ1.TabIndex = 4;
      this.piInEQ1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInEQ1.DoubleClick += new System.EventHandler(this.piInputEQ1_Click);
      this.piInEQ1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piInEQ1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piInEQ1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piAmp2
      // 
      this.piAmp2.AllowDrop = true;
      this.piAmp2.BackColor = System.Drawing.Color.Transparent;
      this.piAmp2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp2.BackgroundImage")));
      this.piAmp2.Image = ((System.Drawing.Image)(resources.GetObject("piAmp2.Image")));
      this.piAmp2.Location = new System.Drawing.Point(468, 54);
      this.piAmp2.Name = "piAmp2";
      this.piAmp2.Size = new System.Drawing.Size(44, 44);
      this.piAmp2.TabIndex = 20;
      this.piAmp2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piAmp2.DoubleClick += new System.EventHandler(this.piAmp2_Click);
      this.piAmp2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piAmp2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piAmp2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piAmp1
      // 
      this.piAmp1.AllowDrop = true;
      this.piAmp1.BackColor = System.Drawing.Color.Transparent;
      this.piAmp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp1.BackgroundImage")));
      this.piAmp1.Image = ((System.Drawing.Image)(resources.GetObject("piAmp1.Image")));
      this.piAmp1.Location = new System.Drawing.Point(468, 2);
      this.piAmp1.Name = "piAmp1";
      this.piAmp1.Size = new System.Drawing.Size(44, 44);
      this.piAmp1.TabIndex = 9;
      this.piAmp1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piAmp1.DoubleClick += new System.EventHandler(this.piAmp1_Click);
      this.piAmp1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piAmp1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piAmp1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piLoad1
      // 
      this.piLoad1.AllowDrop = true;
      this.piLoad1.BackColor = System.Drawing.Color.Transparent;
      this.piLoad1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad1.BackgroundImage")));
      this.piLoad1.Image = ((System.Drawing.Image)(resources.GetObject("piLoad1.Image")));
      this.piLoad1.Location = new System.Drawing.Point(522, 2);
      this.piLoad1.Name = "piLoad1";
      this.piLoad1.Size = new System.Drawing.Size(44, 44);
      this.piLoad1.TabIndex = 10;
      this.piLoad1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piLoad1.DoubleClick += new System.EventHandler(this.piLoad1_Click);
      this.piLoad1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piLoad1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piLoad1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piLoad2
      // 
      this.piLoad2.AllowDrop = true;
      this.piLoad2.BackColor = System.Drawing.Color.Transparent;
      this.piLoad2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad2.BackgroundImage")));
      this.piLoad2.Image = ((System.Drawing.Image)(resources.GetObject("piLoad2.Image")));
      this.piLoad2.Location = new System.Drawing.Point(522, 54);
      this.piLoad2.Name = "piLoad2";
      this.piLoad2.Size = new System.Drawing.Size(44, 44);
      this.piLoad2.TabIndex = 21;
      this.piLoad2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piLoad2.DoubleClick += new System.EventHandler(this.piLoad2_Click);
      this.piLoad2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piLoad2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piLoad2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // tmMeters
      // 
      this.tmMeters.Allignment = CyriTix.allignment.Right;
      this.tmMeters.AutoScrollMargin = new System.Drawing.Size(0, 0);
      this.tmMeters.AutoScrollMinSize = new System.Drawing.Size(0, 0);
      this.tmMeters.BackColor = System.Drawing.Color.Transparent;
      this.tmMeters.centerOffsetMajor = 0;
      this.tmMeters.centerOffsetMinor = 0;
      this.tmMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.tmMeters.ConvertToCustomDelegate = null;
      this.tmMeters.Cursor = System.Windows.Forms.Cursors.Default;
      this.tmMeters.displayLabels = true;
      this.tmMeters.displayTicks = true;
      this.tmMeters.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tmMeters.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.tmMeters.Grouping = "Un-grouped";
      this.tmMeters.highMargin = 0;
      this.tmMeters.labelOffset = 2;
      this.tmMeters.leftMargin = 0;
      this.tmMeters.Location = new System.Drawing.Point(110, 72);
      this.tmMeters.lowMargin = 0;
      this.tmMeters.MajorTickColor = System.Drawing.Color.Black;
      this.tmMeters.MajorTickCount = 7;
      this.tmMeters.MajorTickLength = 10;
      this.tmMeters.MinorSplitCenter = true;
      this.tmMeters.MinorTickColor = System.Drawing.Color.Blue;
      this.tmMeters.MinorTickCount = 1;
      this.tmMeters.MinorTickLength = 5;
      this.tmMeters.Name = "tmMeters";
      this.tmMeters.rightMargin = 0;
      this.tmMeters.Size = new System.Drawing.Size(20, 102);
      this.tmMeters.TabIndex = 12;
      this.tmMeters.TabStop = false;
      this.tmMeters.tickLabels = new string[] {
                                                "20",
                                                "10",
                                                "0",
                                                "10",
                                                "20",
                                                "30",
                                                "40"};
      this.tmMeters.TickThickness = 1;
      this.tmMeters.ToolTipText = null;
      // 
      // tmInputLevel
      // 
      this.tmInputLevel.Allignment = CyriTix.allignment.Right;
      this.tmInputLevel.AutoScrollMargin = new System.Drawing.Size(0, 0);
      this.tmInputLevel.AutoScrollMinSize = new System.Drawing.Size(0, 0);
      this.tmInputLevel.BackColor = System.Drawing.Color.Transparent;
      this.tmInputLevel.centerOffsetMajor = 0;
      this.tmInputLevel.centerOffsetMinor = 0;
      this.tmInputLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.tmInputLevel.ConvertToCustomDelegate = null;
      this.tmInputLevel.Cursor = System.Windows.Forms.Cursors.Default;
      this.tmInputLevel.displayLabels = true;
      this.tmInputLevel.displayTicks = true;
      this.tmInputLevel.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tmInputLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.tmInputLevel.Grouping = "Un-grouped";
      this.tmInputLevel.highMargin = 0;
      this.tmInputLevel.labelOffset = 2;
      this.tmInputLevel.leftMargin = 0;
      this.tmInputLevel.Location = new System.Drawing.Point(33, 79);
      this.tmInputLevel.lowMargin = 0;
      this.tmInputLevel.MajorTickColor = System.Drawing.Color.Black;
      this.tmInputLevel.MajorTickCount = 6;
      this.tmInputLevel.MajorTickLength = 2;
      this.tmInputLevel.MinorSplitCenter = true;
      this.tmInputLevel.MinorTickColor = System.Drawing.Color.Blue;
      this.tmInputLevel.MinorTickCount = 5;
      this.tmInputLevel.MinorTickLength = 2;
      this.tmInputLevel.Name = "tmInputLevel";
      this.tmInputLevel.rightMargin = 0;
      this.tmInputLevel.Size = new System.Drawing.Size(18, 164);
      this.tmInputLevel.TabIndex = 1;
      this.tmInputLevel.TabStop = false;
      this.tmInputLevel.tickLabels = new string[] {
                                                   "20",
                                                   "0",
                                                   "20",
                                                   "40",
                                                   "60",
                                                   "80"};
      this.tmInputLevel.TickThickness = 1;
      this.tmInputLevel.ToolTipText = null;
      // 
      // piOutLimiter1
      // 
      this.piOutLimiter1.AllowDrop = true;
      this.piOutLimiter1.BackColor = System.Drawing.Color.Transparent;
      this.piOutLimiter1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.BackgroundImage")));
      this.piOutLimiter1.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter1.Image")));
      this.piOutLimiter1.Location = new System.Drawing.Point(408, 2);
      this.piOutLimiter1.Name = "piOutLimiter1";
      this.piOutLimiter1.Size = new System.Drawing.Size(44, 44);
      this.piOutLimiter1.TabIndex = 8;
      this.piOutLimiter1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piOutLimiter1.DoubleClick += new System.EventHandler(this.piOutLimiter1_Click);
      this.piOutLimiter1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piOutLimiter1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piOutLimiter1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piOutLimiter2
      // 
      this.piOutLimiter2.AllowDrop = true;
      this.piOutLimiter2.BackColor = System.Drawing.Color.Transparent;
      this.piOutLimiter2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutLimiter2.BackgroundImage")));
      this.piOutLimiter2.Image = ((System.Drawing.Image)(resources.GetObject("piOutLimiter2.Image")));
      this.piOutLimiter2.Location = new System.Drawing.Point(408, 54);
      this.piOutLimiter2.Name = "piOutLimiter2";
      this.piOutLimiter2.Size = new System.Drawing.Size(44, 44);
      this.piOutLimiter2.TabIndex = 19;
      this.piOutLimiter2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piOutLimiter2.DoubleClick += new System.EventHandler(this.piOutLimiter2_Click);
      this.piOutLimiter2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piOutLimiter2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piOutLimiter2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piXOver1
      // 
      this.piXOver1.AllowDrop = true;
      this.piXOver1.BackColor = System.Drawing.Color.Transparent;
      this.piXOver1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver1.BackgroundImage")));
      this.piXOver1.Image = ((System.Drawing.Image)(resources.GetObject("piXOver1.Image")));
      this.piXOver1.Location = new System.Drawing.Point(258, 2);
      this.piXOver1.Name = "piXOver1";
      this.piXOver1.Size = new System.Drawing.Size(44, 44);
      this.piXOver1.TabIndex = 5;
      this.piXOver1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piXOver1.DoubleClick += new System.EventHandler(this.pbXOver1_Click);
      this.piXOver1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piXOver1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piXOver1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piOutEQ1
      // 
      this.piOutEQ1.AllowDrop = true;
      this.piOutEQ1.BackColor = System.Drawing.Color.Transparent;
      this.piOutEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.BackgroundImage")));
      this.piOutEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ1.Image")));
      this.piOutEQ1.Location = new System.Drawing.Point(308, 2);
      this.piOutEQ1.Name = "piOutEQ1";
      this.piOutEQ1.Size = new System.Drawing.Size(44, 44);
      this.piOutEQ1.TabIndex = 6;
      this.piOutEQ1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piOutEQ1.DoubleClick += new System.EventHandler(this.piOutputEQ1_Click);
      this.piOutEQ1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piOutEQ1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piOutEQ1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piXOver2
      // 
      this.piXOver2.AllowDrop = true;
      this.piXOver2.BackColor = System.Drawing.Color.Transparent;
      this.piXOver2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXOver2.BackgroundImage")));
      this.piXOver2.Image = ((System.Drawing.Image)(resources.GetObject("piXOver2.Image")));
      this.piXOver2.Location = new System.Drawing.Point(258, 54);
      this.piXOver2.Name = "piXOver2";
      this.piXOver2.Size = new System.Drawing.Size(44, 44);
      this.piXOver2.TabIndex = 16;
      this.piXOver2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piXOver2.DoubleClick += new System.EventHandler(this.pbXOver2_Click);
      this.piXOver2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piXOver2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piXOver2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piOutEQ2
      // 
      this.piOutEQ2.AllowDrop = true;
      this.piOutEQ2.BackColor = System.Drawing.Color.Transparent;
      this.piOutEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutEQ2.BackgroundImage")));
      this.piOutEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piOutEQ2.Image")));
      this.piOutEQ2.Location = new System.Drawing.Point(308, 54);
      this.piOutEQ2.Name = "piOutEQ2";
      this.piOutEQ2.Size = new System.Drawing.Size(44, 44);
      this.piOutEQ2.TabIndex = 17;
      this.piOutEQ2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piOutEQ2.DoubleClick += new System.EventHandler(this.piOutputEQ2_Click);
      this.piOutEQ2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piOutEQ2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piOutEQ2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piOutDelay1
      // 
      this.piOutDelay1.AllowDrop = true;
      this.piOutDelay1.BackColor = System.Drawing.Color.Transparent;
      this.piOutDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.BackgroundImage")));
      this.piOutDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay1.Image")));
      this.piOutDelay1.Location = new System.Drawing.Point(358, 2);
      this.piOutDelay1.Name = "piOutDelay1";
      this.piOutDelay1.Size = new System.Drawing.Size(44, 44);
      this.piOutDelay1.TabIndex = 7;
      this.piOutDelay1.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piOutDelay1.DoubleClick += new System.EventHandler(this.piOutputDelay1_Click);
      this.piOutDelay1.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piOutDelay1.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piOutDelay1.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // piOutDelay2
      // 
      this.piOutDelay2.AllowDrop = true;
      this.piOutDelay2.BackColor = System.Drawing.Color.Transparent;
      this.piOutDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutDelay2.BackgroundImage")));
      this.piOutDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piOutDelay2.Image")));
      this.piOutDelay2.Location = new System.Drawing.Point(358, 54);
      this.piOutDelay2.Name = "piOutDelay2";
      this.piOutDelay2.Size = new System.Drawing.Size(44, 44);
      this.piOutDelay2.TabIndex = 18;
      this.piOutDelay2.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piOutDelay2.DoubleClick += new System.EventHandler(this.piOutputDelay2_Click);
      this.piOutDelay2.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piOutDelay2.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piOutDelay2.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
      // 
      // lblCh1
      // 
      this.lblCh1.BackColor = System.Drawing.Color.Transparent;
      this.lblCh1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCh1.ForeColor = System.Drawing.Color.White;
      this.lblCh1.Location = new System.Drawing.Point(3, 15);
      this.lblCh1.Name = "lblCh1";
      this.lblCh1.Size = new System.Drawing.Size(24, 20);
      this.lblCh1.TabIndex = 0;
      this.lblCh1.Text = "1";
      this.lblCh1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // lblCh2
      // 
      this.lblCh2.BackColor = System.Drawing.Color.Transparent;
      this.lblCh2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblCh2.ForeColor = System.Drawing.Color.White;
      this.lblCh2.Location = new System.Drawing.Point(3, 67);
      this.lblCh2.Name = "lblCh2";
      this.lblCh2.Size = new System.Drawing.Size(24, 20);
      this.lblCh2.TabIndex = 11;
      this.lblCh2.Text = "2";
      this.lblCh2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      // 
      // piGeneral
      // 
      this.piGeneral.AllowDrop = true;
      this.piGeneral.BackColor = System.Drawing.Color.Transparent;
      this.piGeneral.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piGeneral.BackgroundImage")));
      this.piGeneral.Image = ((System.Drawing.Image)(resources.GetObject("piGeneral.Image")));
      this.piGeneral.Location = new System.Drawing.Point(672, 6);
      this.piGeneral.Name = "piGeneral";
      this.piGeneral.Size = new System.Drawing.Size(64, 32);
      this.piGeneral.TabIndex = 26;
      this.piGeneral.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piGeneral.DoubleClick += new System.EventHandler(this.btnGeneral_Click);
      this.piGeneral.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piGeneral.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piGeneral.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
       
      // 
      // piSigGen
      // 
      this.piSigGen.AllowDrop = true;
      this.piSigGen.BackColor = System.Drawing.Color.Transparent;
      this.piSigGen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSigGen.BackgroundImage")));
      this.piSigGen.Image = ((System.Drawing.Image)(resources.GetObject("piSigGen.Image")));
      this.piSigGen.Location = new System.Drawing.Point(608, 6);
      this.piSigGen.Name = "piSigGen";
      this.piSigGen.Size = new System.Drawing.Size(64, 32);
      this.piSigGen.TabIndex = 25;
      this.piSigGen.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piSigGen.DoubleClick += new System.EventHandler(this.btnSigGen_Click);
      this.piSigGen.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piSigGen.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piSigGen.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
       // 
      // piFoldback
      // 
      this.piFoldback.AllowDrop = true;
      this.piFoldback.BackColor = System.Drawing.Color.Transparent;
      this.piFoldback.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piFoldback.BackgroundImage")));
      this.piFoldback.Image = ((System.Drawing.Image)(resources.GetObject("piFoldback.Image")));
      this.piFoldback.Location = new System.Drawing.Point(544, 6);
      this.piFoldback.Name = "piFoldback";
      this.piFoldback.Size = new System.Drawing.Size(64, 32);
      this.piFoldback.TabIndex = 24;
      this.piFoldback.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piFoldback.DoubleClick += new System.EventHandler(this.btnFoldback_Click);
      this.piFoldback.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.piFoldback.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.piFoldback.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);  
      // 
      // pnlControls
      // 
      this.pnlControls.BackColor = System.Drawing.Color.Transparent;
      this.pnlControls.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.pnlControls.BorderDraw = false;
      this.pnlControls.Controls.Add(this.lblModelName);
      this.pnlControls.Controls.Add(this.lblCh1);
      this.pnlControls.Controls.Add(this.lblCh2);
      this.pnlControls.Controls.Add(this.piLoad2);
      this.pnlControls.Controls.Add(this.lblHelp);
      this.pnlControls.Controls.Add(this.piInDelay1);
      this.pnlControls.Controls.Add(this.piInDelay2);
      this.pnlControls.Controls.Add(this.piInCompress1);
      this.pnlControls.Controls.Add(this.piInCompress2);
      this.pnlControls.Controls.Add(this.piInput1);
      this.pnlControls.Controls.Add(this.piInput2);
      this.pnlControls.Controls.Add(this.piInEQ2);
      this.pnlControls.Controls.Add(this.piInEQ1);
      this.pnlControls.Controls.Add(this.piAmp2);
      this.pnlControls.Controls.Add(this.piAmp1);
      this.pnlControls.Controls.Add(this.piLoad1);
      this.pnlControls.Controls.Add(this.piOutLimiter1);
      this.pnlControls.Controls.Add(this.piOutLimiter2);
      this.pnlControls.Controls.Add(this.piXOver1);
      this.pnlControls.Controls.Add(this.piOutEQ1);
      this.pnlControls.Controls.Add(this.piXOver2);
      this.pnlControls.Controls.Add(this.piOutEQ2);
      this.pnlControls.Controls.Add(this.piOutDelay1);
      this.pnlControls.Controls.Add(this.piOutDelay2);
      this.pnlControls.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.pnlControls.ConvertToCustomDelegate = null;
      this.pnlControls.GradientColorEnd = System.Drawing.Color.Gray;
      this.pnlControls.GradientColorStart = System.Drawing.Color.DarkGray;
      this.pnlControls.Location = new System.Drawing.Point(169, 82);
      this.pnlControls.Name = "pnlControls";
      this.pnlControls.Size = new System.Drawing.Size(572, 164);
      this.pnlControls.TabIndex = 22;
      // 
      // lblModelName
      // 
      this.lblModelName.BackColor = System.Drawing.Color.Transparent;
      this.lblModelName.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.lblModelName.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.lblModelName.ConvertToCustomDelegate = null;
      this.lblModelName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblModelName.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.lblModelName.Grouping = "Un-grouped";
      this.lblModelName.LiveControl = true;
      this.lblModelName.Location = new System.Drawing.Point(23, 142);
      this.lblModelName.Name = "lblModelName";
      this.lblModelName.Size = new System.Drawing.Size(536, 18);
      this.lblModelName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.lblModelName.TabIndex = 23;
      this.lblModelName.TabStop = false;
      this.lblModelName.Text = "Default Amp Type";
      this.lblModelName.ToolTipText = null;
      // 
      // pnlBackground
      // 
      this.pnlBackground.BackColor = System.Drawing.Color.Gray;
      this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
      this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.pnlBackground.BorderDraw = true;
      this.pnlBackground.Controls.Add(this.btnItechLink);
      this.pnlBackground.Controls.Add(this.btnMute2);
      this.pnlBackground.Controls.Add(this.btnMute1);
      this.pnlBackground.Controls.Add(this.pnlPresetQuick);
      this.pnlBackground.Controls.Add(this.piGeneral);
      this.pnlBackground.Controls.Add(this.piSigGen);
      this.pnlBackground.Controls.Add(this.pnlControls);
      this.pnlBackground.Controls.Add(this.piFoldback);
      this.pnlBackground.Controls.Add(this.slInputFader1);
      this.pnlBackground.Controls.Add(this.tmMeters);
      this.pnlBackground.Controls.Add(this.ilInClip2);
      this.pnlBackground.Controls.Add(this.tmInputLevel);
      this.pnlBackground.Controls.Add(this.slInputFader2);
      this.pnlBackground.Controls.Add(this.ilLimit2);
      this.pnlBackground.Controls.Add(this.gmInput1);
      this.pnlBackground.Controls.Add(this.ilLimit1);
      this.pnlBackground.Controls.Add(this.gmInput2);
      this.pnlBackground.Controls.Add(this.ilLoad2);
      this.pnlBackground.Controls.Add(this.gmOutput2);
      this.pnlBackground.Controls.Add(this.ilThermal2);
      this.pnlBackground.Controls.Add(this.gmOutput1);
      this.pnlBackground.Controls.Add(this.ilReady2);
      this.pnlBackground.Controls.Add(this.ilInClip1);
      this.pnlBackground.Controls.Add(this.ilLoad1);
      this.pnlBackground.Controls.Add(this.ilOutClip2);
      this.pnlBackground.Controls.Add(this.ilThermal1);
      this.pnlBackground.Controls.Add(this.ilOutClip1);
      this.pnlBackground.Controls.Add(this.ilReady1);
      this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.pnlBackground.ConvertToCustomDelegate = null;
      this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
      this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
      this.pnlBackground.Location = new System.Drawing.Point(0, 24);
      this.pnlBackground.Name = "pnlBackground";
      this.pnlBackground.Size = new System.Drawing.Size(753, 259);
      this.pnlBackground.TabIndex = 0;
      // 
      // btnItechLink
      // 
      this.btnItechLink.BackColor = System.Drawing.Color.Transparent;
      this.btnItechLink.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
      this.btnItechLink.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.btnItechLink.ConvertToCustomDelegate = null;
      this.btnItechLink.EnableFlashing = false;
      this.btnItechLink.FlashInPhase = true;
      stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
      stateIndicationItem1.LabelColor = System.Drawing.Color.White;
      stateIndicationItem1.LabelText = null;
      stateIndicationItem1.ObsoleteStateValue = "1";
      stateIndicationItem1.StateName = "Flash Off";
      this.btnItechLink.FlashOffStateIndicationItem = stateIndicationItem1;
      stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
      stateIndicationItem2.LabelColor = System.Drawing.Color.White;
      stateIndicationItem2.LabelText = null;
      stateIndicationItem2.ObsoleteStateValue = "1";
      stateIndicationItem2.StateName = "Flash On";
      this.btnItechLink.FlashOnStateIndicationItem = stateIndicationItem2;
      this.btnItechLink.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnItechLink.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.btnItechLink.Grouping = "Un-grouped";
      this.btnItechLink.LiveControl = true;
      this.btnItechLink.Location = new System.Drawing.Point(30, 241);
      this.btnItechLink.Name = "btnItechLink";
      stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
      stateIndicationItem3.LabelColor = System.Drawing.Color.Transparent;
      stateIndicationItem3.LabelText = null;
      stateIndicationItem3.ObsoleteStateValue = "1";
      stateIndicationItem3.StateName = "Off";
      this.btnItechLink.OffStateIndicationItem = stateIndicationItem3;
      stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
      stateIndicationItem4.LabelColor = System.Drawing.Color.Transparent;
      stateIndicationItem4.LabelText = null;
      stateIndicationItem4.ObsoleteStateValue = "1";
      stateIndicationItem4.StateName = "On";
      this.btnItechLink.OnStateIndicationItem = stateIndicationItem4;
      this.btnItechLink.Size = new System.Drawing.Size(24, 15);
      this.btnItechLink.StateButtonIndicationItem = stateIndicationItem4;
      this.btnItechLink.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.btnItechLink.TabIndex = 28;
      this.btnItechLink.TimerInterval = 0;
      this.btnItechLink.ToolTipText = null;
      // 
      // btnMute2
      // 
      this.btnMute2.BackColor = System.Drawing.Color.Transparent;
      this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
      this.btnMute2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.btnMute2.ConvertToCustomDelegate = null;
      this.btnMute2.EnableFlashing = false;
      this.btnMute2.FlashInPhase = true;
      stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
      stateIndicationItem5.LabelColor = System.Drawing.Color.White;
      stateIndicationItem5.LabelText = null;
      stateIndicationItem5.ObsoleteStateValue = "1";
      stateIndicationItem5.StateName = "Flash Off";
      this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem5;
      stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
      stateIndicationItem6.LabelColor = System.Drawing.Color.White;
      stateIndicationItem6.LabelText = null;
      stateIndicationItem6.ObsoleteStateValue = "1";
      stateIndicationItem6.StateName = "Flash On";
      this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem6;
      this.btnMute2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnMute2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.btnMute2.Grouping = "Un-grouped";
      this.btnMute2.LiveControl = true;
      this.btnMute2.Location = new System.Drawing.Point(119, 224);
      this.btnMute2.Name = "btnMute2";
      stateIndicationItem7.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
      stateIndicationItem7.LabelColor = System.Drawing.Color.Transparent;
      stateIndicationItem7.LabelText = null;
      stateIndicationItem7.ObsoleteStateValue = "1";
      stateIndicationItem7.StateName = "Off";
      this.btnMute2.OffStateIndicationItem = stateIndicationItem7;
      stateIndicationItem8.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
      stateIndicationItem8.LabelColor = System.Drawing.Color.Transparent;
      stateIndicationItem8.LabelText = null;
      stateIndicationItem8.ObsoleteStateValue = "1";
      stateIndicationItem8.StateName = "On";
      this.btnMute2.OnStateIndicationItem = stateIndicationItem8;
      this.btnMute2.Size = new System.Drawing.Size(39, 23);
      this.btnMute2.StateButtonIndicationItem = stateIndicationItem8;
      this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.btnMute2.TabIndex = 25;
      this.btnMute2.TimerInterval = 0;
      this.btnMute2.ToolTipText = null;
      // 
      // btnMute1
      // 
      this.btnMute1.BackColor = System.Drawing.Color.Transparent;
      this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
      this.btnMute1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.btnMute1.ConvertToCustomDelegate = null;
      this.btnMute1.EnableFlashing = false;
      this.btnMute1.FlashInPhase = true;
      stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
      stateIndicationItem9.LabelColor = System.Drawing.Color.White;
      stateIndicationItem9.LabelText = null;
      stateIndicationItem9.ObsoleteStateValue = "1";
      stateIndicationItem9.StateName = "Flash Off";
      this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem9;
      stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
      stateIndicationItem10.LabelColor = System.Drawing.Color.White;
      stateIndicationItem10.LabelText = null;
      stateIndicationItem10.ObsoleteStateValue = "1";
      stateIndicationItem10.StateName = "Flash On";
      this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem10;
      this.btnMute1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnMute1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.btnMute1.Grouping = "Un-grouped";
      this.btnMute1.LiveControl = true;
      this.btnMute1.Location = new System.Drawing.Point(80, 224);
      this.btnMute1.Name = "btnMute1";
      stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
      stateIndicationItem11.LabelColor = System.Drawing.Color.Transparent;
      stateIndicationItem11.LabelText = null;
      stateIndicationItem11.ObsoleteStateValue = "1";
      stateIndicationItem11.StateName = "Off";
      this.btnMute1.OffStateIndicationItem = stateIndicationItem11;
      stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
      stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
      stateIndicationItem12.LabelColor = System.Drawing.Color.Transparent;
      stateIndicationItem12.LabelText = null;
      stateIndicationItem12.ObsoleteStateValue = "1";
      stateIndicationItem12.StateName = "On";
      this.btnMute1.OnStateIndicationItem = stateIndicationItem12;
      this.btnMute1.Size = new System.Drawing.Size(39, 23);
      this.btnMute1.StateButtonIndicationItem = stateIndicationItem12;
      this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.btnMute1.TabIndex = 24;
      this.btnMute1.TimerInterval = 0;
      this.btnMute1.ToolTipText = null;
      // 
      // pnlPresetQuick
      // 
      this.pnlPresetQuick.BackColor = System.Drawing.Color.Transparent;
      this.pnlPresetQuick.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.pnlPresetQuick.BorderDraw = true;
      this.pnlPresetQuick.Controls.Add(this.lblPresetSelect);
      this.pnlPresetQuick.Controls.Add(this.btnPresetStore);
      this.pnlPresetQuick.Controls.Add(this.btnPresetRecall);
      this.pnlPresetQuick.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.pnlPresetQuick.ConvertToCustomDelegate = null;
      this.pnlPresetQuick.GradientColorEnd = System.Drawing.Color.Gray;
      this.pnlPresetQuick.GradientColorStart = System.Drawing.Color.DarkGray;
      this.pnlPresetQuick.Location = new System.Drawing.Point(97, 7);
      this.pnlPresetQuick.Name = "pnlPresetQuick";
      this.pnlPresetQuick.Size = new System.Drawing.Size(292, 28);
      this.pnlPresetQuick.TabIndex = 23;
      // 
      // lblPresetSelect
      // 
      this.lblPresetSelect.BackColor = System.Drawing.Color.Transparent;
      this.lblPresetSelect.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
      this.lblPresetSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.lblPresetSelect.ConvertToCustomDelegate = null;
      this.lblPresetSelect.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.lblPresetSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.lblPresetSelect.Grouping = "Un-grouped";
      this.lblPresetSelect.LiveControl = true;
      this.lblPresetSelect.Location = new System.Drawing.Point(7, 5);
      this.lblPresetSelect.Name = "lblPresetSelect";
      this.lblPresetSelect.Size = new System.Drawing.Size(169, 18);
      this.lblPresetSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.lblPresetSelect.TabIndex = 0;
      this.lblPresetSelect.TabStop = false;
      this.lblPresetSelect.Text = "teltaNexLabel1";
      this.lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
      this.lblPresetSelect.ToolTipText = null;
      this.lblPresetSelect.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.lblPresetSelect.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.lblPresetSelect.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.lblPresetSelect.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
       
      // 
      // btnPresetStore
      // 
      this.btnPresetStore.BackColor = System.Drawing.Color.Transparent;
      this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
      this.btnPresetStore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.btnPresetStore.ConvertToCustomDelegate = null;
      this.btnPresetStore.EnableFlashing = false;
      this.btnPresetStore.FlashInPhase = true;
      stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
      stateIndicationItem13.LabelColor = System.Drawing.Color.White;
      stateIndicationItem13.LabelText = null;
      stateIndicationItem13.ObsoleteStateValue = "1";
      stateIndicationItem13.StateName = "Flash Off";
      this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem13;
      stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
      stateIndicationItem14.LabelColor = System.Drawing.Color.White;
      stateIndicationItem14.LabelText = null;
      stateIndicationItem14.ObsoleteStateValue = "1";
      stateIndicationItem14.StateName = "Flash On";
      this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem14;
      this.btnPresetStore.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnPresetStore.ForeColor = System.Drawing.Color.White;
      this.btnPresetStore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.btnPresetStore.Grouping = "Un-grouped";
      this.btnPresetStore.LiveControl = true;
      this.btnPresetStore.Location = new System.Drawing.Point(236, 4);
      this.btnPresetStore.Name = "btnPresetStore";
      stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
      stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
      stateIndicationItem15.LabelColor = System.Drawing.Color.White;
      stateIndicationItem15.LabelText = "Store";
      stateIndicationItem15.ObsoleteStateValue = "1";
      stateIndicationItem15.StateName = "Off";
      this.btnPresetStore.OffStateIndicationItem = stateIndicationItem15;
      stateIndicationItem16.BackingColor = System.Drawing.Color.Gray;
      stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
      stateIndicationItem16.LabelColor = System.Drawing.Color.White;
      stateIndicationItem16.LabelText = "Store";
      stateIndicationItem16.ObsoleteStateValue = "1";
      stateIndicationItem16.StateName = "On";
      this.btnPresetStore.OnStateIndicationItem = stateIndicationItem16;
      this.btnPresetStore.OnValue = "0.0";
      this.btnPresetStore.Size = new System.Drawing.Size(48, 20);
      this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem16;
      this.btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.btnPresetStore.TabIndex = 2;
      this.btnPresetStore.TimerInterval = 0;
      this.btnPresetStore.ToolTipText = null;
      this.btnPresetStore.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.btnPresetStore.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.btnPresetStore.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.btnPresetStore.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
       
      // 
      // btnPresetRecall
      // 
      this.btnPresetRecall.BackColor = System.Drawing.Color.Transparent;
      this.btnPresetRecall.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
      this.btnPresetRecall.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Custom;
      this.btnPresetRecall.ConvertToCustomDelegate = null;
      this.btnPresetRecall.EnableFlashing = false;
      this.btnPresetRecall.FlashInPhase = true;
      stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
      stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
      stateIndicationItem17.LabelColor = System.Drawing.Color.White;
      stateIndicationItem17.LabelText = null;
      stateIndicationItem17.ObsoleteStateValue = "1";
      stateIndicationItem17.StateName = "Flash Off";
      this.btnPresetRecall.FlashOffStateIndicationItem = stateIndicationItem17;
      stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
      stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
      stateIndicationItem18.LabelColor = System.Drawing.Color.White;
      stateIndicationItem18.LabelText = null;
      stateIndicationItem18.ObsoleteStateValue = "1";
      stateIndicationItem18.StateName = "Flash On";
      this.btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem18;
      this.btnPresetRecall.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnPresetRecall.ForeColor = System.Drawing.Color.White;
      this.btnPresetRecall.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
      this.btnPresetRecall.Grouping = "Un-grouped";
      this.btnPresetRecall.LiveControl = true;
      this.btnPresetRecall.Location = new System.Drawing.Point(184, 4);
      this.btnPresetRecall.Name = "btnPresetRecall";
      stateIndicationItem19.BackingColor = System.Drawing.Color.Gray;
      stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
      stateIndicationItem19.LabelColor = System.Drawing.Color.White;
      stateIndicationItem19.LabelText = "Recall";
      stateIndicationItem19.ObsoleteStateValue = "1";
      stateIndicationItem19.StateName = "Off";
      this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem19;
      stateIndicationItem20.BackingColor = System.Drawing.Color.Gray;
      stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
      stateIndicationItem20.LabelColor = System.Drawing.Color.White;
      stateIndicationItem20.LabelText = "Recall";
      stateIndicationItem20.ObsoleteStateValue = "1";
      stateIndicationItem20.StateName = "On";
      this.btnPresetRecall.OnStateIndicationItem = stateIndicationItem20;
      this.btnPresetRecall.OnValue = "0.0";
      this.btnPresetRecall.Size = new System.Drawing.Size(48, 20);
      this.btnPresetRecall.StateButtonIndicationItem = stateIndicationItem20;
      this.btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
      this.btnPresetRecall.TabIndex = 1;
      this.btnPresetRecall.TimerInterval = 0;
      this.btnPresetRecall.ToolTipText = null;
      this.btnPresetRecall.Enter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.btnPresetRecall.Leave += new System.EventHandler(this.pbInput1_MouseLeave);
      this.btnPresetRecall.MouseEnter += new System.EventHandler(this.pbInput1_MouseEnter);
      this.btnPresetRecall.MouseLeave += new System.EventHandler(this.pbInput1_MouseLeave);
       
      // 
      // BriteRaForm
      // 
      this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
      this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
      this.ClientSize = new System.Drawing.Size(753, 283);
      this.Controls.Add(this.pnlBackground);
      this.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
      this.Name = "BriteRaForm";
      this.Controls.SetChildIndex(this.pnlBackground, 0);
      ((System.ComponentModel.ISupportInitialize)(this.slInputFader2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.slInputFader1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gmInput2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.gmInput1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilInClip1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilInClip2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilOutClip2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilOutClip1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilThermal2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilReady2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilThermal1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ilReady1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tmMeters)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlControls)).EndInit();
      this.pnlControls.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.lblModelName)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
      this.pnlBackground.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.btnItechLink)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnMute2)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnMute1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
      this.pnlPresetQuick.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();

    }
    #endregion
  }
}
