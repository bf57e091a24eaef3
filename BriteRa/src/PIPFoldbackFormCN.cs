/*
 * A fixed-size Windows Forms panel with a bundle spinner, a receiver-count readout and four slot
 * drop-down lists, each bound to a numeric id. The node constructor builds the controls, sets the
 * title, calls InitSVIDs and then LinkControls with the node's first virtual device, and finally
 * loads help. The name and address change handlers call their base handler and then append "
 * Foldback Control" to Text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;


namespace BriteRa
{
	public class PIPFoldbackFormCN : MelroTo
	{
		#region Variables

		private System.ComponentModel.IContainer components;
		private TeltaNexPanel pnlBackground;
        private TeltaNexComboBox cbCNetSlot4;
        private TeltaNexComboBox cbCNetSlot3;
        private TeltaNexComboBox cbCNetSlot2;
        private TeltaNexComboBox cbCNetSlot1;
		private TeltaNexSpinner spCNetBundle;
        private TeltaNexLabel lblRxCount;
        private TeltaNexLabel lblSlotTEXT4;
        private TeltaNexLabel lblSlotTEXT3;
        private TeltaNexLabel lblSlotTEXT2;
        private TeltaNexLabel lblSlotTEXT1;
        private TeltaNexLabel lblBundle;
        private TeltaNexLabel lblReceiverCount;
        private TeltaNexLabel lblSourceSelect;
			
		#endregion

	#region Constructors 

		/// <summary>
		/// Only builds the controls; no node, id or help binding happens here.
		/// </summary>
		public PIPFoldbackFormCN ()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();//loads all the control information
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPFoldbackFormCN));
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblReceiverCount = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSourceSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlotTEXT4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlotTEXT3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlotTEXT2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSlotTEXT1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRxCount = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.spCNetBundle = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.cbCNetSlot1 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbCNetSlot3 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbCNetSlot2 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbCNetSlot4 = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiverCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSourceSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlotTEXT4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlotTEXT3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlotTEXT2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlotTEXT1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetBundle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot4)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(231, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.White;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.lblBundle);
            this.pnlBackground.Controls.Add(this.lblReceiverCount);
            this.pnlBackground.Controls.Add(this.lblSourceSelect);
            this.pnlBackground.Controls.Add(this.lblSlotTEXT4);
            this.pnlBackground.Controls.Add(this.lblSlotTEXT3);
            this.pnlBackground.Controls.Add(this.lblSlotTEXT2);
            this.pnlBackground.Controls.Add(this.lblSlotTEXT1);
            this.pnlBackground.Controls.Add(this.lblRxCount);
            this.pnlBackground.Controls.Add(this.spCNetBundle);
            this.pnlBackground.Controls.Add(this.cbCNetSlot1);
            this.pnlBackground.Controls.Add(this.cbCNetSlot3);
            this.pnlBackground.Controls.Add(this.cbCNetSlot2);
            this.pnlBackground.Controls.Add(this.cbCNetSlot4);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Silver;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(230, 239);
            this.pnlBackground.TabIndex = 1;
            // 
            // lblBundle
            // 
            this.lblBundle.BackColor = System.Drawing.Color.Transparent;
            this.lblBundle.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.lblBundle.ConvertToCustomDelegate = null;
            this.lblBundle.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblBundle.ForeColor = System.Drawing.Color.Black;
            this.lblBundle.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblBundle.Grouping = "Un-grouped";
            this.lblBundle.LiveControl = true;
            this.lblBundle.Location = new System.Drawing.Point(139, 58);
            this.lblBundle.Name = "lblBundle";
            this.lblBundle.Size = new System.Drawing.Size(39, 10);
            this.lblBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblBundle.TabIndex = 61;
            this.lblBundle.TabStop = false;
            this.lblBundle.Text = "BUNDLE";
            this.lblBundle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblBundle.ToolTipText = null;
            // 
            // lblReceiverCount
            // 
            this.lblReceiverCount.BackColor = System.Drawing.Color.Transparent;
            this.lblReceiverCount.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.lblReceiverCount.ConvertToCustomDelegate = null;
            this.lblReceiverCount.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblReceiverCount.ForeColor = System.Drawing.Color.Black;
            this.lblReceiverCount.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblReceiverCount.Grouping = "Un-grouped";
            this.lblReceiverCount.LiveControl = true;
            this.lblReceiverCount.Location = new System.Drawing.Point(116, 84);
            this.lblReceiverCount.Name = "lblReceiverCount";
            this.lblReceiverCount.Size = new System.Drawing.Size(80, 5);
            this.lblReceiverCount.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblReceiverCount.TabIndex = 60;
            this.lblReceiverCount.TabStop = false;
            this.lblReceiverCount.Text = "RECEIVER COUNT";
            this.lblReceiverCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblReceiverCount.ToolTipText = null;
            // 
            // lblSourceSelect
            // 
            this.lblSourceSelect.BackColor = System.Drawing.Color.Transparent;
            this.lblSourceSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.lblSourceSelect.ConvertToCustomDelegate = null;
            this.lblSourceSelect.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSourceSelect.ForeColor = System.Drawing.Color.Black;
            this.lblSourceSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSourceSelect.Grouping = "Un-grouped";
            this.lblSourceSelect.LiveControl = true;
            this.lblSourceSelect.Location = new System.Drawing.Point(22, 111);
            this.lblSourceSelect.Name = "lblSourceSelect";
            this.lblSourceSelect.Size = new System.Drawing.Size(77, 5);
            this.lblSourceSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSourceSelect.TabIndex = 59;
            this.lblSourceSelect.TabStop = false;
            this.lblSourceSelect.Text = "SOURCE SELECT";
            this.lblSourceSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSourceSelect.ToolTipText = null;
            // 
            // lblSlotTEXT4
            // 
            this.lblSlotTEXT4.BackColor = System.Drawing.Color.Transparent;
            this.lblSlotTEXT4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.lblSlotTEXT4.ConvertToCustomDelegate = null;
            this.lblSlotTEXT4.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSlotTEXT4.ForeColor = System.Drawing.Color.Black;
            this.lblSlotTEXT4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSlotTEXT4.Grouping = "Un-grouped";
            this.lblSlotTEXT4.LiveControl = true;
            this.lblSlotTEXT4.Location = new System.Drawing.Point(166, 200);
            this.lblSlotTEXT4.Name = "lblSlotTEXT4";
            this.lblSlotTEXT4.Size = new System.Drawing.Size(37, 5);
            this.lblSlotTEXT4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlotTEXT4.TabIndex = 54;
            this.lblSlotTEXT4.TabStop = false;
            this.lblSlotTEXT4.Text = "SLOT 4";
            this.lblSlotTEXT4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlotTEXT4.ToolTipText = null;
            // 
            // lblSlotTEXT3
            // 
            this.lblSlotTEXT3.BackColor = System.Drawing.Color.Transparent;
            this.lblSlotTEXT3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.lblSlotTEXT3.ConvertToCustomDelegate = null;
            this.lblSlotTEXT3.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSlotTEXT3.ForeColor = System.Drawing.Color.Black;
            this.lblSlotTEXT3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSlotTEXT3.Grouping = "Un-grouped";
            this.lblSlotTEXT3.LiveControl = true;
            this.lblSlotTEXT3.Location = new System.Drawing.Point(166, 177);
            this.lblSlotTEXT3.Name = "lblSlotTEXT3";
            this.lblSlotTEXT3.Size = new System.Drawing.Size(37, 5);
            this.lblSlotTEXT3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlotTEXT3.TabIndex = 53;
            this.lblSlotTEXT3.TabStop = false;
            this.lblSlotTEXT3.Text = "SLOT 3";
            this.lblSlotTEXT3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlotTEXT3.ToolTipText = null;
            // 
            // lblSlotTEXT2
            // 
            this.lblSlotTEXT2.BackColor = System.Drawing.Color.Transparent;
            this.lblSlotTEXT2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.lblSlotTEXT2.ConvertToCustomDelegate = null;
            this.lblSlotTEXT2.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSlotTEXT2.ForeColor = System.Drawing.Color.Black;
            this.lblSlotTEXT2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSlotTEXT2.Grouping = "Un-grouped";
            this.lblSlotTEXT2.LiveControl = true;
            this.lblSlotTEXT2.Location = new System.Drawing.Point(165, 153);
            this.lblSlotTEXT2.Name = "lblSlotTEXT2";
            this.lblSlotTEXT2.Size = new System.Drawing.Size(37, 5);
            this.lblSlotTEXT2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlotTEXT2.TabIndex = 52;
            this.lblSlotTEXT2.TabStop = false;
            this.lblSlotTEXT2.Text = "SLOT 2";
            this.lblSlotTEXT2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlotTEXT2.ToolTipText = null;
            // 
            // lblSlotTEXT1
            // 
            this.lblSlotTEXT1.BackColor = System.Drawing.Color.Transparent;
            this.lblSlotTEXT1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.lblSlotTEXT1.ConvertToCustomDelegate = null;
            this.lblSlotTEXT1.Font = new System.Drawing.Font("Crown SA Tight", 7.5F);
            this.lblSlotTEXT1.ForeColor = System.Drawing.Color.Black;
            this.lblSlotTEXT1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSlotTEXT1.Grouping = "Un-grouped";
            this.lblSlotTEXT1.LiveControl = true;
            this.lblSlotTEXT1.Location = new System.Drawing.Point(165, 129);
            this.lblSlotTEXT1.Name = "lblSlotTEXT1";
            this.lblSlotTEXT1.Size = new System.Drawing.Size(36, 5);
            this.lblSlotTEXT1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSlotTEXT1.TabIndex = 51;
            this.lblSlotTEXT1.TabStop = false;
            this.lblSlotTEXT1.Text = "SLOT 1";
            this.lblSlotTEXT1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblSlotTEXT1.ToolTipText = null;
            // 
            // lblRxCount
            // 
            this.lblRxCount.BackColor = System.Drawing.Color.DimGray;
            this.lblRxCount.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblRxCount.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.lblRxCount.ConvertToCustomDelegate = null;
            this.lblRxCount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRxCount.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblRxCount.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblRxCount.Grouping = "Un-grouped";
            this.lblRxCount.LiveControl = true;
            this.lblRxCount.Location = new System.Drawing.Point(60, 76);
            this.lblRxCount.Name = "lblRxCount";
            this.lblRxCount.Size = new System.Drawing.Size(52, 20);
            this.lblRxCount.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblRxCount.TabIndex = 1;
            this.lblRxCount.TabStop = false;
            this.lblRxCount.Text = "88";
            this.lblRxCount.ToolTipText = null;
            // 
            // spCNetBundle
            // 
            this.spCNetBundle.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.spCNetBundle.ConvertToCustomDelegate = null;
            this.spCNetBundle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spCNetBundle.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spCNetBundle.Grouping = "Un-grouped";
            this.spCNetBundle.Increment = 1;
            this.spCNetBundle.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.TeltaNexLimitedSpinner;
            this.spCNetBundle.LiveControl = true;
            this.spCNetBundle.Location = new System.Drawing.Point(60, 51);
            this.spCNetBundle.Name = "spCNetBundle";
            this.spCNetBundle.RelativePos = 0.5D;
            this.spCNetBundle.Size = new System.Drawing.Size(76, 20);
            this.spCNetBundle.SpinnerBackground = System.Drawing.Color.DarkGray;
            this.spCNetBundle.SpinnerPosition = 0.3D;
            this.spCNetBundle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spCNetBundle.TabIndex = 0;
            this.spCNetBundle.ToolTipText = "";
            // 
            // cbCNetSlot1
            // 
            this.cbCNetSlot1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.cbCNetSlot1.ConvertToCustomDelegate = null;
            this.cbCNetSlot1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCNetSlot1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbCNetSlot1.ForeColor = System.Drawing.Color.Black;
            this.cbCNetSlot1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbCNetSlot1.Grouping = "Un-grouped";
            this.cbCNetSlot1.LiveControl = true;
            this.cbCNetSlot1.Location = new System.Drawing.Point(24, 120);
            this.cbCNetSlot1.Name = "cbCNetSlot1";
            this.cbCNetSlot1.Size = new System.Drawing.Size(140, 20);
            this.cbCNetSlot1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbCNetSlot1.TabIndex = 2;
            this.cbCNetSlot1.ToolTipText = "";
            this.cbCNetSlot1.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbCNetSlot3
            // 
            this.cbCNetSlot3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.cbCNetSlot3.ConvertToCustomDelegate = null;
            this.cbCNetSlot3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCNetSlot3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbCNetSlot3.ForeColor = System.Drawing.Color.Black;
            this.cbCNetSlot3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbCNetSlot3.Grouping = "Un-grouped";
            this.cbCNetSlot3.LiveControl = true;
            this.cbCNetSlot3.Location = new System.Drawing.Point(24, 168);
            this.cbCNetSlot3.Name = "cbCNetSlot3";
            this.cbCNetSlot3.Size = new System.Drawing.Size(140, 20);
            this.cbCNetSlot3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbCNetSlot3.TabIndex = 4;
            this.cbCNetSlot3.ToolTipText = "";
            this.cbCNetSlot3.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbCNetSlot2
            // 
            this.cbCNetSlot2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.cbCNetSlot2.ConvertToCustomDelegate = null;
            this.cbCNetSlot2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCNetSlot2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbCNetSlot2.ForeColor = System.Drawing.Color.Black;
            this.cbCNetSlot2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbCNetSlot2.Grouping = "Un-grouped";
            this.cbCNetSlot2.LiveControl = true;
            this.cbCNetSlot2.Location = new System.Drawing.Point(24, 144);
            this.cbCNetSlot2.Name = "cbCNetSlot2";
            this.cbCNetSlot2.Size = new System.Drawing.Size(140, 20);
            this.cbCNetSlot2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbCNetSlot2.TabIndex = 3;
            this.cbCNetSlot2.ToolTipText = "";
            this.cbCNetSlot2.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbCNetSlot4
            // 
            this.cbCNetSlot4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.ComposingLogicalUserInterface;
            this.cbCNetSlot4.ConvertToCustomDelegate = null;
            this.cbCNetSlot4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbCNetSlot4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbCNetSlot4.ForeColor = System.Drawing.Color.Black;
            this.cbCNetSlot4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbCNetSlot4.Grouping = "Un-grouped";
            this.cbCNetSlot4.LiveControl = true;
            this.cbCNetSlot4.Location = new System.Drawing.Point(24, 192);
            this.cbCNetSlot4.Name = "cbCNetSlot4";
            this.cbCNetSlot4.Size = new System.Drawing.Size(140, 20);
            this.cbCNetSlot4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbCNetSlot4.TabIndex = 5;
            this.cbCNetSlot4.ToolTipText = "";
            this.cbCNetSlot4.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // PIPFoldbackFormCN
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(231, 264);
            this.Controls.Add(this.pnlBackground);
            this.Name = "PIPFoldbackFormCN";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceiverCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSourceSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlotTEXT4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlotTEXT3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlotTEXT2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSlotTEXT1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRxCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spCNetBundle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbCNetSlot4)).EndInit();
            this.ResumeLayout(false);

		}


		public PIPFoldbackFormCN(Node node) : base (node)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();//loads all the control information

			// Only the first entry of VirtualDevices is bound.
			TELTANEX.VALRIBEX.Storage.Object vd = node.VirtualDevices[0];
            lblTitle.Text = "Foldback Control";
            this.Text += " Foldback Control";
		
			InitSVIDs();
					
			LinkControls(vd, lm);

            // The node must be a BradeLin; otherwise the cast gives null and this call throws.
            helpContents = (node as PelmeFen.BradeLin).GetHelpFileName(31);
            SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);

		}
	#endregion

	#region Functions
		private void InitSVIDs()
		{
			// Slot ids step by 4 from 0x3890, so slot 3 is 0x3890 + 2×4 = 0x3898.
			InitializeControl(this.spCNetBundle    , true, 0x3930);
            InitializeControl(this.lblRxCount      , true, 0x3933);
            InitializeControl(this.cbCNetSlot1     , true, 0x3890);
            InitializeControl(this.cbCNetSlot2     , true, 0x3894);
            InitializeControl(this.cbCNetSlot3     , true, 0x3898);
            InitializeControl(this.cbCNetSlot4     , true, 0x389C);
		}


		public override void Node_NodeNameChanged(Node nd)
		{
			base.Node_NodeNameChanged (nd);
            // The suffix is appended after the base handler has run.
            this.Text += " Foldback Control";
		}

		public override void Node_NodeAddressChanged(Node nd)
		{
			base.Node_NodeAddressChanged (nd);
            this.Text += " Foldback Control";
		}

	#endregion

	}
}
