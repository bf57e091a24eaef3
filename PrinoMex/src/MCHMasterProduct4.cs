/*
 * Defines a Windows Forms panel class, derived from CrownMasterProductForm, that is tagged through
 * the SupportedNodes attribute with an array holding 32 and a display name. Its fields hold the
 * controls: four vertical input sliders, each with a groove label, a mute button and a channel
 * display panel; preset store and recall buttons; and a grid of program icons per processing stage
 * for channels 1 to 4. The constructor builds the controls through InitializeComponent, and
 * Dispose releases the component container before handing off to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using System.Xml.Serialization;
using CyriTix;
using PelmeFen;

namespace PrinoMex
{
    [SupportedNodes(new ushort[] { 32 }, "CTs 4200USPCN Factory Master")]
    public partial class MCHMasterProduct4 : CrownMasterProductForm
    {
        // Container for non-visual components; it can be null, which is why Dispose checks it
        // before use.
        private System.ComponentModel.IContainer components;
        private TeltaNexPanel pnlBackground;
        // The four sliders, groove labels, mute buttons and channel panels follow a numbered 1 to
        // 4 scheme, so a change to one channel usually applies to the matching field of each other
        // channel.
        private TeltaNexMVSliderV slInputFader3;
        private TeltaNexMVSliderV slInputFader2;
        private CrownTickMarker tmInputLevel;
        private TeltaNexPanel pnlBasic;
        private TeltaNexMVSliderV slInputFader4;
        private TeltaNexMVSliderV slInputFader1;
        private TeltaNexOnOffButton btnMute2;
        private TeltaNexOnOffButton btnMute1;
        private TeltaNexLabel lblSliderGroove1;
        private TeltaNexLabel lblSliderGroove2;
        private TeltaNexLabel lblSliderGroove3;
        private TeltaNexLabel lblSliderGroove4;
        private TeltaNexOnOffButton btnMute4;
        private TeltaNexOnOffButton btnMute3;
        private TeltaNexPanel pnlPresetQuick;
        private TeltaNexLabel lblPresetSelect;
        private TeltaNexOnOffButton btnPresetStore;
        private TeltaNexOnOffButton btnPresetRecall;
        private TeltaNexLabel lblModelName;
        private TeltaNexLabel lblHelp;
        private TeltaNexLabel lblChannel1;
        private TeltaNexPanel pnlChannelLCD4;
        private TeltaNexLabel lblChannel4;
        private TeltaNexPanel pnlChannelLCD3;
        private TeltaNexLabel lblChannel3;
        private TeltaNexPanel pnlChannelLCD2;
        private TeltaNexLabel lblChannel2;
        private TeltaNexPanel pnlChannelLCD1;
        private TeltaNexPanel pnlCrownLogo;
        private TeltaNexPanel pnlControls;
        // Program icons come in one set per channel (Input, Comp, InputDelay, InputEQ, Xover,
        // OutputEQ, OutputDelay, Limit, Load, Amp), plus the AN and CN input icons declared after
        // them.
        private CrownProgIcon piAmp2;
        private CrownProgIcon piAmp1;
        private CrownProgIcon piLoad2;
        private CrownProgIcon piLoad1;
        private CrownProgIcon piLimit2;
        private CrownProgIcon piLimit1;
        private CrownProgIcon piOutputDelay2;
        private CrownProgIcon piOutputDelay1;
        private CrownProgIcon piOutputEQ2;
        private CrownProgIcon piOutputEQ1;
        private CrownProgIcon piXover2;
        private CrownProgIcon piXover1;
        private CrownProgIcon piInputEQ2;
        private CrownProgIcon piInputEQ1;
        private CrownProgIcon piInputDelay2;
        private CrownProgIcon piInputDelay1;
        private CrownProgIcon piComp2;
        private CrownProgIcon piComp1;
        private CrownProgIcon piInput2;
        private CrownProgIcon piInput1;
        private CrownProgIcon piAmp4;
        private CrownProgIcon piAmp3;
        private CrownProgIcon piLoad4;
        private CrownProgIcon piLoad3;
        private CrownProgIcon piLimit4;
        private CrownProgIcon piLimit3;
        private CrownProgIcon piOutputDelay4;
        private CrownProgIcon piOutputDelay3;
        private CrownProgIcon piOutputEQ4;
        private CrownProgIcon piOutputEQ3;
        private CrownProgIcon piXover4;
        private CrownProgIcon piXover3;
        private CrownProgIcon piInputEQ4;
        private CrownProgIcon piInputEQ3;
        private CrownProgIcon piInputDelay4;
        private CrownProgIcon piInputDelay3;
        private CrownProgIcon piComp4;
        private CrownProgIcon piComp3;
        private CrownProgIcon piInput4;
        private CrownProgIcon piInput3;
        private CrownProgIcon piInputCN;
        private CrownProgIcon piInputAN;
        private TeltaNexLabel lblCh2;
        private TeltaNexLabel lblCh1;
        private TeltaNexLabel lblCh4;
        private TeltaNexLabel lblCh3;
        private TeltaNexLabel lblPITitles;
        
        private TelriTo node;
        
        
        /// <summary>
        /// Constructor
        /// </summary>
        public MCHMasterProduct4()
        {
            // The control fields have no initializers, so they stay null until assigned; this call
            // runs first in the constructor.
            InitializeComponent();
           
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from finalization, so managed objects such as
            // the container are left alone.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base form can release its own resources.
            base.Dispose(disposing);
        }
    }
}
