/*
 * Builds a window of eight channel strips and ties each strip's controls to numbered values of one
 * device object. InitializeComponent lays out all eight strips at full width. The node constructor
 * then sets the title, gives every meter the same range through SetMeters, and calls Setup4Channel
 * to narrow the window when the node reports four channels. InitSVIDs then binds the controls, and
 * the help is set last. The channel count is read twice: once to shrink the layout and once to
 * decide whether inputs 5 to 8 are bound.
 */
#region	Using Directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Raize.CodeSiteLogging;

using GalveVio;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;


using CyriTix;
using PelmeFen;

#endregion

namespace PrinoMex
{
	/// <summary>
	/// Channel-strip window for analog inputs. Each input has a meter, a signal indicator, a gain
	/// fader, and polarity and mute buttons, all bound to one device object. Only four or eight
	/// inputs are handled.
	/// </summary>
	internal sealed class MCHInputRoutingAN : MelroToMCH
	{
		private System.ComponentModel.IContainer components;


		/// <summary>
		/// Holds the eight per-input panels. Setup4Channel replaces its background image and width,
		/// so the designer values apply only to the eight-channel layout.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		/// <summary>
		/// Each pnlInputN holds all six controls of one strip, so hiding the panel hides the whole
		/// strip at once.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput1;
		/// <summary>
		/// Each fader moves in steps of 0.5 and shows its value with the format "0.0". For input 1
		/// it is bound at id 3.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput1;
		/// <summary>
		/// In the designer, DrawPeak is turned off on this meter only. The other seven keep the
		/// default.
		/// </summary>
		private CyriTix.CrownTriMeter gmInput1;
		/// <summary>
		/// The tick scales are never bound. They draw the same seven fixed labels on every strip.
		/// </summary>
		private CyriTix.CrownTickMarker tmInput1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput2;
		private CyriTix.CrownTickMarker tmInput2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput2;
		private CyriTix.CrownTriMeter gmInput2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput4;
		private CyriTix.CrownTickMarker tmInput4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput4;
		private CyriTix.CrownTriMeter gmInput4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput3;
		private CyriTix.CrownTickMarker tmInput3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput3;
		private CyriTix.CrownTriMeter gmInput3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput8;
		private CyriTix.CrownTickMarker tmInput8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput8;
		private CyriTix.CrownTriMeter gmInput8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput7;
		private CyriTix.CrownTickMarker tmInput7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput7;
		private CyriTix.CrownTriMeter gmInput7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput6;
		private CyriTix.CrownTickMarker tmInput6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput6;
		private CyriTix.CrownTriMeter gmInput6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput5;
		private CyriTix.CrownTickMarker tmInput5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slInput5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInput5;
		private CyriTix.CrownTriMeter gmInput5;

		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute3;
		/// <summary>
		/// Assigned only in InitSVIDs, so it stays null on a window built with the parameterless
		/// constructor.
		/// </summary>
		private TELTANEX.VALRIBEX.Storage.Object obj;

		// constructors...
		public MCHInputRoutingAN()
		{
			// This constructor has no node, so nothing is bound to the device.
			InitializeComponent();
		}

