namespace DrivePack
{
    public partial class DPMasterBasicForm : CyriTix.CrownMasterProductForm
    {
        private const ushort SystemStartSVID = 5100;
        private const ushort GuestStartSVID = 5140;

        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilMidClip;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilInClip;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoClip;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilHiClip;
        private CyriTix.CrownTickMarker tmInputMeterTicks;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilThermal;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilReady;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilHiLoad;
        private CyriTix.CrownTickMarker tmLoMeterTicks;
        private CyriTix.CrownTickMarker tmMidMeterTicks;
        private CyriTix.CrownTickMarker tmHiMeterTicks;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilLoLoad;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilMidLoad;
        private CyriTix.CrownProgIcon piInput;
        private CyriTix.CrownProgIcon piInCompress;
        private CyriTix.CrownProgIcon piInDelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel crownColorLabel1;
        private CyriTix.CrownTickMarker tmInputGainMeter;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLF;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlMF;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlHF;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlInput;
        private CyriTix.CrownProgIcon piSigGen;
        private System.Windows.Forms.Timer SACTimer;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmMidGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmLoGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmHiGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSpeakerType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlPresetQuick;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlGraphButtons;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresetSelect;
        private CyriTix.CrownProgIcon piFoldback;
        private CyriTix.CrownTickMarker tmInputGain;
        private CyriTix.CrownTickMarker tmHiSliderTicks;
        private CyriTix.CrownTickMarker tmLoSliderTicks;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph teltaNexFiltersGraph;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel SelectorPanel1;
        private System.Windows.Forms.Timer helpTimer;
        private CyriTix.CrownTickMarker tmMidSliderTicks;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnInMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLoMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMidMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHiMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnInPolarity;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnBypass;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAmpEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnCompositeView;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFlat;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnRestore;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem miPanel;
        private System.Windows.Forms.ToolStripMenuItem openFactoryMasterPanelToolStripMenuItem;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slInFader;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slLoFader;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slMidFader;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slHiFader;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel20;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel19;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel18;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel17;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel15;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel14;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel13;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel12;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel11;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHelp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel36;
        private CyriTix.CrownProgIcon piXOver1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slInputBtns;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slLowBtn;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slMidBtn;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel7;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slHiBtn;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel8;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmLowAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmLowPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmLowAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel9;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmMidAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmMidPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmMidAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel10;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmHiAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmHiPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmHiAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel11;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputAvgRight;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputAvgLeft;
        private TELTANEX.VALRIBEX.Controls.TeltaNexGradMeter gmInputPeak;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbInputValue;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbLowValue;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbMidValue;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbHiValue;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton233;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton234;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton235;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton236;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton237;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton238;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton239;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton240;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnDeleteFilter;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSelectedFilter;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexWidgetPanel WidgetPanel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spQ;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnFilterEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbFilterType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spFrequency;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel9;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetStore;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetRecall;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel ChannelSelectorPanel1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton9;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton10;

        private TELTANEX.VALRIBEX.Storage.Object obj;
        private TELTANEX.VALRIBEX.Storage.Node node;
        private bool formClosing;
        private bool useHighForMids;
        private ushort numChan;
        private int nodeCount;
        private int ocFlag;
        private int cnFlag;
        private byte fFilterBank;
        private bool fRestoreEnable;
        private int fFilterNumber;
        private int arrayPreset;
        private bool isLinkedChannel;
        private bool likeTypeNodes;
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

        public DPMasterBasicForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
