using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// The analog input sub-panel of the master panels: each input's gain fader, polarity and
	/// mute on every device, in the analog input object (1.72.0) as the device form
	/// (MCHInputRoutingAN) binds them, six ids per input. A 4-channel first device shows four
	/// inputs.
	/// </summary>
	public class MCHMasterInputRoutingAN : CrownMasterControlForm
	{
		private System.ComponentModel.IContainer components;
		private TeltaNexPanel pnlBackground;
		private TeltaNexLabel lblInput1, lblInput2, lblInput3, lblInput4, lblInput5, lblInput6, lblInput7, lblInput8;
		private TeltaNexSliderV slInput1, slInput2, slInput3, slInput4, slInput5, slInput6, slInput7, slInput8;
		private TeltaNexOnOffButton btnPolarity1, btnPolarity2, btnPolarity3, btnPolarity4, btnPolarity5, btnPolarity6, btnPolarity7, btnPolarity8;
		private TeltaNexOnOffButton btnMute1, btnMute2, btnMute3, btnMute4, btnMute5, btnMute6, btnMute7, btnMute8;

		private TelriTo node;
		private int numChan = 8;

		public MCHMasterInputRoutingAN()
		{
			InitializeComponent();
		}

		public MCHMasterInputRoutingAN(List<PanelNode> nodes)
			: base(nodes)
		{
			InitializeComponent();
			node = (TelriTo)CrownUtils.GetFirstValidNode(_NodeList);
			Text = "Analog Input Routing";
			if (node != null)
				numChan = node.NumChannels;
			// A 4-channel unit shows its four inputs only.
			pnlBackground.Width = numChan * 60 + 10;
			ClientSize = pnlBackground.Size;
			if (node != null)
				InitSVIDs();
		}

		/// <summary>
		/// One strip of 60 pixels per input: its number, fader, polarity and mute.
		/// </summary>
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			List<MCHLayout.Item> items = new List<MCHLayout.Item>();
			items.Add(new MCHLayout.Item("pnlBackground", null, 0, 0, 490, 300));
			for (int n = 1; n <= 8; n++)
			{
				int x = 10 + (n - 1) * 60;
				items.Add(new MCHLayout.Item("lblInput" + n, "pnlBackground", x, 8, 50, 18, "Input " + n));
				items.Add(new MCHLayout.Item("slInput" + n, "pnlBackground", x + 5, 30, 40, 180));
				items.Add(new MCHLayout.Item("btnPolarity" + n, "pnlBackground", x, 218, 50, 24, "Polarity"));
				items.Add(new MCHLayout.Item("btnMute" + n, "pnlBackground", x, 250, 50, 24, "Mute"));
			}
			MCHLayout.Build(this, items.ToArray());
			foreach (TeltaNexSliderV sl in new TeltaNexSliderV[] { slInput1, slInput2, slInput3, slInput4, slInput5, slInput6, slInput7, slInput8 })
			{
				sl.SVMax = "20";
				sl.SVMin = "-100";
			}
			ClientSize = pnlBackground.Size;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
				components.Dispose();
			base.Dispose(disposing);
		}

		private void InitSVIDs()
		{
			TELTANEX.VALRIBEX.Storage.Object obj = node.GetObject(1, 72, 0);
			TeltaNexSliderV[] faders = { slInput1, slInput2, slInput3, slInput4, slInput5, slInput6, slInput7, slInput8 };
			TeltaNexOnOffButton[] polarities = { btnPolarity1, btnPolarity2, btnPolarity3, btnPolarity4, btnPolarity5, btnPolarity6, btnPolarity7, btnPolarity8 };
			TeltaNexOnOffButton[] mutes = { btnMute1, btnMute2, btnMute3, btnMute4, btnMute5, btnMute6, btnMute7, btnMute8 };
			for (int i = 0; i < numChan; i++)
			{
				InitializeControl(faders[i], obj, 6 * i + 3);
				InitializeControl(polarities[i], obj, 6 * i + 4);
				InitializeControl(mutes[i], obj, 6 * i + 5);
			}
			AttachNodeSVsToControls();
		}
	}
}
