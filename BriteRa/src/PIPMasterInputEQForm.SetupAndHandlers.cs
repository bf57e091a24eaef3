/*
 * Drives an input-processing window for one of two channels: an EQ filter graph with System and
 * Guest banks, a compressor and a delay, all bound to state variables on the first valid node. The
 * constructor sets up the graph, and then InitSVIDs picks the state-variable ids for the current
 * fChannel, binds the controls, graph and spinners, and swaps the label images. Channel_Click
 * reruns InitSVIDs when the other channel is chosen. fFilterBank and fFilterNumber follow the
 * graph's selection and decide which bank Restore Default resets.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;
using PelmeFen;


namespace BriteRa
{
	public partial class PIPMasterInputEQForm : CrownMasterControlForm
	{
		/// <summary>
		/// Starts at 1 so the button tags match fChannel, and fChannel - 1 indexes the start-id
		/// arrays (channel 2 reads element 1).
		/// </summary>
		private enum Channels
		{
			Channel1 = 1,
			Channel2
		}

		/// <summary>
		/// Values match the graph channel indexes, labelled System (0) and Guest (1) below, and the
		/// graph's SelectedChannelNumber.
		/// </summary>
		private enum FilterBanks : byte
		{
			System = 0,
			Guest
		}

		public PIPMasterInputEQForm( List<PanelNode> nodes, int channel, bool IsItech )
			: base( nodes )
		{
			InitializeComponent();

			base.Text = "Input Processing";

			node = CrownUtils.GetFirstValidNode( _NodeList );
			// Saves the channel 1 label images before SetBackImage can replace them with the
			// channel 2 ones.
			StoreCH1Labels();

			if( node != null )
			{
				obj = node.VirtualDevices[(byte) 0];

			}
			isItech = IsItech;
			fChannel = channel;

			if( teltaNexFiltersGraph != null )
			{
				InitializeGraphDefaults( teltaNexFiltersGraph );
				InitializeSelectorDefaults( SelectorPanel );
				InitializeSelectorDefaults( ChannelSelectorPanel );

				CrownGraphUtils.SetupTeltaNexFilterGraph( teltaNexFiltersGraph, 2, 8, 0 );	// 0 = to use a preset, NOT the index to the virtual device.
				teltaNexFiltersGraph.Channels[0].ChannelLabel = "System";
				teltaNexFiltersGraph.Channels[1].ChannelLabel = "Guest";

				teltaNexFiltersGraph.Location = new System.Drawing.Point( 9, 31 );
				teltaNexFiltersGraph.Size = new System.Drawing.Size( 916, 226 );
				teltaNexFiltersGraph.OnSelectionChanged += new TeltaNexEQGraph.SelectionChangedEventHandler( teltaNexFiltersGraph_OnSelectionChanged );
			}

			// Order matters: SetupControls sets the channel tags and the isItech visibility, and
			// InitSVIDs needs fChannel and the graph already set.
			SetupControls();
			InitSVIDs();
			InitConvertToCustom();
		}

		/// <summary>
		/// The make-up gain controls are marked Shipped only when isItech is false, which is when
		/// SetupControls hides them.
		/// </summary>
		private void InitConvertToCustom()
		{
			pnlMiniWizard.ConvertToCustomAction = ControlConvertCustom.Shipped;
			btnCompositeView.ConvertToCustomAction = ControlConvertCustom.Shipped;
			btnRestoreDefault.ConvertToCustomAction = ControlConvertCustom.Shipped;
			lblFilterEQ.ConvertToCustomAction = ControlConvertCustom.Shipped;
			lblInputEQLCD.ConvertToCustomAction = ControlConvertCustom.Shipped;
			if( isItech==false )
			{
				spCompMakeupGain.ConvertToCustomAction = ControlConvertCustom.Shipped;
				lblMakeUpGain.ConvertToCustomAction = ControlConvertCustom.Shipped;
				lblMakeUpGainDB.ConvertToCustomAction = ControlConvertCustom.Shipped;
				lblMakeUpGainDB.ConvertToCustomAction = ControlConvertCustom.Shipped;
			}
		}


		//THIS METHOD IS NEEDED TO FIGURE OUT WHICH SVID TO INITIALIZE THE CONTROLS TO
		//WHENEVER THE USER SELECTS CH1 OR CH2
		private void InitSVIDs()
		{
			node = CrownUtils.GetFirstValidNode( _NodeList );

			if( node != null )
			{
				obj = node.NodeManager;

				// Every call here takes fChannel plus a pair of ids 1000 apart. btnBypass must be
				// set first because its SVID is passed to both graph setups below.
				InitializeControl( btnBypass, true, fChannel, 2060, 3060 );	//ch 1 = 0x080C
				// Graph channel 0 (System) and channel 1 (Guest) are each built from the start id
				// that GetStartSVID returns for the current fChannel. The node channel is passed
				// as fChannel - 1, zero-based.
				CrownGraphUtils.InitFiltersGraph_EQ_Only( teltaNexFiltersGraph, obj, 0, fFilterBank, (byte) (fChannel - 1), GetStartSVID( 0 ), (ushort) btnBypass.SVID, 2 );
				CrownGraphUtils.InitFiltersGraph_EQ_Only( teltaNexFiltersGraph, obj, 1, fFilterBank, (byte) (fChannel - 1), GetStartSVID( 1 ), (ushort) btnBypass.SVID, 2 );
				InitializeSelectorDefaults( SelectorPanel );
				// Bank 0 becomes 1 here, so the graph's default pick follows the currently
				// selected bank.
				CrownGraphUtils.SelectDefaultFilter( teltaNexFiltersGraph, fFilterBank + 1 );
				// get Input Comp
				InitializeControl( btnCompEnable, true, fChannel, 2090, 3090 );
				InitializeControl( spCompThreshold, true, fChannel, 2091, 3091 );
				InitializeControl( spCompRatio, true, fChannel, 2092, 3092 );
				InitializeControl( spCompAttackTime, true, fChannel, 2093, 3093 );
				InitializeControl( spCompReleaseTime, true, fChannel, 2094, 3094 );
				// isItech is passed where the other calls pass true, so make-up gain is set up
				// differently on non-Itech units.
				InitializeControl( spCompMakeupGain, isItech, fChannel, 2098, 3098 );	// Make up Gain

				//Get Input Delay
				InitializeControl( btnDelayBypass, true, fChannel, 2083, 3083 );
				InitializeControl( spDelayMs, true, fChannel, 2081, 3081 );
				// All three delay spinners share one id pair. SetupDelays then gives each spinner
				// its own unit.
				InitializeControl( spDelayFt, true, fChannel, 2081, 3081 );
				InitializeControl( spDelayMtrs, true, fChannel, 2081, 3081 );

				// Runs after every InitializeControl, so binding uses the ids just chosen for this
				// channel.
				AttachNodeSVsToControls();
				SetupDelays();

				SetGraphPanelAssociations();

				// Reads the spinner's SVID, so it must follow InitializeControl.
				ConfigureSpinner( spCompRatio );
				ConfigureSpinner( spCompAttackTime );

				SetBackImage();
			}
		}

		private void SetupDelays()
		{
			CrownUtils.InitializeDelayControl( spDelayMs, "s" );
			CrownUtils.InitializeDelayControl( spDelayFt, "ft" );
			CrownUtils.InitializeDelayControl( spDelayMtrs, "m" );
		}

		/// <summary>
		/// SelectedCurveIndex is zero-based and the label is one-based. For example, curve index 2
		/// on graph channel 1 gives "Guest Filter 3".
		/// </summary>
		private void teltaNexFiltersGraph_OnSelectionChanged( object sender, CurveSelectionEventArgs args )
		{
			fFilterNumber = args._graph.SelectedCurveIndex + 1;
			if( fFilterBank != (byte) args._graph.SelectedChannelNumber )
				fFilterBank = (byte) args._graph.SelectedChannelNumber;

			if( fFilterBank == 0 )
				lblFilterEQ.Text = "System Filter " + fFilterNumber.ToString();
			else
				lblFilterEQ.Text = "Guest Filter " + fFilterNumber.ToString();
		}

		/// <summary>
		/// The timer acts as a debounce. A click disables the button and starts SACTimer, and
		/// clicks made while the timer runs are ignored until SACTimer_Tick re-enables the button.
		/// </summary>
		private void btnCompositeView_Click( object sender, EventArgs e )
		{
			if( SACTimer.Enabled )
				return;
			SACTimer.Enabled = true;
			btnCompositeView.Enabled = false;
			if( btnCompositeView.State == true )
				teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.MultipleChannels;
			else
				teltaNexFiltersGraph.ChannelVisibility = ChannelVisibility.SingleChannel;
		}

		/// <summary>
		/// Tags are set in SetupControls to 1 or 2. The channel is rebound only when the choice
		/// differs from fChannel.
		/// </summary>
		private void Channel_Click( object sender, EventArgs e )
		{
			int iChan = 0;

			if( sender is Button )
			{
				iChan = Convert.ToInt16( ( ( Button )sender ).Tag );

				if( fChannel != iChan )
				{
					fChannel = iChan;
					InitSVIDs();
				}
			}
		}

		/// <summary>
		/// Resets the selected filter of the current bank after the user confirms. Indexes 0 to 7
		/// pass the check.
		/// </summary>
		private void btnRestoreDefault_Click( object sender, EventArgs e )
		{
			if( CrownUtils.GetFirstValidNode( _NodeList ) != null )
			{
				if( teltaNexFiltersGraph.SelectedCurveIndex >= 0 && teltaNexFiltersGraph.SelectedCurveIndex <= 7 )
				{
					string msg = "Are you sure you want to delete Filter " + ( teltaNexFiltersGraph.SelectedCurveIndex + 1 ) + " from Channel " + fChannel + "?" + "\n(Deleting a filter sets it's parameters to default values.)";
					if( MessageBox.Show( msg, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question ) == DialogResult.Yes )
					{
						if( teltaNexFiltersGraph.SelectedCurveIndex < 8 )
						{
							// Filters are 10 ids apart from the bank's start id. For example,
							// start S with index 3 gives S+30, and the filter-type variable is
							// then read at S+34 to find its slope variable.
							ushort svid = (ushort) ( GetStartSVID( fFilterBank ) + ( teltaNexFiltersGraph.SelectedCurveIndex * 10 ) );

							StateVariable sv = node.NodeManager.StateVariables[(ushort)(svid+4)];
							StateVariable svSlopeType = ( node as BradeLin ).GetSlopeSVForFilterTypeSV( sv );
							SetOneMasterFilterToDefault( svid, _NodeList, svSlopeType.ID );

							// Only the current bank is rebuilt. fFilterBank serves as both the
							// graph channel index and the bank, which works because both follow
							// the 0/1 mapping.
							CrownGraphUtils.InitFiltersGraph_EQ_Only( teltaNexFiltersGraph, obj, fFilterBank, fFilterBank, (byte) (fChannel - 1), GetStartSVID( fFilterBank ), (ushort) btnBypass.SVID, 2 );
							CrownGraphUtils.SelectDefaultFilter( teltaNexFiltersGraph, fFilterBank + 1 );
							AttachNodeSVsToGraph( teltaNexFiltersGraph, _NodeList );
						}
					}
				}
			}

			// Runs on every path, so the button is released even on No or when there is no node.
			btnRestoreDefault.State = false;
		}

		/// <summary>
		/// Re-enables the composite view button that btnCompositeView_Click disabled.
		/// </summary>
		private void SACTimer_Tick( object sender, EventArgs e )
		{
			SACTimer.Enabled = false;
			btnCompositeView.Enabled = true;
			SACTimer.Dispose();
		}

		/// <summary>
		/// For any channel other than 1, loads the channel 2 images from the CyriTix assembly; a
		/// missing resource leaves that label as it was. Channel 1 gets back the images saved by
		/// StoreCH1Labels.
		/// </summary>
		private void SetBackImage()
		{
			if( fChannel != (int) Channels.Channel1 )
			{
				System.IO.Stream BackStream = null;
				System.Reflection.Assembly asm = CyriTix.CrownUtils.GetCyriTix();
				string resName;
				resName = "CyriTix.images.LCDs.LCD-FilterLabel-CH2-Raised-144x26.png";
				BackStream = asm.GetManifestResourceStream( resName );
				if( BackStream != null )
					lblInputEQLCD.BackgroundImageInfo = new ImageInfoItem( -1, null, System.Drawing.Image.FromStream( BackStream ), false, ResType.TransparentBMP );

				resName = "CyriTix.images.InputEQ_Labels.InputCompressor-CH2-Raised-14pt.png";
				BackStream = asm.GetManifestResourceStream( resName );
				if( BackStream != null )
					lblInputCompressor.BackgroundImageInfo = new ImageInfoItem( -1, null, System.Drawing.Image.FromStream( BackStream ), false, ResType.TransparentBMP );

				resName = "CyriTix.images.InputEQ_Labels.InputDelay-CH2-Raised-14pt.png";
				BackStream = asm.GetManifestResourceStream( resName );
				if( BackStream != null )
					lblInputDelay.BackgroundImageInfo = new ImageInfoItem( -1, null, System.Drawing.Image.FromStream( BackStream ), false, ResType.TransparentBMP );

				resName = "CyriTix.images.InputEQ_Labels.InputEQ-CH2-Raised-14pt.png";
				BackStream = asm.GetManifestResourceStream( resName );
				if( BackStream != null )
					lblInputEQ.BackgroundImageInfo = new ImageInfoItem( -1, null, System.Drawing.Image.FromStream( BackStream ), false, ResType.TransparentBMP );
			}
			//If ch1, set back imageInfo to that stored in StoreCH1Labels()
			else
			{
				lblInputEQLCD.BackgroundImageInfo = new ImageInfoItem( -1, null, bmpInputEQLCD, false, ResType.TransparentBMP );
				lblInputCompressor.BackgroundImageInfo = new ImageInfoItem( -1, null, bmpInputCompressor, false, ResType.TransparentBMP );
				lblInputDelay.BackgroundImageInfo = new ImageInfoItem( -1, null, bmpInputDelay, false, ResType.TransparentBMP );
				lblInputEQ.BackgroundImageInfo = new ImageInfoItem( -1, null, bmpInputEQ, false, ResType.TransparentBMP );
			}
		}

		private void StoreCH1Labels()
		{
			bmpInputEQLCD = lblInputEQLCD.BackgroundImage;
			bmpInputCompressor = lblInputCompressor.BackgroundImage;
			bmpInputDelay = lblInputDelay.BackgroundImage;
			bmpInputEQ = lblInputEQ.BackgroundImage;
		}


		/// <summary>
		/// The tags feed Channel_Click. The make-up gain controls show only for isItech, which
		/// matches their conditional binding in AttachNodeSVsToControls.
		/// </summary>
		private void SetupControls()
		{
			btnChSelect1.Tag = ( int ) Channels.Channel1;
			btnChSelect2.Tag = ( int ) Channels.Channel2;
			foreach( TeltaNexOnOffButton ctrl in new TeltaNexOnOffButton[] { btnCompositeView, btnRestoreDefault } )
			{
				ctrl._IsDragable = false;
				( (TeltaNexSVControl) ctrl ).OverrideAlert = true;
			}
			lblMakeUpGain._IsDragable = false;
			lblMakeUpGainDB._IsDragable = false;
			cbFilterType.OverrideAlert = true;

			spCompMakeupGain.Visible = isItech;
			lblMakeUpGain.Visible = isItech;
			lblMakeUpGainDB.Visible = isItech;
		}

		/// <summary>
		/// Links the graph and its three panels by name in both directions.
		/// </summary>
		private void SetGraphPanelAssociations()
		{
			teltaNexFiltersGraph.SelectorPanelName = SelectorPanel.Name;
			teltaNexFiltersGraph.WidgetPanelName = WidgetPanel.Name;
			teltaNexFiltersGraph.ChannelSelectorName = ChannelSelectorPanel.Name;

			SelectorPanel.GraphName = teltaNexFiltersGraph.Name;
			WidgetPanel.GraphName = teltaNexFiltersGraph.Name;
			ChannelSelectorPanel.GraphName = teltaNexFiltersGraph.Name;
		}

		private ushort GetStartSVID( byte filterBank )
		{
			// Bank 0 selects the System array and any other value selects the Guest array. Both
			// are indexed by fChannel - 1.
			if( filterBank == (byte) FilterBanks.System )
				return systemStartSVID[fChannel - 1];
			else
				return guestStartSVID[fChannel - 1];
		}

		// set the SpinControl's properties
		protected void ConfigureSpinner( TeltaNexSpinner sp )
		{
			// The spinner's increment comes from the step size of its state variable. Known step
			// sizes set the number of decimals: for example, 0.01 gives "##0.00". Any other step
			// size keeps the existing Format, and the comparisons are exact double equality.
			if( node != null )
			{
				double dStepSize = ( ( CrownBaseSV ) ( node.NodeManager.StateVariables[(ushort)sp.SVID] as CrownSV ) ).StepSize;
				sp.Increment = dStepSize;
				if( dStepSize == 1.0 )
				{
					sp.Format = "##0";
				}
				else if( dStepSize == 0.1 )
				{
					sp.Format = "##0.0";
				}
				else if( dStepSize == 0.01 )
				{
					sp.Format = "##0.00";
				}
				else if( dStepSize == 0.001 )
				{
					sp.Format = "##0.000";
				}
				else if( dStepSize == 0.0001 )
				{
					sp.Format = "##0.0000";
				}
			}
		}

		private void btnCompWizard_Click( object sender, EventArgs e )
		{
			// Passes the attack and release ids chosen for the current channel.
			if( sender is Button )
				CrownUtils.CompressorWizardClick( sender as Button, _NodeList, (ushort) spCompAttackTime.SVID, (ushort) spCompReleaseTime.SVID );
		}

		public override void AttachNodeSVsToControls()
		{
			AttachNodeSVsToControl( btnBypass );
			AttachNodeSVsToControl( btnCompEnable );
			AttachNodeSVsToControl( spCompThreshold );
			AttachNodeSVsToControl( spCompRatio );
			AttachNodeSVsToControl( spCompAttackTime );
			AttachNodeSVsToControl( spCompReleaseTime );
			AttachNodeSVsToControl( btnDelayBypass );
			AttachNodeSVsToControl( spDelayMs );
			AttachNodeSVsToControl( spDelayFt );
			AttachNodeSVsToControl( spDelayMtrs );


			AttachNodeSVsToGraph( teltaNexFiltersGraph, _NodeList );
			AttachNodeSVsToControl( WidgetPanel );

		
			// The make-up gain spinner is bound only when isItech is true, matching its
			// visibility.
			if( isItech )
				AttachNodeSVsToControl( spCompMakeupGain );
		}

		private void btnCorrectOff_MouseLeave( object sender, EventArgs e )
		{
			TeltaNexOnOffButton btn = sender as TeltaNexOnOffButton;
			// The composite view button is resynced to the graph's real visibility mode. Any other
			// button wired here is released to off.
			if( btn.Name == "btnCompositeView" )
			{
				if( teltaNexFiltersGraph.ChannelVisibility == ChannelVisibility.MultipleChannels )
					btn.State = true;
				else
					btn.State = false;
			}
			else
			{
				if( btn.State == true )
					btn.State = false;
			}
		}
	}
}
