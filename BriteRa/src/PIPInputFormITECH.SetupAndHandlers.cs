/*
 * Builds a form for one node that binds its meters, faders, mute buttons, combo boxes and spinners
 * to state variables by numeric ID, then shows or hides each channel's analog override panel from
 * that channel's input-mode value. The constructor binds the controls, sets meter ranges, links
 * them to the node's first virtual device and runs comboBoxSV once so the panels match the current
 * state. InitializeChangeHandlers subscribes HandleSVChanged to state variables 2041 and 3041 on
 * the node manager object, the same IDs bound to the two input-mode combo boxes.
 * UnInitializeChangeHandlers removes those subscriptions, and in between each relevant change
 * reruns comboBoxSV.
 */
using System;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Storage;
using TELTANEX.VALRIBEX.Controls;
using Raize.CodeSiteLogging;

namespace BriteRa
{
	internal sealed partial class PIPInputFormITECH : PelmeFen.MelroTo
	{
		#region Public interface methods

		public PIPInputFormITECH(TELTANEX.VALRIBEX.Storage.Node node) : base(node)
		{
			InitializeComponent();

			// Only the first virtual device is used; it is the object LinkControls links the bound
			// controls to below.
			TELTANEX.VALRIBEX.Storage.Object o = node.VirtualDevices[0];

			lblTitle.Text = "Source Routing";
			// Appends to the caption the form already has instead of replacing it.
			this.Text += " Source Routing";

			if (InTabletMode)
			{
				slAmpInputCh1.ExtendedSensitivity = FaderHotSpot.HotSpotCentered;
				slAmpInputCh2.ExtendedSensitivity = FaderHotSpot.HotSpotCentered;
				slDigitalInputCh1.ExtendedSensitivity = FaderHotSpot.HotSpotCentered;
				slDigitalInputCh2.ExtendedSensitivity = FaderHotSpot.HotSpotCentered;
			}
			// Binding comes first, and comboBoxSV runs only after LinkControls, because it reads
			// each mode combo box's Object and SVID.
			InitSVIDs();
			SetMeters();

			lblInputVRMS1.Format = "0.00";// This is the output meter/text box VRMS value
			lblInputVRMS2.Format = "0.00";// This is the output meter/text box VRMS value

			// As numeric formats, "0.00" always shows two decimals (1.2 becomes "1.20"), while
			// "00.0" pads to two integer digits and rounds to one decimal (3.456 becomes "03.5").
			lblInputGainDB1.Format = "00.0";// This is the output meter/text box Gain Db value
			lblInputGainDB2.Format = "00.0";// This is the output meter/text box Gain Db value

			LinkControls(o, lm);

			comboBoxSV();

			// The node must be a PelmeFen.BradeLin, or this cast throws.
			helpContents = ((PelmeFen.BradeLin)node).GetHelpFileName(5u);	

			// The help namespace comes from the dc dictionary and is cast to string, so that entry
			// must hold a string or be null.
			SetHelp((string)this.dc["HelpNameSpace"], helpFileName, helpContents);

		}

		public override void UnInitializeChangeHandlers()
		{
			base.UnInitializeChangeHandlers();
			// Any exception while detaching is swallowed, so closing goes on even when the node
			// manager or its state variables can no longer be reached.
			try
			{
				((TELTANEX.VALRIBEX.Storage.Object)this.node.NodeManager).StateVariables[2041].SvChanged -= HandleSVChanged;
				((TELTANEX.VALRIBEX.Storage.Object)this.node.NodeManager).StateVariables[3041].SvChanged -= HandleSVChanged;
			}
			catch
			{
				//If the App is closed first, there will be an errror. We ignore it.
			}
		}

		public override void InitializeChangeHandlers()
		{
			// Each call adds another subscription, so calls must pair with
			// UnInitializeChangeHandlers or comboBoxSV will run more than once per change.
			base.InitializeChangeHandlers();
			((TELTANEX.VALRIBEX.Storage.Object)this.node.NodeManager).StateVariables[2041].SvChanged += new SvChangeHandler(HandleSVChanged);			
			((TELTANEX.VALRIBEX.Storage.Object)this.node.NodeManager).StateVariables[3041].SvChanged += new SvChangeHandler(HandleSVChanged);
		}
		#endregion

		#region Private methods

