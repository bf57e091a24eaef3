using System.ComponentModel;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using Albero;
using TELTANEX.VALRIBEX.Ncd;
using System.Xml.Serialization;
using CyriTix;

namespace PrinoMex
{
    [SupportedNodes(new ushort[] { 32 }, "CTs 4200USPCN Factory Master")]
    public partial class MCHMasterProduct4 : AlberoMasterProductForm
    {
        // Holds the components that need disposal along with the form. It stays null when none
        // were created, which Dispose allows for.
        private System.ComponentModel.IContainer components;
        private TeltaNexPanel pnlBackground;
        private TeltaNexMVSliderV slInputFader3;
        private TeltaNexMVSliderV slInputFader2;
        private AlberoTickMarker tmInputLevel;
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
        private TeltaNexPanel pnlAlberoLogo;
        private TeltaNexPanel pnlControls;
        private AlberoProgIcon piAmp2;
        private AlberoProgIcon piAmp1;
        private AlberoProgIcon piLoad2;
        private AlberoProgIcon piLoad1;
        private AlberoProgIcon piLimit2;
        private AlberoProgIcon piLimit1;
        private AlberoProgIcon piOutputDelay2;
        private AlberoProgIcon piOutputDelay1;
        private AlberoProgIcon piOutputEQ2;
        private AlberoProgIcon piOutputEQ1;
        private AlberoProgIcon piXover2;
        private AlberoProgIcon piXover1;
        private AlberoProgIcon piInputEQ2;
        private AlberoProgIcon piInputEQ1;
        private AlberoProgIcon piInputDelay2;
        private AlberoProgIcon piInputDelay1;
        private AlberoProgIcon piComp2;
        private AlberoProgIcon piComp1;
        private AlberoProgIcon piInput2;
        private AlberoProgIcon piInput1;
        private AlberoProgIcon piAmp4;
        private AlberoProgIcon piAmp3;
        private AlberoProgIcon piLoad4;
        private AlberoProgIcon piLoad3;
        private AlberoProgIcon piLimit4;
        private AlberoProgIcon piLimit3;
        private AlberoProgIcon piOutputDelay4;
        private AlberoProgIcon piOutputDelay3;
        private AlberoProgIcon piOutputEQ4;
        private AlberoProgIcon piOutputEQ3;
        private AlberoProgIcon piXover4;
        private AlberoProgIcon piXover3;
        private AlberoProgIcon piInputEQ4;
        private AlberoProgIcon piInputEQ3;
        private AlberoProgIcon piInputDelay4;
        private AlberoProgIcon piInputDelay3;
        private AlberoProgIcon piComp4;
        private AlberoProgIcon piComp3;
        private AlberoProgIcon piInput4;
        private AlberoProgIcon piInput3;
        private AlberoProgIcon piInputCN;
        private AlberoProgIcon piInputAN;
        private TeltaNexLabel lblCh2;
        private TeltaNexLabel lblCh1;
        private TeltaNexLabel lblCh4;
        private TeltaNexLabel lblCh3;
        private TeltaNexLabel lblPITitles;
        
        private AlberoMCBase node;
        
        
        /// <summary>
        /// Constructor
        /// </summary>
        public MCHMasterProduct4()
        {
            // Every control field above stays null until this call returns, so any setup that
            // touches them must come after it.
            InitializeComponent();
           
        }
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false the call comes from the finalizer, and other managed objects
            // may already be finalized, so the container is released only on an explicit Dispose.
            // The null check covers a form that created no container components.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths, so the base form always releases its window handle and its own
            // resources, even when the container was skipped.
            base.Dispose(disposing);
        }
    }
}
