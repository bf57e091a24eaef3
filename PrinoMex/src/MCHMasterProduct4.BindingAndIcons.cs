/*
 * Binds a four-channel master panel to one device node and routes the user to per-channel detail
 * forms. The constructor takes the first valid node from the shared node list and keeps it in
 * `node`; it then binds the four faders and four mute buttons to node objects, and gives each
 * program icon the node objects it copies and pastes. `InitializeComponent` must run first because
 * every later step uses its controls, and `node` must be set before `InitSVIDs` and
 * `InitializeProgramIcons` read it. Mouse enter and leave handlers write help text into `lblHelp`,
 * and double-click handlers open a sub-form for the channel stored in the clicked icon's `Tag`.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using CyriTix;
using PelmeFen;

namespace PrinoMex
{
    public partial class MCHMasterProduct4 : CrownMasterProductForm
    {
        /// <summary>
        /// Runs in a fixed order: controls are created, then `node` is resolved, then the controls
        /// are bound and the icons filled. `InitSVIDs` reads `node` without its own check, so it is
        /// only called when a node was found. `InitializeProgramIcons` checks for null itself.
        /// </summary>
        public MCHMasterProduct4(List<PanelNode> nodes) : base(nodes)
        {
            InitializeComponent();

            // The explicit cast throws if the first valid node is some other type; a null result
            // stays null and skips the binding below.
            node = (TelriTo)CrownUtils.GetFirstValidNode(_NodeList);
            if (node != null) InitSVIDs();
            
            // Runs whether or not a node was found.
            InitConvertToCustom();

            InitializeProgramIcons();
        }

        private void InitConvertToCustom()
        {
            // Sets the panel's `ConvertToCustomAction` to `SizeAndScale`.
            pnlControls.ConvertToCustomAction = ControlConvertCustom.SizeAndScale;
        }

        /// <summary>
        /// Passes this panel's `_NodeList` to the form manager, so any form it returns works on the
        /// same nodes as this panel.
        /// </summary>
        public override MasterControlPanel FormFactory(TELTANEX.VALRIBEX.Storage.FormId frmID)
        {
            return AlberoMCHMasterFormManager.GetMasterFormProxy(frmID, _NodeList);
        }

        #region Supervisory Control

        /// <summary>
        /// Binds channel controls by index: index i uses object instance i + 1, so index 0 is
        /// instance 1 and index 3 is instance 4. Both lookups in the loop use the same address, so
        /// a channel's fader and mute button are bound to one object. `AttachNodeSVsToControls`
        /// runs once, after all eight controls are set up.
        /// </summary>
        private void InitSVIDs()
        {
            TELTANEX.VALRIBEX.Storage.Object svObj;

            // Both arrays are in channel order, so position i must hold the control for channel i
            // + 1.
            TeltaNexMVSliderV[] slInputFaders = new TeltaNexMVSliderV[4] { slInputFader1, slInputFader2, slInputFader3, slInputFader4 };
            TeltaNexOnOffButton[] btnMutes = new TeltaNexOnOffButton[4] { btnMute1, btnMute2, btnMute3, btnMute4 };

            for (byte i = 0; i < 4; i++)
            {
                svObj = node.GetObject(5, 40, (byte)(i + 1));
                // Set before `InitializeControl`, so the control gets this value when it is
                // initialized.
                slInputFaders[i].SVID = 0;  // its SVIDList: the output's attenuator
                InitializeControl(slInputFaders[i], svObj);

                svObj = node.GetObject(5, 40, (byte)(i + 1));
                // The mute button is set up with the `ControlSimple` style, unlike the fader.
                InitializeControl(btnMutes[i], svObj, TeltaNexOnvalStyle.ControlSimple);
            }

            // Placed after the loop so that every fader and mute is already initialized when the
            // node values are attached.
            AttachNodeSVsToControls();
        }

        /// <summary>
        /// Does nothing when no node was found, so the icons then have no copy-paste objects.
        /// Per-channel icons use `Convert.ToByte(prog.Tag)` as the object instance, so each `Tag`
        /// must be numeric and within 0 to 255, or the conversion throws. For example, a `Tag` of 3
        /// selects instance 3 of each listed object.
        /// </summary>
        private void InitializeProgramIcons()
        {
            if (node != null)
            {
                // The analog and CobraNet input icons are not per channel and both use instance 0.
                piInputAN.CopyPasteObject = node.GetObject(0x01, 0x48, 0x00);
                piInputCN.CopyPasteObject = node.GetObject(0x02, 0x08, 0x00);

                foreach (CrownProgIcon prog in new CrownProgIcon[] { piInput1, piInput2, piInput3, piInput4 })
                    prog.CopyPasteObject = node.GetObject(0x03, 0x0C, Convert.ToByte(prog.Tag));

                foreach (CrownProgIcon prog in new CrownProgIcon[] { piComp1, piComp2, piComp3, piComp4 })
                    prog.CopyPasteObject = node.GetObject(0x04, 0x0E, Convert.ToByte(prog.Tag));

                foreach (CrownProgIcon prog in new CrownProgIcon[] { piInputEQ1, piInputEQ2, piInputEQ3, piInputEQ4 })
                    prog.CopyPasteObject = node.GetObject(0x04, 0x10, Convert.ToByte(prog.Tag));

                foreach (CrownProgIcon prog in new CrownProgIcon[] { piInputDelay1, piInputDelay2, piInputDelay3, piInputDelay4 })
                    prog.CopyPasteObject = node.GetObject(0x04, 0x22, Convert.ToByte(prog.Tag));

                foreach (CrownProgIcon prog in new CrownProgIcon[] { piXover1, piXover2, piXover3, piXover4 })
                    prog.CopyPasteObject = node.GetObject(0x05, 0x18, Convert.ToByte(prog.Tag));

                foreach (CrownProgIcon prog in new CrownProgIcon[] { piOutputEQ1, piOutputEQ2, piOutputEQ3, piOutputEQ4 })
                    prog.CopyPasteObject = node.GetObject(0x05, 0x10, Convert.ToByte(prog.Tag));

                foreach (CrownProgIcon prog in new CrownProgIcon[] { piOutputDelay1, piOutputDelay2, piOutputDelay3, piOutputDelay4 })
                    prog.CopyPasteObject = node.GetObject(0x05, 0x0F, Convert.ToByte(prog.Tag));

                // Each limiter icon carries two objects for its channel, so it sets
                // `CopyPasteObjects` instead of `CopyPasteObject`.
                foreach (CrownProgIcon prog in new CrownProgIcon[] { piLimit1, piLimit2, piLimit3, piLimit4 })
                    prog.CopyPasteObjects = new TELTANEX.VALRIBEX.Storage.Object[] { node.GetObject(0x05, 0x23, Convert.ToByte(prog.Tag)), node.GetObject(0x05, 0x24, Convert.ToByte(prog.Tag)) };

                // Each amplifier icon carries six objects. The first four use the icon's channel,
                // and the last two use instance 0, so all four amplifier icons include those same
                // two objects.
                foreach (CrownProgIcon prog in new CrownProgIcon[] { piAmp1, piAmp2, piAmp3, piAmp4 })
                    prog.CopyPasteObjects = new TELTANEX.VALRIBEX.Storage.Object[] { node.GetObject(0x06, 0x0D, Convert.ToByte(prog.Tag)), 
                        node.GetObject(0x06, 0x25, Convert.ToByte(prog.Tag)), node.GetObject(0x06, 0x26, Convert.ToByte(prog.Tag)), 
                        node.GetObject(0x06, 0x27, Convert.ToByte(prog.Tag)), node.GetObject(0x06, 0x2A, 0x00), node.GetObject(0x0A, 0x38, 0x00) };

                // Each load icon carries one object for its channel.
                foreach (CrownProgIcon prog in new CrownProgIcon[] { piLoad1, piLoad2, piLoad3, piLoad4 })
                    prog.CopyPasteObject = node.GetObject(0x07, 0x2B, Convert.ToByte(prog.Tag));
            }
        }

        #endregion

        #region Events

        /// <summary>
        /// Replaces whatever help text `mouseEnter` set with a fixed string.
        /// </summary>
        private void mouseLeave(object sender, EventArgs e)
        {
            this.lblHelp.Text = "Albero Audio, Inc.";
        }

        /// <summary>
        /// Matches `sender` by reference against each known control. Any control not listed leaves
        /// `name` empty, which blanks the help label. The four faders are described as output
        /// attenuators, in line with how `InitSVIDs` binds them.
        /// </summary>
        private void mouseEnter(object sender, EventArgs e)
        {
            string name = "";

            if (sender == btnPresetStore) name = "Store current settings into a preset";
            else if (sender == btnPresetRecall) name = "Recall selected preset into the device";
            else if (sender == btnMute1) name = "Output mute on channel 1";
            else if (sender == btnMute2) name = "Output mute on channel 2";
            else if (sender == btnMute3) name = "Output mute on channel 3";
            else if (sender == btnMute4) name = "Output mute on channel 4";
            else if (sender == piInputAN) name = "Analog Input Settings";
            else if (sender == piInputCN) name = "CobraNet Input Settings";
            else if (sender == piInput1) name = "Source routing settings for channel 1";
            else if (sender == piInput2) name = "Source routing settings for channel 2";
            else if (sender == piInput3) name = "Source routing settings for channel 3";
            else if (sender == piInput4) name = "Source routing settings for channel 4";
            else if (sender == piComp1) name = "Input compressor settings for channel 1";
            else if (sender == piComp2) name = "Input compressor settings for channel 2";
            else if (sender == piComp3) name = "Input compressor settings for channel 3";
            else if (sender == piComp4) name = "Input compressor settings for channel 4";
            else if (sender == piInputDelay1) name = "Input delay settings for channel 1";
            else if (sender == piInputDelay2) name = "Input delay settings for channel 2";
            else if (sender == piInputDelay3) name = "Input delay settings for channel 3";
            else if (sender == piInputDelay4) name = "Input delay settings for channel 4";
            else if (sender == piInputEQ1) name = "Input EQ filter settings for channel 1";
            else if (sender == piInputEQ2) name = "Input EQ filter settings for channel 2";
            else if (sender == piInputEQ3) name = "Input EQ filter settings for channel 3";
            else if (sender == piInputEQ4) name = "Input EQ filter settings for channel 4";
            else if (sender == piXover1) name = "Crossover filter settings for channel 1";
            else if (sender == piXover2) name = "Crossover filter settings for channel 2";
            else if (sender == piXover3) name = "Crossover filter settings for channel 3";
            else if (sender == piXover4) name = "Crossover filter settings for channel 4";
            else if (sender == piOutputEQ1) name = "Output EQ filter settings for channel 1";
            else if (sender == piOutputEQ2) name = "Output EQ filter settings for channel 2";
            else if (sender == piOutputEQ3) name = "Output EQ filter settings for channel 3";
            else if (sender == piOutputEQ4) name = "Output EQ filter settings for channel 4";
            else if (sender == piOutputDelay1) name = "Output delay settings for channel 1";
            else if (sender == piOutputDelay2) name = "Output delay settings for channel 2";
            else if (sender == piOutputDelay3) name = "Output delay settings for channel 3";
            else if (sender == piOutputDelay4) name = "Output delay settings for channel 4";
            else if (sender == piLimit1) name = "Output limiter settings for channel 1";
            else if (sender == piLimit2) name = "Output limiter settings for channel 2";
            else if (sender == piLimit3) name = "Output limiter settings for channel 3";
            else if (sender == piLimit4) name = "Output limiter settings for channel 4";
            else if (sender == piAmp1) name = "Amplifier settings for channel 1";
            else if (sender == piAmp2) name = "Amplifier settings for channel 2";
            else if (sender == piAmp3) name = "Amplifier settings for channel 3";
            else if (sender == piAmp4) name = "Amplifier settings for channel 4";
            else if (sender == piLoad1) name = "Load supervision settings for channel 1";
            else if (sender == piLoad2) name = "Load supervision settings for channel 2";
            else if (sender == piLoad3) name = "Load supervision settings for channel 3";
            else if (sender == piLoad4) name = "Load supervision settings for channel 4";
            else if (sender == slInputFader1) name = "Output attenuator for channel 1";
            else if (sender == slInputFader2) name = "Output attenuator for channel 2";
            else if (sender == slInputFader3) name = "Output attenuator for channel 3";
            else if (sender == slInputFader4) name = "Output attenuator for channel 4";
            else if (sender == lblModelName) name = "Amplifier and PIP model names";
            else if (sender == lblHelp) name = "Active Help";
            else if (sender == lblChannel1) name = "Channel 1 Identifier";
            else if (sender == lblChannel2) name = "Channel 2 Identifier";
            else if (sender == lblChannel3) name = "Channel 3 Identifier";
            else if (sender == lblChannel4) name = "Channel 4 Identifier";
            else if (sender == lblPresetSelect) name = "Selected Preset Name";

            // Assigned even when nothing matched, so unknown senders clear the label.
            this.lblHelp.Text = name;
        }

        /// <summary>
        /// Asks the node list for a valid node on every click instead of using the cached `node`,
        /// so nothing opens while no valid node exists. The new form and `LaunchForm` both get the
        /// same channel.
        /// </summary>
        private void SourceRouting_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // The sender must be an CrownProgIcon, or the cast throws. Its Tag must convert
                // within the Int16 range and gives the channel, such as 1 to 4.
                int iChannel = Convert.ToInt16(((CrownProgIcon)sender).Tag);
                MCHMasterSourceRouting srForm = new MCHMasterSourceRouting(_NodeList, iChannel);
                // `LaunchForm` takes the form, its form id as an int, and the channel.
                LaunchForm(srForm, (int)FormId.MCH_Master_Product4_Source_Routing, iChannel);
            }
        }

        /// <summary>
        /// Follows the same pattern as source routing. The icon `Tag` gives the channel, which goes
        /// to both the input EQ form and `LaunchForm`.
        /// </summary>
        private void InputEQ_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // The cast and `Tag` rules are the same as in `SourceRouting_DoubleClick`. The
                // `Int16` result is widened to int.
                int iChannel = Convert.ToInt16(((CrownProgIcon)sender).Tag);
                MCHMasterInputEQ ieqForm = new MCHMasterInputEQ(_NodeList, iChannel);
                LaunchForm(ieqForm, (int)FormId.MCH_Master_Product4_Input_EQ, iChannel);
            }
        }

        /// <summary>
        /// Opens the speaker processing form for the clicked icon's channel, using the same node
        /// check and `Tag` conversion as the other channel handlers.
        /// </summary>
        private void SpkrProc_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                int iChannel = Convert.ToInt16(((CrownProgIcon)sender).Tag);
                MCHMasterSpkrProc spkrProcForm = new MCHMasterSpkrProc(_NodeList, iChannel);
                LaunchForm(spkrProcForm, (int)FormId.MCH_Master_Product4_Speaker_Processing, iChannel);
            }
        }

        /// <summary>
        /// Opens the amplifier form for the icon's channel.
        /// </summary>
        private void Amp_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                int iChannel = Convert.ToInt16(((CrownProgIcon)sender).Tag);
                MCHMasterAmpForm ampForm = new MCHMasterAmpForm(_NodeList, iChannel);
                LaunchForm(ampForm, (int)FormId.MCH_Master_Product4_Amplifier, iChannel);
            }
        }

        /// <summary>
        /// Opens the load form for the icon's channel.
        /// </summary>
        private void Load_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                int iChannel = Convert.ToInt16(((CrownProgIcon)sender).Tag);
                MCHMasterLoadForm lsForm = new MCHMasterLoadForm(_NodeList, iChannel);
                LaunchForm(lsForm, (int)FormId.MCH_Master_Product4_Load, iChannel);
            }
        }

        /// <summary>
        /// Not per channel: this handler does not read `sender` or its `Tag`, and it passes 0 to
        /// `LaunchForm` as the channel.
        /// </summary>
        private void ANInput_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                MCHMasterInputRoutingAN inputForm = new MCHMasterInputRoutingAN(_NodeList);
                LaunchForm(inputForm, (int)FormId.MCH_Master_Product4_Analog_Input_Routing, 0);
            }
        }

        /// <summary>
        /// Opens CobraNet input routing in the same way as the analog handler, with channel 0 and
        /// no use of `sender`.
        /// </summary>
        private void CNInput_DoubleClick(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                MCHMasterInputRoutingCN inputForm = new MCHMasterInputRoutingCN(_NodeList);
                LaunchForm(inputForm, (int)FormId.MCH_Master_Product4_CobraNet_Input_Routing, 0);
            }
        }

        #endregion
    }
}
