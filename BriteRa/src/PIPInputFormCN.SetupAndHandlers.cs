using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;
using TELTANEX.VALRIBEX.Storage;
using PelmeFen;

namespace BriteRa
{
	internal sealed partial class PIPInputFormCN : MelroTo
	{
		#region Construction
		public PIPInputFormCN(Node node)
			: base(node)
        {
			InitializeComponent();

            // Virtual device 0 holds the state variables that every control on this form links to.
            TELTANEX.VALRIBEX.Storage.Object pipVD = node.VirtualDevices[(byte)0];

            this.lblTitle.Text = "Source Routing";
	
			// Set the title to be the name of the device.
			this.Text += " Source Routing";

			if(InTabletMode)
			{
				// In tablet mode the four faders use the wider touch hot spot.
				slAmpInputCh1.ExtendedSensitivity = FaderHotSpot.NABSensitivity;
				slAmpInputCh2.ExtendedSensitivity = FaderHotSpot.NABSensitivity;
				slAnalogInputCh1.ExtendedSensitivity = FaderHotSpot.NABSensitivity;
				slAnalogInputCh2.ExtendedSensitivity = FaderHotSpot.NABSensitivity;
			}

			// Init the SVIDs for the controls on this form
			InitSVIDs();
			SetMeters();

			//link our controls
			LinkControls( pipVD, this.lm );
			// Set User Input visibility
			comboBoxSV();

			// The node must be a BradeLin; otherwise the cast gives null and this call throws.
			this.helpContents = (node as PelmeFen.BradeLin).GetHelpFileName(5);
			SetHelp((string)this.dc["HelpNameSpace"], helpFileName, helpContents);
		}
		#endregion

		/// <summary>
		/// Overrides the UnInitializeChangeHandlers() of the base form and
		/// removes the handlers for the two input mode state variables
		/// </summary>
		public override void UnInitializeChangeHandlers()
		{
			// Uninit all the handlers
			base.UnInitializeChangeHandlers();

			try 
			{
				// These must match the two subscriptions in InitializeChangeHandlers. Removing a
				// new delegate works because delegates compare equal by target and method.
				// Failures during teardown are swallowed.
				node.NodeManager.StateVariables[2041].SvChanged -= new SvChangeHandler(HandleSVChanged);
				node.NodeManager.StateVariables[3041].SvChanged -= new SvChangeHandler(HandleSVChanged);
			}
			catch{}
		}

		/// <summary>
		/// Overrides the InitializeChangeHandlers() by adding handlers for the input mode
		/// state variables of the left and right channel
		/// </summary>
		public override void InitializeChangeHandlers()
		{
			//we have to call the base, as we should init the base control handlers
			base.InitializeChangeHandlers();

			// 2041 and 3041 are the same SVIDs given to cbInputModeCh1 and cbInputModeCh2, so a
			// mode change from the device updates panel visibility.
			node.NodeManager.StateVariables[2041].SvChanged += new SvChangeHandler(HandleSVChanged);
			node.NodeManager.StateVariables[3041].SvChanged += new SvChangeHandler(HandleSVChanged);
		}