		/// <summary>
		/// Each mode combo box is cast to TeltaNexSVControl and its state variable is fetched from
		/// its Object by SVID cast to ushort. For each channel on its own, a UnitValue of 3 shows
		/// the override panel and puts its threshold and hold spinners in the tab order, and any
		/// other value hides the panel and takes them out.
		/// </summary>
		private void comboBoxSV()
		{
			TELTANEX.VALRIBEX.Storage.StateVariable sv1 =
				((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)cbInputModeCh1).Object.StateVariables[(ushort)((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)cbInputModeCh1).SVID];

			TELTANEX.VALRIBEX.Storage.StateVariable sv2 =
				((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)cbInputModeCh2).Object.StateVariables[(ushort)((TELTANEX.VALRIBEX.Controls.TeltaNexSVControl)cbInputModeCh2).SVID];

			if (sv1.UnitValue == 3)  //Automatic Override - Channel 1
			{
				pnlAnalogOverrideCh1.Visible = true;
				spAnalogThresholdCh1.TabStop = true;
				spAnalogHoldCh1.TabStop = true;
			}
			else
			{
				pnlAnalogOverrideCh1.Visible = false;
				spAnalogThresholdCh1.TabStop = false;
				spAnalogHoldCh1.TabStop = false;
			}

			if (sv2.UnitValue == 3) //Automatic Override - Channel 2
			{
				pnlAnalogOverrideCh2.Visible = true;
				spAnalogThresholdCh2.TabStop = true;
				spAnalogHoldCh2.TabStop = true;	
			}
			else
			{
				pnlAnalogOverrideCh2.Visible = false;
				spAnalogThresholdCh2.TabStop = false;
				spAnalogHoldCh2.TabStop = false;
			}
		}

		public void HandleSVChanged(object Sender, TELTANEX.VALRIBEX.Storage.StateVariable sv, TELTANEX.VALRIBEX.Storage.eSvChangeType type)
		{
			// Changes of type StateAfterUiUpdate, and changes from IDs 14361 and 14369, are
			// ignored. Any other change, from either subscribed variable, rereads both channels,
			// so a change on 2041 also refreshes channel 2.
			if (type != eSvChangeType.StateAfterUiUpdate)
			{
				if( sv.ID == 14361 )
					return;
				else if( sv.ID == 14369 )
					return;
				else
					comboBoxSV();
			}
		}

		/// <summary>
		/// IDs come in per-channel pairs, channel 1 in the 2000s and channel 2 in the 3000s (mode
		/// 2041/3041, threshold 2044/3044, hold 2045/3045). The input controls use paired IDs in
		/// the 1000s.
		/// </summary>
		private void InitSVIDs()
		{
			InitializeControl(btnCh1OutputMute, true, 2161);
			InitializeControl(btnCh2OutputMute, true, 3161);
			InitializeControl(btnDigitalInputMuteCh1, true, 1061);
			InitializeControl(btnDigitalInputMuteCh2, true, 1071);
			InitializeControl(btnInputY, true, 3);
			InitializeControl(btnLink, true, 5);
			InitializeControl(btnITechAnalogInputMuteCh1, true, 1041);
			InitializeControl(btnITechAnalogInputMuteCh2, true, 1051);
			InitializeControl(cbAnalogSourceCh1, true, 2042);
			InitializeControl(cbAnalogSourceCh2, true, 3042);
			InitializeControl(cbDigitalSourceCh1, true, 2040);
			InitializeControl(cbDigitalSourceCh2, true, 3040);
			InitializeControl(cbInputModeCh1, true, 2041);
			InitializeControl(cbInputModeCh2, true, 3041);
			InitializeControl(gmAmpInputCh1, true, 1021);
			// Amp input meters get a peak ID on every device type.
			gmAmpInputCh1.PeakSVID = 1020;
			InitializeControl(gmAmpInputCh2, true, 1031);
			gmAmpInputCh2.PeakSVID = 1030;
			InitializeControl(gmDigitalInputCh1, true, 1001);
			// The digital and analog-in meters get a peak ID only when IsItech is true; otherwise
			// this code leaves PeakSVID unset.
			if (IsItech) gmDigitalInputCh1.PeakSVID = 1000;
			InitializeControl(gmDigitalInputCh2, true, 1006);
			if (IsItech) gmDigitalInputCh2.PeakSVID = 1005;
			InitializeControl(gmITechAnalogInCh1, true, 1011);
			if (IsItech) gmITechAnalogInCh1.PeakSVID = 1010;
			InitializeControl(gmITechAnalogInCh2, true, 1016);
			if (IsItech) gmITechAnalogInCh2.PeakSVID = 1015;
			InitializeControl(ilAmpInputClipCh1, true, 1022);
			InitializeControl(ilAmpInputClipCh2, true, 1032);
			InitializeControl(ilAnalogDetectCh1, true, 2046);
			InitializeControl(ilAnalogDetectCh2, true, 3046);
			InitializeControl(ilDigitalInputClipCh1, true, 1002);
			InitializeControl(ilDigitalInputClipCh2, true, 1007);
			InitializeControl(ilITechAnalogClipCh1, true, 1012);
			InitializeControl(ilITechAnalogClipCh2, true, 1017);
			InitializeControl(slAmpInputCh1, true, 2160);
			InitializeControl(slAmpInputCh2, true, 3160);
			InitializeControl(slDigitalInputCh1, true, 1060);
			InitializeControl(slDigitalInputCh2, true, 1070);
			InitializeControl(spAnalogHoldCh1, true, 2045);
			InitializeControl(spAnalogHoldCh2, true, 3045);
			InitializeControl(spAnalogThresholdCh1, true, 2044);
			InitializeControl(spAnalogThresholdCh2, true, 3044);
			InitializeControl(spITechInputSensitivityCh1, true, 1040);
			InitializeControl(spITechInputSensitivityCh2, true, 1050);
			InitializeControl(lblInputVRMS1, true, 2050);
			InitializeControl(lblInputVRMS2, true, 3050);
			InitializeControl(lblInputGainDB1, true, 2051);
			InitializeControl(lblInputGainDB2, true, 3051);
		}

