/*
 * Drives the 8-channel master panel for node type 33: it binds each channel's fader and mute,
 * fills the program icons and opens per-channel sub-panels on double-click. The node-list
 * constructor takes the first valid device and binds controls and icons only when one exists. It
 * always sets the controls panel to SizeAndScale. Every icon carries its channel number in Tag,
 * and Launch parses it and passes a new sub-panel and its form id to LaunchForm. The sub-panel
 * form ids come from the 4-channel panel's enum. The help label follows the mouse and focus
 * through mouseEnter and mouseLeave.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// The 8-channel master panel: the controls its designer pieces build, and the same jobs as
	/// the 4-channel one (MCHMasterProduct4) for eight channels.
	/// </summary>
	[SupportedNodes(new ushort[] { 33 }, "CTs 8200USPCN Factory Master")]
	public partial class MCHMasterProduct8 : CrownMasterProductForm
	{
		// Disposed together with the form when Dispose runs with disposing true.
		private System.ComponentModel.IContainer components;
		// InitSVIDs gathers these mute buttons into an array in channel order, so channel ch sits
		// at index ch - 1.
		private TeltaNexOnOffButton btnMute1;
		private TeltaNexOnOffButton btnMute2;
		private TeltaNexOnOffButton btnMute3;
		private TeltaNexOnOffButton btnMute4;
		private TeltaNexOnOffButton btnMute5;
		private TeltaNexOnOffButton btnMute6;
		private TeltaNexOnOffButton btnMute7;
		private TeltaNexOnOffButton btnMute8;
		private TeltaNexOnOffButton btnPresetRecall;
		private TeltaNexOnOffButton btnPresetStore;
		private TeltaNexLabel lblCh1;
		private TeltaNexLabel lblCh2;
		private TeltaNexLabel lblCh3;
		private TeltaNexLabel lblCh4;
		private TeltaNexLabel lblCh5;
		private TeltaNexLabel lblCh6;
		private TeltaNexLabel lblCh7;
		private TeltaNexLabel lblCh8;
		private TeltaNexLabel lblChannel1;
		private TeltaNexLabel lblChannel2;
		private TeltaNexLabel lblChannel3;
		private TeltaNexLabel lblChannel4;
		private TeltaNexLabel lblChannel5;
		private TeltaNexLabel lblChannel6;
		private TeltaNexLabel lblChannel7;
		private TeltaNexLabel lblChannel8;
		private TeltaNexLabel lblHelp;
		private TeltaNexLabel lblModelName;
		private TeltaNexLabel lblPITitles;
		private TeltaNexLabel lblPresetSelect;
		private TeltaNexLabel lblSliderGroove1;
		private TeltaNexLabel lblSliderGroove2;
		private TeltaNexLabel lblSliderGroove3;
		private TeltaNexLabel lblSliderGroove4;
		private TeltaNexLabel lblSliderGroove5;
		private TeltaNexLabel lblSliderGroove6;
		private TeltaNexLabel lblSliderGroove7;
		private TeltaNexLabel lblSliderGroove8;
		// Every program icon holds its channel number as a string in Tag, and Launch reads that
		// Tag.
		private CrownProgIcon piAmp1;
		private CrownProgIcon piAmp2;
		private CrownProgIcon piAmp3;
		private CrownProgIcon piAmp4;
		private CrownProgIcon piAmp5;
		private CrownProgIcon piAmp6;
		private CrownProgIcon piAmp7;
		private CrownProgIcon piAmp8;
		private CrownProgIcon piComp1;
		private CrownProgIcon piComp2;
		private CrownProgIcon piComp3;
		private CrownProgIcon piComp4;
		private CrownProgIcon piComp5;
		private CrownProgIcon piComp6;
		private CrownProgIcon piComp7;
		private CrownProgIcon piComp8;
		private CrownProgIcon piInput1;
		private CrownProgIcon piInput2;
		private CrownProgIcon piInput3;
		private CrownProgIcon piInput4;
		private CrownProgIcon piInput5;
		private CrownProgIcon piInput6;
		private CrownProgIcon piInput7;
		private CrownProgIcon piInput8;
		private CrownProgIcon piInputAN;
		private CrownProgIcon piInputCN;
		private CrownProgIcon piInputDelay1;
		private CrownProgIcon piInputDelay2;
		private CrownProgIcon piInputDelay3;
		private CrownProgIcon piInputDelay4;
		private CrownProgIcon piInputDelay5;
		private CrownProgIcon piInputDelay6;
		private CrownProgIcon piInputDelay7;
		private CrownProgIcon piInputDelay8;
		private CrownProgIcon piInputEQ1;
		private CrownProgIcon piInputEQ2;
		private CrownProgIcon piInputEQ3;
		private CrownProgIcon piInputEQ4;
		private CrownProgIcon piInputEQ5;
		private CrownProgIcon piInputEQ6;
		private CrownProgIcon piInputEQ7;
		private CrownProgIcon piInputEQ8;
		private CrownProgIcon piLimit1;
		private CrownProgIcon piLimit2;
		private CrownProgIcon piLimit3;
		private CrownProgIcon piLimit4;
		private CrownProgIcon piLimit5;
		private CrownProgIcon piLimit6;
		private CrownProgIcon piLimit7;
		private CrownProgIcon piLimit8;
		private CrownProgIcon piLoad1;
		private CrownProgIcon piLoad2;
		private CrownProgIcon piLoad3;
		private CrownProgIcon piLoad4;
		private CrownProgIcon piLoad5;
		private CrownProgIcon piLoad6;
		private CrownProgIcon piLoad7;
		private CrownProgIcon piLoad8;
		private CrownProgIcon piOutputDelay1;
		private CrownProgIcon piOutputDelay2;
		private CrownProgIcon piOutputDelay3;
		private CrownProgIcon piOutputDelay4;
		private CrownProgIcon piOutputDelay5;
		private CrownProgIcon piOutputDelay6;
		private CrownProgIcon piOutputDelay7;
		private CrownProgIcon piOutputDelay8;
		private CrownProgIcon piOutputEQ1;
		private CrownProgIcon piOutputEQ2;
		private CrownProgIcon piOutputEQ3;
		private CrownProgIcon piOutputEQ4;
		private CrownProgIcon piOutputEQ5;
		private CrownProgIcon piOutputEQ6;
		private CrownProgIcon piOutputEQ7;
		private CrownProgIcon piOutputEQ8;
		private CrownProgIcon piXover1;
		private CrownProgIcon piXover2;
		private CrownProgIcon piXover3;
		private CrownProgIcon piXover4;
		private CrownProgIcon piXover5;
		private CrownProgIcon piXover6;
		private CrownProgIcon piXover7;
		private CrownProgIcon piXover8;
		private TeltaNexPanel pnlBackground;
		private TeltaNexPanel pnlBasic;
		private TeltaNexPanel pnlChannelLCD1;
		private TeltaNexPanel pnlChannelLCD2;
		private TeltaNexPanel pnlChannelLCD3;
		private TeltaNexPanel pnlChannelLCD4;
		private TeltaNexPanel pnlChannelLCD5;
		private TeltaNexPanel pnlChannelLCD6;
		private TeltaNexPanel pnlChannelLCD7;
		private TeltaNexPanel pnlChannelLCD8;
		private TeltaNexPanel pnlControls;
		private TeltaNexPanel pnlPresetQuick;
		// Each fader is bound to its channel's output object (5.40) through entry 0.
		private TeltaNexMVSliderV slInputFader1;
		private TeltaNexMVSliderV slInputFader2;
		private TeltaNexMVSliderV slInputFader3;
		private TeltaNexMVSliderV slInputFader4;
		private TeltaNexMVSliderV slInputFader5;
		private TeltaNexMVSliderV slInputFader6;
		private TeltaNexMVSliderV slInputFader7;
		private TeltaNexMVSliderV slInputFader8;
		private CrownTickMarker tmInputLevel1;
		private CrownTickMarker tmInputLevel2;

		// First valid device of the node list, or null when there is none; in that case no control
		// or icon is bound.
		private TelriTo node;

		// Builds the controls only; there is no device binding and no icon setup.
		public MCHMasterProduct8()
		{
			InitializeComponent();
		}

		public MCHMasterProduct8(List<PanelNode> nodes)
			: base(nodes)
		{
			InitializeComponent();
			// The cast result can be null, and the check below then skips binding and icon setup.
			node = (TelriTo)CrownUtils.GetFirstValidNode(_NodeList);
			if (node != null)
			{
				InitSVIDs();
				// Runs only when a device exists, after the fader and mute binding.
				MCHPanels.InitializeProgramIcons(node, this);
			}
			// Set whether or not a device was found, so the controls panel always uses
			// SizeAndScale.
			pnlControls.ConvertToCustomAction = ControlConvertCustom.SizeAndScale;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		public override MasterControlPanel FormFactory(TELTANEX.VALRIBEX.Storage.FormId frmID)
		{
			// Returns a proxy from the form manager for frmID over this panel's nodes instead of
			// building the form here.
			return AlberoMCHMasterFormManager.GetMasterFormProxy(frmID, _NodeList);
		}

		/// <summary>
		/// Each channel's fader (the output's attenuator) and mute are bound on every device.
		/// </summary>
		private void InitSVIDs()
		{
			// Both arrays are in channel order, so faders[ch - 1] and mutes[ch - 1] belong to
			// channel ch.
			TeltaNexMVSliderV[] faders = { slInputFader1, slInputFader2, slInputFader3, slInputFader4, slInputFader5, slInputFader6, slInputFader7, slInputFader8 };
			TeltaNexOnOffButton[] mutes = { btnMute1, btnMute2, btnMute3, btnMute4, btnMute5, btnMute6, btnMute7, btnMute8 };
			for (byte ch = 1; ch <= 8; ch++)
			{
				// Fetched once per channel; the fader and the mute both bind to this same output
				// object.
				TELTANEX.VALRIBEX.Storage.Object output = node.GetObject(5, 40, ch);
				faders[ch - 1].SVID = 0;  // its SVIDList: the output's attenuator
				InitializeControl(faders[ch - 1], output);
				// The mute binds to the same object with the ControlSimple on-value style and no
				// entry index.
				InitializeControl(mutes[ch - 1], output, TeltaNexOnvalStyle.ControlSimple);
			}
			// Called once, after all sixteen controls have been initialized.
			AttachNodeSVsToControls();
		}

		private void mouseEnter(object sender, EventArgs e)
		{
			// Also handles Enter, so keyboard focus updates the help label as well as the mouse.
			lblHelp.Text = MCHPanels.HelpText(sender);
		}

		private void mouseLeave(object sender, EventArgs e)
		{
			// Leaving any control, by mouse or by focus, resets the help label to its fixed
			// default text.
			lblHelp.Text = "Albero Audio, Inc.";
		}

		#region Sub-panels

		/// <summary>
		/// Opens a sub-panel over the panel's devices; a channel's sub-panel takes the channel
		/// from the icon's Tag. Nothing opens while the panel has no device.
		/// </summary>
		private void Launch(object icon, MCHMasterProduct4.FormId form, Func<int, CrownMasterControlForm> make)
		{
			// Checked on every launch, not cached from the constructor, so an empty node list
			// opens nothing.
			if (CrownUtils.GetFirstValidNode(_NodeList) == null)
				return;
			// Tag "6" on piComp6 becomes channel 6. A null Tag converts to 0, and a non-numeric
			// Tag throws FormatException.
			int channel = Convert.ToInt16(((Control)icon).Tag);
			// The form id enum is cast to int and passed to LaunchForm together with the channel.
			LaunchForm(make(channel), (int)form, channel);
		}

		private void SourceRouting_DoubleClick(object sender, EventArgs e)
		{
			Launch(sender, MCHMasterProduct4.FormId.MCH_Master_Product4_Source_Routing, ch => new MCHMasterSourceRouting(_NodeList, ch));
		}

		private void InputEQ_DoubleClick(object sender, EventArgs e)
		{
			// The input delay and compressor icons are also wired to this handler, so they open
			// the input EQ sub-panel too.
			Launch(sender, MCHMasterProduct4.FormId.MCH_Master_Product4_Input_EQ, ch => new MCHMasterInputEQ(_NodeList, ch));
		}

		private void SpkrProc_DoubleClick(object sender, EventArgs e)
		{
			// The crossover, output EQ, output delay and limit icons all open this one sub-panel.
			Launch(sender, MCHMasterProduct4.FormId.MCH_Master_Product4_Speaker_Processing, ch => new MCHMasterSpkrProc(_NodeList, ch));
		}

		private void Amp_DoubleClick(object sender, EventArgs e)
		{
			Launch(sender, MCHMasterProduct4.FormId.MCH_Master_Product4_Amplifier, ch => new MCHMasterAmpForm(_NodeList, ch));
		}

		private void Load_DoubleClick(object sender, EventArgs e)
		{
			Launch(sender, MCHMasterProduct4.FormId.MCH_Master_Product4_Load, ch => new MCHMasterLoadForm(_NodeList, ch));
		}

		private void ANInput_DoubleClick(object sender, EventArgs e)
		{
			// The routing sub-panel takes no channel; the parsed channel is still passed to
			// LaunchForm.
			Launch(sender, MCHMasterProduct4.FormId.MCH_Master_Product4_Analog_Input_Routing, ch => new MCHMasterInputRoutingAN(_NodeList));
		}

		private void CNInput_DoubleClick(object sender, EventArgs e)
		{
			Launch(sender, MCHMasterProduct4.FormId.MCH_Master_Product4_CobraNet_Input_Routing, ch => new MCHMasterInputRoutingCN(_NodeList));
		}

		#endregion
	}
}
