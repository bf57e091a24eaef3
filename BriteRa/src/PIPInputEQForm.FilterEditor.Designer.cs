using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

using PelmeFen;
using CyriTix;


namespace BriteRa
{
    internal sealed partial class PIPInputEQForm : MelroTo
    {
        #region Private Member Functions

        /// <summary>
        /// Builds the top buttons, band selector and filter editor; WidgetPanel links editor
        /// controls, by name, to parameter indices.
        /// </summary>
        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPInputEQForm));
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
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment87 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment88 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment89 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment90 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment91 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment92 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment93 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment94 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment95 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment96 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Graphs.WidgetAssignment widgetAssignment97 = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // lblSec2
            // 
            this.lblSec2.ConvertToCustomDelegate = null;
            this.lblSec2.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblSec2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSec2.Grouping = "Un-grouped";
            this.lblSec2.LiveControl = true;
            this.lblSec2.Location = new System.Drawing.Point(240, 481);
            this.lblSec2.Name = "lblSec2";
            this.lblSec2.Size = new System.Drawing.Size(28, 7);
            this.lblSec2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSec2.TabIndex = 64;
            this.lblSec2.TabStop = false;
            this.lblSec2.Text = "(SEC)";
            this.lblSec2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSec2.ToolTipText = null;
            // 
            // btnBypass
            // 
            this.btnBypass.BackColor = System.Drawing.Color.Transparent;
            this.btnBypass.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.VeryFast;
            this.btnBypass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.btnBypass.ConvertToCustomDelegate = null;
            this.btnBypass.EnableFlashing = false;
            this.btnBypass.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnBypass.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnBypass.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnBypass.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnBypass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnBypass.Grouping = "Un-grouped";
            this.btnBypass.LiveControl = true;
            this.btnBypass.Location = new System.Drawing.Point(841, 8);
            this.btnBypass.Name = "btnBypass";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Bypass All";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnBypass.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "Bypass All";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnBypass.OnStateIndicationItem = stateIndicationItem4;
            this.btnBypass.Size = new System.Drawing.Size(72, 20);
            this.btnBypass.StateButtonIndicationItem = stateIndicationItem4;
            this.btnBypass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnBypass.TabIndex = 24;
            this.btnBypass.TimerInterval = 0;
            this.btnBypass.ToolTipText = null;
            // 
            // btnRestore
            // 
            this.btnRestore.BackColor = System.Drawing.Color.Transparent;
            this.btnRestore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.VeryFast;
            this.btnRestore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.btnRestore.ConvertToCustomDelegate = null;
            this.btnRestore.EnableFlashing = false;
            this.btnRestore.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnRestore.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnRestore.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnRestore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnRestore.Grouping = "Un-grouped";
            this.btnRestore.LiveControl = true;
            this.btnRestore.Location = new System.Drawing.Point(767, 8);
            this.btnRestore.Name = "btnRestore";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Restore All";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnRestore.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem8.LabelText = "Restore All";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnRestore.OnStateIndicationItem = stateIndicationItem8;
            this.btnRestore.Size = new System.Drawing.Size(72, 20);
            this.btnRestore.StateButtonIndicationItem = stateIndicationItem8;
            this.btnRestore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRestore.TabIndex = 23;
            this.btnRestore.TimerInterval = 0;
            this.btnRestore.ToolTipText = null;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnFlat
            // 
            this.btnFlat.BackColor = System.Drawing.Color.Transparent;
            this.btnFlat.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.VeryFast;
            this.btnFlat.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.btnFlat.ConvertToCustomDelegate = null;
            this.btnFlat.EnableFlashing = false;
            this.btnFlat.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnFlat.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnFlat.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnFlat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFlat.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFlat.Grouping = "Un-grouped";
            this.btnFlat.LiveControl = true;
            this.btnFlat.Location = new System.Drawing.Point(693, 8);
            this.btnFlat.Name = "btnFlat";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Flat All";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnFlat.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem12.LabelText = "Flat All";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnFlat.OnStateIndicationItem = stateIndicationItem12;
            this.btnFlat.Size = new System.Drawing.Size(72, 20);
            this.btnFlat.StateButtonIndicationItem = stateIndicationItem12;
            this.btnFlat.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFlat.TabIndex = 22;
            this.btnFlat.TimerInterval = 0;
            this.btnFlat.ToolTipText = null;
            this.btnFlat.Click += new System.EventHandler(this.btnAllFiltersDefault_Click);
            // 
            // btnCompositeView
            // 
            this.btnCompositeView.BackColor = System.Drawing.Color.Transparent;
            this.btnCompositeView.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.VeryFast;
            this.btnCompositeView.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.btnCompositeView.ConvertToCustomDelegate = null;
            this.btnCompositeView.EnableFlashing = false;
            this.btnCompositeView.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnCompositeView.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnCompositeView.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnCompositeView.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompositeView.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCompositeView.Grouping = "Un-grouped";
            this.btnCompositeView.LiveControl = true;
            this.btnCompositeView.Location = new System.Drawing.Point(149, 7);
            this.btnCompositeView.Name = "btnCompositeView";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Composite EQ Curve";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnCompositeView.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem16.LabelText = "Composite EQ Curve";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnCompositeView.OnStateIndicationItem = stateIndicationItem16;
            this.btnCompositeView.Size = new System.Drawing.Size(116, 20);
            this.btnCompositeView.StateButtonIndicationItem = stateIndicationItem16;
            this.btnCompositeView.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCompositeView.TabIndex = 21;
            this.btnCompositeView.TimerInterval = 0;
            this.btnCompositeView.ToolTipText = null;
            this.btnCompositeView.Click += new System.EventHandler(this.btnCompositeView_Click);
            // 
            // SelectorPanel
            // 
            this.SelectorPanel.BackColor = System.Drawing.Color.Silver;
            this.SelectorPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.SelectorPanel.BorderDraw = true;
            this.SelectorPanel.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.Vertical;
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton87);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton88);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton89);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton90);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton91);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton92);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton93);
            this.SelectorPanel.Controls.Add(this.teltaNexSelectorButton94);
            this.SelectorPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.SelectorPanel.ConvertToCustomDelegate = null;
            this.SelectorPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel.GradientColorEnd = System.Drawing.Color.Gray;
            this.SelectorPanel.GradientColorStart = System.Drawing.Color.DarkGray;
            this.SelectorPanel.GraphName = "teltaNexFiltersGraph";
            this.SelectorPanel.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel.Location = new System.Drawing.Point(722, 273);
            this.SelectorPanel.Name = "SelectorPanel";
            this.SelectorPanel.Size = new System.Drawing.Size(197, 40);
            this.SelectorPanel.TabIndex = 12;
            // 
            // teltaNexSelectorButton87
            // 
            this.teltaNexSelectorButton87.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton87.ActiveImage")));
            this.teltaNexSelectorButton87.ButtonText = null;
            this.teltaNexSelectorButton87.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.teltaNexSelectorButton87.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton87.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton87.Grouping = "Un-grouped";
            this.teltaNexSelectorButton87.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton87.InactiveImage")));
            this.teltaNexSelectorButton87.LiveControl = true;
            this.teltaNexSelectorButton87.Location = new System.Drawing.Point(10, 10);
            this.teltaNexSelectorButton87.Name = "teltaNexSelectorButton87";
            this.teltaNexSelectorButton87.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton87.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton87.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton87.SelectedImage")));
            this.teltaNexSelectorButton87.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.ToggleOff;
            this.teltaNexSelectorButton87.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton87.TabIndex = 0;
            this.teltaNexSelectorButton87.ToolTipText = null;
            this.teltaNexSelectorButton87.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton87.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton87.UnselectedImage")));
            // 
            // teltaNexSelectorButton88
            // 
            this.teltaNexSelectorButton88.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton88.ActiveImage")));
            this.teltaNexSelectorButton88.ButtonText = null;
            this.teltaNexSelectorButton88.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.teltaNexSelectorButton88.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton88.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton88.Grouping = "Un-grouped";
            this.teltaNexSelectorButton88.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton88.InactiveImage")));
            this.teltaNexSelectorButton88.LiveControl = true;
            this.teltaNexSelectorButton88.Location = new System.Drawing.Point(32, 10);
            this.teltaNexSelectorButton88.Name = "teltaNexSelectorButton88";
            this.teltaNexSelectorButton88.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton88.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton88.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton88.SelectedImage")));
            this.teltaNexSelectorButton88.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.ToggleOff;
            this.teltaNexSelectorButton88.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton88.TabIndex = 1;
            this.teltaNexSelectorButton88.ToolTipText = null;
            this.teltaNexSelectorButton88.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton88.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton88.UnselectedImage")));
            // 
            // teltaNexSelectorButton89
            // 
            this.teltaNexSelectorButton89.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton89.ActiveImage")));
            this.teltaNexSelectorButton89.ButtonText = null;
            this.teltaNexSelectorButton89.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.teltaNexSelectorButton89.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton89.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton89.Grouping = "Un-grouped";
            this.teltaNexSelectorButton89.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton89.InactiveImage")));
            this.teltaNexSelectorButton89.LiveControl = true;
            this.teltaNexSelectorButton89.Location = new System.Drawing.Point(54, 10);
            this.teltaNexSelectorButton89.Name = "teltaNexSelectorButton89";
            this.teltaNexSelectorButton89.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton89.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton89.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton89.SelectedImage")));
            this.teltaNexSelectorButton89.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.ToggleOff;
            this.teltaNexSelectorButton89.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton89.TabIndex = 2;
            this.teltaNexSelectorButton89.ToolTipText = null;
            this.teltaNexSelectorButton89.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton89.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton89.UnselectedImage")));
            // 
            // teltaNexSelectorButton90
            // 
            this.teltaNexSelectorButton90.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton90.ActiveImage")));
            this.teltaNexSelectorButton90.ButtonText = null;
            this.teltaNexSelectorButton90.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.teltaNexSelectorButton90.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton90.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton90.Grouping = "Un-grouped";
            this.teltaNexSelectorButton90.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton90.InactiveImage")));
            this.teltaNexSelectorButton90.LiveControl = true;
            this.teltaNexSelectorButton90.Location = new System.Drawing.Point(76, 10);
            this.teltaNexSelectorButton90.Name = "teltaNexSelectorButton90";
            this.teltaNexSelectorButton90.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton90.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton90.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton90.SelectedImage")));
            this.teltaNexSelectorButton90.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.ToggleOff;
            this.teltaNexSelectorButton90.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton90.TabIndex = 3;
            this.teltaNexSelectorButton90.ToolTipText = null;
            this.teltaNexSelectorButton90.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton90.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton90.UnselectedImage")));
            // 
            // teltaNexSelectorButton91
            // 
            this.teltaNexSelectorButton91.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton91.ActiveImage")));
            this.teltaNexSelectorButton91.ButtonText = null;
            this.teltaNexSelectorButton91.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.teltaNexSelectorButton91.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton91.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton91.Grouping = "Un-grouped";
            this.teltaNexSelectorButton91.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton91.InactiveImage")));
            this.teltaNexSelectorButton91.LiveControl = true;
            this.teltaNexSelectorButton91.Location = new System.Drawing.Point(98, 10);
            this.teltaNexSelectorButton91.Name = "teltaNexSelectorButton91";
            this.teltaNexSelectorButton91.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton91.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton91.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton91.SelectedImage")));
            this.teltaNexSelectorButton91.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.ToggleOff;
            this.teltaNexSelectorButton91.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton91.TabIndex = 4;
            this.teltaNexSelectorButton91.ToolTipText = null;
            this.teltaNexSelectorButton91.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton91.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton91.UnselectedImage")));
            // 
            // teltaNexSelectorButton92
            // 
            this.teltaNexSelectorButton92.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton92.ActiveImage")));
            this.teltaNexSelectorButton92.ButtonText = null;
            this.teltaNexSelectorButton92.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.teltaNexSelectorButton92.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton92.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton92.Grouping = "Un-grouped";
            this.teltaNexSelectorButton92.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton92.InactiveImage")));
            this.teltaNexSelectorButton92.LiveControl = true;
            this.teltaNexSelectorButton92.Location = new System.Drawing.Point(120, 10);
            this.teltaNexSelectorButton92.Name = "teltaNexSelectorButton92";
            this.teltaNexSelectorButton92.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton92.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton92.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton92.SelectedImage")));
            this.teltaNexSelectorButton92.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.ToggleOff;
            this.teltaNexSelectorButton92.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton92.TabIndex = 5;
            this.teltaNexSelectorButton92.ToolTipText = null;
            this.teltaNexSelectorButton92.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton92.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton92.UnselectedImage")));
            // 
            // teltaNexSelectorButton93
            // 
            this.teltaNexSelectorButton93.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton93.ActiveImage")));
            this.teltaNexSelectorButton93.ButtonText = null;
            this.teltaNexSelectorButton93.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.teltaNexSelectorButton93.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton93.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton93.Grouping = "Un-grouped";
            this.teltaNexSelectorButton93.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton93.InactiveImage")));
            this.teltaNexSelectorButton93.LiveControl = true;
            this.teltaNexSelectorButton93.Location = new System.Drawing.Point(142, 10);
            this.teltaNexSelectorButton93.Name = "teltaNexSelectorButton93";
            this.teltaNexSelectorButton93.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton93.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton93.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton93.SelectedImage")));
            this.teltaNexSelectorButton93.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.ToggleOff;
            this.teltaNexSelectorButton93.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton93.TabIndex = 6;
            this.teltaNexSelectorButton93.ToolTipText = null;
            this.teltaNexSelectorButton93.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton93.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton93.UnselectedImage")));
            // 
            // teltaNexSelectorButton94
            // 
            this.teltaNexSelectorButton94.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton94.ActiveImage")));
            this.teltaNexSelectorButton94.ButtonText = null;
            this.teltaNexSelectorButton94.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.teltaNexSelectorButton94.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton94.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton94.Grouping = "Un-grouped";
            this.teltaNexSelectorButton94.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton94.InactiveImage")));
            this.teltaNexSelectorButton94.LiveControl = true;
            this.teltaNexSelectorButton94.Location = new System.Drawing.Point(164, 10);
            this.teltaNexSelectorButton94.Name = "teltaNexSelectorButton94";
            this.teltaNexSelectorButton94.ParentPanel = this.SelectorPanel;
            this.teltaNexSelectorButton94.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton94.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton94.SelectedImage")));
            this.teltaNexSelectorButton94.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.ToggleOff;
            this.teltaNexSelectorButton94.Size = new System.Drawing.Size(22, 20);
            this.teltaNexSelectorButton94.TabIndex = 7;
            this.teltaNexSelectorButton94.ToolTipText = null;
            this.teltaNexSelectorButton94.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton94.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton94.UnselectedImage")));
            // 
            // WidgetPanel
            // 
            this.WidgetPanel.BackColor = System.Drawing.Color.Transparent;
            this.WidgetPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.WidgetPanel.BorderDraw = true;
            this.WidgetPanel.Controls.Add(this.lblFilterType);
            this.WidgetPanel.Controls.Add(this.lblFrequency);
            this.WidgetPanel.Controls.Add(this.btnFilterEnable);
            this.WidgetPanel.Controls.Add(this.btnRestoreDefault);
            this.WidgetPanel.Controls.Add(this.lblGain);
            this.WidgetPanel.Controls.Add(this.cbFilterType);
            this.WidgetPanel.Controls.Add(this.spFilterQSlope);
            this.WidgetPanel.Controls.Add(this.spFilterGain);
            this.WidgetPanel.Controls.Add(this.spFilterFreq);
            this.WidgetPanel.Controls.Add(this.lblQSlope);
            this.WidgetPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.WidgetPanel.ConvertToCustomDelegate = null;
            this.WidgetPanel.GradientColorEnd = System.Drawing.Color.Gray;
            this.WidgetPanel.GradientColorStart = System.Drawing.Color.DarkGray;
            this.WidgetPanel.GraphCollaboration = ((TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType)(TELTANEX.VALRIBEX.Graphs.WidgetCollaborationType.Unrestrained));
            this.WidgetPanel.GraphName = "teltaNexFiltersGraph";
            this.WidgetPanel.Location = new System.Drawing.Point(672, 383);
            this.WidgetPanel.Name = "WidgetPanel";
            this.WidgetPanel.Size = new System.Drawing.Size(148, 160);
            this.WidgetPanel.TabIndex = 3;
            widgetAssignment87.ControlName = "spFilterFreq";
            widgetAssignment87.ParamNubIndex = ((uint)(2u));
            widgetAssignment88.ControlName = "spFilterGain";
            widgetAssignment88.ParamNubIndex = ((uint)(3u));
            widgetAssignment89.ControlName = "btnFilterEnable";
            widgetAssignment89.ParamNubIndex = ((uint)(1u));
            widgetAssignment90.ControlName = "cbFilterType";
            widgetAssignment90.ParamNubIndex = ((uint)(6u));
            widgetAssignment91.ControlName = "btnRestoreDefault";
            widgetAssignment91.ParamNubIndex = ((uint)(0u));
            widgetAssignment92.ControlName = "btnFilterEnable";
            widgetAssignment92.ParamNubIndex = ((uint)(1u));
            widgetAssignment93.ControlName = "lblFilterType";
            widgetAssignment93.ParamNubIndex = ((uint)(0u));
            widgetAssignment94.ControlName = "lblFrequency";
            widgetAssignment94.ParamNubIndex = ((uint)(0u));
            widgetAssignment95.ControlName = "lblGain";
            widgetAssignment95.ParamNubIndex = ((uint)(0u));
            widgetAssignment96.ControlName = "spFilterQSlope";
            widgetAssignment96.ParamNubIndex = ((uint)(7u));
            widgetAssignment97.ControlName = "lblQSlope";
            widgetAssignment97.ParamNubIndex = ((uint)(8u));
            this.WidgetPanel.WidgetAssignments = new TELTANEX.VALRIBEX.Graphs.WidgetAssignment[] {
        widgetAssignment87,
        widgetAssignment88,
        widgetAssignment89,
        widgetAssignment90,
        widgetAssignment91,
        widgetAssignment92,
        widgetAssignment93,
        widgetAssignment94,
        widgetAssignment95,
        widgetAssignment96,
        widgetAssignment97};
            // 
            // lblFilterType
            // 
            this.lblFilterType.BackColor = System.Drawing.Color.Transparent;
            this.lblFilterType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.lblFilterType.ConvertToCustomDelegate = null;
            this.lblFilterType.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilterType.Grouping = "Un-grouped";
            this.lblFilterType.LiveControl = true;
            this.lblFilterType.Location = new System.Drawing.Point(8, 6);
            this.lblFilterType.Name = "lblFilterType";
            this.lblFilterType.OverrideAlert = true;
            this.lblFilterType.Size = new System.Drawing.Size(62, 5);
            this.lblFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterType.TabIndex = 74;
            this.lblFilterType.TabStop = false;
            this.lblFilterType.Text = "FILTER TYPE";
            this.lblFilterType.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFilterType.ToolTipText = null;
            // 
            // lblFrequency
            // 
            this.lblFrequency.BackColor = System.Drawing.Color.Transparent;
            this.lblFrequency.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.lblFrequency.ConvertToCustomDelegate = null;
            this.lblFrequency.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblFrequency.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFrequency.Grouping = "Un-grouped";
            this.lblFrequency.LiveControl = true;
            this.lblFrequency.Location = new System.Drawing.Point(8, 38);
            this.lblFrequency.Name = "lblFrequency";
            this.lblFrequency.OverrideAlert = true;
            this.lblFrequency.Size = new System.Drawing.Size(56, 7);
            this.lblFrequency.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFrequency.TabIndex = 78;
            this.lblFrequency.TabStop = false;
            this.lblFrequency.Text = "FREQUENCY";
            this.lblFrequency.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFrequency.ToolTipText = null;
            // 
            // btnFilterEnable
            // 
            this.btnFilterEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnFilterEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.VeryFast;
            this.btnFilterEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.btnFilterEnable.ConvertToCustomDelegate = null;
            this.btnFilterEnable.EnableFlashing = false;
            this.btnFilterEnable.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnFilterEnable.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnFilterEnable.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnFilterEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnFilterEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFilterEnable.Grouping = "Un-grouped";
            this.btnFilterEnable.LiveControl = true;
            this.btnFilterEnable.Location = new System.Drawing.Point(10, 137);
            this.btnFilterEnable.Name = "btnFilterEnable";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = "Enable";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnFilterEnable.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.White;
            stateIndicationItem20.LabelText = "Enabled";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnFilterEnable.OnStateIndicationItem = stateIndicationItem20;
            this.btnFilterEnable.OverrideAlert = true;
            this.btnFilterEnable.Size = new System.Drawing.Size(63, 20);
            this.btnFilterEnable.StateButtonIndicationItem = stateIndicationItem20;
            this.btnFilterEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFilterEnable.TabIndex = 26;
            this.btnFilterEnable.TimerInterval = 0;
            this.btnFilterEnable.ToolTipText = null;
            // 
            // btnRestoreDefault
            // 
            this.btnRestoreDefault.BackColor = System.Drawing.Color.Transparent;
            this.btnRestoreDefault.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.VeryFast;
            this.btnRestoreDefault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.btnRestoreDefault.ConvertToCustomDelegate = null;
            this.btnRestoreDefault.EnableFlashing = false;
            this.btnRestoreDefault.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnRestoreDefault.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnRestoreDefault.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnRestoreDefault.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestoreDefault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnRestoreDefault.Grouping = "Un-grouped";
            this.btnRestoreDefault.LiveControl = true;
            this.btnRestoreDefault.Location = new System.Drawing.Point(77, 137);
            this.btnRestoreDefault.Name = "btnRestoreDefault";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = "Delete";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnRestoreDefault.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = "Delete";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnRestoreDefault.OnStateIndicationItem = stateIndicationItem24;
            this.btnRestoreDefault.OverrideAlert = true;
            this.btnRestoreDefault.Size = new System.Drawing.Size(63, 20);
            this.btnRestoreDefault.StateButtonIndicationItem = stateIndicationItem24;
            this.btnRestoreDefault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRestoreDefault.TabIndex = 26;
            this.btnRestoreDefault.TimerInterval = 0;
            this.btnRestoreDefault.ToolTipText = null;
            this.btnRestoreDefault.Click += new System.EventHandler(this.btnRestoreDefault_Click);
            // 
            // lblGain
            // 
            this.lblGain.BackColor = System.Drawing.Color.Transparent;
            this.lblGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.lblGain.ConvertToCustomDelegate = null;
            this.lblGain.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
            this.lblGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblGain.Grouping = "Un-grouped";
            this.lblGain.LiveControl = true;
            this.lblGain.Location = new System.Drawing.Point(8, 70);
            this.lblGain.Name = "lblGain";
            this.lblGain.OverrideAlert = true;
            this.lblGain.Size = new System.Drawing.Size(24, 5);
            this.lblGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblGain.TabIndex = 81;
            this.lblGain.TabStop = false;
            this.lblGain.Text = "GAIN";
            this.lblGain.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblGain.ToolTipText = null;
            // 
            // cbFilterType
            // 
            this.cbFilterType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.cbFilterType.ConvertToCustomDelegate = null;
            this.cbFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbFilterType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbFilterType.ForeColor = System.Drawing.Color.Black;
            this.cbFilterType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbFilterType.Grouping = "Un-grouped";
            this.cbFilterType.LiveControl = true;
            this.cbFilterType.Location = new System.Drawing.Point(9, 13);
            this.cbFilterType.Name = "cbFilterType";
            this.cbFilterType.OverrideAlert = true;
            this.cbFilterType.ResetParamString = "Parametric EQ";
            this.cbFilterType.Size = new System.Drawing.Size(128, 21);
            this.cbFilterType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbFilterType.TabIndex = 0;
            this.cbFilterType.ToolTipText = null;
            this.cbFilterType.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spFilterQSlope
            // 
            this.spFilterQSlope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.spFilterQSlope.ConvertToCustomDelegate = null;
            this.spFilterQSlope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterQSlope.Format = "0.000";
            this.spFilterQSlope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterQSlope.Grouping = "Un-grouped";
            this.spFilterQSlope.Increment = 0.001;
            this.spFilterQSlope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDrag;
            this.spFilterQSlope.LiveControl = true;
            this.spFilterQSlope.Location = new System.Drawing.Point(10, 109);
            this.spFilterQSlope.Name = "spFilterQSlope";
            this.spFilterQSlope.OverrideAlert = true;
            this.spFilterQSlope.RelativePos = 0.5;
            this.spFilterQSlope.Size = new System.Drawing.Size(96, 20);
            this.spFilterQSlope.SpinnerPosition = 0.18;
            this.spFilterQSlope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterQSlope.TabIndex = 3;
            this.spFilterQSlope.ToolTipText = null;
            // 
            // spFilterGain
            // 
            this.spFilterGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.spFilterGain.ConvertToCustomDelegate = null;
            this.spFilterGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterGain.Format = "0.0";
            this.spFilterGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterGain.Grouping = "Un-grouped";
            this.spFilterGain.Increment = 0.1;
            this.spFilterGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDrag;
            this.spFilterGain.LiveControl = true;
            this.spFilterGain.Location = new System.Drawing.Point(10, 77);
            this.spFilterGain.Name = "spFilterGain";
            this.spFilterGain.OverrideAlert = true;
            this.spFilterGain.RelativePos = 0.5;
            this.spFilterGain.Size = new System.Drawing.Size(96, 20);
            this.spFilterGain.SpinnerPosition = 0.18;
            this.spFilterGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterGain.TabIndex = 2;
            this.spFilterGain.ToolTipText = null;
            // 
            // spFilterFreq
            // 
            this.spFilterFreq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.spFilterFreq.ConvertToCustomDelegate = null;
            this.spFilterFreq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spFilterFreq.Format = "0.###";
            this.spFilterFreq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spFilterFreq.Grouping = "Un-grouped";
            this.spFilterFreq.Increment = 1.0;
            this.spFilterFreq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseDrag;
            this.spFilterFreq.LiveControl = true;
            this.spFilterFreq.Location = new System.Drawing.Point(10, 45);
            this.spFilterFreq.Name = "spFilterFreq";
            this.spFilterFreq.OverrideAlert = true;
            this.spFilterFreq.RelativePos = 0.5;
            this.spFilterFreq.Size = new System.Drawing.Size(96, 20);
            this.spFilterFreq.SpinnerPosition = 0.18;
            this.spFilterFreq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spFilterFreq.TabIndex = 1;
            this.spFilterFreq.ToolTipText = null;
            // 
            // lblQSlope
            // 
            this.lblQSlope.BackColor = System.Drawing.Color.Transparent;
            this.lblQSlope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.TranslateToString;
            this.lblQSlope.ConvertToCustomDelegate = null;
            this.lblQSlope.Font = new System.Drawing.Font("Albero SA Tight", 7.5F);
        }

        #endregion Private Member Functions
    }
}
