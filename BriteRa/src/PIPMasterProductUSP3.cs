/*
 * Shows a two-channel master panel for a list of device nodes. The constructor builds the designer
 * layout and checks once whether every node is of the CN class. It retitles the panel when they
 * are not, then binds the two faders and two mutes to per-channel IDs. Double-clicking a program
 * icon opens a per-channel child form through LaunchForm, but only when at least one valid node
 * exists. The input icons pick between two input form types with the stored CN flag, which
 * FormFactory also passes on. Hover and focus on many controls write a hint into lblHelp, and
 * leaving a control restores the default text.
 */
using System;
using CyriTix;
using PelmeFen;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;

namespace BriteRa
{
    [SupportedNodes(new ushort[] { 23, 24 }, "USP3 Factory Master")]
    public class PIPMasterProductUSP3 : CrownMasterProductForm
    {
        protected FormManager formManager;
        // This is set once in the constructor and is read by FormFactory and piInput_Click.
        private bool supportCN;

        // The nodes go to the base class, and every later step reads them back through the
        // inherited _NodeList rather than this parameter.
        public PIPMasterProductUSP3(System.Collections.Generic.List<PanelNode> nodes)
            : base(nodes)
        {
            // This runs before anything else because the CN check writes lblModelName and
            // InitSVIDs binds controls that InitializeComponent creates. Called later than those
            // steps, they would find those fields still null.
            InitializeComponent();

            // With no valid node, supportCN stays false and no control is bound to the devices,
            // but the panel still opens.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // add support for CN models
                supportCN = SupportCN(_NodeList);
                // The designer text already names the CN panel, so the label is only overwritten
                // for non-CN models. Without this branch, every model would show the CN title.
                if (!supportCN)
                {
                    lblModelName.Text = "PIP-USP3 Master Panel";
                }

                InitSVIDs();
            }
        }

        /// <summary>
        /// The panel is a CN one when every device of it carries the CobraNet card.
        /// </summary>
        private static bool SupportCN(System.Collections.Generic.List<PanelNode> nodes)
        {
            // The loop returns false on the first node whose ClassID differs, so one non-CN node
            // in a mixed list makes the whole panel non-CN. For example, ClassIDs [CN, CN, other]
            // stop at the third node.
            foreach (PanelNode pn in nodes)
            {
                if (pn.ClassID != (ushort)BradeLinIDs.nodeUSP3CN120)
                    return false;
            }
            // This is reached only when no node failed the check. The count test makes an empty
            // list false, since the loop alone would accept it.
            return nodes.Count > 0;
        }

        // Each InitializeControl call pairs one control with a numeric ID, and all four pass true.
        private void InitSVIDs()
        {
            InitializeControl(slInputFader1, true, 2160);
            // Channel 2 uses the channel 1 IDs plus 1000, so 2160 becomes 3160 and 2161 becomes
            // 3161; keep that offset when adding per-channel controls.
            InitializeControl(slInputFader2, true, 3160);

            // A channel's mute uses its fader ID plus 1, so channel 1 gets 2160 and 2161 and
            // channel 2 gets 3160 and 3161.
            InitializeControl(btnMute1, true, 2161);
            InitializeControl(btnMute2, true, 3161);

            // This runs after every InitializeControl call so that all four controls are
            // registered before the node values are attached.
            AttachNodeSVsToControls();
        }

        public override MasterControlPanel FormFactory(TELTANEX.VALRIBEX.Storage.FormId frmID)
        {
            // supportCN is forwarded so that forms made here match the CN choice made in the
            // constructor.
            return CrownMasterFormManager.GetMasterFormProxy(frmID, _NodeList, supportCN, false);
        }

