/*
 * Builds the flow screen for a drive pack node. The constructor fits the form to its background
 * panel and picks a background image from the node's output channel count. It also hides or moves
 * icons when there is no CobraNet interface. It then assigns state variable IDs to the meters,
 * indicators and controls, links them to the node's first virtual device, and fills in the
 * copy/paste data of each program icon. The change handler overrides subscribe to and unsubscribe
 * from the node's online status event around the base handlers.
 */
#region USING DIRECTIVES

using System.ComponentModel;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

using PelmeFen;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;

using CyriTix;

//Codesite
#endregion

namespace DrivePack
{
    /// <summary>
    /// The display flow for the Drive Pack Control Monitor
    /// </summary>
    public partial class DPFlowForm : DRADETIAProductForm
    {
		#region Member Instance Variables

		private string HelpText;
		/// <summary>
		/// Designer container for components such as helpTimer.
		/// </summary>
		private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Timer helpTimer;
        private CrownTickMarker crownTickMarker3;
        private CrownProgIcon piOutDelay2;
        private CrownProgIcon piOutDelay1;
        private CrownProgIcon piOutEQ2;
        private CrownProgIcon piXOver2;
        private CrownProgIcon piOutEQ1;
        private CrownProgIcon piXOver1;
        private CrownProgIcon piOutLimiter2;
        private CrownProgIcon piOutLimiter1;
        private CrownProgIcon piLoad2;
        private CrownProgIcon piLoad1;
        private CrownProgIcon piAmp1;
        private CrownProgIcon piAmp2;
        private Label lblChannel3;
        private Label lblChannel2;
        private Label lblChannel1;
        private CrownProgIcon piOutDelay3;
        private CrownProgIcon piOutEQ3;
        private CrownProgIcon piXOver3;
        private CrownProgIcon piOutLimiter3;
        private CrownProgIcon piLoad3;
        private CrownProgIcon piAmp3;
        private CrownProgIcon piInEQ;
        private CrownProgIcon piInput;
        private CrownProgIcon piInCompress;
        private CrownProgIcon piInDelay;
        private TeltaNexSliderV slInputFader;
        private TeltaNexImgList ilLimit2;
        private TeltaNexImgList ilLoad2;
        private TeltaNexImgList ilLimit1;
        private TeltaNexImgList ilLimit3;
        private TeltaNexImgList ilLoad1;
        private TeltaNexImgList ilLoad3;
        private TeltaNexImgList ilOutClip2;
        private TeltaNexImgList ilOutClip3;
        private TeltaNexImgList ilOutClip1;
        private TeltaNexImgList ilInClip;
        private CrownTickMarker crownTickMarker2;
        private CrownTriMeter gmOutput3;
        private CrownTriMeter gmOutput2;
        private CrownTriMeter gmOutput1;
        private CrownTriMeter gmInMeter;
        private TeltaNexImgList ilInLimit;
        private TeltaNexImgList ilReady1;
        private TeltaNexImgList ilThermal1;
        private TeltaNexImgList ilReady2;
        private TeltaNexImgList ilReady3;
        private TeltaNexImgList ilThermal2;
        private TeltaNexImgList ilThermal3;
        private CrownProgIcon piSigGen;
        private CrownProgIcon piGeneral;
        private CrownProgIcon piTable;
        private CrownProgIcon piFoldback;
        private CrownProgIcon piFactory;
        private TeltaNexPanel pnlMeters;
        private TeltaNexPanel pnlStatus;
        private TeltaNexPanel pnlPresetQuick;
        private TeltaNexLabel lblPresetSelect;
        private TeltaNexOnOffButton btnPresetStore;
        private TeltaNexOnOffButton btnPresetRecall;
		private TeltaNexPanel pnlBackground;
		private TeltaNexLabel lblHelp;
		private TeltaNexLabel lblModelName;
        private TeltaNexOnOffButton btnInMute;

		#endregion


		#region Form initialization and behavior

