/*
 * Builds the general settings window for one DrivePack node. It binds the labels, text boxes,
 * combo boxes, spinner, button and image lists to state-variable IDs, then hides, replaces and
 * stacks panels based on the channel count and the node's flags, and finally sizes the form to fit
 * the stacked panels. The constructor's call order matters: channel labels shrink the info panel
 * before the layout code stacks panels below it. The six CobraNet status image lists share one
 * change-mask value, and each one picks out a single bit of it through its own equation.
 */
namespace DrivePack
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using System.ComponentModel;
	using PelmeFen;
	using TELTANEX.VALRIBEX.Controls;
	using TELTANEX.VALRIBEX.Storage;

	public partial class DPGeneralFormCN : PelmeFen.MelroTo
	{
		/// <summary>
		/// The node's first virtual device, which LinkControls receives together with lm. It stays
		/// null when the parameterless constructor is used.
		/// </summary>
		private TELTANEX.VALRIBEX.Storage.Object obj = null;
		/// <summary>
		/// Output channel count taken from the node. Code in this form treats 1, 2 and 3 as the
		/// meaningful values.
		/// </summary>
		private ushort numChan;
		/// <summary>
		/// Designer component container. Dispose releases it only when it is non-null.
		/// </summary>
		private System.ComponentModel.IContainer components;
		#region Controls

		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpDateCode;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpSerial;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpModel;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFirmwareVersion;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel crownColorLabel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblEthernetStatus;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel crownColorLabel10;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel crownColorLabel11;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDescription;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCM1_2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDynamicIPAddress;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCM1_1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbSystemName;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblMACAddress;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbSystemContact;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbSystemLocation;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCM1_3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlCNetEthernet;
		/// <summary>
		/// Image lists show a picture chosen by a bound value. The six CobraNet ones set up in
		/// InitSVIDs get a value of 0 or 1 from their ValueEquation.
		/// </summary>
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetTx;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetRx;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetConductor;
		private TELTANEX.VALRIBEX.Controls.TeltaNexSpinner spCNetPriority;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetMute;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetClock;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetTransmit;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetDisplay;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetReceive;
		private TELTANEX.VALRIBEX.Controls.TeltaNexImgList ilCNetFault;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlBackground;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbChannelLabel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbChannelLabel2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel crownColorLabel3;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlDPButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel teltaNexPanel2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexOnOffButton btnData;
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
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblCNetSampleRate;
		private TELTANEX.VALRIBEX.Controls.TeltaNexComboBox cbCNetLatency;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlAmpInfo;
		private TELTANEX.VALRIBEX.Controls.TeltaNexPanel pnlCNetInfo;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpModelDisp;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpSerialDisp;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDispFirmwareVersion;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpDateDisp;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChan1;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblChan2;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblUser5;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel7;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel6;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel9;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel8;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblAmpInformation;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDataButton;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblFaultLED;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel12;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel11;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel10;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDispSystemName;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDispSystemDesc;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDispSystemContact;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDispSystemLocation;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel17;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDispStaticIPAddress;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDispMACAddress;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel lblDispCM1Version;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel21;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel22;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel13;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel14;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel20;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel19;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel18;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel16;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel15;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel26;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel25;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel27;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel28;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel24;
		private TELTANEX.VALRIBEX.Controls.TeltaNexLabel teltaNexLabel23;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbStaticIPAddress;
		private TELTANEX.VALRIBEX.Controls.TeltaNexTextBox tbChannelLabel3;
		#endregion

		/// <summary>
		/// The node must be a DrivePackBase, because its flags and channel count are read through
		/// that cast here and in the setup methods.
		/// </summary>
		public DPGeneralFormCN(TELTANEX.VALRIBEX.Storage.Node node) : base(node)
		{
			InitializeComponent();

			// Index 0 is used without a check, so the node needs at least one virtual device.
			obj = node.VirtualDevices[0];
			numChan = ((DrivePackBase)node).NumOutputChannels;
			
			this.lblTitle.Text = "General Settings";			
			// Appends the suffix to whatever Text already holds rather than replacing it.
			this.Text += " General Settings";
			lblFirmwareVersion.Text = node.NodeManager.SoftwareVersion;
			lblFirmwareVersion._IsDragable = false;


			// InitSVIDs runs first because SetupChannelLabels reads the SVID of each channel text
			// box. SetupChannelLabels runs before SetupLocations because it changes pnlAmpInfo's
			// height, and SetupLocations places the LED panel at that panel's bottom.
			InitSVIDs();
			SetupChannelLabels();
			SetupLocations();
			SetVisible();
			SetAlertOverride();
			// Binding happens after all IDs and equations are assigned and the layout is settled.
			LinkControls(obj,lm);
			SetHelp(dc["HelpNameSpace"], helpFileName, ((DrivePackBase)node).GetHelpFileName(DRADETIAForms.General));

		}


		/// <summary>
		/// Sets OverrideAlert on the sample-rate label. The array leaves room for more labels, but
		/// only that one is listed.
		/// </summary>
		private void SetAlertOverride()
		{
			TeltaNexLabel[] controls = new TeltaNexLabel[]{
						lblCNetSampleRate
													  };
			foreach(TeltaNexLabel ctrl in controls)
			{
				ctrl.OverrideAlert = true;
			}
		}
		
		/// <summary>
		/// Assigns each control its state-variable ID, taken from either the SVID or the CNetSVID
		/// enumeration, and gives the CobraNet status image lists their bit-test equations.
		/// </summary>
		private void InitSVIDs()
		{
			// Each equation masks the raw value with one power of two and yields 1 if that bit is
			// set, otherwise 0. This one tests bit 0. Receive tests bit 3 and Transmit tests bit
			// 4, so a value of 9 gives Fault 1, Receive 1, Transmit 0.
			ilCNetFault.ValueEquation = "((Convert.ToUInt32(P[0]) & 1) == 1) ? 1 : 0";
			ilCNetReceive.ValueEquation = "((Convert.ToUInt32(P[0]) & 8) == 8) ? 1 : 0";
			ilCNetTransmit.ValueEquation = "((Convert.ToUInt32(P[0]) & 16) == 16) ? 1 : 0";

			// These test bits 18, 19 and 20 of the same value.
			ilCNetMute.ValueEquation = "((Convert.ToUInt32(P[0]) & 262144) == 262144) ? 1 : 0";
			ilCNetClock.ValueEquation = "((Convert.ToUInt32(P[0]) & 524288) == 524288) ? 1 : 0";
			ilCNetDisplay.ValueEquation = "((Convert.ToUInt32(P[0]) & 1048576) == 1048576) ? 1 : 0";
			
			InitializeControl(lblAmpModel, true, (ushort)SVID.Device_Model);
			InitializeControl(lblAmpSerial, true, (ushort)SVID.Device_SNum);
			InitializeControl(lblAmpDateCode, true, (ushort)SVID.Device_Date);
			InitializeControl(tbChannelLabel1, true, (ushort)SVID.Chan1_Label);
			// The second argument is true only when the unit has that channel: channel 2 needs at
			// least two channels, and channel 3 needs exactly three.
			InitializeControl(tbChannelLabel2, (numChan >= 2), (ushort)SVID.Chan2_Label);
			InitializeControl(tbChannelLabel3, (numChan == 3), (ushort)SVID.Chan3_Label);
			InitializeControl(ilDPLEDStatus, true, (ushort)SVID.DRADETIA_LED_Flash);
			InitializeControl(cbDPLEDMode, true, (ushort)SVID.DRADETIA_LED_Mode);
			InitializeControl(cbDPStateOne, true, (ushort)SVID.DRADETIA_Button_State1);
			InitializeControl(cbDPStateTwo, true, (ushort)SVID.DRADETIA_Button_State2);
			InitializeControl(cbChannelSelect, true, (ushort)SVID.DRADETIA_Alternate_Curves);			
			InitializeControl(cbHPLPSelect, true, (ushort)SVID.DRADETIA_Filter_PassThroughState);
			InitializeControl(ilAlternateFiltersEnabled, true, (ushort)SVID.DRADETIA_Alternate_Curves_Built_In);
			InitializeControl(this.lblDPButtonState, true, (ushort)SVID.DPButtonState);			
			InitializeControl(this.btnData, true, (ushort)SVID.Paging_LED);
			InitializeControl(ilFault, true, (ushort)SVID.Current_Command_Disposition);

			InitializeControl(this.tbStaticIPAddress, true, (ushort)CNetSVID.StaticIPAddress);
			InitializeControl(this.lblDynamicIPAddress, true, (ushort)CNetSVID.DynamicIPAddress);
			InitializeControl(this.tbSystemName, true, (ushort)CNetSVID.SystemName);
			InitializeControl(this.lblDescription, true, (ushort)CNetSVID.SystemDescriptor);
			InitializeControl(this.tbSystemLocation, true, (ushort)CNetSVID.SystemLocation);
			InitializeControl(this.tbSystemContact, true, (ushort)CNetSVID.SystemContact);
			InitializeControl(this.lblCM1_1, true, (ushort)CNetSVID.CM1_Version_Number_A);
			InitializeControl(this.lblCM1_2, true, (ushort)CNetSVID.CM1_Version_Number_B);
			InitializeControl(this.lblCM1_3, true, (ushort)CNetSVID.CM1_Version_Number_C);
			InitializeControl(this.lblMACAddress, true, (ushort)CNetSVID.MACAddress);
			InitializeControl(this.lblEthernetStatus, true, (ushort)CNetSVID.EthernetStatus);
			InitializeControl(this.ilCNetRx, true, (ushort)CNetSVID.RxStatus);
			InitializeControl(this.ilCNetTx, true, (ushort)CNetSVID.TxStatus);
			InitializeControl(this.ilCNetConductor, true, (ushort)CNetSVID.ConductorStatus);
			InitializeControl(this.spCNetPriority, true, (ushort)CNetSVID.ConductorPriority);
			// All six image lists share the ChangeMask ID. They differ only by the bit their
			// equation tests.
			InitializeControl(this.ilCNetFault, true, (ushort)CNetSVID.ChangeMask);
			InitializeControl(this.ilCNetReceive, true, (ushort)CNetSVID.ChangeMask);
			InitializeControl(this.ilCNetTransmit, true, (ushort)CNetSVID.ChangeMask);
			InitializeControl(this.ilCNetMute, true, (ushort)CNetSVID.ChangeMask);
			InitializeControl(this.ilCNetClock, true, (ushort)CNetSVID.ChangeMask);
			InitializeControl(this.ilCNetDisplay, true, (ushort)CNetSVID.ChangeMask);
			InitializeControl(this.lblCNetSampleRate, true, (ushort)CNetSVID.SampleRate);
			InitializeControl(this.cbCNetLatency, true, (ushort)CNetSVID.SelectLatency);
		}

		/// <summary>
		/// Shows or hides panels and labels by node capabilities and channel count.
		/// </summary>
		private void SetVisible()
		{
			// Both CobraNet panels follow the same IsCobraNet flag.
			this.pnlCNetInfo.Visible = IsCobraNet;
			this.pnlCNetEthernet.Visible = IsCobraNet;
			// Loads the background from a resource embedded in the assembly, located relative to
			// the resfinder type's namespace.
			this.pnlBackground.BackgroundImage = new Bitmap(typeof(resfinder), "images.GeneralBack.png");            
			// The third-channel caption shows only for three channels, and the second-channel
			// caption for two or more, matching the text boxes enabled in InitSVIDs.
			this.lblUser5.Visible = (numChan == 3);
			this.lblChan2.Visible = (numChan > 1);
			// The alternate filter panel is shown only for DRADETIACoolGuy, and the front-panel button
			// and LED panel only for FactoryGuy. SetupLocations arranges the layout to match these
			// same flags.
			this.pnlAlternateFilters.Visible = ((DrivePackBase)node).DRADETIACoolGuy;
			this.pnlDPButton.Visible = ((DrivePackBase)node).FactoryGuy;
		}

		/// <summary>
		/// Stacks the optional panels under the LED panel and sizes the background and form to end
		/// just below the last visible panel. There are three cases: both flags set, FactoryGuy
		/// only, or no FactoryGuy.
		/// </summary>
		private void SetupLocations()
		{
			// First position the Amplifier LEDs. The info panel is always visible
			this.pnlAmpLEDs.Top = this.pnlAmpInfo.Bottom;

			// Now we need to determine where the next panel goes. 
			if (((DrivePackBase)node).FactoryGuy)
			{
				// With both panels present, they are stacked with 5-pixel gaps, the alternate
				// filters first.
				if (((DrivePackBase)node).DRADETIACoolGuy)
				{
					this.pnlAlternateFilters.Top = this.pnlAmpLEDs.Bottom + 5;
					this.pnlDPButton.Top = this.pnlAlternateFilters.Bottom + 5;
					this.pnlBackground.Height = (this.pnlDPButton.Bottom + 5);
				}
				else
				{
					// The button panel takes the spot the hidden alternate-filter panel held in
					// the designer layout.
					this.pnlDPButton.Location = this.pnlAlternateFilters.Location;
					this.pnlBackground.Height = (this.pnlDPButton.Bottom + 5);
				}
			}
			else
			{
				// Without FactoryGuy, the background ends at the Ethernet panel, so the alternate
				// filter panel is never allowed for here even when DRADETIACoolGuy is set.
				this.pnlBackground.Height = (this.pnlCNetEthernet.Bottom + 5);
			}

			// Compute the form height
			this.Size = new Size(this.pnlBackground.Width + 6, this.pnlBackground.Height + 56);

		}

		/// <summary>
		/// Shrinks the info panel by one text box height for each channel the unit does not have.
		/// Without DRADETIACoolGuy, the editable channel-name boxes are swapped for read-only labels in
		/// the same place.
		/// </summary>
		private void SetupChannelLabels()
		{
			// Note some may be hidden
			if (numChan < 2)
			{
				// With one channel, both the second and third box heights are removed. With two,
				// only the third is removed. With three, the panel keeps its designer height.
				this.pnlAmpInfo.Height -= this.tbChannelLabel2.Height;
			}
			if (numChan != 3)
			{
				this.pnlAmpInfo.Height -= this.tbChannelLabel3.Height;
			}
			// The replacement labels show the channel names read-only, drawn over the hidden text
			// boxes.
			if(!((DrivePackBase)node).DRADETIACoolGuy)
			{
				TeltaNexLabel lblLabel1 = new TeltaNexLabel();
				TeltaNexLabel lblLabel2 = new TeltaNexLabel();
				TeltaNexLabel lblLabel3 = new TeltaNexLabel();
				this.tbChannelLabel1.Visible = false;
				this.tbChannelLabel2.Visible = false;
				this.tbChannelLabel3.Visible = false;
		
				// The two arrays are matched by index, so label i takes text box i's place.
				TeltaNexLabel[] newlabels = new TeltaNexLabel[]{lblLabel1,lblLabel2,lblLabel3};
				TeltaNexTextBox[] labels = new TeltaNexTextBox[]{this.tbChannelLabel1,this.tbChannelLabel2,this.tbChannelLabel3};
		
				// Only the first numChan labels are added to the panel. The loop indexes
				// three-element arrays, so it relies on numChan being at most 3.
				for(ushort i = 0; i < this.numChan; i++)
				{
					this.pnlAmpInfo.Controls.Add(newlabels[i]);
					newlabels[i].Location = labels[i].Location;
					newlabels[i].Size = labels[i].Size;
					// Reads the text box's state-variable value once, here, and casts it to
					// string. Its SVID must already be set by InitSVIDs.
					newlabels[i].Text = (string)this.node.NodeManager.StateVariables[(ushort)labels[i].SVID].Value;
				}
		
				// All three labels are styled, including any that were never added to the panel.
				foreach(TeltaNexLabel lbl in newlabels)
				{
					lbl.BackColor = System.Drawing.Color.DimGray;
					lbl.TextAlign = ContentAlignment.MiddleLeft;
					lbl.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenInner;
					lbl.ForeColor = Color.FromArgb(255,255,254);
					// BringToFront puts each label above the hidden text box it replaces.
					lbl.BringToFront();
				}
			}	
		}

		#region General Overrides


		/// <summary>
		/// Re-appends the title suffix after the base handler processes the rename.
		/// </summary>
		public override void Node_NodeNameChanged(Node nd)
		{
			base.Node_NodeNameChanged(nd);
			this.Text += " General Settings";
		}

		/// <summary>
		/// Same as the name handler, applied when the node's address changes.
		/// </summary>
		public override void Node_NodeAddressChanged(Node nd)
		{
			base.Node_NodeAddressChanged(nd);
			this.Text += " General Settings";
		}
		#endregion

		/// <summary>
		/// Only builds the designer controls. With no node, none of the binding, layout or help
		/// setup runs, obj stays null and numChan stays 0.
		/// </summary>
		public DPGeneralFormCN()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit dispose, not during
			// finalization.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base class is always called so it can release its own resources, whichever path
			// was taken.
			base.Dispose( disposing );
		}



	}
}
