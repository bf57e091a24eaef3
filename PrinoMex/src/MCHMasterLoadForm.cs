/*
 * Shows one channel's load supervision settings for the panel's devices, with controls placed from
 * a static table and bound to two device objects. The channel constructor takes the first valid
 * node, titles the window by channel and binds controls only when a node exists. Binding reads
 * object 7.43 and object 6.37 for the channel and ties each control to a numbered entry.
 * AttachNodeSVsToControls then runs once at the end.
 */
using System.Collections.Generic;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace PrinoMex
{
	/// <summary>
	/// The load supervision sub-panel of the master panels, for one channel of every device: the
	/// settings of the device form (MCHLoadForm), enable, limits and nominal impedance of the load
	/// supervision object (7.43.channel), and whether its errors go to the network or the
	/// auxiliary relay (6.37.channel).
	/// </summary>
	public class MCHMasterLoadForm : CrownMasterControlForm
	{
		private System.ComponentModel.IContainer components;
		private TeltaNexPanel pnlBackground;
		private TeltaNexOnOffButton btnEnable;
		private TeltaNexLabel lblNominalImpedTEXT;
		private TeltaNexSpinner spNominal;
		private TeltaNexLabel lblLowLimitTEXT;
		private TeltaNexSpinner spLowLimit;
		private TeltaNexLabel lblHighLimitTEXT;
		private TeltaNexSpinner spHighLimit;
		private TeltaNexLabel lblReportViaNetTEXT;
		private TeltaNexOnOffButton btnErrorsViaNet;
		private TeltaNexLabel lblReportViaAuxTEXT;
		private TeltaNexOnOffButton btnErrorsViaAux;

		private TelriTo node;
		private int fChannel;

		/// <summary>
		/// Each entry gives a control name, its parent (null for the root panel), x, y, width,
		/// height and an optional caption; the 260x210 background panel later sets the form's
		/// client size.
		/// </summary>
		private static readonly MCHLayout.Item[] Layout = new MCHLayout.Item[]
		{
			new MCHLayout.Item("pnlBackground", null, 0, 0, 260, 210),
			new MCHLayout.Item("btnEnable", "pnlBackground", 10, 10, 110, 24, "Enable"),
			new MCHLayout.Item("lblNominalImpedTEXT", "pnlBackground", 10, 46, 150, 18, "Nominal Impedance"),
			new MCHLayout.Item("spNominal", "pnlBackground", 170, 46, 80, 20),
			new MCHLayout.Item("lblLowLimitTEXT", "pnlBackground", 10, 72, 150, 18, "Low Limit"),
			new MCHLayout.Item("spLowLimit", "pnlBackground", 170, 72, 80, 20),
			new MCHLayout.Item("lblHighLimitTEXT", "pnlBackground", 10, 98, 150, 18, "High Limit"),
			new MCHLayout.Item("spHighLimit", "pnlBackground", 170, 98, 80, 20),
			new MCHLayout.Item("lblReportViaNetTEXT", "pnlBackground", 10, 134, 150, 18, "Report via Network"),
			new MCHLayout.Item("btnErrorsViaNet", "pnlBackground", 170, 132, 80, 22, "On"),
			new MCHLayout.Item("lblReportViaAuxTEXT", "pnlBackground", 10, 166, 150, 18, "Report via Aux Relay"),
			new MCHLayout.Item("btnErrorsViaAux", "pnlBackground", 170, 164, 80, 22, "On")
		};

		/// <summary>
		/// Builds the layout only; no node or channel is set and nothing is bound.
		/// </summary>
		public MCHMasterLoadForm()
		{
			InitializeComponent();
		}

		public MCHMasterLoadForm(List<PanelNode> nodes, int channel)
			: base(nodes)
		{
			InitializeComponent();
			// GetFirstValidNode can yield null, and the check below then skips all binding,
			// leaving the controls unbound.
			node = (TelriTo)CrownUtils.GetFirstValidNode(_NodeList);
			Text = "Channel " + channel + " Load Supervision";
			// Must be stored before InitSVIDs, which reads it back as the byte channel index.
			fChannel = channel;
			if (node != null)
				InitSVIDs();
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
			MCHLayout.Build(this, Layout);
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
			// Convert.ToByte throws OverflowException for a channel below 0 or above 255.
			byte channel = System.Convert.ToByte(fChannel);
			// Entries 0, 1, 2 and 6 of this object feed enable, low limit, high limit and nominal
			// impedance; entries 3 to 5 are not bound.
			TELTANEX.VALRIBEX.Storage.Object obj = node.GetObject(7, 43, channel);
			InitializeControl(btnEnable, obj, 0);
			InitializeControl(spLowLimit, obj, 1);
			InitializeControl(spHighLimit, obj, 2);
			InitializeControl(spNominal, obj, 6);

			// The same variable is reused; entries 2 and 3 of object 6.37 drive the two
			// error-reporting switches.
			obj = node.GetObject(6, 37, channel);
			InitializeControl(btnErrorsViaNet, obj, 2);
			InitializeControl(btnErrorsViaAux, obj, 3);

			// Called once, after every control has been given its object and entry.
			AttachNodeSVsToControls();
		}
	}
}