		/// <summary>
		/// DPFlowForm Constructor
		/// </summary>
		public DPFlowForm(Node node) : base(node)
		{
			//Required for Windows Form Designer support
			InitializeComponent();


			//Set the ClientSize of the Form
			this.pnlBackground.Location = new Point(0, -1);
			// pnlBackground is moved to (0, -1) first, and the client area then takes the panel's
			// size, so the form is exactly as big as its background panel.
			this.ClientSize = pnlBackground.Size;
			// In tablet mode the input fader gets a large hotspot, so it is easier to grab by
			// touch.
			if(InTabletMode)
			{
				slInputFader.ExtendedSensitivity = FaderHotSpot.LargeHotspot;
			}

			// hide Foldback button if they don't have a CobraNet interface
			piFoldback.Visible = IsCobraNet;

			// The node must be a DrivePackBase. The as-cast gives null otherwise, and dpNode is
			// dereferenced on the next lines.
			DrivePackBase dpNode = node as DrivePackBase;
			bool useHighForMid = dpNode.UseHighForMids;
			ushort numOuts = dpNode.NumOutputChannels;
			// Channel 1 and channel 3 have fixed labels, while channel 2's label comes from the
			// node.
			lblChannel1.Text = "L";
			lblChannel2.Text = dpNode.Output2ShortLabel;
			lblChannel3.Text = "H";

			//Set the Model Name
			lblModelName.Text = node.ProductName + " - " + OnOfflineString();

			//Set the background image
			Bitmap backgroundBitmap = null;
			// Only one and two output nodes get a new image from the embedded resources. Any other
			// count, such as 3, keeps whatever image the designer gave the panel.
			switch (numOuts)
			{
				case 1:
					backgroundBitmap = new Bitmap(GetType(), "images.dradetiaGUIskin1.jpg");
					break;
				case 2:
					backgroundBitmap = new Bitmap(GetType(), "images.dradetiaGUIskin2.jpg");
					break;
				default:
					break;
			}
			if (backgroundBitmap != null)
				this.pnlBackground.BackgroundImage = backgroundBitmap;


			// move around for non CobraNet interface
			if (!IsCobraNet)
			{
				// Without CobraNet, piFoldback is hidden, so Factory moves into Table's slot and
				// Table into Foldback's slot. The order matters: piTable's old location must be
				// read before piTable itself moves.
				piFactory.Location = piTable.Location;
				piTable.Location = piFoldback.Location;
			}

			//Set up the meters on the form
			this.SetMeters();

			//Initialize the State Variable IDs
			this.InitSVIDs();

			//Set which items are visible
			this.SetVisible(numOuts);			

			//Link all of the items to their SV's
			LinkControls(node.VirtualDevices[0]);

			//Size the controlpanel form
			SetFormSize();

            //set program icon properties
            InitializeProgramIcons();

			// set up help file stuff
            helpFileName = (node as PelmeFen.BradeLin).HelpChmName;
			// The help topic comes from the node for the flow screen, while the .chm name comes
			// from the BradeLin.
			helpContents = dpNode.GetHelpFileName(DRADETIAForms.Flow);
			SetHelp(dc["HelpNameSpace"], helpFileName, helpContents);

			// This runs last, after the controls have been linked and the form sized.
			InitConvertToCustom();
		}


        /// <summary>
        /// Sets what happens to the channel 2 and 3 meters and indicators when the panel is
        /// converted to custom. A node with 2 outputs marks only the channel 3 set as
        /// SetInvisibleAndDisable. A node with 1 output marks both sets. Channel 1 and the input
        /// controls are never changed here.
        /// </summary>
        void InitConvertToCustom()
        {
            DrivePackBase dpNode = node as DrivePackBase;
            // ConvertToCustomAction - "set up to do whatever we used to do"
            if (dpNode.NumOutputChannels < 3)
            {
                ilOutClip3.ConvertToCustomAction = ControlConvertCustom.SetInvisibleAndDisable;
                gmOutput3.ConvertToCustomAction = ControlConvertCustom.SetInvisibleAndDisable;
                ilLimit3.ConvertToCustomAction = ControlConvertCustom.SetInvisibleAndDisable;
                ilLoad3.ConvertToCustomAction = ControlConvertCustom.SetInvisibleAndDisable;
                ilReady3.ConvertToCustomAction = ControlConvertCustom.SetInvisibleAndDisable;
                ilThermal3.ConvertToCustomAction = ControlConvertCustom.SetInvisibleAndDisable;
            }
            if (dpNode.NumOutputChannels < 2)
            {
                ilOutClip2.ConvertToCustomAction = ControlConvertCustom.SetInvisibleAndDisable;
                gmOutput2.ConvertToCustomAction = ControlConvertCustom.SetInvisibleAndDisable;
                ilLimit2.ConvertToCustomAction = ControlConvertCustom.SetInvisibleAndDisable;
                ilLoad2.ConvertToCustomAction = ControlConvertCustom.SetInvisibleAndDisable;
                ilReady2.ConvertToCustomAction = ControlConvertCustom.SetInvisibleAndDisable;
                ilThermal2.ConvertToCustomAction = ControlConvertCustom.SetInvisibleAndDisable;
            }
        }
	
