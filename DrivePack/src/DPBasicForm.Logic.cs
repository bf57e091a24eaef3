/*
 * Wires the operator form's controls to device state variables and handles its input EQ, section
 * icons and help line. Setup methods bind controls by state-variable number, and the mid and high
 * strips are enabled or shown only as numChan allows. fFilterBank is the EQ bank last chosen on
 * the graph, and Flat, Restore and Delete all act on it. Flat saves the bank's eight filters into
 * field arrays and fRestoreEnable, and Restore consumes that save. HelpText collects typed keys
 * until helpTimer clears it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace DrivePack
{
	/// <summary>
	/// The operator form's bindings and handlers: the module's counterpart of DPMasterBasicForm.
	/// The input strip and the low, mid and high output strips (a two-way box's mid strip shows
	/// its high output), the input EQ's System and Guest filter banks on the graph with flat,
	/// restore and delete, and the icons that open the module's sections.
	/// </summary>
	public partial class DPBasicForm : PelmeFen.DRADETIAProductForm
	{
		#region Setup

		/// <summary>
		/// All four meters share one scale, from -60 at the bottom up to 0.
		/// </summary>
		private void SetMeters()
		{
			foreach (CrownTriMeter m in new CrownTriMeter[] { gmInMeter, gmLoMeter, gmMidMeter, gmHiMeter })
			{
				m.MaxValue = 0;
				m.MinValue = -60;
			}
		}

		/// <summary>
		/// Every strip panel takes the same colour entry, ChannelColors[0][1], so the strips are
		/// not told apart by colour.
		/// </summary>
		private void SetupColors()
		{
			pnlInput.BackColor = CrownColors.ChannelColors[0][1];
			pnlLF.BackColor = CrownColors.ChannelColors[0][1];
			pnlMF.BackColor = CrownColors.ChannelColors[0][1];
			pnlHF.BackColor = CrownColors.ChannelColors[0][1];
		}

		/// <summary>
		/// The graph buttons and the speaker-type label are fixed in place and cannot be dragged.
		/// </summary>
		private void SetupIsDraggable()
		{
			foreach (TeltaNexOnOffButton button in new TeltaNexOnOffButton[] { btnCompositeView, btnFlat, btnRestore, btnDeleteFilter })
			{
				button._IsDragable = false;
				button.OverrideAlert = true;
			}
			lblSpeakerType._IsDragable = false;
		}

		/// <summary>
		/// The sections' icons copy and paste the same state variables as the signal-flow form's.
		/// </summary>
		private void SetupCopyPasteIDs()
		{
			piInput.CopyPasteId = 68;
			piInCompress.CopyPasteId = 69;
			piInDelay.CopyPasteId = 71;
			// The crossover icon takes no part in copy and paste, so it has no state-variable
			// list.
			piXOver1.AllowCopyPaste = false;
			piInCompress.CopyPasteSVList = new ushort[] { 3100, 3101, 3102, 3103, 3104 };
			piInDelay.CopyPasteSVList = new ushort[] { 3201 };
			piSigGen.CopyPasteSVList = new ushort[] { 3000, 3001, 3002, 3003 };
			// Only IsCobraNet boxes give the foldback icon a list and lengthen the general and
			// input lists. Otherwise piFoldback keeps no list, and SetupVisible hides it.
			if (IsCobraNet)
			{
				piFoldback.CopyPasteSVList = new ushort[] { 14640, 14480, 14484, 14488, 14492 };
				piGeneral.CopyPasteSVList = new ushort[] { 302, 303, 304, 253, 254, 255, 14336, 14338, 14339, 14345 };
				piInput.CopyPasteSVList = new ushort[] { 2100, 2101, 2102, 2000, 14361, 14608, 2001, 2002 };
			}
			else
			{
				piGeneral.CopyPasteSVList = new ushort[] { 302, 303, 304, 253, 254, 255 };
				piInput.CopyPasteSVList = new ushort[] { 2100, 2101, 2102 };
			}
		}

		/// <summary>
		/// Each InitializeControl call gets a flag and a state-variable number. On the mid and high
		/// strips the flag comes from numChan, so strips beyond the box's output count get false.
		/// </summary>
		protected override void InitSVIDs()
		{
			InitializeControl(btnAmpEnable, true, 1002);
			InitializeControl(ilThermal, true, 1201);
			InitializeControl(btnBypass, true, HelpIDs.state_variable_l_filters_of_bypass);
			// The ready light combines two state variables through an equation string rather than
			// showing one value.
			ilReady.StateVariableItems = new StateVariableItem[] { new StateVariableItem(node.NodeManager, 1001, 0), new StateVariableItem(node.NodeManager, 1003, 0) };
			ilReady.ValueEquation = "DRADETIASpcl(P)";

			// Both graph channels, bank 0 and bank 1, are attached to the same single bypass item,
			// so one Bypass button acts on both banks.
			if (teltaNexFiltersGraph != null)
			{
				StateVariableItem[] bypass = { new StateVariableItem(node.NodeManager, HelpIDs.state_variable_l_filters_of_bypass, 0) };
				DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, node, 0, fFilterBank);
				teltaNexFiltersGraph.Channels[0].Attach(bypass);
				DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, node, 1, fFilterBank);
				teltaNexFiltersGraph.Channels[1].Attach(bypass);
			}

			// Input
			InitializeControl(gmInGain, true, HelpIDs.state_variable_l_dynamics_gr_report_rms);
			InitializeControl(slInFader, true, 2100);
			InitializeControl(spInFader, true, 2100);
			InitializeControl(btnInMute, true, 2101);
			InitializeControl(btnInPolarity, true, 2102);
			InitializeControl(gmInMeter, true, 2011);
			// The meter's level and its peak are separate state variables (2011 and 2010), so the
			// peak number is set apart from InitializeControl.
			gmInMeter.PeakSVID = 2010;
			InitializeControl(ilInClip, true, 2012);

			// Low
			InitializeControl(lblChannel1, true, 302);
			InitializeControl(btnLoMute, true, 4082);
			InitializeControl(slLoFader, true, 4081);
			InitializeControl(spLoFader, true, 4081);
			InitializeControl(gmLoMeter, true, 4094);
			gmLoMeter.PeakSVID = 4093;
			InitializeControl(ilLoClip, true, 4012);
			InitializeControl(gmLoGain, true, 4099);
			InitializeControl(ilLoLoad, true, 4045);

			// Mid: a two-way box's second output is its high output.
			int mid = useHighForMids ? 4200 : 4100;
			// Worked example: with mid base 4100 the strip uses mute 4182, fader 4181, meter 4194
			// and peak 4193. With useHighForMids the base is 4200, which gives 4282, 4281, 4294
			// and 4293, the same numbers the high strip binds.
			InitializeControl(lblChannel2, numChan >= 2, useHighForMids ? 304 : 303);
			InitializeControl(btnMidMute, numChan >= 2, mid + 82);
			InitializeControl(slMidFader, numChan >= 2, mid + 81);
			InitializeControl(spMidFader, numChan >= 2, mid + 81);
			InitializeControl(gmMidMeter, numChan >= 2, mid + 94);
			// The peak number is assigned even when numChan is below 2.
			gmMidMeter.PeakSVID = mid + 93;
			InitializeControl(ilMidClip, numChan >= 2, mid + 12);
			InitializeControl(gmMidGain, numChan >= 2, mid + 99);
			InitializeControl(ilMidLoad, numChan >= 2, mid + 45);

			// High
			InitializeControl(lblChannel3, numChan == 3, 304);
			InitializeControl(btnHiMute, numChan == 3, 4282);
			InitializeControl(slHiFader, numChan == 3, 4281);
			InitializeControl(spHiFader, numChan == 3, 4281);
			InitializeControl(gmHiMeter, numChan == 3, 4294);
			gmHiMeter.PeakSVID = 4293;
			InitializeControl(ilHiClip, numChan == 3, 4212);
			InitializeControl(gmHiGain, numChan == 3, 4299);
			InitializeControl(ilHiLoad, numChan == 3, 4245);
		}

		/// <summary>
		/// Mids show from two outputs up, highs only with three.
		/// </summary>
		private void SetupVisible()
		{
			lblChannel2.Visible = numChan >= 2;
			lblChannel3.Visible = numChan == 3;
			tmMidMeterTicks.Visible = numChan >= 2;
			tmHiMeterTicks.Visible = numChan == 3;
			pnlMF.Visible = numChan >= 2;
			pnlHF.Visible = numChan == 3;
			// Foldback is shown only on IsCobraNet boxes, matching the copy-paste lists.
			piFoldback.Visible = IsCobraNet;
		}

		private void SetupVPSeries()
		{
			lblSpeakerType.BackColor = Color.Magenta;
			lblSpeakerType.ForeColor = Color.White;
		}

		private void InitializeSelectorDefaults(TeltaNexSelectorPanel panel)
		{
			CrownGraphUtils.InitializeSelectorDefaults(panel);
		}

		#endregion

		#region Input EQ: flat, restore, delete

		/// <summary>
		/// Bank 0 returns the C1 arrays and any other value returns the C2 arrays: eight arrays,
		/// one per filter, indexed 0 to 4. The outer array is new on each call, but the inner
		/// arrays are the fields themselves, so writes through it persist.
		/// </summary>
		private double[][] GetRestoreArray(byte bank)
		{
			if (bank == 0)
				return new double[][] { arrayC1F1, arrayC1F2, arrayC1F3, arrayC1F4, arrayC1F5, arrayC1F6, arrayC1F7, arrayC1F8 };
			return new double[][] { arrayC2F1, arrayC2F2, arrayC2F3, arrayC2F4, arrayC2F5, arrayC2F6, arrayC2F7, arrayC2F8 };
		}

		/// <summary>
		/// Flat is offered while a filter of the selected bank is not at its default.
		/// </summary>
		private void CheckFlatState()
		{
			// Filter n's first state variable is start + n * 5. For example, the third filter (n =
			// 2) starts at start + 10. The loop stops at the first filter that is not at its
			// default.
			int start = DRADETIAUtils.GetStartSVID(fFilterBank);
			bool notFlat = false;
			for (int n = 0; n < 8 && !notFlat; n++)
				notFlat = !(node as BradeLin).FilterIsDefault((ushort)(start + n * 5));
			DRADETIAUtils.ShowEnabled(btnFlat, notFlat);
		}

		/// <summary>
		/// Restore is offered when all eight filters of the selected bank were saved by Flat.
		/// </summary>
		private void CheckRestoreState()
		{
			// The result is kept in fRestoreEnable, which the Restore click checks before writing
			// anything.
			fRestoreEnable = DRADETIAUtils.BankSaved(GetRestoreArray(fFilterBank));
			DRADETIAUtils.ShowEnabled(btnRestore, fRestoreEnable);
		}

		/// <summary>
		/// Each of the five values of a filter is copied before that filter is set to default.
		/// Reversing the two steps would save the defaults instead of the user's settings.
		/// </summary>
		private void btnFlat_Click(object sender, EventArgs e)
		{
			double[][] bank = GetRestoreArray(fFilterBank);
			int start = DRADETIAUtils.GetStartSVID(fFilterBank);
			for (int n = 0; n < 8; n++)
			{
				for (int k = 0; k < 5; k++)
					bank[n][k] = node.NodeManager.StateVariables[(ushort)(start + n * 5 + k)].UnitValue;
				(node as BradeLin).SetOneFilterToDefault((ushort)(start + n * 5));
			}
			// Clearing the graph's selected channel and curve keeps it from holding a filter that
			// was just reset.
			teltaNexFiltersGraph.SetSelectedChannel(fFilterBank, null);
			teltaNexFiltersGraph.SetSelectedCurve(0, fFilterBank, null);
			fRestoreEnable = true;
			DRADETIAUtils.ShowEnabled(btnRestore, true);
			DRADETIAUtils.ShowEnabled(btnFlat, false);
			// The button is an on/off control, so its state is reset to leave it unlatched after
			// the click.
			btnFlat.State = false;
		}

		private void btnRestore_Click(object sender, EventArgs e)
		{
			// Without a saved bank the click only unlatches the button.
			if (fRestoreEnable)
			{
				double[][] bank = GetRestoreArray(fFilterBank);
				int start = DRADETIAUtils.GetStartSVID(fFilterBank);
				for (int n = 0; n < 8; n++)
				{
					for (int k = 0; k < 5; k++)
						CrownUtils.UpdateSVIDValue(node, start + n * 5 + k, bank[n][k]);
					Array.Clear(bank[n], 0, bank[n].Length);
				}
				fRestoreEnable = false;
				DRADETIAUtils.ShowEnabled(btnRestore, false);
				// The filters are no longer default once restored, so Flat's availability is
				// checked again.
				CheckFlatState();
			}
			btnRestore.State = false;
		}

		private void btnDeleteFilter_Click(object sender, EventArgs e)
		{
			// Only curve indices 0 to 7 are acted on; any other index, negative ones included,
			// skips the prompt. The prompt counts from one, so index 2 reads "filter 3", whose
			// first state variable is start + 10.
			int curve = teltaNexFiltersGraph.SelectedCurveIndex;
			if (curve >= 0 && curve <= 7)
			{
				string s = "Are you sure you want to delete filter " + (curve + 1) + "?\n(Deleting a filter sets it's parameters to default values.)";
				if (MessageBox.Show(s, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					(node as BradeLin).SetOneFilterToDefault((ushort)(DRADETIAUtils.GetStartSVID(fFilterBank) + curve * 5));
				// The Flat check runs whether the user answered Yes or No.
				CheckFlatState();
			}
			btnDeleteFilter.State = false;
		}

		private void teltaNexFiltersGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
		{
			// fFilterNumber counts from one. fFilterBank must be set before the two checks below,
			// because both read it to pick the bank.
			fFilterNumber = args._graph.SelectedCurveIndex + 1;
			fFilterBank = (byte)args._graph.SelectedChannelNumber;
			lblSelectedFilter.Text = ((fFilterBank == 0) ? "System Filter " : "Guest Filter ") + fFilterNumber;
			CheckRestoreState();
			CheckFlatState();
		}

		private void btnCompositeView_Click(object sender, EventArgs e)
		{
			// While SACTimer runs, further clicks are ignored and the button stays disabled until
			// the Tick handler turns it back on. This limits how often the graph's visibility can
			// change.
			if (SACTimer.Enabled)
				return;
			SACTimer.Enabled = true;
			btnCompositeView.Enabled = false;
			// With the button on both banks are drawn; with it off only the selected bank is
			// drawn.
			teltaNexFiltersGraph.ChannelVisibility = btnCompositeView.State ? ChannelVisibility.Both : ChannelVisibility.Selected;
		}

		private void SACTimer_Tick(object sender, EventArgs e)
		{
			SACTimer.Enabled = false;
			btnCompositeView.Enabled = true;
		}

		#endregion

		#region Sections

		/// <summary>
		/// The display panel is looked up as "ShowPanel" in dc and invoked with the proxy for the
		/// section's number.
		/// </summary>
		private void ShowSection(eProductForms section)
		{
			DisplayPanel p = (DisplayPanel)dc["ShowPanel"];
			p.Invoke(GetFormProxy((uint)section));
		}

		private void btnGeneral_Click(object sender, EventArgs e)
		{
			ShowSection(eProductForms.eGeneral);
		}

		private void btnSigGen_Click(object sender, EventArgs e)
		{
			ShowSection(eProductForms.eSigGen);
		}

		private void piFoldback_DoubleClick(object sender, EventArgs e)
		{
			ShowSection(eProductForms.eMonitor);
		}

		private void piInput_DoubleClick(object sender, EventArgs e)
		{
			ShowSection(eProductForms.eIA);
		}

		private void piInCompress_DoubleClick(object sender, EventArgs e)
		{
			ShowSection(eProductForms.eInputCompress);
		}

		private void piInDelay_DoubleClick(object sender, EventArgs e)
		{
			ShowSection(eProductForms.eInputDelay);
		}

		/// <summary>
		/// The factory bandpass tunings open only once the user has confirmed the warning.
		/// </summary>
		private void piXOver1_DoubleClick(object sender, EventArgs e)
		{
			// Cancel leaves the section closed.
			if (MessageBox.Show("You are about to access the Factory DSP Bandpass tunings.\n" +
					"Changes made here can cause physical damage to your equipment.\n" +
					"Please don't make changes unless you are absolutely sure of what you are doing.",
					"WARNING", MessageBoxButtons.OKCancel) == DialogResult.OK)
				ShowSection(eProductForms.eBandpass);
		}

		#endregion

		#region Help line and keys

		/// <summary>
		/// Typed characters build up until the help timer clears them; "OUT321" on the compressor
		/// icon writes the state variables to a file, as on the signal-flow form.
		/// </summary>
		private void piInCompress_KeyPress(object sender, KeyPressEventArgs e)
		{
			// The shared handler runs first, so the key just typed is already in HelpText when it
			// is compared. The comparison ignores case but needs exactly those six characters
			// since the buffer was last cleared, so any earlier stray key blocks the match.
			piGeneral_KeyPress(sender, e);
			if (HelpText.ToUpper() == "OUT321")
				createSVValues();
		}

		private void piGeneral_KeyPress(object sender, KeyPressEventArgs e)
		{
			// Enabling the timer ensures its Tick will later empty the buffer.
			helpTimer.Enabled = true;
			HelpText += e.KeyChar;
		}

		private void helpTimer_Tick(object sender, EventArgs e)
		{
			HelpText = "";
			helpTimer.Enabled = false;
		}

		private void createSVValues()
		{
			// The factory form is created only to write the state-variable file, and the using
			// block disposes it right after.
			using (DPFactoryForm factory = new DPFactoryForm(node))
				factory.createSVValuesFile(this, EventArgs.Empty);
		}

		/// <summary>
		/// This handler hides the inherited member of the same name and is wired to both Enter and
		/// MouseEnter. A sender with no entry below leaves the help line empty.
		/// </summary>
		private new void MouseEnter(object sender, EventArgs e)
		{
			string s = "";
			if (sender == lblSpeakerType) s = "Speaker type";
			else if (sender == teltaNexFiltersGraph) s = "Input EQ Filter Editor";
			else if (sender == lblPresetSelect) s = "Current preset name";
			else if (sender == btnPresetStore) s = "Store current settings of the device into a preset";
			else if (sender == btnPresetRecall) s = "Recall previewed preset settings into the device";
			else if (sender == btnAmpEnable) s = "Enable amplifier";
			else if (sender == piGeneral) s = "General settings";
			else if (sender == piFoldback) s = "Foldback Settings";
			else if (sender == piSigGen) s = "Signal generator settings";
			else if (sender == piInput) s = "Input Routing Settings";
			else if (sender == piInCompress) s = "Input compressor settings";
			else if (sender == piInDelay) s = "Input delay settings";
			else if (sender == btnFlat) s = "Flat all input EQ filters";
			else if (sender == btnRestore) s = "Restore all input EQ filters";
			else if (sender == btnBypass) s = "Bypass all input EQ filters";
			else if (sender == btnDeleteFilter) s = "Delete the currently selected filter";
			else if (sender == btnFilterEnable) s = "Enable the currently selected filter";
			else if (sender == cbFilterType) s = "Select the type of the currently selected filter";
			else if (sender == spFrequency) s = "Select the frequency of the currently selected filter";
			else if (sender == spGain) s = "Select the gain of the currently selected filter";
			else if (sender == spQ) s = "Select the Q or Slope of the currently selected filter";
			else if (sender == btnCompositeView) s = "Composite View Toggle";
			else if (sender == btnInMute) s = "Input mute";
			else if (sender == gmInMeter) s = "Peak input level";
			else if (sender == ilInClip) s = "Input clipping on channel";
			else if (sender == ilReady) s = "Amplifier ready indicator";
			else if (sender == ilThermal) s = "Thermal indicator";
			else if (sender == slInFader || sender == spInFader) s = "Input gain fader";
			else if (sender == btnInPolarity) s = "Polarity for input signal";
			else if (sender == gmInGain) s = "Amount of gain reduced by the compressor";
			else if (sender == slLoFader || sender == slMidFader || sender == slHiFader
				|| sender == spLoFader || sender == spMidFader || sender == spHiFader) s = "Channel output gain adjustment";
			else if (sender == btnLoMute || sender == btnMidMute || sender == btnHiMute) s = "Channel output mute";
			else if (sender == ilLoLoad || sender == ilMidLoad || sender == ilHiLoad) s = "Channel load indicator";
			else if (sender == gmLoMeter || sender == gmMidMeter || sender == gmHiMeter) s = "Channel peak output level";
			else if (sender == gmLoGain || sender == gmMidGain || sender == gmHiGain) s = "Compressor gain reduction for channel";
			else if (sender == ilLoClip || sender == ilMidClip || sender == ilHiClip) s = "Channel output clipping indicator";
			lblHelp.Text = s;
		}

		private new void MouseLeave(object sender, EventArgs e)
		{
			// Leaving a control puts back the form's standing help text.
			lblHelp.Text = "DRADETIA DrivePack Operator";
		}

		#endregion
	}
}
