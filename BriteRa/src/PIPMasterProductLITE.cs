/*
 * Drives a two-channel panel: when built with a node list it binds the faders and mute buttons to
 * state variables and fills them from the node, and double-clicking a channel icon opens a detail
 * form for that section and channel through LaunchForm. Both the binding and every launch are
 * skipped when CrownUtils.GetFirstValidNode finds no valid node in _NodeList. Hovering over or
 * focusing a control puts a line about it in the help label, and leaving restores the default
 * line.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;

namespace BriteRa {
	/// <summary>
	/// Factory Master Panel to control a PIP amplifier
	/// </summary>
	[SupportedNodes(new ushort[] { 25 }, "PIP-Lite Factory Master")]
	public partial class PIPMasterProductLITE : CrownMasterProductForm {

	    #region Constructors
		public PIPMasterProductLITE(List<PanelNode> nodes)  : base(nodes) {
			
			InitializeComponent();

			// With no valid node, no control is bound, so the panel shows only its designer
			// defaults.
			if(CrownUtils.GetFirstValidNode(_NodeList) != null) {
				InitSVIDs();
			}
		}

		// Builds the layout only; no node list is passed and no controls are bound.
		public PIPMasterProductLITE() {
			InitializeComponent();
		}
		#endregion

		#region Private Methods
		// Runs only from the node-list constructor, after InitializeComponent, because the
		// controls it registers are created there and would still be null before it.
		private void InitSVIDs() {
			// Channel 2 uses the channel 1 IDs shifted by 1000: the fader goes from 2070 to 3070
			// and the mute from 2071 to 3071.
			InitializeControl( slInputFader1, true, (UInt16) 2070 );
			InitializeControl( slInputFader2, true, (UInt16) 3070 );
			InitializeControl( btnMute1, true, (UInt16) 2071 );
			InitializeControl( btnMute2, true, (UInt16) 3071 );
			
			// this prime all of the gui controls with values from the node
			AttachNodeSVsToControls();
		}
		#endregion

		#region Public Methods

		// Hands out sibling forms by ID through the shared form manager, passing this panel's node
		// list and two false flags.
		public override MasterControlPanel FormFactory(FormId frmID) {
			return CrownMasterFormManager.GetMasterFormProxy(frmID, _NodeList, false, false);
		}
		#endregion

        // The designer wires both input icons to this handler, so either one opens the same input
        // form, which takes no channel number, unlike the other launchers.
        private void piInput_Click(object sender, System.EventArgs e) {
		    if(CrownUtils.GetFirstValidNode(_NodeList) != null) {
		    	PIPMasterInputFormLITE f = new PIPMasterInputFormLITE(_NodeList);
		    	LaunchForm(f, CrownMasterFormManager.FormIdEnum.INPUT);
		    }
        }
        // This launcher and the ones below pass channel 1 or 2 to their form and use a separate
        // form ID per channel (COMP and COMP2, LIMIT and LIMIT2, and so on), so the two channels'
        // forms are told apart.
        private void piComp_CH1_Click(object sender, EventArgs e) {
        	if(CrownUtils.GetFirstValidNode(_NodeList) != null) {
        		PIPMasterCompressorForm f = new PIPMasterCompressorForm(_NodeList, 1);
        		LaunchForm(f, CrownMasterFormManager.FormIdEnum.COMP);
        	}
        }
        private void piComp_CH2_Click(object sender, EventArgs e) {
        	if(CrownUtils.GetFirstValidNode(_NodeList) != null) {
        		PIPMasterCompressorForm f = new PIPMasterCompressorForm(_NodeList, 2);
        		LaunchForm(f, CrownMasterFormManager.FormIdEnum.COMP2);
        	}
        }
        void piLimit_CH1_Click(object sender, EventArgs e) {
        	if(CrownUtils.GetFirstValidNode(_NodeList) != null) {
        		PIPMasterLimiterForm f = new PIPMasterLimiterForm(_NodeList, 1);
        		LaunchForm(f, CrownMasterFormManager.FormIdEnum.LIMIT);
        	}
        }
        void piLimit_CH2_Click(object sender, EventArgs e) {
        	if(CrownUtils.GetFirstValidNode(_NodeList) != null) {
        		PIPMasterLimiterForm f = new PIPMasterLimiterForm(_NodeList, 2);
        		LaunchForm(f, CrownMasterFormManager.FormIdEnum.LIMIT2);
        	}
        }
        void piLoad_CH1_Click(object sender, EventArgs e) {
        	if(CrownUtils.GetFirstValidNode(_NodeList) != null) {
        		PIPMasterLoadForm f = new PIPMasterLoadForm(_NodeList, 1, false);
        		LaunchForm(f, CrownMasterFormManager.FormIdEnum.LOAD);
        	}
        }
        void piLoad_CH2_Click(object sender, EventArgs e) {
        	if(CrownUtils.GetFirstValidNode(_NodeList) != null) {
        		PIPMasterLoadForm f = new PIPMasterLoadForm(_NodeList, 2, false);
        		LaunchForm(f, CrownMasterFormManager.FormIdEnum.LOAD2);
        	}
        }
        void piAmp_CH1_Click(object sender, EventArgs e) {
        	if(CrownUtils.GetFirstValidNode(_NodeList) != null) {
        		PIPMasterAmpForm f = new PIPMasterAmpForm(_NodeList, 1, false);
        		LaunchForm(f, CrownMasterFormManager.FormIdEnum.AMP);
        	}
        }
        void piAmp_CH2_Click(object sender, EventArgs e) {
        	if(CrownUtils.GetFirstValidNode(_NodeList) != null) {
        		PIPMasterAmpForm f = new PIPMasterAmpForm(_NodeList, 2, false);
        		LaunchForm(f, CrownMasterFormManager.FormIdEnum.AMP2);
        	}
        }
		#region Help Text
		// Restores the same text the designer gives lblHelp at start-up.
		private void help_MouseLeave(object sender, System.EventArgs e) {
			lblHelp.Text = "Northwind Sound Co.";
  		}
		// Also wired to Enter, so moving keyboard focus onto a control updates the help line just
		// as hovering does.
		private void help_MouseEnter(object sender, System.EventArgs e) {
			string helpText = "";
			// Matches the sender by reference against each control in turn; any sender not listed
			// leaves helpText empty, which blanks the label.
			if (sender == lblPresetSelect) {
				helpText = "Selected Preset Name";
			} else if (sender == btnPresetStore) {
				helpText = "Store current settings into a preset";
			} else if (sender == btnPresetRecall) {
				helpText = "Recall selected preset into the devices";
			} else if (sender == piInput1) {
				helpText = "Source routing settings for channel 1";
			} else if (sender == piInput2) {
				helpText = "Source routing settings for channel 2";
			} else if (sender == piComp1) {
				helpText = "Input compressor settings for channel 1";
			} else if (sender == piComp2) {
				helpText = "Input compressor settings for channel 2";
			} else if (sender == piLimit1) {
				helpText = "Output limiter settings for channel 1";
			} else if (sender == piLimit2) {
				helpText = "Output limiter settings for channel 2";
			} else if (sender == piAmp1) {
				helpText = "Amplifier settings for channel 1";
			} else if (sender == piAmp2) {
				helpText = "Amplifier settings for channel 2";
			} else if (sender == piLoad1) {
				helpText = "Load supervision settings for channel 1";
			} else if (sender == piLoad2) {
				helpText = "Load supervision settings for channel 2";
			} else if (sender == slInputFader1) {
				helpText = "Input fader for channel 1";
			} else if (sender == slInputFader2) {
				helpText = "Input fader for channel 2";
			} else if (sender == btnMute1) {
				helpText = "Input mute on channel 1";
			} else if (sender == btnMute2) {
				helpText = "Input mute on channel 2";
			} else if (sender == lblHelp) {
				helpText = "Active Help - double-click to see device list";
			}
			lblHelp.Text = helpText;
		}
		#endregion

	}
}
