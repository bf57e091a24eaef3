using System;


using TELTANEX.VALRIBEX.Controls;

using CyriTix;
using System.Windows.Forms;

namespace DrivePack
{
    public partial class DPMasterBasicForm : CrownMasterProductForm
    {
        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPMasterBasicForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem StateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment WidgetAssignment1 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment WidgetAssignment2 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment WidgetAssignment3 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment WidgetAssignment4 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment WidgetAssignment5 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment WidgetAssignment6 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem StateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem StateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem StateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem StateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            StateIndicationItem1.BackingColor = System.Drawing.Color.FromArgb(254, 88, 21);
            StateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            StateIndicationItem1.LabelColor = System.Drawing.Color.White;
            StateIndicationItem1.LabelText = "Delete";
            StateIndicationItem1.ObsoleteStateValue = "1";
            StateIndicationItem1.StateName = "On";
            this.btnDeleteFilter.OnStateIndicationItem = StateIndicationItem1;
            this.btnDeleteFilter.Size = new System.Drawing.Size(64, 20);
            this.btnDeleteFilter.StateButtonIndicationItem = StateIndicationItem1;
            this.btnDeleteFilter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDeleteFilter.TabIndex = 33;
            this.btnDeleteFilter.TextOffset = new System.Drawing.Point(14, 2);
            this.btnDeleteFilter.TimerInterval = 0;
            this.btnDeleteFilter.ToolTipText = null;
            this.btnDeleteFilter.Click += new System.EventHandler(this.btnDeleteFilter_Click);
            this.lblSelectedFilter.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectedFilter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblSelectedFilter.ConvertToCustomDelegate = null;
            this.lblSelectedFilter.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.lblSelectedFilter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSelectedFilter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSelectedFilter.Grouping = "Un-grouped";
            this.lblSelectedFilter.LiveControl = true;
            this.lblSelectedFilter.Location = new System.Drawing.Point(265, 340);
            this.lblSelectedFilter.Name = "lblSelectedFilter";
            this.lblSelectedFilter.Size = new System.Drawing.Size(128, 16);
            this.lblSelectedFilter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSelectedFilter.TabIndex = 32;
            this.lblSelectedFilter.TabStop = false;
            this.lblSelectedFilter.Text = "Selected Filter X";
            this.lblSelectedFilter.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblSelectedFilter.ToolTipText = null;
            this.WidgetPanel1.BackColor = System.Drawing.Color.Transparent;
            this.WidgetPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.WidgetPanel1.BorderDraw = true;
            this.WidgetPanel1.Controls.Add(this.spQ);
            this.WidgetPanel1.Controls.Add(this.teltaNexLabel4);
            this.WidgetPanel1.Controls.Add(this.btnFilterEnable);
            this.WidgetPanel1.Controls.Add(this.cbFilterType);
            this.WidgetPanel1.Controls.Add(this.spFrequency);
            this.WidgetPanel1.Controls.Add(this.spGain);
            this.WidgetPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.WidgetPanel1.ConvertToCustomDelegate = null;
            this.WidgetPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.WidgetPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.WidgetPanel1.GraphName = "teltaNexFiltersGraph";
            this.WidgetPanel1.Location = new System.Drawing.Point(338, 336);
            this.WidgetPanel1.Name = "WidgetPanel1";
            this.WidgetPanel1.Size = new System.Drawing.Size(489, 42);
            this.WidgetPanel1.TabIndex = 31;
            WidgetAssignment1.ControlName = "teltaNexLabel4";
            WidgetAssignment1.ParamNubIndex = 8;
            WidgetAssignment2.ControlName = "btnFilterEnable";
            WidgetAssignment2.ParamNubIndex = 1;
            WidgetAssignment3.ControlName = "cbFilterType";
            WidgetAssignment3.ParamNubIndex = 6;
            WidgetAssignment4.ControlName = "spFrequency";
            WidgetAssignment4.ParamNubIndex = 2;
            WidgetAssignment5.ControlName = "spGain";
            WidgetAssignment5.ParamNubIndex = 3;
            WidgetAssignment6.ControlName = "spQ";
            WidgetAssignment6.ParamNubIndex = 7;
            this.WidgetPanel1.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] { WidgetAssignment1, WidgetAssignment2, WidgetAssignment3, WidgetAssignment4, WidgetAssignment5, WidgetAssignment6 };
            this.spQ.BackColor = System.Drawing.Color.Black;
            this.spQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spQ.ConvertToCustomDelegate = null;
            this.spQ.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.spQ.ForeColor = System.Drawing.Color.White;
            this.spQ.Format = "##0.0";
            this.spQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spQ.Grouping = "Un-grouped";
            this.spQ.Increment = 0.1;
            this.spQ.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NubValue;
            this.spQ.LiveControl = true;
            this.spQ.Location = new System.Drawing.Point(400, 21);
            this.spQ.Name = "spQ";
            this.spQ.RelativePos = 0.5;
            this.spQ.Size = new System.Drawing.Size(80, 21);
            this.spQ.SpinnerPosition = 0.25;
            this.spQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spQ.TabIndex = 35;
            this.spQ.ToolTipText = null;
            this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel4.ConvertToCustomDelegate = null;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.teltaNexLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel4.Grouping = "Un-grouped";
            this.teltaNexLabel4.LiveControl = true;
            this.teltaNexLabel4.Location = new System.Drawing.Point(419, 7);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(41, 12);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 34;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "Q";
            this.teltaNexLabel4.ToolTipText = null;
            this.btnFilterEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnFilterEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Slow;
            this.btnFilterEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.btnFilterEnable.ConvertToCustomDelegate = null;
            this.btnFilterEnable.EnableFlashing = false;
            this.btnFilterEnable.FlashInPhase = true;
            StateIndicationItem2.BackingColor = System.Drawing.Color.Black;
            StateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            StateIndicationItem2.LabelColor = System.Drawing.Color.White;
            StateIndicationItem2.LabelText = null;
            StateIndicationItem2.ObsoleteStateValue = "1";
            StateIndicationItem2.StateName = "Flash Off";
            this.btnFilterEnable.FlashOffStateIndicationItem = StateIndicationItem2;
            StateIndicationItem3.BackingColor = System.Drawing.Color.Red;
            StateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            StateIndicationItem3.LabelColor = System.Drawing.Color.White;
            StateIndicationItem3.LabelText = null;
            StateIndicationItem3.ObsoleteStateValue = "1";
            StateIndicationItem3.StateName = "Flash On";
            this.btnFilterEnable.FlashOnStateIndicationItem = StateIndicationItem3;
            this.btnFilterEnable.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.btnFilterEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFilterEnable.Grouping = "Un-grouped";
            this.btnFilterEnable.LiveControl = true;
            this.btnFilterEnable.Location = new System.Drawing.Point(0, 21);
            this.btnFilterEnable.Name = "btnFilterEnable";
            StateIndicationItem4.BackingColor = System.Drawing.Color.Blue;
            StateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            StateIndicationItem4.LabelColor = System.Drawing.Color.White;
            StateIndicationItem4.LabelText = "Enable";
            StateIndicationItem4.ObsoleteStateValue = "1";
            StateIndicationItem4.StateName = "Off";
            this.btnFilterEnable.OffStateIndicationItem = StateIndicationItem4;
            StateIndicationItem5.BackingColor = System.Drawing.Color.FromArgb(254, 88, 21);
            StateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            StateIndicationItem5.LabelColor = System.Drawing.Color.White;
            StateIndicationItem5.LabelText = "Enabled";
            StateIndicationItem5.ObsoleteStateValue = "1";
            StateIndicationItem5.StateName = "On";
            this.btnFilterEnable.OnStateIndicationItem = StateIndicationItem5;
            this.btnFilterEnable.Size = new System.Drawing.Size(64, 20);
            this.btnFilterEnable.StateButtonIndicationItem = StateIndicationItem5;
            this.btnFilterEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFilterEnable.TabIndex = 33;
            this.btnFilterEnable.TextOffset = new System.Drawing.Point(10, 2);
            this.btnFilterEnable.TimerInterval = 0;
            this.btnFilterEnable.ToolTipText = null;
            this.cbFilterType.BackColor = System.Drawing.Color.Black;
            this.cbFilterType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.cbFilterType.ConvertToCustomDelegate = null;
            this.cbFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType.ForeColor = System.Drawing.Color.White;
            this.cbFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbFilterType.Grouping = "Un-grouped";
            this.cbFilterType.LiveControl = true;
            this.cbFilterType.Location = new System.Drawing.Point(69, 21);
            this.cbFilterType.Name = "cbFilterType";
            this.cbFilterType.Size = new System.Drawing.Size(150, 21);
            this.cbFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType.TabIndex = 30;
            this.cbFilterType.ToolTipText = null;
            this.cbFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            this.spFrequency.BackColor = System.Drawing.Color.Black;
            this.spFrequency.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spFrequency.ConvertToCustomDelegate = null;
            this.spFrequency.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.spFrequency.ForeColor = System.Drawing.Color.White;
            this.spFrequency.Format = "0.###";
            this.spFrequency.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFrequency.Grouping = "Un-grouped";
            this.spFrequency.Increment = 1;
            this.spFrequency.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NubValue;
            this.spFrequency.LiveControl = true;
            this.spFrequency.Location = new System.Drawing.Point(223, 21);
            this.spFrequency.Name = "spFrequency";
            this.spFrequency.RelativePos = 0.5;
            this.spFrequency.Size = new System.Drawing.Size(88, 21);
            this.spFrequency.SpinnerPosition = 0.25;
            this.spFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFrequency.TabIndex = 31;
            this.spFrequency.ToolTipText = null;
            this.spGain.BackColor = System.Drawing.Color.Black;
            this.spGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.spGain.ConvertToCustomDelegate = null;
            this.spGain.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.spGain.ForeColor = System.Drawing.Color.White;
            this.spGain.Format = "##0.0";
            this.spGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spGain.Grouping = "Un-grouped";
            this.spGain.Increment = 0.1;
            this.spGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.NubValue;
            this.spGain.LiveControl = true;
            this.spGain.Location = new System.Drawing.Point(316, 21);
            this.spGain.Name = "spGain";
            this.spGain.RelativePos = 0.5;
            this.spGain.Size = new System.Drawing.Size(80, 21);
            this.spGain.SpinnerPosition = 0.25;
            this.spGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spGain.TabIndex = 32;
            this.spGain.ToolTipText = null;
            this.teltaNexLabel3.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexLabel3.ConvertToCustomDelegate = null;
            this.teltaNexLabel3.Font = new System.Drawing.Font("Verdana", 6f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.teltaNexLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel3.Grouping = "Un-grouped";
            this.teltaNexLabel3.LiveControl = true;
            this.teltaNexLabel3.Location = new System.Drawing.Point(12, 336);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size(49, 39);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 23;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "EQ FILTER SELECT";
            this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel3.ToolTipText = null;
            this.teltaNexPanel3.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel3.BackgroundImage")));
            this.teltaNexPanel3.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.teltaNexPanel3.BorderDraw = false;
            this.teltaNexPanel3.Controls.Add(this.lblHelp);
            this.teltaNexPanel3.Controls.Add(this.pnlInput);
            this.teltaNexPanel3.Controls.Add(this.pnlMF);
            this.teltaNexPanel3.Controls.Add(this.pnlLF);
            this.teltaNexPanel3.Controls.Add(this.pnlHF);
            this.teltaNexPanel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.teltaNexPanel3.ConvertToCustomDelegate = null;
            this.teltaNexPanel3.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel3.Location = new System.Drawing.Point(0, 455);
            this.teltaNexPanel3.Name = "teltaNexPanel3";
            this.teltaNexPanel3.Size = new System.Drawing.Size(912, 202);
            this.teltaNexPanel3.TabIndex = 7;
            this.lblHelp.BackColor = System.Drawing.Color.Transparent;
            this.lblHelp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
            this.lblHelp.ConvertToCustomDelegate = null;
            this.lblHelp.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.lblHelp.ForeColor = System.Drawing.Color.FromArgb(254, 88, 21);
            this.lblHelp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHelp.Grouping = "Un-grouped";
            this.lblHelp.LiveControl = true;
            this.lblHelp.Location = new System.Drawing.Point(11, 177);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(888, 16);
            this.lblHelp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHelp.TabIndex = 7;
            this.lblHelp.TabStop = false;
            this.lblHelp.Text = "DRADETIA DrivePack Operator Advanced";
            this.lblHelp.ToolTipText = null;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7f, 13f);
            this.AutoScrollMinSize = new System.Drawing.Size(419, 193);
            this.ClientSize = new System.Drawing.Size(912, 657);
            this.Controls.Add(this.teltaNexPanel3);
            this.Controls.Add(this.teltaNexPanel2);
            this.Controls.Add(this.teltaNexPanel1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Verdana", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
            this.Name = "DPMasterBasicForm";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.ilInClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilMidClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilHiClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilReady)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilLoLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputMeterTicks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmLoMeterTicks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmMidMeterTicks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmHiMeterTicks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilMidLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilHiLoad)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilThermal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputGainMeter)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.pnlLF)).EndInit();
            this.pnlLF.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel8)).EndInit();
            this.teltaNexPanel8.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.gmLowAvgRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmLowPeak)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gmLowAvgLeft)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel5)).EndInit();
            this.teltaNexPanel5.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.tbLowValue)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slLowBtn)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slLoFader)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnLoMute)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.tmLoSliderTicks)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gmLoGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlMF)).EndInit();
            this.pnlMF.ResumeLayout(false);



            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel9)).EndInit();
            this.teltaNexPanel9.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.gmMidAvgRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmMidPeak)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gmMidAvgLeft)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel6)).EndInit();
            this.teltaNexPanel6.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.tbMidValue)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slMidBtn)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slMidFader)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnMidMute)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.tmMidSliderTicks)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gmMidGain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlHF)).EndInit();
            this.pnlHF.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel10)).EndInit();
            this.teltaNexPanel10.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.gmHiAvgRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmHiPeak)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gmHiAvgLeft)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel7)).EndInit();
            this.teltaNexPanel7.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.tbHiValue)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slHiBtn)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slHiFader)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnHiMute)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.tmHiSliderTicks)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gmHiGain)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.pnlInput)).EndInit();
            this.pnlInput.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel11)).EndInit();
            this.teltaNexPanel11.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.gmInputAvgRight)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gmInputAvgLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInputPeak)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel4)).EndInit();
            this.teltaNexPanel4.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.tbInputValue)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slInputBtns)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel36)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel20)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel19)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel18)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel17)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel16)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel15)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel14)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel13)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.slInFader)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnInPolarity)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnInMute)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.gmInGain)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.tmInputGain)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnAmpEnable)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SelectorPanel1)).EndInit();
            this.SelectorPanel1.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton233)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton234)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton235)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton236)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton237)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton238)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton239)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton240)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexFiltersGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlGraphButtons)).EndInit();
            this.pnlGraphButtons.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel1)).EndInit();
            this.ChannelSelectorPanel1.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton9)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton10)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnRestore)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnFlat)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnCompositeView)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnBypass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
            this.pnlPresetQuick.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.lblSpeakerType)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel1)).EndInit();
            this.teltaNexPanel1.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).EndInit();
            this.teltaNexPanel2.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnDeleteFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSelectedFilter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.WidgetPanel1)).EndInit();
            this.WidgetPanel1.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.spQ)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.btnFilterEnable)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.cbFilterType)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.spFrequency)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.spGain)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();

            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel3)).EndInit();
            this.teltaNexPanel3.ResumeLayout(false);

            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }

}
