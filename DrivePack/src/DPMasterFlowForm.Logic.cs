/*
 * Builds the master signal-flow panel for a set of nodes and binds its controls. The constructor
 * scans every DrivePackBase node to find the widest one, whether any node uses its high output for
 * mids, and whether any node is CobraNet. InitSVIDs then uses those results to give each meter,
 * indicator and input control its number through InitializeControl. It also hides the output
 * channels the widest node lacks before attaching the nodes' state variables. The MouseEnter and
 * MouseLeave handlers only swap the help caption in lblHelp.
 */
using System;
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;

namespace DrivePack
{
	/// <summary>
	/// The signal-flow master panel's set-up on its nodes: laid out for the node with the most
	/// outputs, its meters and input controls bound on every node, the model named when all nodes
	/// are of one model (the Factory menu opens that model's master panel).
	/// </summary>
	public partial class DPMasterFlowForm : CrownMasterProductForm
	{
		public DPMasterFlowForm(List<PanelNode> nodes) : base(nodes)
		{
			InitializeComponent();
			// With no valid node the constructor returns here, so no control is numbered or
			// attached and SetVisible never runs.
			node = CrownUtils.GetFirstValidNode(_NodeList);
			if (node == null)
				return;
			for (int i = 0; i < _NodeList.Count; i++)
			{
				// Nodes that are not DrivePackBase are skipped, so they add nothing to the channel
				// count or to the flags.
				DrivePackBase dp = _NodeList[i].GetNode() as DrivePackBase;
				if (dp == null)
					continue;
				// The strict comparison keeps the earliest node among those with the most outputs:
				// with output counts 2, 3, 3 the node at index 1 is kept and numChan becomes 3.
				if (dp.NumOutputChannels > numChan)
				{
					numChan = dp.NumOutputChannels;
					ocFlag = i;
				}
				// OR-ed over all nodes, so one node using its high output for mids switches the
				// second output's numbers for the whole panel.
				useHighForMids |= dp.UseHighForMids;
				// Counts CobraNet nodes; any count above zero shows the foldback block below.
				if (dp.IsCobraNet)
					cnFlag++;
			}
			// The node is swapped for the widest one found, so the model name shown comes from the
			// node with the most outputs.
			node = _NodeList[ocFlag].GetNode();
			// The name is shown only when every node is of one model; otherwise the generic
			// caption is used.
			likeTypeNodes = DRADETIAUtils.testLikeTypeNodes(_NodeList);
			lblModelName.Text = likeTypeNodes ? node.ClassName : "Mixed Types Master";
			piFoldback.Visible = cnFlag > 0;

			// Must run after the scan, because InitSVIDs reads numChan and useHighForMids.
			InitSVIDs();
			SetVisible(numChan);
		}

		private void InitSVIDs()
		{
			// The left and right average meters share one number and are told apart only by
			// VEQSelection below; the three thermal indicators also share one number.
			InitializeControl(slInputFader, true, 2100);
			InitializeControl(btnInMute, true, 2101);
			InitializeControl(gmInputAvgLeft, true, 2011);
			InitializeControl(gmInputPeak, true, 2010);
			InitializeControl(gmInputAvgRight, true, 2011);
			InitializeControl(ilInClip, true, 2012);
			InitializeControl(ilInLimit, true, 3109);
			InitializeControl(ilThermal1, true, 1201);
			InitializeControl(ilThermal2, true, 1201);
			InitializeControl(ilThermal3, true, 1201);

			// Output 2 of a two-way box is its high output.
			int[] starts = { 4000, useHighForMids ? 4200 : 4100, 4200 };
			// Each row holds one output's average-left, peak and average-right meters, in the
			// order the loop indexes them.
			TeltaNexGradMeter[][] meters = {
				new TeltaNexGradMeter[] { gmLowAvgLeft, gmLowPeak, gmLowAvgRight },
				new TeltaNexGradMeter[] { gmMidAvgLeft, gmMidPeak, gmMidAvgRight },
				new TeltaNexGradMeter[] { gmHiAvgLeft, gmHiPeak, gmHiAvgRight } };
			TeltaNexImgList[] clips = { ilOutClip1, ilOutClip2, ilOutClip3 };
			TeltaNexImgList[] limits = { ilLimit1, ilLimit2, ilLimit3 };
			TeltaNexImgList[] loads = { ilLoad1, ilLoad2, ilLoad3 };
			// Every output numbers its controls by fixed offsets from its start. Channel 0's
			// meters get 4094 and 4093 and its clip, limit and load indicators get 4012, 4099 and
			// 4045. With useHighForMids set, channel 1 starts at 4200 and so gets the same numbers
			// as channel 2.
			for (int ch = 0; ch < 3; ch++)
			{
				// Channels at or past numChan are still numbered but hidden: with numChan 2 only
				// the third column is hidden.
				bool visible = ch < numChan;
				InitializeControl(meters[ch][0], visible, starts[ch] + 94);
				InitializeControl(meters[ch][1], visible, starts[ch] + 93);
				InitializeControl(meters[ch][2], visible, starts[ch] + 94);
				meters[ch][0].VEQSelection = VEQSelect.AverageLeft;
				meters[ch][1].VEQSelection = VEQSelect.PeakCombined;
				meters[ch][2].VEQSelection = VEQSelect.AverageRight;
				InitializeControl(clips[ch], visible, starts[ch] + 12);
				InitializeControl(limits[ch], visible, starts[ch] + 99);
				InitializeControl(loads[ch], visible, starts[ch] + 45);
			}
			gmInputAvgLeft.VEQSelection = VEQSelect.AverageLeft;
			gmInputPeak.VEQSelection = VEQSelect.PeakCombined;
			gmInputAvgRight.VEQSelection = VEQSelect.AverageRight;

			// Runs only after every control above has its number, so the attachment covers them
			// all.
			AttachNodeSVsToControls();
			// The ready indicators are never passed to InitializeControl; each gets its images and
			// its state variables from the whole node list instead.
			foreach (TeltaNexImgList ready in new TeltaNexImgList[] { ilReady1, ilReady2, ilReady3 })
			{
				DRADETIAUtils.loadReadyImgList(_NodeList, ready);
				DRADETIAUtils.AttachThisNodeListSVsToControl(ready, _NodeList);
			}
		}

