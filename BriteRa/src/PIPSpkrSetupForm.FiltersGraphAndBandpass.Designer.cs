using System;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using System.ComponentModel;
using System.Windows.Forms;
using PelmeFen;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;
using System.Runtime.InteropServices;
using Raize.CodeSite;

namespace BriteRa
{
	/// <summary>
	/// Manages the Speaker Settings Screen.
	/// </summary>
	internal sealed partial class PIPSpkrSetupForm : MelroTo
	{
        /// <summary>
        /// Resource keys repeat the local item names, so renumbering them loses images; graph and
        /// selector panel refer to each other by Name.
        /// </summary>
        private void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPSpkrSetupForm));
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
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.lblEQFilter.Location = new System.Drawing.Point(711, 277);
            this.lblEQFilter.Name = "lblEQFilter";
            this.lblEQFilter.Size = new System.Drawing.Size(41, 7);
            this.lblEQFilter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFilter.TabIndex = 74;
            this.lblEQFilter.TabStop = false;
            this.lblEQFilter.Text = "";
            this.lblEQFilter.ToolTipText = null;
            // 
            // btnRestore
            // 
            this.btnRestore.BackColor = System.Drawing.Color.Transparent;
            this.btnRestore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Half;
            this.btnRestore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.btnRestore.ConvertToCustomDelegate = null;
            this.btnRestore.EnableFlashing = false;
            this.btnRestore.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnRestore.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnRestore.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnRestore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRestore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnRestore.Grouping = "Un-grouped";
            this.btnRestore.LiveControl = true;
            this.btnRestore.Location = new System.Drawing.Point(858, 6);
            this.btnRestore.Name = "btnRestore";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Restore All";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnRestore.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem12.LabelText = "Restore All";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnRestore.OnStateIndicationItem = stateIndicationItem12;
            this.btnRestore.Size = new System.Drawing.Size(72, 20);
            this.btnRestore.StateButtonIndicationItem = stateIndicationItem12;
            this.btnRestore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRestore.TabIndex = 16;
            this.btnRestore.TimerInterval = 0;
            this.btnRestore.ToolTipText = null;
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            // 
            // btnAllFiltersDefault
            // 
            this.btnAllFiltersDefault.BackColor = System.Drawing.Color.Transparent;
            this.btnAllFiltersDefault.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Half;
            this.btnAllFiltersDefault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.btnAllFiltersDefault.ConvertToCustomDelegate = null;
            this.btnAllFiltersDefault.EnableFlashing = false;
            this.btnAllFiltersDefault.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnAllFiltersDefault.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnAllFiltersDefault.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnAllFiltersDefault.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAllFiltersDefault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnAllFiltersDefault.Grouping = "Un-grouped";
            this.btnAllFiltersDefault.LiveControl = true;
            this.btnAllFiltersDefault.Location = new System.Drawing.Point(784, 6);
            this.btnAllFiltersDefault.Name = "btnAllFiltersDefault";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Flat All";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnAllFiltersDefault.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem16.LabelText = "Flat All";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnAllFiltersDefault.OnStateIndicationItem = stateIndicationItem16;
            this.btnAllFiltersDefault.Size = new System.Drawing.Size(72, 20);
            this.btnAllFiltersDefault.StateButtonIndicationItem = stateIndicationItem16;
            this.btnAllFiltersDefault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAllFiltersDefault.TabIndex = 15;
            this.btnAllFiltersDefault.TimerInterval = 0;
            this.btnAllFiltersDefault.ToolTipText = null;
            this.btnAllFiltersDefault.Click += new System.EventHandler(this.btnAllFiltersDefault_Click);
            // 
            // btnCompositeView
            // 
            this.btnCompositeView.BackColor = System.Drawing.Color.Transparent;
            this.btnCompositeView.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Half;
            this.btnCompositeView.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.btnCompositeView.ConvertToCustomDelegate = null;
            this.btnCompositeView.EnableFlashing = false;
            this.btnCompositeView.FlashInPhase = true;
            stateIndicationItem17.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
            stateIndicationItem17.LabelColor = System.Drawing.Color.White;
            stateIndicationItem17.LabelText = null;
            stateIndicationItem17.ObsoleteStateValue = "1";
            stateIndicationItem17.StateName = "Flash Off";
            this.btnCompositeView.FlashOffStateIndicationItem = stateIndicationItem17;
            stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
            stateIndicationItem18.LabelColor = System.Drawing.Color.White;
            stateIndicationItem18.LabelText = null;
            stateIndicationItem18.ObsoleteStateValue = "1";
            stateIndicationItem18.StateName = "Flash On";
            this.btnCompositeView.FlashOnStateIndicationItem = stateIndicationItem18;
            this.btnCompositeView.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCompositeView.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCompositeView.Grouping = "Un-grouped";
            this.btnCompositeView.LiveControl = true;
            this.btnCompositeView.Location = new System.Drawing.Point(23, 6);
            this.btnCompositeView.Name = "btnCompositeView";
            stateIndicationItem19.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
            stateIndicationItem19.LabelColor = System.Drawing.Color.White;
            stateIndicationItem19.LabelText = "Show All Channels";
            stateIndicationItem19.ObsoleteStateValue = "1";
            stateIndicationItem19.StateName = "Off";
            this.btnCompositeView.OffStateIndicationItem = stateIndicationItem19;
            stateIndicationItem20.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
            stateIndicationItem20.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem20.LabelText = "Show All Channels";
            stateIndicationItem20.ObsoleteStateValue = "1";
            stateIndicationItem20.StateName = "On";
            this.btnCompositeView.OnStateIndicationItem = stateIndicationItem20;
            this.btnCompositeView.Size = new System.Drawing.Size(116, 20);
            this.btnCompositeView.StateButtonIndicationItem = stateIndicationItem20;
            this.btnCompositeView.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCompositeView.TabIndex = 14;
            this.btnCompositeView.TimerInterval = 0;
            this.btnCompositeView.ToolTipText = null;
            this.btnCompositeView.Click += new System.EventHandler(this.btnCompositeView_Click);
            // 
            // SelectorPanel1
            // 
            this.SelectorPanel1.BackColor = System.Drawing.Color.Transparent;
            this.SelectorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.SelectorPanel1.BorderDraw = true;
            this.SelectorPanel1.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.ByOne;
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton17);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton18);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton19);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton20);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton21);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton22);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton23);
            this.SelectorPanel1.Controls.Add(this.teltaNexSelectorButton24);
            this.SelectorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.SelectorPanel1.ConvertToCustomDelegate = null;
            this.SelectorPanel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.SelectorPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.SelectorPanel1.GraphName = "teltaNexFiltersGraph";
            this.SelectorPanel1.LabelFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SelectorPanel1.Location = new System.Drawing.Point(749, 262);
            this.SelectorPanel1.Name = "SelectorPanel1";
            this.SelectorPanel1.Size = new System.Drawing.Size(193, 40);
            this.SelectorPanel1.TabIndex = 13;
            // 
            // teltaNexSelectorButton17
            // 
            this.teltaNexSelectorButton17.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton17.ActiveImage")));
            this.teltaNexSelectorButton17.ButtonText = null;
            this.teltaNexSelectorButton17.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.teltaNexSelectorButton17.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton17.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton17.Grouping = "Un-grouped";
            this.teltaNexSelectorButton17.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton17.InactiveImage")));
            this.teltaNexSelectorButton17.LiveControl = true;
            this.teltaNexSelectorButton17.Location = new System.Drawing.Point(12, 10);
            this.teltaNexSelectorButton17.Name = "teltaNexSelectorButton17";
            this.teltaNexSelectorButton17.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton17.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton17.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton17.SelectedImage")));
            this.teltaNexSelectorButton17.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SpectrumSelector;
            this.teltaNexSelectorButton17.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton17.TabIndex = 0;
            this.teltaNexSelectorButton17.ToolTipText = null;
            this.teltaNexSelectorButton17.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton17.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton17.UnselectedImage")));
            // 
            // teltaNexSelectorButton18
            // 
            this.teltaNexSelectorButton18.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton18.ActiveImage")));
            this.teltaNexSelectorButton18.ButtonText = null;
            this.teltaNexSelectorButton18.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.teltaNexSelectorButton18.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton18.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton18.Grouping = "Un-grouped";
            this.teltaNexSelectorButton18.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton18.InactiveImage")));
            this.teltaNexSelectorButton18.LiveControl = true;
            this.teltaNexSelectorButton18.Location = new System.Drawing.Point(33, 10);
            this.teltaNexSelectorButton18.Name = "teltaNexSelectorButton18";
            this.teltaNexSelectorButton18.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton18.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton18.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton18.SelectedImage")));
            this.teltaNexSelectorButton18.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SpectrumSelector;
            this.teltaNexSelectorButton18.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton18.TabIndex = 1;
            this.teltaNexSelectorButton18.ToolTipText = null;
            this.teltaNexSelectorButton18.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton18.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton18.UnselectedImage")));
            // 
            // teltaNexSelectorButton19
            // 
            this.teltaNexSelectorButton19.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton19.ActiveImage")));
            this.teltaNexSelectorButton19.ButtonText = null;
            this.teltaNexSelectorButton19.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.teltaNexSelectorButton19.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton19.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton19.Grouping = "Un-grouped";
            this.teltaNexSelectorButton19.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton19.InactiveImage")));
            this.teltaNexSelectorButton19.LiveControl = true;
            this.teltaNexSelectorButton19.Location = new System.Drawing.Point(54, 10);
            this.teltaNexSelectorButton19.Name = "teltaNexSelectorButton19";
            this.teltaNexSelectorButton19.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton19.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton19.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton19.SelectedImage")));
            this.teltaNexSelectorButton19.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SpectrumSelector;
            this.teltaNexSelectorButton19.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton19.TabIndex = 2;
            this.teltaNexSelectorButton19.ToolTipText = null;
            this.teltaNexSelectorButton19.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton19.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton19.UnselectedImage")));
            // 
            // teltaNexSelectorButton20
            // 
            this.teltaNexSelectorButton20.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton20.ActiveImage")));
            this.teltaNexSelectorButton20.ButtonText = null;
            this.teltaNexSelectorButton20.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.teltaNexSelectorButton20.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton20.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton20.Grouping = "Un-grouped";
            this.teltaNexSelectorButton20.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton20.InactiveImage")));
            this.teltaNexSelectorButton20.LiveControl = true;
            this.teltaNexSelectorButton20.Location = new System.Drawing.Point(75, 10);
            this.teltaNexSelectorButton20.Name = "teltaNexSelectorButton20";
            this.teltaNexSelectorButton20.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton20.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton20.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton20.SelectedImage")));
            this.teltaNexSelectorButton20.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SpectrumSelector;
            this.teltaNexSelectorButton20.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton20.TabIndex = 3;
            this.teltaNexSelectorButton20.ToolTipText = null;
            this.teltaNexSelectorButton20.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton20.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton20.UnselectedImage")));
            // 
            // teltaNexSelectorButton21
            // 
            this.teltaNexSelectorButton21.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton21.ActiveImage")));
            this.teltaNexSelectorButton21.ButtonText = null;
            this.teltaNexSelectorButton21.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.teltaNexSelectorButton21.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton21.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton21.Grouping = "Un-grouped";
            this.teltaNexSelectorButton21.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton21.InactiveImage")));
            this.teltaNexSelectorButton21.LiveControl = true;
            this.teltaNexSelectorButton21.Location = new System.Drawing.Point(96, 10);
            this.teltaNexSelectorButton21.Name = "teltaNexSelectorButton21";
            this.teltaNexSelectorButton21.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton21.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton21.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton21.SelectedImage")));
            this.teltaNexSelectorButton21.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SpectrumSelector;
            this.teltaNexSelectorButton21.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton21.TabIndex = 4;
            this.teltaNexSelectorButton21.ToolTipText = null;
            this.teltaNexSelectorButton21.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton21.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton21.UnselectedImage")));
            // 
            // teltaNexSelectorButton22
            // 
            this.teltaNexSelectorButton22.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton22.ActiveImage")));
            this.teltaNexSelectorButton22.ButtonText = null;
            this.teltaNexSelectorButton22.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.teltaNexSelectorButton22.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton22.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton22.Grouping = "Un-grouped";
            this.teltaNexSelectorButton22.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton22.InactiveImage")));
            this.teltaNexSelectorButton22.LiveControl = true;
            this.teltaNexSelectorButton22.Location = new System.Drawing.Point(117, 10);
            this.teltaNexSelectorButton22.Name = "teltaNexSelectorButton22";
            this.teltaNexSelectorButton22.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton22.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton22.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton22.SelectedImage")));
            this.teltaNexSelectorButton22.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SpectrumSelector;
            this.teltaNexSelectorButton22.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton22.TabIndex = 5;
            this.teltaNexSelectorButton22.ToolTipText = null;
            this.teltaNexSelectorButton22.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton22.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton22.UnselectedImage")));
            // 
            // teltaNexSelectorButton23
            // 
            this.teltaNexSelectorButton23.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton23.ActiveImage")));
            this.teltaNexSelectorButton23.ButtonText = null;
            this.teltaNexSelectorButton23.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.teltaNexSelectorButton23.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton23.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton23.Grouping = "Un-grouped";
            this.teltaNexSelectorButton23.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton23.InactiveImage")));
            this.teltaNexSelectorButton23.LiveControl = true;
            this.teltaNexSelectorButton23.Location = new System.Drawing.Point(138, 10);
            this.teltaNexSelectorButton23.Name = "teltaNexSelectorButton23";
            this.teltaNexSelectorButton23.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton23.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton23.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton23.SelectedImage")));
            this.teltaNexSelectorButton23.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SpectrumSelector;
            this.teltaNexSelectorButton23.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton23.TabIndex = 6;
            this.teltaNexSelectorButton23.ToolTipText = null;
            this.teltaNexSelectorButton23.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton23.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton23.UnselectedImage")));
            // 
            // teltaNexSelectorButton24
            // 
            this.teltaNexSelectorButton24.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton24.ActiveImage")));
            this.teltaNexSelectorButton24.ButtonText = null;
            this.teltaNexSelectorButton24.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.teltaNexSelectorButton24.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton24.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton24.Grouping = "Un-grouped";
            this.teltaNexSelectorButton24.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton24.InactiveImage")));
            this.teltaNexSelectorButton24.LiveControl = true;
            this.teltaNexSelectorButton24.Location = new System.Drawing.Point(159, 10);
            this.teltaNexSelectorButton24.Name = "teltaNexSelectorButton24";
            this.teltaNexSelectorButton24.ParentPanel = this.SelectorPanel1;
            this.teltaNexSelectorButton24.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton24.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton24.SelectedImage")));
            this.teltaNexSelectorButton24.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.SpectrumSelector;
            this.teltaNexSelectorButton24.Size = new System.Drawing.Size(21, 20);
            this.teltaNexSelectorButton24.TabIndex = 7;
            this.teltaNexSelectorButton24.ToolTipText = null;
            this.teltaNexSelectorButton24.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton24.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton24.UnselectedImage")));
            // 
            // teltaNexFiltersGraph
            // 
            this.teltaNexFiltersGraph.BlockFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexFiltersGraph.BlockHeight = 40;
            this.teltaNexFiltersGraph.BlockWidth = 40;
            this.teltaNexFiltersGraph.BpLabelCurves = true;
            this.teltaNexFiltersGraph.Channels = new TELTANEX.VALRIBEX.Graphs.EQChannel[0];
            this.teltaNexFiltersGraph.ChannelSelectorName = "ChannelSelector";
            this.teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.Single;
            this.teltaNexFiltersGraph.ColorScheme = TELTANEX.VALRIBEX.Graphs.CurveColorScheme.Cyan;
            this.teltaNexFiltersGraph.CompositeCurveColor = System.Drawing.Color.White;
            this.teltaNexFiltersGraph.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.teltaNexFiltersGraph.ConvertToCustomDelegate = null;
            this.teltaNexFiltersGraph.CurveColors = new System.Drawing.Color[] {
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(86)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(160)))), ((int)(((byte)(255)))), ((int)(((byte)(86)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(140)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(86))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(120)))), ((int)(((byte)(86)))), ((int)(((byte)(255)))), ((int)(((byte)(255))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(100)))), ((int)(((byte)(255)))), ((int)(((byte)(85)))), ((int)(((byte)(145))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))), ((int)(((byte)(85))))),
        System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(85)))), ((int)(((byte)(145)))), ((int)(((byte)(255)))))};
            this.teltaNexFiltersGraph.CurveFont = new System.Drawing.Font("Arial", 7F);
            this.teltaNexFiltersGraph.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexFiltersGraph.Grouping = "Un-grouped";
            this.teltaNexFiltersGraph.LiveControl = true;
            this.teltaNexFiltersGraph.Location = new System.Drawing.Point(9, 28);
            this.teltaNexFiltersGraph.MarginHeight = 15;
            this.teltaNexFiltersGraph.MarginWidth = 15;
            this.teltaNexFiltersGraph.Name = "teltaNexFiltersGraph";
            this.teltaNexFiltersGraph.NubDiameter = 6F;
            this.teltaNexFiltersGraph.NubDiameterEx = 8F;
            this.teltaNexFiltersGraph.NubDrawBpWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.WhenSelectedAndHovered;
            this.teltaNexFiltersGraph.NubDrawBpWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.AllShown;
            this.teltaNexFiltersGraph.NubDrawPeqWhen = TELTANEX.VALRIBEX.Graphs.NubDrawWhen.WhenSelectedAndHovered;
            this.teltaNexFiltersGraph.NubDrawPeqWhich = TELTANEX.VALRIBEX.Graphs.NubDrawWhich.AllShown;
            this.teltaNexFiltersGraph.NubDrawStyleBpPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Pentagon;
            this.teltaNexFiltersGraph.NubDrawStyleBpSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Pentagon;
            this.teltaNexFiltersGraph.NubDrawStylePeqPrimary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.Solid;
            this.teltaNexFiltersGraph.NubDrawStylePeqSecondary = TELTANEX.VALRIBEX.Graphs.NubDrawStyle.SolidUsingSmaller;
            this.teltaNexFiltersGraph.PeqFillStyle = TELTANEX.VALRIBEX.Graphs.CurveFillStyle.Bold;
            this.teltaNexFiltersGraph.PeqLabelCurves = true;
            this.teltaNexFiltersGraph.SampleRate = 4;
            this.teltaNexFiltersGraph.SelectorPanelName = "SelectorPanel1";
            this.teltaNexFiltersGraph.ShowBlocks = true;
            this.teltaNexFiltersGraph.Size = new System.Drawing.Size(933, 216);
            this.teltaNexFiltersGraph.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexFiltersGraph.SumCurveColor = System.Drawing.Color.LightGray;
            this.teltaNexFiltersGraph.TabIndex = 12;
            this.teltaNexFiltersGraph.ToolTipText = null;
            this.teltaNexFiltersGraph.WidgetPanelBName = null;
            this.teltaNexFiltersGraph.WidgetPanelName = "WidgetPanel";
            // 
            // lblUserLabel
            // 
            this.lblUserLabel.BackColor = System.Drawing.Color.Transparent;
            this.lblUserLabel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblUserLabel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.lblUserLabel.ConvertToCustomDelegate = null;
            this.lblUserLabel.Font = new System.Drawing.Font("Verdana", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblUserLabel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblUserLabel.Grouping = "Un-grouped";
            this.lblUserLabel.LiveControl = true;
            this.lblUserLabel.Location = new System.Drawing.Point(21, 281);
            this.lblUserLabel.Name = "lblUserLabel";
            this.lblUserLabel.Size = new System.Drawing.Size(361, 32);
            this.lblUserLabel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblUserLabel.TabIndex = 11;
            this.lblUserLabel.TabStop = false;
            this.lblUserLabel.Text = "UserLabel";
            this.lblUserLabel.ToolTipText = null;
            // 
            // lblFilterEQ
            // 
            this.lblFilterEQ.BackColor = System.Drawing.Color.Transparent;
            this.lblFilterEQ.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblFilterEQ.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.lblFilterEQ.ConvertToCustomDelegate = null;
            this.lblFilterEQ.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFilterEQ.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFilterEQ.Grouping = "Un-grouped";
            this.lblFilterEQ.LiveControl = true;
            this.lblFilterEQ.Location = new System.Drawing.Point(198, 321);
            this.lblFilterEQ.Name = "lblFilterEQ";
            this.lblFilterEQ.Size = new System.Drawing.Size(112, 24);
            this.lblFilterEQ.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFilterEQ.TabIndex = 1;
            this.lblFilterEQ.TabStop = false;
            this.lblFilterEQ.Text = "EQ Filter";
            this.lblFilterEQ.ToolTipText = null;
            // 
            // pnlBandpass
            // 
            this.pnlBandpass.BackColor = System.Drawing.Color.Transparent;
            this.pnlBandpass.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBandpass.BorderDraw = false;
            this.pnlBandpass.Controls.Add(this.pnlHPcontrols);
            this.pnlBandpass.Controls.Add(this.pnlLPcontrols);
            this.pnlBandpass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.pnlBandpass.ConvertToCustomDelegate = null;
            this.pnlBandpass.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBandpass.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBandpass.Location = new System.Drawing.Point(16, 352);
            this.pnlBandpass.Name = "pnlBandpass";
            this.pnlBandpass.Size = new System.Drawing.Size(144, 176);
            this.pnlBandpass.TabIndex = 0;
            // 
            // pnlHPcontrols
            // 
            this.pnlHPcontrols.BackColor = System.Drawing.Color.Transparent;
            this.pnlHPcontrols.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlHPcontrols.BorderDraw = false;
            this.pnlHPcontrols.Controls.Add(this.lblFreq_1);
            this.pnlHPcontrols.Controls.Add(this.lblHpType);
            this.pnlHPcontrols.Controls.Add(this.btnHPEnable);
            this.pnlHPcontrols.Controls.Add(this.cbBandpassHP);
            this.pnlHPcontrols.Controls.Add(this.spBandpassFreqHP);
            this.pnlHPcontrols.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.pnlHPcontrols.ConvertToCustomDelegate = null;
            this.pnlHPcontrols.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlHPcontrols.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlHPcontrols.Location = new System.Drawing.Point(8, 8);
            this.pnlHPcontrols.Name = "pnlHPcontrols";
            this.pnlHPcontrols.Size = new System.Drawing.Size(128, 72);
            this.pnlHPcontrols.TabIndex = 0;
            // 
            // lblFreq_1
            // 
            this.lblFreq_1.BackColor = System.Drawing.Color.Transparent;
            this.lblFreq_1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreq_1.BackgroundImage")));
            this.lblFreq_1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.lblFreq_1.ConvertToCustomDelegate = null;
            this.lblFreq_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq_1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreq_1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFreq_1.Grouping = "Un-grouped";
            this.lblFreq_1.LiveControl = true;
            this.lblFreq_1.Location = new System.Drawing.Point(3, 59);
            this.lblFreq_1.Name = "lblFreq_1";
            this.lblFreq_1.Size = new System.Drawing.Size(21, 7);
            this.lblFreq_1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq_1.TabIndex = 87;
            this.lblFreq_1.TabStop = false;
            this.lblFreq_1.Text = "";
            this.lblFreq_1.ToolTipText = null;
            // 
            // lblHpType
            // 
            this.lblHpType.BackColor = System.Drawing.Color.Transparent;
            this.lblHpType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblHpType.BackgroundImage")));
            this.lblHpType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.lblHpType.ConvertToCustomDelegate = null;
            this.lblHpType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHpType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblHpType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHpType.Grouping = "Un-grouped";
            this.lblHpType.LiveControl = true;
            this.lblHpType.Location = new System.Drawing.Point(1, 14);
            this.lblHpType.Name = "lblHpType";
            this.lblHpType.Size = new System.Drawing.Size(46, 8);
            this.lblHpType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHpType.TabIndex = 87;
            this.lblHpType.TabStop = false;
            this.lblHpType.Text = "";
            this.lblHpType.ToolTipText = null;
            // 
            // btnHPEnable
            // 
            this.btnHPEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnHPEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Half;
            this.btnHPEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.btnHPEnable.ConvertToCustomDelegate = null;
            this.btnHPEnable.EnableFlashing = false;
            this.btnHPEnable.FlashInPhase = true;
            stateIndicationItem21.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
            stateIndicationItem21.LabelColor = System.Drawing.Color.White;
            stateIndicationItem21.LabelText = null;
            stateIndicationItem21.ObsoleteStateValue = "1";
            stateIndicationItem21.StateName = "Flash Off";
            this.btnHPEnable.FlashOffStateIndicationItem = stateIndicationItem21;
            stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
            stateIndicationItem22.LabelColor = System.Drawing.Color.White;
            stateIndicationItem22.LabelText = null;
            stateIndicationItem22.ObsoleteStateValue = "1";
            stateIndicationItem22.StateName = "Flash On";
            this.btnHPEnable.FlashOnStateIndicationItem = stateIndicationItem22;
            this.btnHPEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHPEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnHPEnable.Grouping = "Un-grouped";
            this.btnHPEnable.LiveControl = true;
            this.btnHPEnable.Location = new System.Drawing.Point(65, 1);
            this.btnHPEnable.Name = "btnHPEnable";
            stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
            stateIndicationItem23.LabelColor = System.Drawing.Color.White;
            stateIndicationItem23.LabelText = "Enable";
            stateIndicationItem23.ObsoleteStateValue = "1";
            stateIndicationItem23.StateName = "Off";
            this.btnHPEnable.OffStateIndicationItem = stateIndicationItem23;
            stateIndicationItem24.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
            stateIndicationItem24.LabelColor = System.Drawing.Color.White;
            stateIndicationItem24.LabelText = "Enabled";
            stateIndicationItem24.ObsoleteStateValue = "1";
            stateIndicationItem24.StateName = "On";
            this.btnHPEnable.OnStateIndicationItem = stateIndicationItem24;
            this.btnHPEnable.Size = new System.Drawing.Size(62, 20);
            this.btnHPEnable.StateButtonIndicationItem = stateIndicationItem24;
            this.btnHPEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnHPEnable.TabIndex = 20;
            this.btnHPEnable.TimerInterval = 0;
            this.btnHPEnable.ToolTipText = null;
            // 
            // cbBandpassHP
            // 
            this.cbBandpassHP.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.cbBandpassHP.ConvertToCustomDelegate = null;
            this.cbBandpassHP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbBandpassHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbBandpassHP.ForeColor = System.Drawing.Color.Black;
            this.cbBandpassHP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbBandpassHP.Grouping = "Un-grouped";
            this.cbBandpassHP.LiveControl = true;
            this.cbBandpassHP.Location = new System.Drawing.Point(1, 24);
            this.cbBandpassHP.Name = "cbBandpassHP";
            this.cbBandpassHP.ResetParamString = "HP Linkwitz-Riley 24dB/oct";
            this.cbBandpassHP.Size = new System.Drawing.Size(127, 21);
            this.cbBandpassHP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbBandpassHP.TabIndex = 2;
            this.cbBandpassHP.ToolTipText = null;
            this.cbBandpassHP.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // spBandpassFreqHP
            // 
            this.spBandpassFreqHP.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.spBandpassFreqHP.ConvertToCustomDelegate = null;
            this.spBandpassFreqHP.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spBandpassFreqHP.Format = "0.###";
            this.spBandpassFreqHP.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spBandpassFreqHP.Grouping = "Un-grouped";
            this.spBandpassFreqHP.Increment = 1;
            this.spBandpassFreqHP.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ClickAndSpin;
            this.spBandpassFreqHP.LiveControl = true;
            this.spBandpassFreqHP.Location = new System.Drawing.Point(40, 52);
            this.spBandpassFreqHP.Name = "spBandpassFreqHP";
            this.spBandpassFreqHP.RelativePos = 0.5;
            this.spBandpassFreqHP.Size = new System.Drawing.Size(88, 20);
            this.spBandpassFreqHP.SpinnerPosition = 0.25;
            this.spBandpassFreqHP.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spBandpassFreqHP.TabIndex = 3;
            this.spBandpassFreqHP.ToolTipText = null;
            // 
            // pnlLPcontrols
            // 
            this.pnlLPcontrols.BackColor = System.Drawing.Color.Transparent;
            this.pnlLPcontrols.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlLPcontrols.BorderDraw = false;
            this.pnlLPcontrols.Controls.Add(this.lblFreq_2);
            this.pnlLPcontrols.Controls.Add(this.lblLpType);
            this.pnlLPcontrols.Controls.Add(this.btnLPEnable);
            this.pnlLPcontrols.Controls.Add(this.cbBandpassLP);
            this.pnlLPcontrols.Controls.Add(this.spBandpassFreqLP);
            this.pnlLPcontrols.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.pnlLPcontrols.ConvertToCustomDelegate = null;
            this.pnlLPcontrols.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlLPcontrols.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlLPcontrols.Location = new System.Drawing.Point(8, 92);
            this.pnlLPcontrols.Name = "pnlLPcontrols";
            this.pnlLPcontrols.Size = new System.Drawing.Size(128, 76);
            this.pnlLPcontrols.TabIndex = 1;
            // 
            // lblFreq_2
            // 
            this.lblFreq_2.BackColor = System.Drawing.Color.Transparent;
            this.lblFreq_2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblFreq_2.BackgroundImage")));
            this.lblFreq_2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.lblFreq_2.ConvertToCustomDelegate = null;
            this.lblFreq_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFreq_2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFreq_2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFreq_2.Grouping = "Un-grouped";
            this.lblFreq_2.LiveControl = true;
            this.lblFreq_2.Location = new System.Drawing.Point(3, 59);
            this.lblFreq_2.Name = "lblFreq_2";
            this.lblFreq_2.Size = new System.Drawing.Size(21, 7);
            this.lblFreq_2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFreq_2.TabIndex = 88;
            this.lblFreq_2.TabStop = false;
            this.lblFreq_2.Text = "";
            this.lblFreq_2.ToolTipText = null;
            // 
            // lblLpType
            // 
            this.lblLpType.BackColor = System.Drawing.Color.Transparent;
            this.lblLpType.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblLpType.BackgroundImage")));
            this.lblLpType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.lblLpType.ConvertToCustomDelegate = null;
            this.lblLpType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLpType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblLpType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLpType.Grouping = "Un-grouped";
            this.lblLpType.LiveControl = true;
            this.lblLpType.Location = new System.Drawing.Point(2, 14);
            this.lblLpType.Name = "lblLpType";
            this.lblLpType.Size = new System.Drawing.Size(45, 8);
            this.lblLpType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblLpType.TabIndex = 87;
            this.lblLpType.TabStop = false;
            this.lblLpType.Text = "";
            this.lblLpType.ToolTipText = null;
            // 
            // btnLPEnable
            // 
            this.btnLPEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnLPEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.Half;
            this.btnLPEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.BasedOnGroup;
            this.btnLPEnable.ConvertToCustomDelegate = null;
            this.btnLPEnable.EnableFlashing = false;
            this.btnLPEnable.FlashInPhase = true;
            stateIndicationItem25.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
            stateIndicationItem25.LabelColor = System.Drawing.Color.White;
            stateIndicationItem25.LabelText = null;
            stateIndicationItem25.ObsoleteStateValue = "1";
            stateIndicationItem25.StateName = "Flash Off";
            this.btnLPEnable.FlashOffStateIndicationItem = stateIndicationItem25;
            stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
            stateIndicationItem26.LabelColor = System.Drawing.Color.White;
            stateIndicationItem26.LabelText = null;
            stateIndicationItem26.ObsoleteStateValue = "1";
            stateIndicationItem26.StateName = "Flash On";
            this.btnLPEnable.FlashOnStateIndicationItem = stateIndicationItem26;
            this.btnLPEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLPEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnLPEnable.Grouping = "Un-grouped";
            this.btnLPEnable.LiveControl = true;
            this.btnLPEnable.Location = new System.Drawing.Point(65, 1);
            this.btnLPEnable.Name = "btnLPEnable";
        }
    }
}
