/*
 * Builds a dialog that edits the source routing of one numbered input channel on a node. It binds
 * the mode and source combo boxes, the override spinners, the mute and polarity buttons, three
 * faders, a clip indicator and a level meter to the state variables of object (3, 12, channel). It
 * binds the label text box to object (3, 5, 0). The live constructor stores the channel number,
 * binds the controls and shows or hides the override panel from the input mode. It then sets the
 * meter and fader ranges, loads per-channel label images and sets up help. Later, the
 * change-handler overrides subscribe to the input mode variable, so a change made elsewhere
 * re-runs the panel visibility check. The field obj is reassigned by binding and by both handler
 * methods, so it points at whichever object was fetched last.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Reflection;
using System.Xml.XPath;
using System.Windows.Forms;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using GalveVio;
using CyriTix;
using PelmeFen;

namespace PrinoMex {
    /// <summary>
    /// The base class provides node, lblTitle, dc, helpFileName, helpContents, InitializeControl
    /// and the handler and node-event hooks this form overrides.
    /// </summary>
    internal sealed class MCHSourceRouting : MelroToMCH {
		//--------------------------------------------------------------------
		// local variables
		//--------------------------------------------------------------------
        private int fChannel;
        /// <summary>
        /// Holds the channel object (3, 12, channel) or the label object (3, 5, 0), depending on
        /// which was fetched last.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj;
		//--------------------------------------------------------------------
		// Constructor
		//--------------------------------------------------------------------
        public MCHSourceRouting(TELTANEX.VALRIBEX.Storage.Node node, int InputNr)
            : base(node) {
            // Controls must exist before any of the later calls touch them, so the designer setup
            // runs first.
            InitializeComponent();
			// decorate this form with title
			this.lblTitle.Text = "Channel " + InputNr.ToString() + " Source Selector";
            // The suffix is appended to the form's existing Text, while lblTitle is replaced
            // outright; for InputNr 2 both gain "Channel 2 Source Selector".
            this.Text = this.Text + " Channel " + InputNr.ToString() + " Source Selector";
            // The channel number must be stored before InitSVIDs and SetBackground, which both
            // read it.
            fChannel = InputNr;
            InitSVIDs();
            // This must run after InitSVIDs, because it reads cbInputMode.Object, which is only
            // bound there.
            OverrideSettingsVisible();
            // The meter and fader ranges are assigned after binding, so the numbers set in
            // SetMeters and SetSliders are the ones the controls end up with.
            SetMeters();
            SetSliders();
			// set background images based on channel number
            SetBackground();
            // setup help support
            helpContents = ((BradeLin)node).GetHelpFileName(3);
            base.SetHelp((string)this.dc["HelpNameSpace"], helpFileName, helpContents);
        }

        /// <summary>
        /// Designer-only constructor: fChannel stays 0 and no controls are bound.
        /// </summary>
        public MCHSourceRouting() {
            InitializeComponent();
        }
		//--------------------------------------------------------------------
		// Private local methods
		//--------------------------------------------------------------------
        private void InitSVIDs() {
            // set object based on input
            byte Chan = Convert.ToByte(fChannel);
            // Convert.ToByte above throws OverflowException for channel numbers outside 0..255.
            obj = ((TelriTo)node).GetObject(3, 12, Chan);
            // initialize controls
            base.InitializeControl(cbInputMode, obj, 0);
            // The third argument is the state variable index within obj; this form binds indexes
            // 0–5, 7–12, 15 and 16 and leaves 6, 13 and 14 unbound.
            base.InitializeControl(cbAnalogSource, obj, 1);
            base.InitializeControl(cbDigitalSource, obj, 2);
            base.InitializeControl(spAnalogThreshold, obj, 3);
            base.InitializeControl(spAnalogHold, obj, 4);
            base.InitializeControl(ilAnalogDetect, obj, 5);
            base.InitializeControl(btnMute, obj, 7);
            base.InitializeControl(slRouted, obj, 8);
            base.InitializeControl(btnPolarity, obj, 9);
            // The meter's peak comes from SVID 10 of the channel object, while the bar binds to
            // SVID 11.
            gmInput.PeakSVID = 10;
            base.InitializeControl(gmInput, obj, 11);
            base.InitializeControl(ilInputClip, obj, 12);
            base.InitializeControl(slNoise, obj, 15);
            base.InitializeControl(slSine, obj, 16);
            // initialize Channel object, use 3,5,0 to point to the channel labels
            obj = ((TelriTo)node).GetObject(3, 5, 0);
            ///Pass in input number -1 to set channel label, adding parameter string to initial text - label is on another object instance
            base.InitializeControl(tbChannelLabel, obj, (ushort)(byte)(Chan - 1));
            // The label text box above is bound to the shared label object at index Chan - 1, so
            // channel 4 reads index 3. The reset text uses the one-based number, giving "Channel
            // 4".
            tbChannelLabel.ResetParamString = "Channel " + Chan.ToString();
        }
		
		//---------------------------------------------------------------------
		// Set background images for this form
		private void SetBackground() {
			// get the channel number to pick the background labels
			if (fChannel != 1) {
				// rId is reused for both resource names, and strm is reused for both streams.
				string rId;
				Stream strm = null;
				// Channel 1 keeps the designer images. Other channels load per-channel ones, e.g.
				// channel 3 loads the "-CH3-" images.
				Assembly Crown = CrownUtils.GetCyriTix();
				/// Sadly the drawing of the backgrounds doesn't work in Designer because the code here uses
				/// the channel number which is not known yet.
				rId = "CyriTix.images.SourceRouting_Labels.ChannelInput-CH" + fChannel + "-Sunk-14pt.png";
				// GetManifestResourceStream returns null for a missing resource, and the designer
				// image then stays. The stream is left open because Image.FromStream needs it for
				// the image's lifetime.
				strm = Crown.GetManifestResourceStream(rId);
				if (strm != null) {
                    lblChannelInput.BackgroundImage = Image.FromStream(strm);
				}
				// Each image has its own null check, so a missing source-select image still leaves
				// the channel-input image applied, and the reverse.
				rId = "CyriTix.images.SourceRouting_Labels.ChannelSourceSelect-CH" + fChannel + "-Sunk-14pt.png";
				strm = Crown.GetManifestResourceStream(rId);
				if (strm != null) {
                    lblChannelSourceSelect.BackgroundImage = Image.FromStream(strm);
				}
			}
		}
		//---------------------------------------------------------------------
		// Set meter ranges for this form
		private void SetMeters() {
			// The input meter spans -60 to 0 dB.
			gmInput.MaxValue = 0d;
			gmInput.MinValue = -60d;
		}
		// Set fader ranges for this form
		private void SetSliders() {
			// max is 20dB on all channel faders
			string max = "20";
			// Both bounds are passed as strings and give a range of -100 to +20 dB for all three
			// faders, matching the tmFaders labels.
			string min = "-100";
			// Input Faders & Noise & Sine
			slRouted.SVMax = max;
			slRouted.SVMin = min;
			slNoise.SVMax = max;
			slNoise.SVMin = min;
			slSine.SVMax = max;
			slSine.SVMin = min;
		}
        /// <summary>
        /// The base handlers are set up first, then this form adds its own subscription on the
        /// channel object.
        /// </summary>
        public override void InitializeChangeHandlers() {
            // With the designer constructor fChannel is 0, so this fetches object (3, 12, 0).
            byte Chan = Convert.ToByte(fChannel);
            // obj is fetched again below because InitSVIDs leaves it pointing at the label object,
            // not at the channel object.
            base.InitializeChangeHandlers();
            // add change handler to know that svid 0 is changed by other instance of MCH
            obj = ((TelriTo)node).GetObject(3, 12, Chan);
            // cbInputMode was bound at index 0, so this subscribes to state variable 0. Each call
            // adds one more delegate, and a second unmatched call would run HandleSVChanged twice
            // per change, so calls must pair with UnInitializeChangeHandlers.
            obj.StateVariables[(ushort)this.cbInputMode.SVID].SvChanged += new SvChangeHandler(this.HandleSVChanged);
        }
        public override void UnInitializeChangeHandlers() {
            // The byte conversion and the base call sit outside the try block, so their exceptions
            // still reach the caller; only the lookup and removal are swallowed.
            byte Chan = Convert.ToByte(fChannel);
            base.UnInitializeChangeHandlers();
            try {
                // unsubscribe from the input mode change handler
                obj = ((TelriTo)node).GetObject(3, 12, Chan);
                // Removing a new delegate instance still unsubscribes, because delegates compare
                // equal by target and method. Exceptions are swallowed so that teardown carries
                // on.
                obj.StateVariables[(ushort)this.cbInputMode.SVID].SvChanged -= new SvChangeHandler(this.HandleSVChanged);
            }
            catch {}
        }        
		// show / hide override settings panel
		private void OverrideSettingsVisible() {
            // This reads cbInputMode.Object, the channel object bound in InitSVIDs, rather than
            // the field obj, which by this point holds the label object.
            StateVariable svr = cbInputMode.Object.StateVariables[(ushort)cbInputMode.SVID];
            // If the state variable is missing, the panel keeps its current visibility.
            if (svr != null) {
                // Only input mode value 3 shows the override panel. TabStop follows visibility so
                // that Tab never lands on the hidden spinners.
                if (svr.UnitValue == 3) {
                    // For example, a UnitValue of 3 shows the panel and re-enables tabbing, while
                    // a UnitValue of 0, 1 or 2 hides it.
                    pnlOverride.Visible = true;
                    spAnalogThreshold.TabStop = true;
                    spAnalogHold.TabStop = true;
                }
                else {
                    pnlOverride.Visible = false;
                    spAnalogThreshold.TabStop = false;
                    spAnalogHold.TabStop = false;
                }
            }
		}
        // input mode changed, update override panel
        public void HandleSVChanged(object Sender, StateVariable sv, eSvChangeType type) {
            // Meter updates are ignored so the panel is not re-evaluated on every meter tick.
            if (type != eSvChangeType.METER_UPDATE) {
                // Any non-meter change type re-evaluates the panel, including a value the user
                // just picked in this form's own combo box.
                OverrideSettingsVisible();
            }
        }
        public override void Node_NodeNameChanged(TELTANEX.VALRIBEX.Storage.Node nd) {
            base.Node_NodeNameChanged(nd);
            // The suffix is appended to whatever Text the base call leaves, after every name
            // change.
            this.Text += " Source Selector";
        }
        public override void Node_NodeAddressChanged(TELTANEX.VALRIBEX.Storage.Node nd) {
            base.Node_NodeAddressChanged(nd);
            // This follows the same pattern as the name handler: the suffix is appended to the
            // Text left by the base address handler.
            this.Text += " Source Selector";
        }

        /// <summary>
        /// pnlBackground hosts every control below; pnlOverride, itself inside pnlBackground, holds
        /// the two spinners and ilAnalogDetect.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slNoise;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slSine;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slRouted;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDigitalSource;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAnalogSource;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbInputMode;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAnalogDetect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAnalogHold;
        /// <summary>
        /// The two tick markers only draw scales and are never bound; their labels match the fader
        /// range of −100 to +20 dB and the meter's dB scale.
        /// </summary>
        private CyriTix.CrownTickMarker tmFaders;
        private CyriTix.CrownTickMarker tmMeter;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInputClip;
        /// <summary>
        /// gmInput is bound in InitSVIDs, where the designer's PeakSVID of -1 is replaced with 10
        /// before the bar is bound to 11.
        /// </summary>
        private CyriTix.CrownTriMeter gmInput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbChannelLabel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlOverride;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPolarity;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRoutedTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblNoiseTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSineTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDigitalSourceTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAnalogSourceTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputModeTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannelLabelTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannelInput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannelSourceSelect;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // The designer container is disposed only on an explicit dispose, not when called from
            // a finalizer.
            if( disposing && (components != null) ) {
                components.Dispose();
            }
            // Base disposal runs whether or not disposing is true, so the base class can release
            // its own resources either way.
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MCHSourceRouting));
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
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg3 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg4 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.slNoise = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblChannelInput = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChannelSourceSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChannelLabelTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDigitalSourceTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAnalogSourceTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblInputModeTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblNoiseTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSineTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblRoutedTEXT = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnPolarity = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnMute = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlOverride = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.spAnalogHold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.spAnalogThreshold = new TELTANEX.VALRIBEX.Controls.TeltaNexSpinner();
            this.ilAnalogDetect = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.tbChannelLabel = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.cbDigitalSource = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.ilInputClip = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.gmInput = new CyriTix.CrownTriMeter();
            this.cbAnalogSource = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.tmMeter = new CyriTix.CrownTickMarker();
            this.cbInputMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.tmFaders = new CyriTix.CrownTickMarker();
            this.slRouted = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            this.slSine = new TELTANEX.VALRIBEX.Controls.TeltaNexSliderV();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannelInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannelSourceSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannelLabelTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalSourceTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSourceTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputModeTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoiseTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSineTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRoutedTEXT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOverride)).BeginInit();
            this.pnlOverride.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThreshold)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDigitalSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmMeter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmFaders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slRouted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slNoise)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slSine)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(521, 23);
            this.lblTitle.StateVariableItems = new StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // slNoise
            // 
            this.slNoise.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slNoise.AutoValueLocation")));
            this.slNoise.BackColor = System.Drawing.Color.Transparent;
            this.slNoise.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slNoise.BackgroundImage")));
            this.slNoise.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slNoise.ChannelEnd = 0.9481132F;
            this.slNoise.ChannelStart = 0.07075471F;
            this.slNoise.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.LINE;
            this.slNoise.ChannelWidth = 3F;
            this.slNoise.DisplayPopupValue = true;
            this.slNoise.DisplayTicks = false;
            this.slNoise.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slNoise.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slNoise.Format = "0.0";
            this.slNoise.Grouping = "Un-grouped";
            this.slNoise.Increment = 0.5;
            this.slNoise.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.AUTO_TIMED;
            this.slNoise.KnobImage = ((System.Drawing.Image)(resources.GetObject("slNoise.KnobImage")));
            this.slNoise.KnobSize = new System.Drawing.Size(18, 28);
            this.slNoise.LiveControl = true;
            this.slNoise.Location = new System.Drawing.Point(423, 45);
            this.slNoise.Name = "slNoise";
            this.slNoise.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.VERTICAL;
            this.slNoise.RelativePos = 0.5;
            this.slNoise.Run = 190;
            this.slNoise.Size = new System.Drawing.Size(13, 212);
            this.slNoise.Span = 24;
            this.slNoise.StateVariableItems = new StateVariableItem[0];
            this.slNoise.TabIndex = 10;
            this.slNoise.ToolTipText = null;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.Black;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = false;
            this.pnlBackground.Controls.Add(this.lblChannelInput);
            this.pnlBackground.Controls.Add(this.lblChannelSourceSelect);
            this.pnlBackground.Controls.Add(this.lblChannelLabelTEXT);
            this.pnlBackground.Controls.Add(this.lblDigitalSourceTEXT);
            this.pnlBackground.Controls.Add(this.lblAnalogSourceTEXT);
            this.pnlBackground.Controls.Add(this.lblInputModeTEXT);
            this.pnlBackground.Controls.Add(this.lblNoiseTEXT);
            this.pnlBackground.Controls.Add(this.lblSineTEXT);
            this.pnlBackground.Controls.Add(this.lblRoutedTEXT);
            this.pnlBackground.Controls.Add(this.btnPolarity);
            this.pnlBackground.Controls.Add(this.btnMute);
            this.pnlBackground.Controls.Add(this.pnlOverride);
            this.pnlBackground.Controls.Add(this.tbChannelLabel);
            this.pnlBackground.Controls.Add(this.cbDigitalSource);
            this.pnlBackground.Controls.Add(this.ilInputClip);
            this.pnlBackground.Controls.Add(this.gmInput);
            this.pnlBackground.Controls.Add(this.cbAnalogSource);
            this.pnlBackground.Controls.Add(this.tmMeter);
            this.pnlBackground.Controls.Add(this.cbInputMode);
            this.pnlBackground.Controls.Add(this.tmFaders);
            this.pnlBackground.Controls.Add(this.slRouted);
            this.pnlBackground.Controls.Add(this.slNoise);
            this.pnlBackground.Controls.Add(this.slSine);
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.DarkGray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Black;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.GRADIENT;
            this.pnlBackground.Size = new System.Drawing.Size(521, 328);
            this.pnlBackground.TabIndex = 1;
            // 
            // lblChannelInput
            // 
            this.lblChannelInput.BackColor = System.Drawing.Color.Transparent;
            this.lblChannelInput.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblChannelInput.BackgroundImage")));
            this.lblChannelInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannelInput.Grouping = "Un-grouped";
            this.lblChannelInput.LiveControl = true;
            this.lblChannelInput.Location = new System.Drawing.Point(346, 17);
            this.lblChannelInput.Name = "lblChannelInput";
            this.lblChannelInput.Size = new System.Drawing.Size(115, 17);
            this.lblChannelInput.StateVariableItems = new StateVariableItem[0];
            this.lblChannelInput.TabIndex = 24;
            this.lblChannelInput.TabStop = false;
            this.lblChannelInput.Text = "";
            this.lblChannelInput.ToolTipText = null;
            // 
            // lblChannelSourceSelect
            // 
            this.lblChannelSourceSelect.BackColor = System.Drawing.Color.Transparent;
            this.lblChannelSourceSelect.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblChannelSourceSelect.BackgroundImage")));
            this.lblChannelSourceSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannelSourceSelect.Grouping = "Un-grouped";
            this.lblChannelSourceSelect.LiveControl = true;
            this.lblChannelSourceSelect.Location = new System.Drawing.Point(56, 84);
            this.lblChannelSourceSelect.Name = "lblChannelSourceSelect";
            this.lblChannelSourceSelect.Size = new System.Drawing.Size(178, 14);
            this.lblChannelSourceSelect.StateVariableItems = new StateVariableItem[0];
            this.lblChannelSourceSelect.TabIndex = 23;
            this.lblChannelSourceSelect.TabStop = false;
            this.lblChannelSourceSelect.Text = "";
            this.lblChannelSourceSelect.ToolTipText = null;
            // 
            // lblChannelLabelTEXT
            // 
            this.lblChannelLabelTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblChannelLabelTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblChannelLabelTEXT.BackgroundImage")));
            this.lblChannelLabelTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannelLabelTEXT.Grouping = "Un-grouped";
            this.lblChannelLabelTEXT.LiveControl = true;
            this.lblChannelLabelTEXT.Location = new System.Drawing.Point(19, 25);
            this.lblChannelLabelTEXT.Name = "lblChannelLabelTEXT";
            this.lblChannelLabelTEXT.Size = new System.Drawing.Size(70, 5);
            this.lblChannelLabelTEXT.StateVariableItems = new StateVariableItem[0];
            this.lblChannelLabelTEXT.TabIndex = 22;
            this.lblChannelLabelTEXT.TabStop = false;
            this.lblChannelLabelTEXT.Text = "";
            this.lblChannelLabelTEXT.ToolTipText = null;
            // 
            // lblDigitalSourceTEXT
            // 
            this.lblDigitalSourceTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblDigitalSourceTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblDigitalSourceTEXT.BackgroundImage")));
            this.lblDigitalSourceTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDigitalSourceTEXT.Grouping = "Un-grouped";
            this.lblDigitalSourceTEXT.LiveControl = true;
            this.lblDigitalSourceTEXT.Location = new System.Drawing.Point(202, 169);
            this.lblDigitalSourceTEXT.Name = "lblDigitalSourceTEXT";
            this.lblDigitalSourceTEXT.Size = new System.Drawing.Size(71, 5);
            this.lblDigitalSourceTEXT.StateVariableItems = new StateVariableItem[0];
            this.lblDigitalSourceTEXT.TabIndex = 21;
            this.lblDigitalSourceTEXT.TabStop = false;
            this.lblDigitalSourceTEXT.Text = "";
            this.lblDigitalSourceTEXT.ToolTipText = null;
            // 
            // lblAnalogSourceTEXT
            // 
            this.lblAnalogSourceTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblAnalogSourceTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblAnalogSourceTEXT.BackgroundImage")));
            this.lblAnalogSourceTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAnalogSourceTEXT.Grouping = "Un-grouped";
            this.lblAnalogSourceTEXT.LiveControl = true;
            this.lblAnalogSourceTEXT.Location = new System.Drawing.Point(202, 145);
            this.lblAnalogSourceTEXT.Name = "lblAnalogSourceTEXT";
            this.lblAnalogSourceTEXT.Size = new System.Drawing.Size(73, 5);
            this.lblAnalogSourceTEXT.StateVariableItems = new StateVariableItem[0];
            this.lblAnalogSourceTEXT.TabIndex = 20;
            this.lblAnalogSourceTEXT.TabStop = false;
            this.lblAnalogSourceTEXT.Text = "";
            this.lblAnalogSourceTEXT.ToolTipText = null;
            // 
            // lblInputModeTEXT
            // 
            this.lblInputModeTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblInputModeTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblInputModeTEXT.BackgroundImage")));
            this.lblInputModeTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInputModeTEXT.Grouping = "Un-grouped";
            this.lblInputModeTEXT.LiveControl = true;
            this.lblInputModeTEXT.Location = new System.Drawing.Point(202, 121);
            this.lblInputModeTEXT.Name = "lblInputModeTEXT";
            this.lblInputModeTEXT.Size = new System.Drawing.Size(52, 5);
            this.lblInputModeTEXT.StateVariableItems = new StateVariableItem[0];
            this.lblInputModeTEXT.TabIndex = 19;
            this.lblInputModeTEXT.TabStop = false;
            this.lblInputModeTEXT.Text = "";
            this.lblInputModeTEXT.ToolTipText = null;
            // 
            // lblNoiseTEXT
            // 
            this.lblNoiseTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblNoiseTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblNoiseTEXT.BackgroundImage")));
            this.lblNoiseTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNoiseTEXT.Grouping = "Un-grouped";
            this.lblNoiseTEXT.LiveControl = true;
            this.lblNoiseTEXT.Location = new System.Drawing.Point(428, 263);
            this.lblNoiseTEXT.Name = "lblNoiseTEXT";
            this.lblNoiseTEXT.Size = new System.Drawing.Size(5, 38);
            this.lblNoiseTEXT.StateVariableItems = new StateVariableItem[0];
            this.lblNoiseTEXT.TabIndex = 18;
            this.lblNoiseTEXT.TabStop = false;
            this.lblNoiseTEXT.Text = "";
            this.lblNoiseTEXT.ToolTipText = null;
            // 
            // lblSineTEXT
            // 
            this.lblSineTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblSineTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSineTEXT.BackgroundImage")));
            this.lblSineTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSineTEXT.Grouping = "Un-grouped";
            this.lblSineTEXT.LiveControl = true;
            this.lblSineTEXT.Location = new System.Drawing.Point(413, 263);
            this.lblSineTEXT.Name = "lblSineTEXT";
            this.lblSineTEXT.Size = new System.Drawing.Size(5, 30);
            this.lblSineTEXT.StateVariableItems = new StateVariableItem[0];
            this.lblSineTEXT.TabIndex = 17;
            this.lblSineTEXT.TabStop = false;
            this.lblSineTEXT.Text = "";
            this.lblSineTEXT.ToolTipText = null;
            // 
            // lblRoutedTEXT
            // 
            this.lblRoutedTEXT.BackColor = System.Drawing.Color.Transparent;
            this.lblRoutedTEXT.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblRoutedTEXT.BackgroundImage")));
            this.lblRoutedTEXT.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRoutedTEXT.Grouping = "Un-grouped";
            this.lblRoutedTEXT.LiveControl = true;
            this.lblRoutedTEXT.Location = new System.Drawing.Point(367, 263);
            this.lblRoutedTEXT.Name = "lblRoutedTEXT";
            this.lblRoutedTEXT.Size = new System.Drawing.Size(5, 47);
            this.lblRoutedTEXT.StateVariableItems = new StateVariableItem[0];
            this.lblRoutedTEXT.TabIndex = 16;
            this.lblRoutedTEXT.TabStop = false;
            this.lblRoutedTEXT.Text = "";
            this.lblRoutedTEXT.ToolTipText = null;
            // 
            // btnPolarity
            // 
            this.btnPolarity.BackColor = System.Drawing.Color.Transparent;
            this.btnPolarity.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TIE_500;
            this.btnPolarity.EnableFlashing = false;
            this.btnPolarity.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem1.LabelText = "";
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnPolarity.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem2.LabelText = "";
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnPolarity.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnPolarity.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPolarity.Grouping = "Un-grouped";
            this.btnPolarity.LiveControl = true;
            this.btnPolarity.Location = new System.Drawing.Point(297, 233);
            this.btnPolarity.Name = "btnPolarity";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Polarity (+)";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnPolarity.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Yellow;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem4.LabelText = "Polarity (-)";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnPolarity.OnStateIndicationItem = stateIndicationItem4;
            this.btnPolarity.Size = new System.Drawing.Size(62, 24);
            this.btnPolarity.StateButtonIndicationItem = stateIndicationItem4;
            this.btnPolarity.StateVariableItems = new StateVariableItem[0];
            this.btnPolarity.TabIndex = 15;
            this.btnPolarity.TextOffset = new System.Drawing.Point(7, 6);
            this.btnPolarity.TimerInterval = 0;
            this.btnPolarity.ToolTipText = null;
            // 
            // btnMute
            // 
            this.btnMute.BackColor = System.Drawing.Color.Transparent;
            this.btnMute.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TIE_500;
            this.btnMute.EnableFlashing = false;
            this.btnMute.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem5.LabelText = "";
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnMute.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem6.LabelText = "";
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnMute.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnMute.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute.Grouping = "Un-grouped";
            this.btnMute.LiveControl = true;
            this.btnMute.Location = new System.Drawing.Point(297, 204);
            this.btnMute.Name = "btnMute";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Mute";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnMute.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "Muted";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnMute.OnStateIndicationItem = stateIndicationItem8;
            this.btnMute.Size = new System.Drawing.Size(62, 24);
            this.btnMute.StateButtonIndicationItem = stateIndicationItem8;
            this.btnMute.StateVariableItems = new StateVariableItem[0];
            this.btnMute.TabIndex = 14;
            this.btnMute.TextOffset = new System.Drawing.Point(13, 4);
            this.btnMute.TimerInterval = 0;
            this.btnMute.ToolTipText = null;
            // 
            // pnlOverride
            // 
            this.pnlOverride.BackColor = System.Drawing.Color.Transparent;
            this.pnlOverride.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlOverride.BackgroundImage")));
            this.pnlOverride.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlOverride.BorderDraw = true;
            this.pnlOverride.Controls.Add(this.spAnalogHold);
            this.pnlOverride.Controls.Add(this.spAnalogThreshold);
            this.pnlOverride.Controls.Add(this.ilAnalogDetect);
            this.pnlOverride.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlOverride.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlOverride.Location = new System.Drawing.Point(4, 197);
            this.pnlOverride.Name = "pnlOverride";
            this.pnlOverride.Size = new System.Drawing.Size(290, 123);
            this.pnlOverride.TabIndex = 4;
            // 
            // spAnalogHold
            // 
            this.spAnalogHold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogHold.Grouping = "Un-grouped";
            this.spAnalogHold.Increment = 0.5;
            this.spAnalogHold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.AUTO_TIMED;
            this.spAnalogHold.LiveControl = true;
            this.spAnalogHold.Location = new System.Drawing.Point(37, 82);
            this.spAnalogHold.Name = "spAnalogHold";
            this.spAnalogHold.RelativePos = 0.5;
            this.spAnalogHold.Size = new System.Drawing.Size(74, 20);
            this.spAnalogHold.StateVariableItems = new StateVariableItem[0];
            this.spAnalogHold.TabIndex = 2;
            this.spAnalogHold.ToolTipText = null;
            // 
            // spAnalogThreshold
            // 
            this.spAnalogThreshold.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.spAnalogThreshold.Format = "##0.0";
            this.spAnalogThreshold.Grouping = "Un-grouped";
            this.spAnalogThreshold.Increment = 0.5;
            this.spAnalogThreshold.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.AUTO_TIMED;
            this.spAnalogThreshold.LiveControl = true;
            this.spAnalogThreshold.Location = new System.Drawing.Point(37, 58);
            this.spAnalogThreshold.Name = "spAnalogThreshold";
            this.spAnalogThreshold.RelativePos = 0.5;
            this.spAnalogThreshold.Size = new System.Drawing.Size(74, 20);
            this.spAnalogThreshold.StateVariableItems = new StateVariableItem[0];
            this.spAnalogThreshold.TabIndex = 1;
            this.spAnalogThreshold.ToolTipText = null;
            // 
            // ilAnalogDetect
            // 
            this.ilAnalogDetect.BackColor = System.Drawing.Color.Transparent;
            this.ilAnalogDetect.Grouping = "Un-grouped";
            this.ilAnalogDetect.LiveControl = true;
            this.ilAnalogDetect.Location = new System.Drawing.Point(69, 43);
            minMaxImg1.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg1.Image")));
            minMaxImg1.MaxString = "0";
            minMaxImg1.MinString = "0";
            minMaxImg2.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg2.Image")));
            minMaxImg2.MaxString = "1";
            minMaxImg2.MinString = "1";
            this.ilAnalogDetect.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg1,
        minMaxImg2};
            this.ilAnalogDetect.Name = "ilAnalogDetect";
            this.ilAnalogDetect.Size = new System.Drawing.Size(12, 8);
            this.ilAnalogDetect.StateVariableItems = new StateVariableItem[0];
            this.ilAnalogDetect.TabIndex = 0;
            this.ilAnalogDetect.TabStop = false;
            this.ilAnalogDetect.ToolTipText = null;
            // 
            // tbChannelLabel
            // 
            this.tbChannelLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.tbChannelLabel.Grouping = "Un-grouped";
            this.tbChannelLabel.LiveControl = true;
            this.tbChannelLabel.Location = new System.Drawing.Point(17, 33);
            this.tbChannelLabel.Name = "tbChannelLabel";
            this.tbChannelLabel.Size = new System.Drawing.Size(257, 24);
            this.tbChannelLabel.StateVariableItems = new StateVariableItem[0];
            this.tbChannelLabel.TabIndex = 0;
            this.tbChannelLabel.Text = "teltaNexTextBox1";
            this.tbChannelLabel.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbChannelLabel.ToolTipText = null;
            // 
            // cbDigitalSource
            // 
            this.cbDigitalSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDigitalSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbDigitalSource.ForeColor = System.Drawing.Color.Black;
            this.cbDigitalSource.Grouping = "Un-grouped";
            this.cbDigitalSource.LiveControl = true;
            this.cbDigitalSource.Location = new System.Drawing.Point(19, 160);
            this.cbDigitalSource.Name = "cbDigitalSource";
            this.cbDigitalSource.Size = new System.Drawing.Size(176, 21);
            this.cbDigitalSource.StateVariableItems = new StateVariableItem[0];
            this.cbDigitalSource.TabIndex = 3;
            this.cbDigitalSource.ToolTipText = null;
            this.cbDigitalSource.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // ilInputClip
            // 
            this.ilInputClip.BackColor = System.Drawing.Color.Transparent;
            this.ilInputClip.Grouping = "Un-grouped";
            this.ilInputClip.LiveControl = true;
            this.ilInputClip.Location = new System.Drawing.Point(446, 47);
            minMaxImg3.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg3.Image")));
            minMaxImg3.MaxString = "0";
            minMaxImg3.MinString = "0";
            minMaxImg4.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg4.Image")));
            minMaxImg4.MaxString = "1";
            minMaxImg4.MinString = "1";
            this.ilInputClip.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg3,
        minMaxImg4};
            this.ilInputClip.Name = "ilInputClip";
            this.ilInputClip.Size = new System.Drawing.Size(12, 8);
            this.ilInputClip.StateVariableItems = new StateVariableItem[0];
            this.ilInputClip.TabIndex = 11;
            this.ilInputClip.TabStop = false;
            this.ilInputClip.ToolTipText = null;
            // 
            // gmInput
            // 
            this.gmInput.AvgHighColor = System.Drawing.Color.Lime;
            this.gmInput.AvgLowColor = System.Drawing.Color.Lime;
            this.gmInput.AvgMidColor = System.Drawing.Color.Lime;
            this.gmInput.AvgPeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gmInput.BackColor = System.Drawing.Color.Gray;
            this.gmInput.BackColor1 = System.Drawing.Color.DimGray;
            this.gmInput.BackColor2 = System.Drawing.Color.WhiteSmoke;
            this.gmInput.BackGradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
            this.gmInput.BackLeftAvgColor = System.Drawing.Color.Gray;
            this.gmInput.BackRightAvgColor = System.Drawing.Color.DarkGray;
            this.gmInput.BorderStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.gmInput.Grouping = "Un-grouped";
            this.gmInput.HighThValue = 0.75F;
            this.gmInput.IsDragable = true;
            this.gmInput.LiveControl = true;
            this.gmInput.Location = new System.Drawing.Point(442, 57);
            this.gmInput.MidThValue = 0.5F;
            this.gmInput.Name = "gmInput";
            this.gmInput.PeakHighColor = System.Drawing.Color.Lime;
            this.gmInput.PeakLowColor = System.Drawing.Color.Lime;
            this.gmInput.PeakMidColor = System.Drawing.Color.Lime;
            this.gmInput.PeakPeakColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gmInput.PeakSVID = -1;
            this.gmInput.Size = new System.Drawing.Size(20, 188);
            this.gmInput.StateVariableItems = new StateVariableItem[0];
            this.gmInput.TabIndex = 12;
            this.gmInput.TabStop = false;
            this.gmInput.ToolTipText = null;
            // 
            // cbAnalogSource
            // 
            this.cbAnalogSource.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAnalogSource.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbAnalogSource.ForeColor = System.Drawing.Color.Black;
            this.cbAnalogSource.Grouping = "Un-grouped";
            this.cbAnalogSource.LiveControl = true;
            this.cbAnalogSource.Location = new System.Drawing.Point(19, 136);
            this.cbAnalogSource.Name = "cbAnalogSource";
            this.cbAnalogSource.Size = new System.Drawing.Size(176, 21);
            this.cbAnalogSource.StateVariableItems = new StateVariableItem[0];
            this.cbAnalogSource.TabIndex = 2;
            this.cbAnalogSource.ToolTipText = null;
            this.cbAnalogSource.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // tmMeter
            // 
            this.tmMeter.Allignment = CyriTix.allignment.right;
            this.tmMeter.BackColor = System.Drawing.Color.Transparent;
            this.tmMeter.centerOffsetMajor = 0;
            this.tmMeter.centerOffsetMinor = 0;
            this.tmMeter.displayLabels = true;
            this.tmMeter.displayTicks = true;
            this.tmMeter.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmMeter.ForeColor = System.Drawing.Color.Black;
            this.tmMeter.Grouping = "Un-grouped";
            this.tmMeter.highMargin = 0;
            this.tmMeter.labelOffset = 2;
            this.tmMeter.leftMargin = 0;
            this.tmMeter.Location = new System.Drawing.Point(463, 53);
            this.tmMeter.lowMargin = 0;
            this.tmMeter.MajorTickColor = System.Drawing.Color.Black;
            this.tmMeter.MajorTickCount = 7;
            this.tmMeter.MajorTickLength = 8;
            this.tmMeter.MinorSplitCenter = true;
            this.tmMeter.MinorTickColor = System.Drawing.Color.DarkBlue;
            this.tmMeter.MinorTickCount = 5;
            this.tmMeter.MinorTickLength = 4;
            this.tmMeter.Name = "tmMeter";
            this.tmMeter.rightMargin = 0;
            this.tmMeter.Size = new System.Drawing.Size(32, 200);
            this.tmMeter.TabIndex = 13;
            this.tmMeter.TabStop = false;
            this.tmMeter.tickLabels = new string[] {
        "0",
        "10",
        "20",
        "30",
        "40",
        "50",
        "60",
        "70",
        "80"};
            this.tmMeter.TickThickness = 1;
            this.tmMeter.ToolTipText = null;
            // 
            // cbInputMode
            // 
            this.cbInputMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbInputMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbInputMode.ForeColor = System.Drawing.Color.Black;
            this.cbInputMode.Grouping = "Un-grouped";
            this.cbInputMode.LiveControl = true;
            this.cbInputMode.Location = new System.Drawing.Point(19, 112);
            this.cbInputMode.Name = "cbInputMode";
            this.cbInputMode.Size = new System.Drawing.Size(176, 21);
            this.cbInputMode.StateVariableItems = new StateVariableItem[0];
            this.cbInputMode.TabIndex = 1;
            this.cbInputMode.ToolTipText = null;
            this.cbInputMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // tmFaders
            // 
            this.tmFaders.Allignment = CyriTix.allignment.left;
            this.tmFaders.BackColor = System.Drawing.Color.Transparent;
            this.tmFaders.centerOffsetMajor = 0;
            this.tmFaders.centerOffsetMinor = 0;
            this.tmFaders.displayLabels = true;
            this.tmFaders.displayTicks = true;
            this.tmFaders.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmFaders.ForeColor = System.Drawing.Color.Black;
            this.tmFaders.Grouping = "Un-grouped";
            this.tmFaders.highMargin = 0;
            this.tmFaders.labelOffset = 2;
            this.tmFaders.leftMargin = 0;
            this.tmFaders.Location = new System.Drawing.Point(375, 53);
            this.tmFaders.lowMargin = 0;
            this.tmFaders.MajorTickColor = System.Drawing.Color.Black;
            this.tmFaders.MajorTickCount = 7;
            this.tmFaders.MajorTickLength = 8;
            this.tmFaders.MinorSplitCenter = true;
            this.tmFaders.MinorTickColor = System.Drawing.Color.DarkBlue;
            this.tmFaders.MinorTickCount = 5;
            this.tmFaders.MinorTickLength = 4;
            this.tmFaders.Name = "tmFaders";
            this.tmFaders.rightMargin = 0;
            this.tmFaders.Size = new System.Drawing.Size(32, 200);
            this.tmFaders.TabIndex = 8;
            this.tmFaders.TabStop = false;
            this.tmFaders.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80",
        "100"};
            this.tmFaders.TickThickness = 1;
            this.tmFaders.ToolTipText = null;
            // 
            // slRouted
            // 
            this.slRouted.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slRouted.AutoValueLocation")));
            this.slRouted.BackColor = System.Drawing.Color.Transparent;
            this.slRouted.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slRouted.BackgroundImage")));
            this.slRouted.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slRouted.ChannelEnd = 0.9481F;
            this.slRouted.ChannelStart = 0.0708F;
            this.slRouted.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.LINE;
            this.slRouted.ChannelWidth = 3F;
            this.slRouted.DisplayPopupValue = true;
            this.slRouted.DisplayTicks = false;
            this.slRouted.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slRouted.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slRouted.Format = "0.0";
            this.slRouted.Grouping = "Un-grouped";
            this.slRouted.Increment = 0.5;
            this.slRouted.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.AUTO_TIMED;
            this.slRouted.KnobImage = ((System.Drawing.Image)(resources.GetObject("slRouted.KnobImage")));
            this.slRouted.KnobSize = new System.Drawing.Size(18, 28);
            this.slRouted.LiveControl = true;
            this.slRouted.Location = new System.Drawing.Point(363, 45);
            this.slRouted.Name = "slRouted";
            this.slRouted.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.VERTICAL;
            this.slRouted.RelativePos = 0.5;
            this.slRouted.Run = 190;
            this.slRouted.Size = new System.Drawing.Size(13, 212);
            this.slRouted.Span = 24;
            this.slRouted.StateVariableItems = new StateVariableItem[0];
            this.slRouted.TabIndex = 7;
            this.slRouted.ToolTipText = null;
            // 
            // slSine
            // 
            this.slSine.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slSine.AutoValueLocation")));
            this.slSine.BackColor = System.Drawing.Color.Transparent;
            this.slSine.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("slSine.BackgroundImage")));
            this.slSine.ChannelColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.slSine.ChannelEnd = 0.9481132F;
            this.slSine.ChannelStart = 0.07075471F;
            this.slSine.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.LINE;
            this.slSine.ChannelWidth = 3F;
            this.slSine.DisplayPopupValue = true;
            this.slSine.DisplayTicks = false;
            this.slSine.FaderCapBias = new System.Drawing.Point(1, 0);
            this.slSine.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slSine.Format = "0.0";
            this.slSine.Grouping = "Un-grouped";
            this.slSine.Increment = 0.5;
            this.slSine.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.AUTO_TIMED;
            this.slSine.KnobImage = ((System.Drawing.Image)(resources.GetObject("slSine.KnobImage")));
            this.slSine.KnobSize = new System.Drawing.Size(18, 28);
            this.slSine.LiveControl = true;
            this.slSine.Location = new System.Drawing.Point(407, 45);
            this.slSine.Name = "slSine";
            this.slSine.Orientation = TELTANEX.VALRIBEX.Controls.SliderOrientation.VERTICAL;
            this.slSine.RelativePos = 0.5;
            this.slSine.Run = 190;
            this.slSine.Size = new System.Drawing.Size(13, 212);
            this.slSine.Span = 24;
            this.slSine.StateVariableItems = new StateVariableItem[0];
            this.slSine.TabIndex = 9;
            this.slSine.ToolTipText = null;
            // 
            // MCHSourceRouting
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(294, 275);
            this.ClientSize = new System.Drawing.Size(521, 352);
            this.Controls.Add(this.pnlBackground);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "MCHSourceRouting";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblChannelInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannelSourceSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannelLabelTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDigitalSourceTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAnalogSourceTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInputModeTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNoiseTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSineTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRoutedTEXT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPolarity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlOverride)).EndInit();
            this.pnlOverride.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogHold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spAnalogThreshold)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAnalogDetect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDigitalSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilInputClip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gmInput)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbAnalogSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmMeter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbInputMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmFaders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slRouted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slNoise)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slSine)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