		/// <summary>
		/// Initialize the State Variable IDs for the SV's this panel uses
		/// </summary>
		protected override void InitSVIDs()
		{
			// Reads the same two node properties as the constructor. The channel 2 and 3 IDs below
			// depend on them.
			bool useHighForMid = ((DrivePackBase)node).UseHighForMids;
			ushort numOuts = ((DrivePackBase)node).NumOutputChannels;

			// The fader and mute IDs 2100 and 2101 are also the first entries of piInput's
			// copy/paste list.
			InitializeControl(this.slInputFader, true, 2100);
			InitializeControl(this.btnInMute, true, 2101);
			// The input meter has separate SVs for level (2011) and peak (2010). The output meters
			// follow the same pattern.
			InitializeControl(this.gmInMeter, true, 2011);
			this.gmInMeter.PeakSVID = 2010;
			InitializeControl(this.ilInClip, true, 2012);
			InitializeControl(this.ilInLimit, true, 3109);
			// All three thermal indicators use the same SV 1201, so they always show one shared
			// value.
			InitializeControl(this.ilThermal1, true, 1201);
			InitializeControl(this.ilThermal2, true, 1201);
			InitializeControl(this.ilThermal3, true, 1201);

			// Channel 1 is always initialized with true, whatever the output count.
			InitializeControl(this.gmOutput1, true, 4094);
			this.gmOutput1.PeakSVID = 4093;
			InitializeControl(this.ilOutClip1, true, 4012);
			InitializeControl(this.ilLimit1, true, 4099);
			InitializeControl(this.ilLoad1, true, 4045);

			// With UseHighForMids, channel 2 uses the 42xx IDs that channel 3 uses; otherwise it
			// uses the 41xx IDs. Example: a 2 output node with UseHighForMids gets gmOutput2 on
			// 4294 with peak 4293. The peak ID is only set when the channel exists (numOuts >= 2).
			if (useHighForMid)
			{
				InitializeControl(this.gmOutput2, numOuts >= 2, 4294);
				if (numOuts >= 2)
					this.gmOutput2.PeakSVID = 4293;
				InitializeControl(this.ilOutClip2, numOuts >= 2, 4212);
				InitializeControl(this.ilLimit2, numOuts >= 2, 4299);
				InitializeControl(this.ilLoad2, numOuts >= 2, 4245);
			}
			else
			{
				InitializeControl(this.gmOutput2, numOuts >= 2, 4194);
				if (numOuts >= 2)
					this.gmOutput2.PeakSVID = 4193;
				InitializeControl(this.ilOutClip2, numOuts >= 2, 4112);
				InitializeControl(this.ilLimit2, numOuts >= 2, 4199);
				InitializeControl(this.ilLoad2, numOuts >= 2, 4145);
			}

			//Setup the Output 3 Controls
			InitializeControl(this.gmOutput3, (numOuts == 3), 4294);
			// Channel 3 exists only when there are exactly 3 outputs. Its peak ID is set only in
			// that case.
			if (numOuts == 3)
				this.gmOutput3.PeakSVID = 4293;
			InitializeControl(this.ilOutClip3, numOuts == 3, 4212);
			InitializeControl(this.ilLimit3, numOuts == 3, 4299);
			InitializeControl(this.ilLoad3, numOuts == 3, 4245);

            // Each ready indicator combines SVs 1001 and 1003 with the equation 2 - (P[0] + P[1]).
            // Both at 0 gives 2, one at 1 gives 1, and both at 1 gives 0.
            this.ilReady1.StateVariableItems = new StateVariableItem[] { new StateVariableItem(node.NodeManager, 1001, 0), new StateVariableItem(node.NodeManager, 1003, 0) };
            this.ilReady1.ValueEquation = "(2 - (P[0] + P[1]))";

            this.ilReady2.StateVariableItems = new StateVariableItem[] { new StateVariableItem(node.NodeManager, 1001, 0), new StateVariableItem(node.NodeManager, 1003, 0)  };
            this.ilReady2.ValueEquation = "(2 - (P[0] + P[1]))";

            this.ilReady3.StateVariableItems = new StateVariableItem[] { new StateVariableItem(node.NodeManager, 1001, 0), new StateVariableItem(node.NodeManager, 1003, 0) };
            this.ilReady3.ValueEquation = "(2 - (P[0] + P[1]))";
		}

