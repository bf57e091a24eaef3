/*
 * Presents a two-channel input equalizer editor for networked nodes. It shows a filter graph
 * alongside low-shelf, high-shelf and six parametric filter controls for the selected channel. The
 * constructor sets the channel, builds the graph curves, binds each control to a state-variable id
 * inside that channel's EQ object, and then shows the matching labels. Clicking a channel selector
 * button runs the same sequence for the other channel. The graph curves and the panel controls
 * share one layout: each filter owns five consecutive ids for active, frequency, Q, gain and type,
 * starting at its index times five.
 */
using System;
using System.Collections.Generic;

using System.Drawing;
using System.Windows.Forms;


using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;


namespace GarveFen
{
	public partial class CEquelMasterEQForm : CrownMasterControlForm
	{
		public CEquelMasterEQForm(List<PanelNode> nodes, byte channel)
			: base(nodes)
		{
			// The InitializeComponent() call is required for Windows Forms designer support.
			InitializeComponent();

			// Must be set before InitSVIDs and SetupChannelLabels, which both read it to pick the
			// channel's object, graph indices and labels.
			selectedChannel = channel;
			InitializeGraphDefaults15dBGain(teltaNexEQGraph1);
			CrownGraphUtils.InitializeSelectorDefaults(ChannelSelectorPanel);
			CrownGraphUtils.SetupTeltaNexFilterGraph(teltaNexEQGraph1, 2, 8, 0);
			// InitGraph reads Channels[0..1] and Curves[0..7] of the graph, so the graph setup
			// call above must already have created them.
			InitGraph();
			InitSVIDs();
			SetupChannelLabels();
			InitConvertToCustom();

			//Fix for 33.1K bug
			this.teltaNexEQGraph1.Width += 1;
			// Growing and then shrinking by one pixel leaves the width unchanged but makes the
			// graph go through two resize passes.
			this.teltaNexEQGraph1.Width -= 1;
		}

		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			//Make sure the form is the right size
			this.ClientSize = pnlBackground.Size;
		}

		protected override void OnShown(EventArgs e)
		{
			// Only the first two selector controls are hooked, and only if they are selector
			// buttons, so selection changes reach btnCHSelect_Click for exactly two channels.
			if (ChannelSelectorPanel.Controls[0] is TeltaNexSelectorButton)
				ChannelSelectorPanel.Controls[0].MouseClick += new MouseEventHandler(btnCHSelect_Click);
			if (ChannelSelectorPanel.Controls[1] is TeltaNexSelectorButton)
				ChannelSelectorPanel.Controls[1].MouseClick += new MouseEventHandler(btnCHSelect_Click);
			
			base.OnShown(e);
		}

		private void InitConvertToCustom()
		{
			this.ChannelSelectorPanel.ConvertToCustomAction = ControlConvertCustom.ConvertChildrenOnly;
		}

