namespace GarveFen {
    using System;
    
    
    public partial class CEquelMasterEQForm : CyriTix.CrownMasterControlForm {
        
        private void InitializeComponentPart4() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelMasterEQForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem72 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem73 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem74 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem75 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // spEQFreq5
            // 
            this.spEQFreq5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spEQFreq5.LiveControl = true;
            this.spEQFreq5.Location = new System.Drawing.Point(366, 273);
            this.spEQFreq5.Name = "spEQFreq5";
            this.spEQFreq5.RelativePos = 0.5;
            this.spEQFreq5.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq5.SpinnerPosition = 0.18;
            this.spEQFreq5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq5.TabIndex = 31;
            this.spEQFreq5.ToolTipText = null;
            // 
            // spEQFreq4
            // 
            this.spEQFreq4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spEQFreq4.ConvertToCustomDelegate = null;
            this.spEQFreq4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq4.Format = "0.###";
            this.spEQFreq4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq4.Grouping = "Un-grouped";
            this.spEQFreq4.Increment = 1;
            this.spEQFreq4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spEQFreq4.LiveControl = true;
            this.spEQFreq4.Location = new System.Drawing.Point(280, 273);
            this.spEQFreq4.Name = "spEQFreq4";
            this.spEQFreq4.RelativePos = 0.5;
            this.spEQFreq4.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq4.SpinnerPosition = 0.18;
            this.spEQFreq4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq4.TabIndex = 25;
            this.spEQFreq4.ToolTipText = null;
            // 
            // spEQFreq3
            // 
            this.spEQFreq3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spEQFreq3.ConvertToCustomDelegate = null;
            this.spEQFreq3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq3.Format = "0.###";
            this.spEQFreq3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq3.Grouping = "Un-grouped";
            this.spEQFreq3.Increment = 1;
            this.spEQFreq3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spEQFreq3.LiveControl = true;
            this.spEQFreq3.Location = new System.Drawing.Point(194, 273);
            this.spEQFreq3.Name = "spEQFreq3";
            this.spEQFreq3.RelativePos = 0.5;
            this.spEQFreq3.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq3.SpinnerPosition = 0.18;
            this.spEQFreq3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq3.TabIndex = 19;
            this.spEQFreq3.ToolTipText = null;
            // 
            // spEQFreq2
            // 
            this.spEQFreq2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spEQFreq2.ConvertToCustomDelegate = null;
            this.spEQFreq2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq2.Format = "0.###";
            this.spEQFreq2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq2.Grouping = "Un-grouped";
            this.spEQFreq2.Increment = 1;
            this.spEQFreq2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spEQFreq2.LiveControl = true;
            this.spEQFreq2.Location = new System.Drawing.Point(108, 273);
            this.spEQFreq2.Name = "spEQFreq2";
            this.spEQFreq2.RelativePos = 0.5;
            this.spEQFreq2.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq2.SpinnerPosition = 0.18;
            this.spEQFreq2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq2.TabIndex = 13;
            this.spEQFreq2.ToolTipText = null;
            // 
            // lblEQFreq1
            // 
            this.lblEQFreq1.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblEQFreq1.ConvertToCustomDelegate = null;
            this.lblEQFreq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq1.Grouping = "Un-grouped";
            this.lblEQFreq1.LiveControl = true;
            this.lblEQFreq1.Location = new System.Drawing.Point(8, 259);
            this.lblEQFreq1.Name = "lblEQFreq1";
            this.lblEQFreq1.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq1.TabIndex = 6;
            this.lblEQFreq1.TabStop = false;
            this.lblEQFreq1.Text = "Freq";
            this.lblEQFreq1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq1.ToolTipText = null;
            // 
            // spEQFreq1
            // 
            this.spEQFreq1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spEQFreq1.ConvertToCustomDelegate = null;
            this.spEQFreq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq1.Format = "0.###";
            this.spEQFreq1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq1.Grouping = "Un-grouped";
            this.spEQFreq1.Increment = 1;
            this.spEQFreq1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spEQFreq1.LiveControl = true;
            this.spEQFreq1.Location = new System.Drawing.Point(22, 273);
            this.spEQFreq1.Name = "spEQFreq1";
            this.spEQFreq1.RelativePos = 0.5;
            this.spEQFreq1.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq1.SpinnerPosition = 0.18;
            this.spEQFreq1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq1.TabIndex = 7;
            this.spEQFreq1.ToolTipText = null;
            // 
            // pnlLSFilter
            // 
            this.pnlLSFilter.BackColor = System.Drawing.Color.Transparent;
            this.pnlLSFilter.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlLSFilter.BackgroundImage")));
            this.pnlLSFilter.BorderDraw = false;
            this.pnlLSFilter.Controls.Add(this.lblLowShelfFilterCH2);
            this.pnlLSFilter.Controls.Add(this.lblLowShelfFilterCH1);
            this.pnlLSFilter.Controls.Add(this.lblTypeLS);
            this.pnlLSFilter.Controls.Add(this.cbLSType);
            this.pnlLSFilter.Controls.Add(this.btnLSEnable);
            this.pnlLSFilter.Controls.Add(this.lblFreqLS);
            this.pnlLSFilter.Controls.Add(this.slLSGain);
            this.pnlLSFilter.Controls.Add(this.spLSFreq);
            this.pnlLSFilter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.pnlLSFilter.ConvertToCustomDelegate = null;
            this.pnlLSFilter.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLSFilter.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLSFilter.Location = new System.Drawing.Point(9, 200);
            this.pnlLSFilter.Name = "pnlLSFilter";
            this.pnlLSFilter.Size = new System.Drawing.Size(175, 310);
            this.pnlLSFilter.TabIndex = 0;
            // 
            // lblLowShelfFilterCH2
            // 
            this.lblLowShelfFilterCH2.BackColor = System.Drawing.Color.Transparent;
            this.lblLowShelfFilterCH2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLowShelfFilterCH2.BackgroundImage")));
            this.lblLowShelfFilterCH2.BorderDraw = false;
            this.lblLowShelfFilterCH2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblLowShelfFilterCH2.ConvertToCustomDelegate = null;
            this.lblLowShelfFilterCH2.GradientColorEnd = System.Drawing.Color.Gray;
            this.lblLowShelfFilterCH2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.lblLowShelfFilterCH2.Location = new System.Drawing.Point(21, 11);
            this.lblLowShelfFilterCH2.Name = "lblLowShelfFilterCH2";
            this.lblLowShelfFilterCH2.Size = new System.Drawing.Size(135, 16);
            this.lblLowShelfFilterCH2.TabIndex = 0;
            this.lblLowShelfFilterCH2.Visible = false;
            // 
            // lblLowShelfFilterCH1
            // 
            this.lblLowShelfFilterCH1.BackColor = System.Drawing.Color.Transparent;
            this.lblLowShelfFilterCH1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLowShelfFilterCH1.BackgroundImage")));
            this.lblLowShelfFilterCH1.BorderDraw = false;
            this.lblLowShelfFilterCH1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblLowShelfFilterCH1.ConvertToCustomDelegate = null;
            this.lblLowShelfFilterCH1.GradientColorEnd = System.Drawing.Color.Gray;
            this.lblLowShelfFilterCH1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.lblLowShelfFilterCH1.Location = new System.Drawing.Point(21, 11);
            this.lblLowShelfFilterCH1.Name = "lblLowShelfFilterCH1";
            this.lblLowShelfFilterCH1.Size = new System.Drawing.Size(135, 16);
            this.lblLowShelfFilterCH1.TabIndex = 1;
            // 
            // lblTypeLS
            // 
            this.lblTypeLS.BackColor = System.Drawing.Color.Transparent;
            this.lblTypeLS.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblTypeLS.ConvertToCustomDelegate = null;
            this.lblTypeLS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTypeLS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblTypeLS.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblTypeLS.Grouping = "Un-grouped";
            this.lblTypeLS.LiveControl = true;
            this.lblTypeLS.Location = new System.Drawing.Point(0, 218);
            this.lblTypeLS.Name = "lblTypeLS";
            this.lblTypeLS.Size = new System.Drawing.Size(34, 12);
            this.lblTypeLS.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTypeLS.TabIndex = 4;
            this.lblTypeLS.TabStop = false;
            this.lblTypeLS.Text = "Type";
            this.lblTypeLS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTypeLS.ToolTipText = null;
            // 
            // cbLSType
            // 
            this.cbLSType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.cbLSType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.cbLSType.ConvertToCustomDelegate = null;
            this.cbLSType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbLSType.ForeColor = System.Drawing.Color.Black;
            this.cbLSType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbLSType.Grouping = "Un-grouped";
            this.cbLSType.LiveControl = true;
            this.cbLSType.Location = new System.Drawing.Point(9, 234);
            this.cbLSType.Name = "cbLSType";
            this.cbLSType.Size = new System.Drawing.Size(143, 21);
            this.cbLSType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbLSType.TabIndex = 5;
            this.cbLSType.ToolTipText = null;
            this.cbLSType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // btnLSEnable
            // 
            this.btnLSEnable.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.btnLSEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnLSEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TI_500MS;
            this.btnLSEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.btnLSEnable.ConvertToCustomDelegate = null;
            this.btnLSEnable.EnableFlashing = false;
            this.btnLSEnable.FlashInPhase = true;
            stateIndicationItem72.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem72.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem37.BackingImage")));
            stateIndicationItem72.LabelColor = System.Drawing.Color.White;
            stateIndicationItem72.LabelText = null;
            stateIndicationItem72.ObsoleteStateValue = "1";
            stateIndicationItem72.StateName = "Flash Off";
            this.btnLSEnable.FlashOffStateIndicationItem = stateIndicationItem72;
            stateIndicationItem73.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem73.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem38.BackingImage")));
            stateIndicationItem73.LabelColor = System.Drawing.Color.White;
            stateIndicationItem73.LabelText = null;
            stateIndicationItem73.ObsoleteStateValue = "1";
            stateIndicationItem73.StateName = "Flash On";
            this.btnLSEnable.FlashOnStateIndicationItem = stateIndicationItem73;
            this.btnLSEnable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLSEnable.ForeColor = System.Drawing.Color.White;
            this.btnLSEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnLSEnable.Grouping = "Un-grouped";
            this.btnLSEnable.LiveControl = true;
            this.btnLSEnable.Location = new System.Drawing.Point(56, 41);
            this.btnLSEnable.Name = "btnLSEnable";
            stateIndicationItem74.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem74.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
            stateIndicationItem74.LabelColor = System.Drawing.Color.White;
            stateIndicationItem74.LabelText = "Enable";
            stateIndicationItem74.ObsoleteStateValue = "1";
            stateIndicationItem74.StateName = "Off";
            this.btnLSEnable.OffStateIndicationItem = stateIndicationItem74;
            stateIndicationItem75.BackingColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            stateIndicationItem75.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
            stateIndicationItem75.LabelColor = System.Drawing.Color.White;
            stateIndicationItem75.LabelText = "Enabled";
            stateIndicationItem75.ObsoleteStateValue = "1";
            stateIndicationItem75.StateName = "On";
            this.btnLSEnable.OnStateIndicationItem = stateIndicationItem75;
            this.btnLSEnable.Size = new System.Drawing.Size(52, 20);
            this.btnLSEnable.StateButtonIndicationItem = stateIndicationItem75;
            this.btnLSEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnLSEnable.TabIndex = 2;
            this.btnLSEnable.TimerInterval = 0;
            this.btnLSEnable.ToolTipText = null;
            // 
            // lblFreqLS
            // 
            this.lblFreqLS.BackColor = System.Drawing.Color.Transparent;
            this.lblFreqLS.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.lblFreqLS.ConvertToCustomDelegate = null;
            this.lblFreqLS.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreqLS.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreqLS.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFreqLS.Grouping = "Un-grouped";
            this.lblFreqLS.LiveControl = true;
            this.lblFreqLS.Location = new System.Drawing.Point(-2, 259);
            this.lblFreqLS.Name = "lblFreqLS";
            this.lblFreqLS.Size = new System.Drawing.Size(34, 12);
            this.lblFreqLS.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreqLS.TabIndex = 6;
            this.lblFreqLS.TabStop = false;
            this.lblFreqLS.Text = "Freq";
            this.lblFreqLS.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblFreqLS.ToolTipText = null;
            // 
            // slLSGain
            // 
            this.slLSGain.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slLSGain.AutoValueLocation")));
            this.slLSGain.BackColor = System.Drawing.Color.Transparent;
            this.slLSGain.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BumpDnImage")));
            this.slLSGain.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BumpDnPImage")));
            this.slLSGain.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BumpUpImage")));
            this.slLSGain.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.BumpUpPImage")));
            this.slLSGain.CapSize = new System.Drawing.Size(29, 40);
            this.slLSGain.ChannelCenter = 0.5F;
            this.slLSGain.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Flat;
            this.slLSGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.slLSGain.ConvertToCustomDelegate = null;
            this.slLSGain.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slLSGain.FaderImage = ((System.Drawing.Image)(resources.GetObject("slLSGain.FaderImage")));
            this.slLSGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slLSGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slLSGain.Grouping = "Un-grouped";
            this.slLSGain.Increment = 0.5;
            this.slLSGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.slLSGain.KnobRunOffset = -5;
            this.slLSGain.KnobSpanOffset = 1;
            this.slLSGain.LiveControl = true;
            this.slLSGain.Location = new System.Drawing.Point(35, 55);
            this.slLSGain.Name = "slLSGain";
            this.slLSGain.RelativePos = 0.5;
            this.slLSGain.Size = new System.Drawing.Size(96, 175);
            this.slLSGain.TabIndex = 3;
            this.slLSGain.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slLSGain.ToolTipText = null;
            // 
            // spLSFreq
            // 
            this.spLSFreq.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.spLSFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.spLSFreq.ConvertToCustomDelegate = null;
            this.spLSFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spLSFreq.Format = "0.###";
            this.spLSFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spLSFreq.Grouping = "Un-grouped";
            this.spLSFreq.Increment = 1;
            this.spLSFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Both;
            this.spLSFreq.LiveControl = true;
            this.spLSFreq.Location = new System.Drawing.Point(14, 273);
            this.spLSFreq.Name = "spLSFreq";
            this.spLSFreq.RelativePos = 0.5;
            this.spLSFreq.Size = new System.Drawing.Size(135, 20);
            this.spLSFreq.SpinnerPosition = 0.18;
            this.spLSFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spLSFreq.TabIndex = 7;
            this.spLSFreq.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve1
            // 
            this.teltaNexParametricEQCurve1.BandNumber = 0;
            this.teltaNexParametricEQCurve1.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve1.ChannelNumber = 0;
            this.teltaNexParametricEQCurve1.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve1.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve1.CurveIndex = 0;
            this.teltaNexParametricEQCurve1.CurveLabel = "1";
            this.teltaNexParametricEQCurve1.GainDB = 10D;
            this.teltaNexParametricEQCurve1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve1.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve1.IsSelected = false;
            this.teltaNexParametricEQCurve1.LiveControl = true;
            this.teltaNexParametricEQCurve1.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve1.Name = "teltaNexParametricEQCurve1";
            this.teltaNexParametricEQCurve1.ParentChannel = null;
            this.teltaNexParametricEQCurve1.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve1.Q = 4D;
            this.teltaNexParametricEQCurve1.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve1.Slope = 4D;
            this.teltaNexParametricEQCurve1.Stale = true;
            this.teltaNexParametricEQCurve1.TabIndex = 0;
            this.teltaNexParametricEQCurve1.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve2
            // 
            this.teltaNexParametricEQCurve2.BandNumber = 1;
            this.teltaNexParametricEQCurve2.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve2.ChannelNumber = 0;
            this.teltaNexParametricEQCurve2.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve2.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve2.CurveIndex = 1;
            this.teltaNexParametricEQCurve2.CurveLabel = "2";
            this.teltaNexParametricEQCurve2.GainDB = 10D;
            this.teltaNexParametricEQCurve2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve2.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve2.IsSelected = false;
            this.teltaNexParametricEQCurve2.LiveControl = true;
            this.teltaNexParametricEQCurve2.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve2.Name = "teltaNexParametricEQCurve2";
            this.teltaNexParametricEQCurve2.ParentChannel = null;
            this.teltaNexParametricEQCurve2.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve2.Q = 4D;
            this.teltaNexParametricEQCurve2.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve2.Slope = 4D;
            this.teltaNexParametricEQCurve2.Stale = true;
            this.teltaNexParametricEQCurve2.TabIndex = 1;
            this.teltaNexParametricEQCurve2.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve3
            // 
            this.teltaNexParametricEQCurve3.BandNumber = 2;
            this.teltaNexParametricEQCurve3.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve3.ChannelNumber = 0;
            this.teltaNexParametricEQCurve3.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve3.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve3.CurveIndex = 2;
            this.teltaNexParametricEQCurve3.CurveLabel = "3";
            this.teltaNexParametricEQCurve3.GainDB = 10D;
            this.teltaNexParametricEQCurve3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve3.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve3.IsSelected = false;
            this.teltaNexParametricEQCurve3.LiveControl = true;
            this.teltaNexParametricEQCurve3.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve3.Name = "teltaNexParametricEQCurve3";
            this.teltaNexParametricEQCurve3.ParentChannel = null;
            this.teltaNexParametricEQCurve3.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve3.Q = 4D;
            this.teltaNexParametricEQCurve3.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve3.Slope = 4D;
            this.teltaNexParametricEQCurve3.Stale = true;
            this.teltaNexParametricEQCurve3.TabIndex = 2;
            this.teltaNexParametricEQCurve3.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve4
            // 
            this.teltaNexParametricEQCurve4.BandNumber = 3;
            this.teltaNexParametricEQCurve4.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve4.ChannelNumber = 0;
            this.teltaNexParametricEQCurve4.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve4.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve4.CurveIndex = 3;
            this.teltaNexParametricEQCurve4.CurveLabel = "4";
            this.teltaNexParametricEQCurve4.GainDB = 10D;
            this.teltaNexParametricEQCurve4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve4.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve4.IsSelected = false;
            this.teltaNexParametricEQCurve4.LiveControl = true;
            this.teltaNexParametricEQCurve4.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve4.Name = "teltaNexParametricEQCurve4";
            this.teltaNexParametricEQCurve4.ParentChannel = null;
            this.teltaNexParametricEQCurve4.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve4.Q = 4D;
            this.teltaNexParametricEQCurve4.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve4.Slope = 4D;
            this.teltaNexParametricEQCurve4.Stale = true;
            this.teltaNexParametricEQCurve4.TabIndex = 3;
            this.teltaNexParametricEQCurve4.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve5
            // 
            this.teltaNexParametricEQCurve5.BandNumber = 4;
            this.teltaNexParametricEQCurve5.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve5.ChannelNumber = 0;
            this.teltaNexParametricEQCurve5.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve5.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve5.CurveIndex = 4;
            this.teltaNexParametricEQCurve5.CurveLabel = "5";
            this.teltaNexParametricEQCurve5.GainDB = 10D;
            this.teltaNexParametricEQCurve5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve5.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve5.IsSelected = false;
            this.teltaNexParametricEQCurve5.LiveControl = true;
            this.teltaNexParametricEQCurve5.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve5.Name = "teltaNexParametricEQCurve5";
            this.teltaNexParametricEQCurve5.ParentChannel = null;
            this.teltaNexParametricEQCurve5.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve5.Q = 4D;
            this.teltaNexParametricEQCurve5.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve5.Slope = 4D;
            this.teltaNexParametricEQCurve5.Stale = true;
            this.teltaNexParametricEQCurve5.TabIndex = 4;
            this.teltaNexParametricEQCurve5.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve6
            // 
            this.teltaNexParametricEQCurve6.BandNumber = 5;
            this.teltaNexParametricEQCurve6.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve6.ChannelNumber = 0;
            this.teltaNexParametricEQCurve6.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve6.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve6.CurveIndex = 5;
            this.teltaNexParametricEQCurve6.CurveLabel = "6";
            this.teltaNexParametricEQCurve6.GainDB = 10D;
            this.teltaNexParametricEQCurve6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve6.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve6.IsSelected = false;
            this.teltaNexParametricEQCurve6.LiveControl = true;
            this.teltaNexParametricEQCurve6.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve6.Name = "teltaNexParametricEQCurve6";
            this.teltaNexParametricEQCurve6.ParentChannel = null;
            this.teltaNexParametricEQCurve6.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve6.Q = 4D;
            this.teltaNexParametricEQCurve6.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve6.Slope = 4D;
            this.teltaNexParametricEQCurve6.Stale = true;
            this.teltaNexParametricEQCurve6.TabIndex = 5;
            this.teltaNexParametricEQCurve6.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve7
            // 
            this.teltaNexParametricEQCurve7.BandNumber = 6;
            this.teltaNexParametricEQCurve7.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve7.ChannelNumber = 0;
            this.teltaNexParametricEQCurve7.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve7.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve7.CurveIndex = 6;
            this.teltaNexParametricEQCurve7.CurveLabel = "7";
            this.teltaNexParametricEQCurve7.GainDB = 10D;
            this.teltaNexParametricEQCurve7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve7.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve7.IsSelected = false;
            this.teltaNexParametricEQCurve7.LiveControl = true;
            this.teltaNexParametricEQCurve7.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve7.Name = "teltaNexParametricEQCurve7";
            this.teltaNexParametricEQCurve7.ParentChannel = null;
            this.teltaNexParametricEQCurve7.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve7.Q = 4D;
            this.teltaNexParametricEQCurve7.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve7.Slope = 4D;
            this.teltaNexParametricEQCurve7.Stale = true;
            this.teltaNexParametricEQCurve7.TabIndex = 6;
            this.teltaNexParametricEQCurve7.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve8
            // 
            this.teltaNexParametricEQCurve8.BandNumber = 7;
            this.teltaNexParametricEQCurve8.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve8.ChannelNumber = 0;
            this.teltaNexParametricEQCurve8.Color = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))));
            this.teltaNexParametricEQCurve8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve8.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve8.CurveIndex = 7;
            this.teltaNexParametricEQCurve8.CurveLabel = "8";
            this.teltaNexParametricEQCurve8.GainDB = 10D;
            this.teltaNexParametricEQCurve8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve8.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve8.IsSelected = false;
            this.teltaNexParametricEQCurve8.LiveControl = true;
            this.teltaNexParametricEQCurve8.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve8.Name = "teltaNexParametricEQCurve8";
            this.teltaNexParametricEQCurve8.ParentChannel = null;
            this.teltaNexParametricEQCurve8.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve8.Q = 4D;
            this.teltaNexParametricEQCurve8.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve8.Slope = 4D;
            this.teltaNexParametricEQCurve8.Stale = true;
            this.teltaNexParametricEQCurve8.TabIndex = 7;
            this.teltaNexParametricEQCurve8.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve9
            // 
            this.teltaNexParametricEQCurve9.BandNumber = 0;
            this.teltaNexParametricEQCurve9.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve9.ChannelNumber = 1;
            this.teltaNexParametricEQCurve9.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve9.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve9.CurveIndex = 8;
            this.teltaNexParametricEQCurve9.CurveLabel = "1";
            this.teltaNexParametricEQCurve9.GainDB = 10D;
            this.teltaNexParametricEQCurve9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve9.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve9.IsSelected = false;
            this.teltaNexParametricEQCurve9.LiveControl = true;
            this.teltaNexParametricEQCurve9.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve9.Name = "teltaNexParametricEQCurve9";
            this.teltaNexParametricEQCurve9.ParentChannel = null;
            this.teltaNexParametricEQCurve9.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve9.Q = 4D;
            this.teltaNexParametricEQCurve9.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve9.Slope = 4D;
            this.teltaNexParametricEQCurve9.Stale = true;
            this.teltaNexParametricEQCurve9.TabIndex = 8;
            this.teltaNexParametricEQCurve9.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve10
            // 
            this.teltaNexParametricEQCurve10.BandNumber = 1;
            this.teltaNexParametricEQCurve10.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve10.ChannelNumber = 1;
            this.teltaNexParametricEQCurve10.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve10.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve10.CurveIndex = 9;
            this.teltaNexParametricEQCurve10.CurveLabel = "2";
            this.teltaNexParametricEQCurve10.GainDB = 10D;
            this.teltaNexParametricEQCurve10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve10.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve10.IsSelected = false;
            this.teltaNexParametricEQCurve10.LiveControl = true;
            this.teltaNexParametricEQCurve10.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve10.Name = "teltaNexParametricEQCurve10";
            this.teltaNexParametricEQCurve10.ParentChannel = null;
            this.teltaNexParametricEQCurve10.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve10.Q = 4D;
            this.teltaNexParametricEQCurve10.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve10.Slope = 4D;
            this.teltaNexParametricEQCurve10.Stale = true;
            this.teltaNexParametricEQCurve10.TabIndex = 9;
            this.teltaNexParametricEQCurve10.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve11
            // 
            this.teltaNexParametricEQCurve11.BandNumber = 2;
            this.teltaNexParametricEQCurve11.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve11.ChannelNumber = 1;
            this.teltaNexParametricEQCurve11.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve11.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve11.CurveIndex = 10;
            this.teltaNexParametricEQCurve11.CurveLabel = "3";
            this.teltaNexParametricEQCurve11.GainDB = 10D;
            this.teltaNexParametricEQCurve11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve11.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve11.IsSelected = false;
            this.teltaNexParametricEQCurve11.LiveControl = true;
            this.teltaNexParametricEQCurve11.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve11.Name = "teltaNexParametricEQCurve11";
            this.teltaNexParametricEQCurve11.ParentChannel = null;
            this.teltaNexParametricEQCurve11.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve11.Q = 4D;
            this.teltaNexParametricEQCurve11.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve11.Slope = 4D;
            this.teltaNexParametricEQCurve11.Stale = true;
            this.teltaNexParametricEQCurve11.TabIndex = 10;
            this.teltaNexParametricEQCurve11.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve12
            // 
            this.teltaNexParametricEQCurve12.BandNumber = 3;
            this.teltaNexParametricEQCurve12.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve12.ChannelNumber = 1;
            this.teltaNexParametricEQCurve12.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve12.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve12.CurveIndex = 11;
            this.teltaNexParametricEQCurve12.CurveLabel = "4";
            this.teltaNexParametricEQCurve12.GainDB = 10D;
            this.teltaNexParametricEQCurve12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve12.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve12.IsSelected = false;
            this.teltaNexParametricEQCurve12.LiveControl = true;
            this.teltaNexParametricEQCurve12.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve12.Name = "teltaNexParametricEQCurve12";
            this.teltaNexParametricEQCurve12.ParentChannel = null;
            this.teltaNexParametricEQCurve12.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve12.Q = 4D;
            this.teltaNexParametricEQCurve12.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve12.Slope = 4D;
            this.teltaNexParametricEQCurve12.Stale = true;
            this.teltaNexParametricEQCurve12.TabIndex = 11;
            this.teltaNexParametricEQCurve12.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve13
            // 
            this.teltaNexParametricEQCurve13.BandNumber = 4;
            this.teltaNexParametricEQCurve13.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve13.ChannelNumber = 1;
            this.teltaNexParametricEQCurve13.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve13.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve13.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve13.CurveIndex = 12;
            this.teltaNexParametricEQCurve13.CurveLabel = "5";
            this.teltaNexParametricEQCurve13.GainDB = 10D;
            this.teltaNexParametricEQCurve13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve13.Grouping = "Un-grouped";
            this.teltaNexParametricEQCurve13.IsSelected = false;
            this.teltaNexParametricEQCurve13.LiveControl = true;
            this.teltaNexParametricEQCurve13.Location = new System.Drawing.Point(15, 15);
            this.teltaNexParametricEQCurve13.Name = "teltaNexParametricEQCurve13";
            this.teltaNexParametricEQCurve13.ParentChannel = null;
            this.teltaNexParametricEQCurve13.ParentGraph = this.teltaNexEQGraph1;
            this.teltaNexParametricEQCurve13.Q = 4D;
            this.teltaNexParametricEQCurve13.Size = new System.Drawing.Size(856, 127);
            this.teltaNexParametricEQCurve13.Slope = 4D;
            this.teltaNexParametricEQCurve13.Stale = true;
            this.teltaNexParametricEQCurve13.TabIndex = 12;
            this.teltaNexParametricEQCurve13.ToolTipText = null;
            // 
            // teltaNexParametricEQCurve14
            // 
            this.teltaNexParametricEQCurve14.BandNumber = 5;
            this.teltaNexParametricEQCurve14.CenterFreq = 1000D;
            this.teltaNexParametricEQCurve14.ChannelNumber = 1;
            this.teltaNexParametricEQCurve14.Color = System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))));
            this.teltaNexParametricEQCurve14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoConversion;
            this.teltaNexParametricEQCurve14.ConvertToCustomDelegate = null;
            this.teltaNexParametricEQCurve14.CurveIndex = 13;
            this.teltaNexParametricEQCurve14.CurveLabel = "6";
            this.teltaNexParametricEQCurve14.GainDB = 10D;
            this.teltaNexParametricEQCurve14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexParametricEQCurve14.Grouping = "Un-grouped";
        }
    }
}
