#pragma warning disable 1591

namespace GarveFen
{
    internal sealed partial class CEquelOutputEQForm : PelmeFen.MelroTo
    {
	#region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CEquelOutputEQForm));
            this.lblEQFreq5.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq5.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.lblEQFreq5.ConvertToCustomDelegate = null;
            this.lblEQFreq5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq5.Grouping = "Un-grouped";
            this.lblEQFreq5.LiveControl = true;
            this.lblEQFreq5.Location = new System.Drawing.Point(353, 259);
            this.lblEQFreq5.Name = "lblEQFreq5";
            this.lblEQFreq5.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq5.TabIndex = 34;
            this.lblEQFreq5.TabStop = false;
            this.lblEQFreq5.Text = "Freq";
            this.lblEQFreq5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq5.ToolTipText = null;
            // 
            // slEQGain4
            // 
            this.slEQGain4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain4.AutoValueLocation")));
            this.slEQGain4.BackColor = System.Drawing.Color.Transparent;
            this.slEQGain4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BackgroundImage")));
            this.slEQGain4.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpDnImage")));
            this.slEQGain4.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpDnPImage")));
            this.slEQGain4.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpUpImage")));
            this.slEQGain4.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.BumpUpPImage")));
            this.slEQGain4.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slEQGain4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.NORMAL;
            this.slEQGain4.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.slEQGain4.ConvertToCustomDelegate = null;
            this.slEQGain4.DisplayPopupValue = true;
            this.slEQGain4.DisplayTicks = false;
            this.slEQGain4.FaderCapBias = new System.Drawing.Point(2, 3);
            this.slEQGain4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain4.Grouping = "Un-grouped";
            this.slEQGain4.Increment = 0.5;
            this.slEQGain4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RELATIVE_MOUSE;
            this.slEQGain4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain4.KnobImage")));
            this.slEQGain4.KnobSize = new System.Drawing.Size(28, 41);
            this.slEQGain4.LiveControl = true;
            this.slEQGain4.Location = new System.Drawing.Point(305, 68);
            this.slEQGain4.Name = "slEQGain4";
            this.slEQGain4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.VERTICAL;
            this.slEQGain4.RelativePos = 0.5;
            this.slEQGain4.Run = ((int)(190));
            this.slEQGain4.Size = new System.Drawing.Size(20, 140);
            this.slEQGain4.Span = ((int)(24));
            this.slEQGain4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slEQGain4.TabIndex = 23;
            this.slEQGain4.ToolTipText = null;
            // 
            // lblEQFreq4
            // 
            this.lblEQFreq4.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq4.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.lblEQFreq4.ConvertToCustomDelegate = null;
            this.lblEQFreq4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq4.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq4.Grouping = "Un-grouped";
            this.lblEQFreq4.LiveControl = true;
            this.lblEQFreq4.Location = new System.Drawing.Point(267, 259);
            this.lblEQFreq4.Name = "lblEQFreq4";
            this.lblEQFreq4.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq4.TabIndex = 27;
            this.lblEQFreq4.TabStop = false;
            this.lblEQFreq4.Text = "Freq";
            this.lblEQFreq4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq4.ToolTipText = null;
            // 
            // slEQGain3
            // 
            this.slEQGain3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain3.AutoValueLocation")));
            this.slEQGain3.BackColor = System.Drawing.Color.Transparent;
            this.slEQGain3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BackgroundImage")));
            this.slEQGain3.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpDnImage")));
            this.slEQGain3.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpDnPImage")));
            this.slEQGain3.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpUpImage")));
            this.slEQGain3.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.BumpUpPImage")));
            this.slEQGain3.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slEQGain3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.NORMAL;
            this.slEQGain3.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.slEQGain3.ConvertToCustomDelegate = null;
            this.slEQGain3.DisplayPopupValue = true;
            this.slEQGain3.DisplayTicks = false;
            this.slEQGain3.FaderCapBias = new System.Drawing.Point(2, 3);
            this.slEQGain3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain3.Grouping = "Un-grouped";
            this.slEQGain3.Increment = 0.5;
            this.slEQGain3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RELATIVE_MOUSE;
            this.slEQGain3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain3.KnobImage")));
            this.slEQGain3.KnobSize = new System.Drawing.Size(28, 41);
            this.slEQGain3.LiveControl = true;
            this.slEQGain3.Location = new System.Drawing.Point(218, 67);
            this.slEQGain3.Name = "slEQGain3";
            this.slEQGain3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.VERTICAL;
            this.slEQGain3.RelativePos = 0.5;
            this.slEQGain3.Run = ((int)(190));
            this.slEQGain3.Size = new System.Drawing.Size(20, 141);
            this.slEQGain3.Span = ((int)(24));
            this.slEQGain3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slEQGain3.TabIndex = 16;
            this.slEQGain3.ToolTipText = null;
            // 
            // lblEQFreq3
            // 
            this.lblEQFreq3.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq3.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.lblEQFreq3.ConvertToCustomDelegate = null;
            this.lblEQFreq3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq3.Grouping = "Un-grouped";
            this.lblEQFreq3.LiveControl = true;
            this.lblEQFreq3.Location = new System.Drawing.Point(180, 259);
            this.lblEQFreq3.Name = "lblEQFreq3";
            this.lblEQFreq3.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq3.TabIndex = 20;
            this.lblEQFreq3.TabStop = false;
            this.lblEQFreq3.Text = "Freq";
            this.lblEQFreq3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq3.ToolTipText = null;
            // 
            // slEQGain2
            // 
            this.slEQGain2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain2.AutoValueLocation")));
            this.slEQGain2.BackColor = System.Drawing.Color.Transparent;
            this.slEQGain2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BackgroundImage")));
            this.slEQGain2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BumpDnImage")));
            this.slEQGain2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BumpDnPImage")));
            this.slEQGain2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BumpUpImage")));
            this.slEQGain2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.BumpUpPImage")));
            this.slEQGain2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slEQGain2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.NORMAL;
            this.slEQGain2.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.slEQGain2.ConvertToCustomDelegate = null;
            this.slEQGain2.DisplayPopupValue = true;
            this.slEQGain2.DisplayTicks = false;
            this.slEQGain2.FaderCapBias = new System.Drawing.Point(2, 3);
            this.slEQGain2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain2.Grouping = "Un-grouped";
            this.slEQGain2.Increment = 0.5;
            this.slEQGain2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RELATIVE_MOUSE;
            this.slEQGain2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain2.KnobImage")));
            this.slEQGain2.KnobSize = new System.Drawing.Size(28, 41);
            this.slEQGain2.LiveControl = true;
            this.slEQGain2.Location = new System.Drawing.Point(132, 67);
            this.slEQGain2.Name = "slEQGain2";
            this.slEQGain2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.VERTICAL;
            this.slEQGain2.RelativePos = 0.5;
            this.slEQGain2.Run = ((int)(190));
            this.slEQGain2.Size = new System.Drawing.Size(20, 141);
            this.slEQGain2.Span = ((int)(24));
            this.slEQGain2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slEQGain2.TabIndex = 9;
            this.slEQGain2.ToolTipText = null;
            // 
            // lblEQFreq2
            // 
            this.lblEQFreq2.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq2.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.lblEQFreq2.ConvertToCustomDelegate = null;
            this.lblEQFreq2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq2.Grouping = "Un-grouped";
            this.lblEQFreq2.LiveControl = true;
            this.lblEQFreq2.Location = new System.Drawing.Point(94, 259);
            this.lblEQFreq2.Name = "lblEQFreq2";
            this.lblEQFreq2.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq2.TabIndex = 13;
            this.lblEQFreq2.TabStop = false;
            this.lblEQFreq2.Text = "Freq";
            this.lblEQFreq2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq2.ToolTipText = null;
            // 
            // slEQGain1
            // 
            this.slEQGain1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slEQGain1.AutoValueLocation")));
            this.slEQGain1.BackColor = System.Drawing.Color.Transparent;
            this.slEQGain1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BackgroundImage")));
            this.slEQGain1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BumpDnImage")));
            this.slEQGain1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BumpDnPImage")));
            this.slEQGain1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BumpUpImage")));
            this.slEQGain1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.BumpUpPImage")));
            this.slEQGain1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slEQGain1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.NORMAL;
            this.slEQGain1.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.slEQGain1.ConvertToCustomDelegate = null;
            this.slEQGain1.DisplayPopupValue = true;
            this.slEQGain1.DisplayTicks = false;
            this.slEQGain1.FaderCapBias = new System.Drawing.Point(2, 3);
            this.slEQGain1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slEQGain1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slEQGain1.Grouping = "Un-grouped";
            this.slEQGain1.Increment = 0.5;
            this.slEQGain1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RELATIVE_MOUSE;
            this.slEQGain1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slEQGain1.KnobImage")));
            this.slEQGain1.KnobSize = new System.Drawing.Size(28, 41);
            this.slEQGain1.LiveControl = true;
            this.slEQGain1.Location = new System.Drawing.Point(46, 67);
            this.slEQGain1.Name = "slEQGain1";
            this.slEQGain1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.VERTICAL;
            this.slEQGain1.RelativePos = 0.5;
            this.slEQGain1.Run = ((int)(190));
            this.slEQGain1.Size = new System.Drawing.Size(20, 141);
            this.slEQGain1.Span = ((int)(24));
            this.slEQGain1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.slEQGain1.TabIndex = 2;
            this.slEQGain1.ToolTipText = null;
            // 
            // spEQFreq6
            // 
            this.spEQFreq6.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.spEQFreq6.ConvertToCustomDelegate = null;
            this.spEQFreq6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq6.Format = "0.###";
            this.spEQFreq6.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq6.Grouping = "Un-grouped";
            this.spEQFreq6.Increment = 1;
            this.spEQFreq6.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RELATIVE_MOUSE;
            this.spEQFreq6.LiveControl = true;
            this.spEQFreq6.Location = new System.Drawing.Point(451, 273);
            this.spEQFreq6.Name = "spEQFreq6";
            this.spEQFreq6.RelativePos = 0.5;
            this.spEQFreq6.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq6.SpinnerPosition = 0.18;
            this.spEQFreq6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq6.TabIndex = 42;
            this.spEQFreq6.ToolTipText = null;
            // 
            // spEQFreq5
            // 
            this.spEQFreq5.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.spEQFreq5.ConvertToCustomDelegate = null;
            this.spEQFreq5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq5.Format = "0.###";
            this.spEQFreq5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq5.Grouping = "Un-grouped";
            this.spEQFreq5.Increment = 1;
            this.spEQFreq5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RELATIVE_MOUSE;
            this.spEQFreq5.LiveControl = true;
            this.spEQFreq5.Location = new System.Drawing.Point(366, 273);
            this.spEQFreq5.Name = "spEQFreq5";
            this.spEQFreq5.RelativePos = 0.5;
            this.spEQFreq5.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq5.SpinnerPosition = 0.18;
            this.spEQFreq5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq5.TabIndex = 35;
            this.spEQFreq5.ToolTipText = null;
            // 
            // spEQFreq4
            // 
            this.spEQFreq4.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.spEQFreq4.ConvertToCustomDelegate = null;
            this.spEQFreq4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq4.Format = "0.###";
            this.spEQFreq4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq4.Grouping = "Un-grouped";
            this.spEQFreq4.Increment = 1;
            this.spEQFreq4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RELATIVE_MOUSE;
            this.spEQFreq4.LiveControl = true;
            this.spEQFreq4.Location = new System.Drawing.Point(280, 273);
            this.spEQFreq4.Name = "spEQFreq4";
            this.spEQFreq4.RelativePos = 0.5;
            this.spEQFreq4.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq4.SpinnerPosition = 0.18;
            this.spEQFreq4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq4.TabIndex = 28;
            this.spEQFreq4.ToolTipText = null;
            // 
            // spEQFreq3
            // 
            this.spEQFreq3.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.spEQFreq3.ConvertToCustomDelegate = null;
            this.spEQFreq3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq3.Format = "0.###";
            this.spEQFreq3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq3.Grouping = "Un-grouped";
            this.spEQFreq3.Increment = 1;
            this.spEQFreq3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RELATIVE_MOUSE;
            this.spEQFreq3.LiveControl = true;
            this.spEQFreq3.Location = new System.Drawing.Point(194, 273);
            this.spEQFreq3.Name = "spEQFreq3";
            this.spEQFreq3.RelativePos = 0.5;
            this.spEQFreq3.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq3.SpinnerPosition = 0.18;
            this.spEQFreq3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq3.TabIndex = 21;
            this.spEQFreq3.ToolTipText = null;
            // 
            // spEQFreq2
            // 
            this.spEQFreq2.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.spEQFreq2.ConvertToCustomDelegate = null;
            this.spEQFreq2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq2.Format = "0.###";
            this.spEQFreq2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq2.Grouping = "Un-grouped";
            this.spEQFreq2.Increment = 1;
            this.spEQFreq2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RELATIVE_MOUSE;
            this.spEQFreq2.LiveControl = true;
            this.spEQFreq2.Location = new System.Drawing.Point(108, 273);
            this.spEQFreq2.Name = "spEQFreq2";
            this.spEQFreq2.RelativePos = 0.5;
            this.spEQFreq2.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq2.SpinnerPosition = 0.18;
            this.spEQFreq2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq2.TabIndex = 14;
            this.spEQFreq2.ToolTipText = null;
            // 
            // tmEQGain1
            // 
            this.tmEQGain1.Allignment = CyriTix.allignment.VERITICAL;
            this.tmEQGain1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmEQGain1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmEQGain1.BackColor = System.Drawing.Color.Transparent;
            this.tmEQGain1.centerOffsetMajor = 0;
            this.tmEQGain1.centerOffsetMinor = 0;
            this.tmEQGain1.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.tmEQGain1.ConvertToCustomDelegate = null;
            this.tmEQGain1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmEQGain1.displayLabels = true;
            this.tmEQGain1.displayTicks = true;
            this.tmEQGain1.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmEQGain1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmEQGain1.Grouping = "Un-grouped";
            this.tmEQGain1.highMargin = 0;
            this.tmEQGain1.labelOffset = 2;
            this.tmEQGain1.leftMargin = 0;
            this.tmEQGain1.Location = new System.Drawing.Point(67, 75);
            this.tmEQGain1.lowMargin = 0;
            this.tmEQGain1.MajorTickColor = System.Drawing.Color.Black;
            this.tmEQGain1.MajorTickCount = 7;
            this.tmEQGain1.MajorTickLength = 2;
            this.tmEQGain1.MinorSplitCenter = true;
            this.tmEQGain1.MinorTickColor = System.Drawing.Color.Blue;
            this.tmEQGain1.MinorTickCount = 5;
            this.tmEQGain1.MinorTickLength = 2;
            this.tmEQGain1.Name = "tmEQGain1";
            this.tmEQGain1.rightMargin = 0;
            this.tmEQGain1.Size = new System.Drawing.Size(18, 128);
            this.tmEQGain1.TabIndex = 3;
            this.tmEQGain1.TabStop = false;
            this.tmEQGain1.tickLabels = new string[] {
        "15",
        "10",
        "5",
        "0",
        "-5",
        "-10",
        "-15"};
            this.tmEQGain1.TickThickness = 1;
            this.tmEQGain1.ToolTipText = null;
            // 
            // lblEQFreq1
            // 
            this.lblEQFreq1.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFreq1.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.lblEQFreq1.ConvertToCustomDelegate = null;
            this.lblEQFreq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFreq1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblEQFreq1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFreq1.Grouping = "Un-grouped";
            this.lblEQFreq1.LiveControl = true;
            this.lblEQFreq1.Location = new System.Drawing.Point(8, 259);
            this.lblEQFreq1.Name = "lblEQFreq1";
            this.lblEQFreq1.Size = new System.Drawing.Size(34, 12);
            this.lblEQFreq1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFreq1.TabIndex = 6;
            this.lblEQFreq1.TabStop = false;
            this.lblEQFreq1.Text = "Freq";
            this.lblEQFreq1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblEQFreq1.ToolTipText = null;
            // 
            // spEQFreq1
            // 
            this.spEQFreq1.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.spEQFreq1.ConvertToCustomDelegate = null;
            this.spEQFreq1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spEQFreq1.Format = "0.###";
            this.spEQFreq1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.spEQFreq1.Grouping = "Un-grouped";
            this.spEQFreq1.Increment = 1;
            this.spEQFreq1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.RELATIVE_MOUSE;
            this.spEQFreq1.LiveControl = true;
            this.spEQFreq1.Location = new System.Drawing.Point(22, 273);
            this.spEQFreq1.Name = "spEQFreq1";
            this.spEQFreq1.RelativePos = 0.5;
            this.spEQFreq1.Size = new System.Drawing.Size(72, 20);
            this.spEQFreq1.SpinnerPosition = 0.18;
            this.spEQFreq1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.spEQFreq1.TabIndex = 7;
            this.spEQFreq1.ToolTipText = null;
            // 
            // lblEQFilters
            // 
            this.lblEQFilters.BackColor = System.Drawing.Color.Transparent;
            this.lblEQFilters.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.lblEQFilters.ConvertToCustomDelegate = null;
            this.lblEQFilters.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEQFilters.ForeColor = System.Drawing.Color.Blue;
            this.lblEQFilters.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblEQFilters.Grouping = "Un-grouped";
            this.lblEQFilters.LiveControl = true;
            this.lblEQFilters.Location = new System.Drawing.Point(9, 6);
            this.lblEQFilters.Name = "lblEQFilters";
            this.lblEQFilters.Size = new System.Drawing.Size(700, 31);
            this.lblEQFilters.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblEQFilters.TabIndex = 0;
            this.lblEQFilters.TabStop = false;
            this.lblEQFilters.Text = "EQ Filters";
            this.lblEQFilters.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.lblEQFilters.ToolTipText = null;

