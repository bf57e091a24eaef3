/*
 * Declares the controls of an eight-band output equaliser form, which derives from MelroTo: a
 * frequency spinner, Q spinner, vertical gain slider, tick marker, enable button and labels for
 * each band, plus an EQ graph, a timer, a show-all-channels button and a channel selector. The
 * constructor runs InitializeComponent and nothing else. Dispose detaches the change handlers
 * first, then releases the component container, then hands off to the base class. SelectedChannel
 * is the only non-control state declared here.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using GalveVio;
using PelmeFen;
using CyriTix;

using TELTANEX.VALRIBEX.Controls;

namespace GarveFen
{
    internal sealed partial class CEquelOutputEQForm : MelroTo
    {
        /// <summary>
        /// Container whose contents are released in Dispose, and only when it is non-null and
        /// disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Band controls are numbered 1 to 8 by suffix, so spEQFreqN, spEQQN, slEQGainN, tmEQGainN
        /// and btnEnableEQFilterN share the same N for one band; keep that numbering when adding or
        /// renaming a band.
        /// </summary>
        private TeltaNexPanel pnlEQFilters;
        private TeltaNexLabel lblEQFilters;
        private TeltaNexLabel lblEQFreq1;
        private TeltaNexSpinner spEQFreq1;
        private TeltaNexSpinner spEQFreq6;
        private TeltaNexSpinner spEQFreq5;
        private TeltaNexSpinner spEQFreq4;
        private TeltaNexSpinner spEQFreq3;
        private TeltaNexSpinner spEQFreq2;
        private CrownTickMarker tmEQGain1;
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
        private TeltaNexOnOffButton btnEnableEQFilter1;
        private CrownTickMarker tmEQGain6;
        private CrownTickMarker tmEQGain5;
        private CrownTickMarker tmEQGain4;
        private CrownTickMarker tmEQGain3;
        private CrownTickMarker tmEQGain2;
        /// <summary>
        /// Graph that, by declaration order, is followed by two EQChannel fields, each declared
        /// ahead of eight of the sixteen parametric curve fields.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph teltaNexEQGraph1;
        private TELTANEX.VALRIBEX.Graphs.EQChannel eqChannel1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve2;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve3;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve4;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve5;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve6;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve7;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve8;
        /// <summary>
        /// Second channel, declared ahead of curves 9 to 16.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.EQChannel eqChannel2;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve9;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve10;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve11;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve12;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve13;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve14;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve15;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve16;
        private TeltaNexOnOffButton btnEnableEQFilter6;
        private TeltaNexOnOffButton btnEnableEQFilter5;
        private TeltaNexOnOffButton btnEnableEQFilter4;
        private TeltaNexOnOffButton btnEnableEQFilter3;
        private TeltaNexOnOffButton btnEnableEQFilter2;
        private TeltaNexLabel lblEQQ6;
        private TeltaNexLabel lblEQQ5;
        private TeltaNexLabel lblEQQ4;
        private TeltaNexLabel lblEQQ3;
        private TeltaNexLabel lblEQQ2;
        private TeltaNexSpinner spEQQ6;
        private TeltaNexSpinner spEQQ5;
        private TeltaNexSpinner spEQQ4;
        private TeltaNexSpinner spEQQ3;
        private TeltaNexSpinner spEQQ2;
        private TeltaNexLabel lblEQQ1;
        private TeltaNexSpinner spEQQ1;
        private TeltaNexLabel lblEQQ8;
        private TeltaNexLabel lblEQQ7;
        private TeltaNexSpinner spEQQ8;
        private TeltaNexSpinner spEQQ7;
        private TeltaNexOnOffButton btnEnableEQFilter8;
        private TeltaNexOnOffButton btnEnableEQFilter7;
        private CrownTickMarker tmEQGain8;
        private CrownTickMarker tmEQGain7;
        private TeltaNexSliderV slEQGain8;
        private TeltaNexLabel lblEQFreq8;
        private TeltaNexSliderV slEQGain7;
        private TeltaNexLabel lblEQFreq7;
        private TeltaNexSpinner spEQFreq8;
        private TeltaNexSpinner spEQFreq7;
        /// <summary>
        /// A System.Windows.Forms.Timer fires its Tick on the UI thread, so a handler attached to
        /// it may touch these controls directly.
        /// </summary>
        private System.Windows.Forms.Timer SACTimer;
        private TeltaNexOnOffButton btnShowAllChannels;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;

        /// <summary>
        /// Selector panel with two selector buttons declared after it.
        /// </summary>
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel ChannelSelectorPanel;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton85;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton86;

        /// <summary>
        /// Being a byte, the channel index starts at 0 and cannot go negative or above 255.
        /// </summary>
        private byte SelectedChannel = 0;

        public CEquelOutputEQForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // Runs whether disposing is true or false, and before any control or container is
            // released, so the handlers are detached while the controls still exist.
            DisconnectChangeHandlers();

            // When disposing is false, as on the finalizer path, the managed container is left
            // alone, in keeping with the standard Dispose pattern.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            // Called last so the base class tears down its own resources only after this form has
            // detached its handlers and released its container.
            base.Dispose(disposing);
        }
    }
}
