/*
 * Sets position, number format, step size, change handlers and parameter IDs for the HF and MF
 * calibration filter controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Security.Permissions;
using System.Security.Principal;

using PelmeFen;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
    public partial class DPFactoryForm : MelroTo
    {
	/// <summary>
	/// Spinners bind to device parameters by ParamID; the type combo boxes bind none and raise
	/// ValueChanged handlers.
	/// </summary>
	private void InitializeComponentPart4()
	{
	    // 
	    // spHFCal1Slope
	    // 
	    this.spHFCal1Slope.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spHFCal1Slope.BackColor = System.Drawing.Color.Black;
	    this.spHFCal1Slope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spHFCal1Slope.ConvertToCustomDelegate = null;
	    this.spHFCal1Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spHFCal1Slope.ForeColor = System.Drawing.Color.White;
	    this.spHFCal1Slope.Format = "0.000";
	    this.spHFCal1Slope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spHFCal1Slope.Grouping = "Un-grouped";
	    this.spHFCal1Slope.Increment = 0.1;
	    this.spHFCal1Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spHFCal1Slope.LiveControl = true;
	    this.spHFCal1Slope.Location = new System.Drawing.Point(337, 48);
	    this.spHFCal1Slope.Name = "spHFCal1Slope";
	    this.spHFCal1Slope.RelativePos = 0.5;
	    this.spHFCal1Slope.Size = new System.Drawing.Size(48, 21);
	    this.spHFCal1Slope.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spHFCal1Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												   new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5582, VDAddr = 0 }};
	    this.spHFCal1Slope.TabIndex = 22;
	    this.spHFCal1Slope.ToolTipText = null;
	    // 
	    // label65
	    // 
	    this.label65.AutoSize = true;
	    this.label65.Location = new System.Drawing.Point(337, 32);
	    this.label65.Name = "label65";
	    this.label65.Size = new System.Drawing.Size(34, 13);
	    this.label65.TabIndex = 21;
	    this.label65.Text = "Slope";
	    // 
	    // cbHFCal2Type
	    // 
	    this.cbHFCal2Type.BackColor = System.Drawing.Color.Black;
	    this.cbHFCal2Type.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.cbHFCal2Type.ConvertToCustomDelegate = null;
	    this.cbHFCal2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	    this.cbHFCal2Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
	    this.cbHFCal2Type.ForeColor = System.Drawing.Color.White;
	    this.cbHFCal2Type.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.cbHFCal2Type.Grouping = "Un-grouped";
	    this.cbHFCal2Type.LiveControl = true;
	    this.cbHFCal2Type.Location = new System.Drawing.Point(32, 72);
	    this.cbHFCal2Type.Name = "cbHFCal2Type";
	    this.cbHFCal2Type.Size = new System.Drawing.Size(128, 21);
	    this.cbHFCal2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
	    this.cbHFCal2Type.TabIndex = 20;
	    this.cbHFCal2Type.ToolTipText = null;
	    this.cbHFCal2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
	    this.cbHFCal2Type.ValueChanged += new TELTANEX.VALRIBEX.Controls.TeltaNexSVControl.ValueChangedDelegate(this.cbHFCal2Type_ValueChanged);
	    // 
	    // cbHFCal1Type
	    // 
	    this.cbHFCal1Type.BackColor = System.Drawing.Color.Black;
	    this.cbHFCal1Type.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.cbHFCal1Type.ConvertToCustomDelegate = null;
	    this.cbHFCal1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	    this.cbHFCal1Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
	    this.cbHFCal1Type.ForeColor = System.Drawing.Color.White;
	    this.cbHFCal1Type.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.cbHFCal1Type.Grouping = "Un-grouped";
	    this.cbHFCal1Type.LiveControl = true;
	    this.cbHFCal1Type.Location = new System.Drawing.Point(32, 48);
	    this.cbHFCal1Type.Name = "cbHFCal1Type";
	    this.cbHFCal1Type.Size = new System.Drawing.Size(128, 21);
	    this.cbHFCal1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
	    this.cbHFCal1Type.TabIndex = 19;
	    this.cbHFCal1Type.ToolTipText = null;
	    this.cbHFCal1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
	    this.cbHFCal1Type.ValueChanged += new TELTANEX.VALRIBEX.Controls.TeltaNexSVControl.ValueChangedDelegate(this.cbHFCal1Type_ValueChanged);
	    //
	    // label83
	    // 
	    this.label83.AutoSize = true;
	    this.label83.Location = new System.Drawing.Point(8, 108);
	    this.label83.Name = "label83";
	    this.label83.Size = new System.Drawing.Size(29, 13);
	    this.label83.TabIndex = 17;
	    this.label83.Text = "Gain";
	    // 
	    // spHFEOLGain
	    // 
	    this.spHFEOLGain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spHFEOLGain.BackColor = System.Drawing.Color.Black;
	    this.spHFEOLGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spHFEOLGain.ConvertToCustomDelegate = null;
	    this.spHFEOLGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spHFEOLGain.ForeColor = System.Drawing.Color.White;
	    this.spHFEOLGain.Format = "0.00";
	    this.spHFEOLGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spHFEOLGain.Grouping = "Un-grouped";
	    this.spHFEOLGain.Increment = 0.01;
	    this.spHFEOLGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spHFEOLGain.LiveControl = true;
	    this.spHFEOLGain.Location = new System.Drawing.Point(40, 104);
	    this.spHFEOLGain.Name = "spHFEOLGain";
	    this.spHFEOLGain.RelativePos = 0.5;
	    this.spHFEOLGain.Size = new System.Drawing.Size(64, 21);
	    this.spHFEOLGain.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spHFEOLGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												  new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 4284, VDAddr = 0 }};
	    this.spHFEOLGain.TabIndex = 18;
	    this.spHFEOLGain.ToolTipText = null;
	    // 
	    // spHFCal2Gain
	    // 
	    this.spHFCal2Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spHFCal2Gain.BackColor = System.Drawing.Color.Black;
	    this.spHFCal2Gain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spHFCal2Gain.ConvertToCustomDelegate = null;
	    this.spHFCal2Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spHFCal2Gain.ForeColor = System.Drawing.Color.White;
	    this.spHFCal2Gain.Format = "#0.0";
	    this.spHFCal2Gain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spHFCal2Gain.Grouping = "Un-grouped";
	    this.spHFCal2Gain.Increment = 0.1;
	    this.spHFCal2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spHFCal2Gain.LiveControl = true;
	    this.spHFCal2Gain.Location = new System.Drawing.Point(224, 72);
	    this.spHFCal2Gain.Name = "spHFCal2Gain";
	    this.spHFCal2Gain.RelativePos = 0.5;
	    this.spHFCal2Gain.Size = new System.Drawing.Size(64, 21);
	    this.spHFCal2Gain.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spHFCal2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												  new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5588, VDAddr = 0 }};
	    this.spHFCal2Gain.TabIndex = 15;
	    this.spHFCal2Gain.ToolTipText = null;
	    // 
	    // spHFCal1Gain
	    // 
	    this.spHFCal1Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spHFCal1Gain.BackColor = System.Drawing.Color.Black;
	    this.spHFCal1Gain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spHFCal1Gain.ConvertToCustomDelegate = null;
	    this.spHFCal1Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spHFCal1Gain.ForeColor = System.Drawing.Color.White;
	    this.spHFCal1Gain.Format = "#0.0";
	    this.spHFCal1Gain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spHFCal1Gain.Grouping = "Un-grouped";
	    this.spHFCal1Gain.Increment = 0.1;
	    this.spHFCal1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spHFCal1Gain.LiveControl = true;
	    this.spHFCal1Gain.Location = new System.Drawing.Point(224, 48);
	    this.spHFCal1Gain.Name = "spHFCal1Gain";
	    this.spHFCal1Gain.RelativePos = 0.5;
	    this.spHFCal1Gain.Size = new System.Drawing.Size(64, 21);
	    this.spHFCal1Gain.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spHFCal1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												  new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5583, VDAddr = 0 }};
	    this.spHFCal1Gain.TabIndex = 10;
	    this.spHFCal1Gain.ToolTipText = null;
	    // 
	    // spHFCal2Q
	    // 
	    this.spHFCal2Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spHFCal2Q.BackColor = System.Drawing.Color.Black;
	    this.spHFCal2Q.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spHFCal2Q.ConvertToCustomDelegate = null;
	    this.spHFCal2Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spHFCal2Q.ForeColor = System.Drawing.Color.White;
	    this.spHFCal2Q.Format = "0.000";
	    this.spHFCal2Q.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spHFCal2Q.Grouping = "Un-grouped";
	    this.spHFCal2Q.Increment = 0.1;
	    this.spHFCal2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spHFCal2Q.LiveControl = true;
	    this.spHFCal2Q.Location = new System.Drawing.Point(288, 72);
	    this.spHFCal2Q.Name = "spHFCal2Q";
	    this.spHFCal2Q.RelativePos = 0.5;
	    this.spHFCal2Q.Size = new System.Drawing.Size(48, 21);
	    this.spHFCal2Q.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spHFCal2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												  new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5587, VDAddr = 0 }};
	    this.spHFCal2Q.TabIndex = 16;
	    this.spHFCal2Q.ToolTipText = null;
	    // 
	    // spHFCal2Freq
	    // 
	    this.spHFCal2Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spHFCal2Freq.BackColor = System.Drawing.Color.Black;
	    this.spHFCal2Freq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spHFCal2Freq.ConvertToCustomDelegate = null;
	    this.spHFCal2Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spHFCal2Freq.ForeColor = System.Drawing.Color.White;
	    this.spHFCal2Freq.Format = "0.###";
	    this.spHFCal2Freq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spHFCal2Freq.Grouping = "Un-grouped";
	    this.spHFCal2Freq.Increment = 1;
	    this.spHFCal2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spHFCal2Freq.LiveControl = true;
	    this.spHFCal2Freq.Location = new System.Drawing.Point(160, 72);
	    this.spHFCal2Freq.Name = "spHFCal2Freq";
	    this.spHFCal2Freq.RelativePos = 0.5;
	    this.spHFCal2Freq.Size = new System.Drawing.Size(64, 21);
	    this.spHFCal2Freq.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spHFCal2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												   new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5586, VDAddr = 0 }};
	    this.spHFCal2Freq.TabIndex = 14;
	    this.spHFCal2Freq.ToolTipText = null;
	    // 
	    // label40
	    // 
	    this.label40.BackColor = System.Drawing.Color.Gray;
	    this.label40.Dock = System.Windows.Forms.DockStyle.Top;
	    this.label40.ForeColor = System.Drawing.Color.White;
	    this.label40.Location = new System.Drawing.Point(0, 0);
	    this.label40.Name = "label40";
	    this.label40.Size = new System.Drawing.Size(388, 23);
	    this.label40.TabIndex = 0;
	    this.label40.Text = "HF EOL Calibration";
	    this.label40.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	    // 
	    // spHFCal1Q
	    // 
	    this.spHFCal1Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spHFCal1Q.BackColor = System.Drawing.Color.Black;
	    this.spHFCal1Q.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spHFCal1Q.ConvertToCustomDelegate = null;
	    this.spHFCal1Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spHFCal1Q.ForeColor = System.Drawing.Color.White;
	    this.spHFCal1Q.Format = "0.000";
	    this.spHFCal1Q.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spHFCal1Q.Grouping = "Un-grouped";
	    this.spHFCal1Q.Increment = 0.1;
	    this.spHFCal1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spHFCal1Q.LiveControl = true;
	    this.spHFCal1Q.Location = new System.Drawing.Point(288, 48);
	    this.spHFCal1Q.Name = "spHFCal1Q";
	    this.spHFCal1Q.RelativePos = 0.5;
	    this.spHFCal1Q.Size = new System.Drawing.Size(48, 21);
	    this.spHFCal1Q.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spHFCal1Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												  new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5582, VDAddr = 0 }};
	    this.spHFCal1Q.TabIndex = 11;
	    this.spHFCal1Q.ToolTipText = null;
	    // 
	    // spHFCal1Freq
	    // 
	    this.spHFCal1Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spHFCal1Freq.BackColor = System.Drawing.Color.Black;
	    this.spHFCal1Freq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spHFCal1Freq.ConvertToCustomDelegate = null;
	    this.spHFCal1Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spHFCal1Freq.ForeColor = System.Drawing.Color.White;
	    this.spHFCal1Freq.Format = "0.###";
	    this.spHFCal1Freq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spHFCal1Freq.Grouping = "Un-grouped";
	    this.spHFCal1Freq.Increment = 1;
	    this.spHFCal1Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spHFCal1Freq.LiveControl = true;
	    this.spHFCal1Freq.Location = new System.Drawing.Point(160, 48);
	    this.spHFCal1Freq.Name = "spHFCal1Freq";
	    this.spHFCal1Freq.RelativePos = 0.5;
	    this.spHFCal1Freq.Size = new System.Drawing.Size(64, 21);
	    this.spHFCal1Freq.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spHFCal1Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												   new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5581, VDAddr = 0 }};
	    this.spHFCal1Freq.TabIndex = 9;
	    this.spHFCal1Freq.ToolTipText = null;
	    // 
	    // label41
	    // 
	    this.label41.AutoSize = true;
	    this.label41.Location = new System.Drawing.Point(8, 32);
	    this.label41.Name = "label41";
	    this.label41.Size = new System.Drawing.Size(21, 13);
	    this.label41.TabIndex = 2;
	    this.label41.Text = "On";
	    // 
	    // label42
	    // 
	    this.label42.AutoSize = true;
	    this.label42.Location = new System.Drawing.Point(32, 32);
	    this.label42.Name = "label42";
	    this.label42.Size = new System.Drawing.Size(31, 13);
	    this.label42.TabIndex = 3;
	    this.label42.Text = "Type";
	    // 
	    // label43
	    // 
	    this.label43.AutoSize = true;
	    this.label43.Location = new System.Drawing.Point(240, 32);
	    this.label43.Name = "label43";
	    this.label43.Size = new System.Drawing.Size(29, 13);
	    this.label43.TabIndex = 5;
	    this.label43.Text = "Gain";
	    // 
	    // label44
	    // 
	    this.label44.AutoSize = true;
	    this.label44.Location = new System.Drawing.Point(288, 32);
	    this.label44.Name = "label44";
	    this.label44.Size = new System.Drawing.Size(15, 13);
	    this.label44.TabIndex = 6;
	    this.label44.Text = "Q";
	    // 
	    // label45
	    // 
	    this.label45.AutoSize = true;
	    this.label45.Location = new System.Drawing.Point(160, 32);
	    this.label45.Name = "label45";
	    this.label45.Size = new System.Drawing.Size(28, 13);
	    this.label45.TabIndex = 4;
	    this.label45.Text = "Freq";
	    // 
	    // pnlMFCalFilters
	    // 
	    this.pnlMFCalFilters.BackColor = System.Drawing.Color.Gainsboro;
	    this.pnlMFCalFilters.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
	    this.pnlMFCalFilters.Controls.Add(this.btnMFCal2Enable);
	    this.pnlMFCalFilters.Controls.Add(this.btnMFCal1Enable);
	    this.pnlMFCalFilters.Controls.Add(this.lblMFSlopeCover2);
	    this.pnlMFCalFilters.Controls.Add(this.lblMFQCover2);
	    this.pnlMFCalFilters.Controls.Add(this.lblMFSlopeCover1);
	    this.pnlMFCalFilters.Controls.Add(this.lblMFQCover1);
	    this.pnlMFCalFilters.Controls.Add(this.spMFCal2Slope);
	    this.pnlMFCalFilters.Controls.Add(this.spMFCal1Slope);
	    this.pnlMFCalFilters.Controls.Add(this.label63);
	    this.pnlMFCalFilters.Controls.Add(this.cbMFCal2Type);
	    this.pnlMFCalFilters.Controls.Add(this.cbMFCal1Type);
	    this.pnlMFCalFilters.Controls.Add(this.label82);
	    this.pnlMFCalFilters.Controls.Add(this.spMFEOLGain);
	    this.pnlMFCalFilters.Controls.Add(this.spMFCal2Gain);
	    this.pnlMFCalFilters.Controls.Add(this.spMFCal1Gain);
	    this.pnlMFCalFilters.Controls.Add(this.spMFCal2Q);
	    this.pnlMFCalFilters.Controls.Add(this.spMFCal2Freq);
	    this.pnlMFCalFilters.Controls.Add(this.label34);
	    this.pnlMFCalFilters.Controls.Add(this.spMFCal1Q);
	    this.pnlMFCalFilters.Controls.Add(this.spMFCal1Freq);
	    this.pnlMFCalFilters.Controls.Add(this.label35);
	    this.pnlMFCalFilters.Controls.Add(this.label36);
	    this.pnlMFCalFilters.Controls.Add(this.label37);
	    this.pnlMFCalFilters.Controls.Add(this.label38);
	    this.pnlMFCalFilters.Controls.Add(this.label39);
	    this.pnlMFCalFilters.Location = new System.Drawing.Point(202, 178);
	    this.pnlMFCalFilters.Name = "pnlMFCalFilters";
	    this.pnlMFCalFilters.Size = new System.Drawing.Size(390, 136);
	    this.pnlMFCalFilters.TabIndex = 1;
	    // 
	    // lblMFSlopeCover2
	    // 
	    this.lblMFSlopeCover2.BackColor = System.Drawing.Color.Black;
	    this.lblMFSlopeCover2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	    this.lblMFSlopeCover2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.lblMFSlopeCover2.ConvertToCustomDelegate = null;
	    this.lblMFSlopeCover2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.lblMFSlopeCover2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
	    this.lblMFSlopeCover2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.lblMFSlopeCover2.Grouping = "Un-grouped";
	    this.lblMFSlopeCover2.LiveControl = true;
	    this.lblMFSlopeCover2.Location = new System.Drawing.Point(336, 72);
	    this.lblMFSlopeCover2.Name = "lblMFSlopeCover2";
	    this.lblMFSlopeCover2.Size = new System.Drawing.Size(48, 21);
	    this.lblMFSlopeCover2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
	    this.lblMFSlopeCover2.TabIndex = 30;
	    this.lblMFSlopeCover2.TabStop = false;
	    this.lblMFSlopeCover2.Text = " N/A";
	    this.lblMFSlopeCover2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	    this.lblMFSlopeCover2.ToolTipText = null;
	    // 
	    // lblMFQCover2
	    // 
	    this.lblMFQCover2.BackColor = System.Drawing.Color.Black;
	    this.lblMFQCover2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	    this.lblMFQCover2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.lblMFQCover2.ConvertToCustomDelegate = null;
	    this.lblMFQCover2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.lblMFQCover2.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
	    this.lblMFQCover2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.lblMFQCover2.Grouping = "Un-grouped";
	    this.lblMFQCover2.LiveControl = true;
	    this.lblMFQCover2.Location = new System.Drawing.Point(288, 72);
	    this.lblMFQCover2.Name = "lblMFQCover2";
	    this.lblMFQCover2.Size = new System.Drawing.Size(48, 21);
	    this.lblMFQCover2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
	    this.lblMFQCover2.TabIndex = 29;
	    this.lblMFQCover2.TabStop = false;
	    this.lblMFQCover2.Text = " N/A";
	    this.lblMFQCover2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	    this.lblMFQCover2.ToolTipText = null;
	    // 
	    // lblMFSlopeCover1
	    // 
	    this.lblMFSlopeCover1.BackColor = System.Drawing.Color.Black;
	    this.lblMFSlopeCover1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	    this.lblMFSlopeCover1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.lblMFSlopeCover1.ConvertToCustomDelegate = null;
	    this.lblMFSlopeCover1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.lblMFSlopeCover1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
	    this.lblMFSlopeCover1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.lblMFSlopeCover1.Grouping = "Un-grouped";
	    this.lblMFSlopeCover1.LiveControl = true;
	    this.lblMFSlopeCover1.Location = new System.Drawing.Point(336, 48);
	    this.lblMFSlopeCover1.Name = "lblMFSlopeCover1";
	    this.lblMFSlopeCover1.Size = new System.Drawing.Size(48, 21);
	    this.lblMFSlopeCover1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
	    this.lblMFSlopeCover1.TabIndex = 28;
	    this.lblMFSlopeCover1.TabStop = false;
	    this.lblMFSlopeCover1.Text = " N/A";
	    this.lblMFSlopeCover1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	    this.lblMFSlopeCover1.ToolTipText = null;
	    // 
	    // lblMFQCover1
	    // 
	    this.lblMFQCover1.BackColor = System.Drawing.Color.Black;
	    this.lblMFQCover1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
	    this.lblMFQCover1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.lblMFQCover1.ConvertToCustomDelegate = null;
	    this.lblMFQCover1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.lblMFQCover1.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
	    this.lblMFQCover1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.lblMFQCover1.Grouping = "Un-grouped";
	    this.lblMFQCover1.LiveControl = true;
	    this.lblMFQCover1.Location = new System.Drawing.Point(288, 48);
	    this.lblMFQCover1.Name = "lblMFQCover1";
	    this.lblMFQCover1.Size = new System.Drawing.Size(48, 21);
	    this.lblMFQCover1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
	    this.lblMFQCover1.TabIndex = 27;
	    this.lblMFQCover1.TabStop = false;
	    this.lblMFQCover1.Text = " N/A";
	    this.lblMFQCover1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
	    this.lblMFQCover1.ToolTipText = null;
	    // 
	    // spMFCal2Slope
	    // 
	    this.spMFCal2Slope.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spMFCal2Slope.BackColor = System.Drawing.Color.Black;
	    this.spMFCal2Slope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spMFCal2Slope.ConvertToCustomDelegate = null;
	    this.spMFCal2Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spMFCal2Slope.ForeColor = System.Drawing.Color.White;
	    this.spMFCal2Slope.Format = "0.000";
	    this.spMFCal2Slope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spMFCal2Slope.Grouping = "Un-grouped";
	    this.spMFCal2Slope.Increment = 0.1;
	    this.spMFCal2Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spMFCal2Slope.LiveControl = true;
	    this.spMFCal2Slope.Location = new System.Drawing.Point(336, 72);
	    this.spMFCal2Slope.Name = "spMFCal2Slope";
	    this.spMFCal2Slope.RelativePos = 0.5;
	    this.spMFCal2Slope.Size = new System.Drawing.Size(48, 21);
	    this.spMFCal2Slope.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spMFCal2Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												   new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5487, VDAddr = 0 }};
	    this.spMFCal2Slope.TabIndex = 23;
	    this.spMFCal2Slope.ToolTipText = null;
	    // 
	    // spMFCal1Slope
	    // 
	    this.spMFCal1Slope.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spMFCal1Slope.BackColor = System.Drawing.Color.Black;
	    this.spMFCal1Slope.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spMFCal1Slope.ConvertToCustomDelegate = null;
	    this.spMFCal1Slope.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spMFCal1Slope.ForeColor = System.Drawing.Color.White;
	    this.spMFCal1Slope.Format = "0.000";
	    this.spMFCal1Slope.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spMFCal1Slope.Grouping = "Un-grouped";
	    this.spMFCal1Slope.Increment = 0.1;
	    this.spMFCal1Slope.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spMFCal1Slope.LiveControl = true;
	    this.spMFCal1Slope.Location = new System.Drawing.Point(336, 48);
	    this.spMFCal1Slope.Name = "spMFCal1Slope";
	    this.spMFCal1Slope.RelativePos = 0.5;
	    this.spMFCal1Slope.Size = new System.Drawing.Size(48, 21);
	    this.spMFCal1Slope.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spMFCal1Slope.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												   new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5482, VDAddr = 0 }};
	    this.spMFCal1Slope.TabIndex = 22;
	    this.spMFCal1Slope.ToolTipText = null;
	    // 
	    // label63
	    // 
	    this.label63.AutoSize = true;
	    this.label63.Location = new System.Drawing.Point(333, 32);
	    this.label63.Name = "label63";
	    this.label63.Size = new System.Drawing.Size(34, 13);
	    this.label63.TabIndex = 24;
	    this.label63.Text = "Slope";
	    // 
	    // cbMFCal2Type
	    //
	    this.cbMFCal2Type.BackColor = System.Drawing.Color.Black;
	    this.cbMFCal2Type.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.cbMFCal2Type.ConvertToCustomDelegate = null;
	    this.cbMFCal2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	    this.cbMFCal2Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
	    this.cbMFCal2Type.ForeColor = System.Drawing.Color.White;
	    this.cbMFCal2Type.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.cbMFCal2Type.Grouping = "Un-grouped";
	    this.cbMFCal2Type.LiveControl = true;
	    this.cbMFCal2Type.Location = new System.Drawing.Point(32, 72);
	    this.cbMFCal2Type.Name = "cbMFCal2Type";
	    this.cbMFCal2Type.Size = new System.Drawing.Size(128, 21);
	    this.cbMFCal2Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
	    this.cbMFCal2Type.TabIndex = 20;
	    this.cbMFCal2Type.ToolTipText = null;
	    this.cbMFCal2Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
	    this.cbMFCal2Type.ValueChanged += new TELTANEX.VALRIBEX.Controls.TeltaNexSVControl.ValueChangedDelegate(this.cbMFCal2Type_ValueChanged);
	    // 
	    // cbMFCal1Type
	    // 
	    this.cbMFCal1Type.BackColor = System.Drawing.Color.Black;
	    this.cbMFCal1Type.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.cbMFCal1Type.ConvertToCustomDelegate = null;
	    this.cbMFCal1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
	    this.cbMFCal1Type.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
	    this.cbMFCal1Type.ForeColor = System.Drawing.Color.White;
	    this.cbMFCal1Type.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.cbMFCal1Type.Grouping = "Un-grouped";
	    this.cbMFCal1Type.LiveControl = true;
	    this.cbMFCal1Type.Location = new System.Drawing.Point(32, 48);
	    this.cbMFCal1Type.Name = "cbMFCal1Type";
	    this.cbMFCal1Type.Size = new System.Drawing.Size(128, 21);
	    this.cbMFCal1Type.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
	    this.cbMFCal1Type.TabIndex = 19;
	    this.cbMFCal1Type.ToolTipText = null;
	    this.cbMFCal1Type.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
	    this.cbMFCal1Type.ValueChanged += new TELTANEX.VALRIBEX.Controls.TeltaNexSVControl.ValueChangedDelegate(this.cbMFCal1Type_ValueChanged);
	    // 
	    // label82
	    // 
	    this.label82.AutoSize = true;
	    this.label82.Location = new System.Drawing.Point(8, 108);
	    this.label82.Name = "label82";
	    this.label82.Size = new System.Drawing.Size(29, 13);
	    this.label82.TabIndex = 16;
	    this.label82.Text = "Gain";
	    // 
	    // spMFEOLGain
	    // 
	    this.spMFEOLGain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spMFEOLGain.BackColor = System.Drawing.Color.Black;
	    this.spMFEOLGain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spMFEOLGain.ConvertToCustomDelegate = null;
	    this.spMFEOLGain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spMFEOLGain.ForeColor = System.Drawing.Color.White;
	    this.spMFEOLGain.Format = "0.00";
	    this.spMFEOLGain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spMFEOLGain.Grouping = "Un-grouped";
	    this.spMFEOLGain.Increment = 0.01;
	    this.spMFEOLGain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spMFEOLGain.LiveControl = true;
	    this.spMFEOLGain.Location = new System.Drawing.Point(40, 104);
	    this.spMFEOLGain.Name = "spMFEOLGain";
	    this.spMFEOLGain.RelativePos = 0.5;
	    this.spMFEOLGain.Size = new System.Drawing.Size(64, 21);
	    this.spMFEOLGain.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spMFEOLGain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												   new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 4184, VDAddr = 0 }};
	    this.spMFEOLGain.TabIndex = 17;
	    this.spMFEOLGain.ToolTipText = null;
	    // 
	    // spMFCal2Gain
	    // 
	    this.spMFCal2Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spMFCal2Gain.BackColor = System.Drawing.Color.Black;
	    this.spMFCal2Gain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spMFCal2Gain.ConvertToCustomDelegate = null;
	    this.spMFCal2Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spMFCal2Gain.ForeColor = System.Drawing.Color.White;
	    this.spMFCal2Gain.Format = "#0.0";
	    this.spMFCal2Gain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spMFCal2Gain.Grouping = "Un-grouped";
	    this.spMFCal2Gain.Increment = 0.1;
	    this.spMFCal2Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spMFCal2Gain.LiveControl = true;
	    this.spMFCal2Gain.Location = new System.Drawing.Point(224, 72);
	    this.spMFCal2Gain.Name = "spMFCal2Gain";
	    this.spMFCal2Gain.RelativePos = 0.5;
	    this.spMFCal2Gain.Size = new System.Drawing.Size(64, 21);
	    this.spMFCal2Gain.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spMFCal2Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												   new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5488, VDAddr = 0 }};
	    this.spMFCal2Gain.TabIndex = 14;
	    this.spMFCal2Gain.ToolTipText = null;
	    // 
	    // spMFCal1Gain
	    // 
	    this.spMFCal1Gain.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spMFCal1Gain.BackColor = System.Drawing.Color.Black;
	    this.spMFCal1Gain.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spMFCal1Gain.ConvertToCustomDelegate = null;
	    this.spMFCal1Gain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spMFCal1Gain.ForeColor = System.Drawing.Color.White;
	    this.spMFCal1Gain.Format = "#0.0";
	    this.spMFCal1Gain.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spMFCal1Gain.Grouping = "Un-grouped";
	    this.spMFCal1Gain.Increment = 0.1;
	    this.spMFCal1Gain.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spMFCal1Gain.LiveControl = true;
	    this.spMFCal1Gain.Location = new System.Drawing.Point(224, 48);
	    this.spMFCal1Gain.Name = "spMFCal1Gain";
	    this.spMFCal1Gain.RelativePos = 0.5;
	    this.spMFCal1Gain.Size = new System.Drawing.Size(64, 21);
	    this.spMFCal1Gain.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spMFCal1Gain.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												   new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5483, VDAddr = 0 }};
	    this.spMFCal1Gain.TabIndex = 9;
	    this.spMFCal1Gain.ToolTipText = null;
	    // 
	    // spMFCal2Q
	    // 
	    this.spMFCal2Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spMFCal2Q.BackColor = System.Drawing.Color.Black;
	    this.spMFCal2Q.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spMFCal2Q.ConvertToCustomDelegate = null;
	    this.spMFCal2Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spMFCal2Q.ForeColor = System.Drawing.Color.White;
	    this.spMFCal2Q.Format = "0.000";
	    this.spMFCal2Q.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spMFCal2Q.Grouping = "Un-grouped";
	    this.spMFCal2Q.Increment = 0.1;
	    this.spMFCal2Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spMFCal2Q.LiveControl = true;
	    this.spMFCal2Q.Location = new System.Drawing.Point(288, 72);
	    this.spMFCal2Q.Name = "spMFCal2Q";
	    this.spMFCal2Q.RelativePos = 0.5;
	    this.spMFCal2Q.Size = new System.Drawing.Size(48, 21);
	    this.spMFCal2Q.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spMFCal2Q.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												  new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5487, VDAddr = 0 }};
	    this.spMFCal2Q.TabIndex = 15;
	    this.spMFCal2Q.ToolTipText = null;
	    // 
	    // spMFCal2Freq
	    // 
	    this.spMFCal2Freq.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spMFCal2Freq.BackColor = System.Drawing.Color.Black;
	    this.spMFCal2Freq.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spMFCal2Freq.ConvertToCustomDelegate = null;
	    this.spMFCal2Freq.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spMFCal2Freq.ForeColor = System.Drawing.Color.White;
	    this.spMFCal2Freq.Format = "0.###";
	    this.spMFCal2Freq.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spMFCal2Freq.Grouping = "Un-grouped";
	    this.spMFCal2Freq.Increment = 1;
	    this.spMFCal2Freq.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spMFCal2Freq.LiveControl = true;
	    this.spMFCal2Freq.Location = new System.Drawing.Point(160, 72);
	    this.spMFCal2Freq.Name = "spMFCal2Freq";
	    this.spMFCal2Freq.RelativePos = 0.5;
	    this.spMFCal2Freq.Size = new System.Drawing.Size(64, 21);
	    this.spMFCal2Freq.SpinnerBackground = System.Drawing.Color.DarkGray;
	    this.spMFCal2Freq.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[] {
												   new TELTANEX.VALRIBEX.Controls.StateVariableItem() { NodeAddr = 0, NubID = 0, ObjectAddrStr = "0.0.0", ParamID = 5486, VDAddr = 0 }};
	    this.spMFCal2Freq.TabIndex = 13;
	    this.spMFCal2Freq.ToolTipText = null;
	    // 
	    // label34
	    // 
	    this.label34.BackColor = System.Drawing.Color.Gray;
	    this.label34.Dock = System.Windows.Forms.DockStyle.Top;
	    this.label34.ForeColor = System.Drawing.Color.White;
	    this.label34.Location = new System.Drawing.Point(0, 0);
	    this.label34.Name = "label34";
	    this.label34.Size = new System.Drawing.Size(386, 23);
	    this.label34.TabIndex = 0;
	    this.label34.Text = "MF EOL Calibration";
	    this.label34.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
	    // 
	    // spMFCal1Q
	    // 
	    this.spMFCal1Q.Alignment = System.Windows.Forms.HorizontalAlignment.Right;
	    this.spMFCal1Q.BackColor = System.Drawing.Color.Black;
	    this.spMFCal1Q.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.FirstInterpolation;
	    this.spMFCal1Q.ConvertToCustomDelegate = null;
	    this.spMFCal1Q.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
	    this.spMFCal1Q.ForeColor = System.Drawing.Color.White;
	    this.spMFCal1Q.Format = "0.000";
	    this.spMFCal1Q.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
	    this.spMFCal1Q.Grouping = "Un-grouped";
	    this.spMFCal1Q.Increment = 0.1;
	    this.spMFCal1Q.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.MouseWheel;
	    this.spMFCal1Q.LiveControl = true;
	    this.spMFCal1Q.Location = new System.Drawing.Point(288, 48);
	    this.spMFCal1Q.Name = "spMFCal1Q";
	}
    }
}
