/*
 * Edits a two-channel equalizer one channel at a time: a low shelf, a high shelf, six bands and a
 * sub synth section, with one graph that draws the curves of both channels. The constructor builds
 * the graph curves, binds the controls to state variables of the selected channel's objects (3,
 * 50, channel) and (3, 90, channel), and shows the matching channel panels. Clicking a channel
 * selector button reruns the same three steps for the new channel. Each filter slot uses five
 * consecutive state variable IDs from a base of slot index times five: enable, frequency, Q, gain
 * and type.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Graphs;
using Syncfusion.Windows.Forms.Tools;
using Object = TELTANEX.VALRIBEX.Storage.Object;

namespace GarveFen
{
	public partial class CEquelMasterParagraphicEQForm : CrownMasterControlForm
	{
		/// <summary>
		/// The 1-based channel being edited. The graph and the selector panel count from 0, so the
		/// code subtracts or adds one when moving between them.
		/// </summary>
		private byte selectedChannel;
		private System.ComponentModel.IContainer components;
		private TeltaNexPanel pnlHighShelf;
		private TeltaNexOnOffButton btnHSEnable;
		private TeltaNexLabel lblHSFreq;
		private TeltaNexSpinner spHSFreq;
		private TeltaNexPanel pnlEQFilters;
		private TeltaNexOnOffButton btnEnableEQFilters;
		private TeltaNexLabel lblFreq6;
		private TeltaNexLabel lblEQFreq5;
		private TeltaNexLabel lblEQFreq4;
		private TeltaNexLabel lblEQFreq3;
		private TeltaNexLabel lblEQFreq2;
		private TeltaNexSpinner spEQFreq6;
		private TeltaNexSpinner spEQFreq5;
		private TeltaNexSpinner spEQFreq4;
		private TeltaNexSpinner spEQFreq3;
		private TeltaNexSpinner spEQFreq2;
		private TeltaNexLabel lblEQFreq1;
		private TeltaNexSpinner spEQFreq1;
		private TeltaNexPanel pnlLowShelf;
		private TeltaNexOnOffButton btnLSEnable;
		private TeltaNexLabel lblLSFreq;
		private TeltaNexSpinner spLSFreq;
		private TeltaNexPanel pnlSubSynth;
		private TeltaNexOnOffButton btnSSEnable;
		private TeltaNexMVSliderV slEQGain1;
		private TeltaNexMVSliderV slLSGain;
		private TeltaNexMVSliderV slSSGain;
		private TeltaNexMVSliderV slHSGain;
		private TeltaNexMVSliderV slEQGain6;
		private TeltaNexMVSliderV slEQGain5;
		private TeltaNexMVSliderV slEQGain4;
		private TeltaNexMVSliderV slEQGain3;
		private TeltaNexMVSliderV slEQGain2;
		private EQChannel eqChannel2;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve25;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve26;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve27;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve28;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve29;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve30;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve31;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve32;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve17;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve18;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve19;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve20;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve21;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve22;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve23;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve24;
		private EQChannel eqChannel1;
		private TeltaNexEQGraph teltaNexEQGraph1;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve1;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve2;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve3;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve4;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve5;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve6;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve7;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve8;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve9;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve10;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve11;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve12;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve13;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve14;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve15;
		private TeltaNexParametricEQCurve teltaNexParametricEQCurve16;
		private TeltaNexPanel pnlHighShelfCH1;
		private TeltaNexPanel pnlHighShelfCH2;
		private TeltaNexPanel pnlEQFiltersCH1;
		private TeltaNexPanel pnlEQFiltersCH2;
		private TeltaNexPanel pnlHSFilterCH1;
		private TeltaNexPanel pnlHSFilterCH2;
		private TeltaNexPanel pnlLSFilterCH1;
		private TeltaNexPanel pnlLowShelfCH1;
		private TeltaNexPanel pnlLSFilterCH2;
		private TeltaNexPanel pnlLowShelfCH2;
		private TeltaNexPanel pnlSubSynthCH1;
		private TeltaNexPanel pnlSubSynthCH2;
		private TeltaNexPanel pnlBackground;
		private TeltaNexOnOffButton btnEQEnable1;
		private TeltaNexOnOffButton btnEQEnable2;
		private TeltaNexSelectorPanel ChannelSelectorPanel;
		private TeltaNexSelectorButton teltaNexSelectorButton85;
		private TeltaNexSelectorButton teltaNexSelectorButton86;
		
		public CEquelMasterParagraphicEQForm(List<PanelNode> nodes, byte channel) : base(nodes)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Must be set before InitSVIDs and SetupChannelLabels, which both read it. Only 1 and
			// 2 show a panel group.
			selectedChannel = channel;
			
			//Setup the local EQ Graph specific to this control
			InitializeGraphDefaults15dBGain(teltaNexEQGraph1);
			CrownGraphUtils.InitializeSelectorDefaults(ChannelSelectorPanel);
			// InitGraph below requires exactly two graph channels and reads curves 0 through 7 of
			// each, so this setup must provide them.
			CrownGraphUtils.SetupTeltaNexFilterGraph(teltaNexEQGraph1, 2, 8, 0);
			InitGraph();
			InitSVIDs();
			SetupChannelLabels();
			InitConvertToCustom();
			
			// FB 36322 This forces the graph to update properly on the first show
			// It won't update properly consistently unless we do it this way.
			// This is a restriction of the "charting" side of the display library employed.
			teltaNexEQGraph1.Width = teltaNexEQGraph1.Width + 1;
			teltaNexEQGraph1.Width = teltaNexEQGraph1.Width - 1;
		}
		
		protected override void OnShown(EventArgs e)
		{
			// Hooks the first two selector controls to the channel switch handler. The panel must
			// hold at least two controls for these indexes to exist.
			if(ChannelSelectorPanel.Controls[0] is TeltaNexSelectorButton)
			{
				ChannelSelectorPanel.Controls[0].MouseClick += btnCHSelect_Click;
			}
			
			if(ChannelSelectorPanel.Controls[1] is TeltaNexSelectorButton)
			{
				ChannelSelectorPanel.Controls[1].MouseClick += btnCHSelect_Click;
			}
			base.OnShown(e);
		}
		
		private void InitConvertToCustom()
		{
			ChannelSelectorPanel.ConvertToCustomAction = ControlConvertCustom.Break;
		}

		/// <summary>
		/// Setup State Variable Items for the graph and controls on this form
		/// </summary>
		private void InitSVIDs()
		{
			byte channel = selectedChannel;

			// EQ stuff
			Object obj = GetObject(3, 50, channel); // EQ Group
			// The graph channel is 0-based, so channel 1 selects graph channel 0. Curve 0 of that
			// channel is band 1 after InitGraph.
			teltaNexEQGraph1.SetSelectedChannel(selectedChannel - 1, null);
			teltaNexEQGraph1.SetSelectedCurve(0, selectedChannel - 1, null);	

			// The shelf bases 0 and 5 match filter indexes 0 and 1 in InitGraph. The band bases 10
			// to 35 match indexes 2 to 7. For example, band 3 has base 20: enable 20, frequency
			// 21, gain 23.
			SetupFilterControls(0, obj, spLSFreq, slLSGain, btnLSEnable);
			SetupFilterControls(5, obj, spHSFreq, slHSGain, btnHSEnable);

			// The bands get no enable button of their own. Their enables are all driven by
			// btnEnableEQFilters below.
			SetupFilterControls(10, obj, spEQFreq1, slEQGain1, null);
			SetupFilterControls(15, obj, spEQFreq2, slEQGain2, null);
			SetupFilterControls(20, obj, spEQFreq3, slEQGain3, null);
			SetupFilterControls(25, obj, spEQFreq4, slEQGain4, null);
			SetupFilterControls(30, obj, spEQFreq5, slEQGain5, null);
			SetupFilterControls(35, obj, spEQFreq6, slEQGain6, null);

			// A single button writes the six band enable IDs, so the bands are switched on and off
			// together.
			InitializeControlMultipleSVs(btnEnableEQFilters, obj, new ushort[] { 10, 15, 20, 25, 30, 35 });

			// EQ Enables per channel
			obj = GetObject(3, 50, 1);
			InitializeControl(btnEQEnable1, obj, 40);
			StateVariableItem[] items = new StateVariableItem[1];
			items[0] = new StateVariableItem(obj, (ushort)btnEQEnable1.SVID, 1);
			teltaNexEQGraph1.Channels[0].StateVariableItems = items;

			obj = GetObject(3, 50, 2);
			InitializeControl(btnEQEnable2, obj, 40);
			items = new StateVariableItem[1];
			items[0] = new StateVariableItem(obj, (ushort)btnEQEnable2.SVID, 1);
			teltaNexEQGraph1.Channels[1].StateVariableItems = items;

			// Subwoofer
			obj = GetObject(3, 90, channel); // SubSynth container
			InitializeControl(btnSSEnable, obj, 0); // Enable
			InitializeControl(slSSGain, obj, 1);

			//Make sure that node SVIDs are attached to the existing controls/graphs
			AttachNodeSVsToControls();
		}
		
		/// <summary>
		/// Binds one filter slot's controls relative to its base ID: enable at the base, frequency
		/// at base+1, gain at base+3. A null control is skipped, which is how the bands leave out
		/// an enable.
		/// </summary>
		private void SetupFilterControls(ushort ssvid, Object obj, TeltaNexSVControl spinner, TeltaNexSVControl slider, TeltaNexSVControl enable)
		{
			if(spinner != null) InitializeControl(spinner, obj, (ushort)(ssvid+1)); // spinner
			if(slider != null) InitializeControl(slider, obj, (ushort)(ssvid+3));	// slider
			if(enable != null) InitializeControl(enable, obj, (ushort)ssvid);	// enable
		}
		
		private void btnCHSelect_Click(object sender, EventArgs e)
		{
			// SelectedChannelNumber is 0-based. Nothing is rebound when the current channel is
			// clicked again.
			if(selectedChannel != ChannelSelectorPanel.SelectedChannelNumber + 1)
			{
				selectedChannel = (byte)(ChannelSelectorPanel.SelectedChannelNumber + 1);
				
				// InitGraph runs first so the curve parameters exist before InitSVIDs ends by
				// attaching node state variables to the graph.
				InitGraph();
				InitSVIDs();
				SetupChannelLabels();
			}
		}

		
		private void SetupChannelLabels()
		{
			// Set the Panel group visibility based on the selected channel
			pnlSubSynthCH1.Visible = pnlLowShelfCH1.Visible = pnlLSFilterCH1.Visible = pnlHighShelfCH1.Visible = 
								   pnlHSFilterCH1.Visible = pnlEQFiltersCH1.Visible = selectedChannel == 1;

			pnlSubSynthCH2.Visible = pnlLowShelfCH2.Visible = pnlLSFilterCH2.Visible = pnlHighShelfCH2.Visible = 
								   pnlHSFilterCH2.Visible = pnlEQFiltersCH2.Visible = selectedChannel == 2;
		}
		
		private Color GetChannelColor(byte channel)
		{
			// Channel 2 draws red. Channel 1 and any other value fall through to blue.
			switch(channel)
			{
				case 2:
					return Color.Red;
				case 1:
				default:
					return Color.Blue;
			}
		}

		/// <summary>
		/// Setup the graph with state variables and params
		/// </summary>
		private void InitGraph()
		{
			TeltaNexEQGraph graph = teltaNexEQGraph1;
			// If the graph does not have two channels, the user is warned and every curve is left
			// unconfigured.
			if(graph.ChannelCount != 2)
			{
				MessageBox.Show("EQ Graph not configured properly for two channels");
				return;
			}
			
			// Both channels are configured on every call, not just the selected one, so the graph
			// always shows both curves in their own colors.
			for (Byte ch = 1; ch <= 2; ch++)
			{
				String label = "";
				Color theColor = GetChannelColor(ch);

				// All curves of a channel address the same EQ group object, reached through the
				// first valid node in the list.
				Object obj = GetObject(3, 50, ch);
				Node node = CrownUtils.GetFirstValidNode(_NodeList);
				IQNetAddress addr = new IQNetAddress(node.Address, 0, obj.Address);

				TeltaNexParametricEQCurve theCurve = null;

				EQChannel chan = graph.Channels[ch - 1];
				// A missing graph channel is skipped, so its curves stay unset.
				if (chan != null)
				{
					// Curves 0 to 5 take filter indexes 2 to 7 and the labels "1" to "6". For
					// example, i = 4 fills Curves[2] with label "3" and IDs 20 to 24.
					for (Int32 i = 2; i < 8; ++i)
					{
						theCurve = (TeltaNexParametricEQCurve)chan.Curves[i - 2];
						label = ((Int32)(i - 1)).ToString();
						
						SetupCurve(theCurve, ch, i, theColor, addr, label);
					}
					
					// Setup Custom Filters
					theCurve = (TeltaNexParametricEQCurve)chan.Curves[6];
					// Curves 6 and 7 take the shelves. The low shelf is index 0 with IDs 0 to 4,
					// and the high shelf is index 1 with IDs 5 to 9.
					SetupCurve(theCurve, ch, 0, theColor, addr, "LF");
	
					theCurve = (TeltaNexParametricEQCurve)chan.Curves[7];
					SetupCurve(theCurve, ch, 1, theColor, addr, "HF");
				}
			}
		}
		
		/// <summary>
		/// Gives a curve a single parameter set whose five state variable items sit at i*5 through
		/// i*5+4. For example, i = 1 gives active 5, frequency 6, Q 7, gain 8 and type 9. A null
		/// curve is ignored.
		/// </summary>
		private void SetupCurve(TeltaNexParametricEQCurve curve, int channel, int i, Color theColor, IQNetAddress addr, String label)
		{
			if (curve != null)
			{
				PEQ_Params[] newParams = new PEQ_Params[1];
				PEQ_Params param = new PEQ_Params();
				newParams[0] = param;
				param._ActiveSVI = new StateVariableItem(addr, (ushort)(i * 5), 1);
				param._FrequencySVI = new StateVariableItem(addr, (ushort)(i * 5 + 1), 2);
				param._QSVI = new StateVariableItem(addr, (ushort)(i * 5 + 2), 4);
				param._GainSVI = new StateVariableItem(addr, (ushort)(i * 5 + 3), 3);
				param._FilterTypeSVI = new StateVariableItem(addr, (ushort)(i * 5 + 4), 6);

				// The color, label and parameters replace whatever the curve held before, so
				// calling this again on a channel switch rebinds the curve instead of adding to
				// it.
				curve.Color = theColor;
				curve.CurveLabel = label;
				curve.Parameters = newParams;
			}
		}
		
		public override void AttachNodeSVsToControls()
		{
			// Every control bound in InitSVIDs needs a matching call here. A control bound there
			// but missing here is not attached to the node state variables.
			AttachNodeSVsToControl(spLSFreq);
			AttachNodeSVsToControl(slLSGain);
			AttachNodeSVsToControl(btnLSEnable);

			AttachNodeSVsToControl(spHSFreq);
			AttachNodeSVsToControl(slHSGain);
			AttachNodeSVsToControl(btnHSEnable);

			AttachNodeSVsToControl(spEQFreq1);
			AttachNodeSVsToControl(slEQGain1);

			AttachNodeSVsToControl(spEQFreq2);
			AttachNodeSVsToControl(slEQGain2);

			AttachNodeSVsToControl(spEQFreq3);
			AttachNodeSVsToControl(slEQGain3);

			AttachNodeSVsToControl(spEQFreq4);
			AttachNodeSVsToControl(slEQGain4);

			AttachNodeSVsToControl(spEQFreq5);
			AttachNodeSVsToControl(slEQGain5);

			AttachNodeSVsToControl(spEQFreq6);
			AttachNodeSVsToControl(slEQGain6);

			AttachNodeSVsToControl(btnEnableEQFilters);

			AttachNodeSVsToControl(btnEQEnable1);
			AttachNodeSVsToControl(btnEQEnable2);
			
			AttachNodeSVsToControl(btnSSEnable);
			AttachNodeSVsToControl(slSSGain);
			
			// The graph is attached last, using the curve parameters that InitGraph has set.
			AttachNodeSVsToGraph(teltaNexEQGraph1, _NodeList);
		}
		
		#region Windows Form Designer generated code
		
        protected override void Dispose( bool disposing )
        {
            // Designer components are released only on an explicit dispose. The base class cleanup
            // always runs.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
		#endregion
	}
}
