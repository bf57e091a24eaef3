/*
 * The form's event handlers, which react to mouse, node and state-variable events. Hovering a
 * control puts a short description in the help label, and leaving it puts back fixed text.
 * Clicking a processing block opens a control form in the host's display panel. State-variable and
 * node events keep the model-name label, the visibility of the channel-2 controls and the
 * basic-dark caption label up to date. The caption text is shrunk to fit by SetTextAndFontSize.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;

using TELTANEX.VALRIBEX.Storage;

using CyriTix;
using PelmeFen;
using TELTANEX.VALRIBEX;


namespace BriteRa
{
	public partial class BriteRaForm : GalneTix
	{

		#region Help context handling

		/// <summary>
		/// Many hover controls share this one MouseEnter handler, so it finds the control by
		/// comparing sender with each field in turn. The first match wins, and a control that is
		/// not listed leaves the help line empty.
		/// </summary>
		private void pbInput1_MouseEnter(object sender, EventArgs e)
		{
			string s = "";

			// This test and the next one compare against the same label, so a hover on it shows
			// the first text.
			if(sender == lblPresetSelect)
			{
				s = "Current preset name";
			}
			else if(sender == lblPresetSelect)
			{
				s = "Current preset/select preset to preview";
			}
			else if(sender == btnPresetStore)
			{
				s = "Store current settings into a preset";
			}
			else if(sender == btnPresetRecall)
			{
				s = "Recall selected preset into the device";
			}
			else if(sender == piInput1)
			{
				s = "Source routing settings for channel 1";
			}        
			else if(sender == piInput2)
			{
				s = "Source routing settings for channel 2";
			}
			else if(sender == piInCompress1)
			{
				s = "Input compressor settings for channel 1";
			}        
			else if(sender == piInCompress2)
			{
				s = "Input compressor settings for channel 2";
			}
			else if(sender == piInDelay1)
			{
				s = "Input delay settings for channel 1";
			}        
			else if(sender == piInDelay2)
			{
				s = "Input delay settings for channel 2";
			}
			else if(sender == piInEQ1)
			{
				s = "Input EQ filter settings for channel 1";
			}        
			else if(sender == piInEQ2)
			{
				s = "Input EQ filter settings for channel 2";
			}
			else if(sender == piXOver1)
			{
				s = "Crossover filter settings for channel 1";
			}        
			else if(sender == piXOver2)
			{
				s = "Crossover filter settings for channel 2";
			}
			else if(sender == piOutEQ1)
			{
				s = "Output EQ filter settings for channel 1";
			}        
			else if(sender == piOutEQ2)
			{
				s = "Output EQ filter settings for channel 2";
			}
			else if(sender == piOutDelay1)
			{
				s = "Output delay settings for channel 1";
			}        
			else if(sender == piOutDelay2)
			{
				s = "Output delay settings for channel 2";
			}
			else if(sender == piOutLimiter1)
			{
				s = "Output limiter settings for channel 1";
			}        
			else if(sender == piOutLimiter2)
			{
				s = "Output limiter settings for channel 2";
			}
			else if(sender == piAmp1)
			{
				s = "Amplifier settings for channel 1";
			}        
			else if(sender == piAmp2)
			{
				s = "Amplifier settings for channel 2";
			}
			else if(sender == piLoad1)
			{
				s = "Load supervision settings for channel 1";
			}        
			else if(sender == piLoad2)
			{
				s = "Load supervision settings for channel 2";
			}
			else if(sender == piSigGen)
			{
				s = "Signal generator settings";
			}        
			else if (sender == lblModelName)
			{
				s = "Amplifier and PIP model names";
			}
			else if(sender == piFoldback)
			{
				s = "Foldback output monitor settings";
			}        
			else if(sender == piGeneral)
			{
				s = "General settings";
			}        
			else if(sender == slInputFader1)
			{
				// On a Lite card this slider is an input fader, and on other cards it is an output
				// attenuator. Mute buttons below follow the same rule.
				if(this.IsPipLite)
					s = "Input fader for channel 1";
				else
					s = "Output attenuator for channel 1";
			}        
			else if(sender == slInputFader2)
			{
				if(this.IsPipLite)
					s = "Input fader for channel 2";
				else
					s = "Output attenuator for channel 2";
			}        
			else if(sender == btnMute1)
			{
				if(this.IsPipLite)
					s = "Input mute on channel 1";
				else
					s = "Output mute on channel 1";
			}        
			else if(sender == btnMute2)
			{
				if (this.IsPipLite)
					s = "Input mute on channel 2";
				else
					s = "Output mute on channel 2";
			}        
			else if(sender == gmInput1)
			{
				s = "Peak input level on channel 1";
			}        
			else if(sender == gmInput2)
			{
				s = "Peak input level on channel 2";
			}        
			else if(sender == gmOutput1)
			{
				s = "Peak output level on channel 1";
			}        
			else if(sender == gmOutput2)
			{
				s = "Peak output level on channel 2";
			}        
			else if(sender == ilInClip1)
			{
				s = "Input clipping on channel 1";
			}        
			else if(sender == ilInClip2)
			{
				s = "Input clipping on channel 2";
			}        
			else if(sender == ilOutClip1)
			{
				s = "Output clipping on channel 1";
			}        
			else if(sender == ilOutClip2)
			{
				s = "Output clipping on channel 2";
			}        
			else if(sender == ilLimit1)
			{
				s = "Limiting indicator for channel 1";
			}        
			else if(sender == ilLimit2)
			{
				s = "Limiting indicator for channel 2";
			}
			else if(sender == ilReady1)
			{
				s = "Amplifier ready indicator for channel 1";
			}        
			else if(sender == ilReady2)
			{
				s = "Amplifier ready indicator for channel 2";
			}        
			else if(sender == ilThermal1)
			{
				s = "Thermal indicator for channel 1";
			}        
			else if(sender == ilThermal2)
			{
				s = "Thermal indicator for channel 2";
			}        
			else if(sender == ilLoad1)
			{
				s = "Load indicator for channel 1";
			}        
			else if(sender == ilLoad2)
			{
				s = "Load indicator for channel 2";
			}        

			// Assigned once after the chain, so any sender, matched or not, overwrites the
			// previous help text.
			lblHelp.Text = s;
		}	

		/// <summary>
		/// Shared MouseLeave handler: the help line shows the designer's text again.
		/// </summary>
		private void pbInput1_MouseLeave(object sender, EventArgs e)
		{
			lblHelp.Text = "Example Vendor Ltd.";
		}
	
		#endregion

		#region Control forms

		/// <summary>
		/// Shows the control form of a CrownForms address in the host's panel; an address the node
		/// has no form for shows nothing.
		/// </summary>
		private void ShowForm(CrownForms form)
		{
			// The enum value is cast to the uint address the proxy lookup uses. The "ShowPanel"
			// entry of dc is expected to hold a DisplayPanel delegate, and the cast throws if it
			// holds anything else.
			FormProxy proxy = GetFormProxy((uint)form);
			if (proxy != null)
				((DisplayPanel)dc["ShowPanel"]).Invoke(proxy);
		}

		// The Lite card has its own compressor and limiter forms. The others show the input
		// compressor, delay and EQ on one input processing form, and crossover, output EQ, output
		// delay and limiter on one speaker processing form, as their master panel does.
		private CrownForms LiteOr(CrownForms lite, CrownForms other)
		{
			return IsPipLite ? lite : other;
		}

		private void piInput1_Click(object sender, EventArgs e) { ShowForm(CrownForms.Input1); }
		private void piInput2_Click(object sender, EventArgs e) { ShowForm(CrownForms.Input2); }
		/// <summary>
		/// The compressor goes to its own form only on a Lite card. Other cards go to the combined
		/// input processing form of the same channel.
		/// </summary>
		private void piInCompress1_Click(object sender, EventArgs e) { ShowForm(LiteOr(CrownForms.InCompress1, CrownForms.InputProcess1)); }
		private void piInCompress2_Click(object sender, EventArgs e) { ShowForm(LiteOr(CrownForms.InCompress2, CrownForms.InputProcess2)); }
		/// <summary>
		/// Delay and EQ always open the combined input processing form, whatever the card type.
		/// </summary>
		private void piInputDelay1_Click(object sender, EventArgs e) { ShowForm(CrownForms.InputProcess1); }
		private void piInputDelay2_Click(object sender, EventArgs e) { ShowForm(CrownForms.InputProcess2); }
		private void piInputEQ1_Click(object sender, EventArgs e) { ShowForm(CrownForms.InputProcess1); }
		private void piInputEQ2_Click(object sender, EventArgs e) { ShowForm(CrownForms.InputProcess2); }
		/// <summary>
		/// Crossover, output EQ and output delay always open the combined speaker processing form
		/// of the channel.
		/// </summary>
		private void pbXOver1_Click(object sender, EventArgs e) { ShowForm(CrownForms.SpkrProcess1); }
		private void pbXOver2_Click(object sender, EventArgs e) { ShowForm(CrownForms.SpkrProcess2); }
		private void piOutputEQ1_Click(object sender, EventArgs e) { ShowForm(CrownForms.SpkrProcess1); }
		private void piOutputEQ2_Click(object sender, EventArgs e) { ShowForm(CrownForms.SpkrProcess2); }
		private void piOutputDelay1_Click(object sender, EventArgs e) { ShowForm(CrownForms.SpkrProcess1); }
		private void piOutputDelay2_Click(object sender, EventArgs e) { ShowForm(CrownForms.SpkrProcess2); }
		/// <summary>
		/// The limiter follows the same split as the compressor: its own form on a Lite card, the
		/// speaker processing form otherwise.
		/// </summary>
		private void piOutLimiter1_Click(object sender, EventArgs e) { ShowForm(LiteOr(CrownForms.OutLimiter1, CrownForms.SpkrProcess1)); }
		private void piOutLimiter2_Click(object sender, EventArgs e) { ShowForm(LiteOr(CrownForms.OutLimiter2, CrownForms.SpkrProcess2)); }
		private void piAmp1_Click(object sender, EventArgs e) { ShowForm(CrownForms.Amp1); }
		private void piAmp2_Click(object sender, EventArgs e) { ShowForm(CrownForms.Amp2); }
		private void piLoad1_Click(object sender, EventArgs e) { ShowForm(CrownForms.Load1); }
		private void piLoad2_Click(object sender, EventArgs e) { ShowForm(CrownForms.Load2); }
		private void btnGeneral_Click(object sender, EventArgs e) { ShowForm(CrownForms.General); }
		private void btnSigGen_Click(object sender, EventArgs e) { ShowForm(CrownForms.SigGen); }
		private void btnFoldback_Click(object sender, EventArgs e) { ShowForm(CrownForms.Foldback); }

		#endregion

		/// <summary>
		/// Puts the form's caption into a label across the top of the background panel.
		/// </summary>
		private void SetBasicCaptionLabel()
		{
            // The label is created and styled only the first time. Later calls from the
            // address-change and name-change overrides just reset its text and font size.
            if (ampType == null)
            {
                ampType = new TeltaNexLabel();
                pnlBackground.Controls.Add(ampType);

                // Sits 2 pixels below the panel's top edge, spans the panel's width and is 20
                // pixels high.
                ampType.Location = new Point(pnlBackground.Left, pnlBackground.Top + 2);
                ampType.Size = new Size(pnlBackground.Width, 20);

                ampType.TextAlign = ContentAlignment.MiddleCenter;
                ampType.BackColor = System.Drawing.Color.Black;
                ampType.ForeColor = System.Drawing.Color.DeepSkyBlue;
                ampType.Border3DStyle = Border3DStyle.Adjust;
                ampType.BringToFront();
            }
            // The caption is this form's Text, and it is fitted to the label's width.
            SetTextAndFontSize(ampType, this.Text);
		}

		/// <summary>
		/// Builds the model label text from a device name. When the name is empty, a series name is
		/// chosen from the product flags. The result always ends with the online/offline string.
		/// </summary>
		private string GetModelName(string ampName)
		{
			// An empty name on a non-I-Tech product with a ProductIndex other than 0 or 1 stays
			// empty.
			if(ampName == "")
			{
				if (IsItech)
					ampName = "I-Tech Series";
				else if (node.ProductIndex == 0)
					ampName = "CTs Series";
				else if (node.ProductIndex == 1)
					ampName = "MA Series";
			}

			// The card type prefix: empty for I-Tech, USP3 or USP3/CN for a USP3 card, and PIP
			// Lite otherwise.
			string type;
			if (IsItech)
				type = "";
			else if (IsPipUSP3)
				if (IsCobraNet)
					type = "USP3/CN";
				else
					type = "USP3";
			else
				type = "PIP Lite";

			// An I-Tech product gets no prefix and a bare hyphen. For example, a name of "X" gives
			// "X-" followed by the online string.
			if(type == "")
				return ampName + "-" + OnOfflineString();

			// For example, a USP3 card without CobraNet and an empty name on ProductIndex 0 gives
			// "USP3 in CTs Series - " followed by the online string.
			return type + " in " + ampName + " - " + OnOfflineString();
		}
        /// <summary>
        /// Handles state-variable changes from the device. Only IDs 101 and 4 are acted on, and
        /// other IDs are ignored.
        /// </summary>
        public void HandleSVChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // A list-load notification does not stand for a value change, so nothing is updated.
            if (type == eSvChangeType.SVCT_LOAD_LISTS)
                return;

            if (sv.ID == 101)
            {
                // The value of variable 101 is read as a string and becomes the device name passed
                // to GetModelName.
                string name = sv.GetUnitString(eSvUnits.SVU_BOOLEAN_STRING, "0", false);

                lblModelName.Text = GetModelName(name);
            }
            else if (sv.ID == 4)
            {
                // A value of 1 shows every channel-2 block and labels the first column "1". A
                // value of 2 hides them and labels the first column "1-2". Any other value leaves
                // the layout unchanged.
                if (sv.UnitValue == 1)
                {
                    piInput2.Visible = true;
                    piInCompress2.Visible = true;
                    piInDelay2.Visible = true;
                    piInEQ2.Visible = true;
                    piXOver2.Visible = true;
                    piOutEQ2.Visible = true;
                    piOutDelay2.Visible = true;
                    piOutLimiter2.Visible = true;
                    piAmp2.Visible = true;
                    piLoad2.Visible = true;
                    lblCh2.Visible = true;
                    lblCh1.Text = "1";
                }
                else if (sv.UnitValue == 2)
                {
                    piInput2.Visible = false;
                    piInCompress2.Visible = false;
                    piInDelay2.Visible = false;
                    piInEQ2.Visible = false;
                    piXOver2.Visible = false;
                    piOutEQ2.Visible = false;
                    piOutDelay2.Visible = false;
                    piOutLimiter2.Visible = false;
                    piAmp2.Visible = false;
                    piLoad2.Visible = false;
                    lblCh2.Visible = false;
                    lblCh1.Text = "1-2";
                }
            }
        }

        private void node_NodeOnlineStatusChanged(Node node)
        {
            // Reads the same variable 101 as HandleSVChanged, so the label keeps its name while
            // its online/offline suffix is recomputed.
            string name = node.NodeManager.StateVariables[(ushort)101].StringValue;

            lblModelName.Text = GetModelName(name);
        }

        #region Overrides

        public override void Node_NodeAddressChanged(Node nd)
        {
            // The base handling runs first. The caption label is then rebuilt from the form's
            // Text, but only for the basic dark form type.
            base.Node_NodeAddressChanged(nd);

            if (thisformType == FormTypes.SFT_BASIC_DARK)
            {
                SetBasicCaptionLabel();
            }
        }

        public override void Node_NodeNameChanged(Node nd)
        {
            // Same order as the address override: base first, then the caption refresh for the
            // basic dark form type only.
            base.Node_NodeNameChanged(nd);

            if (thisformType == FormTypes.SFT_BASIC_DARK)
            {
                SetBasicCaptionLabel();
            }
        }
        #endregion
        /// <summary>
        /// Sets the label text, then fits it to the label's width by starting at 8-point Tahoma and
        /// stepping the size down.
        /// </summary>
        public void SetTextAndFontSize(TeltaNexLabel label, string s)
        {
            float fontSize = 8;
            label.Text = s;
            label.Font = new Font("Tahoma", fontSize);
            
            Graphics graphics = label.CreateGraphics();
            SizeF size = graphics.MeasureString(s, label.Font);
            // Each pass removes 0.5 point and measures again until the text fits. For example,
            // text that measures 130 pixels at 8 points in a 120-pixel label is tried at 7.5, then
            // at 7, and so on.
            while (size.Width > label.Width)
            {
                fontSize = (fontSize - 0.5f);
                label.Font = new Font("Tahoma", fontSize);
                size = graphics.MeasureString(s, label.Font);
            } 
        }
	}
}
