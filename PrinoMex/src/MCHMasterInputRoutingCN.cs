/*
 * Builds a routing window of four bundle spinners and up to eight input-source dropdowns, and
 * binds them to one storage object of the first valid node. The constructor reads the channel
 * count from that node, hides the rows above that count, switches to a smaller fixed layout for a
 * 4-channel unit, and binds the controls last. The fields node, obj and numChan carry state
 * between these steps. numChan must be set before the layout and visibility steps run, and binding
 * needs a non-null node.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;



namespace PrinoMex
{
    public class MCHMasterInputRoutingCN : CrownMasterControlForm
    {
        TelriTo node;
        TELTANEX.VALRIBEX.Storage.Object obj;
        /// <summary>
        /// Defaults to 8 and is replaced by the node's channel count; it decides which rows show,
        /// which layout is used and which dropdowns are bound.
        /// </summary>
        int numChan = 8;

        public MCHMasterInputRoutingCN(List<PanelNode> nodes)
            : base(nodes)
        {
            InitializeComponent();

            // The explicit cast lets null through to the checks below, but throws
            // InvalidCastException if the first valid node is of another type.
            node = (TelriTo)CrownUtils.GetFirstValidNode(_NodeList);

            Text = "CobraNet Input Routing";

            if (node != null)
                numChan = node.NumChannels;

            // Visibility and layout depend only on numChan, so they run even with no node; numChan
            // then stays 8.
            SetVisible();    // Set Controls for Num Chan

            // Only a count of exactly 4 changes the layout; counts from 5 to 7 keep the designer
            // layout and only hide rows through SetVisible.
            if (numChan == 4)
                Set4CHLocations();

            // Binding is skipped without a node because InitSVIDs calls GetObject on it.
            if (node != null)
                InitSVIDs();
        }


        void InitSVIDs()
        {
            // Every control bound below reads and writes a slot of this single object, which stays
            // null if InitSVIDs never runs.
            obj = node.GetObject(2, 8, 0);

            InitializeControl(spRxABundle, obj, 0);
            InitializeControl(spRxBBundle, obj, 2);
            InitializeControl(spRxCBundle, obj, 4);
            InitializeControl(spRxDBundle, obj, 6);

            // Each input selector sits 3 slots apart in the same object (9, 12, ... 30), and the
            // bundle spinners sit 2 apart (0 to 6).
            InitializeControl(cbInput1, obj, 9);
            InitializeControl(cbInput2, obj, 12);
            InitializeControl(cbInput3, obj, 15);
            InitializeControl(cbInput4, obj, 18);

            if (numChan == 8)
            {
                // Slots 21 to 30 are bound only when the unit reports exactly 8 channels.
                InitializeControl(cbInput5, obj, 21);
                InitializeControl(cbInput6, obj, 24);
                InitializeControl(cbInput7, obj, 27);
                InitializeControl(cbInput8, obj, 30);
            }

            // Runs after every InitializeControl call so all bound controls are attached together.
            AttachNodeSVsToControls();

        } // void InitSVIDs


        /// <summary>
        /// Reads cbInput4's designer position, so it must run after InitializeComponent. Shrinking
        /// pnlSource to row 4 leaves rows 5 to 8 below its visible area.
        /// </summary>
        void Set4CHLocations()
        {
            // Fix Background Size
            pnlBackground.BackgroundImage = new Bitmap(GetType(), "images.MCHMasterInputRoutingCN4.jpg");
            // Panel and window take the 4-channel image's size, so the layout follows the image
            // rather than the designer's 354x235.
            pnlBackground.Size = pnlBackground.BackgroundImage.Size;
            ClientSize = new Size(pnlBackground.Width, pnlBackground.Height + 1);


            // Set EVERYTHING for a 4-chan unit - fixed sized locations
            pnlSource.Height = cbInput4.Bottom + 8;
            // Centers the source panel vertically, 3 px above true center. E.g. a 235 px
            // background and a 120 px panel (cbInput4 bottom 112 + 8) give 117 - 60 - 3 = 54.
            pnlSource.Top = pnlBackground.Height / 2 - pnlSource.Height / 2 - 3;
            // The bundle panel gets the same top so both columns stay level.
            pnlBundle.Top = pnlSource.Top;
        } // void Set4CHLocations


        /// <summary>
        /// Rows 1 to 4 are never changed here, so they always stay visible. Each label uses the
        /// same threshold as its dropdown; for example, numChan 6 shows rows 5 and 6 and hides rows
        /// 7 and 8.
        /// </summary>
        void SetVisible()
        {
            // 5-8 Chan
            cbInput5.Visible = (numChan >= 5);
            cbInput6.Visible = (numChan >= 6);
            cbInput7.Visible = (numChan >= 7);
            cbInput8.Visible = (numChan == 8);

            lblControl5.Visible = (numChan >= 5);
            lblControl6.Visible = (numChan >= 6);
            lblControl7.Visible = (numChan >= 7);
            lblControl8.Visible = (numChan == 8);
        } // void SetVisible




        #region WinForm Items

        private System.ComponentModel.IContainer components = null;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSource;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputSource;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblControl1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInput1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxD;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxC;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxB;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxA;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRxDBundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRxCBundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRxBBundle;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spRxABundle;

        /// <summary>
        /// Builds the controls only; with no node list, nothing is bound to a device.
        /// </summary>
        public MCHMasterInputRoutingCN() { InitializeComponent(); }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            // The base form is disposed even when disposing is false.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates every control between BeginInit/SuspendLayout and EndInit/ResumeLayout, so
        /// layout and initialisation complete in one pass. Dropdown rows start at y 19 and step 24
        /// px (19, 43, 67 and so on). The 354x235 size is the 8-channel baseline that
        /// Set4CHLocations replaces for 4-channel units.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHMasterInputRoutingCN));
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlSource = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblControl8 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputSource = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblControl7 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblControl6 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbInput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblControl5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblControl4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbInput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblControl3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblControl2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbInput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.lblControl1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbInput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.pnlBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblRxD = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRxC = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRxB = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRxA = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spRxDBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spRxCBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spRxBBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spRxABundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlSource)).BeginInit();
            this.pnlSource.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBundle)).BeginInit();
            this.pnlBundle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxB)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxDBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxCBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxBBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxABundle)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.pnlSource);
            this.pnlBackground.Controls.Add(this.pnlBundle);
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DimGray;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.XP;
            this.pnlBackground.Size = new System.Drawing.Size(354, 235);
            this.pnlBackground.TabIndex = 2;
            // 
            // pnlSource
            // 
            this.pnlSource.BackColor = System.Drawing.Color.Transparent;
            this.pnlSource.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlSource.BorderDraw = false;
            this.pnlSource.Controls.Add(this.lblControl8);
            this.pnlSource.Controls.Add(this.lblInputSource);
            this.pnlSource.Controls.Add(this.lblControl7);
            this.pnlSource.Controls.Add(this.lblControl6);
            this.pnlSource.Controls.Add(this.cbInput8);
            this.pnlSource.Controls.Add(this.lblControl5);
            this.pnlSource.Controls.Add(this.lblControl4);
            this.pnlSource.Controls.Add(this.cbInput7);
            this.pnlSource.Controls.Add(this.lblControl3);
            this.pnlSource.Controls.Add(this.lblControl2);
            this.pnlSource.Controls.Add(this.cbInput6);
            this.pnlSource.Controls.Add(this.lblControl1);
            this.pnlSource.Controls.Add(this.cbInput5);
            this.pnlSource.Controls.Add(this.cbInput4);
            this.pnlSource.Controls.Add(this.cbInput3);
            this.pnlSource.Controls.Add(this.cbInput2);
            this.pnlSource.Controls.Add(this.cbInput1);
            this.pnlSource.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlSource.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlSource.Location = new System.Drawing.Point(140, 8);
            this.pnlSource.Name = "pnlSource";
            this.pnlSource.Size = new System.Drawing.Size(207, 219);
            this.pnlSource.TabIndex = 2;
            // 
            // lblControl8
            // 
            this.lblControl8.BackColor = System.Drawing.Color.Transparent;
            this.lblControl8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl8.BackgroundImage")));
            this.lblControl8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControl8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblControl8.Grouping = "Un-grouped";
            this.lblControl8.LiveControl = true;
            this.lblControl8.Location = new System.Drawing.Point(7, 194);
            this.lblControl8.Name = "lblControl8";
            this.lblControl8.Size = new System.Drawing.Size(5, 5);
            this.lblControl8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl8.TabIndex = 13;
            this.lblControl8.TabStop = false;
            this.lblControl8.Text = "";
            this.lblControl8.ToolTipText = null;
            // 
            // lblInputSource
            // 
            this.lblInputSource.BackColor = System.Drawing.Color.Transparent;
            this.lblInputSource.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputSource.BackgroundImage")));
            this.lblInputSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputSource.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblInputSource.Grouping = "Un-grouped";
            this.lblInputSource.LiveControl = true;
            this.lblInputSource.Location = new System.Drawing.Point(70, 9);
            this.lblInputSource.Name = "lblInputSource";
            this.lblInputSource.Size = new System.Drawing.Size(64, 5);
            this.lblInputSource.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblInputSource.TabIndex = 17;
            this.lblInputSource.TabStop = false;
            this.lblInputSource.Text = "";
            this.lblInputSource.ToolTipText = null;
            // 
            // lblControl7
            // 
            this.lblControl7.BackColor = System.Drawing.Color.Transparent;
            this.lblControl7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl7.BackgroundImage")));
            this.lblControl7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControl7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblControl7.Grouping = "Un-grouped";
            this.lblControl7.LiveControl = true;
            this.lblControl7.Location = new System.Drawing.Point(7, 171);
            this.lblControl7.Name = "lblControl7";
            this.lblControl7.Size = new System.Drawing.Size(4, 5);
            this.lblControl7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl7.TabIndex = 15;
            this.lblControl7.TabStop = false;
            this.lblControl7.Text = "";
            this.lblControl7.ToolTipText = null;
            // 
            // lblControl6
            // 
            this.lblControl6.BackColor = System.Drawing.Color.Transparent;
            this.lblControl6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl6.BackgroundImage")));
            this.lblControl6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControl6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblControl6.Grouping = "Un-grouped";
            this.lblControl6.LiveControl = true;
            this.lblControl6.Location = new System.Drawing.Point(7, 147);
            this.lblControl6.Name = "lblControl6";
            this.lblControl6.Size = new System.Drawing.Size(5, 5);
            this.lblControl6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl6.TabIndex = 14;
            this.lblControl6.TabStop = false;
            this.lblControl6.Text = "";
            this.lblControl6.ToolTipText = null;
            // 
            // cbInput8
            // 
            this.cbInput8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput8.ForeColor = System.Drawing.Color.Black;
            this.cbInput8.Grouping = "Un-grouped";
            this.cbInput8.LiveControl = true;
            this.cbInput8.Location = new System.Drawing.Point(17, 187);
            this.cbInput8.Name = "cbInput8";
            this.cbInput8.Size = new System.Drawing.Size(178, 21);
            this.cbInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput8.TabIndex = 15;
            this.cbInput8.ToolTipText = null;
            this.cbInput8.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblControl5
            // 
            this.lblControl5.BackColor = System.Drawing.Color.Transparent;
            this.lblControl5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl5.BackgroundImage")));
            this.lblControl5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControl5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblControl5.Grouping = "Un-grouped";
            this.lblControl5.LiveControl = true;
            this.lblControl5.Location = new System.Drawing.Point(7, 123);
            this.lblControl5.Name = "lblControl5";
            this.lblControl5.Size = new System.Drawing.Size(5, 5);
            this.lblControl5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl5.TabIndex = 16;
            this.lblControl5.TabStop = false;
            this.lblControl5.Text = "";
            this.lblControl5.ToolTipText = null;
            // 
            // lblControl4
            // 
            this.lblControl4.BackColor = System.Drawing.Color.Transparent;
            this.lblControl4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl4.BackgroundImage")));
            this.lblControl4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControl4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblControl4.Grouping = "Un-grouped";
            this.lblControl4.LiveControl = true;
            this.lblControl4.Location = new System.Drawing.Point(7, 99);
            this.lblControl4.Name = "lblControl4";
            this.lblControl4.Size = new System.Drawing.Size(5, 5);
            this.lblControl4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl4.TabIndex = 12;
            this.lblControl4.TabStop = false;
            this.lblControl4.Text = "";
            this.lblControl4.ToolTipText = null;
            // 
            // cbInput7
            // 
            this.cbInput7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput7.ForeColor = System.Drawing.Color.Black;
            this.cbInput7.Grouping = "Un-grouped";
            this.cbInput7.LiveControl = true;
            this.cbInput7.Location = new System.Drawing.Point(17, 163);
            this.cbInput7.Name = "cbInput7";
            this.cbInput7.Size = new System.Drawing.Size(178, 20);
            this.cbInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput7.TabIndex = 13;
            this.cbInput7.ToolTipText = null;
            this.cbInput7.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblControl3
            // 
            this.lblControl3.BackColor = System.Drawing.Color.Transparent;
            this.lblControl3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl3.BackgroundImage")));
            this.lblControl3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControl3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblControl3.Grouping = "Un-grouped";
            this.lblControl3.LiveControl = true;
            this.lblControl3.Location = new System.Drawing.Point(7, 75);
            this.lblControl3.Name = "lblControl3";
            this.lblControl3.Size = new System.Drawing.Size(5, 5);
            this.lblControl3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl3.TabIndex = 17;
            this.lblControl3.TabStop = false;
            this.lblControl3.Text = "";
            this.lblControl3.ToolTipText = null;
            // 
            // lblControl2
            // 
            this.lblControl2.BackColor = System.Drawing.Color.Transparent;
            this.lblControl2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl2.BackgroundImage")));
            this.lblControl2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControl2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblControl2.Grouping = "Un-grouped";
            this.lblControl2.LiveControl = true;
            this.lblControl2.Location = new System.Drawing.Point(7, 51);
            this.lblControl2.Name = "lblControl2";
            this.lblControl2.Size = new System.Drawing.Size(5, 5);
            this.lblControl2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl2.TabIndex = 11;
            this.lblControl2.TabStop = false;
            this.lblControl2.Text = "";
            this.lblControl2.ToolTipText = null;
            // 
            // cbInput6
            // 
            this.cbInput6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput6.ForeColor = System.Drawing.Color.Black;
            this.cbInput6.Grouping = "Un-grouped";
            this.cbInput6.LiveControl = true;
            this.cbInput6.Location = new System.Drawing.Point(17, 139);
            this.cbInput6.Name = "cbInput6";
            this.cbInput6.Size = new System.Drawing.Size(178, 21);
            this.cbInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput6.TabIndex = 11;
            this.cbInput6.ToolTipText = null;
            this.cbInput6.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // lblControl1
            // 
            this.lblControl1.BackColor = System.Drawing.Color.Transparent;
            this.lblControl1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblControl1.BackgroundImage")));
            this.lblControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblControl1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblControl1.Grouping = "Un-grouped";
            this.lblControl1.LiveControl = true;
            this.lblControl1.Location = new System.Drawing.Point(8, 27);
            this.lblControl1.Name = "lblControl1";
            this.lblControl1.Size = new System.Drawing.Size(3, 5);
            this.lblControl1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblControl1.TabIndex = 10;
            this.lblControl1.TabStop = false;
            this.lblControl1.Text = "";
            this.lblControl1.ToolTipText = null;
            // 
            // cbInput5
            // 
            this.cbInput5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput5.ForeColor = System.Drawing.Color.Black;
            this.cbInput5.Grouping = "Un-grouped";
            this.cbInput5.LiveControl = true;
            this.cbInput5.Location = new System.Drawing.Point(17, 115);
            this.cbInput5.Name = "cbInput5";
            this.cbInput5.Size = new System.Drawing.Size(178, 21);
            this.cbInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput5.TabIndex = 9;
            this.cbInput5.ToolTipText = null;
            this.cbInput5.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbInput4
            // 
            this.cbInput4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput4.ForeColor = System.Drawing.Color.Black;
            this.cbInput4.Grouping = "Un-grouped";
            this.cbInput4.LiveControl = true;
            this.cbInput4.Location = new System.Drawing.Point(17, 91);
            this.cbInput4.Name = "cbInput4";
            this.cbInput4.Size = new System.Drawing.Size(178, 21);
            this.cbInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput4.TabIndex = 7;
            this.cbInput4.ToolTipText = null;
            this.cbInput4.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbInput3
            // 
            this.cbInput3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput3.ForeColor = System.Drawing.Color.Black;
            this.cbInput3.Grouping = "Un-grouped";
            this.cbInput3.LiveControl = true;
            this.cbInput3.Location = new System.Drawing.Point(17, 67);
            this.cbInput3.Name = "cbInput3";
            this.cbInput3.Size = new System.Drawing.Size(178, 20);
            this.cbInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput3.TabIndex = 5;
            this.cbInput3.ToolTipText = null;
            this.cbInput3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbInput2
            // 
            this.cbInput2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput2.ForeColor = System.Drawing.Color.Black;
            this.cbInput2.Grouping = "Un-grouped";
            this.cbInput2.LiveControl = true;
            this.cbInput2.Location = new System.Drawing.Point(17, 43);
            this.cbInput2.Name = "cbInput2";
            this.cbInput2.Size = new System.Drawing.Size(178, 21);
            this.cbInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput2.TabIndex = 3;
            this.cbInput2.ToolTipText = null;
            this.cbInput2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbInput1
            // 
            this.cbInput1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInput1.ForeColor = System.Drawing.Color.Black;
            this.cbInput1.Grouping = "Un-grouped";
            this.cbInput1.LiveControl = true;
            this.cbInput1.Location = new System.Drawing.Point(17, 19);
            this.cbInput1.Name = "cbInput1";
            this.cbInput1.Size = new System.Drawing.Size(178, 21);
            this.cbInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbInput1.TabIndex = 1;
            this.cbInput1.ToolTipText = null;
            this.cbInput1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // pnlBundle
            // 
            this.pnlBundle.BackColor = System.Drawing.Color.Transparent;
            this.pnlBundle.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBundle.BorderDraw = false;
            this.pnlBundle.Controls.Add(this.lblRxD);
            this.pnlBundle.Controls.Add(this.lblRxC);
            this.pnlBundle.Controls.Add(this.lblRxB);
            this.pnlBundle.Controls.Add(this.lblRxA);
            this.pnlBundle.Controls.Add(this.lblBundle);
            this.pnlBundle.Controls.Add(this.spRxDBundle);
            this.pnlBundle.Controls.Add(this.spRxCBundle);
            this.pnlBundle.Controls.Add(this.spRxBBundle);
            this.pnlBundle.Controls.Add(this.spRxABundle);
            this.pnlBundle.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBundle.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBundle.Location = new System.Drawing.Point(10, 52);
            this.pnlBundle.Name = "pnlBundle";
            this.pnlBundle.Size = new System.Drawing.Size(115, 120);
            this.pnlBundle.TabIndex = 0;
            // 
            // lblRxD
            // 
            this.lblRxD.BackColor = System.Drawing.Color.Transparent;
            this.lblRxD.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRxD.BackgroundImage")));
            this.lblRxD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRxD.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRxD.Grouping = "Un-grouped";
            this.lblRxD.LiveControl = true;
            this.lblRxD.Location = new System.Drawing.Point(8, 98);
            this.lblRxD.Name = "lblRxD";
            this.lblRxD.Size = new System.Drawing.Size(17, 5);
            this.lblRxD.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRxD.TabIndex = 11;
            this.lblRxD.TabStop = false;
            this.lblRxD.Text = "";
            this.lblRxD.ToolTipText = null;
            // 
            // lblRxC
            // 
            this.lblRxC.BackColor = System.Drawing.Color.Transparent;
            this.lblRxC.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRxC.BackgroundImage")));
            this.lblRxC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRxC.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRxC.Grouping = "Un-grouped";
            this.lblRxC.LiveControl = true;
            this.lblRxC.Location = new System.Drawing.Point(8, 75);
            this.lblRxC.Name = "lblRxC";
            this.lblRxC.Size = new System.Drawing.Size(17, 5);
            this.lblRxC.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRxC.TabIndex = 10;
            this.lblRxC.TabStop = false;
            this.lblRxC.Text = "";
            this.lblRxC.ToolTipText = null;
            // 
            // lblRxB
            // 
            this.lblRxB.BackColor = System.Drawing.Color.Transparent;
            this.lblRxB.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRxB.BackgroundImage")));
            this.lblRxB.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRxB.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRxB.Grouping = "Un-grouped";
            this.lblRxB.LiveControl = true;
            this.lblRxB.Location = new System.Drawing.Point(8, 51);
            this.lblRxB.Name = "lblRxB";
            this.lblRxB.Size = new System.Drawing.Size(17, 5);
            this.lblRxB.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRxB.TabIndex = 9;
            this.lblRxB.TabStop = false;
            this.lblRxB.Text = "";
            this.lblRxB.ToolTipText = null;
            // 
            // lblRxA
            // 
            this.lblRxA.BackColor = System.Drawing.Color.Transparent;
            this.lblRxA.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRxA.BackgroundImage")));
            this.lblRxA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRxA.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblRxA.Grouping = "Un-grouped";
            this.lblRxA.LiveControl = true;
            this.lblRxA.Location = new System.Drawing.Point(8, 27);
            this.lblRxA.Name = "lblRxA";
            this.lblRxA.Size = new System.Drawing.Size(17, 5);
            this.lblRxA.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRxA.TabIndex = 4;
            this.lblRxA.TabStop = false;
            this.lblRxA.Text = "";
            this.lblRxA.ToolTipText = null;
            // 
            // lblBundle
            // 
            this.lblBundle.BackColor = System.Drawing.Color.Transparent;
            this.lblBundle.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblBundle.BackgroundImage")));
            this.lblBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBundle.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblBundle.Grouping = "Un-grouped";
            this.lblBundle.LiveControl = true;
            this.lblBundle.Location = new System.Drawing.Point(53, 8);
            this.lblBundle.Name = "lblBundle";
            this.lblBundle.Size = new System.Drawing.Size(33, 5);
            this.lblBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBundle.TabIndex = 3;
            this.lblBundle.TabStop = false;
            this.lblBundle.Text = "";
            this.lblBundle.ToolTipText = null;
            // 
            // spRxDBundle
            // 
            this.spRxDBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spRxDBundle.Grouping = "Un-grouped";
            this.spRxDBundle.Increment = 1;
            this.spRxDBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowUpDown;
            this.spRxDBundle.LiveControl = true;
            this.spRxDBundle.Location = new System.Drawing.Point(35, 91);
            this.spRxDBundle.Name = "spRxDBundle";
            this.spRxDBundle.RelativePos = 0.5;
            this.spRxDBundle.Size = new System.Drawing.Size(70, 20);
            this.spRxDBundle.SpinnerPosition = 0.25;
            this.spRxDBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spRxDBundle.TabIndex = 6;
            this.spRxDBundle.ToolTipText = null;
            // 
            // spRxCBundle
            // 
            this.spRxCBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spRxCBundle.Grouping = "Un-grouped";
            this.spRxCBundle.Increment = 1;
            this.spRxCBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowUpDown;
            this.spRxCBundle.LiveControl = true;
            this.spRxCBundle.Location = new System.Drawing.Point(35, 67);
            this.spRxCBundle.Name = "spRxCBundle";
            this.spRxCBundle.RelativePos = 0.5;
            this.spRxCBundle.Size = new System.Drawing.Size(70, 20);
            this.spRxCBundle.SpinnerPosition = 0.25;
            this.spRxCBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spRxCBundle.TabIndex = 4;
            this.spRxCBundle.ToolTipText = null;
            // 
            // spRxBBundle
            // 
            this.spRxBBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spRxBBundle.Grouping = "Un-grouped";
            this.spRxBBundle.Increment = 1;
            this.spRxBBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowUpDown;
            this.spRxBBundle.LiveControl = true;
            this.spRxBBundle.Location = new System.Drawing.Point(35, 43);
            this.spRxBBundle.Name = "spRxBBundle";
            this.spRxBBundle.RelativePos = 0.5;
            this.spRxBBundle.Size = new System.Drawing.Size(70, 20);
            this.spRxBBundle.SpinnerPosition = 0.25;
            this.spRxBBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spRxBBundle.TabIndex = 2;
            this.spRxBBundle.ToolTipText = null;
            // 
            // spRxABundle
            // 
            this.spRxABundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.spRxABundle.Grouping = "Un-grouped";
            this.spRxABundle.Increment = 1;
            this.spRxABundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.ArrowUpDown;
            this.spRxABundle.LiveControl = true;
            this.spRxABundle.Location = new System.Drawing.Point(35, 19);
            this.spRxABundle.Name = "spRxABundle";
            this.spRxABundle.RelativePos = 0.5;
            this.spRxABundle.Size = new System.Drawing.Size(70, 20);
            this.spRxABundle.SpinnerPosition = 0.25;
            this.spRxABundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spRxABundle.TabIndex = 0;
            this.spRxABundle.ToolTipText = null;
            // 
            // MCHMasterInputRoutingCN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(354, 235);
            this.Controls.Add(this.pnlBackground);
            this.Name = "MCHMasterInputRoutingCN";
            this.Text = "MCHMasterInputRoutingCN";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlSource)).EndInit();
            this.pnlSource.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblControl8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInput1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBundle)).EndInit();
            this.pnlBundle.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblRxD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxB)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxDBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxCBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxBBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spRxABundle)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