		private void SetMeters()
		{
			// All six meters share the same scale, from -80 at the bottom to 0 at the top.
			gmAmpInputCh1.MaxValue = gmAmpInputCh2.MaxValue = 0.0;
			gmAmpInputCh1.MinValue = gmAmpInputCh2.MinValue = -80;
			gmDigitalInputCh1.MaxValue = gmDigitalInputCh2.MaxValue = 0.0;
			gmDigitalInputCh1.MinValue = gmDigitalInputCh2.MinValue = -80;
			gmITechAnalogInCh1.MaxValue = gmITechAnalogInCh2.MaxValue = 0.0;
			gmITechAnalogInCh1.MinValue = gmITechAnalogInCh2.MinValue = -80;
		}

		//Need to forcetab as dotnet doesn't honor tab order on rumtime addendum or removal of controls
		private void ForceTabStop()
		{
			// Meters, clip and detect indicators and the two analog mute buttons are kept out of
			// keyboard tabbing.
			gmAmpInputCh1.TabStop = false;
			gmAmpInputCh2.TabStop = false;
			gmDigitalInputCh1.TabStop = false;
			gmDigitalInputCh2.TabStop = false;
			gmITechAnalogInCh1.TabStop = false;
			gmITechAnalogInCh2.TabStop = false;
			ilAmpInputClipCh1.TabStop = false;
			ilAmpInputClipCh2.TabStop = false;
			ilAnalogDetectCh1.TabStop = false;
			ilAnalogDetectCh2.TabStop = false;
			ilDigitalInputClipCh1.TabStop = false;
			ilDigitalInputClipCh2.TabStop = false;
			btnITechAnalogInputMuteCh1.TabStop = false;
			btnITechAnalogInputMuteCh2.TabStop = false;

		}

		//Need to force it as the Resource creates alphnumerically and localiztion shouldn't be needed on this
		private void ForceTabOrder()
		{
			// TabIndex is relative to the parent container, so numbering restarts at 0 inside each
			// panel. For example, pnlSourceSelectCh1 is 3 among its siblings, while cbInputModeCh1
			// is 0 within it.
			lblTitle.TabIndex = 0;
			pnlBackGround.TabIndex = 1;
			pnlITechAnalogInput.TabIndex = 0;
			spITechInputSensitivityCh1.TabIndex = 0;
			spITechInputSensitivityCh2.TabIndex = 1;
			pnlDigitalInput.TabIndex = 1;
			slDigitalInputCh1.TabIndex = 0;
			btnDigitalInputMuteCh1.TabIndex = 1;
			slDigitalInputCh2.TabIndex = 2;
			btnDigitalInputMuteCh2.TabIndex = 3;
			pnlAnalogOverrideCh1.TabIndex = 2;
			spAnalogThresholdCh1.TabIndex = 0;
			spAnalogHoldCh1.TabIndex = 1;
			pnlSourceSelectCh1.TabIndex = 3;
			cbInputModeCh1.TabIndex = 0;
			cbAnalogSourceCh1.TabIndex = 1;
			cbDigitalSourceCh1.TabIndex = 2;
			pnlSourceSelectCh2.TabIndex = 4;
			cbInputModeCh2.TabIndex = 0;
			cbAnalogSourceCh2.TabIndex = 1;
			cbDigitalSourceCh2.TabIndex = 2;
			pnlAnalogOverrideCh2.TabIndex = 5;
			spAnalogThresholdCh2.TabIndex = 0;
			spAnalogHoldCh2.TabIndex = 1;
			btnInputY.TabIndex = 6;
			pnlAmpInputCh1.TabIndex = 7;
			slAmpInputCh1.TabIndex = 0;
			btnCh1OutputMute.TabIndex = 1;
			pnlAmpInputCh2.TabIndex = 8;
			slAmpInputCh2.TabIndex = 0;
			btnCh2OutputMute.TabIndex = 1;
		}

		public override void Node_NodeNameChanged(TELTANEX.VALRIBEX.Storage.Node nd)
		{
			base.Node_NodeNameChanged(nd);
			// After the base handler runs, the suffix is appended to the current caption, as in
			// the constructor.
			this.Text += " Source Routing";
		}

		public override void Node_NodeAddressChanged(TELTANEX.VALRIBEX.Storage.Node nd)
		{
			base.Node_NodeAddressChanged(nd);
			// Same as the name-change handler, but for an address change: the suffix is appended
			// to the current caption once the base handler has run.
			this.Text += " Source Routing";
		}
		#endregion
	}
}
