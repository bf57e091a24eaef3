/*
 * Builds the form for a DrivePack node. The constructor takes the first virtual device from the
 * node and arranges the meters, faders, mute buttons and a two-channel filter graph labelled
 * System and Guest. It then passes that device object to LinkControls. The output channel count,
 * read from the node as a DrivePackBase, decides which band panels are left out when the form is
 * converted to a custom one. The constructor's order matters: designer controls must exist before
 * any are touched, and copy actions are applied last. A closing handler records when the form is
 * really shutting down.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;
using PelmeFen;

namespace DrivePack {
    public partial class DPBasicForm : DRADETIAProductForm {
        private const ushort SystemStartSVID = 5100;
        private const ushort GuestStartSVID = 5140;
        /// <summary>
        /// Device object this form works on; set from node.VirtualDevices[0] in the constructor and
        /// passed to LinkControls.
        /// </summary>
        TELTANEX.VALRIBEX.Storage.Object obj;
        /// <summary>
        /// Becomes true once a FormClosing event completes without being cancelled; nothing shown
        /// resets it.
        /// </summary>
        private bool formClosing = false;
        private bool useHighForMids;
        /// <summary>
        /// Output channel count read from the node; InitConvertToCustom compares it with 3 and 2 to
        /// decide whether the high and mid band panels are copied.
        /// </summary>
        private ushort numChan;
        private string HelpText;
        private byte fFilterBank;           // system = 0 / guest = 1
        private int fFilterNumber;			// system = 0-7 / guest = 0-7
        private int arrayPreset;
        private bool fRestoreEnable;        // per filter bank restore enable

        private System.ComponentModel.IContainer components;
        private TeltaNexSliderV slMidFader;
        private TeltaNexImgList ilMidClip;
        private TeltaNexLabel lblChannel1;
        private TeltaNexLabel lblChannel2;
        private TeltaNexLabel lblChannel3;
        private CrownTriMeter gmMidMeter;
        private TeltaNexSliderV slInFader;
        private TeltaNexSliderV slLoFader;
        private TeltaNexSliderV slHiFader;
        private TeltaNexImgList ilInClip;
        private TeltaNexImgList ilLoClip;
        private TeltaNexImgList ilHiClip;
        private CrownTriMeter gmInMeter;
        private CrownTriMeter gmLoMeter;
        private CrownTriMeter gmHiMeter;
        private CrownTickMarker tmInputMeterTicks;
        private TeltaNexImgList ilThermal;
        private TeltaNexImgList ilReady;
        private TeltaNexImgList ilHiLoad;
        private CrownTickMarker tmLoMeterTicks;
        private CrownTickMarker tmMidMeterTicks;
        private CrownTickMarker tmHiMeterTicks;
        private TeltaNexImgList ilLoLoad;
        private TeltaNexImgList ilMidLoad;
        private TeltaNexSpinner spInFader;
        private TeltaNexSpinner spLoFader;
        private TeltaNexSpinner spMidFader;
        private TeltaNexSpinner spHiFader;
        private CrownProgIcon piInput;
        private CrownProgIcon piInCompress;
        private CrownProgIcon piInDelay;
        private TeltaNexLabel crownColorLabel1;
        private CrownTickMarker tmInputGainMeter;
        private TeltaNexPanel pnlLF;
        private TeltaNexPanel pnlMF;
        private TeltaNexPanel pnlHF;
        private TeltaNexPanel pnlInput;
        private System.Windows.Forms.Timer SACTimer;
        private TeltaNexGradMeter gmMidGain;
        private TeltaNexGradMeter gmLoGain;
        private TeltaNexGradMeter gmHiGain;
        private TeltaNexGradMeter gmInGain;
        private TeltaNexLabel lblHelp;
        private CrownTickMarker tmInputGain;
        private CrownTickMarker tmHiSliderTicks;
        private CrownTickMarker tmLoSliderTicks;
        private System.Windows.Forms.Timer helpTimer;
        private CrownTickMarker tmMidSliderTicks;
        private TeltaNexOnOffButton btnInMute;
        private TeltaNexOnOffButton btnLoMute;
        private TeltaNexOnOffButton btnMidMute;
        private TeltaNexOnOffButton btnHiMute;
        private TeltaNexOnOffButton btnInPolarity;
        private TeltaNexPanel teltaNexPanel3;
        private TeltaNexPanel teltaNexPanel4;
        private TeltaNexPanel teltaNexPanel5;
        private TeltaNexLabel teltaNexLabel3;
        private TeltaNexLabel teltaNexLabel2;
        private TeltaNexLabel teltaNexLabel1;
        private TeltaNexLabel teltaNexLabel5;
        private TeltaNexLabel teltaNexLabel4;
        private TeltaNexLabel teltaNexLabel10;
        private TeltaNexLabel teltaNexLabel9;
        private TeltaNexLabel teltaNexLabel8;
        private TeltaNexLabel teltaNexLabel7;
        private TeltaNexLabel teltaNexLabel6;
        private TeltaNexSelectorPanel SelectorPanel1;
        private TeltaNexPanel teltaNexPanel1;
        private TeltaNexOnOffButton btnAmpEnable;
        private TeltaNexPanel pnlGraphButtons;
        private TeltaNexOnOffButton btnRestore;
        private TeltaNexOnOffButton btnFlat;
        private TeltaNexOnOffButton btnCompositeView;
        private TeltaNexOnOffButton btnBypass;
        private TeltaNexLabel lblSpeakerType;
        private CrownProgIcon piGeneral;
        private CrownProgIcon piFoldback;
        private CrownProgIcon piSigGen;
        private TeltaNexPanel teltaNexPanel2;
        private TeltaNexEQGraph teltaNexFiltersGraph;
        private TeltaNexLabel teltaNexLabel17;
        private TeltaNexLabel teltaNexLabel22;
        private TeltaNexLabel teltaNexLabel21;
        private TeltaNexLabel teltaNexLabel20;
        private TeltaNexLabel teltaNexLabel19;
        private TeltaNexLabel teltaNexLabel18;
        private TeltaNexLabel teltaNexLabel23;
        private TeltaNexLabel teltaNexLabel34;
        private TeltaNexLabel teltaNexLabel32;
        private TeltaNexLabel teltaNexLabel30;
        private TeltaNexLabel teltaNexLabel28;
        private TeltaNexLabel teltaNexLabel26;
        private TeltaNexLabel teltaNexLabel24;
        private TeltaNexLabel teltaNexLabel35;
        private TeltaNexLabel teltaNexLabel33;
        private TeltaNexLabel teltaNexLabel31;
        private TeltaNexLabel teltaNexLabel29;
        private TeltaNexLabel teltaNexLabel27;
        private TeltaNexLabel teltaNexLabel25;
        private TeltaNexLabel teltaNexLabel36;
        private CrownProgIcon piXOver1;
        private TeltaNexSelectorButton teltaNexSelectorButton1;
        private TeltaNexSelectorButton teltaNexSelectorButton2;
        private TeltaNexSelectorButton teltaNexSelectorButton3;
        private TeltaNexSelectorButton teltaNexSelectorButton4;
        private TeltaNexSelectorButton teltaNexSelectorButton5;
        private TeltaNexSelectorButton teltaNexSelectorButton6;
        private TeltaNexSelectorButton teltaNexSelectorButton7;
        private TeltaNexSelectorButton teltaNexSelectorButton8;
        private TeltaNexPanel pnlPresetQuick;
        private TeltaNexLabel teltaNexLabel11;
        private TeltaNexLabel lblPresetSelect;
        private TeltaNexOnOffButton btnPresetStore;
        private TeltaNexWidgetPanel WidgetPanel1;
        private TeltaNexSpinner spQ;
        private TeltaNexLabel teltaNexLabel12;
        private TeltaNexOnOffButton btnFilterEnable;
        private TeltaNexComboBox cbFilterType;
        private TeltaNexSpinner spFrequency;
        private TeltaNexSpinner spGain;
        private TeltaNexOnOffButton btnDeleteFilter;
        private TeltaNexLabel lblSelectedFilter;
        private TeltaNexLabel teltaNexLabel13;
        private TeltaNexLabel teltaNexLabel14;
        private TeltaNexLabel teltaNexLabel15;
        private TeltaNexOnOffButton btnPresetRecall;
        private TeltaNexSelectorPanel ChannelSelectorPanel1;
        private TeltaNexSelectorButton teltaNexSelectorButton9;
        private TeltaNexSelectorButton teltaNexSelectorButton10;

        #region Filter Built In Preset Arrays
        /// <summary>
        /// Sixteen five-element arrays, eight with names starting C1 and eight starting C2; each
        /// starts zero-filled, as new double arrays do.
        /// </summary>
        private double[] arrayC1F1 = new double[5];
        private double[] arrayC1F2 = new double[5];
        private double[] arrayC1F3 = new double[5];
        private double[] arrayC1F4 = new double[5];
        private double[] arrayC1F5 = new double[5];
        private double[] arrayC1F6 = new double[5];
        private double[] arrayC1F7 = new double[5];
        private double[] arrayC1F8 = new double[5];

        private double[] arrayC2F1 = new double[5];
        private double[] arrayC2F2 = new double[5];
        private double[] arrayC2F3 = new double[5];
        private double[] arrayC2F4 = new double[5];
        private double[] arrayC2F5 = new double[5];
        private double[] arrayC2F6 = new double[5];
        private double[] arrayC2F7 = new double[5];
        private double[] arrayC2F8 = new double[5];
        #endregion

        #region InitializeForm

		/// <summary>
		/// Requires node to be a DrivePackBase, and also a BradeLin for the help name, since each
		/// as-cast below is dereferenced without a null check.
		/// </summary>
		public DPBasicForm(TELTANEX.VALRIBEX.Storage.Node node) : base(node) {
            // Creates the designer controls; every control access below depends on this running
            // first.
            InitializeComponent();

            // Only the first virtual device is used; a node with no virtual devices makes this
            // index throw.
            obj = node.VirtualDevices[0];

            slInFader.DisplayUnits = false;
            // Restore starts disabled, with black text, whatever state the device is in.
            btnRestore.Enabled = false;
            btnRestore.TextColor = Color.Black;

            //Changes due to adding new in / outputs
            //so the new size = original size - 26
            teltaNexPanel1.Top -= 26;
			teltaNexPanel2.Top -= 26;
			teltaNexPanel3.Top -= 26;
			teltaNexPanel4.Top -= 26;
			teltaNexPanel5.Top -= 26;
            // The form shrinks by the same 26 pixels the panels moved up, so a panel at Top 400
            // ends at 374 and its gap to the bottom edge is unchanged.
            this.Height -= 26;


            // Cached from the node rather than the device object; numChan is used again by
            // InitConvertToCustom at the end of the constructor.
            useHighForMids = (node as DrivePackBase).UseHighForMids;
            numChan = (node as DrivePackBase).NumOutputChannels;
            lblSpeakerType.Text = node.ProductName + " - " + OnOfflineString();

            // If the designer left the graph null, the graph setup is skipped, and so are the
            // selector panel defaults and the selection handler.
            if (teltaNexFiltersGraph != null) {
                DRADETIAUtils.InitializeGraphDefaults(teltaNexFiltersGraph);
                InitializeSelectorDefaults(SelectorPanel1);
                InitializeSelectorDefaults(ChannelSelectorPanel1);
                CrownGraphUtils.SetupTeltaNexFilterGraph(teltaNexFiltersGraph, 2, 8, 0);
                // Channel 0 is System and channel 1 is Guest, matching the 0/1 values noted for
                // fFilterBank.
                teltaNexFiltersGraph.Channels[0].ChannelLabel = "System";
                teltaNexFiltersGraph.Channels[1].ChannelLabel = "Guest";

                teltaNexFiltersGraph.Channels[0].ChannelColor = Color.Blue;
                teltaNexFiltersGraph.Channels[1].ChannelColor = Color.Blue;

                // Position and size are set here and replace whatever InitializeComponent
                // assigned.
                teltaNexFiltersGraph.Location = new System.Drawing.Point(15, 33);
                teltaNexFiltersGraph.Size = new System.Drawing.Size(884, 286);

                // Subscribed only inside the null check, so without a graph no selection changes
                // reach teltaNexFiltersGraph_OnSelectionChanged.
                teltaNexFiltersGraph.OnSelectionChanged += new TeltaNexEQGraph.SelectionChangedEventHandler(teltaNexFiltersGraph_OnSelectionChanged);
            }

            SetMeters();
            SetupColors();
			SetupIsDraggable();
            SetupCopyPasteIDs();
            InitSVIDs();

            CheckFlatState();

			// Receives the device taken from VirtualDevices[0]. It runs after the meter, colour,
			// drag, copy-paste ID and SVID setup calls above.
			LinkControls(obj);
			
			SetupVisible();

            DisplayCopyPasteSpeakerOnMenu = false;

            if ((node as DrivePackBase).IsVPSeries) { // virtualPRO Series
				SetupVPSeries();
			}
            //------------------- added to make web doc accessible from menu bar --------------------------
            helpFileName = (node as BradeLin).HelpChmName;
            // The help file name comes from the BradeLin view of the node and the contents page
            // from DrivePackBase, keyed by DRADETIAForms.DRVPK. Both go to SetHelp together with
            // the namespace string looked up in dc.
            helpContents = (node as DrivePackBase).GetHelpFileName(DRADETIAForms.DRVPK);
            base.SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);

            // Runs last, so the copy settings apply to the controls as they stand after all the
            // setup above.
            InitConvertToCustom();
        }
        /// <summary>
        /// Marks controls that are not copied when the form is converted to a custom one. The Flat,
        /// Restore, Composite View and Delete Filter buttons are always marked. The high band panel
        /// is also marked when numChan is below 3, and the mid band panel when it is below 2. For
        /// example, numChan 2 disables only the high panel, 1 disables both, and 3 or more disables
        /// neither.
        /// </summary>
        private void InitConvertToCustom() {
            btnFlat.ConvertToCustomAction = ControlConvertCustom.COPY_DISABLE;
            btnRestore.ConvertToCustomAction = ControlConvertCustom.COPY_DISABLE;
            btnCompositeView.ConvertToCustomAction = ControlConvertCustom.COPY_DISABLE;
            btnDeleteFilter.ConvertToCustomAction = ControlConvertCustom.COPY_DISABLE;
            if (numChan < 3) {
                // Only direct children are visited; controls nested inside a child container are
                // not reached by this loop.
                foreach (Control c in this.pnlHF.Controls) {
                    // Only TeltaNexSVControl children carry a copy action; plain labels and images
                    // inside the panel are copied with the panel's own setting.
                    if (c is TeltaNexSVControl) {
                        (c as TeltaNexSVControl).ConvertToCustomAction = ControlConvertCustom.COPY_DISABLE;
                    }
                }

                // The panel itself gets the same action as its TeltaNexSVControl children.
                this.pnlHF.ConvertToCustomAction = ControlConvertCustom.COPY_DISABLE;
            }

            if (numChan < 2) {
                // Same treatment as the high band, applied to the mid band panel and its direct
                // children.
                foreach (Control c in this.pnlMF.Controls) {
                    if (c is TeltaNexSVControl) {
                        (c as TeltaNexSVControl).ConvertToCustomAction = ControlConvertCustom.COPY_DISABLE;
                    }
                }

                this.pnlMF.ConvertToCustomAction = ControlConvertCustom.COPY_DISABLE;
            }
        }

        #endregion

        /// <summary>
        /// Checks Cancel because an earlier handler may have cancelled the close; only a close that
        /// will go ahead sets the flag.
        /// </summary>
        private void DPBasicForm_FormClosing(object sender, FormClosingEventArgs e) {
            if (!e.Cancel) formClosing = true;
        }
    }
}
