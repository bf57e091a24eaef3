namespace GarveFen
{
    public partial class CEquelMasterEQForm : CyriTix.CrownMasterControlForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexEQGraph teltaNexEQGraph1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve2;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve3;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve4;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve5;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve6;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve7;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve8;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve9;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve10;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve11;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve12;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve13;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve14;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve15;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve16;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlHSFilter;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTypeHS;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHSType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnHSEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFreqHS;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spHSFreq;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlEQFilters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQQ6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQQ5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQQ4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQQ3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQQ2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spEQQ6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spEQQ5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spEQQ4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spEQQ3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spEQQ2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQQ1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spEQQ1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnableEQFilter6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnableEQFilter5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnableEQFilter4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnableEQFilter3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnableEQFilter2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEnableEQFilter1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQFreq6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQFreq5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQFreq4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQFreq3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQFreq2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spEQFreq6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spEQFreq5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spEQFreq4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spEQFreq3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spEQFreq2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEQFreq1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spEQFreq1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLSFilter;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTypeLS;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLSType;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLSEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFreqLS;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLSFreq;
        private System.Windows.Forms.Timer SACTimer;
        private TELTANEX.VALRIBEX.Graphs.EQChannel eqChannel1;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve17;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve18;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve19;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve20;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve21;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve22;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve23;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve24;
        private TELTANEX.VALRIBEX.Graphs.EQChannel eqChannel2;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve25;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve26;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve27;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve28;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve29;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve30;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve31;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexParametricEQCurve teltaNexParametricEQCurve32;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel lblHighShelfFilterCH1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel lblEQFiltersCH1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel lblLowShelfFilterCH1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel lblEQFiltersCH2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel lblLowShelfFilterCH2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel lblHighShelfFilterCH2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEQEnable2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnEQEnable1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slHSGain;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slEQGain5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slEQGain4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slEQGain6;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slEQGain3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slEQGain2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slEQGain1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slLSGain;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorPanel ChannelSelectorPanel;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton85;
        private TELTANEX.VALRIBEX.Graphs.TeltaNexSelectorButton teltaNexSelectorButton86;
        private byte selectedChannel;
    }
}
