/*
 * Lays out the CobraNet general form as two columns of panels on a background panel, each filled
 * by DPSectionLayout.Rows with caption and value pairs; heading rows pass null as the value.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELTANEX.VALRIBEX.Controls;

namespace DrivePack
{
	/// <summary>
	/// The CobraNet general form's controls: the analog general form's panels (amplifier
	/// information and channel names, LEDs, alternate filters, front-panel button) and the
	/// CobraNet interface's information and status. Each panel holds a caption and a value a row.
	/// </summary>
	public partial class DPGeneralFormCN : PelmeFen.MelroTo
	{
		/// <summary>
		/// Panel tops and heights are multiples of this, so pnlAmpLEDs starts at 9 * 22 = 198,
		/// where the nine-row pnlAmpInfo ends.
		/// </summary>
		private const int RowHeight = 22;

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DPSectionLayout.CreateControls(this);
			this.SuspendLayout();

			DPSectionLayout.Place(this.pnlBackground, this, 0, 24, 540, 520);
			DPSectionLayout.Place(this.pnlAmpInfo, this.pnlBackground, 8, 0, 261, 9 * RowHeight);
			DPSectionLayout.Rows(this.pnlAmpInfo, RowHeight, DPSectionLayout.Caption(this.lblAmpInformation, "Amplifier Information"), null,
				DPSectionLayout.Caption(this.lblAmpModelDisp, "Model"), this.lblAmpModel,
				DPSectionLayout.Caption(this.lblAmpSerialDisp, "Serial Number"), this.lblAmpSerial,
				DPSectionLayout.Caption(this.lblAmpDateDisp, "Date Code"), this.lblAmpDateCode,
				DPSectionLayout.Caption(this.lblDispFirmwareVersion, "Firmware"), this.lblFirmwareVersion,
				DPSectionLayout.Caption(this.lblChan1, "Channel 1"), this.tbChannelLabel1,
				DPSectionLayout.Caption(this.lblChan2, "Channel 2"), this.tbChannelLabel2,
				DPSectionLayout.Caption(this.lblUser5, "Channel 3"), this.tbChannelLabel3);
			DPSectionLayout.Place(this.pnlAmpLEDs, this.pnlBackground, 15, 9 * RowHeight, 244, 2 * RowHeight);
			DPSectionLayout.Rows(this.pnlAmpLEDs, RowHeight, DPSectionLayout.Caption(this.lblDataButton, "Data"), this.btnData,
				DPSectionLayout.Caption(this.lblFaultLED, "Fault"), this.ilFault);
			DPSectionLayout.Place(this.pnlAlternateFilters, this.pnlBackground, 15, 12 * RowHeight, 244, 4 * RowHeight);
			DPSectionLayout.Rows(this.pnlAlternateFilters, RowHeight, DPSectionLayout.Caption(this.crownColorLabel4, "Alternate Filters"), null,
				DPSectionLayout.Caption(this.teltaNexLabel10, "Built In"), this.ilAlternateFiltersEnabled,
				DPSectionLayout.Caption(this.teltaNexLabel11, "Channels"), this.cbChannelSelect,
				DPSectionLayout.Caption(this.teltaNexLabel12, "High/Low Pass"), this.cbHPLPSelect);
			DPSectionLayout.Place(this.pnlDPButton, this.pnlBackground, 15, 17 * RowHeight, 244, 6 * RowHeight);
			DPSectionLayout.Rows(this.pnlDPButton, RowHeight, DPSectionLayout.Caption(this.crownColorLabel3, "Front Panel Button"), null,
				DPSectionLayout.Caption(this.teltaNexLabel5, "Button State"), this.lblDPButtonState,
				DPSectionLayout.Caption(this.teltaNexLabel4, "LED"), this.ilDPLEDStatus,
				DPSectionLayout.Caption(this.teltaNexLabel1, "LED Mode"), this.cbDPLEDMode,
				DPSectionLayout.Caption(this.teltaNexLabel2, "State One"), this.cbDPStateOne,
				DPSectionLayout.Caption(this.teltaNexLabel3, "State Two"), this.cbDPStateTwo);
			DPSectionLayout.Place(this.pnlCNetInfo, this.pnlBackground, 276, 0, 256, 10 * RowHeight);
			DPSectionLayout.Rows(this.pnlCNetInfo, RowHeight, DPSectionLayout.Caption(this.crownColorLabel1, "CobraNet Information"), null,
				DPSectionLayout.Caption(this.lblDispSystemName, "System Name"), this.tbSystemName,
				DPSectionLayout.Caption(this.lblDispSystemDesc, "Description"), this.lblDescription,
				DPSectionLayout.Caption(this.lblDispSystemContact, "Contact"), this.tbSystemContact,
				DPSectionLayout.Caption(this.lblDispSystemLocation, "Location"), this.tbSystemLocation,
				DPSectionLayout.Caption(this.lblDispStaticIPAddress, "Static IP Address"), this.tbStaticIPAddress,
				DPSectionLayout.Caption(this.teltaNexLabel13, "IP Address"), this.lblDynamicIPAddress,
				DPSectionLayout.Caption(this.lblDispMACAddress, "MAC Address"), this.lblMACAddress,
				DPSectionLayout.Caption(this.lblDispCM1Version, "CM-1 Version"), Versions(this.lblCM1_1, this.lblCM1_2, this.lblCM1_3));
			DPSectionLayout.Place(this.pnlCNetEthernet, this.pnlBackground, 276, 10 * RowHeight + 5, 256, 15 * RowHeight);
			DPSectionLayout.Rows(this.pnlCNetEthernet, RowHeight, DPSectionLayout.Caption(this.crownColorLabel10, "CobraNet Status"), null,
				DPSectionLayout.Caption(this.teltaNexLabel14, "Ethernet"), this.lblEthernetStatus,
				DPSectionLayout.Caption(this.teltaNexLabel15, "Receive"), this.ilCNetRx,
				DPSectionLayout.Caption(this.teltaNexLabel16, "Transmit"), this.ilCNetTx,
				DPSectionLayout.Caption(this.teltaNexLabel17, "Conductor"), this.ilCNetConductor,
				DPSectionLayout.Caption(this.teltaNexLabel18, "Conductor Priority"), this.spCNetPriority,
				DPSectionLayout.Caption(this.teltaNexLabel19, "Sample Rate"), this.lblCNetSampleRate,
				DPSectionLayout.Caption(this.teltaNexLabel20, "Latency"), this.cbCNetLatency,
				DPSectionLayout.Caption(this.crownColorLabel11, "Flags"), null,
				DPSectionLayout.Caption(this.teltaNexLabel21, "Fault"), this.ilCNetFault,
				DPSectionLayout.Caption(this.teltaNexLabel22, "Receive"), this.ilCNetReceive,
				DPSectionLayout.Caption(this.teltaNexLabel23, "Transmit"), this.ilCNetTransmit,
				DPSectionLayout.Caption(this.teltaNexLabel24, "Mute"), this.ilCNetMute,
				DPSectionLayout.Caption(this.teltaNexLabel25, "Clock"), this.ilCNetClock,
				DPSectionLayout.Caption(this.teltaNexLabel26, "Display"), this.ilCNetDisplay);

			this.ClientSize = new Size(540, 544);
			this.Name = "DPGeneralFormCN";
			this.ResumeLayout(false);
		}

		/// <summary>
		/// The three parts of the CM-1 version side by side.
		/// </summary>
		private static Control Versions(params TeltaNexLabel[] parts)
		{
			Panel p = new Panel();
			p.Size = new Size(120, 20);
			for (int i = 0; i < parts.Length; i++)
			{
				// Parts sit 40 apart and 36 wide, so three of them span x 0 to 116 inside the
				// 120-wide panel.
				parts[i].Location = new Point(i * 40, 0);
				parts[i].Size = new Size(36, 20);
				p.Controls.Add(parts[i]);
			}
			return p;
		}
	}
}
