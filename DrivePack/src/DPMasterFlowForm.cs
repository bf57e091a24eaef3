/*
 * Declares a Windows Forms window, derived from CrownMasterProductForm, that lays out a
 * signal-flow view for a product with one input path and three numbered output channels. Its
 * fields hold the controls: program icons for each processing stage, image lists for clip, limit,
 * load, ready and thermal indicators, four groups of level meters, preset store and recall
 * buttons, an input mute and fader, and a menu. The constructor builds the controls through
 * InitializeComponent. Dispose releases the component container before handing over to the base
 * form.
 */
namespace DrivePack
{
    using TELTANEX.VALRIBEX.Controls;
    using TELTANEX.VALRIBEX.Storage;
    using System.Windows.Forms;
    using Raize.CodeSiteLogging;
    using CyriTix;
    using System.ComponentModel;
    using Syncfusion.Windows.Forms.Tools;

    public partial class DPMasterFlowForm : CrownMasterProductForm
    {
        /// <summary>
        /// Container for designer-created components that are not child controls; Dispose releases
        /// it together with everything registered in it.
        /// </summary>
        private IContainer components;
        private CrownTickMarker crownTickMarker3;
        /// <summary>
        /// Icon and image-list fields whose names end in 1, 2 or 3 form one set per output channel,
        /// matching lblChannel1 to lblChannel3; the input-side icons have no number because there
        /// is a single input path.
        /// </summary>
        private CrownProgIcon piOutDelay2;
        private CrownProgIcon piOutDelay1;
        private CrownProgIcon piOutEQ2;
        private CrownProgIcon piXOver2;
        private CrownProgIcon piOutEQ1;
        private CrownProgIcon piXOver1;
        private CrownProgIcon piOutLimiter2;
        private CrownProgIcon piOutLimiter1;
        private CrownProgIcon piLoad2;
        private CrownProgIcon piLoad1;
        private CrownProgIcon piAmp1;
        private CrownProgIcon piAmp2;
        private Label lblChannel3;
        private Label lblChannel2;
        private Label lblChannel1;
        private CrownProgIcon piOutDelay3;
        private CrownProgIcon piOutEQ3;
        private CrownProgIcon piXOver3;
        private CrownProgIcon piOutLimiter3;
        private CrownProgIcon piLoad3;
        private CrownProgIcon piAmp3;
        private CrownProgIcon piInEQ;
        private CrownProgIcon piInput;
        private CrownProgIcon piInCompress;
        private CrownProgIcon piInDelay;
        private TeltaNexImgList ilLimit2;
        private TeltaNexImgList ilLoad2;
        private TeltaNexImgList ilLimit1;
        private TeltaNexImgList ilLimit3;
        private TeltaNexImgList ilLoad1;
        private TeltaNexImgList ilLoad3;
        private TeltaNexImgList ilOutClip2;
        private TeltaNexImgList ilOutClip3;
        private TeltaNexImgList ilOutClip1;
        private TeltaNexImgList ilInClip;
        private CrownTickMarker crownTickMarker2;
        private TeltaNexImgList ilInLimit;
        private TeltaNexImgList ilReady1;
        private TeltaNexImgList ilThermal1;
        private TeltaNexImgList ilReady2;
        private TeltaNexImgList ilReady3;
        private TeltaNexImgList ilThermal2;
        private TeltaNexImgList ilThermal3;
        private CrownProgIcon piSigGen;
        private CrownProgIcon piTable;
        private CrownProgIcon piFoldback;
        private CrownProgIcon piFactory;
        private TeltaNexPanel pnlMeters;
        private TeltaNexPanel pnlStatus;
        private TeltaNexPanel pnlPresetQuick;
        private TeltaNexLabel lblPresetSelect;
        private TeltaNexOnOffButton btnPresetStore;
        private TeltaNexOnOffButton btnPresetRecall;
        private TeltaNexPanel pnlBackground;
        private TeltaNexLabel lblHelp;
        private TeltaNexLabel lblModelName;
        private TeltaNexOnOffButton btnInMute;
        private TeltaNexMVSliderV slInputFader;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem miPanel;
        private ToolStripMenuItem openFactoryMasterPanelToolStripMenuItem;
        /// <summary>
        /// Each of the four meter panels holds three meters: a peak meter and a left and a right
        /// average meter.
        /// </summary>
        private TeltaNexPanel plLow;
        private TeltaNexGradMeter gmLowAvgRight;
        private TeltaNexGradMeter gmLowPeak;
        private TeltaNexGradMeter gmLowAvgLeft;
        private TeltaNexPanel plMid;
        private TeltaNexGradMeter gmMidAvgRight;
        private TeltaNexGradMeter gmMidPeak;
        private TeltaNexGradMeter gmMidAvgLeft;
        private TeltaNexPanel plHi;
        private TeltaNexGradMeter gmHiAvgRight;
        private TeltaNexGradMeter gmHiPeak;
        private TeltaNexGradMeter gmHiAvgLeft;
        private TeltaNexPanel plInput;
        private TeltaNexGradMeter gmInputAvgRight;
        private TeltaNexGradMeter gmInputAvgLeft;
        private TeltaNexGradMeter gmInputPeak;
        private Node node;
        private int cnFlag;
        private int ocFlag;
        private bool useHighForMids;
        private ushort numChan;
        private bool likeTypeNodes;

        /// <summary>
        /// The controls exist only after InitializeComponent returns, so any code that touches
        /// these fields must run after this call.
        /// </summary>
        public DPMasterFlowForm()
        {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // The components are released only when disposing is true, meaning Dispose was called
            // from code rather than from the finalizer. The null check covers a form where the
            // container was never created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // The base call runs in every case, so the base form can release its own resources
            // even when there was no container to dispose.
            base.Dispose(disposing);
        }
    }
}
