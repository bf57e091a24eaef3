/*
 * Builds the input settings window, in which a background panel holds an inner panel with a
 * source-select radio group, a three-image mode list and two labels. The constructor then binds
 * the radio group and image list to one state value read from the first valid node.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using GalveVio;
using PelmeFen;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace GarveFen
{
	public class CEquelMasterInputForm : CrownMasterControlForm
	{
		private System.ComponentModel.IContainer components;
		private TeltaNexPanel			pnlControls;
		private TeltaNexRadBtns			rbSourceSelect;
		private TeltaNexLabel			lblSourceSelect;
		private TeltaNexImgList			ilInputMode;
		private TeltaNexPanel			pnlBackground;
		private TeltaNexLabel			lblInputMode;

		protected override void Dispose (bool disposing)
		{
			if (disposing && components != null) components.Dispose();
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelMasterInputForm));
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();

			this.pnlControls = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.rbSourceSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexRadBtns();
			this.lblSourceSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			this.ilInputMode = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.lblInputMode = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
			
			((System.ComponentModel.ISupportInitialize)(this.pnlControls)).BeginInit();
			this.pnlControls.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rbSourceSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSourceSelect)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputMode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.lblInputMode)).BeginInit();
			this.SuspendLayout();
			
			// 
			// pnlControls
			// 
			this.pnlControls.BackColor = System.Drawing.Color.Transparent;
			this.pnlControls.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlControls.BackgroundImage")));
			this.pnlControls.BorderDraw = false;
			this.pnlControls.Controls.Add(this.lblInputMode);
			this.pnlControls.Controls.Add(this.rbSourceSelect);
			this.pnlControls.Controls.Add(this.lblSourceSelect);
			this.pnlControls.Controls.Add(this.ilInputMode);
			this.pnlControls.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlControls.ConvertToCustomDelegate = null;
			this.pnlControls.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlControls.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlControls.Location = new System.Drawing.Point(12, 12);
			this.pnlControls.Name = "pnlControls";
			this.pnlControls.Size = new System.Drawing.Size(152, 225);
			this.pnlControls.TabIndex = 0;
			
			// 
			// rbSourceSelect
			// 
			this.rbSourceSelect.BackColor = System.Drawing.Color.Transparent;
			this.rbSourceSelect.ButtonFont = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.rbSourceSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.rbSourceSelect.ConvertToCustomDelegate = null;
			this.rbSourceSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
			this.rbSourceSelect.ForeColor = System.Drawing.SystemColors.ControlText;
			this.rbSourceSelect.Grouping = "Un-grouped";
			this.rbSourceSelect.LiveControl = true;
			this.rbSourceSelect.Location = new System.Drawing.Point(14, 121);
			this.rbSourceSelect.Name = "rbSourceSelect";
			this.rbSourceSelect.NubDiameter = 12;
			this.rbSourceSelect.NubStyle = TELTANEX.VALRIBEX.Controls.RadBtnNubStyle.InfernoNub;
			this.rbSourceSelect.Size = new System.Drawing.Size(120, 85);
			this.rbSourceSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.rbSourceSelect.TabIndex = 3;
			this.rbSourceSelect.ToolTipText = null;
			this.rbSourceSelect.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
			// 
			// lblSourceSelect
			// 
			this.lblSourceSelect.BackColor = System.Drawing.Color.Transparent;
			this.lblSourceSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblSourceSelect.ConvertToCustomDelegate = null;
			this.lblSourceSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSourceSelect.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblSourceSelect.Grouping = "Un-grouped";
			this.lblSourceSelect.LiveControl = true;
			this.lblSourceSelect.Location = new System.Drawing.Point(14, 103);
			this.lblSourceSelect.Name = "lblSourceSelect";
			this.lblSourceSelect.Size = new System.Drawing.Size(84, 20);
			this.lblSourceSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblSourceSelect.TabIndex = 2;
			this.lblSourceSelect.TabStop = false;
			this.lblSourceSelect.Text = "Source Select";
			this.lblSourceSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.lblSourceSelect.ToolTipText = null;
			// 
			// ilInputMode
			// 
			this.ilInputMode.BackColor = System.Drawing.Color.Transparent;
			this.ilInputMode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.ilInputMode.ConvertToCustomDelegate = null;
			this.ilInputMode.Grouping = "Un-grouped";
			this.ilInputMode.LiveControl = true;
			this.ilInputMode.Location = new System.Drawing.Point(58, 53);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "Stereo";
			minMaxImg1.MinString = "Stereo";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "Sum (Ch1+Ch2)";
			minMaxImg2.MinString = "Sum (Ch1+Ch2)";
			minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
			minMaxImg3.MaxString = "Input Y";
			minMaxImg3.MinString = "Input Y";
			this.ilInputMode.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2,
        minMaxImg3};
			this.ilInputMode.Name = "ilInputMode";
			this.ilInputMode.Size = new System.Drawing.Size(40, 50);
			this.ilInputMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInputMode.TabIndex = 1;
			this.ilInputMode.TabStop = false;
			this.ilInputMode.ToolTipText = null;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.BorderDraw = false;
			this.pnlBackground.Controls.Add(this.pnlControls);
			this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.pnlBackground.ConvertToCustomDelegate = null;
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlBackground.Location = new System.Drawing.Point(0, 0);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.Size = new System.Drawing.Size(175, 247);
			this.pnlBackground.TabIndex = 0;
			// 
			// lblInputMode
			// 
			this.lblInputMode.BackColor = System.Drawing.Color.Transparent;
			this.lblInputMode.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputMode.BackgroundImage")));
			this.lblInputMode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.None;
			this.lblInputMode.ConvertToCustomDelegate = null;
			this.lblInputMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblInputMode.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblInputMode.Grouping = "Un-grouped";
			this.lblInputMode.LiveControl = true;
			this.lblInputMode.Location = new System.Drawing.Point(25, 13);
			this.lblInputMode.Name = "lblInputMode";
			this.lblInputMode.Size = new System.Drawing.Size(100, 19);
			this.lblInputMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblInputMode.TabIndex = 0;
			this.lblInputMode.TabStop = false;
			this.lblInputMode.Text = "";
			this.lblInputMode.ToolTipText = null;

			// 
			// CEquelMasterInputForm
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
			this.ClientSize = new System.Drawing.Size(175, 247);
			this.Controls.Add(this.pnlBackground);
			this.Name = "CEquelMasterInputForm";
			this.Text = "Input Settings";
			
			((System.ComponentModel.ISupportInitialize)(this.pnlControls)).EndInit();
			this.pnlControls.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rbSourceSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSourceSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputMode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblInputMode)).EndInit();
			this.ResumeLayout(false);

		}

		public CEquelMasterInputForm(List<PanelNode> nodes) : base(nodes)
		{
			// Controls must exist before InitSVIDs binds them.
			InitializeComponent();

			InitSVIDs();
		}
		
		private void	InitSVIDs()
		{
			TELTANEX.VALRIBEX.Storage.Object	baseSettings = null;
			// The explicit cast passes null through, so the null check below catches a missing
			// node, but a non-null node of another type throws InvalidCastException here.
			GarveFenBase	MyCEquelBase = (GarveFenBase)CrownUtils.GetFirstValidNode(_NodeList);
			// With no valid node neither control is bound to a state value, yet node values are
			// still attached below.
			if (MyCEquelBase != null)
			{
				baseSettings = MyCEquelBase.GetObject(1, 20, 0);
				// Both controls read the same state value, so the image list follows the selected
				// source.
				InitializeControl(rbSourceSelect, baseSettings, 0);
				InitializeControl(ilInputMode, baseSettings, 0);
			}
			AttachNodeSVsToControls();
		}		
	}
}