		#region MouseEnter/MouseLeave

		private void pb_MouseEnter(object sender, EventArgs e)
		{
			// A sender not matched below leaves the help caption empty.
			string displayText = "";
			if (sender == piInput) displayText = "Source routing settings";
			else if (sender == lblPresetSelect) displayText = "Current preset name";
			else if (sender == btnPresetStore) displayText = "Store current settings of the device into a preset";
			else if (sender == btnPresetRecall) displayText = "Recall previewed preset settings into the device";
			else if (sender == piInCompress) displayText = "Input compressor settings";
			else if (sender == piInDelay) displayText = "Input delay settings";
			else if (sender == piInEQ) displayText = "Input EQ filter settings";
			else if (sender == piXOver1 || sender == piXOver2 || sender == piXOver3) displayText = "Crossover filter settings for channel " + Channel(sender, piXOver1, piXOver2);
			else if (sender == piOutEQ1 || sender == piOutEQ2 || sender == piOutEQ3) displayText = "Output EQ filter settings for channel " + Channel(sender, piOutEQ1, piOutEQ2);
			else if (sender == piOutDelay1 || sender == piOutDelay2 || sender == piOutDelay3) displayText = "Output delay settings for channel " + Channel(sender, piOutDelay1, piOutDelay2);
			else if (sender == piOutLimiter1 || sender == piOutLimiter2 || sender == piOutLimiter3) displayText = "Output limiter settings for channel " + Channel(sender, piOutLimiter1, piOutLimiter2);
			else if (sender == piAmp1 || sender == piAmp2 || sender == piAmp3) displayText = "Amplifier settings for channel " + Channel(sender, piAmp1, piAmp2);
			else if (sender == piLoad1 || sender == piLoad2 || sender == piLoad3) displayText = "Load supervision settings for channel " + Channel(sender, piLoad1, piLoad2);
			else if (sender == piFoldback) displayText = "Listen bus settings";
			else if (sender == piSigGen) displayText = "Signal generator settings";
			else if (sender == lblModelName) displayText = "Amplifier model name";
			else if (sender == slInputFader) displayText = "Input fader";
			else if (sender == btnInMute) displayText = "Input mute";
			else if (sender == ilInClip) displayText = "Input clipping on channel";
			else if (sender == ilOutClip1 || sender == ilOutClip2 || sender == ilOutClip3) displayText = "Output clipping on channel " + Channel(sender, ilOutClip1, ilOutClip2);
			else if (sender == ilInLimit) displayText = "Source limiting indicator";
			else if (sender == ilLimit1 || sender == ilLimit2 || sender == ilLimit3) displayText = "Limiting indicator for channel " + Channel(sender, ilLimit1, ilLimit2);
			else if (sender == ilReady1 || sender == ilReady2 || sender == ilReady3) displayText = "Amplifier ready indicator CH" + Channel(sender, ilReady1, ilReady2);
			else if (sender == ilThermal1 || sender == ilThermal2 || sender == ilThermal3) displayText = "Temperature indicator CH" + Channel(sender, ilThermal1, ilThermal2);
			else if (sender == ilLoad1 || sender == ilLoad2 || sender == ilLoad3) displayText = "Load indicator for channel " + Channel(sender, ilLoad1, ilLoad2);
			else if (sender == piTable) displayText = "Table mode";
			else if (sender == piFactory) displayText = "Factory Setup Mode";
			lblHelp.Text = displayText;
		}

		/// <summary>
		/// Gives 1 or 2 when the sender is the first or second control and 3 for anything else, so
		/// callers pass it only senders already matched against all three; e.g. Channel(piXOver2,
		/// piXOver1, piXOver2) gives 2.
		/// </summary>
		private static int Channel(object sender, object first, object second)
		{
			return sender == first ? 1 : (sender == second ? 2 : 3);
		}

		private void pb_MouseLeave(object sender, EventArgs e)
		{
			// Restores the panel's default caption whenever the pointer leaves any hooked control.
			lblHelp.Text = "DRADETIA DrivePack Engineer Signal Flow";
		}

		#endregion
	}
}
