namespace PrinoMex
{
    sealed partial class ZenvoLin
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZenvoLin));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            // 
            // slOutput8
            // 
            this.slOutput8.LiveControl = true;
            this.slOutput8.Location = new System.Drawing.Point(142, 4);
            this.slOutput8.Name = "slOutput8";
            this.slOutput8.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.vert;
            this.slOutput8.RelativePos = 0.5;
            this.slOutput8.Run = 190;
            this.slOutput8.Size = new System.Drawing.Size(12, 150);
            this.slOutput8.Span = 24;
            this.slOutput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slOutput8.TabIndex = 8;
            this.slOutput8.ToolTipText = null;
            this.slOutput8.Enter += new System.EventHandler(this.piMouseEnter);
            this.slOutput8.Leave += new System.EventHandler(this.piMouseLeave);
            this.slOutput8.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.slOutput8.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // btnMute6
            // 
            this.btnMute6.BackColor = System.Drawing.Color.Transparent;
            this.btnMute6.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnMute6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnMute6.ConvertToCustomDelegate = null;
            this.btnMute6.EnableFlashing = false;
            this.btnMute6.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnMute6.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnMute6.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnMute6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnMute6.Grouping = "Un-grouped";
            this.btnMute6.LiveControl = true;
            this.btnMute6.Location = new System.Drawing.Point(109, 158);
            this.btnMute6.Name = "btnMute6";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem15.LabelText = null;
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnMute6.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem16.LabelText = null;
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnMute6.OnStateIndicationItem = stateIndicationItem16;
            this.btnMute6.Size = new System.Drawing.Size(13, 20);
            this.btnMute6.StateButtonIndicationItem = stateIndicationItem16;
            this.btnMute6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute6.TabIndex = 112;
            this.btnMute6.TimerInterval = 0;
            this.btnMute6.ToolTipText = null;
            // 
            // btnMute5
            // 
            this.btnMute5.BackColor = System.Drawing.Color.Transparent;
            this.btnMute5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnMute5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnMute5.ConvertToCustomDelegate = null;
            this.btnMute5.EnableFlashing = false;
            this.btnMute5.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnMute5.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnMute5.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnMute5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnMute5.Grouping = "Un-grouped";
            this.btnMute5.LiveControl = true;
            this.btnMute5.Location = new System.Drawing.Point(93, 158);
            this.btnMute5.Name = "btnMute5";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem19.LabelText = null;
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnMute5.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem20.LabelText = null;
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnMute5.OnStateIndicationItem = stateIndicationItem20;
            this.btnMute5.Size = new System.Drawing.Size(13, 20);
            this.btnMute5.StateButtonIndicationItem = stateIndicationItem20;
            this.btnMute5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute5.TabIndex = 111;
            this.btnMute5.TimerInterval = 0;
            this.btnMute5.ToolTipText = null;
            // 
            // btnMute3
            // 
            this.btnMute3.BackColor = System.Drawing.Color.Transparent;
            this.btnMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnMute3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnMute3.ConvertToCustomDelegate = null;
            this.btnMute3.EnableFlashing = false;
            this.btnMute3.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnMute3.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnMute3.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnMute3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnMute3.Grouping = "Un-grouped";
            this.btnMute3.LiveControl = true;
            this.btnMute3.Location = new System.Drawing.Point(35, 158);
            this.btnMute3.Name = "btnMute3";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem23.LabelText = null;
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnMute3.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem24.LabelText = null;
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnMute3.OnStateIndicationItem = stateIndicationItem24;
            this.btnMute3.Size = new System.Drawing.Size(13, 20);
            this.btnMute3.StateButtonIndicationItem = stateIndicationItem24;
            this.btnMute3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute3.TabIndex = 109;
            this.btnMute3.TimerInterval = 0;
            this.btnMute3.ToolTipText = null;
            // 
            // btnMute1
            // 
            this.btnMute1.BackColor = System.Drawing.Color.Transparent;
            this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnMute1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnMute1.ConvertToCustomDelegate = null;
            this.btnMute1.EnableFlashing = false;
            this.btnMute1.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnMute1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnMute1.Grouping = "Un-grouped";
            this.btnMute1.LiveControl = true;
            this.btnMute1.Location = new System.Drawing.Point(3, 158);
            this.btnMute1.Name = "btnMute1";
            stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
            stateIndicationItem27.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem27.LabelText = null;
            stateIndicationItem27.ObsoleteStateValue = "1";
            stateIndicationItem27.StateName = "Off";
            this.btnMute1.OffStateIndicationItem = stateIndicationItem27;
            stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
            stateIndicationItem28.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem28.LabelText = null;
            stateIndicationItem28.ObsoleteStateValue = "1";
            stateIndicationItem28.StateName = "On";
            this.btnMute1.OnStateIndicationItem = stateIndicationItem28;
            this.btnMute1.Size = new System.Drawing.Size(13, 20);
            this.btnMute1.StateButtonIndicationItem = stateIndicationItem28;
            this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute1.TabIndex = 107;
            this.btnMute1.TimerInterval = 0;
            this.btnMute1.ToolTipText = null;
            // 
            // btnMute2
            // 
            this.btnMute2.BackColor = System.Drawing.Color.Transparent;
            this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Medium;
            this.btnMute2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnMute2.ConvertToCustomDelegate = null;
            this.btnMute2.EnableFlashing = false;
            this.btnMute2.FlashInPhase = true;
            stateIndicationItem29.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
            stateIndicationItem29.LabelColor = System.Drawing.Color.White;
            stateIndicationItem29.LabelText = null;
            stateIndicationItem29.ObsoleteStateValue = "1";
            stateIndicationItem29.StateName = "Flash Off";
            this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem29;
            stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
            stateIndicationItem30.LabelColor = System.Drawing.Color.White;
            stateIndicationItem30.LabelText = null;
            stateIndicationItem30.ObsoleteStateValue = "1";
            stateIndicationItem30.StateName = "Flash On";
            this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem30;
            this.btnMute2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnMute2.Grouping = "Un-grouped";
            this.btnMute2.LiveControl = true;
            this.btnMute2.Location = new System.Drawing.Point(19, 158);
            this.btnMute2.Name = "btnMute2";
            stateIndicationItem31.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
            stateIndicationItem31.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem31.LabelText = null;
            stateIndicationItem31.ObsoleteStateValue = "1";
            stateIndicationItem31.StateName = "Off";
            this.btnMute2.OffStateIndicationItem = stateIndicationItem31;
            stateIndicationItem32.BackingColor = System.Drawing.Color.Transparent;
            stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
            stateIndicationItem32.LabelColor = System.Drawing.Color.Transparent;
            stateIndicationItem32.LabelText = null;
            stateIndicationItem32.ObsoleteStateValue = "1";
            stateIndicationItem32.StateName = "On";
            this.btnMute2.OnStateIndicationItem = stateIndicationItem32;
            this.btnMute2.Size = new System.Drawing.Size(13, 20);
            this.btnMute2.StateButtonIndicationItem = stateIndicationItem32;
            this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute2.TabIndex = 108;
            this.btnMute2.TimerInterval = 0;
            this.btnMute2.ToolTipText = null;
            // 
            // slOutput4
            // 
            this.slOutput4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slOutput4.AutoValueLocation")));
            this.slOutput4.BackColor = System.Drawing.Color.Transparent;
            this.slOutput4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slOutput4.BackgroundImage")));
            this.slOutput4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slOutput4.BumpDnImage")));
            this.slOutput4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slOutput4.BumpDnPImage")));
            this.slOutput4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slOutput4.BumpUpImage")));
            this.slOutput4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slOutput4.BumpUpPImage")));
            this.slOutput4.ChannelColor = System.Drawing.Color.Transparent;
            this.slOutput4.ChannelEnd = 0.9066667F;
            this.slOutput4.ChannelStart = 0.08F;
            this.slOutput4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Single;
            this.slOutput4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slOutput4.ConvertToCustomDelegate = null;
            this.slOutput4.DisplayPopupValue = true;
            this.slOutput4.DisplayTicks = false;
            this.slOutput4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slOutput4.Format = "0.0";
            this.slOutput4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slOutput4.Grouping = "Un-grouped";
            this.slOutput4.Increment = 0.5;
            this.slOutput4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DualBump;
            this.slOutput4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slOutput4.KnobImage")));
            this.slOutput4.KnobSize = new System.Drawing.Size(18, 28);
            this.slOutput4.LiveControl = true;
            this.slOutput4.Location = new System.Drawing.Point(52, 4);
            this.slOutput4.Name = "slOutput4";
            this.slOutput4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.vert;
            this.slOutput4.RelativePos = 0.5;
            this.slOutput4.Run = 190;
            this.slOutput4.Size = new System.Drawing.Size(12, 150);
            this.slOutput4.Span = 24;
            this.slOutput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slOutput4.TabIndex = 3;
            this.slOutput4.ToolTipText = null;
            this.slOutput4.Enter += new System.EventHandler(this.piMouseEnter);
            this.slOutput4.Leave += new System.EventHandler(this.piMouseLeave);
            this.slOutput4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.slOutput4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // tmSliders
            // 
            this.tmSliders.Allignment = CyriTix.allignment.Right;
            this.tmSliders.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmSliders.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmSliders.BackColor = System.Drawing.Color.Transparent;
            this.tmSliders.centerOffsetMajor = 0;
            this.tmSliders.centerOffsetMinor = 0;
            this.tmSliders.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.tmSliders.ConvertToCustomDelegate = null;
            this.tmSliders.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmSliders.displayLabels = true;
            this.tmSliders.displayTicks = true;
            this.tmSliders.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmSliders.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmSliders.Grouping = "Un-grouped";
            this.tmSliders.highMargin = 0;
            this.tmSliders.labelOffset = 2;
            this.tmSliders.leftMargin = 0;
            this.tmSliders.Location = new System.Drawing.Point(66, 12);
            this.tmSliders.lowMargin = 0;
            this.tmSliders.MajorTickColor = System.Drawing.Color.Black;
            this.tmSliders.MajorTickCount = 7;
            this.tmSliders.MajorTickLength = 10;
            this.tmSliders.MinorSplitCenter = true;
            this.tmSliders.MinorTickColor = System.Drawing.Color.Blue;
            this.tmSliders.MinorTickCount = 3;
            this.tmSliders.MinorTickLength = 5;
            this.tmSliders.Name = "tmSliders";
            this.tmSliders.rightMargin = 0;
            this.tmSliders.Size = new System.Drawing.Size(24, 144);
            this.tmSliders.TabIndex = 4;
            this.tmSliders.TabStop = false;
            this.tmSliders.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.tmSliders.TickThickness = 1;
            this.tmSliders.ToolTipText = null;
            // 
            // slOutput5
            // 
            this.slOutput5.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slOutput5.AutoValueLocation")));
            this.slOutput5.BackColor = System.Drawing.Color.Transparent;
            this.slOutput5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slOutput5.BackgroundImage")));
            this.slOutput5.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slOutput5.BumpDnImage")));
            this.slOutput5.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slOutput5.BumpDnPImage")));
            this.slOutput5.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slOutput5.BumpUpImage")));
            this.slOutput5.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slOutput5.BumpUpPImage")));
            this.slOutput5.ChannelColor = System.Drawing.Color.Transparent;
            this.slOutput5.ChannelEnd = 0.9066667F;
            this.slOutput5.ChannelStart = 0.08F;
            this.slOutput5.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Single;
            this.slOutput5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slOutput5.ConvertToCustomDelegate = null;
            this.slOutput5.DisplayPopupValue = true;
            this.slOutput5.DisplayTicks = false;
            this.slOutput5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slOutput5.Format = "0.0";
            this.slOutput5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slOutput5.Grouping = "Un-grouped";
            this.slOutput5.Increment = 0.5;
            this.slOutput5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DualBump;
            this.slOutput5.KnobImage = ((System.Drawing.Image)(resources.GetObject("slOutput5.KnobImage")));
            this.slOutput5.KnobSize = new System.Drawing.Size(18, 28);
            this.slOutput5.LiveControl = true;
            this.slOutput5.Location = new System.Drawing.Point(94, 4);
            this.slOutput5.Name = "slOutput5";
            this.slOutput5.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.vert;
            this.slOutput5.RelativePos = 0.5;
            this.slOutput5.Run = 190;
            this.slOutput5.Size = new System.Drawing.Size(12, 150);
            this.slOutput5.Span = 24;
            this.slOutput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slOutput5.TabIndex = 5;
            this.slOutput5.ToolTipText = null;
            this.slOutput5.Enter += new System.EventHandler(this.piMouseEnter);
            this.slOutput5.Leave += new System.EventHandler(this.piMouseLeave);
            this.slOutput5.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.slOutput5.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // slOutput6
            // 
            this.slOutput6.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slOutput6.AutoValueLocation")));
            this.slOutput6.BackColor = System.Drawing.Color.Transparent;
            this.slOutput6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slOutput6.BackgroundImage")));
            this.slOutput6.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slOutput6.BumpDnImage")));
            this.slOutput6.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slOutput6.BumpDnPImage")));
            this.slOutput6.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slOutput6.BumpUpImage")));
            this.slOutput6.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slOutput6.BumpUpPImage")));
            this.slOutput6.ChannelColor = System.Drawing.Color.Transparent;
            this.slOutput6.ChannelEnd = 0.9066667F;
            this.slOutput6.ChannelStart = 0.08F;
            this.slOutput6.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Single;
            this.slOutput6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slOutput6.ConvertToCustomDelegate = null;
            this.slOutput6.DisplayPopupValue = true;
            this.slOutput6.DisplayTicks = false;
            this.slOutput6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slOutput6.Format = "0.0";
            this.slOutput6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slOutput6.Grouping = "Un-grouped";
            this.slOutput6.Increment = 0.5;
            this.slOutput6.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DualBump;
            this.slOutput6.KnobImage = ((System.Drawing.Image)(resources.GetObject("slOutput6.KnobImage")));
            this.slOutput6.KnobSize = new System.Drawing.Size(18, 28);
            this.slOutput6.LiveControl = true;
            this.slOutput6.Location = new System.Drawing.Point(110, 4);
            this.slOutput6.Name = "slOutput6";
            this.slOutput6.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.vert;
            this.slOutput6.RelativePos = 0.5;
            this.slOutput6.Run = 190;
            this.slOutput6.Size = new System.Drawing.Size(12, 150);
            this.slOutput6.Span = 24;
            this.slOutput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slOutput6.TabIndex = 6;
            this.slOutput6.ToolTipText = null;
            this.slOutput6.Enter += new System.EventHandler(this.piMouseEnter);
            this.slOutput6.Leave += new System.EventHandler(this.piMouseLeave);
            this.slOutput6.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.slOutput6.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // slOutput7
            // 
            this.slOutput7.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slOutput7.AutoValueLocation")));
            this.slOutput7.BackColor = System.Drawing.Color.Transparent;
            this.slOutput7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slOutput7.BackgroundImage")));
            this.slOutput7.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slOutput7.BumpDnImage")));
            this.slOutput7.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slOutput7.BumpDnPImage")));
            this.slOutput7.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slOutput7.BumpUpImage")));
            this.slOutput7.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slOutput7.BumpUpPImage")));
            this.slOutput7.ChannelColor = System.Drawing.Color.Transparent;
            this.slOutput7.ChannelEnd = 0.9066667F;
            this.slOutput7.ChannelStart = 0.08F;
            this.slOutput7.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Single;
            this.slOutput7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slOutput7.ConvertToCustomDelegate = null;
            this.slOutput7.DisplayPopupValue = true;
            this.slOutput7.DisplayTicks = false;
            this.slOutput7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slOutput7.Format = "0.0";
            this.slOutput7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slOutput7.Grouping = "Un-grouped";
            this.slOutput7.Increment = 0.5;
            this.slOutput7.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.DualBump;
            this.slOutput7.KnobImage = ((System.Drawing.Image)(resources.GetObject("slOutput7.KnobImage")));
            this.slOutput7.KnobSize = new System.Drawing.Size(18, 28);
            this.slOutput7.LiveControl = true;
            this.slOutput7.Location = new System.Drawing.Point(126, 4);
            this.slOutput7.Name = "slOutput7";
            this.slOutput7.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.vert;
            this.slOutput7.RelativePos = 0.5;
            this.slOutput7.Run = 190;
            this.slOutput7.Size = new System.Drawing.Size(12, 150);
            this.slOutput7.Span = 24;
            this.slOutput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slOutput7.TabIndex = 7;
            this.slOutput7.ToolTipText = null;
            this.slOutput7.Enter += new System.EventHandler(this.piMouseEnter);
            this.slOutput7.Leave += new System.EventHandler(this.piMouseLeave);
            this.slOutput7.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.slOutput7.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // gmInput1
            // 
            this.gmInput1.BackColor1 = System.Drawing.Color.Black;
            this.gmInput1.BackColor2 = System.Drawing.Color.Gray;
            this.gmInput1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmInput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmInput1.ConvertToCustomDelegate = null;
            this.gmInput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInput1.Grouping = "Un-grouped";
            this.gmInput1.HighColor = System.Drawing.Color.Lime;
            this.gmInput1.LiveControl = true;
            this.gmInput1.Location = new System.Drawing.Point(8, 14);
            this.gmInput1.MaxValue = 0;
            this.gmInput1.MidColor = System.Drawing.Color.Lime;
            this.gmInput1.MinValue = 0;
            this.gmInput1.Name = "gmInput1";
            this.gmInput1.Size = new System.Drawing.Size(11, 99);
            this.gmInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput1.TabIndex = 8;
            this.gmInput1.TabStop = false;
            this.gmInput1.ToolTipText = null;
            this.gmInput1.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmInput1.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmInput1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmInput1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // gmInput2
            // 
            this.gmInput2.BackColor1 = System.Drawing.Color.Black;
            this.gmInput2.BackColor2 = System.Drawing.Color.Gray;
            this.gmInput2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmInput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmInput2.ConvertToCustomDelegate = null;
            this.gmInput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInput2.Grouping = "Un-grouped";
            this.gmInput2.HighColor = System.Drawing.Color.Lime;
            this.gmInput2.LiveControl = true;
            this.gmInput2.Location = new System.Drawing.Point(24, 14);
            this.gmInput2.MaxValue = 0;
            this.gmInput2.MidColor = System.Drawing.Color.Lime;
            this.gmInput2.MinValue = 0;
            this.gmInput2.Name = "gmInput2";
            this.gmInput2.Size = new System.Drawing.Size(11, 99);
            this.gmInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput2.TabIndex = 9;
            this.gmInput2.TabStop = false;
            this.gmInput2.ToolTipText = null;
            this.gmInput2.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmInput2.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmInput2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmInput2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // gmInput3
            // 
            this.gmInput3.BackColor1 = System.Drawing.Color.Black;
            this.gmInput3.BackColor2 = System.Drawing.Color.Gray;
            this.gmInput3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmInput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmInput3.ConvertToCustomDelegate = null;
            this.gmInput3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInput3.Grouping = "Un-grouped";
            this.gmInput3.HighColor = System.Drawing.Color.Lime;
            this.gmInput3.LiveControl = true;
            this.gmInput3.Location = new System.Drawing.Point(40, 14);
            this.gmInput3.MaxValue = 0;
            this.gmInput3.MidColor = System.Drawing.Color.Lime;
            this.gmInput3.MinValue = 0;
            this.gmInput3.Name = "gmInput3";
            this.gmInput3.Size = new System.Drawing.Size(11, 99);
            this.gmInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput3.TabIndex = 10;
            this.gmInput3.TabStop = false;
            this.gmInput3.ToolTipText = null;
            this.gmInput3.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmInput3.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmInput3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmInput3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // gmInput4
            // 
            this.gmInput4.BackColor1 = System.Drawing.Color.Black;
            this.gmInput4.BackColor2 = System.Drawing.Color.Gray;
            this.gmInput4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmInput4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.gmInput4.ConvertToCustomDelegate = null;
            this.gmInput4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInput4.Grouping = "Un-grouped";
            this.gmInput4.HighColor = System.Drawing.Color.Lime;
            this.gmInput4.LiveControl = true;
            this.gmInput4.Location = new System.Drawing.Point(56, 14);
            this.gmInput4.MaxValue = 0;
            this.gmInput4.MidColor = System.Drawing.Color.Lime;
            this.gmInput4.MinValue = 0;
            this.gmInput4.Name = "gmInput4";
            this.gmInput4.Size = new System.Drawing.Size(11, 99);
            this.gmInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput4.TabIndex = 11;
            this.gmInput4.TabStop = false;
            this.gmInput4.ToolTipText = null;
            this.gmInput4.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmInput4.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmInput4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmInput4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilInputClip1
            // 
            this.ilInputClip1.BackColor = System.Drawing.Color.Transparent;
            this.ilInputClip1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilInputClip1.ConvertToCustomDelegate = null;
            this.ilInputClip1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInputClip1.Grouping = "Un-grouped";
            this.ilInputClip1.LiveControl = true;
            this.ilInputClip1.Location = new System.Drawing.Point(7, 2);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilInputClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilInputClip1.Name = "ilInputClip1";
            this.ilInputClip1.Size = new System.Drawing.Size(12, 8);
            this.ilInputClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip1.TabIndex = 0;
            this.ilInputClip1.TabStop = false;
            this.ilInputClip1.ToolTipText = null;
            this.ilInputClip1.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip1.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilInputClip1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilInputClip2
            // 
            this.ilInputClip2.BackColor = System.Drawing.Color.Transparent;
            this.ilInputClip2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilInputClip2.ConvertToCustomDelegate = null;
            this.ilInputClip2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInputClip2.Grouping = "Un-grouped";
            this.ilInputClip2.LiveControl = true;
            this.ilInputClip2.Location = new System.Drawing.Point(23, 2);
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilInputClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilInputClip2.Name = "ilInputClip2";
            this.ilInputClip2.Size = new System.Drawing.Size(12, 8);
            this.ilInputClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip2.TabIndex = 1;
            this.ilInputClip2.TabStop = false;
            this.ilInputClip2.ToolTipText = null;
            this.ilInputClip2.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip2.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilInputClip2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilInputClip3
            // 
            this.ilInputClip3.BackColor = System.Drawing.Color.Transparent;
            this.ilInputClip3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilInputClip3.ConvertToCustomDelegate = null;
            this.ilInputClip3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInputClip3.Grouping = "Un-grouped";
            this.ilInputClip3.LiveControl = true;
            this.ilInputClip3.Location = new System.Drawing.Point(39, 2);
            minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
            minMaxImg5.MaxString = "0";
            minMaxImg5.MinString = "0";
            minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
            minMaxImg6.MaxString = "1";
            minMaxImg6.MinString = "1";
            this.ilInputClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
            this.ilInputClip3.Name = "ilInputClip3";
            this.ilInputClip3.Size = new System.Drawing.Size(12, 8);
            this.ilInputClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip3.TabIndex = 2;
            this.ilInputClip3.TabStop = false;
            this.ilInputClip3.ToolTipText = null;
            this.ilInputClip3.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip3.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilInputClip3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilInputClip4
            // 
            this.ilInputClip4.BackColor = System.Drawing.Color.Transparent;
            this.ilInputClip4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilInputClip4.ConvertToCustomDelegate = null;
            this.ilInputClip4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInputClip4.Grouping = "Un-grouped";
            this.ilInputClip4.LiveControl = true;
            this.ilInputClip4.Location = new System.Drawing.Point(56, 2);
            minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
            minMaxImg7.MaxString = "0";
            minMaxImg7.MinString = "0";
            minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
            minMaxImg8.MaxString = "1";
            minMaxImg8.MinString = "1";
            this.ilInputClip4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
            this.ilInputClip4.Name = "ilInputClip4";
            this.ilInputClip4.Size = new System.Drawing.Size(12, 8);
            this.ilInputClip4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip4.TabIndex = 3;
            this.ilInputClip4.TabStop = false;
            this.ilInputClip4.ToolTipText = null;
            this.ilInputClip4.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip4.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilInputClip4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // pnlInputMeters
            // 
            this.pnlInputMeters.BackColor = System.Drawing.Color.Transparent;
            this.pnlInputMeters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlInputMeters.BorderDraw = false;
            this.pnlInputMeters.Controls.Add(this.lblInputClip);
            this.pnlInputMeters.Controls.Add(this.tmInputMeters);
            this.pnlInputMeters.Controls.Add(this.ilInputClip8);
            this.pnlInputMeters.Controls.Add(this.gmInput5);
            this.pnlInputMeters.Controls.Add(this.gmInput6);
            this.pnlInputMeters.Controls.Add(this.gmInput7);
            this.pnlInputMeters.Controls.Add(this.gmInput8);
            this.pnlInputMeters.Controls.Add(this.ilInputClip5);
            this.pnlInputMeters.Controls.Add(this.ilInputClip6);
            this.pnlInputMeters.Controls.Add(this.ilInputClip7);
            this.pnlInputMeters.Controls.Add(this.ilInputClip4);
            this.pnlInputMeters.Controls.Add(this.gmInput1);
            this.pnlInputMeters.Controls.Add(this.gmInput2);
            this.pnlInputMeters.Controls.Add(this.gmInput3);
            this.pnlInputMeters.Controls.Add(this.gmInput4);
            this.pnlInputMeters.Controls.Add(this.ilInputClip1);
            this.pnlInputMeters.Controls.Add(this.ilInputClip2);
            this.pnlInputMeters.Controls.Add(this.ilInputClip3);
            this.pnlInputMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlInputMeters.ConvertToCustomDelegate = null;
            this.pnlInputMeters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlInputMeters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlInputMeters.Location = new System.Drawing.Point(2, 211);
            this.pnlInputMeters.Name = "pnlInputMeters";
            this.pnlInputMeters.Size = new System.Drawing.Size(164, 120);
            this.pnlInputMeters.TabIndex = 1;
            // 
            // lblInputClip
            // 
            this.lblInputClip.BackColor = System.Drawing.Color.Transparent;
            this.lblInputClip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputClip.BackgroundImage")));
            this.lblInputClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
        }

        #endregion
    }
}
