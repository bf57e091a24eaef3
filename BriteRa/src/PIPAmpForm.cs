/*
 * Declares the fields of a Windows Forms form that derives from MelroTo: numeric spinners, a combo
 * box, an image list, on/off buttons, panels, labels and one int, fChannel. The constructor fills
 * in the controls by calling InitializeComponent, and the Dispose override releases the component
 * container before passing disposal on to the base class. Nothing here reads or changes the
 * control values; the fields only give the rest of the class named handles to each control.
 */
namespace BriteRa
{
    using System.ComponentModel;
    using System.Windows.Forms;
    using TELTANEX.VALRIBEX;
    using TELTANEX.VALRIBEX.Controls;
    using PelmeFen;
    using CyriTix;

    public partial class PIPAmpForm : MelroTo
    {
        /// <summary>
        /// Container for non-visual components owned by the form; Dispose tests it for null before
        /// releasing it, so the form can be disposed whether or not it was ever assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Spinner fields hold numeric settings; each starts null and is only usable once the
        /// constructor has run InitializeComponent.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAutoStandbyDelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilIOCMonitor;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spIOCDetectTime;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spIOCCount;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spThermalLevel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spAutoStandbyThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAutoStandby;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThermalMonitor;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlThermalLimiter;
        /// <summary>
        /// The only combo box on the form, so a step size is picked from a list rather than typed
        /// into a spinner.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbThermalStepSize;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlThermalErrors;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlIOCErrors;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlLineVoltageMonitor;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLineVoltageMonitor;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLineVoltageNominal;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLVMHighLimit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spLVMLowLimit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlClipEliminator;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spThermalThreshold;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnThermalEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnClipElimEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAutoStandbyEnable;
        /// <summary>
        /// These six on/off buttons come in Aux/Network pairs, one pair each for the line voltage,
        /// thermal and IOC groups, so each group has two separate switches.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLineVoltageViaAux;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnLineVoltageViaNetwork;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnThermalViaAux;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnThermalViaNetwork;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnIOCViaAux;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnIOCViaNetwork;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpOutputEnableTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTurnOffDelay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThresholdTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAutoStandby;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThreshold2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMin1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldB1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThermalLimiter;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblGainReductionNote;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lbldbpercent;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblErrorReporting;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblProtectionSystems;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblClipEliminator;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblClipErrors;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblThermalErrors;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportNetwork2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportNetwork1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportNetwork3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportAux1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportAux2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReportAux3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblActual1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblActual2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLowLimit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHighLimit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRated;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblErrorLevel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblClipStatus;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDetectTime;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblClipCountEvents;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFactorySet1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFactorySet2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAmpEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblITechBridge;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnITechBridge;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        /// <summary>
        /// Plain int field, so it is 0 until something assigns it.
        /// </summary>
        private int fChannel;

        /// <summary>
        /// Parameterless constructor, as Windows Forms expects for a form built in code.
        /// </summary>
        public PIPAmpForm()
        {
            // Until this call returns, every control field above is still null, so nothing may
            // touch the controls before it.
            this.InitializeComponent();
        }

        /// <summary>
        /// Standard Dispose(bool) override: true means an explicit Dispose call, false means the
        /// finalizer path, where other managed objects must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both tests are needed: disposing false skips managed cleanup on the finalizer path,
            // and the null check covers a form whose container was never created.
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            // Runs on both paths, so the base form still releases its own handles and controls
            // even when the container was skipped.
            base.Dispose(disposing);
        }
    }
}
