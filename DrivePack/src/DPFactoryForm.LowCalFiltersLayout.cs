/*
 * Lays out the LF EOL calibration panel, where N/A cover labels sit exactly over the Q and slope
 * spinners, then the background panel and the test on/off buttons.
 */
namespace DrivePack
{
    using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
    using TELTANEX.VALRIBEX;
	using TELTANEX.VALRIBEX.Controls;
	using PelmeFen;
	using CyriTix;

    public partial class DPFactoryForm : MelroTo
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPFactoryForm));
      
            spMFCal1Q.RelativePos = 0.5D;
            spMFCal1Q.Size = new System.Drawing.Size(48, 21);
            spMFCal1Q.SpinnerBackground = System.Drawing.Color.DarkGray;
            StateVariableItem mfCal1Q = new StateVariableItem();
            mfCal1Q.NodeAddr = 0;
            mfCal1Q.NubID = 0;
            mfCal1Q.ObjectAddrStr = "0.0.0";
            mfCal1Q.ParamID = 5482;
            mfCal1Q.VDAddr = 0;
            spMFCal1Q.StateVariableItems = new StateVariableItem[] {
            mfCal1Q};
            spMFCal1Q.TabIndex = 10;
            spMFCal1Q.ToolTipText = null;
            // 
            // spMFCal1Freq
            // 
            spMFCal1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            spMFCal1Freq.BackColor = System.Drawing.Color.Black;
            spMFCal1Freq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            spMFCal1Freq.ConvertToCustomDelegate = null;
            spMFCal1Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            spMFCal1Freq.ForeColor = System.Drawing.Color.White;
            spMFCal1Freq.Format = "0.###";
            spMFCal1Freq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            spMFCal1Freq.Grouping = "Un-grouped";
            spMFCal1Freq.Increment = 1D;
            spMFCal1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.KeyboardOnly;
            spMFCal1Freq.LiveControl = true;
            spMFCal1Freq.Location = new System.Drawing.Point(160, 48);
            spMFCal1Freq.Name = "spMFCal1Freq";
            spMFCal1Freq.RelativePos = 0.5D;
            spMFCal1Freq.Size = new System.Drawing.Size(64, 21);
            spMFCal1Freq.SpinnerBackground = System.Drawing.Color.DarkGray;
            StateVariableItem mfCal1Freq = new StateVariableItem();
            mfCal1Freq.NodeAddr = 0;
            mfCal1Freq.NubID = 0;
            mfCal1Freq.ObjectAddrStr = "0.0.0";
            mfCal1Freq.ParamID = 5481;
            mfCal1Freq.VDAddr = 0;
            spMFCal1Freq.StateVariableItems = new StateVariableItem[] {
            mfCal1Freq};
            spMFCal1Freq.TabIndex = 8;
            spMFCal1Freq.ToolTipText = null;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new System.Drawing.Point(8, 32);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(21, 13);
            label35.TabIndex = 1;
            label35.Text = "On";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new System.Drawing.Point(32, 32);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(31, 13);
            label36.TabIndex = 2;
            label36.Text = "Type";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new System.Drawing.Point(240, 32);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(29, 13);
            label37.TabIndex = 4;
            label37.Text = "Gain";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.Location = new System.Drawing.Point(288, 32);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(15, 13);
            label38.TabIndex = 5;
            label38.Text = "Q";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new System.Drawing.Point(160, 32);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(28, 13);
            label39.TabIndex = 3;
            label39.Text = "Freq";
            // 
            // pnlLFCalFilters
            // 
            pnlLFCalFilters.BackColor = System.Drawing.Color.Gainsboro;
            pnlLFCalFilters.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            pnlLFCalFilters.Controls.Add(this.btnLFCal2Enable);
            pnlLFCalFilters.Controls.Add(this.btnLFCal1Enable);
            pnlLFCalFilters.Controls.Add(this.lblLFSlopeCover2);
            pnlLFCalFilters.Controls.Add(this.lblLFQCover2);
            pnlLFCalFilters.Controls.Add(this.lblLFSlopeCover1);
            pnlLFCalFilters.Controls.Add(this.lblLFQCover1);
            pnlLFCalFilters.Controls.Add(this.spLFCal2Slope);
            pnlLFCalFilters.Controls.Add(this.spLFCal1Slope);
            pnlLFCalFilters.Controls.Add(this.label64);
            pnlLFCalFilters.Controls.Add(this.cbLFCal2Type);
            pnlLFCalFilters.Controls.Add(this.cbLFCal1Type);
            pnlLFCalFilters.Controls.Add(this.label81);
            pnlLFCalFilters.Controls.Add(this.spLFEOLGain);
            pnlLFCalFilters.Controls.Add(this.spLFCal2Gain);
            pnlLFCalFilters.Controls.Add(this.spLFCal1Gain);
            pnlLFCalFilters.Controls.Add(this.spLFCal2Q);
            pnlLFCalFilters.Controls.Add(this.spLFCal2Freq);
            pnlLFCalFilters.Controls.Add(this.lblLFTitle3);
            pnlLFCalFilters.Controls.Add(this.spLFCal1Q);
            pnlLFCalFilters.Controls.Add(this.spLFCal1Freq);
            pnlLFCalFilters.Controls.Add(this.lblLFCalOn);
            pnlLFCalFilters.Controls.Add(this.lblLFCalType);
            pnlLFCalFilters.Controls.Add(this.lblLFCalGain);
            pnlLFCalFilters.Controls.Add(this.lblLFCalQ);
            pnlLFCalFilters.Controls.Add(this.lblLFCalFreq);
            pnlLFCalFilters.Location = new System.Drawing.Point(4, 36);
            pnlLFCalFilters.Name = "pnlLFCalFilters";
            pnlLFCalFilters.Size = new System.Drawing.Size(390, 136);
            pnlLFCalFilters.TabIndex = 0;
            // 
            // lblLFSlopeCover2
            // 
            this.lblLFSlopeCover2.BackColor = System.Drawing.Color.Black;
            this.lblLFSlopeCover2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLFSlopeCover2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.lblLFSlopeCover2.ConvertToCustomDelegate = null;
            this.lblLFSlopeCover2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLFSlopeCover2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFSlopeCover2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLFSlopeCover2.Grouping = "Un-grouped";
            this.lblLFSlopeCover2.LiveControl = true;
            this.lblLFSlopeCover2.Location = new System.Drawing.Point(336, 72);
            this.lblLFSlopeCover2.Name = "lblLFSlopeCover2";
            this.lblLFSlopeCover2.Size = new System.Drawing.Size(48, 21);
            this.lblLFSlopeCover2.StateVariableItems  = new StateVariableItem[] {};
            this.lblLFSlopeCover2.TabIndex = 30;
            this.lblLFSlopeCover2.TabStop = false;
            this.lblLFSlopeCover2.Text = " N/A";
            this.lblLFSlopeCover2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLFSlopeCover2.ToolTipText = null;
            // 
            // lblLFQCover2
            // 
            this.lblLFQCover2.BackColor = System.Drawing.Color.Black;
            this.lblLFQCover2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLFQCover2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.lblLFQCover2.ConvertToCustomDelegate = null;
            this.lblLFQCover2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLFQCover2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFQCover2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLFQCover2.Grouping = "Un-grouped";
            this.lblLFQCover2.LiveControl = true;
            this.lblLFQCover2.Location = new System.Drawing.Point(288, 72);
            this.lblLFQCover2.Name = "lblLFQCover2";
            this.lblLFQCover2.Size = new System.Drawing.Size(48, 21);
            this.lblLFQCover2.StateVariableItems  = new StateVariableItem[] {};
            this.lblLFQCover2.TabIndex = 29;
            this.lblLFQCover2.TabStop = false;
            this.lblLFQCover2.Text = " N/A";
            this.lblLFQCover2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLFQCover2.ToolTipText = null;
            // 
            // lblLFSlopeCover1
            // 
            this.lblLFSlopeCover1.BackColor = System.Drawing.Color.Black;
            this.lblLFSlopeCover1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLFSlopeCover1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.lblLFSlopeCover1.ConvertToCustomDelegate = null;
            this.lblLFSlopeCover1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLFSlopeCover1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFSlopeCover1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLFSlopeCover1.Grouping = "Un-grouped";
            this.lblLFSlopeCover1.LiveControl = true;
            this.lblLFSlopeCover1.Location = new System.Drawing.Point(336, 48);
            this.lblLFSlopeCover1.Name = "lblLFSlopeCover1";
            this.lblLFSlopeCover1.Size = new System.Drawing.Size(48, 21);
            this.lblLFSlopeCover1.StateVariableItems  = new StateVariableItem[] {};
            this.lblLFSlopeCover1.TabIndex = 28;
            this.lblLFSlopeCover1.TabStop = false;
            this.lblLFSlopeCover1.Text = " N/A";
            this.lblLFSlopeCover1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLFSlopeCover1.ToolTipText = null;
            // 
            // lblLFQCover1
            // 
            this.lblLFQCover1.BackColor = System.Drawing.Color.Black;
            this.lblLFQCover1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblLFQCover1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.lblLFQCover1.ConvertToCustomDelegate = null;
            this.lblLFQCover1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblLFQCover1.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(254)))));
            this.lblLFQCover1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblLFQCover1.Grouping = "Un-grouped";
            this.lblLFQCover1.LiveControl = true;
            this.lblLFQCover1.Location = new System.Drawing.Point(288, 48);
            this.lblLFQCover1.Name = "lblLFQCover1";
            this.lblLFQCover1.Size = new System.Drawing.Size(48, 21);
            this.lblLFQCover1.StateVariableItems  = new StateVariableItem[] {};
            this.lblLFQCover1.TabIndex = 27;
            this.lblLFQCover1.TabStop = false;
            this.lblLFQCover1.Text = " N/A";
            this.lblLFQCover1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblLFQCover1.ToolTipText = null;
            // 
            // spLFCal2Slope
            // 
            spLFCal2Slope.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            spLFCal2Slope.BackColor = System.Drawing.Color.Black;
            spLFCal2Slope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            spLFCal2Slope.ConvertToCustomDelegate = null;
            spLFCal2Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            spLFCal2Slope.ForeColor = System.Drawing.Color.White;
            spLFCal2Slope.Format = "0.000";
            spLFCal2Slope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            spLFCal2Slope.Grouping = "Un-grouped";
            spLFCal2Slope.Increment = 0.1D;
            spLFCal2Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.KeyboardOnly;
            spLFCal2Slope.LiveControl = true;
            spLFCal2Slope.Location = new System.Drawing.Point(336, 72);
            spLFCal2Slope.Name = "spLFCal2Slope";
            spLFCal2Slope.RelativePos = 0.5D;
            spLFCal2Slope.Size = new System.Drawing.Size(48, 21);
            spLFCal2Slope.SpinnerBackground = System.Drawing.Color.DarkGray;
            StateVariableItem lfCal2Slope = new StateVariableItem();
            lfCal2Slope.NodeAddr = 0;
            lfCal2Slope.NubID = 0;
            lfCal2Slope.ObjectAddrStr = "0.0.0";
            lfCal2Slope.ParamID = 5387;
            lfCal2Slope.VDAddr = 0;
            spLFCal2Slope.StateVariableItems = new StateVariableItem[] {
            lfCal2Slope};
            spLFCal2Slope.TabIndex = 21;
            spLFCal2Slope.ToolTipText = null;
            // 
            // spLFCal1Slope
            // 
            spLFCal1Slope.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            spLFCal1Slope.BackColor = System.Drawing.Color.Black;
            spLFCal1Slope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            spLFCal1Slope.ConvertToCustomDelegate = null;
            spLFCal1Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            spLFCal1Slope.ForeColor = System.Drawing.Color.White;
            spLFCal1Slope.Format = "0.000";
            spLFCal1Slope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            spLFCal1Slope.Grouping = "Un-grouped";
            spLFCal1Slope.Increment = 0.1D;
            spLFCal1Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.KeyboardOnly;
            spLFCal1Slope.LiveControl = true;
            spLFCal1Slope.Location = new System.Drawing.Point(336, 48);
            spLFCal1Slope.Name = "spLFCal1Slope";
            spLFCal1Slope.RelativePos = 0.5D;
            spLFCal1Slope.Size = new System.Drawing.Size(48, 21);
            spLFCal1Slope.SpinnerBackground = System.Drawing.Color.DarkGray;
            StateVariableItem lfCal1Slope = new StateVariableItem();
            lfCal1Slope.NodeAddr = 0;
            lfCal1Slope.NubID = 0;
            lfCal1Slope.ObjectAddrStr = "0.0.0";
            lfCal1Slope.ParamID = 5382;
            lfCal1Slope.VDAddr = 0;
            spLFCal1Slope.StateVariableItems = new StateVariableItem[] {
            lfCal1Slope};
            spLFCal1Slope.TabIndex = 20;
            spLFCal1Slope.ToolTipText = null;
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.Location = new System.Drawing.Point(336, 32);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(34, 13);
            label64.TabIndex = 19;
            label64.Text = "Slope";
            // 
            // cbLFCal2Type
            // 
            cbLFCal2Type.BackColor = System.Drawing.Color.Black;
            cbLFCal2Type.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            cbLFCal2Type.ConvertToCustomDelegate = null;
            cbLFCal2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbLFCal2Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            cbLFCal2Type.ForeColor = System.Drawing.Color.White;
            cbLFCal2Type.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            cbLFCal2Type.Grouping = "Un-grouped";
            cbLFCal2Type.LiveControl = true;
            cbLFCal2Type.Location = new System.Drawing.Point(32, 72);
            cbLFCal2Type.Name = "cbLFCal2Type";
            cbLFCal2Type.Size = new System.Drawing.Size(128, 21);
            cbLFCal2Type.StateVariableItems = new StateVariableItem[] {};
            cbLFCal2Type.TabIndex = 18;
            cbLFCal2Type.ToolTipText = null;
            cbLFCal2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            cbLFCal2Type.ValueChanged += new TELTANEX.VALRIBEX.Controls.TeltaNexSVControl.ValueChangedDelegate(cbLFCal2Type_ValueChanged);
            // 
            // cbLFCal1Type
            // 
            cbLFCal1Type.BackColor = System.Drawing.Color.Black;
            cbLFCal1Type.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            cbLFCal1Type.ConvertToCustomDelegate = null;
            cbLFCal1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cbLFCal1Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            cbLFCal1Type.ForeColor = System.Drawing.Color.White;
            cbLFCal1Type.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            cbLFCal1Type.Grouping = "Un-grouped";
            cbLFCal1Type.LiveControl = true;
            cbLFCal1Type.Location = new System.Drawing.Point(32, 48);
            cbLFCal1Type.Name = "cbLFCal1Type";
            cbLFCal1Type.Size = new System.Drawing.Size(128, 21);
            cbLFCal1Type.StateVariableItems = new StateVariableItem[] {};
            cbLFCal1Type.TabIndex = 3;
            cbLFCal1Type.ToolTipText = null;
            cbLFCal1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            cbLFCal1Type.ValueChanged += new TELTANEX.VALRIBEX.Controls.TeltaNexSVControl.ValueChangedDelegate(cbLFCal1Type_ValueChanged);
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.Location = new System.Drawing.Point(8, 108);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(29, 13);
            label81.TabIndex = 16;
            label81.Text = "Gain";
            // 
            // spLFEOLGain
            // 
            spLFEOLGain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            spLFEOLGain.BackColor = System.Drawing.Color.Black;
            spLFEOLGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            spLFEOLGain.ConvertToCustomDelegate = null;
            spLFEOLGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            spLFEOLGain.ForeColor = System.Drawing.Color.White;
            spLFEOLGain.Format = "0.00";
            spLFEOLGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            spLFEOLGain.Grouping = "Un-grouped";
            spLFEOLGain.Increment = 0.01D;
            spLFEOLGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.KeyboardOnly;
            spLFEOLGain.LiveControl = true;
            spLFEOLGain.Location = new System.Drawing.Point(40, 104);
            spLFEOLGain.Name = "spLFEOLGain";
            spLFEOLGain.RelativePos = 0.5D;
            spLFEOLGain.Size = new System.Drawing.Size(64, 21);
            spLFEOLGain.SpinnerBackground = System.Drawing.Color.DarkGray;
            StateVariableItem lfCalGain = new StateVariableItem();
            lfCalGain.NodeAddr = 0;
            lfCalGain.NubID = 0;
            lfCalGain.ObjectAddrStr = "0.0.0";
            lfCalGain.ParamID = 4084;
            lfCalGain.VDAddr = 0;
            spLFEOLGain.StateVariableItems = new StateVariableItem[] {
            lfCalGain};
            spLFEOLGain.TabIndex = 17;
            spLFEOLGain.ToolTipText = null;
            // 
            // spLFCal2Gain
            // 
            spLFCal2Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            spLFCal2Gain.BackColor = System.Drawing.Color.Black;
            spLFCal2Gain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            spLFCal2Gain.ConvertToCustomDelegate = null;
            spLFCal2Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            spLFCal2Gain.ForeColor = System.Drawing.Color.White;
            spLFCal2Gain.Format = "#0.0";
            spLFCal2Gain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            spLFCal2Gain.Grouping = "Un-grouped";
            spLFCal2Gain.Increment = 0.1D;
            spLFCal2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.KeyboardOnly;
            spLFCal2Gain.LiveControl = true;
            spLFCal2Gain.Location = new System.Drawing.Point(224, 72);
            spLFCal2Gain.Name = "spLFCal2Gain";
            spLFCal2Gain.RelativePos = 0.5D;
            spLFCal2Gain.Size = new System.Drawing.Size(64, 21);
            spLFCal2Gain.SpinnerBackground = System.Drawing.Color.DarkGray;
            StateVariableItem lfCal2Gain = new StateVariableItem();
            lfCal2Gain.NodeAddr = 0;
            lfCal2Gain.NubID = 0;
            lfCal2Gain.ObjectAddrStr = "0.0.0";
            lfCal2Gain.ParamID = 5388;
            lfCal2Gain.VDAddr = 0;
            spLFCal2Gain.StateVariableItems = new StateVariableItem[] {
            lfCal2Gain};
            spLFCal2Gain.TabIndex = 14;
            spLFCal2Gain.ToolTipText = null;
            // 
            // spLFCal1Gain
            // 
            spLFCal1Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            spLFCal1Gain.BackColor = System.Drawing.Color.Black;
            spLFCal1Gain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            spLFCal1Gain.ConvertToCustomDelegate = null;
            spLFCal1Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            spLFCal1Gain.ForeColor = System.Drawing.Color.White;
            spLFCal1Gain.Format = "#0.0";
            spLFCal1Gain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            spLFCal1Gain.Grouping = "Un-grouped";
            spLFCal1Gain.Increment = 0.1D;
            spLFCal1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.KeyboardOnly;
            spLFCal1Gain.LiveControl = true;
            spLFCal1Gain.Location = new System.Drawing.Point(224, 48);
            spLFCal1Gain.Name = "spLFCal1Gain";
            spLFCal1Gain.RelativePos = 0.5D;
            spLFCal1Gain.Size = new System.Drawing.Size(64, 21);
            spLFCal1Gain.SpinnerBackground = System.Drawing.Color.DarkGray;
            StateVariableItem lfCal1Gain = new StateVariableItem();
            lfCal1Gain.NodeAddr = 0;
            lfCal1Gain.NubID = 0;
            lfCal1Gain.ObjectAddrStr = "0.0.0";
            lfCal1Gain.ParamID = 5383;
            lfCal1Gain.VDAddr = 0;
            spLFCal1Gain.StateVariableItems = new StateVariableItem[] {
            lfCal1Gain};
            spLFCal1Gain.TabIndex = 9;
            spLFCal1Gain.ToolTipText = null;
            // 
            // spLFCal2Q
            // 
            spLFCal2Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            spLFCal2Q.BackColor = System.Drawing.Color.Black;
            spLFCal2Q.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            spLFCal2Q.ConvertToCustomDelegate = null;
            spLFCal2Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            spLFCal2Q.ForeColor = System.Drawing.Color.White;
            spLFCal2Q.Format = "0.000";
            spLFCal2Q.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            spLFCal2Q.Grouping = "Un-grouped";
            spLFCal2Q.Increment = 0.1D;
            spLFCal2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.KeyboardOnly;
            spLFCal2Q.LiveControl = true;
            spLFCal2Q.Location = new System.Drawing.Point(288, 72);
            spLFCal2Q.Name = "spLFCal2Q";
            spLFCal2Q.RelativePos = 0.5D;
            spLFCal2Q.Size = new System.Drawing.Size(48, 21);
            spLFCal2Q.SpinnerBackground = System.Drawing.Color.DarkGray;
            StateVariableItem lfCal2Q = new StateVariableItem();
            lfCal2Q.NodeAddr = 0;
            lfCal2Q.NubID = 0;
            lfCal2Q.ObjectAddrStr = "0.0.0";
            lfCal2Q.ParamID = 5387;
            lfCal2Q.VDAddr = 0;
            spLFCal2Q.StateVariableItems = new StateVariableItem[] {
            lfCal2Q};
            spLFCal2Q.TabIndex = 15;
            spLFCal2Q.ToolTipText = null;
            // 
            // spLFCal2Freq
            // 
            spLFCal2Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            spLFCal2Freq.BackColor = System.Drawing.Color.Black;
            spLFCal2Freq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            spLFCal2Freq.ConvertToCustomDelegate = null;
            spLFCal2Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            spLFCal2Freq.ForeColor = System.Drawing.Color.White;
            spLFCal2Freq.Format = "0.###";
            spLFCal2Freq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            spLFCal2Freq.Grouping = "Un-grouped";
            spLFCal2Freq.Increment = 1D;
            spLFCal2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.KeyboardOnly;
            spLFCal2Freq.LiveControl = true;
            spLFCal2Freq.Location = new System.Drawing.Point(160, 72);
            spLFCal2Freq.Name = "spLFCal2Freq";
            spLFCal2Freq.RelativePos = 0.5D;
            spLFCal2Freq.Size = new System.Drawing.Size(64, 21);
            spLFCal2Freq.SpinnerBackground = System.Drawing.Color.DarkGray;
            StateVariableItem lfCal2Freq = new StateVariableItem();
            lfCal2Freq.NodeAddr = 0;
            lfCal2Freq.NubID = 0;
            lfCal2Freq.ObjectAddrStr = "0.0.0";
            lfCal2Freq.ParamID = 5386;
            lfCal2Freq.VDAddr = 0;
            spLFCal2Freq.StateVariableItems = new StateVariableItem[] {
            lfCal2Freq};
            spLFCal2Freq.TabIndex = 13;
            spLFCal2Freq.ToolTipText = null;
            // 
            // lblLFTitle3
            // 
            lblLFTitle3.BackColor = System.Drawing.Color.Gray;
            lblLFTitle3.Dock = System.Windows.Forms.DockStyle.Top;
            lblLFTitle3.ForeColor = System.Drawing.Color.White;
            lblLFTitle3.Location = new System.Drawing.Point(0, 0);
            lblLFTitle3.Name = "lblLFTitle3";
            lblLFTitle3.Size = new System.Drawing.Size(386, 23);
            lblLFTitle3.TabIndex = 0;
            lblLFTitle3.Text = "LF EOL Calibration";
            lblLFTitle3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // spLFCal1Q
            // 
            spLFCal1Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            spLFCal1Q.BackColor = System.Drawing.Color.Black;
            spLFCal1Q.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            spLFCal1Q.ConvertToCustomDelegate = null;
            spLFCal1Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            spLFCal1Q.ForeColor = System.Drawing.Color.White;
            spLFCal1Q.Format = "0.000";
            spLFCal1Q.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            spLFCal1Q.Grouping = "Un-grouped";
            spLFCal1Q.Increment = 0.1D;
            spLFCal1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.KeyboardOnly;
            spLFCal1Q.LiveControl = true;
            spLFCal1Q.Location = new System.Drawing.Point(288, 48);
            spLFCal1Q.Name = "spLFCal1Q";
            spLFCal1Q.RelativePos = 0.5D;
            spLFCal1Q.Size = new System.Drawing.Size(48, 21);
            spLFCal1Q.SpinnerBackground = System.Drawing.Color.DarkGray;
            StateVariableItem lfCal1Q = new StateVariableItem();
            lfCal1Q.NodeAddr = 0;
            lfCal1Q.NubID = 0;
            lfCal1Q.ObjectAddrStr = "0.0.0";
            lfCal1Q.ParamID = 5382;
            lfCal1Q.VDAddr = 0;
            spLFCal1Q.StateVariableItems = new StateVariableItem[] {
            lfCal1Q};
            spLFCal1Q.TabIndex = 10;
            spLFCal1Q.ToolTipText = null;
            // 
            // spLFCal1Freq
            // 
            spLFCal1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
            spLFCal1Freq.BackColor = System.Drawing.Color.Black;
            spLFCal1Freq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            spLFCal1Freq.ConvertToCustomDelegate = null;
            spLFCal1Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            spLFCal1Freq.ForeColor = System.Drawing.Color.White;
            spLFCal1Freq.Format = "0.###";
            spLFCal1Freq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            spLFCal1Freq.Grouping = "Un-grouped";
            spLFCal1Freq.Increment = 1D;
            spLFCal1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.KeyboardOnly;
            spLFCal1Freq.LiveControl = true;
            spLFCal1Freq.Location = new System.Drawing.Point(160, 48);
            spLFCal1Freq.Name = "spLFCal1Freq";
            spLFCal1Freq.RelativePos = 0.5D;
            spLFCal1Freq.Size = new System.Drawing.Size(64, 21);
            spLFCal1Freq.SpinnerBackground = System.Drawing.Color.DarkGray;
            StateVariableItem lfCal1Freq = new StateVariableItem();
            lfCal1Freq.NodeAddr = 0;
            lfCal1Freq.NubID = 0;
            lfCal1Freq.ObjectAddrStr = "0.0.0";
            lfCal1Freq.ParamID = 5381;
            lfCal1Freq.VDAddr = 0;
            spLFCal1Freq.StateVariableItems = new StateVariableItem[] {
            lfCal1Freq};
            spLFCal1Freq.TabIndex = 8;
            spLFCal1Freq.ToolTipText = null;
            // 
            // lblLFCalOn
            // 
            lblLFCalOn.AutoSize = true;
            lblLFCalOn.Location = new System.Drawing.Point(8, 32);
            lblLFCalOn.Name = "lblLFCalOn";
            lblLFCalOn.Size = new System.Drawing.Size(21, 13);
            lblLFCalOn.TabIndex = 1;
            lblLFCalOn.Text = "On";
            // 
            // lblLFCalType
            // 
            lblLFCalType.AutoSize = true;
            lblLFCalType.Location = new System.Drawing.Point(32, 32);
            lblLFCalType.Name = "lblLFCalType";
            lblLFCalType.Size = new System.Drawing.Size(31, 13);
            lblLFCalType.TabIndex = 2;
            lblLFCalType.Text = "Type";
            // 
            // lblLFCalGain
            // 
            lblLFCalGain.AutoSize = true;
            lblLFCalGain.Location = new System.Drawing.Point(240, 32);
            lblLFCalGain.Name = "lblLFCalGain";
            lblLFCalGain.Size = new System.Drawing.Size(29, 13);
            lblLFCalGain.TabIndex = 4;
            lblLFCalGain.Text = "Gain";
            // 
            // lblLFCalQ
            // 
            lblLFCalQ.AutoSize = true;
            lblLFCalQ.Location = new System.Drawing.Point(288, 32);
            lblLFCalQ.Name = "lblLFCalQ";
            lblLFCalQ.Size = new System.Drawing.Size(15, 13);
            lblLFCalQ.TabIndex = 5;
            lblLFCalQ.Text = "Q";
            // 
            // lblLFCalFreq
            // 
            lblLFCalFreq.AutoSize = true;
            lblLFCalFreq.Location = new System.Drawing.Point(160, 32);
            lblLFCalFreq.Name = "lblLFCalFreq";
            lblLFCalFreq.Size = new System.Drawing.Size(28, 13);
            lblLFCalFreq.TabIndex = 3;
            lblLFCalFreq.Text = "Freq";
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.DimGray;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(tabControl1);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 25);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(817, 387);
            this.pnlBackground.TabIndex = 2;
            //
            // btnTestAmpOutput
            //
            this.btnTestAmpOutput.BackColor = System.Drawing.Color.Transparent;
            this.btnTestAmpOutput.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.NONE;
            this.btnTestAmpOutput.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.btnTestAmpOutput.ConvertToCustomDelegate = null;
            this.btnTestAmpOutput.EnableFlashing = false;
            this.btnTestAmpOutput.FlashInPhase = true;
            StateIndicationItem stateIndicationItem1 = new StateIndicationItem();
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnTestAmpOutput.FlashOffStateIndicationItem = stateIndicationItem1;
            StateIndicationItem stateIndicationItem2 = new StateIndicationItem();
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnTestAmpOutput.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnTestAmpOutput.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestAmpOutput.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnTestAmpOutput.Grouping = "Un-grouped";
            this.btnTestAmpOutput.LiveControl = true;
            this.btnTestAmpOutput.Location = new System.Drawing.Point(11, 104);
            this.btnTestAmpOutput.Name = "btnTestAmpOutput";
            StateIndicationItem stateIndicationItem3 = new StateIndicationItem();
            stateIndicationItem3.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Off";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnTestAmpOutput.OffStateIndicationItem = stateIndicationItem3;
            StateIndicationItem stateIndicationItem4 = new StateIndicationItem();
            stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "On";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnTestAmpOutput.OnStateIndicationItem = stateIndicationItem4;
            this.btnTestAmpOutput.Size = new System.Drawing.Size(56, 16);
            this.btnTestAmpOutput.StateButtonIndicationItem = stateIndicationItem4;
            StateVariableItem stateVariableItem1 = new StateVariableItem();
            stateVariableItem1.NodeAddr = 0;
            stateVariableItem1.NubID = 0;
            stateVariableItem1.ObjectAddrStr = "0.0.0";
            stateVariableItem1.ParamID = 108;
            stateVariableItem1.VDAddr = 0;
            this.btnTestAmpOutput.StateVariableItems = new StateVariableItem[] {
        stateVariableItem1};
            this.btnTestAmpOutput.TabIndex = 18;
            this.btnTestAmpOutput.TextOffset = new System.Drawing.Point(19, 0);
            this.btnTestAmpOutput.TimerInterval = 0;
            this.btnTestAmpOutput.ToolTipText = null;
            //
            // btnTestPowerEnable
            //
            this.btnTestPowerEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnTestPowerEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.NONE;
            this.btnTestPowerEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.btnTestPowerEnable.ConvertToCustomDelegate = null;
            this.btnTestPowerEnable.EnableFlashing = false;
            this.btnTestPowerEnable.FlashInPhase = true;
            StateIndicationItem testPETrue = new StateIndicationItem();
            testPETrue.BackingColor = System.Drawing.Color.Black;
            testPETrue.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            testPETrue.LabelColor = System.Drawing.Color.White;
            testPETrue.LabelText = null;
            testPETrue.ObsoleteStateValue = "1";
            testPETrue.StateName = "Flash Off";
            this.btnTestPowerEnable.FlashOffStateIndicationItem = testPETrue;
            StateIndicationItem testPEFalse = new StateIndicationItem();
            testPEFalse.BackingColor = System.Drawing.Color.Red;
            testPEFalse.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            testPEFalse.LabelColor = System.Drawing.Color.White;
            testPEFalse.LabelText = null;
            testPEFalse.ObsoleteStateValue = "1";
            testPEFalse.StateName = "Flash On";
            this.btnTestPowerEnable.FlashOnStateIndicationItem = testPEFalse;
            this.btnTestPowerEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestPowerEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnTestPowerEnable.Grouping = "Un-grouped";
            this.btnTestPowerEnable.LiveControl = true;
            this.btnTestPowerEnable.Location = new System.Drawing.Point(11, 32);
            this.btnTestPowerEnable.Name = "btnTestPowerEnable";
            StateIndicationItem stateIndicationItem5 = new StateIndicationItem();
            stateIndicationItem5.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = "Off";
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Off";
            this.btnTestPowerEnable.OffStateIndicationItem = stateIndicationItem5;
            StateIndicationItem stateIndicationItem6 = new StateIndicationItem();
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = "On";
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "On";
            this.btnTestPowerEnable.OnStateIndicationItem = stateIndicationItem6;
            this.btnTestPowerEnable.Size = new System.Drawing.Size(56, 16);
            this.btnTestPowerEnable.StateButtonIndicationItem = stateIndicationItem6;
            StateVariableItem stateVariableItem2 = new StateVariableItem();
            stateVariableItem2.NodeAddr = 0;
            stateVariableItem2.NubID = 0;
            stateVariableItem2.ObjectAddrStr = "0.0.0";
            stateVariableItem2.ParamID = 105;
            stateVariableItem2.VDAddr = 0;
            this.btnTestPowerEnable.StateVariableItems = new StateVariableItem[] {
        stateVariableItem2};
            this.btnTestPowerEnable.TabIndex = 15;
            this.btnTestPowerEnable.TextOffset = new System.Drawing.Point(19, 0);
            this.btnTestPowerEnable.TimerInterval = 0;
            this.btnTestPowerEnable.ToolTipText = null;
            //
            // btnTestPowerDoubler
            //
            this.btnTestPowerDoubler.BackColor = System.Drawing.Color.Transparent;
            this.btnTestPowerDoubler.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.NONE;
            this.btnTestPowerDoubler.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.btnTestPowerDoubler.ConvertToCustomDelegate = null;
            this.btnTestPowerDoubler.EnableFlashing = false;
            this.btnTestPowerDoubler.FlashInPhase = true;
            StateIndicationItem stateIndicationItem7 = new StateIndicationItem();
            stateIndicationItem7.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = null;
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Flash Off";
            this.btnTestPowerDoubler.FlashOffStateIndicationItem = stateIndicationItem7;
            StateIndicationItem stateIndicationItem8 = new StateIndicationItem();
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = null;
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "Flash On";
            this.btnTestPowerDoubler.FlashOnStateIndicationItem = stateIndicationItem8;
            this.btnTestPowerDoubler.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTestPowerDoubler.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnTestPowerDoubler.Grouping = "Un-grouped";
            this.btnTestPowerDoubler.LiveControl = true;
            this.btnTestPowerDoubler.Location = new System.Drawing.Point(11, 80);
            this.btnTestPowerDoubler.Name = "btnTestPowerDoubler";
            StateIndicationItem stateIndicationItem9 = new StateIndicationItem();
            stateIndicationItem9.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = "Off";
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Off";
            this.btnTestPowerDoubler.OffStateIndicationItem = stateIndicationItem9;
            StateIndicationItem stateIndicationItem10 = new StateIndicationItem();
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = "On";
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "On";
            this.btnTestPowerDoubler.OnStateIndicationItem = stateIndicationItem10;
            this.btnTestPowerDoubler.Size = new System.Drawing.Size(56, 16);
            this.btnTestPowerDoubler.StateButtonIndicationItem = stateIndicationItem10;
            StateVariableItem stateVariableItem3 = new StateVariableItem();
            stateVariableItem3.NodeAddr = 0;
            stateVariableItem3.NubID = 0;
            stateVariableItem3.ObjectAddrStr = "0.0.0";
            stateVariableItem3.ParamID = 107;
            stateVariableItem3.VDAddr = 0;
            this.btnTestPowerDoubler.StateVariableItems = new StateVariableItem[] {
        stateVariableItem3};
            this.btnTestPowerDoubler.TabIndex = 17;
            this.btnTestPowerDoubler.TextOffset = new System.Drawing.Point(19, 0);
            this.btnTestPowerDoubler.TimerInterval = 0;
            this.btnTestPowerDoubler.ToolTipText = null;
            //
            // btnTestPowerRelay
            //
            this.btnTestPowerRelay.BackColor = System.Drawing.Color.Transparent;
            this.btnTestPowerRelay.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.NONE;
            this.btnTestPowerRelay.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.btnTestPowerRelay.ConvertToCustomDelegate = null;
            this.btnTestPowerRelay.EnableFlashing = false;
            this.btnTestPowerRelay.FlashInPhase = true;
            StateIndicationItem stateIndicationItem11 = new StateIndicationItem();
            stateIndicationItem11.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = null;
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Flash Off";
            this.btnTestPowerRelay.FlashOffStateIndicationItem = stateIndicationItem11;
            StateIndicationItem stateIndicationItem12 = new StateIndicationItem();
            stateIndicationItem12.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = null;
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "Flash On";
            this.btnTestPowerRelay.FlashOnStateIndicationItem = stateIndicationItem12;
            this.btnTestPowerRelay.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