		private void InitSVIDs()
		{
			// If no EQ object comes back for the selected channel, nothing below runs and every
			// control keeps whatever binding it had before.
			TELTANEX.VALRIBEX.Storage.Object input_eq = GetObject((byte)3, (byte)50, selectedChannel);
			if (input_eq != null)
			{
				// The graph indexes channels from zero while selectedChannel starts at 1, so
				// channel 2 selects graph channel 1.
				teltaNexEQGraph1.SetSelectedChannel(selectedChannel - 1, null);
				teltaNexEQGraph1.SetSelectedCurve(0, selectedChannel - 1, null);

				// Each filter takes a five-id block: the low shelf starts at 0, the high shelf at
				// 5, and PEQ filters 1–6 at 10 through 35. For example, filter 3 at base 20 gets
				// enable 20, frequency 21, Q 22 and gain 23. Shelves pass no Q control and PEQs
				// pass no type chooser.
				SetupFilterControls(0, input_eq, spLSFreq as TeltaNexSVControl, slLSGain as TeltaNexSVControl, btnLSEnable as TeltaNexSVControl, null, cbLSType);
				SetupFilterControls(5, input_eq, spHSFreq as TeltaNexSVControl, slHSGain as TeltaNexSVControl, btnHSEnable as TeltaNexSVControl, null, cbHSType);
				SetupFilterControls(10, input_eq, spEQFreq1 as TeltaNexSVControl, slEQGain1 as TeltaNexSVControl, btnEnableEQFilter1 as TeltaNexSVControl, spEQQ1 as TeltaNexSVControl, null);
				SetupFilterControls(15, input_eq, spEQFreq2 as TeltaNexSVControl, slEQGain2 as TeltaNexSVControl, btnEnableEQFilter2 as TeltaNexSVControl, spEQQ2 as TeltaNexSVControl, null);
				SetupFilterControls(20, input_eq, spEQFreq3 as TeltaNexSVControl, slEQGain3 as TeltaNexSVControl, btnEnableEQFilter3 as TeltaNexSVControl, spEQQ3 as TeltaNexSVControl, null);
				SetupFilterControls(25, input_eq, spEQFreq4 as TeltaNexSVControl, slEQGain4 as TeltaNexSVControl, btnEnableEQFilter4 as TeltaNexSVControl, spEQQ4 as TeltaNexSVControl, null);
				SetupFilterControls(30, input_eq, spEQFreq5 as TeltaNexSVControl, slEQGain5 as TeltaNexSVControl, btnEnableEQFilter5 as TeltaNexSVControl, spEQQ5 as TeltaNexSVControl, null);
				SetupFilterControls(35, input_eq, spEQFreq6 as TeltaNexSVControl, slEQGain6 as TeltaNexSVControl, btnEnableEQFilter6 as TeltaNexSVControl, spEQQ6 as TeltaNexSVControl, null);

				//The second channel EQ is different
				StateVariableItem[] EQCh1_SVs = new StateVariableItem[1];
				// The per-channel EQ enable buttons always bind to the objects of channels 1 and
				// 2, whichever channel is selected. Both use id 40, the first id after the last
				// filter block (35–39).
				TELTANEX.VALRIBEX.Storage.Object eq_enable_obj = GetObject((byte)3, (byte)50, (byte)1);
				InitializeControl(btnEQEnable1, eq_enable_obj, 40);
				// Each graph channel gets a one-element array holding just its enable variable, so
				// the graph can reflect each channel's on/off state.
				EQCh1_SVs[0] = new StateVariableItem(eq_enable_obj, btnEQEnable1.SVID, 1);
				((EQChannel)teltaNexEQGraph1.Channels[0]).StateVariableItems = EQCh1_SVs;

				eq_enable_obj = GetObject((byte)3, (byte)50, (byte)2);
				EQCh1_SVs = new StateVariableItem[1];
				InitializeControl(btnEQEnable2, eq_enable_obj, 40);
				EQCh1_SVs[0] = new StateVariableItem(eq_enable_obj, btnEQEnable2.SVID, 1);
				((EQChannel)teltaNexEQGraph1.Channels[1]).StateVariableItems = EQCh1_SVs;

				// Runs last so that every control already carries its SVID when it is attached.
				AttachNodeSVsToControls();
			}
		}

