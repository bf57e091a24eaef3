/*
 * Declares the state and lifetime of a Windows Forms form derived from MelroTo, which holds
 * spinners, labels, on/off buttons, selector panels, an EQ graph, a gain meter and a timer,
 * grouped by name into filter, delay and compressor sets. The constructor builds the form through
 * InitializeComponent, and Dispose releases the designer's component container before handing off
 * to the base class. Besides the controls, the class keeps a few flags and counters and sixteen
 * five-element double arrays as working state.
 */
using System;
using System.Windows.Forms;
using CyriTix;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;
using TELTANEX.VALRIBEX.Storage;
using Raize.CodeSiteLogging;

namespace DrivePack
{
    public partial class DPInputEQForm : MelroTo
    {
        /// <summary>
        /// Compile-time ushort constants, so their values are fixed into any code that reads them
        /// rather than looked up at run time.
        /// </summary>
        private const ushort SystemStartSVID = 5100;
        private const ushort GuestStartSVID = 5140;

        // required designer variable
        private System.ComponentModel.IContainer components = null;

        private TeltaNexPanel pnlBackground;
        private TeltaNexPanel crownColorPanel2;
        private TeltaNexSpinner spFilterQ;
        private TeltaNexSpinner spFilterGain;
        private TeltaNexSpinner spFilterFreq;
        private TeltaNexPanel crownColorPanel6;
        private CrownArrowLabel crownArrowLabel1;
        private TeltaNexPanel pnlDelay;
        private TeltaNexSpinner spDelayMtrs;
        private TeltaNexSpinner spDelayFt;
        private TeltaNexSpinner spDelayMs;
        private TeltaNexLabel lblDelay;
        private CrownArrowLabel crownArrowLabel2;
        private TeltaNexLabel lblFilterEQ;
        private TeltaNexSpinner spCompThreshold;
        private TeltaNexSpinner spCompReleaseTime;
        private TeltaNexSpinner spCompMakeupGain;
        private TeltaNexSpinner spCompRatio;
        private TeltaNexSpinner spCompAttackTime;
        private TeltaNexLabel lblCompressor;
        private CrownTickMarker tmGain;
        private TeltaNexPanel pnlCompMiniWizard;
        private Timer SACTimer;
        private TeltaNexLabel lblUserLabel;
        private TeltaNexPanel pnlEQFilter;
        private TeltaNexGradMeter gmGainReduction;
        private TeltaNexComboBox cbFilterType;
        private TeltaNexOnOffButton btnDelayBypass;
        private TeltaNexOnOffButton btnCompEnable;
        private TeltaNexOnOffButton btnRestoreDefault;
        private TeltaNexOnOffButton btnFilterEnable;
        private TeltaNexOnOffButton btnCompositeView;
        private TeltaNexSelectorPanel SelectorPanel1;
        private TeltaNexEQGraph teltaNexFiltersGraph;
        private TeltaNexSelectorPanel ChannelSelectorPanel1;
        private TeltaNexOnOffButton btnFlat;
        private TeltaNexOnOffButton btnRestore;
        private TeltaNexOnOffButton btnBypass;
        private TeltaNexWidgetPanel WidgetPanel1;
        private TeltaNexLabel teltaNexLabel8;
        private TeltaNexLabel teltaNexLabel7;
        private TeltaNexLabel teltaNexLabel6;
        private TeltaNexLabel teltaNexLabel12;
        private TeltaNexLabel teltaNexLabel11;
        private TeltaNexLabel teltaNexLabel10;
        private TeltaNexLabel teltaNexLabel9;
        private TeltaNexLabel teltaNexLabel14;
        private TeltaNexLabel teltaNexLabel13;
        private TeltaNexLabel teltaNexLabel1;
        private TeltaNexLabel teltaNexLabel2;
        private TeltaNexLabel teltaNexLabel4;
        private TeltaNexLabel teltaNexLabel3;
        private TeltaNexLabel teltaNexLabel16;
        private TeltaNexLabel teltaNexLabel15;
        private TeltaNexLabel teltaNexLabel17;
        private TeltaNexLabel teltaNexLabel18;
        private TeltaNexLabel teltaNexLabel19;
        private TeltaNexLabel teltaNexLabel20;
        private Button btnCompFast;
        private Button btnCompMid;
        private Button btnCompSlow;
        private TeltaNexSelectorButton teltaNexSelectorButton9;
        private TeltaNexSelectorButton teltaNexSelectorButton10;
        private TeltaNexSelectorButton teltaNexSelectorButton1;
        private TeltaNexSelectorButton teltaNexSelectorButton2;
        private TeltaNexSelectorButton teltaNexSelectorButton3;
        private TeltaNexSelectorButton teltaNexSelectorButton4;
        private TeltaNexSelectorButton teltaNexSelectorButton5;
        private TeltaNexSelectorButton teltaNexSelectorButton6;
        private TeltaNexSelectorButton teltaNexSelectorButton7;
        private TeltaNexSelectorButton teltaNexSelectorButton8;

        #region Private class variables

        /// <summary>
        /// With no initializers, the flags start false, obj starts null and the integers start at
        /// zero until other code sets them.
        /// </summary>
        private bool formClosing;
        private TELTANEX.VALRIBEX.Storage.Object obj;
        private int pnlEQFilterHeight;
        private int btnRestoreDefaultTop;

        private byte fFilterBank;
        private int fFilterNumber;
        private bool fRestoreEnable;

        /// <summary>
        /// Sixteen arrays in two groups of eight, all allocated as field initializers, so each
        /// exists with five zeros before the constructor body runs and valid indexes are 0 to 4.
        /// </summary>
        private double[] arrayC1B1F1 = new double[5];
        private double[] arrayC1B1F2 = new double[5];
        private double[] arrayC1B1F3 = new double[5];
        private double[] arrayC1B1F4 = new double[5];
        private double[] arrayC1B1F5 = new double[5];
        private double[] arrayC1B1F6 = new double[5];
        private double[] arrayC1B1F7 = new double[5];
        private double[] arrayC1B1F8 = new double[5];

        private double[] arrayC1B2F1 = new double[5];
        private double[] arrayC1B2F2 = new double[5];
        private double[] arrayC1B2F3 = new double[5];
        private double[] arrayC1B2F4 = new double[5];
        private double[] arrayC1B2F5 = new double[5];
        private double[] arrayC1B2F6 = new double[5];
        private double[] arrayC1B2F7 = new double[5];
        private double[] arrayC1B2F8 = new double[5];
        /// <summary>
        /// Starts at zero like the other integer fields.
        /// </summary>
        private int arrayPreset;

        #endregion Private class variables
        public DPInputEQForm()
        {
            // The control fields have no initializers, so they stay null until this call sets them
            // up; any code that touches them must run after it.
            InitializeComponent();
        }

        /// <summary>
        ///   Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposing flag is true only on an explicit Dispose call; on the finalizer path
            // it is false and managed objects such as the container are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths and whether or not components is null, so the base form always
            // gets to release its own resources.
            base.Dispose(disposing);
        }
    }
}
