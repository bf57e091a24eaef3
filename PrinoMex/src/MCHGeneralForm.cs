/*
 * Declares a sealed partial form that derives from MelroToMCH and lays out fields for text boxes,
 * labels, image lists, combo boxes, on/off buttons and a spinner. Both constructors call
 * InitializeComponent. The Node constructor first hands the node to the base class, then sets a
 * title label and extends the window caption. Dispose releases the components container before
 * passing control to the base class.
 */
#region using
using System;
using System.Windows.Forms;
using System.ComponentModel;

using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Controls;

#endregion using


namespace PrinoMex
{
    /// <summary>
    /// Crown MultiChannel Amplifier General form
    /// </summary>
    internal sealed partial class MCHGeneralForm : MelroToMCH
    {
        /// <summary>
        /// Container whose contents are released in Dispose; it is checked for null there, so the
        /// form still disposes cleanly when it holds nothing.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Background panel
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        /// <summary>
        /// These control fields have no initializer here and are null until InitializeComponent
        /// runs, so any use of them must come after that call in a constructor.
        /// </summary>
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbSystemName;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbSystemLocation;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbSystemContact;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSystemDescription;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMACAddress;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDynamicIPAddress;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCM1Major;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCM1Minor;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCM1Protocol;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEthernetStatus;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilEthernetRx;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilEthernetTx;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilConductorIndicator;
        private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spConductorPriority;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetDisplay;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetClock;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetMute;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetTransmit;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetReceive;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetFault;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpModel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpSerialNumber;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpFirmwareVersion;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpDateCode;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSampleRate;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPeriod1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPeriod2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAuxInput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAuxInputMode;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbAuxOutputMode;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAuxOutput;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbLatency;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbStaticIPAddress;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAuxOutputPolarity;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAuxOutputEnable;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnData;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnAuxInputPolarity;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFirmwareVersionTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpDateCodeTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpSerialTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpModelTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAuxInputTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDataTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblModeTEXT2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblModeTEXT1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAuxOutputTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSystemContactTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSystemLocationTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSystemNameTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLatencyTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSampleRateTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMacAddressTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTxTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblRxTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblStatusTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblmsTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPriorityTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblIndicatorTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblLowestHighestTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFaultTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblReceiveTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblTransmitTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMuteTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblClockTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDisplayTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCobranetDynamicIPTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCobranetStaticIPTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCobranetFirmwareTEXT;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCnetDescriptionTEXT;
        /// <summary>
        /// Named in full because, with both System and TELTANEX.VALRIBEX.Storage imported, a bare
        /// Object would be ambiguous between System.Object and this type and would not compile.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj;

        /// <summary>
        /// Parameterless constructor: no node reaches the base class, so MelroToMCH's own
        /// parameterless constructor runs, and the title label and caption keep the values they had
        /// after initialization.
        /// </summary>
        public MCHGeneralForm()
        {
            // This is the only step in this constructor, so no General Settings text is applied
            // here.
            InitializeComponent();
        }

        /// <summary>
        /// The form on a device; its controls carry no bindings of their own.
        /// </summary>
        public MCHGeneralForm(Node node)
            : base(node)
        {
            // Called after base(node) has finished, so the base class has already done its work
            // with the node before these fields are set.
            InitializeComponent();
            // Assigning Text replaces whatever the title label held before.
            lblTitle.Text = "General Settings";
            // The += operator appends to the caption's current value rather than replacing it; a
            // caption of "Amp 1" becomes "Amp 1 General Settings". Because it appends, running
            // this line a second time would add the suffix again.
            Text += " General Settings";
        }

        /// <summary>
        /// The disposing flag is true when Dispose() is called directly and false when the call
        /// comes from a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true, because objects reached
            // from a finalizer may already have been finalized. The null check covers a container
            // that was never created.
            if (disposing && (components != null)) { components.Dispose(); }
            // Runs for both values of disposing, so the base class always gets to release its own
            // resources, and it runs after this form's components are released.
            base.Dispose(disposing);
        }
    }
}
