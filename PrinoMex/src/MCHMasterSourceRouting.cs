/*
 * Shows and edits the source-routing settings of one input channel on a device node. The
 * channel-taking constructor builds the fixed layout and takes the first valid node from the list.
 * For channels other than 1, it then swaps two header label images for channel-specific ones.
 * Last, it binds each control to a numbered field of the object the node returns for that channel.
 * When the list holds no valid node, the window opens but none of its controls is bound.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.IO;
using System.Reflection;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

using CyriTix;
using PelmeFen;

namespace PrinoMex
{
    /// <summary>
    /// One window per input channel; every control binds to a field of the one device object picked
    /// by the channel.
    /// </summary>
    public class MCHMasterSourceRouting : CrownMasterControlForm
    {
        // ==================================================
        // Constructor and Initialization
        // ==================================================
        public MCHMasterSourceRouting()
        {
            // Builds only the layout: node and obj stay null and fChannel stays 0, so nothing is
            // bound and the header images stay as designed.
            InitializeComponent();
        }
        /// <summary>
        /// Only the first valid node in the list supplies the bound object.
        /// </summary>
        public MCHMasterSourceRouting(List<PanelNode> nodes, int channel) : base(nodes)
        {
            // Must run first, because SetBackgroundImage and InitSVIDs write to control fields
            // that are created here.
            InitializeComponent();

            // use the first valid node for initialization
            node = (TelriTo)CrownUtils.GetFirstValidNode(this._NodeList);

            // Replaces the title "MCHMasterSourceRouting" that InitializeComponent sets.
            this.Text = "Source Selector";                                  // Window Title
            // Must be set before SetBackgroundImage and InitSVIDs, because both read it.
            fChannel = channel;                                             // save for later

            SetBackgroundImage();

            // With no valid node the window still opens, but its controls stay unbound.
            if (node != null)
                InitSVIDs();
        }
        #region void Dispose(bool disposing)
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        #region InitializeComponent()
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
   
            ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHMasterSourceRouting));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRoutedTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChannelInput = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChannelSourceSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDigitalSourceTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAnalogSourceTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputModeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spAnalogHold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.slRouted = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.spAnalogThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.btnPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.cbDigitalSource = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbAnalogSource = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbInputMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.tmFaders = new CyriTix.CrownTickMarker();
            this.lblSliderGroove = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRoutedTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannelInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannelSourceSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalSourceTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSourceTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputModeTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slRouted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDigitalSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmFaders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Silver;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.teltaNexLabel4);
            this.pnlBackground.Controls.Add(this.teltaNexLabel3);
            this.pnlBackground.Controls.Add(this.teltaNexLabel2);
            this.pnlBackground.Controls.Add(this.teltaNexLabel1);
            this.pnlBackground.Controls.Add(this.lblRoutedTEXT);
            this.pnlBackground.Controls.Add(this.lblChannelInput);
            this.pnlBackground.Controls.Add(this.lblChannelSourceSelect);
            this.pnlBackground.Controls.Add(this.lblDigitalSourceTEXT);
            this.pnlBackground.Controls.Add(this.lblAnalogSourceTEXT);
            this.pnlBackground.Controls.Add(this.lblInputModeTEXT);
            this.pnlBackground.Controls.Add(this.spAnalogHold);
            this.pnlBackground.Controls.Add(this.slRouted);
            this.pnlBackground.Controls.Add(this.spAnalogThreshold);
            this.pnlBackground.Controls.Add(this.btnPolarity);
            this.pnlBackground.Controls.Add(this.btnMute);
            this.pnlBackground.Controls.Add(this.cbDigitalSource);
            this.pnlBackground.Controls.Add(this.cbAnalogSource);
            this.pnlBackground.Controls.Add(this.cbInputMode);
            this.pnlBackground.Controls.Add(this.tmFaders);
            this.pnlBackground.Controls.Add(this.lblSliderGroove);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(450, 328);
            this.pnlBackground.TabIndex = 2;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel4.BackgroundImage")));
            this.teltaNexLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.teltaNexLabel4.ConvertToCustomDelegate = null;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel4.Grouping = "Un-grouped";
            this.teltaNexLabel4.LiveControl = true;
            this.teltaNexLabel4.Location = new System.Drawing.Point(152, 247);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(22, 7);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 46;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "";
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel3.BackgroundImage")));
            this.teltaNexLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.teltaNexLabel3.ConvertToCustomDelegate = null;
            this.teltaNexLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel3.Grouping = "Un-grouped";
            this.teltaNexLabel3.LiveControl = true;
            this.teltaNexLabel3.Location = new System.Drawing.Point(101, 248);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size(45, 5);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 45;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "";
            this.teltaNexLabel3.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel2.BackgroundImage")));
            this.teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.teltaNexLabel2.ConvertToCustomDelegate = null;
            this.teltaNexLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel2.Grouping = "Un-grouped";
            this.teltaNexLabel2.LiveControl = true;
            this.teltaNexLabel2.Location = new System.Drawing.Point(226, 224);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(15, 7);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 44;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "";
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel1.BackgroundImage")));
            this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.teltaNexLabel1.ConvertToCustomDelegate = null;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(101, 225);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(119, 5);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 43;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "";
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // lblRoutedTEXT
            // 
            this.lblRoutedTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblRoutedTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRoutedTEXT.BackgroundImage")));
            this.lblRoutedTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblRoutedTEXT.ConvertToCustomDelegate = null;
            this.lblRoutedTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutedTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRoutedTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblRoutedTEXT.Grouping = "Un-grouped";
            this.lblRoutedTEXT.LiveControl = true;
            this.lblRoutedTEXT.Location = new System.Drawing.Point(397, 259);
            this.lblRoutedTEXT.Name = "lblRoutedTEXT";
            this.lblRoutedTEXT.Size = new System.Drawing.Size(5, 47);
            this.lblRoutedTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRoutedTEXT.TabIndex = 41;
            this.lblRoutedTEXT.TabStop = false;
            this.lblRoutedTEXT.Text = "";
            this.lblRoutedTEXT.ToolTipText = null;
            // 
            // lblChannelInput
            // 
            this.lblChannelInput.BackColor = System.Drawing.Color.Transparent;
            this.lblChannelInput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblChannelInput.BackgroundImage")));
            this.lblChannelInput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblChannelInput.ConvertToCustomDelegate = null;
            this.lblChannelInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannelInput.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannelInput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannelInput.Grouping = "Un-grouped";
            this.lblChannelInput.LiveControl = true;
            this.lblChannelInput.Location = new System.Drawing.Point(308, 17);
            this.lblChannelInput.Name = "lblChannelInput";
            this.lblChannelInput.Size = new System.Drawing.Size(116, 18);
            this.lblChannelInput.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannelInput.TabIndex = 40;
            this.lblChannelInput.TabStop = false;
            this.lblChannelInput.Text = "";
            this.lblChannelInput.ToolTipText = null;
            // 
            // lblChannelSourceSelect
            // 
            this.lblChannelSourceSelect.BackColor = System.Drawing.Color.Transparent;
            this.lblChannelSourceSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblChannelSourceSelect.BackgroundImage")));
            this.lblChannelSourceSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblChannelSourceSelect.ConvertToCustomDelegate = null;
            this.lblChannelSourceSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannelSourceSelect.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannelSourceSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannelSourceSelect.Grouping = "Un-grouped";
            this.lblChannelSourceSelect.LiveControl = true;
            this.lblChannelSourceSelect.Location = new System.Drawing.Point(56, 63);
            this.lblChannelSourceSelect.Name = "lblChannelSourceSelect";
            this.lblChannelSourceSelect.Size = new System.Drawing.Size(179, 15);
            this.lblChannelSourceSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannelSourceSelect.TabIndex = 39;
            this.lblChannelSourceSelect.TabStop = false;
            this.lblChannelSourceSelect.Text = "";
            this.lblChannelSourceSelect.ToolTipText = null;
            // 
            // lblDigitalSourceTEXT
            // 
            this.lblDigitalSourceTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblDigitalSourceTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDigitalSourceTEXT.BackgroundImage")));
            this.lblDigitalSourceTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblDigitalSourceTEXT.ConvertToCustomDelegate = null;
            this.lblDigitalSourceTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalSourceTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDigitalSourceTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDigitalSourceTEXT.Grouping = "Un-grouped";
            this.lblDigitalSourceTEXT.LiveControl = true;
            this.lblDigitalSourceTEXT.Location = new System.Drawing.Point(202, 150);
            this.lblDigitalSourceTEXT.Name = "lblDigitalSourceTEXT";
            this.lblDigitalSourceTEXT.Size = new System.Drawing.Size(71, 5);
            this.lblDigitalSourceTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDigitalSourceTEXT.TabIndex = 38;
            this.lblDigitalSourceTEXT.TabStop = false;
            this.lblDigitalSourceTEXT.Text = "";
            this.lblDigitalSourceTEXT.ToolTipText = null;
            // 
            // lblAnalogSourceTEXT
            // 
            this.lblAnalogSourceTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalogSourceTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSourceTEXT.BackgroundImage")));
            this.lblAnalogSourceTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblAnalogSourceTEXT.ConvertToCustomDelegate = null;
            this.lblAnalogSourceTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogSourceTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblAnalogSourceTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAnalogSourceTEXT.Grouping = "Un-grouped";
            this.lblAnalogSourceTEXT.LiveControl = true;
            this.lblAnalogSourceTEXT.Location = new System.Drawing.Point(202, 127);
            this.lblAnalogSourceTEXT.Name = "lblAnalogSourceTEXT";
            this.lblAnalogSourceTEXT.Size = new System.Drawing.Size(73, 5);
            this.lblAnalogSourceTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAnalogSourceTEXT.TabIndex = 37;
            this.lblAnalogSourceTEXT.TabStop = false;
            this.lblAnalogSourceTEXT.Text = "";
            this.lblAnalogSourceTEXT.ToolTipText = null;
            // 
            // lblInputModeTEXT
            // 
            this.lblInputModeTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblInputModeTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputModeTEXT.BackgroundImage")));
            this.lblInputModeTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblInputModeTEXT.ConvertToCustomDelegate = null;
            this.lblInputModeTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputModeTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInputModeTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblInputModeTEXT.Grouping = "Un-grouped";
            this.lblInputModeTEXT.LiveControl = true;
            this.lblInputModeTEXT.Location = new System.Drawing.Point(202, 105);
            this.lblInputModeTEXT.Name = "lblInputModeTEXT";
            this.lblInputModeTEXT.Size = new System.Drawing.Size(52, 5);
            this.lblInputModeTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputModeTEXT.TabIndex = 36;
            this.lblInputModeTEXT.TabStop = false;
            this.lblInputModeTEXT.Text = "";
            this.lblInputModeTEXT.ToolTipText = null;
            // 
            // spAnalogHold
            // 
            this.spAnalogHold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spAnalogHold.ConvertToCustomDelegate = null;
            this.spAnalogHold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogHold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAnalogHold.Grouping = "Un-grouped";
            this.spAnalogHold.Increment = 0.5;
            this.spAnalogHold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleAndRepeat;
            this.spAnalogHold.LiveControl = true;
            this.spAnalogHold.Location = new System.Drawing.Point(19, 241);
            this.spAnalogHold.Name = "spAnalogHold";
            this.spAnalogHold.RelativePos = 0.5;
            this.spAnalogHold.Size = new System.Drawing.Size(74, 20);
            this.spAnalogHold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogHold.TabIndex = 2;
            this.spAnalogHold.ToolTipText = null;
            // 
            // slRouted
            // 
            this.slRouted.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.Down;
            this.slRouted.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slRouted.AutoValueLocation")));
            this.slRouted.BackColor = System.Drawing.Color.Transparent;
            this.slRouted.CapSize = new System.Drawing.Size(28, 41);
            this.slRouted.ChannelCenter = 0.8F;
            this.slRouted.ChannelEnd = 0.9375F;
            this.slRouted.ChannelStart = 0.06F;
            this.slRouted.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.TwoToneBicolor;
            this.slRouted.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.slRouted.ConvertToCustomDelegate = null;
            this.slRouted.DisplayPopupValue = true;
            this.slRouted.DisplayTicks = false;
            this.slRouted.DisplayWidth = 16;
            this.slRouted.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slRouted.FaderImage = ((System.Drawing.Image)(resources.GetObject("slRouted.FaderImage")));
            this.slRouted.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slRouted.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slRouted.Grouping = "Un-grouped";
            this.slRouted.InsideMargin = 9;
            this.slRouted.LiveControl = true;
            this.slRouted.Location = new System.Drawing.Point(368, 39);
            this.slRouted.Name = "slRouted";
            this.slRouted.RelativePos = 0.5;
            this.slRouted.Size = new System.Drawing.Size(38, 212);
            this.slRouted.SVMax = "20";
            this.slRouted.SVMin = "-100";
            this.slRouted.TabIndex = 35;
            this.slRouted.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Left;
            this.slRouted.ToolTipText = null;
            // 
            // spAnalogThreshold
            // 
            this.spAnalogThreshold.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.spAnalogThreshold.ConvertToCustomDelegate = null;
            this.spAnalogThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogThreshold.Format = "##0.0";
            this.spAnalogThreshold.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spAnalogThreshold.Grouping = "Un-grouped";
            this.spAnalogThreshold.Increment = 0.5;
            this.spAnalogThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.SingleAndRepeat;
            this.spAnalogThreshold.LiveControl = true;
            this.spAnalogThreshold.Location = new System.Drawing.Point(19, 217);
            this.spAnalogThreshold.Name = "spAnalogThreshold";
            this.spAnalogThreshold.RelativePos = 0.5;
            this.spAnalogThreshold.Size = new System.Drawing.Size(74, 20);
            this.spAnalogThreshold.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spAnalogThreshold.TabIndex = 1;
            this.spAnalogThreshold.ToolTipText = null;
            // 
            // btnPolarity
            // 
            this.btnPolarity.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.SlowToggle;
            this.btnPolarity.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnPolarity.ConvertToCustomDelegate = null;
            this.btnPolarity.EnableFlashing = false;
            this.btnPolarity.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem1.LabelText = "";
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnPolarity.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem2.LabelText = "";
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnPolarity.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnPolarity.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPolarity.Grouping = "Un-grouped";
            this.btnPolarity.LiveControl = true;
            this.btnPolarity.Location = new System.Drawing.Point(306, 217);
            this.btnPolarity.Name = "btnPolarity";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Polarity (+)";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnPolarity.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "Polarity (-)";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnPolarity.OnStateIndicationItem = stateIndicationItem4;
            this.btnPolarity.Size = new System.Drawing.Size(62, 24);
            this.btnPolarity.StateButtonIndicationItem = stateIndicationItem4;
            this.btnPolarity.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPolarity.TabIndex = 15;
            this.btnPolarity.TextOffset = new System.Drawing.Point(7, 6);
            this.btnPolarity.TimerInterval = 0;
            this.btnPolarity.ToolTipText = null;
            // 
            // btnMute
            // 
            this.btnMute.BackColor = System.Drawing.Color.Transparent;
            this.btnMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.SlowToggle;
            this.btnMute.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnMute.ConvertToCustomDelegate = null;
            this.btnMute.EnableFlashing = false;
            this.btnMute.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem5.LabelText = "";
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnMute.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem6.LabelText = "";
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnMute.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnMute.Grouping = "Un-grouped";
            this.btnMute.LiveControl = true;
            this.btnMute.Location = new System.Drawing.Point(306, 188);
            this.btnMute.Name = "btnMute";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Mute";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnMute.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "Muted";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnMute.OnStateIndicationItem = stateIndicationItem8;
            this.btnMute.Size = new System.Drawing.Size(62, 24);
            this.btnMute.StateButtonIndicationItem = stateIndicationItem8;
            this.btnMute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute.TabIndex = 14;
            this.btnMute.TextOffset = new System.Drawing.Point(13, 4);
            this.btnMute.TimerInterval = 0;
            this.btnMute.ToolTipText = null;
            // 
            // cbDigitalSource
            // 
            this.cbDigitalSource.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.cbDigitalSource.ConvertToCustomDelegate = null;
            this.cbDigitalSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDigitalSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbDigitalSource.ForeColor = System.Drawing.Color.Black;
            this.cbDigitalSource.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbDigitalSource.Grouping = "Un-grouped";
            this.cbDigitalSource.LiveControl = true;
            this.cbDigitalSource.Location = new System.Drawing.Point(20, 142);
            this.cbDigitalSource.Name = "cbDigitalSource";
            this.cbDigitalSource.Size = new System.Drawing.Size(176, 21);
            this.cbDigitalSource.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbDigitalSource.TabIndex = 3;
            this.cbDigitalSource.ToolTipText = null;
            this.cbDigitalSource.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbAnalogSource
            // 
            this.cbAnalogSource.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.cbAnalogSource.ConvertToCustomDelegate = null;
            this.cbAnalogSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnalogSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbAnalogSource.ForeColor = System.Drawing.Color.Black;
            this.cbAnalogSource.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbAnalogSource.Grouping = "Un-grouped";
            this.cbAnalogSource.LiveControl = true;
            this.cbAnalogSource.Location = new System.Drawing.Point(20, 118);
            this.cbAnalogSource.Name = "cbAnalogSource";
            this.cbAnalogSource.Size = new System.Drawing.Size(176, 21);
            this.cbAnalogSource.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbAnalogSource.TabIndex = 2;
            this.cbAnalogSource.ToolTipText = null;
            this.cbAnalogSource.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbInputMode
            // 
            this.cbInputMode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.cbInputMode.ConvertToCustomDelegate = null;
            this.cbInputMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInputMode.ForeColor = System.Drawing.Color.Black;
            this.cbInputMode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbInputMode.Grouping = "Un-grouped";
            this.cbInputMode.LiveControl = true;
            this.cbInputMode.Location = new System.Drawing.Point(20, 94);
            this.cbInputMode.Name = "cbInputMode";
            this.cbInputMode.Size = new System.Drawing.Size(176, 21);
            this.cbInputMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInputMode.TabIndex = 1;
            this.cbInputMode.ToolTipText = null;
            this.cbInputMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // tmFaders
            // 
            this.tmFaders.Allignment = CyriTix.allignment.Left;
            this.tmFaders.BackColor = System.Drawing.Color.Transparent;
            this.tmFaders.centerOffsetMajor = 0;
            this.tmFaders.centerOffsetMinor = 0;
            this.tmFaders.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.tmFaders.ConvertToCustomDelegate = null;
            this.tmFaders.displayLabels = true;
            this.tmFaders.displayTicks = true;
            this.tmFaders.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmFaders.ForeColor = System.Drawing.Color.White;
            this.tmFaders.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmFaders.Grouping = "Un-grouped";
            this.tmFaders.highMargin = 0;
            this.tmFaders.labelOffset = 2;
            this.tmFaders.leftMargin = 0;
            this.tmFaders.Location = new System.Drawing.Point(405, 47);
            this.tmFaders.lowMargin = 0;
            this.tmFaders.MajorTickColor = System.Drawing.Color.White;
            this.tmFaders.MajorTickCount = 7;
            this.tmFaders.MajorTickLength = 5;
            this.tmFaders.MinorSplitCenter = true;
            this.tmFaders.MinorTickColor = System.Drawing.Color.DarkBlue;
            this.tmFaders.MinorTickCount = 5;
            this.tmFaders.MinorTickLength = 3;
            this.tmFaders.Name = "tmFaders";
            this.tmFaders.rightMargin = 0;
            this.tmFaders.Size = new System.Drawing.Size(26, 200);
            this.tmFaders.TabIndex = 8;
            this.tmFaders.TabStop = false;
            this.tmFaders.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.tmFaders.TickThickness = 1;
            this.tmFaders.ToolTipText = null;
            // 
            // lblSliderGroove
            // 
            this.lblSliderGroove.BackColor = System.Drawing.Color.Transparent;
            this.lblSliderGroove.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove.BackgroundImage")));
            this.lblSliderGroove.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblSliderGroove.ConvertToCustomDelegate = null;
            this.lblSliderGroove.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSliderGroove.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSliderGroove.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSliderGroove.Grouping = "Un-grouped";
            this.lblSliderGroove.LiveControl = true;
            this.lblSliderGroove.Location = new System.Drawing.Point(392, 42);
            this.lblSliderGroove.Name = "lblSliderGroove";
            this.lblSliderGroove.Size = new System.Drawing.Size(13, 208);
            this.lblSliderGroove.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSliderGroove.TabIndex = 42;
            this.lblSliderGroove.TabStop = false;
            this.lblSliderGroove.Text = "";
            this.lblSliderGroove.ToolTipText = null;
            // 
            // MCHMasterSourceRouting
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(357, 218);
            this.ClientSize = new System.Drawing.Size(450, 328);
            this.Controls.Add(this.pnlBackground);
            this.Name = "MCHMasterSourceRouting";
            this.Text = "MCHMasterSourceRouting";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRoutedTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannelInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannelSourceSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalSourceTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSourceTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputModeTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slRouted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDigitalSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmFaders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove)).EndInit();
            this.ResumeLayout(false);
    }
        #endregion

        // ==================================================
        // Private Methods
        // ==================================================
        private void InitSVIDs()
        {
            // Throws OverflowException for a channel outside 0 to 255.
            byte channel = Convert.ToByte(fChannel);
            // Only the channel argument differs from one window to another; the result is kept in
            // obj for every binding below.
            obj = node.GetObject(3, 12, channel); // HardCoded
      

            // The last argument is the field index within obj; indices 5 and 6 are not bound here.
            base.InitializeControl(cbInputMode,     obj, 0); /*0*/         // InputMode
            base.InitializeControl(cbAnalogSource, obj, 1); /*1*/      // AnalogSource
            base.InitializeControl(cbDigitalSource, obj, 2); /*2*/    // DigitalSource
            base.InitializeControl(spAnalogThreshold, obj, 3); /*3*/          // Threshold
            base.InitializeControl(spAnalogHold, obj, 4); /*4*/                    // Hold
            base.InitializeControl(btnMute, obj, 7); /*7*/                       // Mute
            base.InitializeControl(slRouted, obj, 8); /*8*/                    // Routed
            base.InitializeControl(btnPolarity, obj, 9); /*9*/               // Polarity

            // Runs after all eight InitializeControl calls, so any new binding belongs above this
            // line.
            base.AttachNodeSVsToControls();
        }
        /// <summary>
        /// Channel 1 keeps the designer images. For channel 3 the first resource name ends in
        /// "ChannelInput-CH3-Raised-14pt.png". A missing resource leaves the designer image in
        /// place.
        /// </summary>
        private void SetBackgroundImage()
        {
            // Set the background image for the different channels to be channel-specific and match the device colors
            if (fChannel != 1)
            {
                // The same variable is reused for both resource loads in this block.
                Stream stream = null;
                // The label images are embedded in the control library assembly, not in this one.
                Assembly thisAsm = CrownUtils.GetCyriTix();  // Get the assembly that actually contains the background image

                // Load ChannelInput lable image
                string imageFileString = "CyriTix.images.SourceRouting_Labels.ChannelInput-CH" + fChannel.ToString() + "-Raised-14pt.png";
                // The name is built from fChannel, so channel 12 asks for
                // "...ChannelInput-CH12-Raised-14pt.png". GetManifestResourceStream returns null
                // when no resource has that name.
                stream = thisAsm.GetManifestResourceStream(imageFileString);
                // Image.FromStream needs its stream to stay open for the image's lifetime, so the
                // stream must not be closed while the label uses it.
                if (stream != null)
                    lblChannelInput.BackgroundImage = Image.FromStream(stream);

                // Load ChannelSourceSelect lable image
                imageFileString = "CyriTix.images.SourceRouting_Labels.ChannelSourceSelect-CH" + fChannel.ToString() + "-Raised-14pt.png";
                // Each label is checked on its own, so a missing input image does not stop the
                // source-select image from loading.
                stream = thisAsm.GetManifestResourceStream(imageFileString);
                if (stream != null)
                    lblChannelSourceSelect.BackgroundImage = Image.FromStream(stream);
            }
            
        }

        // ==================================================
        // Private Members
        // ==================================================

        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogHold;
        /// <summary>
        /// Bound to field 3. It steps by 0.5 and shows values through the format "##0.0", so one
        /// step up from 12.0 reads 12.5.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDigitalSource;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalogSource;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInputMode;
        private CyriTix.CrownTickMarker tmFaders;
        /// <summary>
        /// Bound to field 8, with a designer range of -100 to 20. tmFaders beside it draws seven
        /// major ticks labelled 20, 0, 20 … 100, which is six steps of 20 across that 120-wide
        /// span.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slRouted;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDigitalSourceTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogSourceTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputModeTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannelInput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannelSourceSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRoutedTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSliderGroove;
        /// <summary>
        /// These four labels, like the TEXT and groove labels, only show their designer images;
        /// none is passed to InitializeControl.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;

        /// <summary>
        /// Null when GetFirstValidNode finds no valid node; the constructor then skips InitSVIDs.
        /// </summary>
        private TelriTo node;
        /// <summary>
        /// Chooses both the device object and the label resource names. InitSVIDs converts it to a
        /// byte, so only values 0 to 255 can bind.
        /// </summary>
        private int fChannel;

        /// <summary>
        /// Assigned only in InitSVIDs. Fields 0 to 4 and 7 to 9 are bound to controls here.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj;
    }
}
