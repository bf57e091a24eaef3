/*
 * A dialog for editing one channel's settings on a hub node: its name, its squelch level or TCSQ
 * mode, and its RF source, which is either a direct frequency or a preset chosen by country, group
 * and channel. The constructor builds a DeviceInfo from the hub and virtual device, then loads the
 * controls from its state variables. When a preset combo changes, the combos below it are
 * refilled, so the three preset lists cascade. On Ok, the frequency is first checked against the
 * device's discrete frequency blocks, then the differences are listed for confirmation. Confirmed
 * values are written back to the state variables, each followed by a FromDevice change
 * notification. The form owns the DeviceInfo and listens for hub name changes to keep its title
 * current.
 */
using TELTANEX.VALRIBEX.Storage;
using System;
using ElvaVik;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace ObnoDex
{
    internal class ChannelPropertiesForm : System.Windows.Forms.Form
    {
        #region private variables
        /// <summary>
        /// Hub node that receives every change notification; the form subscribes to its
        /// NodeNameChanged event and unsubscribes in Dispose.
        /// </summary>
        private Hub4000Q m_Node;
        /// <summary>
        /// Device snapshot built in the constructor; this form owns it and disposes it. It supplies
        /// the current values, the squelch table, the frequency blocks and the writable state
        /// variables.
        /// </summary>
        private DeviceInfos.DeviceInfo m_DevInfo;
        /// <summary>
        /// Channel strip whose group number and color index are read and written directly, not
        /// through state variables.
        /// </summary>
        private StripeChannelSR4000 m_Strip;

        /// <summary>
        /// Preset table taken from m_DevInfo, so the preset combos list only that device's presets.
        /// </summary>
        private SRPresets m_Presets;

        /// <summary>
        /// Builds a selector from the three preset combo indices, meaning the preset the user is
        /// currently editing. It is compared against m_DevInfo.SRPresetsSelector to detect a preset
        /// change.
        /// </summary>
        private SRPresets.Selector selectorEditedPreset
        {
            get { return m_Presets.selectorFromChannelIndex( m_comboPresetName.SelectedIndex, m_comboPresetGroup.SelectedIndex, m_comboPresetChannel.SelectedIndex ); }
        }

        /// <summary>
        /// The squelch combo holds the level entries plus one entry at TCSQIndex; choosing that
        /// entry means TCSQ mode instead of a squelch level.
        /// </summary>
        private bool selectedTCSQMode
        {
            get { return m_comboSquelch.SelectedIndex == m_DevInfo.TCSQIndex; }
        }

        private double selectedSquelchLevel
        {
            get { return m_DevInfo.getSquelchLevelFromIndex( m_comboSquelch.SelectedIndex ); }
        }

        private int selectedSquelchIndex
        {
            get { return m_comboSquelch.SelectedIndex; }
        }

        /// <summary>
        /// Maps the two radio buttons to a mode; if neither is checked the result is Unknown.
        /// Setting Unknown unchecks both, which disables both the frequency and the preset inputs
        /// in Update_Controls.
        /// </summary>
        private DeviceInfos.RF_Mode selectedRFMode
        {
            get
            {
                if ( m_radioFreq.Checked ) return DeviceInfos.RF_Mode.Freq;
                if ( m_radioPreset.Checked ) return DeviceInfos.RF_Mode.Preset;
                return DeviceInfos.RF_Mode.Unknown;
            }
            set
            {
                m_radioFreq.Checked = value == DeviceInfos.RF_Mode.Freq;
                m_radioPreset.Checked = value == DeviceInfos.RF_Mode.Preset;
            }
        }

        #endregion private variables

        #region designer variables
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button m_btnOk;
        private System.Windows.Forms.Button m_btnCancel;
        private System.Windows.Forms.GroupBox m_grpGeneral;
        private System.Windows.Forms.GroupBox m_grpFreqSetting;
        private System.Windows.Forms.GroupBox m_grpConnectedTo;
        private System.Windows.Forms.Label m_labelGroup;
        private System.Windows.Forms.TextBox m_textName;
        private System.Windows.Forms.Label m_labelName;
        private System.Windows.Forms.ComboBox m_comboGroup;
        private System.Windows.Forms.Label m_labelSquelch;
        private FreqFBlocksNumeric m_numFreq;
        private System.Windows.Forms.Label m_labelMHz;
        private System.Windows.Forms.Label m_labelBand;
        private System.Windows.Forms.Label m_labelPresetGroup;
        private System.Windows.Forms.ComboBox m_comboPresetName;
        private System.Windows.Forms.Label m_labelPresetName;
        private System.Windows.Forms.ComboBox m_comboPresetChannel;
        private System.Windows.Forms.Label m_labelPresetChannel;
        private System.Windows.Forms.ComboBox m_comboPresetGroup;
        private System.Windows.Forms.TextBox m_textHub;
        private System.Windows.Forms.Label m_labelHub;
        private System.Windows.Forms.Button m_btnLocate;
        private System.Windows.Forms.TextBox m_textPort;
        private System.Windows.Forms.Label m_labelPort;
        private System.Windows.Forms.Label m_labelColor;
        private VelrovelColorCombobox m_comboColor;
        private System.Windows.Forms.ComboBox m_comboSquelch;
        private System.Windows.Forms.RadioButton m_radioPreset;
        private System.Windows.Forms.RadioButton m_radioFreq;
        private System.Windows.Forms.Label m_labelLocateOn;
        private System.Windows.Forms.PictureBox m_dummyLedLocateOn;
        private System.Windows.Forms.Button m_btnHelp;
        #endregion designer variables

        #region Handles
        public VelrovelYellowLED LEDLocateOn = new VelrovelYellowLED();
        #endregion Handles

        #region public methods
        /// <summary>
        /// Setup order matters. FBlocks must be assigned before any frequency is shown, and the
        /// squelch and country combos must be filled before SetControlsFromSVs selects indices in
        /// them. The preset country combo is filled without a selection, so its cascade first runs
        /// when SetControlsFromSVs picks the active country.
        /// </summary>
        public ChannelPropertiesForm( Hub4000Q node, TELTANEX.VALRIBEX.Storage.VirtualDevice vd, int idxVD, StripeChannelSR4000 strip, int idxChannelStrip )
            : base()
        {
            InitializeComponent();

            m_Node = node;
            m_DevInfo = new DeviceInfos.DeviceInfo( 0, 0, idxVD, node, vd, DeviceInfos.FeatureFlags.for_ChannelProperties, DeviceInfos.Options.None );
            m_Strip = strip;
            m_Presets = m_DevInfo.SRPresets;

            m_numFreq.FBlocks = m_DevInfo.FBlocks;
            // After the spin arrow is held for 2 seconds each step becomes 0.25, and after 5
            // seconds it becomes 1.0.
            m_numFreq.Accelerations.Add( new NumericUpDownAcceleration( 2, new decimal( 0.25 ) ) );
            m_numFreq.Accelerations.Add( new NumericUpDownAcceleration( 5, new decimal( 1.0 ) ) );

            m_comboColor.InitColorCombobox( DeviceColors.Device_Colors, true, true );
            m_comboColor.SelectedColorIndex = strip.DeviceColorIndex;

            // The channel index is zero-based, so idxChannelStrip 4 gives "05" here.
            // SetFormTitleText below replaces this title with the hub address and name.
            this.Text = "Channel Properties (Channel " + ( idxChannelStrip + 1 ).ToString( "##00" ) + ")";
            m_textHub.Text = node.DeviceAddress.ToString() + " " + node.DeviceName;
            // The slot index is zero-based; slot 0 shows as port "1".
            m_textPort.Text = ( m_DevInfo.SRSlotIndex + 1 ).ToString();

            m_Node.NodeNameChanged += _Node_NodeNameChanged;

            SetFormTitleText();

            FillInSquelchCombo();
            FillInPresetCountryCombo( false );

            // init controls 
            SetControlsFromSVs( true );
        }
        #endregion

        #region cleanup
        /// <summary>
        /// m_DevInfo is nulled after disposal, so a second Dispose call skips it. The
        /// NodeNameChanged handler is removed so the hub no longer calls into this form.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( m_DevInfo != null )
            {
                m_DevInfo.Dispose();
                m_DevInfo = null;
            }

            if ( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );

            m_Node.NodeNameChanged -= _Node_NodeNameChanged;
        }
        #endregion cleanup

        #region setup controls
        /// <summary>
        /// Adds one text entry per squelch table item, in table order, so a combo index maps
        /// directly to a squelch index as used by getSquelchLevelFromIndex and SquelchIndex.
        /// </summary>
        private void FillInSquelchCombo()
        {
            m_comboSquelch.Items.Clear();
            foreach ( SRSquelchTable.Item item in m_DevInfo.SquelchLevels )
                m_comboSquelch.Items.Add( item.ToString() );
        }

        /// <summary>
        /// Clears all three preset combos, because channel and group lists that belong to an old
        /// country would be stale. It then lists the countries, stopping when the selector returns
        /// an empty name.
        /// </summary>
        private void FillInPresetCountryCombo( bool bSelect1stItem )
        {
            m_comboPresetChannel.Items.Clear();
            m_comboPresetGroup.Items.Clear();
            m_comboPresetName.Items.Clear();

            SRPresets.Selector sel = m_Presets.NewSelector;

            string sCCountry = sel.GetFirstCountryName();
            while ( sCCountry != "" )
            {
                m_comboPresetName.Items.Add( sCCountry );
                sCCountry = sel.GetNextCountryName();
            }

            if ( bSelect1stItem && m_comboPresetName.Items.Count > 0 )
                m_comboPresetName.SelectedIndex = 0;
        }

        /// <summary>
        /// Lists the groups of the selected country. With bSelect1stItem, selecting group 0 raises
        /// SelectedIndexChanged, which refills the channel combo in turn.
        /// </summary>
        private void FillInPresetGroupCombo( bool bSelect1stItem )
        {
            m_comboPresetChannel.Items.Clear();
            m_comboPresetGroup.Items.Clear();

            int idxPresetName = m_comboPresetName.SelectedIndex;
            SRPresets.Selector sel = m_Presets.selectorFromChannelIndex( idxPresetName, 0, 0 );

            string sGroup = sel.GetFirstGroupName();
            while ( sGroup != "" )
            {
                m_comboPresetGroup.Items.Add( sGroup );
                sGroup = sel.GetNextGroupName();
            }

            if ( bSelect1stItem && m_comboPresetGroup.Items.Count > 0 )
                m_comboPresetGroup.SelectedIndex = 0;
        }

        /// <summary>
        /// Lists the channels of the selected country and group. With bSelect1stItem, selecting
        /// channel 0 raises ComboPresetChannel_SelectedIndexChanged, which shows that preset's
        /// frequency when in Preset mode.
        /// </summary>
        private void FillInPresetChannelCombo( bool bSelect1stItem )
        {
            m_comboPresetChannel.Items.Clear();

            int idxPresetName = m_comboPresetName.SelectedIndex;
            int idxPresetGroup = m_comboPresetGroup.SelectedIndex;
            SRPresets.Selector sel = m_Presets.selectorFromChannelIndex( idxPresetName, idxPresetGroup, 0 );

            string sChannel = sel.GetFirstChannelName();
            while ( sChannel != "" )
            {
                m_comboPresetChannel.Items.Add( sChannel );
                sChannel = sel.GetNextChannelName();
            }

            if ( bSelect1stItem && m_comboPresetChannel.Items.Count > 0 )
                m_comboPresetChannel.SelectedIndex = 0;
        }

        /// <summary>
        /// Only the input that matches the RF mode is enabled. In Preset mode the numeric box shows
        /// the chosen preset's frequency, falling back to the device frequency when the selector
        /// does not point at a channel; in every other mode it shows the device frequency.
        /// </summary>
        private void Update_Controls()
        {
            DeviceInfos.RF_Mode mode = selectedRFMode;

            m_numFreq.Enabled = mode == DeviceInfos.RF_Mode.Freq;
            m_comboPresetName.Enabled = m_comboPresetGroup.Enabled = m_comboPresetChannel.Enabled = mode == DeviceInfos.RF_Mode.Preset;

            if ( selectedRFMode == DeviceInfos.RF_Mode.Preset )
            {
                SRPresets.Selector sel = selectorEditedPreset;
                m_numFreq.Frequency = sel.isPointing ? sel.GetActiveChannelFreq() : m_DevInfo.Freq;
            }
            else
            {
                m_numFreq.Frequency = m_DevInfo.Freq;
            }
        }
        #endregion setup controls

        #region helpers
        /// <summary>
        /// Loads the controls from the device values; bInclNonSVs also loads the strip's group and
        /// color. Group numbers are 1-based, so GroupNumber 1 selects combo index 0.
        /// </summary>
        private void SetControlsFromSVs( bool bInclNonSVs )
        {
            m_textName.Text = m_DevInfo.DeviceName;

            if ( bInclNonSVs )
            {
                m_comboGroup.SelectedIndex = m_Strip.LabelGroupChar.GroupNumber - 1;
                m_comboColor.SelectedColorIndex = m_Strip.DeviceColorIndex;
            }

            m_comboSquelch.SelectedIndex = (int)m_DevInfo.SquelchIndex;
            selectedRFMode = m_DevInfo.RFMode;

            SRPresets.Selector sel = m_DevInfo.SRPresetsSelector;
            // The preset indices must be set country first, then group, then channel. Each
            // assignment that changes the index refills the combos below it and selects their
            // first item, and the next line then overrides that default.
            m_comboPresetName.SelectedIndex = sel.GetActiveCountry();
            m_comboPresetGroup.SelectedIndex = sel.GetActiveGroup();
            m_comboPresetChannel.SelectedIndex = sel.GetActiveChannel();

            m_labelBand.Text = m_DevInfo.FullBandInfo;

            Update_Controls();
        }

        /// <summary>
        /// Writes each edited value back and fires a FromDevice notification for it. The name is
        /// written only when it differs; group and color go straight to the strip when InclNonSVs
        /// is set.
        /// </summary>
        private void SetSVsFromControls( bool InclNonSVs )
        {
            if ( m_DevInfo._svName.StringValue != m_textName.Text )
            {
                m_DevInfo._svName.StringValue = m_textName.Text;
                m_DevInfo._svName.FireChangeNotification( m_Node, eSvChangeType.FromDevice );
            }

            if ( InclNonSVs )
            {
                ( (ControlsContainerBase)m_Strip ).GroupNumber = m_comboGroup.SelectedIndex + 1;

                m_Strip.DeviceColorIndex = m_comboColor.SelectedColorIndex;
            }

            // ==============================================================================
            if ( selectedTCSQMode )
            {
                TELTANEX.VALRIBEX.Storage.Object obj = m_DevInfo.VD.Objects[131072u];
                StateVariable sv = obj.StateVariables[4];
                sv.UnitValue = m_DevInfo.TCSQIndex;
                sv.FireChangeNotification( m_Node, eSvChangeType.FromDevice );
            }

            if ( m_DevInfo.SquelchIndex != selectedSquelchIndex && selectedSquelchIndex != m_DevInfo.TCSQIndex )
            {
                TELTANEX.VALRIBEX.Storage.Object obj = m_DevInfo.VD.Objects[131072u];
                StateVariable sv = obj.StateVariables[4];
                sv.UnitValue = selectedSquelchIndex;
                sv.FireChangeNotification( m_Node, eSvChangeType.FromDevice );
            }

            // ------------------------------------------------------------------------------        
            DeviceInfos.RF_Mode mode = selectedRFMode;
            // When the RF mode itself changes, bForce resends the preset or frequency even if it
            // equals the stored value, so the new mode is carried by a write.
            bool bForce = !( mode == m_DevInfo.RFMode );

            if ( mode == DeviceInfos.RF_Mode.Preset )
            {
                SRPresets.Selector sel = selectorEditedPreset;
                SRPresets.Selector ssel = m_DevInfo.SRPresetsSelector;

                // A selector that points at no channel writes nothing, which leaves the stored
                // preset unchanged.
                if ( sel.isPointing )
                {
                    if ( sel != ssel || bForce )
                    {
                        PayloadPresetInfo payload = PayloadPresetInfo.fromSelector( sel );

                        m_DevInfo._svPresetInfo.PayloadObject = payload;
                        m_DevInfo._svPresetInfo.FireChangeNotification( m_Node, eSvChangeType.FromDevice );
                    }
                }
            }
            else if ( mode == DeviceInfos.RF_Mode.Freq )
            {
                int idx_FBlock;
                double dNewFreq = m_numFreq.Frequency;
                // The typed frequency is snapped to the nearest discrete frequency of the device's
                // blocks, and idx_FBlock reports the block it falls in.
                double dNewNearestFreq = m_DevInfo.FBlocks.findNearestDiscreteFreq( dNewFreq, out idx_FBlock );

                if ( m_DevInfo._svFreq.UnitValue != dNewNearestFreq || bForce )
                {
                    m_DevInfo._svFreq.UnitValue = dNewNearestFreq;
                    m_DevInfo._svFreq.FireChangeNotification( m_Node, eSvChangeType.FromDevice );

                    // The active block is updated only when a valid block index was found and it
                    // differs from the stored one.
                    if ( idx_FBlock >= 0 && m_DevInfo._svActiveFBlock.UnitValue != idx_FBlock )
                    {
                        m_DevInfo._svActiveFBlock.UnitValue = idx_FBlock;
                        m_DevInfo._svActiveFBlock.FireChangeNotification( m_Node, eSvChangeType.FromDevice );
                    }
                }
            }
        }
        #endregion

        #region SVs-and-controls-differ stuff
        /// <summary>
        /// Appends one indented, newline-terminated line to Message for each difference between the
        /// controls and the device values, and returns true if there is at least one. The name is
        /// compared after LocalCorrect, as it will be stored.
        /// </summary>
        private bool SVsAndControlsDiffer( ref string Message, bool bInclNonSVs )
        {
            const string tabDescr = "    ";
            const string tabTo = "   ";
            const string tabFrom = "   ";
            const string eol = "\n";

            bool bIsModified = false;

            if ( m_DevInfo.DeviceName != NameStringConverter.DeviceNameInstance.LocalCorrect( m_textName.Text ) )
            {
                bIsModified = true;
                Message += tabDescr + "Name from " + tabTo + "\"" + m_DevInfo.DeviceName + "\"" + tabFrom + " to " + tabTo +
                                                                       "\"" + NameStringConverter.DeviceNameInstance.LocalCorrect( m_textName.Text ) + "\"" + eol;
            }

            if ( bInclNonSVs )
            {
                if ( m_comboGroup.SelectedIndex + 1 != ( (ControlsContainerBase)m_Strip ).GroupNumber )
                {
                    bIsModified = true;
                    Message += tabDescr + "Group from " + tabTo + m_Strip.GroupName + tabFrom + " to " + tabTo +
                                                                          StripeGrouping.getGroupNameFromNr( m_comboGroup.SelectedIndex + 1, false ) + eol;
                }

                if ( m_comboColor.SelectedColorIndex != m_Strip.DeviceColorIndex )
                {
                    bIsModified = true;
                    Message += tabDescr + "Color from " + tabTo + ( m_Strip.DeviceColorIndex >= 0 ? "Color Number " + ( m_Strip.DeviceColorIndex + 1 ).ToString() : "No Color" ) + tabFrom + " to " + tabTo +
                                                                          ( m_comboColor.SelectedColorIndex >= 0 ? "Color Number " + ( m_comboColor.SelectedColorIndex + 1 ).ToString() : "No Color" ) + eol;
                }
            }

            // A switch between a squelch level and TCSQ is reported here. The level itself is
            // compared only when TCSQ is not selected, because the TCSQ entry has no level of its
            // own to compare.
            if ( m_DevInfo.TCSQMode != selectedTCSQMode )
            {
                bIsModified = true;
                Message += tabDescr + "TCSQ-Mode from " + tabTo + ( m_DevInfo.TCSQMode ? "on" : "off" ) + tabFrom + " to " + tabTo +
                                                                      ( selectedTCSQMode ? "on" : "off" ) + eol;
            }

            if ( !selectedTCSQMode && m_DevInfo.SquelchLevel != selectedSquelchLevel )
            {
                bIsModified = true;
                Message += tabDescr + "Squelch Level from " + tabTo + m_DevInfo._svSquelchLevel.StringValue + " dB" + tabFrom + " to " + tabTo +
                                                                    selectedSquelchLevel.ToString() + " dB" + eol;
            }

            DeviceInfos.RF_Mode selectedMode = selectedRFMode;

            // An RF mode switch adds the target preset or frequency in brackets. The format
            // "0,,.000" divides by one million through its two commas, so 606125000 prints as
            // "606.125".
            if ( selectedMode != m_DevInfo.RFMode )
            {
                string strAdd = "";
                if ( selectedMode == DeviceInfos.RF_Mode.Preset )
                {
                    SRPresets.Selector sel = selectorEditedPreset;
                    if ( sel.isPointing )
                        strAdd = " (" + sel.GetActivePresetString( "<undefined>" ) + ")";
                }
                else if ( selectedMode == DeviceInfos.RF_Mode.Freq )
                {
                    int idx_FBlock;
                    double dNewFreq = m_numFreq.Frequency;
                    double dNewNearestFreq = m_DevInfo.FBlocks.findNearestDiscreteFreq( dNewFreq, out idx_FBlock );

                    strAdd = " (" + dNewFreq.ToString( "0,,.000" ) + " MHz)";
                }

                bIsModified = true;
                Message += tabDescr + "TCSQ-Mode from " + tabTo + DeviceInfos.RF_ModeName( m_DevInfo.RFMode ) + " mode" + tabFrom + " to " + tabTo +
                                                                      DeviceInfos.RF_ModeName( selectedMode ) + " mode" + strAdd + eol;
            }

            if ( selectedMode == DeviceInfos.RF_Mode.Preset )
            {
                SRPresets.Selector sel = selectorEditedPreset;
                SRPresets.Selector ssel = m_DevInfo.SRPresetsSelector;

                // A preset change counts only when the edited selector points at a channel and
                // differs from the device's active selector.
                if ( sel.isPointing && sel != ssel )
                {
                    bIsModified = true;
                    Message += tabDescr + "Preset from " + tabTo + ssel.GetActivePresetString( "<undefined>" ) + tabFrom + " to " + tabTo +
                                                                       sel.GetActivePresetString( "<undefined>" ) + eol;
                }
            }
            else if ( selectedMode == DeviceInfos.RF_Mode.Freq )
            {
                int idx_FBlock;
                double dNewFreq = m_numFreq.Frequency;
                double dNewNearestFreq = m_DevInfo.FBlocks.findNearestDiscreteFreq( dNewFreq, out idx_FBlock );

                // The snapped frequency is compared rather than the typed one, so a typed value
                // that rounds to the stored frequency counts as unchanged.
                if ( m_DevInfo._svFreq.UnitValue != dNewNearestFreq )
                {
                    bIsModified = true;
                    Message += tabDescr + "Frequency from " + tabTo + m_DevInfo.FreqAsString + " MHz" + tabFrom + " to " + tabTo +
                                dNewFreq.ToString( "0,,.000" ) + " MHz" + eol;
                }
            }

            return bIsModified;
        }
        #endregion

        #region check-range-of-controls stuff
        /// <summary>
        /// Checks only Freq mode. If the typed frequency lies in a block but is not one of its
        /// discrete values, it returns true, and then either snaps the numeric box (bSetControls)
        /// or appends a correction line. In Preset mode it always returns false.
        /// </summary>
        private bool CheckControlsOutOfRange( ref string strMessage, bool bSetControls )
        {
            const string tabDescr = "    ";
            const string tabTo = "   ";
            const string tabFrom = "   ";
            const string eol = "\n";

            bool bRetVal = false;

            DeviceInfos.RF_Mode mode = selectedRFMode;

            if ( mode == DeviceInfos.RF_Mode.Freq )
            {
                int idx_FBlock;
                double dNewFreq = m_numFreq.Frequency;
                double dNewNearestFreq = m_DevInfo.FBlocks.findNearestDiscreteFreq( dNewFreq, out idx_FBlock );
                if ( idx_FBlock >= 0 && dNewNearestFreq != dNewFreq )
                {
                    bRetVal = true;
                    if ( bSetControls )
                        m_numFreq.Frequency = dNewNearestFreq;
                    else
                        strMessage += tabDescr + "Frequency: " + tabTo + dNewFreq.ToString( "0,,.000" ) + tabFrom + "is out of range. corrected: " + tabTo +
                                          dNewNearestFreq.ToString( "0,,.000" ) + eol;
                }
            }

            return bRetVal;
        }
        #endregion check-range-of-controls stuff

        #region dialog controls events
        private void SetFormTitleText()
        {
            this.Text = "Channel Properties: " + m_Node.Address.ToString() + " - " + m_Node.Name;
        }

        /// <summary>
        /// Runs in two stages. First, an off-grid frequency is offered for correction; with OK it
        /// is snapped in the box and the flow goes on to the apply stage, and with any other answer
        /// the handler returns before applying anything. Second, the differences are listed and
        /// confirmed.
        /// </summary>
        private void BtnOk_Click( object sender, EventArgs e )
        {
            // Check range: do message, reset controls if necessary
            string strMessage = "The following Parameters are out of range and need correction:\n\n";
            DialogResult result;

            if ( CheckControlsOutOfRange( ref strMessage, false ) )
            {
                strMessage += "\nDo you want to use these corrected values ?";

                result = MessageBox.Show( strMessage, this.Text, MessageBoxButtons.OKCancel );
                if ( result == DialogResult.OK )
                {
                    CheckControlsOutOfRange( ref strMessage, true );
                }
                else
                {
                    if ( result == DialogResult.Cancel )
                    {
                        strMessage = "Do you want the following Parameters to display the corrected values ?\n\n";
                        // The same check is run again without changes, only to rebuild the list of
                        // corrected values for the second question.
                        CheckControlsOutOfRange( ref strMessage, false );

                        result = MessageBox.Show( strMessage, this.Text, MessageBoxButtons.YesNo );

                        strMessage = "";
                        if ( result == DialogResult.Yes )
                            CheckControlsOutOfRange( ref strMessage, true );
                    }
                    return; // new state is shown, ok/cancel if user wants it this way
                }
            }

            // .....................................
            // check & show what's to be changed
            strMessage = "The following Parameters are going to be applied:\n\n";
            // If no difference is found, bIsModified stays true and SetSVsFromControls still runs.
            // That run writes the strip group and color, and the TCSQ value when TCSQ is selected,
            // because these are not part of the listed differences.
            bool bIsModified = true;

            // Differences are listed with bInclNonSVs false, so group and color edits are not
            // shown in this summary.
            if ( SVsAndControlsDiffer( ref strMessage, false ) )
            {
                // ask-user stuff
                bIsModified = false;
                strMessage += "\nDo you want to set them on the SR 4000 device ?";

                result = MessageBox.Show( strMessage, this.Text, MessageBoxButtons.YesNoCancel );
                switch ( result )
                {
                    case DialogResult.Cancel:
                        // Cancel applies nothing. It can reload the device values into the
                        // controls, leaving group and color as edited, and then returns without
                        // closing.
                        result = MessageBox.Show( "Do you want to retrieve and display new values of the changed parameters ?", this.Text, MessageBoxButtons.YesNo );
                        if ( result == DialogResult.Yes )
                            SetControlsFromSVs( false );
                        return;

                    case DialogResult.Yes:
                        bIsModified = true;
                        break;

                    // No closes the dialog without writing anything.
                    case DialogResult.No:
                        bIsModified = false;
                        break;

                    case DialogResult.None:
                    case DialogResult.OK:
                    case DialogResult.Abort:
                    case DialogResult.Retry:
                    case DialogResult.Ignore:
                    default:
                        return;
                }
            }

            if ( bIsModified )
            {
                // Writes all edits, including the strip's group and color.
                SetSVsFromControls( true );
            }

            Close();
            this.Dispose();
        }

        private void BtnCancel_Click( object sender, EventArgs e )
        {
            Close();
            this.Dispose();
        }

        /// <summary>
        /// A new country refills the group combo and selects its first group, which cascades on to
        /// the channel combo.
        /// </summary>
        private void ComboPresetName_SelectedIndexChanged( object sender, EventArgs e )
        {
            FillInPresetGroupCombo( true );
        }

        private void ComboPresetGroup_SelectedIndexChanged( object sender, EventArgs e )
        {
            FillInPresetChannelCombo( true );
        }

        /// <summary>
        /// Shows the chosen preset channel's frequency in the numeric box, but only in Preset mode;
        /// in Freq mode the typed frequency is kept.
        /// </summary>
        private void ComboPresetChannel_SelectedIndexChanged( object sender, EventArgs e )
        {
            DeviceInfos.RF_Mode mode = selectedRFMode;

            if ( mode == DeviceInfos.RF_Mode.Preset )
                m_numFreq.Frequency = selectorEditedPreset.GetActiveChannelFreq();
        }

        #endregion dialog controls events

        #region control events
        /// <summary>
        /// Toggles the locate function on the hub node itself, not on this channel.
        /// </summary>
        private void BtnLocate_Click( object sender, EventArgs e )
        {
            NodeEnhanced.DeviceLocateSwitch( m_Node );
        }


        /// <summary>
        /// Both radio buttons share this handler, so switching the mode re-enables the matching
        /// inputs and refreshes the shown frequency.
        /// </summary>
        private void RadioFreqPreset_Click( object sender, EventArgs e )
        {
            Update_Controls();
        }

        /// <summary>
        /// Normalizes the typed name with LocalCorrect when focus leaves the box, so the text shown
        /// matches the value that will be compared and stored.
        /// </summary>
        private void Name_Leave( object sender, EventArgs e )
        {
            string str = NameStringConverter.DeviceNameInstance.LocalCorrect( m_textName.Text );
            if ( str != m_textName.Text )
                m_textName.Text = str;
        }
        #endregion control events

        #region changed-node events
        /// <summary>
        /// Keeps the title in step with the hub's current name while the dialog is open.
        /// </summary>
        private void _Node_NodeNameChanged( TELTANEX.VALRIBEX.Storage.Node node )
        {
            SetFormTitleText();
        }
        #endregion changed-node events

        private void m_btnHelp_Click( object sender, EventArgs e )
        {

        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Creates and lays out the controls and wires their events. The color and group inputs and
        /// the help button start hidden, the name box is upper-case with at most 6 characters, and
        /// the hub and port boxes are read-only.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( ChannelPropertiesForm ) );
            this.m_btnOk = new System.Windows.Forms.Button();
            this.m_btnCancel = new System.Windows.Forms.Button();
            this.m_grpGeneral = new System.Windows.Forms.GroupBox();
            this.m_comboSquelch = new System.Windows.Forms.ComboBox();
            this.m_comboColor = new ElvaVik.VelrovelColorCombobox();
            this.m_labelColor = new System.Windows.Forms.Label();
            this.m_comboGroup = new System.Windows.Forms.ComboBox();
            this.m_labelSquelch = new System.Windows.Forms.Label();
            this.m_labelGroup = new System.Windows.Forms.Label();
            this.m_textName = new System.Windows.Forms.TextBox();
            this.m_labelName = new System.Windows.Forms.Label();
            this.m_grpFreqSetting = new System.Windows.Forms.GroupBox();
            this.m_radioPreset = new System.Windows.Forms.RadioButton();
            this.m_radioFreq = new System.Windows.Forms.RadioButton();
            this.m_comboPresetChannel = new System.Windows.Forms.ComboBox();
            this.m_labelPresetChannel = new System.Windows.Forms.Label();
            this.m_comboPresetGroup = new System.Windows.Forms.ComboBox();
            this.m_labelPresetGroup = new System.Windows.Forms.Label();
            this.m_comboPresetName = new System.Windows.Forms.ComboBox();
            this.m_labelPresetName = new System.Windows.Forms.Label();
            this.m_labelBand = new System.Windows.Forms.Label();
            this.m_labelMHz = new System.Windows.Forms.Label();
            this.m_numFreq = new FreqFBlocksNumeric();
            this.m_grpConnectedTo = new System.Windows.Forms.GroupBox();
            this.m_labelLocateOn = new System.Windows.Forms.Label();
            this.m_dummyLedLocateOn = new System.Windows.Forms.PictureBox();
            this.m_btnLocate = new System.Windows.Forms.Button();
            this.m_textPort = new System.Windows.Forms.TextBox();
            this.m_labelPort = new System.Windows.Forms.Label();
            this.m_textHub = new System.Windows.Forms.TextBox();
            this.m_labelHub = new System.Windows.Forms.Label();
            this.m_btnHelp = new System.Windows.Forms.Button();
            this.m_grpGeneral.SuspendLayout();
            this.m_grpFreqSetting.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.m_numFreq ) ).BeginInit();
            this.m_grpConnectedTo.SuspendLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.m_dummyLedLocateOn ) ).BeginInit();
            this.SuspendLayout();
            // 
            // m_btnOk
            // 
            this.m_btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.m_btnOk.Location = new System.Drawing.Point( 408, 250 );
            this.m_btnOk.Name = "m_btnOk";
            this.m_btnOk.Size = new System.Drawing.Size( 82, 23 );
            this.m_btnOk.TabIndex = 3;
            this.m_btnOk.Text = "Ok";
            this.m_btnOk.UseVisualStyleBackColor = true;
            this.m_btnOk.Click += new System.EventHandler( this.BtnOk_Click );
            // 
            // m_btnCancel
            // 
            this.m_btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.m_btnCancel.Location = new System.Drawing.Point( 408, 279 );
            this.m_btnCancel.Name = "m_btnCancel";
            this.m_btnCancel.Size = new System.Drawing.Size( 82, 23 );
            this.m_btnCancel.TabIndex = 4;
            this.m_btnCancel.Text = "Cancel";
            this.m_btnCancel.UseVisualStyleBackColor = true;
            this.m_btnCancel.Click += new System.EventHandler( this.BtnCancel_Click );
            // 
            // m_grpGeneral
            // 
            this.m_grpGeneral.Controls.Add( this.m_comboSquelch );
            this.m_grpGeneral.Controls.Add( this.m_comboColor );
            this.m_grpGeneral.Controls.Add( this.m_labelColor );
            this.m_grpGeneral.Controls.Add( this.m_comboGroup );
            this.m_grpGeneral.Controls.Add( this.m_labelSquelch );
            this.m_grpGeneral.Controls.Add( this.m_labelGroup );
            this.m_grpGeneral.Controls.Add( this.m_textName );
            this.m_grpGeneral.Controls.Add( this.m_labelName );
            this.m_grpGeneral.Location = new System.Drawing.Point( 12, 12 );
            this.m_grpGeneral.Name = "m_grpGeneral";
            this.m_grpGeneral.Size = new System.Drawing.Size( 381, 94 );
            this.m_grpGeneral.TabIndex = 0;
            this.m_grpGeneral.TabStop = false;
            this.m_grpGeneral.Text = "General";
            // 
            // m_comboSquelch
            // 
            this.m_comboSquelch.DropDownHeight = 300;
            this.m_comboSquelch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_comboSquelch.FormattingEnabled = true;
            this.m_comboSquelch.IntegralHeight = false;
            this.m_comboSquelch.Location = new System.Drawing.Point( 91, 57 );
            this.m_comboSquelch.Name = "m_comboSquelch";
            this.m_comboSquelch.Size = new System.Drawing.Size( 100, 21 );
            this.m_comboSquelch.TabIndex = 5;
            // 
            // m_comboColor
            // 
            this.m_comboColor.FormattingEnabled = true;
            this.m_comboColor.Location = new System.Drawing.Point( 283, 23 );
            this.m_comboColor.Name = "m_comboColor";
            this.m_comboColor.SelectedColor = System.Drawing.Color.Black;
            this.m_comboColor.SelectedColorIndex = -1;
            this.m_comboColor.Size = new System.Drawing.Size( 84, 21 );
            this.m_comboColor.TabIndex = 3;
            this.m_comboColor.Visible = false;
            // 
            // m_labelColor
            // 
            this.m_labelColor.AutoSize = true;
            this.m_labelColor.Location = new System.Drawing.Point( 225, 26 );
            this.m_labelColor.Name = "m_labelColor";
            this.m_labelColor.Size = new System.Drawing.Size( 34, 13 );
            this.m_labelColor.TabIndex = 2;
            this.m_labelColor.Text = "Color:";
            this.m_labelColor.Visible = false;
            // 
            // m_comboGroup
            // 
            this.m_comboGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_comboGroup.FormattingEnabled = true;
            this.m_comboGroup.Items.AddRange( new object[] {
            "GRP A",
            "GRP B",
            "GRP C",
            "GRP D"} );
            this.m_comboGroup.Location = new System.Drawing.Point( 283, 57 );
            this.m_comboGroup.Margin = new System.Windows.Forms.Padding( 3, 7, 3, 7 );
            this.m_comboGroup.Name = "m_comboGroup";
            this.m_comboGroup.Size = new System.Drawing.Size( 84, 21 );
            this.m_comboGroup.TabIndex = 7;
            this.m_comboGroup.Visible = false;
            // 
            // m_labelSquelch
            // 
            this.m_labelSquelch.AutoSize = true;
            this.m_labelSquelch.Location = new System.Drawing.Point( 6, 60 );
            this.m_labelSquelch.Name = "m_labelSquelch";
            this.m_labelSquelch.Size = new System.Drawing.Size( 49, 13 );
            this.m_labelSquelch.TabIndex = 4;
            this.m_labelSquelch.Text = "Squelch:";
            // 
            // m_labelGroup
            // 
            this.m_labelGroup.AutoSize = true;
            this.m_labelGroup.Location = new System.Drawing.Point( 225, 60 );
            this.m_labelGroup.Name = "m_labelGroup";
            this.m_labelGroup.Size = new System.Drawing.Size( 39, 13 );
            this.m_labelGroup.TabIndex = 6;
            this.m_labelGroup.Text = "Group:";
            this.m_labelGroup.Visible = false;
            // 
            // m_textName
            // 
            this.m_textName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.m_textName.Location = new System.Drawing.Point( 91, 23 );
            this.m_textName.Margin = new System.Windows.Forms.Padding( 3, 7, 3, 7 );
            this.m_textName.MaxLength = 6;
            this.m_textName.Name = "m_textName";
            this.m_textName.Size = new System.Drawing.Size( 100, 20 );
            this.m_textName.TabIndex = 1;
            this.m_textName.Leave += new System.EventHandler( this.Name_Leave );
            // 
            // m_labelName
            // 
            this.m_labelName.AutoSize = true;
            this.m_labelName.Location = new System.Drawing.Point( 6, 26 );
            this.m_labelName.Name = "m_labelName";
            this.m_labelName.Size = new System.Drawing.Size( 38, 13 );
            this.m_labelName.TabIndex = 0;
            this.m_labelName.Text = "Name:";
            // 
            // m_grpFreqSetting
            // 
            this.m_grpFreqSetting.Controls.Add( this.m_radioPreset );
            this.m_grpFreqSetting.Controls.Add( this.m_radioFreq );
            this.m_grpFreqSetting.Controls.Add( this.m_comboPresetChannel );
            this.m_grpFreqSetting.Controls.Add( this.m_labelPresetChannel );
            this.m_grpFreqSetting.Controls.Add( this.m_comboPresetGroup );
            this.m_grpFreqSetting.Controls.Add( this.m_labelPresetGroup );
            this.m_grpFreqSetting.Controls.Add( this.m_comboPresetName );
            this.m_grpFreqSetting.Controls.Add( this.m_labelPresetName );
            this.m_grpFreqSetting.Controls.Add( this.m_labelBand );
            this.m_grpFreqSetting.Controls.Add( this.m_labelMHz );
            this.m_grpFreqSetting.Controls.Add( this.m_numFreq );
            this.m_grpFreqSetting.Location = new System.Drawing.Point( 12, 112 );
            this.m_grpFreqSetting.Name = "m_grpFreqSetting";
            this.m_grpFreqSetting.Size = new System.Drawing.Size( 381, 111 );
            this.m_grpFreqSetting.TabIndex = 1;
            this.m_grpFreqSetting.TabStop = false;
            this.m_grpFreqSetting.Text = "Frequency Setting";
            // 
            // m_radioPreset
            // 
            this.m_radioPreset.AutoSize = true;
            this.m_radioPreset.Location = new System.Drawing.Point( 6, 74 );
            this.m_radioPreset.Name = "m_radioPreset";
            this.m_radioPreset.Size = new System.Drawing.Size( 58, 17 );
            this.m_radioPreset.TabIndex = 4;
            this.m_radioPreset.TabStop = true;
            this.m_radioPreset.Text = "Preset:";
            this.m_radioPreset.UseVisualStyleBackColor = true;
            this.m_radioPreset.Click += new System.EventHandler( this.RadioFreqPreset_Click );
            // 
            // m_radioFreq
            // 
            this.m_radioFreq.AutoSize = true;
            this.m_radioFreq.Location = new System.Drawing.Point( 7, 23 );
            this.m_radioFreq.Name = "m_radioFreq";
            this.m_radioFreq.Size = new System.Drawing.Size( 78, 17 );
            this.m_radioFreq.TabIndex = 0;
            this.m_radioFreq.TabStop = true;
            this.m_radioFreq.Text = "Frequency:";
            this.m_radioFreq.UseVisualStyleBackColor = true;
            this.m_radioFreq.Click += new System.EventHandler( this.RadioFreqPreset_Click );
            // 
            // m_comboPresetChannel
            // 
            this.m_comboPresetChannel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_comboPresetChannel.FormattingEnabled = true;
            this.m_comboPresetChannel.Location = new System.Drawing.Point( 239, 73 );
            this.m_comboPresetChannel.Name = "m_comboPresetChannel";
            this.m_comboPresetChannel.Size = new System.Drawing.Size( 68, 21 );
            this.m_comboPresetChannel.TabIndex = 10;
            this.m_comboPresetChannel.SelectedIndexChanged += new System.EventHandler( this.ComboPresetChannel_SelectedIndexChanged );
            // 
            // m_labelPresetChannel
            // 
            this.m_labelPresetChannel.AutoSize = true;
            this.m_labelPresetChannel.Location = new System.Drawing.Point( 236, 57 );
            this.m_labelPresetChannel.Margin = new System.Windows.Forms.Padding( 3, 7, 3, 0 );
            this.m_labelPresetChannel.Name = "m_labelPresetChannel";
            this.m_labelPresetChannel.Size = new System.Drawing.Size( 46, 13 );
            this.m_labelPresetChannel.TabIndex = 9;
            this.m_labelPresetChannel.Text = "Channel";
            this.m_labelPresetChannel.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_comboPresetGroup
            // 
            this.m_comboPresetGroup.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_comboPresetGroup.FormattingEnabled = true;
            this.m_comboPresetGroup.Location = new System.Drawing.Point( 165, 73 );
            this.m_comboPresetGroup.Name = "m_comboPresetGroup";
            this.m_comboPresetGroup.Size = new System.Drawing.Size( 68, 21 );
            this.m_comboPresetGroup.TabIndex = 8;
            this.m_comboPresetGroup.SelectedIndexChanged += new System.EventHandler( this.ComboPresetGroup_SelectedIndexChanged );
            // 
            // m_labelPresetGroup
            // 
            this.m_labelPresetGroup.AutoSize = true;
            this.m_labelPresetGroup.Location = new System.Drawing.Point( 162, 57 );
            this.m_labelPresetGroup.Margin = new System.Windows.Forms.Padding( 3, 7, 3, 0 );
            this.m_labelPresetGroup.Name = "m_labelPresetGroup";
            this.m_labelPresetGroup.Size = new System.Drawing.Size( 36, 13 );
            this.m_labelPresetGroup.TabIndex = 7;
            this.m_labelPresetGroup.Text = "Group";
            this.m_labelPresetGroup.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_comboPresetName
            // 
            this.m_comboPresetName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.m_comboPresetName.FormattingEnabled = true;
            this.m_comboPresetName.Location = new System.Drawing.Point( 91, 73 );
            this.m_comboPresetName.Name = "m_comboPresetName";
            this.m_comboPresetName.Size = new System.Drawing.Size( 68, 21 );
            this.m_comboPresetName.TabIndex = 6;
            this.m_comboPresetName.SelectedIndexChanged += new System.EventHandler( this.ComboPresetName_SelectedIndexChanged );
            // 
            // m_labelPresetName
            // 
            this.m_labelPresetName.AutoSize = true;
            this.m_labelPresetName.Location = new System.Drawing.Point( 88, 57 );
            this.m_labelPresetName.Margin = new System.Windows.Forms.Padding( 3, 7, 3, 0 );
            this.m_labelPresetName.Name = "m_labelPresetName";
            this.m_labelPresetName.Size = new System.Drawing.Size( 35, 13 );
            this.m_labelPresetName.TabIndex = 5;
            this.m_labelPresetName.Text = "Name";
            this.m_labelPresetName.TextAlign = System.Drawing.ContentAlignment.BottomLeft;
            // 
            // m_labelBand
            // 
            this.m_labelBand.Location = new System.Drawing.Point( 210, 25 );
            this.m_labelBand.Name = "m_labelBand";
            this.m_labelBand.Size = new System.Drawing.Size( 165, 20 );
            this.m_labelBand.TabIndex = 3;
            this.m_labelBand.Text = "[ Band ]";
            // 
            // m_labelMHz
            // 
            this.m_labelMHz.AutoSize = true;
            this.m_labelMHz.Location = new System.Drawing.Point( 172, 25 );
            this.m_labelMHz.Name = "m_labelMHz";
            this.m_labelMHz.Size = new System.Drawing.Size( 29, 13 );
            this.m_labelMHz.TabIndex = 2;
            this.m_labelMHz.Text = "MHz";
            // 
            // m_numFreq
            // 
            this.m_numFreq.DecimalPlaces = 3;
            this.m_numFreq.Frequency = 0D;
            this.m_numFreq.Increment = new decimal( new int[] {
            25,
            0,
            0,
            196608} );
            this.m_numFreq.Location = new System.Drawing.Point( 91, 23 );
            this.m_numFreq.Margin = new System.Windows.Forms.Padding( 3, 7, 3, 7 );
            this.m_numFreq.Maximum = new decimal( new int[] {
            5000,
            0,
            0,
            0} );
            this.m_numFreq.Name = "m_numFreq";
            this.m_numFreq.Size = new System.Drawing.Size( 75, 20 );
            this.m_numFreq.TabIndex = 1;
            this.m_numFreq.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // m_grpConnectedTo
            // 
            this.m_grpConnectedTo.Controls.Add( this.m_labelLocateOn );
            this.m_grpConnectedTo.Controls.Add( this.m_dummyLedLocateOn );
            this.m_grpConnectedTo.Controls.Add( this.m_btnLocate );
            this.m_grpConnectedTo.Controls.Add( this.m_textPort );
            this.m_grpConnectedTo.Controls.Add( this.m_labelPort );
            this.m_grpConnectedTo.Controls.Add( this.m_textHub );
            this.m_grpConnectedTo.Controls.Add( this.m_labelHub );
            this.m_grpConnectedTo.Location = new System.Drawing.Point( 12, 229 );
            this.m_grpConnectedTo.Name = "m_grpConnectedTo";
            this.m_grpConnectedTo.Size = new System.Drawing.Size( 381, 73 );
            this.m_grpConnectedTo.TabIndex = 2;
            this.m_grpConnectedTo.TabStop = false;
            this.m_grpConnectedTo.Text = "Connected to";
            // 
            // m_labelLocateOn
            // 
            this.m_labelLocateOn.AutoSize = true;
            this.m_labelLocateOn.Location = new System.Drawing.Point( 290, 49 );
            this.m_labelLocateOn.Margin = new System.Windows.Forms.Padding( 5, 0, 3, 0 );
            this.m_labelLocateOn.Name = "m_labelLocateOn";
            this.m_labelLocateOn.Size = new System.Drawing.Size( 59, 13 );
            this.m_labelLocateOn.TabIndex = 6;
            this.m_labelLocateOn.Text = "Locate ON";
            this.m_labelLocateOn.Visible = false;
            // 
            // m_dummyLedLocateOn
            // 
            this.m_dummyLedLocateOn.Image = ( (System.Drawing.Image)( resources.GetObject( "m_dummyLedLocateOn.Image" ) ) );
            this.m_dummyLedLocateOn.Location = new System.Drawing.Point( 270, 50 );
            this.m_dummyLedLocateOn.Name = "m_dummyLedLocateOn";
            this.m_dummyLedLocateOn.Size = new System.Drawing.Size( 12, 12 );
            this.m_dummyLedLocateOn.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_dummyLedLocateOn.TabIndex = 5;
            this.m_dummyLedLocateOn.TabStop = false;
            this.m_dummyLedLocateOn.Visible = false;
            // 
            // m_btnLocate
            // 
            this.m_btnLocate.Location = new System.Drawing.Point( 270, 21 );
            this.m_btnLocate.Name = "m_btnLocate";
            this.m_btnLocate.Size = new System.Drawing.Size( 97, 23 );
            this.m_btnLocate.TabIndex = 4;
            this.m_btnLocate.Text = "Locate On/Off";
            this.m_btnLocate.UseVisualStyleBackColor = true;
            this.m_btnLocate.Click += new System.EventHandler( this.BtnLocate_Click );
            // 
            // m_textPort
            // 
            this.m_textPort.Location = new System.Drawing.Point( 236, 23 );
            this.m_textPort.Margin = new System.Windows.Forms.Padding( 3, 7, 3, 7 );
            this.m_textPort.Name = "m_textPort";
            this.m_textPort.ReadOnly = true;
            this.m_textPort.Size = new System.Drawing.Size( 28, 20 );
            this.m_textPort.TabIndex = 3;
            // 
            // m_labelPort
            // 
            this.m_labelPort.AutoSize = true;
            this.m_labelPort.Location = new System.Drawing.Point( 201, 26 );
            this.m_labelPort.Name = "m_labelPort";
            this.m_labelPort.Size = new System.Drawing.Size( 29, 13 );
            this.m_labelPort.TabIndex = 2;
            this.m_labelPort.Text = "Port:";
            // 
            // m_textHub
            // 
            this.m_textHub.Location = new System.Drawing.Point( 45, 23 );
            this.m_textHub.Margin = new System.Windows.Forms.Padding( 3, 7, 3, 7 );
            this.m_textHub.Name = "m_textHub";
            this.m_textHub.ReadOnly = true;
            this.m_textHub.Size = new System.Drawing.Size( 146, 20 );
            this.m_textHub.TabIndex = 1;
            // 
            // m_labelHub
            // 
            this.m_labelHub.AutoSize = true;
            this.m_labelHub.Location = new System.Drawing.Point( 6, 26 );
            this.m_labelHub.Name = "m_labelHub";
            this.m_labelHub.Size = new System.Drawing.Size( 33, 13 );
            this.m_labelHub.TabIndex = 0;
            this.m_labelHub.Text = "HUB:";
            // 
            // m_btnHelp
            // 
            this.m_btnHelp.Location = new System.Drawing.Point( 408, 221 );
            this.m_btnHelp.Name = "m_btnHelp";
            this.m_btnHelp.Size = new System.Drawing.Size( 82, 23 );
            this.m_btnHelp.TabIndex = 4;
            this.m_btnHelp.Text = "&Help";
            this.m_btnHelp.UseVisualStyleBackColor = true;
            this.m_btnHelp.Visible = false;
            this.m_btnHelp.Click += new System.EventHandler( this.m_btnHelp_Click );
            // 
            // ChannelPropertiesForm
            // 
            this.AcceptButton = this.m_btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size( 273, 247 );
            this.BackColor = System.Drawing.SystemColors.Control;
            this.CancelButton = this.m_btnCancel;
            this.ClientSize = new System.Drawing.Size( 502, 314 );
            this.Controls.Add( this.m_grpConnectedTo );
            this.Controls.Add( this.m_grpFreqSetting );
            this.Controls.Add( this.m_grpGeneral );
            this.Controls.Add( this.m_btnHelp );
            this.Controls.Add( this.m_btnCancel );
            this.Controls.Add( this.m_btnOk );
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ChannelPropertiesForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Channel Properties";
            this.m_grpGeneral.ResumeLayout( false );
            this.m_grpGeneral.PerformLayout();
            this.m_grpFreqSetting.ResumeLayout( false );
            this.m_grpFreqSetting.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.m_numFreq ) ).EndInit();
            this.m_grpConnectedTo.ResumeLayout( false );
            this.m_grpConnectedTo.PerformLayout();
            ( (System.ComponentModel.ISupportInitialize)( this.m_dummyLedLocateOn ) ).EndInit();
            this.ResumeLayout( false );
        }
        #endregion
    }
}
