/*
 * Finishes configuring the form's controls, then ends their initialization and resumes layout so
 * the form lays out once at the end.
 */
#region Using Directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;


#endregion

namespace PrinoMex
{
	internal sealed partial class BriteRaFormMCH4:  GalneTixMCH
	{
		#region Constructors

		/// <summary>
		/// Call this last, because its EndInit and ResumeLayout calls close the initialization and
		/// layout suspension that began before it runs.
		/// </summary>
		private void InitializeComponentPart6()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BriteRaFormMCH4));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			 
			// 
			// btnCh2Mute
			// 
			stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
			stateIndicationItem22.LabelColor = System.Drawing.Color.White;
			stateIndicationItem22.LabelText = null;
			stateIndicationItem22.ObsoleteStateValue = "1";
			stateIndicationItem22.StateName = "Flash On";
			this.btnCh2Mute.FlashOnStateIndicationItem = stateIndicationItem22;
			this.btnCh2Mute.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnCh2Mute.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.btnCh2Mute.Grouping = "Un-grouped";
			this.btnCh2Mute.LiveControl = true;
			this.btnCh2Mute.Location = new System.Drawing.Point(47, 105);
			this.btnCh2Mute.Name = "btnCh2Mute";
			stateIndicationItem23.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
			stateIndicationItem23.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem23.LabelText = null;
			stateIndicationItem23.ObsoleteStateValue = "1";
			stateIndicationItem23.StateName = "Off";
			this.btnCh2Mute.OffStateIndicationItem = stateIndicationItem23;
			stateIndicationItem24.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
			stateIndicationItem24.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem24.LabelText = null;
			stateIndicationItem24.ObsoleteStateValue = "1";
			stateIndicationItem24.StateName = "On";
			this.btnCh2Mute.OnStateIndicationItem = stateIndicationItem24;
			this.btnCh2Mute.Size = new System.Drawing.Size(13, 20);
			this.btnCh2Mute.StateButtonIndicationItem = stateIndicationItem24;
			this.btnCh2Mute.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnCh2Mute.TabIndex = 74;
			this.btnCh2Mute.TimerInterval = 0;
			this.btnCh2Mute.ToolTipText = null;
			// 
			// lblMute1
			// 
			this.lblMute1.BackColor = System.Drawing.Color.Transparent;
			this.lblMute1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblMute1.BackgroundImage")));
			this.lblMute1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblMute1.ConvertToCustomDelegate = null;
			this.lblMute1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblMute1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblMute1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblMute1.Grouping = "Un-grouped";
			this.lblMute1.LiveControl = true;
			this.lblMute1.Location = new System.Drawing.Point(43, 314);
			this.lblMute1.Name = "lblMute1";
			this.lblMute1.Size = new System.Drawing.Size(3, 5);
			this.lblMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblMute1.TabIndex = 68;
			this.lblMute1.TabStop = false;
			this.lblMute1.Text = "";
			this.lblMute1.ToolTipText = null;
			// 
			// lblCpuUsageTEXT
			// 
			this.lblCpuUsageTEXT.BackColor = System.Drawing.Color.Transparent;
			this.lblCpuUsageTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblCpuUsageTEXT.BackgroundImage")));
			this.lblCpuUsageTEXT.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.DoNotConvert;
			this.lblCpuUsageTEXT.ConvertToCustomDelegate = null;
			this.lblCpuUsageTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.lblCpuUsageTEXT.ForeColor = System.Drawing.SystemColors.ControlText;
			this.lblCpuUsageTEXT.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
			this.lblCpuUsageTEXT.Grouping = "Un-grouped";
			this.lblCpuUsageTEXT.LiveControl = true;
			this.lblCpuUsageTEXT.Location = new System.Drawing.Point(109, 274);
			this.lblCpuUsageTEXT.Name = "lblCpuUsageTEXT";
			this.lblCpuUsageTEXT.Size = new System.Drawing.Size(50, 5);
			this.lblCpuUsageTEXT.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblCpuUsageTEXT.TabIndex = 62;
			this.lblCpuUsageTEXT.TabStop = false;
			this.lblCpuUsageTEXT.Text = "";
			this.lblCpuUsageTEXT.ToolTipText = null;
			// 
			// BriteRaFormMCH4
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
			this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
			this.ClientSize = new System.Drawing.Size(753, 391);
			this.Controls.Add(this.pnlBackground);
			this.Name = "BriteRaFormMCH4";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInputMeters)).EndInit();
			this.pnlInputMeters.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutputTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crownTickMarker1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmOutput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputClip4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCh1OutputClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCh2OutputClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCh3OutputClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilCh4OutputClip)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTemp3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTemp2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlStatus)).EndInit();
			this.pnlStatus.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblLoadTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTempTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblReadyTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLimitTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLimit4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilLoad4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTemp1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilTemp4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilReady4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slOutput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slOutput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slOutput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slOutput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilOutputCPU)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInputCPU)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.crownTickMarker2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlTop)).EndInit();
			this.pnlTop.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblPresetTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
			this.pnlPresetQuick.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlControls)).EndInit();
			this.pnlControls.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblPITitlesTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilBridge2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilBridge1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCh1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblModelName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBasic)).EndInit();
			this.pnlBasic.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblAllMute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMute4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblOutputCPUTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMute3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInputCPUTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMute2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlSliders)).EndInit();
			this.pnlSliders.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.lblLevelTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMuteTEXT)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCh4Mute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCh1Mute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCh3Mute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnCh2Mute)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblMute1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCpuUsageTEXT)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}

}
