/*
 * Sets the images, positions, channel Tags and handlers of the 8-channel panel's icons and
 * channel-number labels.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using CyriTix;
using GalveVio;
using TELTANEX.VALRIBEX.Controls;

namespace PrinoMex
{
    public partial class MCHMasterProduct8
    {
        #region Methods

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHMasterProduct8));
            this.piInputDelay5.Size = new System.Drawing.Size(30, 30);
            this.piInputDelay5.TabIndex = 132;
            this.piInputDelay5.Tag = "5";
            this.piInputDelay5.Enter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay5.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputDelay5.Leave += new System.EventHandler(this.mouseLeave);
            this.piInputDelay5.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay5.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piComp6
            // 
            this.piComp6.AllowDrop = true;
            this.piComp6.BackColor = System.Drawing.Color.Transparent;
            this.piComp6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp6.BackgroundImage")));
            this.piComp6.Image = ((System.Drawing.Image)(resources.GetObject("piComp6.Image")));
            this.piComp6.Location = new System.Drawing.Point(129, 210);
            this.piComp6.Name = "piComp6";
            this.piComp6.Size = new System.Drawing.Size(30, 30);
            this.piComp6.TabIndex = 131;
            this.piComp6.Tag = "6";
            this.piComp6.Enter += new System.EventHandler(this.mouseEnter);
            this.piComp6.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piComp6.Leave += new System.EventHandler(this.mouseLeave);
            this.piComp6.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piComp6.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piComp5
            // 
            this.piComp5.AllowDrop = true;
            this.piComp5.BackColor = System.Drawing.Color.Transparent;
            this.piComp5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp5.BackgroundImage")));
            this.piComp5.Image = ((System.Drawing.Image)(resources.GetObject("piComp5.Image")));
            this.piComp5.Location = new System.Drawing.Point(129, 177);
            this.piComp5.Name = "piComp5";
            this.piComp5.Size = new System.Drawing.Size(30, 30);
            this.piComp5.TabIndex = 130;
            this.piComp5.Tag = "5";
            this.piComp5.Enter += new System.EventHandler(this.mouseEnter);
            this.piComp5.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piComp5.Leave += new System.EventHandler(this.mouseLeave);
            this.piComp5.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piComp5.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInput6
            // 
            this.piInput6.AllowDrop = true;
            this.piInput6.BackColor = System.Drawing.Color.Transparent;
            this.piInput6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput6.BackgroundImage")));
            this.piInput6.Image = ((System.Drawing.Image)(resources.GetObject("piInput6.Image")));
            this.piInput6.Location = new System.Drawing.Point(70, 210);
            this.piInput6.Name = "piInput6";
            this.piInput6.Size = new System.Drawing.Size(30, 30);
            this.piInput6.TabIndex = 129;
            this.piInput6.Tag = "6";
            this.piInput6.Enter += new System.EventHandler(this.mouseEnter);
            this.piInput6.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
            this.piInput6.Leave += new System.EventHandler(this.mouseLeave);
            this.piInput6.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInput6.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInput5
            // 
            this.piInput5.AllowDrop = true;
            this.piInput5.BackColor = System.Drawing.Color.Transparent;
            this.piInput5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput5.BackgroundImage")));
            this.piInput5.Image = ((System.Drawing.Image)(resources.GetObject("piInput5.Image")));
            this.piInput5.Location = new System.Drawing.Point(70, 177);
            this.piInput5.Name = "piInput5";
            this.piInput5.Size = new System.Drawing.Size(30, 30);
            this.piInput5.TabIndex = 128;
            this.piInput5.Tag = "5";
            this.piInput5.Enter += new System.EventHandler(this.mouseEnter);
            this.piInput5.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
            this.piInput5.Leave += new System.EventHandler(this.mouseLeave);
            this.piInput5.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInput5.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // pnlChannelLCD5
            // 
            this.pnlChannelLCD5.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannelLCD5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD5.BackgroundImage")));
            this.pnlChannelLCD5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannelLCD5.BorderDraw = true;
            this.pnlChannelLCD5.Controls.Add(this.lblChannel5);
            this.pnlChannelLCD5.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.pnlChannelLCD5.ConvertToCustomDelegate = null;
            this.pnlChannelLCD5.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannelLCD5.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannelLCD5.Location = new System.Drawing.Point(15, 179);
            this.pnlChannelLCD5.Name = "pnlChannelLCD5";
            this.pnlChannelLCD5.Size = new System.Drawing.Size(31, 26);
            this.pnlChannelLCD5.TabIndex = 124;
            // 
            // lblChannel5
            // 
            this.lblChannel5.BackColor = System.Drawing.Color.Transparent;
            this.lblChannel5.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.lblChannel5.ConvertToCustomDelegate = null;
            this.lblChannel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannel5.Grouping = "Un-grouped";
            this.lblChannel5.LiveControl = true;
            this.lblChannel5.Location = new System.Drawing.Point(6, 4);
            this.lblChannel5.Name = "lblChannel5";
            this.lblChannel5.Size = new System.Drawing.Size(20, 20);
            this.lblChannel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel5.TabIndex = 77;
            this.lblChannel5.TabStop = false;
            this.lblChannel5.Text = "5";
            this.lblChannel5.ToolTipText = null;
            this.lblChannel5.Enter += new System.EventHandler(this.mouseEnter);
            this.lblChannel5.Leave += new System.EventHandler(this.mouseLeave);
            this.lblChannel5.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.lblChannel5.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // pnlChannelLCD6
            // 
            this.pnlChannelLCD6.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannelLCD6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD6.BackgroundImage")));
            this.pnlChannelLCD6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannelLCD6.BorderDraw = true;
            this.pnlChannelLCD6.Controls.Add(this.lblChannel6);
            this.pnlChannelLCD6.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.pnlChannelLCD6.ConvertToCustomDelegate = null;
            this.pnlChannelLCD6.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannelLCD6.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannelLCD6.Location = new System.Drawing.Point(15, 212);
            this.pnlChannelLCD6.Name = "pnlChannelLCD6";
            this.pnlChannelLCD6.Size = new System.Drawing.Size(31, 26);
            this.pnlChannelLCD6.TabIndex = 125;
            // 
            // lblChannel6
            // 
            this.lblChannel6.BackColor = System.Drawing.Color.Transparent;
            this.lblChannel6.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.lblChannel6.ConvertToCustomDelegate = null;
            this.lblChannel6.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannel6.Grouping = "Un-grouped";
            this.lblChannel6.LiveControl = true;
            this.lblChannel6.Location = new System.Drawing.Point(6, 4);
            this.lblChannel6.Name = "lblChannel6";
            this.lblChannel6.Size = new System.Drawing.Size(20, 20);
            this.lblChannel6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel6.TabIndex = 77;
            this.lblChannel6.TabStop = false;
            this.lblChannel6.Text = "6";
            this.lblChannel6.ToolTipText = null;
            this.lblChannel6.Enter += new System.EventHandler(this.mouseEnter);
            this.lblChannel6.Leave += new System.EventHandler(this.mouseLeave);
            this.lblChannel6.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.lblChannel6.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // pnlChannelLCD8
            // 
            this.pnlChannelLCD8.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannelLCD8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD8.BackgroundImage")));
            this.pnlChannelLCD8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannelLCD8.BorderDraw = true;
            this.pnlChannelLCD8.Controls.Add(this.lblChannel8);
            this.pnlChannelLCD8.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.pnlChannelLCD8.ConvertToCustomDelegate = null;
            this.pnlChannelLCD8.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannelLCD8.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannelLCD8.Location = new System.Drawing.Point(15, 285);
            this.pnlChannelLCD8.Name = "pnlChannelLCD8";
            this.pnlChannelLCD8.Size = new System.Drawing.Size(31, 26);
            this.pnlChannelLCD8.TabIndex = 127;
            // 
            // lblChannel8
            // 
            this.lblChannel8.BackColor = System.Drawing.Color.Transparent;
            this.lblChannel8.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.lblChannel8.ConvertToCustomDelegate = null;
            this.lblChannel8.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel8.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel8.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannel8.Grouping = "Un-grouped";
            this.lblChannel8.LiveControl = true;
            this.lblChannel8.Location = new System.Drawing.Point(6, 4);
            this.lblChannel8.Name = "lblChannel8";
            this.lblChannel8.Size = new System.Drawing.Size(20, 20);
            this.lblChannel8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel8.TabIndex = 77;
            this.lblChannel8.TabStop = false;
            this.lblChannel8.Text = "8";
            this.lblChannel8.ToolTipText = null;
            this.lblChannel8.Enter += new System.EventHandler(this.mouseEnter);
            this.lblChannel8.Leave += new System.EventHandler(this.mouseLeave);
            this.lblChannel8.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.lblChannel8.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // pnlChannelLCD7
            // 
            this.pnlChannelLCD7.BackColor = System.Drawing.Color.Transparent;
            this.pnlChannelLCD7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlChannelLCD7.BackgroundImage")));
            this.pnlChannelLCD7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlChannelLCD7.BorderDraw = true;
            this.pnlChannelLCD7.Controls.Add(this.lblChannel7);
            this.pnlChannelLCD7.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.pnlChannelLCD7.ConvertToCustomDelegate = null;
            this.pnlChannelLCD7.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlChannelLCD7.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlChannelLCD7.Location = new System.Drawing.Point(15, 252);
            this.pnlChannelLCD7.Name = "pnlChannelLCD7";
            this.pnlChannelLCD7.Size = new System.Drawing.Size(31, 26);
            this.pnlChannelLCD7.TabIndex = 126;
            // 
            // lblChannel7
            // 
            this.lblChannel7.BackColor = System.Drawing.Color.Transparent;
            this.lblChannel7.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.lblChannel7.ConvertToCustomDelegate = null;
            this.lblChannel7.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel7.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel7.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannel7.Grouping = "Un-grouped";
            this.lblChannel7.LiveControl = true;
            this.lblChannel7.Location = new System.Drawing.Point(6, 4);
            this.lblChannel7.Name = "lblChannel7";
            this.lblChannel7.Size = new System.Drawing.Size(20, 20);
            this.lblChannel7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel7.TabIndex = 77;
            this.lblChannel7.TabStop = false;
            this.lblChannel7.Text = "7";
            this.lblChannel7.ToolTipText = null;
            this.lblChannel7.Enter += new System.EventHandler(this.mouseEnter);
            this.lblChannel7.Leave += new System.EventHandler(this.mouseLeave);
            this.lblChannel7.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.lblChannel7.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // lblPITitles
            // 
            this.lblPITitles.BackColor = System.Drawing.Color.Transparent;
            this.lblPITitles.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPITitles.BackgroundImage")));
            this.lblPITitles.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.lblPITitles.ConvertToCustomDelegate = null;
            this.lblPITitles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPITitles.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPITitles.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblPITitles.Grouping = "Un-grouped";
            this.lblPITitles.LiveControl = true;
            this.lblPITitles.Location = new System.Drawing.Point(69, 11);
            this.lblPITitles.Name = "lblPITitles";
            this.lblPITitles.Size = new System.Drawing.Size(428, 15);
            this.lblPITitles.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPITitles.TabIndex = 123;
            this.lblPITitles.TabStop = false;
            this.lblPITitles.Text = "";
            this.lblPITitles.ToolTipText = null;
            // 
            // piAmp4
            // 
            this.piAmp4.AllowDrop = true;
            this.piAmp4.BackColor = System.Drawing.Color.Transparent;
            this.piAmp4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp4.BackgroundImage")));
            this.piAmp4.Image = ((System.Drawing.Image)(resources.GetObject("piAmp4.Image")));
            this.piAmp4.Location = new System.Drawing.Point(413, 137);
            this.piAmp4.Name = "piAmp4";
            this.piAmp4.Size = new System.Drawing.Size(30, 30);
            this.piAmp4.TabIndex = 122;
            this.piAmp4.Tag = "4";
            this.piAmp4.Enter += new System.EventHandler(this.mouseEnter);
            this.piAmp4.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
            this.piAmp4.Leave += new System.EventHandler(this.mouseLeave);
            this.piAmp4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piAmp4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piAmp3
            // 
            this.piAmp3.AllowDrop = true;
            this.piAmp3.BackColor = System.Drawing.Color.Transparent;
            this.piAmp3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp3.BackgroundImage")));
            this.piAmp3.Image = ((System.Drawing.Image)(resources.GetObject("piAmp3.Image")));
            this.piAmp3.Location = new System.Drawing.Point(413, 104);
            this.piAmp3.Name = "piAmp3";
            this.piAmp3.Size = new System.Drawing.Size(30, 30);
            this.piAmp3.TabIndex = 121;
            this.piAmp3.Tag = "3";
            this.piAmp3.Enter += new System.EventHandler(this.mouseEnter);
            this.piAmp3.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
            this.piAmp3.Leave += new System.EventHandler(this.mouseLeave);
            this.piAmp3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piAmp3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piLoad4
            // 
            this.piLoad4.AllowDrop = true;
            this.piLoad4.BackColor = System.Drawing.Color.Transparent;
            this.piLoad4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad4.BackgroundImage")));
            this.piLoad4.Image = ((System.Drawing.Image)(resources.GetObject("piLoad4.Image")));
            this.piLoad4.Location = new System.Drawing.Point(471, 137);
            this.piLoad4.Name = "piLoad4";
            this.piLoad4.Size = new System.Drawing.Size(30, 30);
            this.piLoad4.TabIndex = 120;
            this.piLoad4.Tag = "4";
            this.piLoad4.Enter += new System.EventHandler(this.mouseEnter);
            this.piLoad4.DoubleClick += new System.EventHandler(this.Load_DoubleClick);
            this.piLoad4.Leave += new System.EventHandler(this.mouseLeave);
            this.piLoad4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piLoad4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piLoad3
            // 
            this.piLoad3.AllowDrop = true;
            this.piLoad3.BackColor = System.Drawing.Color.Transparent;
            this.piLoad3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad3.BackgroundImage")));
            this.piLoad3.Image = ((System.Drawing.Image)(resources.GetObject("piLoad3.Image")));
            this.piLoad3.Location = new System.Drawing.Point(471, 104);
            this.piLoad3.Name = "piLoad3";
            this.piLoad3.Size = new System.Drawing.Size(30, 30);
            this.piLoad3.TabIndex = 119;
            this.piLoad3.Tag = "3";
            this.piLoad3.Enter += new System.EventHandler(this.mouseEnter);
            this.piLoad3.DoubleClick += new System.EventHandler(this.Load_DoubleClick);
            this.piLoad3.Leave += new System.EventHandler(this.mouseLeave);
            this.piLoad3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piLoad3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piLimit4
            // 
            this.piLimit4.AllowDrop = true;
            this.piLimit4.BackColor = System.Drawing.Color.Transparent;
            this.piLimit4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLimit4.BackgroundImage")));
            this.piLimit4.Image = ((System.Drawing.Image)(resources.GetObject("piLimit4.Image")));
            this.piLimit4.Location = new System.Drawing.Point(353, 137);
            this.piLimit4.Name = "piLimit4";
            this.piLimit4.Size = new System.Drawing.Size(30, 30);
            this.piLimit4.TabIndex = 118;
            this.piLimit4.Tag = "4";
            this.piLimit4.Enter += new System.EventHandler(this.mouseEnter);
            this.piLimit4.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piLimit4.Leave += new System.EventHandler(this.mouseLeave);
            this.piLimit4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piLimit4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piLimit3
            // 
            this.piLimit3.AllowDrop = true;
            this.piLimit3.BackColor = System.Drawing.Color.Transparent;
            this.piLimit3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLimit3.BackgroundImage")));
            this.piLimit3.Image = ((System.Drawing.Image)(resources.GetObject("piLimit3.Image")));
            this.piLimit3.Location = new System.Drawing.Point(353, 104);
            this.piLimit3.Name = "piLimit3";
            this.piLimit3.Size = new System.Drawing.Size(30, 30);
            this.piLimit3.TabIndex = 117;
            this.piLimit3.Tag = "3";
            this.piLimit3.Enter += new System.EventHandler(this.mouseEnter);
            this.piLimit3.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piLimit3.Leave += new System.EventHandler(this.mouseLeave);
            this.piLimit3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piLimit3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piOutputDelay4
            // 
            this.piOutputDelay4.AllowDrop = true;
            this.piOutputDelay4.BackColor = System.Drawing.Color.Transparent;
            this.piOutputDelay4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay4.BackgroundImage")));
            this.piOutputDelay4.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay4.Image")));
            this.piOutputDelay4.Location = new System.Drawing.Point(320, 137);
            this.piOutputDelay4.Name = "piOutputDelay4";
            this.piOutputDelay4.Size = new System.Drawing.Size(30, 30);
            this.piOutputDelay4.TabIndex = 116;
            this.piOutputDelay4.Tag = "4";
            this.piOutputDelay4.Enter += new System.EventHandler(this.mouseEnter);
            this.piOutputDelay4.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputDelay4.Leave += new System.EventHandler(this.mouseLeave);
            this.piOutputDelay4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piOutputDelay4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piOutputDelay3
            // 
            this.piOutputDelay3.AllowDrop = true;
            this.piOutputDelay3.BackColor = System.Drawing.Color.Transparent;
            this.piOutputDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay3.BackgroundImage")));
            this.piOutputDelay3.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay3.Image")));
            this.piOutputDelay3.Location = new System.Drawing.Point(320, 104);
            this.piOutputDelay3.Name = "piOutputDelay3";
            this.piOutputDelay3.Size = new System.Drawing.Size(30, 30);
            this.piOutputDelay3.TabIndex = 115;
            this.piOutputDelay3.Tag = "3";
            this.piOutputDelay3.Enter += new System.EventHandler(this.mouseEnter);
            this.piOutputDelay3.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputDelay3.Leave += new System.EventHandler(this.mouseLeave);
            this.piOutputDelay3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piOutputDelay3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piOutputEQ4
            // 
            this.piOutputEQ4.AllowDrop = true;
            this.piOutputEQ4.BackColor = System.Drawing.Color.Transparent;
            this.piOutputEQ4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ4.BackgroundImage")));
            this.piOutputEQ4.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ4.Image")));
            this.piOutputEQ4.Location = new System.Drawing.Point(287, 137);
            this.piOutputEQ4.Name = "piOutputEQ4";
            this.piOutputEQ4.Size = new System.Drawing.Size(30, 30);
            this.piOutputEQ4.TabIndex = 114;
            this.piOutputEQ4.Tag = "4";
            this.piOutputEQ4.Enter += new System.EventHandler(this.mouseEnter);
            this.piOutputEQ4.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputEQ4.Leave += new System.EventHandler(this.mouseLeave);
            this.piOutputEQ4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piOutputEQ4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piOutputEQ3
            // 
            this.piOutputEQ3.AllowDrop = true;
            this.piOutputEQ3.BackColor = System.Drawing.Color.Transparent;
            this.piOutputEQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ3.BackgroundImage")));
            this.piOutputEQ3.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ3.Image")));
            this.piOutputEQ3.Location = new System.Drawing.Point(287, 104);
            this.piOutputEQ3.Name = "piOutputEQ3";
            this.piOutputEQ3.Size = new System.Drawing.Size(30, 30);
            this.piOutputEQ3.TabIndex = 113;
            this.piOutputEQ3.Tag = "3";
            this.piOutputEQ3.Enter += new System.EventHandler(this.mouseEnter);
            this.piOutputEQ3.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputEQ3.Leave += new System.EventHandler(this.mouseLeave);
            this.piOutputEQ3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piOutputEQ3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piXover4
            // 
            this.piXover4.AllowDrop = true;
            this.piXover4.BackColor = System.Drawing.Color.Transparent;
            this.piXover4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXover4.BackgroundImage")));
            this.piXover4.Image = ((System.Drawing.Image)(resources.GetObject("piXover4.Image")));
            this.piXover4.Location = new System.Drawing.Point(254, 137);
            this.piXover4.Name = "piXover4";
            this.piXover4.Size = new System.Drawing.Size(30, 30);
            this.piXover4.TabIndex = 112;
            this.piXover4.Tag = "4";
            this.piXover4.Enter += new System.EventHandler(this.mouseEnter);
            this.piXover4.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piXover4.Leave += new System.EventHandler(this.mouseLeave);
            this.piXover4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piXover4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piXover3
            // 
            this.piXover3.AllowDrop = true;
            this.piXover3.BackColor = System.Drawing.Color.Transparent;
            this.piXover3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piXover3.BackgroundImage")));
            this.piXover3.Image = ((System.Drawing.Image)(resources.GetObject("piXover3.Image")));
            this.piXover3.Location = new System.Drawing.Point(254, 104);
            this.piXover3.Name = "piXover3";
            this.piXover3.Size = new System.Drawing.Size(30, 30);
            this.piXover3.TabIndex = 111;
            this.piXover3.Tag = "3";
            this.piXover3.Enter += new System.EventHandler(this.mouseEnter);
            this.piXover3.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piXover3.Leave += new System.EventHandler(this.mouseLeave);
            this.piXover3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piXover3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInputEQ4
            // 
            this.piInputEQ4.AllowDrop = true;
            this.piInputEQ4.BackColor = System.Drawing.Color.Transparent;
            this.piInputEQ4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputEQ4.BackgroundImage")));
            this.piInputEQ4.Image = ((System.Drawing.Image)(resources.GetObject("piInputEQ4.Image")));
            this.piInputEQ4.Location = new System.Drawing.Point(195, 137);
            this.piInputEQ4.Name = "piInputEQ4";
            this.piInputEQ4.Size = new System.Drawing.Size(30, 30);
            this.piInputEQ4.TabIndex = 110;
            this.piInputEQ4.Tag = "4";
            this.piInputEQ4.Enter += new System.EventHandler(this.mouseEnter);
            this.piInputEQ4.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputEQ4.Leave += new System.EventHandler(this.mouseLeave);
            this.piInputEQ4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInputEQ4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInputEQ3
            // 
            this.piInputEQ3.AllowDrop = true;
            this.piInputEQ3.BackColor = System.Drawing.Color.Transparent;
            this.piInputEQ3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputEQ3.BackgroundImage")));
            this.piInputEQ3.Image = ((System.Drawing.Image)(resources.GetObject("piInputEQ3.Image")));
            this.piInputEQ3.Location = new System.Drawing.Point(195, 104);
            this.piInputEQ3.Name = "piInputEQ3";
            this.piInputEQ3.Size = new System.Drawing.Size(30, 30);
            this.piInputEQ3.TabIndex = 109;
            this.piInputEQ3.Tag = "3";
            this.piInputEQ3.Enter += new System.EventHandler(this.mouseEnter);
            this.piInputEQ3.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputEQ3.Leave += new System.EventHandler(this.mouseLeave);
            this.piInputEQ3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInputEQ3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInputDelay4
            // 
            this.piInputDelay4.AllowDrop = true;
            this.piInputDelay4.BackColor = System.Drawing.Color.Transparent;
            this.piInputDelay4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputDelay4.BackgroundImage")));
            this.piInputDelay4.Image = ((System.Drawing.Image)(resources.GetObject("piInputDelay4.Image")));
            this.piInputDelay4.Location = new System.Drawing.Point(162, 137);
            this.piInputDelay4.Name = "piInputDelay4";
            this.piInputDelay4.Size = new System.Drawing.Size(30, 30);
            this.piInputDelay4.TabIndex = 108;
            this.piInputDelay4.Tag = "4";
            this.piInputDelay4.Enter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay4.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputDelay4.Leave += new System.EventHandler(this.mouseLeave);
            this.piInputDelay4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInputDelay3
            // 
            this.piInputDelay3.AllowDrop = true;
            this.piInputDelay3.BackColor = System.Drawing.Color.Transparent;
            this.piInputDelay3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInputDelay3.BackgroundImage")));
            this.piInputDelay3.Image = ((System.Drawing.Image)(resources.GetObject("piInputDelay3.Image")));
            this.piInputDelay3.Location = new System.Drawing.Point(162, 104);
            this.piInputDelay3.Name = "piInputDelay3";
            this.piInputDelay3.Size = new System.Drawing.Size(30, 30);
            this.piInputDelay3.TabIndex = 107;
            this.piInputDelay3.Tag = "3";
            this.piInputDelay3.Enter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay3.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piInputDelay3.Leave += new System.EventHandler(this.mouseLeave);
            this.piInputDelay3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInputDelay3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piComp4
            // 
            this.piComp4.AllowDrop = true;
            this.piComp4.BackColor = System.Drawing.Color.Transparent;
            this.piComp4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp4.BackgroundImage")));
            this.piComp4.Image = ((System.Drawing.Image)(resources.GetObject("piComp4.Image")));
            this.piComp4.Location = new System.Drawing.Point(129, 137);
            this.piComp4.Name = "piComp4";
            this.piComp4.Size = new System.Drawing.Size(30, 30);
            this.piComp4.TabIndex = 106;
            this.piComp4.Tag = "4";
            this.piComp4.Enter += new System.EventHandler(this.mouseEnter);
            this.piComp4.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piComp4.Leave += new System.EventHandler(this.mouseLeave);
            this.piComp4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piComp4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piComp3
            // 
            this.piComp3.AllowDrop = true;
            this.piComp3.BackColor = System.Drawing.Color.Transparent;
            this.piComp3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piComp3.BackgroundImage")));
            this.piComp3.Image = ((System.Drawing.Image)(resources.GetObject("piComp3.Image")));
            this.piComp3.Location = new System.Drawing.Point(129, 104);
            this.piComp3.Name = "piComp3";
            this.piComp3.Size = new System.Drawing.Size(30, 30);
            this.piComp3.TabIndex = 105;
            this.piComp3.Tag = "3";
            this.piComp3.Enter += new System.EventHandler(this.mouseEnter);
            this.piComp3.DoubleClick += new System.EventHandler(this.InputEQ_DoubleClick);
            this.piComp3.Leave += new System.EventHandler(this.mouseLeave);
            this.piComp3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piComp3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInput4
            // 
            this.piInput4.AllowDrop = true;
            this.piInput4.BackColor = System.Drawing.Color.Transparent;
            this.piInput4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput4.BackgroundImage")));
            this.piInput4.Image = ((System.Drawing.Image)(resources.GetObject("piInput4.Image")));
            this.piInput4.Location = new System.Drawing.Point(70, 137);
            this.piInput4.Name = "piInput4";
            this.piInput4.Size = new System.Drawing.Size(30, 30);
            this.piInput4.TabIndex = 104;
            this.piInput4.Tag = "4";
            this.piInput4.Enter += new System.EventHandler(this.mouseEnter);
            this.piInput4.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
            this.piInput4.Leave += new System.EventHandler(this.mouseLeave);
            this.piInput4.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInput4.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piInput3
            // 
            this.piInput3.AllowDrop = true;
            this.piInput3.BackColor = System.Drawing.Color.Transparent;
            this.piInput3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piInput3.BackgroundImage")));
            this.piInput3.Image = ((System.Drawing.Image)(resources.GetObject("piInput3.Image")));
            this.piInput3.Location = new System.Drawing.Point(70, 104);
            this.piInput3.Name = "piInput3";
            this.piInput3.Size = new System.Drawing.Size(30, 30);
            this.piInput3.TabIndex = 103;
            this.piInput3.Tag = "3";
            this.piInput3.Enter += new System.EventHandler(this.mouseEnter);
            this.piInput3.DoubleClick += new System.EventHandler(this.SourceRouting_DoubleClick);
            this.piInput3.Leave += new System.EventHandler(this.mouseLeave);
            this.piInput3.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piInput3.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piAmp2
            // 
            this.piAmp2.AllowDrop = true;
            this.piAmp2.BackColor = System.Drawing.Color.Transparent;
            this.piAmp2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp2.BackgroundImage")));
            this.piAmp2.Image = ((System.Drawing.Image)(resources.GetObject("piAmp2.Image")));
            this.piAmp2.Location = new System.Drawing.Point(413, 64);
            this.piAmp2.Name = "piAmp2";
            this.piAmp2.Size = new System.Drawing.Size(30, 30);
            this.piAmp2.TabIndex = 102;
            this.piAmp2.Tag = "2";
            this.piAmp2.Enter += new System.EventHandler(this.mouseEnter);
            this.piAmp2.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
            this.piAmp2.Leave += new System.EventHandler(this.mouseLeave);
            this.piAmp2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piAmp2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piAmp1
            // 
            this.piAmp1.AllowDrop = true;
            this.piAmp1.BackColor = System.Drawing.Color.Transparent;
            this.piAmp1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piAmp1.BackgroundImage")));
            this.piAmp1.Image = ((System.Drawing.Image)(resources.GetObject("piAmp1.Image")));
            this.piAmp1.Location = new System.Drawing.Point(413, 31);
            this.piAmp1.Name = "piAmp1";
            this.piAmp1.Size = new System.Drawing.Size(30, 30);
            this.piAmp1.TabIndex = 101;
            this.piAmp1.Tag = "1";
            this.piAmp1.Enter += new System.EventHandler(this.mouseEnter);
            this.piAmp1.DoubleClick += new System.EventHandler(this.Amp_DoubleClick);
            this.piAmp1.Leave += new System.EventHandler(this.mouseLeave);
            this.piAmp1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piAmp1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piLoad2
            // 
            this.piLoad2.AllowDrop = true;
            this.piLoad2.BackColor = System.Drawing.Color.Transparent;
            this.piLoad2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad2.BackgroundImage")));
            this.piLoad2.Image = ((System.Drawing.Image)(resources.GetObject("piLoad2.Image")));
            this.piLoad2.Location = new System.Drawing.Point(471, 64);
            this.piLoad2.Name = "piLoad2";
            this.piLoad2.Size = new System.Drawing.Size(30, 30);
            this.piLoad2.TabIndex = 100;
            this.piLoad2.Tag = "2";
            this.piLoad2.Enter += new System.EventHandler(this.mouseEnter);
            this.piLoad2.DoubleClick += new System.EventHandler(this.Load_DoubleClick);
            this.piLoad2.Leave += new System.EventHandler(this.mouseLeave);
            this.piLoad2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piLoad2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piLoad1
            // 
            this.piLoad1.AllowDrop = true;
            this.piLoad1.BackColor = System.Drawing.Color.Transparent;
            this.piLoad1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLoad1.BackgroundImage")));
            this.piLoad1.Image = ((System.Drawing.Image)(resources.GetObject("piLoad1.Image")));
            this.piLoad1.Location = new System.Drawing.Point(471, 31);
            this.piLoad1.Name = "piLoad1";
            this.piLoad1.Size = new System.Drawing.Size(30, 30);
            this.piLoad1.TabIndex = 99;
            this.piLoad1.Tag = "1";
            this.piLoad1.Enter += new System.EventHandler(this.mouseEnter);
            this.piLoad1.DoubleClick += new System.EventHandler(this.Load_DoubleClick);
            this.piLoad1.Leave += new System.EventHandler(this.mouseLeave);
            this.piLoad1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piLoad1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piLimit2
            // 
            this.piLimit2.AllowDrop = true;
            this.piLimit2.BackColor = System.Drawing.Color.Transparent;
            this.piLimit2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLimit2.BackgroundImage")));
            this.piLimit2.Image = ((System.Drawing.Image)(resources.GetObject("piLimit2.Image")));
            this.piLimit2.Location = new System.Drawing.Point(353, 64);
            this.piLimit2.Name = "piLimit2";
            this.piLimit2.Size = new System.Drawing.Size(30, 30);
            this.piLimit2.TabIndex = 98;
            this.piLimit2.Tag = "2";
            this.piLimit2.Enter += new System.EventHandler(this.mouseEnter);
            this.piLimit2.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piLimit2.Leave += new System.EventHandler(this.mouseLeave);
            this.piLimit2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piLimit2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piLimit1
            // 
            this.piLimit1.AllowDrop = true;
            this.piLimit1.BackColor = System.Drawing.Color.Transparent;
            this.piLimit1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piLimit1.BackgroundImage")));
            this.piLimit1.Image = ((System.Drawing.Image)(resources.GetObject("piLimit1.Image")));
            this.piLimit1.Location = new System.Drawing.Point(353, 31);
            this.piLimit1.Name = "piLimit1";
            this.piLimit1.Size = new System.Drawing.Size(30, 30);
            this.piLimit1.TabIndex = 97;
            this.piLimit1.Tag = "1";
            this.piLimit1.Enter += new System.EventHandler(this.mouseEnter);
            this.piLimit1.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piLimit1.Leave += new System.EventHandler(this.mouseLeave);
            this.piLimit1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piLimit1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piOutputDelay2
            // 
            this.piOutputDelay2.AllowDrop = true;
            this.piOutputDelay2.BackColor = System.Drawing.Color.Transparent;
            this.piOutputDelay2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay2.BackgroundImage")));
            this.piOutputDelay2.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay2.Image")));
            this.piOutputDelay2.Location = new System.Drawing.Point(320, 64);
            this.piOutputDelay2.Name = "piOutputDelay2";
            this.piOutputDelay2.Size = new System.Drawing.Size(30, 30);
            this.piOutputDelay2.TabIndex = 96;
            this.piOutputDelay2.Tag = "2";
            this.piOutputDelay2.Enter += new System.EventHandler(this.mouseEnter);
            this.piOutputDelay2.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputDelay2.Leave += new System.EventHandler(this.mouseLeave);
            this.piOutputDelay2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piOutputDelay2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piOutputDelay1
            // 
            this.piOutputDelay1.AllowDrop = true;
            this.piOutputDelay1.BackColor = System.Drawing.Color.Transparent;
            this.piOutputDelay1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputDelay1.BackgroundImage")));
            this.piOutputDelay1.Image = ((System.Drawing.Image)(resources.GetObject("piOutputDelay1.Image")));
            this.piOutputDelay1.Location = new System.Drawing.Point(320, 31);
            this.piOutputDelay1.Name = "piOutputDelay1";
            this.piOutputDelay1.Size = new System.Drawing.Size(30, 30);
            this.piOutputDelay1.TabIndex = 95;
            this.piOutputDelay1.Tag = "1";
            this.piOutputDelay1.Enter += new System.EventHandler(this.mouseEnter);
            this.piOutputDelay1.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputDelay1.Leave += new System.EventHandler(this.mouseLeave);
            this.piOutputDelay1.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piOutputDelay1.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piOutputEQ2
            // 
            this.piOutputEQ2.AllowDrop = true;
            this.piOutputEQ2.BackColor = System.Drawing.Color.Transparent;
            this.piOutputEQ2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ2.BackgroundImage")));
            this.piOutputEQ2.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ2.Image")));
            this.piOutputEQ2.Location = new System.Drawing.Point(287, 64);
            this.piOutputEQ2.Name = "piOutputEQ2";
            this.piOutputEQ2.Size = new System.Drawing.Size(30, 30);
            this.piOutputEQ2.TabIndex = 94;
            this.piOutputEQ2.Tag = "2";
            this.piOutputEQ2.Enter += new System.EventHandler(this.mouseEnter);
            this.piOutputEQ2.DoubleClick += new System.EventHandler(this.SpkrProc_DoubleClick);
            this.piOutputEQ2.Leave += new System.EventHandler(this.mouseLeave);
            this.piOutputEQ2.MouseEnter += new System.EventHandler(this.mouseEnter);
            this.piOutputEQ2.MouseLeave += new System.EventHandler(this.mouseLeave);
            // 
            // piOutputEQ1
            // 
            this.piOutputEQ1.AllowDrop = true;
            this.piOutputEQ1.BackColor = System.Drawing.Color.Transparent;
            this.piOutputEQ1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piOutputEQ1.BackgroundImage")));
            this.piOutputEQ1.Image = ((System.Drawing.Image)(resources.GetObject("piOutputEQ1.Image")));
            this.piOutputEQ1.Location = new System.Drawing.Point(287, 31);
            this.piOutputEQ1.Name = "piOutputEQ1";
            this.piOutputEQ1.Size = new System.Drawing.Size(30, 30);
            this.piOutputEQ1.TabIndex = 93;
            this.piOutputEQ1.Tag = "1";
        }
        #endregion
    }
}
