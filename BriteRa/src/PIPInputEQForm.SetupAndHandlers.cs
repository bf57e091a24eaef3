#region "File Information Header"
//================================================
//  InputEQForm.cs
//
//	Contains code for: PIP InputEQ Form
//
//================================================
#endregion

#region "Class: PIPInputEQForm"
//-------------------------------------------------
// Class: PIPInputEQForm
//
// The InputEQForm shows the PIP Synth controls for a Crown target
// from DSP InputEQ diagram
//
#endregion


#region Using Directives

using System;
using System.Drawing;
using System.Windows.Forms;

using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

using TELTANEX.VALRIBEX.Graphs;
using CyriTix;
using PelmeFen ;

#endregion

namespace BriteRa
{
	////****************************************************************
	/// PIPInputEQForm Class
	///
	/// used for BriteRa InputEQForm
	///
	////****************************************************************
	
	internal sealed partial class PIPInputEQForm : PelmeFen.MelroTo
	{
		#region Methods

        public override void InitializeChangeHandlers()
        {
            // Keeps whatever handlers the base form registers; this override only adds the filter
            // IDs and ID 16306 on top of them.
            base.InitializeChangeHandlers();

            // Each of these loops covers five consecutive state variable IDs, and the start moves
            // in steps of ten. That matches the svIndex + x * 10 stepping that btnRestore_Click
            // and btnAllFiltersDefault_Click use for each filter. The Contains test skips any ID
            // the node does not have, so one missing variable does not stop the rest from being
            // wired. Because the code uses +=, calling this method a second time adds a second
            // subscription to every ID, and HandleSVChanged then runs twice per change.
            for (ushort key = 5000 ; key <= 5004 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;
            
            for (ushort key = 5010 ; key <= 5014 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5020 ; key <= 5024 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5030 ; key <= 5034 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5040 ; key <= 5044 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5050 ; key <= 5054 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5060 ; key <= 5064 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5070 ; key <= 5074 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;
            
            for (ushort key = 5080 ; key <= 5084 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5090 ; key <= 5094 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5100 ; key <= 5104 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5110 ; key <= 5114 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5120 ; key <= 5124 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5130 ; key <= 5134 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5140 ; key <= 5144 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5150 ; key <= 5154 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            // The second range starts here and runs 5280 to 5434 in the same five-of-ten pattern.
            // HandleSVChanged tests exactly these two ranges, 5000 to 5154 and 5280 to 5434, so a
            // change to the loop bounds must be mirrored there.
            for (ushort key = 5280 ; key <= 5284 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5290 ; key <= 5294 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5300 ; key <= 5304 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5310 ; key <= 5314 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5320 ; key <= 5324 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5330 ; key <= 5334 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5340 ; key <= 5344 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5350 ; key <= 5354 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5360 ; key <= 5364 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;
            
            for (ushort key = 5370 ; key <= 5374 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5380 ; key <= 5384 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5390 ; key <= 5394 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5400 ; key <= 5404 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;
            
            for (ushort key = 5410 ; key <= 5414 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;

            for (ushort key = 5420 ; key <= 5424 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;
            
            for (ushort key = 5430 ; key <= 5434 ; key++)
                if (node.NodeManager.StateVariables.Contains(key))
                    node.NodeManager.StateVariables[key].SvChanged += 
                                    new SvChangeHandler(HandleSVChanged) ;


            // Unlike the loops, this ID is subscribed without a Contains check, so the node must
            // hold it. HandleSVChanged watches it and clears every restore bank when its value
            // moves away from arrayPreset.
            node.NodeManager.StateVariables[16306].SvChanged += new SvChangeHandler(HandleSVChanged) ;
        }

        /// <summary>
        /// Writes the snapshot that btnAllFiltersDefault_Click took back into the node. For filter
        /// x, its five saved values go to IDs start + 10x through start + 10x + 4; for example, x =
        /// 3 writes temp[3][0..4] to start + 30 through start + 34. The restore is one-shot: the
        /// bank is zeroed afterwards and the button is disabled until a new snapshot exists.
        /// </summary>
        private void btnRestore_Click(object sender, EventArgs e)
        {
            if (fRestoreEnable)
            {
                // With fAllowSVUpdate false, HandleSVChanged skips CheckPIPFilterSlot for each of
                // the forty writes below. It is set true again only after the controls have been
                // rebound.
                fAllowSVUpdate = false;
                // Expects eight rows of at least five values, one row per filter of the current
                // channel and bank.
                double[][] temp = GetRestoreArray(fChannel, fFilterBank);
                int start = GetStartSVID(fFilterBank);
                for (int x = 0; x <8; x++)
                {
                    int svIndex = start + (x * 10);
                    CyriTix.CrownUtils.UpdateSVIDValue(node, svIndex, temp[x][0]);
                    CyriTix.CrownUtils.UpdateSVIDValue(node, svIndex + 1, temp[x][1]);
                    CyriTix.CrownUtils.UpdateSVIDValue(node, svIndex + 2, temp[x][2]);
                    CyriTix.CrownUtils.UpdateSVIDValue(node, svIndex + 3, temp[x][3]);
                    CyriTix.CrownUtils.UpdateSVIDValue(node, svIndex + 4, temp[x][4]);
                }
                // Rebinds the controls and both graph banks so they show the values that were just
                // restored.
                InitSVIDs();
                // Zeroing the bank is what later makes CheckRestoreState find no complete rows and
                // keep the button off.
                ClearRestoreBank(temp);
                fRestoreEnable = false;
                btnRestore.Enabled = false;
                btnRestore.TextColor = System.Drawing.Color.Black;
                fAllowSVUpdate = true;
                CheckFlatState();
            }

            // The on/off button is always reset to off, even when no restore was pending, so it
            // behaves like a push button.
            btnRestore.State = false;
        }

        /// <summary>
        /// Before resetting, this copies the current five values of each of the eight filters into
        /// the array that GetRestoreArray returns for this channel and bank, filling it in place.
        /// That snapshot is what btnRestore_Click later writes back.
        /// </summary>
        private void btnAllFiltersDefault_Click(object sender, EventArgs e)
        {
            double[][] temp = GetRestoreArray(fChannel, fFilterBank);
            int start = GetStartSVID(fFilterBank);
            for (int x = 0; x < 8; x++)
            {
                int svIndex = start + (x * 10);
                // Reads IDs svIndex through svIndex + 4, the same five offsets that
                // btnRestore_Click writes.
                for (int y = 0; y < 5; y++)
                    temp[x][y] = node.NodeManager.StateVariables[(ushort)(svIndex + y)].UnitValue;

            }
            // AllFiltersDefault also refreshes arrayPreset, so a later ID 16306 event with the
            // same value does not wipe the snapshot just taken.
            AllFiltersDefault();
            fRestoreEnable = true;
            btnRestore.Enabled = true;
            btnRestore.TextColor = System.Drawing.Color.White;

            // The flat button is switched off directly, without a call to CheckFlatState, since
            // every filter of the bank has just been set to default.
            btnFlat.Enabled = false;
            btnFlat.TextColor = System.Drawing.Color.Black;
            btnFlat.State = false;
        }

        /// <summary>
        /// Passes the IDs currently bound to the attack and release spinners. Those IDs change with
        /// the channel in InitSVIDs. A sender that is not a Button is ignored.
        /// </summary>
        private void btnCompWizard_Click(object sender, EventArgs e)
        {
            if (sender is Button)
                CrownUtils.CompressorWizardClick(sender as Button, node, (ushort)spCompAttackTime.SVID, (ushort)spCompReleaseTime.SVID);
        }


        /// <summary>
        /// Deletes the filter selected on the graph after the user confirms. Only curve indexes 0
        /// to 7 are handled, so -1 (nothing selected) does nothing. The message shows the index
        /// plus one, so index 2 reads "Filter 3". The filter's first ID is the bank start plus
        /// index times ten, so index 2 gives start + 20.
        /// </summary>
        private void btnRestoreDefault_Click(object sender, EventArgs e)
        {
            if (teltaNexFiltersGraph.SelectedCurveIndex >= 0 && teltaNexFiltersGraph.SelectedCurveIndex <= 7)
            {
                string message = "Are you sure you want to delete Filter " + (teltaNexFiltersGraph.SelectedCurveIndex + 1)
                     + " from Channel " + fChannel + "?" + "\n(Deleting a filter sets it's parameters to default values.)";

                if (MessageBox.Show(message, "Confirm", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    if (teltaNexFiltersGraph.SelectedCurveIndex < 8)
                    {
                        ushort filterID = (ushort)(GetStartSVID(fFilterBank) + (teltaNexFiltersGraph.SelectedCurveIndex * 10));
                        (node as PelmeFen.BradeLin).SetOneFilterToDefault(filterID);
                        // The current bank is redrawn and the default filter reselected, so the
                        // reset curve shows at once.
                        CrownGraphUtils.InitFiltersGraph_EQ_Only(teltaNexFiltersGraph, obj, fFilterBank, fFilterBank, (byte)(fChannel - 1),
                                                  GetStartSVID(fFilterBank), (ushort)btnBypass.SVID, 2);
                        CyriTix.CrownGraphUtils.SelectDefaultFilter(teltaNexFiltersGraph, fFilterBank + 1);
                    }
                // This check runs whether the user answered Yes or No.
                CheckFlatState();
            }

            // Resets the on/off button to off whatever the outcome of the dialog.
            btnRestoreDefault.State = false;
        }

        //---------------------------------------------
        // Name: Channel_Click
        // Description: Updates the channel to last selected channel
        //
        private void Channel_Click(object sender, EventArgs e)
        {
            // The button's Tag holds the channel number that SetLabelIndex assigned, 1 or 2.
            int temp = 0;
            if (sender is Button)
            {
                temp = Convert.ToInt16((sender as Button).Tag) ;
                // Reselecting the channel that is already shown skips the rebind. InitSVIDs must
                // run before the two checks because both read the state of the newly selected
                // channel.
                if (fChannel != temp)
                {
                    fChannel = temp;
                    InitSVIDs();
                    CheckFlatState();
                    CheckRestoreState();

                }
            }
        }

        /// <summary>
        /// SACTimer acts as a lockout. While it runs, further clicks are ignored and the button
        /// stays disabled until SACTimer_Tick enables it again. When the button state is on, the
        /// graph shows every channel; otherwise it shows only the selected one.
        /// </summary>
        private void btnCompositeView_Click(object sender, EventArgs e)
        {
            if (!SACTimer.Enabled)
            {
                SACTimer.Enabled = true;
                btnCompositeView.Enabled = false;
                if (btnCompositeView.State == true)
                    teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.All;
                else
                    teltaNexFiltersGraph.ChannelVisibility = TELTANEX.VALRIBEX.Graphs.ChannelVisibility.SelectedOnly;
            }
        }

        /// <summary>
        /// Resets the eight filters of the current bank to their defaults.
        /// </summary>
        private void AllFiltersDefault()
        {
            // Records the current value of ID 16306. HandleSVChanged compares later changes of
            // that ID with it, and only a different value clears the restore banks.
            arrayPreset = Convert.ToInt16(node.NodeManager.StateVariables[(ushort)16306].UnitValue);
            // Stops HandleSVChanged from calling CheckPIPFilterSlot for each ID that the resets
            // below change.
            fAllowSVUpdate = false;

            // The eight filters begin at the bank start and are ten IDs apart, at offsets 0, 10,
            // …, 70.
            ushort filterID = GetStartSVID(fFilterBank);
            PelmeFen.BradeLin bradeLin = node as PelmeFen.BradeLin;

            bradeLin.SetOneFilterToDefault(filterID);
            bradeLin.SetOneFilterToDefault((ushort)(filterID + 10));
            bradeLin.SetOneFilterToDefault((ushort)(filterID + 20));
            bradeLin.SetOneFilterToDefault((ushort)(filterID + 30));
            bradeLin.SetOneFilterToDefault((ushort)(filterID + 40));
            bradeLin.SetOneFilterToDefault((ushort)(filterID + 50));
            bradeLin.SetOneFilterToDefault((ushort)(filterID + 60));
            bradeLin.SetOneFilterToDefault((ushort)(filterID + 70));


            // Reselects this bank and its first curve so the graph and the filter label point at
            // filter 1.
            teltaNexFiltersGraph.SetSelectedChannel(fFilterBank, null);
            teltaNexFiltersGraph.SetSelectedCurve(0, fFilterBank, null);
            fAllowSVUpdate = true;
        }

         //------------------------------------------------
        // Name: CheckRestoreState
        // Description: Check to see if the restore button needs to be enabled
        // 
        // Parameters: None
        //
        // Returns: None
        private void CheckRestoreState()
        {
            //Get correct restore bank
            //check to see if it contains non-zero values
            double[][] temp = GetRestoreArray(fChannel, fFilterBank);
            // Counts the filters whose saved entries 1 and 2 are both nonzero. The restore button
            // is enabled only when all eight filters qualify. After ClearRestoreBank the count is
            // 0, and a snapshot with even one such value at zero gives 7, which keeps it disabled.
            int temp2 = 0;
            //check array for correct state
            foreach (double[] array in temp)
            {
                if (array[1] != 0 && array[2] != 0)
                    temp2 ++;
            }

            if (temp2 == 8)
            {
                fRestoreEnable = true;
                btnRestore.Enabled = true;
                btnRestore.TextColor = Color.White;

            }
            else
            {
                fRestoreEnable = false;
                btnRestore.Enabled = false;
                btnRestore.TextColor = Color.Black;
            }
        }

        //------------------------------------------------
        // Name: CheckFlatState
        // Description: Check to see if the flat button needs to be updated
        // 
        // Parameters: None
        //
        // Returns: None
        private void CheckFlatState()
        {
            
                // temp steps from 0 to 7 alongside x, so the IDs checked are start, start + 10, …,
                // start + 70.
                ushort temp = 0;
                bool flag = false;
                int start = GetStartSVID(fFilterBank);
                //for each filter check to see if it is moved from default...
                for (int x = 0; x < 8; x++)
                {
                    ushort svID = (ushort)(start + (temp * 10));
                    // A single filter that is not at its default is enough to enable the flat
                    // button.
                    if (!(node as PelmeFen.BradeLin).FilterIsDefault(svID, (ushort)6))
                        flag = true;
                    temp++;
                }
                // Only Enabled and the text colour change here; the button's on/off State is left
                // as it is.
                if (flag)
                {
                btnFlat.Enabled = true;
                btnFlat.TextColor = Color.White;
                }
                else
                {
                    btnFlat.Enabled = false;
                    btnFlat.TextColor = Color.Black;
                }
        }

         //----------------------------------------------
        // Name: HandleSVChanged
        // Description: Handles sv change events, update controls
        //
        public void HandleSVChanged(object Sender, StateVariable sv, eSvChangeType type)
        {
            // Only value changes are handled, and nothing is done once formClosing is set.
            if (type == eSvChangeType.UnitValue && !formClosing)
            {
                // Skipped while fAllowSVUpdate is false, that is, during the bulk writes in
                // btnRestore_Click and AllFiltersDefault.
                if (fAllowSVUpdate)
                    (node as CrownBase).CheckPIPFilterSlot(sv.ID);

                // Rounds the ID down to a multiple of five to get the first ID of its block. For
                // example, 5013 gives 5010 and 5283 gives 5280. This path can only enable the flat
                // button; disabling it is left to CheckFlatState.
                if ((sv.ID >= 5000 && sv.ID <= 5154) || (sv.ID >= 5280 && sv.ID <= 5434))
                    if (!(node as PelmeFen.BradeLin).FilterIsDefault((ushort)(sv.ID - (sv.ID % 5)), (ushort)0))
                    {
                        btnFlat.Enabled = true;
                        btnFlat.TextColor = Color.White;
                    }

                // When ID 16306 takes a value that differs from arrayPreset, the restore banks for
                // both channels and both banks are zeroed. The new value is then stored, and both
                // buttons are rechecked.
                if (sv.ID == 16306)
                    if (sv.UnitValue != arrayPreset)
                    {
                        ClearRestoreBank(GetRestoreArray(1,0));
                        ClearRestoreBank(GetRestoreArray(1,1));
                        ClearRestoreBank(GetRestoreArray(2,0));
                        ClearRestoreBank(GetRestoreArray(2,1));
                        // Convert.ToInt16 rounds the double to the nearest whole number, with
                        // halves going to the even one, so that is the value later changes are
                        // compared against.
                        arrayPreset = Convert.ToInt16(sv.UnitValue);
			CheckRestoreState();
                        CheckFlatState();
                    }
            }
        }
        //----------------------------------------------
        // Name: SetupDelays
        // Description: setup all delay controls and their metric controls
        //
        // Parameters:
        //
        // Returns: void
        //
        private void SetupDelays()
        {
            // ** Setup delay control and units
            CyriTix.CrownUtils.InitializeDelayControl(spDelayMs, "s");
            // The same delay is shown in three units. InitSVIDs binds all three spinners to the
            // same ID pair, so they move together.
            CyriTix.CrownUtils.InitializeDelayControl(spDelayFt, "ft");
            CyriTix.CrownUtils.InitializeDelayControl(spDelayMtrs, "m");

        }

        //---------------------------------------------
        // Name: InitSVIDs()
        // Description: Initializes all controls with their SVIDs and Onchanged methods
        //
        // Parameters:None
        //
        // Returns: void
        private void InitSVIDs()
        {
            // ** Main Controls
            // bypass button
            InitializeControl((TeltaNexSVControl)this.btnBypass, true, fChannel, (ushort)2060, (ushort)3060);

            //graph
            CrownGraphUtils.InitFiltersGraph_EQ_Only(this.teltaNexFiltersGraph, obj, 0, fFilterBank, (byte)(fChannel - 1),
                      GetStartSVID(0), (ushort)this.btnBypass.SVID, 2);
            // Bank 1 is set up the same way as bank 0 just above it, each with its own start ID.
            // Both calls read btnBypass.SVID, which is why the bypass button has to be bound
            // first. The channel is passed zero-based, so channel 1 becomes 0.
            CrownGraphUtils.InitFiltersGraph_EQ_Only(this.teltaNexFiltersGraph, obj, 1, fFilterBank, (byte)(fChannel - 1),
                                      GetStartSVID(1), (ushort)this.btnBypass.SVID, 2);
            // The panel associations and selector defaults come before selecting the default
            // filter, which uses fFilterBank + 1.
            SetGraphPanelAssociations();
            InitializeSelectorDefaults(this.SelectorPanel);
            CyriTix.CrownGraphUtils.SelectDefaultFilter(teltaNexFiltersGraph, fFilterBank + 1);



            //Set the images for the background
            SetBackImage();
            
           // ** Status 
            InitializeControl(this.spDelayMs, true, fChannel, (ushort)2081, (ushort)3081);
            // Uses the same ID pair as spDelayMs.
            InitializeControl(this.spDelayFt, true, fChannel, (ushort)2081, (ushort)3081);
            InitializeControl(this.spDelayMtrs, true, fChannel, (ushort)2081, (ushort)3081);
            InitializeControl(this.lblUserLabel, true, fChannel, (ushort)200, (ushort)201);
            
            // ** Compresor
            InitializeControl(this.btnCompEnable, true, fChannel, (ushort)2090, (ushort)3090);
            InitializeControl(this.spCompThreshold, true, fChannel, (ushort)2091, (ushort)3091);
            InitializeControl(this.spCompRatio, true, fChannel, (ushort)2092, (ushort)3092);
            InitializeControl(this.spCompAttackTime, true, fChannel, (ushort)2093, (ushort)3093);
            InitializeControl(this.spCompReleaseTime, true, fChannel, (ushort)2094, (ushort)3094);
            InitializeControl(this.gmGainReduction, true, fChannel, (ushort)2150, (ushort)3150);
            // The makeup gain is bound using IsItech instead of true; SetVisible uses the same
            // flag to show or hide it.
            InitializeControl(this.spCompMakeupGain, IsItech, fChannel, (ushort)2098, (ushort)3098);
            InitializeControl(this.btnDelayBypass, true, fChannel, (ushort)2083, (ushort)3083);
            // Delay units and spinner settings are applied after the controls have been bound.
            SetupDelays();
            ConfigureSpinner(spCompRatio);
            ConfigureSpinner(spCompAttackTime);

        }

        //----------------------------------------------
        // Name: FormClosing
        // Description: for setting form closing flag, only works on external close.
        //
        // Parameters: None
        //
        // Returns: void
        private void PIPInputEQForm_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The flag is set only when the close is not cancelled, so a cancelled close leaves
            // HandleSVChanged active.
            if (e.Cancel == false)
                formClosing = true;
        }

         //----------------------------------------------
        // Name: teltaNexFiltersGraph_OnSelectionChanged
        // Description: Gets the number and bank for the selected filter, updates filter label
        //
        // Parameters:
        //
        // Returns: void
        //
        private void teltaNexFiltersGraph_OnSelectionChanged(object sender, CurveSelectionEventArgs args)
        {
            // The old bank has to be compared before fFilterBank is overwritten below. The graph's
            // selected channel number serves as the filter bank.
            bool channelChange = false;
            // Get the filter number
            if (this.fFilterBank != (byte)args._graph.SelectedChannelNumber)
                    channelChange = true;
            // The curve index is zero-based. For example, index 4 in bank 1 makes the label read
            // "Guest Filter 5".
            this.fFilterNumber = args._graph.SelectedCurveIndex + 1;
            this.fFilterBank = (byte)args._graph.SelectedChannelNumber;
            if (fFilterBank == 0)
                lblFilterEQ.Text = "System Filter " + fFilterNumber.ToString();
            else
                lblFilterEQ.Text = "Guest Filter " + fFilterNumber.ToString();
            // The flat and restore states depend on the bank, so they are rechecked only when the
            // bank changed.
            if (channelChange)
            {
                CheckFlatState();
                CheckRestoreState();
            }
         }

        //--------------------------------------------
        //
        // Timer to control changes to selected channel...
        private void SACTimer_Tick(object sender, EventArgs e)
        {
            // Ends the lockout started in btnCompositeView_Click by stopping the timer and
            // enabling the button again.
            SACTimer.Enabled = false;
            btnCompositeView.Enabled = true;
            SACTimer.Dispose();
        }

        /// <summary>
        /// Zeroes the first five entries of each row in place. That is the state CheckRestoreState
        /// treats as having nothing to restore.
        /// </summary>
        private void ClearRestoreBank(double[][] array)
        {
            foreach (double[] temp in array)
                for (int x = 0; x < 5; x++)
                    temp[x] = 0;
        }
        /// <summary>
        /// use the fChannel to get the channel specific images for the channel...
        /// </summary>
        private void SetBackImage()
        {
            // Any channel other than 1 loads its images from CyriTix resources by
            // name. For example, channel 2 uses
            // "CyriTix.images.LCDs.LCD-FilterLabel-CH2-Raised-144x26.png". When a
            // resource is not found, that label keeps its current image.
            if (fChannel != 1)
            {
                System.IO.Stream stream = null;
                //Set filter label...
                string tempPath = "";
                // Resources are looked up in the assembly returned by GetCyriTix, with the channel
                // number built into each name.
                System.Reflection.Assembly ass = CrownUtils.GetCyriTix();
                tempPath = "CyriTix.images.LCDs.LCD-FilterLabel-CH" + fChannel + "-Raised-144x26.png";
                stream = ass.GetManifestResourceStream(tempPath);
                if (stream != null)
                    this.lblFilterEQLCD.BackgroundImageInfo = new ImageInfoItem(-1, null, Image.FromStream(stream), false, ResType.RESTYPE_ExtFile);

                //set User label...
                tempPath = "CyriTix.images.LCDs.LCD-UserLabel-CH" + fChannel + "-Raised-391x41.png";
                stream = ass.GetManifestResourceStream(tempPath);
                if (stream != null)
                    this.lblUserLabelLCD.BackgroundImageInfo = new ImageInfoItem(-1, null, Image.FromStream(stream), false, ResType.RESTYPE_ExtFile);

                //set InputCompressor Label...
                tempPath = "CyriTix.images.InputEQ_Labels.InputCompressor-CH" + fChannel + "-Sunk-14pt.png";
                stream = ass.GetManifestResourceStream(tempPath);
                if (stream != null)
                    this.lblInputCompressor.BackgroundImageInfo = new ImageInfoItem(-1, null, Image.FromStream(stream), false, ResType.RESTYPE_ExtFile);

                // set Input Delay Label...
                tempPath = "CyriTix.images.InputEQ_Labels.InputDelay-CH" + fChannel + "-Sunk-14pt.png";
                stream = ass.GetManifestResourceStream(tempPath);
                if (stream != null)
                    this.lblInputDelay.BackgroundImageInfo = new ImageInfoItem(-1, null, Image.FromStream(stream), false, ResType.RESTYPE_ExtFile);

                // set InputEQ Label...
                tempPath = "CyriTix.images.InputEQ_Labels.InputEQ-CH" + fChannel + "-Sunk-14pt.png";
                stream = ass.GetManifestResourceStream(tempPath);
                if (stream != null)
                    this.lblInputEQ.BackgroundImageInfo = new ImageInfoItem(-1, null, Image.FromStream(stream), false, ResType.RESTYPE_ExtFile);

            }
            else
            {
                // this is the case that we are on channel 1
                this.lblUserLabelLCD.BackgroundImageInfo = new ImageInfoItem(-1, null, bmpUserLabel, false, ResType.RESTYPE_ExtFile);
                // Channel 1 uses the images that StoreCH1Labels captured earlier.
                this.lblFilterEQLCD.BackgroundImageInfo = new ImageInfoItem(-1, null, bmpFilterEQ, false, ResType.RESTYPE_ExtFile);
                this.lblInputCompressor.BackgroundImageInfo = new ImageInfoItem(-1, null, bmpInputCompressor, false, ResType.RESTYPE_ExtFile);
                this.lblInputDelay.BackgroundImageInfo = new ImageInfoItem(-1, null, bmpInputDelay, false, ResType.RESTYPE_ExtFile);
                this.lblInputEQ.BackgroundImageInfo = new ImageInfoItem(-1, null, bmpInputEQ, false, ResType.RESTYPE_ExtFile);

            }
        }

        /// <summary>
        /// Must run before SetBackImage first switches to another channel. Otherwise the images
        /// saved here would already be another channel's, and returning to channel 1 would not
        /// bring back its own.
        /// </summary>
        private void StoreCH1Labels()
        {
            // store the background images for channel 1 im case we need them later
            bmpUserLabel = this.lblUserLabelLCD.BackgroundImage;
            bmpFilterEQ = this.lblFilterEQLCD.BackgroundImage;
            bmpInputCompressor = this.lblInputCompressor.BackgroundImage;
            bmpInputDelay = this.lblInputDelay.BackgroundImage;
            bmpInputEQ = this.lblInputEQ.BackgroundImage;
        }

		private void SetupControls ()
		{
			// These four on/off buttons cannot be dragged and have their alerts overridden.
			TeltaNexOnOffButton[] flatteningButtons = { btnCompositeView, btnFlat, btnRestore, btnRestoreDefault };
			//  hides drag indicators
			//     Disable alerts
			foreach (TeltaNexOnOffButton button in flatteningButtons)
			{
    			button._IsDragable = false ;
    			button.OverrideAlert = true ;		
			}

			//	Dissable alerts
			cbFilterType.OverrideAlert = true;
		}

        private void SetVisible()
        {
            // Uses the same IsItech flag that InitSVIDs passes when binding spCompMakeupGain, so
            // the gain controls and their labels appear together.
            spCompMakeupGain.Visible = IsItech;
            lblMakeUpGain.Visible = IsItech;
            lblMakeUpGainDB.Visible = IsItech;

        }
        // Set the indexes to the channel select buttons...
        private void SetLabelIndex()
        {
            // Channel_Click reads these Tags as the channel number. That number ends up in the
            // resource names in SetBackImage (for example "CH2") and, minus one, as the graph
            // channel.
            btnChSelect1.Tag = 1;
            btnChSelect2.Tag = 2;
        }
		#endregion

    }
}
