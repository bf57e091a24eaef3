/*
 * Runs a four-channel device control form on top of GalneTixMCH, bound to one storage node and
 * shown in one of several layouts chosen by a FormTypes value. The constructor builds the designer
 * controls, stores the form type and then runs a fixed chain of setup calls for layout, meters,
 * sliders, drag behavior, program icons, IDs, size and the all-mute label. It then sets the model
 * caption from the node's current online state and marks three containers for custom conversion.
 * The stored form type is the one piece of state shared with OnShown, which uses it to resize the
 * menu when the form first appears in the Basic layout.
 */
using System;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;

using CyriTix;

namespace PrinoMex
{
    internal sealed partial class BriteRaFormMCH4 : GalneTixMCH
	{
		#region class variables
        TELTANEX.VALRIBEX.Storage.Object obj;
        /// <summary>
        /// Set once in the constructor and read again in OnShown, so the layout choice made at
        /// construction also decides the menu sizing when the form is displayed.
        /// </summary>
        FormTypes thisformType;
        bool formClosing;
		#endregion

		#region Windows Form Designer generated code
        /// <summary>
        /// Container for designer-created components, following the usual Windows Forms designer
        /// pattern.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Program icons for each stage of the four channel paths, plus the foldback, signal
        /// generator, general and input network icons further down.
        /// </summary>
        private CyriTix.CrownProgIcon piInEQ1;
		private CyriTix.CrownProgIcon piInEQ2;
		private CyriTix.CrownProgIcon piInDelay2;
		private CyriTix.CrownProgIcon piInDelay1;
		private CyriTix.CrownProgIcon piOutLimiter2;
		private CyriTix.CrownProgIcon piOutLimiter1;
		private CyriTix.CrownProgIcon piOutDelay2;
		private CyriTix.CrownProgIcon piOutDelay1;
		private CyriTix.CrownProgIcon piOutEQ2;
		private CyriTix.CrownProgIcon piXOver2;
		private CyriTix.CrownProgIcon piOutEQ1;
		private CyriTix.CrownProgIcon piXOver1;
		private CyriTix.CrownProgIcon piLoad2;
		private CyriTix.CrownProgIcon piLoad1;
		private CyriTix.CrownProgIcon piAmp1;
		private CyriTix.CrownProgIcon piAmp2;
		private CyriTix.CrownProgIcon piSource2;
		private CyriTix.CrownProgIcon piSource1;
		private CyriTix.CrownProgIcon piInCompress2;
        private CyriTix.CrownProgIcon piInCompress1;
        private CyriTix.CrownProgIcon piInEQ3;
		private CyriTix.CrownProgIcon piInEQ4;
		private CyriTix.CrownProgIcon piInDelay4;
		private CyriTix.CrownProgIcon piInDelay3;
		private CyriTix.CrownProgIcon piOutLimiter4;
		private CyriTix.CrownProgIcon piOutLimiter3;
		private CyriTix.CrownProgIcon piOutDelay4;
		private CyriTix.CrownProgIcon piOutDelay3;
		private CyriTix.CrownProgIcon piOutEQ4;
		private CyriTix.CrownProgIcon piXOver4;
		private CyriTix.CrownProgIcon piOutEQ3;
		private CyriTix.CrownProgIcon piXOver3;
		private CyriTix.CrownProgIcon piLoad4;
		private CyriTix.CrownProgIcon piLoad3;
		private CyriTix.CrownProgIcon piAmp3;
		private CyriTix.CrownProgIcon piAmp4;
		private CyriTix.CrownProgIcon piSource4;
		private CyriTix.CrownProgIcon piSource3;
		private CyriTix.CrownProgIcon piInCompress4;
        private CyriTix.CrownProgIcon piInCompress3;
        /// <summary>
        /// Preset store and recall are on/off buttons rather than plain buttons.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetRecall;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetStore;
        private CyriTix.CrownProgIcon piFoldback;
        private CyriTix.CrownProgIcon piSigGen;
        private CyriTix.CrownProgIcon piGeneral;
        private CrownTickMarker crownTickMarker1;
		/// <summary>
		/// Meter, clip and status indicators for each of the four channels, plus input and output
		/// CPU indicators.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInputMeters;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slOutput1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slOutput2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slOutput4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSliderV slOutput3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCh1OutputClip;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInputClip1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInputClip2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInputClip3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInputClip4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput4;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInput2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCh3OutputClip;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCh4OutputClip;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCh2OutputClip;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmOutput3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilTemp3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilTemp2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilTemp1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLimit4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoad4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilTemp4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady4;
        /// <summary>
        /// Status panel, layout panels, channel labels, mute buttons and the fixed text labels that
        /// caption the form's sections.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlStatus;
        private CyriTix.CrownProgIcon piInputAN;
		private CyriTix.CrownProgIcon piInputCN;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilOutputCPU;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInputCPU;
		private CyriTix.CrownTickMarker crownTickMarker2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHelp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblModelName;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCh2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlSliders;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilBridge2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilBridge1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlPresetQuick;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresetSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCh1Mute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCh4Mute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCh3Mute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCh2Mute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPITitlesTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOutputTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresetTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMuteTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLimitTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLevelTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLoadTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTempTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReadyTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOutputCPUTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInputCPUTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCpuUsageTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInput3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInput2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInput1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOutput4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblInput4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOutput3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOutput2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblOutput1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMute4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMute3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMute2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMute1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBasic;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlTop;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlControls;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblClip;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAllMute;
		#endregion

