/*
 * Holds the product form's controls, writes a help line for whichever control the mouse is over,
 * and opens control forms when processing icons are double-clicked. piMouseEnter saves the help
 * label's text as the idle text on its first call and replaces the label's text with a hint for
 * the sender; piMouseLeave puts the saved text back. The double-click handlers pick a CQPanels
 * value and a channel, and ShowForm turns them into a form address and passes the resulting proxy
 * to the "ShowPanel" delegate. SetVisible hides channel 2's second panel while the node is
 * bridged.
 */
using System;
using System.Windows.Forms;
using PelmeFen;
using TELTANEX.VALRIBEX.Storage;

namespace GarveFen
{
	/// <summary>
	/// The controls of the product form, the help line they fill while the mouse is over them,
	/// and the control forms its icons open (an icon's Tag is its channel).
	/// </summary>
	internal sealed partial class CEquelProductForm
	{
		/// <summary>
		/// The panels, labels and meters below are the controls the mouse handlers compare senders
		/// against; channel-specific ones carry their channel number in Tag.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackgroundNormal;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlPresetQuick;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel label9;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresetSelect;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetStore;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetRecall;
		private TELTANEX.VALRIBEX.Controls.TeltaNexCheckBox FrontPanelLockout;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute1;
		/// <summary>
		/// Paired indicators such as ilTemp1 and ilTemp2 share one hint, and the Tag of the one
		/// under the mouse supplies the channel number.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilTemp1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilTemp2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel14;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInputClip1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInputClip2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutputClip1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutputClip2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInputFader1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInputFader2;
		private CyriTix.CrownTickMarker tmInputLevel;
		private CyriTix.CrownTickMarker tmMeters;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlControls;
		private CyriTix.CrownProgIcon piBridgeMono;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel Channel1Panel1;
		private CyriTix.CrownProgIcon piVoltage1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblVoltage;
		private System.Windows.Forms.Label lblCh1;
		private CyriTix.CrownProgIcon piInput1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel Channel1Panel2;
		private CyriTix.CrownProgIcon piOutEQ1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel labelOutEQ;
		private CyriTix.CrownProgIcon piOutLimiter1;
		private CyriTix.CrownProgIcon piXOver1;
		private CyriTix.CrownProgIcon piInEQ1;
		private CyriTix.CrownProgIcon piOutDelay1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel12;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel11;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel10;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel9;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel Channel2Panel1;
		private System.Windows.Forms.Label lblCh2;
		private CyriTix.CrownProgIcon piVoltage2;
		private CyriTix.CrownProgIcon piInput2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel Channel2Panel2;
		private CyriTix.CrownProgIcon piOutEQ2;
		private CyriTix.CrownProgIcon piOutLimiter2;
		private CyriTix.CrownProgIcon piXOver2;
		private CyriTix.CrownProgIcon piInEQ2;
		private CyriTix.CrownProgIcon piOutDelay2;
		/// <summary>
		/// Whatever this label shows at the first mouse enter becomes the idle text that every
		/// mouse leave restores.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHelp;
		private System.Windows.Forms.Label lblModelName;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblBridgeMono;

		/// <summary>
		/// The help line's text while no control is pointed at.
		/// </summary>
		private string idleHelpText;

		/// <summary>
		/// In bridged mono channel 1's processing drives both outputs, so channel 2's processing
		/// icons are hidden.
		/// </summary>
		private void SetVisible()
		{
			// node must be a GarveFenBase here, because otherwise the as cast yields null and
			// reading IsBridged throws.
			Channel2Panel2.Visible = !(node as GarveFenBase).IsBridged;
		}