		/// <summary>
		/// Set visibility of User Input controls based on input mode switch
		/// </summary>
		private void comboBoxSV()
		{
			// Relies on InitSVIDs having set the combo box SVIDs, so this must run after it.
			StateVariable inputMode_ch1 = cbInputModeCh1.Object.StateVariables[(ushort)cbInputModeCh1.SVID];
			StateVariable inputMode_ch2 = cbInputModeCh2.Object.StateVariables[(ushort)cbInputModeCh2.SVID];

			// An input mode value of 3 shows the override threshold and hold controls. Any other
			// value hides them and takes them out of the tab order, so keyboard focus never lands
			// on hidden controls.
			if (inputMode_ch1.UnitValue == 3)
			{
				pnlAnalogOverrideCh1.Visible		= true;
				spAnalogThresholdCh1.TabStop		= true;
				spAnalogHoldCh1.TabStop			= true;
			}
			else
			{
				pnlAnalogOverrideCh1.Visible		= false;
				spAnalogThresholdCh1.TabStop		= false;
				spAnalogHoldCh1.TabStop			= false;
			}

			if (inputMode_ch2.UnitValue == 3)
			{
				pnlAnalogOverrideCh2.Visible		= true;
				spAnalogThresholdCh2.TabStop		= true;
				spAnalogHoldCh2.TabStop			= true;
			}
			else
			{
				pnlAnalogOverrideCh2.Visible		= false;
				spAnalogThresholdCh2.TabStop		= false;
				spAnalogHoldCh2.TabStop			= false;
			}
		}
		/// <summary>
		/// Handler for when an input mode state variable's value changes
		/// </summary>
		public void HandleSVChanged( object Sender, StateVariable sv, eSvChangeType type )
		{
			// Only value changes re-evaluate visibility; communications flag changes leave the
			// override panels as they are.
			if( type != eSvChangeType.CommunicationsFlag)
			{
				comboBoxSV();
			}
		}
		/// <summary>
		/// Set the SVIDs of all the controls on this form.
		/// </summary>
		private void InitSVIDs()
		{
			InitializeControl(btnCh1OutputMute, true, 2071);
			InitializeControl(btnCh2OutputMute, true, 3071);
			InitializeControl(btnAnalogInputMuteCh1, true, 1041);
			InitializeControl(btnAnalogInputMuteCh2, true, 1051);
			InitializeControl(cbAnalogSourceCh1, true, 2042);
			InitializeControl(cbAnalogSourceCh2, true, 3042);
			InitializeControl(cbDigitalSourceCh1, true, 2040);
			InitializeControl(cbDigitalSourceCh2, true, 3040);
			InitializeControl(cbInputModeCh1, true, 2041);
			InitializeControl(cbInputModeCh2, true, 3041);
			InitializeControl(gmAmpInputCh1, true, 1021);
			gmAmpInputCh1.PeakSVID = 1020;
			InitializeControl(gmAmpInputCh2, true, 1031);
			gmAmpInputCh2.PeakSVID = 1030;
			InitializeControl(gmAnalogInputCh1, true, 1011);
			// The analog meters get a peak SVID only on USP3; otherwise they run without one.
			if (IsUSP3)
			{
				gmAnalogInputCh1.PeakSVID = 1010;
			}

			InitializeControl(gmAnalogInputCh2, true, 1016);
			if (IsUSP3)
			{
				gmAnalogInputCh2.PeakSVID = 1015;
			}

			InitializeControl(ilAmpInputClipCh1, true, 1022);
			InitializeControl(ilAmpInputClipCh2, true, 1032);
			InitializeControl(ilAnalogDetectCh1, true, 2046);
			InitializeControl(ilAnalogDetectCh2, true, 3046);
			InitializeControl(ilAnalogClipCh1, true, 1012);
			InitializeControl(ilAnalogClipCh2, true, 1017);
			InitializeControl(slAmpInputCh1, true, 2070);
			InitializeControl(slAmpInputCh2, true, 3070);
			InitializeControl(slAnalogInputCh1, true, 1040);
			InitializeControl(slAnalogInputCh2, true, 1050);
			InitializeControl(spAnalogHoldCh1, true, 2045);
			InitializeControl(spAnalogHoldCh2, true, 3045);
			InitializeControl(spAnalogThresholdCh1, true, 2044);
			InitializeControl(spAnalogThresholdCh2, true, 3044);

			InitializeControl(spCNetBundleCh1, true, 14608);
			InitializeControl(spCNetBundleCh2, true, 14611);
			InitializeControl(cbCNetSlotCh1, true, 14361);
			InitializeControl(cbCNetSlotCh2, true, 14369);
			InitializeControl(ilCNetClipCh1, true, 1002);
			InitializeControl(ilCNetClipCh2, true, 1007);
			InitializeControl(ilCNetActiveCh1, true, 14609);
			InitializeControl(ilCNetActiveCh2, true, 14612);
			InitializeControl(gmCNetInputCh1, true, 1001);
			gmCNetInputCh1.PeakSVID = 1000;
			InitializeControl(gmCNetInputCh2, true, 1006);
			gmCNetInputCh2.PeakSVID = 1005;
		}
		/// <summary>
		/// Set the Meters min and max values.
		/// </summary>
		private void SetMeters()
		{
			// Every meter spans -60 to 20, which is 80 units of travel.
			gmAmpInputCh1.MaxValue = gmAmpInputCh2.MaxValue = 20;
			gmAmpInputCh1.MinValue = gmAmpInputCh2.MinValue = -60;

			gmAnalogInputCh1.MaxValue = gmAnalogInputCh2.MaxValue = 20;
			gmAnalogInputCh1.MinValue = gmAnalogInputCh2.MinValue = -60;

			gmCNetInputCh1.MaxValue = gmCNetInputCh2.MaxValue = 20;
			gmCNetInputCh1.MinValue = gmCNetInputCh2.MinValue = -60;
		}

		public override void Node_NodeNameChanged(TELTANEX.VALRIBEX.Storage.Node nd)
		{
			base.Node_NodeNameChanged(nd);
			// Set the title to be the name of the device.
			this.Text += " Source Routing";
		}

		public override void Node_NodeAddressChanged(TELTANEX.VALRIBEX.Storage.Node nd)
		{
			base.Node_NodeAddressChanged (nd);
			// Set the title to be the name of the device.
			this.Text += " Source Routing";
		}
	}
}
