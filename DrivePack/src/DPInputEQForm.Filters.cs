/*
 * Builds a device's input-processing editor: a two-channel filter graph for the System and Guest
 * banks of eight filters each, plus delay and compressor controls, all bound to the node's state
 * variables. Each filter is a run of five consecutive state-variable IDs from the bank's start ID,
 * so filter n of a bank starts at start + n*5. The Flat action saves the selected bank's forty
 * current values into per-filter restore arrays before resetting the filters, and Restore writes
 * them back and clears them. fFilterBank, set when the graph selection changes, picks which bank
 * the Flat, Restore, Delete and check methods act on. HandleSVChanged keeps the Flat and Restore
 * buttons current as state variables change, and clears all restore data when the bank-1 filter-1
 * type-preset variable moves away from the value recorded at the last Flat.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using TELTANEX.VALRIBEX;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Graphs;
using CyriTix;
using PelmeFen;

namespace DrivePack
{
    public partial class DPInputEQForm : MelroTo
    {
        /// <summary>
        /// Values match the graph channel numbers: channel 0 is labelled System and channel 1
        /// Guest, and fFilterBank is compared against System in the selection handler.
        /// </summary>
        private enum FilterBanks : byte
        {
            System = 0,
            Guest
        }

        #region Constructors

        public DPInputEQForm(TELTANEX.VALRIBEX.Storage.Node node)
            : base(node)
        {
            //
            // Required form designer support
            //
            this.InitializeComponent();

            // The form binds to the node's signal-processor-output virtual device, which is later
            // passed to LinkControls.
            obj = node.VirtualDevices[(byte)PelmeFen.AlberoSrcElemNode.VirtualDeviceID.SIGNAL_PROCESSOR_OUTPUT];

            this.lblTitle.Text = "Input Processing";
            this.Text += " Input Processing";

            this.helpContents = ((PelmeFen.BradeLin)node).GetHelpFileName((ushort)HelpIDs.eMasterHelpIDs.INPUT_PROCESSING);
            SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);

            // The panel height and button top are kept as they were laid out in the designer
            // before any later setup can change them.
            pnlEQFilterHeight = pnlEQFilter.Height;
            btnRestoreDefaultTop = btnRestoreDefault.Top;

            //Setup Paramedic Interface Items
            this.gmGainReduction.TabStop = false;
            this.btnRestore.Enabled = false;
            this.btnRestore.TextColor = Color.Black;

            // Graph setup and its selection-changed subscription only happen when the designer
            // created the graph; both channels get the same colour and differ only by label.
            if (teltaNexFiltersGraph != null)
            {
                this.InitializeGraphDefaults(teltaNexFiltersGraph);
                this.InitializeSelectorDefaults(SelectorPanel1);
                CyriTix.CrownGraphUtils.SetupTeltaNexFilterGraph(teltaNexFiltersGraph, 2, 8, 0);
                teltaNexFiltersGraph.Channels[0].ChannelLabel = "System";
                teltaNexFiltersGraph.Channels[1].ChannelLabel = "Guest";
                teltaNexFiltersGraph.Channels[0].ChannelColor = Color.Blue;
                teltaNexFiltersGraph.Channels[1].ChannelColor = Color.Blue;
                teltaNexFiltersGraph.Location = new Point(5, 30);
                teltaNexFiltersGraph.Size = new Size(916, 231);

                teltaNexFiltersGraph.OnSelectionChanged += new TeltaNexEQGraph.SelectionChangedEventHandler(teltaNexFiltersGraph_OnSelectionChanged);
            }

            // Order matters here: controls are bound to state variables before the Flat and
            // Restore checks read filter state, and the convert-to-custom actions are set last.
            SetupControls();
            InitSVIDs();
            LinkControls(obj, lm);
            SetupCompWizard();
            CheckFlatState();
            CheckRestoreState();
            InitConvertToCustom();
        }

        /// <summary>
        /// Gives the five editing buttons and the compressor mini wizard the same convert-to-custom
        /// action, NoHaskFilterResponse.
        /// </summary>
        private void InitConvertToCustom()
        {
            this.pnlCompMiniWizard.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoHaskFilterResponse;
            this.btnFlat.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoHaskFilterResponse;
            this.btnRestore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoHaskFilterResponse;
            this.btnCompositeView.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoHaskFilterResponse;
            this.btnRestoreDefault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.NoHaskFilterResponse;
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Binds each spinner, button and meter to its state variable, then loads the current
        /// bank's filters into both graph channels. It runs again from btnRestore_Click so the
        /// graph picks up the restored values.
        /// </summary>
        private void InitSVIDs()
        {
            InitializeControl(spDelayMs, true, HelpIDs.state_variable_l_sig_delay);
            InitializeControl(btnDelayBypass, true, HelpIDs.state_variable_l_sig_bypass);
            InitializeControl(lblUserLabel, true, HelpIDs.state_variable_device_user_label);

            InitializeControl(gmGainReduction, true, HelpIDs.state_variable_l_dynamics_gr_report_rms);
            InitializeControl(btnCompEnable, true, HelpIDs.state_variable_l_dynamics_comp_enable);
            InitializeControl(spCompThreshold, true, HelpIDs.state_variable_l_dynamics_comp_threshold);
            InitializeControl(spCompRatio, true, HelpIDs.state_variable_l_dynamics_comp_ratio);
            InitializeControl(spCompAttackTime, true, HelpIDs.state_variable_l_dynamics_comp_attack_time);
            InitializeControl(spCompReleaseTime, true, HelpIDs.state_variable_l_dynamics_comp_release_time);
            InitializeControl(spCompMakeupGain, true, HelpIDs.state_variable_l_dynamics_comp_makeup_gain);

            InitializeControl(btnBypass, true, HelpIDs.state_variable_l_filters_of_bypass);

            DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, node, 0, fFilterBank);
            // A single one-item array holding the filter bypass variable is shared by both
            // channels, so both curves follow the same bypass state.
            StateVariableItem[] s = new StateVariableItem[1];
            s[0] = new StateVariableItem(node.NodeManager, HelpIDs.state_variable_l_filters_of_bypass, 0);
            teltaNexFiltersGraph.Channels[0].StateVariableItems = s;

            DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, node, 1, fFilterBank);
            teltaNexFiltersGraph.Channels[1].StateVariableItems = s;

            SetGraphPanelAssociations();

            InitializeSelectorDefaults(SelectorPanel1);

            // Delay setup runs after spDelayMs has been initialized, because SetupDelays copies
            // its SVID to the feet and metres spinners.
            SetupDelays();

            //Configure ratio spinner for custom logic (comma in ratio)
            ConfigureSpinner(spCompRatio);
            ConfigureSpinner(spCompAttackTime);
        }

        /// <summary>
        /// Writes the saved restore values back into all eight filters of the selected bank, then
        /// empties the saved data so the same values cannot be restored twice.
        /// </summary>
        private void btnRestore_Click(object sender, System.EventArgs e)
        {
           // fRestoreEnable is only true after a Flat or when CheckRestoreState found all eight
           // saved filters valid, so a click with no saved data just releases the button.
           if (fRestoreEnable)
            {
                double[][] defaultFilter = GetRestoreArray(fFilterBank);

                int startSVID = GetStartSVID(fFilterBank);

                for (int filterNumber = 0; filterNumber < 8; filterNumber++)
                {
                    // Each filter uses five consecutive IDs; for example filterNumber 2 writes
                    // startSVID+10 through startSVID+14 from row 2 of the restore array.
                    int svidIndex = startSVID + (filterNumber * 5);
                    CyriTix.CrownUtils.UpdateSVIDValue(node, svidIndex + 0, defaultFilter[filterNumber][0]);
                    CyriTix.CrownUtils.UpdateSVIDValue(node, svidIndex + 1, defaultFilter[filterNumber][1]);
                    CyriTix.CrownUtils.UpdateSVIDValue(node, svidIndex + 2, defaultFilter[filterNumber][2]);
                    CyriTix.CrownUtils.UpdateSVIDValue(node, svidIndex + 3, defaultFilter[filterNumber][3]);
                    CyriTix.CrownUtils.UpdateSVIDValue(node, svidIndex + 4, defaultFilter[filterNumber][4]);
                }

                // The graph and bound controls are rebuilt from the values just written.
                InitSVIDs();

                // the restore data has been applied, so clear it
                ClearRestoreBank(defaultFilter);

                fRestoreEnable = false;
                this.btnRestore.Enabled = false;
                this.btnRestore.TextColor = Color.Black;
            }
            // Runs whether or not anything was restored, so the on/off button pops back out after
            // every click.
            btnRestore.State = false;
        }

        /// <summary>
        /// Flat: records the bank's forty current filter values, resets all eight filters to
        /// defaults, and keeps the recorded values as the bank's restore data.
        /// </summary>
        private void btnAllFiltersDefault_Click(object sender, System.EventArgs e)
        {
            // The rows returned are the bank's restore field arrays, not copies, so writing into
            // defaultArray below changes the stored restore data.
            double[][] defaultArray = GetRestoreArray(fFilterBank);
            double[,] savedValues = new double[8, 5];

            int startSVID = GetStartSVID(fFilterBank);

            // store the restore values
            for (int i = 0; i < 8; i++)
            {
                int svidIndex = startSVID + (i * 5);
                for (int j = 0; j < 5; j++)
                {
                    // These values are read before AllFiltersDefault, or the saved values would
                    // already be the defaults. They go into the bank's stored restore arrays after it.
                    savedValues[i, j] = node.NodeManager.StateVariables[(ushort)(svidIndex + j)].UnitValue;
                }
            }

            // AllFiltersDefault also records the current type preset in arrayPreset, which
            // HandleSVChanged compares against to tell when restore data must be dropped.
            AllFiltersDefault();
            // Copies the 8x5 snapshot row by row into the bank's restore arrays.
            for (int i = 0; i < 8; i++)
                for (int j = 0; j < 5; j++)
                    defaultArray[i][j] = savedValues[i, j];
            fRestoreEnable = true;
            this.btnRestore.Enabled = true;
            this.btnRestore.TextColor = Color.White;
            this.btnFlat.Enabled = false;
            this.btnFlat.TextColor = Color.Black;
            this.btnFlat.State = false;
        }

        /// <summary>
        /// The compressor wizard buttons share this handler; only Button senders are passed on,
        /// together with the attack and release time SVIDs the wizard presets write.
        /// </summary>
        private void btnCompWizard_Click(object sender, System.EventArgs e)
        {
            if (sender is System.Windows.Forms.Button)
            {
                CyriTix.CrownUtils.CompressorWizardClick((System.Windows.Forms.Button)sender, node, (ushort)spCompAttackTime.SVID, (ushort)spCompReleaseTime.SVID); 
            }
        }

        /// <summary>
        /// Resets only the filter selected on the graph after a Yes answer. Both channels are
        /// redrawn and the Flat state rechecked even when the user answers No.
        /// </summary>
        private void btnRestoreDefault_Click(object sender, System.EventArgs e)
        {
            // Curve indexes 0 to 7 are the eight filters; other values, such as a negative index
            // when nothing is selected, skip the prompt and redraw.
            if ((teltaNexFiltersGraph.SelectedCurveIndex >= 0) && (teltaNexFiltersGraph.SelectedCurveIndex <= 7))
            {
                string promptText = "Are you sure you want to delete Filter " + (teltaNexFiltersGraph.SelectedCurveIndex + 1) + "?\n" +
                                    "(Deleting a filter sets it's parameters to default values.)";
                if (System.Windows.Forms.MessageBox.Show(promptText, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    if (teltaNexFiltersGraph.SelectedCurveIndex < 8)
                    {
                        // The filter's first ID is the bank start plus five per filter; for
                        // example selected index 3 (shown as Filter 4) gives start + 15.
                        ushort startSVID = (ushort)(GetStartSVID(fFilterBank) + (teltaNexFiltersGraph.SelectedCurveIndex * 5));
                        ((PelmeFen.BradeLin)this.node).SetOneFilterToDefault(startSVID);
                    }
                }
                DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, node, 0, fFilterBank);
                DRADETIAUtils.InitFiltersGraph(teltaNexFiltersGraph, node, 1, fFilterBank);
                CheckFlatState();
            }
            btnRestoreDefault.State = false;
        }

        /// <summary>
        /// Resets the eight filters of the selected bank, one five-ID block at a time, then selects
        /// that bank's channel and its first curve on the graph.
        /// </summary>
        private void AllFiltersDefault()
        {
            // The preset is recorded before the reset so HandleSVChanged can tell a later preset
            // load from the state seen at Flat time.
            arrayPreset = Convert.ToInt16(node.NodeManager.StateVariables[(ushort)DRADETIASrcElemNode.eSVIDs.l_c1b1f1_type_preset].UnitValue);

            ushort startSVID = GetStartSVID(fFilterBank);
            ((PelmeFen.BradeLin)this.node).SetOneFilterToDefault(startSVID);
            ((PelmeFen.BradeLin)this.node).SetOneFilterToDefault((ushort)(startSVID + 5));
            ((PelmeFen.BradeLin)this.node).SetOneFilterToDefault((ushort)(startSVID + 10));
            ((PelmeFen.BradeLin)this.node).SetOneFilterToDefault((ushort)(startSVID + 15));
            ((PelmeFen.BradeLin)this.node).SetOneFilterToDefault((ushort)(startSVID + 20));
            ((PelmeFen.BradeLin)this.node).SetOneFilterToDefault((ushort)(startSVID + 25));
            ((PelmeFen.BradeLin)this.node).SetOneFilterToDefault((ushort)(startSVID + 30));
            ((PelmeFen.BradeLin)this.node).SetOneFilterToDefault((ushort)(startSVID + 35));

            teltaNexFiltersGraph.SetSelectedChannel(fFilterBank);
            teltaNexFiltersGraph.SetSelectedCurve(0, fFilterBank);
        }

        /// <summary>
        /// Enables Restore only when every one of the selected bank's eight restore rows holds a
        /// loaded filter.
        /// </summary>
        private void CheckRestoreState()
        {
            double[][] defaultArray = GetRestoreArray(fFilterBank);
            int restoreCount = 0;

            foreach (double[] filterArray in defaultArray)
            {
                // check for anything besides type 0 preset 0 
                // type 0 preset 0 means no filter is loaded
                // we only need to test two elements for any value
                if ((filterArray[1] != 0.0d) && (filterArray[2] != 0.0d))
                    restoreCount++;
            }

            // For example, a bank cleared by ClearRestoreBank has all zeros, counts 0 and is
            // disabled; a bank where only seven rows are nonzero is also disabled.
            if (restoreCount == 8)
            {
                //all restore data is valid enable the restore defaults button
                fRestoreEnable = true;
                this.btnRestore.Enabled = true;
                this.btnRestore.TextColor = Color.White;
            }
            else
            {
                // no data or partial valid data to restore disable and turn off restore defaults button
                fRestoreEnable = false;
                this.btnRestore.Enabled = false;
                this.btnRestore.TextColor = Color.Black;
            }

        }

        /// <summary>
        /// Enables Flat when at least one filter in the selected bank is not at its defaults, and
        /// disables it when all eight are.
        /// </summary>
        private void CheckFlatState()
        {
            //if any filter in a bank is enabled (not default) enable the flat button
            ushort filter = 0;
            int startSVID = GetStartSVID(fFilterBank);

            bool defaultFilter = false;

            // chan and filter advance together, so filter gives the block offsets 0, 5, 10 up to
            // 35; the loop stops at the first filter that is not default.
            for (int chan = 0; chan < 8; chan++)
            {
                ushort svid = (ushort)(startSVID + (filter * 5));
                if (!((PelmeFen.BradeLin)node).FilterIsDefault(svid))
                {
                    defaultFilter = true;
                    break;
                }
                filter++;
            }

            // defaultFilter here is true when a non-default filter was found.
            if (defaultFilter)
            {
                this.btnFlat.Enabled = true;
                this.btnFlat.TextColor = Color.White;
            }
            else
            {
                this.btnFlat.Enabled = false;
                this.btnFlat.TextColor = Color.Black;
            }
        }


        /// <summary>
        /// Subscribed by InitializeChangeHandlers to every filter ID of both banks and to the
        /// bank-1 filter-1 type preset. File loads and changes after the form starts closing are
        /// ignored.
        /// </summary>
        public void HandleSVChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv,
            TELTANEX.VALRIBEX.Storage.eSvChangeType type)
        {
            //If the state variable is not loading from a file, update the filters graph.
            if (type != eSvChangeType.FileLoad && !formClosing)
            {
                // The two inclusive ranges cover bank 1 and bank 2 filter IDs; IDs between them
                // are not handled here.
                if(((sv.ID >= (ushort)DRADETIASrcElemNode.eSVIDs.l_c1b1f1_F1) && ((sv.ID <= (ushort)DRADETIASrcElemNode.eSVIDs.l_c1b1f8_f5_value)) ||
                  ((sv.ID >= (ushort)DRADETIASrcElemNode.eSVIDs.l_c2b2f1_F1) && ((sv.ID <= (ushort)DRADETIASrcElemNode.eSVIDs.l_c2b2f8_f5_value)))))
                {
                    //This event fires when an input filter is changed
                    ushort svid = (ushort)(sv.ID - (sv.ID % 5));
                    // The ID is rounded down to a multiple of five, for example 123 becomes 120,
                    // and that block is checked. This only ever enables Flat; disabling is left to
                    // CheckFlatState.
                    if (!((PelmeFen.BradeLin)node).FilterIsDefault(svid))
                    {
                        this.btnFlat.Enabled = true;
                        this.btnFlat.TextColor = Color.White;
                    }
                }

                //Check if preset in an input processing bank changed
                if ((sv.ID == (ushort)DRADETIASrcElemNode.eSVIDs.l_c1b1f1_type_preset) && (sv.UnitValue != arrayPreset))
                {
                    //Someone has loaded a preset so clear all restore data - no restore allowed
                    ClearRestoreBank(GetRestoreArray(0));
                    ClearRestoreBank(GetRestoreArray(1));

                    // Recording the new preset means a repeat event with the same value does not
                    // clear the restore data again.
                    arrayPreset = Convert.ToInt16(sv.UnitValue);
                    CheckRestoreState();
                    CheckFlatState();
                }
            }
        }

        /// <summary>
        /// Tracks the graph selection: fFilterNumber is the 1-based curve number for the label and
        /// fFilterBank the 0-based channel used by all bank methods.
        /// </summary>
        private void teltaNexFiltersGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {
            fFilterNumber = (args._graph.SelectedCurveIndex + 1);
            fFilterBank = (byte)args._graph.SelectedChannelNumber;

            if (fFilterBank == (byte)FilterBanks.System)
                lblFilterEQ.Text = "Input EQ\nSystem Filter " + fFilterNumber.ToString();
            else
                lblFilterEQ.Text = "Input EQ\nGuest Filter " + fFilterNumber.ToString();

            // The button states are recomputed because they depend on the newly selected bank.
            CheckFlatState();
            CheckRestoreState();

        }

        /// <summary>
        /// Zeroes the first five values of each row in place; since the rows are the restore
        /// fields, the stored data itself is cleared and CheckRestoreState then sees an empty bank.
        /// </summary>
        private void ClearRestoreBank(double[][] array)
        {
            foreach (double[] items in array)
            {
                for (int i = 0; i < 5; i++)
                {
                    items[i] = 0.0d;
                }
            }
        }

        /// <summary>
        /// The seconds, feet and metres spinners all bind the same delay variable, so they are
        /// three views of one value with a shared step.
        /// </summary>
        private void SetupDelays()
        {
            this.spDelayMs.ValueUnit = "s";
            this.spDelayMs.Format = "0.000000";
            // One step is one sample period at the 48 kHz rate named in the comment, about 1/48000
            // s.
            this.spDelayMs.Increment = 2.0833e-05; //48kHz 
            this.spDelayFt.SVID = this.spDelayMs.SVID;
            this.spDelayFt.ValueUnit = "ft";
            this.spDelayFt.Format = "0.000";
            this.spDelayFt.Increment = this.spDelayMs.Increment;
            this.spDelayMtrs.SVID = this.spDelayMs.SVID;
            this.spDelayMtrs.ValueUnit = "m";
            this.spDelayMtrs.Format = "0.000";
            this.spDelayMtrs.Increment = this.spDelayMs.Increment;
        }

        /// <summary>
        /// formClosing is only set when no other handler has cancelled the close, so
        /// HandleSVChanged keeps updating a form that stays open.
        /// </summary>
        private void PIPInputEQForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (!e.Cancel)
                formClosing = true;
        }

        #endregion

        /// <summary>
        /// Toggles between showing only the selected channel and both channels. SACTimer stops a
        /// second click before the first has been handled.
        /// </summary>
        private void btnCompositeView_Click(object sender, EventArgs e)
        {
            // A click while the timer is running is ignored.
            if (SACTimer.Enabled)
                return;

            this.SACTimer.Enabled = true;
            this.btnCompositeView.Enabled = false;
            if (btnCompositeView.State)
                teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.SelectedChannel;
            else
                teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.BothChannels;
        }

        /// <summary>
        /// Ends the lockout started by btnCompositeView_Click by re-enabling the button, then
        /// disposes the timer.
        /// </summary>
        private void SACTimer_Tick(object sender, System.EventArgs e)
        {
            this.SACTimer.Enabled = false;
            this.btnCompositeView.Enabled = true;
            this.SACTimer.Dispose();
        }

        /// <summary>
        /// Adds HandleSVChanged to every filter ID in both bank ranges, inclusive, and to the
        /// bank-1 filter-1 type-preset variable.
        /// </summary>
        public override void InitializeChangeHandlers()
        {
            base.InitializeChangeHandlers();
            for (ushort i = (ushort)DRADETIASrcElemNode.eSVIDs.l_c1b1f1_F1; i <= (ushort)DRADETIASrcElemNode.eSVIDs.l_c1b1f8_f5_value; i++)
            {
                node.NodeManager.StateVariables[i].SvChanged += new TELTANEX.VALRIBEX.Storage.SvChangeHandler(HandleSVChanged);
            }
            for (ushort i = (ushort)DRADETIASrcElemNode.eSVIDs.l_c2b2f1_F1; i <= (ushort)DRADETIASrcElemNode.eSVIDs.l_c2b2f8_f5_value; i++)
            {
                node.NodeManager.StateVariables[i].SvChanged += new TELTANEX.VALRIBEX.Storage.SvChangeHandler(HandleSVChanged);
            }

            node.NodeManager.StateVariables[(ushort)DRADETIASrcElemNode.eSVIDs.l_c1b1f1_type_preset].SvChanged += new TELTANEX.VALRIBEX.Storage.SvChangeHandler(HandleSVChanged);
        }

        /// <summary>
        /// Undoes InitializeChangeHandlers. A new delegate instance removes the earlier one because
        /// C# delegates compare by target and method; Contains skips variables the manager no
        /// longer holds.
        /// </summary>
        public override void UnInitializeChangeHandlers()
        {
            base.UnInitializeChangeHandlers();
            for (ushort i = (ushort)DRADETIASrcElemNode.eSVIDs.l_c1b1f1_F1; i <= (ushort)DRADETIASrcElemNode.eSVIDs.l_c1b1f8_f5_value; i++)
            {
                if (node.NodeManager.StateVariables.Contains(i))
                    node.NodeManager.StateVariables[i].SvChanged -= new TELTANEX.VALRIBEX.Storage.SvChangeHandler(HandleSVChanged);
            }
            for (ushort i = (ushort)DRADETIASrcElemNode.eSVIDs.l_c2b2f1_F1; i <= (ushort)DRADETIASrcElemNode.eSVIDs.l_c2b2f8_f5_value; i++)
            {
                if (node.NodeManager.StateVariables.Contains(i))
                    node.NodeManager.StateVariables[i].SvChanged -= new TELTANEX.VALRIBEX.Storage.SvChangeHandler(HandleSVChanged);
            }

            if (node.NodeManager.StateVariables.Contains((ushort)DRADETIASrcElemNode.eSVIDs.l_c1b1f1_type_preset))
                node.NodeManager.StateVariables[(ushort)DRADETIASrcElemNode.eSVIDs.l_c1b1f1_type_preset].SvChanged -= new TELTANEX.VALRIBEX.Storage.SvChangeHandler(HandleSVChanged);
        }

        /// <summary>
        /// Sets alert override and turns off dragging for the four buttons that change filter data
        /// or the graph view.
        /// </summary>
        private void SetupControls()
        {
            TeltaNexOnOffButton[] Buttons;

            //Apply defaults to all buttons that would be unsafe to double click:
            Buttons = new TeltaNexOnOffButton[] {this.btnRestoreDefault, this.btnCompositeView,
                                             this.btnFlat, this.btnRestore};

            foreach (TeltaNexOnOffButton button in Buttons)
            {
                button.OverrideAlert = true;
                button._IsDragable = false;
            }
        }

        /// <summary>
        /// The Fast, Mid and Slow wizard presets write attack and release times, so they are
        /// disabled unless both variables are readable and writeable.
        /// </summary>
        private void SetupCompWizard()
        {
            if (!node.NodeManager.StateVariables[(ushort)this.spCompAttackTime.SVID].IsWriteable ||
                !node.NodeManager.StateVariables[(ushort)this.spCompReleaseTime.SVID].IsWriteable ||
                !node.NodeManager.StateVariables[(ushort)this.spCompAttackTime.SVID].IsReadable ||
                !node.NodeManager.StateVariables[(ushort)this.spCompReleaseTime.SVID].IsReadable)
            {
                this.btnCompFast.Enabled = false;
                this.btnCompMid.Enabled = false;
                this.btnCompSlow.Enabled = false;
            }
        }

        /// <summary>
        /// Returns a new outer array each call, but its eight rows are the filter restore fields
        /// themselves. Bank 0 maps to the B1 fields and any other value to the B2 fields.
        /// </summary>
        private double[][] GetRestoreArray(byte bank)
        {
            if (bank == 0)
            {
                //Input Processing Bank 1
                return new double[][] { arrayC1B1F1, arrayC1B1F2, arrayC1B1F3, arrayC1B1F4,
                                        arrayC1B1F5, arrayC1B1F6, arrayC1B1F7, arrayC1B1F8 };
            }
            else
            {
                //Input Processing Bank 2
                return new double[][] { arrayC1B2F1, arrayC1B2F2, arrayC1B2F3, arrayC1B2F4,
                                        arrayC1B2F5, arrayC1B2F6, arrayC1B2F7, arrayC1B2F8 };
            }
        }

        /// <summary>
        /// Gives the first filter ID of a bank; 0 maps to bank 1 and any nonzero value to bank 2,
        /// matching GetRestoreArray.
        /// </summary>
        private ushort GetStartSVID(byte bank)
        {
            if (bank == 0)
            {
                //Input Processing Bank 1
                return (int)DRADETIASrcElemNode.eSVIDs.l_c1b1f1_F1;
            }
            else
            {
                //Input Processing Bank 2
                return (int)DRADETIASrcElemNode.eSVIDs.l_c2b2f1_F1;
            }
        }

        /// <summary>
        /// Appends the same title suffix as the constructor, after the base handler has run.
        /// </summary>
        public override void Node_NodeNameChanged(TELTANEX.VALRIBEX.Storage.Node nd)
        {
            base.Node_NodeNameChanged(nd);
            this.Text += " Input Processing";
        }

        public override void Node_NodeAddressChanged(TELTANEX.VALRIBEX.Storage.Node nd)
        {
            base.Node_NodeAddressChanged(nd);
            this.Text += " Input Processing";
        }

        /// <summary>
        /// Links the graph and its three panels to each other by control Name in both directions.
        /// </summary>
        private void SetGraphPanelAssociations()
        {
            //Associate the panels with the graph control now.
            this.teltaNexFiltersGraph.ChannelSelectorName = this.ChannelSelectorPanel1.Name;
            this.teltaNexFiltersGraph.SelectorPanelName = this.SelectorPanel1.Name;
            this.teltaNexFiltersGraph.WidgetPanelName = this.WidgetPanel1.Name;

            //Associate the the Graph control with the panels now.
            this.ChannelSelectorPanel1.GraphName = this.teltaNexFiltersGraph.Name;
            this.SelectorPanel1.GraphName = this.teltaNexFiltersGraph.Name;
            this.WidgetPanel1.GraphName = this.teltaNexFiltersGraph.Name;
        }
    }
}