		//We need to do some graph initialization for the lines on the graph
		//Divide the graphs up into Channels and Curves and setup foreach Curve
		private void InitGraph()
		{
			TeltaNexEQGraph myGraph = teltaNexEQGraph1;

			// Both channels are rebuilt on every call, not just the selected one, and each uses
			// its own colour.
			for (byte i = 1; i <= 2; i++)
			{
				string curveLabel = "";

				Color theColor = GetChannelColor(i);
				// Curve addresses come from the first valid node only. With none, the channel is
				// skipped and its curves keep their earlier parameters.
				GarveFenBase tempNodes = (GarveFenBase)CyriTix.CrownUtils.GetFirstValidNode(_NodeList);
				if (tempNodes != null)
				{
					TELTANEX.VALRIBEX.Storage.Object input_eq = tempNodes.GetObject(CQPanels.InEQ, CQObjects.InputFilters, i);
					TELTANEX.VALRIBEX.Networking.IQNetAddress connAddr = new IQNetAddress(tempNodes.Address, 0, input_eq.Address);
					int curveIndex = 0;

					TeltaNexParametricEQCurve curve = null;
					EQChannel channel = myGraph.Channels[i - 1];
					if (channel != null)
					{
						//Setup all the parametric filters
						for (int iFilt = 2; iFilt < 8; iFilt++)
						{
							// Curves 0–5 map to filter indices 2–7 and are labelled "1"–"6". Index
							// 2 gives id base 10, matching PEQ 1 in InitSVIDs.
							curve = (TeltaNexParametricEQCurve)channel.Curves[curveIndex++];
							curveLabel = (iFilt - 1).ToString();
							SetupCurve(curve, i, iFilt, theColor, connAddr, curveLabel);
						}
						//Setup the Low Cut Filter
						curve = (TeltaNexParametricEQCurve)channel.Curves[curveIndex++];
						// Curve 6 takes filter index 0 (ids 0–4) and curve 7 takes index 1 (ids
						// 5–9), which are the same blocks the shelf controls use.
						SetupCurve(curve, i, 0, theColor, connAddr, "LF");

						//Setup the High Cut Filter
						curve = (TeltaNexParametricEQCurve)channel.Curves[curveIndex];
						SetupCurve(curve, i, 1, theColor, connAddr, "HF");
					}
				}
			}
		}

		private void SetupCurve(TeltaNexParametricEQCurve curve, int channel, int i, Color theColor, IQNetAddress addr, string label)
		{
			if (curve != null)
			{
				PEQ_Params[] myParams = new PEQ_Params[1];
				PEQ_Params param = new PEQ_Params();
				myParams[0] = param;

				// Ids follow i*5 plus 0..4, so i = 3 yields active 15, frequency 16, Q 17, gain 18
				// and type 19. Each curve carries one parameter set.
				param._ActiveSVI = new StateVariableItem(addr, (ushort)(i * 5), 1);
				param._FrequencySVI = new StateVariableItem(addr, (ushort)(i * 5 + 1), 2);
				param._QSVI = new StateVariableItem(addr, (ushort)(i * 5 + 2), 4);
				param._GainSVI = new StateVariableItem(addr, (ushort)(i * 5 + 3), 3);
				param._FilterTypeSVI = new StateVariableItem(addr, (ushort)(i * 5 + 4), 6);

				curve.Color = theColor;
				curve.CurveLabel = label;
				curve.Parameters = myParams;
			}
		}

		private void SetupFilterControls(ushort ssvid, TELTANEX.VALRIBEX.Storage.Object obj, TeltaNexSVControl spinner, TeltaNexSVControl slider, 
										TeltaNexSVControl enable, TeltaNexSVControl q, TeltaNexSVControl typechooser)
		{
			// Any control may be null and is then skipped. The offsets match SetupCurve: +0
			// enable, +1 frequency, +2 Q, +3 gain, +4 type.
			if (enable != null)
				InitializeControl(enable, obj, ssvid);
			if (spinner != null)
				InitializeControl(spinner, obj, (ushort)(ssvid + 1));
			if (q != null)
				InitializeControl(q, obj, (ushort)(ssvid + 2));
			if (slider != null)
				InitializeControl(slider, obj, (ushort)(ssvid + 3));
			if (typechooser != null)
				InitializeControl(typechooser, obj, (ushort)(ssvid + 4));
		}

		private void btnCHSelect_Click(object sender, EventArgs e)
		{
			// The selector numbers channels from zero. Nothing is rebuilt if the clicked channel
			// is already selected.
			if (selectedChannel != ChannelSelectorPanel.SelectedChannelNumber + 1)
			{
				selectedChannel = (byte)(ChannelSelectorPanel.SelectedChannelNumber + 1);
				InitGraph();
				InitSVIDs();
				SetupChannelLabels();
				ShowAndHideChannels();
			}
		}

		private void ShowAndHideChannels()
		{
		}

