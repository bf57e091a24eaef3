/*
 * Builds a delay window with two channel panels, each holding seconds, feet and meters spinners.
 * All three spinners in a channel are bound to state variable 1 of that channel's delay object and
 * differ only by the unit string they are given. The node constructor binds the spinners, sets
 * their units and lays the form out. It then subscribes to state variable 1 of amp object (0, 120,
 * 0). Whenever that value changes or the form becomes visible, SetVisible shows one or both
 * channels and resizes the background. Dispose removes that subscription.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using GalveVio;
using PelmeFen;
using CyriTix;

namespace GarveFen
{
    /// <summary>
    /// Delay window for a two-channel amplifier. Each channel has three spinners (seconds, feet,
    /// meters) that all drive the same delay value.
    /// </summary>
    internal sealed class CEquelDelayForm : PelmeFen.MelroTo
    {
        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlDelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMtrs1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayFt1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMs1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel Channel1Panel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel Channel1Label;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel Channel2Panel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMtrs2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayFt2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spDelayMs2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;

        /// <summary>
        /// Builds the controls only: no spinner binding, unit setup, layout pass, change handler or
        /// help setup happens here.
        /// </summary>
        public CEquelDelayForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The amp-state subscription is removed on every Dispose call, before the owned
            // components are released and before the base class disposes.
            DisconnectChangeHandlers();
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Channel 1 sits at x 7 and channel 2 at x 148, each 135 pixels wide, inside
        /// pnlBackground. SetVisible derives the background width from these positions, so moving a
        /// panel changes the bridged and unbridged widths. lblTitle is not created here and comes
        /// from the base form.
        /// </summary>
        private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelDelayForm));
			this.Channel1Panel = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.Channel1Label = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.pnlDelay = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spDelayMtrs1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spDelayFt1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spDelayMs1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.Channel2Panel = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.teltaNexLabel6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.teltaNexLabel8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.spDelayMtrs2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spDelayFt2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.spDelayMs2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel1Panel)).BeginInit();
			this.Channel1Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Channel1Label)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDelay)).BeginInit();
			this.pnlDelay.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayFt1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMs1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel2Panel)).BeginInit();
			this.Channel2Panel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).BeginInit();
			this.teltaNexPanel2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayFt2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMs2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(285, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 1;
			// 
			// Channel1Panel
			// 
			this.Channel1Panel.BackColor = System.Drawing.Color.Transparent;
			this.Channel1Panel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Channel1Panel.BackgroundImage")));
			this.Channel1Panel.BorderDraw = false;
			this.Channel1Panel.Controls.Add(this.Channel1Label);
			this.Channel1Panel.Controls.Add(this.pnlDelay);
			this.Channel1Panel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.Channel1Panel.ConvertToCustomDelegate = null;
			this.Channel1Panel.GradientColorEnd = System.Drawing.Color.Gray;
			this.Channel1Panel.GradientColorStart = System.Drawing.Color.DarkGray;
			this.Channel1Panel.Location = new System.Drawing.Point(7, 28);
			this.Channel1Panel.Name = "Channel1Panel";
			this.Channel1Panel.Size = new System.Drawing.Size(135, 182);
			this.Channel1Panel.TabIndex = 0;
			// 
			// Channel1Label
			// 
			this.Channel1Label.BackColor = System.Drawing.Color.Transparent;
			this.Channel1Label.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.Channel1Label.ConvertToCustomDelegate = null;
			this.Channel1Label.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Channel1Label.ForeColor = System.Drawing.Color.Blue;
			this.Channel1Label.Grouping = "Un-grouped";
			this.Channel1Label.LiveControl = true;
			this.Channel1Label.Location = new System.Drawing.Point(1, 6);
			this.Channel1Label.Name = "Channel1Label";
			this.Channel1Label.Size = new System.Drawing.Size(120, 29);
			this.Channel1Label.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.Channel1Label.TabIndex = 0;
			this.Channel1Label.TabStop = false;
			this.Channel1Label.Text = "Channel 1";
			this.Channel1Label.ToolTipText = null;
			// 
			// pnlDelay
			// 
			this.pnlDelay.BackColor = System.Drawing.Color.Transparent;
			this.pnlDelay.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlDelay.BorderDraw = false;
			this.pnlDelay.Controls.Add(this.teltaNexLabel5);
			this.pnlDelay.Controls.Add(this.teltaNexLabel4);
			this.pnlDelay.Controls.Add(this.teltaNexLabel2);
			this.pnlDelay.Controls.Add(this.spDelayMtrs1);
			this.pnlDelay.Controls.Add(this.spDelayFt1);
			this.pnlDelay.Controls.Add(this.spDelayMs1);
			this.pnlDelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.pnlDelay.ConvertToCustomDelegate = null;
			this.pnlDelay.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlDelay.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlDelay.Location = new System.Drawing.Point(4, 41);
			this.pnlDelay.Name = "pnlDelay";
			this.pnlDelay.Size = new System.Drawing.Size(120, 128);
			this.pnlDelay.TabIndex = 1;
			// 
			// teltaNexLabel5
			// 
			this.teltaNexLabel5.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.teltaNexLabel5.ConvertToCustomDelegate = null;
			this.teltaNexLabel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel5.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel5.Grouping = "Un-grouped";
			this.teltaNexLabel5.LiveControl = true;
			this.teltaNexLabel5.Location = new System.Drawing.Point(8, -5);
			this.teltaNexLabel5.Name = "teltaNexLabel5";
			this.teltaNexLabel5.Size = new System.Drawing.Size(100, 23);
			this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel5.TabIndex = 0;
			this.teltaNexLabel5.TabStop = false;
			this.teltaNexLabel5.Text = "Seconds";
			this.teltaNexLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel5.ToolTipText = null;
			// 
			// teltaNexLabel4
			// 
			this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.teltaNexLabel4.ConvertToCustomDelegate = null;
			this.teltaNexLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel4.Grouping = "Un-grouped";
			this.teltaNexLabel4.LiveControl = true;
			this.teltaNexLabel4.Location = new System.Drawing.Point(6, 74);
			this.teltaNexLabel4.Name = "teltaNexLabel4";
			this.teltaNexLabel4.Size = new System.Drawing.Size(100, 23);
			this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel4.TabIndex = 4;
			this.teltaNexLabel4.TabStop = false;
			this.teltaNexLabel4.Text = "Meters";
			this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel4.ToolTipText = null;
			// 
			// teltaNexLabel2
			// 
			this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.teltaNexLabel2.ConvertToCustomDelegate = null;
			this.teltaNexLabel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel2.Grouping = "Un-grouped";
			this.teltaNexLabel2.LiveControl = true;
			this.teltaNexLabel2.Location = new System.Drawing.Point(8, 33);
			this.teltaNexLabel2.Name = "teltaNexLabel2";
			this.teltaNexLabel2.Size = new System.Drawing.Size(100, 23);
			this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel2.TabIndex = 2;
			this.teltaNexLabel2.TabStop = false;
			this.teltaNexLabel2.Text = "Feet";
			this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel2.ToolTipText = null;
			// 
			// spDelayMtrs1
			// 
			this.spDelayMtrs1.ArrowWidth = 0.5;
			this.spDelayMtrs1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.spDelayMtrs1.ConvertToCustomDelegate = null;
			this.spDelayMtrs1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spDelayMtrs1.Grouping = "Un-grouped";
			this.spDelayMtrs1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.VerticalAndArrows;
			this.spDelayMtrs1.LiveControl = true;
			this.spDelayMtrs1.Location = new System.Drawing.Point(8, 95);
			this.spDelayMtrs1.Name = "spDelayMtrs1";
			this.spDelayMtrs1.RelativePos = 0.5;
			this.spDelayMtrs1.Size = new System.Drawing.Size(100, 20);
			this.spDelayMtrs1.SpinnerPosition = 0.18;
			this.spDelayMtrs1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spDelayMtrs1.TabIndex = 5;
			this.spDelayMtrs1.ToolTipText = null;
			// 
			// spDelayFt1
			// 
			this.spDelayFt1.ArrowWidth = 0.5;
			this.spDelayFt1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.spDelayFt1.ConvertToCustomDelegate = null;
			this.spDelayFt1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spDelayFt1.Grouping = "Un-grouped";
			this.spDelayFt1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.VerticalAndArrows;
			this.spDelayFt1.LiveControl = true;
			this.spDelayFt1.Location = new System.Drawing.Point(8, 54);
			this.spDelayFt1.Name = "spDelayFt1";
			this.spDelayFt1.RelativePos = 0.5;
			this.spDelayFt1.Size = new System.Drawing.Size(100, 20);
			this.spDelayFt1.SpinnerPosition = 0.18;
			this.spDelayFt1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spDelayFt1.TabIndex = 3;
			this.spDelayFt1.ToolTipText = null;
			// 
			// spDelayMs1
			// 
			this.spDelayMs1.ArrowWidth = 0.5;
			this.spDelayMs1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.spDelayMs1.ConvertToCustomDelegate = null;
			this.spDelayMs1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spDelayMs1.Grouping = "Un-grouped";
			this.spDelayMs1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.VerticalAndArrows;
			this.spDelayMs1.LiveControl = true;
			this.spDelayMs1.Location = new System.Drawing.Point(8, 13);
			this.spDelayMs1.Name = "spDelayMs1";
			this.spDelayMs1.RelativePos = 0.5;
			this.spDelayMs1.Size = new System.Drawing.Size(100, 20);
			this.spDelayMs1.SpinnerPosition = 0.18;
			this.spDelayMs1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spDelayMs1.TabIndex = 1;
			this.spDelayMs1.ToolTipText = null;
			// 
			// Channel2Panel
			// 
			this.Channel2Panel.BackColor = System.Drawing.Color.Transparent;
			this.Channel2Panel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Channel2Panel.BackgroundImage")));
			this.Channel2Panel.BorderDraw = false;
			this.Channel2Panel.Controls.Add(this.teltaNexLabel1);
			this.Channel2Panel.Controls.Add(this.teltaNexPanel2);
			this.Channel2Panel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.Channel2Panel.ConvertToCustomDelegate = null;
			this.Channel2Panel.GradientColorEnd = System.Drawing.Color.Gray;
			this.Channel2Panel.GradientColorStart = System.Drawing.Color.DarkGray;
			this.Channel2Panel.Location = new System.Drawing.Point(148, 28);
			this.Channel2Panel.Name = "Channel2Panel";
			this.Channel2Panel.Size = new System.Drawing.Size(135, 182);
			this.Channel2Panel.TabIndex = 1;
			// 
			// teltaNexLabel1
			// 
			this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.teltaNexLabel1.ConvertToCustomDelegate = null;
			this.teltaNexLabel1.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel1.ForeColor = System.Drawing.Color.Red;
			this.teltaNexLabel1.Grouping = "Un-grouped";
			this.teltaNexLabel1.LiveControl = true;
			this.teltaNexLabel1.Location = new System.Drawing.Point(1, 6);
			this.teltaNexLabel1.Name = "teltaNexLabel1";
			this.teltaNexLabel1.Size = new System.Drawing.Size(120, 29);
			this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel1.TabIndex = 0;
			this.teltaNexLabel1.TabStop = false;
			this.teltaNexLabel1.Text = "Channel 2";
			this.teltaNexLabel1.ToolTipText = null;
			// 
			// teltaNexPanel2
			// 
			this.teltaNexPanel2.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.teltaNexPanel2.BorderDraw = false;
			this.teltaNexPanel2.Controls.Add(this.teltaNexLabel6);
			this.teltaNexPanel2.Controls.Add(this.teltaNexLabel7);
			this.teltaNexPanel2.Controls.Add(this.teltaNexLabel8);
			this.teltaNexPanel2.Controls.Add(this.spDelayMtrs2);
			this.teltaNexPanel2.Controls.Add(this.spDelayFt2);
			this.teltaNexPanel2.Controls.Add(this.spDelayMs2);
			this.teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.teltaNexPanel2.ConvertToCustomDelegate = null;
			this.teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
			this.teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.teltaNexPanel2.Location = new System.Drawing.Point(4, 41);
			this.teltaNexPanel2.Name = "teltaNexPanel2";
			this.teltaNexPanel2.Size = new System.Drawing.Size(115, 121);
			this.teltaNexPanel2.TabIndex = 1;
			// 
			// teltaNexLabel6
			// 
			this.teltaNexLabel6.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel6.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.teltaNexLabel6.ConvertToCustomDelegate = null;
			this.teltaNexLabel6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel6.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel6.Grouping = "Un-grouped";
			this.teltaNexLabel6.LiveControl = true;
			this.teltaNexLabel6.Location = new System.Drawing.Point(8, -5);
			this.teltaNexLabel6.Name = "teltaNexLabel6";
			this.teltaNexLabel6.Size = new System.Drawing.Size(100, 23);
			this.teltaNexLabel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel6.TabIndex = 0;
			this.teltaNexLabel6.TabStop = false;
			this.teltaNexLabel6.Text = "Seconds";
			this.teltaNexLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel6.ToolTipText = null;
			// 
			// teltaNexLabel7
			// 
			this.teltaNexLabel7.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel7.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.teltaNexLabel7.ConvertToCustomDelegate = null;
			this.teltaNexLabel7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel7.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel7.Grouping = "Un-grouped";
			this.teltaNexLabel7.LiveControl = true;
			this.teltaNexLabel7.Location = new System.Drawing.Point(6, 74);
			this.teltaNexLabel7.Name = "teltaNexLabel7";
			this.teltaNexLabel7.Size = new System.Drawing.Size(100, 23);
			this.teltaNexLabel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel7.TabIndex = 4;
			this.teltaNexLabel7.TabStop = false;
			this.teltaNexLabel7.Text = "Meters";
			this.teltaNexLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel7.ToolTipText = null;
			// 
			// teltaNexLabel8
			// 
			this.teltaNexLabel8.BackColor = System.Drawing.Color.Transparent;
			this.teltaNexLabel8.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.teltaNexLabel8.ConvertToCustomDelegate = null;
			this.teltaNexLabel8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.teltaNexLabel8.ForeColor = System.Drawing.SystemColors.ControlText;
			this.teltaNexLabel8.Grouping = "Un-grouped";
			this.teltaNexLabel8.LiveControl = true;
			this.teltaNexLabel8.Location = new System.Drawing.Point(8, 33);
			this.teltaNexLabel8.Name = "teltaNexLabel8";
			this.teltaNexLabel8.Size = new System.Drawing.Size(100, 23);
			this.teltaNexLabel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.teltaNexLabel8.TabIndex = 2;
			this.teltaNexLabel8.TabStop = false;
			this.teltaNexLabel8.Text = "Feet";
			this.teltaNexLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.teltaNexLabel8.ToolTipText = null;
			// 
			// spDelayMtrs2
			// 
			this.spDelayMtrs2.ArrowWidth = 0.5;
			this.spDelayMtrs2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.spDelayMtrs2.ConvertToCustomDelegate = null;
			this.spDelayMtrs2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spDelayMtrs2.Grouping = "Un-grouped";
			this.spDelayMtrs2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.VerticalAndArrows;
			this.spDelayMtrs2.LiveControl = true;
			this.spDelayMtrs2.Location = new System.Drawing.Point(8, 95);
			this.spDelayMtrs2.Name = "spDelayMtrs2";
			this.spDelayMtrs2.RelativePos = 0.5;
			this.spDelayMtrs2.Size = new System.Drawing.Size(100, 20);
			this.spDelayMtrs2.SpinnerPosition = 0.18;
			this.spDelayMtrs2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spDelayMtrs2.TabIndex = 5;
			this.spDelayMtrs2.ToolTipText = null;
			// 
			// spDelayFt2
			// 
			this.spDelayFt2.ArrowWidth = 0.5;
			this.spDelayFt2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.spDelayFt2.ConvertToCustomDelegate = null;
			this.spDelayFt2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spDelayFt2.Grouping = "Un-grouped";
			this.spDelayFt2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.VerticalAndArrows;
			this.spDelayFt2.LiveControl = true;
			this.spDelayFt2.Location = new System.Drawing.Point(8, 54);
			this.spDelayFt2.Name = "spDelayFt2";
			this.spDelayFt2.RelativePos = 0.5;
			this.spDelayFt2.Size = new System.Drawing.Size(100, 20);
			this.spDelayFt2.SpinnerPosition = 0.18;
			this.spDelayFt2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spDelayFt2.TabIndex = 3;
			this.spDelayFt2.ToolTipText = null;
			// 
			// spDelayMs2
			// 
			this.spDelayMs2.ArrowWidth = 0.5;
			this.spDelayMs2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.spDelayMs2.ConvertToCustomDelegate = null;
			this.spDelayMs2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.spDelayMs2.Grouping = "Un-grouped";
			this.spDelayMs2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.VerticalAndArrows;
			this.spDelayMs2.LiveControl = true;
			this.spDelayMs2.Location = new System.Drawing.Point(8, 13);
			this.spDelayMs2.Name = "spDelayMs2";
			this.spDelayMs2.RelativePos = 0.5;
			this.spDelayMs2.Size = new System.Drawing.Size(100, 20);
			this.spDelayMs2.SpinnerPosition = 0.18;
			this.spDelayMs2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.spDelayMs2.TabIndex = 1;
			this.spDelayMs2.ToolTipText = null;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.BorderDraw = false;
			this.pnlBackground.Controls.Add(this.Channel1Panel);
			this.pnlBackground.Controls.Add(this.Channel2Panel);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.CustomSelf;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBackground.Location = new System.Drawing.Point(0, 0);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.Size = new System.Drawing.Size(285, 209);
			this.pnlBackground.TabIndex = 0;
			// 
			// CEquelDelayForm
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
			this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
			this.ClientSize = new System.Drawing.Size(285, 209);
			this.Controls.Add(this.pnlBackground);
			this.Name = "CEquelDelayForm";
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			this.Controls.SetChildIndex(this.lblTitle, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel1Panel)).EndInit();
			this.Channel1Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Channel1Label)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlDelay)).EndInit();
			this.pnlDelay.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayFt1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMs1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Channel2Panel)).EndInit();
			this.Channel2Panel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).EndInit();
			this.teltaNexPanel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMtrs2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayFt2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spDelayMs2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			this.ResumeLayout(false);
		}

        public CEquelDelayForm(Node node)
            : base(node)
        {
            InitializeComponent();
            lblTitle.Text = "Delay Settings";
            // Appends to the title already held by the form, so the node-based title stays first.
            this.Text += " Delay Settings";

            // Binding runs before SetDelays gives each spinner its unit. The layout is computed
            // once here, before any change event can arrive.
            InitSVIDs();
            SetDelays();
            SetVisible();

            // Handlers are connected after the first SetVisible call, so the initial layout comes
            // from the current bridge state rather than waiting for a change event.
            ConnectChangeHandlers();

            // Set up help button
            helpContents = (node as BradeLin).GetHelpFileName(5);
            SetHelp((String)dc["HelpNameSpace"], helpFileName, helpContents);
        }

        private void ConnectChangeHandlers()
        {

            // This is the same object and state variable that AmpIsBridged reads, so any change to
            // the bridge value reruns the layout.
            TELTANEX.VALRIBEX.Storage.Object AmpObj = (node as GarveFenBase).GetObject((byte)0, (byte)120, (byte)0);
            AmpObj.StateVariables[(ushort)1].SvChanged += new SvChangeHandler(BridgeMonoStatusChanged);
        }

        private void DisconnectChangeHandlers()
        {
            TELTANEX.VALRIBEX.Storage.Object AmpObj = (node as GarveFenBase).GetObject((byte)0, (byte)120, (byte)0);
            // Unsubscribing is skipped when the node returns no amp object.
            if (AmpObj != null)
            {
                // A new delegate still unsubscribes the earlier one, because delegates compare
                // equal when they have the same target and method.
                AmpObj.StateVariables[(ushort)1].SvChanged -= new SvChangeHandler(BridgeMonoStatusChanged);
            }
        }
        /// <summary>
        /// Every change type reruns the full layout, whatever the sender or type.
        /// </summary>
        private void BridgeMonoStatusChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, TELTANEX.VALRIBEX.Storage.eSvChangeType type)
        {
            SetVisible();
        }


        private void InitSVIDs()
        {
            // Each channel's three spinners are bound to state variable 1 of that channel's delay
            // object, so editing one unit edits the value shown by the other two.
            TELTANEX.VALRIBEX.Storage.Object DelayObj = (node as GarveFenBase).GetObject((byte)5, (byte)100, (byte)1);
            this.InitializeControl(this.spDelayMs1, DelayObj, (ushort)1);
            this.InitializeControl(this.spDelayFt1, DelayObj, (ushort)1);
            this.InitializeControl(this.spDelayMtrs1, DelayObj, (ushort)1);

            DelayObj = (node as GarveFenBase).GetObject((byte)5, (byte)100, (byte)2);

            this.InitializeControl(this.spDelayMs2, DelayObj, (ushort)1);
            this.InitializeControl(this.spDelayFt2, DelayObj, (ushort)1);
            this.InitializeControl(this.spDelayMtrs2, DelayObj, (ushort)1);

        }

        private void SetDelays()
        {
            // The unit string passed here is the only thing that gives each spinner bound to the
            // shared value a different unit.
            CrownUtils.InitializeDelayControl(this.spDelayMs1, "s"); 
            CrownUtils.InitializeDelayControl(this.spDelayFt1, "ft");
            CrownUtils.InitializeDelayControl(this.spDelayMtrs1, "m");

            CrownUtils.InitializeDelayControl(this.spDelayMs2, "s");
            CrownUtils.InitializeDelayControl(this.spDelayFt2, "ft");
            CrownUtils.InitializeDelayControl(this.spDelayMtrs2, "m");
        }

        /// <summary>
        /// Switches between two layouts. Bridged shows channel 1 alone with its label hidden.
        /// Unbridged shows both channels with both labels.
        /// </summary>
        private void SetVisible()
        {
            if (AmpIsBridged())
            {
                Channel2Panel.Visible = false;
                // Bridged layout is 7 + 135 = 142 pixels wide, the right edge of channel 1.
                // Unbridged is 148 + 135 = 283.
                pnlBackground.Width = Channel1Panel.Right;
                Channel1Label.Visible = false;
            }
            else
            {
                Channel2Panel.Visible = true;
                pnlBackground.Width = Channel2Panel.Right;
                Channel1Label.Visible = true;
            }
            // Only a floating window has its client width changed to match the narrowed or widened
            // panel.
            if (IsFloating)
            {
                // Resets the scroll minimum and then turns autoscroll off, so the resized client
                // area is not held wider by an earlier scroll size.
                this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
                this.ClientSize = new System.Drawing.Size(pnlBackground.Width, this.ClientSize.Height);
                this.AutoScroll = false;
            }
        }

        /// <summary>
        /// The layout is recomputed each time the form is shown, because the bridge value may have
        /// changed while the form was hidden.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (this.Visible)
            {
                SetVisible();
            }
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // These inherited handlers are separate from the amp subscription made in the
            // constructor, and they are paired with UnInitializeChangeHandlers in OnClosed.
            InitializeChangeHandlers();
        }

        protected override void OnClosed(EventArgs e)
        {
            base.OnClosed(e);
            UnInitializeChangeHandlers();
        }
        #region ChangeHandler Methods
        public override void Node_NodeNameChanged(TELTANEX.VALRIBEX.Storage.Node nd)
        {
            base.Node_NodeNameChanged(nd);
            // Appends the suffix after the base handler has run, matching what the constructor
            // does for the title.
            this.Text += " Delay Settings";
        }

        public override void Node_NodeAddressChanged(TELTANEX.VALRIBEX.Storage.Node nd)
        {
            base.Node_NodeAddressChanged(nd);
            // Appends the same suffix after an address change, as the name-change handler does.
            this.Text += " Delay Settings";
        }



        #endregion
        #region Internal methods

        private bool AmpIsBridged()
        {
            TELTANEX.VALRIBEX.Storage.Object AmpObj = (node as GarveFenBase).GetObject((byte)0, (byte)120, (byte)0);
            // Bridged only when the value is exactly 1. Any other value shows both channels.
            return Convert.ToInt32(AmpObj.StateVariables[(ushort)1].Value) == 1;
        }
        #endregion
    }
}
