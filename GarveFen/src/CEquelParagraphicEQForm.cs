/*
 * Declares the controls and disposal of a Windows Forms equalizer window derived from MelroTo. It
 * holds a graph with thirty-two parametric curve fields; high-shelf, low-shelf, six-band and
 * sub-synth panels; two EQ channel objects; a timer; and a channel selector. The constructor
 * builds the controls through InitializeComponent, and until it runs every control field is null
 * because none has an initializer. Dispose detaches change handlers first, then releases the
 * designer container, then passes control to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using GalveVio;
using PelmeFen;
using GarveFen;
using CyriTix;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Graphs;

namespace GarveFen
{
    internal sealed partial class CEquelParagraphicEQForm : MelroTo
    {
        /// <summary>
        /// Container that Dispose releases only when disposing is true and the field is not null.
        /// </summary>
        private IContainer components;
        private TeltaNexPanel pnlBackground;
        private TeltaNexEQGraph theGraph;
        /// <summary>
        /// Curves 1 to 16 are declared right after the graph, while curves 17 to 24 and 25 to 32
        /// follow eqChannel1 and eqChannel2 respectively.
        /// </summary>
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
        /// <summary>
        /// The high shelf and the low shelf below each get one frequency spinner, one vertical gain
        /// slider with its tick marker, a frequency label and its own on/off button.
        /// </summary>
        private TeltaNexPanel pnlHighShelf;
        private CrownTickMarker tmHSGain;
        private TeltaNexOnOffButton btnHSEnable;
        private TeltaNexSliderV slHSGain;
        private TeltaNexLabel lblHSFreq;
        private TeltaNexSpinner spHSFreq;
        private TeltaNexLabel lblHighShelf;
        private TeltaNexPanel pnlLowShelf;
        private CrownTickMarker tmLSGain;
        private TeltaNexOnOffButton btnLSEnable;
        private TeltaNexSliderV slLSGain;
        private TeltaNexLabel lblLSFreq;
        private TeltaNexSpinner spLSFreq;
        private TeltaNexLabel lblLowShelf;
        /// <summary>
        /// Bands 1 to 6 each have their own gain slider, tick marker, frequency label and spinner,
        /// but the single btnEnableEQFilters button serves all six.
        /// </summary>
        private TeltaNexPanel pnlEQFilters;
        private CrownTickMarker tmEQGain6;
        private CrownTickMarker tmEQGain5;
        private CrownTickMarker tmEQGain4;
        private CrownTickMarker tmEQGain3;
        private CrownTickMarker tmEQGain2;
        private TeltaNexOnOffButton btnEnableEQFilters;
        private TeltaNexSliderV slEQGain6;
        private TeltaNexLabel lblEQFreq6;
        private TeltaNexSliderV slEQGain5;
        private TeltaNexLabel lblEQFreq5;
        private TeltaNexSliderV slEQGain4;
        private TeltaNexLabel lblEQFreq4;
        private TeltaNexSliderV slEQGain3;
        private TeltaNexLabel lblEQFreq3;
        private TeltaNexSliderV slEQGain2;
        private TeltaNexLabel lblEQFreq2;
        private TeltaNexSliderV slEQGain1;
        private TeltaNexSpinner spEQFreq6;
        private TeltaNexSpinner spEQFreq5;
        private TeltaNexSpinner spEQFreq4;
        private TeltaNexSpinner spEQFreq3;
        private TeltaNexSpinner spEQFreq2;
        private CrownTickMarker tmEQGain1;
        private TeltaNexLabel lblEQFreq1;
        private TeltaNexSpinner spEQFreq1;
        private TeltaNexLabel LabelEQFilters;
        /// <summary>
        /// Unlike the shelves and bands, the sub-synth section has a gain slider and enable button
        /// but no frequency spinner or label.
        /// </summary>
        private TeltaNexPanel pnlSubSynth;
        private TeltaNexOnOffButton btnSSEnable;
        private CrownTickMarker tmSSGain;
        private TeltaNexSliderV slSSGain;
        private TeltaNexLabel lblSubSynth;
        private EQChannel eqChannel1;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve17;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve18;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve19;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve20;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve21;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve22;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve23;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve24;
        private EQChannel eqChannel2;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve25;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve26;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve27;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve28;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve29;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve30;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve31;
        private TeltaNexParametricEQCurve teltaNexParametricEQCurve32;
        /// <summary>
        /// Fully qualified so this resolves to the Windows Forms timer, whose Tick events are
        /// raised on the UI thread, rather than to any other type named Timer.
        /// </summary>
        private System.Windows.Forms.Timer SACTimer;
        private TeltaNexOnOffButton btnShowAllChannels;
        private TeltaNexOnOffButton btnEQEnable2;
        private TeltaNexOnOffButton btnEQEnable1;
        private TeltaNexSelectorPanel ChannelSelectorPanel;
        private TeltaNexSelectorButton teltaNexSelectorButton85;
        private TeltaNexSelectorButton teltaNexSelectorButton86;
        /// <summary>
        /// Neither field has an initializer, so bridgeState starts as null and SelectedChannel
        /// starts at 0 until other code assigns them.
        /// </summary>
        string bridgeState;
        byte SelectedChannel;

        public CEquelParagraphicEQForm()
        {
            // The InitializeComponent() call is required for Windows Forms designer support.
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Runs before the container is disposed and for either value of disposing, so handlers
            // are detached while the controls still exist.
            DisconnectChangeHandlers();

            // Only the disposing path releases the container, and the null check covers a form
            // whose components field was never assigned.
            if (disposing && ( components != null ) )
            {
                components.Dispose();
            }
            // The base call comes last, after the handlers are detached and the container is
            // freed.
            base.Dispose(disposing);
        }
    }
}
