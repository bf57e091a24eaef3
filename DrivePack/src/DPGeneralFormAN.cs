/*
 * Builds the settings window for one drive module node. After the designer creates the controls,
 * the constructor gives each control a state variable number and trims the channel name rows to
 * the node's output channel count. It then stacks the LED, filter and button panels according to
 * the FactoryGuy and DRADETIACoolGuy flags, and sizes the form from the resulting background
 * height. When DRADETIACoolGuy is off, read-only labels replace the editable name boxes. The name
 * and address change handlers add the title suffix again after the base handler runs.
 */
namespace DrivePack 
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;
    using TELTANEX.VALRIBEX.Storage;
    using System.Drawing.Text;
    using PelmeFen;
    using TELTANEX.VALRIBEX.Controls;

	/// <summary>
	/// Settings window for one drive module node. Rows and panels are shown, hidden and stacked
	/// from the channel count and the node's FactoryGuy and DRADETIACoolGuy flags.
	/// </summary>
	public class DPGeneralFormAN : MelroTo
	{
        /// <summary>
        /// The node's first virtual device, handed to LinkControls in the constructor.
        /// </summary>
        private TELTANEX.VALRIBEX.Storage.Object obj;

        /// <summary>
        /// Output channel count, read once in the constructor; InitSVIDs, SetVisible and
        /// SetupChannelLabels all branch on it.
        /// </summary>
        private ushort numChan;

        /// <summary>
        /// Released in Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel crownColorLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlDPButton;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilDPLEDStatus;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDPStateTwo;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDPStateOne;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbDPLEDMode;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAlternateFilters;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel3;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbHPLPSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbChannelSelect;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel crownColorLabel4;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilAlternateFiltersEnabled;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDPButtonState;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAmpLEDs;
        private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilFault;
        private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAmpInfo;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpInformation;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblUser5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpSerialDisp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChan2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbUserLabel5;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChan1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpModelDisp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDispFirmwareVersion;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpDateDisp;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpDateCode;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbChannelLabel1;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpSerial;
        private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbChannelLabel2;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFirmwareVersion;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpModel;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFaultLED;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDataButton;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel10;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel12;
        private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel11;
        private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnData;

        public DPGeneralFormAN(Node node)
            : base(node)
		{
            // Must come first, because every later step reads or moves controls that the designer
            // code creates.
            InitializeComponent();

            // Only index 0 is used, so a node with no virtual devices fails here.
            obj = node.VirtualDevices[0];
            numChan = (node as DrivePackBase).NumOutputChannels;

            lblTitle.Text = "General Settings";
            this.Text += " General Settings";
            // The firmware text comes from the node manager, not from a state variable, so it has
            // no entry in InitSVIDs.
            lblFirmwareVersion.Text = node.NodeManager.SoftwareVersion;
            // Keeps the firmware text fixed in place, unlike the other labels.
            lblFirmwareVersion._IsDragable = false;

            // SetupChannelLabels reads each text box's SVID, so InitSVIDs must run first.
            // SetupLocations stacks panels from pnlAmpInfo.Bottom, so the channel rows must be
            // trimmed before it runs.
            InitSVIDs();
            SetupChannelLabels();
            SetupLocations();
            // SetupLocations tests the node flags, not the panels' Visible values, so layout does
            // not depend on this call coming earlier.
            SetVisible();

            LinkControls(obj, lm);

            SetHelp(dc["HelpNameSpace"] as string, helpFileName, (node as DrivePackBase).GetHelpFileName(DRADETIAForms.General));
		}

        private void InitSVIDs()
        {
            InitializeControl(lblAmpModel, true, 301);
            InitializeControl(lblAmpSerial, true, 10);
            InitializeControl(lblAmpDateCode, true, 11);
            // SetupChannelLabels indexes the node's state variables with each box's SVID.
            InitializeControl(tbChannelLabel1, true, 302);
            // The second argument follows the same channel-count rule as SetVisible: channel 2
            // needs at least two channels, and the third row needs exactly three.
            InitializeControl(tbChannelLabel2, (numChan >= 2), 303);
            InitializeControl(tbUserLabel5, (numChan == 3), 304);
            // Everything from here down is bound unconditionally, even controls inside panels that
            // SetVisible may hide.
            InitializeControl(ilDPLEDStatus, true, 252);
            InitializeControl(cbDPLEDMode, true, 253);
            InitializeControl(cbDPStateOne, true, 254);
            InitializeControl(cbDPStateTwo, true, 255);
            InitializeControl(cbChannelSelect, true, 401);
            InitializeControl(cbHPLPSelect, true, 402);
            InitializeControl(ilAlternateFiltersEnabled, true, 400);
            InitializeControl(this.lblDPButtonState, true, 251);
            InitializeControl(btnData, true, 2);
            InitializeControl(ilFault, true, 207);
        }

        private void SetVisible()
        {
            // Channel 3's caption shows only at exactly three channels, and channel 2's at two or
            // more, matching the rows that SetupChannelLabels keeps.
            lblUser5.Visible = numChan == 3;
            lblChan2.Visible = numChan > 1 ;
            // Each panel's visibility follows the same flag that SetupLocations uses to decide
            // whether to stack it.
            pnlAlternateFilters.Visible = (node as DrivePackBase).DRADETIACoolGuy;
            pnlDPButton.Visible = (node as DrivePackBase).FactoryGuy;
        }

        /// <summary>
        /// Worked example, with factory and cool flags and three channels. LEDs span 176 to 209,
        /// filters 214 to 334, the button panel 339 to 483, and the background is 498 high. The
        /// form is then 280 by 554, which leaves room for the background's top offset of 24 below
        /// the title.
        /// </summary>
        private void SetupLocations()
        {
            // After trimming, pnlAmpInfo.Bottom is 176, 156 or 136 for three, two or one channels,
            // so the LED panel moves up by 20 for each missing row.
            pnlAmpLEDs.Top = pnlAmpInfo.Bottom ;
            if ((node as DrivePackBase).FactoryGuy)
            {
                if ((node as DrivePackBase).DRADETIACoolGuy)
                {
                    // A 5 px gap separates each stacked panel.
                    pnlAlternateFilters.Top = pnlAmpLEDs.Bottom + 5;

                    pnlDPButton.Top = pnlAlternateFilters.Bottom + 5;
                    
                    // A 15 px margin is left below the last visible panel.
                    pnlBackground.Height = pnlDPButton.Bottom + 15;
                    
                }
                else
                {
                    // Without the filters panel, the button panel takes its designer position
                    // instead of stacking below the LEDs.
                    pnlDPButton.Location = pnlAlternateFilters.Location;
                    // The designer places pnlAlternateFilters at 213, so the button panel spans
                    // 213 to 357 and the background is 372 high, whatever the channel count. With
                    // one channel the LEDs end at 169, leaving 44 px above the button panel.
                    pnlBackground.Height = pnlDPButton.Bottom + 15;
                }

                // The full background image is used whenever either flag is set.
                pnlBackground.BackgroundImage = new
                    System.Drawing.Bitmap(typeof(resfinder), "images.GeneralBackAN.png");
                }
            else
            
            if ((node as DrivePackBase).DRADETIACoolGuy)
            {
                // The filter panel is not moved in this branch, so it keeps its designer top of
                // 213; the background becomes 333 + 15 = 348.
                pnlBackground.Height = pnlAlternateFilters.Bottom + 15;
                pnlBackground.BackgroundImage = new
                    System.Drawing.Bitmap(typeof(resfinder), "images.GeneralBackAN.png");
            }
            else
            {
                // With neither flag set and three channels, the LEDs end at 209, giving a
                // background of 224 and a form of 280 by 280.
                pnlBackground.Height = pnlAmpLEDs.Bottom + 15;
                pnlBackground.BackgroundImage = new
                    System.Drawing.Bitmap(typeof(resfinder), "images.smallGeneralBackAN.png");
            }

            // Form size is always derived from pnlBackground, so any change to the heights above
            // must come before this line.
            Size = new System.Drawing.Size(pnlBackground.Width + 6, pnlBackground.Height + 56);
        }

        /// <summary>
        /// Each missing channel row takes 20 px off pnlAmpInfo. From the designer's 177, one
        /// channel leaves 137, two leave 157 and three keep 177.
        /// </summary>
        private void SetupChannelLabels()
        {
            // A count of zero also takes both reductions, the same as one.
            if (numChan < 2 )
            {
                pnlAmpInfo.Height -= tbChannelLabel2.Height;
            }
            if (numChan != 3)
            {
                pnlAmpInfo.Height -= tbUserLabel5.Height;
            }

            // Without DRADETIACoolGuy the names are read-only. Each text box is hidden and a
            // styled label is placed at the same spot, showing the state variable's current value
            // as a string.
            if (!((node as DrivePackBase).DRADETIACoolGuy))
            {
                // Three labels are always created, one for each possible name box.
                TeltaNexLabel lblC1 = new TeltaNexLabel(),
                          lblC2 = new TeltaNexLabel(),
                          lblC3 = new TeltaNexLabel();

                tbChannelLabel1.Visible = false;
                tbChannelLabel2.Visible = false;
                tbUserLabel5.Visible = false;

                // The two arrays are matched by index: labels[i] covers boxes[i].
                TeltaNexLabel[] labels = { lblC1, lblC2, lblC3 };
                TeltaNexTextBox[] boxes = { tbChannelLabel1, tbChannelLabel2, tbUserLabel5 };

                // Only the first numChan labels join the panel. The rest are styled but never
                // shown.
                for (ushort x = 0; x < numChan; ++x)
                {
                    // The loop bound comes from numChan, and the arrays hold three entries.
                    pnlAmpInfo.Controls.Add(labels[x]);
                    labels[x].Location = boxes[x].Location;
                    labels[x].Size = boxes[x].Size;
                    // The value is cast directly to string, so a non-string value throws here. The
                    // text is read once at construction.
                    labels[x].Text = (string)node.NodeManager.StateVariables[(ushort)boxes[x].SVID].Value;
                }

                foreach (TeltaNexLabel label in labels)
                {
                    label.BackColor = Color.DimGray;
                    label.TextAlign = ContentAlignment.MiddleLeft;
                    label.Border3DStyle = Border3DStyle.SunkenInner;
                    // This near-white color and the DimGray back color match the designer's
                    // read-only value labels, such as lblAmpSerial.
                    label.ForeColor = Color.FromArgb(255, 255, 254);
                    // Puts each label at the top of the panel's z-order, over the hidden box it
                    // replaces.
                    label.BringToFront();
                }
            }
        }

        public override void Node_NodeNameChanged(Node nd)
        {
            // Any title text the base handler sets is in place before the suffix is added.
            base.Node_NodeNameChanged(nd);

            // The suffix is added after the base handler, as in the constructor.
            this.Text += " General Settings";
        }

        public override void Node_NodeAddressChanged(Node nd)
        {
            // Follows the same order as the name handler: base first, then the suffix.
            base.Node_NodeAddressChanged(nd);

            this.Text += " General Settings";
        }

	        #region Windows Form Designer generated code

		/// <summary>
		/// Only InitializeComponent runs here, so obj stays null and numChan stays zero.
		/// </summary>
		public DPGeneralFormAN()
		{
            //
			// This is required for the Windows Form Designer
			//
			this.InitializeComponent();
		}

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The container is released only on an explicit dispose. Base disposal runs in both
            // cases.
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }
		
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg19 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DPGeneralFormAN));
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg20 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem13 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem14 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem15 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.StateIndicationItem stateIndicationItem16 = new TELTANEX.VALRIBEX.Controls.StateIndicationItem();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg21 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg22 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg23 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            TELTANEX.VALRIBEX.Controls.MinMaxImg minMaxImg24 = new TELTANEX.VALRIBEX.Controls.MinMaxImg();
            this.pnlBackground = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.pnlAmpInfo = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.lblAmpInformation = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblUser5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpSerialDisp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblChan2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbUserLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblChan1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpModelDisp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDispFirmwareVersion = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpDateDisp = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpDateCode = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbChannelLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblAmpSerial = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.tbChannelLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexTextBox();
            this.lblFirmwareVersion = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblAmpModel = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.pnlAlternateFilters = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.crownColorLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexPanel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel12 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel11 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbHPLPSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbChannelSelect = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.teltaNexLabel10 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilAlternateFiltersEnabled = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlAmpLEDs = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.btnData = new TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton();
            this.lblFaultLED = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDataButton = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilFault = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.pnlDPButton = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel5 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel4 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.ilDPLEDStatus = new TELTANEX.VALRIBEX.Controls.TeltaNexImgList();
            this.teltaNexPanel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexPanel();
            this.teltaNexLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel2 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.teltaNexLabel1 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.cbDPStateTwo = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbDPStateOne = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.cbDPLEDMode = new TELTANEX.VALRIBEX.Controls.TeltaNexComboBox();
            this.crownColorLabel3 = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            this.lblDPButtonState = new TELTANEX.VALRIBEX.Controls.TeltaNexLabel();
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).BeginInit();
            this.pnlBackground.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInfo)).BeginInit();
            this.pnlAmpInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpInformation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUser5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialDisp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChan2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUserLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChan1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModelDisp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispFirmwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateDisp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerial)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAlternateFilters)).BeginInit();
            this.pnlAlternateFilters.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel3)).BeginInit();
            this.teltaNexPanel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHPLPSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbChannelSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAlternateFiltersEnabled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpLEDs)).BeginInit();
            this.pnlAmpLEDs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.btnData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaultLED)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDataButton)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDPButton)).BeginInit();
            this.pnlDPButton.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilDPLEDStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).BeginInit();
            this.teltaNexPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDPStateTwo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDPStateOne)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDPLEDMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDPButtonState)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTitle
            // 
            this.lblTitle.Size = new System.Drawing.Size(274, 23);
            this.lblTitle.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblTitle.TabIndex = 0;
            // 
            // pnlBackground
            // 
            this.pnlBackground.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.pnlBackground.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlBackground.BorderDraw = true;
            this.pnlBackground.Controls.Add(this.pnlAmpInfo);
            this.pnlBackground.Controls.Add(this.pnlAlternateFilters);
            this.pnlBackground.Controls.Add(this.pnlAmpLEDs);
            this.pnlBackground.Controls.Add(this.pnlDPButton);
            this.pnlBackground.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.pnlBackground.ConvertToCustomDelegate = null;
            this.pnlBackground.GradientColorEnd = System.Drawing.Color.Transparent;
            this.pnlBackground.GradientColorStart = System.Drawing.Color.Transparent;
            this.pnlBackground.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.pnlBackground.Location = new System.Drawing.Point(0, 24);
            this.pnlBackground.Name = "pnlBackground";
            this.pnlBackground.Size = new System.Drawing.Size(274, 494);
            this.pnlBackground.TabIndex = 1;
            // 
            // pnlAmpInfo
            // 
            this.pnlAmpInfo.BackColor = System.Drawing.Color.Transparent;
            this.pnlAmpInfo.Border3DStyle = System.Windows.Forms.Border3DStyle.Adjust;
            this.pnlAmpInfo.BorderDraw = true;
            this.pnlAmpInfo.Controls.Add(this.lblAmpInformation);
            this.pnlAmpInfo.Controls.Add(this.lblUser5);
            this.pnlAmpInfo.Controls.Add(this.lblAmpSerialDisp);
            this.pnlAmpInfo.Controls.Add(this.lblChan2);
            this.pnlAmpInfo.Controls.Add(this.tbUserLabel5);
            this.pnlAmpInfo.Controls.Add(this.lblChan1);
            this.pnlAmpInfo.Controls.Add(this.lblAmpModelDisp);
            this.pnlAmpInfo.Controls.Add(this.lblDispFirmwareVersion);
            this.pnlAmpInfo.Controls.Add(this.lblAmpDateDisp);
            this.pnlAmpInfo.Controls.Add(this.lblAmpDateCode);
            this.pnlAmpInfo.Controls.Add(this.tbChannelLabel1);
            this.pnlAmpInfo.Controls.Add(this.lblAmpSerial);
            this.pnlAmpInfo.Controls.Add(this.tbChannelLabel2);
            this.pnlAmpInfo.Controls.Add(this.lblFirmwareVersion);
            this.pnlAmpInfo.Controls.Add(this.lblAmpModel);
            this.pnlAmpInfo.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.pnlAmpInfo.ConvertToCustomDelegate = null;
            this.pnlAmpInfo.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAmpInfo.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAmpInfo.Location = new System.Drawing.Point(8, -1);
            this.pnlAmpInfo.Name = "pnlAmpInfo";
            this.pnlAmpInfo.Size = new System.Drawing.Size(261, 177);
            this.pnlAmpInfo.TabIndex = 0;
            // 
            // lblAmpInformation
            // 
            this.lblAmpInformation.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpInformation.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblAmpInformation.ConvertToCustomDelegate = null;
            this.lblAmpInformation.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Bold);
            this.lblAmpInformation.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
            this.lblAmpInformation.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpInformation.Grouping = "Un-grouped";
            this.lblAmpInformation.LiveControl = true;
            this.lblAmpInformation.Location = new System.Drawing.Point(6, 10);
            this.lblAmpInformation.Name = "lblAmpInformation";
            this.lblAmpInformation.Size = new System.Drawing.Size(168, 20);
            this.lblAmpInformation.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpInformation.TabIndex = 0;
            this.lblAmpInformation.TabStop = false;
            this.lblAmpInformation.Text = "Amp Information";
            this.lblAmpInformation.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpInformation.ToolTipText = null;
            // 
            // lblUser5
            // 
            this.lblUser5.BackColor = System.Drawing.Color.Transparent;
            this.lblUser5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblUser5.ConvertToCustomDelegate = null;
            this.lblUser5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblUser5.ForeColor = System.Drawing.Color.Black;
            this.lblUser5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblUser5.Grouping = "Un-grouped";
            this.lblUser5.LiveControl = true;
            this.lblUser5.Location = new System.Drawing.Point(7, 152);
            this.lblUser5.Name = "lblUser5";
            this.lblUser5.Size = new System.Drawing.Size(96, 20);
            this.lblUser5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblUser5.TabIndex = 13;
            this.lblUser5.TabStop = false;
            this.lblUser5.Text = "Channel 3 Label";
            this.lblUser5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblUser5.ToolTipText = null;
            // 
            // lblAmpSerialDisp
            // 
            this.lblAmpSerialDisp.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpSerialDisp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblAmpSerialDisp.ConvertToCustomDelegate = null;
            this.lblAmpSerialDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAmpSerialDisp.ForeColor = System.Drawing.Color.Black;
            this.lblAmpSerialDisp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpSerialDisp.Grouping = "Un-grouped";
            this.lblAmpSerialDisp.LiveControl = true;
            this.lblAmpSerialDisp.Location = new System.Drawing.Point(7, 52);
            this.lblAmpSerialDisp.Name = "lblAmpSerialDisp";
            this.lblAmpSerialDisp.Size = new System.Drawing.Size(88, 20);
            this.lblAmpSerialDisp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpSerialDisp.TabIndex = 3;
            this.lblAmpSerialDisp.TabStop = false;
            this.lblAmpSerialDisp.Text = "Amp Serial #";
            this.lblAmpSerialDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpSerialDisp.ToolTipText = null;
            // 
            // lblChan2
            // 
            this.lblChan2.BackColor = System.Drawing.Color.Transparent;
            this.lblChan2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblChan2.ConvertToCustomDelegate = null;
            this.lblChan2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblChan2.ForeColor = System.Drawing.Color.Black;
            this.lblChan2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChan2.Grouping = "Un-grouped";
            this.lblChan2.LiveControl = true;
            this.lblChan2.Location = new System.Drawing.Point(7, 132);
            this.lblChan2.Name = "lblChan2";
            this.lblChan2.Size = new System.Drawing.Size(96, 20);
            this.lblChan2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChan2.TabIndex = 11;
            this.lblChan2.TabStop = false;
            this.lblChan2.Text = "Channel 2 Label";
            this.lblChan2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChan2.ToolTipText = null;
            // 
            // tbUserLabel5
            // 
            this.tbUserLabel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.tbUserLabel5.ConvertToCustomDelegate = null;
            this.tbUserLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbUserLabel5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbUserLabel5.Grouping = "Un-grouped";
            this.tbUserLabel5.LiveControl = true;
            this.tbUserLabel5.Location = new System.Drawing.Point(99, 152);
            this.tbUserLabel5.Name = "tbUserLabel5";
            this.tbUserLabel5.Size = new System.Drawing.Size(152, 20);
            this.tbUserLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbUserLabel5.TabIndex = 14;
            this.tbUserLabel5.Text = "";
            this.tbUserLabel5.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbUserLabel5.TextLen = "32";
            this.tbUserLabel5.ToolTipText = null;
            // 
            // lblChan1
            // 
            this.lblChan1.BackColor = System.Drawing.Color.Transparent;
            this.lblChan1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblChan1.ConvertToCustomDelegate = null;
            this.lblChan1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblChan1.ForeColor = System.Drawing.Color.Black;
            this.lblChan1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblChan1.Grouping = "Un-grouped";
            this.lblChan1.LiveControl = true;
            this.lblChan1.Location = new System.Drawing.Point(7, 112);
            this.lblChan1.Name = "lblChan1";
            this.lblChan1.Size = new System.Drawing.Size(96, 20);
            this.lblChan1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblChan1.TabIndex = 9;
            this.lblChan1.TabStop = false;
            this.lblChan1.Text = "Channel 1 Label";
            this.lblChan1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblChan1.ToolTipText = null;
            // 
            // lblAmpModelDisp
            // 
            this.lblAmpModelDisp.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpModelDisp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblAmpModelDisp.ConvertToCustomDelegate = null;
            this.lblAmpModelDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAmpModelDisp.ForeColor = System.Drawing.Color.Black;
            this.lblAmpModelDisp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpModelDisp.Grouping = "Un-grouped";
            this.lblAmpModelDisp.LiveControl = true;
            this.lblAmpModelDisp.Location = new System.Drawing.Point(7, 32);
            this.lblAmpModelDisp.Name = "lblAmpModelDisp";
            this.lblAmpModelDisp.Size = new System.Drawing.Size(88, 20);
            this.lblAmpModelDisp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpModelDisp.TabIndex = 1;
            this.lblAmpModelDisp.TabStop = false;
            this.lblAmpModelDisp.Text = "Amp Model";
            this.lblAmpModelDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpModelDisp.ToolTipText = null;
            // 
            // lblDispFirmwareVersion
            // 
            this.lblDispFirmwareVersion.BackColor = System.Drawing.Color.Transparent;
            this.lblDispFirmwareVersion.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblDispFirmwareVersion.ConvertToCustomDelegate = null;
            this.lblDispFirmwareVersion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDispFirmwareVersion.ForeColor = System.Drawing.Color.Black;
            this.lblDispFirmwareVersion.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDispFirmwareVersion.Grouping = "Un-grouped";
            this.lblDispFirmwareVersion.LiveControl = true;
            this.lblDispFirmwareVersion.Location = new System.Drawing.Point(7, 92);
            this.lblDispFirmwareVersion.Name = "lblDispFirmwareVersion";
            this.lblDispFirmwareVersion.Size = new System.Drawing.Size(96, 20);
            this.lblDispFirmwareVersion.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDispFirmwareVersion.TabIndex = 7;
            this.lblDispFirmwareVersion.TabStop = false;
            this.lblDispFirmwareVersion.Text = "Firmware Version";
            this.lblDispFirmwareVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDispFirmwareVersion.ToolTipText = null;
            // 
            // lblAmpDateDisp
            // 
            this.lblAmpDateDisp.BackColor = System.Drawing.Color.Transparent;
            this.lblAmpDateDisp.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblAmpDateDisp.ConvertToCustomDelegate = null;
            this.lblAmpDateDisp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAmpDateDisp.ForeColor = System.Drawing.Color.Black;
            this.lblAmpDateDisp.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpDateDisp.Grouping = "Un-grouped";
            this.lblAmpDateDisp.LiveControl = true;
            this.lblAmpDateDisp.Location = new System.Drawing.Point(7, 72);
            this.lblAmpDateDisp.Name = "lblAmpDateDisp";
            this.lblAmpDateDisp.Size = new System.Drawing.Size(96, 20);
            this.lblAmpDateDisp.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpDateDisp.TabIndex = 5;
            this.lblAmpDateDisp.TabStop = false;
            this.lblAmpDateDisp.Text = "Amp Date Code";
            this.lblAmpDateDisp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpDateDisp.ToolTipText = null;
            // 
            // lblAmpDateCode
            // 
            this.lblAmpDateCode.BackColor = System.Drawing.Color.DimGray;
            this.lblAmpDateCode.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblAmpDateCode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblAmpDateCode.ConvertToCustomDelegate = null;
            this.lblAmpDateCode.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAmpDateCode.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
            this.lblAmpDateCode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpDateCode.Grouping = "Un-grouped";
            this.lblAmpDateCode.LeftColor = System.Drawing.Color.DarkGray;
            this.lblAmpDateCode.LiveControl = true;
            this.lblAmpDateCode.Location = new System.Drawing.Point(99, 72);
            this.lblAmpDateCode.Name = "lblAmpDateCode";
            this.lblAmpDateCode.RightColor = System.Drawing.Color.Gray;
            this.lblAmpDateCode.Size = new System.Drawing.Size(152, 20);
            this.lblAmpDateCode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpDateCode.TabIndex = 6;
            this.lblAmpDateCode.TabStop = false;
            this.lblAmpDateCode.Text = "lblAmpDateCode";
            this.lblAmpDateCode.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpDateCode.ToolTipText = null;
            // 
            // tbChannelLabel1
            // 
            this.tbChannelLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.tbChannelLabel1.ConvertToCustomDelegate = null;
            this.tbChannelLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbChannelLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbChannelLabel1.Grouping = "Un-grouped";
            this.tbChannelLabel1.LiveControl = true;
            this.tbChannelLabel1.Location = new System.Drawing.Point(99, 112);
            this.tbChannelLabel1.Name = "tbChannelLabel1";
            this.tbChannelLabel1.Size = new System.Drawing.Size(152, 20);
            this.tbChannelLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbChannelLabel1.TabIndex = 10;
            this.tbChannelLabel1.Text = "";
            this.tbChannelLabel1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbChannelLabel1.TextLen = "32";
            this.tbChannelLabel1.ToolTipText = null;
            // 
            // lblAmpSerial
            // 
            this.lblAmpSerial.BackColor = System.Drawing.Color.DimGray;
            this.lblAmpSerial.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblAmpSerial.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblAmpSerial.ConvertToCustomDelegate = null;
            this.lblAmpSerial.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAmpSerial.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
            this.lblAmpSerial.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpSerial.Grouping = "Un-grouped";
            this.lblAmpSerial.LeftColor = System.Drawing.Color.DarkGray;
            this.lblAmpSerial.LiveControl = true;
            this.lblAmpSerial.Location = new System.Drawing.Point(99, 52);
            this.lblAmpSerial.Name = "lblAmpSerial";
            this.lblAmpSerial.RightColor = System.Drawing.Color.Gray;
            this.lblAmpSerial.Size = new System.Drawing.Size(152, 20);
            this.lblAmpSerial.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpSerial.TabIndex = 4;
            this.lblAmpSerial.TabStop = false;
            this.lblAmpSerial.Text = "lblAmpSerial";
            this.lblAmpSerial.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpSerial.ToolTipText = null;
            // 
            // tbChannelLabel2
            // 
            this.tbChannelLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.tbChannelLabel2.ConvertToCustomDelegate = null;
            this.tbChannelLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tbChannelLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.tbChannelLabel2.Grouping = "Un-grouped";
            this.tbChannelLabel2.LiveControl = true;
            this.tbChannelLabel2.Location = new System.Drawing.Point(99, 132);
            this.tbChannelLabel2.Name = "tbChannelLabel2";
            this.tbChannelLabel2.Size = new System.Drawing.Size(152, 20);
            this.tbChannelLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.tbChannelLabel2.TabIndex = 12;
            this.tbChannelLabel2.Text = "";
            this.tbChannelLabel2.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.tbChannelLabel2.TextLen = "32";
            this.tbChannelLabel2.ToolTipText = null;
            // 
            // lblFirmwareVersion
            // 
            this.lblFirmwareVersion.BackColor = System.Drawing.Color.DimGray;
            this.lblFirmwareVersion.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblFirmwareVersion.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblFirmwareVersion.ConvertToCustomDelegate = null;
            this.lblFirmwareVersion.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFirmwareVersion.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
            this.lblFirmwareVersion.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFirmwareVersion.Grouping = "Un-grouped";
            this.lblFirmwareVersion.LeftColor = System.Drawing.Color.DarkGray;
            this.lblFirmwareVersion.LiveControl = true;
            this.lblFirmwareVersion.Location = new System.Drawing.Point(99, 92);
            this.lblFirmwareVersion.Name = "lblFirmwareVersion";
            this.lblFirmwareVersion.RightColor = System.Drawing.Color.Gray;
            this.lblFirmwareVersion.Size = new System.Drawing.Size(152, 20);
            this.lblFirmwareVersion.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFirmwareVersion.TabIndex = 8;
            this.lblFirmwareVersion.TabStop = false;
            this.lblFirmwareVersion.Text = "lblFirmwareVersion";
            this.lblFirmwareVersion.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFirmwareVersion.ToolTipText = null;
            // 
            // lblAmpModel
            // 
            this.lblAmpModel.BackColor = System.Drawing.Color.DimGray;
            this.lblAmpModel.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblAmpModel.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblAmpModel.ConvertToCustomDelegate = null;
            this.lblAmpModel.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAmpModel.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
            this.lblAmpModel.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblAmpModel.Grouping = "Un-grouped";
            this.lblAmpModel.LeftColor = System.Drawing.Color.DarkGray;
            this.lblAmpModel.LiveControl = true;
            this.lblAmpModel.Location = new System.Drawing.Point(99, 32);
            this.lblAmpModel.Name = "lblAmpModel";
            this.lblAmpModel.RightColor = System.Drawing.Color.Gray;
            this.lblAmpModel.Size = new System.Drawing.Size(152, 20);
            this.lblAmpModel.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblAmpModel.TabIndex = 2;
            this.lblAmpModel.TabStop = false;
            this.lblAmpModel.Text = "lblAmpModel";
            this.lblAmpModel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblAmpModel.ToolTipText = null;
            // 
            // pnlAlternateFilters
            // 
            this.pnlAlternateFilters.BackColor = System.Drawing.Color.Gray;
            this.pnlAlternateFilters.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlAlternateFilters.BorderDraw = true;
            this.pnlAlternateFilters.Controls.Add(this.crownColorLabel4);
            this.pnlAlternateFilters.Controls.Add(this.teltaNexPanel3);
            this.pnlAlternateFilters.Controls.Add(this.teltaNexLabel10);
            this.pnlAlternateFilters.Controls.Add(this.ilAlternateFiltersEnabled);
            this.pnlAlternateFilters.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.pnlAlternateFilters.ConvertToCustomDelegate = null;
            this.pnlAlternateFilters.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAlternateFilters.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAlternateFilters.Location = new System.Drawing.Point(15, 213);
            this.pnlAlternateFilters.Name = "pnlAlternateFilters";
            this.pnlAlternateFilters.Size = new System.Drawing.Size(244, 120);
            this.pnlAlternateFilters.TabIndex = 2;
            // 
            // crownColorLabel4
            // 
            this.crownColorLabel4.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel4.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.crownColorLabel4.ConvertToCustomDelegate = null;
            this.crownColorLabel4.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.crownColorLabel4.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
            this.crownColorLabel4.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownColorLabel4.Grouping = "Un-grouped";
            this.crownColorLabel4.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
            this.crownColorLabel4.LiveControl = true;
            this.crownColorLabel4.Location = new System.Drawing.Point(9, 8);
            this.crownColorLabel4.Name = "crownColorLabel4";
            this.crownColorLabel4.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Transparent;
            this.crownColorLabel4.RightColor = System.Drawing.Color.Black;
            this.crownColorLabel4.Size = new System.Drawing.Size(226, 24);
            this.crownColorLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel4.TabIndex = 0;
            this.crownColorLabel4.TabStop = false;
            this.crownColorLabel4.Text = "Alternate Filters";
            this.crownColorLabel4.ToolTipText = null;
            // 
            // teltaNexPanel3
            // 
            this.teltaNexPanel3.BackColor = System.Drawing.Color.Silver;
            this.teltaNexPanel3.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.teltaNexPanel3.BorderDraw = true;
            this.teltaNexPanel3.Controls.Add(this.teltaNexLabel12);
            this.teltaNexPanel3.Controls.Add(this.teltaNexLabel11);
            this.teltaNexPanel3.Controls.Add(this.cbHPLPSelect);
            this.teltaNexPanel3.Controls.Add(this.cbChannelSelect);
            this.teltaNexPanel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.teltaNexPanel3.ConvertToCustomDelegate = null;
            this.teltaNexPanel3.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel3.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel3.Location = new System.Drawing.Point(8, 48);
            this.teltaNexPanel3.Name = "teltaNexPanel3";
            this.teltaNexPanel3.Size = new System.Drawing.Size(226, 64);
            this.teltaNexPanel3.TabIndex = 3;
            // 
            // teltaNexLabel12
            // 
            this.teltaNexLabel12.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel12.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.teltaNexLabel12.ConvertToCustomDelegate = null;
            this.teltaNexLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.teltaNexLabel12.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel12.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel12.Grouping = "Un-grouped";
            this.teltaNexLabel12.LiveControl = true;
            this.teltaNexLabel12.Location = new System.Drawing.Point(6, 37);
            this.teltaNexLabel12.Name = "teltaNexLabel12";
            this.teltaNexLabel12.Size = new System.Drawing.Size(90, 20);
            this.teltaNexLabel12.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel12.TabIndex = 2;
            this.teltaNexLabel12.TabStop = false;
            this.teltaNexLabel12.Text = "HP/LP Select";
            this.teltaNexLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel12.ToolTipText = null;
            // 
            // teltaNexLabel11
            // 
            this.teltaNexLabel11.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel11.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.teltaNexLabel11.ConvertToCustomDelegate = null;
            this.teltaNexLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.teltaNexLabel11.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel11.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel11.Grouping = "Un-grouped";
            this.teltaNexLabel11.LiveControl = true;
            this.teltaNexLabel11.Location = new System.Drawing.Point(6, 10);
            this.teltaNexLabel11.Name = "teltaNexLabel11";
            this.teltaNexLabel11.Size = new System.Drawing.Size(90, 20);
            this.teltaNexLabel11.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel11.TabIndex = 0;
            this.teltaNexLabel11.TabStop = false;
            this.teltaNexLabel11.Text = "Channel Select";
            this.teltaNexLabel11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.teltaNexLabel11.ToolTipText = null;
            // 
            // cbHPLPSelect
            // 
            this.cbHPLPSelect.BackColor = System.Drawing.Color.Black;
            this.cbHPLPSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.cbHPLPSelect.ConvertToCustomDelegate = null;
            this.cbHPLPSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbHPLPSelect.ForeColor = System.Drawing.Color.White;
            this.cbHPLPSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbHPLPSelect.Grouping = "Un-grouped";
            this.cbHPLPSelect.LiveControl = true;
            this.cbHPLPSelect.Location = new System.Drawing.Point(100, 36);
            this.cbHPLPSelect.Name = "cbHPLPSelect";
            this.cbHPLPSelect.Size = new System.Drawing.Size(121, 21);
            this.cbHPLPSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbHPLPSelect.TabIndex = 3;
            this.cbHPLPSelect.ToolTipText = null;
            this.cbHPLPSelect.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbChannelSelect
            // 
            this.cbChannelSelect.BackColor = System.Drawing.Color.Black;
            this.cbChannelSelect.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.cbChannelSelect.ConvertToCustomDelegate = null;
            this.cbChannelSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbChannelSelect.ForeColor = System.Drawing.Color.White;
            this.cbChannelSelect.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbChannelSelect.Grouping = "Un-grouped";
            this.cbChannelSelect.LiveControl = true;
            this.cbChannelSelect.Location = new System.Drawing.Point(100, 8);
            this.cbChannelSelect.Name = "cbChannelSelect";
            this.cbChannelSelect.Size = new System.Drawing.Size(121, 21);
            this.cbChannelSelect.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbChannelSelect.TabIndex = 1;
            this.cbChannelSelect.ToolTipText = null;
            this.cbChannelSelect.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // teltaNexLabel10
            // 
            this.teltaNexLabel10.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel10.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.teltaNexLabel10.ConvertToCustomDelegate = null;
            this.teltaNexLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.teltaNexLabel10.ForeColor = System.Drawing.SystemColors.ControlText;
            this.teltaNexLabel10.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel10.Grouping = "Un-grouped";
            this.teltaNexLabel10.LiveControl = true;
            this.teltaNexLabel10.Location = new System.Drawing.Point(119, 33);
            this.teltaNexLabel10.Name = "teltaNexLabel10";
            this.teltaNexLabel10.Size = new System.Drawing.Size(46, 16);
            this.teltaNexLabel10.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel10.TabIndex = 2;
            this.teltaNexLabel10.TabStop = false;
            this.teltaNexLabel10.Text = "Enabled";
            this.teltaNexLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel10.ToolTipText = null;
            // 
            // ilAlternateFiltersEnabled
            // 
            this.ilAlternateFiltersEnabled.BackColor = System.Drawing.Color.Transparent;
            this.ilAlternateFiltersEnabled.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.ilAlternateFiltersEnabled.ConvertToCustomDelegate = null;
            this.ilAlternateFiltersEnabled.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilAlternateFiltersEnabled.Grouping = "Un-grouped";
            this.ilAlternateFiltersEnabled.LiveControl = true;
            this.ilAlternateFiltersEnabled.Location = new System.Drawing.Point(104, 37);
            minMaxImg19.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg19.Image")));
            minMaxImg19.MaxString = "0";
            minMaxImg19.MinString = "-127";
            minMaxImg20.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg20.Image")));
            minMaxImg20.MaxString = "127";
            minMaxImg20.MinString = "0";
            this.ilAlternateFiltersEnabled.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg19,
        minMaxImg20};
            this.ilAlternateFiltersEnabled.Name = "ilAlternateFiltersEnabled";
            this.ilAlternateFiltersEnabled.Size = new System.Drawing.Size(12, 8);
            this.ilAlternateFiltersEnabled.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilAlternateFiltersEnabled.TabIndex = 1;
            this.ilAlternateFiltersEnabled.TabStop = false;
            this.ilAlternateFiltersEnabled.ToolTipText = null;
            // 
            // pnlAmpLEDs
            // 
            this.pnlAmpLEDs.BackColor = System.Drawing.Color.Gray;
            this.pnlAmpLEDs.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlAmpLEDs.BorderDraw = true;
            this.pnlAmpLEDs.Controls.Add(this.btnData);
            this.pnlAmpLEDs.Controls.Add(this.lblFaultLED);
            this.pnlAmpLEDs.Controls.Add(this.lblDataButton);
            this.pnlAmpLEDs.Controls.Add(this.ilFault);
            this.pnlAmpLEDs.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.pnlAmpLEDs.ConvertToCustomDelegate = null;
            this.pnlAmpLEDs.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlAmpLEDs.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlAmpLEDs.Location = new System.Drawing.Point(15, 175);
            this.pnlAmpLEDs.Name = "pnlAmpLEDs";
            this.pnlAmpLEDs.Size = new System.Drawing.Size(244, 33);
            this.pnlAmpLEDs.TabIndex = 1;
            // 
            // btnData
            // 
            this.btnData.BackColor = System.Drawing.Color.Transparent;
            this.btnData.BlinkInterval = TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton.TimerIntervalEnum.TimerIntervalOneSecond;
            this.btnData.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.btnData.ConvertToCustomDelegate = null;
            this.btnData.EnableFlashing = false;
            this.btnData.FlashInPhase = true;
            stateIndicationItem13.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem13.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem13.BackingImage")));
            stateIndicationItem13.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem13.LabelText = "";
            stateIndicationItem13.ObsoleteStateValue = "1";
            stateIndicationItem13.StateName = "Flash Off";
            this.btnData.FlashOffStateIndicationItem = stateIndicationItem13;
            stateIndicationItem14.BackingColor = System.Drawing.Color.Red;
            stateIndicationItem14.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem14.BackingImage")));
            stateIndicationItem14.LabelColor = System.Drawing.Color.LightGray;
            stateIndicationItem14.LabelText = "";
            stateIndicationItem14.ObsoleteStateValue = "1";
            stateIndicationItem14.StateName = "Flash On";
            this.btnData.FlashOnStateIndicationItem = stateIndicationItem14;
            this.btnData.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnData.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.btnData.Grouping = "Un-grouped";
            this.btnData.LiveControl = true;
            this.btnData.Location = new System.Drawing.Point(48, 10);
            this.btnData.Name = "btnData";
            stateIndicationItem15.BackingColor = System.Drawing.Color.DarkGray;
            stateIndicationItem15.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem15.BackingImage")));
            stateIndicationItem15.LabelColor = System.Drawing.Color.White;
            stateIndicationItem15.LabelText = "";
            stateIndicationItem15.ObsoleteStateValue = "1";
            stateIndicationItem15.StateName = "Off";
            this.btnData.OffStateIndicationItem = stateIndicationItem15;
            stateIndicationItem16.BackingColor = System.Drawing.Color.Gold;
            stateIndicationItem16.BackingImage = ((System.Drawing.Image)(resources.GetObject("stateIndicationItem16.BackingImage")));
            stateIndicationItem16.LabelColor = System.Drawing.Color.Black;
            stateIndicationItem16.LabelText = "";
            stateIndicationItem16.ObsoleteStateValue = "1";
            stateIndicationItem16.StateName = "On";
            this.btnData.OnStateIndicationItem = stateIndicationItem16;
            this.btnData.Size = new System.Drawing.Size(18, 16);
            this.btnData.StateButtonIndicationItem = stateIndicationItem16;
            this.btnData.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.btnData.TabIndex = 4;
            this.btnData.TextOffset = new System.Drawing.Point(-3, 1);
            this.btnData.TimerInterval = 0;
            this.btnData.ToolTipText = null;
            // 
            // lblFaultLED
            // 
            this.lblFaultLED.BackColor = System.Drawing.Color.Transparent;
            this.lblFaultLED.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblFaultLED.ConvertToCustomDelegate = null;
            this.lblFaultLED.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblFaultLED.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblFaultLED.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblFaultLED.Grouping = "Un-grouped";
            this.lblFaultLED.LiveControl = true;
            this.lblFaultLED.Location = new System.Drawing.Point(158, 8);
            this.lblFaultLED.Name = "lblFaultLED";
            this.lblFaultLED.Size = new System.Drawing.Size(32, 20);
            this.lblFaultLED.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblFaultLED.TabIndex = 3;
            this.lblFaultLED.TabStop = false;
            this.lblFaultLED.Text = "Fault";
            this.lblFaultLED.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblFaultLED.ToolTipText = null;
            // 
            // lblDataButton
            // 
            this.lblDataButton.BackColor = System.Drawing.Color.Transparent;
            this.lblDataButton.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblDataButton.ConvertToCustomDelegate = null;
            this.lblDataButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDataButton.ForeColor = System.Drawing.SystemColors.ControlText;
            this.lblDataButton.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDataButton.Grouping = "Un-grouped";
            this.lblDataButton.LiveControl = true;
            this.lblDataButton.Location = new System.Drawing.Point(68, 8);
            this.lblDataButton.Name = "lblDataButton";
            this.lblDataButton.Size = new System.Drawing.Size(32, 20);
            this.lblDataButton.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDataButton.TabIndex = 1;
            this.lblDataButton.TabStop = false;
            this.lblDataButton.Text = "Data";
            this.lblDataButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.lblDataButton.ToolTipText = null;
            // 
            // ilFault
            // 
            this.ilFault.BackColor = System.Drawing.Color.Transparent;
            this.ilFault.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.ilFault.ConvertToCustomDelegate = null;
            this.ilFault.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilFault.Grouping = "Un-grouped";
            this.ilFault.LiveControl = true;
            this.ilFault.Location = new System.Drawing.Point(144, 14);
            minMaxImg21.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg21.Image")));
            minMaxImg21.MaxString = "0";
            minMaxImg21.MinString = "0";
            minMaxImg22.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg22.Image")));
            minMaxImg22.MaxString = "1";
            minMaxImg22.MinString = "1";
            this.ilFault.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg21,
        minMaxImg22};
            this.ilFault.Name = "ilFault";
            this.ilFault.Size = new System.Drawing.Size(12, 8);
            this.ilFault.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilFault.TabIndex = 2;
            this.ilFault.TabStop = false;
            this.ilFault.ToolTipText = null;
            // 
            // pnlDPButton
            // 
            this.pnlDPButton.BackColor = System.Drawing.Color.Gray;
            this.pnlDPButton.Border3DStyle = System.Windows.Forms.Border3DStyle.Raised;
            this.pnlDPButton.BorderDraw = true;
            this.pnlDPButton.Controls.Add(this.teltaNexLabel5);
            this.pnlDPButton.Controls.Add(this.teltaNexLabel4);
            this.pnlDPButton.Controls.Add(this.ilDPLEDStatus);
            this.pnlDPButton.Controls.Add(this.teltaNexPanel2);
            this.pnlDPButton.Controls.Add(this.crownColorLabel3);
            this.pnlDPButton.Controls.Add(this.lblDPButtonState);
            this.pnlDPButton.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.pnlDPButton.ConvertToCustomDelegate = null;
            this.pnlDPButton.GradientColorEnd = System.Drawing.Color.Gray;
            this.pnlDPButton.GradientColorStart = System.Drawing.Color.DarkGray;
            this.pnlDPButton.Location = new System.Drawing.Point(15, 337);
            this.pnlDPButton.Name = "pnlDPButton";
            this.pnlDPButton.Size = new System.Drawing.Size(244, 144);
            this.pnlDPButton.TabIndex = 3;
            // 
            // teltaNexLabel5
            // 
            this.teltaNexLabel5.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel5.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.teltaNexLabel5.ConvertToCustomDelegate = null;
            this.teltaNexLabel5.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.teltaNexLabel5.ForeColor = System.Drawing.Color.Black;
            this.teltaNexLabel5.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel5.Grouping = "Un-grouped";
            this.teltaNexLabel5.LiveControl = true;
            this.teltaNexLabel5.Location = new System.Drawing.Point(8, 34);
            this.teltaNexLabel5.Name = "teltaNexLabel5";
            this.teltaNexLabel5.Size = new System.Drawing.Size(76, 16);
            this.teltaNexLabel5.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel5.TabIndex = 1;
            this.teltaNexLabel5.TabStop = false;
            this.teltaNexLabel5.Text = "Button State";
            this.teltaNexLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel5.ToolTipText = null;
            // 
            // teltaNexLabel4
            // 
            this.teltaNexLabel4.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel4.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.teltaNexLabel4.ConvertToCustomDelegate = null;
            this.teltaNexLabel4.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.teltaNexLabel4.ForeColor = System.Drawing.Color.Black;
            this.teltaNexLabel4.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel4.Grouping = "Un-grouped";
            this.teltaNexLabel4.LiveControl = true;
            this.teltaNexLabel4.Location = new System.Drawing.Point(161, 34);
            this.teltaNexLabel4.Name = "teltaNexLabel4";
            this.teltaNexLabel4.Size = new System.Drawing.Size(68, 16);
            this.teltaNexLabel4.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel4.TabIndex = 4;
            this.teltaNexLabel4.TabStop = false;
            this.teltaNexLabel4.Text = "LED Status";
            this.teltaNexLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel4.ToolTipText = null;
            // 
            // ilDPLEDStatus
            // 
            this.ilDPLEDStatus.BackColor = System.Drawing.Color.Transparent;
            this.ilDPLEDStatus.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.ilDPLEDStatus.ConvertToCustomDelegate = null;
            this.ilDPLEDStatus.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.ilDPLEDStatus.Grouping = "Un-grouped";
            this.ilDPLEDStatus.LiveControl = true;
            this.ilDPLEDStatus.Location = new System.Drawing.Point(145, 38);
            minMaxImg23.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg23.Image")));
            minMaxImg23.MaxString = "0";
            minMaxImg23.MinString = "0";
            minMaxImg24.Image = ((System.Drawing.Image)(resources.GetObject("minMaxImg24.Image")));
            minMaxImg24.MaxString = "1";
            minMaxImg24.MinString = "1";
            this.ilDPLEDStatus.MinMaxArray = new TELTANEX.VALRIBEX.Controls.MinMaxImg[] {
        minMaxImg23,
        minMaxImg24};
            this.ilDPLEDStatus.Name = "ilDPLEDStatus";
            this.ilDPLEDStatus.Size = new System.Drawing.Size(12, 8);
            this.ilDPLEDStatus.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.ilDPLEDStatus.TabIndex = 3;
            this.ilDPLEDStatus.TabStop = false;
            this.ilDPLEDStatus.ToolTipText = null;
            // 
            // teltaNexPanel2
            // 
            this.teltaNexPanel2.BackColor = System.Drawing.Color.Silver;
            this.teltaNexPanel2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.teltaNexPanel2.BorderDraw = true;
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel3);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel2);
            this.teltaNexPanel2.Controls.Add(this.teltaNexLabel1);
            this.teltaNexPanel2.Controls.Add(this.cbDPStateTwo);
            this.teltaNexPanel2.Controls.Add(this.cbDPStateOne);
            this.teltaNexPanel2.Controls.Add(this.cbDPLEDMode);
            this.teltaNexPanel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.teltaNexPanel2.ConvertToCustomDelegate = null;
            this.teltaNexPanel2.GradientColorEnd = System.Drawing.Color.Gray;
            this.teltaNexPanel2.GradientColorStart = System.Drawing.Color.DarkGray;
            this.teltaNexPanel2.Location = new System.Drawing.Point(8, 52);
            this.teltaNexPanel2.Name = "teltaNexPanel2";
            this.teltaNexPanel2.Size = new System.Drawing.Size(226, 84);
            this.teltaNexPanel2.TabIndex = 5;
            // 
            // teltaNexLabel3
            // 
            this.teltaNexLabel3.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.teltaNexLabel3.ConvertToCustomDelegate = null;
            this.teltaNexLabel3.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.teltaNexLabel3.ForeColor = System.Drawing.Color.Black;
            this.teltaNexLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel3.Grouping = "Un-grouped";
            this.teltaNexLabel3.LiveControl = true;
            this.teltaNexLabel3.Location = new System.Drawing.Point(162, 56);
            this.teltaNexLabel3.Name = "teltaNexLabel3";
            this.teltaNexLabel3.Size = new System.Drawing.Size(62, 23);
            this.teltaNexLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel3.TabIndex = 5;
            this.teltaNexLabel3.TabStop = false;
            this.teltaNexLabel3.Text = "State Two";
            this.teltaNexLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel3.ToolTipText = null;
            // 
            // teltaNexLabel2
            // 
            this.teltaNexLabel2.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel2.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.teltaNexLabel2.ConvertToCustomDelegate = null;
            this.teltaNexLabel2.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.teltaNexLabel2.ForeColor = System.Drawing.Color.Black;
            this.teltaNexLabel2.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel2.Grouping = "Un-grouped";
            this.teltaNexLabel2.LiveControl = true;
            this.teltaNexLabel2.Location = new System.Drawing.Point(162, 32);
            this.teltaNexLabel2.Name = "teltaNexLabel2";
            this.teltaNexLabel2.Size = new System.Drawing.Size(62, 23);
            this.teltaNexLabel2.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel2.TabIndex = 3;
            this.teltaNexLabel2.TabStop = false;
            this.teltaNexLabel2.Text = "State One";
            this.teltaNexLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel2.ToolTipText = null;
            // 
            // teltaNexLabel1
            // 
            this.teltaNexLabel1.BackColor = System.Drawing.Color.Transparent;
            this.teltaNexLabel1.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.teltaNexLabel1.ConvertToCustomDelegate = null;
            this.teltaNexLabel1.Font = new System.Drawing.Font("Verdana", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.teltaNexLabel1.ForeColor = System.Drawing.Color.Black;
            this.teltaNexLabel1.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.teltaNexLabel1.Grouping = "Un-grouped";
            this.teltaNexLabel1.LiveControl = true;
            this.teltaNexLabel1.Location = new System.Drawing.Point(162, 8);
            this.teltaNexLabel1.Name = "teltaNexLabel1";
            this.teltaNexLabel1.Size = new System.Drawing.Size(62, 23);
            this.teltaNexLabel1.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.teltaNexLabel1.TabIndex = 1;
            this.teltaNexLabel1.TabStop = false;
            this.teltaNexLabel1.Text = "LED Mode";
            this.teltaNexLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.teltaNexLabel1.ToolTipText = null;
            // 
            // cbDPStateTwo
            // 
            this.cbDPStateTwo.BackColor = System.Drawing.Color.Black;
            this.cbDPStateTwo.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.cbDPStateTwo.ConvertToCustomDelegate = null;
            this.cbDPStateTwo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDPStateTwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbDPStateTwo.ForeColor = System.Drawing.Color.White;
            this.cbDPStateTwo.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbDPStateTwo.Grouping = "Un-grouped";
            this.cbDPStateTwo.LiveControl = true;
            this.cbDPStateTwo.Location = new System.Drawing.Point(8, 56);
            this.cbDPStateTwo.Name = "cbDPStateTwo";
            this.cbDPStateTwo.Size = new System.Drawing.Size(150, 21);
            this.cbDPStateTwo.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbDPStateTwo.TabIndex = 4;
            this.cbDPStateTwo.ToolTipText = null;
            this.cbDPStateTwo.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbDPStateOne
            // 
            this.cbDPStateOne.BackColor = System.Drawing.Color.Black;
            this.cbDPStateOne.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.cbDPStateOne.ConvertToCustomDelegate = null;
            this.cbDPStateOne.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDPStateOne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbDPStateOne.ForeColor = System.Drawing.Color.White;
            this.cbDPStateOne.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbDPStateOne.Grouping = "Un-grouped";
            this.cbDPStateOne.LiveControl = true;
            this.cbDPStateOne.Location = new System.Drawing.Point(8, 32);
            this.cbDPStateOne.Name = "cbDPStateOne";
            this.cbDPStateOne.Size = new System.Drawing.Size(150, 21);
            this.cbDPStateOne.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbDPStateOne.TabIndex = 2;
            this.cbDPStateOne.ToolTipText = null;
            this.cbDPStateOne.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // cbDPLEDMode
            // 
            this.cbDPLEDMode.BackColor = System.Drawing.Color.Black;
            this.cbDPLEDMode.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.cbDPLEDMode.ConvertToCustomDelegate = null;
            this.cbDPLEDMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbDPLEDMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.cbDPLEDMode.ForeColor = System.Drawing.Color.White;
            this.cbDPLEDMode.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.cbDPLEDMode.Grouping = "Un-grouped";
            this.cbDPLEDMode.LiveControl = true;
            this.cbDPLEDMode.Location = new System.Drawing.Point(8, 8);
            this.cbDPLEDMode.Name = "cbDPLEDMode";
            this.cbDPLEDMode.Size = new System.Drawing.Size(150, 21);
            this.cbDPLEDMode.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.cbDPLEDMode.TabIndex = 0;
            this.cbDPLEDMode.ToolTipText = null;
            this.cbDPLEDMode.ValueArray = new TELTANEX.VALRIBEX.Controls.DiscreteItem[0];
            // 
            // crownColorLabel3
            // 
            this.crownColorLabel3.BackColor = System.Drawing.Color.DarkGray;
            this.crownColorLabel3.Border3DStyle = System.Windows.Forms.Border3DStyle.Bump;
            this.crownColorLabel3.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.crownColorLabel3.ConvertToCustomDelegate = null;
            this.crownColorLabel3.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.crownColorLabel3.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
            this.crownColorLabel3.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.crownColorLabel3.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.crownColorLabel3.Grouping = "Un-grouped";
            this.crownColorLabel3.LeftColor = System.Drawing.Color.FromArgb(((System.Byte)(254)), ((System.Byte)(88)), ((System.Byte)(21)));
            this.crownColorLabel3.LiveControl = true;
            this.crownColorLabel3.Location = new System.Drawing.Point(8, 8);
            this.crownColorLabel3.Name = "crownColorLabel3";
            this.crownColorLabel3.PaintStyle = TELTANEX.VALRIBEX.Controls.fPaintStyle.Transparent;
            this.crownColorLabel3.RightColor = System.Drawing.Color.Black;
            this.crownColorLabel3.Size = new System.Drawing.Size(226, 24);
            this.crownColorLabel3.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.crownColorLabel3.TabIndex = 0;
            this.crownColorLabel3.TabStop = false;
            this.crownColorLabel3.Text = "DPIP Button Control";
            this.crownColorLabel3.ToolTipText = null;
            // 
            // lblDPButtonState
            // 
            this.lblDPButtonState.BackColor = System.Drawing.SystemColors.ControlDark;
            this.lblDPButtonState.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
            this.lblDPButtonState.ConvertToCustomAction = TELTANEX.VALRIBEX.Controls.ControlConvertCustom.Recursive;
            this.lblDPButtonState.ConvertToCustomDelegate = null;
            this.lblDPButtonState.Font = new System.Drawing.Font("Verdana", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDPButtonState.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(255)), ((System.Byte)(255)), ((System.Byte)(254)));
            this.lblDPButtonState.GroupID = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.lblDPButtonState.Grouping = "Un-grouped";
            this.lblDPButtonState.LeftColor = System.Drawing.Color.DarkGray;
            this.lblDPButtonState.LiveControl = true;
            this.lblDPButtonState.Location = new System.Drawing.Point(88, 34);
            this.lblDPButtonState.Name = "lblDPButtonState";
            this.lblDPButtonState.RightColor = System.Drawing.Color.Gray;
            this.lblDPButtonState.Size = new System.Drawing.Size(28, 16);
            this.lblDPButtonState.StateVariableItems = new TELTANEX.VALRIBEX.Controls.StateVariableItem[0];
            this.lblDPButtonState.TabIndex = 2;
            this.lblDPButtonState.TabStop = false;
            this.lblDPButtonState.Text = "2";
            this.lblDPButtonState.ToolTipText = null;
            // 
            // DPGeneralFormAN
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(274, 518);
            this.Controls.Add(this.pnlBackground);
            this.Name = "DPGeneralFormAN";
            this.Controls.SetChildIndex(this.pnlBackground, 0);
            this.Controls.SetChildIndex(this.lblTitle, 0);
            ((System.ComponentModel.ISupportInitialize)(this.lblTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlBackground)).EndInit();
            this.pnlBackground.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpInfo)).EndInit();
            this.pnlAmpInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpInformation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblUser5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerialDisp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChan2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbUserLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChan1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModelDisp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDispFirmwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateDisp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpDateCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpSerial)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbChannelLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirmwareVersion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmpModel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAlternateFilters)).EndInit();
            this.pnlAlternateFilters.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel3)).EndInit();
            this.teltaNexPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbHPLPSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbChannelSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilAlternateFiltersEnabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAmpLEDs)).EndInit();
            this.pnlAmpLEDs.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.btnData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFaultLED)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDataButton)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilFault)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnlDPButton)).EndInit();
            this.pnlDPButton.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ilDPLEDStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexPanel2)).EndInit();
            this.teltaNexPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teltaNexLabel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDPStateTwo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDPStateOne)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cbDPLEDMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.crownColorLabel3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDPButtonState)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion
	}
}