        #region Launch Style Control Events
        // Both piInput1 and piInput2 double-click into this handler, so one input form covers both
        // channels and no channel number is passed.
        private void piInput_Click(object sender, EventArgs e)
        {
            // Without a valid node the double-click does nothing: no form is built and nothing is
            // shown.
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // The CN model needs its own input form type, and supportCN alone decides which
                // one is built.
                if (supportCN)
                {
                    PIPMasterInputFormUSP3CN pipUSP3 = new PIPMasterInputFormUSP3CN(_NodeList);
                    LaunchForm(pipUSP3, 5);/* Input Routing, gain, delay and eq settings */
                }
                else
                {
                    PIPMasterInputFormUSP3 pipUSP3 = new PIPMasterInputFormUSP3(_NodeList);
                    // Both branches pass 5 to LaunchForm, so only the form type differs between CN
                    // and non-CN panels.
                    LaunchForm(pipUSP3, 5);/* Input Routing, gain, delay and eq settings */
                }
            }
        }
        // The compressor, input delay and input EQ icons of channel 1 all open this same input EQ
        // form.
        private void piInputEQ_CH1_Click(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // The channel number picks the channel inside the shared form class. The trailing
                // false is passed the same way by the amp and load handlers.
                PIPMasterInputEQForm pipIEQ = new PIPMasterInputEQForm(_NodeList, 1, false);
                // Each channel passes its own second argument to LaunchForm: input EQ uses 29 and
                // 30, speaker processing 27 and 28, amp 22 and 23, and load 24 and 25. Keep each
                // pair distinct when adding windows.
                LaunchForm(pipIEQ, 29);/* USP3 input EQ on channel 1 */
            }
        }
        // This mirrors the channel 1 handler with channel 2 and LaunchForm value 30, so any change
        // to one belongs in the other too.
        private void piInputEQ_CH2_Click(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                PIPMasterInputEQForm pipIEQ = new PIPMasterInputEQForm(_NodeList, 2, false);
                LaunchForm(pipIEQ, 30);/* USP3 input EQ on channel 2 */
            }
        }
        // The crossover, output EQ, output delay and limiter icons of channel 1 all open this
        // speaker processing form.
        private void piSpkrProc_CH1_Click(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                // The speaker processing form takes only the node list and the channel, with no
                // third argument like the other per-channel forms.
                PIPMasterSpkrProcForm pipSPKR = new PIPMasterSpkrProcForm(_NodeList, 1);
                LaunchForm(pipSPKR, 27);/* USP3 speaker processing on channel 1 */
            }
        }
        private void piSpkrProc_CH2_Click(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                PIPMasterSpkrProcForm pipSPKR = new PIPMasterSpkrProcForm(_NodeList, 2);
                LaunchForm(pipSPKR, 28);/* USP3 speaker processing on channel 2 */
            }
        }
        // Only the channel 1 amplifier icon calls this, unlike the input EQ and speaker handlers
        // that several icons share.
        private void piAmp_CH1_Click(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                PIPMasterAmpForm pipAMP = new PIPMasterAmpForm(_NodeList, 1, false);
                LaunchForm(pipAMP, 22);/* USP3 Amp on channel 1 */
            }
        }
        private void piAmp_CH2_Click(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                PIPMasterAmpForm pipAMP = new PIPMasterAmpForm(_NodeList, 2, false);
                LaunchForm(pipAMP, 23);/* USP3 Amp on channel 2 */
            }
        }
        // Only the channel 1 load icon calls this, and piLoad2 has its own handler for channel 2.
        private void piLoad_CH1_Click(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                PIPMasterLoadForm pipLOAD = new PIPMasterLoadForm(_NodeList, 1, false);
                LaunchForm(pipLOAD, 24);/* USP3 Load on channel 1 */
            }
        }
        private void piLoad_CH2_Click(object sender, EventArgs e)
        {
            if (CrownUtils.GetFirstValidNode(_NodeList) != null)
            {
                PIPMasterLoadForm pipLOAD = new PIPMasterLoadForm(_NodeList, 2, false);
                LaunchForm(pipLOAD, 25);/* USP3 Load on channel 2 */
            }
        }
        #endregion

        #region Miscellaneous Events
        // This is wired to both MouseEnter and the focus Enter event, so tabbing onto a control
        // also shows its help.
        private void help_MouseEnter(object sender, EventArgs e)
        {
            // A sender with no matching branch clears the help line instead of keeping the
            // previous text.
            string helpText = "";
            // Senders are matched by reference to the control fields, so each help-wired control
            // needs its own branch. The compressor, input delay and input EQ icons show different
            // text even though they open the same form.
            if (sender == lblPresetSelect)
                helpText = "Selected Preset Name";
            else if (sender == btnPresetStore)
                helpText = "Store current settings into a preset";
            else if (sender == btnPresetRecall)
                helpText = "Recall selected preset into the devices";
            else if (sender == piInput1)
                helpText = "Source routing settings for channel 1";
            else if (sender == piInput2)
                helpText = "Source routing settings for channel 2";
            else if (sender == piComp1)
                helpText = "Input compressor settings for channel 1";
            else if (sender == piComp2)
                helpText = "Input compressor settings for channel 2";
            else if (sender == piInputDelay1)
                helpText = "Input delay settings for channel 1";
            else if (sender == piInputDelay2)
                helpText = "Input delay settings for channel 2";
            else if (sender == piInputEQ1)
                helpText = "Input EQ filter settings for channel 1";
            else if (sender == piInputEQ2)
                helpText = "Input EQ filter settings for channel 2";
            else if (sender == piXover1)
                helpText = "Crossover filter settings for channel 1";
            else if (sender == piXover2)
                helpText = "Crossover filter settings for channel 2";
            else if (sender == piOutputEQ1)
                helpText = "Output EQ filter settings for channel 1";
            else if (sender == piOutputEQ2)
                helpText = "Output EQ filter settings for channel 2";
            else if (sender == piOutputDelay1)
                helpText = "Output delay settings for channel 1";
            else if (sender == piOutputDelay2)
                helpText = "Output delay settings for channel 2";
            else if (sender == piLimit1)
                helpText = "Output limiter settings for channel 1";
            else if (sender == piLimit2)
                helpText = "Output limiter settings for channel 2";
            else if (sender == piAmp1)
                helpText = "Amplifier settings for channel 1";
            else if (sender == piAmp2)
                helpText = "Amplifier settings for channel 2";
            else if (sender == piLoad1)
                helpText = "Load supervision settings for channel 1";
            else if (sender == piLoad2)
                helpText = "Load supervision settings for channel 2";
            else if (sender == slInputFader1)
                helpText = "Output attenuator for channel 1";
            else if (sender == slInputFader2)
                helpText = "Output attenuator for channel 2";
            else if (sender == btnMute1)
                helpText = "Output mute on channel 1";
            else if (sender == btnMute2)
                helpText = "Output mute on channel 2";
            else if (sender == lblHelp)
                helpText = "Active Help - double-click to see device list";
            // The write happens once after the whole chain, so each event sets exactly one text.
            lblHelp.Text = helpText;
        }
        // This also runs on the focus Leave event, so tabbing away resets the line just as moving
        // the mouse off does.
        private void help_MouseLeave(object sender, EventArgs e)
        {
            // This must match the designer's initial lblHelp text, so the line reads the same
            // before the first hover and after every leave.
            lblHelp.Text = "Northwind Sound Co.";
        }
        #endregion

        #region Dispose

        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    // components is only disposed on an explicit Dispose. The base call comes last
                    // so that the form is still intact while its parts are released.
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #endregion

        #region Designer Generated Code
        // This is the parent of every other control, including the nested preset panel, and the
        // form itself adds only this panel.
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private System.ComponentModel.IContainer components;

        // The BeginInit and SuspendLayout calls at the top are matched by EndInit and ResumeLayout
        // at the bottom, so all properties are set before layout resumes. New controls belong
        // inside both brackets. The DoubleClick line of each icon decides which child form it
        // opens.
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PIPMasterProductUSP3));
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem1 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem2 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem3 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem4 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem5 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem6 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem7 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem8 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem9 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem10 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem11 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem12 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblPiTitles = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChannel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChannel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblModelName = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblHelp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.piAmp2 = new CyriTix.CrownProgIcon();
            this.piAmp1 = new CyriTix.CrownProgIcon();
            this.piLoad2 = new CyriTix.CrownProgIcon();
            this.piLoad1 = new CyriTix.CrownProgIcon();
            this.piLimit2 = new CyriTix.CrownProgIcon();
            this.piLimit1 = new CyriTix.CrownProgIcon();
            this.piOutputDelay2 = new CyriTix.CrownProgIcon();
            this.piOutputDelay1 = new CyriTix.CrownProgIcon();
            this.piOutputEQ2 = new CyriTix.CrownProgIcon();
            this.piOutputEQ1 = new CyriTix.CrownProgIcon();
            this.piXover2 = new CyriTix.CrownProgIcon();
            this.piXover1 = new CyriTix.CrownProgIcon();
            this.piInputEQ2 = new CyriTix.CrownProgIcon();
            this.piInputEQ1 = new CyriTix.CrownProgIcon();
            this.piInputDelay2 = new CyriTix.CrownProgIcon();
            this.piInputDelay1 = new CyriTix.CrownProgIcon();
            this.piComp2 = new CyriTix.CrownProgIcon();
            this.piComp1 = new CyriTix.CrownProgIcon();
            this.slInputFader2 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.slInputFader1 = new TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV();
            this.piInput2 = new CyriTix.CrownProgIcon();
            this.piInput1 = new CyriTix.CrownProgIcon();
            this.btnMute2 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnMute1 = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.pnlPresetQuick = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblPresetSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.btnPresetStore = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.btnPresetRecall = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.tmInputLevel = new CyriTix.CrownTickMarker();
            this.lblSliderGroove1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblSliderGroove2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPiTitles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModelName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).BeginInit();
            this.pnlPresetQuick.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove2)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.Color.LightGray;
            this.pnlBackground.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pnlBackground.BackgroundImage")));
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.teltaNexLabel1);
            this.pnlBackground.Controls.Add(this.lblPiTitles);
            this.pnlBackground.Controls.Add(this.lblChannel2);
            this.pnlBackground.Controls.Add(this.lblChannel1);
            this.pnlBackground.Controls.Add(this.lblModelName);
            this.pnlBackground.Controls.Add(this.lblHelp);
            this.pnlBackground.Controls.Add(this.piAmp2);
            this.pnlBackground.Controls.Add(this.piAmp1);
            this.pnlBackground.Controls.Add(this.piLoad2);
            this.pnlBackground.Controls.Add(this.piLoad1);
            this.pnlBackground.Controls.Add(this.piLimit2);
            this.pnlBackground.Controls.Add(this.piLimit1);
            this.pnlBackground.Controls.Add(this.piOutputDelay2);
            this.pnlBackground.Controls.Add(this.piOutputDelay1);
            this.pnlBackground.Controls.Add(this.piOutputEQ2);
            this.pnlBackground.Controls.Add(this.piOutputEQ1);
            this.pnlBackground.Controls.Add(this.piXover2);
            this.pnlBackground.Controls.Add(this.piXover1);
            this.pnlBackground.Controls.Add(this.piInputEQ2);
            this.pnlBackground.Controls.Add(this.piInputEQ1);
            this.pnlBackground.Controls.Add(this.piInputDelay2);
            this.pnlBackground.Controls.Add(this.piInputDelay1);
            this.pnlBackground.Controls.Add(this.piComp2);
            this.pnlBackground.Controls.Add(this.piComp1);
            this.pnlBackground.Controls.Add(this.slInputFader2);
            this.pnlBackground.Controls.Add(this.slInputFader1);
            this.pnlBackground.Controls.Add(this.piInput2);
            this.pnlBackground.Controls.Add(this.piInput1);
            this.pnlBackground.Controls.Add(this.btnMute2);
            this.pnlBackground.Controls.Add(this.btnMute1);
            this.pnlBackground.Controls.Add(this.pnlPresetQuick);
            this.pnlBackground.Controls.Add(this.tmInputLevel);
            this.pnlBackground.Controls.Add(this.lblSliderGroove1);
            this.pnlBackground.Controls.Add(this.lblSliderGroove2);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlBackground.Location = new System.Drawing.Point(0, 0);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(649, 230);
            this.pnlBackground.TabIndex = 5;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("teltaNexLabel1.BackgroundImage")));
            this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.teltaNexLabel1.ConvertToCustomDelegate = null;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(143, 18);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(33, 5);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 78;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "";
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // lblPiTitles
            // 
            this.lblPiTitles.BackColor = System.Drawing.Color.Transparent;
            this.lblPiTitles.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblPiTitles.BackgroundImage")));
            this.lblPiTitles.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.lblPiTitles.ConvertToCustomDelegate = null;
            this.lblPiTitles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPiTitles.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblPiTitles.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblPiTitles.Grouping = "Un-grouped";
            this.lblPiTitles.LiveControl = true;
            this.lblPiTitles.Location = new System.Drawing.Point(190, 63);
            this.lblPiTitles.Name = "lblPiTitles";
            this.lblPiTitles.Size = new System.Drawing.Size(428, 15);
            this.lblPiTitles.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPiTitles.TabIndex = 77;
            this.lblPiTitles.TabStop = false;
            this.lblPiTitles.Text = "";
            this.lblPiTitles.ToolTipText = null;
            // 
            // lblChannel2
            // 
            this.lblChannel2.BackColor = System.Drawing.Color.Transparent;
            this.lblChannel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.lblChannel2.ConvertToCustomDelegate = null;
            this.lblChannel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannel2.Grouping = "Un-grouped";
            this.lblChannel2.LiveControl = true;
            this.lblChannel2.Location = new System.Drawing.Point(141, 117);
            this.lblChannel2.Name = "lblChannel2";
            this.lblChannel2.Size = new System.Drawing.Size(26, 23);
            this.lblChannel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel2.TabIndex = 76;
            this.lblChannel2.TabStop = false;
            this.lblChannel2.Text = "2";
            this.lblChannel2.ToolTipText = null;
            // 
            // lblChannel1
            // 
            this.lblChannel1.BackColor = System.Drawing.Color.Transparent;
            this.lblChannel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.lblChannel1.ConvertToCustomDelegate = null;
            this.lblChannel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblChannel1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblChannel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChannel1.Grouping = "Un-grouped";
            this.lblChannel1.LiveControl = true;
            this.lblChannel1.Location = new System.Drawing.Point(141, 86);
            this.lblChannel1.Name = "lblChannel1";
            this.lblChannel1.Size = new System.Drawing.Size(26, 23);
            this.lblChannel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChannel1.TabIndex = 75;
            this.lblChannel1.TabStop = false;
            this.lblChannel1.Text = "1";
            this.lblChannel1.ToolTipText = null;
            // 
            // lblModelName
            // 
            this.lblModelName.BackColor = System.Drawing.Color.Transparent;
            this.lblModelName.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.lblModelName.ConvertToCustomDelegate = null;
            this.lblModelName.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblModelName.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblModelName.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblModelName.Grouping = "Un-grouped";
            this.lblModelName.LiveControl = true;
            this.lblModelName.Location = new System.Drawing.Point(151, 185);
            this.lblModelName.Name = "lblModelName";
            this.lblModelName.Size = new System.Drawing.Size(463, 18);
            this.lblModelName.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblModelName.TabIndex = 71;
            this.lblModelName.TabStop = false;
            this.lblModelName.Text = "PIP-USP3/CN Master Panel";
            this.lblModelName.ToolTipText = null;
            // 
            // lblHelp
            // 
            this.lblHelp.BackColor = System.Drawing.Color.Transparent;
            this.lblHelp.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblHelp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.lblHelp.ConvertToCustomDelegate = null;
            this.lblHelp.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblHelp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblHelp.Grouping = "Un-grouped";
            this.lblHelp.LiveControl = true;
            this.lblHelp.Location = new System.Drawing.Point(151, 169);
            this.lblHelp.Name = "lblHelp";
            this.lblHelp.Size = new System.Drawing.Size(463, 18);
            this.lblHelp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblHelp.TabIndex = 70;
            this.lblHelp.TabStop = false;
            this.lblHelp.Text = "Northwind Sound Co.";
            this.lblHelp.ToolTipText = null;
            this.lblHelp.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.lblHelp.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.lblHelp.Enter += new System.EventHandler(this.help_MouseEnter);
            this.lblHelp.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piAmp2
            // 
            this.piAmp2.AllowDrop = true;
            this.piAmp2.BackColor = System.Drawing.Color.Transparent;
            this.piAmp2.BackgroundImage = global::BriteRa.Properties.Resources.amp;
            this.piAmp2.Image = global::BriteRa.Properties.Resources.amp;
            this.piAmp2.Location = new System.Drawing.Point(534, 114);
            this.piAmp2.Name = "piAmp2";
            this.piAmp2.Size = new System.Drawing.Size(30, 30);
            this.piAmp2.TabIndex = 48;
            this.piAmp2.DoubleClick += new System.EventHandler(this.piAmp_CH2_Click);
            this.piAmp2.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piAmp2.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piAmp2.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piAmp2.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piAmp1
            // 
            this.piAmp1.AllowDrop = true;
            this.piAmp1.BackColor = System.Drawing.Color.Transparent;
            this.piAmp1.BackgroundImage = global::BriteRa.Properties.Resources.amp;
            this.piAmp1.Image = global::BriteRa.Properties.Resources.amp;
            this.piAmp1.Location = new System.Drawing.Point(534, 81);
            this.piAmp1.Name = "piAmp1";
            this.piAmp1.Size = new System.Drawing.Size(30, 30);
            this.piAmp1.TabIndex = 47;
            this.piAmp1.DoubleClick += new System.EventHandler(this.piAmp_CH1_Click);
            this.piAmp1.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piAmp1.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piAmp1.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piAmp1.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piLoad2
            // 
            this.piLoad2.AllowDrop = true;
            this.piLoad2.BackColor = System.Drawing.Color.Transparent;
            this.piLoad2.BackgroundImage = global::BriteRa.Properties.Resources.load;
            this.piLoad2.Image = global::BriteRa.Properties.Resources.load;
            this.piLoad2.Location = new System.Drawing.Point(592, 114);
            this.piLoad2.Name = "piLoad2";
            this.piLoad2.Size = new System.Drawing.Size(30, 30);
            this.piLoad2.TabIndex = 46;
            this.piLoad2.DoubleClick += new System.EventHandler(this.piLoad_CH2_Click);
            this.piLoad2.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piLoad2.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piLoad2.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piLoad2.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piLoad1
            // 
            this.piLoad1.AllowDrop = true;
            this.piLoad1.BackColor = System.Drawing.Color.Transparent;
            this.piLoad1.BackgroundImage = global::BriteRa.Properties.Resources.load;
            this.piLoad1.Image = global::BriteRa.Properties.Resources.load;
            this.piLoad1.Location = new System.Drawing.Point(592, 81);
            this.piLoad1.Name = "piLoad1";
            this.piLoad1.Size = new System.Drawing.Size(30, 30);
            this.piLoad1.TabIndex = 45;
            this.piLoad1.DoubleClick += new System.EventHandler(this.piLoad_CH1_Click);
            this.piLoad1.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piLoad1.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piLoad1.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piLoad1.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piLimit2
            // 
            this.piLimit2.AllowDrop = true;
            this.piLimit2.BackColor = System.Drawing.Color.Transparent;
            this.piLimit2.BackgroundImage = global::BriteRa.Properties.Resources.limit;
            this.piLimit2.Image = global::BriteRa.Properties.Resources.limit;
            this.piLimit2.Location = new System.Drawing.Point(474, 114);
            this.piLimit2.Name = "piLimit2";
            this.piLimit2.Size = new System.Drawing.Size(30, 30);
            this.piLimit2.TabIndex = 44;
            this.piLimit2.DoubleClick += new System.EventHandler(this.piSpkrProc_CH2_Click);
            this.piLimit2.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piLimit2.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piLimit2.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piLimit2.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piLimit1
            // 
            this.piLimit1.AllowDrop = true;
            this.piLimit1.BackColor = System.Drawing.Color.Transparent;
            this.piLimit1.BackgroundImage = global::BriteRa.Properties.Resources.limit;
            this.piLimit1.Image = global::BriteRa.Properties.Resources.limit;
            this.piLimit1.Location = new System.Drawing.Point(474, 81);
            this.piLimit1.Name = "piLimit1";
            this.piLimit1.Size = new System.Drawing.Size(30, 30);
            this.piLimit1.TabIndex = 43;
            this.piLimit1.DoubleClick += new System.EventHandler(this.piSpkrProc_CH1_Click);
            this.piLimit1.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piLimit1.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piLimit1.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piLimit1.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piOutputDelay2
            // 
            this.piOutputDelay2.AllowDrop = true;
            this.piOutputDelay2.BackColor = System.Drawing.Color.Transparent;
            this.piOutputDelay2.BackgroundImage = global::BriteRa.Properties.Resources.delay;
            this.piOutputDelay2.Image = global::BriteRa.Properties.Resources.delay;
            this.piOutputDelay2.Location = new System.Drawing.Point(441, 114);
            this.piOutputDelay2.Name = "piOutputDelay2";
            this.piOutputDelay2.Size = new System.Drawing.Size(30, 30);
            this.piOutputDelay2.TabIndex = 42;
            this.piOutputDelay2.DoubleClick += new System.EventHandler(this.piSpkrProc_CH2_Click);
            this.piOutputDelay2.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piOutputDelay2.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piOutputDelay2.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piOutputDelay2.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piOutputDelay1
            // 
            this.piOutputDelay1.AllowDrop = true;
            this.piOutputDelay1.BackColor = System.Drawing.Color.Transparent;
            this.piOutputDelay1.BackgroundImage = global::BriteRa.Properties.Resources.delay;
            this.piOutputDelay1.Image = global::BriteRa.Properties.Resources.delay;
            this.piOutputDelay1.Location = new System.Drawing.Point(441, 81);
            this.piOutputDelay1.Name = "piOutputDelay1";
            this.piOutputDelay1.Size = new System.Drawing.Size(30, 30);
            this.piOutputDelay1.TabIndex = 41;
            this.piOutputDelay1.DoubleClick += new System.EventHandler(this.piSpkrProc_CH1_Click);
            this.piOutputDelay1.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piOutputDelay1.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piOutputDelay1.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piOutputDelay1.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piOutputEQ2
            // 
            this.piOutputEQ2.AllowDrop = true;
            this.piOutputEQ2.BackColor = System.Drawing.Color.Transparent;
            this.piOutputEQ2.BackgroundImage = global::BriteRa.Properties.Resources.eq;
            this.piOutputEQ2.Image = global::BriteRa.Properties.Resources.eq;
            this.piOutputEQ2.Location = new System.Drawing.Point(408, 114);
            this.piOutputEQ2.Name = "piOutputEQ2";
            this.piOutputEQ2.Size = new System.Drawing.Size(30, 30);
            this.piOutputEQ2.TabIndex = 40;
            this.piOutputEQ2.DoubleClick += new System.EventHandler(this.piSpkrProc_CH2_Click);
            this.piOutputEQ2.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piOutputEQ2.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piOutputEQ2.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piOutputEQ2.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piOutputEQ1
            // 
            this.piOutputEQ1.AllowDrop = true;
            this.piOutputEQ1.BackColor = System.Drawing.Color.Transparent;
            this.piOutputEQ1.BackgroundImage = global::BriteRa.Properties.Resources.eq;
            this.piOutputEQ1.Image = global::BriteRa.Properties.Resources.eq;
            this.piOutputEQ1.Location = new System.Drawing.Point(408, 81);
            this.piOutputEQ1.Name = "piOutputEQ1";
            this.piOutputEQ1.Size = new System.Drawing.Size(30, 30);
            this.piOutputEQ1.TabIndex = 39;
            this.piOutputEQ1.DoubleClick += new System.EventHandler(this.piSpkrProc_CH1_Click);
            this.piOutputEQ1.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piOutputEQ1.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piOutputEQ1.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piOutputEQ1.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piXover2
            // 
            this.piXover2.AllowDrop = true;
            this.piXover2.BackColor = System.Drawing.Color.Transparent;
            this.piXover2.BackgroundImage = global::BriteRa.Properties.Resources.xover;
            this.piXover2.Image = global::BriteRa.Properties.Resources.xover;
            this.piXover2.Location = new System.Drawing.Point(375, 114);
            this.piXover2.Name = "piXover2";
            this.piXover2.Size = new System.Drawing.Size(30, 30);
            this.piXover2.TabIndex = 38;
            this.piXover2.DoubleClick += new System.EventHandler(this.piSpkrProc_CH2_Click);
            this.piXover2.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piXover2.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piXover2.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piXover2.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piXover1
            // 
            this.piXover1.AllowDrop = true;
            this.piXover1.BackColor = System.Drawing.Color.Transparent;
            this.piXover1.BackgroundImage = global::BriteRa.Properties.Resources.xover;
            this.piXover1.Image = global::BriteRa.Properties.Resources.xover;
            this.piXover1.Location = new System.Drawing.Point(375, 81);
            this.piXover1.Name = "piXover1";
            this.piXover1.Size = new System.Drawing.Size(30, 30);
            this.piXover1.TabIndex = 37;
            this.piXover1.DoubleClick += new System.EventHandler(this.piSpkrProc_CH1_Click);
            this.piXover1.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piXover1.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piXover1.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piXover1.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piInputEQ2
            // 
            this.piInputEQ2.AllowDrop = true;
            this.piInputEQ2.BackColor = System.Drawing.Color.Transparent;
            this.piInputEQ2.BackgroundImage = global::BriteRa.Properties.Resources.eq;
            this.piInputEQ2.Image = global::BriteRa.Properties.Resources.eq;
            this.piInputEQ2.Location = new System.Drawing.Point(316, 114);
            this.piInputEQ2.Name = "piInputEQ2";
            this.piInputEQ2.Size = new System.Drawing.Size(30, 30);
            this.piInputEQ2.TabIndex = 36;
            this.piInputEQ2.DoubleClick += new System.EventHandler(this.piInputEQ_CH2_Click);
            this.piInputEQ2.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piInputEQ2.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piInputEQ2.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piInputEQ2.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piInputEQ1
            // 
            this.piInputEQ1.AllowDrop = true;
            this.piInputEQ1.BackColor = System.Drawing.Color.Transparent;
            this.piInputEQ1.BackgroundImage = global::BriteRa.Properties.Resources.eq;
            this.piInputEQ1.Image = global::BriteRa.Properties.Resources.eq;
            this.piInputEQ1.Location = new System.Drawing.Point(316, 81);
            this.piInputEQ1.Name = "piInputEQ1";
            this.piInputEQ1.Size = new System.Drawing.Size(30, 30);
            this.piInputEQ1.TabIndex = 35;
            this.piInputEQ1.DoubleClick += new System.EventHandler(this.piInputEQ_CH1_Click);
            this.piInputEQ1.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piInputEQ1.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piInputEQ1.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piInputEQ1.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piInputDelay2
            // 
            this.piInputDelay2.AllowDrop = true;
            this.piInputDelay2.BackColor = System.Drawing.Color.Transparent;
            this.piInputDelay2.BackgroundImage = global::BriteRa.Properties.Resources.delay;
            this.piInputDelay2.Image = global::BriteRa.Properties.Resources.delay;
            this.piInputDelay2.Location = new System.Drawing.Point(283, 114);
            this.piInputDelay2.Name = "piInputDelay2";
            this.piInputDelay2.Size = new System.Drawing.Size(30, 30);
            this.piInputDelay2.TabIndex = 34;
            this.piInputDelay2.DoubleClick += new System.EventHandler(this.piInputEQ_CH2_Click);
            this.piInputDelay2.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piInputDelay2.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piInputDelay2.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piInputDelay2.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piInputDelay1
            // 
            this.piInputDelay1.AllowDrop = true;
            this.piInputDelay1.BackColor = System.Drawing.Color.Transparent;
            this.piInputDelay1.BackgroundImage = global::BriteRa.Properties.Resources.delay;
            this.piInputDelay1.Image = global::BriteRa.Properties.Resources.delay;
            this.piInputDelay1.Location = new System.Drawing.Point(283, 81);
            this.piInputDelay1.Name = "piInputDelay1";
            this.piInputDelay1.Size = new System.Drawing.Size(30, 30);
            this.piInputDelay1.TabIndex = 33;
            this.piInputDelay1.DoubleClick += new System.EventHandler(this.piInputEQ_CH1_Click);
            this.piInputDelay1.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piInputDelay1.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piInputDelay1.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piInputDelay1.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piComp2
            // 
            this.piComp2.AllowDrop = true;
            this.piComp2.BackColor = System.Drawing.Color.Transparent;
            this.piComp2.BackgroundImage = global::BriteRa.Properties.Resources.limit;
            this.piComp2.Image = global::BriteRa.Properties.Resources.limit;
            this.piComp2.Location = new System.Drawing.Point(250, 114);
            this.piComp2.Name = "piComp2";
            this.piComp2.Size = new System.Drawing.Size(30, 30);
            this.piComp2.TabIndex = 32;
            this.piComp2.DoubleClick += new System.EventHandler(this.piInputEQ_CH2_Click);
            this.piComp2.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piComp2.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piComp2.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piComp2.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piComp1
            // 
            this.piComp1.AllowDrop = true;
            this.piComp1.BackColor = System.Drawing.Color.Transparent;
            this.piComp1.BackgroundImage = global::BriteRa.Properties.Resources.limit;
            this.piComp1.Image = global::BriteRa.Properties.Resources.limit;
            this.piComp1.Location = new System.Drawing.Point(250, 81);
            this.piComp1.Name = "piComp1";
            this.piComp1.Size = new System.Drawing.Size(30, 30);
            this.piComp1.TabIndex = 31;
            this.piComp1.DoubleClick += new System.EventHandler(this.piInputEQ_CH1_Click);
            this.piComp1.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piComp1.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piComp1.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piComp1.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // slInputFader2
            // 
            this.slInputFader2.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader2.AutoValueLocation")));
            this.slInputFader2.BackColor = System.Drawing.Color.Transparent;
            this.slInputFader2.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnImage")));
            this.slInputFader2.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpDnPImage")));
            this.slInputFader2.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpImage")));
            this.slInputFader2.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.BumpUpPImage")));
            this.slInputFader2.CapSize = new System.Drawing.Size(28, 41);
            this.slInputFader2.ChannelCenter = 0.15F;
            this.slInputFader2.ChannelEnd = 0.915F;
            this.slInputFader2.ChannelStart = 0.0975F;
            this.slInputFader2.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.THIN;
            this.slInputFader2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.slInputFader2.ConvertToCustomDelegate = null;
            this.slInputFader2.DisplayPopupValue = true;
            this.slInputFader2.DisplayTicks = false;
            this.slInputFader2.DisplayWidth = 20;
            this.slInputFader2.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slInputFader2.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader2.FaderImage")));
            this.slInputFader2.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slInputFader2.Grouping = "Un-grouped";
            this.slInputFader2.Increment = 0.5D;
            this.slInputFader2.InsideMargin = -28;
            this.slInputFader2.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.CLASSIC;
            this.slInputFader2.LiveControl = true;
            this.slInputFader2.Location = new System.Drawing.Point(70, 9);
            this.slInputFader2.Name = "slInputFader2";
            this.slInputFader2.RelativePos = 0.5D;
            this.slInputFader2.Size = new System.Drawing.Size(38, 184);
            this.slInputFader2.SVMax = "20";
            this.slInputFader2.SVMin = "-80";
            this.slInputFader2.TabIndex = 30;
            this.slInputFader2.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
            this.slInputFader2.ToolTipText = null;
            this.slInputFader2.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.slInputFader2.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.slInputFader2.Enter += new System.EventHandler(this.help_MouseEnter);
            this.slInputFader2.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // slInputFader1
            // 
            this.slInputFader1.ArrowDir = TELTANEX.VALRIBEX.Controls.MVSArrowDir.DnArrow;
            this.slInputFader1.AutoValueLocation = ((System.Drawing.PointF)(resources.GetObject("slInputFader1.AutoValueLocation")));
            this.slInputFader1.BackColor = System.Drawing.Color.Transparent;
            this.slInputFader1.BumpDnImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnImage")));
            this.slInputFader1.BumpDnPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpDnPImage")));
            this.slInputFader1.BumpUpImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpImage")));
            this.slInputFader1.BumpUpPImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.BumpUpPImage")));
            this.slInputFader1.CapSize = new System.Drawing.Size(28, 41);
            this.slInputFader1.ChannelCenter = 0.8F;
            this.slInputFader1.ChannelEnd = 0.915F;
            this.slInputFader1.ChannelStart = 0.0975F;
            this.slInputFader1.ChannelStyle = TELTANEX.VALRIBEX.Controls.channelStyle.THIN;
            this.slInputFader1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.slInputFader1.ConvertToCustomDelegate = null;
            this.slInputFader1.DisplayPopupValue = true;
            this.slInputFader1.DisplayTicks = false;
            this.slInputFader1.DisplayWidth = 20;
            this.slInputFader1.EleStateVariableItems = new TELTANEX.VALRIBEX.Controls.SVEle[0];
            this.slInputFader1.FaderImage = ((System.Drawing.Image)(resources.GetObject("slInputFader1.FaderImage")));
            this.slInputFader1.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.slInputFader1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.slInputFader1.Grouping = "Un-grouped";
            this.slInputFader1.Increment = 0.5D;
            this.slInputFader1.InsideMargin = 9;
            this.slInputFader1.InterfaceType = TELTANEX.VALRIBEX.Controls.BumpInterface.CLASSIC;
            this.slInputFader1.LiveControl = true;
            this.slInputFader1.Location = new System.Drawing.Point(10, 9);
            this.slInputFader1.Name = "slInputFader1";
            this.slInputFader1.RelativePos = 0.5D;
            this.slInputFader1.Size = new System.Drawing.Size(38, 184);
            this.slInputFader1.SVMax = "20";
            this.slInputFader1.SVMin = "-80";
            this.slInputFader1.TabIndex = 29;
            this.slInputFader1.TickLocation = TELTANEX.VALRIBEX.Controls.TickLocV.Right;
            this.slInputFader1.ToolTipText = null;
            this.slInputFader1.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.slInputFader1.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.slInputFader1.Enter += new System.EventHandler(this.help_MouseEnter);
            this.slInputFader1.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piInput2
            // 
            this.piInput2.AllowDrop = true;
            this.piInput2.BackColor = System.Drawing.Color.Transparent;
            this.piInput2.BackgroundImage = global::BriteRa.Properties.Resources.input;
            this.piInput2.Image = global::BriteRa.Properties.Resources.input;
            this.piInput2.Location = new System.Drawing.Point(191, 114);
            this.piInput2.Name = "piInput2";
            this.piInput2.Size = new System.Drawing.Size(30, 30);
            this.piInput2.TabIndex = 28;
            this.piInput2.DoubleClick += new System.EventHandler(this.piInput_Click);
            this.piInput2.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piInput2.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piInput2.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piInput2.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // piInput1
            // 
            this.piInput1.AllowDrop = true;
            this.piInput1.BackColor = System.Drawing.Color.Transparent;
            this.piInput1.BackgroundImage = global::BriteRa.Properties.Resources.input;
            this.piInput1.Image = global::BriteRa.Properties.Resources.input;
            this.piInput1.Location = new System.Drawing.Point(191, 81);
            this.piInput1.Name = "piInput1";
            this.piInput1.Size = new System.Drawing.Size(30, 30);
            this.piInput1.TabIndex = 27;
            this.piInput1.DoubleClick += new System.EventHandler(this.piInput_Click);
            this.piInput1.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.piInput1.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.piInput1.Enter += new System.EventHandler(this.help_MouseEnter);
            this.piInput1.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // btnMute2
            // 
            this.btnMute2.BackColor = System.Drawing.Color.Transparent;
            this.btnMute2.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms100;
            this.btnMute2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.btnMute2.ConvertToCustomDelegate = null;
            this.btnMute2.EnableFlashing = false;
            this.btnMute2.FlashInPhase = true;
            stateIndicationItem1.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem1.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem1.BackingImage")));
            stateIndicationItem1.LabelColor = System.Drawing.Color.White;
            stateIndicationItem1.LabelText = null;
            stateIndicationItem1.ObsoleteStateValue = "1";
            stateIndicationItem1.StateName = "Flash Off";
            this.btnMute2.FlashOffStateIndicationItem = stateIndicationItem1;
            stateIndicationItem2.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem2.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem2.BackingImage")));
            stateIndicationItem2.LabelColor = System.Drawing.Color.White;
            stateIndicationItem2.LabelText = null;
            stateIndicationItem2.ObsoleteStateValue = "1";
            stateIndicationItem2.StateName = "Flash On";
            this.btnMute2.FlashOnStateIndicationItem = stateIndicationItem2;
            this.btnMute2.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute2.ForeColor = System.Drawing.Color.White;
            this.btnMute2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnMute2.Grouping = "Un-grouped";
            this.btnMute2.LiveControl = true;
            this.btnMute2.Location = new System.Drawing.Point(60, 200);
            this.btnMute2.Name = "btnMute2";
            stateIndicationItem3.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem3.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem3.BackingImage")));
            stateIndicationItem3.LabelColor = System.Drawing.Color.White;
            stateIndicationItem3.LabelText = "Mute";
            stateIndicationItem3.ObsoleteStateValue = "1";
            stateIndicationItem3.StateName = "Off";
            this.btnMute2.OffStateIndicationItem = stateIndicationItem3;
            stateIndicationItem4.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem4.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem4.BackingImage")));
            stateIndicationItem4.LabelColor = System.Drawing.Color.White;
            stateIndicationItem4.LabelText = "Muted";
            stateIndicationItem4.ObsoleteStateValue = "1";
            stateIndicationItem4.StateName = "On";
            this.btnMute2.OnStateIndicationItem = stateIndicationItem4;
            this.btnMute2.Size = new System.Drawing.Size(46, 20);
            this.btnMute2.StateButtonIndicationItem = stateIndicationItem4;
            this.btnMute2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute2.TabIndex = 26;
            this.btnMute2.TimerInterval = 0;
            this.btnMute2.ToolTipText = null;
            this.btnMute2.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.btnMute2.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.btnMute2.Enter += new System.EventHandler(this.help_MouseEnter);
            this.btnMute2.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // btnMute1
            // 
            this.btnMute1.BackColor = System.Drawing.Color.Transparent;
            this.btnMute1.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms100;
            this.btnMute1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.btnMute1.ConvertToCustomDelegate = null;
            this.btnMute1.EnableFlashing = false;
            this.btnMute1.FlashInPhase = true;
            stateIndicationItem5.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem5.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem5.BackingImage")));
            stateIndicationItem5.LabelColor = System.Drawing.Color.White;
            stateIndicationItem5.LabelText = null;
            stateIndicationItem5.ObsoleteStateValue = "1";
            stateIndicationItem5.StateName = "Flash Off";
            this.btnMute1.FlashOffStateIndicationItem = stateIndicationItem5;
            stateIndicationItem6.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem6.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem6.BackingImage")));
            stateIndicationItem6.LabelColor = System.Drawing.Color.White;
            stateIndicationItem6.LabelText = null;
            stateIndicationItem6.ObsoleteStateValue = "1";
            stateIndicationItem6.StateName = "Flash On";
            this.btnMute1.FlashOnStateIndicationItem = stateIndicationItem6;
            this.btnMute1.Font = new System.Drawing.Font("Tahoma", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMute1.ForeColor = System.Drawing.Color.White;
            this.btnMute1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnMute1.Grouping = "Un-grouped";
            this.btnMute1.LiveControl = true;
            this.btnMute1.Location = new System.Drawing.Point(10, 200);
            this.btnMute1.Name = "btnMute1";
            stateIndicationItem7.BackingColor = System.Drawing.Color.Lime;
            stateIndicationItem7.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem7.BackingImage")));
            stateIndicationItem7.LabelColor = System.Drawing.Color.White;
            stateIndicationItem7.LabelText = "Mute";
            stateIndicationItem7.ObsoleteStateValue = "1";
            stateIndicationItem7.StateName = "Off";
            this.btnMute1.OffStateIndicationItem = stateIndicationItem7;
            stateIndicationItem8.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem8.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem8.BackingImage")));
            stateIndicationItem8.LabelColor = System.Drawing.Color.White;
            stateIndicationItem8.LabelText = "Muted";
            stateIndicationItem8.ObsoleteStateValue = "1";
            stateIndicationItem8.StateName = "On";
            this.btnMute1.OnStateIndicationItem = stateIndicationItem8;
            this.btnMute1.Size = new System.Drawing.Size(46, 20);
            this.btnMute1.StateButtonIndicationItem = stateIndicationItem8;
            this.btnMute1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnMute1.TabIndex = 25;
            this.btnMute1.TimerInterval = 0;
            this.btnMute1.ToolTipText = null;
            this.btnMute1.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.btnMute1.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.btnMute1.Enter += new System.EventHandler(this.help_MouseEnter);
            this.btnMute1.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // pnlPresetQuick
            // 
            this.pnlPresetQuick.BackColor = System.Drawing.Color.Transparent;
            this.pnlPresetQuick.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlPresetQuick.BorderDraw = true;
            this.pnlPresetQuick.Controls.Add(this.lblPresetSelect);
            this.pnlPresetQuick.Controls.Add(this.btnPresetStore);
            this.pnlPresetQuick.Controls.Add(this.btnPresetRecall);
            this.pnlPresetQuick.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.pnlPresetQuick.ConvertToCustomDelegate = null;
            this.pnlPresetQuick.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlPresetQuick.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlPresetQuick.Location = new System.Drawing.Point(183, 6);
            this.pnlPresetQuick.Name = "pnlPresetQuick";
            this.pnlPresetQuick.Size = new System.Drawing.Size(288, 28);
            this.pnlPresetQuick.TabIndex = 24;
            // 
            // lblPresetSelect
            // 
            this.lblPresetSelect.BackColor = System.Drawing.Color.Transparent;
            this.lblPresetSelect.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.lblPresetSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.lblPresetSelect.ConvertToCustomDelegate = null;
            this.lblPresetSelect.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPresetSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblPresetSelect.Grouping = "Un-grouped";
            this.lblPresetSelect.LiveControl = true;
            this.lblPresetSelect.Location = new System.Drawing.Point(5, 5);
            this.lblPresetSelect.Name = "lblPresetSelect";
            this.lblPresetSelect.Size = new System.Drawing.Size(167, 18);
            this.lblPresetSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblPresetSelect.TabIndex = 0;
            this.lblPresetSelect.TabStop = false;
            this.lblPresetSelect.Text = "teltaNexLabel1";
            this.lblPresetSelect.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblPresetSelect.ToolTipText = null;
            this.lblPresetSelect.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.lblPresetSelect.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.lblPresetSelect.Enter += new System.EventHandler(this.help_MouseEnter);
            this.lblPresetSelect.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // btnPresetStore
            // 
            this.btnPresetStore.BackColor = System.Drawing.Color.Transparent;
            this.btnPresetStore.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms100;
            this.btnPresetStore.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.btnPresetStore.ConvertToCustomDelegate = null;
            this.btnPresetStore.EnableFlashing = false;
            this.btnPresetStore.FlashInPhase = true;
            stateIndicationItem9.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem9.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem9.BackingImage")));
            stateIndicationItem9.LabelColor = System.Drawing.Color.White;
            stateIndicationItem9.LabelText = null;
            stateIndicationItem9.ObsoleteStateValue = "1";
            stateIndicationItem9.StateName = "Flash Off";
            this.btnPresetStore.FlashOffStateIndicationItem = stateIndicationItem9;
            stateIndicationItem10.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem10.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem10.BackingImage")));
            stateIndicationItem10.LabelColor = System.Drawing.Color.White;
            stateIndicationItem10.LabelText = null;
            stateIndicationItem10.ObsoleteStateValue = "1";
            stateIndicationItem10.StateName = "Flash On";
            this.btnPresetStore.FlashOnStateIndicationItem = stateIndicationItem10;
            this.btnPresetStore.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetStore.ForeColor = System.Drawing.Color.White;
            this.btnPresetStore.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPresetStore.Grouping = "Un-grouped";
            this.btnPresetStore.LiveControl = true;
            this.btnPresetStore.Location = new System.Drawing.Point(233, 4);
            this.btnPresetStore.Name = "btnPresetStore";
            stateIndicationItem11.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem11.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem11.BackingImage")));
            stateIndicationItem11.LabelColor = System.Drawing.Color.White;
            stateIndicationItem11.LabelText = "Store";
            stateIndicationItem11.ObsoleteStateValue = "1";
            stateIndicationItem11.StateName = "Off";
            this.btnPresetStore.OffStateIndicationItem = stateIndicationItem11;
            stateIndicationItem12.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem12.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem12.BackingImage")));
            stateIndicationItem12.LabelColor = System.Drawing.Color.White;
            stateIndicationItem12.LabelText = "Store";
            stateIndicationItem12.ObsoleteStateValue = "1";
            stateIndicationItem12.StateName = "On";
            this.btnPresetStore.OnStateIndicationItem = stateIndicationItem12;
            this.btnPresetStore.OnValue = "0.0";
            this.btnPresetStore.Size = new System.Drawing.Size(48, 20);
            this.btnPresetStore.StateButtonIndicationItem = stateIndicationItem12;
            this.btnPresetStore.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetStore.TabIndex = 2;
            this.btnPresetStore.TimerInterval = 0;
            this.btnPresetStore.ToolTipText = null;
            this.btnPresetStore.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.btnPresetStore.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.btnPresetStore.Enter += new System.EventHandler(this.help_MouseEnter);
            this.btnPresetStore.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // btnPresetRecall
            // 
            this.btnPresetRecall.BackColor = System.Drawing.Color.Transparent;
            this.btnPresetRecall.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.ms100;
            this.btnPresetRecall.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.btnPresetRecall.ConvertToCustomDelegate = null;
            this.btnPresetRecall.EnableFlashing = false;
            this.btnPresetRecall.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.Black;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.White;
            stateIndicationItem13.LabelText = null;
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnPresetRecall.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.White;
            stateIndicationItem14.LabelText = null;
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnPresetRecall.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnPresetRecall.Font = new System.Drawing.Font("Verdana", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPresetRecall.ForeColor = System.Drawing.Color.White;
            this.btnPresetRecall.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnPresetRecall.Grouping = "Un-grouped";
            this.btnPresetRecall.LiveControl = true;
            this.btnPresetRecall.Location = new System.Drawing.Point(182, 4);
            this.btnPresetRecall.Name = "btnPresetRecall";
            stateIndicationItem15.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "Recall";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnPresetRecall.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Gray;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.White;
            stateIndicationItem16.LabelText = "Recall";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnPresetRecall.OnStateIndicationItem = stateIndicationItem16;
            this.btnPresetRecall.OnValue = "0.0";
            this.btnPresetRecall.Size = new System.Drawing.Size(48, 20);
            this.btnPresetRecall.StateButtonIndicationItem = stateIndicationItem16;
            this.btnPresetRecall.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnPresetRecall.TabIndex = 1;
            this.btnPresetRecall.TimerInterval = 0;
            this.btnPresetRecall.ToolTipText = null;
            this.btnPresetRecall.MouseEnter += new System.EventHandler(this.help_MouseEnter);
            this.btnPresetRecall.MouseLeave += new System.EventHandler(this.help_MouseLeave);
            this.btnPresetRecall.Enter += new System.EventHandler(this.help_MouseEnter);
            this.btnPresetRecall.Leave += new System.EventHandler(this.help_MouseLeave);
            // 
            // tmInputLevel
            // 
            this.tmInputLevel.Allignment = CyriTix.allignment.RIGHT;
            this.tmInputLevel.AutoScrollMargin = new System.Drawing.Size(0, 0);
            this.tmInputLevel.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            this.tmInputLevel.BackColor = System.Drawing.Color.Transparent;
            this.tmInputLevel.centerOffsetMajor = 0;
            this.tmInputLevel.centerOffsetMinor = 0;
            this.tmInputLevel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.tmInputLevel.ConvertToCustomDelegate = null;
            this.tmInputLevel.Cursor = System.Windows.Forms.Cursors.Default;
            this.tmInputLevel.displayLabels = true;
            this.tmInputLevel.displayTicks = true;
            this.tmInputLevel.Font = new System.Drawing.Font("Arial Narrow", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tmInputLevel.ForeColor = System.Drawing.Color.White;
            this.tmInputLevel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tmInputLevel.Grouping = "Un-grouped";
            this.tmInputLevel.highMargin = 0;
            this.tmInputLevel.labelOffset = 2;
            this.tmInputLevel.leftMargin = 0;
            this.tmInputLevel.Location = new System.Drawing.Point(49, 20);
            this.tmInputLevel.lowMargin = 0;
            this.tmInputLevel.MajorTickColor = System.Drawing.Color.White;
            this.tmInputLevel.MajorTickCount = 6;
            this.tmInputLevel.MajorTickLength = 2;
            this.tmInputLevel.MinorSplitCenter = true;
            this.tmInputLevel.MinorTickColor = System.Drawing.Color.Blue;
            this.tmInputLevel.MinorTickCount = 5;
            this.tmInputLevel.MinorTickLength = 2;
            this.tmInputLevel.Name = "tmInputLevel";
            this.tmInputLevel.rightMargin = 0;
            this.tmInputLevel.Size = new System.Drawing.Size(18, 164);
            this.tmInputLevel.TabIndex = 5;
            this.tmInputLevel.TabStop = false;
            this.tmInputLevel.tickLabels = new string[] {
        "20",
        "0",
        "20",
        "40",
        "60",
        "80"};
            this.tmInputLevel.TickThickness = 1;
            this.tmInputLevel.ToolTipText = null;
            // 
            // lblSliderGroove1
            // 
            this.lblSliderGroove1.BackColor = System.Drawing.Color.Transparent;
            this.lblSliderGroove1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove1.BackgroundImage")));
            this.lblSliderGroove1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.lblSliderGroove1.ConvertToCustomDelegate = null;
            this.lblSliderGroove1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSliderGroove1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSliderGroove1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSliderGroove1.Grouping = "Un-grouped";
            this.lblSliderGroove1.LiveControl = true;
            this.lblSliderGroove1.Location = new System.Drawing.Point(34, 10);
            this.lblSliderGroove1.Name = "lblSliderGroove1";
            this.lblSliderGroove1.Size = new System.Drawing.Size(13, 183);
            this.lblSliderGroove1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSliderGroove1.TabIndex = 49;
            this.lblSliderGroove1.TabStop = false;
            this.lblSliderGroove1.Text = "";
            this.lblSliderGroove1.ToolTipText = null;
            // 
            // lblSliderGroove2
            // 
            this.lblSliderGroove2.BackColor = System.Drawing.Color.Transparent;
            this.lblSliderGroove2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("lblSliderGroove2.BackgroundImage")));
            this.lblSliderGroove2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.UseParentPanelDesign;
            this.lblSliderGroove2.ConvertToCustomDelegate = null;
            this.lblSliderGroove2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSliderGroove2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblSliderGroove2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblSliderGroove2.Grouping = "Un-grouped";
            this.lblSliderGroove2.LiveControl = true;
            this.lblSliderGroove2.Location = new System.Drawing.Point(69, 10);
            this.lblSliderGroove2.Name = "lblSliderGroove2";
            this.lblSliderGroove2.Size = new System.Drawing.Size(13, 183);
            this.lblSliderGroove2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblSliderGroove2.TabIndex = 50;
            this.lblSliderGroove2.TabStop = false;
            this.lblSliderGroove2.Text = "";
            this.lblSliderGroove2.ToolTipText = null;
            // 
            // PIPMasterProductUSP3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScrollMinSize = new System.Drawing.Size(324, 193);
            this.ClientSize = new System.Drawing.Size(649, 230);
            this.Controls.Add(this.pnlBackground);
            this.Name = "PIPMasterProductUSP3";
            this.Text = "";
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPiTitles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChannel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblModelName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.slInputFader1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnMute1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPresetQuick)).EndInit();
            this.pnlPresetQuick.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblPresetSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetStore)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.btnPresetRecall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tmInputLevel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSliderGroove2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        // The mute buttons show "Mute" in the off state and "Muted" in the on state. InitSVIDs
        // binds btnMute1 to 2161 and btnMute2 to 3161.
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnMute1;
        // This panel holds the preset label and the Store and Recall buttons. Apart from help
        // text, this class attaches no handlers to them.
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlPresetQuick;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPresetSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetStore;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnPresetRecall;
        // This marker draws six major ticks with the labels set in InitializeComponent. TabStop is
        // off and it is not wired to the help handlers.
        private CyriTix.CrownTickMarker tmInputLevel;
        private CyriTix.CrownProgIcon piInput1;
        private CyriTix.CrownProgIcon piInput2;
        // Both faders take values from -80 to 20 in steps of 0.5, as set by SVMin, SVMax and
        // Increment in InitializeComponent.
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slInputFader1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexMVSliderV slInputFader2;
        private CyriTix.CrownProgIcon piComp2;
        private CyriTix.CrownProgIcon piComp1;
        private CyriTix.CrownProgIcon piInputDelay2;
        private CyriTix.CrownProgIcon piInputDelay1;
        private CyriTix.CrownProgIcon piInputEQ2;
        private CyriTix.CrownProgIcon piInputEQ1;
        private CyriTix.CrownProgIcon piXover2;
        private CyriTix.CrownProgIcon piXover1;
        private CyriTix.CrownProgIcon piLimit2;
        private CyriTix.CrownProgIcon piLimit1;
        private CyriTix.CrownProgIcon piOutputDelay2;
        private CyriTix.CrownProgIcon piOutputDelay1;
        private CyriTix.CrownProgIcon piOutputEQ2;
        private CyriTix.CrownProgIcon piOutputEQ1;
        private CyriTix.CrownProgIcon piLoad2;
        private CyriTix.CrownProgIcon piLoad1;
        private CyriTix.CrownProgIcon piAmp2;
        private CyriTix.CrownProgIcon piAmp1;
        // These are image-backed strips behind the faders, with no events or bindings.
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSliderGroove1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblSliderGroove2;
        // These two labels have empty text and no events, and they only draw their background
        // images.
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblPiTitles;
        // The row 1 icons sit at y 81 and the row 2 icons at y 114, so each number label lines up
        // with its row at y 86 and y 117.
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChannel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblModelName;
        // This label both shows the help text and triggers it, since it has its own branch in
        // help_MouseEnter and its own hover and focus wiring.
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblHelp;
    }
}