		/// <summary>
		/// The components container is disposed only on the disposing path. The base class is
		/// disposed on both paths.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if ( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Builds all eight strips whatever the unit's channel count. Panels start at x = 10 and
		/// step by 92 (10, 102, 194 … 654), each 84 wide, which leaves an 8-pixel gap. The last one
		/// ends at 738, inside the 749-wide background.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHInputRoutingAN));
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg1 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg2 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem17 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem18 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem19 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem20 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem21 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem22 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem23 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem24 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg5 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg6 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem25 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem26 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem27 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem28 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem29 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem30 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem31 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem32 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg7 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg8 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem33 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem34 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem35 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem36 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem37 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem38 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem39 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem40 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg9 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg10 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem41 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem42 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem43 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem44 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem45 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem46 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem47 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem48 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg11 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg12 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem49 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem50 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem51 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem52 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem53 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem54 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem55 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem56 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg13 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg14 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem57 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem58 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem59 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem60 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem61 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem62 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem63 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem64 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg15 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg16 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
			this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.pnlInput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnMute8 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPolarity8 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmInput8 = new CyriTix.CrownTickMarker();
			this.slInput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.ilInput8 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.gmInput8 = new CyriTix.CrownTriMeter();
			this.pnlInput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnMute7 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPolarity7 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmInput7 = new CyriTix.CrownTickMarker();
			this.slInput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.ilInput7 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.gmInput7 = new CyriTix.CrownTriMeter();
			this.pnlInput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnMute6 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPolarity6 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmInput6 = new CyriTix.CrownTickMarker();
			this.slInput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.ilInput6 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.gmInput6 = new CyriTix.CrownTriMeter();
			this.pnlInput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnMute5 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPolarity5 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmInput5 = new CyriTix.CrownTickMarker();
			this.slInput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.ilInput5 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.gmInput5 = new CyriTix.CrownTriMeter();
			this.pnlInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnMute4 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPolarity4 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmInput4 = new CyriTix.CrownTickMarker();
			this.slInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.ilInput4 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.gmInput4 = new CyriTix.CrownTriMeter();
			this.pnlInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnMute3 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPolarity3 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmInput3 = new CyriTix.CrownTickMarker();
			this.slInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.ilInput3 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.gmInput3 = new CyriTix.CrownTriMeter();
			this.pnlInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPolarity2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmInput2 = new CyriTix.CrownTickMarker();
			this.slInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.ilInput2 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.gmInput2 = new CyriTix.CrownTriMeter();
			this.pnlInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
			this.btnMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.btnPolarity1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
			this.tmInput1 = new CyriTix.CrownTickMarker();
			this.slInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
			this.ilInput1 = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
			this.gmInput1 = new CyriTix.CrownTriMeter();
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
			this.pnlBackground.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput8)).BeginInit();
			this.pnlInput8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnMute8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput7)).BeginInit();
			this.pnlInput7.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnMute7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput6)).BeginInit();
			this.pnlInput6.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnMute6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput5)).BeginInit();
			this.pnlInput5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnMute5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput4)).BeginInit();
			this.pnlInput4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnMute4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput3)).BeginInit();
			this.pnlInput3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnMute3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput2)).BeginInit();
			this.pnlInput2.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnMute2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput1)).BeginInit();
			this.pnlInput1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.btnMute1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput1)).BeginInit();
			this.SuspendLayout();
			// 
			// lblTitle
			// 
			this.lblTitle.Size = new System.Drawing.Size(750, 23);
			this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.lblTitle.TabIndex = 0;
			// 
			// pnlBackground
			// 
			this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
			this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
			this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlBackground.BorderDraw = false;
			this.pnlBackground.Controls.Add(this.pnlInput8);
			this.pnlBackground.Controls.Add(this.pnlInput7);
			this.pnlBackground.Controls.Add(this.pnlInput6);
			this.pnlBackground.Controls.Add(this.pnlInput5);
			this.pnlBackground.Controls.Add(this.pnlInput4);
			this.pnlBackground.Controls.Add(this.pnlInput3);
			this.pnlBackground.Controls.Add(this.pnlInput2);
			this.pnlBackground.Controls.Add(this.pnlInput1);
			this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlBackground.GradientColorStart = System.Drawing.Color.DimGray;
			this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
			this.pnlBackground.Location = new System.Drawing.Point(0, 24);
			this.pnlBackground.Name = "pnlBackground";
			this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Gradient;
			this.pnlBackground.Size = new System.Drawing.Size(749, 340);
			this.pnlBackground.TabIndex = 1;
			// 
			// pnlInput8
			// 
			this.pnlInput8.BackColor = System.Drawing.Color.Transparent;
			this.pnlInput8.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlInput8.BorderDraw = false;
			this.pnlInput8.Controls.Add(this.btnMute8);
			this.pnlInput8.Controls.Add(this.btnPolarity8);
			this.pnlInput8.Controls.Add(this.tmInput8);
			this.pnlInput8.Controls.Add(this.slInput8);
			this.pnlInput8.Controls.Add(this.ilInput8);
			this.pnlInput8.Controls.Add(this.gmInput8);
			this.pnlInput8.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlInput8.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlInput8.Location = new System.Drawing.Point(654, 73);
			this.pnlInput8.Name = "pnlInput8";
			this.pnlInput8.Size = new System.Drawing.Size(84, 241);
			this.pnlInput8.TabIndex = 7;
			// 
			// btnMute8
			// 
			this.btnMute8.BackColor = System.Drawing.Color.Transparent;
			this.btnMute8.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnMute8.EnableFlashing = false;
			this.btnMute8.FlashInPhase = true;
			stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
			stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem1.LabelText = "";
			stateIndicationItem1.ObsoleteStateValue = "1";
			stateIndicationItem1.StateName = "Flash Off";
			this.btnMute8.FlashOffStateIndicationItem = stateIndicationItem1;
			stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
			stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem2.LabelText = "";
			stateIndicationItem2.ObsoleteStateValue = "1";
			stateIndicationItem2.StateName = "Flash On";
			this.btnMute8.FlashOnStateIndicationItem = stateIndicationItem2;
			this.btnMute8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute8.Grouping = "Un-grouped";
			this.btnMute8.LiveControl = true;
			this.btnMute8.Location = new System.Drawing.Point(6, 212);
			this.btnMute8.Name = "btnMute8";
			stateIndicationItem3.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
			stateIndicationItem3.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem3.LabelText = "";
			stateIndicationItem3.ObsoleteStateValue = "1";
			stateIndicationItem3.StateName = "Off";
			this.btnMute8.OffStateIndicationItem = stateIndicationItem3;
			stateIndicationItem4.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
			stateIndicationItem4.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem4.LabelText = "";
			stateIndicationItem4.ObsoleteStateValue = "1";
			stateIndicationItem4.StateName = "On";
			this.btnMute8.OnStateIndicationItem = stateIndicationItem4;
			this.btnMute8.Size = new System.Drawing.Size(13, 19);
			this.btnMute8.StateButtonIndicationItem = stateIndicationItem4;
			this.btnMute8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute8.TabIndex = 10;
			this.btnMute8.TextOffset = new System.Drawing.Point(-6, 2);
			this.btnMute8.TimerInterval = 0;
			this.btnMute8.ToolTipText = null;
			// 
			// btnPolarity8
			// 
			this.btnPolarity8.BackColor = System.Drawing.Color.Transparent;
			this.btnPolarity8.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnPolarity8.EnableFlashing = false;
			this.btnPolarity8.FlashInPhase = true;
			stateIndicationItem5.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
			stateIndicationItem5.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem5.LabelText = "";
			stateIndicationItem5.ObsoleteStateValue = "1";
			stateIndicationItem5.StateName = "Flash Off";
			this.btnPolarity8.FlashOffStateIndicationItem = stateIndicationItem5;
			stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
			stateIndicationItem6.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem6.LabelText = "";
			stateIndicationItem6.ObsoleteStateValue = "1";
			stateIndicationItem6.StateName = "Flash On";
			this.btnPolarity8.FlashOnStateIndicationItem = stateIndicationItem6;
			this.btnPolarity8.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPolarity8.Grouping = "Un-grouped";
			this.btnPolarity8.LiveControl = true;
			this.btnPolarity8.Location = new System.Drawing.Point(22, 211);
			this.btnPolarity8.Name = "btnPolarity8";
			stateIndicationItem7.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
			stateIndicationItem7.LabelColor = System.Drawing.Color.White;
			stateIndicationItem7.LabelText = "Polarity (+)";
			stateIndicationItem7.ObsoleteStateValue = "1";
			stateIndicationItem7.StateName = "Off";
			this.btnPolarity8.OffStateIndicationItem = stateIndicationItem7;
			stateIndicationItem8.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
			stateIndicationItem8.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem8.LabelText = "Polarity (-)";
			stateIndicationItem8.ObsoleteStateValue = "1";
			stateIndicationItem8.StateName = "On";
			this.btnPolarity8.OnStateIndicationItem = stateIndicationItem8;
			this.btnPolarity8.Size = new System.Drawing.Size(56, 20);
			this.btnPolarity8.StateButtonIndicationItem = stateIndicationItem8;
			this.btnPolarity8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPolarity8.TabIndex = 8;
			this.btnPolarity8.TextOffset = new System.Drawing.Point(4, 4);
			this.btnPolarity8.TimerInterval = 0;
			this.btnPolarity8.ToolTipText = null;
			// 
			// tmInput8
			// 
			this.tmInput8.Allignment = CyriTix.allignment.Right;
			this.tmInput8.centerOffsetMajor = 0;
			this.tmInput8.centerOffsetMinor = 0;
			this.tmInput8.displayLabels = true;
			this.tmInput8.displayTicks = true;
			this.tmInput8.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInput8.Grouping = "Un-grouped";
			this.tmInput8.highMargin = 0;
			this.tmInput8.labelOffset = 2;
			this.tmInput8.leftMargin = 0;
			this.tmInput8.Location = new System.Drawing.Point(21, 16);
			this.tmInput8.lowMargin = 0;
			this.tmInput8.MajorTickColor = System.Drawing.Color.Black;
			this.tmInput8.MajorTickCount = 7;
			this.tmInput8.MajorTickLength = 10;
			this.tmInput8.MinorSplitCenter = true;
			this.tmInput8.MinorTickColor = System.Drawing.Color.Black;
			this.tmInput8.MinorTickCount = 2;
			this.tmInput8.MinorTickLength = 5;
			this.tmInput8.Name = "tmInput8";
			this.tmInput8.rightMargin = 0;
			this.tmInput8.Size = new System.Drawing.Size(32, 183);
			this.tmInput8.TabIndex = 2;
			this.tmInput8.TabStop = false;
			this.tmInput8.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.tmInput8.TickThickness = 1;
			this.tmInput8.ToolTipText = null;
			// 
			// slInput8
			// 
			this.slInput8.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput8.AutoValueLocation")));
			this.slInput8.BackColor = System.Drawing.Color.Transparent;
			this.slInput8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput8.BackgroundImage")));
			this.slInput8.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slInput8.ChannelEnd = 0.925F;
			this.slInput8.ChannelStart = 0.085F;
			this.slInput8.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Linear;
			this.slInput8.ChannelWidth = 3;
			this.slInput8.DisplayPopupValue = true;
			this.slInput8.DisplayTicks = false;
			this.slInput8.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slInput8.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInput8.Format = "0.0";
			this.slInput8.Grouping = "Un-grouped";
			this.slInput8.Increment = 0.5D;
			this.slInput8.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Range;
			this.slInput8.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput8.KnobImage")));
			this.slInput8.KnobSize = new System.Drawing.Size(18, 28);
			this.slInput8.LiveControl = true;
			this.slInput8.Location = new System.Drawing.Point(6, 6);
			this.slInput8.Name = "slInput8";
			this.slInput8.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.BottomToTop;
			this.slInput8.RelativePos = 0.5D;
			this.slInput8.Run = 190;
			this.slInput8.Size = new System.Drawing.Size(13, 200);
			this.slInput8.Span = 24;
			this.slInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slInput8.TabIndex = 0;
			this.slInput8.ToolTipText = null;
			// 
			// ilInput8
			// 
			this.ilInput8.BackColor = System.Drawing.Color.Transparent;
			this.ilInput8.Grouping = "Un-grouped";
			this.ilInput8.LiveControl = true;
			this.ilInput8.Location = new System.Drawing.Point(60, 38);
			minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
			minMaxImg1.MaxString = "0";
			minMaxImg1.MinString = "0";
			minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
			minMaxImg2.MaxString = "1";
			minMaxImg2.MinString = "1";
			this.ilInput8.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
			this.ilInput8.Name = "ilInput8";
			this.ilInput8.Size = new System.Drawing.Size(12, 8);
			this.ilInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInput8.TabIndex = 3;
			this.ilInput8.TabStop = false;
			this.ilInput8.ToolTipText = null;
			// 
			// gmInput8
			// 
			this.gmInput8.AvgHighColor = System.Drawing.Color.Lime;
			this.gmInput8.AvgLowColor = System.Drawing.Color.Lime;
			this.gmInput8.AvgMidColor = System.Drawing.Color.Lime;
			this.gmInput8.AvgPeakColor = System.Drawing.Color.Green;
			this.gmInput8.BackColor = System.Drawing.Color.Gray;
			this.gmInput8.BackColor1 = System.Drawing.Color.DimGray;
			this.gmInput8.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmInput8.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmInput8.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmInput8.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmInput8.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.gmInput8.Grouping = "Un-grouped";
			this.gmInput8.HighThValue = 0.75F;
			this.gmInput8.IsDragable = true;
			this.gmInput8.LiveControl = true;
			this.gmInput8.Location = new System.Drawing.Point(56, 47);
			this.gmInput8.MidThValue = 0.5F;
			this.gmInput8.Name = "gmInput8";
			this.gmInput8.PeakHighColor = System.Drawing.Color.Lime;
			this.gmInput8.PeakLowColor = System.Drawing.Color.Lime;
			this.gmInput8.PeakMidColor = System.Drawing.Color.Lime;
			this.gmInput8.PeakPeakColor = System.Drawing.Color.Green;
			this.gmInput8.PeakSVID = -1;
			this.gmInput8.Size = new System.Drawing.Size(20, 89);
			this.gmInput8.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput8.TabIndex = 4;
			this.gmInput8.TabStop = false;
			this.gmInput8.ToolTipText = null;
			// 
			// pnlInput7
			// 
			this.pnlInput7.BackColor = System.Drawing.Color.Transparent;
			this.pnlInput7.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlInput7.BorderDraw = false;
			this.pnlInput7.Controls.Add(this.btnMute7);
			this.pnlInput7.Controls.Add(this.btnPolarity7);
			this.pnlInput7.Controls.Add(this.tmInput7);
			this.pnlInput7.Controls.Add(this.slInput7);
			this.pnlInput7.Controls.Add(this.ilInput7);
			this.pnlInput7.Controls.Add(this.gmInput7);
			this.pnlInput7.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlInput7.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlInput7.Location = new System.Drawing.Point(562, 73);
			this.pnlInput7.Name = "pnlInput7";
			this.pnlInput7.Size = new System.Drawing.Size(84, 241);
			this.pnlInput7.TabIndex = 6;
			// 
			// btnMute7
			// 
			this.btnMute7.BackColor = System.Drawing.Color.Transparent;
			this.btnMute7.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnMute7.EnableFlashing = false;
			this.btnMute7.FlashInPhase = true;
			stateIndicationItem9.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
			stateIndicationItem9.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem9.LabelText = "";
			stateIndicationItem9.ObsoleteStateValue = "1";
			stateIndicationItem9.StateName = "Flash Off";
			this.btnMute7.FlashOffStateIndicationItem = stateIndicationItem9;
			stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
			stateIndicationItem10.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem10.LabelText = "";
			stateIndicationItem10.ObsoleteStateValue = "1";
			stateIndicationItem10.StateName = "Flash On";
			this.btnMute7.FlashOnStateIndicationItem = stateIndicationItem10;
			this.btnMute7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute7.Grouping = "Un-grouped";
			this.btnMute7.LiveControl = true;
			this.btnMute7.Location = new System.Drawing.Point(6, 212);
			this.btnMute7.Name = "btnMute7";
			stateIndicationItem11.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
			stateIndicationItem11.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem11.LabelText = "";
			stateIndicationItem11.ObsoleteStateValue = "1";
			stateIndicationItem11.StateName = "Off";
			this.btnMute7.OffStateIndicationItem = stateIndicationItem11;
			stateIndicationItem12.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
			stateIndicationItem12.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem12.LabelText = "";
			stateIndicationItem12.ObsoleteStateValue = "1";
			stateIndicationItem12.StateName = "On";
			this.btnMute7.OnStateIndicationItem = stateIndicationItem12;
			this.btnMute7.Size = new System.Drawing.Size(13, 19);
			this.btnMute7.StateButtonIndicationItem = stateIndicationItem12;
			this.btnMute7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute7.TabIndex = 10;
			this.btnMute7.TextOffset = new System.Drawing.Point(-6, 2);
			this.btnMute7.TimerInterval = 0;
			this.btnMute7.ToolTipText = null;
			// 
			// btnPolarity7
			// 
			this.btnPolarity7.BackColor = System.Drawing.Color.Transparent;
			this.btnPolarity7.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnPolarity7.EnableFlashing = false;
			this.btnPolarity7.FlashInPhase = true;
			stateIndicationItem13.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
			stateIndicationItem13.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem13.LabelText = "";
			stateIndicationItem13.ObsoleteStateValue = "1";
			stateIndicationItem13.StateName = "Flash Off";
			this.btnPolarity7.FlashOffStateIndicationItem = stateIndicationItem13;
			stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
			stateIndicationItem14.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem14.LabelText = "";
			stateIndicationItem14.ObsoleteStateValue = "1";
			stateIndicationItem14.StateName = "Flash On";
			this.btnPolarity7.FlashOnStateIndicationItem = stateIndicationItem14;
			this.btnPolarity7.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPolarity7.Grouping = "Un-grouped";
			this.btnPolarity7.LiveControl = true;
			this.btnPolarity7.Location = new System.Drawing.Point(22, 211);
			this.btnPolarity7.Name = "btnPolarity7";
			stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
			stateIndicationItem15.LabelColor = System.Drawing.Color.White;
			stateIndicationItem15.LabelText = "Polarity (+)";
			stateIndicationItem15.ObsoleteStateValue = "1";
			stateIndicationItem15.StateName = "Off";
			this.btnPolarity7.OffStateIndicationItem = stateIndicationItem15;
			stateIndicationItem16.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
			stateIndicationItem16.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem16.LabelText = "Polarity (-)";
			stateIndicationItem16.ObsoleteStateValue = "1";
			stateIndicationItem16.StateName = "On";
			this.btnPolarity7.OnStateIndicationItem = stateIndicationItem16;
			this.btnPolarity7.Size = new System.Drawing.Size(56, 20);
			this.btnPolarity7.StateButtonIndicationItem = stateIndicationItem16;
			this.btnPolarity7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPolarity7.TabIndex = 8;
			this.btnPolarity7.TextOffset = new System.Drawing.Point(4, 4);
			this.btnPolarity7.TimerInterval = 0;
			this.btnPolarity7.ToolTipText = null;
			// 
			// tmInput7
			// 
			this.tmInput7.Allignment = CyriTix.allignment.Right;
			this.tmInput7.centerOffsetMajor = 0;
			this.tmInput7.centerOffsetMinor = 0;
			this.tmInput7.displayLabels = true;
			this.tmInput7.displayTicks = true;
			this.tmInput7.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInput7.Grouping = "Un-grouped";
			this.tmInput7.highMargin = 0;
			this.tmInput7.labelOffset = 2;
			this.tmInput7.leftMargin = 0;
			this.tmInput7.Location = new System.Drawing.Point(21, 16);
			this.tmInput7.lowMargin = 0;
			this.tmInput7.MajorTickColor = System.Drawing.Color.Black;
			this.tmInput7.MajorTickCount = 7;
			this.tmInput7.MajorTickLength = 10;
			this.tmInput7.MinorSplitCenter = true;
			this.tmInput7.MinorTickColor = System.Drawing.Color.Black;
			this.tmInput7.MinorTickCount = 2;
			this.tmInput7.MinorTickLength = 5;
			this.tmInput7.Name = "tmInput7";
			this.tmInput7.rightMargin = 0;
			this.tmInput7.Size = new System.Drawing.Size(32, 183);
			this.tmInput7.TabIndex = 2;
			this.tmInput7.TabStop = false;
			this.tmInput7.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.tmInput7.TickThickness = 1;
			this.tmInput7.ToolTipText = null;
			// 
			// slInput7
			// 
			this.slInput7.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput7.AutoValueLocation")));
			this.slInput7.BackColor = System.Drawing.Color.Transparent;
			this.slInput7.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput7.BackgroundImage")));
			this.slInput7.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slInput7.ChannelEnd = 0.925F;
			this.slInput7.ChannelStart = 0.085F;
			this.slInput7.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Linear;
			this.slInput7.ChannelWidth = 3;
			this.slInput7.DisplayPopupValue = true;
			this.slInput7.DisplayTicks = false;
			this.slInput7.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slInput7.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInput7.Format = "0.0";
			this.slInput7.Grouping = "Un-grouped";
			this.slInput7.Increment = 0.5D;
			this.slInput7.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Range;
			this.slInput7.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput7.KnobImage")));
			this.slInput7.KnobSize = new System.Drawing.Size(18, 28);
			this.slInput7.LiveControl = true;
			this.slInput7.Location = new System.Drawing.Point(6, 6);
			this.slInput7.Name = "slInput7";
			this.slInput7.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.BottomToTop;
			this.slInput7.RelativePos = 0.5D;
			this.slInput7.Run = 190;
			this.slInput7.Size = new System.Drawing.Size(13, 200);
			this.slInput7.Span = 24;
			this.slInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slInput7.TabIndex = 0;
			this.slInput7.ToolTipText = null;
			// 
			// ilInput7
			// 
			this.ilInput7.BackColor = System.Drawing.Color.Transparent;
			this.ilInput7.Grouping = "Un-grouped";
			this.ilInput7.LiveControl = true;
			this.ilInput7.Location = new System.Drawing.Point(60, 36);
			minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
			minMaxImg3.MaxString = "0";
			minMaxImg3.MinString = "0";
			minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
			minMaxImg4.MaxString = "1";
			minMaxImg4.MinString = "1";
			this.ilInput7.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
			this.ilInput7.Name = "ilInput7";
			this.ilInput7.Size = new System.Drawing.Size(12, 8);
			this.ilInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInput7.TabIndex = 3;
			this.ilInput7.TabStop = false;
			this.ilInput7.ToolTipText = null;
			// 
			// gmInput7
			// 
			this.gmInput7.AvgHighColor = System.Drawing.Color.Lime;
			this.gmInput7.AvgLowColor = System.Drawing.Color.Lime;
			this.gmInput7.AvgMidColor = System.Drawing.Color.Lime;
			this.gmInput7.AvgPeakColor = System.Drawing.Color.Green;
			this.gmInput7.BackColor = System.Drawing.Color.Gray;
			this.gmInput7.BackColor1 = System.Drawing.Color.DimGray;
			this.gmInput7.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmInput7.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmInput7.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmInput7.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmInput7.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.gmInput7.Grouping = "Un-grouped";
			this.gmInput7.HighThValue = 0.75F;
			this.gmInput7.IsDragable = true;
			this.gmInput7.LiveControl = true;
			this.gmInput7.Location = new System.Drawing.Point(56, 45);
			this.gmInput7.MidThValue = 0.5F;
			this.gmInput7.Name = "gmInput7";
			this.gmInput7.PeakHighColor = System.Drawing.Color.Lime;
			this.gmInput7.PeakLowColor = System.Drawing.Color.Lime;
			this.gmInput7.PeakMidColor = System.Drawing.Color.Lime;
			this.gmInput7.PeakPeakColor = System.Drawing.Color.Green;
			this.gmInput7.PeakSVID = -1;
			this.gmInput7.Size = new System.Drawing.Size(20, 89);
			this.gmInput7.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput7.TabIndex = 4;
			this.gmInput7.TabStop = false;
			this.gmInput7.ToolTipText = null;
			// 
			// pnlInput6
			// 
			this.pnlInput6.BackColor = System.Drawing.Color.Transparent;
			this.pnlInput6.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlInput6.BorderDraw = false;
			this.pnlInput6.Controls.Add(this.btnMute6);
			this.pnlInput6.Controls.Add(this.btnPolarity6);
			this.pnlInput6.Controls.Add(this.tmInput6);
			this.pnlInput6.Controls.Add(this.slInput6);
			this.pnlInput6.Controls.Add(this.ilInput6);
			this.pnlInput6.Controls.Add(this.gmInput6);
			this.pnlInput6.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlInput6.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlInput6.Location = new System.Drawing.Point(470, 73);
			this.pnlInput6.Name = "pnlInput6";
			this.pnlInput6.Size = new System.Drawing.Size(84, 241);
			this.pnlInput6.TabIndex = 5;
			// 
			// btnMute6
			// 
			this.btnMute6.BackColor = System.Drawing.Color.Transparent;
			this.btnMute6.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnMute6.EnableFlashing = false;
			this.btnMute6.FlashInPhase = true;
			stateIndicationItem17.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem17.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem17.BackingImage")));
			stateIndicationItem17.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem17.LabelText = "";
			stateIndicationItem17.ObsoleteStateValue = "1";
			stateIndicationItem17.StateName = "Flash Off";
			this.btnMute6.FlashOffStateIndicationItem = stateIndicationItem17;
			stateIndicationItem18.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem18.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem18.BackingImage")));
			stateIndicationItem18.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem18.LabelText = "";
			stateIndicationItem18.ObsoleteStateValue = "1";
			stateIndicationItem18.StateName = "Flash On";
			this.btnMute6.FlashOnStateIndicationItem = stateIndicationItem18;
			this.btnMute6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute6.Grouping = "Un-grouped";
			this.btnMute6.LiveControl = true;
			this.btnMute6.Location = new System.Drawing.Point(6, 212);
			this.btnMute6.Name = "btnMute6";
			stateIndicationItem19.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem19.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem19.BackingImage")));
			stateIndicationItem19.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem19.LabelText = "";
			stateIndicationItem19.ObsoleteStateValue = "1";
			stateIndicationItem19.StateName = "Off";
			this.btnMute6.OffStateIndicationItem = stateIndicationItem19;
			stateIndicationItem20.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem20.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem20.BackingImage")));
			stateIndicationItem20.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem20.LabelText = "";
			stateIndicationItem20.ObsoleteStateValue = "1";
			stateIndicationItem20.StateName = "On";
			this.btnMute6.OnStateIndicationItem = stateIndicationItem20;
			this.btnMute6.Size = new System.Drawing.Size(13, 19);
			this.btnMute6.StateButtonIndicationItem = stateIndicationItem20;
			this.btnMute6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute6.TabIndex = 10;
			this.btnMute6.TextOffset = new System.Drawing.Point(-6, 2);
			this.btnMute6.TimerInterval = 0;
			this.btnMute6.ToolTipText = null;
			// 
			// btnPolarity6
			// 
			this.btnPolarity6.BackColor = System.Drawing.Color.Transparent;
			this.btnPolarity6.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnPolarity6.EnableFlashing = false;
			this.btnPolarity6.FlashInPhase = true;
			stateIndicationItem21.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem21.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem21.BackingImage")));
			stateIndicationItem21.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem21.LabelText = "";
			stateIndicationItem21.ObsoleteStateValue = "1";
			stateIndicationItem21.StateName = "Flash Off";
			this.btnPolarity6.FlashOffStateIndicationItem = stateIndicationItem21;
			stateIndicationItem22.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem22.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem22.BackingImage")));
			stateIndicationItem22.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem22.LabelText = "";
			stateIndicationItem22.ObsoleteStateValue = "1";
			stateIndicationItem22.StateName = "Flash On";
			this.btnPolarity6.FlashOnStateIndicationItem = stateIndicationItem22;
			this.btnPolarity6.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPolarity6.Grouping = "Un-grouped";
			this.btnPolarity6.LiveControl = true;
			this.btnPolarity6.Location = new System.Drawing.Point(22, 211);
			this.btnPolarity6.Name = "btnPolarity6";
			stateIndicationItem23.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem23.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem23.BackingImage")));
			stateIndicationItem23.LabelColor = System.Drawing.Color.White;
			stateIndicationItem23.LabelText = "Polarity (+)";
			stateIndicationItem23.ObsoleteStateValue = "1";
			stateIndicationItem23.StateName = "Off";
			this.btnPolarity6.OffStateIndicationItem = stateIndicationItem23;
			stateIndicationItem24.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem24.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem24.BackingImage")));
			stateIndicationItem24.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem24.LabelText = "Polarity (-)";
			stateIndicationItem24.ObsoleteStateValue = "1";
			stateIndicationItem24.StateName = "On";
			this.btnPolarity6.OnStateIndicationItem = stateIndicationItem24;
			this.btnPolarity6.Size = new System.Drawing.Size(56, 20);
			this.btnPolarity6.StateButtonIndicationItem = stateIndicationItem24;
			this.btnPolarity6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPolarity6.TabIndex = 8;
			this.btnPolarity6.TextOffset = new System.Drawing.Point(4, 4);
			this.btnPolarity6.TimerInterval = 0;
			this.btnPolarity6.ToolTipText = null;
			// 
			// tmInput6
			// 
			this.tmInput6.Allignment = CyriTix.allignment.Right;
			this.tmInput6.centerOffsetMajor = 0;
			this.tmInput6.centerOffsetMinor = 0;
			this.tmInput6.displayLabels = true;
			this.tmInput6.displayTicks = true;
			this.tmInput6.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInput6.Grouping = "Un-grouped";
			this.tmInput6.highMargin = 0;
			this.tmInput6.labelOffset = 2;
			this.tmInput6.leftMargin = 0;
			this.tmInput6.Location = new System.Drawing.Point(21, 16);
			this.tmInput6.lowMargin = 0;
			this.tmInput6.MajorTickColor = System.Drawing.Color.Black;
			this.tmInput6.MajorTickCount = 7;
			this.tmInput6.MajorTickLength = 10;
			this.tmInput6.MinorSplitCenter = true;
			this.tmInput6.MinorTickColor = System.Drawing.Color.Black;
			this.tmInput6.MinorTickCount = 2;
			this.tmInput6.MinorTickLength = 5;
			this.tmInput6.Name = "tmInput6";
			this.tmInput6.rightMargin = 0;
			this.tmInput6.Size = new System.Drawing.Size(32, 183);
			this.tmInput6.TabIndex = 2;
			this.tmInput6.TabStop = false;
			this.tmInput6.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.tmInput6.TickThickness = 1;
			this.tmInput6.ToolTipText = null;
			// 
			// slInput6
			// 
			this.slInput6.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput6.AutoValueLocation")));
			this.slInput6.BackColor = System.Drawing.Color.Transparent;
			this.slInput6.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput6.BackgroundImage")));
			this.slInput6.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slInput6.ChannelEnd = 0.925F;
			this.slInput6.ChannelStart = 0.085F;
			this.slInput6.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Linear;
			this.slInput6.ChannelWidth = 3;
			this.slInput6.DisplayPopupValue = true;
			this.slInput6.DisplayTicks = false;
			this.slInput6.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slInput6.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInput6.Format = "0.0";
			this.slInput6.Grouping = "Un-grouped";
			this.slInput6.Increment = 0.5D;
			this.slInput6.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Range;
			this.slInput6.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput6.KnobImage")));
			this.slInput6.KnobSize = new System.Drawing.Size(18, 28);
			this.slInput6.LiveControl = true;
			this.slInput6.Location = new System.Drawing.Point(6, 6);
			this.slInput6.Name = "slInput6";
			this.slInput6.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.BottomToTop;
			this.slInput6.RelativePos = 0.5D;
			this.slInput6.Run = 190;
			this.slInput6.Size = new System.Drawing.Size(13, 200);
			this.slInput6.Span = 24;
			this.slInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slInput6.TabIndex = 0;
			this.slInput6.ToolTipText = null;
			// 
			// ilInput6
			// 
			this.ilInput6.BackColor = System.Drawing.Color.Transparent;
			this.ilInput6.Grouping = "Un-grouped";
			this.ilInput6.LiveControl = true;
			this.ilInput6.Location = new System.Drawing.Point(60, 38);
			minMaxImg5.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg5.Image")));
			minMaxImg5.MaxString = "0";
			minMaxImg5.MinString = "0";
			minMaxImg6.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg6.Image")));
			minMaxImg6.MaxString = "1";
			minMaxImg6.MinString = "1";
			this.ilInput6.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg5,
        minMaxImg6};
			this.ilInput6.Name = "ilInput6";
			this.ilInput6.Size = new System.Drawing.Size(12, 8);
			this.ilInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInput6.TabIndex = 3;
			this.ilInput6.TabStop = false;
			this.ilInput6.ToolTipText = null;
			// 
			// gmInput6
			// 
			this.gmInput6.AvgHighColor = System.Drawing.Color.Lime;
			this.gmInput6.AvgLowColor = System.Drawing.Color.Lime;
			this.gmInput6.AvgMidColor = System.Drawing.Color.Lime;
			this.gmInput6.AvgPeakColor = System.Drawing.Color.Green;
			this.gmInput6.BackColor = System.Drawing.Color.Gray;
			this.gmInput6.BackColor1 = System.Drawing.Color.DimGray;
			this.gmInput6.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmInput6.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmInput6.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmInput6.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmInput6.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.gmInput6.Grouping = "Un-grouped";
			this.gmInput6.HighThValue = 0.75F;
			this.gmInput6.IsDragable = true;
			this.gmInput6.LiveControl = true;
			this.gmInput6.Location = new System.Drawing.Point(56, 47);
			this.gmInput6.MidThValue = 0.5F;
			this.gmInput6.Name = "gmInput6";
			this.gmInput6.PeakHighColor = System.Drawing.Color.Lime;
			this.gmInput6.PeakLowColor = System.Drawing.Color.Lime;
			this.gmInput6.PeakMidColor = System.Drawing.Color.Lime;
			this.gmInput6.PeakPeakColor = System.Drawing.Color.Green;
			this.gmInput6.PeakSVID = -1;
			this.gmInput6.Size = new System.Drawing.Size(20, 89);
			this.gmInput6.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput6.TabIndex = 4;
			this.gmInput6.TabStop = false;
			this.gmInput6.ToolTipText = null;
			// 
			// pnlInput5
			// 
			this.pnlInput5.BackColor = System.Drawing.Color.Transparent;
			this.pnlInput5.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlInput5.BorderDraw = false;
			this.pnlInput5.Controls.Add(this.btnMute5);
			this.pnlInput5.Controls.Add(this.btnPolarity5);
			this.pnlInput5.Controls.Add(this.tmInput5);
			this.pnlInput5.Controls.Add(this.slInput5);
			this.pnlInput5.Controls.Add(this.ilInput5);
			this.pnlInput5.Controls.Add(this.gmInput5);
			this.pnlInput5.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlInput5.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlInput5.Location = new System.Drawing.Point(378, 73);
			this.pnlInput5.Name = "pnlInput5";
			this.pnlInput5.Size = new System.Drawing.Size(84, 241);
			this.pnlInput5.TabIndex = 4;
			// 
			// btnMute5
			// 
			this.btnMute5.BackColor = System.Drawing.Color.Transparent;
			this.btnMute5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnMute5.EnableFlashing = false;
			this.btnMute5.FlashInPhase = true;
			stateIndicationItem25.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem25.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem25.BackingImage")));
			stateIndicationItem25.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem25.LabelText = "";
			stateIndicationItem25.ObsoleteStateValue = "1";
			stateIndicationItem25.StateName = "Flash Off";
			this.btnMute5.FlashOffStateIndicationItem = stateIndicationItem25;
			stateIndicationItem26.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem26.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem26.BackingImage")));
			stateIndicationItem26.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem26.LabelText = "";
			stateIndicationItem26.ObsoleteStateValue = "1";
			stateIndicationItem26.StateName = "Flash On";
			this.btnMute5.FlashOnStateIndicationItem = stateIndicationItem26;
			this.btnMute5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute5.Grouping = "Un-grouped";
			this.btnMute5.LiveControl = true;
			this.btnMute5.Location = new System.Drawing.Point(6, 212);
			this.btnMute5.Name = "btnMute5";
			stateIndicationItem27.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem27.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem27.BackingImage")));
			stateIndicationItem27.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem27.LabelText = "";
			stateIndicationItem27.ObsoleteStateValue = "1";
			stateIndicationItem27.StateName = "Off";
			this.btnMute5.OffStateIndicationItem = stateIndicationItem27;
			stateIndicationItem28.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem28.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem28.BackingImage")));
			stateIndicationItem28.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem28.LabelText = "";
			stateIndicationItem28.ObsoleteStateValue = "1";
			stateIndicationItem28.StateName = "On";
			this.btnMute5.OnStateIndicationItem = stateIndicationItem28;
			this.btnMute5.Size = new System.Drawing.Size(13, 19);
			this.btnMute5.StateButtonIndicationItem = stateIndicationItem28;
			this.btnMute5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute5.TabIndex = 10;
			this.btnMute5.TextOffset = new System.Drawing.Point(-6, 2);
			this.btnMute5.TimerInterval = 0;
			this.btnMute5.ToolTipText = null;
			// 
			// btnPolarity5
			// 
			this.btnPolarity5.BackColor = System.Drawing.Color.Transparent;
			this.btnPolarity5.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnPolarity5.EnableFlashing = false;
			this.btnPolarity5.FlashInPhase = true;
			stateIndicationItem29.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem29.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem29.BackingImage")));
			stateIndicationItem29.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem29.LabelText = "";
			stateIndicationItem29.ObsoleteStateValue = "1";
			stateIndicationItem29.StateName = "Flash Off";
			this.btnPolarity5.FlashOffStateIndicationItem = stateIndicationItem29;
			stateIndicationItem30.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem30.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem30.BackingImage")));
			stateIndicationItem30.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem30.LabelText = "";
			stateIndicationItem30.ObsoleteStateValue = "1";
			stateIndicationItem30.StateName = "Flash On";
			this.btnPolarity5.FlashOnStateIndicationItem = stateIndicationItem30;
			this.btnPolarity5.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPolarity5.Grouping = "Un-grouped";
			this.btnPolarity5.LiveControl = true;
			this.btnPolarity5.Location = new System.Drawing.Point(22, 211);
			this.btnPolarity5.Name = "btnPolarity5";
			stateIndicationItem31.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem31.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem31.BackingImage")));
			stateIndicationItem31.LabelColor = System.Drawing.Color.White;
			stateIndicationItem31.LabelText = "Polarity (+)";
			stateIndicationItem31.ObsoleteStateValue = "1";
			stateIndicationItem31.StateName = "Off";
			this.btnPolarity5.OffStateIndicationItem = stateIndicationItem31;
			stateIndicationItem32.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem32.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem32.BackingImage")));
			stateIndicationItem32.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem32.LabelText = "Polarity (-)";
			stateIndicationItem32.ObsoleteStateValue = "1";
			stateIndicationItem32.StateName = "On";
			this.btnPolarity5.OnStateIndicationItem = stateIndicationItem32;
			this.btnPolarity5.Size = new System.Drawing.Size(56, 20);
			this.btnPolarity5.StateButtonIndicationItem = stateIndicationItem32;
			this.btnPolarity5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPolarity5.TabIndex = 8;
			this.btnPolarity5.TextOffset = new System.Drawing.Point(4, 4);
			this.btnPolarity5.TimerInterval = 0;
			this.btnPolarity5.ToolTipText = null;
			// 
			// tmInput5
			// 
			this.tmInput5.Allignment = CyriTix.allignment.Right;
			this.tmInput5.centerOffsetMajor = 0;
			this.tmInput5.centerOffsetMinor = 0;
			this.tmInput5.displayLabels = true;
			this.tmInput5.displayTicks = true;
			this.tmInput5.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInput5.Grouping = "Un-grouped";
			this.tmInput5.highMargin = 0;
			this.tmInput5.labelOffset = 2;
			this.tmInput5.leftMargin = 0;
			this.tmInput5.Location = new System.Drawing.Point(21, 16);
			this.tmInput5.lowMargin = 0;
			this.tmInput5.MajorTickColor = System.Drawing.Color.Black;
			this.tmInput5.MajorTickCount = 7;
			this.tmInput5.MajorTickLength = 10;
			this.tmInput5.MinorSplitCenter = true;
			this.tmInput5.MinorTickColor = System.Drawing.Color.Black;
			this.tmInput5.MinorTickCount = 2;
			this.tmInput5.MinorTickLength = 5;
			this.tmInput5.Name = "tmInput5";
			this.tmInput5.rightMargin = 0;
			this.tmInput5.Size = new System.Drawing.Size(32, 183);
			this.tmInput5.TabIndex = 2;
			this.tmInput5.TabStop = false;
			this.tmInput5.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.tmInput5.TickThickness = 1;
			this.tmInput5.ToolTipText = null;
			// 
			// slInput5
			// 
			this.slInput5.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput5.AutoValueLocation")));
			this.slInput5.BackColor = System.Drawing.Color.Transparent;
			this.slInput5.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput5.BackgroundImage")));
			this.slInput5.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slInput5.ChannelEnd = 0.925F;
			this.slInput5.ChannelStart = 0.085F;
			this.slInput5.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Linear;
			this.slInput5.ChannelWidth = 3;
			this.slInput5.DisplayPopupValue = true;
			this.slInput5.DisplayTicks = false;
			this.slInput5.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slInput5.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInput5.Format = "0.0";
			this.slInput5.Grouping = "Un-grouped";
			this.slInput5.Increment = 0.5D;
			this.slInput5.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Range;
			this.slInput5.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput5.KnobImage")));
			this.slInput5.KnobSize = new System.Drawing.Size(18, 28);
			this.slInput5.LiveControl = true;
			this.slInput5.Location = new System.Drawing.Point(6, 6);
			this.slInput5.Name = "slInput5";
			this.slInput5.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.BottomToTop;
			this.slInput5.RelativePos = 0.5D;
			this.slInput5.Run = 190;
			this.slInput5.Size = new System.Drawing.Size(13, 200);
			this.slInput5.Span = 24;
			this.slInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slInput5.TabIndex = 0;
			this.slInput5.ToolTipText = null;
			// 
			// ilInput5
			// 
			this.ilInput5.BackColor = System.Drawing.Color.Transparent;
			this.ilInput5.Grouping = "Un-grouped";
			this.ilInput5.LiveControl = true;
			this.ilInput5.Location = new System.Drawing.Point(60, 38);
			minMaxImg7.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg7.Image")));
			minMaxImg7.MaxString = "0";
			minMaxImg7.MinString = "0";
			minMaxImg8.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg8.Image")));
			minMaxImg8.MaxString = "1";
			minMaxImg8.MinString = "1";
			this.ilInput5.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg7,
        minMaxImg8};
			this.ilInput5.Name = "ilInput5";
			this.ilInput5.Size = new System.Drawing.Size(12, 8);
			this.ilInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInput5.TabIndex = 3;
			this.ilInput5.TabStop = false;
			this.ilInput5.ToolTipText = null;
			// 
			// gmInput5
			// 
			this.gmInput5.AvgHighColor = System.Drawing.Color.Lime;
			this.gmInput5.AvgLowColor = System.Drawing.Color.Lime;
			this.gmInput5.AvgMidColor = System.Drawing.Color.Lime;
			this.gmInput5.AvgPeakColor = System.Drawing.Color.Green;
			this.gmInput5.BackColor = System.Drawing.Color.Gray;
			this.gmInput5.BackColor1 = System.Drawing.Color.DimGray;
			this.gmInput5.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmInput5.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmInput5.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmInput5.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmInput5.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.gmInput5.Grouping = "Un-grouped";
			this.gmInput5.HighThValue = 0.75F;
			this.gmInput5.IsDragable = true;
			this.gmInput5.LiveControl = true;
			this.gmInput5.Location = new System.Drawing.Point(56, 47);
			this.gmInput5.MidThValue = 0.5F;
			this.gmInput5.Name = "gmInput5";
			this.gmInput5.PeakHighColor = System.Drawing.Color.Lime;
			this.gmInput5.PeakLowColor = System.Drawing.Color.Lime;
			this.gmInput5.PeakMidColor = System.Drawing.Color.Lime;
			this.gmInput5.PeakPeakColor = System.Drawing.Color.Green;
			this.gmInput5.PeakSVID = -1;
			this.gmInput5.Size = new System.Drawing.Size(20, 89);
			this.gmInput5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput5.TabIndex = 4;
			this.gmInput5.TabStop = false;
			this.gmInput5.ToolTipText = null;
			// 
			// pnlInput4
			// 
			this.pnlInput4.BackColor = System.Drawing.Color.Transparent;
			this.pnlInput4.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlInput4.BorderDraw = false;
			this.pnlInput4.Controls.Add(this.btnMute4);
			this.pnlInput4.Controls.Add(this.btnPolarity4);
			this.pnlInput4.Controls.Add(this.tmInput4);
			this.pnlInput4.Controls.Add(this.slInput4);
			this.pnlInput4.Controls.Add(this.ilInput4);
			this.pnlInput4.Controls.Add(this.gmInput4);
			this.pnlInput4.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlInput4.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlInput4.Location = new System.Drawing.Point(286, 73);
			this.pnlInput4.Name = "pnlInput4";
			this.pnlInput4.Size = new System.Drawing.Size(84, 241);
			this.pnlInput4.TabIndex = 3;
			// 
			// btnMute4
			// 
			this.btnMute4.BackColor = System.Drawing.Color.Transparent;
			this.btnMute4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnMute4.EnableFlashing = false;
			this.btnMute4.FlashInPhase = true;
			stateIndicationItem33.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem33.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem33.BackingImage")));
			stateIndicationItem33.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem33.LabelText = "";
			stateIndicationItem33.ObsoleteStateValue = "1";
			stateIndicationItem33.StateName = "Flash Off";
			this.btnMute4.FlashOffStateIndicationItem = stateIndicationItem33;
			stateIndicationItem34.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem34.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem34.BackingImage")));
			stateIndicationItem34.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem34.LabelText = "";
			stateIndicationItem34.ObsoleteStateValue = "1";
			stateIndicationItem34.StateName = "Flash On";
			this.btnMute4.FlashOnStateIndicationItem = stateIndicationItem34;
			this.btnMute4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute4.Grouping = "Un-grouped";
			this.btnMute4.LiveControl = true;
			this.btnMute4.Location = new System.Drawing.Point(6, 212);
			this.btnMute4.Name = "btnMute4";
			stateIndicationItem35.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem35.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem35.BackingImage")));
			stateIndicationItem35.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem35.LabelText = "";
			stateIndicationItem35.ObsoleteStateValue = "1";
			stateIndicationItem35.StateName = "Off";
			this.btnMute4.OffStateIndicationItem = stateIndicationItem35;
			stateIndicationItem36.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem36.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem36.BackingImage")));
			stateIndicationItem36.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem36.LabelText = "";
			stateIndicationItem36.ObsoleteStateValue = "1";
			stateIndicationItem36.StateName = "On";
			this.btnMute4.OnStateIndicationItem = stateIndicationItem36;
			this.btnMute4.Size = new System.Drawing.Size(13, 19);
			this.btnMute4.StateButtonIndicationItem = stateIndicationItem36;
			this.btnMute4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute4.TabIndex = 10;
			this.btnMute4.TextOffset = new System.Drawing.Point(-6, 2);
			this.btnMute4.TimerInterval = 0;
			this.btnMute4.ToolTipText = null;
			// 
			// btnPolarity4
			// 
			this.btnPolarity4.BackColor = System.Drawing.Color.Transparent;
			this.btnPolarity4.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnPolarity4.EnableFlashing = false;
			this.btnPolarity4.FlashInPhase = true;
			stateIndicationItem37.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem37.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem37.BackingImage")));
			stateIndicationItem37.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem37.LabelText = "";
			stateIndicationItem37.ObsoleteStateValue = "1";
			stateIndicationItem37.StateName = "Flash Off";
			this.btnPolarity4.FlashOffStateIndicationItem = stateIndicationItem37;
			stateIndicationItem38.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem38.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem38.BackingImage")));
			stateIndicationItem38.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem38.LabelText = "";
			stateIndicationItem38.ObsoleteStateValue = "1";
			stateIndicationItem38.StateName = "Flash On";
			this.btnPolarity4.FlashOnStateIndicationItem = stateIndicationItem38;
			this.btnPolarity4.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPolarity4.Grouping = "Un-grouped";
			this.btnPolarity4.LiveControl = true;
			this.btnPolarity4.Location = new System.Drawing.Point(22, 211);
			this.btnPolarity4.Name = "btnPolarity4";
			stateIndicationItem39.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem39.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem39.BackingImage")));
			stateIndicationItem39.LabelColor = System.Drawing.Color.White;
			stateIndicationItem39.LabelText = "Polarity (+)";
			stateIndicationItem39.ObsoleteStateValue = "1";
			stateIndicationItem39.StateName = "Off";
			this.btnPolarity4.OffStateIndicationItem = stateIndicationItem39;
			stateIndicationItem40.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem40.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem40.BackingImage")));
			stateIndicationItem40.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem40.LabelText = "Polarity (-)";
			stateIndicationItem40.ObsoleteStateValue = "1";
			stateIndicationItem40.StateName = "On";
			this.btnPolarity4.OnStateIndicationItem = stateIndicationItem40;
			this.btnPolarity4.Size = new System.Drawing.Size(56, 20);
			this.btnPolarity4.StateButtonIndicationItem = stateIndicationItem40;
			this.btnPolarity4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPolarity4.TabIndex = 6;
			this.btnPolarity4.TextOffset = new System.Drawing.Point(4, 4);
			this.btnPolarity4.TimerInterval = 0;
			this.btnPolarity4.ToolTipText = null;
			// 
			// tmInput4
			// 
			this.tmInput4.Allignment = CyriTix.allignment.Right;
			this.tmInput4.centerOffsetMajor = 0;
			this.tmInput4.centerOffsetMinor = 0;
			this.tmInput4.displayLabels = true;
			this.tmInput4.displayTicks = true;
			this.tmInput4.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInput4.Grouping = "Un-grouped";
			this.tmInput4.highMargin = 0;
			this.tmInput4.labelOffset = 2;
			this.tmInput4.leftMargin = 0;
			this.tmInput4.Location = new System.Drawing.Point(21, 16);
			this.tmInput4.lowMargin = 0;
			this.tmInput4.MajorTickColor = System.Drawing.Color.Black;
			this.tmInput4.MajorTickCount = 7;
			this.tmInput4.MajorTickLength = 10;
			this.tmInput4.MinorSplitCenter = true;
			this.tmInput4.MinorTickColor = System.Drawing.Color.Black;
			this.tmInput4.MinorTickCount = 2;
			this.tmInput4.MinorTickLength = 5;
			this.tmInput4.Name = "tmInput4";
			this.tmInput4.rightMargin = 0;
			this.tmInput4.Size = new System.Drawing.Size(32, 183);
			this.tmInput4.TabIndex = 2;
			this.tmInput4.TabStop = false;
			this.tmInput4.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.tmInput4.TickThickness = 1;
			this.tmInput4.ToolTipText = null;
			// 
			// slInput4
			// 
			this.slInput4.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput4.AutoValueLocation")));
			this.slInput4.BackColor = System.Drawing.Color.Transparent;
			this.slInput4.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput4.BackgroundImage")));
			this.slInput4.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slInput4.ChannelEnd = 0.925F;
			this.slInput4.ChannelStart = 0.085F;
			this.slInput4.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Linear;
			this.slInput4.ChannelWidth = 3;
			this.slInput4.DisplayPopupValue = true;
			this.slInput4.DisplayTicks = false;
			this.slInput4.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slInput4.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInput4.Format = "0.0";
			this.slInput4.Grouping = "Un-grouped";
			this.slInput4.Increment = 0.5D;
			this.slInput4.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Range;
			this.slInput4.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput4.KnobImage")));
			this.slInput4.KnobSize = new System.Drawing.Size(18, 28);
			this.slInput4.LiveControl = true;
			this.slInput4.Location = new System.Drawing.Point(6, 6);
			this.slInput4.Name = "slInput4";
			this.slInput4.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.BottomToTop;
			this.slInput4.RelativePos = 0.5D;
			this.slInput4.Run = 190;
			this.slInput4.Size = new System.Drawing.Size(13, 200);
			this.slInput4.Span = 24;
			this.slInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slInput4.TabIndex = 0;
			this.slInput4.ToolTipText = null;
			// 
			// ilInput4
			// 
			this.ilInput4.BackColor = System.Drawing.Color.Transparent;
			this.ilInput4.Grouping = "Un-grouped";
			this.ilInput4.LiveControl = true;
			this.ilInput4.Location = new System.Drawing.Point(60, 38);
			minMaxImg9.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg9.Image")));
			minMaxImg9.MaxString = "0";
			minMaxImg9.MinString = "0";
			minMaxImg10.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg10.Image")));
			minMaxImg10.MaxString = "1";
			minMaxImg10.MinString = "1";
			this.ilInput4.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg9,
        minMaxImg10};
			this.ilInput4.Name = "ilInput4";
			this.ilInput4.Size = new System.Drawing.Size(12, 8);
			this.ilInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInput4.TabIndex = 3;
			this.ilInput4.TabStop = false;
			this.ilInput4.ToolTipText = null;
			// 
			// gmInput4
			// 
			this.gmInput4.AvgHighColor = System.Drawing.Color.Lime;
			this.gmInput4.AvgLowColor = System.Drawing.Color.Lime;
			this.gmInput4.AvgMidColor = System.Drawing.Color.Lime;
			this.gmInput4.AvgPeakColor = System.Drawing.Color.Green;
			this.gmInput4.BackColor = System.Drawing.Color.Gray;
			this.gmInput4.BackColor1 = System.Drawing.Color.DimGray;
			this.gmInput4.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmInput4.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmInput4.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmInput4.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmInput4.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.gmInput4.Grouping = "Un-grouped";
			this.gmInput4.HighThValue = 0.75F;
			this.gmInput4.IsDragable = true;
			this.gmInput4.LiveControl = true;
			this.gmInput4.Location = new System.Drawing.Point(56, 47);
			this.gmInput4.MidThValue = 0.5F;
			this.gmInput4.Name = "gmInput4";
			this.gmInput4.PeakHighColor = System.Drawing.Color.Lime;
			this.gmInput4.PeakLowColor = System.Drawing.Color.Lime;
			this.gmInput4.PeakMidColor = System.Drawing.Color.Lime;
			this.gmInput4.PeakPeakColor = System.Drawing.Color.Green;
			this.gmInput4.PeakSVID = -1;
			this.gmInput4.Size = new System.Drawing.Size(20, 89);
			this.gmInput4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput4.TabIndex = 4;
			this.gmInput4.TabStop = false;
			this.gmInput4.ToolTipText = null;
			// 
			// pnlInput3
			// 
			this.pnlInput3.BackColor = System.Drawing.Color.Transparent;
			this.pnlInput3.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlInput3.BorderDraw = false;
			this.pnlInput3.Controls.Add(this.btnMute3);
			this.pnlInput3.Controls.Add(this.btnPolarity3);
			this.pnlInput3.Controls.Add(this.tmInput3);
			this.pnlInput3.Controls.Add(this.slInput3);
			this.pnlInput3.Controls.Add(this.ilInput3);
			this.pnlInput3.Controls.Add(this.gmInput3);
			this.pnlInput3.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlInput3.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlInput3.Location = new System.Drawing.Point(194, 73);
			this.pnlInput3.Name = "pnlInput3";
			this.pnlInput3.Size = new System.Drawing.Size(84, 241);
			this.pnlInput3.TabIndex = 2;
			// 
			// btnMute3
			// 
			this.btnMute3.BackColor = System.Drawing.Color.Transparent;
			this.btnMute3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnMute3.EnableFlashing = false;
			this.btnMute3.FlashInPhase = true;
			stateIndicationItem41.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem41.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem41.BackingImage")));
			stateIndicationItem41.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem41.LabelText = "";
			stateIndicationItem41.ObsoleteStateValue = "1";
			stateIndicationItem41.StateName = "Flash Off";
			this.btnMute3.FlashOffStateIndicationItem = stateIndicationItem41;
			stateIndicationItem42.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem42.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem42.BackingImage")));
			stateIndicationItem42.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem42.LabelText = "";
			stateIndicationItem42.ObsoleteStateValue = "1";
			stateIndicationItem42.StateName = "Flash On";
			this.btnMute3.FlashOnStateIndicationItem = stateIndicationItem42;
			this.btnMute3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute3.Grouping = "Un-grouped";
			this.btnMute3.LiveControl = true;
			this.btnMute3.Location = new System.Drawing.Point(6, 212);
			this.btnMute3.Name = "btnMute3";
			stateIndicationItem43.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem43.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem43.BackingImage")));
			stateIndicationItem43.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem43.LabelText = "";
			stateIndicationItem43.ObsoleteStateValue = "1";
			stateIndicationItem43.StateName = "Off";
			this.btnMute3.OffStateIndicationItem = stateIndicationItem43;
			stateIndicationItem44.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem44.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem44.BackingImage")));
			stateIndicationItem44.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem44.LabelText = "";
			stateIndicationItem44.ObsoleteStateValue = "1";
			stateIndicationItem44.StateName = "On";
			this.btnMute3.OnStateIndicationItem = stateIndicationItem44;
			this.btnMute3.Size = new System.Drawing.Size(13, 19);
			this.btnMute3.StateButtonIndicationItem = stateIndicationItem44;
			this.btnMute3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute3.TabIndex = 10;
			this.btnMute3.TextOffset = new System.Drawing.Point(-6, 2);
			this.btnMute3.TimerInterval = 0;
			this.btnMute3.ToolTipText = null;
			// 
			// btnPolarity3
			// 
			this.btnPolarity3.BackColor = System.Drawing.Color.Transparent;
			this.btnPolarity3.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnPolarity3.EnableFlashing = false;
			this.btnPolarity3.FlashInPhase = true;
			stateIndicationItem45.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem45.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem45.BackingImage")));
			stateIndicationItem45.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem45.LabelText = "";
			stateIndicationItem45.ObsoleteStateValue = "1";
			stateIndicationItem45.StateName = "Flash Off";
			this.btnPolarity3.FlashOffStateIndicationItem = stateIndicationItem45;
			stateIndicationItem46.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem46.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem46.BackingImage")));
			stateIndicationItem46.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem46.LabelText = "";
			stateIndicationItem46.ObsoleteStateValue = "1";
			stateIndicationItem46.StateName = "Flash On";
			this.btnPolarity3.FlashOnStateIndicationItem = stateIndicationItem46;
			this.btnPolarity3.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPolarity3.Grouping = "Un-grouped";
			this.btnPolarity3.LiveControl = true;
			this.btnPolarity3.Location = new System.Drawing.Point(22, 211);
			this.btnPolarity3.Name = "btnPolarity3";
			stateIndicationItem47.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem47.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem47.BackingImage")));
			stateIndicationItem47.LabelColor = System.Drawing.Color.White;
			stateIndicationItem47.LabelText = "Polarity (+)";
			stateIndicationItem47.ObsoleteStateValue = "1";
			stateIndicationItem47.StateName = "Off";
			this.btnPolarity3.OffStateIndicationItem = stateIndicationItem47;
			stateIndicationItem48.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem48.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem48.BackingImage")));
			stateIndicationItem48.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem48.LabelText = "Polarity (-)";
			stateIndicationItem48.ObsoleteStateValue = "1";
			stateIndicationItem48.StateName = "On";
			this.btnPolarity3.OnStateIndicationItem = stateIndicationItem48;
			this.btnPolarity3.Size = new System.Drawing.Size(56, 20);
			this.btnPolarity3.StateButtonIndicationItem = stateIndicationItem48;
			this.btnPolarity3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPolarity3.TabIndex = 8;
			this.btnPolarity3.TextOffset = new System.Drawing.Point(4, 4);
			this.btnPolarity3.TimerInterval = 0;
			this.btnPolarity3.ToolTipText = null;
			// 
			// tmInput3
			// 
			this.tmInput3.Allignment = CyriTix.allignment.Right;
			this.tmInput3.centerOffsetMajor = 0;
			this.tmInput3.centerOffsetMinor = 0;
			this.tmInput3.displayLabels = true;
			this.tmInput3.displayTicks = true;
			this.tmInput3.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInput3.Grouping = "Un-grouped";
			this.tmInput3.highMargin = 0;
			this.tmInput3.labelOffset = 2;
			this.tmInput3.leftMargin = 0;
			this.tmInput3.Location = new System.Drawing.Point(21, 16);
			this.tmInput3.lowMargin = 0;
			this.tmInput3.MajorTickColor = System.Drawing.Color.Black;
			this.tmInput3.MajorTickCount = 7;
			this.tmInput3.MajorTickLength = 10;
			this.tmInput3.MinorSplitCenter = true;
			this.tmInput3.MinorTickColor = System.Drawing.Color.Black;
			this.tmInput3.MinorTickCount = 2;
			this.tmInput3.MinorTickLength = 5;
			this.tmInput3.Name = "tmInput3";
			this.tmInput3.rightMargin = 0;
			this.tmInput3.Size = new System.Drawing.Size(32, 183);
			this.tmInput3.TabIndex = 2;
			this.tmInput3.TabStop = false;
			this.tmInput3.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.tmInput3.TickThickness = 1;
			this.tmInput3.ToolTipText = null;
			// 
			// slInput3
			// 
			this.slInput3.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput3.AutoValueLocation")));
			this.slInput3.BackColor = System.Drawing.Color.Transparent;
			this.slInput3.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput3.BackgroundImage")));
			this.slInput3.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slInput3.ChannelEnd = 0.925F;
			this.slInput3.ChannelStart = 0.085F;
			this.slInput3.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Linear;
			this.slInput3.ChannelWidth = 3;
			this.slInput3.DisplayPopupValue = true;
			this.slInput3.DisplayTicks = false;
			this.slInput3.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slInput3.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInput3.Format = "0.0";
			this.slInput3.Grouping = "Un-grouped";
			this.slInput3.Increment = 0.5D;
			this.slInput3.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Range;
			this.slInput3.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput3.KnobImage")));
			this.slInput3.KnobSize = new System.Drawing.Size(18, 28);
			this.slInput3.LiveControl = true;
			this.slInput3.Location = new System.Drawing.Point(6, 6);
			this.slInput3.Name = "slInput3";
			this.slInput3.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.BottomToTop;
			this.slInput3.RelativePos = 0.5D;
			this.slInput3.Run = 190;
			this.slInput3.Size = new System.Drawing.Size(13, 200);
			this.slInput3.Span = 24;
			this.slInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slInput3.TabIndex = 0;
			this.slInput3.ToolTipText = null;
			// 
			// ilInput3
			// 
			this.ilInput3.BackColor = System.Drawing.Color.Transparent;
			this.ilInput3.Grouping = "Un-grouped";
			this.ilInput3.LiveControl = true;
			this.ilInput3.Location = new System.Drawing.Point(60, 38);
			minMaxImg11.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg11.Image")));
			minMaxImg11.MaxString = "0";
			minMaxImg11.MinString = "0";
			minMaxImg12.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg12.Image")));
			minMaxImg12.MaxString = "1";
			minMaxImg12.MinString = "1";
			this.ilInput3.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg11,
        minMaxImg12};
			this.ilInput3.Name = "ilInput3";
			this.ilInput3.Size = new System.Drawing.Size(12, 8);
			this.ilInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInput3.TabIndex = 3;
			this.ilInput3.TabStop = false;
			this.ilInput3.ToolTipText = null;
			// 
			// gmInput3
			// 
			this.gmInput3.AvgHighColor = System.Drawing.Color.Lime;
			this.gmInput3.AvgLowColor = System.Drawing.Color.Lime;
			this.gmInput3.AvgMidColor = System.Drawing.Color.Lime;
			this.gmInput3.AvgPeakColor = System.Drawing.Color.Green;
			this.gmInput3.BackColor = System.Drawing.Color.Gray;
			this.gmInput3.BackColor1 = System.Drawing.Color.DimGray;
			this.gmInput3.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmInput3.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmInput3.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmInput3.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmInput3.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.gmInput3.Grouping = "Un-grouped";
			this.gmInput3.HighThValue = 0.75F;
			this.gmInput3.IsDragable = true;
			this.gmInput3.LiveControl = true;
			this.gmInput3.Location = new System.Drawing.Point(56, 47);
			this.gmInput3.MidThValue = 0.5F;
			this.gmInput3.Name = "gmInput3";
			this.gmInput3.PeakHighColor = System.Drawing.Color.Lime;
			this.gmInput3.PeakLowColor = System.Drawing.Color.Lime;
			this.gmInput3.PeakMidColor = System.Drawing.Color.Lime;
			this.gmInput3.PeakPeakColor = System.Drawing.Color.Green;
			this.gmInput3.PeakSVID = -1;
			this.gmInput3.Size = new System.Drawing.Size(20, 89);
			this.gmInput3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput3.TabIndex = 4;
			this.gmInput3.TabStop = false;
			this.gmInput3.ToolTipText = null;
			// 
			// pnlInput2
			// 
			this.pnlInput2.BackColor = System.Drawing.Color.Transparent;
			this.pnlInput2.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlInput2.BorderDraw = false;
			this.pnlInput2.Controls.Add(this.btnMute2);
			this.pnlInput2.Controls.Add(this.btnPolarity2);
			this.pnlInput2.Controls.Add(this.tmInput2);
			this.pnlInput2.Controls.Add(this.slInput2);
			this.pnlInput2.Controls.Add(this.ilInput2);
			this.pnlInput2.Controls.Add(this.gmInput2);
			this.pnlInput2.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlInput2.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlInput2.Location = new System.Drawing.Point(102, 73);
			this.pnlInput2.Name = "pnlInput2";
			this.pnlInput2.Size = new System.Drawing.Size(84, 241);
			this.pnlInput2.TabIndex = 1;
			// 
			// btnMute2
			// 
			this.btnMute2.BackColor = System.Drawing.Color.Transparent;
			this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnMute2.EnableFlashing = false;
			this.btnMute2.FlashInPhase = true;
			stateIndicationItem49.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem49.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem49.BackingImage")));
			stateIndicationItem49.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem49.LabelText = "";
			stateIndicationItem49.ObsoleteStateValue = "1";
			stateIndicationItem49.StateName = "Flash Off";
			this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem49;
			stateIndicationItem50.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem50.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem50.BackingImage")));
			stateIndicationItem50.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem50.LabelText = "";
			stateIndicationItem50.ObsoleteStateValue = "1";
			stateIndicationItem50.StateName = "Flash On";
			this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem50;
			this.btnMute2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute2.Grouping = "Un-grouped";
			this.btnMute2.LiveControl = true;
			this.btnMute2.Location = new System.Drawing.Point(6, 212);
			this.btnMute2.Name = "btnMute2";
			stateIndicationItem51.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem51.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem51.BackingImage")));
			stateIndicationItem51.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem51.LabelText = "";
			stateIndicationItem51.ObsoleteStateValue = "1";
			stateIndicationItem51.StateName = "Off";
			this.btnMute2.OffStateIndicationItem = stateIndicationItem51;
			stateIndicationItem52.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem52.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem52.BackingImage")));
			stateIndicationItem52.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem52.LabelText = "";
			stateIndicationItem52.ObsoleteStateValue = "1";
			stateIndicationItem52.StateName = "On";
			this.btnMute2.OnStateIndicationItem = stateIndicationItem52;
			this.btnMute2.Size = new System.Drawing.Size(13, 19);
			this.btnMute2.StateButtonIndicationItem = stateIndicationItem52;
			this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute2.TabIndex = 9;
			this.btnMute2.TextOffset = new System.Drawing.Point(-6, 2);
			this.btnMute2.TimerInterval = 0;
			this.btnMute2.ToolTipText = null;
			// 
			// btnPolarity2
			// 
			this.btnPolarity2.BackColor = System.Drawing.Color.Transparent;
			this.btnPolarity2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnPolarity2.EnableFlashing = false;
			this.btnPolarity2.FlashInPhase = true;
			stateIndicationItem53.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem53.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem53.BackingImage")));
			stateIndicationItem53.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem53.LabelText = "";
			stateIndicationItem53.ObsoleteStateValue = "1";
			stateIndicationItem53.StateName = "Flash Off";
			this.btnPolarity2.FlashOffStateIndicationItem = stateIndicationItem53;
			stateIndicationItem54.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem54.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem54.BackingImage")));
			stateIndicationItem54.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem54.LabelText = "";
			stateIndicationItem54.ObsoleteStateValue = "1";
			stateIndicationItem54.StateName = "Flash On";
			this.btnPolarity2.FlashOnStateIndicationItem = stateIndicationItem54;
			this.btnPolarity2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPolarity2.Grouping = "Un-grouped";
			this.btnPolarity2.LiveControl = true;
			this.btnPolarity2.Location = new System.Drawing.Point(22, 211);
			this.btnPolarity2.Name = "btnPolarity2";
			stateIndicationItem55.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem55.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem55.BackingImage")));
			stateIndicationItem55.LabelColor = System.Drawing.Color.White;
			stateIndicationItem55.LabelText = "Polarity (+)";
			stateIndicationItem55.ObsoleteStateValue = "1";
			stateIndicationItem55.StateName = "Off";
			this.btnPolarity2.OffStateIndicationItem = stateIndicationItem55;
			stateIndicationItem56.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem56.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem56.BackingImage")));
			stateIndicationItem56.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem56.LabelText = "Polarity (-)";
			stateIndicationItem56.ObsoleteStateValue = "1";
			stateIndicationItem56.StateName = "On";
			this.btnPolarity2.OnStateIndicationItem = stateIndicationItem56;
			this.btnPolarity2.Size = new System.Drawing.Size(56, 20);
			this.btnPolarity2.StateButtonIndicationItem = stateIndicationItem56;
			this.btnPolarity2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPolarity2.TabIndex = 8;
			this.btnPolarity2.TextOffset = new System.Drawing.Point(4, 4);
			this.btnPolarity2.TimerInterval = 0;
			this.btnPolarity2.ToolTipText = null;
			// 
			// tmInput2
			// 
			this.tmInput2.Allignment = CyriTix.allignment.Right;
			this.tmInput2.centerOffsetMajor = 0;
			this.tmInput2.centerOffsetMinor = 0;
			this.tmInput2.displayLabels = true;
			this.tmInput2.displayTicks = true;
			this.tmInput2.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInput2.Grouping = "Un-grouped";
			this.tmInput2.highMargin = 0;
			this.tmInput2.labelOffset = 2;
			this.tmInput2.leftMargin = 0;
			this.tmInput2.Location = new System.Drawing.Point(21, 16);
			this.tmInput2.lowMargin = 0;
			this.tmInput2.MajorTickColor = System.Drawing.Color.Black;
			this.tmInput2.MajorTickCount = 7;
			this.tmInput2.MajorTickLength = 10;
			this.tmInput2.MinorSplitCenter = true;
			this.tmInput2.MinorTickColor = System.Drawing.Color.Black;
			this.tmInput2.MinorTickCount = 2;
			this.tmInput2.MinorTickLength = 5;
			this.tmInput2.Name = "tmInput2";
			this.tmInput2.rightMargin = 0;
			this.tmInput2.Size = new System.Drawing.Size(32, 183);
			this.tmInput2.TabIndex = 2;
			this.tmInput2.TabStop = false;
			this.tmInput2.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.tmInput2.TickThickness = 1;
			this.tmInput2.ToolTipText = null;
			// 
			// slInput2
			// 
			this.slInput2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput2.AutoValueLocation")));
			this.slInput2.BackColor = System.Drawing.Color.Transparent;
			this.slInput2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput2.BackgroundImage")));
			this.slInput2.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slInput2.ChannelEnd = 0.925F;
			this.slInput2.ChannelStart = 0.085F;
			this.slInput2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Linear;
			this.slInput2.ChannelWidth = 3;
			this.slInput2.DisplayPopupValue = true;
			this.slInput2.DisplayTicks = false;
			this.slInput2.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slInput2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInput2.Format = "0.0";
			this.slInput2.Grouping = "Un-grouped";
			this.slInput2.Increment = 0.5D;
			this.slInput2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Range;
			this.slInput2.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput2.KnobImage")));
			this.slInput2.KnobSize = new System.Drawing.Size(18, 28);
			this.slInput2.LiveControl = true;
			this.slInput2.Location = new System.Drawing.Point(6, 6);
			this.slInput2.Name = "slInput2";
			this.slInput2.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.BottomToTop;
			this.slInput2.RelativePos = 0.5D;
			this.slInput2.Run = 190;
			this.slInput2.Size = new System.Drawing.Size(13, 200);
			this.slInput2.Span = 24;
			this.slInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slInput2.TabIndex = 0;
			this.slInput2.ToolTipText = null;
			// 
			// ilInput2
			// 
			this.ilInput2.BackColor = System.Drawing.Color.Transparent;
			this.ilInput2.Grouping = "Un-grouped";
			this.ilInput2.LiveControl = true;
			this.ilInput2.Location = new System.Drawing.Point(60, 38);
			minMaxImg13.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg13.Image")));
			minMaxImg13.MaxString = "0";
			minMaxImg13.MinString = "0";
			minMaxImg14.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg14.Image")));
			minMaxImg14.MaxString = "1";
			minMaxImg14.MinString = "1";
			this.ilInput2.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg13,
        minMaxImg14};
			this.ilInput2.Name = "ilInput2";
			this.ilInput2.Size = new System.Drawing.Size(12, 8);
			this.ilInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInput2.TabIndex = 3;
			this.ilInput2.TabStop = false;
			this.ilInput2.ToolTipText = null;
			// 
			// gmInput2
			// 
			this.gmInput2.AvgHighColor = System.Drawing.Color.Lime;
			this.gmInput2.AvgLowColor = System.Drawing.Color.Lime;
			this.gmInput2.AvgMidColor = System.Drawing.Color.Lime;
			this.gmInput2.AvgPeakColor = System.Drawing.Color.Green;
			this.gmInput2.BackColor = System.Drawing.Color.Gray;
			this.gmInput2.BackColor1 = System.Drawing.Color.DimGray;
			this.gmInput2.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmInput2.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmInput2.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmInput2.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmInput2.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.gmInput2.Grouping = "Un-grouped";
			this.gmInput2.HighThValue = 0.75F;
			this.gmInput2.IsDragable = true;
			this.gmInput2.LiveControl = true;
			this.gmInput2.Location = new System.Drawing.Point(56, 47);
			this.gmInput2.MidThValue = 0.5F;
			this.gmInput2.Name = "gmInput2";
			this.gmInput2.PeakHighColor = System.Drawing.Color.Lime;
			this.gmInput2.PeakLowColor = System.Drawing.Color.Lime;
			this.gmInput2.PeakMidColor = System.Drawing.Color.Lime;
			this.gmInput2.PeakPeakColor = System.Drawing.Color.Green;
			this.gmInput2.PeakSVID = -1;
			this.gmInput2.Size = new System.Drawing.Size(20, 89);
			this.gmInput2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput2.TabIndex = 4;
			this.gmInput2.TabStop = false;
			this.gmInput2.ToolTipText = null;
			// 
			// pnlInput1
			// 
			this.pnlInput1.BackColor = System.Drawing.Color.Transparent;
			this.pnlInput1.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
			this.pnlInput1.BorderDraw = false;
			this.pnlInput1.Controls.Add(this.btnMute1);
			this.pnlInput1.Controls.Add(this.btnPolarity1);
			this.pnlInput1.Controls.Add(this.tmInput1);
			this.pnlInput1.Controls.Add(this.slInput1);
			this.pnlInput1.Controls.Add(this.ilInput1);
			this.pnlInput1.Controls.Add(this.gmInput1);
			this.pnlInput1.GradientColorEnd = System.Drawing.Color.Gray;
			this.pnlInput1.GradientColorStart = System.Drawing.Color.DarkGray;
			this.pnlInput1.Location = new System.Drawing.Point(10, 73);
			this.pnlInput1.Name = "pnlInput1";
			this.pnlInput1.Size = new System.Drawing.Size(84, 241);
			this.pnlInput1.TabIndex = 0;
			// 
			// btnMute1
			// 
			this.btnMute1.BackColor = System.Drawing.Color.Transparent;
			this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnMute1.EnableFlashing = false;
			this.btnMute1.FlashInPhase = true;
			stateIndicationItem57.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem57.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem57.BackingImage")));
			stateIndicationItem57.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem57.LabelText = "";
			stateIndicationItem57.ObsoleteStateValue = "1";
			stateIndicationItem57.StateName = "Flash Off";
			this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem57;
			stateIndicationItem58.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem58.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem58.BackingImage")));
			stateIndicationItem58.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem58.LabelText = "";
			stateIndicationItem58.ObsoleteStateValue = "1";
			stateIndicationItem58.StateName = "Flash On";
			this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem58;
			this.btnMute1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnMute1.Grouping = "Un-grouped";
			this.btnMute1.LiveControl = true;
			this.btnMute1.Location = new System.Drawing.Point(6, 212);
			this.btnMute1.Name = "btnMute1";
			stateIndicationItem59.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem59.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem59.BackingImage")));
			stateIndicationItem59.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem59.LabelText = "";
			stateIndicationItem59.ObsoleteStateValue = "1";
			stateIndicationItem59.StateName = "Off";
			this.btnMute1.OffStateIndicationItem = stateIndicationItem59;
			stateIndicationItem60.BackingColor = System.Drawing.Color.Transparent;
			stateIndicationItem60.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem60.BackingImage")));
			stateIndicationItem60.LabelColor = System.Drawing.Color.Transparent;
			stateIndicationItem60.LabelText = "";
			stateIndicationItem60.ObsoleteStateValue = "1";
			stateIndicationItem60.StateName = "On";
			this.btnMute1.OnStateIndicationItem = stateIndicationItem60;
			this.btnMute1.Size = new System.Drawing.Size(13, 19);
			this.btnMute1.StateButtonIndicationItem = stateIndicationItem60;
			this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnMute1.TabIndex = 8;
			this.btnMute1.TextOffset = new System.Drawing.Point(-6, 2);
			this.btnMute1.TimerInterval = 0;
			this.btnMute1.ToolTipText = null;
			// 
			// btnPolarity1
			// 
			this.btnPolarity1.BackColor = System.Drawing.Color.Transparent;
			this.btnPolarity1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.OneSecond;
			this.btnPolarity1.EnableFlashing = false;
			this.btnPolarity1.FlashInPhase = true;
			stateIndicationItem61.BackingColor = System.Drawing.Color.DarkGray;
			stateIndicationItem61.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem61.BackingImage")));
			stateIndicationItem61.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem61.LabelText = "";
			stateIndicationItem61.ObsoleteStateValue = "1";
			stateIndicationItem61.StateName = "Flash Off";
			this.btnPolarity1.FlashOffStateIndicationItem = stateIndicationItem61;
			stateIndicationItem62.BackingColor = System.Drawing.Color.Red;
			stateIndicationItem62.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem62.BackingImage")));
			stateIndicationItem62.LabelColor = System.Drawing.Color.LightGray;
			stateIndicationItem62.LabelText = "";
			stateIndicationItem62.ObsoleteStateValue = "1";
			stateIndicationItem62.StateName = "Flash On";
			this.btnPolarity1.FlashOnStateIndicationItem = stateIndicationItem62;
			this.btnPolarity1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.btnPolarity1.Grouping = "Un-grouped";
			this.btnPolarity1.LiveControl = true;
			this.btnPolarity1.Location = new System.Drawing.Point(22, 211);
			this.btnPolarity1.Name = "btnPolarity1";
			stateIndicationItem63.BackingColor = System.Drawing.Color.Gray;
			stateIndicationItem63.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem63.BackingImage")));
			stateIndicationItem63.LabelColor = System.Drawing.Color.White;
			stateIndicationItem63.LabelText = "Polarity (+)";
			stateIndicationItem63.ObsoleteStateValue = "1";
			stateIndicationItem63.StateName = "Off";
			this.btnPolarity1.OffStateIndicationItem = stateIndicationItem63;
			stateIndicationItem64.BackingColor = System.Drawing.Color.Yellow;
			stateIndicationItem64.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem64.BackingImage")));
			stateIndicationItem64.LabelColor = System.Drawing.Color.Black;
			stateIndicationItem64.LabelText = "Polarity (-)";
			stateIndicationItem64.ObsoleteStateValue = "1";
			stateIndicationItem64.StateName = "On";
			this.btnPolarity1.OnStateIndicationItem = stateIndicationItem64;
			this.btnPolarity1.Size = new System.Drawing.Size(56, 20);
			this.btnPolarity1.StateButtonIndicationItem = stateIndicationItem64;
			this.btnPolarity1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.btnPolarity1.TabIndex = 7;
			this.btnPolarity1.TextOffset = new System.Drawing.Point(4, 4);
			this.btnPolarity1.TimerInterval = 0;
			this.btnPolarity1.ToolTipText = null;
			// 
			// tmInput1
			// 
			this.tmInput1.Allignment = CyriTix.allignment.Right;
			this.tmInput1.centerOffsetMajor = 0;
			this.tmInput1.centerOffsetMinor = 0;
			this.tmInput1.displayLabels = true;
			this.tmInput1.displayTicks = true;
			this.tmInput1.Font = new System.Drawing.Font("Verdana", 6F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tmInput1.Grouping = "Un-grouped";
			this.tmInput1.highMargin = 0;
			this.tmInput1.labelOffset = 2;
			this.tmInput1.leftMargin = 0;
			this.tmInput1.Location = new System.Drawing.Point(21, 16);
			this.tmInput1.lowMargin = 0;
			this.tmInput1.MajorTickColor = System.Drawing.Color.Black;
			this.tmInput1.MajorTickCount = 7;
			this.tmInput1.MajorTickLength = 10;
			this.tmInput1.MinorSplitCenter = true;
			this.tmInput1.MinorTickColor = System.Drawing.Color.Black;
			this.tmInput1.MinorTickCount = 2;
			this.tmInput1.MinorTickLength = 5;
			this.tmInput1.Name = "tmInput1";
			this.tmInput1.rightMargin = 0;
			this.tmInput1.Size = new System.Drawing.Size(32, 183);
			this.tmInput1.TabIndex = 2;
			this.tmInput1.TabStop = false;
			this.tmInput1.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
			this.tmInput1.TickThickness = 1;
			this.tmInput1.ToolTipText = null;
			// 
			// slInput1
			// 
			this.slInput1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInput1.AutoValueLocation")));
			this.slInput1.BackColor = System.Drawing.Color.Transparent;
			this.slInput1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slInput1.BackgroundImage")));
			this.slInput1.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
			this.slInput1.ChannelEnd = 0.925F;
			this.slInput1.ChannelStart = 0.085F;
			this.slInput1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.Linear;
			this.slInput1.ChannelWidth = 3;
			this.slInput1.DisplayPopupValue = true;
			this.slInput1.DisplayTicks = false;
			this.slInput1.FaderCapBias = new System.Drawing.Point(1, 0);
			this.slInput1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
			this.slInput1.Format = "0.0";
			this.slInput1.Grouping = "Un-grouped";
			this.slInput1.Increment = 0.5D;
			this.slInput1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.Range;
			this.slInput1.KnobImage = ((System.Drawing.Image)(resources.GetObject("slInput1.KnobImage")));
			this.slInput1.KnobSize = new System.Drawing.Size(18, 28);
			this.slInput1.LiveControl = true;
			this.slInput1.Location = new System.Drawing.Point(6, 6);
			this.slInput1.Name = "slInput1";
			this.slInput1.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.BottomToTop;
			this.slInput1.RelativePos = 0.5D;
			this.slInput1.Run = 190;
			this.slInput1.Size = new System.Drawing.Size(13, 200);
			this.slInput1.Span = 24;
			this.slInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.slInput1.TabIndex = 0;
			this.slInput1.ToolTipText = null;
			// 
			// ilInput1
			// 
			this.ilInput1.BackColor = System.Drawing.Color.Transparent;
			this.ilInput1.Grouping = "Un-grouped";
			this.ilInput1.LiveControl = true;
			this.ilInput1.Location = new System.Drawing.Point(60, 38);
			minMaxImg15.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg15.Image")));
			minMaxImg15.MaxString = "0";
			minMaxImg15.MinString = "0";
			minMaxImg16.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg16.Image")));
			minMaxImg16.MaxString = "1";
			minMaxImg16.MinString = "1";
			this.ilInput1.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg15,
        minMaxImg16};
			this.ilInput1.Name = "ilInput1";
			this.ilInput1.Size = new System.Drawing.Size(12, 8);
			this.ilInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.ilInput1.TabIndex = 3;
			this.ilInput1.TabStop = false;
			this.ilInput1.ToolTipText = null;
			// 
			// gmInput1
			// 
			this.gmInput1.AvgHighColor = System.Drawing.Color.Lime;
			this.gmInput1.AvgLowColor = System.Drawing.Color.Lime;
			this.gmInput1.AvgMidColor = System.Drawing.Color.Lime;
			this.gmInput1.AvgPeakColor = System.Drawing.Color.Green;
			this.gmInput1.BackColor = System.Drawing.Color.Gray;
			this.gmInput1.BackColor1 = System.Drawing.Color.DimGray;
			this.gmInput1.BackColor2 = System.Drawing.Color.WhiteSmoke;
			this.gmInput1.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
			this.gmInput1.BackLeftAvgColor = System.Drawing.Color.Gray;
			this.gmInput1.BackRightAvgColor = System.Drawing.Color.DarkGray;
			this.gmInput1.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
			this.gmInput1.DrawPeak = false;
			this.gmInput1.Grouping = "Un-grouped";
			this.gmInput1.HighThValue = 0.75F;
			this.gmInput1.IsDragable = true;
			this.gmInput1.LiveControl = true;
			this.gmInput1.Location = new System.Drawing.Point(56, 47);
			this.gmInput1.MidThValue = 0.5F;
			this.gmInput1.Name = "gmInput1";
			this.gmInput1.PeakHighColor = System.Drawing.Color.Lime;
			this.gmInput1.PeakLowColor = System.Drawing.Color.Lime;
			this.gmInput1.PeakMidColor = System.Drawing.Color.Lime;
			this.gmInput1.PeakPeakColor = System.Drawing.Color.Green;
			this.gmInput1.PeakSVID = -1;
			this.gmInput1.Size = new System.Drawing.Size(20, 89);
			this.gmInput1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
			this.gmInput1.TabIndex = 4;
			this.gmInput1.TabStop = false;
			this.gmInput1.ToolTipText = null;
			// 
			// MCHInputRoutingAN
			// 
			this.AutoScrollMinSize = new System.Drawing.Size(294, 275);
			this.ClientSize = new System.Drawing.Size(750, 364);
			this.Controls.Add(this.pnlBackground);
			this.Name = "MCHInputRoutingAN";
			this.Controls.SetChildIndex(this.pnlBackground, 0);
			this.Controls.SetChildIndex(this.lblTitle, 0);
			((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
			this.pnlBackground.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pnlInput8)).EndInit();
			this.pnlInput8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnMute8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput7)).EndInit();
			this.pnlInput7.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnMute7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput6)).EndInit();
			this.pnlInput6.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnMute6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput5)).EndInit();
			this.pnlInput5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnMute5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput4)).EndInit();
			this.pnlInput4.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnMute4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput3)).EndInit();
			this.pnlInput3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnMute3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput2)).EndInit();
			this.pnlInput2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnMute2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pnlInput1)).EndInit();
			this.pnlInput1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.btnMute1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.btnPolarity1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tmInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.slInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ilInput1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gmInput1)).EndInit();
			this.ResumeLayout(false);

		}



		/// <summary>
		/// The node is cast to both TelriTo and BradeLin further down, so a node of neither type
		/// fails with an InvalidCastException during construction.
		/// </summary>
		public MCHInputRoutingAN(TELTANEX.VALRIBEX.Storage.Node node)
			: base(node)
		{
			// The designer layout has to exist before the title, the meter ranges and the
			// four-channel resizing change it.
			InitializeComponent();
			// The label text is replaced here, but the window Text is appended to, so any text the
			// base class set is kept.
			this.lblTitle.Text = "Analog Input Routing";
			this.Text += " Analog Input Routing";
			// Runs before Setup4Channel, so hidden meters also get the range and are ready if
			// shown.
			SetMeters();
			// The cast compares the channel count as an integer. Only an exact 4 triggers the
			// narrowing.
			if ((int)((TelriTo)node).NumChannels == 4)
			{
				Setup4Channel();
			}

			// Binding runs last, after the layout and meter ranges are final.
			InitSVIDs();

			// Only helpContents is fetched here. helpFileName is passed as is, since this class
			// never assigns it.
			helpContents = ((BradeLin)(node)).GetHelpFileName(1);
			SetHelp((string)dc["HelpNameSpace"], this.helpFileName, this.helpContents);
		}

		/// <summary>
		/// Each input takes six consecutive ids starting at 6 × (input − 1), in this order: peak,
		/// meter, indicator, fader, polarity, mute. For example, input 3 uses 12 to 17, and input 8
		/// ends at 47.
		/// </summary>
		void InitSVIDs()
		{
			// Every control on this window binds to this one object, so all the ids below are
			// offsets within it.
			obj = ((TelriTo)this.node).GetObject(1, 72, 0);

			// The peak id is set directly on the meter rather than through InitializeControl. It
			// is always one below that meter's own id.
			gmInput1.PeakSVID = 0;
			// Every input follows the same pattern as this one. For example, gmInput2 gets peak 6
			// and meter 7, then indicator 8, fader 9, polarity 10 and mute 11.
			InitializeControl(this.gmInput1, obj, 1);
			InitializeControl(this.ilInput1, obj, 2);
			InitializeControl(this.slInput1, obj, 3);
			InitializeControl(this.btnPolarity1, obj, 4);
			InitializeControl(this.btnMute1, obj, 5);

			// Input 2 starts at 6 × 1 = 6.
			gmInput2.PeakSVID = 6;
			InitializeControl(this.gmInput2, obj, 7);
			InitializeControl(this.ilInput2, obj, 8);
			InitializeControl(this.slInput2, obj, 9);
			InitializeControl(this.btnPolarity2, obj, 10);
			InitializeControl(this.btnMute2, obj, 11);

			gmInput3.PeakSVID = 12;
			InitializeControl(this.gmInput3, obj, 13);
			InitializeControl(this.ilInput3, obj, 14);
			InitializeControl(this.slInput3, obj, 15);
			InitializeControl(this.btnPolarity3, obj, 16);
			InitializeControl(this.btnMute3, obj, 17);

			gmInput4.PeakSVID = 18;
			InitializeControl(this.gmInput4, obj, 19);
			InitializeControl(this.ilInput4, obj, 20);
			InitializeControl(this.slInput4, obj, 21);
			InitializeControl(this.btnPolarity4, obj, 22);
			InitializeControl(this.btnMute4, obj, 23);
			
			// Inputs 5 to 8 are bound only on eight-channel units. On four-channel units they stay
			// unbound, and Setup4Channel hides them.
			if ((int)((TelriTo)this.node).NumChannels == 8)
			{
				// Ids 24 to 47 are used only here. A four-channel unit never binds any control to
				// them.
				gmInput5.PeakSVID = 24;
				InitializeControl(this.gmInput5, obj, 25);
				InitializeControl(this.ilInput5, obj, 26);
				InitializeControl(this.slInput5, obj, 27);
				InitializeControl(this.btnPolarity5, obj, 28);
				InitializeControl(this.btnMute5, obj, 29);

				gmInput6.PeakSVID = 30;
				InitializeControl(this.gmInput6, obj, 31);
				InitializeControl(this.ilInput6, obj, 32);
				InitializeControl(this.slInput6, obj, 33);
				InitializeControl(this.btnPolarity6, obj, 34);
				InitializeControl(this.btnMute6, obj, 35);

				gmInput7.PeakSVID = 36;
				InitializeControl(this.gmInput7, obj, 37);
				InitializeControl(this.ilInput7, obj, 38);
				InitializeControl(this.slInput7, obj, 39);
				InitializeControl(this.btnPolarity7, obj, 40);
				InitializeControl(this.btnMute7, obj, 41);

				// Input 8 starts at 6 × 7 = 42 and ends at mute id 47, the highest id this window
				// uses.
				gmInput8.PeakSVID = 42;
				InitializeControl(this.gmInput8, obj, 43);
				InitializeControl(this.ilInput8, obj, 44);
				InitializeControl(this.slInput8, obj, 45);
				InitializeControl(this.btnPolarity8, obj, 46);
				InitializeControl(this.btnMute8, obj, 47);
			}
		}
		
		/// <summary>
		/// Narrows the window to the first four strips. A width of 382 still holds pnlInput4, which
		/// ends at 286 + 84 = 370.
		/// </summary>
		void Setup4Channel()
		{
			// The resource name is resolved against this type's namespace and assembly. The jpg
			// has to be embedded under that name, or construction fails.
			pnlBackground.BackgroundImage = new Bitmap(this.GetType(), "images.MCHInputRoutingAN4.jpg"); 
			// The height stays 340, so only the width changes. Strips 5 to 8 fall outside the
			// narrowed panel.
			pnlBackground.Size = new System.Drawing.Size(382,340);
			// The height is the panel plus the title plus one pixel: 340 + 23 + 1 = 364, which
			// matches the designer's full-size height.
			this.ClientSize = new System.Drawing.Size(this.pnlBackground.Width, this.pnlBackground.Height + lblTitle.Height + 1);
			// The strips for inputs 5 to 8 are hidden, not removed. Their controls stay unbound,
			// because InitSVIDs binds them only when the count is 8.
			pnlInput5.Visible = false;
			pnlInput6.Visible = false;
			pnlInput7.Visible = false;
			pnlInput8.Visible = false;
		}

		/// <summary>
		/// Every meter gets the same range, from −60 up to 0, including meters that may be hidden
		/// afterwards.
		/// </summary>
		void SetMeters()
		{
			// The array lists the meters explicitly. A new meter must be added here, or it keeps
			// its designer range.
			foreach (CrownTriMeter m in new CrownTriMeter[] { this.gmInput1, this.gmInput2, this.gmInput3, this.gmInput4, this.gmInput5, this.gmInput6, this.gmInput7, this.gmInput8 })
			{
				m.MaxValue = 0;
				m.MinValue = -60;
			}
		}
	}

}
