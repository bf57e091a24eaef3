/*
 * Sets up a two-channel signal generator editor form. The constructor adjusts faders and titles,
 * binds each control to a state variable ID through InitSVIDs, then links the controls to the
 * node's first virtual device and sets up help. Each filter slope control takes its ID from the
 * slope state variable that the node pairs with that filter's type state variable, not from a
 * fixed constant. The disable-all button clears the three generator enable buttons unless Ctrl is
 * held. The rename and readdress overrides append the title suffix after calling the base handler.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Networking;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX;
using TELTANEX.VALRIBEX;
using PelmeFen;

namespace BriteRa
{
	internal sealed partial class PIPSigGenForm : MelroTo
	{
        public PIPSigGenForm(TELTANEX.VALRIBEX.Storage.Node node) : base(node)
		{
			// Runs first because every later step sets properties on the designer-created
			// controls.
			InitializeComponent();

			// Save the node that the form is opened for.
			Node nd = node;

			// Save the controlled virtual device.
			TELTANEX.VALRIBEX.Storage.Object vd = nd.VirtualDevices[0];

            // In tablet mode the extended sensitivity of all four level faders is set to the left
            // hot spot.
            if (InTabletMode)
            {
                slCh1NoiseLevel.ExtendedSensitivity = FaderHotSpot.Left;
                slCh1SineLevel.ExtendedSensitivity = FaderHotSpot.Left;
                slCh2NoiseLevel.ExtendedSensitivity = FaderHotSpot.Left;
                slCh2SineLevel.ExtendedSensitivity = FaderHotSpot.Left;
            }
            
            lblTitle.Text = "Signal Generator";
			Text += " Signal Generator";
            slCh1NoiseLevel.BackColor = Color.Gray;
            slCh2NoiseLevel.BackColor = Color.Gray;
            slCh1SineLevel.BackColor = Color.Gray;
            slCh2SineLevel.BackColor = Color.Gray;

            // Runs before LinkControls below, so each control already has its state variable ID
            // when it is linked to the virtual device.
            InitSVIDs();

            SetAlertIconOverride();

			//Set frame size
			SetFormSize();

			//Link controls to VDevice
			LinkControls(vd, lm);

			//Initialize the help hook
			helpContents = ((BradeLin)node).GetHelpFileName(3);
            SetHelp((string)dc["HelpNameSpace"], helpFileName, helpContents);

            // TabletPC Specific properties
            btnDisableAllGenerators._IsDragable = false;

            // Gives the disable-all button and its label the Noise convert-to-custom action.
            InitConvertToCustom();
        }

        private void InitConvertToCustom()
        {
            btnDisableAllGenerators.ConvertToCustomAction = ControlConvertCustom.Noise;
            lblDisableAllGenerators.ConvertToCustomAction = ControlConvertCustom.Noise;
        }

        #region btnDisableAllGenerators_Click
        private void btnDisableAllGenerators_Click(object sender, System.EventArgs e)
        {
            // Only a click without Ctrl turns off both noise enables and the sine enable. A
            // Ctrl-click leaves them as they are.
            if ((Control.ModifierKeys & Keys.Control) != Keys.Control)
            {//apply to all message if control key not pressed
                btnNoiseGenEnable1.State = false;
                btnNoiseGenEnable2.State = false;
                btnSineGenEnable.State = false;
            }

            // Reset on every click, with or without Ctrl, so the button does not stay latched on.
            btnDisableAllGenerators.State = false;
        }
        #endregion

        private void InitSVIDs()
        {
            // Each call binds one control to a state variable ID given in hex, with the decimal
            // form in the trailing comment. The second argument is true in every call here.
            InitializeControl(btnNoiseGenEnable1, true, 0x834);	//2100
            InitializeControl(btnNoiseGenEnable2, true, 0xC1C);	//3100
            InitializeControl(btnSineGenEnable, true, 0xFA0);		//4000
            InitializeControl(slCh1NoiseLevel, true, 0x837);		//2103
            InitializeControl(slCh1SineLevel, true, 0x838);		//2104
            InitializeControl(slCh2NoiseLevel, true, 0xC1F);		//3103
            InitializeControl(slCh2SineLevel, true, 0xC20);		//3104
            InitializeControl(spSineGenFreq, true, 0xFA1);		//4001

            InitializeControl(rbC1NoiseType, true, 0x835);		//2101
            InitializeControl(rbC2NoiseType, true, 0xC1D);		//3101
			
			// Index 5564 is the same ID as 0x15BC bound to cbC1F1Type below. The slope control
			// therefore follows the state variable of the type selector in the same filter block.
			StateVariable filterTypeSV = node.NodeManager.StateVariables[5564];
            StateVariable slopeSV = ((BradeLin)node).GetSlopeSVForFilterTypeSV(filterTypeSV);
            InitializeControl(btnC1F1Enable, true, 0x15B8);		//5560
            InitializeControl(spC1F1Freq, true, 0x15B9);			//5561
            InitializeControl(spC1F1Q, true, 0x15BA);				//5562
            InitializeControl(spC1F1Gain, true, 0x15BB);			//5563
            InitializeControl(cbC1F1Type, true, 0x15BC);			//5564
            // The ID comes from the paired slope state variable, cast to int to match the other
            // calls.
            InitializeControl(spC1F1Slope, true, (int)slopeSV.ID);

            // Same lookup for channel 1 filter 2: 5574 equals 0x15C6, the ID of cbC1F2Type.
            filterTypeSV = node.NodeManager.StateVariables[5574];
            slopeSV = ((BradeLin)node).GetSlopeSVForFilterTypeSV(filterTypeSV);
            InitializeControl(btnC1F2Enable, true, 0x15C2);		//5570
            InitializeControl(spC1F2Freq, true, 0x15C3);			//5571
            InitializeControl(spC1F2Q, true, 0x15C4);				//5572
            InitializeControl(spC1F2Gain, true, 0x15C5);			//5573
            InitializeControl(cbC1F2Type, true, 0x15C6);			//5574
            InitializeControl(spC1F2Slope, true, (int)slopeSV.ID);

            // Channel 2 filter 1: 5604 equals 0x15E4, the ID of cbC2F1Type.
            filterTypeSV = node.NodeManager.StateVariables[5604];
            slopeSV = ((BradeLin)node).GetSlopeSVForFilterTypeSV(filterTypeSV);
            InitializeControl(btnC2F1Enable, true, 0x15E0);		//5600
            InitializeControl(spC2F1Freq, true, 0x15E1);			//5601
            InitializeControl(spC2F1Q, true, 0x15E2);				//5602
            InitializeControl(spC2F1Gain, true, 0x15E3);			//5603
            InitializeControl(cbC2F1Type, true, 0x15E4);			//5604
            InitializeControl(spC2F1Slope, true, (int)slopeSV.ID);

            // Channel 2 filter 2: 5614 equals 0x15EE, the ID of cbC2F2Type.
            filterTypeSV = node.NodeManager.StateVariables[5614];
            slopeSV = ((BradeLin)node).GetSlopeSVForFilterTypeSV(filterTypeSV);
            InitializeControl(btnC2F2Enable, true, 0x15EA);		//5610
            InitializeControl(spC2F2Freq, true, 0x15EB);			//5611
            InitializeControl(spC2F2Q, true, 0x15EC);				//5612
            InitializeControl(spC2F2Gain, true, 0x15ED);			//5613
            InitializeControl(cbC2F2Type, true, 0x15EE);			//5614
            InitializeControl(spC2F2Slope, true, (int)slopeSV.ID);
        }

        private void SetAlertIconOverride()
        {
            // The array holds one button. Adding more buttons to it applies the same override to
            // each.
            foreach (TeltaNexOnOffButton btn in 
                new TeltaNexOnOffButton[] {
                    btnDisableAllGenerators
                    }
                )
            {
                btn.OverrideAlert = true;
            }
        }

        #region GeneratorAddressError
        /// <summary>
        /// Override to update Form title (Editor) if node name changes.
        /// </summary>
        /// <param name="nd">Node with changed name.</param>
        public override void Node_NodeNameChanged(Node nd)
        {
            base.Node_NodeNameChanged(nd);
            // The suffix is appended after the base handler runs, which keeps the title in step
            // with the one built in the constructor.
            Text += " Signal Generator";
        }
        /// <summary>
        /// Override to update Form title (Editor) if node address changes.
        /// </summary>
        /// <param name="nd">Node with changed address.</param>
        public override void Node_NodeAddressChanged(Node nd)
        {
            // Same suffix handling as the name-change override, here for an address change.
            base.Node_NodeAddressChanged(nd);
            Text += " Signal Generator";
        }
        #endregion

    }
}