		private void piMouseEnter(object sender, EventArgs e)
		{
			// The idle text is captured lazily, only once, so text written to lblHelp by other
			// code after that is overwritten on the next mouse leave.
			if (idleHelpText == null)
				idleHelpText = lblHelp.Text;
			// A sender that matches none of the branches leaves the idle text showing.
			string s = idleHelpText;
			// Senders are compared by reference and the first match wins; for example ilTemp2 with
			// Tag 2 gives "Temperature warning on channel 2", and a null Tag leaves the text
			// ending in "channel ".
			if (sender == btnPresetStore) s = "Store current settings into a preset";
			else if (sender == btnPresetRecall) s = "Recall selected preset into the device";
			else if (sender == FrontPanelLockout) s = "Lock out the controls on the amplifier's front panel";
			else if (sender == ilTemp1 || sender == ilTemp2) s = "Temperature warning on channel " + ((Control)sender).Tag;
			else if (sender == ilReady1 || sender == ilReady2) s = "Output ready on channel " + ((Control)sender).Tag;
			else if (sender == btnMute1 || sender == btnMute2) s = "Output mute on channel " + ((Control)sender).Tag;
			else if (sender == ilInputClip1 || sender == ilInputClip2) s = "Input clip on channel " + ((Control)sender).Tag;
			else if (sender == ilOutputClip1 || sender == ilOutputClip2) s = "Output clip on channel " + ((Control)sender).Tag;
			else if (sender == slInputFader1 || sender == slInputFader2) s = "Level of channel " + ((Control)sender).Tag;
			else if (sender == gmInput1 || sender == gmInput2) s = "Input level of channel " + ((Control)sender).Tag;
			else if (sender == gmOutput1 || sender == gmOutput2) s = "Output level of channel " + ((Control)sender).Tag;
			else if (sender == piBridgeMono) s = "Output mode: dual or bridged mono";
			else if (sender == piInput1 || sender == piInput2) s = "Input settings for channel " + ((Control)sender).Tag;
			else if (sender == piInEQ1 || sender == piInEQ2) s = "Input EQ filter settings for channel " + ((Control)sender).Tag;
			else if (sender == piXOver1 || sender == piXOver2) s = "Crossover filter settings for channel " + ((Control)sender).Tag;
			else if (sender == piOutEQ1 || sender == piOutEQ2) s = "Output EQ filter settings for channel " + ((Control)sender).Tag;
			else if (sender == piOutDelay1 || sender == piOutDelay2) s = "Output delay settings for channel " + ((Control)sender).Tag;
			else if (sender == piOutLimiter1 || sender == piOutLimiter2) s = "Output limiter settings for channel " + ((Control)sender).Tag;
			lblHelp.Text = s;
		}

		/// <summary>
		/// Before any mouse enter nothing has been saved, so the label is left as it is.
		/// </summary>
		private void piMouseLeave(object sender, EventArgs e)
		{
			if (idleHelpText != null)
				lblHelp.Text = idleHelpText;
		}

		#region Control forms

		/// <summary>
		/// These icons always open channel 1's form; only the input EQ and output EQ icons pass
		/// their own channel through IconChannel.
		/// </summary>
		private void piBridgeMono_DoubleClick(object sender, EventArgs e) { ShowForm(CQPanels.Global, 1); }
		private void piInput_DoubleClick(object sender, EventArgs e) { ShowForm(CQPanels.Input, 1); }
		private void piVoltage_DoubleClick(object sender, EventArgs e) { ShowForm(CQPanels.Main, 1); }
		private void piInEQ_DoubleClick(object sender, EventArgs e) { ShowForm(CQPanels.InEQ, IconChannel(sender)); }
		private void piXOver_DoubleClick(object sender, EventArgs e) { ShowForm(CQPanels.XOver, 1); }
		private void piOutEQ_DoubleClick(object sender, EventArgs e) { ShowForm(CQPanels.OutEQ, IconChannel(sender)); }
		private void piOutDelay_DoubleClick(object sender, EventArgs e) { ShowForm(CQPanels.Delay, 1); }
		private void piOutLimiter_DoubleClick(object sender, EventArgs e) { ShowForm(CQPanels.Limit, 1); }

		/// <summary>
		/// Convert.ToByte accepts a numeric Tag such as the string "2" or a boxed 2 and gives 0 for
		/// a null Tag; a non-numeric or out-of-range Tag throws.
		/// </summary>
		private static byte IconChannel(object icon)
		{
			return Convert.ToByte(((Control)icon).Tag);
		}

		/// <summary>
		/// Shows the node's control form of a panel in the host; a panel with no form opens nothing.
		/// </summary>
		private void ShowForm(CQPanels panel, byte channel)
		{
			// The address is built from both panel and channel, and a null proxy from GetFormProxy
			// is the case in which nothing opens.
			FormProxy proxy = GetFormProxy(CEquelFormManager.FormAddress(panel, channel));
			if (proxy != null)
				((DisplayPanel)dc["ShowPanel"]).Invoke(proxy);
		}

		#endregion
	}
}