        /// <summary>
        /// Takes the storage node passed to the base form and the layout type for this instance,
        /// then prepares the form in a fixed order.
        /// </summary>
        public BriteRaFormMCH4(TELTANEX.VALRIBEX.Storage.Node node, FormTypes formType)
            : base(node)
		{
            // Creates and places the designer controls, so the setup calls that follow can work on
            // them.
            InitializeComponent();

            // Kept in a field because OnShown runs long after the constructor and has no other way
            // to know the chosen layout.
            thisformType = formType;

            // Applies the layout before the meter, slider and icon setup, so those steps run on
            // the arrangement chosen for this form type.
            SetFormLayout();
			
			SetMeters();
			SetSliders();
            SetIsDragable();
            InitializeProgramIcons();
			InitSVIDs();
			// Calls the base class version of SetFormSize explicitly, after the controls and icons
			// have been set up.
			base.SetFormSize();
            SetupAllMuteLabel();

            // Calling the status handler directly sets the caption from the node's state at
            // construction, without waiting for the status to change.
            node_NodeOnlineStatusChanged(node);

            // Runs last, after all other setup has configured the controls.
            InitConvertToCustom();
        }

        /// <summary>
        /// Gives the same AddAllChildControls conversion action to the controls panel, the top
        /// panel and the all-mute label. The label is declared as a TeltaNexLabel and is cast to
        /// TeltaNexControl to set the property through that type.
        /// </summary>
        private void InitConvertToCustom()
        {
            this.pnlControls.ConvertToCustomAction = ControlConvertCustom.AddAllChildControls;
            this.pnlTop.ConvertToCustomAction = ControlConvertCustom.AddAllChildControls;
            ((TeltaNexControl)this.lblAllMute).ConvertToCustomAction = ControlConvertCustom.AddAllChildControls;
        }

        /// <summary>
        /// Rewrites the model caption so it shows whether the node is reachable. The model text is
        /// fixed and only the suffix changes.
        /// </summary>
        private void node_NodeOnlineStatusChanged(TELTANEX.VALRIBEX.Storage.Node node)
        {
            // For example, a node with Online true gives "CTs 4200/CN - Online". Any other state
            // gives the Offline text, so there is no separate caption for a node whose state is
            // unknown.
            if (node.Online)
                lblModelName.Text = "CTs 4200/CN - Online";
            else
                lblModelName.Text = "CTs 4200/CN - Offline";
        }

        /// <summary>
        /// Runs when the form is first displayed, a point where the menu strip and its items
        /// already exist.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            // Only the Basic layout resizes the menu items. Every other form type leaves them as
            // they are.
            if (thisformType == FormTypes.Basic)
            {
                // The menu strip and the four top-level items are passed by ref, so the utility
                // can replace the fields themselves and not only change their properties.
                CrownUtils.ResizeMenuItemsForBasicView(ref menuStrip1, ref miFile, ref miEdit, ref miPanel, ref miHelp);
            }
            // The base call comes after the resize, so anything handling the Shown event raised by
            // the base class sees the menu already sized for the Basic layout.
            base.OnShown(e);
        }
    }
}
