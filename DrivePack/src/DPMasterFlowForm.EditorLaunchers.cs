/*
 * Tears down the master flow chart's hover and focus wiring, opens the per-block editor forms, and
 * sets which channel-2 and channel-3 controls show for a given channel count. OnClosed first lets
 * the base class handle the close, then detaches pb_MouseEnter and pb_MouseLeave from the Enter,
 * Leave, MouseEnter and MouseLeave events of every listed control, plus the two DoubleClick
 * launchers on the signal generator and foldback blocks. Each launcher builds an editor form
 * around the shared _NodeList and passes it to LaunchChildForm with its own number. All but two
 * launchers open only when likeTypeNodes is true; otherwise they show a message box. SetVisible
 * also hides the factory block and shows the table block only when the node reports FactoryGuy.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using CyriTix;
using PelmeFen;

namespace DrivePack
{
	/// <summary>
	/// The master flow chart form.
	/// </summary>
	public partial class DPMasterFlowForm : CrownMasterProductForm
	{

		#region Overrides


		#region OnClosed

		/// <summary>
		/// Raises the ClosedEvent event.
		/// </summary>
		/// <param name="e">The event data.</param>
		protected override void OnClosed (EventArgs e)
		{
			// The base call comes first, so the Closed event and base cleanup run while all the
			// handlers below are still attached.
			base.OnClosed (e);

			// A new EventHandler wrapping the same instance method compares equal to the one that
			// was added, so -= removes that subscription. Removing a handler that is not attached
			// does nothing, so none of these lines throws if a control was never wired. Every
			// control gets the same four lines: focus Enter and Leave share the mouse hover
			// handlers.
			piInput.Enter -= new EventHandler(pb_MouseEnter);
			piInput.Leave -= new EventHandler(pb_MouseLeave);
			piInput.MouseEnter -= new EventHandler(pb_MouseEnter);
			piInput.MouseLeave -= new EventHandler(pb_MouseLeave);

			piFactory.Enter -= new EventHandler(pb_MouseEnter);
			piFactory.Leave -= new EventHandler(pb_MouseLeave);
			piFactory.MouseEnter -= new EventHandler(pb_MouseEnter);
			piFactory.MouseLeave -= new EventHandler(pb_MouseLeave);

			piTable.Enter -= new EventHandler(pb_MouseEnter);
			piTable.Leave -= new EventHandler(pb_MouseLeave);
			piTable.MouseEnter -= new EventHandler(pb_MouseEnter);
			piTable.MouseLeave -= new EventHandler(pb_MouseLeave);

			// The three load indicators are detached in reverse order (3, 2, 1). Order does not
			// matter here because each removal is independent of the others.
			ilLoad3.Enter	-= new EventHandler(pb_MouseEnter);
			ilLoad3.Leave  -= new EventHandler(pb_MouseLeave);
			ilLoad3.MouseEnter -=  new EventHandler(pb_MouseEnter);
			ilLoad3.MouseLeave -=  new EventHandler(pb_MouseLeave);

			ilLoad2.Enter	-= new EventHandler(pb_MouseEnter);
			ilLoad2.Leave  -= new EventHandler(pb_MouseLeave);
			ilLoad2.MouseEnter -=  new EventHandler(pb_MouseEnter);
			ilLoad2.MouseLeave -=  new EventHandler(pb_MouseLeave);

			ilLoad1.Enter	-= new EventHandler(pb_MouseEnter);
			ilLoad1.Leave  -= new EventHandler(pb_MouseLeave);
			ilLoad1.MouseEnter -=  new EventHandler(pb_MouseEnter);
			ilLoad1.MouseLeave -=  new EventHandler(pb_MouseLeave);


			// Preset selection and store/recall controls share the same hover handlers as the
			// chart blocks, so they must be detached too or the form stays referenced by them.
			lblPresetSelect.Enter -= new EventHandler(pb_MouseEnter);
			lblPresetSelect.Leave -= new EventHandler(pb_MouseLeave);
			lblPresetSelect.MouseEnter -= new EventHandler(pb_MouseEnter);
			lblPresetSelect.MouseLeave -= new EventHandler(pb_MouseLeave);

			btnPresetStore.Enter -= new EventHandler(pb_MouseEnter);
			btnPresetStore.Leave -= new EventHandler(pb_MouseLeave);
			btnPresetStore.MouseEnter -= new EventHandler(pb_MouseEnter);
			btnPresetStore.MouseLeave -= new EventHandler(pb_MouseLeave);

			btnPresetRecall.Enter -= new EventHandler(pb_MouseEnter);
			btnPresetRecall.Leave -= new EventHandler(pb_MouseLeave);
			btnPresetRecall.MouseEnter -= new EventHandler(pb_MouseEnter);
			btnPresetRecall.MouseLeave -= new EventHandler(pb_MouseLeave);


			// Flow chart
			piInCompress.Enter -= new EventHandler(pb_MouseEnter);
			piInCompress.Leave -= new EventHandler(pb_MouseLeave);
			piInCompress.MouseEnter -= new EventHandler(pb_MouseEnter);
			piInCompress.MouseLeave -= new EventHandler(pb_MouseLeave);

			piInDelay.Enter -= new EventHandler(pb_MouseEnter);
			piInDelay.Leave -= new EventHandler(pb_MouseLeave);
			piInDelay.MouseEnter -= new EventHandler(pb_MouseEnter);
			piInDelay.MouseLeave -= new EventHandler(pb_MouseLeave);

			piInEQ.Enter -= new EventHandler(pb_MouseEnter);
			piInEQ.Leave -= new EventHandler(pb_MouseLeave);
			piInEQ.MouseEnter -= new EventHandler(pb_MouseEnter);
			piInEQ.MouseLeave -= new EventHandler(pb_MouseLeave);

			// For XOver1 and XOver2 the MouseLeave removal comes before Leave. The result is the
			// same as in the other groups, since each -= acts on a different event.
			piXOver1.Enter -= new EventHandler(pb_MouseEnter);
			piXOver1.MouseLeave -= new EventHandler(pb_MouseLeave);
			piXOver1.Leave -= new EventHandler(pb_MouseLeave);
			piXOver1.MouseEnter -= new EventHandler(pb_MouseEnter);

			piXOver2.Enter -= new EventHandler(pb_MouseEnter);
			piXOver2.MouseLeave -= new EventHandler(pb_MouseLeave);
			piXOver2.Leave -= new EventHandler(pb_MouseLeave);
			piXOver2.MouseEnter -= new EventHandler(pb_MouseEnter);

			piXOver3.Enter -= new EventHandler(pb_MouseEnter);
			piXOver3.Leave -= new EventHandler(pb_MouseLeave);
			piXOver3.MouseEnter -= new EventHandler(pb_MouseEnter);
			piXOver3.MouseLeave -= new EventHandler(pb_MouseLeave);

			piOutEQ1.Enter -= new EventHandler(pb_MouseEnter);
			piOutEQ1.Leave -= new EventHandler(pb_MouseLeave);
			piOutEQ1.MouseEnter -= new EventHandler(pb_MouseEnter);
			piOutEQ1.MouseLeave -= new EventHandler(pb_MouseLeave);

			piOutEQ2.Enter -= new EventHandler(pb_MouseEnter);
			piOutEQ2.Leave -= new EventHandler(pb_MouseLeave);
			piOutEQ2.MouseEnter -= new EventHandler(pb_MouseEnter);
			piOutEQ2.MouseLeave -= new EventHandler(pb_MouseLeave);

			piOutEQ3.Enter -= new EventHandler(pb_MouseEnter);
			piOutEQ3.Leave -= new EventHandler(pb_MouseLeave);
			piOutEQ3.MouseEnter -= new EventHandler(pb_MouseEnter);
			piOutEQ3.MouseLeave -= new EventHandler(pb_MouseLeave);

			piOutDelay1.Enter -= new EventHandler(pb_MouseEnter);
			piOutDelay1.Leave -= new EventHandler(pb_MouseLeave);
			piOutDelay1.MouseEnter -= new EventHandler(pb_MouseEnter);
			piOutDelay1.MouseLeave -= new EventHandler(pb_MouseLeave);

			piOutDelay2.Enter -= new EventHandler(pb_MouseEnter);
			piOutDelay2.Leave -= new EventHandler(pb_MouseLeave);
			piOutDelay2.MouseEnter -= new EventHandler(pb_MouseEnter);
			piOutDelay2.MouseLeave -= new EventHandler(pb_MouseLeave);

			piOutDelay3.Enter -= new EventHandler(pb_MouseEnter);
			piOutDelay3.Leave -= new EventHandler(pb_MouseLeave);
			piOutDelay3.MouseEnter -= new EventHandler(pb_MouseEnter);
			piOutDelay3.MouseLeave -= new EventHandler(pb_MouseLeave);

			piOutLimiter1.Enter -= new EventHandler(pb_MouseEnter);
			piOutLimiter1.Leave -= new EventHandler(pb_MouseLeave);
			piOutLimiter1.MouseEnter -= new EventHandler(pb_MouseEnter);
			piOutLimiter1.MouseLeave -= new EventHandler(pb_MouseLeave);

			piOutLimiter2.Enter -= new EventHandler(pb_MouseEnter);
			piOutLimiter2.Leave -= new EventHandler(pb_MouseLeave);
			piOutLimiter2.MouseEnter -= new EventHandler(pb_MouseEnter);
			piOutLimiter2.MouseLeave -= new EventHandler(pb_MouseLeave);

			piOutLimiter3.Enter -= new EventHandler(pb_MouseEnter);
			piOutLimiter3.Leave -= new EventHandler(pb_MouseLeave);
			piOutLimiter3.MouseEnter -= new EventHandler(pb_MouseEnter);
			piOutLimiter3.MouseLeave -= new EventHandler(pb_MouseLeave);

			piAmp1.Enter -= new EventHandler(pb_MouseEnter);
			piAmp1.Leave -= new EventHandler(pb_MouseLeave);
			piAmp1.MouseEnter -= new EventHandler(pb_MouseEnter);
			piAmp1.MouseLeave -= new EventHandler(pb_MouseLeave);

			piAmp2.Enter -= new EventHandler(pb_MouseEnter);
			piAmp2.Leave -= new EventHandler(pb_MouseLeave);
			piAmp2.MouseEnter -= new EventHandler(pb_MouseEnter);
			piAmp2.MouseLeave -= new EventHandler(pb_MouseLeave);

			piAmp3.Enter -= new EventHandler(pb_MouseEnter);
			piAmp3.Leave -= new EventHandler(pb_MouseLeave);
			piAmp3.MouseEnter -= new EventHandler(pb_MouseEnter);
			piAmp3.MouseLeave -= new EventHandler(pb_MouseLeave);

			piLoad1.Enter -= new EventHandler(pb_MouseEnter);
			piLoad1.Leave -= new EventHandler(pb_MouseLeave);
			piLoad1.MouseEnter -= new EventHandler(pb_MouseEnter);
			piLoad1.MouseLeave -= new EventHandler(pb_MouseLeave);

			piLoad2.Enter -= new EventHandler(pb_MouseEnter);
			piLoad2.Leave -= new EventHandler(pb_MouseLeave);
			piLoad2.MouseEnter -= new EventHandler(pb_MouseEnter);
			piLoad2.MouseLeave -= new EventHandler(pb_MouseLeave);

			piLoad3.Enter -= new EventHandler(pb_MouseEnter);
			piLoad3.Leave -= new EventHandler(pb_MouseLeave);
			piLoad3.MouseEnter -= new EventHandler(pb_MouseEnter);
			piLoad3.MouseLeave -= new EventHandler(pb_MouseLeave);


			// The model name label, input fader, input mute and the four panels (input, low, mid,
			// hi) are also hover targets. plMid and plHi are the same panels that SetVisible ties
			// to the channel count.
			lblModelName.Enter -= new EventHandler(pb_MouseEnter);
			lblModelName.Leave -= new EventHandler(pb_MouseLeave);
			lblModelName.MouseEnter -= new EventHandler(pb_MouseEnter);
			lblModelName.MouseLeave -= new EventHandler(pb_MouseLeave);

			slInputFader.Enter -= new EventHandler(pb_MouseEnter);
			slInputFader.Leave -= new EventHandler(pb_MouseLeave);
			slInputFader.MouseEnter -= new EventHandler(pb_MouseEnter);
			slInputFader.MouseLeave -= new EventHandler(pb_MouseLeave);

			btnInMute.Enter -= new EventHandler(pb_MouseEnter);
			btnInMute.Leave -= new EventHandler(pb_MouseLeave);
			btnInMute.MouseEnter -= new EventHandler(pb_MouseEnter);
			btnInMute.MouseLeave -= new EventHandler(pb_MouseLeave);

			plInput.Enter -= new EventHandler(pb_MouseEnter);
			plInput.Leave -= new EventHandler(pb_MouseLeave);
			plInput.MouseEnter -= new EventHandler(pb_MouseEnter);
			plInput.MouseLeave -= new EventHandler(pb_MouseLeave);

			plLow.Enter -= new EventHandler(pb_MouseEnter);
			plLow.Leave -= new EventHandler(pb_MouseLeave);
			plLow.MouseEnter -= new EventHandler(pb_MouseEnter);
			plLow.MouseLeave -= new EventHandler(pb_MouseLeave);

			plMid.Enter -= new EventHandler(pb_MouseEnter);
			plMid.Leave -= new EventHandler(pb_MouseLeave);
			plMid.MouseEnter -= new EventHandler(pb_MouseEnter);
			plMid.MouseLeave -= new EventHandler(pb_MouseLeave);

			plHi.Enter -= new EventHandler(pb_MouseEnter);
			plHi.Leave -= new EventHandler(pb_MouseLeave);
			plHi.MouseEnter -= new EventHandler(pb_MouseEnter);
			plHi.MouseLeave -= new EventHandler(pb_MouseLeave);

			// Clip, limit, ready and thermal indicators per channel follow, each with the same
			// four detachments.
			ilInClip.Enter -= new EventHandler(pb_MouseEnter);
			ilInClip.Leave -= new EventHandler(pb_MouseLeave);
			ilInClip.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilInClip.MouseLeave -= new EventHandler(pb_MouseLeave);

			ilOutClip1.Enter -= new EventHandler(pb_MouseEnter);
			ilOutClip1.Leave -= new EventHandler(pb_MouseLeave);
			ilOutClip1.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilOutClip1.MouseLeave -= new EventHandler(pb_MouseLeave);

			ilOutClip2.Enter -= new EventHandler(pb_MouseEnter);
			ilOutClip2.Leave -= new EventHandler(pb_MouseLeave);
			ilOutClip2.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilOutClip2.MouseLeave -= new EventHandler(pb_MouseLeave);

			ilOutClip3.Enter -= new EventHandler(pb_MouseEnter);
			ilOutClip3.Leave -= new EventHandler(pb_MouseLeave);
			ilOutClip3.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilOutClip3.MouseLeave -= new EventHandler(pb_MouseLeave);

			ilInLimit.Enter -= new EventHandler(pb_MouseEnter);
			ilInLimit.Leave -= new EventHandler(pb_MouseLeave);
			ilInLimit.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilInLimit.MouseLeave -= new EventHandler(pb_MouseLeave);

			ilLimit1.Enter -= new EventHandler(pb_MouseEnter);
			ilLimit1.Leave -= new EventHandler(pb_MouseLeave);
			ilLimit1.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilLimit1.MouseLeave -= new EventHandler(pb_MouseLeave);

			ilLimit2.Enter -= new EventHandler(pb_MouseEnter);
			ilLimit2.Leave -= new EventHandler(pb_MouseLeave);
			ilLimit2.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilLimit2.MouseLeave -= new EventHandler(pb_MouseLeave);

			piSigGen.Enter -= new EventHandler(pb_MouseEnter);
			// piSigGen's DoubleClick is routed to btnSigGen_Click, the same method as the signal
			// generator launcher below, so it is removed here together with its hover handlers.
			piSigGen.DoubleClick -= new EventHandler(btnSigGen_Click);
			piSigGen.Leave -= new EventHandler(pb_MouseLeave);
			piSigGen.MouseEnter -= new EventHandler(pb_MouseEnter);
			piSigGen.MouseLeave -= new EventHandler(pb_MouseLeave);

			ilLimit3.Enter -= new EventHandler(pb_MouseEnter);
			ilLimit3.Leave -= new EventHandler(pb_MouseLeave);
			ilLimit3.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilLimit3.MouseLeave -= new EventHandler(pb_MouseLeave);

			ilReady1.Enter -= new EventHandler(pb_MouseEnter);
			ilReady1.Leave -= new EventHandler(pb_MouseLeave);
			ilReady1.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilReady1.MouseLeave -= new EventHandler(pb_MouseLeave);

			ilReady2.Enter -= new EventHandler(pb_MouseEnter);
			ilReady2.Leave -= new EventHandler(pb_MouseLeave);
			ilReady2.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilReady2.MouseLeave -= new EventHandler(pb_MouseLeave);

			ilReady3.Enter -= new EventHandler(pb_MouseEnter);
			ilReady3.Leave -= new EventHandler(pb_MouseLeave);
			ilReady3.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilReady3.MouseLeave -= new EventHandler(pb_MouseLeave);

			piFoldback.Enter -= new EventHandler(pb_MouseEnter);
			// piFoldback's DoubleClick likewise points at btnMonitor_Click and is detached
			// alongside its hover handlers.
			piFoldback.DoubleClick -= new EventHandler(btnMonitor_Click);
			piFoldback.Leave -= new EventHandler(pb_MouseLeave);
			piFoldback.MouseEnter -= new EventHandler(pb_MouseEnter);
			piFoldback.MouseLeave -= new EventHandler(pb_MouseLeave);

			ilThermal1.Enter -= new EventHandler(pb_MouseEnter);
			ilThermal1.Leave -= new EventHandler(pb_MouseLeave);
			ilThermal1.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilThermal1.MouseLeave -= new EventHandler(pb_MouseLeave);

			ilThermal2.Enter -= new EventHandler(pb_MouseEnter);
			ilThermal2.Leave -= new EventHandler(pb_MouseLeave);
			ilThermal2.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilThermal2.MouseLeave -= new EventHandler(pb_MouseLeave);

			ilThermal3.Enter -= new EventHandler(pb_MouseEnter);
			ilThermal3.Leave -= new EventHandler(pb_MouseLeave);
			ilThermal3.MouseEnter -= new EventHandler(pb_MouseEnter);
			ilThermal3.MouseLeave -= new EventHandler(pb_MouseLeave);

		}// OnClosed
		#endregion
		#endregion // Overrides



		#region Designer Methods
		/// <summary>
		/// Opens the foldback editor for every node in _NodeList at once.
		/// </summary>
		private void btnMonitor_Click(object sender, System.EventArgs e)
		{
			// likeTypeNodes gates this editor: when it is false, the form is never built and the
			// user only sees the message.
			if (likeTypeNodes)
			{
				// The form receives the same _NodeList reference the master form holds, not a
				// per-node subset.
				DPMasterFoldbackForm formMonitor = new DPMasterFoldbackForm(_NodeList);
				// LaunchChildForm takes the new form plus a number. The numbers are distinct
				// across all launchers here (66–74, 90–97), so changing one may collide with
				// another.
				this.LaunchChildForm(formMonitor, 96);
			}
			else
			{
				MessageBox.Show("Disabled for mixed master.");
			}
		}

		/// <summary>
		/// Unlike most launchers, this one has no likeTypeNodes check, so the signal generator
		/// opens even when likeTypeNodes is false. It is reached from both the button and a
		/// double-click on piSigGen.
		/// </summary>
		private void btnSigGen_Click(object sender, System.EventArgs e)
		{
			DPMasterSigGenForm formMonitor = new DPMasterSigGenForm(_NodeList);
			this.LaunchChildForm(formMonitor, 66);

		}

		/// <summary>
		/// Opens the table editor under the same likeTypeNodes guard. SetVisible shows piTable only
		/// for nodes with FactoryGuy set, so this double-click is reachable only then.
		/// </summary>
		private void btnTable_DoubleClick(object sender, System.EventArgs e)
		{
			if (likeTypeNodes)
			{
				DPMasterTableForm formMonitor = new DPMasterTableForm(_NodeList);
				this.LaunchChildForm(formMonitor, 67);
			}
			else
			{
				MessageBox.Show("Disabled for mixed master.");
			}

		}

		/// <summary>
		/// The input editor, like the signal generator, opens without the likeTypeNodes check.
		/// </summary>
		private void piInput_DoubleClick(object sender, EventArgs e)
		{
			DPMasterInputForm formMonitor = new DPMasterInputForm(_NodeList);
			this.LaunchChildForm(formMonitor, 68);
			
		}

		/// <summary>
		/// The input EQ editor follows the guarded pattern, with 70 as its launch number.
		/// </summary>
		private void piInEQ_DoubleClick(object sender, System.EventArgs e)
		{
			if (likeTypeNodes)
			{
				DPMasterInputEQForm formMonitor = new DPMasterInputEQForm(_NodeList);
				this.LaunchChildForm(formMonitor, 70);

			}
			else
			{
				MessageBox.Show("Disabled for mixed master.");
			}
		}

		/// <summary>
		/// The three amp handlers differ only in the channel index given to DPMasterAmpForm (1, 2,
		/// 3) and the launch number (90, 91, 92). For example, double-clicking piAmp2 builds
		/// DPMasterAmpForm(_NodeList, 2) and launches it with 91.
		/// </summary>
		private void piAmp1_DoubleClick(object sender, System.EventArgs e)
		{
			if (likeTypeNodes)
			{
				DPMasterAmpForm formMonitor = new DPMasterAmpForm(_NodeList, 1);
				this.LaunchChildForm(formMonitor, 90);
			}
			else
			{
				MessageBox.Show("Disabled for mixed master.");
			}		
		}

		private void piAmp2_DoubleClick(object sender, System.EventArgs e)
		{
			if (likeTypeNodes)
			{
				DPMasterAmpForm formMonitor = new DPMasterAmpForm(_NodeList, 2);
				this.LaunchChildForm(formMonitor, 91);
			}
			else
			{
				MessageBox.Show("Disabled for mixed master.");
			}		
		}

		private void piAmp3_DoubleClick(object sender, System.EventArgs e)
		{

			if (likeTypeNodes)
			{
				DPMasterAmpForm formMonitor = new DPMasterAmpForm(_NodeList, 3);
				this.LaunchChildForm(formMonitor, 92);
			}
			else
			{
				MessageBox.Show("Disabled for mixed master.");
			}	

		}

		/// <summary>
		/// The load handlers repeat the amp pattern with DPMasterLoadForm: channel 1, 2, 3 map to
		/// launch numbers 93, 94, 95.
		/// </summary>
		private void piLoad1_DoubleClick(object sender, System.EventArgs e)
		{
			if (likeTypeNodes)
			{
				DPMasterLoadForm formMonitor = new DPMasterLoadForm(_NodeList, 1);
				this.LaunchChildForm(formMonitor, 93);
			}
			else
			{
				MessageBox.Show("Disabled for mixed master.");
			}	

		}

		private void piLoad2_DoubleClick(object sender, System.EventArgs e)
		{
			if (likeTypeNodes)
			{
				DPMasterLoadForm formMonitor = new DPMasterLoadForm(_NodeList, 2);
				this.LaunchChildForm(formMonitor, 94);
			}
			else
			{
				MessageBox.Show("Disabled for mixed master.");
			}	
		}

		private void piLoad3_DoubleClick(object sender, System.EventArgs e)
		{
			if (likeTypeNodes)
			{
				DPMasterLoadForm formMonitor = new DPMasterLoadForm(_NodeList, 3);
				this.LaunchChildForm(formMonitor, 95);

			}
			else
			{
				MessageBox.Show("Disabled for mixed master.");
			}			
		}

		/// <summary>
		/// The speaker processing editor is one form type opened per channel index, with launch
		/// numbers 72, 73 and 74 for channels 1 to 3.
		/// </summary>
		private void piSpkrProcessing_DoubleClick(object sender, System.EventArgs e)
		{
			if (likeTypeNodes)
			{
				DPMasterSpkrProcForm formMonitor = new DPMasterSpkrProcForm(_NodeList, 1);
				this.LaunchChildForm(formMonitor, 72);

			}
			else
			{
				MessageBox.Show("Disabled for mixed master.");
			}

		}

		private void piSpkrProcessing2_DoubleClick(object sender, System.EventArgs e)
		{
			if (likeTypeNodes)
			{
				DPMasterSpkrProcForm formMonitor = new DPMasterSpkrProcForm(_NodeList, 2);
				this.LaunchChildForm(formMonitor, 73);

			}
			else
			{
				MessageBox.Show("Disabled for mixed master.");
			}
		}

		private void piSpkrProcessing3_DoubleClick(object sender, System.EventArgs e)
		{
			if (likeTypeNodes)
			{
				DPMasterSpkrProcForm formMonitor = new DPMasterSpkrProcForm(_NodeList, 3);
				this.LaunchChildForm(formMonitor, 74);

			}
			else
			{
				MessageBox.Show("Disabled for mixed master.");
			}

		}

		/// <summary>
		/// Factory editor, guarded like the rest, launch number 97. SetVisible always hides
		/// piFactory, so this handler is reachable only through whatever other control is wired to
		/// it.
		/// </summary>
		private void btnFactory_Click(object sender, System.EventArgs e)
		{
			if (likeTypeNodes)
			{
				DPMasterFactoryForm formMonitor = new DPMasterFactoryForm(_NodeList);
				this.LaunchChildForm(formMonitor, 97);
			}
			else
			{
				MessageBox.Show("Disabled for mixed master.");
			}
		
		}



		#endregion

		/// <summary>
		/// numChan picks how many output channels are shown. Channel 1 controls are not touched, so
		/// they stay as they are.
		/// </summary>
		private void SetVisible(int numChan)
		{
			// The chained assignment evaluates numChan >= 2 once and gives that bool to every
			// control in the chain. Example: numChan = 1 hides all channel-2 controls and plMid;
			// numChan = 2 or 3 shows them.
			lblChannel2.Visible = piXOver2.Visible = piOutEQ2.Visible = piOutDelay2.Visible 
				= piOutLimiter2.Visible = piAmp2.Visible = piLoad2.Visible
				= ilThermal2.Visible = ilReady2.Visible	= plMid.Visible = numChan >= 2;

			// Channel 3 uses == 3 rather than >= 3: numChan = 3 shows these controls, while
			// numChan = 2 or any value above 3 hides them. So with numChan = 4, channel 2 is shown
			// but channel 3 is hidden.
			lblChannel3.Visible = piXOver3.Visible = piOutEQ3.Visible = piOutDelay3.Visible 
				= piOutLimiter3.Visible = piAmp3.Visible = piLoad3.Visible
				= ilThermal3.Visible = ilReady3.Visible	= plHi.Visible = numChan == 3;
			// The factory block is hidden on every call, whatever numChan or the node says.
			piFactory.Visible = false;
			// node is cast to DrivePackBase. If it holds another type, the cast throws
			// InvalidCastException, and if it is null, reading FactoryGuy throws
			// NullReferenceException. Either way piTable keeps its earlier visibility, while the
			// channel changes above have already been applied.
			if(((DrivePackBase)node).FactoryGuy)
			{
				piTable.Visible = true;
			}
			else
			{
				piTable.Visible = false;
			}
		}



	}
}
