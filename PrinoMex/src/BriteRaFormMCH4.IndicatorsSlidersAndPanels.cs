namespace PrinoMex
{
    partial class BriteRaFormMCH4
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BriteRaFormMCH4));
            this.lblLimitTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblLimitTEXT.ConvertToCustomDelegate = null;
            this.lblLimitTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLimitTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLimitTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLimitTEXT.Grouping = "Un-grouped";
            this.lblLimitTEXT.LiveControl = true;
            this.lblLimitTEXT.Location = new System.Drawing.Point(17, 4);
            this.lblLimitTEXT.Name = "lblLimitTEXT";
            this.lblLimitTEXT.Size = new System.Drawing.Size(20, 5);
            this.lblLimitTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLimitTEXT.TabIndex = 62;
            this.lblLimitTEXT.TabStop = false;
            this.lblLimitTEXT.Text = "";
            this.lblLimitTEXT.ToolTipText = null;
            // 
            // ilLimit1
            // 
            this.ilLimit1.BackColor = System.Drawing.Color.Transparent;
            this.ilLimit1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLimit1.ConvertToCustomDelegate = null;
            this.ilLimit1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLimit1.Grouping = "Un-grouped";
            this.ilLimit1.LiveControl = true;
            this.ilLimit1.Location = new System.Drawing.Point(40, 2);
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg39 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg39.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg39.Image")));
            minMaxImg39.MaxString = "0";
            minMaxImg39.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg40 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg40.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg40.Image")));
            minMaxImg40.MaxString = "-1";
            minMaxImg40.MinString = "-19";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg41 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg41.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg41.Image")));
            minMaxImg41.MaxString = "-20";
            minMaxImg41.MinString = "-80";
            this.ilLimit1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg39,
        minMaxImg40,
        minMaxImg41};
            this.ilLimit1.Name = "ilLimit1";
            this.ilLimit1.Size = new System.Drawing.Size(12, 9);
            this.ilLimit1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit1.TabIndex = 0;
            this.ilLimit1.TabStop = false;
            this.ilLimit1.ToolTipText = null;
            this.ilLimit1.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilLimit1.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilLimit1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilLimit1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilLimit4
            // 
            this.ilLimit4.BackColor = System.Drawing.Color.Transparent;
            this.ilLimit4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLimit4.ConvertToCustomDelegate = null;
            this.ilLimit4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLimit4.Grouping = "Un-grouped";
            this.ilLimit4.LiveControl = true;
            this.ilLimit4.Location = new System.Drawing.Point(76, 2);
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg42 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg42.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg42.Image")));
            minMaxImg42.MaxString = "0";
            minMaxImg42.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg43 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg43.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg43.Image")));
            minMaxImg43.MaxString = "-1";
            minMaxImg43.MinString = "-19";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg44 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg44.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg44.Image")));
            minMaxImg44.MaxString = "-20";
            minMaxImg44.MinString = "-80";
            this.ilLimit4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg42,
        minMaxImg43,
        minMaxImg44};
            this.ilLimit4.Name = "ilLimit4";
            this.ilLimit4.Size = new System.Drawing.Size(12, 9);
            this.ilLimit4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilLimit4.TabIndex = 3;
            this.ilLimit4.TabStop = false;
            this.ilLimit4.ToolTipText = null;
            this.ilLimit4.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilLimit4.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilLimit4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilLimit4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilLoad1
            // 
            this.ilLoad1.BackColor = System.Drawing.Color.Transparent;
            this.ilLoad1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLoad1.ConvertToCustomDelegate = null;
            this.ilLoad1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLoad1.Grouping = "Un-grouped";
            this.ilLoad1.LiveControl = true;
            this.ilLoad1.Location = new System.Drawing.Point(40, 37);
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg45 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg45.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg45.Image")));
            minMaxImg45.MaxString = "Normal";
            minMaxImg45.MinString = "Normal";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg46 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg46.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg46.Image")));
            minMaxImg46.MaxString = "Low";
            minMaxImg46.MinString = "Low";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg47 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg47.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg47.Image")));
            minMaxImg47.MaxString = "High";
            minMaxImg47.MinString = "High";
            this.ilLoad1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg45,
        minMaxImg46,
        minMaxImg47};
            this.ilLoad1.Name = "ilLoad1";
            this.ilLoad1.Size = new System.Drawing.Size(12, 9);
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem28 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            stateVariableItem28.NodeAddr = ((ushort)(0));
            stateVariableItem28.NubID = ((ushort)(0));
            stateVariableItem28.ObjectAddrStr = "0.0.0";
            stateVariableItem28.ParamID = ((ushort)(3185));
            stateVariableItem28.VDAddr = ((byte)(0));
            this.ilLoad1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem28};
            this.ilLoad1.TabIndex = 12;
            this.ilLoad1.TabStop = false;
            this.ilLoad1.ToolTipText = null;
            this.ilLoad1.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilLoad1.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilLoad1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilLoad1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilLoad4
            // 
            this.ilLoad4.BackColor = System.Drawing.Color.Transparent;
            this.ilLoad4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilLoad4.ConvertToCustomDelegate = null;
            this.ilLoad4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilLoad4.Grouping = "Un-grouped";
            this.ilLoad4.LiveControl = true;
            this.ilLoad4.Location = new System.Drawing.Point(76, 37);
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg48 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg48.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg48.Image")));
            minMaxImg48.MaxString = "Normal";
            minMaxImg48.MinString = "Normal";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg49 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg49.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg49.Image")));
            minMaxImg49.MaxString = "Low";
            minMaxImg49.MinString = "Low";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg50 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg50.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg50.Image")));
            minMaxImg50.MaxString = "High";
            minMaxImg50.MinString = "High";
            this.ilLoad4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg48,
        minMaxImg49,
        minMaxImg50};
            this.ilLoad4.Name = "ilLoad4";
            this.ilLoad4.Size = new System.Drawing.Size(12, 9);
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem30 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            stateVariableItem30.NodeAddr = ((ushort)(0));
            stateVariableItem30.NubID = ((ushort)(0));
            stateVariableItem30.ObjectAddrStr = "0.0.0";
            stateVariableItem30.ParamID = ((ushort)(3185));
            stateVariableItem30.VDAddr = ((byte)(0));
            this.ilLoad4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem30};
            this.ilLoad4.TabIndex = 15;
            this.ilLoad4.TabStop = false;
            this.ilLoad4.ToolTipText = null;
            this.ilLoad4.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilLoad4.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilLoad4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilLoad4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilTemp1
            // 
            this.ilTemp1.BackColor = System.Drawing.Color.Transparent;
            this.ilTemp1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilTemp1.ConvertToCustomDelegate = null;
            this.ilTemp1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilTemp1.Grouping = "Un-grouped";
            this.ilTemp1.LiveControl = true;
            this.ilTemp1.Location = new System.Drawing.Point(40, 26);
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg51 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg51.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg51.Image")));
            minMaxImg51.MaxString = "60";
            minMaxImg51.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg52 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg52.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg52.Image")));
            minMaxImg52.MaxString = "80";
            minMaxImg52.MinString = "60";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg53 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg53.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg53.Image")));
            minMaxImg53.MaxString = "100";
            minMaxImg53.MinString = "80";
            this.ilTemp1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg51,
        minMaxImg52,
        minMaxImg53};
            this.ilTemp1.Name = "ilTemp1";
            this.ilTemp1.Size = new System.Drawing.Size(12, 9);
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem32 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            stateVariableItem32.NodeAddr = ((ushort)(0));
            stateVariableItem32.NubID = ((ushort)(0));
            stateVariableItem32.ObjectAddrStr = "0.0.0";
            stateVariableItem32.ParamID = ((ushort)(3020));
            stateVariableItem32.VDAddr = ((byte)(0));
            this.ilTemp1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem32};
            this.ilTemp1.TabIndex = 8;
            this.ilTemp1.TabStop = false;
            this.ilTemp1.ToolTipText = null;
            this.ilTemp1.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilTemp1.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilTemp1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilTemp1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilTemp4
            // 
            this.ilTemp4.BackColor = System.Drawing.Color.Transparent;
            this.ilTemp4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilTemp4.ConvertToCustomDelegate = null;
            this.ilTemp4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilTemp4.Grouping = "Un-grouped";
            this.ilTemp4.LiveControl = true;
            this.ilTemp4.Location = new System.Drawing.Point(76, 26);
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg54 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg54.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg54.Image")));
            minMaxImg54.MaxString = "60";
            minMaxImg54.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg55 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg55.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg55.Image")));
            minMaxImg55.MaxString = "80";
            minMaxImg55.MinString = "60";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg56 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg56.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg56.Image")));
            minMaxImg56.MaxString = "100";
            minMaxImg56.MinString = "80";
            this.ilTemp4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg54,
        minMaxImg55,
        minMaxImg56};
            this.ilTemp4.Name = "ilTemp4";
            this.ilTemp4.Size = new System.Drawing.Size(12, 9);
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem34 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            stateVariableItem34.NodeAddr = ((ushort)(0));
            stateVariableItem34.NubID = ((ushort)(0));
            stateVariableItem34.ObjectAddrStr = "0.0.0";
            stateVariableItem34.ParamID = ((ushort)(3020));
            stateVariableItem34.VDAddr = ((byte)(0));
            this.ilTemp4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem34};
            this.ilTemp4.TabIndex = 11;
            this.ilTemp4.TabStop = false;
            this.ilTemp4.ToolTipText = null;
            this.ilTemp4.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilTemp4.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilTemp4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilTemp4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilReady1
            // 
            this.ilReady1.BackColor = System.Drawing.Color.Transparent;
            this.ilReady1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilReady1.ConvertToCustomDelegate = null;
            this.ilReady1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilReady1.Grouping = "Un-grouped";
            this.ilReady1.LiveControl = true;
            this.ilReady1.Location = new System.Drawing.Point(40, 14);
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg57 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg57.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg57.Image")));
            minMaxImg57.MaxString = "1";
            minMaxImg57.MinString = "1";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg58 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg58.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg58.Image")));
            minMaxImg58.MaxString = "0";
            minMaxImg58.MinString = "0";
            this.ilReady1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg57,
        minMaxImg58};
            this.ilReady1.Name = "ilReady1";
            this.ilReady1.Size = new System.Drawing.Size(12, 9);
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem42 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            stateVariableItem42.NodeAddr = ((ushort)(0));
            stateVariableItem42.NubID = ((ushort)(0));
            stateVariableItem42.ObjectAddrStr = "0.0.0";
            stateVariableItem42.ParamID = ((ushort)(910));
            stateVariableItem42.VDAddr = ((byte)(0));
            this.ilReady1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem42};
            this.ilReady1.TabIndex = 4;
            this.ilReady1.TabStop = false;
            this.ilReady1.ToolTipText = null;
            this.ilReady1.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilReady1.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilReady1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilReady1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilReady4
            // 
            this.ilReady4.BackColor = System.Drawing.Color.Transparent;
            this.ilReady4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilReady4.ConvertToCustomDelegate = null;
            this.ilReady4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilReady4.Grouping = "Un-grouped";
            this.ilReady4.LiveControl = true;
            this.ilReady4.Location = new System.Drawing.Point(76, 14);
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg59 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg59.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg59.Image")));
            minMaxImg59.MaxString = "1";
            minMaxImg59.MinString = "1";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg60 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg60.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg60.Image")));
            minMaxImg60.MaxString = "0";
            minMaxImg60.MinString = "0";
            this.ilReady4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg59,
        minMaxImg60};
            this.ilReady4.Name = "ilReady4";
            this.ilReady4.Size = new System.Drawing.Size(12, 9);
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem44 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            stateVariableItem44.NodeAddr = ((ushort)(0));
            stateVariableItem44.NubID = ((ushort)(0));
            stateVariableItem44.ObjectAddrStr = "0.0.0";
            stateVariableItem44.ParamID = ((ushort)(910));
            stateVariableItem44.VDAddr = ((byte)(0));
            this.ilReady4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem44};
            this.ilReady4.TabIndex = 7;
            this.ilReady4.TabStop = false;
            this.ilReady4.ToolTipText = null;
            this.ilReady4.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilReady4.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilReady4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilReady4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // slOutput1
            // 
            this.slOutput1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slOutput1.AutoValueLocation")));
            this.slOutput1.BackColor = System.Drawing.Color.Transparent;
            this.slOutput1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slOutput1.BackgroundImage")));
            this.slOutput1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slOutput1.BumpDnImage")));
            this.slOutput1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slOutput1.BumpDnPImage")));
            this.slOutput1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slOutput1.BumpUpImage")));
            this.slOutput1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slOutput1.BumpUpPImage")));
            this.slOutput1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slOutput1.ChannelEnd = 0.89F;
            this.slOutput1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Box;
            this.slOutput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slOutput1.ConvertToCustomDelegate = null;
            this.slOutput1.DisplayPopupValue = true;
            this.slOutput1.DisplayTicks = false;
            this.slOutput1.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slOutput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slOutput1.Format = "0.0";
            this.slOutput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slOutput1.Grouping = "Un-grouped";
            this.slOutput1.Increment = 0.5;
            this.slOutput1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Small;
            this.slOutput1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slOutput1.KnobImage")));
            this.slOutput1.KnobSize = new System.Drawing.Size(18, 28);
            this.slOutput1.LiveControl = true;
            this.slOutput1.Location = new System.Drawing.Point(32, 2);
            this.slOutput1.Name = "slOutput1";
            this.slOutput1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slOutput1.RelativePos = 0.5;
            this.slOutput1.Run = 190;
            this.slOutput1.Size = new System.Drawing.Size(13, 100);
            this.slOutput1.Span = 24;
            this.slOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slOutput1.TabIndex = 1;
            this.slOutput1.ToolTipText = null;
            this.slOutput1.Enter += new System.EventHandler(this.piMouseEnter);
            this.slOutput1.Leave += new System.EventHandler(this.piMouseLeave);
            this.slOutput1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.slOutput1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // slOutput2
            // 
            this.slOutput2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slOutput2.AutoValueLocation")));
            this.slOutput2.BackColor = System.Drawing.Color.Transparent;
            this.slOutput2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slOutput2.BackgroundImage")));
            this.slOutput2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slOutput2.BumpDnImage")));
            this.slOutput2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slOutput2.BumpDnPImage")));
            this.slOutput2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slOutput2.BumpUpImage")));
            this.slOutput2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slOutput2.BumpUpPImage")));
            this.slOutput2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slOutput2.ChannelEnd = 0.89F;
            this.slOutput2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Box;
            this.slOutput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slOutput2.ConvertToCustomDelegate = null;
            this.slOutput2.DisplayPopupValue = true;
            this.slOutput2.DisplayTicks = false;
            this.slOutput2.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slOutput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slOutput2.Format = "0.0";
            this.slOutput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slOutput2.Grouping = "Un-grouped";
            this.slOutput2.Increment = 0.5;
            this.slOutput2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Small;
            this.slOutput2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slOutput2.KnobImage")));
            this.slOutput2.KnobSize = new System.Drawing.Size(18, 28);
            this.slOutput2.LiveControl = true;
            this.slOutput2.Location = new System.Drawing.Point(47, 2);
            this.slOutput2.Name = "slOutput2";
            this.slOutput2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slOutput2.RelativePos = 0.5;
            this.slOutput2.Run = 190;
            this.slOutput2.Size = new System.Drawing.Size(13, 100);
            this.slOutput2.Span = 24;
            this.slOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slOutput2.TabIndex = 2;
            this.slOutput2.ToolTipText = null;
            this.slOutput2.Enter += new System.EventHandler(this.piMouseEnter);
            this.slOutput2.Leave += new System.EventHandler(this.piMouseLeave);
            this.slOutput2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.slOutput2.MouseLeave += new System.EventHandler(this.piMouseLeave);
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
            this.slOutput4.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slOutput4.ChannelEnd = 0.89F;
            this.slOutput4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Box;
            this.slOutput4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slOutput4.ConvertToCustomDelegate = null;
            this.slOutput4.DisplayPopupValue = true;
            this.slOutput4.DisplayTicks = false;
            this.slOutput4.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slOutput4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slOutput4.Format = "0.0";
            this.slOutput4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slOutput4.Grouping = "Un-grouped";
            this.slOutput4.Increment = 0.5;
            this.slOutput4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Small;
            this.slOutput4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slOutput4.KnobImage")));
            this.slOutput4.KnobSize = new System.Drawing.Size(18, 28);
            this.slOutput4.LiveControl = true;
            this.slOutput4.Location = new System.Drawing.Point(80, 2);
            this.slOutput4.Name = "slOutput4";
            this.slOutput4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slOutput4.RelativePos = 0.5;
            this.slOutput4.Run = 190;
            this.slOutput4.Size = new System.Drawing.Size(13, 100);
            this.slOutput4.Span = 24;
            this.slOutput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slOutput4.TabIndex = 4;
            this.slOutput4.ToolTipText = null;
            this.slOutput4.Enter += new System.EventHandler(this.piMouseEnter);
            this.slOutput4.Leave += new System.EventHandler(this.piMouseLeave);
            this.slOutput4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.slOutput4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // slOutput3
            // 
            this.slOutput3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slOutput3.AutoValueLocation")));
            this.slOutput3.BackColor = System.Drawing.Color.Transparent;
            this.slOutput3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slOutput3.BackgroundImage")));
            this.slOutput3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slOutput3.BumpDnImage")));
            this.slOutput3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slOutput3.BumpDnPImage")));
            this.slOutput3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slOutput3.BumpUpImage")));
            this.slOutput3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slOutput3.BumpUpPImage")));
            this.slOutput3.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slOutput3.ChannelEnd = 0.89F;
            this.slOutput3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Box;
            this.slOutput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.slOutput3.ConvertToCustomDelegate = null;
            this.slOutput3.DisplayPopupValue = true;
            this.slOutput3.DisplayTicks = false;
            this.slOutput3.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slOutput3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slOutput3.Format = "0.0";
            this.slOutput3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slOutput3.Grouping = "Un-grouped";
            this.slOutput3.Increment = 0.5;
            this.slOutput3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Small;
            this.slOutput3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slOutput3.KnobImage")));
            this.slOutput3.KnobSize = new System.Drawing.Size(18, 28);
            this.slOutput3.LiveControl = true;
            this.slOutput3.Location = new System.Drawing.Point(64, 2);
            this.slOutput3.Name = "slOutput3";
            this.slOutput3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.Vertical;
            this.slOutput3.RelativePos = 0.5;
            this.slOutput3.Run = 190;
            this.slOutput3.Size = new System.Drawing.Size(13, 100);
            this.slOutput3.Span = 24;
            this.slOutput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slOutput3.TabIndex = 3;
            this.slOutput3.ToolTipText = null;
            this.slOutput3.Enter += new System.EventHandler(this.piMouseEnter);
            this.slOutput3.Leave += new System.EventHandler(this.piMouseLeave);
            this.slOutput3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.slOutput3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInputAN
            // 
            this.piInputAN.AllowDrop = true;
            this.piInputAN.BackColor = System.Drawing.Color.Transparent;
            this.piInputAN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputAN.BackgroundImage")));
            this.piInputAN.Image = ((System.Drawing.Image)(resources.GetObject("piInputAN.Image")));
            this.piInputAN.Location = new System.Drawing.Point(361, 6);
            this.piInputAN.Name = "piInputAN";
            this.piInputAN.Size = new System.Drawing.Size(64, 32);
            this.piInputAN.TabIndex = 44;
            this.piInputAN.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInputAN.DoubleClick += new System.EventHandler(this.piInputAN_DoubleClick);
            this.piInputAN.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInputAN.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInputAN.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // piInputCN
            // 
            this.piInputCN.AllowDrop = true;
            this.piInputCN.BackColor = System.Drawing.Color.Transparent;
            this.piInputCN.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputCN.BackgroundImage")));
            this.piInputCN.Image = ((System.Drawing.Image)(resources.GetObject("piInputCN.Image")));
            this.piInputCN.Location = new System.Drawing.Point(427, 6);
            this.piInputCN.Name = "piInputCN";
            this.piInputCN.Size = new System.Drawing.Size(64, 32);
            this.piInputCN.TabIndex = 45;
            this.piInputCN.Enter += new System.EventHandler(this.piMouseEnter);
            this.piInputCN.DoubleClick += new System.EventHandler(this.piInputCN_DoubleClick);
            this.piInputCN.Leave += new System.EventHandler(this.piMouseLeave);
            this.piInputCN.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.piInputCN.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilOutputCPU
            // 
            this.ilOutputCPU.BackColor = System.Drawing.Color.Transparent;
            this.ilOutputCPU.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilOutputCPU.ConvertToCustomDelegate = null;
            this.ilOutputCPU.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutputCPU.Grouping = "Un-grouped";
            this.ilOutputCPU.LiveControl = true;
            this.ilOutputCPU.Location = new System.Drawing.Point(148, 295);
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg61 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg61.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg61.Image")));
            minMaxImg61.MaxString = "74";
            minMaxImg61.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg62 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg62.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg62.Image")));
            minMaxImg62.MaxString = "89";
            minMaxImg62.MinString = "75";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg63 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg63.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg63.Image")));
            minMaxImg63.MaxString = "100";
            minMaxImg63.MinString = "90";
            this.ilOutputCPU.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg61,
        minMaxImg62,
        minMaxImg63};
            this.ilOutputCPU.Name = "ilOutputCPU";
            this.ilOutputCPU.Size = new System.Drawing.Size(12, 9);
            this.ilOutputCPU.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputCPU.TabIndex = 50;
            this.ilOutputCPU.TabStop = false;
            this.ilOutputCPU.ToolTipText = null;
            this.ilOutputCPU.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputCPU.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilOutputCPU.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputCPU.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilInputCPU
            // 
            this.ilInputCPU.BackColor = System.Drawing.Color.Transparent;
            this.ilInputCPU.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.ilInputCPU.ConvertToCustomDelegate = null;
            this.ilInputCPU.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInputCPU.Grouping = "Un-grouped";
            this.ilInputCPU.LiveControl = true;
            this.ilInputCPU.Location = new System.Drawing.Point(148, 283);
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg64 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg64.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg64.Image")));
            minMaxImg64.MaxString = "74";
            minMaxImg64.MinString = "0";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg65 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg65.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg65.Image")));
            minMaxImg65.MaxString = "89";
            minMaxImg65.MinString = "75";
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg66 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            minMaxImg66.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg66.Image")));
            minMaxImg66.MaxString = "100";
            minMaxImg66.MinString = "90";
            this.ilInputCPU.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg64,
        minMaxImg65,
        minMaxImg66};
            this.ilInputCPU.Name = "ilInputCPU";
            this.ilInputCPU.Size = new System.Drawing.Size(12, 9);
            this.ilInputCPU.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputCPU.TabIndex = 49;
            this.ilInputCPU.TabStop = false;
            this.ilInputCPU.ToolTipText = null;
            this.ilInputCPU.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilInputCPU.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilInputCPU.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilInputCPU.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // crownTickMarker2
            // 
            this.crownTickMarker2.Allignment = CyriTix.allignment.Right;
            this.crownTickMarker2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.crownTickMarker2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.crownTickMarker2.BackColor = System.Drawing.Color.Transparent;
            this.crownTickMarker2.centerOffsetMajor = 0;
            this.crownTickMarker2.centerOffsetMinor = 0;
            this.crownTickMarker2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.crownTickMarker2.ConvertToCustomDelegate = null;
            this.crownTickMarker2.Cursor = System.Windows.Forms.Cursors.Default;
            this.crownTickMarker2.displayLabels = true;
            this.crownTickMarker2.displayTicks = true;
            this.crownTickMarker2.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownTickMarker2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownTickMarker2.Grouping = "Un-grouped";
            this.crownTickMarker2.highMargin = 0;
            this.crownTickMarker2.labelOffset = 2;
            this.crownTickMarker2.leftMargin = 0;
            this.crownTickMarker2.Location = new System.Drawing.Point(4, 8);
            this.crownTickMarker2.lowMargin = 0;
            this.crownTickMarker2.MajorTickColor = System.Drawing.Color.Black;
            this.crownTickMarker2.MajorTickCount = 7;
            this.crownTickMarker2.MajorTickLength = 5;
            this.crownTickMarker2.MinorSplitCenter = true;
            this.crownTickMarker2.MinorTickColor = System.Drawing.Color.Black;
            this.crownTickMarker2.MinorTickCount = 2;
            this.crownTickMarker2.MinorTickLength = 2;
            this.crownTickMarker2.Name = "crownTickMarker2";
            this.crownTickMarker2.rightMargin = 0;
            this.crownTickMarker2.Size = new System.Drawing.Size(26, 96);
            this.crownTickMarker2.TabIndex = 0;
            this.crownTickMarker2.TabStop = false;
            this.crownTickMarker2.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.crownTickMarker2.TickThickness = 1;
            this.crownTickMarker2.ToolTipText = null;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.pnlTop);
            this.pnlBackground.Controls.Add(this.pnlControls);
            this.pnlBackground.Controls.Add(this.lblHelp);
            this.pnlBackground.Controls.Add(this.lblModelName);
            this.pnlBackground.Controls.Add(this.pnlBasic);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 23);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(753, 368);
            this.pnlBackground.TabIndex = 1;
            // 
            // pnlTop
            // 
            this.pnlTop.BackColor = System.Drawing.Color.Transparent;
            this.pnlTop.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlTop.BorderDraw = true;
            this.pnlTop.Controls.Add(this.lblPresetTEXT);
            this.pnlTop.Controls.Add(this.piInputAN);
            this.pnlTop.Controls.Add(this.piInputCN);
            this.pnlTop.Controls.Add(this.pnlPresetQuick);
            this.pnlTop.Controls.Add(this.piFoldback);
            this.pnlTop.Controls.Add(this.piGeneral);
            this.pnlTop.Controls.Add(this.piSigGen);
            this.pnlTop.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlTop.ConvertToCustomDelegate = null;
            this.pnlTop.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlTop.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlTop.Location = new System.Drawing.Point(50, -1);
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(690, 44);
            this.pnlTop.TabIndex = 2;
            // 
            // lblPresetTEXT
            // 
            this.lblPresetTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblPresetTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPresetTEXT.BackgroundImage")));
            this.lblPresetTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblPresetTEXT.ConvertToCustomDelegate = null;
            this.lblPresetTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPresetTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblPresetTEXT.Grouping = "Un-grouped";
            this.lblPresetTEXT.LiveControl = true;
            this.lblPresetTEXT.Location = new System.Drawing.Point(11, 20);
            this.lblPresetTEXT.Name = "lblPresetTEXT";
            this.lblPresetTEXT.Size = new System.Drawing.Size(33, 5);
            this.lblPresetTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresetTEXT.TabIndex = 61;
            this.lblPresetTEXT.TabStop = false;
            this.lblPresetTEXT.Text = "";
            this.lblPresetTEXT.ToolTipText = null;
            // 
            // pnlPresetQuick
            // 
            this.pnlPresetQuick.BackColor = System.Drawing.Color.Transparent;
            this.pnlPresetQuick.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlPresetQuick.BorderDraw = true;
            this.pnlPresetQuick.Controls.Add(this.lblPresetSelect);
            this.pnlPresetQuick.Controls.Add(this.btnPresetStore);
            this.pnlPresetQuick.Controls.Add(this.btnPresetRecall);
            this.pnlPresetQuick.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.pnlPresetQuick.ConvertToCustomDelegate = null;
            this.pnlPresetQuick.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlPresetQuick.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlPresetQuick.Location = new System.Drawing.Point(46, 8);
            this.pnlPresetQuick.Name = "pnlPresetQuick";
            this.pnlPresetQuick.Size = new System.Drawing.Size(289, 28);
            this.pnlPresetQuick.TabIndex = 43;
            // 
            // lblPresetSelect
            // 
            this.lblPresetSelect.BackColor = System.Drawing.Color.Transparent;
            this.lblPresetSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblPresetSelect.ConvertToCustomDelegate = null;
            this.lblPresetSelect.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblPresetSelect.Grouping = "Un-grouped";
            this.lblPresetSelect.LiveControl = true;
            this.lblPresetSelect.Location = new System.Drawing.Point(9, 5);
            this.lblPresetSelect.Name = "lblPresetSelect";
            this.lblPresetSelect.Size = new System.Drawing.Size(164, 18);
            this.lblPresetSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresetSelect.TabIndex = 0;
            this.lblPresetSelect.TabStop = false;
            this.lblPresetSelect.Text = "X: Preset X";
            this.lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresetSelect.ToolTipText = null;
            this.lblPresetSelect.Enter += new System.EventHandler(this.piMouseEnter);
            this.lblPresetSelect.Leave += new System.EventHandler(this.piMouseLeave);
            this.lblPresetSelect.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.lblPresetSelect.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // pnlControls
            // 
            this.pnlControls.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