        /// <summary>
        /// Sets which program icons can be copied and pasted, their copy/paste IDs, and the list of
        /// state variable IDs each icon carries.
        /// </summary>
        void InitializeProgramIcons()
        {
            // Table and Factory are excluded from copy/paste and get no IDs or SV lists here.
            piTable.AllowCopyPaste = false;
            piFactory.AllowCopyPaste = false;

            piInput.CopyPasteId = 68;
            piInCompress.CopyPasteId = 69;
            piInDelay.CopyPasteId = 71;
            piInEQ.CopyPasteId = 70;
            piAmp1.CopyPasteId = 90;
            piAmp2.CopyPasteId = 91;
            piAmp3.CopyPasteId = 92;
            piLoad1.CopyPasteId = 93;
            piLoad2.CopyPasteId = 94;
            piLoad3.CopyPasteId = 95;
            piOutDelay1.CopyPasteId = 81;
            piOutDelay2.CopyPasteId = 82;
            piOutDelay3.CopyPasteId = 83;
            piOutEQ1.CopyPasteId = 78;
            piOutEQ2.CopyPasteId = 79;
            piOutEQ3.CopyPasteId = 80;
            piOutLimiter1.CopyPasteId = 84;
            piOutLimiter2.CopyPasteId = 85;
            piOutLimiter3.CopyPasteId = 86;
            piXOver1.CopyPasteId = 75;
            piXOver2.CopyPasteId = 76;
            piXOver3.CopyPasteId = 77;

            // All three amps share the SVs 1100 to 1302. The per-channel part steps by 100 per
            // channel: 4010, 4110 and 4210.
            piAmp1.CopyPasteSVList = new ushort[]{ 1100,1101,1102,1300,1301,1302,4010,4013,4014,4015 };
            piAmp2.CopyPasteSVList = new ushort[]{ 1100,1101,1102,1300,1301,1302,4110,4113,4114,4115 };
            piAmp3.CopyPasteSVList = new ushort[]{ 1100,1101,1102,1300,1301,1302,4210,4213,4214,4215 };
            piInCompress.CopyPasteSVList = new ushort[]{ 3100, 3101, 3102, 3103, 3104 };
            piInDelay.CopyPasteSVList = new ushort[]{ 3201 };
            // 96 slots hold the 80 IDs from 5100 to 5179 plus the 16 IDs from 5200 to 5215. The
            // index i carries over from the first loop into the second.
            piInEQ.CopyPasteSVList = new ushort[96];
            int i = 0; 
            for (ushort j = 5100; j <= 5179; ++j)
            {
                piInEQ.CopyPasteSVList[i] = j;
                ++i;
            }
            for (ushort j = 5200; j <= 5215; ++j)
            {
                piInEQ.CopyPasteSVList[i] = j;
                ++i;
            }

            // Load lists follow the same 100-per-channel step: 4003, 4103, 4203, and so on.
            piLoad1.CopyPasteSVList = new ushort[]{ 4003, 4040, 4042, 4043, 4047 };
            piLoad2.CopyPasteSVList = new ushort[]{ 4103, 4140, 4142, 4143, 4147 };
            piLoad3.CopyPasteSVList = new ushort[]{ 4203, 4240, 4242, 4243, 4247 };

            piOutDelay1.CopyPasteSVList = new ushort[]{ 4080 };
            piOutDelay2.CopyPasteSVList = new ushort[]{ 4180 };
            piOutDelay3.CopyPasteSVList = new ushort[]{ 4280 };

            // Each limiter list also includes that channel's 4x03 ID, which is in its load list
            // too.
            piOutLimiter1.CopyPasteSVList = new ushort[]{ 4020, 4021, 4022, 4023, 4030, 4031, 4032, 4033, 4003, 4085, 4082, 4083 };
            piOutLimiter2.CopyPasteSVList = new ushort[]{ 4120, 4121, 4122, 4123, 4130, 4131, 4132, 4133, 4103, 4185, 4182, 4183 };
            piOutLimiter3.CopyPasteSVList = new ushort[]{ 4220, 4221, 4222, 4223, 4230, 4231, 4232, 4233, 4203, 4285, 4282, 4283 };

            // Each output EQ holds 48 IDs: 40 band IDs plus 8 from the 593x to 595x block. Channel
            // 1 takes 5930 to 5937, channel 2 takes 5938 to 5945, and channel 3 takes 5946 to
            // 5953.
            piOutEQ1.CopyPasteSVList = new ushort[48];
            piOutEQ2.CopyPasteSVList = new ushort[48];
            piOutEQ3.CopyPasteSVList = new ushort[48];
            
            // i restarts at 0 for each channel's array.
            i = 0;
            for (ushort j = 5300; j <= 5339; ++j)
            {
                piOutEQ1.CopyPasteSVList[i] = j;
                ++i;
            }
            for (ushort j = 5930; j <= 5937; ++j)
            {
                piOutEQ1.CopyPasteSVList[i] = j;
                ++i;
            }
            i = 0;
            for (ushort j = 5400; j <= 5439; ++j)
            {
                piOutEQ2.CopyPasteSVList[i] = j;
                ++i;
            }
            for (ushort j = 5938; j <= 5945; ++j)
            {
                piOutEQ2.CopyPasteSVList[i] = j;
                ++i;
            }
            i = 0;
            for (ushort j = 5500; j <= 5539; ++j)
            {
                piOutEQ3.CopyPasteSVList[i] = j;
                ++i;
            }
            for (ushort j = 5946; j <= 5953; ++j)
            {
                piOutEQ3.CopyPasteSVList[i] = j;
                ++i;
            }

            // Each crossover list has 12 IDs in exactly this order, including the swapped x3/x2
            // and x8/x7 pairs and one 596x ID per half.
            piXOver1.CopyPasteSVList = new ushort[]{ 5900, 5901 ,5903, 5902, 5904, 5960, 5905, 5906, 5908, 5907, 5909, 5961 };
            piXOver2.CopyPasteSVList = new ushort[]{ 5910, 5911 ,5913, 5912, 5914, 5962, 5915, 5916, 5918, 5917, 5919, 5963 };
            piXOver3.CopyPasteSVList = new ushort[]{ 5920, 5921 ,5923, 5922, 5924, 5964, 5925, 5926, 5928, 5927, 5929, 5965 };

            // With CobraNet, Foldback gets its own list, and General and Input carry extra 14xxx
            // IDs. Without it, piFoldback gets no list, and General and Input keep only their base
            // IDs.
            if (IsCobraNet)
            {
                // put foldback stuff in Foldback
                piFoldback.CopyPasteSVList = new ushort[]{ 14640, 14480, 14484, 14488, 14492 };
                piGeneral.CopyPasteSVList = new ushort[]{ 302, 303, 304, 253, 254, 255, 14336, 14338, 14339, 14345 };
                piInput.CopyPasteSVList = new ushort[]{ 2100, 2101, 2102, 2000, 14361, 14608, 2001, 2002 };
            }
            else
            {
                // no foldback
                piGeneral.CopyPasteSVList = new ushort[]{ 302, 303, 304, 253, 254, 255 };
                piInput.CopyPasteSVList = new ushort[]{ 2100, 2101, 2102 };
            }
            piSigGen.CopyPasteSVList = new ushort[]{ 3000, 3001, 3002, 3003 };


            // Matches InitSVIDs: with UseHighForMids, channel 2 takes channel 3's SVs. The same
            // array objects are assigned, so both icons share one array each.
            if (((DrivePackBase)node).UseHighForMids)
            {
                // copy and paste 2 also uses something normally on 3 -- so use those
                piAmp2.CopyPasteSVList = piAmp3.CopyPasteSVList;
                piLoad2.CopyPasteSVList = piLoad3.CopyPasteSVList;
                piOutDelay2.CopyPasteSVList = piOutDelay3.CopyPasteSVList;
                piOutLimiter2.CopyPasteSVList = piOutLimiter3.CopyPasteSVList;
                piOutEQ2.CopyPasteSVList = piOutEQ3.CopyPasteSVList;
                piXOver2.CopyPasteSVList = piXOver3.CopyPasteSVList;
            }
        }
        
		/// <summary>
		/// Overrides the InitializeChangeHandlers method
		/// Sets up the node online status event handler
		/// </summary>
		protected override void InitializeChangeHandlers()
		{
			// The base handlers are set up before the online status handler is added.
			base.InitializeChangeHandlers ();
			node.NodeOnlineStatusChanged += new TELTANEX.VALRIBEX.Storage.Node.NodeOnlineStatusChangedHandler(node_NodeOnlineStatusChanged);
		}

		/// <summary>
		/// Overrides the UninitializeChangeHandlers method
		/// Uninitializes the node online status event handler
		/// </summary>
		protected override void UninitializeChangeHandlers()
		{
			base.UninitializeChangeHandlers();
			// A new delegate on the same target and method compares equal, so this removes the
			// handler added in InitializeChangeHandlers.
			node.NodeOnlineStatusChanged -= new TELTANEX.VALRIBEX.Storage.Node.NodeOnlineStatusChangedHandler(node_NodeOnlineStatusChanged);
		}
		#endregion
    }
}
