using System;
using System.Reflection;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using CyriTix;
using GalveVio;
using PelmeFen;

namespace PrinoMex
{
    internal sealed partial class MCHAmpForm : MelroToMCH
    {
        /// <summary>
        /// Shared by every binding step and both click handlers, each of which reassigns it.
        /// Controls are bound to whatever object it holds at the moment InitializeControl is
        /// called, so any code that reads it must fetch the object again first.
        /// </summary>
        TELTANEX.VALRIBEX.Storage.Object obj;
        int fChannel;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Panel that holds the background
        /// </summary>
        private TeltaNexPanel pnlBackground;
        /// <summary>
        /// label that displays the thermal status
        /// </summary>
        private TeltaNexLabel lblThermal;
        /// <summary>
        /// teltanex spinner control for setting the thermal set point
        /// </summary>
        private TeltaNexSpinner spThermalErrorLevel;
        /// <summary>
        /// control for visually dispalying the IOC status
        /// </summary>
        private TeltaNexImgList ilIOCStatus;
        /// <summary>
        /// spinner for setting how long the amp remains 'counting' IOC events
        /// </summary>
        private TeltaNexSpinner spIOCCountEvents;
        /// <summary>
        /// spinner for setting the time between checks for IOC
        /// </summary>
        private TeltaNexSpinner spIOCDetectTime;
        /// <summary>
        /// control for visually indicating OOR faults
        /// </summary>
        private TeltaNexImgList ilOutOfRange;		
        /// <summary>
        /// spinner for changing the amp gain...
        /// </summary>
        private TeltaNexPot ptAmpGain;		
        /// <summary>
        /// control for visually indicating if the amp output noise is acceptable
        /// </summary>
        private TeltaNexImgList ilOptNoise;
        /// <summary>
        /// control for visually indicating bridge mode changes
        /// </summary>
        private TeltaNexImgList ilBridgeChange;
        /// <summary>
        /// label that displays the channel's bridge mode
        /// </summary>
        private TeltaNexLabel lblBridgeMode;
        /// <summary>
        /// button which enables or disables the network notification for the LV error
        /// </summary>
        private TeltaNexOnOffButton btnLVNetwork;
        /// <summary>
        /// button which enables or disables the aux notification for the LV error
        /// </summary>
        private TeltaNexOnOffButton btnLVAux;
        /// <summary>
        /// button which enables or disables the aux and network notification for the IOC error
        /// </summary>
        private TeltaNexOnOffButton btnIOCAux;
        /// <summary>
        /// button which enables or disables the aux and network notification for the IOC error
        /// </summary>
        private TeltaNexOnOffButton btnIOCNetwork;
        /// <summary>
        /// button which enables or disables the aux and network notification for the thermal lockout error
        /// </summary>
        private TeltaNexOnOffButton btnThermalAux;
        /// <summary>
        /// button which enables or disables the aux and network notification for the thermal lockout error
        /// </summary>
        private TeltaNexOnOffButton btnThermalNetwork;
        private TeltaNexLabel lblReportNetwork3;
        private TeltaNexLabel lblReportNetwork2;
        private TeltaNexLabel lblReportNetwork1;
        private TeltaNexLabel lblReportAux3;
        private TeltaNexLabel lblReportAux2;
        private TeltaNexLabel lblReportAux1;
        /// <summary>
        /// visual representation of the componant clipping
        /// </summary>
        private TeltaNexLabel lblClipStatus;
        private TeltaNexLabel lblSec3;
        private TeltaNexLabel lblDetectTime;
        private TeltaNexLabel lblClipCountEvents;
        private TeltaNexLabel lblFactorySet;
        private TeltaNexLabel lblErrorLevel;
        private TeltaNexLabel lblActual2;
        private TeltaNexLabel lblPercent1;
        private TeltaNexLabel lblPercent2;
        private TeltaNexLabel lblAmpOutputEnableTEXT;
        private TeltaNexLabel lblInput;
        private TeltaNexLabel lblOptimum;
        private TeltaNexLabel lblIndicator;
        private TeltaNexLabel lblAttenuator;
        private TeltaNexLabel lblThermalLimiter;
        private TeltaNexLabel lblClipErrors;
        private TeltaNexLabel lblThermalErrors;
        private TeltaNexLabel lblErrorReporting;
        private TeltaNexLabel lblAmpGain;
        private TeltaNexLabel lblBridgeMono;
        private TeltaNexLabel lblOutOfRange;
        private TeltaNexLabel lblCycle;
        private TeltaNexLabel lblStateChange;
        private TeltaNexLabel lblBridgeModeTEXT;
        /// <summary>
        /// control for visually indicating the component's output enable state
        /// </summary>
        private TeltaNexOnOffButton btnOutputEnable;
        /// <summary>
        /// text label
        /// </summary>
        private TeltaNexLabel lblReportAuxAG;
        /// <summary>
        /// text label
        /// </summary>
        private TeltaNexLabel lblReportNetworkAG;
        /// <summary>
        /// button which enables or disables the screen's AUX error reporting
        /// </summary>
        private TeltaNexOnOffButton btnAGAux;
        /// <summary>
        /// button which enables or disables the screen's NETWORK error reporting
        /// </summary>
        private TeltaNexOnOffButton btnAGNetwork;
        private TeltaNexLabel lblReportAuxBM;
        private TeltaNexLabel lblReportNetworkBM;
        private TeltaNexOnOffButton btnBMAux;
        private TeltaNexOnOffButton btnBMNetwork;
        private TeltaNexLabel lblReferenceBM;
        private TeltaNexLabel lblReferenceAG;
        /// <summary>
        /// control for setting the current states as the reference stateofobject for AG
        /// </summary>
        private System.Windows.Forms.Button btnAGReference;
        /// <summary>
        /// control for setting the current states as the reference stateofobject for BM
        /// </summary>
        private System.Windows.Forms.Button btnBMReference;
        private TeltaNexLabel lblActualTEXT;
        private TeltaNexLabel lblAGActual;
        private TeltaNexLabel lblReferenceTEXT;
        private TeltaNexLabel lblAGReference;

