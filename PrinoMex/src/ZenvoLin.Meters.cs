namespace PrinoMex
{
    partial class ZenvoLin
    {
        private void InitializeComponentPart3()
        {
	        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZenvoLin));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg17 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg18 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg23 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg24 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg25 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg26 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg27 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg28 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg29 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg30 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
	        
            this.lblInputClip.ConvertToCustomDelegate = null;
            this.lblInputClip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputClip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInputClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputClip.Grouping = "Un-grouped";
            this.lblInputClip.LiveControl = true;
            this.lblInputClip.Location = new System.Drawing.Point(73, 3);
            this.lblInputClip.Name = "lblInputClip";
            this.lblInputClip.Size = new System.Drawing.Size(18, 5);
            this.lblInputClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputClip.TabIndex = 119;
            this.lblInputClip.TabStop = false;
            this.lblInputClip.Text = "";
            this.lblInputClip.ToolTipText = null;
            
            // 
            // tmInputMeters
            // 
            this.tmInputMeters.Allignment = CyriTix.allignment.right;
            this.tmInputMeters.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInputMeters.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInputMeters.centerOffsetMajor = 0;
            this.tmInputMeters.centerOffsetMinor = 0;
            this.tmInputMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.tmInputMeters.ConvertToCustomDelegate = null;
            this.tmInputMeters.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInputMeters.displayLabels = true;
            this.tmInputMeters.displayTicks = true;
            this.tmInputMeters.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputMeters.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmInputMeters.Grouping = "Un-grouped";
            this.tmInputMeters.highMargin = 0;
            this.tmInputMeters.labelOffset = 2;
            this.tmInputMeters.leftMargin = 0;
            this.tmInputMeters.Location = new System.Drawing.Point(69, 10);
            this.tmInputMeters.lowMargin = 0;
            this.tmInputMeters.MajorTickColor = System.Drawing.Color.Black;
            this.tmInputMeters.MajorTickCount = 7;
            this.tmInputMeters.MajorTickLength = 10;
            this.tmInputMeters.MinorSplitCenter = true;
            this.tmInputMeters.MinorTickColor = System.Drawing.Color.Blue;
            this.tmInputMeters.MinorTickCount = 3;
            this.tmInputMeters.MinorTickLength = 5;
            this.tmInputMeters.Name = "tmInputMeters";
            this.tmInputMeters.rightMargin = 0;
            this.tmInputMeters.Size = new System.Drawing.Size(24, 108);
            this.tmInputMeters.TabIndex = 12;
            this.tmInputMeters.TabStop = false;
            this.tmInputMeters.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmInputMeters.TickThickness = 1;
            this.tmInputMeters.ToolTipText = null;
            // 
            // ilInputClip8
            // 
            this.ilInputClip8.BackColor = System.Drawing.Color.Transparent;
            this.ilInputClip8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.ilInputClip8.ConvertToCustomDelegate = null;
            this.ilInputClip8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInputClip8.Grouping = "Un-grouped";
            this.ilInputClip8.LiveControl = true;
            this.ilInputClip8.Location = new System.Drawing.Point(145, 2);
            minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
            minMaxImg9.MaxString = "0";
            minMaxImg9.MinString = "0";
            minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
            minMaxImg10.MaxString = "1";
            minMaxImg10.MinString = "1";
            this.ilInputClip8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg9,
        minMaxImg10};
            this.ilInputClip8.Name = "ilInputClip8";
            this.ilInputClip8.Size = new System.Drawing.Size(12, 8);
            this.ilInputClip8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip8.TabIndex = 7;
            this.ilInputClip8.TabStop = false;
            this.ilInputClip8.ToolTipText = null;
            this.ilInputClip8.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip8.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilInputClip8.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip8.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // gmInput5
            // 
            this.gmInput5.BackColor1 = System.Drawing.Color.Black;
            this.gmInput5.BackColor2 = System.Drawing.Color.Gray;
            this.gmInput5.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmInput5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.gmInput5.ConvertToCustomDelegate = null;
            this.gmInput5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInput5.Grouping = "Un-grouped";
            this.gmInput5.HighColor = System.Drawing.Color.Lime;
            this.gmInput5.LiveControl = true;
            this.gmInput5.Location = new System.Drawing.Point(98, 14);
            this.gmInput5.MaxValue = 0;
            this.gmInput5.MidColor = System.Drawing.Color.Lime;
            this.gmInput5.MinValue = 0;
            this.gmInput5.Name = "gmInput5";
            this.gmInput5.Size = new System.Drawing.Size(11, 99);
            this.gmInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput5.TabIndex = 13;
            this.gmInput5.TabStop = false;
            this.gmInput5.ToolTipText = null;
            this.gmInput5.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmInput5.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmInput5.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmInput5.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // gmInput6
            // 
            this.gmInput6.BackColor1 = System.Drawing.Color.Black;
            this.gmInput6.BackColor2 = System.Drawing.Color.Gray;
            this.gmInput6.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmInput6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.gmInput6.ConvertToCustomDelegate = null;
            this.gmInput6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInput6.Grouping = "Un-grouped";
            this.gmInput6.HighColor = System.Drawing.Color.Lime;
            this.gmInput6.LiveControl = true;
            this.gmInput6.Location = new System.Drawing.Point(114, 14);
            this.gmInput6.MaxValue = 0;
            this.gmInput6.MidColor = System.Drawing.Color.Lime;
            this.gmInput6.MinValue = 0;
            this.gmInput6.Name = "gmInput6";
            this.gmInput6.Size = new System.Drawing.Size(11, 99);
            this.gmInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput6.TabIndex = 14;
            this.gmInput6.TabStop = false;
            this.gmInput6.ToolTipText = null;
            this.gmInput6.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmInput6.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmInput6.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmInput6.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // gmInput7
            // 
            this.gmInput7.BackColor1 = System.Drawing.Color.Black;
            this.gmInput7.BackColor2 = System.Drawing.Color.Gray;
            this.gmInput7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmInput7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.gmInput7.ConvertToCustomDelegate = null;
            this.gmInput7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInput7.Grouping = "Un-grouped";
            this.gmInput7.HighColor = System.Drawing.Color.Lime;
            this.gmInput7.LiveControl = true;
            this.gmInput7.Location = new System.Drawing.Point(130, 14);
            this.gmInput7.MaxValue = 0;
            this.gmInput7.MidColor = System.Drawing.Color.Lime;
            this.gmInput7.MinValue = 0;
            this.gmInput7.Name = "gmInput7";
            this.gmInput7.Size = new System.Drawing.Size(11, 99);
            this.gmInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput7.TabIndex = 15;
            this.gmInput7.TabStop = false;
            this.gmInput7.ToolTipText = null;
            this.gmInput7.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmInput7.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmInput7.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmInput7.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // gmInput8
            // 
            this.gmInput8.BackColor1 = System.Drawing.Color.Black;
            this.gmInput8.BackColor2 = System.Drawing.Color.Gray;
            this.gmInput8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmInput8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.gmInput8.ConvertToCustomDelegate = null;
            this.gmInput8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInput8.Grouping = "Un-grouped";
            this.gmInput8.HighColor = System.Drawing.Color.Lime;
            this.gmInput8.LiveControl = true;
            this.gmInput8.Location = new System.Drawing.Point(146, 14);
            this.gmInput8.MaxValue = 0;
            this.gmInput8.MidColor = System.Drawing.Color.Lime;
            this.gmInput8.MinValue = 0;
            this.gmInput8.Name = "gmInput8";
            this.gmInput8.Size = new System.Drawing.Size(11, 99);
            this.gmInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInput8.TabIndex = 16;
            this.gmInput8.TabStop = false;
            this.gmInput8.ToolTipText = null;
            this.gmInput8.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmInput8.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmInput8.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmInput8.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilInputClip5
            // 
            this.ilInputClip5.BackColor = System.Drawing.Color.Transparent;
            this.ilInputClip5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.ilInputClip5.ConvertToCustomDelegate = null;
            this.ilInputClip5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInputClip5.Grouping = "Un-grouped";
            this.ilInputClip5.LiveControl = true;
            this.ilInputClip5.Location = new System.Drawing.Point(97, 2);
            minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg11.Image")));
            minMaxImg11.MaxString = "0";
            minMaxImg11.MinString = "0";
            minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg12.Image")));
            minMaxImg12.MaxString = "1";
            minMaxImg12.MinString = "1";
            this.ilInputClip5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg11,
        minMaxImg12};
            this.ilInputClip5.Name = "ilInputClip5";
            this.ilInputClip5.Size = new System.Drawing.Size(12, 8);
            this.ilInputClip5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip5.TabIndex = 4;
            this.ilInputClip5.TabStop = false;
            this.ilInputClip5.ToolTipText = null;
            this.ilInputClip5.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip5.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilInputClip5.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip5.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilInputClip6
            // 
            this.ilInputClip6.BackColor = System.Drawing.Color.Transparent;
            this.ilInputClip6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.ilInputClip6.ConvertToCustomDelegate = null;
            this.ilInputClip6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInputClip6.Grouping = "Un-grouped";
            this.ilInputClip6.LiveControl = true;
            this.ilInputClip6.Location = new System.Drawing.Point(113, 2);
            minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg13.Image")));
            minMaxImg13.MaxString = "0";
            minMaxImg13.MinString = "0";
            minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg14.Image")));
            minMaxImg14.MaxString = "1";
            minMaxImg14.MinString = "1";
            this.ilInputClip6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg13,
        minMaxImg14};
            this.ilInputClip6.Name = "ilInputClip6";
            this.ilInputClip6.Size = new System.Drawing.Size(12, 8);
            this.ilInputClip6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip6.TabIndex = 5;
            this.ilInputClip6.TabStop = false;
            this.ilInputClip6.ToolTipText = null;
            this.ilInputClip6.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip6.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilInputClip6.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip6.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilInputClip7
            // 
            this.ilInputClip7.BackColor = System.Drawing.Color.Transparent;
            this.ilInputClip7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.ilInputClip7.ConvertToCustomDelegate = null;
            this.ilInputClip7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilInputClip7.Grouping = "Un-grouped";
            this.ilInputClip7.LiveControl = true;
            this.ilInputClip7.Location = new System.Drawing.Point(129, 2);
            minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg15.Image")));
            minMaxImg15.MaxString = "0";
            minMaxImg15.MinString = "0";
            minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg16.Image")));
            minMaxImg16.MaxString = "1";
            minMaxImg16.MinString = "1";
            this.ilInputClip7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg15,
        minMaxImg16};
            this.ilInputClip7.Name = "ilInputClip7";
            this.ilInputClip7.Size = new System.Drawing.Size(12, 8);
            this.ilInputClip7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilInputClip7.TabIndex = 6;
            this.ilInputClip7.TabStop = false;
            this.ilInputClip7.ToolTipText = null;
            this.ilInputClip7.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip7.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilInputClip7.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilInputClip7.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // gmOutput1
            // 
            this.gmOutput1.BackColor1 = System.Drawing.Color.Black;
            this.gmOutput1.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutput1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmOutput1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.gmOutput1.ConvertToCustomDelegate = null;
            this.gmOutput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput1.Grouping = "Un-grouped";
            this.gmOutput1.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput1.LiveControl = true;
            this.gmOutput1.Location = new System.Drawing.Point(8, 14);
            this.gmOutput1.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput1.MaxValue = 0;
            this.gmOutput1.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput1.MinValue = 0;
            this.gmOutput1.Name = "gmOutput1";
            this.gmOutput1.Size = new System.Drawing.Size(11, 99);
            this.gmOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput1.TabIndex = 8;
            this.gmOutput1.TabStop = false;
            this.gmOutput1.ToolTipText = null;
            this.gmOutput1.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmOutput1.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmOutput1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmOutput1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // gmOutput2
            // 
            this.gmOutput2.BackColor1 = System.Drawing.Color.Black;
            this.gmOutput2.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutput2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmOutput2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.gmOutput2.ConvertToCustomDelegate = null;
            this.gmOutput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput2.Grouping = "Un-grouped";
            this.gmOutput2.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput2.LiveControl = true;
            this.gmOutput2.Location = new System.Drawing.Point(23, 14);
            this.gmOutput2.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput2.MaxValue = 0;
            this.gmOutput2.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput2.MinValue = 0;
            this.gmOutput2.Name = "gmOutput2";
            this.gmOutput2.Size = new System.Drawing.Size(11, 99);
            this.gmOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput2.TabIndex = 9;
            this.gmOutput2.TabStop = false;
            this.gmOutput2.ToolTipText = null;
            this.gmOutput2.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmOutput2.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmOutput2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmOutput2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // gmOutput3
            // 
            this.gmOutput3.BackColor1 = System.Drawing.Color.Black;
            this.gmOutput3.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutput3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmOutput3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.gmOutput3.ConvertToCustomDelegate = null;
            this.gmOutput3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput3.Grouping = "Un-grouped";
            this.gmOutput3.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput3.LiveControl = true;
            this.gmOutput3.Location = new System.Drawing.Point(39, 14);
            this.gmOutput3.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput3.MaxValue = 0;
            this.gmOutput3.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput3.MinValue = 0;
            this.gmOutput3.Name = "gmOutput3";
            this.gmOutput3.Size = new System.Drawing.Size(11, 99);
            this.gmOutput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput3.TabIndex = 10;
            this.gmOutput3.TabStop = false;
            this.gmOutput3.ToolTipText = null;
            this.gmOutput3.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmOutput3.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmOutput3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmOutput3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // gmOutput4
            // 
            this.gmOutput4.BackColor1 = System.Drawing.Color.Black;
            this.gmOutput4.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutput4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmOutput4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.gmOutput4.ConvertToCustomDelegate = null;
            this.gmOutput4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput4.Grouping = "Un-grouped";
            this.gmOutput4.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput4.LiveControl = true;
            this.gmOutput4.Location = new System.Drawing.Point(55, 14);
            this.gmOutput4.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput4.MaxValue = 0;
            this.gmOutput4.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput4.MinValue = 0;
            this.gmOutput4.Name = "gmOutput4";
            this.gmOutput4.Size = new System.Drawing.Size(11, 99);
            this.gmOutput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput4.TabIndex = 11;
            this.gmOutput4.TabStop = false;
            this.gmOutput4.ToolTipText = null;
            this.gmOutput4.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmOutput4.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmOutput4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmOutput4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilOutputClip1
            // 
            this.ilOutputClip1.BackColor = System.Drawing.Color.Transparent;
            this.ilOutputClip1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.ilOutputClip1.ConvertToCustomDelegate = null;
            this.ilOutputClip1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutputClip1.Grouping = "Un-grouped";
            this.ilOutputClip1.LiveControl = true;
            this.ilOutputClip1.Location = new System.Drawing.Point(7, 2);
            minMaxImg17.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg17.Image")));
            minMaxImg17.MaxString = "0";
            minMaxImg17.MinString = "0";
            minMaxImg18.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg18.Image")));
            minMaxImg18.MaxString = "1";
            minMaxImg18.MinString = "1";
            this.ilOutputClip1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg17,
        minMaxImg18};
            this.ilOutputClip1.Name = "ilOutputClip1";
            this.ilOutputClip1.Size = new System.Drawing.Size(12, 8);
            this.ilOutputClip1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputClip1.TabIndex = 0;
            this.ilOutputClip1.TabStop = false;
            this.ilOutputClip1.ToolTipText = null;
            this.ilOutputClip1.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip1.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilOutputClip1.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip1.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilOutputClip2
            // 
            this.ilOutputClip2.BackColor = System.Drawing.Color.Transparent;
            this.ilOutputClip2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.ilOutputClip2.ConvertToCustomDelegate = null;
            this.ilOutputClip2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutputClip2.Grouping = "Un-grouped";
            this.ilOutputClip2.LiveControl = true;
            this.ilOutputClip2.Location = new System.Drawing.Point(22, 2);
            minMaxImg19.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg19.Image")));
            minMaxImg19.MaxString = "0";
            minMaxImg19.MinString = "0";
            minMaxImg20.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg20.Image")));
            minMaxImg20.MaxString = "1";
            minMaxImg20.MinString = "1";
            this.ilOutputClip2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg19,
        minMaxImg20};
            this.ilOutputClip2.Name = "ilOutputClip2";
            this.ilOutputClip2.Size = new System.Drawing.Size(12, 8);
            this.ilOutputClip2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputClip2.TabIndex = 1;
            this.ilOutputClip2.TabStop = false;
            this.ilOutputClip2.ToolTipText = null;
            this.ilOutputClip2.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip2.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilOutputClip2.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip2.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilOutputClip3
            // 
            this.ilOutputClip3.BackColor = System.Drawing.Color.Transparent;
            this.ilOutputClip3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.ilOutputClip3.ConvertToCustomDelegate = null;
            this.ilOutputClip3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutputClip3.Grouping = "Un-grouped";
            this.ilOutputClip3.LiveControl = true;
            this.ilOutputClip3.Location = new System.Drawing.Point(38, 2);
            minMaxImg21.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg21.Image")));
            minMaxImg21.MaxString = "0";
            minMaxImg21.MinString = "0";
            minMaxImg22.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg22.Image")));
            minMaxImg22.MaxString = "1";
            minMaxImg22.MinString = "1";
            this.ilOutputClip3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg21,
        minMaxImg22};
            this.ilOutputClip3.Name = "ilOutputClip3";
            this.ilOutputClip3.Size = new System.Drawing.Size(12, 8);
            this.ilOutputClip3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputClip3.TabIndex = 2;
            this.ilOutputClip3.TabStop = false;
            this.ilOutputClip3.ToolTipText = null;
            this.ilOutputClip3.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip3.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilOutputClip3.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip3.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilOutputClip4
            // 
            this.ilOutputClip4.BackColor = System.Drawing.Color.Transparent;
            this.ilOutputClip4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.ilOutputClip4.ConvertToCustomDelegate = null;
            this.ilOutputClip4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutputClip4.Grouping = "Un-grouped";
            this.ilOutputClip4.LiveControl = true;
            this.ilOutputClip4.Location = new System.Drawing.Point(55, 2);
            minMaxImg23.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg23.Image")));
            minMaxImg23.MaxString = "0";
            minMaxImg23.MinString = "0";
            minMaxImg24.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg24.Image")));
            minMaxImg24.MaxString = "1";
            minMaxImg24.MinString = "1";
            this.ilOutputClip4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg23,
        minMaxImg24};
            this.ilOutputClip4.Name = "ilOutputClip4";
            this.ilOutputClip4.Size = new System.Drawing.Size(12, 8);
            this.ilOutputClip4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputClip4.TabIndex = 3;
            this.ilOutputClip4.TabStop = false;
            this.ilOutputClip4.ToolTipText = null;
            this.ilOutputClip4.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip4.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilOutputClip4.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip4.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // pnlOutputMeters
            // 
            this.pnlOutputMeters.BackColor = System.Drawing.Color.Transparent;
            this.pnlOutputMeters.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlOutputMeters.BorderDraw = false;
            this.pnlOutputMeters.Controls.Add(this.lblOutputClip);

            this.pnlOutputMeters.Controls.Add(this.tmOutputMeters);
            this.pnlOutputMeters.Controls.Add(this.gmOutput7);
            this.pnlOutputMeters.Controls.Add(this.gmOutput8);
            this.pnlOutputMeters.Controls.Add(this.ilOutputClip5);
            this.pnlOutputMeters.Controls.Add(this.ilOutputClip7);
            this.pnlOutputMeters.Controls.Add(this.ilOutputClip6);
            this.pnlOutputMeters.Controls.Add(this.ilOutputClip8);
            this.pnlOutputMeters.Controls.Add(this.gmOutput5);
            this.pnlOutputMeters.Controls.Add(this.gmOutput6);
            this.pnlOutputMeters.Controls.Add(this.gmOutput3);
            this.pnlOutputMeters.Controls.Add(this.gmOutput4);
            this.pnlOutputMeters.Controls.Add(this.ilOutputClip1);
            this.pnlOutputMeters.Controls.Add(this.ilOutputClip3);
            this.pnlOutputMeters.Controls.Add(this.ilOutputClip2);
            this.pnlOutputMeters.Controls.Add(this.ilOutputClip4);
            this.pnlOutputMeters.Controls.Add(this.gmOutput1);
            this.pnlOutputMeters.Controls.Add(this.gmOutput2);
            this.pnlOutputMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.pnlOutputMeters.ConvertToCustomDelegate = null;
            this.pnlOutputMeters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlOutputMeters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlOutputMeters.Location = new System.Drawing.Point(2, 22);
            this.pnlOutputMeters.Name = "pnlOutputMeters";
            this.pnlOutputMeters.Size = new System.Drawing.Size(164, 120);
            this.pnlOutputMeters.TabIndex = 4;
            // 
            // lblOutputClip
            // 
            this.lblOutputClip.BackColor = System.Drawing.Color.Transparent;
            this.lblOutputClip.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblOutputClip.BackgroundImage")));
            this.lblOutputClip.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.lblOutputClip.ConvertToCustomDelegate = null;
            this.lblOutputClip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOutputClip.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblOutputClip.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblOutputClip.Grouping = "Un-grouped";
            this.lblOutputClip.LiveControl = true;
            this.lblOutputClip.Location = new System.Drawing.Point(72, 3);
            this.lblOutputClip.Name = "lblOutputClip";
            this.lblOutputClip.Size = new System.Drawing.Size(18, 5);
            this.lblOutputClip.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblOutputClip.TabIndex = 115;
            this.lblOutputClip.TabStop = false;
            this.lblOutputClip.Text = "";
            this.lblOutputClip.ToolTipText = null;
            // 
            // tmOutputMeters
            // 
            this.tmOutputMeters.Allignment = CyriTix.allignment.right;
            this.tmOutputMeters.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmOutputMeters.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmOutputMeters.centerOffsetMajor = 0;
            this.tmOutputMeters.centerOffsetMinor = 0;
            this.tmOutputMeters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.tmOutputMeters.ConvertToCustomDelegate = null;
            this.tmOutputMeters.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmOutputMeters.displayLabels = true;
            this.tmOutputMeters.displayTicks = true;
            this.tmOutputMeters.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmOutputMeters.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmOutputMeters.Grouping = "Un-grouped";
            this.tmOutputMeters.highMargin = 0;
            this.tmOutputMeters.labelOffset = 2;
            this.tmOutputMeters.leftMargin = 0;
            this.tmOutputMeters.Location = new System.Drawing.Point(69, 10);
            this.tmOutputMeters.lowMargin = 0;
            this.tmOutputMeters.MajorTickColor = System.Drawing.Color.Black;
            this.tmOutputMeters.MajorTickCount = 7;
            this.tmOutputMeters.MajorTickLength = 10;
            this.tmOutputMeters.MinorSplitCenter = true;
            this.tmOutputMeters.MinorTickColor = System.Drawing.Color.Blue;
            this.tmOutputMeters.MinorTickCount = 3;
            this.tmOutputMeters.MinorTickLength = 5;
            this.tmOutputMeters.Name = "tmOutputMeters";
            this.tmOutputMeters.rightMargin = 0;
            this.tmOutputMeters.Size = new System.Drawing.Size(24, 108);
            this.tmOutputMeters.TabIndex = 12;
            this.tmOutputMeters.TabStop = false;
            this.tmOutputMeters.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60"};
            this.tmOutputMeters.TickThickness = 1;
            this.tmOutputMeters.ToolTipText = null;
            // 
            // gmOutput7
            // 
            this.gmOutput7.BackColor1 = System.Drawing.Color.Black;
            this.gmOutput7.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutput7.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmOutput7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.gmOutput7.ConvertToCustomDelegate = null;
            this.gmOutput7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput7.Grouping = "Un-grouped";
            this.gmOutput7.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput7.LiveControl = true;
            this.gmOutput7.Location = new System.Drawing.Point(131, 14);
            this.gmOutput7.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput7.MaxValue = 0;
            this.gmOutput7.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput7.MinValue = 0;
            this.gmOutput7.Name = "gmOutput7";
            this.gmOutput7.Size = new System.Drawing.Size(11, 99);
            this.gmOutput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput7.TabIndex = 15;
            this.gmOutput7.TabStop = false;
            this.gmOutput7.ToolTipText = null;
            this.gmOutput7.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmOutput7.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmOutput7.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmOutput7.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // gmOutput8
            // 
            this.gmOutput8.BackColor1 = System.Drawing.Color.Black;
            this.gmOutput8.BackColor2 = System.Drawing.Color.Gray;
            this.gmOutput8.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.gmOutput8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.gmOutput8.ConvertToCustomDelegate = null;
            this.gmOutput8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput8.Grouping = "Un-grouped";
            this.gmOutput8.HighColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput8.LiveControl = true;
            this.gmOutput8.Location = new System.Drawing.Point(146, 14);
            this.gmOutput8.LowColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput8.MaxValue = 0;
            this.gmOutput8.MidColor = System.Drawing.Color.DodgerBlue;
            this.gmOutput8.MinValue = 0;
            this.gmOutput8.Name = "gmOutput8";
            this.gmOutput8.Size = new System.Drawing.Size(11, 99);
            this.gmOutput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput8.TabIndex = 16;
            this.gmOutput8.TabStop = false;
            this.gmOutput8.ToolTipText = null;
            this.gmOutput8.Enter += new System.EventHandler(this.piMouseEnter);
            this.gmOutput8.Leave += new System.EventHandler(this.piMouseLeave);
            this.gmOutput8.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.gmOutput8.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilOutputClip5
            // 
            this.ilOutputClip5.BackColor = System.Drawing.Color.Transparent;
            this.ilOutputClip5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.ilOutputClip5.ConvertToCustomDelegate = null;
            this.ilOutputClip5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutputClip5.Grouping = "Un-grouped";
            this.ilOutputClip5.LiveControl = true;
            this.ilOutputClip5.Location = new System.Drawing.Point(98, 2);
            minMaxImg25.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg25.Image")));
            minMaxImg25.MaxString = "0";
            minMaxImg25.MinString = "0";
            minMaxImg26.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg26.Image")));
            minMaxImg26.MaxString = "1";
            minMaxImg26.MinString = "1";
            this.ilOutputClip5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg25,
        minMaxImg26};
            this.ilOutputClip5.Name = "ilOutputClip5";
            this.ilOutputClip5.Size = new System.Drawing.Size(12, 8);
            this.ilOutputClip5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputClip5.TabIndex = 4;
            this.ilOutputClip5.TabStop = false;
            this.ilOutputClip5.ToolTipText = null;
            this.ilOutputClip5.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip5.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilOutputClip5.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip5.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilOutputClip7
            // 
            this.ilOutputClip7.BackColor = System.Drawing.Color.Transparent;
            this.ilOutputClip7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.ilOutputClip7.ConvertToCustomDelegate = null;
            this.ilOutputClip7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutputClip7.Grouping = "Un-grouped";
            this.ilOutputClip7.LiveControl = true;
            this.ilOutputClip7.Location = new System.Drawing.Point(130, 2);
            minMaxImg27.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg27.Image")));
            minMaxImg27.MaxString = "0";
            minMaxImg27.MinString = "0";
            minMaxImg28.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg28.Image")));
            minMaxImg28.MaxString = "1";
            minMaxImg28.MinString = "1";
            this.ilOutputClip7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg27,
        minMaxImg28};
            this.ilOutputClip7.Name = "ilOutputClip7";
            this.ilOutputClip7.Size = new System.Drawing.Size(12, 8);
            this.ilOutputClip7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputClip7.TabIndex = 6;
            this.ilOutputClip7.TabStop = false;
            this.ilOutputClip7.ToolTipText = null;
            this.ilOutputClip7.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip7.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilOutputClip7.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip7.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilOutputClip6
            // 
            this.ilOutputClip6.BackColor = System.Drawing.Color.Transparent;
            this.ilOutputClip6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DefaultAction;
            this.ilOutputClip6.ConvertToCustomDelegate = null;
            this.ilOutputClip6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilOutputClip6.Grouping = "Un-grouped";
            this.ilOutputClip6.LiveControl = true;
            this.ilOutputClip6.Location = new System.Drawing.Point(114, 2);
            minMaxImg29.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg29.Image")));
            minMaxImg29.MaxString = "0";
            minMaxImg29.MinString = "0";
            minMaxImg30.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg30.Image")));
            minMaxImg30.MaxString = "1";
            minMaxImg30.MinString = "1";
            this.ilOutputClip6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg29,
        minMaxImg30};
            this.ilOutputClip6.Name = "ilOutputClip6";
            this.ilOutputClip6.Size = new System.Drawing.Size(12, 8);
            this.ilOutputClip6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilOutputClip6.TabIndex = 5;
            this.ilOutputClip6.TabStop = false;
            this.ilOutputClip6.ToolTipText = null;
            this.ilOutputClip6.Enter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip6.Leave += new System.EventHandler(this.piMouseLeave);
            this.ilOutputClip6.MouseEnter += new System.EventHandler(this.piMouseEnter);
            this.ilOutputClip6.MouseLeave += new System.EventHandler(this.piMouseLeave);
            // 
            // ilOutputClip8
            // 
            this.ilOutputClip8.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
