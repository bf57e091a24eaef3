using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Xml.XPath;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace DrivePack
{
    /// <summary>
    /// Basic Drive pack form.
    /// </summary>
    public partial class DPBasicForm : PelmeFen.DRADETIAProductForm
    {
        #region Auto-Generated Component Initializer (DO NOT MODIFY!)

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>  
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPBasicForm));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem113 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem114 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem115 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem116 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem117 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem118 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem119 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem120 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem121 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem122 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem123 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem124 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem125 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem126 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem127 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem128 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem129 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem130 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem131 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem132 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem133 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem134 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem135 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem136 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem137 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem138 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem139 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem140 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem141 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem142 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem143 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            // 
            // btnPresetRecall
            // 
            stateIndicationItem113.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem113.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem113.LabelColor = System.Drawing.Color.White;
            stateIndicationItem113.LabelText = null;
            stateIndicationItem113.ObsoleteStateValue = "1";
            stateIndicationItem113.StateName = "Flash On";
            this.btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem113;
            this.btnPresetRecall.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnPresetRecall.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPresetRecall.Grouping = "Un-grouped";
            this.btnPresetRecall.LiveControl = true;
            this.btnPresetRecall.Location = new System.Drawing.Point(209, 3);
            this.btnPresetRecall.Name = "btnPresetRecall";
            stateIndicationItem114.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem114.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem114.LabelColor = System.Drawing.Color.White;
            stateIndicationItem114.LabelText = "Recall";
            stateIndicationItem114.ObsoleteStateValue = "1";
            stateIndicationItem114.StateName = "Off";
            this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem114;
            stateIndicationItem115.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem115.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem115.LabelColor = System.Drawing.Color.White;
            stateIndicationItem115.LabelText = "Recall";
            stateIndicationItem115.ObsoleteStateValue = "1";
            stateIndicationItem115.StateName = "On";
            this.btnPresetRecall.OnStateIndicationItem = stateIndicationItem115;
            this.btnPresetRecall.Size = new System.Drawing.Size(48, 20);
            this.btnPresetRecall.StateButtonIndicationItem = stateIndicationItem115;
            this.btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetRecall.TabIndex = 24;
            this.btnPresetRecall.TextOffset = new System.Drawing.Point(5, 2);
            this.btnPresetRecall.TimerInterval = 0;
            this.btnPresetRecall.ToolTipText = null;
            // 
            // teltaNexLabel11
            // 
            this.teltaNexLabel11.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.teltaNexLabel11.ConvertToCustomDelegate = null;
            this.teltaNexLabel11.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.teltaNexLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel11.Grouping = "Un-grouped";
            this.teltaNexLabel11.LiveControl = true;
            this.teltaNexLabel11.Location = new System.Drawing.Point(2, 3);
            this.teltaNexLabel11.Name = "teltaNexLabel11";
            this.teltaNexLabel11.Size = new System.Drawing.Size(38, 18);
            this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel11.TabIndex = 23;
            this.teltaNexLabel11.TabStop = false;
            this.teltaNexLabel11.Text = "PRESET  ";
            this.teltaNexLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel11.ToolTipText = null;
            // 
            // lblPresetSelect
            // 
            this.lblPresetSelect.BackColor = System.Drawing.Color.Black;
            this.lblPresetSelect.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblPresetSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblPresetSelect.ConvertToCustomDelegate = null;
            this.lblPresetSelect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblPresetSelect.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
            this.lblPresetSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblPresetSelect.Grouping = "Un-grouped";
            this.lblPresetSelect.LiveControl = true;
            this.lblPresetSelect.Location = new System.Drawing.Point(46, 4);
            this.lblPresetSelect.Name = "lblPresetSelect";
            this.lblPresetSelect.Size = new System.Drawing.Size(157, 18);
            this.lblPresetSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresetSelect.TabIndex = 0;
            this.lblPresetSelect.TabStop = false;
            this.lblPresetSelect.Text = "lblPresetSelect";
            this.lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresetSelect.ToolTipText = null;
            // 
            // btnPresetStore
            // 
            this.btnPresetStore.BackColor = System.Drawing.Color.Transparent;
            this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FastBlink;
            this.btnPresetStore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnPresetStore.ConvertToCustomDelegate = null;
            this.btnPresetStore.EnableFlashing = false;
            this.btnPresetStore.FlashInPhase = true;
            stateIndicationItem116.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem116.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem116.LabelColor = System.Drawing.Color.White;
            stateIndicationItem116.LabelText = null;
            stateIndicationItem116.ObsoleteStateValue = "1";
            stateIndicationItem116.StateName = "Flash Off";
            this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem116;
            stateIndicationItem117.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem117.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem117.LabelColor = System.Drawing.Color.White;
            stateIndicationItem117.LabelText = null;
            stateIndicationItem117.ObsoleteStateValue = "1";
            stateIndicationItem117.StateName = "Flash On";
            this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem117;
            this.btnPresetStore.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnPresetStore.ForeColor = System.Drawing.Color.White;
            this.btnPresetStore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPresetStore.Grouping = "Un-grouped";
            this.btnPresetStore.LiveControl = true;
            this.btnPresetStore.Location = new System.Drawing.Point(263, 3);
            this.btnPresetStore.Name = "btnPresetStore";
            stateIndicationItem118.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem118.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem118.LabelColor = System.Drawing.Color.White;
            stateIndicationItem118.LabelText = "Store";
            stateIndicationItem118.ObsoleteStateValue = "1";
            stateIndicationItem118.StateName = "Off";
            this.btnPresetStore.OffStateIndicationItem = stateIndicationItem118;
            stateIndicationItem119.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem119.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem119.LabelColor = System.Drawing.Color.White;
            stateIndicationItem119.LabelText = "Store";
            stateIndicationItem119.ObsoleteStateValue = "1";
            stateIndicationItem119.StateName = "On";
            this.btnPresetStore.OnStateIndicationItem = stateIndicationItem119;
            this.btnPresetStore.OnValue = "0.0";
            this.btnPresetStore.Size = new System.Drawing.Size(48, 20);
            this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem119;
            this.btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetStore.TabIndex = 2;
            this.btnPresetStore.TextOffset = new System.Drawing.Point(6, 2);
            this.btnPresetStore.TimerInterval = 0;
            this.btnPresetStore.ToolTipText = null;
            // 
            // btnAmpEnable
            // 
            this.btnAmpEnable.BackColor = System.Drawing.Color.Transparent;
            this.btnAmpEnable.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FastBlink;
            this.btnAmpEnable.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnAmpEnable.ConvertToCustomDelegate = null;
            this.btnAmpEnable.EnableFlashing = false;
            this.btnAmpEnable.FlashInPhase = true;
            stateIndicationItem120.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem120.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem120.LabelColor = System.Drawing.Color.White;
            stateIndicationItem120.LabelText = null;
            stateIndicationItem120.ObsoleteStateValue = "1";
            stateIndicationItem120.StateName = "Flash Off";
            this.btnAmpEnable.FlashOffStateIndicationItem = stateIndicationItem120;
            stateIndicationItem121.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem121.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem121.LabelColor = System.Drawing.Color.White;
            stateIndicationItem121.LabelText = null;
            stateIndicationItem121.ObsoleteStateValue = "1";
            stateIndicationItem121.StateName = "Flash On";
            this.btnAmpEnable.FlashOnStateIndicationItem = stateIndicationItem121;
            this.btnAmpEnable.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnAmpEnable.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnAmpEnable.Grouping = "Un-grouped";
            this.btnAmpEnable.LiveControl = true;
            this.btnAmpEnable.Location = new System.Drawing.Point(616, 6);
            this.btnAmpEnable.Name = "btnAmpEnable";
            stateIndicationItem122.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem122.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem122.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem122.LabelText = "Amp Disabled";
            stateIndicationItem122.ObsoleteStateValue = "1";
            stateIndicationItem122.StateName = "Off";
            this.btnAmpEnable.OffStateIndicationItem = stateIndicationItem122;
            stateIndicationItem123.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem123.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem123.LabelColor = System.Drawing.Color.White;
            stateIndicationItem123.LabelText = "Amp Enabled";
            stateIndicationItem123.ObsoleteStateValue = "1";
            stateIndicationItem123.StateName = "On";
            this.btnAmpEnable.OnStateIndicationItem = stateIndicationItem123;
            this.btnAmpEnable.Size = new System.Drawing.Size(92, 24);
            this.btnAmpEnable.StateButtonIndicationItem = stateIndicationItem123;
            this.btnAmpEnable.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnAmpEnable.TabIndex = 7;
            this.btnAmpEnable.TextOffset = new System.Drawing.Point(11, 4);
            this.btnAmpEnable.TimerInterval = 0;
            this.btnAmpEnable.ToolTipText = null;
            this.btnAmpEnable.Enter += new System.EventHandler(this.MouseEnter);
            this.btnAmpEnable.Leave += new System.EventHandler(this.MouseLeave);
            this.btnAmpEnable.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnAmpEnable.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // lblSpeakerType
            // 
            this.lblSpeakerType.BackColor = System.Drawing.Color.Gainsboro;
            this.lblSpeakerType.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.lblSpeakerType.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblSpeakerType.ConvertToCustomDelegate = null;
            this.lblSpeakerType.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblSpeakerType.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSpeakerType.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSpeakerType.Grouping = "Un-grouped";
            this.lblSpeakerType.LiveControl = true;
            this.lblSpeakerType.Location = new System.Drawing.Point(40, 6);
            this.lblSpeakerType.Name = "lblSpeakerType";
            this.lblSpeakerType.Size = new System.Drawing.Size(160, 23);
            this.lblSpeakerType.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSpeakerType.TabIndex = 7;
            this.lblSpeakerType.TabStop = false;
            this.lblSpeakerType.Text = "lblModelName";
            this.lblSpeakerType.ToolTipText = null;
            // 
            // piGeneral
            // 
            this.piGeneral.AllowDrop = true;
            this.piGeneral.BackColor = System.Drawing.Color.Transparent;
            this.piGeneral.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piGeneral.BackgroundImage")));
            this.piGeneral.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.piGeneral.Image = ((System.Drawing.Image)(resources.GetObject("piGeneral.Image")));
            this.piGeneral.Location = new System.Drawing.Point(840, 2);
            this.piGeneral.Name = "piGeneral";
            this.piGeneral.Size = new System.Drawing.Size(64, 32);
            this.piGeneral.TabIndex = 12;
            this.piGeneral.Enter += new System.EventHandler(this.MouseEnter);
            this.piGeneral.DoubleClick += new System.EventHandler(this.btnGeneral_Click);
            this.piGeneral.Leave += new System.EventHandler(this.MouseLeave);
            this.piGeneral.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.piGeneral.KeyPress += new KeyPressEventHandler(piGeneral_KeyPress);
            this.piGeneral.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // piFoldback
            // 
            this.piFoldback.AllowDrop = true;
            this.piFoldback.BackColor = System.Drawing.Color.Transparent;
            this.piFoldback.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piFoldback.BackgroundImage")));
            this.piFoldback.Image = ((System.Drawing.Image)(resources.GetObject("piFoldback.Image")));
            this.piFoldback.Location = new System.Drawing.Point(711, 2);
            this.piFoldback.Name = "piFoldback";
            this.piFoldback.Size = new System.Drawing.Size(64, 32);
            this.piFoldback.TabIndex = 10;
            this.piFoldback.Enter += new System.EventHandler(this.MouseEnter);
            this.piFoldback.DoubleClick += new System.EventHandler(this.piFoldback_DoubleClick);
            this.piFoldback.Leave += new System.EventHandler(this.MouseLeave);
            this.piFoldback.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.piFoldback.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // piSigGen
            // 
            this.piSigGen.AllowDrop = true;
            this.piSigGen.BackColor = System.Drawing.Color.Transparent;
            this.piSigGen.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("piSigGen.BackgroundImage")));
            this.piSigGen.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.piSigGen.Image = ((System.Drawing.Image)(resources.GetObject("piSigGen.Image")));
            this.piSigGen.Location = new System.Drawing.Point(776, 2);
            this.piSigGen.Name = "piSigGen";
            this.piSigGen.Size = new System.Drawing.Size(64, 32);
            this.piSigGen.TabIndex = 11;
            this.piSigGen.Enter += new System.EventHandler(this.MouseEnter);
            this.piSigGen.DoubleClick += new System.EventHandler(this.btnSigGen_Click);
            this.piSigGen.Leave += new System.EventHandler(this.MouseLeave);
            this.piSigGen.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.piSigGen.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // pnlGraphButtons
            // 
            this.pnlGraphButtons.BackColor = System.Drawing.Color.Transparent;
            this.pnlGraphButtons.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlGraphButtons.BorderDraw = true;
            this.pnlGraphButtons.Controls.Add(this.ChannelSelectorPanel1);
            this.pnlGraphButtons.Controls.Add(this.btnRestore);
            this.pnlGraphButtons.Controls.Add(this.btnFlat);
            this.pnlGraphButtons.Controls.Add(this.btnCompositeView);
            this.pnlGraphButtons.Controls.Add(this.btnBypass);
            this.pnlGraphButtons.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.pnlGraphButtons.ConvertToCustomDelegate = null;
            this.pnlGraphButtons.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlGraphButtons.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlGraphButtons.Location = new System.Drawing.Point(22, -5);
            this.pnlGraphButtons.Name = "pnlGraphButtons";
            this.pnlGraphButtons.Size = new System.Drawing.Size(882, 28);
            this.pnlGraphButtons.TabIndex = 13;
            // 
            // ChannelSelectorPanel1
            // 
            this.ChannelSelectorPanel1.BackColor = System.Drawing.Color.Transparent;
            this.ChannelSelectorPanel1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ChannelSelectorPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.ChannelSelectorPanel1.BorderDraw = true;
            this.ChannelSelectorPanel1.Config = ((TELTANEX.VALRIBEX.Graphs.SelectorConfig)(TELTANEX.VALRIBEX.Graphs.SelectorConfig.PresetSelector));
            this.ChannelSelectorPanel1.Controls.Add(this.teltaNexSelectorButton9);
            this.ChannelSelectorPanel1.Controls.Add(this.teltaNexSelectorButton10);
            this.ChannelSelectorPanel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.ChannelSelectorPanel1.ConvertToCustomDelegate = null;
            this.ChannelSelectorPanel1.DisplayActiveLed = false;
            this.ChannelSelectorPanel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ChannelSelectorPanel1.GradientColorEnd = System.Drawing.Color.Gray;
            this.ChannelSelectorPanel1.GradientColorStart = System.Drawing.Color.DarkGray;
            this.ChannelSelectorPanel1.GraphName = "teltaNexFiltersGraph";
            this.ChannelSelectorPanel1.LabelFont = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.ChannelSelectorPanel1.Location = new System.Drawing.Point(26, 4);
            this.ChannelSelectorPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.ChannelSelectorPanel1.Name = "ChannelSelectorPanel1";
            this.ChannelSelectorPanel1.PanelMargin = 1;
            this.ChannelSelectorPanel1.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.MultipleSelector;
            this.ChannelSelectorPanel1.Size = new System.Drawing.Size(120, 22);
            this.ChannelSelectorPanel1.TabIndex = 10;
            // 
            // teltaNexSelectorButton9
            // 
            this.teltaNexSelectorButton9.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
            this.teltaNexSelectorButton9.ButtonText = "";
            this.teltaNexSelectorButton9.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.teltaNexSelectorButton9.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton9.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton9.Grouping = "Un-grouped";
            this.teltaNexSelectorButton9.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
            this.teltaNexSelectorButton9.LiveControl = true;
            this.teltaNexSelectorButton9.Location = new System.Drawing.Point(1, 1);
            this.teltaNexSelectorButton9.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexSelectorButton9.Name = "teltaNexSelectorButton9";
            this.teltaNexSelectorButton9.ParentPanel = this.ChannelSelectorPanel1;
            this.teltaNexSelectorButton9.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton9.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
            this.teltaNexSelectorButton9.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.NormalButton;
            this.teltaNexSelectorButton9.Size = new System.Drawing.Size(59, 20);
            this.teltaNexSelectorButton9.TabIndex = 0;
            this.teltaNexSelectorButton9.ToolTipText = null;
            this.teltaNexSelectorButton9.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton9.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
            // 
            // teltaNexSelectorButton10
            // 
            this.teltaNexSelectorButton10.ActiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.ActiveImage")));
            this.teltaNexSelectorButton10.ButtonText = "";
            this.teltaNexSelectorButton10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.teltaNexSelectorButton10.ConvertToCustomDelegate = null;
            this.teltaNexSelectorButton10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexSelectorButton10.Grouping = "Un-grouped";
            this.teltaNexSelectorButton10.InactiveImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.InactiveImage")));
            this.teltaNexSelectorButton10.LiveControl = true;
            this.teltaNexSelectorButton10.Location = new System.Drawing.Point(60, 1);
            this.teltaNexSelectorButton10.Margin = new System.Windows.Forms.Padding(0);
            this.teltaNexSelectorButton10.Name = "teltaNexSelectorButton10";
            this.teltaNexSelectorButton10.ParentPanel = this.ChannelSelectorPanel1;
            this.teltaNexSelectorButton10.SelectedColor = System.Drawing.Color.DarkGray;
            this.teltaNexSelectorButton10.SelectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.SelectedImage")));
            this.teltaNexSelectorButton10.SelectorType = TELTANEX.VALRIBEX.Graphs.SelectorType.NormalButton;
            this.teltaNexSelectorButton10.Size = new System.Drawing.Size(59, 20);
            this.teltaNexSelectorButton10.TabIndex = 1;
            this.teltaNexSelectorButton10.ToolTipText = null;
            this.teltaNexSelectorButton10.UnselectedColor = System.Drawing.Color.Black;
            this.teltaNexSelectorButton10.UnselectedImage = ((System.Drawing.Image)(resources.GetObject("teltaNexSelectorButton1.UnselectedImage")));
            // 
            // btnRestore
            // 
            this.btnRestore.BackColor = System.Drawing.Color.Transparent;
            this.btnRestore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FastBlink;
            this.btnRestore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnRestore.ConvertToCustomDelegate = null;
            this.btnRestore.EnableFlashing = false;
            this.btnRestore.FlashInPhase = true;
            stateIndicationItem124.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem124.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem124.LabelColor = System.Drawing.Color.White;
            stateIndicationItem124.LabelText = null;
            stateIndicationItem124.ObsoleteStateValue = "1";
            stateIndicationItem124.StateName = "Flash Off";
            this.btnRestore.FlashOffStateIndicationItem = stateIndicationItem124;
            stateIndicationItem125.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem125.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem125.LabelColor = System.Drawing.Color.White;
            stateIndicationItem125.LabelText = null;
            stateIndicationItem125.ObsoleteStateValue = "1";
            stateIndicationItem125.StateName = "Flash On";
            this.btnRestore.FlashOnStateIndicationItem = stateIndicationItem125;
            this.btnRestore.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnRestore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnRestore.Grouping = "Un-grouped";
            this.btnRestore.LiveControl = true;
            this.btnRestore.Location = new System.Drawing.Point(689, 6);
            this.btnRestore.Name = "btnRestore";
            stateIndicationItem126.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem126.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem126.LabelColor = System.Drawing.Color.White;
            stateIndicationItem126.LabelText = "Restore All";
            stateIndicationItem126.ObsoleteStateValue = "1";
            stateIndicationItem126.StateName = "Off";
            this.btnRestore.OffStateIndicationItem = stateIndicationItem126;
            stateIndicationItem127.BackingColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
            stateIndicationItem127.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem127.LabelColor = System.Drawing.Color.White;
            stateIndicationItem127.LabelText = "Restore All";
            stateIndicationItem127.ObsoleteStateValue = "1";
            stateIndicationItem127.StateName = "On";
            this.btnRestore.OnStateIndicationItem = stateIndicationItem127;
            this.btnRestore.Size = new System.Drawing.Size(92, 20);
            this.btnRestore.StateButtonIndicationItem = stateIndicationItem127;
            this.btnRestore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnRestore.TabIndex = 9;
            this.btnRestore.TextOffset = new System.Drawing.Point(17, 2);
            this.btnRestore.TimerInterval = 0;
            this.btnRestore.ToolTipText = null;
            this.btnRestore.Enter += new System.EventHandler(this.MouseEnter);
            this.btnRestore.Click += new System.EventHandler(this.btnRestore_Click);
            this.btnRestore.Leave += new System.EventHandler(this.MouseLeave);
            this.btnRestore.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnRestore.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // btnFlat
            // 
            this.btnFlat.BackColor = System.Drawing.Color.Transparent;
            this.btnFlat.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FastBlink;
            this.btnFlat.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnFlat.ConvertToCustomDelegate = null;
            this.btnFlat.EnableFlashing = false;
            this.btnFlat.FlashInPhase = true;
            stateIndicationItem128.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem128.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem128.LabelColor = System.Drawing.Color.White;
            stateIndicationItem128.LabelText = null;
            stateIndicationItem128.ObsoleteStateValue = "1";
            stateIndicationItem128.StateName = "Flash Off";
            this.btnFlat.FlashOffStateIndicationItem = stateIndicationItem128;
            stateIndicationItem129.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem129.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem129.LabelColor = System.Drawing.Color.White;
            stateIndicationItem129.LabelText = null;
            stateIndicationItem129.ObsoleteStateValue = "1";
            stateIndicationItem129.StateName = "Flash On";
            this.btnFlat.FlashOnStateIndicationItem = stateIndicationItem129;
            this.btnFlat.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnFlat.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnFlat.Grouping = "Un-grouped";
            this.btnFlat.LiveControl = true;
            this.btnFlat.Location = new System.Drawing.Point(593, 6);
            this.btnFlat.Name = "btnFlat";
            stateIndicationItem130.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem130.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem130.LabelColor = System.Drawing.Color.White;
            stateIndicationItem130.LabelText = "Flat All";
            stateIndicationItem130.ObsoleteStateValue = "1";
            stateIndicationItem130.StateName = "Off";
            this.btnFlat.OffStateIndicationItem = stateIndicationItem130;
            stateIndicationItem131.BackingColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
            stateIndicationItem131.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem131.LabelColor = System.Drawing.Color.White;
            stateIndicationItem131.LabelText = "Flat All";
            stateIndicationItem131.ObsoleteStateValue = "1";
            stateIndicationItem131.StateName = "On";
            this.btnFlat.OnStateIndicationItem = stateIndicationItem131;
            this.btnFlat.Size = new System.Drawing.Size(92, 20);
            this.btnFlat.StateButtonIndicationItem = stateIndicationItem131;
            this.btnFlat.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnFlat.TabIndex = 8;
            this.btnFlat.TextOffset = new System.Drawing.Point(27, 2);
            this.btnFlat.TimerInterval = 0;
            this.btnFlat.ToolTipText = null;
            this.btnFlat.Enter += new System.EventHandler(this.MouseEnter);
            this.btnFlat.Click += new System.EventHandler(this.btnFlat_Click);
            this.btnFlat.Leave += new System.EventHandler(this.MouseLeave);
            this.btnFlat.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnFlat.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // btnCompositeView
            // 
            this.btnCompositeView.BackColor = System.Drawing.Color.Transparent;
            this.btnCompositeView.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FastBlink;
            this.btnCompositeView.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnCompositeView.ConvertToCustomDelegate = null;
            this.btnCompositeView.EnableFlashing = false;
            this.btnCompositeView.FlashInPhase = true;
            stateIndicationItem132.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem132.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem132.LabelColor = System.Drawing.Color.White;
            stateIndicationItem132.LabelText = null;
            stateIndicationItem132.ObsoleteStateValue = "1";
            stateIndicationItem132.StateName = "Flash Off";
            this.btnCompositeView.FlashOffStateIndicationItem = stateIndicationItem132;
            stateIndicationItem133.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem133.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem133.LabelColor = System.Drawing.Color.White;
            stateIndicationItem133.LabelText = null;
            stateIndicationItem133.ObsoleteStateValue = "1";
            stateIndicationItem133.StateName = "Flash On";
            this.btnCompositeView.FlashOnStateIndicationItem = stateIndicationItem133;
            this.btnCompositeView.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnCompositeView.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnCompositeView.Grouping = "Un-grouped";
            this.btnCompositeView.LiveControl = true;
            this.btnCompositeView.Location = new System.Drawing.Point(154, 5);
            this.btnCompositeView.Name = "btnCompositeView";
            stateIndicationItem134.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem134.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem134.LabelColor = System.Drawing.Color.White;
            stateIndicationItem134.LabelText = "Composite View";
            stateIndicationItem134.ObsoleteStateValue = "1";
            stateIndicationItem134.StateName = "Off";
            this.btnCompositeView.OffStateIndicationItem = stateIndicationItem134;
            stateIndicationItem135.BackingColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
            stateIndicationItem135.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem135.LabelColor = System.Drawing.Color.White;
            stateIndicationItem135.LabelText = "Composite View";
            stateIndicationItem135.ObsoleteStateValue = "1";
            stateIndicationItem135.StateName = "On";
            this.btnCompositeView.OnStateIndicationItem = stateIndicationItem135;
            this.btnCompositeView.Size = new System.Drawing.Size(112, 20);
            this.btnCompositeView.StateButtonIndicationItem = stateIndicationItem135;
            this.btnCompositeView.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnCompositeView.TabIndex = 7;
            this.btnCompositeView.TextOffset = new System.Drawing.Point(14, 2);
            this.btnCompositeView.TimerInterval = 0;
            this.btnCompositeView.ToolTipText = null;
            this.btnCompositeView.Enter += new System.EventHandler(this.MouseEnter);
            this.btnCompositeView.Click += new System.EventHandler(this.btnCompositeView_Click);
            this.btnCompositeView.Leave += new System.EventHandler(this.MouseLeave);
            this.btnCompositeView.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnCompositeView.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // btnBypass
            // 
            this.btnBypass.BackColor = System.Drawing.Color.Transparent;
            this.btnBypass.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FastBlink;
            this.btnBypass.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnBypass.ConvertToCustomDelegate = null;
            this.btnBypass.EnableFlashing = false;
            this.btnBypass.FlashInPhase = true;
            stateIndicationItem136.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem136.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem136.LabelColor = System.Drawing.Color.White;
            stateIndicationItem136.LabelText = null;
            stateIndicationItem136.ObsoleteStateValue = "1";
            stateIndicationItem136.StateName = "Flash Off";
            this.btnBypass.FlashOffStateIndicationItem = stateIndicationItem136;
            stateIndicationItem137.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem137.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem137.LabelColor = System.Drawing.Color.White;
            stateIndicationItem137.LabelText = null;
            stateIndicationItem137.ObsoleteStateValue = "1";
            stateIndicationItem137.StateName = "Flash On";
            this.btnBypass.FlashOnStateIndicationItem = stateIndicationItem137;
            this.btnBypass.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnBypass.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnBypass.Grouping = "Un-grouped";
            this.btnBypass.LiveControl = true;
            this.btnBypass.Location = new System.Drawing.Point(785, 6);
            this.btnBypass.Name = "btnBypass";
            stateIndicationItem138.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem138.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem138.LabelColor = System.Drawing.Color.White;
            stateIndicationItem138.LabelText = "Bypass All";
            stateIndicationItem138.ObsoleteStateValue = "1";
            stateIndicationItem138.StateName = "Off";
            this.btnBypass.OffStateIndicationItem = stateIndicationItem138;
            stateIndicationItem139.BackingColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
            stateIndicationItem139.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem139.LabelColor = System.Drawing.Color.White;
            stateIndicationItem139.LabelText = "Bypassed All";
            stateIndicationItem139.ObsoleteStateValue = "1";
            stateIndicationItem139.StateName = "On";
            this.btnBypass.OnStateIndicationItem = stateIndicationItem139;
            this.btnBypass.Size = new System.Drawing.Size(92, 20);
            this.btnBypass.StateButtonIndicationItem = stateIndicationItem139;
            this.btnBypass.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnBypass.TabIndex = 6;
            this.btnBypass.TextOffset = new System.Drawing.Point(12, 2);
            this.btnBypass.TimerInterval = 0;
            this.btnBypass.ToolTipText = null;
            this.btnBypass.Enter += new System.EventHandler(this.MouseEnter);
            this.btnBypass.Leave += new System.EventHandler(this.MouseLeave);
            this.btnBypass.MouseEnter += new System.EventHandler(this.MouseEnter);
            this.btnBypass.MouseLeave += new System.EventHandler(this.MouseLeave);
            // 
            // teltaNexPanel2
            // 
            this.teltaNexPanel2.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.teltaNexPanel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexPanel2.BackgroundImage")));
            this.teltaNexPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.teltaNexPanel2.BorderDraw = false;
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel13);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel14);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel15);
            this.teltaNexPanel2.Controls.Add(this.btnDeleteFilter);
            this.teltaNexPanel2.Controls.Add(this.lblSelectedFilter);
            this.teltaNexPanel2.Controls.Add(this.WidgetPanel1);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel17);
            this.teltaNexPanel2.Controls.Add(this.teltaNexFiltersGraph);
            this.teltaNexPanel2.Controls.Add(this.SelectorPanel1);
            this.teltaNexPanel2.Controls.Add(this.pnlGraphButtons);
            this.teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.teltaNexPanel2.ConvertToCustomDelegate = null;
            this.teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel2.Location = new System.Drawing.Point(0, 61);
            this.teltaNexPanel2.Name = "teltaNexPanel2";
            this.teltaNexPanel2.Size = new System.Drawing.Size(912, 397);
            this.teltaNexPanel2.TabIndex = 3;
            // 
            // teltaNexLabel13
            // 
            this.teltaNexLabel13.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel13.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.teltaNexLabel13.ConvertToCustomDelegate = null;
            this.teltaNexLabel13.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.teltaNexLabel13.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel13.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel13.Grouping = "Un-grouped";
            this.teltaNexLabel13.LiveControl = true;
            this.teltaNexLabel13.Location = new System.Drawing.Point(671, 346);
            this.teltaNexLabel13.Name = "teltaNexLabel13";
            this.teltaNexLabel13.Size = new System.Drawing.Size(41, 12);
            this.teltaNexLabel13.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel13.TabIndex = 33;
            this.teltaNexLabel13.TabStop = false;
            this.teltaNexLabel13.Text = "Gain";
            this.teltaNexLabel13.ToolTipText = null;
            // 
            // teltaNexLabel14
            // 
            this.teltaNexLabel14.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel14.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.teltaNexLabel14.ConvertToCustomDelegate = null;
            this.teltaNexLabel14.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.teltaNexLabel14.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel14.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel14.Grouping = "Un-grouped";
            this.teltaNexLabel14.LiveControl = true;
            this.teltaNexLabel14.Location = new System.Drawing.Point(555, 346);
            this.teltaNexLabel14.Name = "teltaNexLabel14";
            this.teltaNexLabel14.Size = new System.Drawing.Size(93, 12);
            this.teltaNexLabel14.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel14.TabIndex = 32;
            this.teltaNexLabel14.TabStop = false;
            this.teltaNexLabel14.Text = "Frequency";
            this.teltaNexLabel14.ToolTipText = null;
            // 
            // teltaNexLabel15
            // 
            this.teltaNexLabel15.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel15.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.teltaNexLabel15.ConvertToCustomDelegate = null;
            this.teltaNexLabel15.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.teltaNexLabel15.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel15.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel15.Grouping = "Un-grouped";
            this.teltaNexLabel15.LiveControl = true;
            this.teltaNexLabel15.Location = new System.Drawing.Point(429, 346);
            this.teltaNexLabel15.Name = "teltaNexLabel15";
            this.teltaNexLabel15.Size = new System.Drawing.Size(92, 12);
            this.teltaNexLabel15.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel15.TabIndex = 31;
            this.teltaNexLabel15.TabStop = false;
            this.teltaNexLabel15.Text = "Filter Type";
            this.teltaNexLabel15.ToolTipText = null;
            // 
            // btnDeleteFilter
            // 
            this.btnDeleteFilter.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteFilter.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.FastBlink;
            this.btnDeleteFilter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.btnDeleteFilter.ConvertToCustomDelegate = null;
            this.btnDeleteFilter.EnableFlashing = false;
            this.btnDeleteFilter.FlashInPhase = true;
            stateIndicationItem140.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem140.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem140.LabelColor = System.Drawing.Color.White;
            stateIndicationItem140.LabelText = null;
            stateIndicationItem140.ObsoleteStateValue = "1";
            stateIndicationItem140.StateName = "Flash Off";
            this.btnDeleteFilter.FlashOffStateIndicationItem = stateIndicationItem140;
            stateIndicationItem141.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem141.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem141.LabelColor = System.Drawing.Color.White;
            stateIndicationItem141.LabelText = null;
            stateIndicationItem141.ObsoleteStateValue = "1";
            stateIndicationItem141.StateName = "Flash On";
            this.btnDeleteFilter.FlashOnStateIndicationItem = stateIndicationItem141;
            this.btnDeleteFilter.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnDeleteFilter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnDeleteFilter.Grouping = "Un-grouped";
            this.btnDeleteFilter.LiveControl = true;
            this.btnDeleteFilter.Location = new System.Drawing.Point(266, 360);
            this.btnDeleteFilter.Name = "btnDeleteFilter";
            stateIndicationItem142.BackingColor = System.Drawing.Color.Blue;
            stateIndicationItem142.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem142.LabelColor = System.Drawing.Color.White;
            stateIndicationItem142.LabelText = "Delete";
            stateIndicationItem142.ObsoleteStateValue = "1";
            stateIndicationItem142.StateName = "Off";
            this.btnDeleteFilter.OffStateIndicationItem = stateIndicationItem142;
            stateIndicationItem143.BackingColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
            stateIndicationItem143.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem113.BackingImage")));
            stateIndicationItem143.LabelColor = System.Drawing.Color.White;
            stateIndicationItem143.LabelText = "Delete";
            stateIndicationItem143.ObsoleteStateValue = "1";
            stateIndicationItem143.StateName = "On";
            this.btnDeleteFilter.OnStateIndicationItem = stateIndicationItem143;
            this.btnDeleteFilter.Size = new System.Drawing.Size(64, 20);
            this.btnDeleteFilter.StateButtonIndicationItem = stateIndicationItem143;
            this.btnDeleteFilter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnDeleteFilter.TabIndex = 30;
            this.btnDeleteFilter.TextOffset = new System.Drawing.Point(14, 2);
            this.btnDeleteFilter.TimerInterval = 0;
            this.btnDeleteFilter.ToolTipText = null;
            this.btnDeleteFilter.Click += new System.EventHandler(this.btnDeleteFilter_Click);
            // 
            // lblSelectedFilter
            // 
            this.lblSelectedFilter.BackColor = System.Drawing.Color.Transparent;
            this.lblSelectedFilter.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoAction;
            this.lblSelectedFilter.ConvertToCustomDelegate = null;
            this.lblSelectedFilter.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblSelectedFilter.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSelectedFilter.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSelectedFilter.Grouping = "Un-grouped";
            this.lblSelectedFilter.LiveControl = true;
            this.lblSelectedFilter.Location = new System.Drawing.Point(263, 343);
            this.lblSelectedFilter.Name = "lblSelectedFilter";
            this.lblSelectedFilter.Size = new System.Drawing.Size(128, 16);
            this.lblSelectedFilter.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSelectedFilter.TabIndex = 29;
            this.lblSelectedFilter.TabStop = false;
            this.lblSelectedFilter.Text = "Selected Filter X";
            this.lblSelectedFilter.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.lblSelectedFilter.ToolTipText = null;
            // 
            // WidgetPanel1
            // 
            this.WidgetPanel1.BackColor = System.Drawing.Color.Transparent;
            this.WidgetPanel1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.WidgetPanel1.BorderDraw = true;
        }
        #endregion
    }
}
