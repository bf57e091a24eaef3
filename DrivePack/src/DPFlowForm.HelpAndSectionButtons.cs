/*
 * Supplies the help-strip text for the signal-flow form and opens detail forms from its blocks and
 * console buttons. While the pointer is over a block, indicator or meter, the help label shows a
 * sentence for that control, and it goes back to a fixed caption when the pointer leaves. Each
 * opener fetches the "ShowPanel" DisplayPanel from dc and invokes it with a form proxy for one
 * eProductForms value. Keys typed on piInCompress build up in HelpText until helpTimer ticks and
 * clears them, and typing OUT321 in that window calls createSVValues. Helper methods set the meter
 * ranges, show or hide the channel 2 and 3 blocks by channel count, and refresh the model label
 * when the node's online status changes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
using PelmeFen;

namespace DrivePack
{
	/// <summary>
	/// Summary description for DPFlowForm.
	/// </summary>
	public partial class DPFlowForm : DRADETIAProductForm
	{
		#region MouseEnter/MouseLeave
		/// <summary>
		/// One handler is shared by many controls and finds the sender by reference comparison.
		/// Each control appears once in the chain, so the order of the checks does not change the
		/// result.
		/// </summary>
		private void pb_MouseEnter(object sender, EventArgs e)
		{
			// Starting empty means a sender that matches nothing blanks the help label instead of
			// leaving the previous control's text on it.
			string displayText = "";
			if (sender == piInput) displayText = "Source routing settings";
			else if (sender == lblPresetSelect) displayText = "Current preset name";
			else if (sender == btnPresetStore) displayText = "Store current settings of the device into a preset";
			else if (sender == btnPresetRecall) displayText = "Recall previewed preset settings into the device";
			else if (sender == piInCompress) displayText = "Input compressor settings";
			else if (sender == piInDelay) displayText = "Input delay settings";
			else if (sender == piInEQ) displayText = "Input EQ filter settings";
			else if (sender == piXOver1) displayText = "Crossover filter settings for channel 1";
			else if (sender == piXOver2) displayText = "Crossover filter settings for channel 2";
			else if (sender == piXOver3) displayText = "Crossover filter settings for channel 3";
			else if (sender == piOutEQ1) displayText = "Output EQ filter settings for channel 1";
			else if (sender == piOutEQ2) displayText = "Output EQ filter settings for channel 2";
			else if (sender == piOutEQ3) displayText = "Output EQ filter settings for channel 3";
			else if (sender == piOutDelay1) displayText = "Output delay settings for channel 1";
			else if (sender == piOutDelay2) displayText = "Output delay settings for channel 2";
			else if (sender == piOutDelay3) displayText = "Output delay settings for channel 3";
			else if (sender == piOutLimiter1) displayText = "Output limiter settings for channel 1";
			else if (sender == piOutLimiter2) displayText = "Output limiter settings for channel 2";
			else if (sender == piOutLimiter3) displayText = "Output limiter settings for channel 3";
			else if (sender == piAmp1) displayText = "Amplifier settings for channel 1";
			else if (sender == piAmp2) displayText = "Amplifier settings for channel 2";
			else if (sender == piAmp3) displayText = "Amplifier settings for channel 3";
			else if (sender == piLoad1) displayText = "Load supervision settings for channel 1";
			else if (sender == piLoad2) displayText = "Load supervision settings for channel 2";
			else if (sender == piLoad3) displayText = "Load supervision settings for channel 3";
			else if (sender == piFoldback) displayText = "Listen bus settings";
			else if (sender == piGeneral) displayText = "General settings";
			else if (sender == piSigGen) displayText = "Signal generator settings";
			else if (sender == lblModelName) displayText = "Amplifier model name";
			else if (sender == slInputFader) displayText = "Input fader";
			else if (sender == btnInMute) displayText = "Input mute";
			else if (sender == gmInMeter) displayText = "Peak input level";
			else if (sender == gmOutput1) displayText = "Peak output level on channel 1";
			else if (sender == gmOutput2) displayText = "Peak output level on channel 2";
			else if (sender == gmOutput3) displayText = "Peak output level on channel 3";
			else if (sender == ilInClip) displayText = "Input clipping on channel";
			else if (sender == ilOutClip1) displayText = "Output clipping on channel 1";
			else if (sender == ilOutClip2) displayText = "Output clipping on channel 2";
			else if (sender == ilOutClip3) displayText = "Output clipping on channel 3";
			else if (sender == ilInLimit) displayText = "Source limiting indicator";
			else if (sender == ilLimit1) displayText = "Limiting indicator for channel 1";
			else if (sender == ilLimit2) displayText = "Limiting indicator for channel 2";
			else if (sender == ilLimit3) displayText = "Limiting indicator for channel 3";
			else if (sender == ilReady1) displayText = "Amplifier ready indicator CH1";
			else if (sender == ilReady2) displayText = "Amplifier ready indicator CH2";
			else if (sender == ilReady3) displayText = "Amplifier ready indicator CH3";
			else if (sender == ilThermal1) displayText = "Temperature indicator CH1";
			else if (sender == ilThermal2) displayText = "Temperature indicator CH2";
			else if (sender == ilThermal3) displayText = "Temperature indicator CH3";
			else if (sender == ilLoad1) displayText = "Load indicator for channel 1";
			else if (sender == ilLoad2) displayText = "Load indicator for channel 2";
			else if (sender == ilLoad3) displayText = "Load indicator for channel 3";
			else if (sender == piTable) displayText = "Table mode";
			else if (sender == piFactory) displayText = "Factory Setup Mode";
			// The label is written even when nothing matched, so a stale sentence never outlives
			// the hover.
			lblHelp.Text = displayText;
		}
		private void pb_MouseLeave(object sender, System.EventArgs e)
		{
			// This fixed caption is what the strip shows whenever no control is hovered.
			lblHelp.Text = "DRADETIA DrivePack Engineer Signal Flow";
		}
		#endregion

		/// <summary>
		/// Each key press enables helpTimer and appends the character to HelpText. When the timer
		/// ticks, the buffer is cleared, so the whole sequence has to be typed before that happens.
		/// </summary>
		private void piInCompress_KeyPress(object sender, System.Windows.Forms.KeyPressEventArgs e)
		{
			helpTimer.Enabled = true;
			HelpText += e.KeyChar;
			// The whole buffer is compared, not its tail. For example, "xout321" becomes "XOUT321"
			// and does not match, so a stray earlier key blocks the match until the timer clears
			// the buffer. ToUpper lets lowercase input such as "out321" match.
			if (HelpText.ToUpper() == "OUT321")
			{
				createSVValues();
			}
		}

		private void helpTimer_Tick(object sender, System.EventArgs e)
		{
			// Clearing the buffer and stopping the timer together means the next key press starts
			// a fresh sequence and re-arms the timer.
			HelpText = "";
			helpTimer.Enabled = false;
		}
	
		// console buttons
		private void btnPresets_Click(object sender, System.EventArgs e)
		{
			// Every opener below repeats this two-step pattern: look up the "ShowPanel" entry in
			// dc, then invoke it with GetFormProxy for one eProductForms value cast to uint. Only
			// the enum value differs between them.
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.ePresets));
		}

		private void btnMonitor_Click(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eMonitor));
		}

		private void btnGeneral_Click(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eGeneral));
		}

		private void btnSigGen_Click(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eSigGen));
		}

		/// <summary>
		/// The table form opens on a double-click, whereas the presets, monitor, general,
		/// signal-generator and factory buttons open on a single click.
		/// </summary>
		private void btnTable_DoubleClick(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eTable));
		}

		private void piInput_DoubleClick(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eIA));
		}

		private void piInEQ_DoubleClick(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eIOutE));
		}

		private void piAmp1_DoubleClick(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eAmp1));
		}

		private void piAmp2_DoubleClick(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eAmp2));
		}

		private void piAmp3_DoubleClick(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eAmp3));
		}

		private void piLoad1_DoubleClick(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eLoad1));
		}

		private void piLoad2_DoubleClick(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eLoad2));
		}

		private void piLoad3_DoubleClick(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eLoad3));
		}

		/// <summary>
		/// The three speaker-processing blocks map in channel order to eOut1Proc, eOut2Proc and
		/// eOut3Proc.
		/// </summary>
		private void piSpkrProcessing_DoubleClick(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eOut1Proc));
		}

		private void piSpkrProcessing2_DoubleClick(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eOut2Proc));
		}

		private void piSpkrProcessing3_DoubleClick(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eOut3Proc));
		}

		private void btnFactory_Click(object sender, System.EventArgs e)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)eProductForms.eFactory));
		}

		private void node_NodeOnlineStatusChanged(Node node)
		{
            // Reads the model-name state variable from the node passed in, formatted as a string,
            // and joins it to OnOfflineString with a hyphen. The result is something like
            // "<model>-<status>".
            lblModelName.Text = node.NodeManager.StateVariables[(ushort)Stock.SVList.SV_MODEL_NA].GetUnitString(eSvUnits.eU_String, "0", false) + "-" + OnOfflineString();
        }

        private void SetMeters()
        {
            // The chained assignment gives all four meters the same top value of 0.
            gmInMeter.MaxValue = gmOutput1.MaxValue = gmOutput2.MaxValue = gmOutput3.MaxValue = 0;
            // With the top at 0, the bottom of -60 gives every meter a 60-unit span.
            gmInMeter.MinValue = gmOutput1.MinValue = gmOutput2.MinValue = gmOutput3.MinValue = -60;
        }

        /// <summary>
        /// Channel 2 controls show when numChan is 2 or more, and channel 3 controls only when it
        /// equals 3. For example, 1 hides both sets, 3 shows both, and 4 shows channel 2 but hides
        /// channel 3.
        /// </summary>
        private void SetVisible(int numChan)
        {
            // Only the blocks, the channel label, and the thermal and ready lamps are toggled
            // here. The channel meters and the clip, limit and load indicators keep whatever
            // visibility they already had.
            lblChannel2.Visible = piXOver2.Visible = piOutEQ2.Visible =
                piOutDelay2.Visible = piOutLimiter2.Visible = piAmp2.Visible = piLoad2.Visible =
                ilThermal2.Visible = ilReady2.Visible = (numChan >= 2);
            lblChannel3.Visible = piXOver3.Visible = piOutEQ3.Visible =
                piOutDelay3.Visible = piOutLimiter3.Visible = piAmp3.Visible = piLoad3.Visible =
                ilThermal3.Visible = ilReady3.Visible = (numChan == 3);
            // The form's node is cast to DrivePackBase, and its FactoryGuy flag decides whether
            // the factory and table blocks are shown.
            if ((node as DrivePackBase).FactoryGuy)
            {
                piFactory.Visible = true;
                piTable.Visible = true;
            }
            else
            {
                piFactory.Visible = false;
                piTable.Visible = false;
            }
        }

		/// <summary>
		/// InitializeComponent builds the designer-defined controls that every handler in this form
		/// refers to.
		/// </summary>
		public DPFlowForm()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer container is released only when disposing is true, that is, on an
			// explicit Dispose rather than during finalization.
			if( disposing )
			{
			   if (components != null) 
				{
					components.Dispose();
				}
			}
			// The base class is always given its chance to clean up, whichever path was taken
			// above.
			base.Dispose( disposing );
		}
	}
}