        public MCHAmpForm(Node node, int InputNr) : base(node)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            lblTitle.Text = "Channel " + InputNr + " Amplifier Settings";
            // This appends to the title, so the channel suffix is added to whatever text the
            // designer or base class already set.
            this.Text += " Channel " + InputNr + " Amplifier Settings";
            fChannel = InputNr;

            // Initialize the teltanex sv controls
            InitSVIDs((byte)fChannel);

            // Set the background bitmap
            SetBackgroundImage(fChannel);

            // Set the help for this node
            helpContents = (node as BradeLin).GetHelpFileName((uint)ERootNodesMCH.Amplifier);
            SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);
            InitConvertToCustom();
        }
        /// <summary>
        /// set the custom conversions for lables
        /// </summary>
        private void InitConvertToCustom()
        {
            // These reference labels show their values through the numeric custom conversion
            // rather than the default display.
            lblReferenceAG.ConvertToCustomAction = ControlConvertCustom.ControlConvertNumber;
            lblReferenceBM.ConvertToCustomAction = ControlConvertCustom.ControlConvertNumber;
        }
        /// <summary>
        /// initialize all the controls for VIEW and EDIT
        /// </summary>
        private void InitSVIDs(byte channel)
        {
            // Output enable
            obj = (node as TelriTo).GetObject((byte)EObjectMCH.AmplifierGain, (byte)ESubObjectMCH.OutputEnable, (byte)channel);
            // All of these are bound to the same gain state variable, so the pot, the actual-value
            // label and the noise indicator always show one value.
            InitializeControl(btnOutputEnable, obj, (ushort)EAmplifierGainSVID.Enabled);
            InitializeControl(ptAmpGain, obj, (ushort)EAmplifierGainSVID.Gain);
            InitializeControl(lblAGActual, obj, (ushort)EAmplifierGainSVID.Gain);
            InitializeControl(ilOptNoise, obj, (ushort)EAmplifierGainSVID.Gain);
            InitializeControl(lblAGReference, obj, (ushort)EAmplifierGainSVID.AnalyzerAGReference);

            // For Error Reporting Status
            obj = (node as TelriTo).GetObject((byte)EObjectMCH.StatusFlags, (byte)ESubObjectMCH.ErrorReportingStatus, (byte)channel);
            InitializeControl(btnThermalNetwork, obj, (ushort)EErrorReportingStatusSVID.ThermalNetwork);
            InitializeControl(btnThermalAux, obj, (ushort)EErrorReportingStatusSVID.ThermalAux);
            InitializeControl(btnIOCNetwork, obj, (ushort)EErrorReportingStatusSVID.IOCNetwork);
            InitializeControl(btnIOCAux, obj, (ushort)EErrorReportingStatusSVID.IOCAux);
            InitializeControl(btnAGNetwork, obj, (ushort)EErrorReportingStatusSVID.AGNetwork);
            InitializeControl(btnAGAux, obj, (ushort)EErrorReportingStatusSVID.AGAux);

            // Clipping Error Event
            obj = (node as TelriTo).GetObject((byte)EObjectMCH.ClipConditions, (byte)ESubObjectMCH.ClipErrorEvent, (byte)channel);
            InitializeControl(ilIOCStatus, obj, (ushort)EClipErrorEventSVID.IOCStatus);
            InitializeControl(spIOCDetectTime, obj, (ushort)EClipErrorEventSVID.IOCDetectTime);
            InitializeControl(spIOCCountEvents, obj, (ushort)EClipErrorEventSVID.IOCCountEvents);

            // Thermal Error Event
            obj = (node as TelriTo).GetObject((byte)EObjectMCH.ThermalConditions, (byte)ESubObjectMCH.ThermalStatus, (byte)channel);
            InitializeControl(spThermalErrorLevel, obj, (ushort)EThermalStatusSVID.ThermalErrorLevel);
            InitializeControl(lblThermal, obj, (ushort)EThermalStatusSVID.ThermalStatus);

            // For Error Reporting Status
            obj = (node as TelriTo).GetObject((byte)EObjectMCH.ChannelBridgeSettings, (byte)ESubObjectMCH.ChannelLRConfig, (byte)0);
            InitializeControl(btnLVNetwork, obj, (ushort)EChannelLRConfigSVID.LVNetwork);
            InitializeControl(btnLVAux, obj, (ushort)EChannelLRConfigSVID.LVAux);
            InitializeControl(btnBMNetwork, obj, (ushort)EChannelLRConfigSVID.BMNetwork);
            InitializeControl(btnBMAux, obj, (ushort)EChannelLRConfigSVID.BMAux);

            // Out of Range Flags
            obj = (node as TelriTo).GetObject((byte)EObjectMCH.MiscellaneousFlags, (byte)ESubObjectMCH.OutOfRangeFlags, (byte)0);
            InitializeControl(ilOutOfRange, obj, (ushort)EOutOfRangeFlagsSVID.OutOfRangeFlags);

            // Bridge Mode related stuff. These are all channel specific, so the bridge mode controls must
            // be initialized based upon the channel. First initialize the label control and then the
            // change image control
            obj = (node as TelriTo).GetObject((byte)EObjectMCH.LocalRemoteSettings, (byte)ESubObjectMCH.ComponentStatus, (byte)0);
            if (channel == (byte)EChannel.L3Channel1 || channel == (byte)EChannel.R3Channel2)
            {
                InitializeControl(lblBridgeMode, obj, (ushort)EComponentStatusSVID.Zone1BridgeMode);
                InitializeControl(ilBridgeChange, obj, (ushort)EComponentStatusSVID.Zone1ChannelChange);
            }
            else if (channel == (byte)EChannel.L3Channel3 || channel == (byte)EChannel.R3Channel4)
            {
                InitializeControl(lblBridgeMode, obj, (ushort)EComponentStatusSVID.Zone2BridgeMode);
                InitializeControl(ilBridgeChange, obj, (ushort)EComponentStatusSVID.Zone2ChannelChange);
            }
            else if (channel == (byte)EChannel.L3Channel5 || channel == (byte)EChannel.R3Channel6)
            {
                InitializeControl(lblBridgeMode, obj, (ushort)EComponentStatusSVID.Zone3BridgeMode);
                InitializeControl(ilBridgeChange, obj, (ushort)EComponentStatusSVID.Zone3ChannelChange);
            }
            else if (channel == (byte)EChannel.L3Channel7 || channel == (byte)EChannel.R3Channel8)
            {
                InitializeControl(lblBridgeMode, obj, (ushort)EComponentStatusSVID.Zone4BridgeMode);
                InitializeControl(ilBridgeChange, obj, (ushort)EComponentStatusSVID.Zone4ChannelChange);
            }
        }

        /// <summary>
        /// set the background bitmap on the dialog
        /// </summary>
        /// <param name="channel"></param>
        private void SetBackgroundImage(int channel)
        {
            // The channel equal to L3Channel1 keeps the images set in the designer. Other channels
            // load per-channel images. For example, channel 3 looks for
            // "CyriTix.images.Amp_Labels.Bridge-Mono-CH3.png".
            if (channel != (int)EChannel.L3Channel1)
            {
                Stream stream = null;
                Assembly assy = CrownUtils.GetCyriTix();
                string loc = "CyriTix.images.Amp_Labels.Bridge-Mono-CH" + channel + ".png";
                stream = assy.GetManifestResourceStream(loc);
                // If a resource is missing, that label keeps its designer image instead of
                // failing.
                if (stream != null)
                {
                    lblBridgeMono.BackgroundImage = Image.FromStream(stream);
                }
                loc = "CyriTix.images.Amp_Labels.ThermalLimiter-CH" + channel + ".png";
                stream = assy.GetManifestResourceStream(loc);
                if (stream != null)
                {
                    lblThermalLimiter.BackgroundImage = Image.FromStream(stream);
                }
                loc = "CyriTix.images.Amp_Labels.AmpGain-CH" + channel + ".png";
                stream = assy.GetManifestResourceStream(loc);
                if (stream != null)
                {
                    lblAmpGain.BackgroundImage = Image.FromStream(stream);
                }
                loc = "CyriTix.images.Amp_Labels.ErrorReporting-CH" + channel + ".png";
                stream = assy.GetManifestResourceStream(loc);
                if (stream != null)
                {
                    lblErrorReporting.BackgroundImage = Image.FromStream(stream);
                }
                loc = "CyriTix.images.Amp_Labels.ThermalErrors-CH" + channel + ".png";
                stream = assy.GetManifestResourceStream(loc);
                if (stream != null)
                {
                    lblThermalErrors.BackgroundImage = Image.FromStream(stream);
                }
                loc = "CyriTix.images.Amp_Labels.ClipErrors-CH" + channel + ".png";
                stream = assy.GetManifestResourceStream(loc);
                if (stream != null)
                {
                    lblClipErrors.BackgroundImage = Image.FromStream(stream);
                }
            }
        }
        public override void Node_NodeNameChanged(Node nd)
        {
            // The channel suffix is appended to the title the base handler leaves behind.
            base.Node_NodeNameChanged(nd);
            this.Text += " Channel " + fChannel + " Amplifier Settings";
        }

        public override void Node_NodeAddressChanged(Node nd)
        {
            // Same as for a name change: the suffix is appended after the base handler runs.
            base.Node_NodeAddressChanged(nd);
            this.Text += " Channel " + fChannel + " Amplifier Settings";
        }

        private void btnAGReference_Click(object sender, System.EventArgs e)
        {
            // This fetches the gain object again because obj still holds the last object bound in
            // InitSVIDs (ComponentStatus), or whatever an earlier click left there.
            obj = (node as TelriTo).GetObject((byte)EObjectMCH.AmplifierGain, (byte)ESubObjectMCH.OutputEnable, (byte)fChannel);

            // The amp gain reference is always the actual value
            double ActualValue = ptAmpGain.GetPrimarySV().UnitValue;

            // See if we need to do the update
            if (ActualValue != obj.StateVariables[(ushort)EAmplifierGainSVID.AnalyzerAGReference].UnitValue)
            {
                // The state variable ID is cast to byte here, while it is indexed as ushort above.
                // The ID must fit in a byte for both to refer to the same variable.
                CyriTix.CrownUtils.UpdateSVIDValue(obj, (byte)EAmplifierGainSVID.AnalyzerAGReference, ActualValue);
            }
        }

        private void btnBMReference_Click(object sender, System.EventArgs e)
        {
            // The bridge-mode reference lives on the shared ComponentStatus object (instance 0),
            // not on a per-channel object.
            obj = (node as TelriTo).GetObject((byte)EObjectMCH.LocalRemoteSettings, (byte)ESubObjectMCH.ComponentStatus, (byte)0);

            // The bridge mode reference for each channel comes from the channels actual bridge mode state
            double ActualValue = lblBridgeMode.GetPrimarySV().UnitValue;

            // The state needs to be converted to its reference counterpart
            if ((byte)fChannel == (byte)EChannel.L3Channel1 || (byte)fChannel == (byte)EChannel.R3Channel2)
            {
                // See if we need to do the update for the lr zone 1 bridge mode
                if (ActualValue != obj.StateVariables[(ushort)EChannelLRConfigSVID.LRZone1BridgeMode].UnitValue)
                {
                    CyriTix.CrownUtils.UpdateSVIDValue(obj, (byte)EChannelLRConfigSVID.LRZone1BridgeMode, ActualValue);
                }
            }
            else if ((byte)fChannel == (byte)EChannel.L3Channel3 || (byte)fChannel == (byte)EChannel.R3Channel4)
            {
                // See if we need to do the update for the lr zone 2 bridge mode
                if (ActualValue != obj.StateVariables[(ushort)EChannelLRConfigSVID.LRZone2BridgeMode].UnitValue)
                {
                    CyriTix.CrownUtils.UpdateSVIDValue(obj, (byte)EChannelLRConfigSVID.LRZone2BridgeMode, ActualValue);
                }
            }
            else if ((byte)fChannel == (byte)EChannel.L3Channel5 || (byte)fChannel == (byte)EChannel.R3Channel6)
            {
                // See if we need to do the update for the lr zone 3 bridge mode
                if (ActualValue != obj.StateVariables[(ushort)EChannelLRConfigSVID.LRZone3BridgeMode].UnitValue)
                {
                    CyriTix.CrownUtils.UpdateSVIDValue(obj, (byte)EChannelLRConfigSVID.LRZone3BridgeMode, ActualValue);
                }
            }
            else if ((byte)fChannel == (byte)EChannel.L3Channel7 || (byte)fChannel == (byte)EChannel.R3Channel8)
            {
                // See if we need to do the update for the lr zone 4 bridge mode
                if (ActualValue != obj.StateVariables[(ushort)EChannelLRConfigSVID.LRZone4BridgeMode].UnitValue)
                {
                    CyriTix.CrownUtils.UpdateSVIDValue(obj, (byte)EChannelLRConfigSVID.LRZone4BridgeMode, ActualValue);
                }
            }
        }
        /// <summary>
        /// This is the designer-only constructor. It has no node and no channel, so no controls are
        /// bound and no per-channel images are loaded.
        /// </summary>
        public MCHAmpForm()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Container components are released only on an explicit Dispose, not when called from
            // the finalizer path.
            if( disposing )
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
    }
}
