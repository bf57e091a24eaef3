using System;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
    public partial class DPFactoryForm : PelmeFen.MelroTo
    {
        private void InitializeComponentPart2()
        {
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem1 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem2 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem3 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem4 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem5 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem6 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem7 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem8 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem9 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem10 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem11 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem12 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem13 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem14 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem15 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem16 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem17 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem18 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem19 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.DiscreteItem discreteItem20 = new TELTANEX.VALRIBEX.Controls.DiscreteItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem1 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem2 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem3 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem4 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem5 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem6 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem7 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem8 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem9 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem10 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem11 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            TELTANEX.VALRIBEX.Controls.StateVariableItem stateVariableItem12 = new TELTANEX.VALRIBEX.Controls.StateVariableItem();
            this.panel5.Controls.Add(this.label8);
            this.panel5.Controls.Add(this.label9);
            this.panel5.Controls.Add(this.crownTickMarker2);
            this.panel5.Controls.Add(this.gmOutput3);
            this.panel5.Controls.Add(this.gmOutput2);
            this.panel5.Controls.Add(this.gmOutput1);
            this.panel5.Controls.Add(this.gmInMeter);
            this.panel5.Location = new System.Drawing.Point(383, 16);
            this.panel5.Name = "panel5";
            this.panel5.Size = new System.Drawing.Size(120, 158);
            this.panel5.TabIndex = 6;
            // 
            // label12
            // 
            this.label12.BackColor = System.Drawing.Color.Gray;
            this.label12.Dock = System.Windows.Forms.DockStyle.Top;
            this.label12.ForeColor = System.Drawing.Color.White;
            this.label12.Location = new System.Drawing.Point(0, 0);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(116, 23);
            this.label12.TabIndex = 9;
            this.label12.Text = "Meters";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.label11.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.Location = new System.Drawing.Point(73, 24);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(19, 12);
            this.label11.TabIndex = 2;
            this.label11.Text = "MF";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.label10.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(95, 24);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(18, 12);
            this.label10.TabIndex = 3;
            this.label10.Text = "HF";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.label8.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(51, 24);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(17, 12);
            this.label8.TabIndex = 1;
            this.label8.Text = "LF";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label9
            // 
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.label9.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new System.Drawing.Point(9, 24);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(16, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "IN";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // crownTickMarker2
            // 
            this.crownTickMarker2.Allignment = ((CyriTix.allignment)(2));
            this.crownTickMarker2.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.crownTickMarker2.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.crownTickMarker2.BackColor = System.Drawing.Color.Gainsboro;
            this.crownTickMarker2.centerOffsetMajor = 0;
            this.crownTickMarker2.centerOffsetMinor = 0;
            this.crownTickMarker2.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.crownTickMarker2.ConvertToCustomDelegate = null;
            this.crownTickMarker2.Cursor = System.Windows.Forms.Cursors.Default;
            this.crownTickMarker2.displayLabels = true;
            this.crownTickMarker2.displayTicks = true;
            this.crownTickMarker2.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.crownTickMarker2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownTickMarker2.Grouping = "Un-grouped";
            this.crownTickMarker2.highMargin = 0;
            this.crownTickMarker2.labelOffset = 2;
            this.crownTickMarker2.leftMargin = 0;
            this.crownTickMarker2.Location = new System.Drawing.Point(26, 36);
            this.crownTickMarker2.lowMargin = 0;
            this.crownTickMarker2.MajorTickColor = System.Drawing.Color.Black;
            this.crownTickMarker2.MajorTickCount = 5;
            this.crownTickMarker2.MajorTickLength = 10;
            this.crownTickMarker2.MinorSplitCenter = true;
            this.crownTickMarker2.MinorTickColor = System.Drawing.Color.Blue;
            this.crownTickMarker2.MinorTickCount = 2;
            this.crownTickMarker2.MinorTickLength = 5;
            this.crownTickMarker2.Name = "crownTickMarker2";
            this.crownTickMarker2.rightMargin = 0;
            this.crownTickMarker2.Size = new System.Drawing.Size(20, 122);
            this.crownTickMarker2.TabIndex = 5;
            this.crownTickMarker2.TabStop = false;
            this.crownTickMarker2.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60"};
            this.crownTickMarker2.TickThickness = 1;
            this.crownTickMarker2.ToolTipText = null;
            // 
            // gmOutput3
            // 
            this.gmOutput3.AvgHighColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.AvgLowColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.AvgMidColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.AvgPeakColor = System.Drawing.Color.DarkBlue;
            this.gmOutput3.BackColor = System.Drawing.Color.Gray;
            this.gmOutput3.BackColor1 = System.Drawing.Color.DimGray;
            this.gmOutput3.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmOutput3.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmOutput3.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmOutput3.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmOutput3.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.gmOutput3.ConvertToCustomDelegate = null;
            this.gmOutput3.DrawPeak = false;
            this.gmOutput3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput3.Grouping = "Un-grouped";
            this.gmOutput3.HighThValue = 0.75F;
            this.gmOutput3.IsDragable = true;
            this.gmOutput3.LiveControl = true;
            this.gmOutput3.Location = new System.Drawing.Point(92, 40);
            this.gmOutput3.MidThValue = 0.5F;
            this.gmOutput3.Name = "gmOutput3";
            this.gmOutput3.PeakHighColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakLowColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakMidColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakPeakColor = System.Drawing.Color.Blue;
            this.gmOutput3.PeakSVID = -1;
            this.gmOutput3.Size = new System.Drawing.Size(20, 107);
            this.gmOutput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput3.TabIndex = 8;
            this.gmOutput3.TabStop = false;
            this.gmOutput3.ToolTipText = null;
            // 
            // gmOutput2
            // 
            this.gmOutput2.AvgHighColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.AvgLowColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.AvgMidColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.AvgPeakColor = System.Drawing.Color.DarkBlue;
            this.gmOutput2.BackColor = System.Drawing.Color.Gray;
            this.gmOutput2.BackColor1 = System.Drawing.Color.DimGray;
            this.gmOutput2.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmOutput2.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmOutput2.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmOutput2.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmOutput2.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.gmOutput2.ConvertToCustomDelegate = null;
            this.gmOutput2.DrawPeak = false;
            this.gmOutput2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput2.Grouping = "Un-grouped";
            this.gmOutput2.HighThValue = 0.75F;
            this.gmOutput2.IsDragable = true;
            this.gmOutput2.LiveControl = true;
            this.gmOutput2.Location = new System.Drawing.Point(70, 40);
            this.gmOutput2.MidThValue = 0.5F;
            this.gmOutput2.Name = "gmOutput2";
            this.gmOutput2.PeakHighColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakLowColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakMidColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakPeakColor = System.Drawing.Color.Blue;
            this.gmOutput2.PeakSVID = -1;
            this.gmOutput2.Size = new System.Drawing.Size(20, 107);
            this.gmOutput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput2.TabIndex = 7;
            this.gmOutput2.TabStop = false;
            this.gmOutput2.ToolTipText = null;
            // 
            // gmOutput1
            // 
            this.gmOutput1.AvgHighColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.AvgLowColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.AvgMidColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.AvgPeakColor = System.Drawing.Color.DarkBlue;
            this.gmOutput1.BackColor = System.Drawing.Color.Gray;
            this.gmOutput1.BackColor1 = System.Drawing.Color.DimGray;
            this.gmOutput1.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmOutput1.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmOutput1.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmOutput1.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmOutput1.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.gmOutput1.ConvertToCustomDelegate = null;
            this.gmOutput1.DrawPeak = false;
            this.gmOutput1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmOutput1.Grouping = "Un-grouped";
            this.gmOutput1.HighThValue = 0.75F;
            this.gmOutput1.IsDragable = true;
            this.gmOutput1.LiveControl = true;
            this.gmOutput1.Location = new System.Drawing.Point(48, 40);
            this.gmOutput1.MidThValue = 0.5F;
            this.gmOutput1.Name = "gmOutput1";
            this.gmOutput1.PeakHighColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakLowColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakMidColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakPeakColor = System.Drawing.Color.Blue;
            this.gmOutput1.PeakSVID = -1;
            this.gmOutput1.Size = new System.Drawing.Size(20, 107);
            this.gmOutput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmOutput1.TabIndex = 6;
            this.gmOutput1.TabStop = false;
            this.gmOutput1.ToolTipText = null;
            // 
            // gmInMeter
            // 
            this.gmInMeter.AvgHighColor = System.Drawing.Color.Green;
            this.gmInMeter.AvgLowColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(128)))), ((int)(((byte)(0)))));
            this.gmInMeter.AvgMidColor = System.Drawing.Color.Green;
            this.gmInMeter.AvgPeakColor = System.Drawing.Color.Green;
            this.gmInMeter.BackColor = System.Drawing.Color.Gray;
            this.gmInMeter.BackColor1 = System.Drawing.Color.DimGray;
            this.gmInMeter.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmInMeter.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmInMeter.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmInMeter.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmInMeter.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.gmInMeter.ConvertToCustomDelegate = null;
            this.gmInMeter.DrawPeak = false;
            this.gmInMeter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.gmInMeter.Grouping = "Un-grouped";
            this.gmInMeter.HighThValue = 0.75F;
            this.gmInMeter.IsDragable = true;
            this.gmInMeter.LiveControl = true;
            this.gmInMeter.Location = new System.Drawing.Point(6, 40);
            this.gmInMeter.MidThValue = 0.5F;
            this.gmInMeter.Name = "gmInMeter";
            this.gmInMeter.PeakHighColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakLowColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakMidColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakPeakColor = System.Drawing.Color.Lime;
            this.gmInMeter.PeakSVID = -1;
            this.gmInMeter.Size = new System.Drawing.Size(20, 107);
            this.gmInMeter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.gmInMeter.TabIndex = 4;
            this.gmInMeter.TabStop = false;
            this.gmInMeter.ToolTipText = null;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(8, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(222, 29);
            this.label2.TabIndex = 0;
            this.label2.Text = "DPIP TEST PANEL";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Location = new System.Drawing.Point(8, 48);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(87, 13);
            this.label6.TabIndex = 1;
            this.label6.Text = "Firmware Version";
            // 
            // pnlMFGTestLEDs
            // 
            this.pnlMFGTestLEDs.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlMFGTestLEDs.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestStandby);
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestSignal);
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestFault);
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestClip);
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestExternal);
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestThermal);
            this.pnlMFGTestLEDs.Controls.Add(this.btnTestReady);
            this.pnlMFGTestLEDs.Controls.Add(this.label5);
            this.pnlMFGTestLEDs.Location = new System.Drawing.Point(687, 176);
            this.pnlMFGTestLEDs.Name = "pnlMFGTestLEDs";
            this.pnlMFGTestLEDs.Size = new System.Drawing.Size(104, 152);
            this.pnlMFGTestLEDs.TabIndex = 9;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Gray;
            this.label5.Dock = System.Windows.Forms.DockStyle.Top;
            this.label5.ForeColor = System.Drawing.Color.White;
            this.label5.Location = new System.Drawing.Point(0, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 23);
            this.label5.TabIndex = 0;
            this.label5.Text = "MFG Test LEDs";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pnlMfg
            // 
            this.pnlMfg.BackColor = System.Drawing.Color.Gainsboro;
            this.pnlMfg.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.pnlMfg.Controls.Add(this.btnTestAmpOutput);
            this.pnlMfg.Controls.Add(this.btnTestPowerEnable);
            this.pnlMfg.Controls.Add(this.btnTestPowerDoubler);
            this.pnlMfg.Controls.Add(this.btnTestPowerRelay);
            this.pnlMfg.Controls.Add(this.label33);
            this.pnlMfg.Controls.Add(this.label15);
            this.pnlMfg.Controls.Add(this.label14);
            this.pnlMfg.Controls.Add(this.label13);
            this.pnlMfg.Controls.Add(this.label3);
            this.pnlMfg.Location = new System.Drawing.Point(383, 184);
            this.pnlMfg.Name = "pnlMfg";
            this.pnlMfg.Size = new System.Drawing.Size(272, 128);
            this.pnlMfg.TabIndex = 8;
            // 
            // label33
            // 
            this.label33.BackColor = System.Drawing.Color.Gray;
            this.label33.Dock = System.Windows.Forms.DockStyle.Top;
            this.label33.ForeColor = System.Drawing.Color.White;
            this.label33.Location = new System.Drawing.Point(0, 0);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(268, 23);
            this.label33.TabIndex = 0;
            this.label33.Text = "MFG Options";
            this.label33.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(72, 56);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(194, 13);
            this.label15.TabIndex = 4;
            this.label15.Text = "Mfg Test Power Supply Soft Start Relay";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(72, 80);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(157, 13);
            this.label14.TabIndex = 6;
            this.label14.Text = "Mfg Test Power Supply Doubler";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(72, 104);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(144, 13);
            this.label13.TabIndex = 8;
            this.label13.Text = "Mfg Test Amp Output Enable";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(72, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(153, 13);
            this.label3.TabIndex = 2;
            this.label3.Text = "Mfg Test Power Supply Enable";
            // 
            // tabFactory
            // 
            this.tabFactory.BackColor = System.Drawing.Color.LightGray;
            this.tabFactory.Controls.Add(this.panel4);
            this.tabFactory.Controls.Add(this.pnlHFOutParams);
            this.tabFactory.Controls.Add(this.pnlMFOutParams);
            this.tabFactory.Controls.Add(this.pnlLFOutParams);
            this.tabFactory.Location = new System.Drawing.Point(4, 22);
            this.tabFactory.Name = "tabFactory";
            this.tabFactory.Size = new System.Drawing.Size(798, 352);
            this.tabFactory.TabIndex = 2;
            this.tabFactory.Text = "Amplifier Settings";
            // 
            // panel4
            // 
            this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel4.Controls.Add(this.cbSpeakerType);
            this.panel4.Controls.Add(this.label55);
            this.panel4.Controls.Add(this.label54);
            this.panel4.Controls.Add(this.label1);
            this.panel4.Controls.Add(this.tbUserLabel1);
            this.panel4.Controls.Add(this.tbUserLabel3);
            this.panel4.Controls.Add(this.tbUserLabel2);
            this.panel4.Controls.Add(this.txtSerial);
            this.panel4.Controls.Add(this.label52);
            this.panel4.Controls.Add(this.txtDate);
            this.panel4.Controls.Add(this.label51);
            this.panel4.Controls.Add(this.label49);
            this.panel4.Controls.Add(this.label48);
            this.panel4.Controls.Add(this.spTLCCompHyster);
            this.panel4.Controls.Add(this.spTLCCompKnee);
            this.panel4.Controls.Add(this.spTLCCompRelease);
            this.panel4.Controls.Add(this.spTLCCompAttack);
            this.panel4.Controls.Add(this.spTLCCompRatio);
            this.panel4.Controls.Add(this.spIOCGainThresh);
            this.panel4.Controls.Add(this.spShutdownExitTemp);
            this.panel4.Controls.Add(this.spShutdownEntryTemp);
            this.panel4.Controls.Add(this.txtAmpType);
            this.panel4.Controls.Add(this.label26);
            this.panel4.Controls.Add(this.label25);
            this.panel4.Controls.Add(this.label24);
            this.panel4.Controls.Add(this.label23);
            this.panel4.Controls.Add(this.label22);
            this.panel4.Controls.Add(this.label21);
            this.panel4.Controls.Add(this.label20);
            this.panel4.Controls.Add(this.label19);
            this.panel4.Controls.Add(this.label18);
            this.panel4.Location = new System.Drawing.Point(11, 6);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(776, 208);
            this.panel4.TabIndex = 0;
            // 
            // cbSpeakerType
            // 
            this.cbSpeakerType.BackColor = System.Drawing.Color.Black;
            this.cbSpeakerType.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.cbSpeakerType.ConvertToCustomDelegate = null;
            this.cbSpeakerType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbSpeakerType.ForeColor = System.Drawing.Color.White;
            this.cbSpeakerType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbSpeakerType.Grouping = "Un-grouped";
            this.cbSpeakerType.LiveControl = true;
            this.cbSpeakerType.Location = new System.Drawing.Point(88, 55);
            this.cbSpeakerType.Name = "cbSpeakerType";
            this.cbSpeakerType.Size = new System.Drawing.Size(224, 21);
            this.cbSpeakerType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbSpeakerType.TabIndex = 8;
            this.cbSpeakerType.ToolTipText = null;
            discreteItem1.Label = "VT4882DP-AN";
            discreteItem1.Value = "VT4882DP-AN";
            discreteItem2.Label = "VT4882DP-CN";
            discreteItem2.Value = "VT4882DP-CN";
            discreteItem3.Label = "VT4888DP-AN";
            discreteItem3.Value = "VT4888DP-AN";
            discreteItem4.Label = "VT4888DP-CN";
            discreteItem4.Value = "VT4888DP-CN";
            discreteItem5.Label = "VP7212/64DPAN";
            discreteItem5.Value = "VP7212/64DPAN";
            discreteItem6.Label = "VP7212/64DPCN";
            discreteItem6.Value = "VP7212/64DPCN";
            discreteItem7.Label = "VP7212/95DPAN";
            discreteItem7.Value = "VP7212/95DPAN";
            discreteItem8.Label = "VP7212/95DPCN";
            discreteItem8.Value = "VP7212/95DPCN";
            discreteItem9.Label = "VP7215/64DPAN";
            discreteItem9.Value = "VP7215/64DPAN";
            discreteItem10.Label = "VP7215/64DPCN";
            discreteItem10.Value = "VP7215/64DPCN";
            discreteItem11.Label = "VP7215/95DPAN";
            discreteItem11.Value = "VP7215/95DPAN";
            discreteItem12.Label = "VP7215/95DPCN";
            discreteItem12.Value = "VP7215/95DPCN";
            discreteItem13.Label = "VP7315/64DPAN";
            discreteItem13.Value = "VP7315/64DPAN";
            discreteItem14.Label = "VP7315/64DPCN";
            discreteItem14.Value = "VP7315/64DPCN";
            discreteItem15.Label = "VPSB7118DPAN";
            discreteItem15.Value = "VPSB7118DPAN";
            discreteItem16.Label = "VPSB7118DPCN";
            discreteItem16.Value = "VPSB7118DPCN";
            discreteItem17.Label = "VT4881ADPAN";
            discreteItem17.Value = "VT4881ADPAN";
            discreteItem18.Label = "VT4881ADPCN";
            discreteItem18.Value = "VT4881ADPCN";
            discreteItem19.Label = "VT4887ADPAN";
            discreteItem19.Value = "VT4887ADPAN";
            discreteItem20.Label = "VT4887ADPCN";
            discreteItem20.Value = "VT4887ADPCN";
            this.cbSpeakerType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[] {
        discreteItem1,
        discreteItem2,
        discreteItem3,
        discreteItem4,
        discreteItem5,
        discreteItem6,
        discreteItem7,
        discreteItem8,
        discreteItem9,
        discreteItem10,
        discreteItem11,
        discreteItem12,
        discreteItem13,
        discreteItem14,
        discreteItem15,
        discreteItem16,
        discreteItem17,
        discreteItem18,
        discreteItem19,
        discreteItem20};
            // 
            // label55
            // 
            this.label55.AutoSize = true;
            this.label55.BackColor = System.Drawing.Color.Transparent;
            this.label55.Location = new System.Drawing.Point(328, 35);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(84, 13);
            this.label55.TabIndex = 3;
            this.label55.Text = "Channel Label 1";
            // 
            // label54
            // 
            this.label54.AutoSize = true;
            this.label54.BackColor = System.Drawing.Color.Transparent;
            this.label54.Location = new System.Drawing.Point(328, 58);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(84, 13);
            this.label54.TabIndex = 9;
            this.label54.Text = "Channel Label 2";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Location = new System.Drawing.Point(552, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "Channel Label 3";
            // 
            // tbUserLabel1
            // 
            this.tbUserLabel1.BackColor = System.Drawing.Color.Black;
            this.tbUserLabel1.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.tbUserLabel1.ConvertToCustomDelegate = null;
            this.tbUserLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUserLabel1.ForeColor = System.Drawing.Color.White;
            this.tbUserLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbUserLabel1.Grouping = "Un-grouped";
            this.tbUserLabel1.LiveControl = true;
            this.tbUserLabel1.Location = new System.Drawing.Point(424, 32);
            this.tbUserLabel1.Name = "tbUserLabel1";
            this.tbUserLabel1.Size = new System.Drawing.Size(120, 20);
            stateVariableItem1.NodeAddr = ((ushort)(0));
            stateVariableItem1.NubID = ((ushort)(0));
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = ((ushort)(302));
            stateVariableItem1.VDAddr = ((byte)(0));
            this.tbUserLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem1};
            this.tbUserLabel1.TabIndex = 4;
            this.tbUserLabel1.Text = "abcdefghijklmnopqrstuvwxyzABCDEF";
            this.tbUserLabel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbUserLabel1.ToolTipText = null;
            // 
            // tbUserLabel3
            // 
            this.tbUserLabel3.BackColor = System.Drawing.Color.Black;
            this.tbUserLabel3.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.tbUserLabel3.ConvertToCustomDelegate = null;
            this.tbUserLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUserLabel3.ForeColor = System.Drawing.Color.White;
            this.tbUserLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbUserLabel3.Grouping = "Un-grouped";
            this.tbUserLabel3.LiveControl = true;
            this.tbUserLabel3.Location = new System.Drawing.Point(640, 32);
            this.tbUserLabel3.Name = "tbUserLabel3";
            this.tbUserLabel3.Size = new System.Drawing.Size(120, 20);
            stateVariableItem2.NodeAddr = ((ushort)(0));
            stateVariableItem2.NubID = ((ushort)(0));
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = ((ushort)(304));
            stateVariableItem2.VDAddr = ((byte)(0));
            this.tbUserLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem2};
            this.tbUserLabel3.TabIndex = 6;
            this.tbUserLabel3.Text = "abcdefghijklmnopqrstuvwxyzABCDEF";
            this.tbUserLabel3.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbUserLabel3.ToolTipText = null;
            // 
            // tbUserLabel2
            // 
            this.tbUserLabel2.BackColor = System.Drawing.Color.Black;
            this.tbUserLabel2.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.tbUserLabel2.ConvertToCustomDelegate = null;
            this.tbUserLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbUserLabel2.ForeColor = System.Drawing.Color.White;
            this.tbUserLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbUserLabel2.Grouping = "Un-grouped";
            this.tbUserLabel2.LiveControl = true;
            this.tbUserLabel2.Location = new System.Drawing.Point(424, 56);
            this.tbUserLabel2.Name = "tbUserLabel2";
            this.tbUserLabel2.Size = new System.Drawing.Size(120, 20);
            stateVariableItem3.NodeAddr = ((ushort)(0));
            stateVariableItem3.NubID = ((ushort)(0));
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = ((ushort)(303));
            stateVariableItem3.VDAddr = ((byte)(0));
            this.tbUserLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem3};
            this.tbUserLabel2.TabIndex = 10;
            this.tbUserLabel2.Text = "abcdefghijklmnopqrstuvwxyzABCDEF";
            this.tbUserLabel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbUserLabel2.ToolTipText = null;
            // 
            // txtSerial
            // 
            this.txtSerial.BackColor = System.Drawing.Color.Black;
            this.txtSerial.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.txtSerial.ConvertToCustomDelegate = null;
            this.txtSerial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSerial.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.txtSerial.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.txtSerial.Grouping = "Un-grouped";
            this.txtSerial.LiveControl = true;
            this.txtSerial.Location = new System.Drawing.Point(88, 80);
            this.txtSerial.Name = "txtSerial";
            this.txtSerial.Size = new System.Drawing.Size(88, 20);
            stateVariableItem4.NodeAddr = ((ushort)(0));
            stateVariableItem4.NubID = ((ushort)(0));
            stateVariableItem4.ObjectAddrStr = "0.0.0";
            stateVariableItem4.ParamID = ((ushort)(10));
            stateVariableItem4.VDAddr = ((byte)(0));
            this.txtSerial.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem4};
            this.txtSerial.TabIndex = 12;
            this.txtSerial.Text = "teltaNexTextBox3";
            this.txtSerial.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtSerial.ToolTipText = null;
            // 
            // label52
            // 
            this.label52.BackColor = System.Drawing.Color.Transparent;
            this.label52.Location = new System.Drawing.Point(8, 80);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(77, 16);
            this.label52.TabIndex = 11;
            this.label52.Text = "Serial Number";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDate
            // 
            this.txtDate.BackColor = System.Drawing.Color.Black;
            this.txtDate.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.txtDate.ConvertToCustomDelegate = null;
            this.txtDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDate.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.txtDate.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.txtDate.Grouping = "Un-grouped";
            this.txtDate.LiveControl = true;
            this.txtDate.Location = new System.Drawing.Point(88, 104);
            this.txtDate.Name = "txtDate";
            this.txtDate.Size = new System.Drawing.Size(88, 20);
            stateVariableItem5.NodeAddr = ((ushort)(0));
            stateVariableItem5.NubID = ((ushort)(0));
            stateVariableItem5.ObjectAddrStr = "0.0.0";
            stateVariableItem5.ParamID = ((ushort)(11));
            stateVariableItem5.VDAddr = ((byte)(0));
            this.txtDate.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem5};
            this.txtDate.TabIndex = 14;
            this.txtDate.Text = "teltaNexTextBox2";
            this.txtDate.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.txtDate.ToolTipText = null;
            // 
            // label51
            // 
            this.label51.BackColor = System.Drawing.Color.Transparent;
            this.label51.Location = new System.Drawing.Point(8, 104);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(77, 16);
            this.label51.TabIndex = 13;
            this.label51.Text = "Date";
            this.label51.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label49
            // 
            this.label49.BackColor = System.Drawing.Color.Transparent;
            this.label49.Location = new System.Drawing.Point(8, 56);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(77, 16);
            this.label49.TabIndex = 7;
            this.label49.Text = "Speaker Type";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label48
            // 
            this.label48.BackColor = System.Drawing.Color.Gray;
            this.label48.Dock = System.Windows.Forms.DockStyle.Top;
            this.label48.ForeColor = System.Drawing.Color.White;
            this.label48.Location = new System.Drawing.Point(0, 0);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(772, 23);
            this.label48.TabIndex = 0;
            this.label48.Text = "Amp Factory Parameters";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // spTLCCompHyster
            // 
            this.spTLCCompHyster.BackColor = System.Drawing.Color.Black;
            this.spTLCCompHyster.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.spTLCCompHyster.ConvertToCustomDelegate = null;
            this.spTLCCompHyster.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spTLCCompHyster.ForeColor = System.Drawing.Color.White;
            this.spTLCCompHyster.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spTLCCompHyster.Grouping = "Un-grouped";
            this.spTLCCompHyster.Increment = 1D;
            this.spTLCCompHyster.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(2));
            this.spTLCCompHyster.LiveControl = true;
            this.spTLCCompHyster.Location = new System.Drawing.Point(440, 176);
            this.spTLCCompHyster.Name = "spTLCCompHyster";
            this.spTLCCompHyster.RelativePos = 0.5D;
            this.spTLCCompHyster.Size = new System.Drawing.Size(112, 24);
            this.spTLCCompHyster.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem6.NodeAddr = ((ushort)(0));
            stateVariableItem6.NubID = ((ushort)(0));
            stateVariableItem6.ObjectAddrStr = "0.0.0";
            stateVariableItem6.ParamID = ((ushort)(1310));
            stateVariableItem6.VDAddr = ((byte)(0));
            this.spTLCCompHyster.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem6};
            this.spTLCCompHyster.TabIndex = 29;
            this.spTLCCompHyster.ToolTipText = null;
            // 
            // spTLCCompKnee
            // 
            this.spTLCCompKnee.BackColor = System.Drawing.Color.Black;
            this.spTLCCompKnee.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.spTLCCompKnee.ConvertToCustomDelegate = null;
            this.spTLCCompKnee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spTLCCompKnee.ForeColor = System.Drawing.Color.White;
            this.spTLCCompKnee.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spTLCCompKnee.Grouping = "Un-grouped";
            this.spTLCCompKnee.Increment = 1D;
            this.spTLCCompKnee.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(2));
            this.spTLCCompKnee.LiveControl = true;
            this.spTLCCompKnee.Location = new System.Drawing.Point(440, 152);
            this.spTLCCompKnee.Name = "spTLCCompKnee";
            this.spTLCCompKnee.RelativePos = 0.5D;
            this.spTLCCompKnee.Size = new System.Drawing.Size(112, 24);
            this.spTLCCompKnee.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem7.NodeAddr = ((ushort)(0));
            stateVariableItem7.NubID = ((ushort)(0));
            stateVariableItem7.ObjectAddrStr = "0.0.0";
            stateVariableItem7.ParamID = ((ushort)(1309));
            stateVariableItem7.VDAddr = ((byte)(0));
            this.spTLCCompKnee.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem7};
            this.spTLCCompKnee.TabIndex = 27;
            this.spTLCCompKnee.ToolTipText = null;
            // 
            // spTLCCompRelease
            // 
            this.spTLCCompRelease.BackColor = System.Drawing.Color.Black;
            this.spTLCCompRelease.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.spTLCCompRelease.ConvertToCustomDelegate = null;
            this.spTLCCompRelease.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spTLCCompRelease.ForeColor = System.Drawing.Color.White;
            this.spTLCCompRelease.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spTLCCompRelease.Grouping = "Un-grouped";
            this.spTLCCompRelease.Increment = 1D;
            this.spTLCCompRelease.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(2));
            this.spTLCCompRelease.LiveControl = true;
            this.spTLCCompRelease.Location = new System.Drawing.Point(440, 128);
            this.spTLCCompRelease.Name = "spTLCCompRelease";
            this.spTLCCompRelease.RelativePos = 0.5D;
            this.spTLCCompRelease.Size = new System.Drawing.Size(112, 24);
            this.spTLCCompRelease.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem8.NodeAddr = ((ushort)(0));
            stateVariableItem8.NubID = ((ushort)(0));
            stateVariableItem8.ObjectAddrStr = "0.0.0";
            stateVariableItem8.ParamID = ((ushort)(1308));
            stateVariableItem8.VDAddr = ((byte)(0));
            this.spTLCCompRelease.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem8};
            this.spTLCCompRelease.TabIndex = 25;
            this.spTLCCompRelease.ToolTipText = null;
            // 
            // spTLCCompAttack
            // 
            this.spTLCCompAttack.BackColor = System.Drawing.Color.Black;
            this.spTLCCompAttack.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.spTLCCompAttack.ConvertToCustomDelegate = null;
            this.spTLCCompAttack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spTLCCompAttack.ForeColor = System.Drawing.Color.White;
            this.spTLCCompAttack.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spTLCCompAttack.Grouping = "Un-grouped";
            this.spTLCCompAttack.Increment = 1D;
            this.spTLCCompAttack.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(2));
            this.spTLCCompAttack.LiveControl = true;
            this.spTLCCompAttack.Location = new System.Drawing.Point(440, 104);
            this.spTLCCompAttack.Name = "spTLCCompAttack";
            this.spTLCCompAttack.RelativePos = 0.5D;
            this.spTLCCompAttack.Size = new System.Drawing.Size(112, 24);
            this.spTLCCompAttack.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem9.NodeAddr = ((ushort)(0));
            stateVariableItem9.NubID = ((ushort)(0));
            stateVariableItem9.ObjectAddrStr = "0.0.0";
            stateVariableItem9.ParamID = ((ushort)(1307));
            stateVariableItem9.VDAddr = ((byte)(0));
            this.spTLCCompAttack.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem9};
            this.spTLCCompAttack.TabIndex = 23;
            this.spTLCCompAttack.ToolTipText = null;
            // 
            // spTLCCompRatio
            // 
            this.spTLCCompRatio.BackColor = System.Drawing.Color.Black;
            this.spTLCCompRatio.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.spTLCCompRatio.ConvertToCustomDelegate = null;
            this.spTLCCompRatio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spTLCCompRatio.ForeColor = System.Drawing.Color.White;
            this.spTLCCompRatio.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spTLCCompRatio.Grouping = "Un-grouped";
            this.spTLCCompRatio.Increment = 1D;
            this.spTLCCompRatio.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(2));
            this.spTLCCompRatio.LiveControl = true;
            this.spTLCCompRatio.Location = new System.Drawing.Point(440, 80);
            this.spTLCCompRatio.Name = "spTLCCompRatio";
            this.spTLCCompRatio.RelativePos = 0.5D;
            this.spTLCCompRatio.Size = new System.Drawing.Size(112, 24);
            this.spTLCCompRatio.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem10.NodeAddr = ((ushort)(0));
            stateVariableItem10.NubID = ((ushort)(0));
            stateVariableItem10.ObjectAddrStr = "0.0.0";
            stateVariableItem10.ParamID = ((ushort)(1306));
            stateVariableItem10.VDAddr = ((byte)(0));
            this.spTLCCompRatio.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem10};
            this.spTLCCompRatio.TabIndex = 21;
            this.spTLCCompRatio.ToolTipText = null;
            // 
            // spIOCGainThresh
            // 
            this.spIOCGainThresh.BackColor = System.Drawing.Color.Black;
            this.spIOCGainThresh.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.spIOCGainThresh.ConvertToCustomDelegate = null;
            this.spIOCGainThresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spIOCGainThresh.ForeColor = System.Drawing.Color.White;
            this.spIOCGainThresh.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spIOCGainThresh.Grouping = "Un-grouped";
            this.spIOCGainThresh.Increment = 1D;
            this.spIOCGainThresh.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(2));
            this.spIOCGainThresh.LiveControl = true;
            this.spIOCGainThresh.Location = new System.Drawing.Point(8, 176);
            this.spIOCGainThresh.Name = "spIOCGainThresh";
            this.spIOCGainThresh.RelativePos = 0.5D;
            this.spIOCGainThresh.Size = new System.Drawing.Size(112, 24);
            this.spIOCGainThresh.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem11.NodeAddr = ((ushort)(0));
            stateVariableItem11.NubID = ((ushort)(0));
            stateVariableItem11.ObjectAddrStr = "0.0.0";
            stateVariableItem11.ParamID = ((ushort)(1010));
            stateVariableItem11.VDAddr = ((byte)(0));
            this.spIOCGainThresh.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem11};
            this.spIOCGainThresh.TabIndex = 19;
            this.spIOCGainThresh.ToolTipText = null;
            // 
            // spShutdownExitTemp
            // 
            this.spShutdownExitTemp.BackColor = System.Drawing.Color.Black;
            this.spShutdownExitTemp.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.spShutdownExitTemp.ConvertToCustomDelegate = null;
            this.spShutdownExitTemp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spShutdownExitTemp.ForeColor = System.Drawing.Color.White;
            this.spShutdownExitTemp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spShutdownExitTemp.Grouping = "Un-grouped";
            this.spShutdownExitTemp.Increment = 1D;
            this.spShutdownExitTemp.InterfaceType = ((TELTANEX.VALRIBEX.Controls.BumpInterface)(2));
            this.spShutdownExitTemp.LiveControl = true;
            this.spShutdownExitTemp.Location = new System.Drawing.Point(8, 152);
            this.spShutdownExitTemp.Name = "spShutdownExitTemp";
            this.spShutdownExitTemp.RelativePos = 0.5D;
            this.spShutdownExitTemp.Size = new System.Drawing.Size(112, 24);
            this.spShutdownExitTemp.SpinnerBackground = System.Drawing.Color.DarkGray;
            stateVariableItem12.NodeAddr = ((ushort)(0));
            stateVariableItem12.NubID = ((ushort)(0));
            stateVariableItem12.ObjectAddrStr = "0.0.0";
            stateVariableItem12.ParamID = ((ushort)(1008));
            stateVariableItem12.VDAddr = ((byte)(0));
            this.spShutdownExitTemp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
        stateVariableItem12};
            this.spShutdownExitTemp.TabIndex = 17;
        }
    }
}