            // 
            // SACTimer
            // 
            this.SACTimer.Interval = 500;
            this.SACTimer.Tick += new System.EventHandler(this.SACTimer_Tick);
            // 
            // ChannelSelectorPanel
            // 
            this.ChannelSelectorPanel.BackColor = System.Drawing.Color.Transparent;
            this.ChannelSelectorPanel.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.ChannelSelectorPanel.BorderDraw = true;
            this.ChannelSelectorPanel.Config = TELTANEX.VALRIBEX.Graphs.SelectorConfig.ENUMERATED;
            this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton85);
            this.ChannelSelectorPanel.Controls.Add(this.teltaNexSelectorButton86);
            this.ChannelSelectorPanel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NONE;
            this.ChannelSelectorPanel.ConvertToCustomDelegate = null;
            this.ChannelSelectorPanel.DisplayActiveLed = false;
            this.ChannelSelectorPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel.GradientColorEnd = System.Drawing.Color.Gray;
            this.ChannelSelectorPanel.GradientColorStart = System.Drawing.Color.DarkGray;
            this.ChannelSelectorPanel.GraphName = "teltaNexEQGraph1";
            this.ChannelSelectorPanel.LabelFont = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChannelSelectorPanel.Location = new System.Drawing.Point(11, 29);
            this.ChannelSelectorPanel.Name = "ChannelSelectorPanel";
            this.ChannelSelectorPanel.PanelMargin = 1;
            this.ChannelSelectorPanel.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.MULTI;
            this.ChannelSelectorPanel.Size = new System.Drawing.Size(122, 27);
            this.ChannelSelectorPanel.TabIndex = 88;
            // 
            // teltaNexSelectorButton85
            // 
            this.teltaNexSelectorButton85.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.ActiveImage")));
            this.teltaNexSelectorButton85.ButtonText = null;
            this.teltaNexSelectorButton85.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.teltaNexSelectorButton85.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton85.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton85.Grouping = "Un-grouped";
            this.teltaNexSelectorButton85.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.InactiveImage")));
            this.teltaNexSelectorButton85.LiveControl = true;
            this.teltaNexSelectorButton85.Location = new System.Drawing.Point(1, 1);
            this.teltaNexSelectorButton85.Name = "teltaNexSelectorButton85";
            this.teltaNexSelectorButton85.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton85.SelectedColor = System.Drawing.Color.Gray;
            this.teltaNexSelectorButton85.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.SelectedImage")));
            this.teltaNexSelectorButton85.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.MONO;
            this.teltaNexSelectorButton85.Size = new System.Drawing.Size(60, 25);
            this.teltaNexSelectorButton85.TabIndex = 0;
            this.teltaNexSelectorButton85.ToolTipText = null;
            this.teltaNexSelectorButton85.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton85.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton85.UnselectedImage")));
            // 
            // teltaNexSelectorButton86
            // 
            this.teltaNexSelectorButton86.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.ActiveImage")));
            this.teltaNexSelectorButton86.ButtonText = null;
            this.teltaNexSelectorButton86.ConvertToCustomAction = ((TELTANEX.VALRIBEX.Controls.ControlConvertCustom)(0));
            this.teltaNexSelectorButton86.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton86.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton86.Grouping = "Un-grouped";
            this.teltaNexSelectorButton86.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.InactiveImage")));
            this.teltaNexSelectorButton86.LiveControl = true;
            this.teltaNexSelectorButton86.Location = new System.Drawing.Point(61, 1);
            this.teltaNexSelectorButton86.Name = "teltaNexSelectorButton86";
            this.teltaNexSelectorButton86.ParentPanel = this.ChannelSelectorPanel;
            this.teltaNexSelectorButton86.SelectedColor = System.Drawing.Color.Gray;
            this.teltaNexSelectorButton86.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.SelectedImage")));
            this.teltaNexSelectorButton86.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.MONO;
            this.teltaNexSelectorButton86.Size = new System.Drawing.Size(60, 25);
            this.teltaNexSelectorButton86.TabIndex = 1;
            this.teltaNexSelectorButton86.ToolTipText = null;
            this.teltaNexSelectorButton86.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton86.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton86.UnselectedImage")));
            // 
            // CEquelOutputEQForm
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Tile;
            this.ClientSize = new System.Drawing.Size(747, 536);
            this.Controls.Add(this.pnlBackground);
            this.Name = "CEquelOutputEQForm";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnShowAllChannels)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexEQGraph1)).EndInit();
            this.teltaNexEQGraph1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.eqChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexParametricEQCurve16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlEQFilters)).EndInit();
            this.pnlEQFilters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQQ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnEnableEQFilter1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slEQGain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmEQGain1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFreq1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spEQFreq1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEQFilters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChannelSelectorPanel)).EndInit();
            this.ChannelSelectorPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton85)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexSelectorButton86)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}

#pragma warning restore 1591
