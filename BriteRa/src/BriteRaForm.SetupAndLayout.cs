/*
 * Builds and arranges a two-channel control window for a node. The constructor chooses a basic or
 * full layout from the form type and sets meter, fader and LED scales according to whether the
 * device is Itech. It then binds each control to a state-variable ID, links the controls to the
 * node's first virtual device, and sets up program icons, help and convert-to-custom behaviour.
 * The form type must be stored first because the layout, help and OnShown code all read it. The
 * IsItech and IsPipLite flags select the variant-specific branches throughout.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;
using CyriTix;
using Raize.CodeSiteLogging;

namespace BriteRa
{
    public partial class BriteRaForm : GalneTix
    {
        public BriteRaForm(Node node, FormTypes formType)
            : base(node)
        {
            InitializeComponent();
            // Must be assigned before SetupFormSize and SetupHelp, which both branch on it.
            thisformType = formType;
            SetupFormSize();
            // Itech units get 0 to 60 tick labels and -60..0 meter ranges; all other units get the
            // -40-based ranges from SetMeters.
            if (IsItech)
            {
                FixupItechMeters();
            }
            else
            {
                SetMeters();
            }
            InitSVIDs();

            // link controls to the node
            LinkControls(node.VirtualDevices[0]);
            // The node must be a BradeLin: otherwise the as-cast yields null and reading IsPipLite
            // throws a NullReferenceException.
            if ((node as BradeLin).IsPipLite)
            {
                DisplayCopyPasteSpeakerOnMenu = false;
            }

            InitializeProgramIcons();
            SetupHelp();
            InitConvertToCustom();
        }

        /// <summary>
        /// Sets the double-click convert action on the same controls that InitSVIDs registers with
        /// a false flag: the input clip LEDs on PIP Lite and the link button on non-Itech units.
        /// </summary>
        private void InitConvertToCustom()
        {
            if ((node as BradeLin).IsPipLite)
            {
                this.ilInClip1.ConvertToCustomAction = ControlConvertCustom.REQ_MOUSE_LOW_2_CLICK_COUNT;
                this.ilInClip2.ConvertToCustomAction = ControlConvertCustom.REQ_MOUSE_LOW_2_CLICK_COUNT;
            }

            if (!(node as BradeLin).IsItech)
            {
                this.btnItechLink.ConvertToCustomAction = ControlConvertCustom.REQ_MOUSE_LOW_2_CLICK_COUNT;
            }

        }
        
        /// <summary>
        /// In basic view, the menu items are resized before the base class raises the Shown event.
        /// </summary>
        protected override void OnShown(EventArgs e)
        {
            if (thisformType == FormTypes.BASIC_VIEW)
            {
                CrownUtils.ResizeMenuItemsForBasicView(ref menuStrip1, ref miFile, ref miEdit, ref miPanel, ref miHelp);
            }
            base.OnShown(e);
        }
        
        /// <summary>
        /// Chooses the basic or normal product help contents by form type, then passes the help
        /// namespace from dc together with the help file name field to the base class.
        /// </summary>
        private void SetupHelp()
        {
            if (thisformType == FormTypes.BASIC_VIEW)
            {
                helpContents = (node as BradeLin).GetHelpFileName((uint)CrownForms.ProductBasic);
            }
            else
            {
                helpContents = (node as BradeLin).GetHelpFileName((uint)CrownForms.ProductNormal);
            }
            base.SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);
        }

        /// <summary>
        /// The background panel sits 2 pixels above the client area, so the client height is its
        /// height minus 2. For example, a 600x400 panel gives a 600x398 client area whose bottom
        /// edge meets the panel's bottom edge.
        /// </summary>
        private void SetupFormSize()
        {
            pnlBackground.Location = new Point(0, -2);

            if (thisformType == FormTypes.BASIC_VIEW)
            {
                InitializeBasicLayout();
            }
            else
            {
                InitializeLayout();
            }

            // Runs after the layout methods, because they resize pnlBackground to its background
            // image.
            ClientSize = new Size(pnlBackground.Width, pnlBackground.Height - 2);
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
    	    base.OnVisibleChanged(e);
            // When a vertical scroll bar is showing, the caption height is added to the client
            // height. For example, a 400-pixel panel and a 23-pixel caption give 400 + 23 - 2 =
            // 421.
            if (VScroll)
            {
          	    ClientSize = new Size(pnlBackground.Width, pnlBackground.Height + SystemInformation.CaptionHeight - 2);
            }
        }

        /// <summary>
        /// Non-Itech meter ranges: the inputs read -40 to 20 and the outputs read -40 to 0.
        /// </summary>
        private void SetMeters() {
            gmInput1.MaxValue = gmInput2.MaxValue = 20;
            gmInput1.MinValue = gmInput2.MinValue = -40;
            gmOutput1.MaxValue = gmOutput2.MaxValue = 0;
            gmOutput1.MinValue = gmOutput2.MinValue = -40;
        }

        /// <summary>
        /// Rescales the controls for Itech units. The seven tick labels match MajorTickCount, and
        /// the six input labels run from 0 to 100 in steps of 20.
        /// </summary>
        private void FixupItechMeters()
        {
            // setup meters
            tmMeters.MajorTickCount = 7;
            tmMeters.MinorTickCount = 1;
            tmMeters.tickLabels = new string[7] { "0", "10", "20", "30", "40", "50", "60" };
            // setup ready leds
            ilReady1.MinMaxArray[0].MinString = "0";
            ilReady1.MinMaxArray[0].MaxString = "0";
            ilReady1.MinMaxArray[1].MinString = "1";
            ilReady1.MinMaxArray[1].MaxString = "1";
            ilReady2.MinMaxArray[0].MinString = "0";
            ilReady2.MinMaxArray[0].MaxString = "0";
            ilReady2.MinMaxArray[1].MinString = "1";
            ilReady2.MinMaxArray[1].MaxString = "1";
            // setup input level markings
            tmInputLevel.tickLabels = new string[6] { "0", "20", "40", "60", "80", "100" };

            // The fader limits are set as strings, giving a range of -100 to 0.
            slInputFader1.SVMax = System.Convert.ToString(0);
            slInputFader1.SVMin = System.Convert.ToString(-100);
            slInputFader2.SVMax = System.Convert.ToString(0);
            slInputFader2.SVMin = System.Convert.ToString(-100);

            gmInput1.MaxValue = gmInput2.MaxValue = 0;
            gmInput1.MinValue = gmInput2.MinValue = -60;
            gmOutput1.MaxValue = gmOutput2.MaxValue = 0;
            gmOutput1.MinValue = gmOutput2.MinValue = -60;
        }

        /// <summary>
        /// Basic view hides the control and quick-preset panels and three program icons. It then
        /// moves every remaining control up by the same 24 pixels, so their positions relative to
        /// each other do not change.
        /// </summary>
        private void InitializeBasicLayout()
        {
            const int ALL_CONTROL_VERTICAL_OFFSET = 24;

            // Loads the image as a manifest resource scoped to this form type's namespace. The
            // panel is then sized to match the image.
            pnlBackground.BackgroundImage = new Bitmap(this.GetType(), "images.PIPBasicForm.jpg");
            pnlBackground.Size = pnlBackground.BackgroundImage.Size;
            pnlControls.Visible = false;
            pnlPresetQuick.Visible = false;

            piFoldback.Visible = false;
            piSigGen.Visible = false;
            piGeneral.Visible = false;

            tmMeters.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            tmInputLevel.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            slInputFader1.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            slInputFader2.Top -= ALL_CONTROL_VERTICAL_OFFSET;

            ilLimit1.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            ilReady1.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            ilThermal1.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            ilLoad1.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            ilLimit2.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            ilReady2.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            ilThermal2.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            ilLoad2.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            ilInClip1.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            ilInClip2.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            ilOutClip1.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            ilOutClip2.Top -= ALL_CONTROL_VERTICAL_OFFSET;

            gmInput1.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            gmOutput1.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            gmInput2.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            gmOutput2.Top -= ALL_CONTROL_VERTICAL_OFFSET;

            btnMute1.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            btnMute2.Top -= ALL_CONTROL_VERTICAL_OFFSET;
            btnItechLink.Top -= ALL_CONTROL_VERTICAL_OFFSET;

            SetBasicCaptionLabel();

            // These panels are hidden in basic view but still receive the double-click convert
            // action.
            pnlPresetQuick.ConvertToCustomAction = ControlConvertCustom.REQ_MOUSE_LOW_2_CLICK_COUNT;
            pnlControls.ConvertToCustomAction = ControlConvertCustom.REQ_MOUSE_LOW_2_CLICK_COUNT;
        }

        /// <summary>
        /// The PIP Lite branch swaps in a narrower background image, hides 11 processing icons and
        /// repacks the remaining chain at 65-pixel steps. For example, with piInput1.Left = 10,
        /// compress sits at 75, limiter at 140, amp at 205 and load at 271.
        /// </summary>
        private void InitializeLayout()
        {
            if (IsPipLite)
            {
                const int LEFT_EDGE_OF_FIRST = 65;

                pnlBackground.BackgroundImage = new Bitmap(this.GetType(), "images.BriteRaForm-LITE.jpg");
                pnlBackground.Size = pnlBackground.BackgroundImage.Size;

                // PIP Lite visible/invisible controls
                foreach (CrownProgIcon ctlProgIcon in new CrownProgIcon[] {
                    piSigGen, piInDelay1, piInDelay2, piInEQ1, piInEQ2, piXOver1, piXOver2,
                    piOutDelay1, piOutDelay2, piOutEQ1, 
                    piOutEQ2})
                {
                    ctlProgIcon.Visible = false;
                }

                // The input icons move up first, because every later Top in this branch is copied
                // from them.
                piInput1.Top -= 2;
                piInput2.Top -= 2;

                // Both channels take their Left from the channel-1 icons, so the two rows line up
                // in columns. Each row takes its Top from its own input icon.
                piInCompress1.Left = piInput1.Left + LEFT_EDGE_OF_FIRST;
                piInCompress2.Left = piInput1.Left + LEFT_EDGE_OF_FIRST;
                piInCompress1.Top = piInput1.Top;
                piInCompress2.Top = piInput2.Top;

                piOutLimiter1.Left = piInCompress1.Left + LEFT_EDGE_OF_FIRST;
                piOutLimiter2.Left = piInCompress1.Left + LEFT_EDGE_OF_FIRST;
                piOutLimiter1.Top = piInput1.Top;
                piOutLimiter2.Top = piInput2.Top;

                piAmp1.Left = piOutLimiter1.Left + LEFT_EDGE_OF_FIRST;
                piAmp2.Left = piOutLimiter1.Left + LEFT_EDGE_OF_FIRST;
                piAmp1.Top = piInput1.Top;
                piAmp2.Top = piInput2.Top;

                piLoad1.Left = piAmp1.Left + LEFT_EDGE_OF_FIRST + 1;
                piLoad2.Left = piAmp1.Left + LEFT_EDGE_OF_FIRST + 1;
                piLoad1.Top = piInput1.Top;
                piLoad2.Top = piInput2.Top;

                // shift ?? buttons
                piGeneral.Left = pnlBackground.Width - piGeneral.Width - 17;
                piFoldback.Left = piGeneral.Left - piFoldback.Width;
                lblHelp.Left -= 12;
                lblHelp.Width -= 188;
                lblHelp.Top -= 2;

                lblModelName.Left = lblHelp.Left;
                lblModelName.Width = lblHelp.Width;
                lblModelName.Top -= 2;


                // The controls panel ends 4 pixels past the right edge of the narrowed help label.
                pnlControls.Width = lblHelp.Left + lblHelp.Width + 4;
            }

            // The Itech branch runs independently of the Lite branch, and it gives both meter
            // pairs the same top of 75 and height of 94.
            if (IsItech)
            {
                // larger meters
                gmOutput1.Top = gmOutput2.Top = 75;
                gmOutput1.Height = gmOutput2.Height = 94;
                gmInput1.Top = gmInput2.Top = 75;
                gmInput1.Height = gmInput2.Height = 94;
                piFoldback.Visible = false;
            }

        }

        /// <summary>
        /// Registers each control with its state-variable ID and a flag. PIP Lite uses the _LITE
        /// IDs for its faders and mute buttons. The link button's flag follows IsItech, and the
        /// input clip LEDs' flag is false on PIP Lite.
        /// </summary>
        protected override void InitSVIDs()
        {
            InitializeControl(gmInput1, true, (ushort)SVIDS.SVID_INPUT_1_LEVEL_METER);
            InitializeControl(gmInput2, true, (ushort)SVIDS.SVID_INPUT_2_LEVEL_METER);
            InitializeControl(gmOutput1, true, (ushort)SVIDS.SVID_OUTPUT_1_LEVEL_METER);
            InitializeControl(gmOutput2, true, (ushort)SVIDS.SVID_OUTPUT_2_LEVEL_METER);

            InitializeControl(btnItechLink, IsItech, (ushort)SVIDS.SVID_ITECH_LINK);

            if (IsPipLite)
            {
                InitializeControl(slInputFader1, true, (ushort)SVIDS.SVID_INPUT_LEVEL_1_LITE);
                InitializeControl(slInputFader2, true, (ushort)SVIDS.SVID_INPUT_LEVEL_2_LITE);
                InitializeControl(btnMute1, true, (ushort)SVIDS.SVID_MUTE_INPUT_1_LITE);
                InitializeControl(btnMute2, true, (ushort)SVIDS.SVID_MUTE_INPUT_2_LITE);
            }
            else
            {
                InitializeControl(slInputFader1, true, (ushort)SVIDS.SVID_INPUT_LEVEL_1);
                InitializeControl(slInputFader2, true, (ushort)SVIDS.SVID_INPUT_LEVEL_2);
                InitializeControl(btnMute1, true, (ushort)SVIDS.SVID_MUTE_INPUT_1);
                InitializeControl(btnMute2, true, (ushort)SVIDS.SVID_MUTE_INPUT_2);
            }

            InitializeControl(ilInClip1, !IsPipLite, (ushort)SVIDS.SVID_INPUT_1_CLIP);
            InitializeControl(ilInClip2, !IsPipLite, (ushort)SVIDS.SVID_INPUT_2_CLIP);
            InitializeControl(ilOutClip1, true, (ushort)SVIDS.SVID_OUTPUT_1_CLIP);
            InitializeControl(ilOutClip2, true, (ushort)SVIDS.SVID_OUTPUT_2_CLIP);

            InitializeControl(ilReady1, true, (ushort)SVIDS.SVID_CHANNEL_1_READY);
            InitializeControl(ilReady2, true, (ushort)SVIDS.SVID_CHANNEL_2_READY);
            InitializeControl(ilThermal1, true, (ushort)SVIDS.SVID_CHANNEL_1_THERMAL);
            InitializeControl(ilThermal2, true, (ushort)SVIDS.SVID_CHANNEL_2_THERMAL);
            InitializeControl(ilLoad1, true, (ushort)SVIDS.SVID_CHANNEL_1_LOAD);
            InitializeControl(ilLoad2, true, (ushort)SVIDS.SVID_CHANNEL_2_LOAD);
            InitializeControl(ilLimit1, true, (ushort)SVIDS.SVID_OUTPUT_1_LIMITER);
            InitializeControl(ilLimit2, true, (ushort)SVIDS.SVID_OUTPUT_2_LIMITER);
        }

    }
}