		private void SetupChannelLabels()
		{
			// Exactly one label group shows for channel 1 or 2; any other value hides both groups.
			lblLowShelfFilterCH1.Visible = lblHighShelfFilterCH1.Visible = lblEQFiltersCH1.Visible = (selectedChannel == 1);
			lblLowShelfFilterCH2.Visible = lblHighShelfFilterCH2.Visible = lblEQFiltersCH2.Visible = (selectedChannel == 2);
		}

		private Color GetChannelColor(byte channel)
		{
			// Channel 2 is red and every other value, channel 1 included, is blue; InitGraph uses
			// these as the curve colours.
			switch (channel)
			{
				case 2:
					return Color.Red;
				case 1:
				default:
					return Color.Blue;
			}
		}


		private void ShowAllChannels_Click(object sender, EventArgs e)
		{
			// The timer works as a lockout: the first click enables it and acts, and later clicks
			// do nothing until the next tick turns it off.
			if (!SACTimer.Enabled)
			{
				SACTimer.Enabled = true;
				ShowAndHideChannels();
			}
		}

		private void SACTimer_Tick(object sender, EventArgs e)
		{
			SACTimer.Enabled = false;
		}

		//We must attach each TeltaNexSVControl to its corresponding Node State Variable
		public override void AttachNodeSVsToControls()
		{
			//Selected channel
			this.AttachNodeSVsToControl(spLSFreq);	//Shelf
			// This runs at the end of InitSVIDs, so every channel switch attaches these controls
			// again after their SVIDs have been changed.
			this.AttachNodeSVsToControl(slLSGain);
			this.AttachNodeSVsToControl(btnLSEnable);
			this.AttachNodeSVsToControl(cbLSType);

			this.AttachNodeSVsToControl(spHSFreq);
			this.AttachNodeSVsToControl(slHSGain);
			this.AttachNodeSVsToControl(btnHSEnable);
			this.AttachNodeSVsToControl(cbHSType);

			//Filter 1
			this.AttachNodeSVsToControl(spEQFreq1);	//PEQ
			this.AttachNodeSVsToControl(slEQGain1);
			this.AttachNodeSVsToControl(btnEnableEQFilter1);
			this.AttachNodeSVsToControl(spEQQ1);
			//Filter 2
			this.AttachNodeSVsToControl(spEQFreq2);	//PEQ
			this.AttachNodeSVsToControl(slEQGain2);
			this.AttachNodeSVsToControl(btnEnableEQFilter2);
			this.AttachNodeSVsToControl(spEQQ2);
			//Filter 3
			this.AttachNodeSVsToControl(spEQFreq3);	//PEQ
			this.AttachNodeSVsToControl(slEQGain3);
			this.AttachNodeSVsToControl(btnEnableEQFilter3);
			this.AttachNodeSVsToControl(spEQQ3);
			//Filter 4
			this.AttachNodeSVsToControl(spEQFreq4);	//PEQ
			this.AttachNodeSVsToControl(slEQGain4);
			this.AttachNodeSVsToControl(btnEnableEQFilter4);
			this.AttachNodeSVsToControl(spEQQ4);
			//Filter 5
			this.AttachNodeSVsToControl(spEQFreq5);	//PEQ
			this.AttachNodeSVsToControl(slEQGain5);
			this.AttachNodeSVsToControl(btnEnableEQFilter5);
			this.AttachNodeSVsToControl(spEQQ5);
			//Filter 6
			this.AttachNodeSVsToControl(spEQFreq6);	//PEQ
			this.AttachNodeSVsToControl(slEQGain6);
			this.AttachNodeSVsToControl(btnEnableEQFilter6);
			this.AttachNodeSVsToControl(spEQQ6);

			//MultiChannel components
			this.AttachNodeSVsToControl(btnEQEnable1);
			// The two channel enable buttons are attached even though they are not tied to the
			// selected channel.
			this.AttachNodeSVsToControl(btnEQEnable2);

			// The graph is attached last, after InitGraph and InitSVIDs have given its curves and
			// channels their state-variable items.
			this.AttachNodeSVsToGraph(teltaNexEQGraph1, this._NodeList);
		}
	}
}
