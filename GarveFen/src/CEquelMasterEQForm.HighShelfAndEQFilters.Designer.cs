namespace GarveFen
{
    public partial class CEquelMasterEQForm : CyriTix.CrownMasterControlForm
    {
        /// <summary>
        /// The rest of curve 26, the other curves of channel 2, the high shelf as the low shelf is
        /// laid out, and the parametric filters' panel between the two shelves.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelMasterEQForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.teltaNexParametricEQCurve26.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve26.CurveIndex = 9;
            this.teltaNexParametricEQCurve26.CurveLabel = "2";
            this.teltaNexParametricEQCurve26.GainDB = 10F;
            this.teltaNexParametricEQCurve26.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve26.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve26.IsSelected = false;
            this.teltaNexParametricEQCurve26.LiveControl = true;
            this.teltaNexParametricEQCurve26.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve26.Name = "teltaNexParametricEQCurve26";
            this.teltaNexParametricEQCurve26.ParentChannel = this.eqChannel2;
            this.teltaNexParametricEQCurve26.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve26.Q = 4F;
            this.teltaNexParametricEQCurve26.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve26.Slope = 4F;
            this.teltaNexParametricEQCurve26.Stale = true;
            this.teltaNexParametricEQCurve26.TabIndex = 9;
            this.teltaNexParametricEQCurve26.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve27
            // 
            this.teltaNexParametricEQCurve27.BandNumber = 2;
            this.teltaNexParametricEQCurve27.CenterFreq = 1000;
            this.teltaNexParametricEQCurve27.ChannelNumber = 1;
            this.teltaNexParametricEQCurve27.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve27.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve27.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve27.CurveIndex = 10;
            this.teltaNexParametricEQCurve27.CurveLabel = "3";
            this.teltaNexParametricEQCurve27.GainDB = 10F;
            this.teltaNexParametricEQCurve27.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve27.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve27.IsSelected = false;
            this.teltaNexParametricEQCurve27.LiveControl = true;
            this.teltaNexParametricEQCurve27.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve27.Name = "teltaNexParametricEQCurve27";
            this.teltaNexParametricEQCurve27.ParentChannel = this.eqChannel2;
            this.teltaNexParametricEQCurve27.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve27.Q = 4F;
            this.teltaNexParametricEQCurve27.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve27.Slope = 4F;
            this.teltaNexParametricEQCurve27.Stale = true;
            this.teltaNexParametricEQCurve27.TabIndex = 10;
            this.teltaNexParametricEQCurve27.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve28
            // 
            this.teltaNexParametricEQCurve28.BandNumber = 3;
            this.teltaNexParametricEQCurve28.CenterFreq = 1000;
            this.teltaNexParametricEQCurve28.ChannelNumber = 1;
            this.teltaNexParametricEQCurve28.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve28.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve28.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve28.CurveIndex = 11;
            this.teltaNexParametricEQCurve28.CurveLabel = "4";
            this.teltaNexParametricEQCurve28.GainDB = 10F;
            this.teltaNexParametricEQCurve28.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve28.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve28.IsSelected = false;
            this.teltaNexParametricEQCurve28.LiveControl = true;
            this.teltaNexParametricEQCurve28.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve28.Name = "teltaNexParametricEQCurve28";
            this.teltaNexParametricEQCurve28.ParentChannel = this.eqChannel2;
            this.teltaNexParametricEQCurve28.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve28.Q = 4F;
            this.teltaNexParametricEQCurve28.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve28.Slope = 4F;
            this.teltaNexParametricEQCurve28.Stale = true;
            this.teltaNexParametricEQCurve28.TabIndex = 11;
            this.teltaNexParametricEQCurve28.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve29
            // 
            this.teltaNexParametricEQCurve29.BandNumber = 4;
            this.teltaNexParametricEQCurve29.CenterFreq = 1000;
            this.teltaNexParametricEQCurve29.ChannelNumber = 1;
            this.teltaNexParametricEQCurve29.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve29.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve29.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve29.CurveIndex = 12;
            this.teltaNexParametricEQCurve29.CurveLabel = "5";
            this.teltaNexParametricEQCurve29.GainDB = 10F;
            this.teltaNexParametricEQCurve29.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve29.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve29.IsSelected = false;
            this.teltaNexParametricEQCurve29.LiveControl = true;
            this.teltaNexParametricEQCurve29.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve29.Name = "teltaNexParametricEQCurve29";
            this.teltaNexParametricEQCurve29.ParentChannel = this.eqChannel2;
            this.teltaNexParametricEQCurve29.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve29.Q = 4F;
            this.teltaNexParametricEQCurve29.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve29.Slope = 4F;
            this.teltaNexParametricEQCurve29.Stale = true;
            this.teltaNexParametricEQCurve29.TabIndex = 12;
            this.teltaNexParametricEQCurve29.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve30
            // 
            this.teltaNexParametricEQCurve30.BandNumber = 5;
            this.teltaNexParametricEQCurve30.CenterFreq = 1000;
            this.teltaNexParametricEQCurve30.ChannelNumber = 1;
            this.teltaNexParametricEQCurve30.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve30.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve30.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve30.CurveIndex = 13;
            this.teltaNexParametricEQCurve30.CurveLabel = "6";
            this.teltaNexParametricEQCurve30.GainDB = 10F;
            this.teltaNexParametricEQCurve30.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve30.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve30.IsSelected = false;
            this.teltaNexParametricEQCurve30.LiveControl = true;
            this.teltaNexParametricEQCurve30.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve30.Name = "teltaNexParametricEQCurve30";
            this.teltaNexParametricEQCurve30.ParentChannel = this.eqChannel2;
            this.teltaNexParametricEQCurve30.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve30.Q = 4F;
            this.teltaNexParametricEQCurve30.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve30.Slope = 4F;
            this.teltaNexParametricEQCurve30.Stale = true;
            this.teltaNexParametricEQCurve30.TabIndex = 13;
            this.teltaNexParametricEQCurve30.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve31
            // 
            this.teltaNexParametricEQCurve31.BandNumber = 6;
            this.teltaNexParametricEQCurve31.CenterFreq = 1000;
            this.teltaNexParametricEQCurve31.ChannelNumber = 1;
            this.teltaNexParametricEQCurve31.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve31.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve31.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve31.CurveIndex = 14;
            this.teltaNexParametricEQCurve31.CurveLabel = "7";
            this.teltaNexParametricEQCurve31.GainDB = 10F;
            this.teltaNexParametricEQCurve31.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve31.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve31.IsSelected = false;
            this.teltaNexParametricEQCurve31.LiveControl = true;
            this.teltaNexParametricEQCurve31.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve31.Name = "teltaNexParametricEQCurve31";
            this.teltaNexParametricEQCurve31.ParentChannel = this.eqChannel2;
            this.teltaNexParametricEQCurve31.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve31.Q = 4F;
            this.teltaNexParametricEQCurve31.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve31.Slope = 4F;
            this.teltaNexParametricEQCurve31.Stale = true;
            this.teltaNexParametricEQCurve31.TabIndex = 14;
            this.teltaNexParametricEQCurve31.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve32
            // 
            this.teltaNexParametricEQCurve32.BandNumber = 7;
            this.teltaNexParametricEQCurve32.CenterFreq = 1000;
            this.teltaNexParametricEQCurve32.ChannelNumber = 1;
            this.teltaNexParametricEQCurve32.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve32.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexParametricEQCurve32.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve32.CurveIndex = 15;
            this.teltaNexParametricEQCurve32.CurveLabel = "8";
            this.teltaNexParametricEQCurve32.GainDB = 10F;
            this.teltaNexParametricEQCurve32.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve32.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve32.IsSelected = false;
            this.teltaNexParametricEQCurve32.LiveControl = true;
            this.teltaNexParametricEQCurve32.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve32.Name = "teltaNexParametricEQCurve32";
            this.teltaNexParametricEQCurve32.ParentChannel = this.eqChannel2;
            this.teltaNexParametricEQCurve32.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve32.Q = 4F;
            this.teltaNexParametricEQCurve32.Size = new System.Drawing.Size(880, 127);
            this.teltaNexParametricEQCurve32.Slope = 4F;
            this.teltaNexParametricEQCurve32.Stale = true;
            this.teltaNexParametricEQCurve32.TabIndex = 15;
            this.teltaNexParametricEQCurve32.ToolTipText = null;
            // 
            // pnlHSFilter
            // 
            this.pnlHSFilter.BackColor = System.Drawing.Color.Transparent;
            this.pnlHSFilter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlHSFilter.BackgroundImage")));
            this.pnlHSFilter.BorderDraw = false;
            this.pnlHSFilter.Controls.Add(this.lblHighShelfFilterCH2);
            this.pnlHSFilter.Controls.Add(this.lblHighShelfFilterCH1);
            this.pnlHSFilter.Controls.Add(this.lblTypeHS);
            this.pnlHSFilter.Controls.Add(this.cbHSType);
            this.pnlHSFilter.Controls.Add(this.btnHSEnable);
            this.pnlHSFilter.Controls.Add(this.lblFreqHS);
            this.pnlHSFilter.Controls.Add(this.slHSGain);
            this.pnlHSFilter.Controls.Add(this.spHSFreq);
            this.pnlHSFilter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.pnlHSFilter.ConvertToCustomDelegate = null;
            this.pnlHSFilter.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlHSFilter.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlHSFilter.Location = new System.Drawing.Point(748, 200);
            this.pnlHSFilter.Name = "pnlHSFilter";
            this.pnlHSFilter.Size = new System.Drawing.Size(175, 310);
            this.pnlHSFilter.TabIndex = 2;
            // 
            // lblHighShelfFilterCH2
            // 
            this.lblHighShelfFilterCH2.BackColor = System.Drawing.Color.Transparent;
            this.lblHighShelfFilterCH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHighShelfFilterCH2.BackgroundImage")));
            this.lblHighShelfFilterCH2.BorderDraw = false;
            this.lblHighShelfFilterCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblHighShelfFilterCH2.ConvertToCustomDelegate = null;
            this.lblHighShelfFilterCH2.GradientColorEnd = System.Drawing.Color.Gray;
            this.lblHighShelfFilterCH2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.lblHighShelfFilterCH2.Location = new System.Drawing.Point(21, 11);
            this.lblHighShelfFilterCH2.Name = "lblHighShelfFilterCH2";
            this.lblHighShelfFilterCH2.Size = new System.Drawing.Size(135, 16);
            this.lblHighShelfFilterCH2.TabIndex = 0;
            this.lblHighShelfFilterCH2.Visible = false;
            // 
            // lblHighShelfFilterCH1
            // 
            this.lblHighShelfFilterCH1.BackColor = System.Drawing.Color.Transparent;
            this.lblHighShelfFilterCH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHighShelfFilterCH1.BackgroundImage")));
            this.lblHighShelfFilterCH1.BorderDraw = false;
            this.lblHighShelfFilterCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblHighShelfFilterCH1.ConvertToCustomDelegate = null;
            this.lblHighShelfFilterCH1.GradientColorEnd = System.Drawing.Color.Gray;
            this.lblHighShelfFilterCH1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.lblHighShelfFilterCH1.Location = new System.Drawing.Point(21, 11);
            this.lblHighShelfFilterCH1.Name = "lblHighShelfFilterCH1";
            this.lblHighShelfFilterCH1.Size = new System.Drawing.Size(135, 16);
            this.lblHighShelfFilterCH1.TabIndex = 1;
            // 
            // lblTypeHS
            // 
            this.lblTypeHS.BackColor = System.Drawing.Color.Transparent;
            this.lblTypeHS.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblTypeHS.ConvertToCustomDelegate = null;
            this.lblTypeHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeHS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTypeHS.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblTypeHS.Grouping = "Un-grouped";
            this.lblTypeHS.LiveControl = true;
            this.lblTypeHS.Location = new System.Drawing.Point(0, 218);
            this.lblTypeHS.Name = "lblTypeHS";
            this.lblTypeHS.Size = new System.Drawing.Size(34, 12);
            this.lblTypeHS.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTypeHS.TabIndex = 4;
            this.lblTypeHS.TabStop = false;
            this.lblTypeHS.Text = "Type";
            this.lblTypeHS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTypeHS.ToolTipText = null;
            // 
            // cbHSType
            // 
            this.cbHSType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.cbHSType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.cbHSType.ConvertToCustomDelegate = null;
            this.cbHSType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbHSType.ForeColor = System.Drawing.Color.Black;
            this.cbHSType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbHSType.Grouping = "Un-grouped";
            this.cbHSType.LiveControl = true;
            this.cbHSType.Location = new System.Drawing.Point(9, 234);
            this.cbHSType.Name = "cbHSType";
            this.cbHSType.Size = new System.Drawing.Size(143, 21);
            this.cbHSType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHSType.TabIndex = 5;
            this.cbHSType.ToolTipText = null;
            this.cbHSType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // btnHSEnable
            // 
            this.btnHSEnable.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnHSEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnHSEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TI_500MS;
            this.btnHSEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.btnHSEnable.ConvertToCustomDelegate = null;
            this.btnHSEnable.EnableFlashing = false;
            this.btnHSEnable.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnHSEnable.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnHSEnable.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnHSEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHSEnable.ForeColor = System.Drawing.Color.White;
            this.btnHSEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnHSEnable.Grouping = "Un-grouped";
            this.btnHSEnable.LiveControl = true;
            this.btnHSEnable.Location = new System.Drawing.Point(56, 41);
            this.btnHSEnable.Name = "btnHSEnable";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Enable";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnHSEnable.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Enabled";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnHSEnable.OnStateIndicationItem = stateIndicationItem12;
            this.btnHSEnable.Size = new System.Drawing.Size(52, 20);
            this.btnHSEnable.StateButtonIndicationItem = stateIndicationItem12;
            this.btnHSEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnHSEnable.TabIndex = 2;
            this.btnHSEnable.TimerInterval = 0;
            this.btnHSEnable.ToolTipText = null;
            // 
            // lblFreqHS
            // 
            this.lblFreqHS.BackColor = System.Drawing.Color.Transparent;
            this.lblFreqHS.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblFreqHS.ConvertToCustomDelegate = null;
            this.lblFreqHS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreqHS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreqHS.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFreqHS.Grouping = "Un-grouped";
            this.lblFreqHS.LiveControl = true;
            this.lblFreqHS.Location = new System.Drawing.Point(-2, 259);
            this.lblFreqHS.Name = "lblFreqHS";
            this.lblFreqHS.Size = new System.Drawing.Size(34, 12);
            this.lblFreqHS.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreqHS.TabIndex = 6;
            this.lblFreqHS.TabStop = false;
            this.lblFreqHS.Text = "Freq";
            this.lblFreqHS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFreqHS.ToolTipText = null;
            // 
            // slHSGain
            // 
            this.slHSGain.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slHSGain.AutoValueLocation")));
            this.slHSGain.BackColor = System.Drawing.Color.Transparent;
            this.slHSGain.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.BumpDnImage")));
            this.slHSGain.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.BumpDnPImage")));
            this.slHSGain.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.BumpUpImage")));
            this.slHSGain.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.BumpUpPImage")));
            this.slHSGain.CapSize = new System.Drawing.Size(29, 40);
            this.slHSGain.ChannelCenter = 0.5F;
            this.slHSGain.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Flat;
            this.slHSGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.slHSGain.ConvertToCustomDelegate = null;
            this.slHSGain.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slHSGain.FaderImage = ((System.Drawing.Image)(resources.GetObject("slHSGain.FaderImage")));
            this.slHSGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slHSGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slHSGain.Grouping = "Un-grouped";
            this.slHSGain.Increment = 0.5;
            this.slHSGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slHSGain.KnobRunOffset = -5;
            this.slHSGain.KnobSpanOffset = 1;
            this.slHSGain.LiveControl = true;
            this.slHSGain.Location = new System.Drawing.Point(35, 55);
            this.slHSGain.Name = "slHSGain";
            this.slHSGain.RelativePos = 0.5;
            this.slHSGain.Size = new System.Drawing.Size(96, 175);
            this.slHSGain.TabIndex = 3;
            this.slHSGain.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slHSGain.ToolTipText = null;
            // 
            // spHSFreq
            // 
            this.spHSFreq.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.spHSFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spHSFreq.ConvertToCustomDelegate = null;
            this.spHSFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spHSFreq.Format = "0.###";
            this.spHSFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spHSFreq.Grouping = "Un-grouped";
            this.spHSFreq.Increment = 1;
            this.spHSFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spHSFreq.LiveControl = true;
            this.spHSFreq.Location = new System.Drawing.Point(14, 273);
            this.spHSFreq.Name = "spHSFreq";
            this.spHSFreq.RelativePos = 0.5;
            this.spHSFreq.Size = new System.Drawing.Size(135, 20);
            this.spHSFreq.SpinnerPosition = 0.18;
            this.spHSFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spHSFreq.TabIndex = 7;
            this.spHSFreq.ToolTipText = null;
            // 
            // pnlEQFilters
            // 
            this.pnlEQFilters.BackColor = System.Drawing.Color.Transparent;
            this.pnlEQFilters.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlEQFilters.BackgroundImage")));
            this.pnlEQFilters.BorderDraw = false;
            this.pnlEQFilters.Controls.Add(this.lblEQFiltersCH2);
            this.pnlEQFilters.Controls.Add(this.lblEQFiltersCH1);
            this.pnlEQFilters.Controls.Add(this.slEQGain1);
            this.pnlEQFilters.Controls.Add(this.lblEQQ1);
            this.pnlEQFilters.Controls.Add(this.spEQQ1);
            this.pnlEQFilters.Controls.Add(this.btnEnableEQFilter1);
            this.pnlEQFilters.Controls.Add(this.lblEQFreq1);
            this.pnlEQFilters.Controls.Add(this.spEQFreq1);
            this.pnlEQFilters.Controls.Add(this.slEQGain2);
            this.pnlEQFilters.Controls.Add(this.lblEQQ2);
            this.pnlEQFilters.Controls.Add(this.spEQQ2);
            this.pnlEQFilters.Controls.Add(this.btnEnableEQFilter2);
            this.pnlEQFilters.Controls.Add(this.lblEQFreq2);
            this.pnlEQFilters.Controls.Add(this.spEQFreq2);
            this.pnlEQFilters.Controls.Add(this.slEQGain3);
            this.pnlEQFilters.Controls.Add(this.lblEQQ3);
            this.pnlEQFilters.Controls.Add(this.spEQQ3);
            this.pnlEQFilters.Controls.Add(this.btnEnableEQFilter3);
            this.pnlEQFilters.Controls.Add(this.lblEQFreq3);
            this.pnlEQFilters.Controls.Add(this.spEQFreq3);
            this.pnlEQFilters.Controls.Add(this.slEQGain4);
            this.pnlEQFilters.Controls.Add(this.lblEQQ4);
            this.pnlEQFilters.Controls.Add(this.spEQQ4);
            this.pnlEQFilters.Controls.Add(this.btnEnableEQFilter4);
            this.pnlEQFilters.Controls.Add(this.lblEQFreq4);
            this.pnlEQFilters.Controls.Add(this.spEQFreq4);
            this.pnlEQFilters.Controls.Add(this.slEQGain5);
            this.pnlEQFilters.Controls.Add(this.lblEQQ5);
            this.pnlEQFilters.Controls.Add(this.spEQQ5);
            this.pnlEQFilters.Controls.Add(this.btnEnableEQFilter5);
            this.pnlEQFilters.Controls.Add(this.lblEQFreq5);
            this.pnlEQFilters.Controls.Add(this.spEQFreq5);
            this.pnlEQFilters.Controls.Add(this.slEQGain6);
            this.pnlEQFilters.Controls.Add(this.lblEQQ6);
            this.pnlEQFilters.Controls.Add(this.spEQQ6);
            this.pnlEQFilters.Controls.Add(this.btnEnableEQFilter6);
            this.pnlEQFilters.Controls.Add(this.lblEQFreq6);
            this.pnlEQFilters.Controls.Add(this.spEQFreq6);
            this.pnlEQFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.pnlEQFilters.ConvertToCustomDelegate = null;
            this.pnlEQFilters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlEQFilters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlEQFilters.Location = new System.Drawing.Point(190, 200);
            this.pnlEQFilters.Name = "pnlEQFilters";
            this.pnlEQFilters.Size = new System.Drawing.Size(552, 310);
            this.pnlEQFilters.TabIndex = 1;
            // 
            // slEQGain5
            // 
            this.slEQGain5.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain5.AutoValueLocation")));
            this.slEQGain5.BackColor = System.Drawing.Color.Transparent;
            this.slEQGain5.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpDnImage")));
            this.slEQGain5.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpDnPImage")));
            this.slEQGain5.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpUpImage")));
            this.slEQGain5.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.BumpUpPImage")));
            this.slEQGain5.CapSize = new System.Drawing.Size(29, 40);
            this.slEQGain5.ChannelCenter = 0.5F;
            this.slEQGain5.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.RedNormGreen;
            this.slEQGain5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomConvert;
            this.slEQGain5.ConvertToCustomDelegate = null;
            this.slEQGain5.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slEQGain5.FaderImage = ((System.Drawing.Image)(resources.GetObject("slEQGain5.FaderImage")));
            this.slEQGain5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain5.Grouping = "Un-grouped";
            this.slEQGain5.Increment = 0.5D;
            this.slEQGain5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slEQGain5.KnobRunOffset = -5;
            this.slEQGain5.KnobSpanOffset = 1;
            this.slEQGain5.LiveControl = true;
            this.slEQGain5.Location = new System.Drawing.Point(355, 55);
            this.slEQGain5.Name = "slEQGain5";
            this.slEQGain5.RelativePos = 0.5D;
            this.slEQGain5.Size = new System.Drawing.Size(96, 175);
            this.slEQGain5.TabIndex = 27;
            this.slEQGain5.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slEQGain5.ToolTipText = null;
            // 
            // lblEQFiltersCH2
            // 
            this.lblEQFiltersCH2.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFiltersCH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblEQFiltersCH2.BackgroundImage")));
            this.lblEQFiltersCH2.BorderDraw = false;
            this.lblEQFiltersCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomConvert;
            this.lblEQFiltersCH2.ConvertToCustomDelegate = null;
            this.lblEQFiltersCH2.GradientColorEnd = System.Drawing.Color.Gray;
            this.lblEQFiltersCH2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.lblEQFiltersCH2.Location = new System.Drawing.Point(208, 11);
            this.lblEQFiltersCH2.Name = "lblEQFiltersCH2";
            this.lblEQFiltersCH2.Size = new System.Drawing.Size(135, 16);
            this.lblEQFiltersCH2.TabIndex = 0;
            this.lblEQFiltersCH2.Visible = false;
            // 
            // slEQGain4
            // 
            this.slEQGain4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain4.AutoValueLocation")));
            this.slEQGain4.BackColor = System.Drawing.Color.Transparent;
            this.slEQGain4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpDnImage")));
            this.slEQGain4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpDnPImage")));
            this.slEQGain4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpUpImage")));
            this.slEQGain4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpUpPImage")));
            this.slEQGain4.CapSize = new System.Drawing.Size(29, 40);
            this.slEQGain4.ChannelCenter = 0.5F;
            this.slEQGain4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.RedNormGreen;
            this.slEQGain4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomConvert;
            this.slEQGain4.ConvertToCustomDelegate = null;
            this.slEQGain4.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slEQGain4.FaderImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.FaderImage")));
            this.slEQGain4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain4.Grouping = "Un-grouped";
            this.slEQGain4.Increment = 0.5D;
            this.slEQGain4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slEQGain4.KnobRunOffset = -5;
            this.slEQGain4.KnobSpanOffset = 1;
            this.slEQGain4.LiveControl = true;
            this.slEQGain4.Location = new System.Drawing.Point(269, 55);
            this.slEQGain4.Name = "slEQGain4";
            this.slEQGain4.RelativePos = 0.5D;
            this.slEQGain4.Size = new System.Drawing.Size(96, 175);
            this.slEQGain4.TabIndex = 21;
            this.slEQGain4.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slEQGain4.ToolTipText = null;
            // 
            // lblEQFiltersCH1
            // 
            this.lblEQFiltersCH1.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFiltersCH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblEQFiltersCH1.BackgroundImage")));
            this.lblEQFiltersCH1.BorderDraw = false;
            this.lblEQFiltersCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomConvert;
            this.lblEQFiltersCH1.ConvertToCustomDelegate = null;
            this.lblEQFiltersCH1.GradientColorEnd = System.Drawing.Color.Gray;
            this.lblEQFiltersCH1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.lblEQFiltersCH1.Location = new System.Drawing.Point(208, 11);
            this.lblEQFiltersCH1.Name = "lblEQFiltersCH1";
            this.lblEQFiltersCH1.Size = new System.Drawing.Size(135, 16);
            this.lblEQFiltersCH1.TabIndex = 1;
            // 
            // slEQGain6
            // 
            this.slEQGain6.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain6.AutoValueLocation")));
            this.slEQGain6.BackColor = System.Drawing.Color.Transparent;
            this.slEQGain6.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.BumpDnImage")));
            this.slEQGain6.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.BumpDnPImage")));
            this.slEQGain6.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.BumpUpImage")));
            this.slEQGain6.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.BumpUpPImage")));
            this.slEQGain6.CapSize = new System.Drawing.Size(29, 40);
            this.slEQGain6.ChannelCenter = 0.5F;
            this.slEQGain6.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.RedNormGreen;
            this.slEQGain6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomConvert;
            this.slEQGain6.ConvertToCustomDelegate = null;
            this.slEQGain6.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slEQGain6.FaderImage = ((System.Drawing.Image)(resources.GetObject("slEQGain6.FaderImage")));
            this.slEQGain6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain6.Grouping = "Un-grouped";
            this.slEQGain6.Increment = 0.5D;
            this.slEQGain6.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slEQGain6.KnobRunOffset = -5;
            this.slEQGain6.KnobSpanOffset = 1;
            this.slEQGain6.LiveControl = true;
            this.slEQGain6.Location = new System.Drawing.Point(441, 55);
            this.slEQGain6.Name = "slEQGain6";
            this.slEQGain6.RelativePos = 0.5D;
            this.slEQGain6.Size = new System.Drawing.Size(96, 175);
            this.slEQGain6.TabIndex = 33;
            this.slEQGain6.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slEQGain6.ToolTipText = null;
            // 
            // lblEQQ6
            // 
            this.lblEQQ6.BackColor = System.Drawing.Color.Transparent;
            this.lblEQQ6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomConvert;
            this.lblEQQ6.ConvertToCustomDelegate = null;
            this.lblEQQ6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQQ6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQQ6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQQ6.Grouping = "Un-grouped";
            this.lblEQQ6.LiveControl = true;
            this.lblEQQ6.Location = new System.Drawing.Point(438, 218);
            this.lblEQQ6.Name = "lblEQQ6";
            this.lblEQQ6.Size = new System.Drawing.Size(21, 12);
            this.lblEQQ6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQQ6.TabIndex = 34;
            this.lblEQQ6.TabStop = false;
            this.lblEQQ6.Text = "Q";
            this.lblEQQ6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQQ6.ToolTipText = null;
            // 
            // lblEQQ5
            // 
            this.lblEQQ5.BackColor = System.Drawing.Color.Transparent;
            this.lblEQQ5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomConvert;
            this.lblEQQ5.ConvertToCustomDelegate = null;
            this.lblEQQ5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQQ5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQQ5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQQ5.Grouping = "Un-grouped";
            this.lblEQQ5.LiveControl = true;
            this.lblEQQ5.Location = new System.Drawing.Point(352, 218);
            this.lblEQQ5.Name = "lblEQQ5";
            this.lblEQQ5.Size = new System.Drawing.Size(21, 12);
            this.lblEQQ5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQQ5.TabIndex = 28;
            this.lblEQQ5.TabStop = false;
            this.lblEQQ5.Text = "Q";
            this.lblEQQ5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQQ5.ToolTipText = null;
            // 
            // slEQGain3
            // 
            this.slEQGain3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain3.AutoValueLocation")));
            this.slEQGain3.BackColor = System.Drawing.Color.Transparent;
            this.slEQGain3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpDnImage")));
            this.slEQGain3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpDnPImage")));
            this.slEQGain3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpUpImage")));
            this.slEQGain3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpUpPImage")));
            this.slEQGain3.CapSize = new System.Drawing.Size(29, 40);
            this.slEQGain3.ChannelCenter = 0.5F;
            this.slEQGain3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.RedNormGreen;
            this.slEQGain3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomConvert;
            this.slEQGain3.ConvertToCustomDelegate = null;
            this.slEQGain3.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slEQGain3.FaderImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.FaderImage")));
            this.slEQGain3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain3.Grouping = "Un-grouped";
            this.slEQGain3.Increment = 0.5D;
            this.slEQGain3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slEQGain3.KnobRunOffset = -5;
            this.slEQGain3.KnobSpanOffset = 1;
            this.slEQGain3.LiveControl = true;
            this.slEQGain3.Location = new System.Drawing.Point(183, 55);
            this.slEQGain3.Name = "slEQGain3";
            this.slEQGain3.RelativePos = 0.5D;
            this.slEQGain3.Size = new System.Drawing.Size(96, 175);
            this.slEQGain3.TabIndex = 15;
            this.slEQGain3.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slEQGain3.ToolTipText = null;
            // 
            // lblEQQ4
            // 
            this.lblEQQ4.BackColor = System.Drawing.Color.Transparent;
            this.lblEQQ4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoCustomConvert;
            this.lblEQQ4.ConvertToCustomDelegate = null;
            this.lblEQQ4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQQ4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQQ4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQQ4.Grouping = "Un-grouped";
            this.lblEQQ4.LiveControl = true;
            this.lblEQQ4.Location = new System.Drawing.Point(266, 218);
            this.lblEQQ4.Name = "lblEQQ4";
            this.lblEQQ4.Size = new System.Drawing.Size(21, 12);
        }
    }
}
